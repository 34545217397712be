// Stand-in for the Ingres .NET Data Provider (Ingres.Client), which no registry serves.
// No Ingres server can be had here: these classes derive from System.Data.Common with the members
// that ZalveRo calls, and IngresConnection.Open fails as it does when no Data Access Server
// answers, so the program shows its own message for an unreachable server.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Ingres.Client
{
    /// <summary>The Ingres column types that ZalveRo names.</summary>
    public enum IngresType { Char, DateTime, Decimal, Int, Integer, LongVarBinary, LongVarChar, NVarChar, Real, SmallInt, TinyInt, VarChar }

    /// <summary>An error reported by the Ingres client.</summary>
    public sealed class IngresException : DbException
    {
        public IngresException(string message) : base(message) { }
    }

    /// <summary>A connection that can never be opened here: there is no Ingres server.</summary>
    public sealed class IngresConnection : DbConnection
    {
        private string connectionString;

        public IngresConnection() : this("") { }
        public IngresConnection(string connectionString) { this.connectionString = connectionString ?? ""; }

        public override string ConnectionString { get { return connectionString; } set { connectionString = value ?? ""; } }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return new DbConnectionStringBuilder { ConnectionString = connectionString }.TryGetValue("Host", out object v) ? (string)v : ""; } }
        public override string ServerVersion { get { throw new InvalidOperationException("Connection must be open for this operation"); } }
        public override ConnectionState State { get { return ConnectionState.Closed; } }

        /// <summary>Fails as the client does when the server named by Host does not answer.</summary>
        public override void Open() { throw new IngresException("Communications error while establishing connection: no Data Access Server answers at " + DataSource); }
        public override void Close() { }
        public override void ChangeDatabase(string databaseName) { throw new InvalidOperationException("Connection must be open for this operation"); }
        public new IngresTransaction BeginTransaction() { return (IngresTransaction)BeginDbTransaction(IsolationLevel.ReadCommitted); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new InvalidOperationException("Connection must be open for this operation"); }
        public new IngresCommand CreateCommand() { return new IngresCommand("", this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }
    }

    /// <summary>A transaction; none can begin without an open connection.</summary>
    public sealed class IngresTransaction : DbTransaction
    {
        private IngresTransaction() { }
        protected override DbConnection DbConnection { get { return null; } }
        public override IsolationLevel IsolationLevel { get { return IsolationLevel.ReadCommitted; } }
        public override void Commit() { throw new InvalidOperationException("Connection must be open for this operation"); }
        public override void Rollback() { throw new InvalidOperationException("Connection must be open for this operation"); }
    }

    /// <summary>A command; it runs only on an open connection.</summary>
    public sealed class IngresCommand : DbCommand
    {
        private readonly IngresParameterCollection parameters = new IngresParameterCollection();

        public IngresCommand() : this("", null) { }
        public IngresCommand(string commandText, IngresConnection connection) { CommandText = commandText; Connection = connection; CommandType = CommandType.Text; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new IngresConnection Connection { get; set; }
        public new IngresParameterCollection Parameters { get { return parameters; } }
        public new IngresTransaction Transaction { get; set; }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (IngresConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (IngresTransaction)value; } }

        public override void Cancel() { }
        public override void Prepare() { throw NotOpen(); }
        public override int ExecuteNonQuery() { throw NotOpen(); }
        public override object ExecuteScalar() { throw NotOpen(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { throw NotOpen(); }
        protected override DbParameter CreateDbParameter() { return new IngresParameter(); }
        private static Exception NotOpen() { return new InvalidOperationException("Connection must be open for this operation"); }
    }

    /// <summary>A command parameter.</summary>
    public sealed class IngresParameter : DbParameter
    {
        public IngresParameter() { Direction = ParameterDirection.Input; SourceVersion = DataRowVersion.Current; SourceColumn = ""; ParameterName = ""; }
        public IngresParameter(string parameterName, IngresType type) : this() { ParameterName = parameterName; IngresType = type; }
        public IngresParameter(string parameterName, DbType type) : this() { ParameterName = parameterName; DbType = type; }
        public IngresParameter(string parameterName, IngresType type, int size, string sourceColumn) : this(parameterName, type) { Size = size; SourceColumn = sourceColumn; }
        public IngresParameter(string parameterName, IngresType type, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
            : this(parameterName, type, size, sourceColumn)
        {
            Direction = direction; IsNullable = isNullable; Precision = precision; Scale = scale; SourceVersion = sourceVersion; Value = value;
        }

        public IngresType IngresType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    /// <summary>The parameters of a command, in order.</summary>
    public sealed class IngresParameterCollection : DbParameterCollection
    {
        private readonly List<IngresParameter> items = new List<IngresParameter>();

        public IngresParameter Add(IngresParameter parameter) { items.Add(parameter); return parameter; }
        public IngresParameter Add(string parameterName, IngresType type) { return Add(new IngresParameter(parameterName, type)); }
        public new IngresParameter this[int index] { get { return items[index]; } set { items[index] = value; } }
        public new IngresParameter this[string parameterName] { get { return items[IndexOf(parameterName)]; } set { items[IndexOf(parameterName)] = value; } }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        public override int Add(object value) { items.Add((IngresParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as IngresParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as IngresParameter); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (IngresParameter)value); }
        public override void Remove(object value) { items.Remove(value as IngresParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (IngresParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (IngresParameter)value; }
    }

    /// <summary>Fills and updates DataTables through IngresCommands.</summary>
    public sealed class IngresDataAdapter : DbDataAdapter
    {
        public IngresDataAdapter() { }

        public new IngresCommand SelectCommand { get { return (IngresCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new IngresCommand InsertCommand { get { return (IngresCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new IngresCommand UpdateCommand { get { return (IngresCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new IngresCommand DeleteCommand { get { return (IngresCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }
}
