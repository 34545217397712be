/*
 * Writes one field change for one item row back to whichever database engine theDatabaseType
 * selects, then optionally asks the UI to reload. AABBBBAA8130 reads a BABBABAB4681 instruction
 * and builds an UPDATE on the engine-specific object's UpdateCommand. For character data the value
 * is spliced into the SQL text; when ABBBABAA3722 holds bytes, the value is bound as a binary
 * parameter. It then calls AABBABAB8137, runs the command, clears its parameters and warns the
 * user unless exactly one row changed. A failed save turns off both reload requests, so the reload
 * events follow only a one-row update.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using Quavono.Data.Client;
using iAnywhere.Data.SQLAnywhere;
using ZalveRo.Utility;

namespace ZalveRo
{
    /// <summary>
    /// Everything to do with save functions.
    /// </summary>

    public partial class ABBBBAAA7814 : BBABBABA1060
    {
        /// <summary>
        /// Saves one instruction to the current engine. BAAABABB1907 names the table, BABBABAA4682
        /// the column, BABBAABB4683 the value text and ABAABBBB4271 the ItemID to match. On the
        /// character path, BABBABAA4682 and BABBAABB4683 must be non-null because Trim is called on
        /// them. The two flags choose which reload events are raised at the end, and a failed save
        /// overrides both to false.
        /// </summary>
        public void AABBBBAA8130(
            ZalveRo.Utility.BABBABAB4681 inFieldUpdateInstruction,
            bool inReloadCurrentDiagram,
            bool inReloadCurrentTreeNode)
        {
            // Holds only the text that goes between SET and WHERE. It is rebuilt on every call, so
            // nothing carries over from an earlier instruction.
            string tempFieldList;
            // Rows reported by ExecuteNonQuery. Only the value 1 counts as a successful save.
            int tempExecuteNonQueryResult;

            // An exactly empty table name ends the call before any SQL is built or run, and
            // neither reload event is raised.
            if (inFieldUpdateInstruction.BAAABABB1907 == "")
            {
                return;
            }

            // Starts empty, so an engine that matches no branch below leaves no SET list.
            tempFieldList = "";

            // A null byte array selects the character path. Any non-null array, even one of length
            // zero, selects the binary path, where BABBAABB4683 is ignored and no Updated stamp is
            // written.
            if (inFieldUpdateInstruction.ABBBABAA3722 == null)
            {
                // It is character data.

                if (inFieldUpdateInstruction.BAAABABB1907.ToUpper().Trim() == "TITEM")
                {
                    // A table name of TITEM, matched after ToUpper and Trim so "titem " also
                    // counts, gets an Updated timestamp added to the SET list. For SQL Server the
                    // text returned by AABBBBAB8129 is appended in that place instead of a fixed
                    // expression.
                    if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
                    {
                        // An empty column name means BABBAABB4683 is already a full assignment
                        // list such as "A=1, B='x'", so it is used as-is. Otherwise the column and
                        // value are joined with "=".
                        if (inFieldUpdateInstruction.BABBABAA4682.Trim() == "")
                        {
                            tempFieldList = inFieldUpdateInstruction.BABBAABB4683.Trim() + ", " + AABBBBAB8129();
                        }
                        else
                        {
                            tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + "=" + inFieldUpdateInstruction.BABBAABB4683.Trim() + ", " + AABBBBAB8129();
                        }
                    }
                    else if (theDatabaseType == DatabaseType.MySQL)
                    {
                        // Worked example for MySQL: column "Title" and value "'Hello'" give
                        // "Title='Hello', Updated = NOW()". The value text goes in verbatim, so
                        // any quotes the column type needs must already be in it.
                        if (inFieldUpdateInstruction.BABBABAA4682.Trim() == "")
                        {
                            // No field name provided...must be record data.
                            tempFieldList = inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = NOW()";
                        }
                        else
                        {
                            // Specified item and field.
                            tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + "=" + inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = NOW()";
                        }
                    }
                    else if (theDatabaseType == DatabaseType.MicrosoftAccess)
                    {
                        if (inFieldUpdateInstruction.BABBABAA4682.Trim() == "")
                        {
                            // No field name provided...must be record data.
                            tempFieldList = inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = NOW()";
                        }
                        else
                        {
                            // Specified item and field.
                            tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + "=" + inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = NOW()";
                        }
                    }
                    else if (theDatabaseType == DatabaseType.PostGreSQL)
                    {
                        // PostgreSQL wraps the column and Updated in double quotes, so those names
                        // are matched exactly as written, case included. In the record-data form
                        // the caller's text is spliced unquoted, so it must carry its own quoting.
                        if (inFieldUpdateInstruction.BABBABAA4682.Trim() == "")
                        {
                            // No field name provided...must be record data.
                            tempFieldList = inFieldUpdateInstruction.BABBAABB4683.Trim() + ", \"Updated\" = now()";
                        }
                        else
                        {
                            // Specified item and field.
                            tempFieldList = "\"" + inFieldUpdateInstruction.BABBABAA4682.Trim() + "\"=" + inFieldUpdateInstruction.BABBAABB4683.Trim() + ", \"Updated\" = now()";
                        }
                    }
                    else if (theDatabaseType == DatabaseType.Ingres)
                    {
                        if (inFieldUpdateInstruction.BABBABAA4682.Trim() == "")
                        {
                            // No field name provided...must be record data.
                            tempFieldList = inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = NOW()";
                        }
                        else
                        {
                            // Specified item and field.
                            tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + "=" + inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = NOW()";
                        }
                    }
                    else if (theDatabaseType == DatabaseType.Informix)
                    {
                        if (inFieldUpdateInstruction.BABBABAA4682.Trim() == "")
                        {
                            // No field name provided...must be record data.
                            tempFieldList = inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = NOW()";
                        }
                        else
                        {
                            // Specified item and field.
                            tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + "=" + inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = NOW()";
                        }
                    }
                    else if (theDatabaseType == DatabaseType.Oracle)
                    {
                        // Oracle quotes identifiers the same way as PostgreSQL and stamps the row
                        // with SYSDATE instead of a NOW() call.
                        if (inFieldUpdateInstruction.BABBABAA4682.Trim() == "")
                        {
                            tempFieldList = inFieldUpdateInstruction.BABBAABB4683.Trim() + ", \"Updated\" = SYSDATE";
                        }
                        else
                        {
                            tempFieldList = "\"" + inFieldUpdateInstruction.BABBABAA4682.Trim() + "\"=" + inFieldUpdateInstruction.BABBAABB4683.Trim() + ", \"Updated\" = SYSDATE";
                        }
                    }
                    else if (theDatabaseType == DatabaseType.Sybase)
                    {
                        if (inFieldUpdateInstruction.BABBABAA4682.Trim() == "")
                        {
                            // No field name provided...must be record data.
                            tempFieldList = inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = NOW()";
                        }
                        else
                        {
                            // Specified item and field.
                            tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + "=" + inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = NOW()";
                        }
                    }
                    else if (theDatabaseType == DatabaseType.SQLite)
                    {
                        // SQLite has no NOW() function, so the stamp comes from datetime("NOW").
                        if (inFieldUpdateInstruction.BABBABAA4682.Trim() == "")
                        {
                            tempFieldList = inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = datetime(\"NOW\")";
                        }
                        else
                        {
                            tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + "=" + inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = datetime(\"NOW\")";
                        }
                    }
                    else if (theDatabaseType ==DatabaseType.Quavono)
                    {
                        // Quavono uses the same datetime("NOW") form as SQLite, in both the
                        // record-data and single-column cases.
                        if (inFieldUpdateInstruction.BABBABAA4682.Trim() == "")
                        {
                            tempFieldList = inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = datetime(\"NOW\")";
                        }
                        else
                        {
                            tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + "=" + inFieldUpdateInstruction.BABBAABB4683.Trim() + ", Updated = datetime(\"NOW\")";
                        }
                    }
                }
                else
                {
                    // Tables other than TITEM get no timestamp, just "column=value". For example,
                    // "Score" and "7" give "Score=7". Only PostgreSQL quotes the column name here.
                    if (theDatabaseType == DatabaseType.PostGreSQL)
                    {
                        tempFieldList = "\"" + inFieldUpdateInstruction.BABBABAA4682.Trim() + "\"=" + inFieldUpdateInstruction.BABBAABB4683.Trim();
                    }
                    else
                    {
                        tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + "=" + inFieldUpdateInstruction.BABBAABB4683.Trim();
                    }
                }

                // Every engine builds "UPDATE table SET list WHERE ItemID = id", with the id
                // rendered by ToString. For example, TITEM, the list from above and id 42 give
                // "UPDATE TITEM SET Title='Hello', Updated = NOW() WHERE ItemID = 42".
                if(theDatabaseType == DatabaseType.MicrosoftSQLServer)
                {
                    BBABABBB1063.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                }
            	else if(theDatabaseType == DatabaseType.MySQL)
                {
                    BBABABBA1064.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                }
            	else if(theDatabaseType == DatabaseType.MicrosoftAccess)
                {
                	// Access wraps the table name in square brackets, so names with spaces or
                	// reserved words still parse.
                	BBABABAB1065.UpdateCommand.CommandText = @"UPDATE [" + inFieldUpdateInstruction.BAAABABB1907.Trim() + @"] SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                }
                else if(theDatabaseType == DatabaseType.PostGreSQL)
            	{
                	// In a verbatim string a doubled quote writes one quote character, so the
                	// table and ItemID reach PostgreSQL as "TITEM" and "ItemID".
                	BBABABAA1066.UpdateCommand.CommandText = @"UPDATE """ + inFieldUpdateInstruction.BAAABABB1907.Trim() + @""" SET " + tempFieldList + @" WHERE ""ItemID"" = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                }
                else if(theDatabaseType == DatabaseType.Ingres)
            	{
                	BBABAAAA1070.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                }
                else if(theDatabaseType == DatabaseType.Informix)
            	{
                	BBABAABA1068.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                }
                else if(theDatabaseType == DatabaseType.Oracle)
            	{
                	// Oracle gets the same double-quoted table and ItemID as PostgreSQL, matching
                	// the quoted column names built earlier.
                	BBABAAAB1069.UpdateCommand.CommandText = @"UPDATE """ + inFieldUpdateInstruction.BAAABABB1907.Trim() + @""" SET " + tempFieldList + @" WHERE ""ItemID"" = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                }
                else if(theDatabaseType == DatabaseType.Sybase)
            	{
                	BBAABBBB1071.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                	
                }
                else if(theDatabaseType == DatabaseType.SQLite)
            	{
                	BBABAABB1067.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                }
                else if(theDatabaseType == DatabaseType.Quavono)
            	{
                	// Quavono uses the same unquoted form as SQLite and Ingres.
                	BBAABBBA1072.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                }
            }
            else
            {
                // It is byte array data.

                if(theDatabaseType == DatabaseType.MicrosoftSQLServer)
                {
	                // The bytes travel as a typed parameter rather than as SQL text. The
	                // placeholder written into the SET list must have the same name as the
	                // parameter, @theByteArray here.
	                System.Data.SqlClient.SqlParameter aByterray = new System.Data.SqlClient.SqlParameter("@theByteArray",System.Data.SqlDbType.Image);
	                aByterray.Value = inFieldUpdateInstruction.ABBBABAA3722;
	                tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + " = @theByteArray";
                    BBABABBB1063.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                    BBABABBB1063.UpdateCommand.Parameters.Add(aByterray);
                }
                else if(theDatabaseType == DatabaseType.MySQL)
                {
	                // MySQL uses the ?name placeholder style. The parameter is added by name and
	                // type, then filled through Parameters[0], which relies on the collection
	                // being empty beforehand; the Clear after each execution keeps it that way.
	                tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + " = ?inByteArray";
                    BBABABBA1064.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                    BBABABBA1064.UpdateCommand.Parameters.Add("?inByteArray", MySql.Data.MySqlClient.MySqlDbType.LongBlob);
                    BBABABBA1064.UpdateCommand.Parameters[0].Value = inFieldUpdateInstruction.ABBBABAA3722;
                }
                else if(theDatabaseType == DatabaseType.MicrosoftAccess)
                {
                	// Under OLE DB, parameters bind by position. With one placeholder and one
                	// parameter, that single parameter fills the SET value.
                	System.Data.OleDb.OleDbParameter aByterray = new System.Data.OleDb.OleDbParameter("@ByteArray",System.Data.OleDb.OleDbType.Binary);
	                aByterray.Value = inFieldUpdateInstruction.ABBBABAA3722;
	                tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + " = @theByteArray";
                    BBABABAB1065.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE [ItemID] = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                	BBABABAB1065.UpdateCommand.Parameters.Add(aByterray);
                }
                else if(theDatabaseType == DatabaseType.PostGreSQL)
            	{
                	// The column is quoted as on the character path, so the same exact-name
                	// matching applies to binary updates.
                	Npgsql.NpgsqlParameter aByterray = new Npgsql.NpgsqlParameter("@theByteArray",System.Data.DbType.Binary);
	                aByterray.Value = inFieldUpdateInstruction.ABBBABAA3722;
	                tempFieldList = "\"" + inFieldUpdateInstruction.BABBABAA4682.Trim() + "\" = @theByteArray";
                    BBABABAA1066.UpdateCommand.CommandText = @"UPDATE """ + inFieldUpdateInstruction.BAAABABB1907.Trim() + @""" SET " + tempFieldList + @" WHERE ""ItemID"" = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                    BBABABAA1066.UpdateCommand.Parameters.Add(aByterray);
                }
                else if(theDatabaseType == DatabaseType.Ingres)
            	{
                	Ingres.Client.IngresParameter aByterray = new Ingres.Client.IngresParameter("@theByteArray",System.Data.DbType.Binary);
	                aByterray.Value = inFieldUpdateInstruction.ABBBABAA3722;
	                tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + " = @theByteArray";
                    BBABAAAA1070.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                    BBABAAAA1070.UpdateCommand.Parameters.Add(aByterray);
                }
            	else if(theDatabaseType == DatabaseType.Informix)
            	{
                	// Informix binds the bytes with its own Blob type rather than the generic
                	// DbType.Binary.
                	IBM.Data.Informix.IfxParameter aByterray = new IBM.Data.Informix.IfxParameter("@theByteArray",IBM.Data.Informix.IfxType.Blob);
	                aByterray.Value = inFieldUpdateInstruction.ABBBABAA3722;
	                tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + " = @theByteArray";
                    BBABAABA1068.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                    BBABAABA1068.UpdateCommand.Parameters.Add(aByterray);
                }
            	else if(theDatabaseType == DatabaseType.Oracle)
            	{
                	// Oracle binds the bytes as its Blob type, and the table, column and ItemID
                	// stay double-quoted.
                	Oracle.DataAccess.Client.OracleParameter aByterray = new Oracle.DataAccess.Client.OracleParameter("@theByteArray",Oracle.DataAccess.Client.OracleDbType.Blob);
	                aByterray.Value = inFieldUpdateInstruction.ABBBABAA3722;
	                tempFieldList = "\"" + inFieldUpdateInstruction.BABBABAA4682.Trim() + "\" = @theByteArray";
                    BBABAAAB1069.UpdateCommand.CommandText = @"UPDATE """ + inFieldUpdateInstruction.BAAABABB1907.Trim() + @""" SET " + tempFieldList + @" WHERE ""ItemID"" = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                    BBABAAAB1069.UpdateCommand.Parameters.Add(aByterray);
                }
            	else if(theDatabaseType == DatabaseType.Sybase)
            	{
                	// The Sybase branch uses the SQL Anywhere provider and binds the bytes with
                	// its Image type.
                	iAnywhere.Data.SQLAnywhere.SAParameter aByterray = new iAnywhere.Data.SQLAnywhere.SAParameter("@theByteArray",SADbType.Image);
	                aByterray.Value = inFieldUpdateInstruction.ABBBABAA3722;
	                tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + " = @theByteArray";
                    BBAABBBB1071.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                    BBAABBBB1071.UpdateCommand.Parameters.Add(aByterray);
                }
            	else if(theDatabaseType == DatabaseType.SQLite)
            	{
                	// SQLite binds with the generic DbType.Binary.
                	System.Data.SQLite.SQLiteParameter aByterray = new System.Data.SQLite.SQLiteParameter("@theByteArray",System.Data.DbType.Binary);
	                aByterray.Value = inFieldUpdateInstruction.ABBBABAA3722;
	                tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + " = @theByteArray";
                    BBABAABB1067.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                    BBABAABB1067.UpdateCommand.Parameters.Add(aByterray);
                }
            	else if(theDatabaseType == DatabaseType.Quavono)
            	{
                	// Quavono binds the bytes with its own Blob type, against the same
                	// @theByteArray placeholder.
                	Quavono.Data.Client.QuavonoParameter aByterray = new Quavono.Data.Client.QuavonoParameter("@theByteArray",Quavono.Data.Client.QuavonoDbType.Blob);
	                aByterray.Value = inFieldUpdateInstruction.ABBBABAA3722;
	                tempFieldList = inFieldUpdateInstruction.BABBABAA4682.Trim() + " = @theByteArray";
                    BBAABBBA1072.UpdateCommand.CommandText = @"UPDATE " + inFieldUpdateInstruction.BAAABABB1907.Trim() + @" SET " + tempFieldList + @" WHERE ItemID = " + inFieldUpdateInstruction.ABAABBBB4271.ToString();
                    BBAABBBA1072.UpdateCommand.Parameters.Add(aByterray);
                }
            }

            // Reset so that a command which throws leaves 0 here, and the catch path also reaches
            // the "not automatically saved" warning below.
            tempExecuteNonQueryResult = 0;

	        // Called once, after the command text and any parameter are in place and before any
	        // branch runs its command.
	        AABBABAB8137();

            // Each engine branch below follows the same sequence: set the text command type,
            // execute, report any exception, clear parameters, then test for exactly one affected
            // row.
            if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
    	        // The command holds plain SQL, not a stored procedure name, so the command type is
    	        // Text.
    	        BBABABBB1063.UpdateCommand.CommandType = System.Data.CommandType.Text;

                try
                {
                    // Returns the number of rows the UPDATE touched.
                    tempExecuteNonQueryResult = BBABABBB1063.UpdateCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // MessageBox.Show takes the body text first and the caption second. Here the
                    // SQL text is the body and the error message sits in the title bar. Execution
                    // then carries on.
                    System.Windows.Forms.MessageBox.Show(
                        BBABABBB1063.UpdateCommand.CommandText,
                        "Failed to execute command, err = " + ex.Message);
                    
                }

                // Runs whether or not the execution threw, so the next call's binary parameter is
                // never added beside a stale one.
                BBABABBB1063.UpdateCommand.Parameters.Clear();

                // Any count other than 1 is a failed save. That covers 0 when no row has this
                // ItemID or the execution threw, and more than 1 when several rows share the id.
                if (tempExecuteNonQueryResult != 1)
                {
                    // The paired object is closed before the blocking message box, in this path
                    // and in the success path.
                    AAABAABA1004.Close();

                    System.Windows.Forms.MessageBox.Show(
                        "Problem: " + inFieldUpdateInstruction.BABBABAA4682.Trim() +
                        " was not automatically saved.");

                    // These are value parameters, so the reassignment only changes what this
                    // method does at its end. The caller's variables keep their values.
                    inReloadCurrentDiagram = false;
                    inReloadCurrentTreeNode = false;
                }
                else
                {
                    AAABAABA1004.Close();
                }
            }
            else if(theDatabaseType == DatabaseType.MySQL)
            {
                // The MySQL branch repeats the run, report, clear and check sequence, closing
                // AAABAAAB1005 in both outcomes.
                BBABABBA1064.UpdateCommand.CommandType = System.Data.CommandType.Text;
                
                try
                {
                    tempExecuteNonQueryResult = BBABABBA1064.UpdateCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(
                        BBABABBA1064.UpdateCommand.CommandText,
                        "Failed to execute command, err = " + ex.Message);
                    
                }

                BBABABBA1064.UpdateCommand.Parameters.Clear();

                if (tempExecuteNonQueryResult != 1)
                {
                    AAABAAAB1005.Close();

                    System.Windows.Forms.MessageBox.Show(
                        "Problem: " + inFieldUpdateInstruction.BABBABAA4682.Trim() +
                        " was not automatically saved.");

                    inReloadCurrentDiagram = false;
                    inReloadCurrentTreeNode = false;
                }
                else
                {
                    AAABAAAB1005.Close();
                }
            }
            else if(theDatabaseType == DatabaseType.MicrosoftAccess)
            {
                // The Access branch runs the same execute, report, clear and one-row check on
                // BABBABAB1065.
                BBABABAB1065.UpdateCommand.CommandType = System.Data.CommandType.Text;
                
                try
                {
                    tempExecuteNonQueryResult = BBABABAB1065.UpdateCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(
                        BBABABAB1065.UpdateCommand.CommandText,
                        "Failed to execute command, err = " + ex.Message);
                }

                BBABABAB1065.UpdateCommand.Parameters.Clear();

                // The same one-row rule applies: any other count shows the warning and cancels
                // both reloads.
                if (tempExecuteNonQueryResult != 1)
                {
                    System.Windows.Forms.MessageBox.Show(
                        "Problem: " + inFieldUpdateInstruction.BABBABAA4682.Trim() +
                        " was not automatically saved.");

                    inReloadCurrentDiagram = false;
                    inReloadCurrentTreeNode = false;
                }
                else
                {
                }
            }
            else if(theDatabaseType == DatabaseType.PostGreSQL)
            {
                // The PostgreSQL branch follows the shared pattern and closes AAAABBBB1007
                // whichever way the save ends.
                BBABABAA1066.UpdateCommand.CommandType = System.Data.CommandType.Text;
                
                try
                {
                    tempExecuteNonQueryResult = BBABABAA1066.UpdateCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(
                        BBABABAA1066.UpdateCommand.CommandText,
                        "Failed to execute command, err = " + ex.Message);
                    
                }

                BBABABAA1066.UpdateCommand.Parameters.Clear();

                if (tempExecuteNonQueryResult != 1)
                {
                    AAAABBBB1007.Close();

                    System.Windows.Forms.MessageBox.Show(
                        "Problem: " + inFieldUpdateInstruction.BABBABAA4682.Trim() +
                        " was not automatically saved.");

                    inReloadCurrentDiagram = false;
                    inReloadCurrentTreeNode = false;
                }
                else
                {
                    AAAABBBB1007.Close();
                }
            }
            else if(theDatabaseType == DatabaseType.Ingres)
            {
                // The Ingres branch follows the shared pattern, with AAAABABB1011 as its paired
                // object.
                BBABAAAA1070.UpdateCommand.CommandType = System.Data.CommandType.Text;
                
                try
                {
                    tempExecuteNonQueryResult = BBABAAAA1070.UpdateCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(
                        BBABAAAA1070.UpdateCommand.CommandText,
                        "Failed to execute command, err = " + ex.Message);
                }

                BBABAAAA1070.UpdateCommand.Parameters.Clear();

                if (tempExecuteNonQueryResult != 1)
                {
                    AAAABABB1011.Close();

                    System.Windows.Forms.MessageBox.Show(
                        "Problem: " + inFieldUpdateInstruction.BABBABAA4682.Trim() +
                        " was not automatically saved.");

                    inReloadCurrentDiagram = false;
                    inReloadCurrentTreeNode = false;
                }
                else
                {
                    AAAABABB1011.Close();
                }
            }
            else if(theDatabaseType == DatabaseType.Informix)
            {
                // The Informix branch follows the shared pattern, closing AAAABBAB1009 on both
                // paths.
                BBABAABA1068.UpdateCommand.CommandType = System.Data.CommandType.Text;
                
                try
                {
                    tempExecuteNonQueryResult = BBABAABA1068.UpdateCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(
                        BBABAABA1068.UpdateCommand.CommandText,
                        "Failed to execute command, err = " + ex.Message);
                }

                BBABAABA1068.UpdateCommand.Parameters.Clear();

                if (tempExecuteNonQueryResult != 1)
                {
                    AAAABBAB1009.Close();

                    System.Windows.Forms.MessageBox.Show(
                        "Problem: " + inFieldUpdateInstruction.BABBABAA4682.Trim() +
                        " was not automatically saved.");

                    inReloadCurrentDiagram = false;
                    inReloadCurrentTreeNode = false;
                }
                else
                {
                    AAAABBAB1009.Close();
                }
            }
            else if(theDatabaseType == DatabaseType.Oracle)
            {
                // The Oracle branch differs from the others only in logging the failure and in
                // where the close happens.
                BBABAAAB1069.UpdateCommand.CommandType = System.Data.CommandType.Text;
                
                try
                {
                    tempExecuteNonQueryResult = BBABAAAB1069.UpdateCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // Also writes the error and the SQL to the console, separated by LineBreak,
                    // before showing the dialog.
                    Console.WriteLine(ex.Message + LineBreak + BBABAAAB1069.UpdateCommand.CommandText);
                    System.Windows.Forms.MessageBox.Show(
                        BBABAAAB1069.UpdateCommand.CommandText,
                        "Failed to execute command, err = " + ex.Message);
                }

                BBABAAAB1069.UpdateCommand.Parameters.Clear();

                // One Close ahead of the row-count test covers both the success and failure
                // outcomes.
                AAAABBAA1010.Close();

                if (tempExecuteNonQueryResult != 1)
                {
                    System.Windows.Forms.MessageBox.Show(
                        "Problem: " + inFieldUpdateInstruction.BABBABAA4682.Trim() +
                        " was not automatically saved.");

                    inReloadCurrentDiagram = false;
                    inReloadCurrentTreeNode = false;
                }
            }
            else if(theDatabaseType == DatabaseType.Sybase)
            {
                // The Sybase branch follows the shared pattern and closes AAAABABA1012 on both
                // paths.
                BBAABBBB1071.UpdateCommand.CommandType = System.Data.CommandType.Text;
                
                try
                {
                    tempExecuteNonQueryResult = BBAABBBB1071.UpdateCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(
                        BBAABBBB1071.UpdateCommand.CommandText,
                        "Failed to execute command, err = " + ex.Message);
                }

                BBAABBBB1071.UpdateCommand.Parameters.Clear();

                if (tempExecuteNonQueryResult != 1)
                {
                    AAAABABA1012.Close();

                    System.Windows.Forms.MessageBox.Show(
                        "Problem: " + inFieldUpdateInstruction.BABBABAA4682.Trim() +
                        " was not automatically saved.");

                    inReloadCurrentDiagram = false;
                    inReloadCurrentTreeNode = false;
                }
                else
                {
                    AAAABABA1012.Close();
                }
            }
            else if(theDatabaseType == DatabaseType.SQLite)
            {
                // The SQLite branch follows the shared pattern, with AAAABBBA1008 as its paired
                // object.
                BBABAABB1067.UpdateCommand.CommandType = System.Data.CommandType.Text;
                
                try
                {
                    tempExecuteNonQueryResult = BBABAABB1067.UpdateCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(
                        BBABAABB1067.UpdateCommand.CommandText,
                        "Failed to execute command, err = " + ex.Message);
                }
                
                BBABAABB1067.UpdateCommand.Parameters.Clear();

                if (tempExecuteNonQueryResult != 1)
                {
                    AAAABBBA1008.Close();

                    System.Windows.Forms.MessageBox.Show(
                        "Problem: " + inFieldUpdateInstruction.BABBABAA4682.Trim() +
                        " was not automatically saved.");

                    inReloadCurrentDiagram = false;
                    inReloadCurrentTreeNode = false;
                }
                else
                {
                    AAAABBBA1008.Close();
                }
            }
            else if(theDatabaseType == DatabaseType.Quavono)
            {
                // The Quavono branch follows the shared pattern, closing AAAABAAB1013 on both
                // paths.
                BBAABBBA1072.UpdateCommand.CommandType = System.Data.CommandType.Text;
                
                try
                {
                    tempExecuteNonQueryResult = BBAABBBA1072.UpdateCommand.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(
                        BBAABBBA1072.UpdateCommand.CommandText,
                        "Failed to execute command, err = " + ex.Message);
                }
                
                BBAABBBA1072.UpdateCommand.Parameters.Clear();

                // The same exactly-one-row rule applies here as in the other branches.
                if (tempExecuteNonQueryResult != 1)
                {
                    AAAABAAB1013.Close();

                    System.Windows.Forms.MessageBox.Show(
                        "Problem: " + inFieldUpdateInstruction.BABBABAA4682.Trim() +
                        " was not automatically saved.");

                    inReloadCurrentDiagram = false;
                    inReloadCurrentTreeNode = false;
                }
                else
                {
                    AAAABAAB1013.Close();
                }
            }
            // The reload flags still carry the caller's values unless a branch reported a failed
            // save. If theDatabaseType matched no branch, no command ran, yet the events still
            // fire as requested.
            if (inReloadCurrentDiagram)
            {
                // This object is the sender and a fresh EventArgs is passed. The diagram reload is
                // always raised before the tree-node reload.
                OnReloadCurrentDiagram(this,new EventArgs());
            }

            if (inReloadCurrentTreeNode)
            {
                // Raised last, and only when the save succeeded or no engine branch ran.
                OnReloadCurrentTreeNode(this, new EventArgs());
            }
        }
	}
}
