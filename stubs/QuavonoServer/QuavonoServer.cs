// Stand-in for the Quavono SQL database server, which cannot be had here. It listens on loopback
// (IPv4 and IPv6) at the port given on its command line, answers the requests of
// Quavono.Data.Client (handshake, login, session settings, compile, execute, call, fetch,
// commit/rollback, release, diagnostics, cancel, logoff) and runs every statement on a SQLite
// database through Microsoft.Data.Sqlite: each reply comes from the SQL it ran. It compiles the
// provider's QuavonoServerDefs.cs and QuavonoCommBuffer.cs beside itself, so both sides share the
// wire values and the value encodings.
//
//   dotnet QuavonoServer.dll PORT DATABASE-FILE USER PASSWORD
//
// serves one database, named after its file (demo.db is "demo"; created when missing), to one
// user. What the stand-in chooses where the client leaves it open:
// - INSERT, UPDATE and DELETE run at execute, a statement with result columns is a select read by
//   fetch, "SET ? = expression" is an assignment answered by call, and any other statement
//   (CREATE, DROP, ...) runs when it is compiled; a command of several statements (split at the
//   semicolons) is described statement by statement, its statements that are not selects run
//   in order at execute and its selects are fetched by number; the Quavono definitions SQLite
//   lacks (sequences, NEXT_VALUE OF, ALTER TABLE ADD CONSTRAINT FOREIGN KEY, ODBC.BIT) are
//   mapped onto SQLite (dialect below);
// - column types come from the declared SQLite type (INTEGER, BIGINT, SMALLINT, DECIMAL(p,s),
//   NUMERIC(p,s), REAL, FLOAT/DOUBLE, CHAR(n), VARCHAR(n), NCHAR(n), NVARCHAR(n), TEXT, BLOB,
//   BINARY(n), VARBINARY(n), BOOLEAN, DATE, TIME, TIMESTAMP/DATETIME); an expression takes the
//   type of its value in the first row read with the parameters unbound or, where that is
//   NULL, of the expression evaluated alone with the columns it names as NULL; TEXT and
//   unknown types are NVARCHAR(1000), BLOB is VARBINARY(4000); a parameter that stands for a
//   column (INSERT's values, "column = ?") has the column's type, but a text column's is
//   NVARCHAR as wide as the column; every other parameter is NVARCHAR(1000); a boolean is
//   bound as 1 or 0, a binary value as a blob, the others as text;
// - return codes: -10000 minus the SQLite result code for an SQL error, -10100 for a value that
//   does not convert, -10200 for a request it does not serve, -16229 for a cancelled statement,
//   -18508 for an unknown database (at the handshake) and 90 for a wrong user name or password;
// - isolation and autocommit settings are taken as given: SQLite transactions are serializable
//   and autocommit outside an explicit transaction; VarId and Vac are not checked; routines,
//   ENTER/LEAVE and large objects are not served;
// - INFORMATION_SCHEMA.TABLES and .COLUMNS are tables of an attached in-memory database, filled
//   from SQLite's catalog before each statement that names them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;
using Quavono.Data.Client;
using SQLitePCL;
using Defs = Quavono.Data.Client.QuavonoServerDefs;
using DT = Quavono.Data.Client.QuavonoServerDefs.DataType;
using Ix = Quavono.Data.Client.QuavonoServerDefs.NetPackageIx;
using Kind = Quavono.Data.Client.QuavonoServerDefs.SqlStatementType;

namespace QuavonoServer
{
    static class Program
    {
        internal static string DatabaseFile, DatabaseName, User, Password;
        static int _lastConnection;

        static int Main(string[] args)
        {
            int port;
            if (args.Length != 4 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: QuavonoServer PORT DATABASE-FILE USER PASSWORD");
                return 2;
            }
            DatabaseFile = System.IO.Path.GetFullPath(args[1]);
            DatabaseName = System.IO.Path.GetFileNameWithoutExtension(DatabaseFile);
            User = args[2];
            Password = args[3];
            using (SqliteConnection connection = Session.OpenDatabase())
            using (SqliteCommand command = new SqliteCommand("PRAGMA journal_mode=WAL", connection))
                command.ExecuteNonQuery();

            foreach (IPAddress address in new[] { IPAddress.Loopback, IPAddress.IPv6Loopback })
            {
                TcpListener listener = new TcpListener(address, port);
                try
                {
                    listener.Start();
                }
                catch (SocketException) when (address.AddressFamily == AddressFamily.InterNetworkV6)
                {
                    continue; // no IPv6 on this machine
                }
                new Thread(() => accept(listener)) { IsBackground = true }.Start();
            }
            Console.WriteLine("QuavonoServer: database {0} ({1}) on port {2}", DatabaseName, DatabaseFile, port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        static void accept(TcpListener listener)
        {
            while (true)
            {
                Socket socket = listener.AcceptSocket();
                socket.NoDelay = true;
                int id = Interlocked.Increment(ref _lastConnection);
                new Thread(() => new Session(socket, id).Run()) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>An error that the server reports: return code, SQLSTATE and message.</summary>
    class SqlFailure : Exception
    {
        public readonly int Code;
        public readonly string State;

        public SqlFailure(int code, string state, string message) : base(message)
        {
            Code = code;
            State = state;
        }
    }

    /// <summary>A select column or a parameter as the naming descriptor gives it.</summary>
    class Col
    {
        public DT Type;
        public int Precision, Scale, TableId, ColumnNumber, Unnamed, Offset;
        public bool Nullable = true;
        public string Name;

        public int Bytes { get { return Defs.DataTypeByteLength(Type, Precision, Scale); } }
        public bool IsOutput { get { return Unnamed % (int)Defs.UnnamedMask.ParamDirection == (int)Defs.UnnamedMode.ParamOutput; } }
    }

    /// <summary>A compiled statement of a session.</summary>
    class Stmt
    {
        public sqlite3_stmt Handle;
        public Kind Type;
        public readonly List<Col> Columns = new List<Col>(), Parameters = new List<Col>();
        public int RowBytes;
        public bool Open;
        /// <summary>The statements of a command that holds several, in their order, and the select being fetched.</summary>
        public List<Stmt> Parts;
        public Stmt Current;
    }

    /// <summary>A base table that select columns came from; its index + 1 is its table id.</summary>
    class TableRef
    {
        public string Schema, Name;
        public readonly Dictionary<int, KeyValuePair<string, int>> Columns = new Dictionary<int, KeyValuePair<string, int>>();
    }

    /// <summary>One client connection: its socket, its SQLite connection and its statements.</summary>
    class Session
    {
        const int TextLength = 1000, BinaryLength = 4000, ParameterLength = 1000;
        const int ConversionError = -10100, ProtocolError = -10200, Cancelled = -16229;
        static readonly int VersionId = (80 << 24) | ((int)Defs.HandshakeVersionInfo.OSHW_Linux << 16) | (10 << 11) | (1 << 4) | 1;
        static readonly Regex Assignment = new Regex(@"^\s*SET\s+(\?|[:@$]\w+)\s*=\s*(.+?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex Length = new Regex(@"\(\s*(\d+)\s*(?:,\s*(\d+)\s*)?\)");
        const string CreateInformationSchema =
            "ATTACH DATABASE ':memory:' AS INFORMATION_SCHEMA;" +
            "CREATE TABLE INFORMATION_SCHEMA.TABLES (TABLE_CATALOG NVARCHAR(128), TABLE_SCHEMA NVARCHAR(128), TABLE_NAME NVARCHAR(128), TABLE_TYPE NVARCHAR(32));" +
            "CREATE TABLE INFORMATION_SCHEMA.COLUMNS (TABLE_CATALOG NVARCHAR(128), TABLE_SCHEMA NVARCHAR(128), TABLE_NAME NVARCHAR(128), COLUMN_NAME NVARCHAR(128), " +
            "ORDINAL_POSITION INTEGER, COLUMN_DEFAULT NVARCHAR(1000), IS_NULLABLE NVARCHAR(3), DATA_TYPE NVARCHAR(128))";
        const string FillInformationSchema =
            "DELETE FROM INFORMATION_SCHEMA.TABLES; DELETE FROM INFORMATION_SCHEMA.COLUMNS;" +
            "INSERT INTO INFORMATION_SCHEMA.TABLES SELECT NULL, 'main', name, CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END " +
            "FROM main.sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite!_%' ESCAPE '!';" +
            "INSERT INTO INFORMATION_SCHEMA.COLUMNS SELECT NULL, 'main', m.name, c.name, c.cid + 1, c.dflt_value, CASE c.\"notnull\" WHEN 0 THEN 'YES' ELSE 'NO' END, c.type " +
            "FROM main.sqlite_master m, pragma_table_info(m.name) c WHERE m.type IN ('table', 'view') AND m.name NOT LIKE 'sqlite!_%' ESCAPE '!'";

        readonly Socket _socket;
        readonly int _connectionId;
        readonly QuavonoCommBuffer _np = new QuavonoCommBuffer(false); // big-endian until the handshake
        readonly Dictionary<int, Stmt> _statements = new Dictionary<int, Stmt>();
        readonly List<TableRef> _tables = new List<TableRef>();
        SqliteConnection _connection;
        sqlite3 _db;
        delegate_progress _progress;
        int _nextStatement = 1;
        SqlFailure _lastError;

        public Session(Socket socket, int connectionId)
        {
            _socket = socket;
            _connectionId = connectionId;
        }

        internal static SqliteConnection OpenDatabase()
        {
            SqliteConnection connection = new SqliteConnection("Data Source=" + Program.DatabaseFile + ";Pooling=False");
            connection.Open();
            return connection;
        }

        #region Requests
        public void Run()
        {
            try
            {
                while (receive())
                {
                    Defs.ServerFunc function = _np.HeaderFunction;
                    if (function == Defs.ServerFunc.cancel)
                        continue; // it came after its request was answered
                    try
                    {
                        handle(function);
                    }
                    catch (SqlFailure f)
                    {
                        fail(f);
                    }
                    catch (Exception e) when (e is ArgumentException || e is InvalidCastException || e is OverflowException || e is FormatException)
                    {
                        fail(new SqlFailure(ConversionError, "22000", e.Message));
                    }
                    send();
                    if (function == Defs.ServerFunc.handshake && _np.ReturnCode == 0)
                        _np.ReversedByteOrder = true; // little-endian from now on, as the reply's sv5 = 0 says
                    if (function == Defs.ServerFunc.dseuc3)
                        break;
                }
            }
            catch (SocketException)
            {
            }
            finally
            {
                close();
            }
        }

        void handle(Defs.ServerFunc function)
        {
            if (_db == null && function != Defs.ServerFunc.handshake && function != Defs.ServerFunc.dsbvc3 && function != Defs.ServerFunc.dsgdi3)
                throw new SqlFailure(ProtocolError, "08003", "The session has not logged in.");
            switch (function)
            {
                case Defs.ServerFunc.handshake: handshake(); break;
                case Defs.ServerFunc.dsbvc3: login(); break;
                case Defs.ServerFunc.dsstr3: settings(); break;
                case Defs.ServerFunc.dqcpn3: compile(); break;
                case Defs.ServerFunc.dsarx3: execute(); break;
                case Defs.ServerFunc.dsarc3: call(); break;
                case Defs.ServerFunc.dsaxf3: fetch(); break;
                case Defs.ServerFunc.dsbtr3: run("BEGIN"); ok(); break;
                case Defs.ServerFunc.dsetr3: run(_np[Ix.ReturnCode] == 0 ? "COMMIT" : "ROLLBACK"); ok(); break;
                case Defs.ServerFunc.dsrst3: release(_np.StatementIdentifier); ok(); break;
                case Defs.ServerFunc.dsgdi3: diagnostics(); break;
                case Defs.ServerFunc.dsinfo3: keyInformation(); break;
                case Defs.ServerFunc.dseuc3: ok(); break;
                default:
                    throw new SqlFailure(ProtocolError, "0A000", "The stand-in server does not serve " + function + ".");
            }
        }

        void handshake()
        {
            string database = _np.GetAsciiString((int)Ix.handshakeDatabase * 4, _np[Ix.handshakeDatabaseLength]);
            _np[Ix.ConnectionIdentifier] = 37; // the protocol versions this server speaks: 37 to 37
            _np[Ix.StatementIdentifier] = 37;
            _np.sv4 = VersionId;
            _np.sv5 = 0;
            if (!string.Equals(database, Program.DatabaseName, StringComparison.OrdinalIgnoreCase))
                throw new SqlFailure(-18508, "08004", "Database " + database + " is not served here.");
            ok();
            _np.PackageLength = 28;
        }

        void login()
        {
            int userLength = _np[14], passwordLength = _np[15];
            string user = _np.GetAsciiString(68, userLength);
            byte[] password = new byte[passwordLength];
            Array.Copy(_np.Buffer, 68 + userLength, password, 0, passwordLength);
            string expected = (Program.Password.Length > 18 ? Program.Password.Substring(0, 18) : Program.Password).TrimEnd(' ');
            if (!string.Equals(user, Program.User, StringComparison.OrdinalIgnoreCase) || decrypt(user, password) != expected)
                throw new SqlFailure(90, "28000", "Invalid user name or password for database " + Program.DatabaseName + ".");
            _connection = OpenDatabase();
            _db = _connection.Handle;
            raw.sqlite3_busy_timeout(_db, 5000);
            script(CreateInformationSchema);
            _progress = state => cancelRequested() ? 1 : 0;
            raw.sqlite3_progress_handler(_db, 1000, _progress, null);
            _np.ConnectionIdentifier = _connectionId;
            ok();
        }

        /// <summary>Undoes the XOR of the user name that the client puts over the password.</summary>
        static string decrypt(string user, byte[] e)
        {
            if (e.Length != 18)
                return null;
            e[14] ^= e[16];
            e[15] ^= e[17];
            for (int j = 0; j < 14; j++)
                e[j < 8 ? 7 - j : 21 - j] ^= (byte)(j < user.Length ? user[j] : ' ');
            return Encoding.Latin1.GetString(e).TrimEnd(' ');
        }

        void settings()
        {
            // Pairs of (code, value): 11 isolation, 10 autocommit. SQLite's transactions are
            // serializable and it autocommits outside BEGIN, which every value allows.
            for (int i = 7; i + 1 < 4 + _np[4]; i += 2)
                if (_np[i] != 10 && _np[i] != 11)
                    throw new SqlFailure(ProtocolError, "HY092", "Unknown session setting " + _np[i] + ".");
            ok();
        }

        void compile()
        {
            release(_np.StatementIdentifier);
            int maxWords = (int)Ix.sv5 + _np[8];
            string sql = _np.GetStringFromNcharNoNull(84, _np[11]);
            _np.StatementIdentifier = 0;
            string ddl = dialect(sql);
            if (ddl != null)
            {
                script(ddl);
                describe(new Stmt(), maxWords); // a definition that has run, as CREATE does
                return;
            }
            List<string> texts = split(sql);
            if (texts.Count > 1)
            {
                // A command of several statements (INSERT or UPDATE and a select that reads the
                // row back): each is described in turn; none is a definition that runs here.
                Stmt batch = new Stmt { Parts = new List<Stmt>() };
                try
                {
                    foreach (string text in texts)
                        batch.Parts.Add(prepare(text));
                    describe(batch, maxWords);
                }
                catch
                {
                    foreach (Stmt part in batch.Parts)
                        raw.sqlite3_finalize(part.Handle);
                    throw;
                }
                _statements[_nextStatement] = batch;
                _np.StatementIdentifier = _nextStatement++;
                return;
            }
            Stmt st = prepare(sql);
            try
            {
                if (st.Type == 0)
                    runToEnd(st);
                describe(st, maxWords);
            }
            catch
            {
                raw.sqlite3_finalize(st.Handle);
                throw;
            }
            if (st.Type == 0)
            {
                raw.sqlite3_finalize(st.Handle); // it has run; a new compile runs it again
                return;
            }
            _statements[_nextStatement] = st;
            _np.StatementIdentifier = _nextStatement++;
        }

        void execute()
        {
            Stmt st = statement(_np.StatementIdentifier);
            List<Stmt> parts = st.Parts ?? new List<Stmt> { st };
            // The client writes the parameters of the statements that are not selects, the last
            // statement first, each group from a word boundary; they run in their own order.
            int record = 40;
            for (int i = parts.Count - 1; i >= 0; i--)
                if (parts[i].Type != Kind.Select)
                {
                    record = (record + 3) / 4 * 4;
                    bind(parts[i], record);
                    foreach (Col p in parts[i].Parameters)
                        record += p.IsOutput ? 0 : p.Bytes;
                }
            List<int> changes = new List<int>();
            foreach (Stmt part in parts)
                if (part.Type != Kind.Select)
                {
                    runToEnd(part);
                    changes.Add(raw.sqlite3_changes(_db));
                }
            if (changes.Count == 0)
                changes.Add(0);
            ok();
            _np[7] = 3 + 2 * changes.Count; // the statements' row counts from word 10
            _np.CheckSize(12 + 2 * changes.Count);
            for (int i = 0; i < changes.Count; i++)
            {
                _np[10 + 2 * i] = changes[i];
                _np[11 + 2 * i] = 0;
            }
            _np.PackageLength = (10 + 2 * changes.Count) * 4;
        }

        void call()
        {
            Stmt st = statement(_np.StatementIdentifier);
            if (st.Type != Kind.Assignment)
                throw new SqlFailure(ProtocolError, "42000", "The statement is not an assignment.");
            bind(st, 44);
            Col target = st.Parameters[0];
            int words = (target.Bytes - 1) / 4 + 1;
            _np.CheckSize(12 + words);
            int rc = raw.sqlite3_step(st.Handle);
            try
            {
                if (rc == raw.SQLITE_ROW)
                    encode(target, st.Handle, 0, 44 + target.Offset);
                else if (rc == raw.SQLITE_DONE)
                    _np.SetNull(44 + target.Offset, target.Bytes);
                else
                    throw failure(rc);
            }
            finally
            {
                raw.sqlite3_reset(st.Handle);
            }
            ok();
            _np[8] = 3 + words; // the output row at word 11
            _np.sv5 = 0;
            _np.PackageLength = (11 + words) * 4;
        }

        void fetch()
        {
            int functionCode = _np[Ix.ReturnCode];
            Stmt st = statement(_np.StatementIdentifier);
            if (st.Parts != null)
            {
                if (functionCode > 0 && functionCode <= st.Parts.Count)
                    st.Current = st.Parts[functionCode - 1];
                st = st.Current ?? st.Parts[0];
            }
            if (st.Type != Kind.Select)
                throw new SqlFailure(ProtocolError, "24000", "The statement is not a select.");
            int maxWords = _np[10];
            if (functionCode != 0)
            {
                bind(st, 44);
                st.Open = true;
            }
            int recordWords = (st.RowBytes - 1) / 4 + 1;
            int maxRows = Math.Max(1, (maxWords - 3) / recordWords);
            int rows = 0;
            bool done = !st.Open;
            try
            {
                while (!done && rows < maxRows)
                {
                    int rc = raw.sqlite3_step(st.Handle);
                    if (rc == raw.SQLITE_DONE)
                        done = true;
                    else if (rc != raw.SQLITE_ROW)
                        throw failure(rc);
                    else
                    {
                        _np.CheckSize(12 + (rows + 1) * recordWords);
                        int at = (11 + rows * recordWords) * 4;
                        for (int i = 0; i < st.Columns.Count; i++)
                            encode(st.Columns[i], st.Handle, i, at + st.Columns[i].Offset);
                        rows++;
                    }
                }
            }
            catch
            {
                done = true;
                throw;
            }
            finally
            {
                if (done)
                {
                    raw.sqlite3_reset(st.Handle);
                    st.Open = false;
                }
            }
            ok();
            _np[8] = 3 + rows * recordWords; // rows from word 11
            _np.sv4 = done ? 0 : 1;
            _np.PackageLength = (11 + rows * recordWords) * 4;
        }

        void diagnostics()
        {
            List<KeyValuePair<Defs.DiagnFieldCode, string>> fields = new List<KeyValuePair<Defs.DiagnFieldCode, string>>();
            if (_lastError != null)
            {
                string message = _lastError.Message.Length > 1000 ? _lastError.Message.Substring(0, 1000) : _lastError.Message;
                fields.Add(new KeyValuePair<Defs.DiagnFieldCode, string>(Defs.DiagnFieldCode.NativeError, null));
                fields.Add(new KeyValuePair<Defs.DiagnFieldCode, string>(Defs.DiagnFieldCode.ReturnedSqlstate, _lastError.State));
                fields.Add(new KeyValuePair<Defs.DiagnFieldCode, string>(Defs.DiagnFieldCode.MessageText, message));
            }
            int length = 3 + 3 * fields.Count;
            int strings = (4 + length) * 4, offset = 0;
            _np.CheckSize(4 + length + 1000);
            for (int i = 0; i < fields.Count; i++)
            {
                int w = 7 + 3 * i;
                _np[w] = (int)fields[i].Key;
                if (fields[i].Value == null)
                {
                    _np[w + 1] = _lastError.Code;
                    _np[w + 2] = 0;
                }
                else
                {
                    _np[w + 1] = offset;
                    _np[w + 2] = _np.GetNcharLength(fields[i].Value);
                    offset += _np.SetNcharNoNull(fields[i].Value, 0, fields[i].Value.Length, strings + offset);
                }
            }
            ok();
            _np[4] = length + (offset + 3) / 4;
            _np[5] = length;
            _np[6] = length;
            _np.PackageLength = strings + offset;
        }

        void keyInformation()
        {
            // Items from word 7: (kind, arguments...); kind = (arguments << 16) | (results << 12) | n.
            List<object> answer = new List<object>();
            TableRef table = null;
            for (int i = 7; i < 4 + _np[4]; i += 1 + (_np[i] >> 16))
            {
                switch (_np[i])
                {
                    case 151560: // catalog, schema, table, column, flags of a column of a new table
                    case 139267: // column, flags of a column of the same table
                        KeyValuePair<string, int> column;
                        if (_np[i + 1] < 1 || _np[i + 1] > _tables.Count || !_tables[_np[i + 1] - 1].Columns.TryGetValue(_np[i + 2], out column))
                            throw new SqlFailure(ProtocolError, "42S22", "Unknown column " + _np[i + 2] + " of table id " + _np[i + 1] + ".");
                        table = _tables[_np[i + 1] - 1];
                        if (_np[i] == 151560)
                            answer.AddRange(new object[] { "", table.Schema, table.Name });
                        answer.Add(column.Key);
                        answer.Add(column.Value);
                        break;
                    case 77835: // catalog, schema, name of a routine
                        answer.AddRange(new object[] { "", "", "" });
                        break;
                    case 135179: // name of a routine parameter
                        answer.Add("");
                        break;
                    default:
                        throw new SqlFailure(ProtocolError, "HY000", "Unknown information item " + _np[i] + ".");
                }
            }
            int names = (7 + answer.Count) * 4, offset = 0;
            List<byte[]> bytes = new List<byte[]>();
            foreach (object a in answer)
                if (a is string)
                    bytes.Add(Encoding.Latin1.GetBytes((string)a));
            int total = names;
            foreach (byte[] b in bytes)
                total += b.Length;
            _np.CheckSize(total / 4 + 2);
            int w = 7, n = 0;
            foreach (object a in answer)
            {
                if (a is string)
                {
                    _np.SetBytes(bytes[n], names + offset);
                    offset += bytes[n++].Length;
                    _np[w++] = offset; // a name is given by where it ends
                }
                else
                    _np[w++] = (int)a;
            }
            ok();
            _np[4] = 3 + answer.Count;
            _np[5] = 3 + answer.Count;
            _np.PackageLength = total;
        }
        #endregion

        #region Statements
        static readonly Regex CreateSequence = new Regex(@"^\s*CREATE\s+SEQUENCE\s+(\w+)\s*;?\s*$", RegexOptions.IgnoreCase);
        static readonly Regex RestartSequence = new Regex(@"^\s*ALTER\s+SEQUENCE\s+(\w+)\s+RESTART\s+WITH\s+(\d+)\s*;?\s*$", RegexOptions.IgnoreCase);
        static readonly Regex NextValue = new Regex(@"^\s*CREATE\s+TABLE\s+(\w+).*?\bDEFAULT\s+NEXT_VALUE\s+OF\s+(\w+)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex OdbcBit = new Regex(@"^\s*CREATE\s+TABLE\b.*?\bODBC\.BIT\b", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex AddForeignKey = new Regex(@"\s*ALTER\s+TABLE\s+(\w+)\s+ADD\s+CONSTRAINT\s+(\w+)\s+FOREIGN\s+KEY\s*\(\s*(\w+)\s*\)\s*REFERENCES\s+(\w+)\s*\(\s*(\w+)\s*\)\s*;?\s*", RegexOptions.IgnoreCase);

        /// <summary>
        /// The Quavono definitions that SQLite has no words for, as the SQLite script that does
        /// the same, or null for any other statement. A sequence is a row of QUAVONO_SEQUENCES;
        /// a key column "INTEGER PRIMARY KEY DEFAULT NEXT_VALUE OF s" is an AUTOINCREMENT key
        /// whose counter (sqlite_sequence) the sequence then stands for, so "ALTER SEQUENCE s
        /// RESTART WITH n" makes n the next key the table draws; "ALTER TABLE c ADD CONSTRAINT f
        /// FOREIGN KEY (x) REFERENCES p (y)", one or several in a command, adds the constraint
        /// to the table's definition in the schema, as SQLite's documentation shows for
        /// definition changes that leave the stored rows as they are. The column type ODBC.BIT
        /// is BOOLEAN.
        /// </summary>
        string dialect(string sql)
        {
            bool bit = OdbcBit.IsMatch(sql);
            if (bit)
                sql = Regex.Replace(sql, @"\bODBC\.BIT\b", "BOOLEAN", RegexOptions.IgnoreCase);
            Match m = CreateSequence.Match(sql);
            if (m.Success)
                return "CREATE TABLE IF NOT EXISTS QUAVONO_SEQUENCES (SEQUENCE_NAME TEXT PRIMARY KEY COLLATE NOCASE, TABLE_NAME TEXT);"
                    + "INSERT INTO QUAVONO_SEQUENCES (SEQUENCE_NAME) VALUES ('" + m.Groups[1].Value + "')";
            m = NextValue.Match(sql);
            if (m.Success)
            {
                if (query("SELECT SEQUENCE_NAME, 0 FROM QUAVONO_SEQUENCES WHERE SEQUENCE_NAME = ?", m.Groups[2].Value).Count == 0)
                    throw new SqlFailure(-10001, "42000", "No sequence " + m.Groups[2].Value + ".");
                return Regex.Replace(sql, @"\bDEFAULT\s+NEXT_VALUE\s+OF\s+\w+", "AUTOINCREMENT", RegexOptions.IgnoreCase).TrimEnd().TrimEnd(';') + ";"
                    + "UPDATE QUAVONO_SEQUENCES SET TABLE_NAME = '" + m.Groups[1].Value + "' WHERE SEQUENCE_NAME = '" + m.Groups[2].Value + "'";
            }
            m = RestartSequence.Match(sql);
            if (m.Success)
            {
                List<object[]> bound = query("SELECT TABLE_NAME, 0 FROM QUAVONO_SEQUENCES WHERE SEQUENCE_NAME = ? AND TABLE_NAME IS NOT NULL", m.Groups[1].Value);
                if (bound.Count == 0)
                    throw new SqlFailure(-10001, "42000", "No sequence " + m.Groups[1].Value + " serves a table.");
                string table = (string)bound[0][0];
                return "DELETE FROM sqlite_sequence WHERE name = '" + table + "';"
                    + "INSERT INTO sqlite_sequence (name, seq) VALUES ('" + table + "', " + m.Groups[2].Value + " - 1)";
            }
            if (AddForeignKey.Match(sql).Success && AddForeignKey.Replace(sql, "").Trim().Length == 0)
            {
                StringBuilder edits = new StringBuilder("PRAGMA writable_schema = ON;");
                foreach (Match k in AddForeignKey.Matches(sql))
                    edits.Append("UPDATE sqlite_master SET sql = substr(rtrim(sql, char(32, 9, 10, 13)), 1, length(rtrim(sql, char(32, 9, 10, 13))) - 1) || ', CONSTRAINT " + k.Groups[2].Value
                        + " FOREIGN KEY (" + k.Groups[3].Value + ") REFERENCES " + k.Groups[4].Value + " (" + k.Groups[5].Value + "))' WHERE type = 'table' AND name = '" + k.Groups[1].Value + "';");
                long version = (long)query("SELECT 'schema_version', schema_version FROM pragma_schema_version")[0][1];
                return edits + "PRAGMA schema_version = " + (version + 1) + ";PRAGMA writable_schema = OFF";
            }
            return bit ? sql : null;
        }

        /// <summary>The statements of a command, split at the semicolons outside quotes.</summary>
        static List<string> split(string sql)
        {
            List<string> texts = new List<string>();
            int start = 0;
            char quote = '\0';
            for (int i = 0; i <= sql.Length; i++)
            {
                char c = i < sql.Length ? sql[i] : ';';
                if (quote != '\0')
                    quote = c == quote ? '\0' : quote;
                else if (c == '\'' || c == '"')
                    quote = c;
                else if (c == ';')
                {
                    if (sql.Substring(start, i - start).Trim().Length > 0)
                        texts.Add(sql.Substring(start, i - start));
                    start = i + 1;
                }
            }
            return texts;
        }

        Stmt prepare(string sql)
        {
            // Quavono's "CURRENT_VALUE OF s": the last key that the sequence's table drew.
            sql = Regex.Replace(sql, @"\bCURRENT_VALUE\s+OF\s+(\w+)", "(SELECT seq FROM sqlite_sequence WHERE name = (SELECT TABLE_NAME FROM QUAVONO_SEQUENCES WHERE SEQUENCE_NAME = '$1'))", RegexOptions.IgnoreCase);
            Match assignment = Assignment.Match(sql);
            string text = assignment.Success ? "SELECT " + assignment.Groups[2].Value : sql;
            if (text.IndexOf("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase) >= 0)
                script(FillInformationSchema);
            sqlite3_stmt handle;
            string tail;
            check(raw.sqlite3_prepare_v2(_db, text, out handle, out tail));
            if (handle == null || handle.IsInvalid)
                throw new SqlFailure(-10001, "42000", "The command holds no statement.");
            Stmt st = new Stmt { Handle = handle };
            if (!string.IsNullOrWhiteSpace(tail))
            {
                raw.sqlite3_finalize(handle);
                throw new SqlFailure(-10001, "42000", "The statement is followed by another.");
            }
            int columns = raw.sqlite3_column_count(handle);
            string keyword = Regex.Match(text, @"^\s*(\w+)").Groups[1].Value.ToUpperInvariant();
            st.Type = assignment.Success ? Kind.Assignment
                : keyword == "INSERT" || keyword == "REPLACE" ? Kind.InsertMany
                : keyword == "UPDATE" ? Kind.UpdateMany
                : keyword == "DELETE" ? Kind.DeleteMany
                : columns > 0 ? Kind.Select : 0;

            int[] peeked = null;
            List<string> expressions = null;
            for (int i = 0; i < columns; i++)
            {
                Col c = new Col { Name = raw.sqlite3_column_name(handle, i).utf8_to_string(), Unnamed = (int)Defs.UnnamedMode.ColumnReadonly };
                string declared = raw.sqlite3_column_decltype(handle, i).utf8_to_string();
                if (declared != null)
                    declaredType(c, declared);
                else
                {
                    if (peeked == null)
                    {
                        peeked = peek(st, columns);
                        expressions = selectList(text, columns);
                    }
                    valueType(c, peeked[i] != raw.SQLITE_NULL || expressions == null ? peeked[i] : expressionType(expressions[i]));
                }
                string origin = raw.sqlite3_column_origin_name(handle, i).utf8_to_string();
                if (origin != null && !assignment.Success)
                    baseColumn(c, raw.sqlite3_column_database_name(handle, i).utf8_to_string(), raw.sqlite3_column_table_name(handle, i).utf8_to_string(), origin);
                st.Columns.Add(c);
            }
            if (assignment.Success)
            {
                Col value = st.Columns[0];
                string name = assignment.Groups[1].Value;
                st.Parameters.Add(new Col { Type = value.Type, Precision = value.Precision, Scale = value.Scale, Name = name == "?" ? name : name.Substring(1), Unnamed = (int)Defs.UnnamedMode.ParamOutput });
            }
            Dictionary<string, Col> widths = parameterWidths(text);
            for (int i = 1; i <= raw.sqlite3_bind_parameter_count(handle); i++)
            {
                string name = raw.sqlite3_bind_parameter_name(handle, i).utf8_to_string();
                Col width;
                if (!widths.TryGetValue(name ?? "?" + i, out width))
                    width = new Col { Type = DT.NcharVarying, Precision = ParameterLength };
                st.Parameters.Add(new Col { Type = width.Type, Precision = width.Precision, Scale = width.Scale, Name = name == null ? "?" : name.Substring(1) });
            }

            int offset = 0;
            foreach (Col c in st.Columns)
            {
                c.Offset = offset;
                offset += c.Bytes;
            }
            st.RowBytes = offset;
            int input = 0, output = 0;
            foreach (Col p in st.Parameters)
            {
                p.Offset = p.IsOutput ? output : input;
                if (p.IsOutput)
                    output += p.Bytes;
                else
                    input += p.Bytes;
            }
            return st;
        }

        static readonly Regex Marker = new Regex(@"'[^']*'|[:@$]\w+|\?\d*");
        static readonly Regex InsertColumns = new Regex(@"^\s*INSERT\s+INTO\s+(?:\w+\.)?(\w+)\s*\(([^)]*)\)\s*VALUES\s*\(([^)]*)\)", RegexOptions.IgnoreCase);
        static readonly Regex ColumnIs = new Regex(@"(\w+)\s*=\s*([:@$]\w+|\?\d*)");
        static readonly Regex TableOf = new Regex(@"^\s*(?:UPDATE\s+(?:\w+\.)?(\w+)|.*?\bFROM\s+(?:\w+\.)?(\w+))", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>
        /// The parameters that stand for a column (a value of an INSERT's column list, or "column =
        /// parameter"), by the parameter's name, or "?" and its place for an unnamed one: a text
        /// column's parameter is national text as wide as the column, any other has the column's
        /// type; a value of any other parameter is text up to ParameterLength characters long.
        /// </summary>
        Dictionary<string, Col> parameterWidths(string sql)
        {
            Dictionary<string, string> columns = new Dictionary<string, string>();
            List<string> markers = new List<string>();
            Dictionary<int, string> markerAt = new Dictionary<int, string>();
            foreach (Match m in Marker.Matches(sql))
                if (!m.Value.StartsWith("'"))
                {
                    markers.Add(m.Value == "?" ? "?" + (markers.Count + 1) : m.Value);
                    markerAt[m.Index] = markers[markers.Count - 1];
                }
            Match insert = InsertColumns.Match(sql);
            string table = insert.Success ? insert.Groups[1].Value : null;
            if (insert.Success)
            {
                string[] names = insert.Groups[2].Value.Split(','), values = insert.Groups[3].Value.Split(',');
                for (int i = 0, unnamed = 0; i < names.Length && i < values.Length; i++)
                    columns[values[i].Trim() == "?" ? "?" + ++unnamed : values[i].Trim()] = names[i].Trim();
            }
            else
            {
                Match from = TableOf.Match(sql);
                table = from.Groups[1].Success ? from.Groups[1].Value : from.Groups[2].Value;
                foreach (Match m in ColumnIs.Matches(sql))
                    if (markerAt.ContainsKey(m.Groups[2].Index))
                        columns[markerAt[m.Groups[2].Index]] = m.Groups[1].Value;
            }
            Dictionary<string, Col> widths = new Dictionary<string, Col>();
            for (int i = 0; i < markers.Count; i++)
            {
                string column;
                if (!columns.TryGetValue(markers[i], out column))
                    continue;
                List<object[]> declared = query("SELECT type, 0 FROM pragma_table_info(?) WHERE name = ? COLLATE NOCASE", table ?? "", column);
                if (declared.Count == 0)
                    continue;
                Col c = new Col();
                declaredType(c, (string)declared[0][0] ?? "");
                widths[markers[i]] = c.Type == DT.CharacterVarying || c.Type == DT.NcharVarying || c.Type == DT.Character || c.Type == DT.Nchar
                    ? new Col { Type = DT.NcharVarying, Precision = c.Precision } : c;
            }
            return widths;
        }

        /// <summary>The SQLite storage class of each column in the first row, read with NULL parameters.</summary>
        int[] peek(Stmt st, int columns)
        {
            int[] types = new int[columns];
            for (int i = 0; i < columns; i++)
                types[i] = raw.SQLITE_NULL;
            if (raw.sqlite3_stmt_readonly(st.Handle) == 0)
                return types;
            int rc = raw.sqlite3_step(st.Handle);
            if (rc == raw.SQLITE_ROW)
                for (int i = 0; i < columns; i++)
                    types[i] = raw.sqlite3_column_type(st.Handle, i);
            SqlFailure f = rc == raw.SQLITE_ROW || rc == raw.SQLITE_DONE ? null : failure(rc);
            raw.sqlite3_reset(st.Handle);
            if (f != null)
            {
                raw.sqlite3_finalize(st.Handle);
                throw f;
            }
            return types;
        }

        static readonly Regex SelectHead = new Regex(@"^\s*SELECT\s+(?:DISTINCT\s+|ALL\s+)?", RegexOptions.IgnoreCase);
        static readonly Regex ListToken = new Regex(@"'[^']*'|""[^""]*""|[(),]|\bFROM\b", RegexOptions.IgnoreCase);
        static readonly Regex ColumnReference = new Regex(@"'[^']*'|\b[A-Za-z_]\w*\.\w+\b");

        /// <summary>
        /// The expressions of a select's result columns without their aliases (its first select
        /// list, split at the commas outside parentheses and quotes), or null where there is not
        /// one for each column (as where a "*" stands for several).
        /// </summary>
        static List<string> selectList(string sql, int columns)
        {
            Match head = SelectHead.Match(sql);
            if (!head.Success)
                return null;
            List<string> items = new List<string>();
            int depth = 0, start = head.Length, end = sql.Length;
            for (Match m = ListToken.Match(sql, start); m.Success; m = m.NextMatch())
            {
                if (m.Value == "(" || m.Value == ")")
                    depth += m.Value == "(" ? 1 : -1;
                else if (depth == 0 && m.Value == ",")
                {
                    items.Add(sql.Substring(start, m.Index - start));
                    start = m.Index + 1;
                }
                else if (depth == 0 && m.Value.Equals("FROM", StringComparison.OrdinalIgnoreCase))
                {
                    end = m.Index;
                    break;
                }
            }
            items.Add(sql.Substring(start, end - start));
            return items.Count == columns ? items.ConvertAll(e => Regex.Replace(e, @"\s+AS\s+\w+\s*$", "", RegexOptions.IgnoreCase)) : null;
        }

        /// <summary>
        /// The SQLite storage class of a result column's expression as SQLite evaluates it alone,
        /// whatever rows the statement's parameters select: the columns it names (table.column)
        /// are NULL, its parameters unbound. SQLITE_NULL where it gives NULL or needs its tables.
        /// </summary>
        int expressionType(string expression)
        {
            sqlite3_stmt handle;
            int type = raw.SQLITE_NULL;
            if (raw.sqlite3_prepare_v2(_db, "SELECT " + ColumnReference.Replace(expression, m => m.Value.StartsWith("'") ? m.Value : "NULL"), out handle) == raw.SQLITE_OK
                && raw.sqlite3_step(handle) == raw.SQLITE_ROW)
                type = raw.sqlite3_column_type(handle, 0);
            if (handle != null)
                raw.sqlite3_finalize(handle);
            return type;
        }

        static void declaredType(Col c, string declared)
        {
            string d = declared.ToUpperInvariant();
            Match m = Length.Match(d);
            int n = m.Success ? int.Parse(m.Groups[1].Value) : 0;
            int s = m.Success && m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0;
            string t = (m.Success ? d.Substring(0, m.Index) : d).Trim();
            int fraction = Math.Min(n, 7);
            if (t.Contains("INT"))
                set(c, t.Contains("BIG") ? DT.T_Bigint : t.Contains("SMALL") || t.Contains("TINY") ? DT.T_Smallint : DT.T_Integer,
                    t.Contains("BIG") ? 19 : t.Contains("SMALL") || t.Contains("TINY") ? 5 : 10, 0);
            else if (t.Contains("BOOL"))
                set(c, DT.Boolean, 1, 0);
            else if (t.StartsWith("NVARCHAR") || (t.StartsWith("NCHAR") || t.StartsWith("NATIONAL")) && t.Contains("VARYING"))
                set(c, DT.NcharVarying, n > 0 ? n : TextLength, 0);
            else if (t.StartsWith("NCHAR") || t.StartsWith("NATIONAL"))
                set(c, DT.Nchar, n > 0 ? n : 1, 0);
            else if (t.Contains("VARCHAR") || t.Contains("VARYING"))
                set(c, t.Contains("BINARY") ? DT.BinaryVarying : DT.CharacterVarying, n > 0 ? n : TextLength, 0);
            else if (t.StartsWith("CHAR"))
                set(c, DT.Character, n > 0 ? n : 1, 0);
            else if (t.Contains("VARBINARY") || t.Contains("BLOB"))
                set(c, DT.BinaryVarying, n > 0 ? n : BinaryLength, 0);
            else if (t.Contains("BINARY"))
                set(c, DT.Binary, n > 0 ? n : 1, 0);
            else if (t.Contains("DOUB") || t.Contains("FLOA"))
                set(c, DT.T_Double, 15, -1);
            else if (t.Contains("REAL"))
                set(c, DT.T_Real, 7, -1);
            else if (t.StartsWith("DEC") || t.StartsWith("NUMERIC"))
                set(c, t.StartsWith("DEC") ? DT.Decimal : DT.Numeric, n > 0 ? n : 15, s);
            else if (t.Contains("TIMESTAMP") || t.Contains("DATETIME"))
                set(c, DT.Timestamp, 14 + fraction, fraction);
            else if (t.Contains("DATE"))
                set(c, DT.Date, 8, 0);
            else if (t.Contains("TIME"))
                set(c, DT.Time, 6 + fraction, fraction);
            else
                set(c, DT.NcharVarying, TextLength, 0); // TEXT, CLOB and types SQLite does not know
        }

        static void valueType(Col c, int storageClass)
        {
            if (storageClass == raw.SQLITE_INTEGER)
                set(c, DT.T_Bigint, 19, 0);
            else if (storageClass == raw.SQLITE_FLOAT)
                set(c, DT.T_Double, 15, -1);
            else if (storageClass == raw.SQLITE_BLOB)
                set(c, DT.BinaryVarying, BinaryLength, 0);
            else
                set(c, DT.NcharVarying, TextLength, 0);
        }

        static void set(Col c, DT type, int precision, int scale)
        {
            c.Type = type;
            c.Precision = precision;
            c.Scale = scale;
        }

        /// <summary>Gives a column its table id, column number, key flags and NOT NULL.</summary>
        void baseColumn(Col c, string schema, string table, string column)
        {
            int id = _tables.FindIndex(t => t.Schema == schema && t.Name == table) + 1;
            if (id == 0)
            {
                _tables.Add(new TableRef { Schema = schema, Name = table });
                id = _tables.Count;
            }
            int number = 0, keys = 0, i = 0;
            foreach (object[] row in query("SELECT name, pk FROM pragma_table_info(?1, ?2)", table, schema))
            {
                i++;
                if ((string)row[0] == column)
                    number = i;
                if ((long)row[1] > 0)
                    keys++;
            }
            string dataType, collation;
            int notNull, primaryKey, autoIncrement;
            check(raw.sqlite3_table_column_metadata(_db, schema, table, column, out dataType, out collation, out notNull, out primaryKey, out autoIncrement));
            Defs.Info3KeyFlags flags = 0;
            if (primaryKey != 0)
                flags |= keys == 1 ? Defs.Info3KeyFlags.PrimaryKeySingleColumn : Defs.Info3KeyFlags.PrimaryKeyMultiColumn;
            if (autoIncrement != 0)
                flags |= Defs.Info3KeyFlags.AutoIncrement;
            _tables[id - 1].Columns[number] = new KeyValuePair<string, int>(column, (int)flags);
            c.TableId = id;
            c.ColumnNumber = number;
            c.Nullable = notNull == 0;
            c.Unnamed = (int)Defs.UnnamedMode.ColumnUpdatable;
        }

        /// <summary>Writes the naming descriptor of a statement at word 6 (sv5).</summary>
        void describe(Stmt batch, int maxWords)
        {
            const int b = (int)Ix.sv5;
            List<Stmt> parts = batch.Parts ?? new List<Stmt> { batch };
            List<Col> entries = new List<Col>();
            foreach (Stmt part in parts)
            {
                if (part.Type == Kind.Select)
                    entries.AddRange(part.Columns);
                entries.AddRange(part.Parameters);
            }
            List<byte[]> names = entries.ConvertAll(e => Encoding.Latin1.GetBytes(e.Name ?? ""));
            int nameWord = b + 9 + 8 * parts.Count + 9 * entries.Count;
            int total = nameWord * 4;
            foreach (byte[] name in names)
                total += name.Length;
            int words = (total + 3) / 4;
            if (words > maxWords)
                throw new SqlFailure(-10018, "54011", "The statement has too many columns to describe.");
            _np.CheckSize(words + 1);
            _np[b + 1] = nameWord - b; // names
            _np[b + 3] = parts.Count;  // statements
            _np[b + 4] = 9;            // first statement
            _np[b + 5] = 8;            // words of a statement entry
            _np[b + 6] = 9;            // words of a column entry
            _np[b + 7] = 0;            // no execution result
            _np[b + 8] = 0;
            int w = b + 9, i = 0, offset = 0;
            foreach (Stmt st in parts)
            {
                int columns = st.Type == Kind.Select ? st.Columns.Count : 0;
                _np[w] = (int)st.Type;
                _np[w + 1] = 0;
                _np[w + 2] = 0;
                _np[w + 3] = columns;
                _np[w + 4] = st.Parameters.Count;
                _np[w + 5] = 0;
                _np[w + 6] = 0;
                _np[w + 7] = 0; // routine id
                w += 8;
                for (int end = i + columns + st.Parameters.Count; i < end; i++, w += 9)
                {
                    Col e = entries[i];
                    _np[w] = e.Nullable ? -(int)e.Type : (int)e.Type;
                    _np[w + 1] = e.Precision;
                    _np[w + 2] = e.Scale;
                    _np[w + 3] = offset;
                    _np[w + 4] = names[i].Length;
                    _np[w + 5] = e.TableId;
                    _np[w + 6] = e.ColumnNumber;
                    _np[w + 7] = 0; // domain id
                    _np[w + 8] = e.Unnamed;
                    _np.SetBytes(names[i], nameWord * 4 + offset);
                    offset += names[i].Length;
                }
            }
            ok();
            _np[b] = words - b;
            _np[b + 2] = words - b;
            _np.PackageLength = total;
        }

        /// <summary>Binds the input parameters of a record that starts at the given byte.</summary>
        void bind(Stmt st, int record)
        {
            raw.sqlite3_reset(st.Handle);
            raw.sqlite3_clear_bindings(st.Handle);
            int index = 0;
            foreach (Col p in st.Parameters)
            {
                if (p.IsOutput)
                    continue;
                index++;
                int at = record + p.Offset;
                check(_np.IsNull(at) ? raw.sqlite3_bind_null(st.Handle, index)
                    : p.Type == DT.Boolean ? raw.sqlite3_bind_int(st.Handle, index, _np.GetBoolean(at) ? 1 : 0)
                    : p.Type == DT.Binary ? raw.sqlite3_bind_blob(st.Handle, index, _np.GetBytesFromBinary(at, p.Precision))
                    : p.Type == DT.BinaryVarying ? raw.sqlite3_bind_blob(st.Handle, index, _np.GetBytesFromVarbinary(at, p.Precision))
                    : raw.sqlite3_bind_text(st.Handle, index, p.Type == DT.NcharVarying ? _np.GetStringFromNvarchar(at, p.Precision)
                        : p.Type == DT.Date || p.Type == DT.Time || p.Type == DT.Timestamp ? _np.GetStringFromQuavonoDatetime(at, p.Precision, p.Scale, p.Type)
                        : _np.GetStringFromNumeric(at, p.Precision, p.Scale)));
            }
        }

        /// <summary>Writes column i of the current row as the column's type at the given byte.</summary>
        void encode(Col c, sqlite3_stmt handle, int i, int at)
        {
            int storageClass = raw.sqlite3_column_type(handle, i);
            if (storageClass == raw.SQLITE_NULL)
            {
                _np.SetNull(at, c.Bytes);
                return;
            }
            if (c.Type == DT.Binary || c.Type == DT.BinaryVarying)
            {
                byte[] bytes = raw.sqlite3_column_blob(handle, i).ToArray();
                if (c.Type == DT.Binary)
                    _np.SetBinary(bytes, bytes.Length, c.Precision, at);
                else
                    _np.SetVarbinary(bytes, bytes.Length, c.Precision, at);
                return;
            }
            string text = raw.sqlite3_column_text(handle, i).utf8_to_string();
            CultureInfo invariant = CultureInfo.InvariantCulture;
            string fraction = c.Scale > 0 ? "." + new string('f', c.Scale) : "";
            int ncharCount;
            switch (c.Type)
            {
                case DT.Character:
                    _np.SetFixedChar(text, text.Length, c.Precision, at);
                    break;
                case DT.CharacterVarying:
                    _np.SetVarchar(text, text.Length, c.Precision, at);
                    break;
                case DT.Nchar:
                    _np.SetNchar(text, text.Length, c.Precision, at, out ncharCount);
                    break;
                case DT.NcharVarying:
                    _np.SetNvarchar(text, text.Length, c.Precision, at);
                    break;
                case DT.Boolean:
                    bool flag;
                    _np.SetBoolean(at, bool.TryParse(text, out flag) ? flag : double.Parse(text, invariant) != 0);
                    break;
                case DT.Date:
                case DT.Time:
                case DT.Timestamp:
                    DateTime d = DateTime.Parse(text, invariant);
                    string format = c.Type == DT.Date ? "yyyy-MM-dd" : c.Type == DT.Time ? "HH:mm:ss" + fraction : "yyyy-MM-dd HH:mm:ss" + fraction;
                    _np.SetQuavonoDatetime(at, c.Precision, c.Scale, c.Type, d.ToString(format, invariant));
                    break;
                case DT.Decimal:
                case DT.Numeric:
                    decimal value = decimal.Parse(text, NumberStyles.Float, invariant);
                    _np.SetNumeric(at, c.Precision, c.Scale, Math.Round(value, c.Scale, MidpointRounding.AwayFromZero).ToString(invariant));
                    break;
                default:
                    _np.SetNumeric(at, c.Precision, c.Scale, text);
                    break;
            }
        }

        void runToEnd(Stmt st)
        {
            int rc;
            while ((rc = raw.sqlite3_step(st.Handle)) == raw.SQLITE_ROW)
            {
            }
            SqlFailure f = rc == raw.SQLITE_DONE ? null : failure(rc);
            raw.sqlite3_reset(st.Handle);
            if (f != null)
                throw f;
        }

        void run(string sql)
        {
            Stmt st = prepare(sql);
            try
            {
                runToEnd(st);
            }
            finally
            {
                raw.sqlite3_finalize(st.Handle);
            }
        }

        List<object[]> query(string sql, params string[] arguments)
        {
            sqlite3_stmt handle;
            check(raw.sqlite3_prepare_v2(_db, sql, out handle));
            List<object[]> rows = new List<object[]>();
            try
            {
                for (int i = 0; i < arguments.Length; i++)
                    raw.sqlite3_bind_text(handle, i + 1, arguments[i]);
                int rc;
                while ((rc = raw.sqlite3_step(handle)) == raw.SQLITE_ROW)
                    rows.Add(new object[] { raw.sqlite3_column_text(handle, 0).utf8_to_string(), raw.sqlite3_column_int64(handle, 1) });
                if (rc != raw.SQLITE_DONE)
                    throw failure(rc);
            }
            finally
            {
                raw.sqlite3_finalize(handle);
            }
            return rows;
        }

        void script(string sql)
        {
            try
            {
                using (SqliteCommand command = new SqliteCommand(sql, _connection))
                    command.ExecuteNonQuery();
            }
            catch (SqliteException e)
            {
                throw new SqlFailure(-10000 - (e.SqliteErrorCode & 0xFF), "HY000", e.Message);
            }
        }

        Stmt statement(int id)
        {
            Stmt st;
            if (!_statements.TryGetValue(id, out st))
                throw new SqlFailure(ProtocolError, "26000", "Statement " + id + " is not compiled.");
            return st;
        }

        void release(int id)
        {
            Stmt st;
            if (_statements.TryGetValue(id, out st))
            {
                foreach (Stmt part in st.Parts ?? new List<Stmt> { st })
                    raw.sqlite3_finalize(part.Handle);
                _statements.Remove(id);
            }
        }
        #endregion

        #region Errors, cancel and the socket
        SqlFailure failure(int rc)
        {
            if (rc == raw.SQLITE_INTERRUPT)
                return new SqlFailure(Cancelled, "S1000", "The statement was cancelled.");
            int primary = rc & 0xFF;
            string state = primary == raw.SQLITE_CONSTRAINT ? "23000"
                : primary == raw.SQLITE_BUSY || primary == raw.SQLITE_LOCKED ? "40001"
                : primary == raw.SQLITE_MISMATCH || primary == raw.SQLITE_RANGE || primary == raw.SQLITE_TOOBIG ? "22000"
                : "42000";
            return new SqlFailure(-10000 - primary, state, raw.sqlite3_errmsg(_db).utf8_to_string());
        }

        void check(int rc)
        {
            if (rc != raw.SQLITE_OK)
                throw failure(rc);
        }

        void ok()
        {
            _np[Ix.ReturnCode] = 0;
            _np.PackageLength = 20;
        }

        void fail(SqlFailure f)
        {
            _lastError = f;
            _np[Ix.ReturnCode] = f.Code;
            _np.PackageLength = 28;
        }

        /// <summary>
        /// Called by SQLite while a statement runs: the client sends nothing but a cancel (8
        /// bytes) while it waits for a reply, so any data that has come means cancel.
        /// </summary>
        bool cancelRequested()
        {
            if (_socket.Available < 8)
                return false;
            byte[] cancel = new byte[8];
            for (int n = 0; n < 8; )
                n += _socket.Receive(cancel, n, 8 - n, SocketFlags.None);
            return true;
        }

        bool receive()
        {
            if (!read(0, 4))
                return false;
            int length = _np.PackageLength;
            if (length < 8 || length > (1 << 28))
                return false;
            _np.CheckSize(length / 4 + 1);
            return read(4, length - 4);
        }

        bool read(int offset, int count)
        {
            while (count > 0)
            {
                int n = _socket.Receive(_np.Buffer, offset, count, SocketFlags.None);
                if (n == 0)
                    return false;
                offset += n;
                count -= n;
            }
            return true;
        }

        void send()
        {
            int length = _np.PackageLength;
            for (int sent = 0; sent < length; )
                sent += _socket.Send(_np.Buffer, sent, length - sent, SocketFlags.None);
        }

        void close()
        {
            foreach (int id in new List<int>(_statements.Keys))
                release(id);
            if (_connection != null)
                _connection.Dispose(); // SQLite rolls back what is not committed
            try
            {
                _socket.Shutdown(SocketShutdown.Both);
            }
            catch (SocketException)
            {
            }
            _socket.Close();
        }
        #endregion
    }
}
