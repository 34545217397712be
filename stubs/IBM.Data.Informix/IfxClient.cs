// Stand-in for the IBM Informix .NET Provider (IBM.Data.Informix), which no registry serves.
// No Informix server can be had here: these classes derive from System.Data.Common with the members
// that ZalveRo calls, and IfxConnection.Open fails as it does when the database server does not
// answer, so the program shows its own message for an unreachable server.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace IBM.Data.Informix
{
    /// <summary>The Informix column types that ZalveRo names.</summary>
    public enum IfxType { Blob, Boolean, Byte, Char, DateTime, Decimal, Float, Integer, NVarChar, SmallInt, Text, VarChar }

    /// <summary>An error reported by the Informix client.</summary>
    public sealed class IfxException : DbException
    {
        public IfxException(string message) : base(message) { }
    }

    /// <summary>A connection that can never be opened here: there is no Informix server.</summary>
    public sealed class IfxConnection : DbConnection
    {
        private string connectionString;

        public IfxConnection() : this("") { }
        public IfxConnection(string connectionString) { this.connectionString = connectionString ?? ""; }

        public override string ConnectionString { get { return connectionString; } set { connectionString = value ?? ""; } }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return new DbConnectionStringBuilder { ConnectionString = connectionString }.TryGetValue("Server", out object v) ? (string)v : ""; } }
        public override string ServerVersion { get { throw new InvalidOperationException("Connection must be open for this operation"); } }
        public override ConnectionState State { get { return ConnectionState.Closed; } }

        /// <summary>Fails as the client does when the server named by Server does not answer.</summary>
        public override void Open() { throw new IfxException("ERROR [HY000] [Informix .NET provider][Informix]Attempt to connect to database server (" + DataSource + ") failed."); }
        public override void Close() { }
        public override void ChangeDatabase(string databaseName) { throw new InvalidOperationException("Connection must be open for this operation"); }
        public new IfxTransaction BeginTransaction() { return (IfxTransaction)BeginDbTransaction(IsolationLevel.ReadCommitted); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new InvalidOperationException("Connection must be open for this operation"); }
        public new IfxCommand CreateCommand() { return new IfxCommand("", this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }
    }

    /// <summary>A transaction; none can begin without an open connection.</summary>
    public sealed class IfxTransaction : DbTransaction
    {
        private IfxTransaction() { }
        protected override DbConnection DbConnection { get { return null; } }
        public override IsolationLevel IsolationLevel { get { return IsolationLevel.ReadCommitted; } }
        public override void Commit() { throw new InvalidOperationException("Connection must be open for this operation"); }
        public override void Rollback() { throw new InvalidOperationException("Connection must be open for this operation"); }
    }

    /// <summary>A command; it runs only on an open connection.</summary>
    public sealed class IfxCommand : DbCommand
    {
        private readonly IfxParameterCollection parameters = new IfxParameterCollection();

        public IfxCommand() : this("", null) { }
        public IfxCommand(string commandText, IfxConnection connection) { CommandText = commandText; Connection = connection; CommandType = CommandType.Text; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new IfxConnection Connection { get; set; }
        public new IfxParameterCollection Parameters { get { return parameters; } }
        public new IfxTransaction Transaction { get; set; }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (IfxConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (IfxTransaction)value; } }

        public override void Cancel() { }
        public override void Prepare() { throw NotOpen(); }
        public override int ExecuteNonQuery() { throw NotOpen(); }
        public override object ExecuteScalar() { throw NotOpen(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { throw NotOpen(); }
        protected override DbParameter CreateDbParameter() { return new IfxParameter(); }
        private static Exception NotOpen() { return new InvalidOperationException("Connection must be open for this operation"); }
    }

    /// <summary>A command parameter.</summary>
    public sealed class IfxParameter : DbParameter
    {
        public IfxParameter() { Direction = ParameterDirection.Input; SourceVersion = DataRowVersion.Current; SourceColumn = ""; ParameterName = ""; }
        public IfxParameter(string parameterName, IfxType type) : this() { ParameterName = parameterName; IfxType = type; }
        public IfxParameter(string parameterName, IfxType type, int size, string sourceColumn) : this(parameterName, type) { Size = size; SourceColumn = sourceColumn; }
        public IfxParameter(string parameterName, IfxType type, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
            : this(parameterName, type, size, sourceColumn)
        {
            Direction = direction; IsNullable = isNullable; Precision = precision; Scale = scale; SourceVersion = sourceVersion; Value = value;
        }

        public IfxType IfxType { get; set; }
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
    public sealed class IfxParameterCollection : DbParameterCollection
    {
        private readonly List<IfxParameter> items = new List<IfxParameter>();

        public IfxParameter Add(IfxParameter parameter) { items.Add(parameter); return parameter; }
        public IfxParameter Add(string parameterName, IfxType type) { return Add(new IfxParameter(parameterName, type)); }
        public new IfxParameter this[int index] { get { return items[index]; } set { items[index] = value; } }
        public new IfxParameter this[string parameterName] { get { return items[IndexOf(parameterName)]; } set { items[IndexOf(parameterName)] = value; } }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        public override int Add(object value) { items.Add((IfxParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as IfxParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as IfxParameter); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (IfxParameter)value); }
        public override void Remove(object value) { items.Remove(value as IfxParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (IfxParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (IfxParameter)value; }
    }

    /// <summary>Fills and updates DataTables through IfxCommands.</summary>
    public sealed class IfxDataAdapter : DbDataAdapter
    {
        public IfxDataAdapter() { }

        public new IfxCommand SelectCommand { get { return (IfxCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new IfxCommand InsertCommand { get { return (IfxCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new IfxCommand UpdateCommand { get { return (IfxCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new IfxCommand DeleteCommand { get { return (IfxCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }
}
