/*
 * Opens, for whichever database theDatabaseType selects, one of ten provider-specific connections,
 * and prepares the matching data adapter for a query. It also routes table-sending instructions
 * and inflates compressed UTF-8 text. AABBABBA8136 first calls AABBABAB8137, which makes up to
 * three open attempts and ends the process with exit code 4 when the last attempt fails.
 * AABBABBA8136 then gives that type's adapter a fresh, empty command bound to the now-open
 * connection. AABBABAA8138 picks one of four table names by a numeric code and passes it, with ten
 * per-database fields by reference, to two further methods in a fixed order. AABBAABB8139 shares
 * no state with the rest: it turns deflate-compressed bytes into a string.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using System.Text;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Microsoft.CSharp;
using Microsoft.Win32;
using Quavono.Data.Client;

namespace ZalveRo
{
	public partial class ABBBBAAA7814 : ZalveRo.Utility.BBABBABA1060 {
        /// <summary>
        /// Prepares the adapter for the active database type and returns true only when that type's
        /// connection is open and its adapter has received a new command. SQLite and Quavono get
        /// plain-text commands. The other types get stored-procedure commands, so the text assigned
        /// later is taken as a procedure name.
        /// </summary>
        private bool AABBABBA8136 ()
        {
            // Stays false when theDatabaseType matches none of the branches or when the matching
            // connection is still not open after the open step.
            bool returnValue = false;

            // Opens the connection first, because every branch below acts only on an open
            // connection. The returned bool is ignored, and each branch reads State instead. A
            // connection opened on a retry therefore still gets its command, even where the open
            // method reports false.
            this.AABBABAB8137 ();

            if (theDatabaseType == DatabaseType.SQLite)
            {
                if (this.AAAABBBA1008.State == ConnectionState.Open)
                {
                    // The new command has empty text bound to the open connection, and it replaces
                    // any earlier SelectCommand together with that command's parameters. Command
                    // text must be assigned before the adapter runs a select.
                    this.BBABAABB1067.SelectCommand = new System.Data.SQLite.SQLiteCommand ("", this.AAAABBBA1008);
                    this.BBABAABB1067.SelectCommand.CommandType = System.Data.CommandType.Text;
                    this.BBABAABB1067.SelectCommand.Parameters.Clear ();
                    returnValue = true;
                }
            }
            else if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                if (this.AAABAABA1004.State == ConnectionState.Open)
                {
                    this.BBABABBB1063.SelectCommand = new System.Data.SqlClient.SqlCommand("", this.AAABAABA1004);
                    // With CommandType.StoredProcedure, the text assigned to this command later is
                    // sent as the name of a procedure, not as a SQL statement.
                    this.BBABABBB1063.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    this.BBABABBB1063.SelectCommand.Parameters.Clear();
                    returnValue = true;
                }
            }
            else if (theDatabaseType == DatabaseType.MySQL) 
            {
                // The server version is appended to the main form text only once per instance. The
                // flag is set before the report, and this happens before the State check below.
                if (!this.m_ServerVersionShown)
                {
                    this.m_ServerVersionShown = true;
                    this.OnIndicateAction(this, CommandType.AppendToMainFormText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ", Server Version: [" + this.AAABAAAB1005.ServerVersion.ToString ().Trim () + "]", null, new System.EventArgs() );
                }

                if (this.AAABAAAB1005.State == ConnectionState.Open)
                {
                    this.BBABABBA1064.SelectCommand = new MySql.Data.MySqlClient.MySqlCommand("", this.AAABAAAB1005);
                    this.BBABABBA1064.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    this.BBABABBA1064.SelectCommand.Parameters.Clear();
                    returnValue = true;
                }
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess) 
            {
                if (this.AAABAAAA1006.State == ConnectionState.Open)
                {
                    this.BBABABAB1065.SelectCommand = new System.Data.OleDb.OleDbCommand("", this.AAABAAAA1006);
                    this.BBABABAB1065.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    this.BBABABAB1065.SelectCommand.Parameters.Clear();
                    returnValue = true;
                }
            }
            else if (theDatabaseType == DatabaseType.PostGreSQL)
            {
                if (this.AAAABBBB1007.State == ConnectionState.Open)
                {
                    this.BBABABAA1066.SelectCommand = new Npgsql.NpgsqlCommand("", this.AAAABBBB1007);
                    this.BBABABAA1066.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    this.BBABABAA1066.SelectCommand.Parameters.Clear();
                    returnValue = true;
                }
            }
            else if (theDatabaseType == DatabaseType.Ingres)
            {
                if (this.AAAABABB1011.State == ConnectionState.Open)                
                {
                    this.BBABAAAA1070.SelectCommand = new Ingres.Client.IngresCommand ("", this.AAAABABB1011);
                    this.BBABAAAA1070.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    this.BBABAAAA1070.SelectCommand.Parameters.Clear ();
                    returnValue = true;
                }
            }
            else if (theDatabaseType == DatabaseType.Informix) 
            {
                if (this.AAAABBAB1009.State == ConnectionState.Open)
                {
                    this.BBABAABA1068.SelectCommand = new IBM.Data.Informix.IfxCommand ("", this.AAAABBAB1009);
                    this.BBABAABA1068.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    this.BBABAABA1068.SelectCommand.Parameters.Clear ();
                    returnValue = true;
                }
            }
            else if (theDatabaseType == DatabaseType.Oracle) 
            {
                if (this.AAAABBAA1010.State == ConnectionState.Open)
                {
                    this.BBABAAAB1069.SelectCommand = new Oracle.DataAccess.Client.OracleCommand("", this.AAAABBAA1010);
                    this.BBABAAAB1069.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    // Makes the Oracle command match parameters to placeholders by name rather
                    // than by position, which is this provider's default.
                    this.BBABAAAB1069.SelectCommand.BindByName = true;
                    this.BBABAAAB1069.SelectCommand.Parameters.Clear ();
                    returnValue = true;
                }
            }
            else if (theDatabaseType == DatabaseType.Sybase)
            {
                if (this.AAAABABA1012.State == ConnectionState.Open)
                {
                    this.BBAABBBB1071.SelectCommand = new iAnywhere.Data.SQLAnywhere.SACommand("", this.AAAABABA1012);
                    this.BBAABBBB1071.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    this.BBAABBBB1071.SelectCommand.Parameters.Clear ();
                    returnValue = true;
                }
            }
            else if (theDatabaseType == DatabaseType.Quavono)
            {
                if (this.AAAABAAB1013.State == ConnectionState.Open)
                {
                    this.BBAABBBA1072.SelectCommand = new Quavono.Data.Client.QuavonoCommand("", this.AAAABAAB1013);
                    // Quavono, like SQLite, gets a plain-text command rather than a stored procedure
                    // call.
                    this.BBAABBBA1072.SelectCommand.CommandType = System.Data.CommandType.Text;
                    this.BBAABBBA1072.SelectCommand.Parameters.Clear ();
                    returnValue = true;
                }
            }
            // True only from a branch whose connection was open; false for an unknown type or a
            // closed connection.
            return returnValue;
        }
        /// <summary>
        /// Opens the connection for theDatabaseType if it is not already open and counts each
        /// successful Open in m_OpenCount. MySQL and Microsoft Access get three attempts with
        /// five-second pauses. The other types get two attempts. When the final attempt fails, the
        /// process ends with exit code 4. An already-open connection is left alone, and the method
        /// returns true.
        /// </summary>
        private bool AABBABAB8137 ()
        {
            bool returnValue = true;
            Exception l_Exception;

            // Wraps the counter back to zero at Int64.MaxValue so the increments below can never
            // overflow. The counter only appears in the MySQL and Access messages.
            if (this.m_OpenCount == System.Int64.MaxValue)
            {
                this.m_OpenCount = 0;
            }

            returnValue = true;

            // SQLite: a failed first attempt shows a message box, and the retry in the finally
            // block either succeeds, setting true, or exits the process.
            if (theDatabaseType == DatabaseType.SQLite)
            {
                if (this.AAAABBBA1008.State != ConnectionState.Open)
                {
                    try
                    {
                        this.AAAABBBA1008.Open ();
                        this.m_OpenCount = this.m_OpenCount + 1;
                    }
                    catch (System.Exception Exception)
                    {
                        l_Exception = Exception;

                        returnValue = false;
                        // The message box blocks until it is dismissed, so the retry in the
                        // finally block runs only after the user closes it. The message shows the
                        // state, the error text and the connection string.
                        System.Windows.Forms.MessageBox.Show("[" + this.AAAABBBA1008.State.ToString() + "] " + l_Exception.Message.ToString() + "." + LineBreak + this.AAAABBBA1008.ConnectionString.ToString(), "Is the .SIX accessible?" );

                    }
                    finally
                    {
                        // The finally block runs after the catch, and returnValue is false only
                        // when the catch ran, so this retry happens only after a failed first
                        // Open.
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAAABBBA1008.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                                returnValue = true;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                System.Console.WriteLine("Second Attempt also failed [" + this.AAAABBBA1008.State.ToString() + "] " + l_Exception.Message.ToString());
                                // Writes to the console instead of showing a dialog, then ends the
                                // process immediately. No later code in this method or its caller
                                // runs.
                                System.Environment.Exit(4);
                            }
                        }
                    }
                }
            }
            else if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                if (this.AAABAABA1004.State != ConnectionState.Open)
                {
                    try
                    {
                        this.AAABAABA1004.Open();
                        this.m_OpenCount = this.m_OpenCount + 1;
                    }
                    catch
                    {
                        // SQL Server's first failure is silent: no dialog, just a flag for the
                        // retry below.
                        returnValue = false;
                    }
                    finally
                    {
                        // This retry leaves returnValue unchanged, so success on this attempt is
                        // reported as false. AABBABBA8136 does not depend on that value because it
                        // reads State directly.
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAABAABA1004.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                System.Console.WriteLine("Second Attempt also failed [" + this.AAABAABA1004.State.ToString() + "] " + l_Exception.Message.ToString() + "." + LineBreak + this.AAABAABA1004.ConnectionString.ToString ());
                                System.Environment.Exit(4);
                            }
                        }
                    }
                }
            }
            else if (theDatabaseType == DatabaseType.MySQL)
            {
                if (this.AAABAAAB1005.State != ConnectionState.Open)
                {
                    try
                    {
                        this.AAABAAAB1005.Open ();

                        this.m_OpenCount = this.m_OpenCount + 1;
                    }
                    catch (System.Exception Exception)
                    {
                        l_Exception = Exception;

                        returnValue = false;
                        // Processes pending window messages, then blocks the calling thread for
                        // 5000 ms before telling the user. This gives the server time to come up
                        // before the second attempt.
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep (5000);
                        // Besides the state and error text, this message includes the open count,
                        // the connection string and the server version.
                        System.Windows.Forms.MessageBox.Show("Opens: " + this.m_OpenCount.ToString() + " [" + this.AAABAAAB1005.State.ToString() + "] " + l_Exception.Message.ToString() + "." + LineBreak + this.AAABAAAB1005.ConnectionString.ToString () + LineBreak + "Server Version: " + this.AAABAAAB1005.ServerVersion.ToString (), "Is MySQL Running? If so wait a few seconds, ZalveRo will attempt to connect twice more.");
                    }
                    finally
                    {
                        if (returnValue == false)
                        {
                            try
                            {
                                // Second of three MySQL attempts. It sets true on success, so the
                                // third attempt below is skipped.
                                this.AAABAAAB1005.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                                returnValue = true;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                // An Open that throws while State still reports Open is treated as
                                // a success.
                                if (this.AAABAAAB1005.State == ConnectionState.Open)
                                {
                                    // Said to work.
                                    returnValue = true;
                                }
                                else
                                {
                                    // Shows the failure, then waits another 5000 ms before the
                                    // third attempt. The two DoEvents calls let the form repaint
                                    // around the blocking dialog and sleep.
                                    System.Windows.Forms.Application.DoEvents();
                                    System.Windows.Forms.MessageBox.Show("Opens: " + this.m_OpenCount.ToString() + ", Second Attempt also failed [" + this.AAABAAAB1005.State.ToString() + "] " + l_Exception.Message.ToString(), "Is MySQL Running? If so wait a few seconds, ZalveRo will attempt to connect once more, then exit gracefully.");
                                    System.Windows.Forms.Application.DoEvents();
                                    System.Threading.Thread.Sleep (5000);
                                }
                            }
                        }

                        // The third attempt runs only when the second also failed. By this point
                        // the user has seen two dialogs and waited at least 10 seconds in sleeps.
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAABAAAB1005.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                                returnValue = true;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                if (this.AAABAAAB1005.State == ConnectionState.Open)
                                {
                                    // Said to work.
                                    returnValue = true;
                                }
                                else
                                {
                                    System.Windows.Forms.Application.DoEvents();
                                    System.Windows.Forms.MessageBox.Show("Opens: " + this.m_OpenCount.ToString() + ", Third Attempt also failed [" + this.AAABAAAB1005.State.ToString() + "] " + l_Exception.Message.ToString(), "ZalveRo will exit.");
                                    // Last MySQL failure: after the dialog, the process ends with
                                    // exit code 4.
                                    System.Environment.Exit(4);
                                }
                            }
                        }
                    }
                }
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess)
            {
                // Microsoft Access follows the same three-attempt pattern as MySQL, with two 5000
                // ms pauses. Its first message omits the connection string and server version.
                if (this.AAABAAAA1006.State != ConnectionState.Open)
                {
                    try
                    {
                        this.AAABAAAA1006.Open ();
                        this.m_OpenCount = this.m_OpenCount + 1;
                    }
                    catch (System.Exception Exception)
                    {
                        l_Exception = Exception;

                        returnValue = false;
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(5000);
                        System.Windows.Forms.MessageBox.Show("Opens: " + this.m_OpenCount.ToString() + " [" + this.AAABAAAA1006.State.ToString() + "] " + l_Exception.Message.ToString(), "Is MicrosoftAccess Running? If so wait a few seconds, ZalveRo will attempt to connect twice more.");
                    }
                    finally
                    {
                        // Second Access attempt, which sets true on success. When it fails, the
                        // same State check as MySQL decides whether it counts as a success before
                        // the pause.
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAABAAAA1006.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                                returnValue = true;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                if (this.AAABAAAA1006.State == ConnectionState.Open)
                                {
                                    // Said to work.
                                    returnValue = true;
                                }
                                else
                                {
                                    System.Windows.Forms.Application.DoEvents();
                                    System.Windows.Forms.MessageBox.Show("Opens: " + this.m_OpenCount.ToString() + ", Second Attempt also failed [" + this.AAABAAAA1006.State.ToString() + "] " + l_Exception.Message.ToString(), "Is MicrosoftAccess Running? If so wait a few seconds, ZalveRo will attempt to connect once more, then exit gracefully.");
                                    System.Windows.Forms.Application.DoEvents();
                                    System.Threading.Thread.Sleep(5000);
                                }
                            }
                        }

                        // Third and last Access attempt. It runs only if both earlier attempts
                        // left returnValue false.
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAABAAAA1006.Open();
                                this.m_OpenCount = this.m_OpenCount + 1;
                                returnValue = true;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                if (this.AAABAAAA1006.State == ConnectionState.Open)
                                {
                                    // Said to work.
                                    returnValue = true;
                                }
                                else
                                {
                                    System.Windows.Forms.Application.DoEvents();
                                    System.Windows.Forms.MessageBox.Show("Opens: " + this.m_OpenCount.ToString() + ", Third Attempt also failed [" + this.AAABAAAA1006.State.ToString() + "] " + l_Exception.Message.ToString(), "ZalveRo will exit.");
                                    // Last Access failure ends the process with exit code 4.
                                    System.Environment.Exit(4);
                                }
                            }
                        }
                    }
                }
            }
            else if (theDatabaseType == DatabaseType.PostGreSQL)
            {
                // PostgreSQL, and the remaining types below, use two attempts: a dialog on the
                // first failure, then a retry that either opens the connection or exits. As with
                // SQL Server, a successful retry does not set returnValue to true.
                if (this.AAAABBBB1007.State != ConnectionState.Open)
                {
                    try
                    {
                        this.AAAABBBB1007.Open ();
                        this.m_OpenCount = this.m_OpenCount + 1;
                    }
                    catch (System.Exception Exception)
                    {
                        l_Exception = Exception;

                        returnValue = false;
                        System.Windows.Forms.MessageBox.Show("[" + this.AAAABBBB1007.State.ToString() + "] " + l_Exception.Message.ToString() + "." + LineBreak + this.AAAABBBB1007.ConnectionString.ToString (), "Is the PostGres service running?" );
                    }
                    finally
                    {
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAAABBBB1007.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                System.Console.WriteLine("Second Attempt also failed [" + this.AAAABBBB1007.State.ToString() + "] " + l_Exception.Message.ToString() );
                                System.Environment.Exit(4);
                            }
                        }
                    }
                }
            }
            else if (theDatabaseType == DatabaseType.Ingres)
            {
                // The Ingres connection can be null. The check ends the process before State is
                // read, because reading a member of a null reference would throw.
                if (this.AAAABABB1011 == null)
                {
                    System.Windows.Forms.MessageBox.Show ("ZalveRo will exit.", "Ingres not ported." );
                    System.Environment.Exit(4);
                }

                // Reached only with a non-null connection, since the null case has already exited.
                if (this.AAAABABB1011.State != ConnectionState.Open)
                {
                    try
                    {
                        this.AAAABABB1011.Open ();
                        this.m_OpenCount = this.m_OpenCount + 1;
                    }
                    catch (System.Exception Exception)
                    {
                        l_Exception = Exception;

                        returnValue = false;
                        System.Windows.Forms.MessageBox.Show("[" + this.AAAABABB1011.State.ToString() + "] " + l_Exception.Message.ToString() + "." + LineBreak + this.AAAABABB1011.ConnectionString.ToString (), "Is the Ingres Service Running?" );
                    }
                    finally
                    {
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAAABABB1011.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                System.Console.WriteLine("Second Attempt also failed [" + this.AAAABABB1011.State.ToString() + "] " + l_Exception.Message.ToString() );
                                System.Environment.Exit(4);
                            }
                        }
                    }
                }
            }
            else if (theDatabaseType == DatabaseType.Informix)
            {
                // Same null guard as Ingres, applied to the Informix connection before its State
                // is read.
                if (this.AAAABBAB1009 == null)
                {
                    System.Windows.Forms.MessageBox.Show("ZalveRo will exit.", "Informix not ported.");
                    System.Environment.Exit(4);
                }

                if (this.AAAABBAB1009.State != ConnectionState.Open)
                {
                    try
                    {
                        this.AAAABBAB1009.Open ();
                        this.m_OpenCount = this.m_OpenCount + 1;
                    }
                    catch (System.Exception Exception)
                    {
                        l_Exception = Exception;

                        returnValue = false;
                        System.Windows.Forms.MessageBox.Show("[" + this.AAAABBAB1009.State.ToString() + "] " + l_Exception.Message.ToString() + "." + LineBreak + this.AAAABBAB1009.ConnectionString.ToString (), "Is the Informix Service Running?" );
                    }
                    finally
                    {
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAAABBAB1009.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                System.Console.WriteLine("Second Attempt also failed [" + this.AAAABBAB1009.State.ToString() + "] " + l_Exception.Message.ToString() );
                                System.Environment.Exit(4);
                            }
                        }
                    }
                }
            }
            else if (theDatabaseType == DatabaseType.Oracle)
            {
                if (this.AAAABBAA1010.State != ConnectionState.Open)
                {
                    try
                    {
                        this.AAAABBAA1010.Open ();
                        this.m_OpenCount = this.m_OpenCount + 1;
                    }
                    catch (System.Exception Exception)
                    {
                        l_Exception = Exception;

                        returnValue = false;
                        // This message appends the connection object's ToString output rather than
                        // its ConnectionString, unlike the other types.
                        System.Windows.Forms.MessageBox.Show ("[" + this.AAAABBAA1010.State.ToString() + "] " + l_Exception.Message.ToString() + "." + this.AAAABBAA1010.ToString (), "Is the Oracle Service Running?" );
                    }
                    finally
                    {
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAAABBAA1010.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                System.Console.WriteLine("Second Attempt also failed [" + this.AAAABBAA1010.State.ToString() + "] " + l_Exception.Message.ToString() );
                                System.Environment.Exit(4);
                            }
                        }
                    }
                }
            }
            else if (theDatabaseType == DatabaseType.Sybase)
            {
                // Same null guard for the Sybase connection, ending the process before State is
                // touched.
                if (this.AAAABABA1012 == null)
                {
                    System.Windows.Forms.MessageBox.Show("ZalveRo will exit.", "Sybase has not been ported.");
                    System.Environment.Exit(4);
                }

                if (this.AAAABABA1012.State != ConnectionState.Open)
                {
                    try
                    {
                        this.AAAABABA1012.Open ();
                        this.m_OpenCount = this.m_OpenCount + 1;
                    }
                    catch (System.Exception Exception)
                    {
                        l_Exception = Exception;

                        returnValue = false;
                        System.Windows.Forms.MessageBox.Show("[" + this.AAAABABA1012.State.ToString() + "] " + l_Exception.Message.ToString() + "." + LineBreak + this.AAAABABA1012.ConnectionString.ToString (), "Is the Sybase Service Running?" );
                    }
                    finally
                    {
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAAABABA1012.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                System.Console.WriteLine("Second Attempt also failed [" + this.AAAABABA1012.State.ToString() + "] " + l_Exception.Message.ToString() );
                                System.Environment.Exit(4);
                            }
                        }
                    }
                }
            }
            else if (theDatabaseType == DatabaseType.Quavono)
            {
                // Quavono uses the two-attempt pattern without a null check, so its connection is
                // expected to exist.
                if (this.AAAABAAB1013.State != ConnectionState.Open)
                {
                    try
                    {
                        this.AAAABAAB1013.Open ();
                        this.m_OpenCount = this.m_OpenCount + 1;
                    }
                    catch (System.Exception Exception)
                    {
                        l_Exception = Exception;

                        returnValue = false;
                        System.Windows.Forms.MessageBox.Show("[" + this.AAAABAAB1013.State.ToString() + "] " + l_Exception.Message.ToString() + "." + LineBreak + this.AAAABAAB1013.ConnectionString.ToString (), "Is the Quavono Service Running?" );
                    }
                    finally
                    {
                        if (returnValue == false)
                        {
                            try
                            {
                                this.AAAABAAB1013.Open ();
                                this.m_OpenCount = this.m_OpenCount + 1;
                            }
                            catch (System.Exception Exception)
                            {
                                l_Exception = Exception;

                                System.Console.WriteLine("Second Attempt also failed [" + this.AAAABAAB1013.State.ToString() + "] " + l_Exception.Message.ToString() );
                                System.Environment.Exit(4);
                            }
                        }
                    }
                }
            }

            // True when the connection was already open, or when the first attempt succeeded, or
            // when a SQLite, MySQL or Access retry succeeded. Every other failure path exits the
            // process before reaching this line.
            return returnValue;
        }
        /// <summary>
        /// Dispatches one instruction by its numeric code: 200 maps to tDiagram, 300 to
        /// tDiagramItem, 400 to tImage and 500 to tDocument. For each, it passes that table's ten
        /// per-database fields by reference to two methods in turn, and it shows the AppStarting
        /// cursor while working.
        /// </summary>
        public void AABBABAA8138 ( ZalveRo.Utility.BAAABABB7027 inSendTableInstruction )
        {
            // Saves the current cursor so it can be put back after the switch, whatever the code.
            System.Windows.Forms.Cursor l_OriginalCursor = this.Cursor;

            this.Cursor = System.Windows.Forms.Cursors.AppStarting;
            // The code selects both the table name and which member of the instruction is passed
            // to the second call.
            switch (inSendTableInstruction.BAAABAAA7030)
            {
                case 200:
                    // The first call gets the table name, the ten fields for that table in a fixed
                    // database order, and true. Because the fields are passed by ref, anything it
                    // assigns to them is visible to the next call.
                    this.ABAAABAA8122 ("tDiagram", ref this.m_DiagramSqlServer, ref this.m_DiagramMySql, ref this.m_DiagramAccess, ref this.m_DiagramPostgreSql, ref this.m_DiagramSQLite, ref this.m_DiagramInformix, ref this.m_DiagramOracle, ref this.m_DiagramIngres, ref this.m_DiagramSybase, ref this.m_DiagramQuavono, true);
	                // The second call gets the diagram member of the instruction along with the
	                // same ten fields, after the first call has finished with them.
	                this.ABAAABAB8121 (inSendTableInstruction.BAAAAAAB7037, ref this.m_DiagramSqlServer, ref this.m_DiagramMySql, ref this.m_DiagramAccess, ref this.m_DiagramPostgreSql, ref this.m_DiagramSQLite, ref this.m_DiagramInformix, ref this.m_DiagramOracle, ref this.m_DiagramIngres, ref this.m_DiagramSybase, ref this.m_DiagramQuavono);
                    break;
                case 300:
                    this.ABAAABAA8122 ("tDiagramItem", ref this.m_DiagramItemSqlServer, ref this.m_DiagramItemMySql, ref this.m_DiagramItemAccess, ref this.m_DiagramItemPostgreSql, ref this.m_DiagramItemSQLite, ref this.m_DiagramItemInformix, ref this.m_DiagramItemOracle, ref this.m_DiagramItemIngres, ref this.m_DiagramItemSybase, ref this.m_DiagramItemQuavono, true);
	                // Same two-step order as the tDiagram case, but using the tDiagramItem fields
	                // and the instruction's AAABAABA2540 member.
	                this.ABAAABAB8121 (inSendTableInstruction.AAABAABA2540, ref this.m_DiagramItemSqlServer, ref this.m_DiagramItemMySql, ref this.m_DiagramItemAccess, ref this.m_DiagramItemPostgreSql, ref this.m_DiagramItemSQLite, ref this.m_DiagramItemInformix, ref this.m_DiagramItemOracle, ref this.m_DiagramItemIngres, ref this.m_DiagramItemSybase, ref this.m_DiagramItemQuavono);
                    break;
                case 400:
                    this.ABAAABAA8122 ("tImage", ref this.m_ImageSqlServer, ref this.m_ImageMySql, ref this.m_ImageAccess, ref this.m_ImagePostgreSql, ref this.m_ImageSQLite, ref this.m_ImageInformix, ref this.m_ImageOracle, ref this.m_ImageIngres, ref this.m_ImageSybase, ref this.m_ImageQuavono, true);
	                // tImage case: the image fields go with the instruction's ABAABBAB7089 member.
	                this.ABAAABAB8121 (inSendTableInstruction.ABAABBAB7089, ref this.m_ImageSqlServer, ref this.m_ImageMySql, ref this.m_ImageAccess, ref this.m_ImagePostgreSql, ref this.m_ImageSQLite, ref this.m_ImageInformix, ref this.m_ImageOracle, ref this.m_ImageIngres, ref this.m_ImageSybase, ref this.m_ImageQuavono);
                    break;
                case 500:
                    this.ABAAABAA8122 ("tDocument", ref this.m_DocumentSqlServer, ref this.m_DocumentMySql, ref this.m_DocumentAccess, ref this.m_DocumentPostgreSql, ref this.m_DocumentSQLite, ref this.m_DocumentInformix, ref this.m_DocumentOracle, ref this.m_DocumentIngres, ref this.m_DocumentSybase, ref this.m_DocumentQuavono, true);
	                // tDocument case: the document fields go with the instruction's ABABBABA7076
	                // member.
	                this.ABAAABAB8121 (inSendTableInstruction.ABABBABA7076, ref this.m_DocumentSqlServer, ref this.m_DocumentMySql, ref this.m_DocumentAccess, ref this.m_DocumentPostgreSql, ref this.m_DocumentSQLite, ref this.m_DocumentInformix, ref this.m_DocumentOracle, ref this.m_DocumentIngres, ref this.m_DocumentSybase, ref this.m_DocumentQuavono);
                    break;
                // Any other code does nothing, apart from the cursor change and restore around the
                // switch.
                default:
                    break;
            }
            // Restores the saved cursor once the selected case has returned.
            this.Cursor = l_OriginalCursor;
        }
        /// <summary>
        /// Inflates a deflate-compressed byte array with SharpZipLib and decodes the result as
        /// UTF-8. Reading in 4096-byte chunks keeps memory per read fixed, whatever the final text
        /// length.
        /// </summary>
        private string AABBAABB8139 (byte[] inCompressedBytes)
        {
            // Wraps the whole input array. A null array makes this line throw before any
            // decompression starts.
            System.IO.MemoryStream l_CompressedStream = new MemoryStream(inCompressedBytes, 0, inCompressedBytes.Length);
            System.Text.StringBuilder l_StringbuilderOutputContents = new System.Text.StringBuilder();
            int l_DecompressionBufferSize = 0;
            // Each read fills at most 4096 bytes of inflated data.
            byte[] l_DecompressionBuffer = new byte[0x1000];
            // A Decoder, unlike Encoding.GetString, keeps state between calls. A multi-byte
            // character split across two reads is held back and completed on the next call,
            // instead of being emitted as replacement characters.
            System.Text.Decoder l_Decoder = System.Text.Encoding.UTF8.GetDecoder();
            // Sized with GetMaxCharCount for a full 4096-byte buffer, so the chars decoded from
            // any single read, plus any carried-over partial bytes, always fit.
            char[] l_CharBuffer = new char[System.Text.Encoding.UTF8.GetMaxCharCount(l_DecompressionBuffer.Length)];
            // Reading from this stream yields the inflated bytes, not the compressed input.
            System.IO.Stream l_Stream = new ICSharpCode.SharpZipLib.Zip.Compression.Streams.InflaterInputStream (l_CompressedStream);

            while (true)
            {
                // For example, 10,000 bytes of inflated text could arrive as reads of 4096, 4096
                // and 1808 bytes, then 0. Read may return fewer bytes than requested, so only
                // l_ReadCount bytes are decoded each time.
                int l_ReadCount = l_Stream.Read(l_DecompressionBuffer, 0, l_DecompressionBuffer.Length);
                if (l_ReadCount > 0)
                {
                    l_DecompressionBufferSize = l_DecompressionBufferSize + l_ReadCount;
                    // Decodes only the bytes just read. Bytes of an incomplete trailing character
                    // stay in the decoder, and at the end of the stream they are never flushed
                    // into the string.
                    int l_CharCount = l_Decoder.GetChars(l_DecompressionBuffer, 0, l_ReadCount, l_CharBuffer, 0);
                    l_StringbuilderOutputContents.Append(l_CharBuffer, 0, l_CharCount);
                }
                else
                {
                    // A read count of zero means the inflated stream is exhausted.
                    break;
                }
            }

            // Closes the inflater stream once everything has been read.
            l_Stream.Close ();
            // Returns the text built from every chunk in read order. Input that inflates to
            // nothing gives an empty string.
            return l_StringbuilderOutputContents.ToString ();
        }
    }
}
