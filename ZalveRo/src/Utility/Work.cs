/*
 * Builds database-specific script text for indexes and foreign keys, choosing the syntax from a
 * ZalveRo.DatabaseType value. createIndex and createRelationship return the text for the caller to
 * run. The exception is Microsoft Access indexes, which are queued with addSQLScript and run at
 * once through savePackagedSQLScripts. The queue in packagedSQLScripts and relationshipCounter are
 * per-instance state, so constraint numbers keep rising across calls on the same object.
 */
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
	
	public partial class BBABBABA1060 : AAABABBB999 {

		#region  Class level variables

		//
		// variables for the data interface
		//
		protected System.Data.SqlClient.SqlDataAdapter BBABABBB1063;
		/// <summary>
		/// Each adapter field is typed from a separate provider library, so all of those assemblies
		/// must be referenced for the class to compile, even when only one database type is used.
		/// </summary>
		protected MySql.Data.MySqlClient.MySqlDataAdapter BBABABBA1064;
		protected System.Data.OleDb.OleDbDataAdapter BBABABAB1065;
		protected Npgsql.NpgsqlDataAdapter BBABABAA1066;
		protected System.Data.SQLite.SQLiteDataAdapter BBABAABB1067;
		protected IBM.Data.Informix.IfxDataAdapter BBABAABA1068;
		protected Oracle.DataAccess.Client.OracleDataAdapter BBABAAAB1069;
		protected Ingres.Client.IngresDataAdapter BBABAAAA1070;
		protected iAnywhere.Data.SQLAnywhere.SADataAdapter BBAABBBB1071;
		protected Quavono.Data.Client.QuavonoDataAdapter BBAABBBA1072;

		/// <summary>
		/// Numbers every foreign key name. It is raised before each use, so the first constraint
		/// gets 1, and nothing here resets it.
		/// </summary>
		private uint relationshipCounter = 0;

		/// <summary>
		/// Statements queued by addSQLScript until savePackagedSQLScripts runs them.
		/// </summary>
		private System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, bool>> packagedSQLScripts = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, bool>>();
		#endregion

		/// <summary>
		/// Queues a statement that the engine cannot take inline; inNewCommand gives it a command of its own when it runs.
		/// </summary>
		protected void addSQLScript(string inScript, bool inNewCommand) {
			// Duplicates are kept, so the same statement added twice runs twice.
			packagedSQLScripts.Add(new System.Collections.Generic.KeyValuePair<string, bool>(inScript, inNewCommand));
		}

		/// <summary>
		/// Runs the queued statements in order on the open connection and empties the queue.
		/// </summary>
		protected void savePackagedSQLScripts() {
			// Statements run in the order they were added, and each pair's Value is passed on as
			// the new-command flag next to the text.
			foreach (System.Collections.Generic.KeyValuePair<string, bool> script in packagedSQLScripts) {
				// BBAABAAB1077 receives the text and flag, and BBAABAAA1078 follows it after every
				// statement, not once at the end.
				BBAABAAB1077(script.Key, script.Value);
				BBAABAAA1078();
			}
			// Clear is reached only after every statement has gone through; if one throws, the
			// whole list stays queued, including statements that already ran.
			packagedSQLScripts.Clear();
		}

		
		
		#region  Script generation

		//
		// script generators
		// 

		protected string createIndex(ZalveRo.DatabaseType inDatabaseType, string inTableName, string inFieldName, bool inUnique) {
			// Stays empty for any DatabaseType without a case below, and for Access, where the
			// statement is run rather than returned.
			string Script = "";
			string OneOnlyString = "";

			// Only the SQL Server, Ingres, Informix, Oracle and Sybase branches use this text; the
			// MySQL, Access, PostgreSQL, SQLite and Quavono branches build the index without it.
			if (inUnique == true) {
				OneOnlyString = " UNIQUE ";
			}
			switch (inDatabaseType) {
			// For table Orders, field CustomerId and inUnique true, this yields "CREATE  UNIQUE
			// NONCLUSTERED INDEX IX_Orders ON [dbo].Orders ...". The index name here depends on
			// the table alone, not the field.
			case ZalveRo.DatabaseType.MicrosoftSQLServer:
				//Natively supports Create Index, in terms of modularity the preferred version
				Script = "CREATE " + OneOnlyString + " NONCLUSTERED INDEX IX_" + inTableName + " ON [dbo]." + inTableName + " (	" + inFieldName + " ) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]" + LineBreak + LineBreak;
				break;
			case ZalveRo.DatabaseType.MySQL:
				// MySQL also names the index from the table only, and ends the statement with a
				// semicolon.
				Script = "ALTER TABLE `" + inTableName + "` ADD INDEX `IX_" + inTableName + "`(`" + inFieldName + "`);" + LineBreak + LineBreak;
				break;
			case ZalveRo.DatabaseType.MicrosoftAccess:
				//Non compliant
				//Cannot Create Index inline, so the script is queued and saved straight away
				Script = "CREATE INDEX IX_" + inTableName + "_" + inFieldName + " ON " + inTableName + " (" + inFieldName + ");";
				// The true flag asks for a command of its own. Saving right away also runs
				// anything queued earlier, and Script is then cleared, so the caller receives no
				// text for this index.
				addSQLScript(Script, true);
				savePackagedSQLScripts();
				Script = "";
				break;
			case ZalveRo.DatabaseType.PostGreSQL:
				// PostgreSQL names the index from both table and field, e.g. IX_Orders_CustomerId,
				// and quotes the table and column names.
				Script = "CREATE INDEX IX_" + inTableName + "_" + inFieldName + LineBreak + " ON \"" + inTableName + "\"" + LineBreak + " USING btree " + LineBreak + "(\"" + inFieldName + "\");" + LineBreak + LineBreak;
				break;
			// Ingres, Informix and Sybase produce exactly the same text as the SQL Server branch.
			case ZalveRo.DatabaseType.Ingres:
				Script = "CREATE " + OneOnlyString + " NONCLUSTERED INDEX IX_" + inTableName + " ON [dbo]." + inTableName + " (	" + inFieldName + " ) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]" + LineBreak + LineBreak;
				break;
			case ZalveRo.DatabaseType.Informix:
				Script = "CREATE " + OneOnlyString + " NONCLUSTERED INDEX IX_" + inTableName + " ON [dbo]." + inTableName + " (	" + inFieldName + " ) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]" + LineBreak + LineBreak;
				break;
			// The Oracle text quotes both names and, unlike most branches, has no semicolon and no
			// trailing line breaks.
			case ZalveRo.DatabaseType.Oracle:
				//Natively supports Create Index, in terms of modularity the preferred version
				Script = "CREATE " + OneOnlyString + " INDEX IX_" + inTableName + " ON \"" + inTableName + "\" (\"" + inFieldName + "\" )";
				break;
			case ZalveRo.DatabaseType.Sybase:
				//Non compliant
				Script = "CREATE " + OneOnlyString + " NONCLUSTERED INDEX IX_" + inTableName + " ON [dbo]." + inTableName + " (	" + inFieldName + " ) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]" + LineBreak + LineBreak;
				break;
			// SQLite and Quavono ignore inUnique, so a unique request yields a plain index.
			case ZalveRo.DatabaseType.SQLite:
				//SQLite, not compliant, but support it due to ubiquity
				Script = "CREATE INDEX IX_" + inTableName + " ON " + inTableName + " (	" + inFieldName + " )" + LineBreak + LineBreak;
				break;
			case ZalveRo.DatabaseType.Quavono:
				//Quavono, does not use the unique flag
				Script = "CREATE INDEX IX_" + inTableName + " ON " + inTableName + " (	" + inFieldName + " )" + LineBreak + LineBreak;
				break;
			}
			return Script;
		}

		//
		// script generators
		//
		
		protected string createRelationship(ZalveRo.DatabaseType inDatabaseType, string inParentTableName, string inParentFieldName, string inChildTableName, string inChildFieldName) {
			// NOT SET, followed by two line breaks, is what comes back for any DatabaseType with
			// no case below.
			string Script = "NOT SET";
			
			// The counter is raised before the switch, so it advances even when no branch matches.
			// With the counter at 11 before the call, PadLeft(5, '0') turns 12 into 00012; values
			// past 99999 simply get more digits.
			relationshipCounter++;
			switch (inDatabaseType) {
			case ZalveRo.DatabaseType.MicrosoftSQLServer:
				// Adds the constraint WITH NOCHECK, which skips checking existing rows, then CHECK
				// CONSTRAINT enables it for later changes. The number comes first in this name,
				// e.g. FK00012_OrderLine_Order.
				Script = "ALTER TABLE [dbo].[" + inChildTableName + "]  WITH NOCHECK ADD  CONSTRAINT [FK" + relationshipCounter.ToString().PadLeft(5, '0') + "_" + inChildTableName + "_" + inParentTableName + "] FOREIGN KEY([" + inChildFieldName + "])\r\n\t\t\t\t\t\t\t\t\tREFERENCES [dbo].[" + inParentTableName + "] ([" + inParentFieldName + "])" + LineBreak + LineBreak +
						"ALTER TABLE [dbo].[" + inChildTableName + "] CHECK CONSTRAINT [FK" + relationshipCounter.ToString().PadLeft(5, '0') + "_" + inChildTableName + "_" + inParentTableName + "]" + LineBreak + LineBreak;
				break;
			case ZalveRo.DatabaseType.MySQL:
				// MySQL uses the same FK_child_number name for both the constraint and the key,
				// and forbids deleting or changing referenced parent rows.
				Script = "ALTER TABLE `" + inChildTableName + "`" + LineBreak + "ADD CONSTRAINT `FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + "` " + LineBreak + "FOREIGN KEY `FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + "` (`" + inChildFieldName + "`) " + LineBreak + "REFERENCES `" + inParentTableName + "` (`" + inParentFieldName + "`) " + LineBreak + "ON DELETE RESTRICT " + LineBreak + "ON UPDATE RESTRICT;" + LineBreak;
				break;
			case ZalveRo.DatabaseType.MicrosoftAccess:
				Script = "ALTER TABLE " + inChildTableName + LineBreak + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + LineBreak + "FOREIGN KEY (" + inChildFieldName + ") " + LineBreak + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.DatabaseType.PostGreSQL:
				// PostgreSQL quotes the table and column names but leaves the constraint name
				// unquoted.
				Script = "ALTER TABLE \"" + inChildTableName + "\"" + LineBreak + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + LineBreak + "FOREIGN KEY (\"" + inChildFieldName + "\") " + LineBreak + "REFERENCES \"" + inParentTableName + "\" (\"" + inParentFieldName + "\");";
				break;
			case ZalveRo.DatabaseType.Ingres:
				// Ingres, Informix, Oracle, Sybase, SQLite and Quavono all produce the same text
				// as the Access branch, e.g. FK_OrderLine_00012.
				Script = "ALTER TABLE " + inChildTableName + LineBreak + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + LineBreak + "FOREIGN KEY (" + inChildFieldName + ") " + LineBreak + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.DatabaseType.Informix:
				Script = "ALTER TABLE " + inChildTableName + LineBreak + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + LineBreak + "FOREIGN KEY (" + inChildFieldName + ") " + LineBreak + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.DatabaseType.Oracle:
				Script = "ALTER TABLE " + inChildTableName + LineBreak + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + LineBreak + "FOREIGN KEY (" + inChildFieldName + ") " + LineBreak + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.DatabaseType.Sybase:
				Script = "ALTER TABLE " + inChildTableName + LineBreak + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + LineBreak + "FOREIGN KEY (" + inChildFieldName + ") " + LineBreak + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.DatabaseType.SQLite:
				Script = "ALTER TABLE " + inChildTableName + LineBreak + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + LineBreak + "FOREIGN KEY (" + inChildFieldName + ") " + LineBreak + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			case ZalveRo.DatabaseType.Quavono:
				Script = "ALTER TABLE " + inChildTableName + LineBreak + "ADD CONSTRAINT FK_" + inChildTableName + "_" + relationshipCounter.ToString().PadLeft(5, '0') + " " + LineBreak + "FOREIGN KEY (" + inChildFieldName + ") " + LineBreak + "REFERENCES " + inParentTableName + " (" + inParentFieldName + ");";
				break;
			}
			// Every returned script, NOT SET included, gets two more LineBreak values, so the
			// MySQL text ends with three and the SQL Server text with four.
			return Script + LineBreak + LineBreak;
		}

		
		#endregion

	}
}
