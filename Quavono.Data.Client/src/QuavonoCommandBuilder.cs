using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.ComponentModel.Design;
using Quavono.Data.Client;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace Quavono.Data.Client
{
	#region QuavonoCommandBuilder class
	/// <summary>
	/// This class can be sited by the Server Explorer
	/// designer and automatically generates DeleteCommand, InsertCommand, and UpdateCommand based on the
	/// SelectCommand stored in the <see cref="Quavono.Data.Client.QuavonoCommandBuilder.DataAdapter"/> property.
	/// If this class is configured for runtime execution, the <see cref="Quavono.Data.Client.QuavonoDataAdapter"/>
	/// will automatically create and populate the QuavonoCommands of the QuavonoDataAdapter at Update time. 
	/// </summary>
	/// <remarks>
	/// <para>You can also use the <see cref="Quavono.Data.Client.QuavonoCommandBuilder"/> object to generate SQL 
	/// statements.</para>
	/// <para>The SelectCommand should not contain more than one table reference.</para>
	/// <para>To be able to provide automatic SQL statement generation, the QuavonoCommandBuilder must determine 
	/// which tables are involved in the SELECT statement and which columns belong to those tables.</para>
	/// <para>Update and delete statements require the table to have a key column or a unique column.</para>
	/// </remarks>
	// Design time support
	[ToolboxItem(true)]
	[Designer("Quavono.Data.Designer.QuavonoCommandBuilderDesigner, Quavono.Data.Designer, Version=9.4.1.3, Culture=neutral, PublicKeyToken=36741a5a4e9064f1", typeof(IDesigner))]
	[ToolboxBitmap(typeof(Quavono.Data.Client.QuavonoCommandBuilder))]
	[DesignerCategory ("Code")]
	public sealed class QuavonoCommandBuilder : DbCommandBuilder
	{
		#region Instance Variables
		private QuavonoDataAdapter	_dataAdapter;
		private bool				_disposed;
		/// <summary>
		/// Cached result of the schema-only query. It is filled on first use and cleared by
		/// RefreshSchema, Dispose and setting DataAdapter, so later changes to the select text are not seen until a
		/// refresh.
		/// </summary>
		private DataTable			_schemaInfo;
		/// <summary>
		/// An empty prefix or suffix means identifiers are written without quoting. QuoteIdentifier
		/// and UnquoteIdentifier each test the two ends separately.
		/// </summary>
		private string				_quotePrefix = "";
		private string				_quoteSuffix = "";
		/// <summary>
		/// Kept so the same delegate instance can be removed from the adapter's RowUpdating event
		/// when the adapter changes or the builder is disposed.
		/// </summary>
		private QuavonoRowUpdatingEventHandler _fixupCommandHandler;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new instance of an <see cref="Quavono.Data.Client.QuavonoCommandBuilder"/> object.
		/// </summary> 
        /// <value>An instance of <c>QuavonoCommandBuilder</c>.</value>
		public QuavonoCommandBuilder()
		{
		}

		/// <summary>
		/// Creates a new instance of an <see cref="Quavono.Data.Client.QuavonoCommandBuilder"/> object.
		/// </summary>
        /// <value>An instance of <c>QuavonoCommandBuilder</c>.</value>
		public QuavonoCommandBuilder(QuavonoDataAdapter adapter)
		{
			DataAdapter = adapter;
		}
		#endregion

		#region Destructor
		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (!_disposed)
			{
				try 
				{
					// A non-null handler means an adapter was attached, so _dataAdapter is
					// expected to be non-null here.
					if (_fixupCommandHandler != null) 
					{
						_dataAdapter.RowUpdating -= _fixupCommandHandler;
						_fixupCommandHandler = null;
					}
					_dataAdapter = null;
					_schemaInfo = null;
					_disposed = true;
				}
				finally
				{
					// Runs even if unhooking throws, so the base class still releases its own
					// state.
					base.Dispose (disposing);
				}
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets/sets an <see cref="Quavono.Data.Client.QuavonoDataAdapter"/> object for which SQL statements are automatically generated.
		/// </summary>
		[DefaultValue(null)]
		[QuavonoCategory("C_Misc")]
		[QuavonoDescription("D_DataAdapter")]
		public QuavonoDataAdapter DataAdapter
		{
			get { return _dataAdapter; }
			set
			{
				// Unhook from the previous adapter before replacing it. Otherwise the old adapter
				// would keep calling into this builder.
				if (_fixupCommandHandler != null) {
					_dataAdapter.RowUpdating -= _fixupCommandHandler;
					_fixupCommandHandler = null;
				}
				_dataAdapter = value;
				_schemaInfo = null;
				if (_dataAdapter != null) {
					_fixupCommandHandler = new QuavonoRowUpdatingEventHandler(rowUpdating);
					_dataAdapter.RowUpdating += _fixupCommandHandler;
				}
			}
		}

		/// <summary>
		/// Supplies a generated command only when the row is still proceeding and the adapter has
		/// no command of its own for this statement type. Each call regenerates the command from
		/// the cached schema.
		/// </summary>
		private void rowUpdating (object sender, QuavonoRowUpdatingEventArgs e) {
			if (e.Status == UpdateStatus.Continue && e.Command == null) {
				switch (e.StatementType) {
					case StatementType.Delete:
						e.Command = GetDeleteCommand ();
						break;
					case StatementType.Insert:
						e.Command = GetInsertCommand ();
						break;
					case StatementType.Update:
						e.Command = GetUpdateCommand ();
						break;
				}
				// Fills every parameter from the row. WHERE parameters were created with Original
				// and SET/VALUES parameters with Current, so one row yields both old and new
				// values.
				foreach (QuavonoParameter parameter in e.Command.Parameters)
					parameter.Value = getColumnValue (parameter.SourceColumn, e.TableMapping, e.Row, parameter.SourceVersion);
			}
		}

		private object getColumnValue (String sourceColumn, DataTableMapping tableMappings, DataRow row, DataRowVersion rowVersion) {
			object value = null;
			// Parameters with no source column are left with a null value.
			if (sourceColumn != null && sourceColumn != "") {
				// Map from Quavono.Data result column to .NET data provider column - (this magically resolves ambiguous names on return)
				DataColumnMapping columnMapping = tableMappings.GetColumnMappingBySchemaAction (sourceColumn, _dataAdapter.MissingMappingAction);
				if (columnMapping != null) {
					// Map from .NET data provider column to DataSet column
					DataColumn dataColumn = columnMapping.GetDataColumnBySchemaAction (row.Table, null, MissingSchemaAction.Error);
					if (dataColumn != null) {
						// Fetch the column value
						value = row[dataColumn, rowVersion];
					}
				}
			}
			return value;
		}
#endregion
		///<summary>A string that represents a beginning quote.</summary>
#region QuotePrefix
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        /// <value>
        /// A string that represents a beginning quote.
        /// </value>		
		public override string QuotePrefix
		{
			get { return _quotePrefix; }
			set { _quotePrefix = value; }
		}
		#endregion

		///<summary>A string that represents a ending quote.</summary>
		#region QuoteSuffix
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        /// <value>A string that represents a ending quote.</value>
		public override string QuoteSuffix
		{
			get { return _quoteSuffix; }
			set { _quoteSuffix = value; }
		}
		#endregion
        ///<summary>
        /// Returns the delimited identifier of a database object.
        /// </summary>
        /// <param name="unquotedIdentifier">The unquoted identifier name.</param>
        /// <returns>A string representing a delimited identifier.</returns>
		#region QuoteIdentifier
		public override string QuoteIdentifier(string unquotedIdentifier)
		{
			StringBuilder sb = new StringBuilder();
			string s = unquotedIdentifier;
			if (_quotePrefix != "")
			{
				sb.Append(_quotePrefix);
				// When prefix and suffix are the same string, the doubling is done only once, by
				// the suffix replace below. For example, with both set to a double quote, a"b
				// becomes "a""b".
				if (_quotePrefix != _quoteSuffix) s = s.Replace(_quotePrefix, _quotePrefix + _quotePrefix);
			}
			if (_quoteSuffix != "")
			{
				// Doubling embedded suffixes keeps the identifier from ending the quoted name
				// early. For example, with [ and ], x]y becomes [x]]y].
				sb.Append(s.Replace(_quoteSuffix, _quoteSuffix + _quoteSuffix));
				sb.Append(_quoteSuffix);
			}
			else
				sb.Append(s);

			return sb.ToString();

		}
        #endregion

        ///<summary>
        /// Given a quoted identifier, returns the correct unquoted identifier.
        /// </summary>
        /// <param name="quotedIdentifier">Includes the database object to get the unquoted name of.</param>
        /// <returns>
        /// The unquoted identifier name of the quoted database object.
        /// If the delimited string is not enclosed in the correct quotation marks, 
        /// the <c>QUOTED_IDENTIFIER</c> is returned as-is. 
        /// </returns>
        #region UnquoteIdentifier
        public override string UnquoteIdentifier (string quotedIdentifier) 
		{
			// If quoted then unquote
			if (_quotePrefix != "" 
				&& quotedIdentifier.StartsWith (_quotePrefix)
				&& _quoteSuffix != "" 
				&& quotedIdentifier.EndsWith (_quoteSuffix) 
				&& quotedIdentifier.Length > _quotePrefix.Length) 
			{
				string unquotedIdentifier = quotedIdentifier.Substring (
					_quotePrefix.Length,
					quotedIdentifier.Length - _quotePrefix.Length - _quoteSuffix.Length);
				// Reverses the doubling done by QuoteIdentifier, in the same prefix-then-suffix
				// order.
				if (_quotePrefix != _quoteSuffix) 
					unquotedIdentifier = unquotedIdentifier.Replace (_quotePrefix + _quotePrefix, _quotePrefix);
				unquotedIdentifier = unquotedIdentifier.Replace (_quoteSuffix + _quoteSuffix, _quoteSuffix);

				return unquotedIdentifier;
			} 
			else
				return quotedIdentifier;
	  }
#endregion
#region GetDeleteCommand
  
	/// <summary>
	/// Returns the automatically generated <see cref="Quavono.Data.Client.QuavonoCommand"/> object required 
	/// to perform deletions on the database.
	/// </summary>
	/// <returns>
	/// The automatically generated <see cref="Quavono.Data.Client.QuavonoCommand"/> object related to the 
	/// QuavonoDataAdapter property.
	/// </returns>
	public QuavonoCommand GetDeleteCommand () {
		QuavonoCommand command = createCommandFromAdapter ();
		generateDeleteCommand (command, getSchemaInfo ());
		return command;
	}

	private QuavonoCommand createCommandFromAdapter () {
		if (_dataAdapter == null) {
			// DataAdapter property not set
			throw QuavonoBaseException.PropertyNotSet("DataAdapter", "QuavonoCommandBuilder");
		}
		// The generated command shares the select command's connection, transaction and timeout.
		// If SelectCommand is null this dereference throws before any schema check runs.
		QuavonoCommand command = new QuavonoCommand ("", _dataAdapter.SelectCommand.Connection);
		command.Transaction = _dataAdapter.SelectCommand.Transaction;
		command.CommandTimeout = _dataAdapter.SelectCommand.CommandTimeout;
		return command;
		
	}

	private DataTable getSchemaInfo () {
		if (_schemaInfo == null) {
			if (_dataAdapter == null) {
				// DataAdapter property not set
				throw QuavonoBaseException.PropertyNotSet("DataAdapter", "QuavonoCommandBuilder");
			}

			QuavonoCommand sourceCommand = _dataAdapter.SelectCommand;
			if (sourceCommand == null) {
				// SelectCommand property not set
				throw QuavonoBaseException.PropertyNotSet("SelectCommand", "QuavonoDataAdapter");
			}
			
			if (sourceCommand.CommandText == null || sourceCommand.CommandText == "") {
				// Source command has no sql statement
				throw QuavonoBaseException.PropertyNotSetForSchemaGeneration("CommandText");
			}

			if (sourceCommand.Connection == null) {
				// Connection property not set
				throw QuavonoBaseException.PropertyNotSetForSchemaGeneration("Connection");
			}

			// True here means this method opened the connection, and so it must close it again.
			// Despite its name, it is not whether the connection was already open.
			bool connectionIsOpenAtStart = false;
			// Ensure the connection is open
			if (sourceCommand.Connection.State != ConnectionState.Open) {
				sourceCommand.Connection.Open ();
				connectionIsOpenAtStart = true;
			}

			QuavonoDataReader reader = null;
			try {
				// SchemaOnly returns column metadata without fetching rows. KeyInfo adds IsKey,
				// IsUnique and the base table and column names that the generators depend on.
				reader = sourceCommand.ExecuteReader (CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo);
				_schemaInfo = reader.GetSchemaTable ();
			} finally {
				if (reader != null) {
					reader.Close ();
				}
				// Restore the connection to the status at entry to this function
				if (connectionIsOpenAtStart) {
					sourceCommand.Connection.Close ();
				}
			}
		}

		return _schemaInfo;
	}

	private void generateDeleteCommand (QuavonoCommand command, DataTable schemaTable) {
		// Every command needs all columns to come from one base schema and table, because that
		// table is the target of the statement.
		if (!singleTableQuery (schemaTable)) {
			// More than one table found
			throw QuavonoBaseException.MoreThanOneTableReference ("delete");
		}

		// Keys are only checked for existence. The WHERE clause matches on every non-long column,
		// not only the key columns.
		string [] keys = keyColumnNames (schemaTable);

		if (keys == null || keys.Length == 0) {
			// No key columns
			throw QuavonoBaseException.MissingKeys ("delete");
		}

		// Rows with no BaseSchemaName, such as computed expressions, are skipped, so the first row
		// with a base table gives the table name.
		int index = nextTableIndex (schemaTable, 0);
		string schemaName = (string) schemaTable.Rows [index] ["BaseSchemaName"];
		string tableName = (string) schemaTable.Rows [index] ["BaseTableName"];

		StringBuilder sb = new StringBuilder ("delete from ");
		sb.AppendFormat(null, "{0}{1}{2}.{0}{3}{2}", _quotePrefix, schemaName, _quoteSuffix, tableName);

		appendWhereClause (command, schemaTable, sb, 1); 

		command.CommandText = sb.ToString ();
	}

	private void addParameter (QuavonoCommand command, string parameterName, string sourceColumn, DataRowVersion version) {
		QuavonoParameter parameter = command.CreateParameter();
		parameter.ParameterName = parameterName;
		parameter.SourceColumn = sourceColumn;
		parameter.SourceVersion = version;
		command.Parameters.Add (parameter);
	}

	private void generateUpdateCommand (QuavonoCommand command, DataTable schemaTable) {
		if (!singleTableQuery (schemaTable)) {
			// More than one table found
			throw QuavonoBaseException.MoreThanOneTableReference ("update");
		}

		string [] keys = keyColumnNames (schemaTable);

		if (keys == null || keys.Length == 0) {
			// No key columns
			throw QuavonoBaseException.MissingKeys ("update");
		}

		int index = nextTableIndex (schemaTable, 0);
		string schemaName = (string) schemaTable.Rows [index] ["BaseSchemaName"];
		string tableName = (string) schemaTable.Rows [index] ["BaseTableName"];

		StringBuilder sb = new StringBuilder();
		sb.AppendFormat(null, "update {0}{1}{2}.{0}{3}{2} set ", _quotePrefix, schemaName, _quoteSuffix, tableName);

		// Parameters are numbered in the same sequence as the ? markers. SET takes p1..pN and the
		// WHERE clause continues from pN+1, so the binding order must match the text order.
		int paramNo = 1;
		bool first = true;
		do 
		{
			if (first)
				first = false;
			else
				sb.Append(", ");
			// Every column that has a base table is set, including key columns.
			sb.AppendFormat(null, "{0}{1}{2} = ?", _quotePrefix, (string) schemaTable.Rows [index] ["BaseColumnName"], _quoteSuffix);
			addParameter(command, "p" + paramNo.ToString(), (string) schemaTable.Rows [index] ["BaseColumnName"], DataRowVersion.Current);
			paramNo++;
			index = nextTableIndex (schemaTable, index + 1);
		} while (index >= 0);
		appendWhereClause(command, schemaTable, sb, paramNo);
		command.CommandText = sb.ToString ();
	}

	private void appendWhereClause (QuavonoCommand command, DataTable schemaTable, StringBuilder sb, int paramNo) {
		int index = nextTableIndex (schemaTable, 0);
		bool first = true;
		do 
		{
			// Long columns are left out of the WHERE clause, which compares each remaining column
			// with its original value (optimistic concurrency).
			if (!(bool) schemaTable.Rows [index] ["IsLong"]) 
			{
				if (first) 
				{
					first = false;
					sb.Append (" where ");
				} 
				else 
				{
					sb.Append (" and ");
				}
				if ((bool) schemaTable.Rows [index] ["AllowDBNull"]) 
				{
					// Nullable columns use two markers. The first compares values; the second,
					// cast to the column's SQL type, makes null equal null. Both markers are bound
					// to the same original value, so two parameters are added.
					sb.AppendFormat(null, "({0}{1}{2} = ? or ({0}{1}{2} is null and cast(? as {3}) is null))", _quotePrefix, (string) schemaTable.Rows [index] ["BaseColumnName"], _quoteSuffix, (string) schemaTable.Rows [index] ["BaseColumnSqlType"]);
					addParameter (command, "p" + paramNo.ToString (), (string) schemaTable.Rows [index] ["BaseColumnName"], DataRowVersion.Original);
					paramNo++;
				} 
				else 
				{
					sb.AppendFormat(null, "{0}{1}{2} = ?", _quotePrefix, (string) schemaTable.Rows [index] ["BaseColumnName"], _quoteSuffix);
				}
				// Applies to both branches: this is the single parameter of a non-null column or
				// the second one of a nullable column.
				addParameter (command, "p" + paramNo.ToString (), (string) schemaTable.Rows [index] ["BaseColumnName"], DataRowVersion.Original);
				paramNo++;
			}
			index = nextTableIndex (schemaTable, index + 1);
		} while (index >= 0);
	}
  
	private void generateInsertCommand (QuavonoCommand command, DataTable schemaTable) {
		if (!singleTableQuery (schemaTable)) {
			// More than one table found
			throw QuavonoBaseException.MoreThanOneTableReference ("insert");
		}

		int index = nextTableIndex (schemaTable, 0);
		string schemaName = (string) schemaTable.Rows [index] ["BaseSchemaName"];
		string tableName = (string) schemaTable.Rows [index] ["BaseTableName"];

		StringBuilder sb = new StringBuilder ();
		sb.AppendFormat(null, "insert into {0}{1}{2}.{0}{3}{2}(", _quotePrefix, schemaName, _quoteSuffix, tableName);

		int i = 0;
		do {
			if (i > 0)
				sb.Append(", ");
			sb.AppendFormat(null, "{0}{1}{2}", _quotePrefix, (string) schemaTable.Rows [index] ["BaseColumnName"], _quoteSuffix);
			// Insert parameters are named after the column, not pN, unlike update and delete.
			addParameter (command, (string) schemaTable.Rows [index] ["BaseColumnName"], (string) schemaTable.Rows [index] ["BaseColumnName"], DataRowVersion.Current);
			i++;
			index = nextTableIndex (schemaTable, index + 1);
		} while (index >= 0);

		sb.Append(") values(?");

		// Starts at 1 because the first ? is already written above. For example, with i = 3 the
		// text becomes values(?, ?, ?).
		for (index = 1; index < i; index++)
			sb.Append(", ?");

		sb.Append(")");

		command.CommandText = sb.ToString ();
	}

	private bool singleTableQuery (DataTable schemaTable) {
		bool singleTable = false;
		int index = nextTableIndex (schemaTable, 0);
		if (index >= 0) {
			string schemaName = (string) schemaTable.Rows [index] ["BaseSchemaName"];
			string tableName = (string) schemaTable.Rows [index] ["BaseTableName"];
			// Returns true only when every row with a base table names the same schema and table.
			// The loop stops at the first mismatch and returns false; no base rows at all also
			// gives false.
			do {
				index = nextTableIndex (schemaTable, index + 1);
				if (index < 0) {
					singleTable = true;
					break;
				}
			}
			while (tableName == (string) schemaTable.Rows [index] ["BaseTableName"] && schemaName == (string) schemaTable.Rows [index] ["BaseSchemaName"]);
		} 
		
		return singleTable;
	}

	/// <summary>
	/// Move to next table.
	/// </summary>
	/// <param name="schemaTable">Table.</param>
	/// <param name="index">Index of current table row.</param>
	/// <returns>Index of next table row; -1 index if not found.</returns>
	private int nextTableIndex (DataTable schemaTable, int index) {
		for (; index < schemaTable.Rows.Count; index++) {
			// Only BaseSchemaName is tested to decide whether a row belongs to a base table.
			if (schemaTable.Rows[index]["BaseSchemaName"] != null && schemaTable.Rows[index]["BaseSchemaName"] != DBNull.Value)
				break;
		}
		return index < schemaTable.Rows.Count ? index : -1;
	}

	// C'mon!  Can't there be an easier way to retrieve this stuff than having
	// to walk through everything separately?
	private string [] keyColumnNames (DataTable schemaTable) {
		int keyCount = 0;
		// Used only when no key column exists: the first unique column found stands in as the key.
		string unique = null;
		int idx = 0;
		foreach (DataRow schemaRow in schemaTable.Rows) {
			if ((bool) schemaRow ["IsKey"])
				keyCount++;
			else if (unique == null && (bool) schemaRow ["IsUnique"])
				unique = (string) schemaRow ["BaseColumnName"];
			idx++;
		}
		if (keyCount > 0) {
			string [] list = new String [keyCount];
			idx = 0;
			foreach (DataRow schemaRow in schemaTable.Rows)
				if ((bool) schemaRow ["IsKey"])
					list [idx++] = (string) schemaRow ["BaseColumnName"];
			return list;
		} else if (unique != null)
			return new String [] { unique };
		else
			return new String [0];
	}

/// <summary>
	/// Returns the automatically generated <see cref="Quavono.Data.Client.QuavonoCommand"/> 
	/// object required to perform inserts on the database.
	/// </summary>
	/// <returns>
	/// The automatically generated <see cref="Quavono.Data.Client.QuavonoCommand"/> object related to the 
	/// Adapter property.  
	/// </returns>
	public QuavonoCommand GetInsertCommand () 
	{
		QuavonoCommand command = createCommandFromAdapter ();
		generateInsertCommand(command, getSchemaInfo ());
		return command;
	}

	/// <summary>
	/// Returns the automatically generated <see cref="Quavono.Data.Client.QuavonoCommand"/> 
	/// object required to perform updates to the database.
	/// </summary>
	/// <returns>
	/// The automatically generated <see cref="Quavono.Data.Client.QuavonoCommand"/> object related to the 
	/// QuavonoDataAdapter property.
	/// </returns>
	public QuavonoCommand GetUpdateCommand () 
	{
		QuavonoCommand command = createCommandFromAdapter ();
		generateUpdateCommand (command, getSchemaInfo ());
		return command;
	}

	/// <summary>
	/// Refreshes the database schema information used to generate INSERT, UPDATE, or DELETE statements.
	/// </summary>
	public override void RefreshSchema () 
	{
		base.RefreshSchema ();
		_schemaInfo = null;
	}

	/// <summary>
	/// Sets the parameters.
	/// </summary>
	protected override void ApplyParameterInfo (DbParameter parameter, DataRow row, StatementType statementType, bool whereClause) 
	{
		QuavonoParameter p = (QuavonoParameter) parameter;
		p.QuavonoDbType = (QuavonoDbType) row [SchemaTableColumn.ProviderType];
	}
    
	/// <summary>
	/// Returns the database specific name.
	/// </summary>
	/// <param name="parameterOrdinal">The one based ordinal of the parameter to get the name for.</param>
	/// <returns></returns>
	protected override string GetParameterName (int parameterOrdinal) 
	{
		// The invariant culture gives plain digits regardless of the thread's culture.
		return "p" + parameterOrdinal.ToString (CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// Returns the database-specific parameter placeholder.
	/// </summary>
	/// <param name="parameterOrdinal">The one based ordinal of the parameter placeholder to get.</param>
	/// <returns></returns>
	protected override string GetParameterPlaceholder (int parameterOrdinal) 
	{
		return String.Format (
			System.Threading.Thread.CurrentThread.CurrentCulture,
			":p{0}:i{0}", 
			parameterOrdinal);
	}

	/// <summary>
	/// Gets the name of the specified parameter. 
	/// The name is returned unchanged.
	/// </summary>
	/// <param name="parameterName">The name of the parameter to get.</param>
	/// <returns>The name of the parameter with any additional formatting necessary.</returns>
	protected override string GetParameterName(string parameterName) 
	{
		return parameterName;
	}

	/// <summary>
	/// Adds or removes the event handler for the RowUpdating event of the
	/// <see cref="Quavono.Data.Client.QuavonoDataAdapter"/>.
	/// </summary>
	/// <param name="adapter">The QuavonoDataAdapter whose RowUpdating event to attach to.</param>
	protected override void SetRowUpdatingHandler(DbDataAdapter adapter) 
	{
		// Follows the base class pattern: when the given adapter is the one currently attached,
		// the handler is removed; otherwise it is added. Both go through the typed DataAdapter
		// property, so an adapter set through the base class is the one the builder reads.
		if (adapter == base.DataAdapter) 
			DataAdapter = null;
		else 
			DataAdapter = (QuavonoDataAdapter) adapter;
	}
  
#endregion

#region DeriveParameters command
	/// <summary>
	/// Derives the parameter for the specified command.
	/// </summary>
	static public void DeriveParameters(QuavonoCommand command)
	{
		command.DeriveParameters();
	}
#endregion
	}
	#endregion
}
