namespace ZalveRo.Utility {
	#region Using Directives

	using System;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Data.Odbc;
	using System.Windows.Forms;
	using System.Xml.Schema;


	using System.Configuration.Install;



	using Microsoft.Win32;

	#endregion
	
	public partial class Work : ZalveRo.Utility.WorkBase {

		#region  Class level variables

		//
		// variables for the data interface
		//
		protected System.Data.SqlClient.SqlDataAdapter sqlServerDataAdapter;
		protected MySql.Data.MySqlClient.MySqlDataAdapter mySqlDataAdapter;
		protected System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter;
		protected Npgsql.NpgsqlDataAdapter postGreSqlDataAdapter;
		protected System.Data.SQLite.SQLiteDataAdapter sqliteDataAdapter;
		protected IBM.Data.Informix.IfxDataAdapter informixDataAdapter;
		protected Oracle.DataAccess.Client.OracleDataAdapter oracleDataAdapter;
		protected Ingres.Client.IngresDataAdapter ingresDataAdapter;
		protected iAnywhere.Data.SQLAnywhere.SADataAdapter sqlAnywhereDataAdapter;
		protected Quavono.Data.Client.QuavonoDataAdapter quavonoDataAdapter;

		private uint relationshipCounter = 0;
		#endregion

		
		
		#region  Script generation

		//
		// script generators
		// 

		protected string createIndex(ZalveRo.Utility.DatabaseType inDatabaseType, string inTableName, string inFieldName, bool inUnique) {
			// Table and field names are pasted into the SQL as they are. Each case adds its own
			// quoting: brackets, backticks, double quotes or none at all.
			string Script = "";
			string OneOnlyString = "";

			// The UNIQUE keyword is only placed in the SQL Server, Ingres, Informix, Oracle and
			// Sybase texts. Every other engine builds a plain index whatever this flag says.
			if (inUnique == true) {
				OneOnlyString = " UNIQUE ";
			}
			// An engine with no case here returns the empty string, the same result the Access
			// case gives on purpose.
			switch (inDatabaseType) {
			case ZalveRo.Utility.DatabaseType.MicrosoftSQLServer:
				//Natively supports Create Index, in terms of modularity the preferred version
				Script = "CREATE " + OneOnlyString + " NONCLUSTERED INDEX IX_" + inTableName + " ON [dbo]." + inTableName + " (	" + inFieldName + " ) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]" + enter + enter;
				break;
			case ZalveRo.Utility.DatabaseType.MySQL:
				// MySQL names the index IX_ plus the table name only. A second call for the same
				// table produces the same name.
				Script = "ALTER TABLE `" + inTableName + "` ADD INDEX `IX_" + inTableName + "`(`" + inFieldName + "`);" + enter + enter;
				break;
			case ZalveRo.Utility.DatabaseType.MicrosoftAccess:
				//Non compliant
				//Cannot Create Index inline, so the script is queued and saved straight away
				Script = "CREATE INDEX IX_" + inTableName + "_" + inFieldName + " ON " + inTableName + " (" + inFieldName + ");";
				// The statement is queued and the package saved here, so the caller gets an empty
				// string back. It must not treat empty as a failure or add the text again.
				base.addSQLScript(Script, true);
				base.savePackagedSQLScripts();
				Script = "";
				break;
			case ZalveRo.Utility.DatabaseType.PostGreSQL:
				Script = "CREATE INDEX IX_" + inTableName + "_" + inFieldName + enter + " ON \"" + inTableName + "\"" + enter + " USING btree " + enter + "(\"" + inFieldName + "\");" + enter + enter;
				break;
			case ZalveRo.Utility.DatabaseType.Ingres:
				Script = "CREATE " + OneOnlyString + " NONCLUSTERED INDEX IX_" + inTableName + " ON [dbo]." + inTableName + " (	" + inFieldName + " ) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]" + enter + enter;
				break;
			case ZalveRo.Utility.DatabaseType.Informix:
				Script = "CREATE " + OneOnlyString + " NONCLUSTERED INDEX IX_" + inTableName + " ON [dbo]." + inTableName + " (	" + inFieldName + " ) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]" + enter + enter;
				break;
			case ZalveRo.Utility.DatabaseType.Oracle:
				//Natively supports Create Index, in terms of modularity the preferred version
				Script = "CREATE " + OneOnlyString + " INDEX IX_" + inTableName + " ON \"" + inTableName + "\" (\"" + inFieldName + "\" )";
				break;
			case ZalveRo.Utility.DatabaseType.Sybase:
				//Non compliant
				Script = "CREATE " + OneOnlyString + " NONCLUSTERED INDEX IX_" + inTableName + " ON [dbo]." + inTableName + " (	" + inFieldName + " ) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]" + enter + enter;
				break;
			case ZalveRo.Utility.DatabaseType.SQLite:
				//SQLite, not compliant, but support it due to ubiquity
				Script = "CREATE INDEX IX_" + inTableName + " ON " + inTableName + " (	" + inFieldName + " )" + enter + enter;
				break;
			case ZalveRo.Utility.DatabaseType.Quavono:
				//Quavono, does not use the unique flag
				Script = "CREATE INDEX IX_" + inTableName + " ON " + inTableName + " (	" + inFieldName + " )" + enter + enter;
				break;
			}
			return Script;
		}

		//
		// script generators
		//
		
		protected string createRelationship(ZalveRo.Utility.DatabaseType inDatabaseType, string inParentTableName, string inParentFieldName, string inChildTableName, string inChildFieldName) {
			// This value only comes back, followed by two line breaks, when no case matches the
			// engine.
			string Script = "NOT SET";
			
			// Incremented before the switch, so every call uses up a number, even for an engine
			// with no case here. Numbering starts at 1 and keeps running for the life of this Work
			// instance.
			relationshipCounter++;
			switch (inDatabaseType) {
			case ZalveRo.Utility.DatabaseType.MicrosoftSQLServer:
				// The counter is padded to five digits, so the 7th relationship is named
				// FK00007_Child_Parent. From 100000 on the number just grows wider. After
				// uint.MaxValue it wraps to 0 unless the build checks overflow.
				Script = "ALTER TABLE [dbo].[" + inChildTableName + "]  WITH NOCHECK ADD  CONSTRAINT [FK" + relationshipCounter.ToString().PadLeft(5, '0') + "_" + inChildTableName + "_" + inParentTableName + "] FOREIGN KEY([" + inChildFieldName + "])\r\n\t\t\t\t\t\t\t\t\tREFERENCES [dbo].[" + inParentTableName + "] ([" + inParentFieldName + "])" + enter + enter +
						"ALTER TABLE [dbo].[" + inChildTableName + "] CHECK CONSTRAINT [FK" + relationshipCounter.ToString().PadLeft(5, '0') + "_" + inChildTableName + "_" + inParentTableName + "]" + enter + enter;
				break;
			case ZalveRo.Utility.DatabaseType.MySQL:
				// The MySQL name puts the child table before the number, as in FK_Orders_00012. It
				// is used both as the constraint name and as the foreign key's index name.
				Script = "ALTER TABLE `" + inChildTableName + "`" + enter + "ADD CONSTRAINT `FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + "` " + enter + "FOREIGN KEY `FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + "` (`" + inChildFieldName + "`) " + enter + "REFERENCES `" + inParentTableName + "` (`" + inParentFieldName + "`) " + enter + "ON DELETE RESTRICT " + enter + "ON UPDATE RESTRICT;" + enter;
				break;
			case ZalveRo.Utility.DatabaseType.MicrosoftAccess:
				Script = "ALTER TABLE " + inChildTableName + enter + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + enter + "FOREIGN KEY (" + inChildFieldName + ") " + enter + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.Utility.DatabaseType.PostGreSQL:
				Script = "ALTER TABLE \"" + inChildTableName + "\"" + enter + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + enter + "FOREIGN KEY (\"" + inChildFieldName + "\") " + enter + "REFERENCES \"" + inParentTableName + "\" (\"" + inParentFieldName + "\");";
				break;
			case ZalveRo.Utility.DatabaseType.Ingres:
				Script = "ALTER TABLE " + inChildTableName + enter + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + enter + "FOREIGN KEY (" + inChildFieldName + ") " + enter + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.Utility.DatabaseType.Informix:
				Script = "ALTER TABLE " + inChildTableName + enter + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + enter + "FOREIGN KEY (" + inChildFieldName + ") " + enter + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.Utility.DatabaseType.Oracle:
				Script = "ALTER TABLE " + inChildTableName + enter + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + enter + "FOREIGN KEY (" + inChildFieldName + ") " + enter + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.Utility.DatabaseType.Sybase:
				Script = "ALTER TABLE " + inChildTableName + enter + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + enter + "FOREIGN KEY (" + inChildFieldName + ") " + enter + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.Utility.DatabaseType.SQLite:
				Script = "ALTER TABLE " + inChildTableName + enter + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + enter + "FOREIGN KEY (" + inChildFieldName + ") " + enter + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.Utility.DatabaseType.Quavono:
				Script = "ALTER TABLE " + inChildTableName + enter + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + enter + "FOREIGN KEY (" + inChildFieldName + ") " + enter + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			}
			// Two line breaks are added after every statement, so the MySQL script, which already
			// ends with one, ends with three.
			return Script + enter + enter;
		}

		
		#endregion

	}
}
