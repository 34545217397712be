/*
 * Implements the ADO.NET command for the Quavono provider. A command holds text, type and
 * parameters, compiles them lazily through the connection's ServerComm into a naming descriptor
 * and a server statement identifier, and then either runs the statement or hands it to a
 * QuavonoDataReader. The shared state is the _compilePending flag and _statementIdentifier:
 * changing CommandText, CommandType or Connection, or closing the connection, marks the command
 * for recompilation, and compilation clears the flag only once the server returns a nonzero
 * identifier. Execution needs an open connection, and one reader per command is tracked until
 * DataReaderClosing releases it. The file also holds typed row-update event arguments,
 * QuavonoDbType and DbType mappings, SQLSTATE strings, protocol selection and a designer converter
 * for parameters.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.ComponentModel;

namespace Quavono.Data.Client {
    /// <summary>
    /// Designer integration: the command appears in the toolbox with its own bitmap and uses
    /// toolbox item and designer types that are loaded by name from a separate designer assembly.
    /// </summary>
    [
        DesignerCategory("Code"),
        ToolboxItem("Quavono.Data.Designer.QuavonoCommandToolboxItem, Quavono.Data.Designer, Version=9.4.1.3, Culture=neutral, PublicKeyToken=36741a5a4e9064f1"),
        DesignTimeVisible(true),
        ToolboxBitmap(typeof(QuavonoCommand)),
        Designer("Quavono.Data.Designer.QuavonoCommandDesigner, Quavono.Data.Designer, Version=9.4.1.3, Culture=neutral, PublicKeyToken=36741a5a4e9064f1", typeof(System.ComponentModel.Design.IDesigner))
    ]
    public sealed class QuavonoCommand : DbCommand, ICloneable, IDisposable {

        /// <summary>
        /// Empty by default, so compileSql rejects a freshly constructed command until CommandText
        /// is set.
        /// </summary>
        private string                      _commandText            = "";
        /// <summary>
        /// 30 is also the designer's DefaultValue and the value ResetCommandTimeOut restores.
        /// </summary>
        private int                         _commandTimeout         = 30;
        private CommandType                 _commandType            = CommandType.Text;
        /// <summary>
        /// Assigned only through the Connection setter, so that the connection's command reference
        /// list stays in step with this field.
        /// </summary>
        private QuavonoConnection     _connection             = null;
        private bool                        _designTimeVisible      = true;
        /// <summary>
        /// Created on first access by the Parameters getter; Dispose sets it back to null.
        /// </summary>
        private QuavonoParameterCollection    _parameterCollection    = null;
        private UpdateRowSource             _updatedRowSource       = UpdateRowSource.Both;
        private bool                        _disposed               = false;
        /// <summary>
        /// Result of the last compilation; its statements, input entries and row-count fields drive
        /// DeriveParameters, ExecuteNonQuery, ExecuteReader and executeSql.
        /// </summary>
        private QuavonoNamingDescriptor   _namingDescriptor       = null;
        /// <summary>
        /// Set again whenever CommandText, CommandType or Connection is assigned or the connection
        /// closes; while it is false, compileSql skips the server round trip entirely.
        /// </summary>
        private bool                        _compilePending         = true;
        /// <summary>
        /// Server statement handle filled by reference in Dqcpn3; zero means none is held, so
        /// Dispose and the Connection setter pass it to Dsrst3 only when it is nonzero.
        /// </summary>
        private int                         _statementIdentifier    = 0;
        /// <summary>
        /// Weak, so an abandoned reader can still be collected; any non-null value makes
        /// ExecuteReader throw until DataReaderClosing or Dispose clears it.
        /// </summary>
        private WeakReference               _currentReader          = null;

        public QuavonoCommand() {}
        public QuavonoCommand(string cmdText) : this(cmdText, null, null) {}
        public QuavonoCommand(string cmdText, QuavonoConnection connection) : this(cmdText, connection, null) {}
        /// <summary>
        /// Goes through the Connection and Transaction setters, so the command registers with the
        /// connection; the Transaction setter only checks the value against the connection's
        /// current transaction and never stores it.
        /// </summary>
        public QuavonoCommand(string cmdText, QuavonoConnection connection, QuavonoTransaction transaction) {
            _commandText = cmdText;
            Connection = connection;
            Transaction = transaction;
        }

        /// <summary>
        /// Read by code outside this class; null before the first successful compile and after
        /// Dispose.
        /// </summary>
        [Browsable(false)]
        internal QuavonoNamingDescriptor NamingDescriptor {
            get {return _namingDescriptor;}
        }

        [Browsable(false)]
        internal int StatementIdentifier {
            get {return _statementIdentifier;}
        }

        /// <summary>
        /// Prepares the command for its connection closing: it disposes the tracked reader if it
        /// still exists and drops the statement identifier without sending anything to the server,
        /// so the next execution compiles again.
        /// </summary>
        internal void ConnectionClosing() {
            if (_currentReader != null) {
                // Target can turn null at any moment once the reader is collected, so the cast
                // result is checked along with IsAlive.
                QuavonoDataReader reader = (QuavonoDataReader) _currentReader.Target;
                if (reader!=null && _currentReader.IsAlive) {
                    reader.Dispose();
                }
            }
            // The handle is only forgotten here, not released; setting _compilePending makes
            // compileSql request a new one.
            _statementIdentifier = 0;
            _compilePending = true;
        }

        /// <summary>
        /// Empties the single-reader slot so that ExecuteReader can be called again.
        /// </summary>
        internal void DataReaderClosing() {
            _currentReader = null;
        }
        
        /// <summary>
        /// Rebuilds Parameters from the server's description of the SQL. It compiles in EnvDynamic
        /// mode, clears the existing parameters and adds one parameter per input entry of every
        /// statement, in statement order, always with size 0. An entry named "?" becomes an unnamed
        /// parameter.
        /// </summary>
        internal void DeriveParameters() {
            compileSql(QuavonoServerDefs.CompilationMode.EnvDynamic);
            Parameters.Clear();
            if (_namingDescriptor != null) {
                foreach (QuavonoNamingDescriptorStatement statement in _namingDescriptor.Statements) {
                    bool isCall = statement.IsCall;
                    foreach (QuavonoNamingDescriptorEntry entry in statement.InputEntries) {
                        // Call statements take the source column from BaseParameterName, all other
                        // statements from BaseColumnName.
                        if (isCall) {
                            Parameters.Add(new QuavonoParameter(
                                entry.Name == "?" ? "" : entry.Name, entry.QuavonoDbType, 0, entry.ParameterDirection,
                                entry.NullAllowed, (byte) entry.Precision, (byte) entry.Scale, entry.BaseParameterName, entry.DataRowVersion, null));
                        }
                        else {
                            Parameters.Add(new QuavonoParameter(
                                entry.Name == "?" ? "" : entry.Name, entry.QuavonoDbType, 0, entry.ParameterDirection,
                                entry.NullAllowed, (byte) entry.Precision, (byte) entry.Scale, entry.BaseColumnName, entry.DataRowVersion, null));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Unregisters from the connection and releases the server statement while holding a lock
        /// on the connection object. The finally block clears all references and marks the command
        /// disposed even if Dsrst3 throws, so a second Dispose does nothing and any later execution
        /// fails in validateConnection.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (!_disposed) {
                try {
                    if (_connection != null) {
                        lock (_connection) {
                            _connection.RemoveCommandReference(this);
                            // Dsrst3 is sent only when the connection is open; otherwise the
                            // identifier is simply abandoned along with the disposed command.
                            if (_statementIdentifier != 0) {
                                if (_connection.State == ConnectionState.Open) {
                                    try {
                                        _connection.ServerComm.Dsrst3(_statementIdentifier);
                                    }
                                    finally {
                                        // Cleared in finally so that a failing Dsrst3 cannot leave
                                        // a stale identifier behind.
                                        _statementIdentifier = 0;
                                    }
                                }
                            }
                        }
                    }
                }
                finally {
                    _connection = null;
                    _currentReader = null;
                    _parameterCollection = null;
                    _namingDescriptor = null;
                    _disposed = true;
                    base.Dispose(disposing);
                }
            }
        }
        [
            QuavonoCategory("C_Data"),
            RefreshProperties(RefreshProperties.All),
            QuavonoDescription("D_CommandText"),
            DefaultValue("")
        ]
        public override string CommandText {
            get {return _commandText;}
            // Every assignment forces recompilation, even when it sets the same text again.
            set {
                _commandText = value;
                _compilePending = true;
            }
        }

        [
            QuavonoCategory("C_Misc"),
            QuavonoDescription("D_CommandTimeout"),
            DefaultValue(30)
        ]
        public override int CommandTimeout {
            get {return _commandTimeout;}
            set {_commandTimeout = value;}
        }

        [
            QuavonoCategory("C_Data"),
            QuavonoDescription("D_CommandType"),
            RefreshProperties(RefreshProperties.All),
            DefaultValue(System.Data.CommandType.Text)
        ]
        public override CommandType CommandType {
            get {return _commandType;}
            // Accepts only the three standard values; anything else throws and leaves both the
            // previous type and the compile state unchanged.
            set {
                switch (value) {
                case CommandType.Text:
                case CommandType.StoredProcedure:
                case CommandType.TableDirect:
                    _commandType = value;
                    _compilePending = true;
                    break;
                default:
                    throw QuavonoBaseException.UnsupportedCommandType(value);
                }
            }
        }

        [
            QuavonoCategory("C_Behavior"),
            QuavonoDescription("D_Connection"),
            DefaultValue(null)
        ]
        public QuavonoConnection Connection {
            get {return _connection;}
            // Moving to another connection releases the server statement on the old connection if
            // that connection is open, unregisters from the old one, registers with the new one
            // and marks the SQL for recompilation. Assigning the current connection again does
            // nothing.
            set {
                if (_connection != value) {
                    if (_connection != null) {
                        if (_statementIdentifier != 0) {
                            if (_connection.State == ConnectionState.Open) {
                                _connection.ServerComm.Dsrst3(_statementIdentifier);
                            }
                            // Reset even when the old connection is closed, because the identifier
                            // belonged to that connection and is meaningless on the new one.
                            _statementIdentifier = 0;
                        }
                        _connection.RemoveCommandReference(this);
                    }
                    // Null is allowed here; validateConnection then rejects any execution until a
                    // connection is set.
                    _connection = value; _compilePending = true;
                    if (_connection != null) {
                        _connection.AddCommandReference(this);
                    }
                }
            }
        }

        [
            DesignOnly(true),
            Browsable(false),
            DefaultValue(true)
        ]
        public override bool DesignTimeVisible {
            get {return _designTimeVisible;}
            // TypeDescriptor.Refresh makes designers re-read the component's properties after the
            // visibility changes.
            set {
                _designTimeVisible = value;
                TypeDescriptor.Refresh(this);
            }
        }

        [
            QuavonoCategory("C_Data"),
            QuavonoDescription("D_Parameters"),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Content)
        ]
        public QuavonoParameterCollection Parameters {
            get {
                // Created on first access, so the getter does not return null before Dispose
                // clears the field.
                if (_parameterCollection == null) {
                    _parameterCollection = new QuavonoParameterCollection();
                }
                return _parameterCollection;
            }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public QuavonoTransaction Transaction {
            // The transaction is never stored on the command; it is read from the connection's
            // CurrentTransaction each time, and is null without a connection.
            get {
                if (_connection == null) {
                    return null;
                }
                else {
                    return _connection.CurrentTransaction;
                }
            }
            set {
                // Assignment only validates: null or the connection's current transaction is
                // accepted and nothing is stored, while any other transaction throws
                // InvalidTransactionProperty.
                if (value != null && value != _connection.CurrentTransaction) {
                    throw QuavonoBaseException.InvalidTransactionProperty();
                }
            }
        }

        [
            QuavonoCategory("C_Behavior"),
            QuavonoDescription("D_UpdatedRowSource"),
            DefaultValue(System.Data.UpdateRowSource.Both)
        ]
        public override UpdateRowSource UpdatedRowSource {
            get {return _updatedRowSource;}
            set {_updatedRowSource = value;}
        }

        /// <summary>
        /// The DbCommand members forward to the typed properties; a connection of another
        /// DbConnection type fails the cast with InvalidCastException.
        /// </summary>
        protected override DbConnection DbConnection {
            get {return (DbConnection) Connection;}
            set {Connection = (QuavonoConnection) value;}
        }

        protected override DbParameterCollection DbParameterCollection {
            get {return Parameters;}
        }

        /// <summary>
        /// Same forwarding for transactions, so base-class callers also get the validate-only
        /// behaviour of the Transaction setter.
        /// </summary>
        protected override DbTransaction DbTransaction {
            get {return (DbTransaction) Transaction;}
            set {Transaction = (QuavonoTransaction) value;}
        }

        /// <summary>
        /// Requires an open connection and leaves cancelling this command to the connection's
        /// ServerComm.
        /// </summary>
        public override void Cancel() {
            validateConnection();
            _connection.ServerComm.CancelCommand(this);
        }

        /// <summary>
        /// Builds a new command on the same connection with copied settings and cloned parameters.
        /// The clone starts with _compilePending set and no statement identifier, so it compiles on
        /// its own.
        /// </summary>
        object ICloneable.Clone() {
            QuavonoCommand clone = new QuavonoCommand(_commandText);
            clone.Connection = Connection;
            clone.Transaction = Transaction;
            clone.CommandTimeout = CommandTimeout;
            clone.CommandType = CommandType;
            clone.DesignTimeVisible = DesignTimeVisible;
            clone.UpdatedRowSource = UpdatedRowSource;
            // The foreach casts each parameter to ICloneable, so a parameter that does not
            // implement it throws InvalidCastException.
            foreach(ICloneable parameter in Parameters) {
                clone.Parameters.Add(parameter.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Returns a detached parameter; it is not added to Parameters.
        /// </summary>
        public QuavonoParameter CreateParameter() {
            return new QuavonoParameter();
        }

        protected override DbParameter CreateDbParameter() {
            return CreateParameter();
        }

        /// <summary>
        /// Compiles in EnvDynamicDirect mode when there are no parameters and in EnvDynamic mode
        /// otherwise, then returns a row count. A count stored in the descriptor is returned once
        /// and cleared instead of running again; otherwise an executable statement goes through
        /// executeSql. A descriptor that is neither yields 0, while executeSql itself may return
        /// -1.
        /// </summary>
        public override int ExecuteNonQuery() {
            QuavonoServerDefs.CompilationMode compilationMode = QuavonoServerDefs.CompilationMode.EnvDynamicDirect;
            if (this.Parameters.Count > 0) {
                compilationMode = QuavonoServerDefs.CompilationMode.EnvDynamic;
            }
            compileSql(compilationMode);
            int rowCount = 0;
            if (_namingDescriptor != null) {
                if (_namingDescriptor.RowCountValid) { // Valid from Enter statements
                    rowCount = _namingDescriptor.RowCount;
                    _namingDescriptor.RowCountValid = false;
                }
                else if (_namingDescriptor.IsExecutable) {
                    // With two parameters, for example, the mode is EnvDynamic, and this call
                    // sends any large-object values before running the statement.
                    rowCount = executeSql();
                }
            }
            return rowCount;
        }

        public QuavonoDataReader ExecuteReader() {
            return ExecuteReader(CommandBehavior.Default);
        }

        /// <summary>
        /// One reader per command: the weak-reference slot must be empty. SchemaOnly compiles in
        /// EnvDynamic mode, and every other behaviour uses EnvDynamicDirect.
        /// </summary>
        public QuavonoDataReader ExecuteReader(CommandBehavior behavior) {
            if (_currentReader != null) {
                throw QuavonoBaseException.ReaderAlreadyOpen();
            }
            QuavonoServerDefs.CompilationMode compilationMode = QuavonoServerDefs.CompilationMode.EnvDynamicDirect;
            if ((behavior & CommandBehavior.SchemaOnly) == CommandBehavior.SchemaOnly) {
                compilationMode = QuavonoServerDefs.CompilationMode.EnvDynamic;
            }
            compileSql(compilationMode);
            QuavonoDataReader reader;
            // For an executable descriptor the reader gets a row count, taken from a stored count,
            // from executeSql in direct mode, or set to 0 for schema-only; otherwise the reader is
            // built without a count.
            if (_namingDescriptor != null && _namingDescriptor.IsExecutable) {
                int rowCount = 0;
                if (_namingDescriptor.RowCountValid) { // Valid from Enter statements
                    rowCount = _namingDescriptor.RowCount;
                    _namingDescriptor.RowCountValid = false;
                }
                else if (compilationMode == QuavonoServerDefs.CompilationMode.EnvDynamicDirect) {
                    // Only execute statement here if it was compiled in dynamic direct mode
                    // In this case the number of rows affected is available here so that the result
                    // can be shown in the first part of the reader.
                    rowCount = executeSql();
                }
                else {
                    rowCount = 0;
                }
                reader = new QuavonoDataReader(this, behavior, rowCount);
            }
            else {
                reader = new QuavonoDataReader(this, behavior);
            }
            // Tracked weakly so that ConnectionClosing can dispose the reader without keeping it
            // alive.
            _currentReader = new WeakReference(reader);
            return reader;
        }

        /// <summary>
        /// Goes through ExecuteReader and returns the first column of the first row, or null when
        /// there is no row or no column. The finally closes the reader even if Read or GetValue
        /// throws, which frees the reader slot.
        /// </summary>
        public override object ExecuteScalar() {
            object result = null;
            QuavonoDataReader reader = null;
            try {
                reader = ExecuteReader(CommandBehavior.Default);
                if (reader.Read() && reader.FieldCount > 0) { // Returns DBNull if value is NULL
                    result = reader.GetValue(0);
                }
            } finally {
                if (reader != null) {
                    reader.Close();
                }
            }
            return result;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) {
            return ExecuteReader(behavior);
        }

        /// <summary>
        /// Compiles without executing; later executions reuse this compilation while
        /// _compilePending stays false, whatever mode they request, because compileSql ignores its
        /// argument in that case.
        /// </summary>
        public override void Prepare() {
            compileSql(QuavonoServerDefs.CompilationMode.EnvDynamic);
        }

        /// <summary>
        /// Checks the connection on every call, even when nothing needs compiling. Text and
        /// TableDirect compile with ExecQuavono, and StoredProcedure with ExecCmpRoutine.
        /// TableDirect first turns the table name into a select of all columns. Dqcpn3 receives the
        /// identifier by reference and must return a descriptor that has at least one statement.
        /// </summary>
        private void compileSql(QuavonoServerDefs.CompilationMode compilationMode) {
            validateConnection();
            if (_compilePending) {
                string sqlStatement = CommandText;
                // Null and empty text are both rejected before any server call.
                if (sqlStatement == null || sqlStatement == "") {
                    throw QuavonoBaseException.PropertyNotSet(
                        "CommandText", "QuavonoCommand"); // Not localized
                }
                QuavonoServerDefs.ExecutionMode executionMode;
                switch (CommandType) {
                case System.Data.CommandType.Text:
                    executionMode = QuavonoServerDefs.ExecutionMode.ExecQuavono;
                    break;
                case System.Data.CommandType.StoredProcedure:
                    executionMode = QuavonoServerDefs.ExecutionMode.ExecCmpRoutine;
                    break;
                case System.Data.CommandType.TableDirect:
                    executionMode = QuavonoServerDefs.ExecutionMode.ExecQuavono;
                    sqlStatement = getTableDirectSql(sqlStatement);
                    break;
                default:
                    throw QuavonoBaseException.UnsupportedCommandType(CommandType);
                }
                // Passing _statementIdentifier by ref lets the server call reuse or replace the
                // handle held by this command.
                _namingDescriptor = _connection.ServerComm.Dqcpn3(
                    ref _statementIdentifier, sqlStatement, compilationMode, executionMode, QuavonoServerDefs.ReadWriteMode.RwmReadWrite, this);
                if (_namingDescriptor == null  || _namingDescriptor.Statements.Count == 0) {
                    throw QuavonoBaseException.InternalInconsistency("compileSql", // Not localized
                        "Compilation returned no information. Unable to create data reader.");
                }
                // If the server allocated no identifier, the flag stays set and the next execution
                // compiles again.
                if (_statementIdentifier != 0) { // Was identifier allocated.
                    _compilePending = false;
                }
            }
        }

        private string getTableDirectSql(string tableName) {
            // Concatenates "SELECT * FROM " with CommandText, so a CommandText of Orders yields
            // "SELECT * FROM Orders".
            return "SELECT * FROM " + CommandText;
        }

        /// <summary>
        /// Runs the compiled statement and returns its row count, or -1 when no branch sets one.
        /// When the descriptor needs execution, large-object parameters are sent first; then a call
        /// statement runs through Dsarc3 and reads output values back, and any other statement runs
        /// through Dsarx3. Otherwise, statements flagged ExecuteSpecific handle enter and leave
        /// through their own ServerComm calls.
        /// </summary>
        private int executeSql() {
            int rowCount = -1;
            QuavonoNamingDescriptorStatement statement = _namingDescriptor.Statements[0];
            if (_namingDescriptor.NeedsExecution) {
                // The index runs across the input entries of all statements, so entries and
                // Parameters must match one to one in that order. For example, two statements with
                // 2 and 1 inputs use indexes 0, 1 and 2, which are sent as positions 1, 2 and 3.
                int parameterIndex = 0;
                foreach (QuavonoNamingDescriptorStatement stmt in _namingDescriptor.Statements) {
                    foreach (QuavonoNamingDescriptorEntry entry in stmt.InputEntries) {
                        switch (entry.DataType) {
                        case QuavonoServerDefs.DataType.Blob:
                            // Null and DBNull values are not sent; the position passed to the
                            // server is one-based.
                            if (Parameters[parameterIndex].Value != null && Parameters[parameterIndex].Value != DBNull.Value) {
                                _connection.ServerComm.DsputBlob3(_statementIdentifier, parameterIndex+1, Parameters[parameterIndex]);
                            }
                            break;
                        case QuavonoServerDefs.DataType.Clob:
                            if (Parameters[parameterIndex].Value != null && Parameters[parameterIndex].Value != DBNull.Value) {
                                _connection.ServerComm.DsputClob3(_statementIdentifier, parameterIndex+1, Parameters[parameterIndex], entry);
                            }
                            break;
                        case QuavonoServerDefs.DataType.Nclob:
                            if (Parameters[parameterIndex].Value != null && Parameters[parameterIndex].Value != DBNull.Value) {
                                _connection.ServerComm.DsputNclob3(_statementIdentifier, parameterIndex+1, Parameters[parameterIndex], entry);
                            }
                            break;
                        default:
                            break;
                        }
                        parameterIndex++;
                    }
                }
                // The following is an optimization to avoid overhead caused by
                // unnecessary function calls and communication between client and server.
                if (statement.IsCall) {
                    // Dsarc3 hands back the output row in a comm buffer, which is wrapped in a
                    // QuavonoDataBuffer for the first statement so that values can be read by
                    // entry index.
                    QuavonoCommBuffer dataBuffer;
                    rowCount = _connection.ServerComm.Dsarc3(this, out dataBuffer);
                    QuavonoDataBuffer resultBuffer = new QuavonoDataBuffer(statement, this, false);
                    resultBuffer.DataBuffer = dataBuffer;
                    if (resultBuffer.NextRow()) {
                        QuavonoNamingDescriptorEntryCollection entries = statement.InputEntries;
                        for (int entryIndex = 0; entryIndex < entries.Count; entryIndex++) {
                            // A value is copied only when both the server entry and the client
                            // parameter have an output-type direction, so an Input parameter
                            // matched to an output entry keeps its own value.
                            switch (entries[entryIndex].ParameterDirection) {
                            case ParameterDirection.InputOutput:
                            case ParameterDirection.Output:
                            case ParameterDirection.ReturnValue:
                                if (Parameters[entryIndex].Direction == ParameterDirection.ReturnValue ||
                                    Parameters[entryIndex].Direction == ParameterDirection.InputOutput ||
                                    Parameters[entryIndex].Direction == ParameterDirection.Output) {
                                    Parameters[entryIndex].Value = resultBuffer.GetValue(entryIndex);
                                }
                                break;
                            default:
                                break;
                            }
                        }
                    }
                    // The comm buffer is returned to ServerComm once the values are read, and then
                    // unlinked from the wrapper.
                    _connection.ServerComm.MarkCommBufferFree(resultBuffer.DataBuffer);
                    resultBuffer.DataBuffer = null;
                }
                else {
                    rowCount = _connection.ServerComm.Dsarx3(this);
                }
            }
            else if (statement.ExecuteSpecific) {
                switch (statement.Type) {
                case QuavonoServerDefs.SqlStatementType.Enter:
                case QuavonoServerDefs.SqlStatementType.SoftEnter:
                    string user;
                    string environment;
                    int outputEntryCount = statement.OutputEntries.Count;
                    // The parameters plus the output entries must supply exactly two values, user
                    // and environment. With no output entries, for example, two parameters are
                    // required, and the exception reports 2 as the expected count.
                    if ((outputEntryCount + Parameters.Count) != 2) {
                        throw QuavonoBaseException.WrongNumberOfParameters(Parameters.Count, 2-outputEntryCount); // Not localized
                    }
                    if (outputEntryCount == 0) {
                        user = (string) Parameters[0].Value;
                        environment = (string) Parameters[1].Value;
                    }
                    else if (outputEntryCount == 1) {
                        // With one output entry, an input entry of precision 128 makes
                        // Parameters[0] the user and the output entry name the environment;
                        // otherwise the roles are swapped.
                        if (statement.InputEntries[0].Precision == 128) {
                            user = (string) Parameters[0].Value;
                            environment = statement.OutputEntries[0].Name;
                        }
                        else {
                            user = statement.OutputEntries[0].Name;
                            environment = (string) Parameters[0].Value;
                        }
                    }
                    else {
                        user = statement.OutputEntries[0].Name;
                        environment = statement.OutputEntries[1].Name;
                    }
                    _connection.ServerComm.Dsenter3(user, environment);
                    break;
                case QuavonoServerDefs.SqlStatementType.Leave:
                    // Leave and LeaveRetain differ only in the flag passed to Dslea3.
                    _connection.ServerComm.Dslea3(false);
                    break;
                case QuavonoServerDefs.SqlStatementType.LeaveRetain:
                    _connection.ServerComm.Dslea3(true);
                    break;
                default:
                    break;
                }
            }
            return rowCount;
        }

        public void ResetCommandTimeOut() {
            // Uses the property setter, so it restores the same default of 30 that the field
            // starts with.
            CommandTimeout = 30;
        }

        /// <summary>
        /// Checks run in order: disposed, missing connection, then a connection that is not open,
        /// and each case throws its own exception.
        /// </summary>
        private void validateConnection() {
            if (_disposed) {
                throw QuavonoBaseException.ObjectDisposed("QuavonoCommand"); // Not localized
            }
            if (_connection == null) {
                throw QuavonoBaseException.MissingConnection("QuavonoCommand"); // Not localized
            }
            if (_connection.State != ConnectionState.Open) {
                throw QuavonoBaseException.ConnectionNotOpen("QuavonoCommand"); // Not localized
            }
        }

    } // QuavonoCommand

    /// <summary>
    /// Exposes the base Command typed as QuavonoCommand; the cast throws if the event carries a
    /// command of another type.
    /// </summary>
    public sealed class QuavonoRowUpdatedEventArgs : RowUpdatedEventArgs {
        public QuavonoRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        : base(dataRow, command, statementType, tableMapping) {}
        public QuavonoCommand Command {
            get {return (QuavonoCommand) base.Command;}
        }
    } // QuavonoRowUpdatedEventArgs

    public sealed class QuavonoRowUpdatingEventArgs : RowUpdatingEventArgs {
        public QuavonoRowUpdatingEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        : base(dataRow, command, statementType, tableMapping) {}
        /// <summary>
        /// Hides the base Command with a typed getter and setter, so only QuavonoCommand instances
        /// can be assigned through this property.
        /// </summary>
        new public QuavonoCommand Command {
            get {return (QuavonoCommand) base.Command;}
            set {base.Command = value;}
        }
    } // QuavonoRowUpdatingEventArgs

    /// <summary>
    /// Static helpers: two-way type mapping, named SQLSTATE strings, and resource strings cached on
    /// first use.
    /// </summary>
    internal sealed class QuavonoProviderInfo {
        static string _providerSource = null;
        static string _serverSource = null;

        /// <summary>
        /// Maps provider types to DbType. Several types share a target, so the mapping cannot be
        /// reversed: Blob, Binary and VarBinary all map to Binary, Clob maps to AnsiString, NClob
        /// and the compound interval types map to String, and the single-unit intervals map to
        /// Int32, except IntervalSecond, which maps to Decimal.
        /// </summary>
        internal static DbType DataTypeMap(QuavonoDbType quavonoDbType) {
            switch(quavonoDbType) {
            case QuavonoDbType.VarChar:
                return DbType.AnsiString;
            case QuavonoDbType.Char:
                return DbType.AnsiStringFixedLength;
            case QuavonoDbType.VarBinary:
                return DbType.Binary;
            case QuavonoDbType.Boolean:
                return DbType.Boolean;
            case QuavonoDbType.Date:
                return DbType.Date;
            case QuavonoDbType.Timestamp:
                return DbType.DateTime;
            case QuavonoDbType.Decimal:
                return DbType.Decimal;
            case QuavonoDbType.Double:
                return DbType.Double;
            case QuavonoDbType.Guid:
                return DbType.Guid;
            case QuavonoDbType.SmallInt:
                return DbType.Int16;
            case QuavonoDbType.Int:
                return DbType.Int32;
            case QuavonoDbType.BigInt:
                return DbType.Int64;
            case QuavonoDbType.Object:
                return DbType.Object;
            case QuavonoDbType.Real:
                return DbType.Single;
            case QuavonoDbType.NVarChar:
                return DbType.String;
            case QuavonoDbType.NChar:
                return DbType.StringFixedLength;
            case QuavonoDbType.Time:
                return DbType.Time;
            case QuavonoDbType.Blob:
                return DbType.Binary;
            case QuavonoDbType.Clob:
                return DbType.AnsiString;
            case QuavonoDbType.NClob:
                return DbType.String;
            case QuavonoDbType.IntervalYear:
                return DbType.Int32;
            case QuavonoDbType.IntervalMonth:
                return DbType.Int32;
            case QuavonoDbType.IntervalDay:
                return DbType.Int32;
            case QuavonoDbType.IntervalHour:
                return DbType.Int32;
            case QuavonoDbType.IntervalMinute:
                return DbType.Int32;
            case QuavonoDbType.IntervalSecond:
                return DbType.Decimal;
            case QuavonoDbType.IntervalYearToMonth:
                return DbType.String;
            case QuavonoDbType.IntervalDayToHour:
                return DbType.String;
            case QuavonoDbType.IntervalDayToMinute:
                return DbType.String;
            case QuavonoDbType.IntervalDayToSecond:
                return DbType.String;
            case QuavonoDbType.IntervalHourToMinute:
                return DbType.String;
            case QuavonoDbType.IntervalHourToSecond:
                return DbType.String;
            case QuavonoDbType.IntervalMinuteToSecond:
                return DbType.String;
            case QuavonoDbType.Binary:
                return DbType.Binary;
            case QuavonoDbType.Numeric:
                return DbType.Decimal;
            case QuavonoDbType.QuavonoFloat:
                return DbType.Double;
            case QuavonoDbType.QuavonoInt:
                return DbType.Int64;
            default:
                // Any provider type not listed, including one added to QuavonoDbType later, throws
                // here.
                throw QuavonoBaseException.InternalInconsistency(
                    "DataTypeMap", "Missing conversion information for QuavonoDbType data type: " + quavonoDbType); // Not localized
            }            
        }

        /// <summary>
        /// The reverse mapping covers only the listed DbType values, and any other, such as
        /// Currency or Byte, throws DbTypeMismatch. A round trip can change the type: QuavonoInt
        /// maps to Int64 and comes back as BigInt, and Clob maps to AnsiString and comes back as
        /// VarChar.
        /// </summary>
        internal static QuavonoDbType DataTypeMap(DbType dbType) {
            switch(dbType) {
            case DbType.AnsiString:
                return QuavonoDbType.VarChar;
            case DbType.AnsiStringFixedLength:
                return QuavonoDbType.Char;
            case DbType.Binary:
                // Binary comes back as the Binary type, not VarBinary, although VarBinary also
                // maps to DbType.Binary.
                return QuavonoDbType.Binary;
            case DbType.Boolean:
                return QuavonoDbType.Boolean;
            case DbType.Date:
                return QuavonoDbType.Date;
            case DbType.DateTime:
                return QuavonoDbType.Timestamp;
            case DbType.Decimal:
                return QuavonoDbType.Decimal;
            case DbType.Double:
                return QuavonoDbType.Double;
            case DbType.Guid:
                return QuavonoDbType.Guid;
            case DbType.Int16:
                return QuavonoDbType.SmallInt;
            case DbType.Int32:
                return QuavonoDbType.Int;
            case DbType.Int64:
                return QuavonoDbType.BigInt;
            case DbType.Object:
                return QuavonoDbType.Object;
            case DbType.Single:
                return QuavonoDbType.Real;
            case DbType.String:
                return QuavonoDbType.NVarChar;
            case DbType.StringFixedLength:
                return QuavonoDbType.NChar;
            case DbType.Time:
                return QuavonoDbType.Time;
            default:
                throw QuavonoBaseException.DbTypeMismatch(dbType);
            }
        }
        
        public QuavonoProviderInfo() {}
        /// <summary>
        /// Named SQLSTATE strings for connection rejection, connection failure, unknown completion,
        /// timeout, authorization and cancellation.
        /// </summary>
        internal class SqlState {
            public static string ServerRejectedConnection {
                get {return "08004";}
            }

            public static string UnableToEstablishConnection {
                get {return "08001";}
            }

            public static string StatementCompletionUnknown {
                get {return "40003";}
            }

            public static string TimeoutExpired {
                get {return "HYT00";}
            }

            public static string InvalidAuthorizationSpecification {
                get {return "28000";}
            }

            public static string CommandCancelled {
                get {return "HY008";}
            }
        } // SqlState
        internal static string ProviderSource {
            get {
                // Looked up in the resources on first access and then served from the static
                // field.
                if (_providerSource == null) {
                    _providerSource = QuavonoResources.GetString(QuavonoResources.StringId.ProviderSource, new object[0]);
                }
                return _providerSource;
            }
        }

        internal static string ServerSource {
            get {
                // Cached the same way as ProviderSource, in its own static field.
                if (_serverSource == null) {
                    _serverSource = QuavonoResources.GetString(QuavonoResources.StringId.ServerSource, new object[0]);
                }
                return _serverSource;
            }
        }
    } // QuavonoProviderInfo
    
    internal class QuavonoNet {
        /// <summary>
        /// Picks the transport for a protocol string: "tcp" gets QuavonoTcp, while "local",
        /// "namedpipes" and "rapi" share QuavonoNativeNet. Matching is case-sensitive, so "TCP"
        /// throws IllegalProtocol, and so does null.
        /// </summary>
        internal static IQuavonoNet ParseProtocol(string protocol) {
            switch(protocol) {
            case "tcp":
                return new QuavonoTcp();
            case "local":
            case "namedpipes":
            case "rapi":
                return new QuavonoNativeNet();
            default:
                throw QuavonoBaseException.IllegalProtocol(protocol);
            }
        }
    }
    /// <summary>
    /// Lets the designer serialize a QuavonoParameter as a call to its ten-argument constructor
    /// instead of a series of property assignments.
    /// </summary>
    internal class QuavonoParameterConverter : ExpandableObjectConverter {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
            if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)) {
                return true;
            }
            // For other targets it defers to the converter registered for the destination type
            // itself.
            return TypeDescriptor.GetConverter(destinationType).CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture,
                                         object value, Type destinationType) {
            if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor) &&
                value is QuavonoParameter) {
                QuavonoParameter parameter = (QuavonoParameter) value;
                // The argument values below must follow the same order as this Type array; if no
                // constructor matches, conversion falls back to the base converter.
                System.Reflection.ConstructorInfo ctor = typeof(QuavonoParameter).GetConstructor(
                    new Type[] {typeof(string), typeof(QuavonoDbType), typeof(int), typeof(ParameterDirection),
                                typeof(bool), typeof(byte), typeof(byte), typeof(string), typeof(DataRowVersion),
                                typeof(object)});
                if (ctor != null) {
                    System.ComponentModel.Design.Serialization.InstanceDescriptor instanceDescriptor =
                        new System.ComponentModel.Design.Serialization.InstanceDescriptor(
                            ctor, new object[] {parameter.ParameterName, parameter.QuavonoDbType, parameter.Size,
                                                parameter.Direction, parameter.IsNullable, parameter.Precision,
                                                parameter.Scale, parameter.SourceColumn,parameter.SourceVersion,
                                                parameter.Value});
                    return instanceDescriptor;
                }
            }
            // Used for other destination types, for values that are not parameters, or when the
            // constructor lookup fails.
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
} // Quavono.Data.Client
