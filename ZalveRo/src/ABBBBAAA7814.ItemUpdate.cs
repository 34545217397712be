/*
 * Exposes four events with synchronized add and remove accessors, each with a protected virtual
 * method that raises it, and one method that turns an update instruction into a single UPDATE
 * statement on tItem. AABBBBBA8128 reads the instruction's detail code to choose the column to
 * set. It then walks a chain of checks against theDatabaseType to choose identifier quoting and
 * the expression that stamps Updated. Only the SQL Server branches call AABBBBAB8129, which
 * formats the client clock into a CONVERT expression; the other dialects use a time function
 * evaluated by the database. Whatever branch ran, the resulting text goes to BBAABAAB1077 and then
 * BBAABAAA1078 is called.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.CompilerServices;

namespace ZalveRo
{
    public partial class ABBBBAAA7814 : ZalveRo.Utility.BBABBABA1060
    {

        #region Events - Raising
        /// <summary>
        /// Both accessors are marked Synchronized, so each add or remove takes a lock on this
        /// instance. Two threads subscribing at once therefore cannot both read the old handler
        /// list and lose one of the additions.
        /// </summary>
        public event AABABBBB8143 ABABABAB937
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ut += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ut -= value; }
        }
        /// <summary>
        /// Raises ABABABAB937 with this instance as the sender. Because it is protected virtual, a
        /// subclass can override it, and an override that skips the base call stops the event from
        /// reaching any handler.
        /// </summary>
        protected virtual void OnForceImageRefresh(object sender, System.EventArgs e)
        {
            // With no handlers attached the delegate is null, and calling it would throw
            // NullReferenceException, so raising is skipped instead.
            if (ut != null)
                ut(this, e);
        }
        /// <summary>
        /// Uses the same synchronized accessor pattern as ABABABAB937, so concurrent subscriptions
        /// to this event are serialized on the instance as well.
        /// </summary>
        public event AABABBBA8144 ABAABAAB949
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { uu += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { uu -= value; }
        }
        /// <summary>
        /// Raises ABAABAAB949 with this instance as sender and the given EventArgs. It does nothing
        /// when no handler is attached.
        /// </summary>
        protected virtual void OnForceSave(System.EventArgs e)
        {
            if (uu != null)
                uu(this, e);
        }
        /// <summary>
        /// Uses the same synchronized add and remove accessors as the other events in this file.
        /// </summary>
        public event BBAABBBB4399 BBBBBAAA4358
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { uv += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { uv -= value; }
        }
        /// <summary>
        /// Raises BBBBBAAA4358 with this instance as sender. The null test below makes a call with
        /// no subscribers a no-op.
        /// </summary>
        protected virtual void OnInvalidateDesigner(System.EventArgs e)
        {
            if (uv != null)
                uv(this, e);
        }
        /// <summary>
        /// Uses synchronized accessors like the other events. Its delegate type AABABBAA8146
        /// carries the long argument list that OnInsertNode forwards.
        /// </summary>
        public event AABABBAA8146 ABAABBAA8114
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { uw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { uw -= value; }
        }
        /// <summary>
        /// Forwards every parameter after sender to the handlers, in declaration order. The
        /// delegate type AABABBAA8146 must keep the same parameter order and types, or this call no
        /// longer compiles. Swapping two int arguments, such as inFromItemID and inToItemID, would
        /// still compile but deliver the values to the wrong parameters.
        /// </summary>
        protected virtual void OnInsertNode(object sender,
                                            int inDiagramID,
                                            ItemTypeIDfor inItemTypeID,
                                            int inStereotypeID,
                                            int inParentItemID,
                                            string inName,
                                            int inFromItemID,
                                            int inToItemID,
                                            int inFromDiagramItemID,
                                            int inToDiagramItemID,
                                            bool inPlaceMe,
                                            int x,
                                            int y,
                                            int inImageID,
                                            bool ForceEdit,
                                            System.EventArgs e)
        {
            // Handlers run only when at least one is attached. If none is, the call is skipped and
            // the arguments are dropped.
            if (uw != null)
                uw(this,
                   inDiagramID,
                   inItemTypeID,
                   inStereotypeID,
                   inParentItemID,
                   inName,
                   inFromItemID,
                   inToItemID,
                   inFromDiagramItemID,
                   inToDiagramItemID,
                   inPlaceMe,
                   x,
                   y,
                   inImageID,
                   ForceEdit,
                   e);
        }
        #endregion
        /// <summary>
        /// Builds one UPDATE on tItem for the item ABAABBBB4271, in the dialect of the current
        /// theDatabaseType. It then runs BBAABAAB1077 and BBAABAAA1078 in that order.
        /// AAAAABAB7161 selects whether the name, the parent or the stereotype column is written.
        /// Every branch also sets Updated to the current time, so the row records the change.
        /// </summary>
        public void AABBBBBA8128(ZalveRo.Utility.AAAAABBA7160 inRunCommandInstruction)
        {
            // Stays empty when the instruction is Unknown or when theDatabaseType matches none of the
            // database types tested below.
            string sqlText = "";
            // The flag is overwritten before every test in the chain below, so only the most
            // recent comparison decides which branch runs. Its value after the switch is not read.
            bool isDatabase = false;

            // The detail code is cast to UpdateDetail. A value matching none of the four cases
            // runs no branch and shows no message. In that case sqlText stays empty and execution
            // falls through to the calls after the switch.
            switch ((UpdateDetail)inRunCommandInstruction.AAAAABAB7161)
            {
                // The name is text, so every dialect in this case wraps it in single quotes and
                // escapes it. The parent and stereotype cases insert their values without quotes.
                case UpdateDetail.Name:
                    // The SQL Server check comes first. Each later dialect is tested only when
                    // every earlier comparison failed, so the order of the chain decides which
                    // branch is reached.
                    isDatabase = theDatabaseType == DatabaseType.MicrosoftSQLServer;
                    if (isDatabase
                        == true)
                    {
                        // The name is trimmed and each single quote is doubled so that it stays
                        // inside the literal. For example, a name of " a'b " with item 7 becomes
                        // Name = 'a''b', followed by the CONVERT expression from AABBBBAB8129 and
                        // WHERE (ItemID = 7). The timestamp here comes from the client clock, not
                        // the database server's.
                        sqlText = "UPDATE tItem SET Name = '"
                                      + inRunCommandInstruction.BBAABBBA304.Trim().Replace("'", "''") + "', "
                                      + AABBBBAB8129() + " WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                    }
                    else
                    {
                        isDatabase = theDatabaseType == DatabaseType.MySQL;
                        if (isDatabase == true)
                        {
                            // MySQL treats a backslash inside a string literal as an escape by
                            // default, so backslashes are doubled before quotes are doubled. For
                            // example, a\b'c becomes 'a\\b''c'. The other dialects only double the
                            // quote and would produce 'a\b''c'.
                            sqlText = "UPDATE tItem SET Name = '"
                                          + inRunCommandInstruction.BBAABBBA304.Trim().Replace("\\", "\\\\").Replace("'", "''") + "', Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                        }
                        else
                        {
                            isDatabase = theDatabaseType == DatabaseType.MicrosoftAccess;
                            if (isDatabase == true)
                            {
                                // Access takes bracketed identifiers, so the table and the Name
                                // column are bracketed. Updated and ItemID are written
                                // unbracketed.
                                sqlText = "UPDATE [tItem] SET [Name] = '"
                                              + inRunCommandInstruction.BBAABBBA304.Trim().Replace("'", "''") + "', Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                            }
                            else
                            {
                                isDatabase = theDatabaseType == DatabaseType.PostGreSQL;
                                if (isDatabase == true)
                                {
                                    // PostgreSQL treats double-quoted identifiers as
                                    // case-sensitive. The table and column names in the database
                                    // must therefore match the quoted spelling exactly.
                                    sqlText = "UPDATE \"tItem\" SET \"Name\" = '"
                                                  + inRunCommandInstruction.BBAABBBA304.Trim().Replace("'", "''") + "', \"Updated\" = NOW() WHERE (\"ItemID\" = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                }
                                else
                                {
                                    isDatabase = theDatabaseType == DatabaseType.Ingres;
                                    if (isDatabase == true)
                                    {
                                        // The Ingres, Informix and Sybase branches build the same
                                        // text as MySQL, apart from the backslash doubling, which
                                        // is done only for MySQL.
                                        sqlText = "UPDATE tItem SET Name = '"
                                                  + inRunCommandInstruction.BBAABBBA304.Trim().Replace("'", "''") + "', Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                    }
                                    else
                                    {
                                        isDatabase = theDatabaseType == DatabaseType.Informix;
                                        if (isDatabase == true)
                                        {
                                            sqlText = "UPDATE tItem SET Name = '"
                                                      + inRunCommandInstruction.BBAABBBA304.Trim().Replace("'", "''") + "', Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                        }
                                        else
                                        {
                                            isDatabase = theDatabaseType == DatabaseType.Oracle;
                                            if (isDatabase == true)
                                            {
                                                // Oracle also uses double-quoted, case-sensitive
                                                // identifiers. It stamps Updated with SYSDATE
                                                // instead of NOW().
                                                sqlText = "UPDATE \"tItem\" SET \"Name\" = '"
                                                      + inRunCommandInstruction.BBAABBBA304.Trim().Replace("'", "''") + "', \"Updated\" = SYSDATE WHERE (\"ItemID\" = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                            }
                                            else
                                            {
                                                isDatabase = theDatabaseType == DatabaseType.Sybase;
                                                if (isDatabase == true)
                                                {
                                                    sqlText = "UPDATE tItem SET Name = '"
                                                          + inRunCommandInstruction.BBAABBBA304.Trim().Replace("'", "''") + "', Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                                }
                                                else
                                                {
                                                    isDatabase = theDatabaseType == DatabaseType.SQLite;
                                                    if (isDatabase == true)
                                                    {
                                                        // For SQLite, datetime is given the value "NOW" so
                                                        // that the database computes the timestamp itself.
                                                        // The escaped name is still wrapped in single quotes
                                                        // as in the other branches.
                                                        sqlText = "UPDATE tItem SET Name = '"
                                                              + inRunCommandInstruction.BBAABBBA304.Trim().Replace("'", "''") + "', Updated = datetime(\"NOW\") WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                                    }
                                                    else
                                                    {
                                                        // Quavono uses the standard CURRENT_TIMESTAMP rather
                                                        // than a NOW() function.
                                                        isDatabase = theDatabaseType == DatabaseType.Quavono;
                                                        if (isDatabase == true)
                                                        {
                                                            sqlText = "UPDATE tItem SET Name = '"
                                                                  + inRunCommandInstruction.BBAABBBA304.Trim().Replace("'", "''") + "', Updated = CURRENT_TIMESTAMP WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Leaving the Name case here ends the switch with sqlText set by one branch at
                    // most. It stays empty if no database type matched.
                    break;
                // ParentItemID is written without quotes, so the ToString form of AABBABBA6856 is
                // placed into the statement as a bare literal. Only a trim is applied to it; no
                // escaping is done.
                case UpdateDetail.Parent:
                    isDatabase = theDatabaseType == DatabaseType.MicrosoftSQLServer;
                    if (isDatabase == true)
                    {
                        // For example, a parent value of 42 and item 7 give UPDATE tItem SET
                        // ParentItemID = 42, then the CONVERT expression from AABBBBAB8129, then
                        // WHERE (ItemID = 7).
                        sqlText = "UPDATE tItem SET ParentItemID = "
                                      + inRunCommandInstruction.AABBABBA6856.ToString().Trim() + ", "
                                      + AABBBBAB8129() + " WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                    }
                    else
                    {
                        // The rest of this chain tests the same database types in the same order
                        // as the Name case. Each branch differs from its Name counterpart only in
                        // the column and in the unquoted value.
                        isDatabase = theDatabaseType == DatabaseType.MySQL;
                        if (isDatabase == true)
                        {
                            sqlText = "UPDATE tItem SET ParentItemID = "
                                          + inRunCommandInstruction.AABBABBA6856.ToString().Trim() + ", Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                        }
                        else
                        {
                            isDatabase = theDatabaseType == DatabaseType.MicrosoftAccess;
                            if (isDatabase == true)
                            {
                                // As in the Name case, only the table and the assigned column are
                                // bracketed for Access.
                                sqlText = "UPDATE [tItem] SET [ParentItemID] = "
                                              + inRunCommandInstruction.AABBABBA6856.ToString().Trim() + ", Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                            }
                            else
                            {
                                isDatabase = theDatabaseType == DatabaseType.PostGreSQL;
                                if (isDatabase == true)
                                {
                                    // The quoted identifiers here must match the case of the
                                    // PostgreSQL schema, as in the Name branch.
                                    sqlText = "UPDATE \"tItem\" SET \"ParentItemID\" = "
                                                  + inRunCommandInstruction.AABBABBA6856.ToString().Trim() + ", \"Updated\" = NOW() WHERE (\"ItemID\" = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                }
                                else
                                {
                                    isDatabase = theDatabaseType == DatabaseType.Ingres;
                                    if (isDatabase == true)
                                    {
                                        sqlText = "UPDATE tItem SET ParentItemID = "
                                                  + inRunCommandInstruction.AABBABBA6856.ToString().Trim() + ", Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                    }
                                    else
                                    {
                                        isDatabase = theDatabaseType == DatabaseType.Informix;
                                        if (isDatabase == true)
                                        {
                                            sqlText = "UPDATE tItem SET ParentItemID = "
                                                      + inRunCommandInstruction.AABBABBA6856.ToString().Trim() + ", Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                        }
                                        else
                                        {
                                            isDatabase = theDatabaseType == DatabaseType.Oracle;
                                            if (isDatabase == true)
                                            {
                                                // Oracle again uses SYSDATE together with
                                                // double-quoted identifiers.
                                                sqlText = "UPDATE \"tItem\" SET \"ParentItemID\" = "
                                                      + inRunCommandInstruction.AABBABBA6856.ToString().Trim() + ", \"Updated\" = SYSDATE WHERE (\"ItemID\" = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                            }
                                            else
                                            {
                                                isDatabase = theDatabaseType == DatabaseType.Sybase;
                                                if (isDatabase == true)
                                                {
                                                    sqlText = "UPDATE tItem SET ParentItemID = "
                                                          + inRunCommandInstruction.AABBABBA6856.ToString().Trim() + ", Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                                }
                                                else
                                                {
                                                    isDatabase = theDatabaseType == DatabaseType.SQLite;
                                                    if (isDatabase == true)
                                                    {
                                                        // SQLite stamps Updated with datetime("NOW"), the
                                                        // same expression used in the Name case.
                                                        sqlText = "UPDATE tItem SET ParentItemID = "
                                                              + inRunCommandInstruction.AABBABBA6856.ToString().Trim() + ", Updated = datetime(\"NOW\") WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                                    }
                                                    else
                                                    {
                                                        isDatabase = theDatabaseType == DatabaseType.Quavono;
                                                        if (isDatabase == true)
                                                        {
                                                            // Quavono is the last type tested. A theDatabaseType
                                                            // value after it leaves sqlText empty for this case.
                                                            sqlText = "UPDATE tItem SET ParentItemID = "
                                                                  + inRunCommandInstruction.AABBABBA6856.ToString().Trim() + ", Updated = CURRENT_TIMESTAMP WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Ends the Parent case. At this point at most one UPDATE has been built.
                    break;
                // Sets StereotypeID from AABABBBB3535 with the same dialect chain and the same
                // unquoted value handling as the Parent case.
                case UpdateDetail.Stereotype:
                    isDatabase = theDatabaseType == DatabaseType.MicrosoftSQLServer;
                    if (isDatabase == true)
                    {
                        // For example, a stereotype value of 3 and item 7 give UPDATE tItem SET
                        // StereotypeID = 3, then the client-clock CONVERT expression, then WHERE
                        // (ItemID = 7).
                        sqlText = "UPDATE tItem SET StereotypeID = "
                                      + inRunCommandInstruction.AABABBBB3535.ToString().Trim() + ", "
                                      + AABBBBAB8129() + " WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                    }
                    else
                    {
                        isDatabase = theDatabaseType == DatabaseType.MySQL;
                        if (isDatabase == true)
                        {
                            sqlText = "UPDATE tItem SET StereotypeID = "
                                          + inRunCommandInstruction.AABABBBB3535.ToString().Trim() + ", Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                        }
                        else
                        {
                            isDatabase = theDatabaseType == DatabaseType.MicrosoftAccess;
                            if (isDatabase == true)
                            {
                                // Access again brackets only the table and the assigned column, as
                                // in the other two cases.
                                sqlText = "UPDATE [tItem] SET [StereotypeID] = "
                                              + inRunCommandInstruction.AABABBBB3535.ToString().Trim() + ", Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                            }
                            else
                            {
                                isDatabase = theDatabaseType == DatabaseType.PostGreSQL;
                                if (isDatabase == true)
                                {
                                    sqlText = "UPDATE \"tItem\" SET \"StereotypeID\" = "
                                                  + inRunCommandInstruction.AABABBBB3535.ToString().Trim() + ", \"Updated\" = NOW() WHERE (\"ItemID\" = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                }
                                else
                                {
                                    isDatabase = theDatabaseType == DatabaseType.Ingres;
                                    if (isDatabase == true)
                                    {
                                        sqlText = "UPDATE tItem SET StereotypeID = "
                                                  + inRunCommandInstruction.AABABBBB3535.ToString().Trim() + ", Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                    }
                                    else
                                    {
                                        isDatabase = theDatabaseType == DatabaseType.Informix;
                                        if (isDatabase == true)
                                        {
                                            sqlText = "UPDATE tItem SET StereotypeID = "
                                                      + inRunCommandInstruction.AABABBBB3535.ToString().Trim() + ", Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                        }
                                        else
                                        {
                                            isDatabase = theDatabaseType == DatabaseType.Oracle;
                                            if (isDatabase == true)
                                            {
                                                // For Oracle the identifiers are quoted and SYSDATE
                                                // supplies the server time.
                                                sqlText = "UPDATE \"tItem\" SET \"StereotypeID\" = "
                                                      + inRunCommandInstruction.AABABBBB3535.ToString().Trim() + ", \"Updated\" = SYSDATE WHERE (\"ItemID\" = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                            }
                                            else
                                            {
                                                isDatabase = theDatabaseType == DatabaseType.Sybase;
                                                if (isDatabase == true)
                                                {
                                                    sqlText = "UPDATE tItem SET StereotypeID = "
                                                          + inRunCommandInstruction.AABABBBB3535.ToString().Trim() + ", Updated = NOW() WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                                }
                                                else
                                                {
                                                    isDatabase = theDatabaseType == DatabaseType.SQLite;
                                                    if (isDatabase == true)
                                                    {
                                                        // SQLite uses the same datetime("NOW") stamp as the
                                                        // other cases.
                                                        sqlText = "UPDATE tItem SET StereotypeID = "
                                                              + inRunCommandInstruction.AABABBBB3535.ToString().Trim() + ", Updated = datetime(\"NOW\") WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                                    }
                                                    else
                                                    {
                                                        isDatabase = theDatabaseType == DatabaseType.Quavono;
                                                        if (isDatabase == true)
                                                        {
                                                            sqlText = "UPDATE tItem SET StereotypeID = "
                                                                  + inRunCommandInstruction.AABABBBB3535.ToString().Trim() + ", Updated = CURRENT_TIMESTAMP WHERE (ItemID = " + inRunCommandInstruction.ABAABBBB4271.ToString().Trim() + ")";
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Ends the Stereotype case. Control continues to the two calls after the
                    // switch.
                    break;
                // Unknown builds no statement. It only informs the user, and sqlText stays empty.
                case UpdateDetail.Unknown:
                    // MessageBox.Show is modal, so the method waits here until the user closes the
                    // box. It then continues to the calls after the switch.
                    MessageBox.Show("Unknown command");
                    break;
            }
            // This call runs for every path through the switch, including those that leave sqlText
            // empty. The second argument is always true here.
            BBAABAAB1077(sqlText, true);
            // Always called after BBAABAAB1077 returns, so it sees the state left by that call,
            // whichever case ran.
            BBAABAAA1078();
        }
        #region Private Methods

        /// <summary>
        /// Builds the Updated assignment used only by the SQL Server branches above. Those branches
        /// splice the returned text between the SET value and the WHERE clause.
        /// </summary>
        private string AABBBBAB8129()
        {
            // The text inside CONVERT is the month from AAAABABA500, then the day with no leading
            // zero, the four-digit year and ToShortTimeString. These parts are separated by spaces
            // and put inside single quotes, and 101 is passed as the CONVERT style.
            // ToShortTimeString follows the current culture, so the time part depends on the
            // machine's regional settings. DateTime.Now is read separately for each part.
            return "Updated=CONVERT(DATETIME, '" + AAAABABA500(System.DateTime.Now.Month) + " " + System.DateTime.Now.Day.ToString().Trim() + " " + System.DateTime.Now.Year.ToString().Trim() + " " + System.DateTime.Now.ToShortTimeString() + "', 101)";
        }

        #endregion
    }
}
