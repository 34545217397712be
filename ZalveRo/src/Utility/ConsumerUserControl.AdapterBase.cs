/*
 * Turns cached column metadata into typed parameters and SQL text for ADO.NET data adapters on
 * several database engines, and declares events that hand table and command instructions to
 * subscribers. Each builder selects the rows of theTables.AABBAABA7116 for one table, maps every
 * DATA_TYPE string through that engine's Get...Type method, sizes the result with the matching
 * Get...Size method, and joins names and markers into command text. Insert-only builders replace
 * the InsertCommand of an adapter passed in, while full builders return a new adapter on the
 * engine's connection field. The column at ORDINAL_POSITION 1 is treated as the key throughout.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalveRo.BaseControls;
using System.Data.SqlClient;
using MySql.Data.MySqlClient;
using System.Data.OleDb;
using Npgsql;
using System.Data.SQLite;
using IBM.Data.Informix;
using Oracle.DataAccess.Client;
using iAnywhere.Data.SQLAnywhere;
using Ingres.Client;
using Quavono.Data.Client;
using System.IO;

namespace ZalveRo.Utility
{
    /// <summary>
    /// Base control that maps column types and builds data adapters for the supported databases.
    /// </summary>
    public class AAABABBB999 : ABAABABB435
    {
        /// <summary>
        /// Used only by the Oracle adapter builder BBBBAAAA1038, which puts it between list items
        /// and clauses so its command text spans several lines; the other builders emit their text
        /// on one line.
        /// </summary>
        protected string LineBreak = "\r\n";
        protected StreamWriter OutputWriter;
        /// <summary>
        /// One connection field per engine. Each full adapter builder binds its commands to the
        /// field for its engine at the moment it runs, and the commands keep that connection
        /// object, so assigning a different connection to the field later does not change adapters
        /// already built. Nothing in this class creates these connections, so the one for the
        /// engine in use has to be assigned before the matching builder or BBABBBBB1055 is called.
        /// </summary>
        protected System.Data.SqlClient.SqlConnection AAABAABA1004;
        protected MySqlConnection AAABAAAB1005;
        protected OleDbConnection AAABAAAA1006;
        protected Npgsql.NpgsqlConnection AAAABBBB1007;
        protected SQLiteConnection AAAABBBA1008;
        protected IfxConnection AAAABBAB1009;
        protected OracleConnection AAAABBAA1010;
        protected IngresConnection AAAABABB1011;
        protected SAConnection AAAABABA1012;
        protected QuavonoConnection AAAABAAB1013;
        protected AAAAABBA7160 ConnectionOverride=null;
        /// <summary>
        /// Chooses the connection BBABBBBB1055 looks at. The starting value Unknown matches none of
        /// that method's branches, so nothing is closed until a real engine is set.
        /// </summary>
        protected DatabaseType theDatabaseType = DatabaseType.Unknown;
        protected string ConnectionName = "NOTSET";
        protected BAAABABB7027 theSendInstruction = new BAAABABB7027();
        /// <summary>
        /// Its AABBAABA7116 table supplies the metadata every builder reads: TABLE_NAME,
        /// COLUMN_NAME, DATA_TYPE, ORDINAL_POSITION, IS_NULLABLE and CHARACTER_MAXIMUM_LENGTH. The
        /// builders cast each selected row to vTableFieldsDataSet.GetTableFieldsRow, so the table
        /// has to hold rows of that type or the cast throws InvalidCastException. It starts empty;
        /// a builder run before it is filled finds no rows and emits commands with empty column
        /// lists.
        /// </summary>
        protected BAAABABB7027 theTables = new BAAABABB7027();

        /// <summary>
        /// Only runs the designer's InitializeComponent, which sets the control's Name. No
        /// connection is opened and theTables stays empty, so both have to be supplied before any
        /// builder is used.
        /// </summary>
        public AAABABBB999()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Nothing owned by this class is released here: the connection fields and OutputWriter
            // are neither closed nor disposed by this override, so whoever assigns them keeps that
            // duty.
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // ConnectionUserControl
            // 
            this.Name = "ConnectionUserControl";
        }

        #endregion

        /// <summary>
        /// Looks up the SqlDbType for a metadata DATA_TYPE string. The string switch compares
        /// ordinally, so 'varchar' matches but 'VARCHAR', 'varchar ' or 'varchar(50)' do not. This
        /// map has no default branch: an unlisted name such as 'bigint', or a null string, silently
        /// keeps the starting Variant, which GetSqlServerSize then sizes from
        /// CHARACTER_MAXIMUM_LENGTH. No message box appears, unlike most of the other type maps
        /// here.
        /// </summary>
        protected System.Data.SqlDbType GetSqlServerType(string inDataType)
        {
            System.Data.SqlDbType myDataType = SqlDbType.Variant;
            switch (inDataType)
            {
                case "bit":
                    {
                        myDataType = SqlDbType.Bit;
                        break;
                    }
                case "char":
                    {
                        myDataType = SqlDbType.Char;
                        break;
                    }
                case "datetime":
                    {
                        myDataType = SqlDbType.DateTime;
                        break;
                    }
                case "float":
                    {
                        myDataType = SqlDbType.Float;
                        break;
                    }
                case "int":
                    {
                        myDataType = SqlDbType.Int;
                        break;
                    }
                case "ntext":
                    {
                        myDataType = SqlDbType.NText;
                        break;
                    }
                case "nvarchar":
                    {
                        myDataType = SqlDbType.NVarChar;
                        break;
                    }
                case "smallint":
                    {
                        myDataType = SqlDbType.SmallInt;
                        break;
                    }
                case "text":
                    {
                        myDataType = SqlDbType.Text;
                        break;
                    }
                case "tinyint":
                    {
                        myDataType = SqlDbType.TinyInt;
                        break;
                    }
                case "varchar":
                    {
                        myDataType = SqlDbType.VarChar;
                        break;
                    }
                case "image":
                    {
                        myDataType = SqlDbType.Image;
                        break;
                    }
            }

            return myDataType;

        }
        /// <summary>
        /// Maps a DATA_TYPE string to a MySqlDbType. Several source names collapse onto one type:
        /// 'text', 'longtext' and 'ntext' all become String; 'blob', 'longblob' and 'image' all
        /// become LongBlob; 'tinyint' and 'smallint' both become Int16. 'char' maps to VarChar, so
        /// GetMySqlSize gives it int.MaxValue rather than its declared length. Matching is exact
        /// and case-sensitive, and a null string goes to the default branch.
        /// </summary>
        protected MySqlDbType GetMySqlType(string inDataType)
        {
            MySqlDbType myDataType = MySqlDbType.VarChar;
            switch (inDataType)
            {
                case "bigint":
                    {
                        myDataType = MySqlDbType.Int64;
                        break;
                    }
                case "blob":
                    {
                        myDataType = MySqlDbType.LongBlob;
                        break;
                    }
                case "char":
                    {
                        myDataType = MySqlDbType.VarChar;
                        break;
                    }
                case "datetime":
                    {
                        myDataType = MySqlDbType.DateTime;
                        break;
                    }
                case "double":
                    {
                        myDataType = MySqlDbType.Double;
                        break;
                    }
                case "enum":
                    {
                        myDataType = MySqlDbType.Enum;
                        break;
                    }
                case "float":
                    {
                        myDataType = MySqlDbType.Float;
                        break;
                    }
                case "int":
                    {
                        myDataType = MySqlDbType.Int32;
                        break;
                    }
                case "longblob":
                    {
                        myDataType = MySqlDbType.LongBlob;
                        break;
                    }
                case "longtext":
                    {
                        myDataType = MySqlDbType.String;
                        break;
                    }
                case "set":
                    {
                        myDataType = MySqlDbType.Set;
                        break;
                    }
                case "smallint":
                    {
                        myDataType = MySqlDbType.Int16;
                        break;
                    }
                case "text":
                    {
                        myDataType = MySqlDbType.String;
                        break;
                    }
                case "timestamp":
                    {
                        myDataType = MySqlDbType.Timestamp;
                        break;
                    }
                case "tinyint":
                    {
                        myDataType = MySqlDbType.Int16;
                        break;
                    }
                case "varchar":
                    {
                        myDataType = MySqlDbType.VarChar;
                        break;
                    }
                case "bit":
                    {
                        myDataType = MySqlDbType.Bit;
                        break;
                    }
                case "image":
                    {
                        myDataType = MySqlDbType.LongBlob;
                        break;
                    }
                case "ntext":
                    {
                        myDataType = MySqlDbType.String;
                        break;
                    }
                default:
                    {
                        // MessageBox.Show is modal, so the caller waits here until the box is
                        // closed, and the method then returns the VarChar default set above. The
                        // full adapter builders call the map once in the text pass and again in a
                        // parameter pass, so one unknown column can raise the box twice per build,
                        // and a table with several unknown columns raises one box per column each
                        // time.
                        MessageBox.Show("DataType not known");
                        break;
                    }
             }
             
            return myDataType;
        }
        /// <summary>
        /// Maps the same source names as GetMySqlType to OleDbType values. 'blob' and 'longblob'
        /// become Binary, 'image' becomes LongVarBinary, 'datetime' becomes Date and 'timestamp'
        /// DBTimeStamp, 'bit' becomes Boolean and 'tinyint' UnsignedTinyInt, and 'text' maps to the
        /// wide LongVarWChar. Any unlisted name, or null, shows 'DataType not known' and returns
        /// the VarChar default.
        /// </summary>
        protected OleDbType GetOleDbType(string inDataType)
        {
            OleDbType myDataType = OleDbType.VarChar;

            switch (inDataType)
            {
                case "bigint":
                    {
                        myDataType = OleDbType.BigInt;
                        break;
                    }
                case "blob":
                    {
                        myDataType = OleDbType.Binary;
                        break;
                    }
                case "char":
                    {
                        myDataType = OleDbType.Char;
                        break;
                    }
                case "datetime":
                    {
                        myDataType = OleDbType.Date;
                        break;
                    }
                case "double":
                    {
                        myDataType = OleDbType.Double;
                        break;
                    }
                case "enum":
                    {
                        myDataType = OleDbType.TinyInt;
                        break;
                    }
                case "float":
                    {
                        myDataType = OleDbType.Double;
                        break;
                    }
                case "int":
                    {
                        myDataType = OleDbType.Integer;
                        break;
                    }
                case "longblob":
                    {
                        myDataType = OleDbType.Binary;
                        break;
                    }
                case "longtext":
                    {
                        myDataType = OleDbType.LongVarChar;
                        break;
                    }
                case "set":
                    {
                        myDataType = OleDbType.Error;
                        break;
                    }
                case "smallint":
                    {
                        myDataType = OleDbType.SmallInt;
                        break;
                    }
                case "text":
                    {
                        myDataType = OleDbType.LongVarWChar;
                        break;
                    }
                case "timestamp":
                    {
                        myDataType = OleDbType.DBTimeStamp;
                        break;
                    }
                case "tinyint":
                    {
                        myDataType = OleDbType.UnsignedTinyInt;
                        break;
                    }
                case "varchar":
                    {
                        myDataType = OleDbType.VarChar;
                        break;
                    }
                case "bit":
                    {
                        myDataType = OleDbType.Boolean;
                        break;
                    }
                case "image":
                    {
                        myDataType = OleDbType.LongVarBinary;
                        break;
                    }
                case "ntext":
                    {
                        myDataType = OleDbType.VarChar;
                        break;
                    }
                default:
                    {
                        MessageBox.Show("DataType not known");
                        break;
                    }
            }

            return myDataType;

        }
        /// <summary>
        /// Maps DATA_TYPE strings to NpgsqlDbType values. 'datetime' and 'timestamp' both become
        /// Timestamp; 'blob', 'longblob' and 'image' become Bytea; 'tinyint' and 'enum' widen to
        /// Smallint; 'float' becomes Real while 'double' becomes Double; 'text', 'longtext' and
        /// 'ntext' become Text. Unlisted names show 'DataType not known' and return Varchar.
        /// </summary>
        protected NpgsqlTypes.NpgsqlDbType GetNpgsqlType(string inDataType)
        {
            NpgsqlTypes.NpgsqlDbType myDataType = NpgsqlTypes.NpgsqlDbType.Varchar;
            switch (inDataType)
            {
                case "bigint":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Bigint;
                        break;
                    }
                case "blob":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Bytea;
                        break;
                    }
                case "char":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Char;
                        break;
                    }
                case "datetime":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Timestamp;
                        break;
                    }
                case "double":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Double;
                        break;
                    }
                case "enum":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Smallint;
                        break;
                    }
                case "float":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Real;
                        break;
                    }
                case "int":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Integer;
                        break;
                    }
                case "longblob":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Bytea;
                        break;
                    }
                case "longtext":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Text;
                        break;
                    }
                case "set":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Varchar;
                        break;
                    }
                case "smallint":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Smallint;
                        break;
                    }
                case "text":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Text;
                        break;
                    }
                case "timestamp":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Timestamp;
                        break;
                    }
                case "tinyint":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Smallint;
                        break;
                    }
                case "varchar":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Varchar;
                        break;
                    }
                case "bit":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Bit;
                        break;
                    }
                case "image":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Bytea;
                        break;
                    }
                case "ntext":
                    {
                        myDataType = NpgsqlTypes.NpgsqlDbType.Text;
                        break;
                    }
                default:
                    {
                        MessageBox.Show("DataType not known");
                        break;
                    }
            }

            return myDataType;
        }
        /// <summary>
        /// Covers a shorter list than the MySQL, OLE DB and PostgreSQL maps: there is no 'bit',
        /// 'bigint', 'blob' or 'ntext' case, so those names show 'Ingres Type not handled' and come
        /// back as VarChar. 'float' maps to Decimal, 'text' to LongVarChar and 'image' to
        /// LongVarBinary.
        /// </summary>
        protected IngresType GetIngresType(string inDataType)
        {
            IngresType myDataType = IngresType.VarChar;
            switch (inDataType)
            {
                case "char":
                    {
                        myDataType = IngresType.Char;
                        break;
                    }
                case "datetime":
                    {
                        myDataType = IngresType.DateTime;
                        break;
                    }
                case "float":
                    {
                        myDataType = IngresType.Decimal;
                        break;
                    }
                case "int":
                    {
                        myDataType = IngresType.Int;
                        break;
                    }
                case "nvarchar":
                    {
                        myDataType = IngresType.NVarChar;
                        break;
                    }
                case "smallint":
                    {
                        myDataType = IngresType.SmallInt;
                        break;
                    }
                case "text":
                    {
                        myDataType = IngresType.LongVarChar;
                        break;
                    }
                case "tinyint":
                    {
                        myDataType = IngresType.TinyInt;
                        break;
                    }
                case "varchar":
                    {
                        myDataType = IngresType.VarChar;
                        break;
                    }
                case "image":
                    {
                        myDataType = IngresType.LongVarBinary;
                        break;
                    }
                default:
                    {
                        MessageBox.Show("Ingres Type not handled");
                        break;
                    }
            }

            return myDataType;
        }
        /// <summary>
        /// Maps to IfxType values. 'bit' and 'boolean' both give Boolean, 'ntext' and 'nvarchar'
        /// both give NVarChar, 'tinyint' gives Byte and 'image' gives Blob. Unlisted names show
        /// 'Informix Type not handled' and return VarChar.
        /// </summary>
        protected IfxType GetInformixType(string inDataType)
        {
            IfxType myDataType = IfxType.VarChar;

            switch (inDataType)
            {
                case "bit":
                    {
                        myDataType = IfxType.Boolean;
                        break;
                    }
                case "boolean":
                    {
                        myDataType = IfxType.Boolean;
                        break;
                    }
                case "char":
                    {
                        myDataType = IfxType.Char;
                        break;
                    }
                case "datetime":
                    {
                        myDataType = IfxType.DateTime;
                        break;
                    }
                case "float":
                    {
                        myDataType = IfxType.Float;
                        break;
                    }
                case "int":
                    {
                        myDataType = IfxType.Integer;
                        break;
                    }
                case "ntext":
                    {
                        myDataType = IfxType.NVarChar;
                        break;
                    }
                case "nvarchar":
                    {
                        myDataType = IfxType.NVarChar;
                        break;
                    }
                case "smallint":
                    {
                        myDataType = IfxType.SmallInt;
                        break;
                    }
                case "text":
                    {
                        myDataType = IfxType.Text;
                        break;
                    }
                case "tinyint":
                    {
                        myDataType = IfxType.Byte;
                        break;
                    }
                case "varchar":
                    {
                        myDataType = IfxType.VarChar;
                        break;
                    }
                case "image":
                    {
                        myDataType = IfxType.Blob;
                        break;
                    }
                default:
                    {
                        MessageBox.Show("Informix Type not handled");
                        break;
                    }
            }

            return myDataType;

        }
        /// <summary>
        /// The starting value is NVarchar2, and 'varchar', 'nvarchar', 'text' and 'ntext' all map
        /// to it too, so every character name except 'char' ends up with the fixed 4000 size from
        /// GetOracleSize. 'bit' and 'boolean' become Byte, 'datetime' becomes TimeStamp and 'image'
        /// becomes Blob. Unlisted names show 'Oracle Type not handled' and return NVarchar2.
        /// </summary>
        protected OracleDbType GetOracleType(string inDataType)
        {
            OracleDbType myDataType = OracleDbType.NVarchar2;
            switch (inDataType)
            {
                case "bit":
                    {
                        myDataType = OracleDbType.Byte;
                        break;
                    }
                case "boolean":
                    {
                        myDataType = OracleDbType.Byte;
                        break;
                    }
                case "char":
                    {
                        myDataType = OracleDbType.Char;
                        break;
                    }
                case "datetime":
                    {
                        myDataType = OracleDbType.TimeStamp;
                        break;
                    }
                case "float":
                    {
                        myDataType = OracleDbType.Double;
                        break;
                    }
                case "int":
                    {
                        myDataType = OracleDbType.Int32;
                        break;
                    }
                case "ntext":
                    {
                        myDataType = OracleDbType.NVarchar2;
                        break;
                    }
                case "nvarchar":
                    {
                        myDataType = OracleDbType.NVarchar2;
                        break;
                    }
                case "smallint":
                    {
                        myDataType = OracleDbType.Int16;
                        break;
                    }
                case "text":
                    {
                        myDataType = OracleDbType.NVarchar2;
                        break;
                    }
                case "tinyint":
                    {
                        myDataType = OracleDbType.Single;
                        break;
                    }
                case "varchar":
                    {
                        myDataType = OracleDbType.NVarchar2;
                        break;
                    }
                case "image":
                    {
                        myDataType = OracleDbType.Blob;
                        break;
                    }
                default:
                    {
                        MessageBox.Show("Oracle Type not handled");
                        break;
                    }
            }

            return myDataType;
        }
        /// <summary>
        /// Maps to SQL Anywhere SADbType values. 'bit' and 'boolean' both give Bit, 'ntext' gives
        /// NText, 'nvarchar' NVarChar and 'image' Image. An unlisted name shows a message box and
        /// returns the VarChar default.
        /// </summary>
        protected SADbType GetSybaseType(string inDataType)
        {
            SADbType myDataType = SADbType.VarChar;
            switch (inDataType)
            {
                case "bit":
                    {
                        myDataType = SADbType.Bit;
                        break;
                    }
                case "boolean":
                    {
                        myDataType = SADbType.Bit;
                        break;
                    }
                case "char":
                    {
                        myDataType = SADbType.Char;
                        break;
                    }
                case "datetime":
                    {
                        myDataType = SADbType.DateTime;
                        break;
                    }
                case "float":
                    {
                        myDataType = SADbType.Float;
                        break;
                    }
                case "int":
                    {
                        myDataType = SADbType.Integer;
                        break;
                    }
                case "ntext":
                    {
                        myDataType = SADbType.NText;
                        break;
                    }
                case "nvarchar":
                    {
                        myDataType = SADbType.NVarChar;
                        break;
                    }
                case "smallint":
                    {
                        myDataType = SADbType.SmallInt;
                        break;
                    }
                case "text":
                    {
                        myDataType = SADbType.Text;
                        break;
                    }
                case "tinyint":
                    {
                        myDataType = SADbType.TinyInt;
                        break;
                    }
                case "varchar":
                    {
                        myDataType = SADbType.VarChar;
                        break;
                    }
                case "image":
                    {
                        myDataType = SADbType.Image;
                        break;
                    }
                default:
                    {
                        MessageBox.Show("Oracle Type not handled");
                        break;
                    }
            }

            return myDataType;
        }
        /// <summary>
        /// Returns a provider-neutral System.Data.DbType for SQLiteParameter. 'ntext', 'nvarchar',
        /// 'text' and 'varchar' all become String, 'image' becomes Object, 'int' Int32 and 'float'
        /// Decimal. Unlisted names show 'SQLite Type not handled' and return String.
        /// </summary>
        protected System.Data.DbType GetSqliteType(string inDataType)
        {
            System.Data.DbType myDataType = DbType.String;

            switch (inDataType)
            {
                case "bit":
                    {
                        myDataType = DbType.Byte;
                        break;
                    }
                case "boolean":
                    {
                        myDataType = DbType.Boolean;
                        break;
                    }
                case "char":
                    {
                        myDataType = DbType.Byte;
                        break;
                    }
                case "datetime":
                    {
                        myDataType = DbType.DateTime;
                        break;
                    }
                case "float":
                    {
                        myDataType = DbType.Decimal;
                        break;
                    }
                case "int":
                    {
                        myDataType = DbType.Int32;
                        break;
                    }
                case "ntext":
                    {
                        myDataType = DbType.String;
                        break;
                    }
                case "nvarchar":
                    {
                        myDataType = DbType.String;
                        break;
                    }
                case "smallint":
                    {
                        myDataType = DbType.Single;
                        break;
                    }
                case "text":
                    {
                        myDataType = DbType.String;
                        break;
                    }
                case "tinyint":
                    {
                        myDataType = DbType.Int16;
                        break;
                    }
                case "varchar":
                    {
                        myDataType = DbType.String;
                        break;
                    }
                case "image":
                    {
                        myDataType = DbType.Object;
                        break;
                    }
                default:
                    {
                        MessageBox.Show("SQLite Type not handled");
                        break;
                    }
            }

            return myDataType;
        }
        /// <summary>
        /// Like GetSqlServerType there is no default branch, so an unlisted name, or null, returns
        /// NVarChar with no message. 'nvarchar' maps to NChar while 'varchar', 'text' and 'ntext'
        /// map to NVarChar; 'datetime' maps to Timestamp, 'bit' to Boolean and 'image' to Binary.
        /// </summary>
        protected QuavonoDbType GetQuavonoType(string inDataType)
        {
            QuavonoDbType myDataType = QuavonoDbType.NVarChar;
            switch (inDataType)
            {
                case "bit":
                    {
                        myDataType = QuavonoDbType.Boolean;
                        break;
                    }
                case "char":
                    {
                        myDataType = QuavonoDbType.Char;
                        break;
                    }
                case "datetime":
                    {
                        myDataType = QuavonoDbType.Timestamp;
                        break;
                    }
                case "float":
                    {
                        myDataType = QuavonoDbType.Double;
                        break;
                    }
                case "int":
                    {
                        myDataType = QuavonoDbType.Int;
                        break;
                    }
                case "ntext":
                    {
                        myDataType = QuavonoDbType.NVarChar;
                        break;
                    }
                case "nvarchar":
                    {
                        myDataType = QuavonoDbType.NChar;
                        break;
                    }
                case "smallint":
                    {
                        myDataType = QuavonoDbType.SmallInt;
                        break;
                    }
                case "text":
                    {
                        myDataType = QuavonoDbType.NVarChar;
                        break;
                    }
                case "tinyint":
                    {
                        myDataType = QuavonoDbType.SmallInt;
                        break;
                    }
                case "varchar":
                    {
                        myDataType = QuavonoDbType.NVarChar;
                        break;
                    }
                case "image":
                    {
                        myDataType = QuavonoDbType.Binary;
                        break;
                    }
            }
            
            return myDataType;
        }

        protected void BBBBBBAB1025(string inTableName, ref SqlDataAdapter inAdapter, SqlConnection inConnection)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterInsertValueList = "";
            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            SqlDbType myEnumDataType = SqlDbType.VarChar;
            // A new command replaces whatever InsertCommand the adapter held, so parameters from
            // an earlier call never pile up; it is bound to inConnection, not to the AAABAABA1004
            // field.
            inAdapter.InsertCommand = new SqlCommand("", inConnection);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            // The filter runs over the cached metadata, not the database. The order of the
            // returned rows sets the column order of both the text and the parameter collection,
            // and a table name absent from the metadata gives no rows and the text 'INSERT INTO T
            // () VALUES ()'.
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                // Names over 30 characters are only reported on the console; the column is still
                // used unchanged.
                if (myColumnName.Length > 30)
                {
                    System.Console.WriteLine(myColumnName + ": Column Name Too Long:" + myColumnName.Length);
                }

                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetSqlServerType(myDataType);
                // Same map and size pair as the full SQL Server builder BBBBABBA1032, so a change
                // to either affects both. Example: 'nvarchar' with CHARACTER_MAXIMUM_LENGTH 80
                // gives NVarChar and size 80.
                myColumnSize = GetSqlServerSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;
                myMasterInsertFieldValueComma += myMasterInsertFieldValue + myColumnName;
                myMasterInsertValueList += myMasterInsertFieldValue + "@in" + myColumnName;

                // The parameter's source column is the trimmed metadata name, so the DataTable
                // being saved must use those same column names for the adapter to find the values.
                inAdapter.InsertCommand.Parameters.Add(new SqlParameter("@in" + myColumnName, myEnumDataType, myColumnSize, myColumnName));

                // The separators become ',' only once the ORDINAL_POSITION 1 row has been
                // appended, so the lists are well formed only when that row comes first. Trace: if
                // Name (position 2) arrived before Id, the list would read 'NameId' and only the
                // columns after Id would get commas.
                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateValueList = myColumnName + "=@in" + myColumnName;
                    myMasterInsertFieldComma = ",";
                    myMasterInsertFieldValue = ",";
                }
            }

            // Example for T(Id, Name, Age): 'INSERT INTO T (Id,Name,Age) VALUES
            // (@inId,@inName,@inAge)'. No SELECT follows, so values the server generates are not
            // read back into the DataRow by this command.
            inAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertValueList + ")";

        }
        /// <summary>
        /// MySQL counterpart of BBBBBBAB1025: the same single pass over every column, key included,
        /// but markers and parameter names use the '?in' prefix. It replaces inAdapter's
        /// InsertCommand with a new command on inConnection and leaves the adapter's other commands
        /// untouched.
        /// </summary>
        protected void BBBBBBAA1026(string inTableName, ref MySqlDataAdapter inAdapter, MySqlConnection inConnection)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterInsertValueList = "";
            
            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            MySqlDbType myEnumDataType = MySqlDbType.VarChar;
            inAdapter.InsertCommand = new MySqlCommand("", inConnection);
            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetMySqlType(myDataType);
                // For MySQL the size never depends on the row: a 'varchar' or 'char' column gets
                // int.MaxValue and 'int' gets 4, whatever length the metadata declares.
                myColumnSize = GetMySqlSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;
                myMasterInsertFieldValueComma += myMasterInsertFieldValue + myColumnName;
                myMasterInsertValueList += myMasterInsertFieldValue + "?in" + myColumnName;

                inAdapter.InsertCommand.Parameters.Add(new MySqlParameter("?in" + myColumnName, myEnumDataType, myColumnSize, myColumnName));

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateValueList = myColumnName + "=?in" + myColumnName;
                    myMasterInsertFieldComma = ",";
                    myMasterInsertFieldValue = ",";
                }
            }

            // Example for T(Id, Name): 'INSERT INTO T (Id,Name) VALUES (?inId,?inName)'; the
            // parameter named '?inId' carries the DataRow's Id value.
            inAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertValueList + ")";

        }
        /// <summary>
        /// OLE DB counterpart of BBBBBBAB1025. Column names are wrapped in square brackets, which
        /// lets names with spaces or reserved words parse, while the table name is written bare.
        /// Like the other insert-only builders it covers every column, key included, and writes
        /// only InsertCommand.
        /// </summary>
        protected void BBBBBABB1027(string inTableName, ref OleDbDataAdapter inAdapter, OleDbConnection inConnection)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterInsertValueList = "";
            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            OleDbType myEnumDataType = OleDbType.VarChar;
            inAdapter.InsertCommand = new OleDbCommand("", inConnection);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetOleDbType(myDataType);
                myColumnSize = GetOleDbSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + "[" + myColumnName + "]";
                myMasterInsertFieldValueComma += myMasterInsertFieldValue + "[" + myColumnName + "]";
                myMasterInsertValueList += myMasterInsertFieldValue + "@in" + myColumnName;

                // OleDbCommand binds parameters by position rather than by name, so what pairs
                // each value with its column is that Parameters.Add runs in the same loop step
                // that appends the matching '@in' marker; reordering either one breaks the
                // pairing.
                inAdapter.InsertCommand.Parameters.Add(new OleDbParameter("@in" + myColumnName, myEnumDataType, myColumnSize, myColumnName));

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateValueList = myColumnName + "=@in" + myColumnName;
                    myMasterInsertFieldComma = ",";
                    myMasterInsertFieldValue = ",";
                }
            }

            // Example: 'INSERT INTO T ([Id],[Name]) VALUES (@inId,@inName);'. The table name stays
            // unbracketed here, unlike in the full OLE DB builder BBBBABAA1034.
            inAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertValueList + ");";

        }
        /// <summary>
        /// PostgreSQL counterpart that double-quotes the table name and each column name in the
        /// column list. Quoted identifiers keep their case in PostgreSQL, so the metadata names
        /// must match the table's stored names exactly, including case.
        /// </summary>
        protected void BBBBBABA1028(string inTableName, ref NpgsqlDataAdapter inAdapter, NpgsqlConnection inConnection)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterInsertValueList = "";
            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            NpgsqlTypes.NpgsqlDbType myEnumDataType = NpgsqlTypes.NpgsqlDbType.Varchar;
            inAdapter.InsertCommand = new NpgsqlCommand("", inConnection);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetNpgsqlType(myDataType);
                myColumnSize = GetNpgsqlSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;
                myMasterInsertFieldValueComma += myMasterInsertFieldValue + "\"" + myColumnName + "\""; ;
                myMasterInsertValueList += myMasterInsertFieldValue + "@in" + myColumnName;

                // Only the column list is quoted; the '@in' marker, the parameter name and its
                // source column all use the bare trimmed name.
                inAdapter.InsertCommand.Parameters.Add(new NpgsqlParameter("@in" + myColumnName, myEnumDataType, myColumnSize, myColumnName));

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateValueList = myColumnName + "=@in" + myColumnName;
                    myMasterInsertFieldComma = ",";
                    myMasterInsertFieldValue = ",";
                }
            }

            // Example for Orders(Id, Name): 'INSERT INTO "Orders" ("Id","Name") VALUES
            // (@inId,@inName)'.
            inAdapter.InsertCommand.CommandText = "INSERT INTO \"" + inTableName + "\" (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertValueList + ")";

        }
        /// <summary>
        /// Oracle counterpart that double-quotes names and wraps some values in NVL, so a null
        /// value reaches the table as a default. The value markers use ':' plus the column name,
        /// and the NVL choice depends on the Oracle type from GetOracleType, not on the source
        /// name.
        /// </summary>
        protected void BBBBBAAB1029(string inTableName, ref OracleDataAdapter inAdapter, OracleConnection inConnection)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterInsertValueList = "";

            int myColumnSize = 0;
            string myDataType = "";

            OracleDbType myEnumDataType = OracleDbType.Varchar2;
            inAdapter.InsertCommand = new OracleCommand("", inConnection);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");
            string myColumnName = "";

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                // Reported only; the long name still goes into the quoted column list and the
                // markers as it is.
                if (myColumnName.Length > 30)
                {
                    System.Console.WriteLine(myColumnName + ": Column Name Too Long:" + myColumnName.Length);
                }

                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetOracleType(myDataType);
                myColumnSize = GetOracleSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;
                myMasterInsertFieldValueComma += myMasterInsertFieldValue + "\"" + myColumnName + "\"";

                // Int32, Int16, Int64 and Single values fall back to 0, and Varchar2 and NVarchar2
                // values to '-'. Because the switch reads the mapped enum, a 'tinyint' column,
                // which GetOracleType maps to Single, also defaults to 0, and 'text' or 'ntext',
                // mapped to NVarchar2, default to '-'.
                switch (myEnumDataType)
                {
                    case OracleDbType.Int32:
                    case OracleDbType.Int16:
                    case OracleDbType.Int64:
                    case OracleDbType.Single:
                        myMasterInsertValueList += myMasterInsertFieldValue + "NVL(:" + myColumnName + ",0)";
                        break;
                    case OracleDbType.Varchar2:
                    case OracleDbType.NVarchar2:
                        myMasterInsertValueList += myMasterInsertFieldValue + "NVL(:" + myColumnName + ",'-')";
                        break;
                    default:
                        myMasterInsertValueList += myMasterInsertFieldValue + ":" + myColumnName;
                        break;
                }

       
                inAdapter.InsertCommand.Parameters.Add(new OracleParameter("@in" + myColumnName, myEnumDataType, myColumnSize, myColumnName));

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterInsertFieldComma = ",";
                    myMasterInsertFieldValue = ",";
                }
            }

            // Example for T(Id int, Name varchar, Born datetime): 'INSERT INTO "T"
            // ("Id","Name","Born") VALUES (NVL(:Id,0),NVL(:Name,'-'),:Born)', the TimeStamp column
            // taking the plain branch.
            inAdapter.InsertCommand.CommandText = "INSERT INTO \"" + inTableName + "\" (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertValueList + ")";

        }
        protected void BBBBBAAA1030(string inTableName, ref SQLiteDataAdapter inAdapter, SQLiteConnection inConnection)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterInsertValueList = "";
            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            DbType myEnumDataType = DbType.String;
            inAdapter.InsertCommand = new System.Data.SQLite.SQLiteCommand("", inConnection);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetSqliteType(myDataType);
                // For a 'varchar' column GetSqliteType gives String, so the size is the row's
                // CHARACTER_MAXIMUM_LENGTH, e.g. 40 for a length of 40.
                myColumnSize = GetSqliteSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;
                myMasterInsertFieldValueComma += myMasterInsertFieldValue + myColumnName;
                myMasterInsertValueList += myMasterInsertFieldValue + "@in" + myColumnName;

                inAdapter.InsertCommand.Parameters.Add(new System.Data.SQLite.SQLiteParameter("@in" + myColumnName, myEnumDataType, myColumnSize, myColumnName));

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateValueList = myColumnName + "=@in" + myColumnName;
                    myMasterInsertFieldComma = ",";
                    myMasterInsertFieldValue = ",";
                }
            }

            // Example for T(Id, Name): 'INSERT INTO T (Id,Name) VALUES (@inId,@inName)'.
            inAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertValueList + ")";

        }
        /// <summary>
        /// Builds an insert of all columns, including column 1, with positional markers for Quavono.
        /// </summary>
        protected void BBBBABBB1031(string inTableName, ref QuavonoDataAdapter inAdapter, QuavonoConnection inConnection)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterInsertValueList = "";
            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            QuavonoDbType myEnumDataType = QuavonoDbType.NVarChar;
            inAdapter.InsertCommand = new QuavonoCommand("", inConnection);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetQuavonoType(myDataType);
                myColumnSize = GetQuavonoSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;
                myMasterInsertFieldValueComma += myMasterInsertFieldValue + myColumnName;
                // Quavono values use positional "?" markers. The parameters must be added in the
                // same order as the columns appear in the text, which this loop keeps because both
                // follow the row order.
                myMasterInsertValueList += myMasterInsertFieldValue + "?";

                inAdapter.InsertCommand.Parameters.Add(new QuavonoParameter("?in" + myColumnName, myEnumDataType, myColumnSize, myColumnName));

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateValueList = myColumnName + "=?in" + myColumnName;
                    myMasterInsertFieldComma = ",";
                    myMasterInsertFieldValue = ",";
                }
            }

            // The statement ends in ';' as the OLE DB one does; the SQL Server, MySQL, PostgreSQL,
            // Oracle and SQLite insert-only texts have no semicolon. Example for T(Id, Name):
            // 'INSERT INTO T (Id,Name) VALUES (?,?);'.
            inAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertValueList + ");";

        }
        /// <summary>
        /// Builds select, insert and update commands for inTableName on AAABAABA1004.
        /// Column 1 is the generated key: inserts skip it and updates find the row by its original
        /// value. Each call returns a new adapter.
        /// </summary>
        protected System.Data.SqlClient.SqlDataAdapter BBBBABBA1032(string inTableName)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterUpdateValueValue = "";
            string myMasterUpdateWhereCondition = "";
            string myMasterUpdateWhereValue = "";
            string myMasterSelectWhereCondition = "";
            string myMasterSelectWhereValue = "";

            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            System.Data.SqlClient.SqlDataAdapter returnAdapter = new System.Data.SqlClient.SqlDataAdapter();
            System.Data.SqlDbType myEnumDataType = SqlDbType.VarChar;
            // All three commands are bound to the connection object held in AAABAABA1004 at this
            // moment. SqlCommand accepts a null connection, so an unset field shows up only later,
            // when the adapter tries to run a command.
            returnAdapter.InsertCommand = new SqlCommand("", AAABAABA1004);
            returnAdapter.UpdateCommand = new SqlCommand("", AAABAABA1004);
            returnAdapter.SelectCommand = new SqlCommand("", AAABAABA1004);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            // First pass builds all the text. Worked example for T with Id(1), Name(2), Age(3):
            // select list 'Id,Name,Age', insert columns 'Name,Age', insert values '@Name,@Age',
            // SET list 'Name=@Name,Age=@Age', update condition '(Id=@Original_Id)' and read-back
            // filter 'Id=@Id'. Insert parameters are added here as well; update parameters come in
            // the later passes.
            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetSqlServerType(myDataType);
                myColumnSize = GetSqlServerSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;

                // Only columns after the key enter the insert lists and get insert parameters, so
                // the DataRow's key value is never sent on insert. A table whose only column is
                // the key therefore produces 'INSERT INTO T () VALUES ()'.
                if (myRow.ORDINAL_POSITION > 1)
                {
                    // These lists use myMasterUpdateValueValue as separator, which turns to ','
                    // only after the position 2 row is processed, so the second column starts each
                    // list with no comma and every later column adds one. The order of rows
                    // matters here just as in BBBBBBAB1025.
                    myMasterInsertFieldValueComma += myMasterUpdateValueValue + myColumnName;
                    myMasterInsertFieldValue += myMasterUpdateValueValue + "@" + myColumnName;

                    returnAdapter.InsertCommand.Parameters.Add(new SqlParameter("@" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    // The key is matched by its original value, so an update still finds the
                    // database row after the key was edited in the DataRow; the key itself never
                    // enters the SET list.
                    myMasterUpdateWhereCondition += myMasterUpdateWhereValue + "(" + myColumnName + "=@Original_" + myColumnName + ")";
                }
                else
                {
                    myMasterUpdateValueList += myMasterUpdateValueValue + myColumnName + "=@" + myColumnName;
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterSelectWhereValue = myColumnName + "=@" + myColumnName;
                    // @@IDENTITY holds the last identity value generated in the connection's
                    // session, so the SELECT that follows the insert in the same batch returns the
                    // row just added.
                    myMasterSelectWhereCondition = myColumnName + "=@@IDENTITY";

                    myMasterUpdateWhereValue = " AND ";
                    myMasterInsertFieldComma = ",";
                }

                if (myRow.ORDINAL_POSITION == 2)
                {
                    myMasterUpdateValueValue = ",";
                }
            }

            // Second pass: update parameters for non-key columns, in the same row order as the SET
            // list, reading the Current version so edited values are written. IS_NULLABLE is
            // compared with '==', so only the exact text 'YES' marks a parameter nullable; 'yes'
            // or 'Y' leave it false.
            allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myColumnName = myRow.COLUMN_NAME.Trim();
                    myDataType = myRow.DATA_TYPE;
                    myEnumDataType = GetSqlServerType(myDataType);
                    myColumnSize = GetSqlServerSize(myEnumDataType, myRow);

                    returnAdapter.UpdateCommand.Parameters.Add(new SqlParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                        (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Current, null));
                }
            }

            // Third pass, over the key row alone. It adds two parameters that both read the
            // Original version: @Original_ for the UPDATE condition and the plain key name for the
            // SELECT that follows, so the read-back fetches the row by the key it had when loaded.
            // With no position 1 row in the metadata, neither is added.
            allRows = theTables.AABBAABA7116.Select("ORDINAL_POSITION = 1 AND TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];
                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetSqlServerType(myDataType);
                myColumnSize = GetSqlServerSize(myEnumDataType, myRow);

                returnAdapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
                returnAdapter.UpdateCommand.Parameters.Add(new SqlParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
            }

            // The select text is built first because the insert reuses it verbatim: 'INSERT INTO T
            // (Name,Age) VALUES (@Name,@Age);SELECT Id,Name,Age FROM T WHERE (Id=@@IDENTITY);'. A
            // command's UpdatedRowSource defaults to Both, so the first row that SELECT returns is
            // copied back into the DataRow, carrying the new key and any server defaults.
            returnAdapter.SelectCommand.CommandText = "SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereCondition + ");";
            returnAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertFieldValue + ");" +
                returnAdapter.SelectCommand.CommandText;
            // Example: 'UPDATE T SET Name=@Name,Age=@Age WHERE ((Id=@Original_Id));SELECT
            // Id,Name,Age FROM T WHERE (Id=@Id);'. The returned adapter has no DeleteCommand, so
            // calling Update on a table with deleted rows makes it throw
            // InvalidOperationException.
            returnAdapter.UpdateCommand.CommandText = "UPDATE " + inTableName + " SET " + myMasterUpdateValueList + " WHERE (" + myMasterUpdateWhereCondition + ");" +
                "SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereValue + ");";

            return returnAdapter;
        }
        /// <summary>
        /// The MySQL version of BBBBABBA1032. The row update events are attached to
        /// handlers that do nothing.
        /// </summary>
        protected MySqlDataAdapter BBBBABAB1033(string inTableName)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterUpdateValueValue = "";
            string myMasterUpdateWhereCondition = "";
            string myMasterUpdateWhereValue = "";
            string myMasterSelectWhereCondition = "";
            string myMasterSelectWhereValue = "";

            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            MySqlDataAdapter returnAdapter = new MySqlDataAdapter();
            returnAdapter.RowUpdating += new MySqlRowUpdatingEventHandler(AAABABAA1002);
            returnAdapter.RowUpdated += new MySqlRowUpdatedEventHandler(AAABAABB1003);

            MySqlDbType myEnumDataType = MySqlDbType.VarChar;
            // Commands are bound to the AAABAAAB1005 field as it is now; each call creates a new
            // adapter with new commands and new handler subscriptions.
            returnAdapter.InsertCommand = new MySqlCommand("", AAABAAAB1005);
            returnAdapter.UpdateCommand = new MySqlCommand("", AAABAAAB1005);
            returnAdapter.SelectCommand = new MySqlCommand("", AAABAAAB1005);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetMySqlType(myDataType);
                myColumnSize = GetMySqlSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;

                // As in the SQL Server builder, only columns after the key go into the insert and
                // the DataRow's key is not sent. Markers and parameter names use the '?' prefix,
                // e.g. '?Name'.
                if (myRow.ORDINAL_POSITION > 1)
                {
                    myMasterInsertFieldValueComma += myMasterUpdateValueValue + myColumnName;
                    myMasterInsertFieldValue += myMasterUpdateValueValue + "?" + myColumnName;

                    // For character and blob columns GetMySqlSize returns int.MaxValue, so these
                    // parameters carry no length taken from the metadata.
                    returnAdapter.InsertCommand.Parameters.Add(new MySqlParameter("?" + myColumnName, myEnumDataType, System.Convert.ToInt32(myColumnSize), myColumnName));
                }

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myMasterUpdateValueList += myMasterUpdateValueValue + myColumnName + "=?" + myColumnName;
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateWhereCondition += myMasterUpdateWhereValue + "(" + myColumnName + "=?Original_" + myColumnName + ")";
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateWhereValue = " AND ";
                    // Unlike the SQL Server builder, the read-back after an update filters on
                    // '?Original_' rather than the plain key marker. LAST_INSERT_ID() returns the
                    // auto-increment value produced by the latest insert on the connection, so the
                    // insert's trailing SELECT finds the new row.
                    myMasterSelectWhereValue = myColumnName + " = ?Original_" + myColumnName;
                    myMasterSelectWhereCondition = myColumnName + " = LAST_INSERT_ID()";
                    myMasterInsertFieldComma = ",";
                }

                if (myRow.ORDINAL_POSITION == 2)
                {
                    // The SET list here uses ', ' with a space, so it reads e.g. 'Name=?Name,
                    // Age=?Age'.
                    myMasterUpdateValueValue = ", ";
                }
            }

            allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myColumnName = myRow.COLUMN_NAME.Trim();
                    myDataType = myRow.DATA_TYPE;
                    myEnumDataType = GetMySqlType(myDataType);
                    myColumnSize = GetMySqlSize(myEnumDataType, myRow);

                    returnAdapter.UpdateCommand.Parameters.Add(new MySqlParameter("?" + myColumnName, myEnumDataType, System.Convert.ToInt32(myColumnSize), System.Data.ParameterDirection.Input,
                        (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Current, null));
                }
            }

            allRows = theTables.AABBAABA7116.Select("ORDINAL_POSITION = 1 AND TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];
                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetMySqlType(myDataType);
                myColumnSize = GetMySqlSize(myEnumDataType, myRow);

                // Both key parameters read the Original version; the text refers to '?Original_Id'
                // twice, in the UPDATE condition and in the read-back SELECT.
                returnAdapter.UpdateCommand.Parameters.Add(new MySqlParameter("?Original_" + myColumnName, myEnumDataType, System.Convert.ToInt32(myColumnSize), System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
                returnAdapter.UpdateCommand.Parameters.Add(new MySqlParameter("?" + myColumnName, myEnumDataType, System.Convert.ToInt32(myColumnSize), System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
            }


            returnAdapter.SelectCommand.CommandText = "SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereCondition + ");";
            // Example for T(Id, Name): 'INSERT INTO T (Name) VALUES (?Name);SELECT Id,Name FROM T
            // WHERE (Id = LAST_INSERT_ID());'. The select text is repeated inline here rather than
            // copied from SelectCommand, so a change to one has to be made in both.
            returnAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertFieldValue +
                ");SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereCondition + ");";
            // Example for T(Id, Name, Age): 'UPDATE T SET Name=?Name, Age=?Age  WHERE
            // ((Id=?Original_Id)); SELECT Id,Name,Age FROM T WHERE (Id = ?Original_Id);'.
            returnAdapter.UpdateCommand.CommandText = "UPDATE " + inTableName + " SET " + myMasterUpdateValueList + "  WHERE (" + myMasterUpdateWhereCondition +
                "); SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereValue + ");";

            return returnAdapter;
        }
        protected OleDbDataAdapter BBBBABAA1034(string inTableName)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterUpdateValueValue = "";
            string myMasterUpdateWhereCondition = "";
            string myMasterUpdateWhereValue = "";
            string myMasterSelectWhereCondition = "";
            string myMasterSelectWhereValue = "";

            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            OleDbDataAdapter returnAdapter = new OleDbDataAdapter();
            returnAdapter.RowUpdating += new OleDbRowUpdatingEventHandler(OnOleDbRowUpdating);
            returnAdapter.RowUpdated += new OleDbRowUpdatedEventHandler(OnOleDbRowUpdated);

            OleDbType myEnumDataType = OleDbType.VarChar;

            returnAdapter.SelectCommand = new OleDbCommand("", AAABAAAA1006);
            returnAdapter.InsertCommand = new OleDbCommand("", AAABAAAA1006);
            returnAdapter.UpdateCommand = new OleDbCommand("", AAABAAAA1006);
            returnAdapter.DeleteCommand = new OleDbCommand("", AAABAAAA1006);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetOleDbType(myDataType);
                myColumnSize = GetOleDbSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + "[" + myColumnName.Trim() + "]";

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myMasterInsertFieldValueComma += myMasterUpdateValueValue + "[" + myColumnName.Trim() + "]";
                    myMasterInsertFieldValue += myMasterUpdateValueValue + "@" + myColumnName;

                    // OLE DB binds by position, so these insert parameters, added in row order for
                    // the columns after the key, line up with the VALUES markers appended in the
                    // same step.
                    returnAdapter.InsertCommand.Parameters.Add(new OleDbParameter("@" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateWhereCondition += myMasterUpdateWhereValue + "([" + myColumnName.Trim() + "]=@Original_" + myColumnName + ")";
                }
                else
                {
                    myMasterUpdateValueList += myMasterUpdateValueValue + "[" + myColumnName.Trim() + "]=@" + myColumnName;
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterSelectWhereValue = "[" + myColumnName.Trim() + "]=@" + myColumnName;
                    // As the insert text has no trailing SELECT, this SelectCommand filter is the
                    // only text here that asks for the generated key.
                    myMasterSelectWhereCondition = "[" + myColumnName.Trim() + "]=@@IDENTITY";

                    myMasterUpdateWhereValue = " AND ";
                    myMasterInsertFieldComma = ",";
                }

                if (myRow.ORDINAL_POSITION == 2)
                {
                    myMasterUpdateValueValue = ",";
                }
            }

            allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myColumnName = myRow.COLUMN_NAME.Trim();
                    myDataType = myRow.DATA_TYPE;
                    myEnumDataType = GetOleDbType(myDataType);
                    myColumnSize = GetOleDbSize(myEnumDataType, myRow);

                    // Update parameter order is the non-key columns in row order, then @Original_
                    // and the plain key from the pass below. Against 'SET [Name]=@Name,[Age]=@Age
                    // WHERE ([Id]=@Original_Id);' the first three bind by position to the three
                    // markers, so the non-key pass has to stay before the key pass.
                    returnAdapter.UpdateCommand.Parameters.Add(new OleDbParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                        (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Current, null));
                }
            }

            allRows = theTables.AABBAABA7116.Select("ORDINAL_POSITION = 1 AND TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];
                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetOleDbType(myDataType);
                myColumnSize = GetOleDbSize(myEnumDataType, myRow);

                returnAdapter.UpdateCommand.Parameters.Add(new OleDbParameter("@Original_" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
                returnAdapter.UpdateCommand.Parameters.Add(new OleDbParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
                // The delete command gets one parameter, the key's Original value, which binds by
                // position to the single marker in its WHERE, so the row is found by the key it
                // had when loaded.
                returnAdapter.DeleteCommand.Parameters.Add(new OleDbParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
            }

            // Example for T(Id, Name): 'SELECT [Id],[Name] FROM [T] WHERE ([Id]=@@IDENTITY);'. The
            // table name is trimmed inside the brackets in all four command texts.
            returnAdapter.SelectCommand.CommandText = "SELECT " + myMasterInsertFieldList + " FROM [" + inTableName.Trim() + "] WHERE (" + myMasterSelectWhereCondition + ");";
            returnAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;

            returnAdapter.InsertCommand.CommandText = "INSERT INTO [" + inTableName.Trim() + "] (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertFieldValue + ");";
            returnAdapter.InsertCommand.CommandType = System.Data.CommandType.Text;

            // The key term already carries its parentheses, giving e.g. 'UPDATE [T] SET
            // [Name]=@Name,[Age]=@Age WHERE ([Id]=@Original_Id);' with no read-back SELECT.
            returnAdapter.UpdateCommand.CommandText = "UPDATE [" + inTableName.Trim() + "] SET " + myMasterUpdateValueList + " WHERE " + myMasterUpdateWhereCondition + ";";
            returnAdapter.UpdateCommand.CommandType = System.Data.CommandType.Text;

            // The delete command removes the row whose key matches @key.
            returnAdapter.DeleteCommand.CommandText = "DELETE FROM [" + inTableName.Trim() + "] WHERE (" + myMasterSelectWhereValue + ");";

            return returnAdapter;

        }
        /// <summary>
        /// PostgreSQL version of the adapter builder. The key column is not bound from the DataRow;
        /// the insert fills it with nextval on a sequence named table_column_seq and the trailing
        /// SELECT reads it back with lastval(). Names are double-quoted throughout. Every parameter
        /// here uses the four-argument NpgsqlParameter constructor, so nullability and source
        /// version are not taken from the metadata as in the other builders.
        /// </summary>
        protected NpgsqlDataAdapter BBBBAABB1035(string inTableName)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterUpdateValueValue = "";
            string myMasterUpdateWhereCondition = "";
            string myMasterSelectWhereCondition = "";
            string myMasterSelectWhereValue = "";

            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            Npgsql.NpgsqlDataAdapter returnAdapter = new Npgsql.NpgsqlDataAdapter();

            NpgsqlTypes.NpgsqlDbType myEnumDataType = NpgsqlTypes.NpgsqlDbType.Varchar;
            returnAdapter.InsertCommand = new Npgsql.NpgsqlCommand("", AAAABBBB1007);
            returnAdapter.UpdateCommand = new Npgsql.NpgsqlCommand("", AAAABBBB1007);
            returnAdapter.SelectCommand = new Npgsql.NpgsqlCommand("", AAAABBBB1007);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetNpgsqlType(myDataType);
                myColumnSize = GetNpgsqlSize(myEnumDataType, myRow);

                // The select list is double-quoted, so names keep their case when PostgreSQL
                // resolves them.
                myMasterInsertFieldList += myMasterInsertFieldComma + "\"" + myColumnName + "\"";

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myMasterInsertFieldValueComma += myMasterUpdateValueValue + "\"" + myColumnName + "\"";
                    myMasterInsertFieldValue += myMasterUpdateValueValue + "@" + myColumnName;

                    returnAdapter.InsertCommand.Parameters.Add(new NpgsqlParameter("@" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    // Assignment, not append: the key row resets both insert lists so they start
                    // with the key and its nextval call, and any column appended before the key
                    // row would be lost. For Orders with key Id this gives the column '"Id",' and
                    // the value 'nextval('"Orders_Id_seq"'),', followed directly by the second
                    // column.
                    myMasterInsertFieldValueComma = "\"" + myColumnName + "\",";
                    myMasterInsertFieldValue = "nextval('\"" + inTableName + "_" + myColumnName + "_seq\"'),";
                    myMasterUpdateWhereCondition = "(\"" + myColumnName + "\"=@Original_" + myColumnName + ")";
                }
                else
                {
                    myMasterUpdateValueList += myMasterUpdateValueValue + "\"" + myColumnName + "\"=@" + myColumnName;
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterSelectWhereValue = "\"" + myColumnName + "\"=@" + myColumnName;
                    // lastval() returns the value most recently produced by nextval in the
                    // session, which is the one this insert just used for the key.
                    myMasterSelectWhereCondition = "\"" + myColumnName + "\"=lastval()";

                    myMasterInsertFieldComma = ",";
                }

                if (myRow.ORDINAL_POSITION == 2)
                {
                    myMasterUpdateValueValue = ",";
                }
            }

            allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myColumnName = myRow.COLUMN_NAME.Trim();
                    myDataType = myRow.DATA_TYPE;
                    myEnumDataType = GetNpgsqlType(myDataType);
                    myColumnSize = GetNpgsqlSize(myEnumDataType, myRow);

                    // Update parameters for the non-key columns, in the same order as the SET
                    // list.
                    returnAdapter.UpdateCommand.Parameters.Add(new NpgsqlParameter("@" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
                }
            }

            allRows = theTables.AABBAABA7116.Select("ORDINAL_POSITION = 1 AND TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];
                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetNpgsqlType(myDataType);
                myColumnSize = GetNpgsqlSize(myEnumDataType, myRow);

                // The key gets '@Original_Id' for the UPDATE condition and '@Id' for the read-back
                // SELECT.
                returnAdapter.UpdateCommand.Parameters.Add(new NpgsqlParameter("@Original_" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
                returnAdapter.UpdateCommand.Parameters.Add(new NpgsqlParameter("@" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
            }

            returnAdapter.SelectCommand.CommandText = "SELECT " + myMasterInsertFieldList + " FROM \"" + inTableName + "\" WHERE (" + myMasterSelectWhereCondition + ");";
            // Example for Orders(Id, Name): 'INSERT INTO "Orders" ("Id","Name") VALUES
            // (nextval('"Orders_Id_seq"'),@Name);SELECT "Id","Name" FROM "Orders" WHERE
            // ("Id"=lastval());'.
            returnAdapter.InsertCommand.CommandText = "INSERT INTO \"" + inTableName + "\" (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertFieldValue +
                ");" + returnAdapter.SelectCommand.CommandText;
            // Example: 'UPDATE "Orders" SET "Name"=@Name WHERE (("Id"=@Original_Id));SELECT
            // "Id","Name" FROM "Orders" WHERE ("Id"=@Id);'.
            returnAdapter.UpdateCommand.CommandText = "UPDATE \"" + inTableName + "\" SET " + myMasterUpdateValueList + " WHERE (" + myMasterUpdateWhereCondition +
                ");SELECT " + myMasterInsertFieldList + " FROM \"" + inTableName + "\" WHERE (" + myMasterSelectWhereValue + ");";

            return returnAdapter;

        }
        /// <summary>
        /// The Ingres version, with the same layout as BBBBABBA1032.
        /// </summary>
        protected IngresDataAdapter BBBBAABA1036(string inTableName)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterUpdateValueValue = "";
            string myMasterUpdateWhereCondition = "";
            string myMasterUpdateWhereValue = "";
            string myMasterSelectWhereCondition = "";
            string myMasterSelectWhereValue = "";

            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            IngresDataAdapter returnAdapter = new IngresDataAdapter();

            IngresType myEnumDataType = IngresType.VarChar;
            returnAdapter.InsertCommand = new IngresCommand("", AAAABABB1011);
            returnAdapter.UpdateCommand = new IngresCommand("", AAAABABB1011);
            returnAdapter.SelectCommand = new IngresCommand("", AAAABABB1011);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetIngresType(myDataType);
                // GetIngresSize takes the declared length for Char, VarChar, LongVarChar and
                // LongVarBinary, so a 'varchar' column of length 40 gets an IngresParameter of
                // size 40, and 'int' gets 4.
                myColumnSize = GetIngresSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myMasterInsertFieldValueComma += myMasterUpdateValueValue + myColumnName;
                    myMasterInsertFieldValue += myMasterUpdateValueValue + "@" + myColumnName;

                    returnAdapter.InsertCommand.Parameters.Add(new IngresParameter("@" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateWhereCondition += myMasterUpdateWhereValue + "(" + myColumnName + "=@Original_" + myColumnName + ")";
                }
                else
                {
                    myMasterUpdateValueList += myMasterUpdateValueValue + myColumnName + "=@" + myColumnName;
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterSelectWhereValue = myColumnName + "=@" + myColumnName;
                    // The select and the insert's read-back filter on the literal text
                    // '@@IDENTITY', the same text the SQL Server builder sends.
                    myMasterSelectWhereCondition = myColumnName + "=@@IDENTITY";

                    myMasterUpdateWhereValue = " AND ";
                    myMasterInsertFieldComma = ",";
                }

                if (myRow.ORDINAL_POSITION == 2)
                {
                    myMasterUpdateValueValue = ",";
                }
            }

            allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myColumnName = myRow.COLUMN_NAME.Trim();
                    myDataType = myRow.DATA_TYPE;
                    myEnumDataType = GetIngresType(myDataType);
                    myColumnSize = GetIngresSize(myEnumDataType, myRow);

                    returnAdapter.UpdateCommand.Parameters.Add(new IngresParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                        (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Current, null));
                }
            }

            allRows = theTables.AABBAABA7116.Select("ORDINAL_POSITION = 1 AND TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];
                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetIngresType(myDataType);
                myColumnSize = GetIngresSize(myEnumDataType, myRow);

                // As in the SQL Server builder, both key parameters read the Original version,
                // serving the UPDATE condition and the read-back SELECT.
                returnAdapter.UpdateCommand.Parameters.Add(new IngresParameter("@Original_" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
                returnAdapter.UpdateCommand.Parameters.Add(new IngresParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
            }

            returnAdapter.SelectCommand.CommandText = "SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereCondition + ");";
            // Example for T(Id, Name): 'INSERT INTO T (Name) VALUES (@Name);SELECT Id,Name FROM T
            // WHERE (Id=@@IDENTITY);'.
            returnAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertFieldValue +
                ");" + returnAdapter.SelectCommand.CommandText;
            returnAdapter.UpdateCommand.CommandText = "UPDATE " + inTableName + " SET " + myMasterUpdateValueList + " WHERE (" + myMasterUpdateWhereCondition +
                ");SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereValue + ");";

            return returnAdapter;
        }
        /// <summary>
        /// The Informix version, with the same layout as BBBBABBA1032.
        /// </summary>
        protected IfxDataAdapter BBBBAAAB1037(string inTableName)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterUpdateValueValue = "";
            string myMasterUpdateWhereCondition = "";
            string myMasterUpdateWhereValue = "";
            string myMasterSelectWhereCondition = "";
            string myMasterSelectWhereValue = "";

            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            IfxDataAdapter returnAdapter = new IfxDataAdapter();

            IfxType myEnumDataType = IfxType.VarChar;
            returnAdapter.InsertCommand = new IfxCommand("", AAAABBAB1009);
            returnAdapter.UpdateCommand = new IfxCommand("", AAAABBAB1009);
            returnAdapter.SelectCommand = new IfxCommand("", AAAABBAB1009);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetInformixType(myDataType);
                // 'text' maps to IfxType.Text, sized from CHARACTER_MAXIMUM_LENGTH, and 'tinyint'
                // maps to Byte, sized 0.
                myColumnSize = GetInformixSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myMasterInsertFieldValueComma += myMasterUpdateValueValue + myColumnName;
                    myMasterInsertFieldValue += myMasterUpdateValueValue + "@" + myColumnName;

                    returnAdapter.InsertCommand.Parameters.Add(new IfxParameter("@" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateWhereCondition += myMasterUpdateWhereValue + "(" + myColumnName + "=@Original_" + myColumnName + ")";
                }
                else
                {
                    myMasterUpdateValueList += myMasterUpdateValueValue + myColumnName + "=@" + myColumnName;
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterSelectWhereValue = myColumnName + "=@" + myColumnName;
                    // Same '@@IDENTITY' read-back filter as the SQL Server and Ingres builders.
                    myMasterSelectWhereCondition = myColumnName + "=@@IDENTITY";

                    myMasterUpdateWhereValue = " AND ";
                    myMasterInsertFieldComma = ",";
                }

                if (myRow.ORDINAL_POSITION == 2)
                {
                    myMasterUpdateValueValue = ",";
                }
            }

            allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myColumnName = myRow.COLUMN_NAME.Trim();
                    myDataType = myRow.DATA_TYPE;
                    myEnumDataType = GetInformixType(myDataType);
                    myColumnSize = GetInformixSize(myEnumDataType, myRow);

                    returnAdapter.UpdateCommand.Parameters.Add(new IfxParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                        (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Current, null));
                }
            }

            allRows = theTables.AABBAABA7116.Select("ORDINAL_POSITION = 1 AND TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];
                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetInformixType(myDataType);
                myColumnSize = GetInformixSize(myEnumDataType, myRow);

                // Both key parameters read the Original version, one for the UPDATE condition and
                // one for the read-back SELECT.
                returnAdapter.UpdateCommand.Parameters.Add(new IfxParameter("@Original_" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
                returnAdapter.UpdateCommand.Parameters.Add(new IfxParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
            }

            returnAdapter.SelectCommand.CommandText = "SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereCondition + ");";
            // Example for T(Id, Name, Age): 'INSERT INTO T (Name,Age) VALUES (@Name,@Age);SELECT
            // Id,Name,Age FROM T WHERE (Id=@@IDENTITY);'.
            returnAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertFieldValue +
                ");" + returnAdapter.SelectCommand.CommandText;
            returnAdapter.UpdateCommand.CommandText = "UPDATE " + inTableName + " SET " + myMasterUpdateValueList + " WHERE (" + myMasterUpdateWhereCondition +
                ");SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereValue + ");";

            return returnAdapter;
        }
        /// <summary>
        /// Oracle version of the adapter builder. Commands bind by name; on insert the key comes
        /// from a sequence named 'S' plus the table name without its first character, upper-cased,
        /// and the select reads that sequence's CURRVAL. Text is split with LineBreak, names are
        /// double-quoted and parameter names are the bare column names. The update has no read-back
        /// SELECT, and there is a single update parameter per column.
        /// </summary>
        protected OracleDataAdapter BBBBAAAA1038(string inTableName)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterUpdateValueValue = "";
            string myMasterUpdateWhereCondition = "";

            string myMasterSelectWhereCondition = "";

            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            OracleDataAdapter returnAdapter = new OracleDataAdapter();

            OracleDbType myEnumDataType = OracleDbType.NVarchar2;
            returnAdapter.InsertCommand = new OracleCommand("", AAAABBAA1010);
            returnAdapter.UpdateCommand = new OracleCommand("", AAAABBAA1010);
            returnAdapter.SelectCommand = new OracleCommand("", AAAABBAA1010);


            // ODP.NET commands bind parameters by position unless BindByName is true. The update
            // text names the key last, in its WHERE, while the update pass below adds the key
            // parameter first, so these lines are what keep each ':Name' marker tied to the
            // parameter of the same name.
            returnAdapter.InsertCommand.BindByName = true;
            returnAdapter.UpdateCommand.BindByName = true;
            returnAdapter.SelectCommand.BindByName = true;

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetOracleType(myDataType);
                myColumnSize = GetOracleSize(myEnumDataType, myRow);

                // The select list is quoted and joined by ',' plus LineBreak once the key row has
                // been seen.
                myMasterInsertFieldList += myMasterInsertFieldComma + "\"" + myColumnName + "\"";

                if (myRow.ORDINAL_POSITION == 1)
                {
                    // Assignment, not append: the key row restarts the insert column list with the
                    // quoted key, so, as in the PostgreSQL builder, it has to be the first row
                    // processed.
                    myMasterInsertFieldValueComma = "\"" + myColumnName + "\"," + LineBreak;

                    // Example: table 'tOrders' gives the sequence "SORDERS": Substring(1) drops
                    // 't' and ToUpper gives 'ORDERS'. A one-character table name gives just "S",
                    // and an empty name makes Substring throw ArgumentOutOfRangeException.
                    myMasterInsertFieldValue = "\"S" + inTableName.Substring(1, inTableName.Length - 1).ToUpper() + "\".nextval," + LineBreak;

                    // The update condition uses the plain ':Id' marker, which the update pass
                    // binds to the Current version, so the WHERE uses the key value the DataRow
                    // holds at save time.
                    myMasterUpdateWhereCondition = "\"" + myColumnName + "\"=:" + myColumnName;
                }
                else
                {
                    // Non-key columns are appended with myMasterUpdateValueValue, empty for
                    // position 2 and ',' plus LineBreak afterwards.
                    myMasterInsertFieldValueComma += myMasterUpdateValueValue + "\"" + myColumnName + "\"";


                    // The NVL defaults cover only the Int32, Int16, Int64 and string types.
                    // Single, unlike in BBBBBAAB1029, falls through to a plain bind.
                    switch (myEnumDataType)
                    {
                        case OracleDbType.Int32:
                        case OracleDbType.Int16:
                        case OracleDbType.Int64:
                            myMasterInsertFieldValue += myMasterUpdateValueValue + "NVL(:" + myColumnName + ",0)";
                            break;
                        case OracleDbType.Varchar2:
                        case OracleDbType.NVarchar2:
                            myMasterInsertFieldValue += myMasterUpdateValueValue + "NVL(:" + myColumnName + ",'-')";
                            break;
                        default:
                            myMasterInsertFieldValue += myMasterUpdateValueValue + ":" + myColumnName;
                            break;
                    }

                    // Only non-key columns get insert parameters, since the key value comes from
                    // nextval; with BindByName each bare name matches the ':' marker of the same
                    // name.
                    returnAdapter.InsertCommand.Parameters.Add(new OracleParameter(myColumnName, myEnumDataType, myColumnSize, myColumnName));

                    // The SET list shares the insert's separator, so it has the same line layout
                    // as the VALUES list.
                    myMasterUpdateValueList += myMasterUpdateValueValue + "\"" + myColumnName + "\"=:" + myColumnName;
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    // CURRVAL returns the value the latest nextval produced in this session, so
                    // this select finds the row just inserted; it raises an error in a session
                    // where nextval has not yet run on that sequence.
                    myMasterSelectWhereCondition = "\"" + myColumnName + "\"=\"S" + inTableName.Substring(1, inTableName.Length - 1).ToUpper() + "\".CURRVAL";

                    // From here on the select list separator carries a line break too.
                    myMasterInsertFieldComma = "," + LineBreak;
                }

                if (myRow.ORDINAL_POSITION == 2)
                {
                    myMasterUpdateValueValue = "," + LineBreak;
                }
            }

            allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            // This pass adds one update parameter for every column, key included, each reading the
            // Current version; with BindByName the key's parameter serves the ':Id' marker in the
            // WHERE.
            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetOracleType(myDataType);
                myColumnSize = GetOracleSize(myEnumDataType, myRow);

                returnAdapter.UpdateCommand.Parameters.Add(new OracleParameter(myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Current, null));

            }

            // Example: 'SELECT "Id",' LineBreak '"Name"' LineBreak ' FROM "tOrders"' LineBreak '
            // WHERE ("Id"="SORDERS".CURRVAL)'. No semicolon is added to any of the three texts.
            returnAdapter.SelectCommand.CommandText = "SELECT " + myMasterInsertFieldList + LineBreak + " FROM \"" + inTableName + "\"" + LineBreak + " WHERE (" + myMasterSelectWhereCondition + ")";
            // Example for tOrders(Id, Name varchar, Qty int): the values are '"SORDERS".nextval,'
            // then 'NVL(:Name,'-')' then ',' and 'NVL(:Qty,0)', joined by LineBreak, so a null
            // Name is stored as '-' and a null Qty as 0.
            returnAdapter.InsertCommand.CommandText = "INSERT INTO \"" + inTableName + "\"" + LineBreak + " (" + myMasterInsertFieldValueComma + ") " + LineBreak +
                "VALUES " + LineBreak + "(" + myMasterInsertFieldValue + ")";
            // Example: 'UPDATE "tOrders" SET ' LineBreak '"Name"=:Name,' LineBreak '"Qty"=:Qty'
            // LineBreak ' WHERE "Id"=:Id'.
            returnAdapter.UpdateCommand.CommandText = "UPDATE \"" + inTableName + "\" SET " + LineBreak + myMasterUpdateValueList + LineBreak + " WHERE " + myMasterUpdateWhereCondition;

            return returnAdapter;
        }
        /// <summary>
        /// The SQL Anywhere version, with the same layout as BBBBABBA1032.
        /// </summary>
        protected SADataAdapter BBBABBBB1039(string inTableName)
        {
            // The select column list is a StringBuilder. The update text below concatenates it
            // directly, which calls its ToString, so the select and the update read-back receive
            // the same list.
            System.Text.StringBuilder myMasterInsertFieldList = new System.Text.StringBuilder();
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterUpdateValueValue = "";
            string myMasterUpdateWhereCondition = "";
            string myMasterUpdateWhereValue = "";
            string myMasterSelectWhereCondition = "";
            string myMasterSelectWhereValue = "";

            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            iAnywhere.Data.SQLAnywhere.SADataAdapter returnAdapter = new SADataAdapter();

            iAnywhere.Data.SQLAnywhere.SADbType myEnumDataType = iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            returnAdapter.InsertCommand = new SACommand("", AAAABABA1012);
            returnAdapter.UpdateCommand = new SACommand("", AAAABABA1012);
            returnAdapter.SelectCommand = new SACommand("", AAAABABA1012);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetSybaseType(myDataType);
                // GetSybaseSize takes the declared length for Char, VarChar, Text and Image, so a
                // 'varchar' column of length 30 gets size 30.
                myColumnSize = GetSybaseSize(myEnumDataType, myRow);

                myMasterInsertFieldList.Append(myMasterInsertFieldComma);
                myMasterInsertFieldList.Append(myColumnName);

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myMasterInsertFieldValueComma += myMasterUpdateValueValue + myColumnName;
                    myMasterInsertFieldValue += myMasterUpdateValueValue + "@" + myColumnName;

                    returnAdapter.InsertCommand.Parameters.Add(new SAParameter("@" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateWhereCondition += myMasterUpdateWhereValue + "(" + myColumnName + "=@Original_" + myColumnName + ")";
                }
                else
                {
                    myMasterUpdateValueList += myMasterUpdateValueValue + myColumnName + "=@" + myColumnName;
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterSelectWhereValue = myColumnName + "=@" + myColumnName;
                    // Same '@@IDENTITY' read-back filter as the SQL Server builder.
                    myMasterSelectWhereCondition = myColumnName + "=@@IDENTITY";

                    myMasterUpdateWhereValue = " AND ";
                    myMasterInsertFieldComma = ",";
                }

                if (myRow.ORDINAL_POSITION == 2)
                {
                    myMasterUpdateValueValue = ",";
                }
            }

            allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myColumnName = myRow.COLUMN_NAME.Trim();
                    myDataType = myRow.DATA_TYPE;
                    myEnumDataType = GetSybaseType(myDataType);
                    myColumnSize = GetSybaseSize(myEnumDataType, myRow);

                    returnAdapter.UpdateCommand.Parameters.Add(new SAParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                        (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Current, null));
                }
            }

            allRows = theTables.AABBAABA7116.Select("ORDINAL_POSITION = 1 AND TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];
                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetSybaseType(myDataType);
                myColumnSize = GetSybaseSize(myEnumDataType, myRow);

                // Both key parameters read the Original version, for the UPDATE condition and the
                // read-back SELECT.
                returnAdapter.UpdateCommand.Parameters.Add(new SAParameter("@Original_" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
                returnAdapter.UpdateCommand.Parameters.Add(new SAParameter("@" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
            }

            returnAdapter.SelectCommand.CommandText = "SELECT " + myMasterInsertFieldList.ToString() + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereCondition + ");";
            // Example for T(Id, Name): 'INSERT INTO T (Name) VALUES (@Name);SELECT Id,Name FROM T
            // WHERE (Id=@@IDENTITY);'.
            returnAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertFieldValue +
                ");" + returnAdapter.SelectCommand.CommandText;
            returnAdapter.UpdateCommand.CommandText = "UPDATE " + inTableName + " SET " + myMasterUpdateValueList + " WHERE (" + myMasterUpdateWhereCondition +
                ");SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereValue + ");";

            return returnAdapter;
        }
        /// <summary>
        /// SQLite version of the adapter builder, laid out like BBBBABBA1032 but reading the new
        /// key with last_insert_rowid(). That function returns the rowid of the latest insert on
        /// the connection, so the read-back matches only when the key column holds the rowid, as an
        /// INTEGER PRIMARY KEY column does.
        /// </summary>
        protected System.Data.SQLite.SQLiteDataAdapter BBBABBBA1040(string inTableName)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterUpdateValueValue = "";
            string myMasterUpdateWhereCondition = "";
            string myMasterUpdateWhereValue = "";
            string myMasterSelectWhereCondition = "";
            string myMasterSelectWhereValue = "";

            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            System.Data.SQLite.SQLiteDataAdapter returnAdapter = new System.Data.SQLite.SQLiteDataAdapter();
            System.Data.DbType myEnumDataType = DbType.String;
            returnAdapter.InsertCommand = new System.Data.SQLite.SQLiteCommand("", AAAABBBA1008);
            // The row the insert's SELECT returns carries the new key back into the DataRow.
            returnAdapter.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            returnAdapter.UpdateCommand = new System.Data.SQLite.SQLiteCommand("", AAAABBBA1008);
            returnAdapter.SelectCommand = new System.Data.SQLite.SQLiteCommand("", AAAABBBA1008);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetSqliteType(myDataType);
                myColumnSize = GetSqliteSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myMasterInsertFieldValueComma += myMasterUpdateValueValue + myColumnName;
                    // Insert markers and parameter names use '@' plus the column name; the key is
                    // left out as in the other full builders.
                    myMasterInsertFieldValue += myMasterUpdateValueValue + "@" + myColumnName;

                    returnAdapter.InsertCommand.Parameters.Add(new System.Data.SQLite.SQLiteParameter("@" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterUpdateWhereCondition += myMasterUpdateWhereValue + "(" + myColumnName + "=@Original_" + myColumnName + ")";
                }
                else
                {
                    myMasterUpdateValueList += myMasterUpdateValueValue + myColumnName + "=@" + myColumnName;
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterSelectWhereValue = myColumnName + "=@" + myColumnName;
                    // Example filter for key Id: 'Id=last_insert_rowid()'; the read-back after an
                    // update uses 'Id=@Id' instead.
                    myMasterSelectWhereCondition = myColumnName + "=last_insert_rowid()";

                    myMasterUpdateWhereValue = " AND ";
                    myMasterInsertFieldComma = ",";
                }

                if (myRow.ORDINAL_POSITION == 2)
                {
                    myMasterUpdateValueValue = ",";
                }
            }

            allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myColumnName = myRow.COLUMN_NAME.Trim();
                    myDataType = myRow.DATA_TYPE;
                    myEnumDataType = GetSqliteType(myDataType);
                    myColumnSize = GetSqliteSize(myEnumDataType, myRow);

                    returnAdapter.UpdateCommand.Parameters.Add(new System.Data.SQLite.SQLiteParameter("@" + myColumnName, myEnumDataType, myColumnSize,
                        System.Data.ParameterDirection.Input, (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Current, null));
                }
            }

            allRows = theTables.AABBAABA7116.Select("ORDINAL_POSITION = 1 AND TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];
                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetSqliteType(myDataType);
                myColumnSize = GetSqliteSize(myEnumDataType, myRow);

                // Both key parameters read the Original version, for the UPDATE condition and the
                // read-back SELECT.
                returnAdapter.UpdateCommand.Parameters.Add(new System.Data.SQLite.SQLiteParameter("@Original_" + myColumnName, myEnumDataType, myColumnSize,
                    System.Data.ParameterDirection.Input, (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
                returnAdapter.UpdateCommand.Parameters.Add(new System.Data.SQLite.SQLiteParameter("@" + myColumnName, myEnumDataType, myColumnSize,
                    System.Data.ParameterDirection.Input, (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
            }

            returnAdapter.SelectCommand.CommandText = "SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereCondition + ");";
            // Example for T(Id, Name): 'INSERT INTO T (Name) VALUES (@Name);SELECT Id,Name FROM T
            // WHERE (Id=last_insert_rowid());'.
            returnAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertFieldValue +
                ");" + returnAdapter.SelectCommand.CommandText;
            returnAdapter.UpdateCommand.CommandText = "UPDATE " + inTableName + " SET " + myMasterUpdateValueList + " WHERE (" + myMasterUpdateWhereCondition +
                ");SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereValue + ");";

            return returnAdapter;
        }
        /// <summary>
        /// The Quavono version. The new key is read back from a sequence named after the table and
        /// key column.
        /// </summary>
        protected QuavonoDataAdapter BBBABBAB1041(string inTableName)
        {
            string myMasterInsertFieldList = "";
            string myMasterInsertFieldComma = "";
            string myMasterInsertFieldValueComma = "";
            string myMasterInsertFieldValue = "";
            string myMasterUpdateValueList = "";
            string myMasterUpdateValueValue = "";
            string myMasterUpdateWhereCondition = "";
            string myMasterUpdateWhereValue = "";
            string myMasterSelectWhereCondition = "";
            string myMasterSelectWhereValue = "";

            string myColumnName = "";
            int myColumnSize = 0;
            string myDataType = "";

            QuavonoDataAdapter returnAdapter = new QuavonoDataAdapter();
            
            QuavonoDbType myEnumDataType = QuavonoDbType.NVarChar;
            // Commands are bound to the AAAABAAB1013 field as it is at call time.
            returnAdapter.InsertCommand = new QuavonoCommand("", AAAABAAB1013);
            returnAdapter.UpdateCommand = new QuavonoCommand("", AAAABAAB1013);
            returnAdapter.SelectCommand = new QuavonoCommand("", AAAABAAB1013);

            vTableFieldsDataSet.GetTableFieldsRow myRow;
            System.Data.DataRow[] allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetQuavonoType(myDataType);
                myColumnSize = GetQuavonoSize(myEnumDataType, myRow);

                myMasterInsertFieldList += myMasterInsertFieldComma + myColumnName;

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myMasterInsertFieldValueComma += myMasterUpdateValueValue + myColumnName;
                    // Quavono parameters here use the ":" prefix, while BBBBABBB1031 uses
                    // "?" markers.
                    myMasterInsertFieldValue += myMasterUpdateValueValue + ":" + myColumnName;

                    returnAdapter.InsertCommand.Parameters.Add(new QuavonoParameter(":" + myColumnName, myEnumDataType, myColumnSize, myColumnName));
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    // Example: key Id gives '(Id=:Original_Id)', so the row is found by the key it
                    // had when loaded.
                    myMasterUpdateWhereCondition += myMasterUpdateWhereValue + "(" + myColumnName + "=:Original_" + myColumnName + ")";
                }
                else
                {
                    myMasterUpdateValueList += myMasterUpdateValueValue + myColumnName + "=:" + myColumnName;
                }

                if (myRow.ORDINAL_POSITION == 1)
                {
                    myMasterSelectWhereValue = myColumnName + "=:" + myColumnName;
                    // Example: table Orders with key Id gives 'Id= current_value of
                    // Orders_Id_seq'; the sequence name is built from the table and column names
                    // with no quoting.
                    myMasterSelectWhereCondition = myColumnName + "= current_value of " + inTableName + "_" + myColumnName + "_seq";

                    myMasterUpdateWhereValue = " AND ";
                    myMasterInsertFieldComma = ",";
                }

                if (myRow.ORDINAL_POSITION == 2)
                {
                    myMasterUpdateValueValue = ",";
                }
            }

            allRows = theTables.AABBAABA7116.Select("TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];

                if (myRow.ORDINAL_POSITION > 1)
                {
                    myColumnName = myRow.COLUMN_NAME.Trim();
                    myDataType = myRow.DATA_TYPE;
                    myEnumDataType = GetQuavonoType(myDataType);
                    myColumnSize = GetQuavonoSize(myEnumDataType, myRow);

                    returnAdapter.UpdateCommand.Parameters.Add(new QuavonoParameter(":" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                        (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Current, null));
                }
            }

            allRows = theTables.AABBAABA7116.Select("ORDINAL_POSITION = 1 AND TABLE_NAME='" + inTableName + "'");

            for (int i = 0; i < allRows.Length; i++)
            {
                myRow = (vTableFieldsDataSet.GetTableFieldsRow)allRows[i];
                myColumnName = myRow.COLUMN_NAME.Trim();
                myDataType = myRow.DATA_TYPE;
                myEnumDataType = GetQuavonoType(myDataType);
                myColumnSize = GetQuavonoSize(myEnumDataType, myRow);

                // Both key parameters read the Original version, for the UPDATE condition and the
                // read-back SELECT.
                returnAdapter.UpdateCommand.Parameters.Add(new QuavonoParameter(":Original_" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
                returnAdapter.UpdateCommand.Parameters.Add(new QuavonoParameter(":" + myColumnName, myEnumDataType, myColumnSize, System.Data.ParameterDirection.Input,
                    (myRow.IS_NULLABLE == "YES"), 0, 0, myColumnName, System.Data.DataRowVersion.Original, null));
            }

            returnAdapter.SelectCommand.CommandText = "SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereCondition + ");";
            // Example for Orders(Id, Name): 'INSERT INTO Orders (Name) VALUES (:Name);SELECT
            // Id,Name FROM Orders WHERE (Id= current_value of Orders_Id_seq);'.
            returnAdapter.InsertCommand.CommandText = "INSERT INTO " + inTableName + " (" + myMasterInsertFieldValueComma + ") VALUES (" + myMasterInsertFieldValue +
                ");" + returnAdapter.SelectCommand.CommandText;
            returnAdapter.UpdateCommand.CommandText = "UPDATE " + inTableName + " SET " + myMasterUpdateValueList + " WHERE (" + myMasterUpdateWhereCondition +
                ");SELECT " + myMasterInsertFieldList + " FROM " + inTableName + " WHERE (" + myMasterSelectWhereValue + ");";

            return returnAdapter;
        }

        /// <summary>
        /// Fixed-width types get their byte width, Int 4, SmallInt 2, TinyInt 1, DateTime and Float
        /// 8, and Bit gets 0; Char, VarChar, NVarChar, Text, NText, Image and Variant take
        /// CHARACTER_MAXIMUM_LENGTH. Example: 'nvarchar' of length 100 gives 100. A size of 0
        /// leaves SqlParameter to infer the size from the value, and unlisted types show 'Size Not
        /// Handled' and return 0.
        /// </summary>
        private int GetSqlServerSize(System.Data.SqlDbType theDataType, vTableFieldsDataSet.GetTableFieldsRow theRow)
        {
            int mySize = 0;
            switch (theDataType)
            {
                case SqlDbType.Bit:
                    mySize = 0;
                    break;
                case SqlDbType.Char:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case SqlDbType.DateTime:
                    mySize = 8;
                    break;
                case SqlDbType.Float:
                    mySize = 8;
                    break;
                case SqlDbType.Int:
                    mySize = 4;
                    break;
                case SqlDbType.NText:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case SqlDbType.NVarChar:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case SqlDbType.SmallInt:
                    mySize = 2;
                    break;
                case SqlDbType.Text:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case SqlDbType.TinyInt:
                    mySize = 1;
                    break;
                case SqlDbType.VarChar:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case SqlDbType.Image:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case SqlDbType.Variant:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                default:
                    MessageBox.Show("Size Not Handled");
                    break;
            }
            return mySize;
        }
        /// <summary>
        /// Never reads theRow; every size is a constant. VarChar, String, Blob, MediumBlob and
        /// LongBlob get int.MaxValue, the integer and floating types their width, Timestamp 16,
        /// Year 4, Enum and Byte 1, and Bit and TinyBlob 0. Unlisted types show 'Size Not Handled'
        /// and return 0.
        /// </summary>
        private int GetMySqlSize(MySqlDbType theDataType, vTableFieldsDataSet.GetTableFieldsRow theRow)
        {
            int mySize = 0;
            switch (theDataType)
            {
                case MySqlDbType.Bit:
                    mySize = 0;
                    break;
                case MySqlDbType.String:
                    mySize = int.MaxValue;
                    break;
                case MySqlDbType.DateTime:
                    mySize = 8;
                    break;
                case MySqlDbType.Float:
                    mySize = 8;
                    break;
                case MySqlDbType.Double:
                    mySize = 8;
                    break;
                case MySqlDbType.Int16:
                    mySize = 2;
                    break;
                case MySqlDbType.Int32:
                    mySize = 4;
                    break;
                case MySqlDbType.Int64:
                    mySize = 8;
                    break;
                case MySqlDbType.Year:
                    mySize = 4;
                    break;
                case MySqlDbType.TinyBlob:
                    mySize = 0;
                    break;
                case MySqlDbType.UInt16:
                    mySize = 2;
                    break;
                case MySqlDbType.MediumBlob:
                    mySize = int.MaxValue;
                    break;
                case MySqlDbType.Enum:
                    mySize = 1;
                    break;
                case MySqlDbType.VarChar:
                    mySize = int.MaxValue;
                    break;
                case MySqlDbType.Blob:
                    mySize = int.MaxValue;
                    break;
                case MySqlDbType.LongBlob:
                    mySize = int.MaxValue;
                    break;
                case MySqlDbType.Timestamp:
                    mySize = 16;
                    break;
                case MySqlDbType.Byte:
                    mySize = 1;
                    break;
                default:
                    MessageBox.Show("Size Not Handled");
                    break;
            }
            return mySize;
        }
        /// <summary>
        /// OLE DB sizes are fixed per type and, except for Char, never read the row. For example,
        /// VarChar gets int.MaxValue.
        /// </summary>
        private int GetOleDbSize(OleDbType theDataType, vTableFieldsDataSet.GetTableFieldsRow theRow)
        {
            int mySize = 0;
            switch (theDataType)
            {
                case OleDbType.LongVarWChar:
                    mySize = int.MaxValue;
                    break;
                case OleDbType.LongVarBinary:
                    mySize = int.MaxValue;
                    break;
                // VarWChar gets 4000 and Variant 8016; GetOleDbType returns neither, so these
                // cases apply only when a caller passes those types in directly.
                case OleDbType.VarWChar:
                    mySize = 4000;
                    break;
                case OleDbType.BigInt:
                    mySize = 8;
                    break;
                case OleDbType.Binary:
                    mySize = 50;
                    break;
                case OleDbType.Boolean:
                    mySize = 2;
                    break;
                case OleDbType.Numeric:
                    mySize = 9;
                    break;
                case OleDbType.Integer:
                    mySize = 4;
                    break;
                case OleDbType.Double:
                    mySize = 8;
                    break;
                case OleDbType.Date:
                    mySize = 8;
                    break;
                case OleDbType.DBDate:
                    mySize = 8;
                    break;
                case OleDbType.UnsignedInt:
                    mySize = 8;
                    break;
                case OleDbType.Single:
                    mySize = 4;
                    break;
                case OleDbType.VarChar:
                    mySize = int.MaxValue;
                    break;
                case OleDbType.Variant:
                    mySize = 8016;
                    break;
                case OleDbType.UnsignedTinyInt:
                    mySize = 1;
                    break;
                case OleDbType.TinyInt:
                    mySize = 1;
                    break;
                case OleDbType.DBTimeStamp:
                    mySize = 8;
                    break;
                case OleDbType.SmallInt:
                    mySize = 2;
                    break;
                case OleDbType.Char:
                    // The only OLE DB case that reads the row: 'char' with
                    // CHARACTER_MAXIMUM_LENGTH 10 gives 10.
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                default:
                    MessageBox.Show("Size Not Handled");
                    break;
            }
            return mySize;
        }
        /// <summary>
        /// Char, Text, Varchar and Bytea take CHARACTER_MAXIMUM_LENGTH; Timestamp and Real get 8,
        /// Integer 4, Smallint 2, Boolean 1 and Bit 0. Other types show 'Size Not Handled' and get
        /// 0.
        /// </summary>
        private int GetNpgsqlSize(NpgsqlTypes.NpgsqlDbType theDataType, vTableFieldsDataSet.GetTableFieldsRow theRow)
        {
            int mySize = 0;
            switch (theDataType)
            {
                case NpgsqlTypes.NpgsqlDbType.Bit:
                    mySize = 0;
                    break;
                case NpgsqlTypes.NpgsqlDbType.Char:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case NpgsqlTypes.NpgsqlDbType.Timestamp:
                    mySize = 8;
                    break;
                case NpgsqlTypes.NpgsqlDbType.Real:
                    mySize = 8;
                    break;
                case NpgsqlTypes.NpgsqlDbType.Integer:
                    mySize = 4;
                    break;
                case NpgsqlTypes.NpgsqlDbType.Text:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case NpgsqlTypes.NpgsqlDbType.Smallint:
                    mySize = 2;
                    break;
                case NpgsqlTypes.NpgsqlDbType.Varchar:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case NpgsqlTypes.NpgsqlDbType.Bytea:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case NpgsqlTypes.NpgsqlDbType.Boolean:
                    mySize = 1;
                    break;
                default:
                    MessageBox.Show("Size Not Handled");
                    break;
            }
            return mySize;
        }
        /// <summary>
        /// Char, VarChar, LongVarChar and LongVarBinary take CHARACTER_MAXIMUM_LENGTH; DateTime and
        /// Real get 8, Int 4 and SmallInt 2. Other types show 'Size Not Handled' and get 0.
        /// </summary>
        private int GetIngresSize(IngresType theDataType, vTableFieldsDataSet.GetTableFieldsRow theRow)
        {
            int mySize = 0;
            switch (theDataType)
            {
                case IngresType.Char:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case IngresType.DateTime:
                    mySize = 8;
                    break;
                case IngresType.Real:
                    mySize = 8;
                    break;
                case IngresType.Int:
                    mySize = 4;
                    break;
                case IngresType.LongVarChar:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case IngresType.SmallInt:
                    mySize = 2;
                    break;
                case IngresType.VarChar:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case IngresType.LongVarBinary:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                default:
                    MessageBox.Show("Size Not Handled");
                    break;
            }
            return mySize;
        }
        /// <summary>
        /// Char, VarChar, Text and Blob take CHARACTER_MAXIMUM_LENGTH; DateTime and Decimal get 8,
        /// Integer 4, SmallInt 2, Boolean 1 and Byte 0. Other types show 'Size Not Handled' and get
        /// 0.
        /// </summary>
        private int GetInformixSize(IfxType theDataType, vTableFieldsDataSet.GetTableFieldsRow theRow)
        {
            int mySize = 0;
            switch (theDataType)
            {
                case IfxType.Byte:
                    mySize = 0;
                    break;
                case IfxType.Char:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case IfxType.DateTime:
                    mySize = 8;
                    break;
                case IfxType.Decimal:
                    mySize = 8;
                    break;
                case IfxType.Integer:
                    mySize = 4;
                    break;
                case IfxType.Text:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case IfxType.SmallInt:
                    mySize = 2;
                    break;
                case IfxType.VarChar:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case IfxType.Blob:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case IfxType.Boolean:
                    mySize = 1;
                    break;
                default:
                    MessageBox.Show("Size Not Handled");
                    break;
            }
            return mySize;
        }
        /// <summary>
        /// Oracle Varchar2 and NVarchar2 always get 4000 whatever the column length. Only Char and
        /// Blob read CHARACTER_MAXIMUM_LENGTH.
        /// </summary>
        private int GetOracleSize(OracleDbType theDataType, vTableFieldsDataSet.GetTableFieldsRow theRow)
        {
            int mySize = 0;
            switch (theDataType)
            {
                case OracleDbType.Char:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case OracleDbType.TimeStamp:
                    mySize = 8;
                    break;
                case OracleDbType.Double:
                    mySize = 8;
                    break;
                case OracleDbType.Int32:
                    mySize = 4;
                    break;
                case OracleDbType.Varchar2:
                    mySize = 4000;
                    break;
                case OracleDbType.Int16:
                    mySize = 2;
                    break;
                case OracleDbType.NVarchar2:
                    mySize = 4000;
                    break;
                case OracleDbType.Blob:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case OracleDbType.Byte:
                    mySize = 1;
                    break;
                // Single, which GetOracleType returns for 'tinyint', is given 2.
                case OracleDbType.Single:
                    mySize = 2;
                    break;
                default:
                    MessageBox.Show("Size Not Handled");
                    break;
            }
            return mySize;
        }
        /// <summary>
        /// Char, VarChar, Text and Image take CHARACTER_MAXIMUM_LENGTH; DateTime, Real and Float
        /// get 8, Integer 4, SmallInt 2 and Bit 0. Other types show 'Size Not Handled' and get 0.
        /// </summary>
        private int GetSybaseSize(SADbType theDataType, vTableFieldsDataSet.GetTableFieldsRow theRow)
        {
            int mySize = 0;
            switch (theDataType)
            {
                case SADbType.Bit:
                    mySize = 0;
                    break;
                case SADbType.Char:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case SADbType.DateTime:
                    mySize = 8;
                    break;
                case SADbType.Real:
                    mySize = 8;
                    break;
                case SADbType.Integer:
                    mySize = 4;
                    break;
                case SADbType.SmallInt:
                    mySize = 2;
                    break;
                case SADbType.Image:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case SADbType.Float:
                    mySize = 8;
                    break;
                case SADbType.Text:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case SADbType.VarChar:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                default:
                    MessageBox.Show("Size Not Handled");
                    break;
            }
            return mySize;
        }
        /// <summary>
        /// String, VarNumeric and Object take CHARACTER_MAXIMUM_LENGTH, so a 'varchar' of length 40
        /// gives 40 and 'image' gives its declared length; Decimal, Double, DateTime and Time get
        /// 8, Int32 4, Int16, Single and SByte 2, Byte 1 and Boolean 0.
        /// </summary>
        private int GetSqliteSize(System.Data.DbType theDataType, vTableFieldsDataSet.GetTableFieldsRow theRow)
        {
            int mySize = 0;
            switch (theDataType)
            {
                case DbType.Boolean:
                    mySize = 0;
                    break;
                case DbType.Byte:
                    mySize = 1;
                    break;
                case DbType.Time:
                    mySize = 8;
                    break;
                case DbType.Single:
                    mySize = 2;
                    break;
                case DbType.Double:
                    mySize = 8;
                    break;
                case DbType.Int16:
                    mySize = 2;
                    break;
                case DbType.Int32:
                    mySize = 4;
                    break;
                case DbType.String:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case DbType.SByte:
                    mySize = 2;
                    break;
                case DbType.VarNumeric:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case DbType.Object:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case DbType.Decimal:
                    mySize = 8;
                    break;
                case DbType.DateTime:
                    mySize = 8;
                    break;
                default:
                    MessageBox.Show("Size Not Handled");
                    break;
            }
            return mySize;
        }
        /// <summary>
        /// Returns the size for a Quavono type. Character and binary types read
        /// CHARACTER_MAXIMUM_LENGTH, and others get fixed sizes.
        /// </summary>
        private int GetQuavonoSize(QuavonoDbType theDataType, vTableFieldsDataSet.GetTableFieldsRow theRow)
        {
            int mySize = 0;
            switch (theDataType)
            {
                case QuavonoDbType.Boolean:
                    mySize = 0;
                    break;
                case QuavonoDbType.Char:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case QuavonoDbType.Timestamp:
                    mySize = 8;
                    break;
                case QuavonoDbType.Double:
                    mySize = 8;
                    break;
                case QuavonoDbType.Int:
                    mySize = 4;
                    break;
                case QuavonoDbType.NChar:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case QuavonoDbType.SmallInt:
                    mySize = 2;
                    break;
                case QuavonoDbType.NVarChar:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                case QuavonoDbType.Binary:
                    mySize = System.Convert.ToInt32(theRow.CHARACTER_MAXIMUM_LENGTH);
                    break;
                default:
                    MessageBox.Show("Size Not Handled");
                    break;
            }
            return mySize;
        }

        /// <summary>
        /// Carries a BAAABABB7027 instruction, the same type as theSendInstruction and theTables,
        /// to subscribers through OnSendTableSet.
        /// </summary>
        public delegate void SendTableSetHandler(object sender, BAAABABB7027 inSendTableInstruction, System.EventArgs e);

        public event AAABABBB999.SendTableSetHandler SendTableSet;

        /// <summary>
        /// The sender argument is not passed on: handlers always receive this control as sender.
        /// With no subscribers the call does nothing.
        /// </summary>
        protected virtual void OnSendTableSet(object sender, BAAABABB7027  inSendTableInstruction, System.EventArgs e)
        {
            if (SendTableSet != null)
            {
                SendTableSet(this, inSendTableInstruction,e);
            }
        }
        /// <summary>
        /// Lets a subscriber fill a table, given a ConsumerType, a FillTableType and a
        /// SqlParameterCollection of parameters.
        /// </summary>
        public delegate void FillTableHandler(object sender, ConsumerType inConsumer, FillTableType inTable, System.Data.SqlClient.SqlParameterCollection inParameters, System.EventArgs e);

        public event AAABABBB999.FillTableHandler FillTable;

        /// <summary>
        /// Unlike OnSendTableSet, this passes the caller's sender through unchanged instead of
        /// substituting this control.
        /// </summary>
        protected virtual void OnFillTable(object sender, ConsumerType inConsumer, FillTableType inTable, System.Data.SqlClient.SqlParameterCollection inParameters, System.EventArgs e)
        {
            if (FillTable != null)
            {
                FillTable(sender, inConsumer, inTable, inParameters, e);
            }
        }
        /// <summary>
        /// Handlers return bool, but OnRunCommand does not use the value they return.
        /// </summary>
        public delegate bool RunCommandHandler(object sender, AAAAABBA7160 inRunCommandInstruction, System.EventArgs e);

        public event AAABABBB999.RunCommandHandler RunCommand;

        /// <summary>
        /// Returns true whether or not a handler is attached and whatever the handlers return; with
        /// several subscribers each runs in subscription order, and an exception from one stops the
        /// rest and propagates to the caller.
        /// </summary>
        protected virtual bool OnRunCommand(object sender, AAAAABBA7160 inRunCommandInstruction, System.EventArgs e)
        {
            if (RunCommand != null)
            {
                RunCommand(this, inRunCommandInstruction, e);
            }
            return (true);
        }
        /// <summary>
        /// Same shape as RunCommandHandler, but carrying a BAAABABB7027 instruction.
        /// </summary>
        public delegate bool UpdateTableHandler(object sender, BAAABABB7027 inSendTableInstruction, System.EventArgs e);

        public event AAABABBB999.UpdateTableHandler UpdateTable;

        /// <summary>
        /// Same pattern as OnRunCommand: handlers receive this control as sender, their bool
        /// results are not used, and true is returned.
        /// </summary>
        protected virtual bool OnUpdateTable(object sender, BAAABABB7027 inSendTableInstruction, System.EventArgs e)
        {
            if (UpdateTable != null)
            {
                UpdateTable(this, inSendTableInstruction, e);
            }
            return (true);
        }

        protected  static void AAABABBA1000(Object sender, System.Data.SqlClient.SqlRowUpdatingEventArgs args)
        {
        }

        /// <summary>
        /// Handler matching SqlDataAdapter.RowUpdated. When a command reports zero affected rows it
        /// records an error text on the DataRow, which makes HasErrors true, and sets
        /// SkipCurrentRow, so the adapter moves on to the next row instead of raising a concurrency
        /// exception. The skipped row is not accepted and keeps its pending changes.
        /// </summary>
        protected  static void AAABABAB1001(Object sender, System.Data.SqlClient.SqlRowUpdatedEventArgs args)
        {
            if (args.RecordsAffected == 0)
            {
                //row was either missing or updated since last retrieval
                args.Row.RowError = "Optimistic Concurrency Violation Encountered";
                args.Status = UpdateStatus.SkipCurrentRow;
            }
        }

        protected  static void AAABABAA1002(Object sender, MySql.Data.MySqlClient.MySqlRowUpdatingEventArgs args)
        {
        }

        protected  static void AAABAABB1003(Object sender, MySql.Data.MySqlClient.MySqlRowUpdatedEventArgs args)
        {
        }

        protected void OnOleDbRowUpdated(Object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e)
        {

        }

        protected void OnOleDbRowUpdating(Object sender, System.Data.OleDb.OleDbRowUpdatingEventArgs e)
        {
        }

        /// <summary>
        /// Copies readStream into writeStream in 256-byte chunks until Read returns 0, then closes
        /// both streams, so the caller hands over both and must not use either afterwards. An empty
        /// source still ends with both streams closed and nothing written.
        /// </summary>
        protected void CopyStream(System.IO.Stream readStream, System.IO.Stream writeStream)
        {

            int Length = 256;

            Byte[] buffer = new Byte[Length];

            // Read may return fewer than 256 bytes before the end, so each write uses bytesRead,
            // not the buffer length, to keep the copy exact.
            int bytesRead = readStream.Read(buffer, 0, Length);
            // write the required bytes
            while (bytesRead > 0)
            {
                writeStream.Write(buffer, 0, bytesRead);
                bytesRead = readStream.Read(buffer, 0, Length);
            }
            // Closing the streams also flushes any data writeStream still buffers.
            readStream.Close();
            writeStream.Close();

        }

        /// <summary>
        /// Only the connection matching theDatabaseType is considered. SQL Server, MySQL,
        /// Oracle and Quavono are closed if open, and the other engines are left as they are. The
        /// matching connection field must not be null, or the State check throws.
        /// </summary>
        protected void BBABBBBB1055()
        {
            // With theDatabaseType still Unknown no branch matches, nothing is closed and no field
            // is read.
            if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                if (AAABAABA1004.State == ConnectionState.Open)
                {
                    AAABAABA1004.Close();

                }

            }
            else if (theDatabaseType == DatabaseType.MySQL)
            {
                if (AAABAAAB1005.State == ConnectionState.Open)
                {
                    AAABAAAB1005.Close();
                }
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess)
            {
                if (AAABAAAA1006.State == ConnectionState.Open)
                {
                }
            }
            else if (theDatabaseType == DatabaseType.PostGreSQL)
            {
            }
            else if (theDatabaseType == DatabaseType.Ingres)
            {
            }
            else if (theDatabaseType == DatabaseType.Informix)
            {
            }
            else if (theDatabaseType == DatabaseType.Oracle)
            {
                if (AAAABBAA1010.State == ConnectionState.Open)
                {
                    AAAABBAA1010.Close();
                }
            }
            else if (theDatabaseType == DatabaseType.Sybase)
            {
            }
            else if (theDatabaseType == DatabaseType.SQLite)
            {
            }
            else if (theDatabaseType == DatabaseType.Quavono)
            {
                if (AAAABAAB1013.State == ConnectionState.Open)
                {
                    AAAABAAB1013.Close();
                }
            }


        }
    }
}
