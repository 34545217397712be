using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace ZalveRo
{
	public partial class ABBBBAAA7814 : ZalveRo.Utility.BBABBABA1060
	{
		#region Privates
		/// <summary>
		/// Readies the active engine's adapter for writing changes back. After calling AABBABAB8137
		/// it picks the branch matching theDatabaseType. If that engine's connection field is Open,
		/// it gives the adapter a fresh UpdateCommand bound to that connection, with an empty
		/// parameter list, and returns true. It returns false when the connection is not Open or no
		/// branch matches, and then UpdateCommand is left as it was. Callers should check the
		/// result before adding parameters or setting CommandText on UpdateCommand.
		/// </summary>
		bool ABAABAAA8118()
		{
			bool lRetVal = false;

			// Runs before the engine check, so it happens even when the method goes on to return
			// false.
			AABBABAB8137();

			if ( theDatabaseType == DatabaseType.MicrosoftSQLServer )
			{
				// Only an Open state counts. A Closed, Connecting or Broken connection leaves
				// lRetVal false and keeps the adapter's previous UpdateCommand.
				if ( AAABAABA1004.State == ConnectionState.Open )
				{
					// A new command object replaces any earlier UpdateCommand. Its command text
					// and parameters from an earlier call are dropped rather than reused.
					BBABABBB1063.UpdateCommand = new System.Data.SqlClient.SqlCommand();
					BBABABBB1063.UpdateCommand.Connection = AAABAABA1004;
					BBABABBB1063.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
					BBABABBB1063.UpdateCommand.Parameters.Clear();
					lRetVal = true;
				}
			}
			else if ( theDatabaseType == DatabaseType.MySQL )
			{
				if ( AAABAAAB1005.State == ConnectionState.Open )
				{
					BBABABBA1064.UpdateCommand = new MySql.Data.MySqlClient.MySqlCommand();
					BBABABBA1064.UpdateCommand.Connection = AAABAAAB1005;
					BBABABBA1064.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
					BBABABBA1064.UpdateCommand.Parameters.Clear();
					lRetVal = true;
				}
			}
			else if ( theDatabaseType == DatabaseType.MicrosoftAccess )
			{
				if ( AAABAAAA1006.State == ConnectionState.Open )
				{
					BBABABAB1065.UpdateCommand = new System.Data.OleDb.OleDbCommand();
					BBABABAB1065.UpdateCommand.Connection = AAABAAAA1006;
					BBABABAB1065.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
					BBABABAB1065.UpdateCommand.Parameters.Clear();
					lRetVal = true;
				}
			}
			else if ( theDatabaseType == DatabaseType.PostGreSQL )
			{
				if ( AAAABBBB1007.State == ConnectionState.Open )
				{
					BBABABAA1066.UpdateCommand= new Npgsql.NpgsqlCommand();
					BBABABAA1066.UpdateCommand.Connection = AAAABBBB1007;
					BBABABAA1066.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
					BBABABAA1066.UpdateCommand.Parameters.Clear();
					lRetVal = true;
				}
			}
			else if ( theDatabaseType == DatabaseType.Ingres )
			{
				if ( AAAABABB1011.State == ConnectionState.Open )
				{
					BBABAAAA1070.UpdateCommand= new Ingres.Client.IngresCommand();
					BBABAAAA1070.UpdateCommand.Connection = AAAABABB1011;
					BBABAAAA1070.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
					BBABAAAA1070.UpdateCommand.Parameters.Clear();
					lRetVal = true;
				}
			}
			else if ( theDatabaseType == DatabaseType.Informix )
			{
				if ( AAAABBAB1009.State == ConnectionState.Open )
				{
					BBABAABA1068.UpdateCommand= new IBM.Data.Informix.IfxCommand();
					BBABAABA1068.UpdateCommand.Connection = AAAABBAB1009;
					BBABAABA1068.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
					BBABAABA1068.UpdateCommand.Parameters.Clear();
					lRetVal = true;
				}
			}
			else if ( theDatabaseType == DatabaseType.Oracle )
			{
				if ( AAAABBAA1010.State == ConnectionState.Open )
				{
					BBABAAAB1069.UpdateCommand= new Oracle.DataAccess.Client.OracleCommand();
					BBABAAAB1069.UpdateCommand.Connection = AAAABBAA1010;
					BBABAAAB1069.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
					BBABAAAB1069.UpdateCommand.Parameters.Clear();
					lRetVal = true;
				}
			}
			else if ( theDatabaseType == DatabaseType.Sybase )
			{
				if ( AAAABABA1012.State == ConnectionState.Open )
				{
					BBAABBBB1071.UpdateCommand= new iAnywhere.Data.SQLAnywhere.SACommand();
					BBAABBBB1071.UpdateCommand.Connection = AAAABABA1012;
					BBAABBBB1071.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
					BBAABBBB1071.UpdateCommand.Parameters.Clear();
					lRetVal = true;
				}
			}
			else if ( theDatabaseType == DatabaseType.SQLite )
			{
				if ( AAAABBBA1008.State == ConnectionState.Open )
				{
					BBABAABB1067.UpdateCommand= new System.Data.SQLite.SQLiteCommand();
					BBABAABB1067.UpdateCommand.Connection = AAAABBBA1008;
					// SQLite and Quavono use Text where the other engines use StoredProcedure, so
					// whoever fills in CommandText for these two must supply SQL, not a procedure
					// name.
					BBABAABB1067.UpdateCommand.CommandType = System.Data.CommandType.Text;
					BBABAABB1067.UpdateCommand.Parameters.Clear();
					lRetVal = true;
				}
			}
			else if ( theDatabaseType == DatabaseType.Quavono )
			{
				if ( AAAABAAB1013.State == ConnectionState.Open )
				{
					BBAABBBA1072.UpdateCommand= new Quavono.Data.Client.QuavonoCommand();
					BBAABBBA1072.UpdateCommand.Connection = AAAABAAB1013;
					BBAABBBA1072.UpdateCommand.CommandType = System.Data.CommandType.Text;
					BBAABBBA1072.UpdateCommand.Parameters.Clear();
					lRetVal = true;
				}
			}

			// True only when a branch found its connection Open and installed a new UpdateCommand.
			return lRetVal;
		}

		/// <summary>
		/// Hooks row-level handlers from ZalveRo.Utility.AAABABBB999 onto the adapter, for SQL
		/// Server and MySQL only. Any other engine passes through with no effect. Each call adds
		/// another subscription, so calling it twice without ABAAABBA8120 in between makes every
		/// handler run twice per row during Update.
		/// </summary>
		void ABAAABBB8119(ref System.Data.SqlClient.SqlDataAdapter inSQLServerAdapter
		    , ref MySql.Data.MySqlClient.MySqlDataAdapter inMySQLAdapter
		    , ref System.Data.OleDb.OleDbDataAdapter inMicrosoftAccessAdapter
		    , ref Npgsql.NpgsqlDataAdapter inPostGreSQLAdapter
		    , ref System.Data.SQLite.SQLiteDataAdapter inSQLiteAdapter
		    , ref IBM.Data.Informix.IfxDataAdapter inInformixAdapter
		    , ref Oracle.DataAccess.Client.OracleDataAdapter inOracleAdapter
		    , ref Ingres.Client.IngresDataAdapter inIngresAdapter
		    , ref iAnywhere.Data.SQLAnywhere.SADataAdapter inSybaseAnywhereAdapter
		    )
		{
			if ( theDatabaseType == DatabaseType.MicrosoftSQLServer )
			{
				// RowUpdating fires before each row's command runs, and RowUpdated fires after it.
				// Both are raised from inside Update, so they must be attached before ABAAABAB8121
				// calls Update.
				inSQLServerAdapter.RowUpdating += new System.Data.SqlClient.SqlRowUpdatingEventHandler(ZalveRo.Utility.AAABABBB999.AAABABBA1000);
				inSQLServerAdapter.RowUpdated += new System.Data.SqlClient.SqlRowUpdatedEventHandler(ZalveRo.Utility.AAABABBB999.AAABABAB1001);
			}
			else if ( theDatabaseType == DatabaseType.MySQL )
			{
				inMySQLAdapter.RowUpdating += new MySql.Data.MySqlClient.MySqlRowUpdatingEventHandler(ZalveRo.Utility.AAABABBB999.AAABABAA1002);
				inMySQLAdapter.RowUpdated += new MySql.Data.MySqlClient.MySqlRowUpdatedEventHandler(ZalveRo.Utility.AAABABBB999.AAABAABB1003);
			}
		}

		/// <summary>
		/// Undoes ABAAABBB8119 for SQL Server and MySQL. A freshly built delegate removes the
		/// earlier one because delegate equality compares the method and target, and here these are
		/// the same static methods. Removing a handler that was never attached does nothing.
		/// </summary>
		void ABAAABBA8120(ref System.Data.SqlClient.SqlDataAdapter inSQLServerAdapter
		    , ref MySql.Data.MySqlClient.MySqlDataAdapter inMySQLAdapter
		    , ref System.Data.OleDb.OleDbDataAdapter inMicrosoftAccessAdapter
		    , ref Npgsql.NpgsqlDataAdapter inPostGreSQLAdapter
		    , ref System.Data.SQLite.SQLiteDataAdapter inSQLiteAdapter
		    , ref IBM.Data.Informix.IfxDataAdapter inInformixAdapter
		    , ref Oracle.DataAccess.Client.OracleDataAdapter inOracleAdapter
		    , ref Ingres.Client.IngresDataAdapter inIngresAdapter
		    , ref iAnywhere.Data.SQLAnywhere.SADataAdapter inSybaseAnywhereAdapter
		    )
		{
			if ( theDatabaseType == DatabaseType.MicrosoftSQLServer )
			{
				inSQLServerAdapter.RowUpdating -= new System.Data.SqlClient.SqlRowUpdatingEventHandler(ZalveRo.Utility.AAABABBB999.AAABABBA1000);
				inSQLServerAdapter.RowUpdated -= new System.Data.SqlClient.SqlRowUpdatedEventHandler(ZalveRo.Utility.AAABABBB999.AAABABAB1001);
			}
			else if ( theDatabaseType == DatabaseType.MySQL )
			{
				inMySQLAdapter.RowUpdating -= new MySql.Data.MySqlClient.MySqlRowUpdatingEventHandler(ZalveRo.Utility.AAABABBB999.AAABABAA1002);
				inMySQLAdapter.RowUpdated -= new MySql.Data.MySqlClient.MySqlRowUpdatedEventHandler(ZalveRo.Utility.AAABABBB999.AAABAABB1003);
			}
		}

		/// <summary>
		/// Writes the added, changed and deleted rows of inTableToUpdate to the database through
		/// the current engine's adapter. The adapter must already have the commands it needs for
		/// those rows. MySQL and Access failures are caught here and shown in a message box, so the
		/// caller sees normal completion. Failures from every other engine propagate to the caller.
		/// </summary>
		void ABAAABAB8121(System.Data.DataTable inTableToUpdate
		    , ref System.Data.SqlClient.SqlDataAdapter inSQLServerAdapter
		    , ref MySql.Data.MySqlClient.MySqlDataAdapter inMySQLAdapter
		    , ref System.Data.OleDb.OleDbDataAdapter inMicrosoftAccessAdapter
		    , ref Npgsql.NpgsqlDataAdapter inPostGreSQLAdapter
		    , ref System.Data.SQLite.SQLiteDataAdapter inSQLiteAdapter
		    , ref IBM.Data.Informix.IfxDataAdapter inInformixAdapter
		    , ref Oracle.DataAccess.Client.OracleDataAdapter inOracleAdapter
		    , ref Ingres.Client.IngresDataAdapter inIngresAdapter
		    , ref iAnywhere.Data.SQLAnywhere.SADataAdapter inSybaseAnywhereAdapter
		    , ref Quavono.Data.Client.QuavonoDataAdapter inQuavonoAdapter
		    )
		{
			// Only the adapter for theDatabaseType is touched. The other ref adapters may be null.
			if ( theDatabaseType == DatabaseType.MicrosoftSQLServer )
			{
				inSQLServerAdapter.Update(inTableToUpdate);
			}
			else if ( theDatabaseType == DatabaseType.MySQL )
			{
				try
				{
					inMySQLAdapter.Update(inTableToUpdate);
				}
				catch(Exception lexcep)
				{
					// This is an exact string comparison against the provider's message. Any other
					// wording, including a localized one, falls through to the generic stack-trace
					// box.
					if ( lexcep.Message == "Packets larger than max_allowed_packet are not allowed." )
					{
						// The second argument is the message box caption, so the SET statement
						// appears in the title bar rather than the body.
						System.Windows.Forms.MessageBox.Show("Packets larger than max_allowed_packet are not allowed. Please adjust your MySQL Server max_allowed_packet setting, using the MySQL command line tool. Then Restart the MySQL Server.", "SET max_allowed_packet = 9999360;");
				    }
					else
					{
						System.Windows.Forms.MessageBox.Show(lexcep.StackTrace, lexcep.Message);
				    }
				}
			}
			else if ( theDatabaseType == DatabaseType.MicrosoftAccess )
			{
				try
				{
					inMicrosoftAccessAdapter.Update(inTableToUpdate);
				}
				catch(Exception lexcep)
				{
				    // The stack trace and the table's ToString go to the console before the
				    // dialog, so they remain available even after the dialog is dismissed.
				    System.Console.WriteLine(lexcep.StackTrace.ToString());
				    System.Console.WriteLine(inTableToUpdate.ToString());
				    // The caption reads UpdateCommand.Connection.State, so this handler needs a
				    // non-null UpdateCommand and connection. For example, if the connection was
				    // Closed, the caption reads "[Closed] <table> Update Failed".
				    System.Windows.Forms.MessageBox.Show(("Controller.FinishUpdate: Failed to execute command, err = " + lexcep.Message), "[" + inMicrosoftAccessAdapter.UpdateCommand.Connection.State.ToString() + "] " + inTableToUpdate.TableName + " Update Failed");
				}
			}
			else if ( theDatabaseType == DatabaseType.PostGreSQL )
			{
				// The transaction comes from the connection field, not from the adapter's command.
				// Commit is reached only if Update returns normally. An exception skips Commit and
				// Dispose and propagates.
				Npgsql.NpgsqlTransaction lTransaction = AAAABBBB1007.BeginTransaction();
				inPostGreSQLAdapter.Update(inTableToUpdate);
				lTransaction.Commit();
				lTransaction.Dispose();
			}
			else if ( theDatabaseType == DatabaseType.Ingres )
			{
				inIngresAdapter.Update(inTableToUpdate);
			}
			else if ( theDatabaseType == DatabaseType.Informix )
			{
				inInformixAdapter.Update(inTableToUpdate);
			}
			else if ( theDatabaseType == DatabaseType.Oracle )
			{
				// Oracle uses the same begin, update, commit and dispose sequence as PostgreSQL,
				// also on the connection field.
				Oracle.DataAccess.Client.OracleTransaction lTransaction = AAAABBAA1010.BeginTransaction();
				inOracleAdapter.Update(inTableToUpdate);
				lTransaction.Commit();
				lTransaction.Dispose();
			}
			else if ( theDatabaseType == DatabaseType.Sybase )
			{
				inSybaseAnywhereAdapter.Update(inTableToUpdate);
			}
			else if ( theDatabaseType == DatabaseType.SQLite )
			{
				// The transaction comes from the adapter's own UpdateCommand.Connection, so
				// UpdateCommand must be set first, for example by ABAABAAA8118. If Update throws,
				// Commit is skipped.
				System.Data.SQLite.SQLiteTransaction lTransaction = inSQLiteAdapter.UpdateCommand.Connection.BeginTransaction();
				inSQLiteAdapter.Update(inTableToUpdate);
				lTransaction.Commit();
			}
			else if ( theDatabaseType == DatabaseType.Quavono )
			{
				// Quavono also takes its transaction from UpdateCommand.Connection, like SQLite,
				// and likewise has no Dispose after Commit.
				Quavono.Data.Client.QuavonoTransaction lTransaction = inQuavonoAdapter.UpdateCommand.Connection.BeginTransaction();
				inQuavonoAdapter.Update(inTableToUpdate);
				lTransaction.Commit();
			}
		}

		/// <summary>
		/// Gets the current engine's adapter ready before an update. It may call OnFillTable for
		/// the field table. It creates the adapter for inTableName only if the caller's variable is
		/// null, and then optionally attaches row events. The ref parameters let a newly created
		/// adapter replace the caller's null. An adapter that already exists is kept unchanged,
		/// even if it was built for a different table name.
		/// </summary>
		void ABAAABAA8122(string inTableName
		    , ref System.Data.SqlClient.SqlDataAdapter inSQLServerAdapter
		    , ref MySql.Data.MySqlClient.MySqlDataAdapter inMySQLAdapter
		    , ref System.Data.OleDb.OleDbDataAdapter inMicrosoftAccessAdapter
		    , ref Npgsql.NpgsqlDataAdapter inPostGreSQLAdapter
		    , ref System.Data.SQLite.SQLiteDataAdapter inSQLiteAdapter
		    , ref IBM.Data.Informix.IfxDataAdapter inInformixAdapter
		    , ref Oracle.DataAccess.Client.OracleDataAdapter inOracleAdapter
		    , ref Ingres.Client.IngresDataAdapter inIngresAdapter
		    , ref iAnywhere.Data.SQLAnywhere.SADataAdapter inSybaseAnywhereAdapter
		    , ref Quavono.Data.Client.QuavonoDataAdapter inQuavonoAdapter
            , bool inWithPlace
		    )
		{
			// Skipped whenever AABBAABA7116 is already non-null. theFillTableParameters is shared
			// state and is cleared first, so nothing left from an earlier OnFillTable call is
			// passed along.
			if ( theTables.AABBAABA7116 == null )
			{
				theFillTableParameters.Clear();
				OnFillTable(this
					, BAAAAABB1915
					, FillTableType.TableFieldsTable
					, theFillTableParameters
					, new EventArgs());
			}

			// Example: on MySQL with inMySQLAdapter null, BBBBABAB1033(inTableName) is assigned to
			// it, and the caller's variable holds that adapter afterwards. A non-null
			// inMySQLAdapter matches no branch and is left alone.
			if ( theDatabaseType == DatabaseType.MicrosoftSQLServer && inSQLServerAdapter == null )
			{
				inSQLServerAdapter = BBBBABBA1032(inTableName);
			}
			else if ( theDatabaseType == DatabaseType.MySQL && inMySQLAdapter == null )
			{
				inMySQLAdapter = BBBBABAB1033(inTableName);
			}
			else if ( theDatabaseType == DatabaseType.MicrosoftAccess && inMicrosoftAccessAdapter == null )
			{
				inMicrosoftAccessAdapter = BBBBABAA1034(inTableName);
			}
			else if ( theDatabaseType == DatabaseType.PostGreSQL && inPostGreSQLAdapter == null )
			{
				inPostGreSQLAdapter = BBBBAABB1035(inTableName);
			}
			else if ( theDatabaseType == DatabaseType.Ingres && inIngresAdapter == null )
			{
				inIngresAdapter = BBBBAABA1036(inTableName);
			}
			else if ( theDatabaseType == DatabaseType.Informix && inInformixAdapter == null )
			{
				inInformixAdapter = BBBBAAAB1037(inTableName);
			}
			else if ( theDatabaseType == DatabaseType.Oracle && inOracleAdapter == null )
			{
				inOracleAdapter = BBBBAAAA1038(inTableName);
			}
			else if ( theDatabaseType == DatabaseType.Sybase && inSybaseAnywhereAdapter == null )
			{
				inSybaseAnywhereAdapter = BBBABBBB1039(inTableName);
			}
			else if ( theDatabaseType == DatabaseType.SQLite && inSQLiteAdapter == null )
			{
				inSQLiteAdapter = BBBABBBA1040(inTableName);
			}
			else if ( theDatabaseType == DatabaseType.Quavono && inQuavonoAdapter == null )
			{
				inQuavonoAdapter = BBBABBAB1041(inTableName);
			}
            // When inWithPlace is true, the handlers are attached through ABAAABBB8119, which only
            // acts on SQL Server and MySQL. The Quavono adapter is not passed to it.
            if ( inWithPlace == true )
            {
			    ABAAABBB8119(ref inSQLServerAdapter, ref inMySQLAdapter, ref inMicrosoftAccessAdapter, ref inPostGreSQLAdapter, ref inSQLiteAdapter, ref inInformixAdapter, ref inOracleAdapter, ref inIngresAdapter, ref inSybaseAnywhereAdapter);
            }
		}

		/// <summary>
		/// Appends one input parameter to the SelectCommand of the current engine's adapter. Only
		/// the type argument for that engine is used, and the other nine type arguments are
		/// ignored. The SelectCommand for that engine must already exist. Each call adds a new
		/// parameter, so a repeated name is added again rather than overwritten.
		/// </summary>
		void ABAAAABB8123(string inParameterName
		    , System.Data.SqlDbType inSqlDbType
		    , MySql.Data.MySqlClient.MySqlDbType inMySqlDbType
		    , System.Data.OleDb.OleDbType inOleDbType
		    , NpgsqlTypes.NpgsqlDbType inNpgsqlDbType
		    , Ingres.Client.IngresType inIngresType
		    , IBM.Data.Informix.IfxType inInformixType
		    , Oracle.DataAccess.Client.OracleDbType inOracleDbType
		    , iAnywhere.Data.SQLAnywhere.SADbType inSybaseType
		    , System.Data.DbType inSQLiteType
		    , Quavono.Data.Client.QuavonoDbType inQuavonoType
            , object inValue
		    )
		{
			// A C# null is turned into DBNull.Value so that it reaches the database as SQL NULL.
			inValue = inValue ?? DBNull.Value;
			if ( theDatabaseType == DatabaseType.MicrosoftSQLServer )
			{
				BBABABBB1063.SelectCommand.Parameters.Add(inParameterName, inSqlDbType);
				// Add appends to the collection, so index Count - 1 is the parameter just added.
				// Its value and direction are then set through that index.
				BBABABBB1063.SelectCommand.Parameters[(BBABABBB1063.SelectCommand.Parameters.Count - 1)].Value = inValue;
				BBABABBB1063.SelectCommand.Parameters[(BBABABBB1063.SelectCommand.Parameters.Count - 1)].Direction = ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.MySQL )
			{
				// MySQL names get a "?" prefix, so callers pass the bare name. Every other engine
				// receives the name exactly as passed.
				BBABABBA1064.SelectCommand.Parameters.Add("?" + inParameterName, inMySqlDbType);
				BBABABBA1064.SelectCommand.Parameters[(BBABABBA1064.SelectCommand.Parameters.Count - 1)].Value = inValue;
				BBABABBA1064.SelectCommand.Parameters[(BBABABBA1064.SelectCommand.Parameters.Count - 1)].Direction = ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.MicrosoftAccess )
			{
				BBABABAB1065.SelectCommand.Parameters.Add(inParameterName, inOleDbType);
				BBABABAB1065.SelectCommand.Parameters[(BBABABAB1065.SelectCommand.Parameters.Count - 1)].Value = inValue;
				BBABABAB1065.SelectCommand.Parameters[(BBABABAB1065.SelectCommand.Parameters.Count - 1)].Direction = ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.PostGreSQL )
			{
				BBABABAA1066.SelectCommand.Parameters.Add(inParameterName, inNpgsqlDbType);
				BBABABAA1066.SelectCommand.Parameters[(BBABABAA1066.SelectCommand.Parameters.Count - 1)].Value = inValue;
				BBABABAA1066.SelectCommand.Parameters[(BBABABAA1066.SelectCommand.Parameters.Count - 1)].Direction = ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.Ingres )
			{
				BBABAAAA1070.SelectCommand.Parameters.Add(inParameterName, inIngresType);
				BBABAAAA1070.SelectCommand.Parameters[(BBABAAAA1070.SelectCommand.Parameters.Count - 1)].Value = inValue;
				BBABAAAA1070.SelectCommand.Parameters[(BBABAAAA1070.SelectCommand.Parameters.Count - 1)].Direction = ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.Informix )
			{
				BBABAABA1068.SelectCommand.Parameters.Add(inParameterName, inInformixType);
				BBABAABA1068.SelectCommand.Parameters[(BBABAABA1068.SelectCommand.Parameters.Count - 1)].Value = inValue;
				BBABAABA1068.SelectCommand.Parameters[(BBABAABA1068.SelectCommand.Parameters.Count - 1)].Direction = ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.Oracle )
			{
				BBABAAAB1069.SelectCommand.Parameters.Add(inParameterName, inOracleDbType);
				BBABAAAB1069.SelectCommand.Parameters[(BBABAAAB1069.SelectCommand.Parameters.Count - 1)].Value = inValue;
				BBABAAAB1069.SelectCommand.Parameters[(BBABAAAB1069.SelectCommand.Parameters.Count - 1)].Direction = ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.Sybase )
			{
				BBAABBBB1071.SelectCommand.Parameters.Add(inParameterName, inSybaseType);
				BBAABBBB1071.SelectCommand.Parameters[(BBAABBBB1071.SelectCommand.Parameters.Count - 1)].Value = inValue;
				BBAABBBB1071.SelectCommand.Parameters[(BBAABBBB1071.SelectCommand.Parameters.Count - 1)].Direction = ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.SQLite )
			{
				// SQLite is typed with the general System.Data.DbType rather than a
				// provider-specific enum.
				BBABAABB1067.SelectCommand.Parameters.Add(inParameterName, inSQLiteType);
				BBABAABB1067.SelectCommand.Parameters[(BBABAABB1067.SelectCommand.Parameters.Count - 1)].Value = inValue;
				BBABAABB1067.SelectCommand.Parameters[(BBABAABB1067.SelectCommand.Parameters.Count - 1)].Direction = ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.Quavono )
			{
				// Quavono takes its own QuavonoDbType, set on the parameter the same way as the
				// other engines.
				BBAABBBA1072.SelectCommand.Parameters.Add(inParameterName, inQuavonoType);
				BBAABBBA1072.SelectCommand.Parameters[(BBAABBBA1072.SelectCommand.Parameters.Count - 1)].Value = inValue;
				BBAABBBA1072.SelectCommand.Parameters[(BBAABBBA1072.SelectCommand.Parameters.Count - 1)].Direction = ParameterDirection.Input;
			}
		}
		#endregion
	}
}
