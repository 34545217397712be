using System;
using System.Text;
using System.Data;

namespace ZalveRo.Utility
{
    /// <summary>
    /// The class DatabaseTranslator is used to translate a DataTable that is in the native database 
    /// (i.e. Microsoft SQL Server) into another supported database type during the Upgrade phase of 
    /// ZalveRo Scamper (TM). 
    /// </summary>
    public partial class BBABBABA1060 : AAABABBB999
    {
        /// <summary>
        /// Method GetCreateTableStatement is used in the Upgrade phase of ZalveRo Scamper (TM) to 
        /// handle the creation of a table in various target database formats. 
        /// </summary>
        /// <returns>
        /// Returns the SQl Statement for the specified DataTable in the specified target format.
        /// </returns>
        /// <param name="inDataTable">
        /// a DataTable object.
        /// </param>
        /// <param name="inDatabaseType">
        /// a DatabaseType.
        /// </param>
        /// <param name="inTableNumber">
        /// an int.
        /// </param>
        protected String BBAABABB1075(System.Data.DataTable inDataTable, DatabaseType inDatabaseType, int inTableNumber)
        {
            // Builds one CREATE TABLE script per call for the chosen target. For SQL Server,
            // MySQL, PostgreSQL and SQLite the returned text also carries the per-column index
            // statements, while Access, Oracle and Quavono indexes are left to CreateTableIndexes.
            // Oracle and Quavono also run CREATE SEQUENCE at once through ExecuteStatement, so
            // calling this method has a side effect on the target even before its result is
            // executed. Sybase returns an empty string.
            System.Text.StringBuilder lclStringBuilder = new System.Text.StringBuilder();
            String lclConstraint = "";
            String lclNullString = "";
            String lclInsert = "";
            String lclKey = "";
            String lclIndex = "";
            //Check the database we're current getting upgrade SQL for
            if (inDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                //Start table creation
                lclStringBuilder.Append("CREATE TABLE [dbo].[" + inDataTable.TableName.Trim() + "](");

                //Collect columns
                for (int i = 0; i < inDataTable.Columns.Count; i++)
                {
                    //Get the column informtion
                    System.Data.DataColumn lclDataColumn = inDataTable.Columns[i];

                    //Build the column statement
                    lclStringBuilder.Append(lclConstraint + " [" + lclDataColumn.ColumnName.Trim() + "] [" + BBAAABBB1079(inDatabaseType, lclDataColumn.DataType, lclDataColumn.MaxLength) + "]");

                    //String must be a special case
                    if (lclDataColumn.DataType.Name == "String" && lclDataColumn.MaxLength != -1)
                    {
                        lclStringBuilder.Append("(" + lclDataColumn.MaxLength.ToString().Trim() + ")");
                    }

                    if (lclDataColumn.AllowDBNull == true)
                    {
                        lclNullString = "";
                    }
                    else
                    {
                        lclNullString = " NOT NULL";
                    }

                    if ((lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true) && lclDataColumn.AllowDBNull == false)
                    {
                        lclStringBuilder.Append(" IDENTITY (" + lclDataColumn.AutoIncrementSeed.ToString().Trim() + "," + lclDataColumn.AutoIncrementStep.ToString().Trim() + ") ");
                        // Building the key clause also closes the table, so the statement ends
                        // with the constraint's ")" and the table's ") ON [PRIMARY]". The
                        // constraint separator is added because the key comes after the columns.
                        lclKey = lclConstraint + "CONSTRAINT [PK_" + inDataTable.TableName.Trim() + "] PRIMARY KEY NONCLUSTERED ( [" + lclDataColumn.ColumnName.Trim() + "] ASC )WITH (IGNORE_DUP_KEY = OFF) ON [PRIMARY]) ON [PRIMARY]";
                    }

                    lclStringBuilder.Append(lclNullString);

                    // DataColumn.DefaultValue is DBNull when no default is set, and DBNull
                    // converts to an empty string, so that means "no default". Only Byte and Boolean defaults
                    // keep their real value; Int32 always becomes 0 and String an empty string.
                    // Any other type gets no DEFAULT clause.
                    lclInsert = "";
                    if (lclDataColumn.DefaultValue.ToString() != "")
                    {
                        if (lclDataColumn.DataType.Name == "Byte")
                        {
                            lclInsert = "(" + lclDataColumn.DefaultValue.ToString() + ")";
                        }
                        else if (lclDataColumn.DataType.Name == "Int32")
                        {
                            lclInsert = "(0)";
                        }
                        else if (lclDataColumn.DataType.Name == "String")
                        {
                            lclInsert = "''";
                        }
                        else if (lclDataColumn.DataType.Name == "Boolean")
                        {
                            lclInsert = Convert.ToBoolean(lclDataColumn.DefaultValue) ? "(1)" : "(0)";
                        }

                        if (lclInsert != "")
                        {
                            lclStringBuilder.Append(" CONSTRAINT [DF_" + inDataTable.TableName.Trim() + "_" + lclDataColumn.ColumnName.Trim() + "]  DEFAULT (" + lclInsert + ")");
                        }
                    }

                    // Column 0 gets no separator and is never given an index. Every later column
                    // is prefixed with ", " and is indexed when its name ends in ID, which covers
                    // foreign-key style columns.
                    if (i == 0)
                    {
                        //First Pass
                        lclConstraint = ", ";
                    }
                    else
                    {
                        //Add this here in case we don't have a PK, generally we will !!!
                        if (lclDataColumn.ColumnName.ToUpper().EndsWith("ID") == true)
                        {
                            lclIndex = lclIndex + LineBreak + "CREATE NONCLUSTERED INDEX [IX_" + inDataTable.TableName.Trim() + "_" + lclDataColumn.ColumnName + "] ON [dbo].[" + inDataTable.TableName + "] ([" + lclDataColumn.ColumnName + "] ASC )WITH (IGNORE_DUP_KEY = OFF) ON [PRIMARY]";
                        }
                    }
                }

                //End table statement
                if (lclKey == "")
                {
                    // With no identity column, only a closing bracket is needed to end the column
                    // list.
                    lclKey = ")";
                }

                lclStringBuilder.Append(LineBreak + lclKey + LineBreak + lclIndex);
            }
            else if (inDatabaseType == DatabaseType.MySQL)
            {
                String lclComment = "";

                //Start table creation
                lclStringBuilder.Append("CREATE TABLE `" + inDataTable.TableName.Trim() + "`(");

                //Collect columns
                for (int i = 0; i < inDataTable.Columns.Count; i++)
                {
                    //Get the column informtion
                    System.Data.DataColumn lclDataColumn = inDataTable.Columns[i];

                    //Build the column statement
                    lclStringBuilder.Append(lclConstraint + " `" + lclDataColumn.ColumnName.Trim() + "` " + BBAAABBB1079(inDatabaseType, lclDataColumn.DataType, lclDataColumn.MaxLength));

                    //String must be a special case
                    if (lclDataColumn.DataType.Name == "String" && lclDataColumn.MaxLength != -1)
                    {
                        lclStringBuilder.Append("(" + lclDataColumn.MaxLength.ToString().Trim() + ")");
                    }

                    if (lclDataColumn.AllowDBNull == true)
                    {
                        lclNullString = "";
                    }
                    else
                    {
                        lclNullString = " NOT NULL";
                    }

                    lclStringBuilder.Append(lclNullString);

                    if ((lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true) && lclDataColumn.AllowDBNull == false)
                    {
                        lclStringBuilder.Append(" auto_increment");
                        // The primary key line starts with a comma because it follows the last
                        // column. The ALTER TABLE statement is added after the CREATE TABLE so the
                        // auto_increment counter restarts.
                        lclKey = "," + LineBreak + "PRIMARY KEY (`" + lclDataColumn.ColumnName.Trim() + "`)";
                        lclComment = "ALTER TABLE `" + inDataTable.TableName.Trim() + "`  AUTO_INCREMENT = 0;";
                    }

                    // Reset for each column so an earlier column's default does not carry over.
                    lclInsert = "";
                    if (lclDataColumn.DataType.Name == "Boolean")
                    {
                        // A Boolean with no default gets 0 and one with any default gets 1,
                        // whatever that default's value is.
                        if (lclDataColumn.DefaultValue.ToString() == "")
                        {
                            lclInsert = "0";
                        }
                        else
                        {
                            lclInsert = "1";
                        }
                    }
                    else if (lclDataColumn.DefaultValue.ToString() != "")
                    {
                        if (lclDataColumn.DataType.Name == "Int32")
                        {
                            lclInsert = "0";
                        }
                        else if (lclDataColumn.DataType.Name == "String")
                        {
                            lclInsert = "''";
                        }
                    }

                    if (lclInsert != "")
                    {
                        lclStringBuilder.Append(" default '" + lclInsert + "'");
                    }

                    if (i == 0)
                    {
                        //First Pass
                        lclConstraint = ", " + LineBreak;
                    }
                    else
                    {
                        //Add this here in case we don't have a PK, generally we will !!!
                        if (lclDataColumn.ColumnName.ToUpper().EndsWith("ID") == true)
                        {
                            // Keys are separated by commas, so a comma is added only after the
                            // first key.
                            if (lclIndex != "")
                            {
                                //Add comma for backward compatibility
                                lclIndex = lclIndex + "," + LineBreak;
                            }

                            // The key is named by table and column position, so column 5 of Orders
                            // gives FK_Orders_5.
                            lclIndex = lclIndex + "KEY `FK_" + inDataTable.TableName.Trim() + "_" + i.ToString().Trim() + "` (`" + lclDataColumn.ColumnName + "`)";
                        }
                    }
                }

                //End table statement
                if (lclKey == "")
                {
                    if (lclIndex != "")
                    {
                        lclKey = ",";
                    }
                }
                else
                {
                    // With both a primary key and index keys, a comma must separate the key line
                    // from the index list.
                    if (lclIndex != "")
                    {
                        //Add comma for backward compatibility
                        lclKey = lclKey + ",";
                    }
                }

                // The index list goes after the key, inside the closing bracket of the table. With
                // no key, lclKey is only the comma that separates the columns from any indexes.
                lclStringBuilder.Append(lclKey + LineBreak + lclIndex + LineBreak + ") ENGINE=MYISAM DEFAULT CHARSET=latin1;" + LineBreak + lclComment + LineBreak + LineBreak);
            }
            else if (inDatabaseType == DatabaseType.MicrosoftAccess)
            {
                //Start table creation
                lclStringBuilder.Append("CREATE TABLE " + inDataTable.TableName.Trim() + "(");

                //Collect columns
                for (int i = 0; i < inDataTable.Columns.Count; i++)
                {
                    //Get the column informtion
                    System.Data.DataColumn lclDataColumn = inDataTable.Columns[i];

                    //Build the column statement
                    if ((lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true) && lclDataColumn.AllowDBNull == false)
                    {
                        // Auto-increment key columns get no type, because AUTOINCREMENT set below
                        // supplies the type.
                        lclStringBuilder.Append(lclConstraint + " [" + lclDataColumn.ColumnName.Trim() + "] ");
                    }
                    else
                    {
                        lclStringBuilder.Append(lclConstraint + " [" + lclDataColumn.ColumnName.Trim() + "] " + BBAAABBB1079(inDatabaseType, lclDataColumn.DataType, lclDataColumn.MaxLength));
                    }

                    //String must be a special case
                    if (lclDataColumn.DataType.Name == "String" && lclDataColumn.MaxLength != -1 && lclDataColumn.MaxLength < 256)
                    {
                        lclStringBuilder.Append("(" + lclDataColumn.MaxLength.ToString().Trim() + ")");
                    }

                    if (lclDataColumn.AllowDBNull == true)
                    {
                        lclNullString = "";
                    }
                    else
                    {
                        lclNullString = " NOT NULL";
                    }

                    if ((lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true) && lclDataColumn.AllowDBNull == false)
                    {
                        lclStringBuilder.Append(" AUTOINCREMENT CONSTRAINT PK_" + inDataTable.TableName.Trim() + " Primary Key");
                    }

                    lclStringBuilder.Append(lclNullString);

                    // lclInsert is worked out here but never appended in this branch, so Access
                    // columns get no DEFAULT clause.
                    if (lclDataColumn.DefaultValue.ToString() != "")
                    {

                        if (lclDataColumn.DataType.Name == "Int32")
                        {
                            lclInsert = "(0)";
                        }
                        else if (lclDataColumn.DataType.Name == "String")
                        {
                            lclInsert = "''";
                        }
                    }

                    if (i == 0)
                    {
                        //First Pass
                        lclConstraint = ", ";
                    }
                }

                //End table statement
                lclStringBuilder.Append(");");
            }
            else if (inDatabaseType == DatabaseType.PostGreSQL)
            {
                //Connot use reserved words in PostGre, so mark table and columns as such
                //Start table creation
                lclStringBuilder.Append("CREATE TABLE \"" + inDataTable.TableName.Trim() + "\" (");

                //Collect columns
                for (int i = 0; i < inDataTable.Columns.Count; i++)
                {
                    //Get the column informtion
                    System.Data.DataColumn lclDataColumn = inDataTable.Columns[i];

                    //Build the column statement
                    if ((lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true) && lclDataColumn.AllowDBNull == false)
                    {
                        // The SERIAL keyword appended below gives the type for the key column, so
                        // none is written here.
                        lclStringBuilder.Append(lclConstraint + " \"" + lclDataColumn.ColumnName.Trim() + "\" ");
                    }
                    else
                    {
                        lclStringBuilder.Append(lclConstraint + " \"" + lclDataColumn.ColumnName.Trim() + "\" " + BBAAABBB1079(inDatabaseType, lclDataColumn.DataType, lclDataColumn.MaxLength));
                    }

                    //String must be a special case
                    if (lclDataColumn.DataType.Name == "String" && lclDataColumn.MaxLength != -1)
                    {
                        lclStringBuilder.Append("(" + lclDataColumn.MaxLength.ToString().Trim() + ")");
                    }

                    if (lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true && lclDataColumn.AllowDBNull == false)
                    {
                        lclStringBuilder.Append(" SERIAL ");
                        // This key text also closes the table, so the end of the statement does
                        // not add another bracket.
                        lclKey = "," + LineBreak + " PRIMARY KEY (\"" + lclDataColumn.ColumnName.Trim() + "\")" + LineBreak + ")";
                    }

                    if (lclDataColumn.AllowDBNull == true)
                    {
                        lclNullString = "";
                    }
                    else
                    {
                        lclNullString = " NOT NULL";
                    }

                    lclStringBuilder.Append(lclNullString);

                    lclInsert = "";
                    if (lclDataColumn.DefaultValue.ToString() != "")
                    {
                        if (lclDataColumn.DataType.Name == "Byte")
                        {
                            lclInsert = "(" + lclDataColumn.DefaultValue.ToString() + ")";
                        }
                        else if (lclDataColumn.DataType.Name == "Int32")
                        {
                            lclInsert = "(0)";
                        }
                        else if (lclDataColumn.DataType.Name == "String")
                        {
                            lclInsert = "''";
                        }

                        if (lclInsert != "")
                        {
                            lclStringBuilder.Append(" DEFAULT " + lclInsert);
                        }
                    }

                    if (i == 0)
                    {
                        //First Pass
                        lclConstraint = ", " + LineBreak;
                    }
                    else
                    {
                        //Add this here in case we don't have a PK, generally we will !!!
                        if (lclDataColumn.ColumnName.ToUpper().EndsWith("ID") == true)
                        {
                            //PostGre doesn't like same indexname on different tables !!!
                            lclIndex = lclIndex + LineBreak + "CREATE INDEX IX_" + inTableNumber.ToString().Trim().PadLeft(3, '0') + "_" + lclDataColumn.ColumnName + " ON \"" + inDataTable.TableName + "\" USING btree (\"" + lclDataColumn.ColumnName + "\");";
                        }
                    }
                }

                //End table statement
                if (lclKey == "")
                {
                    lclKey = ")";
                }

                lclStringBuilder.Append(lclKey + ";" + LineBreak + lclIndex);
            }
            else if (inDatabaseType == DatabaseType.Oracle)
            {
                //Start table creation
                lclStringBuilder.Append("CREATE TABLE \"ZALVERO\".\"" + inDataTable.TableName.Trim() + "\" (");

                //Collect columns
                for (int i = 0; i < inDataTable.Columns.Count; i++)
                {
                    //Get the column informtion
                    System.Data.DataColumn lclDataColumn = inDataTable.Columns[i];

                    String lclColumnName = lclDataColumn.ColumnName;
                    // Columns longer than 30 characters are renamed "TooLong_" plus the position,
                    // so column 7 becomes "TooLong_7". Only the CREATE TABLE text uses this name;
                    // the index built in CreateTableIndexes still uses the full column name.
                    if (lclDataColumn.ColumnName.Length > 30)
                    {
                        lclColumnName = "TooLong_" + i.ToString().Trim();
                        System.Console.WriteLine(inDataTable.TableName + "." + lclDataColumn.ColumnName + " is " + lclDataColumn.ColumnName.Length.ToString() + "characters. TOO LONG!");
                    }

                    if(lclColumnName == "LineColourFillType")
                    {
                        System.Console.WriteLine();
                    }

                    //Build the column statement
                    if ((lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true) && lclDataColumn.AllowDBNull == false)
                    {
                        // The key column gets its type from NUMBER(*,0) appended below.
                        lclStringBuilder.Append(lclConstraint + " \"" + lclColumnName.Trim() + "\" ");
                    }
                    else
                    {
                        lclStringBuilder.Append(lclConstraint + " \"" + lclColumnName.Trim() + "\" " + BBAAABBB1079(inDatabaseType, lclDataColumn.DataType, lclDataColumn.MaxLength));
                    }

                    if (lclDataColumn.DataType.Name == "String")
                    {
                        if (lclDataColumn.MaxLength == -1)
                        {
                            // Oracle needs a width for string columns, so when the DataSet gives
                            // none (-1) a width of 50 is used and a message is written to the
                            // console.
                            System.Console.WriteLine("Need to set string width within DataSet for " + inDataTable + "." + lclColumnName + ". Default of 50 used!");
                            lclStringBuilder.Append("(50)");
                        }
                        else
                        {
                            lclStringBuilder.Append("(" + lclDataColumn.MaxLength.ToString().Trim() + ")");
                        }
                    }

                    if ((lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true) && lclDataColumn.AllowDBNull == false)
                    {
                        lclStringBuilder.Append(" NUMBER(*,0) PRIMARY KEY ");
                        // The sequence name is "s" plus the table name without its first
                        // character, so a table called "TOrder" gives "sOrder". Two tables that
                        // differ only in their first character map to the same sequence, and a
                        // one-character name gives just "s". The sequence is run here while the
                        // SQL is still being built, so it exists before the table does.
                        BBAABAAB1077("CREATE SEQUENCE s" + inDataTable.TableName.Substring(1, inDataTable.TableName.Length - 1), true);
                        BBAABAAA1078();
                    }

                    lclInsert = "";
                    if (lclDataColumn.DefaultValue.ToString() != "")
                    {
                        if (lclDataColumn.DataType.Name == "Byte")
                        {
                            lclInsert = "(" + lclDataColumn.DefaultValue.ToString() + ")";
                        }
                        else if (lclDataColumn.DataType.Name == "Int32")
                        {
                            lclInsert = "(0)";
                        }
                        else if (lclDataColumn.DataType.Name == "String")
                        {
                            lclInsert = "''";
                        }

                        if (lclInsert != "")
                        {
                            lclStringBuilder.Append(" DEFAULT " + lclInsert);
                        }
                    }

                    if (lclDataColumn.AllowDBNull == true)
                    {
                        lclNullString = "";
                    }
                    else
                    {
                        // With no null constraint nothing is written, so lclNullString is only
                        // appended for NOT NULL columns.
                        lclNullString = " NOT NULL ENABLE";
                        lclStringBuilder.Append(lclNullString);
                    }

                    if (i == 0)
                    {
                        //First Pass
                        lclConstraint = ", " + LineBreak;
                    }
                }

                //End table statement
                lclStringBuilder.Append(")");
            }
            else if (inDatabaseType == DatabaseType.Sybase)
            {
            }
            else if (inDatabaseType == DatabaseType.SQLite)
            {
                //Start table creation
                lclStringBuilder.Append("CREATE TABLE " + inDataTable.TableName.Trim() + "(");

                //Collect columns
                for (int i = 0; i < inDataTable.Columns.Count; i++)
                {
                    //Get the column informtion
                    System.Data.DataColumn lclDataColumn = inDataTable.Columns[i];

                    //Build the column statement
                    lclStringBuilder.Append(lclConstraint + " " + lclDataColumn.ColumnName.Trim() + " " + BBAAABBB1079(inDatabaseType, lclDataColumn.DataType, lclDataColumn.MaxLength) + "");

                    // SQLite gets only PRIMARY KEY for the key column, with no null or default
                    // clauses for any column.
                    if (lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true && lclDataColumn.AllowDBNull == false)
                    {
                        lclStringBuilder.Append(" PRIMARY KEY ");
                    }

                    if (i == 0)
                    {
                        //First Pass
                        lclConstraint = ", ";
                    }
                    else
                    {
                        //Add this here in case we don't have a PK, generally we will !!!
                        if (lclDataColumn.ColumnName.ToUpper().EndsWith("ID") == true)
                        {
                            // These index statements follow the closing ");" of the table, each
                            // one on its own line.
                            lclIndex = lclIndex + LineBreak + "CREATE INDEX IX_" + inDataTable.TableName.Trim() + "_" + lclDataColumn.ColumnName + " ON " + inDataTable.TableName + " (" + lclDataColumn.ColumnName + " ASC);";
                        }
                    }

                }

                //End table statement
                lclStringBuilder.Append(");" + LineBreak + lclIndex + LineBreak);
            }
            else if (inDatabaseType == DatabaseType.Quavono)
            {
                //Start table creation
                lclStringBuilder.Append("CREATE TABLE " + inDataTable.TableName.Trim() + " (");

                //Collect columns
                for (int i = 0; i < inDataTable.Columns.Count; i++)
                {
                    //Get the column informtion
                    System.Data.DataColumn lclDataColumn = inDataTable.Columns[i];

                    //Build the column statement
                    if ((lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true) && lclDataColumn.AllowDBNull == false)
                    {
                        // The key column gets its type from INTEGER appended below.
                        lclStringBuilder.Append(lclConstraint + " " + lclDataColumn.ColumnName.Trim() + " ");
                    }
                    else
                    {
                        lclStringBuilder.Append(lclConstraint + " " + lclDataColumn.ColumnName.Trim() + " " + BBAAABBB1079(inDatabaseType, lclDataColumn.DataType, lclDataColumn.MaxLength));
                    }

                    if (lclDataColumn.DataType.Name == "String")
                    {
                        if (lclDataColumn.MaxLength == -1)
                        {
                            System.Console.WriteLine("Need to set string width within DataSet for " + inDataTable + "." + lclDataColumn.ColumnName + ". Default of 50 used!");
                            lclStringBuilder.Append("(50)");
                        }
                        else
                        {
                            lclStringBuilder.Append("(" + lclDataColumn.MaxLength.ToString().Trim() + ")");
                        }
                    }

                    if ((lclDataColumn.Unique == true && lclDataColumn.AutoIncrement == true) && lclDataColumn.AllowDBNull == false)
                    {
                        // The default draws from a sequence named table_column_seq, so the
                        // sequence must exist before the CREATE TABLE runs. That is why it is
                        // executed here rather than added to the returned text. The next line
                        // builds the same name from the untrimmed column name, so both must keep
                        // agreeing.
                        lclStringBuilder.Append(" INTEGER PRIMARY KEY DEFAULT NEXT_VALUE OF " + inDataTable.TableName.Trim() + "_" + lclDataColumn.ColumnName.Trim() + "_seq");
                        BBAABAAB1077("CREATE SEQUENCE " + inDataTable.TableName.Trim() + "_" + lclDataColumn.ColumnName + "_seq;", true);
                        BBAABAAA1078();
                    }
                    else
                    {
                        // For the key column lclNullString is not reset, so it keeps whatever the
                        // previous column set, or "" when the key is first.
                        if (lclDataColumn.AllowDBNull == true)
                        {
                            lclNullString = "";
                        }
                        else
                        {
                            lclNullString = " NOT NULL";
                        }
                    }

                    lclStringBuilder.Append(lclNullString);

                    lclInsert = "";
                    if (lclDataColumn.DefaultValue.ToString() != "")
                    {
                        if (lclDataColumn.DataType.Name == "Byte")
                        {
                            lclInsert = lclDataColumn.DefaultValue.ToString();
                        }
                        else if (lclDataColumn.DataType.Name == "Int32")
                        {
                            lclInsert = "0";
                        }
                        else if (lclDataColumn.DataType.Name == "String")
                        {
                            lclInsert = "''";
                        }

                        if (lclInsert != "")
                        {
                            lclStringBuilder.Append(" DEFAULT " + lclInsert);
                        }
                    }

                    if (i == 0)
                    {
                        //First Pass
                        lclConstraint = ", " + LineBreak;
                    }

                }

                //End table statement
                if (lclKey == "")
                {
                    lclKey = ")";
                }

                // lclKey is never set in this branch, so the table always ends with ")".
                lclStringBuilder.Append(lclKey + ";" + LineBreak);
            }

            // An unmatched database type returns an empty string.
            return lclStringBuilder.ToString();
        }

        /// <summary>
        /// Method CreateTableIndexes is used in the Upgrade phase of ZalveRo Scamper (TM) to
        /// handle any indexes required by each table being upgraded. 
        /// </summary>
        /// <param name="inDataTable">
        /// a DataTable object.
        /// </param>
        /// <param name="inDatabaseType">
        /// a DatabaseType.
        /// </param>
        protected void BBAABABA1076(System.Data.DataTable inDataTable, DatabaseType inDatabaseType)
        {
            // Builds indexes on the target straight away, one statement at a time. Only Access,
            // Oracle and Quavono need it, since the other targets already got their indexes from
            // GetCreateTableStatement.
            System.Data.DataColumn lclDataColumn = null;

            //Add keys if supported
            if (inDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                //Added in Table Creation !!
            }
            else if (inDatabaseType == DatabaseType.MySQL)
            {
                //Added in Table Creation !!
            }
            else if (inDatabaseType == DatabaseType.MicrosoftAccess)
            {
                //Collect columns
                for (int i = 0; i < inDataTable.Columns.Count; i++)
                {
                    //Get the column informtion
                    lclDataColumn = inDataTable.Columns[i];

                    if (i > 0)
                    {
                        //Add this here in case we don't have a PK, generally we will !!!
                        if (lclDataColumn.ColumnName.ToUpper().EndsWith("ID") == true)
                        {
                            // Indexes are named by table and the column position padded to five
                            // digits, so column 3 of Orders gives IX_Orders_I00003. Using the
                            // position instead of the column name keeps the name short and unique
                            // within the table.
                            BBAABAAB1077("CREATE INDEX IX_" + inDataTable.TableName.Trim() + "_I" + i.ToString().Trim().PadLeft(5, '0') + " ON " + inDataTable.TableName + " (" + lclDataColumn.ColumnName + ");", true);
                            BBAABAAA1078();
                        }
                    }
                }
            }
            else if (inDatabaseType == DatabaseType.PostGreSQL)
            {
                //Added in Table Creation !!
            }
            else if (inDatabaseType == DatabaseType.Oracle)
            {
                //Collect columns
                for (int i = 0; i < inDataTable.Columns.Count; i++)
                {
                    //Get the column informtion
                    lclDataColumn = inDataTable.Columns[i];

                    if (i > 0)
                    {
                        //Add this here in case we don't have a PK, generally we will !!!
                        if (lclDataColumn.ColumnName.ToUpper().EndsWith("ID") == true)
                        {
                            // The index name is "X", then the table name without its first
                            // character, then the column position. For example table "TOrder" with
                            // column 4 gives "XOrder4". Dropping the first character keeps the
                            // name apart from the table's own and shorter, and the position keeps
                            // names unique within a table.
                            BBAABAAB1077("CREATE INDEX \"X" + inDataTable.TableName.Substring(1, inDataTable.TableName.Length - 1) + i.ToString() + "\" ON \"" + inDataTable.TableName + "\" (\"" + lclDataColumn.ColumnName + "\")", true);
                            BBAABAAA1078();
                        }
                    }
                }
            }
            else if (inDatabaseType == DatabaseType.Sybase)
            {
                //Added in Table Creation !!
            }
            else if (inDatabaseType == DatabaseType.SQLite)
            {
                //Added in Table Creation !!
            }
            else if (inDatabaseType == DatabaseType.Quavono)
            {
                //Collect columns
                for (int i = 0; i < inDataTable.Columns.Count; i++)
                {
                    //Get the column informtion
                    lclDataColumn = inDataTable.Columns[i];

                    if (i > 0)
                    {
                        //Add this here in case we don't have a PK, generally we will !!!
                        if (lclDataColumn.ColumnName.ToUpper().EndsWith("ID") == true)
                        {
                            // Same naming as the Access branch, so column 3 of Orders gives
                            // IX_Orders_I00003.
                            BBAABAAB1077("CREATE INDEX IX_" + inDataTable.TableName.Trim() + "_I" + i.ToString().Trim().PadLeft(5, '0') + " ON " + inDataTable.TableName + " (" + lclDataColumn.ColumnName + ");", true);
                            BBAABAAA1078();
                            // Lets the Windows Forms message loop run between statements so the
                            // interface keeps responding while many indexes are created.
                            System.Windows.Forms.Application.DoEvents();
                        }
                    }
                }
            }
        }
    }
}
