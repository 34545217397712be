// Stand-in for the Oracle Data Provider for .NET (Oracle.DataAccess.Client), which no registry serves.
// No Oracle server can be had here: these classes derive from System.Data.Common with the members
// that ZalveRo calls, and OracleConnection.Open fails as it does when no listener answers, so the
// program shows its own message for an unreachable server.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Oracle.DataAccess.Client
{
    /// <summary>The Oracle column types that ZalveRo names.</summary>
    public enum OracleDbType { Blob, Byte, Char, Double, Int16, Int32, Int64, NVarchar2, RefCursor, Single, TimeStamp, Varchar2 }

    /// <summary>An error reported by the Oracle client.</summary>
    public sealed class OracleException : DbException
    {
        public OracleException(string message) : base(message) { }
    }

    /// <summary>A connection that can never be opened here: there is no Oracle listener.</summary>
    public sealed class OracleConnection : DbConnection
    {
        private string connectionString;

        public OracleConnection() : this("") { }
        public OracleConnection(string connectionString) { this.connectionString = connectionString ?? ""; }

        public override string ConnectionString { get { return connectionString; } set { connectionString = value ?? ""; } }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return new DbConnectionStringBuilder { ConnectionString = connectionString }.TryGetValue("Data Source", out object v) ? (string)v : ""; } }
        public override string ServerVersion { get { throw new InvalidOperationException("Connection must be open for this operation"); } }
        public override ConnectionState State { get { return ConnectionState.Closed; } }

        /// <summary>Fails as the client does when the listener named by Data Source does not answer.</summary>
        public override void Open() { throw new OracleException("ORA-12541: TNS:no listener (" + DataSource + ")"); }
        public override void Close() { }
        public override void ChangeDatabase(string databaseName) { throw new InvalidOperationException("Connection must be open for this operation"); }
        public new OracleTransaction BeginTransaction() { return (OracleTransaction)BeginDbTransaction(IsolationLevel.ReadCommitted); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new InvalidOperationException("Connection must be open for this operation"); }
        public new OracleCommand CreateCommand() { return new OracleCommand("", this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }
    }

    /// <summary>A transaction; none can begin without an open connection.</summary>
    public sealed class OracleTransaction : DbTransaction
    {
        private OracleTransaction() { }
        protected override DbConnection DbConnection { get { return null; } }
        public override IsolationLevel IsolationLevel { get { return IsolationLevel.ReadCommitted; } }
        public override void Commit() { throw new InvalidOperationException("Connection must be open for this operation"); }
        public override void Rollback() { throw new InvalidOperationException("Connection must be open for this operation"); }
    }

    /// <summary>A command; it runs only on an open connection.</summary>
    public sealed class OracleCommand : DbCommand
    {
        private readonly OracleParameterCollection parameters = new OracleParameterCollection();

        public OracleCommand() : this("", null) { }
        public OracleCommand(string commandText, OracleConnection connection) { CommandText = commandText; Connection = connection; CommandType = CommandType.Text; }

        /// <summary>Binds parameters by name instead of by position.</summary>
        public bool BindByName { get; set; }
        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OracleConnection Connection { get; set; }
        public new OracleParameterCollection Parameters { get { return parameters; } }
        public new OracleTransaction Transaction { get; set; }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (OracleConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (OracleTransaction)value; } }

        public override void Cancel() { }
        public override void Prepare() { throw NotOpen(); }
        public override int ExecuteNonQuery() { throw NotOpen(); }
        public override object ExecuteScalar() { throw NotOpen(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { throw NotOpen(); }
        protected override DbParameter CreateDbParameter() { return new OracleParameter(); }
        private static Exception NotOpen() { return new InvalidOperationException("Connection must be open for this operation"); }
    }

    /// <summary>A command parameter.</summary>
    public sealed class OracleParameter : DbParameter
    {
        public OracleParameter() { Direction = ParameterDirection.Input; SourceVersion = DataRowVersion.Current; SourceColumn = ""; ParameterName = ""; }
        public OracleParameter(string parameterName, OracleDbType type) : this() { ParameterName = parameterName; OracleDbType = type; }
        public OracleParameter(string parameterName, OracleDbType type, ParameterDirection direction) : this(parameterName, type) { Direction = direction; }
        public OracleParameter(string parameterName, OracleDbType type, int size, string sourceColumn) : this(parameterName, type) { Size = size; SourceColumn = sourceColumn; }
        public OracleParameter(string parameterName, OracleDbType type, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
            : this(parameterName, type, size, sourceColumn)
        {
            Direction = direction; IsNullable = isNullable; Precision = precision; Scale = scale; SourceVersion = sourceVersion; Value = value;
        }

        public OracleDbType OracleDbType { get; set; }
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
    public sealed class OracleParameterCollection : DbParameterCollection
    {
        private readonly List<OracleParameter> items = new List<OracleParameter>();

        public OracleParameter Add(OracleParameter parameter) { items.Add(parameter); return parameter; }
        public OracleParameter Add(string parameterName, OracleDbType type) { return Add(new OracleParameter(parameterName, type)); }
        public OracleParameter Add(string parameterName, OracleDbType type, ParameterDirection direction) { return Add(new OracleParameter(parameterName, type, direction)); }
        public new OracleParameter this[int index] { get { return items[index]; } set { items[index] = value; } }
        public new OracleParameter this[string parameterName] { get { return items[IndexOf(parameterName)]; } set { items[IndexOf(parameterName)] = value; } }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        public override int Add(object value) { items.Add((OracleParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as OracleParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as OracleParameter); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (OracleParameter)value); }
        public override void Remove(object value) { items.Remove(value as OracleParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (OracleParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (OracleParameter)value; }
    }

    /// <summary>Raised after a row has been sent to the database by OracleDataAdapter.Update.</summary>
    public delegate void OracleRowUpdatedEventHandler(object sender, OracleRowUpdatedEventArgs e);

    /// <summary>The row that was sent and the command that sent it.</summary>
    public sealed class OracleRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public OracleRowUpdatedEventArgs(DataRow row, IDbCommand command, StatementType statementType, System.Data.Common.DataTableMapping tableMapping)
            : base(row, command, statementType, tableMapping) { }
        public new OracleCommand Command { get { return (OracleCommand)base.Command; } }
    }

    /// <summary>Fills and updates DataTables through OracleCommands.</summary>
    public sealed class OracleDataAdapter : DbDataAdapter
    {
        public OracleDataAdapter() { }

        public new OracleCommand SelectCommand { get { return (OracleCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new OracleCommand InsertCommand { get { return (OracleCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new OracleCommand UpdateCommand { get { return (OracleCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new OracleCommand DeleteCommand { get { return (OracleCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }

        public event OracleRowUpdatedEventHandler RowUpdated;

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, System.Data.Common.DataTableMapping tableMapping)
        {
            return new OracleRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value)
        {
            if (RowUpdated != null)
                RowUpdated(this, (OracleRowUpdatedEventArgs)value);
        }
    }
}
