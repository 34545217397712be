/*
 * Runs UPDATE statements through whichever data adapter matches theDatabaseType, and maps .NET
 * value types to column type names for each supported database. Each product has its own adapter
 * field and its own connection field, and every branch pairs the adapter with the connection of
 * the same product. BBAABAAB1077 creates or retargets the adapter's UpdateCommand, and
 * BBAABAAA1078 later executes whatever command that adapter holds. BBAAABBB1079 is independent of
 * both. It builds a type name string only from the DatabaseType, Type and size passed to it, and
 * never reads theDatabaseType or any adapter.
 */
using System;

// Data Connections
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SQLite;
using IBM.Data.Informix;
using Oracle.DataAccess.Client;
using System.Data.Common;
using Npgsql;
using Ingres.Client;
using iAnywhere.Data.SQLAnywhere;
using MySql.Data.MySqlClient;
using Quavono.Data.Client;
// End Data Connections

namespace ZalveRo.Utility
{
    /// <summary>
    /// A simple base class for working with relational databases using a DataSet.
    /// </summary>
    public partial class BBABBABA1060 : AAABABBB999
    {
        #region Private Methods
        /// <summary>
        /// Same as PrepareSQL except that updatecommand (for a data apapter) is created.
        /// </summary>
        /// <param name="inUpdateCommandText">The text of the SQL statement.</param>
        /// <param name="inMakeNew">True to create a new update command; false to replace the text of the existing one.</param>
        protected void BBAABAAB1077(string inUpdateCommandText, bool inMakeNew)
        {
            // Exactly one branch runs, chosen by theDatabaseType. A value matching none of the ten
            // branches leaves every adapter unchanged and raises no error. Each new command is
            // bound to that product's own connection field, so the adapter and the connection must
            // already belong to the same product for the later execution to reach the right
            // database.
            if (theDatabaseType == DatabaseType.SQLite)
            {
                // With inMakeNew true, the adapter gets a brand-new command object and loses its
                // reference to any earlier one. With inMakeNew false, an UpdateCommand must
                // already be assigned, because only its CommandText is written; a null command
                // here throws a NullReferenceException.
                if (inMakeNew == true)
                {
                    BBABAABB1067.UpdateCommand = new SQLiteCommand(inUpdateCommandText, AAAABBBA1008);
                }
                else
                {
                    // Replacing only the text keeps the same command object, so its connection and
                    // anything set on it when it was created stay in force for the next execution.
                    BBABAABB1067.UpdateCommand.CommandText = inUpdateCommandText;
                }
            }
            else if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                if (inMakeNew == true)
                {
                    // The SQL Server command is tied to AAABAABA1004. BBAABAAA1078 runs it as is,
                    // without opening that connection first.
                    BBABABBB1063.UpdateCommand = new SqlCommand(inUpdateCommandText, AAABAABA1004);
                }
                else
                {
                    BBABABBB1063.UpdateCommand.CommandText = inUpdateCommandText;
                }
            }
            else if (theDatabaseType == DatabaseType.MySQL)
            {
                if (inMakeNew == true)
                {
                    BBABABBA1064.UpdateCommand = new MySqlCommand(inUpdateCommandText, AAABAAAB1005);
                }
                else
                {
                    BBABABBA1064.UpdateCommand.CommandText = inUpdateCommandText;
                }
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess)
            {
                if (inMakeNew == true)
                {
                    BBABABAB1065.UpdateCommand = new OleDbCommand(inUpdateCommandText, AAABAAAA1006);
                }
                else
                {
                    BBABABAB1065.UpdateCommand.CommandText = inUpdateCommandText;
                }
            }
            else if (theDatabaseType == DatabaseType.PostGreSQL)
            {
                if (inMakeNew == true)
                {
                    BBABABAA1066.UpdateCommand = new NpgsqlCommand(inUpdateCommandText, AAAABBBB1007);
                }
                else
                {
                    BBABABAA1066.UpdateCommand.CommandText = inUpdateCommandText;
                }
            }
            else if (theDatabaseType == DatabaseType.Ingres)
            {
                if (inMakeNew == true)
                {
                    BBABAAAA1070.UpdateCommand = new IngresCommand(inUpdateCommandText, AAAABABB1011);
                }
                else
                {
                    BBABAAAA1070.UpdateCommand.CommandText = inUpdateCommandText;
                }
            }
            else if (theDatabaseType == DatabaseType.Informix)
            {
                if (inMakeNew == true)
                {
                    BBABAABA1068.UpdateCommand = new IfxCommand(inUpdateCommandText, AAAABBAB1009);
                }
                else
                {
                    BBABAABA1068.UpdateCommand.CommandText = inUpdateCommandText;
                }
            }
            else if (theDatabaseType == DatabaseType.Oracle)
            {
                if (inMakeNew == true)
                {
                    // BindByName is set only when the command is created. ODP.NET otherwise binds
                    // parameters by position, so without it named placeholders in
                    // inUpdateCommandText would be matched to parameters in the order they were
                    // added, not by name.
                    BBABAAAB1069.UpdateCommand = new OracleCommand(inUpdateCommandText, AAAABBAA1010);
                    BBABAAAB1069.UpdateCommand.BindByName = true;
                }
                else
                {
                    // This path reuses the existing object. If that object was created by the
                    // branch above, BindByName is still true and does not need setting again.
                    BBABAAAB1069.UpdateCommand.CommandText = inUpdateCommandText;
                }
            }
            else if (theDatabaseType == DatabaseType.Sybase)
            {
                if (inMakeNew == true)
                {
                    BBAABBBB1071.UpdateCommand = new SACommand(inUpdateCommandText, AAAABABA1012);
                }
                else
                {
                    BBAABBBB1071.UpdateCommand.CommandText = inUpdateCommandText;
                }
            }
            else if (theDatabaseType == DatabaseType.Quavono)
            {
                if (inMakeNew == true)
                {
                    BBAABBBA1072.UpdateCommand = new QuavonoCommand(inUpdateCommandText, AAAABAAB1013);
                }
                else
                {
                    BBAABBBA1072.UpdateCommand.CommandText = inUpdateCommandText;
                }
            }
        }

        /// <summary>
        /// Executes adapter update command.
        /// </summary>
        protected void BBAABAAA1078()
        {
            // Each branch runs the UpdateCommand already held by that product's adapter, so the
            // matching setter above must have run first or there is no command to execute. Only
            // Oracle, SQLite and Quavono wrap the call in a transaction; the rest use whatever
            // transaction state the connection already has.
            if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                // The row count that ExecuteNonQuery returns is discarded, so a statement matching
                // no rows looks the same to the caller as one that changed many. This branch, like
                // every other branch except Oracle, does not open the connection, so it must be
                // open before the call.
                BBABABBB1063.UpdateCommand.ExecuteNonQuery();
            }
            else if (theDatabaseType == DatabaseType.MySQL)
            {
                BBABABBA1064.UpdateCommand.ExecuteNonQuery();
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess)
            {
                BBABABAB1065.UpdateCommand.ExecuteNonQuery();
            }
            else if (theDatabaseType == DatabaseType.PostGreSQL)
            {
                BBABABAA1066.UpdateCommand.ExecuteNonQuery();
            }
            else if (theDatabaseType == DatabaseType.Ingres)
            {
                BBABAAAA1070.UpdateCommand.ExecuteNonQuery();
            }
            else if (theDatabaseType == DatabaseType.Informix)
            {
                BBABAABA1068.UpdateCommand.ExecuteNonQuery();
            }
            else if (theDatabaseType == DatabaseType.Oracle)
            {
                // This is the only branch that checks connection state. It opens a closed
                // connection so that BeginTransaction has a live connection to start on, and
                // reuses an already open one as is.
                if (AAAABBAA1010.State != System.Data.ConnectionState.Open)
                    AAAABBAA1010.Open();
                OracleTransaction transaction = AAAABBAA1010.BeginTransaction();
                BBABAAAB1069.UpdateCommand.ExecuteNonQuery();
                // Commit is reached only after ExecuteNonQuery returns normally. Dispose then
                // releases the transaction object once the change is committed.
                transaction.Commit();
                transaction.Dispose();
            }
            else if (theDatabaseType == DatabaseType.Sybase)
            {
                BBAABBBB1071.UpdateCommand.ExecuteNonQuery();
            }
            else if (theDatabaseType == DatabaseType.SQLite)
            {
                // The using block disposes the transaction on every exit. If ExecuteNonQuery
                // throws, Commit is skipped, and disposing an uncommitted SQLiteTransaction rolls
                // the change back before the exception leaves the method.
                using (SQLiteTransaction tr = AAAABBBA1008.BeginTransaction())
                {
                    BBABAABB1067.UpdateCommand.ExecuteNonQuery();
                    tr.Commit();
                }
            }
            else if (theDatabaseType == DatabaseType.Quavono)
            {
                // If the Quavono update fails, the command text and error go to the console, the
                // connection is closed and reopened, and the same statement runs once more with no
                // transaction. An exception from that second run reaches the caller.
                try
                {
                    QuavonoTransaction transaction = AAAABAAB1013.BeginTransaction();
                    BBAABBBA1072.UpdateCommand.ExecuteNonQuery();
                    // A failure in BeginTransaction or in Commit is caught the same way as a
                    // failure in ExecuteNonQuery, so any of these three calls failing leads to the
                    // retry below.
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(BBAABBBA1072.UpdateCommand.CommandText);
                    Console.WriteLine(ex.Message);

                    // Close comes before Open so the retry runs on a newly opened connection
                    // rather than the one the failed attempt used.
                    AAAABAAB1013.Close();
                    AAAABAAB1013.Open();

                    BBAABBBA1072.UpdateCommand.ExecuteNonQuery();
                }
            }

        }
        #endregion
        /// <summary>
        /// Gets the type name given the database type and value type and size.
        /// </summary>
        private string BBAAABBB1079(DatabaseType inDatabaseType, Type inType, int inSize)
        {
            // Starts empty and stays empty when the database or type matches no branch, so
            // unsupported input returns "" rather than throwing. For example, typeof(long) has
            // Name "Int64" and typeof(int?) has Name "Nullable`1", and neither appears in any
            // branch.
            string returnValue = "";

            // Every test compares Type.Name, the short name without namespace, using
            // case-sensitive string equality. typeof(int).Name is "Int32" and typeof(byte[]).Name
            // is "Byte[]", so only these eight names are recognised: Int32, Int16, String,
            // Boolean, Byte, DateTime, Double, Byte[]. inType must be non-null once a database
            // branch is reached, because Name is read from it.
            if (inDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                if (inType.Name.ToString() == "Int32")
                {
                    returnValue = "int";
                }
                else if (inType.Name.ToString() == "Int16")
                {
                    returnValue = "smallint";
                }
                else if ((inType.Name.ToString() == "String") && inSize == -1)
                {
                    returnValue = "text";
                }
                else if (inType.Name.ToString() == "String")
                {
                    returnValue = "varchar";
                }
                else if (inType.Name.ToString() == "Boolean")
                {
                    returnValue = "bit";
                }
                else if (inType.Name.ToString() == "Byte")
                {
                    returnValue = "tinyint";
                }
                else if (inType.Name.ToString() == "DateTime")
                {
                    returnValue = "datetime";
                }
                else if (inType.Name.ToString() == "Double")
                {
                    returnValue = "float";
                }
                else if (inType.Name.ToString() == "Byte[]")
                {
                    returnValue = "image";
                }
                else
                {
                    Console.Write("");
                }
            }
            else if (inDatabaseType == DatabaseType.MySQL)
            {
                // MySQL names carry a display width or sign. Int32 becomes int(10), Boolean
                // becomes tinyint(1), and Byte becomes tinyint(3) UNSIGNED, so the column holds 0
                // to 255, the same range as Byte.
                if (inType.Name.ToString() == "Int32")
                {
                    returnValue = "int(10)";
                }
                else if (inType.Name.ToString() == "Int16")
                {
                    returnValue = "smallint";
                }
                else if ((inType.Name.ToString() == "String") && inSize == -1)
                {
                    returnValue = "text";
                }
                else if (inType.Name.ToString() == "String")
                {
                    returnValue = "varchar";
                }
                else if (inType.Name.ToString() == "Boolean")
                {
                    returnValue = "tinyint(1)";
                }
                else if (inType.Name.ToString() == "Byte")
                {
                    returnValue = "tinyint(3) UNSIGNED";
                }
                else if (inType.Name.ToString() == "DateTime")
                {
                    returnValue = "datetime";
                }
                else if (inType.Name.ToString() == "Double")
                {
                    returnValue = "float";
                }
                else if (inType.Name.ToString() == "Byte[]")
                {
                    // longblob rather than blob lets stored byte arrays exceed 65,535 bytes, the
                    // limit of MySQL's plain BLOB type.
                    returnValue = "longblob";
                }
                else
                {
                    Console.Write("");
                }
            }
            else if (inDatabaseType == DatabaseType.MicrosoftAccess)
            {

                // Access is the only branch with a second size threshold for strings, and the
                // order of the tests decides the result.
                if (inType.Name.ToString() == "Int32")
                {
                    returnValue = "int";
                }
                else if (inType.Name.ToString() == "Int16")
                {
                    returnValue = "smallint";
                }
                else if ((inType.Name.ToString() == "String") && inSize == -1)
                {
                    // This test runs first, so inSize -1 yields text even though -1 is not above
                    // 255.
                    returnValue = "text";
                }
                else if ((inType.Name.ToString() == "String") && inSize > 255)
                {
                    // Reached only for sizes above 255, since -1 was taken above. For example,
                    // inSize 300 yields memo, while 255 or 50 fall through to varchar.
                    returnValue = "memo";
                }
                else if (inType.Name.ToString() == "String")
                {
                    returnValue = "varchar";
                }
                else if (inType.Name.ToString() == "Boolean")
                {
                    returnValue = "bit";
                }
                else if (inType.Name.ToString() == "Byte")
                {
                    returnValue = "byte";
                }
                else if (inType.Name.ToString() == "DateTime")
                {
                    returnValue = "datetime";
                }
                else if (inType.Name.ToString() == "Double")
                {
                    returnValue = "float";
                }
                else if (inType.Name.ToString() == "Byte[]")
                {
                    // Byte arrays map to OLEOBJECT, the Access type for binary data.
                    returnValue = "OLEOBJECT";
                }
                else
                {
                    Console.Write("");
                }
            }
            else if (inDatabaseType == DatabaseType.PostGreSQL)
            {
                // PostgreSQL uses its own names for several types: integer for Int32, timestamp
                // for DateTime and bytea for byte arrays. The string rules match SQL Server: -1
                // gives text and any other size gives varchar.
                if (inType.Name.ToString() == "Int32")
                {
                    returnValue = "integer";
                }
                else if (inType.Name.ToString() == "Int16")
                {
                    returnValue = "smallint";
                }
                else if ((inType.Name.ToString() == "String") && inSize == -1)
                {
                    returnValue = "text";
                }
                else if (inType.Name.ToString() == "String")
                {
                    returnValue = "varchar";
                }
                else if (inType.Name.ToString() == "Boolean")
                {
                    returnValue = "bit";
                }
                else if (inType.Name.ToString() == "Byte")
                {
                    // PostgreSQL has no one-byte integer type here, so Byte is widened to
                    // smallint, just as Quavono does below.
                    returnValue = "smallint";
                }
                else if (inType.Name.ToString() == "DateTime")
                {
                    // timestamp is used because PostgreSQL has no datetime type.
                    returnValue = "timestamp";
                }
                else if (inType.Name.ToString() == "Double")
                {
                    returnValue = "float";
                }
                else if (inType.Name.ToString() == "Byte[]")
                {
                    returnValue = "bytea";
                }
                else
                {
                    Console.Write("");
                }
            }
            else if (inDatabaseType == DatabaseType.Ingres)
            {
                // The Ingres, Informix and Sybase branches return exactly the names the SQL Server
                // branch returns for all eight types, including the -1 rule for strings.
                if (inType.Name.ToString() == "Int32")
                {
                    returnValue = "int";
                }
                else if (inType.Name.ToString() == "Int16")
                {
                    returnValue = "smallint";
                }
                else if ((inType.Name.ToString() == "String") && inSize == -1)
                {
                    returnValue = "text";
                }
                else if (inType.Name.ToString() == "String")
                {
                    returnValue = "varchar";
                }
                else if (inType.Name.ToString() == "Boolean")
                {
                    returnValue = "bit";
                }
                else if (inType.Name.ToString() == "Byte")
                {
                    returnValue = "tinyint";
                }
                else if (inType.Name.ToString() == "DateTime")
                {
                    returnValue = "datetime";
                }
                else if (inType.Name.ToString() == "Double")
                {
                    returnValue = "float";
                }
                else if (inType.Name.ToString() == "Byte[]")
                {
                    returnValue = "image";
                }
                else
                {
                    Console.Write("");
                }
            }
            else if (inDatabaseType == DatabaseType.Informix)
            {
                if (inType.Name.ToString() == "Int32")
                {
                    returnValue = "int";
                }
                else if (inType.Name.ToString() == "Int16")
                {
                    returnValue = "smallint";
                }
                else if ((inType.Name.ToString() == "String") && inSize == -1)
                {
                    returnValue = "text";
                }
                else if (inType.Name.ToString() == "String")
                {
                    returnValue = "varchar";
                }
                else if (inType.Name.ToString() == "Boolean")
                {
                    returnValue = "bit";
                }
                else if (inType.Name.ToString() == "Byte")
                {
                    returnValue = "tinyint";
                }
                else if (inType.Name.ToString() == "DateTime")
                {
                    returnValue = "datetime";
                }
                else if (inType.Name.ToString() == "Double")
                {
                    returnValue = "float";
                }
                else if (inType.Name.ToString() == "Byte[]")
                {
                    returnValue = "image";
                }
                else
                {
                    Console.Write("");
                }
            }
            else if (inDatabaseType == DatabaseType.Oracle)
            {
                // Oracle has no -1 test, so every string maps to VARCHAR2 whatever inSize is. The
                // integer types become NUMBER with enough decimal digits for their range: Int32's
                // maximum 2147483647 has 10 digits, Byte's 255 has 3, and Boolean needs 1 digit
                // for 0 or 1. All Oracle names are returned in upper case.
                if (inType.Name.ToString() == "Int32")
                {
                    returnValue = "NUMBER(10)";
                }
                else if (inType.Name.ToString() == "Int16")
                {
                    returnValue = "NUMBER(6)";
                }
                else if (inType.Name.ToString() == "String")
                {
                    returnValue = "VARCHAR2";
                }
                else if (inType.Name.ToString() == "Boolean")
                {
                    returnValue = "NUMBER(1)";
                }
                else if (inType.Name.ToString() == "Byte")
                {
                    returnValue = "NUMBER(3)";
                }
                else if (inType.Name.ToString() == "DateTime")
                {
                    returnValue = "TIMESTAMP";
                }
                else if (inType.Name.ToString() == "Double")
                {
                    returnValue = "FLOAT(24)";
                }
                else if (inType.Name.ToString() == "Byte[]")
                {
                    // Byte arrays map to BLOB, as in the SQLite and Quavono branches.
                    returnValue = "BLOB";

                }
                else
                {
                    Console.Write("");
                }
            }
            else if (inDatabaseType == DatabaseType.Sybase)
            {
                if (inType.Name.ToString() == "Int32")
                {
                    returnValue = "int";
                }
                else if (inType.Name.ToString() == "Int16")
                {
                    returnValue = "smallint";
                }
                else if ((inType.Name.ToString() == "String") && inSize == -1)
                {
                    returnValue = "text";
                }
                else if (inType.Name.ToString() == "String")
                {
                    returnValue = "varchar";
                }
                else if (inType.Name.ToString() == "Boolean")
                {
                    returnValue = "bit";
                }
                else if (inType.Name.ToString() == "Byte")
                {
                    returnValue = "tinyint";
                }
                else if (inType.Name.ToString() == "DateTime")
                {
                    returnValue = "datetime";
                }
                else if (inType.Name.ToString() == "Double")
                {
                    returnValue = "float";
                }
                else if (inType.Name.ToString() == "Byte[]")
                {
                    returnValue = "image";
                }
                else
                {
                    Console.Write("");
                }
            }
            else if (inDatabaseType == DatabaseType.SQLite)
            {
                // Every string becomes TEXT whatever inSize is. SQLite accepts any of these
                // declared names and assigns storage by type affinity, so names such as bit or
                // tinyint still form valid column declarations. INTEGER spelled exactly this way
                // is the declaration under which a primary key column aliases the rowid.
                if (inType.Name.ToString() == "Int32")
                {
                    returnValue = "INTEGER";
                }
                else if (inType.Name.ToString() == "Int16")
                {
                    returnValue = "smallint";
                }
                else if (inType.Name.ToString() == "String")
                {
                    returnValue = "TEXT";
                }
                else if (inType.Name.ToString() == "Boolean")
                {
                    returnValue = "bit";
                }
                else if (inType.Name.ToString() == "Byte")
                {
                    returnValue = "tinyint";
                }
                else if (inType.Name.ToString() == "DateTime")
                {
                    returnValue = "datetime";
                }
                else if (inType.Name.ToString() == "Double")
                {
                    returnValue = "float";
                }
                else if (inType.Name.ToString() == "Byte[]")
                {
                    returnValue = "BLOB";
                }
                else
                {
                    Console.Write("");
                }
            }
            else if (inDatabaseType == DatabaseType.Quavono)
            {
                // Like the Oracle and SQLite branches, this branch ignores inSize. Byte shares
                // SMALLINT with Int16, and Boolean maps to ODBC.BIT as written.
                if (inType.Name.ToString() == "Int32")
                {
                    returnValue = "INTEGER";
                }
                else if (inType.Name.ToString() == "Int16")
                {
                    returnValue = "SMALLINT";
                }
                else if (inType.Name.ToString() == "String")
                {
                    returnValue = "VARCHAR";
                }
                else if (inType.Name.ToString() == "Boolean")
                {
                    returnValue = "ODBC.BIT";
                }
                else if (inType.Name.ToString() == "Byte")
                {
                    returnValue = "SMALLINT";
                }
                else if (inType.Name.ToString() == "DateTime")
                {
                    returnValue = "TIMESTAMP";
                }
                else if (inType.Name.ToString() == "Double")
                {
                    returnValue = "FLOAT";
                }
                else if (inType.Name.ToString() == "Byte[]")
                {
                    returnValue = "BLOB";
                }
                else
                {
                    Console.Write("");
                }
            }
            // Each branch only assigns returnValue, so the result is either "" or exactly one of
            // the names above. Callers cannot tell an unsupported type from an unsupported
            // database by the result alone.
            return returnValue;
        }
    }
}
