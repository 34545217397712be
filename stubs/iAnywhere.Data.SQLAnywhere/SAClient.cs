// Stand-in for the SQL Anywhere .NET Data Provider (iAnywhere.Data.SQLAnywhere), which no registry serves.
// No SQL Anywhere server can be had here: these classes derive from System.Data.Common with the
// members that ZalveRo calls, and SAConnection.Open fails as it does when no database server is
// found, so the program shows its own message for an unreachable server.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace iAnywhere.Data.SQLAnywhere
{
    /// <summary>The SQL Anywhere column types that ZalveRo names.</summary>
    public enum SADbType { Bit, Char, DateTime, Float, Image, Integer, NText, NVarChar, Real, SmallInt, Text, TinyInt, VarChar }

    /// <summary>An error reported by the SQL Anywhere client.</summary>
    public sealed class SAException : DbException
    {
        public SAException(string message) : base(message) { }
    }

    /// <summary>A connection that can never be opened here: there is no SQL Anywhere server.</summary>
    public sealed class SAConnection : DbConnection
    {
        private string connectionString;

        public SAConnection() : this("") { }
        public SAConnection(string connectionString) { this.connectionString = connectionString ?? ""; }

        public override string ConnectionString { get { return connectionString; } set { connectionString = value ?? ""; } }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return new DbConnectionStringBuilder { ConnectionString = connectionString }.TryGetValue("ServerName", out object v) ? (string)v : ""; } }
        public override string ServerVersion { get { throw new InvalidOperationException("Connection must be open for this operation"); } }
        public override ConnectionState State { get { return ConnectionState.Closed; } }

        /// <summary>Fails as the client does when the server named by ServerName does not answer.</summary>
        public override void Open() { throw new SAException("Database server not found (" + DataSource + ")"); }
        public override void Close() { }
        public override void ChangeDatabase(string databaseName) { throw new InvalidOperationException("Connection must be open for this operation"); }
        public new SATransaction BeginTransaction() { return (SATransaction)BeginDbTransaction(IsolationLevel.ReadCommitted); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new InvalidOperationException("Connection must be open for this operation"); }
        public new SACommand CreateCommand() { return new SACommand("", this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }
    }

    /// <summary>A transaction; none can begin without an open connection.</summary>
    public sealed class SATransaction : DbTransaction
    {
        private SATransaction() { }
        protected override DbConnection DbConnection { get { return null; } }
        public override IsolationLevel IsolationLevel { get { return IsolationLevel.ReadCommitted; } }
        public override void Commit() { throw new InvalidOperationException("Connection must be open for this operation"); }
        public override void Rollback() { throw new InvalidOperationException("Connection must be open for this operation"); }
    }

    /// <summary>A command; it runs only on an open connection.</summary>
    public sealed class SACommand : DbCommand
    {
        private readonly SAParameterCollection parameters = new SAParameterCollection();

        public SACommand() : this("", null) { }
        public SACommand(string commandText, SAConnection connection) { CommandText = commandText; Connection = connection; CommandType = CommandType.Text; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new SAConnection Connection { get; set; }
        public new SAParameterCollection Parameters { get { return parameters; } }
        public new SATransaction Transaction { get; set; }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (SAConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (SATransaction)value; } }

        public override void Cancel() { }
        public override void Prepare() { throw NotOpen(); }
        public override int ExecuteNonQuery() { throw NotOpen(); }
        public override object ExecuteScalar() { throw NotOpen(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { throw NotOpen(); }
        protected override DbParameter CreateDbParameter() { return new SAParameter(); }
        private static Exception NotOpen() { return new InvalidOperationException("Connection must be open for this operation"); }
    }

    /// <summary>A command parameter.</summary>
    public sealed class SAParameter : DbParameter
    {
        public SAParameter() { Direction = ParameterDirection.Input; SourceVersion = DataRowVersion.Current; SourceColumn = ""; ParameterName = ""; }
        public SAParameter(string parameterName, SADbType type) : this() { ParameterName = parameterName; SADbType = type; }
        public SAParameter(string parameterName, SADbType type, int size, string sourceColumn) : this(parameterName, type) { Size = size; SourceColumn = sourceColumn; }
        public SAParameter(string parameterName, SADbType type, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
            : this(parameterName, type, size, sourceColumn)
        {
            Direction = direction; IsNullable = isNullable; Precision = precision; Scale = scale; SourceVersion = sourceVersion; Value = value;
        }

        public SADbType SADbType { get; set; }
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
    public sealed class SAParameterCollection : DbParameterCollection
    {
        private readonly List<SAParameter> items = new List<SAParameter>();

        public SAParameter Add(SAParameter parameter) { items.Add(parameter); return parameter; }
        public SAParameter Add(string parameterName, SADbType type) { return Add(new SAParameter(parameterName, type)); }
        public new SAParameter this[int index] { get { return items[index]; } set { items[index] = value; } }
        public new SAParameter this[string parameterName] { get { return items[IndexOf(parameterName)]; } set { items[IndexOf(parameterName)] = value; } }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        public override int Add(object value) { items.Add((SAParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as SAParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as SAParameter); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (SAParameter)value); }
        public override void Remove(object value) { items.Remove(value as SAParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (SAParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (SAParameter)value; }
    }

    /// <summary>Fills and updates DataTables through SACommands.</summary>
    public sealed class SADataAdapter : DbDataAdapter
    {
        public SADataAdapter() { }

        public new SACommand SelectCommand { get { return (SACommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new SACommand InsertCommand { get { return (SACommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new SACommand UpdateCommand { get { return (SACommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new SACommand DeleteCommand { get { return (SACommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }
}
