/*
 * Sets up the database-facing side of the program for one of ten providers (SQL Server, MySQL,
 * Access, PostgreSQL, Ingres, Informix, Oracle, Sybase, SQLite, Quavono). The constructor stores
 * caller-supplied item IDs, file locations and the connection string. It then shrinks the instance
 * to zero size, names it, and branches on DatabaseType to create one provider connection plus one
 * adapter whose UpdateCommand is an empty command bound to that connection. The many per-table
 * adapter fields follow one naming pattern per provider, and nothing here opens a connection or
 * fills them. Setup errors appear in a message box rather than being thrown, so an instance can
 * exist without a usable connection.
 */
using System;
using ZalveRo.Utility;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net.Mail;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Resources;
using System.Security.Principal;
using System.Xml.Serialization;
using Npgsql;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SQLite;
using IBM.Data.Informix;
using Oracle.DataAccess.Client;
using Ingres.Client;
using iAnywhere.Data.SQLAnywhere;
using Quavono.Data.Client;
namespace ZalveRo
{
    public partial class ABBBBAAA7814 : Utility.BBABBABA1060
    {
        /// <summary>
        /// Image slot for artwork; it starts null and this part of the class never assigns it.
        /// </summary>
        private Image ArtworkImage;
        /// <summary>
        /// MousePointerX and MousePointerY hold a pointer position as two plain ints, both starting
        /// at zero, with no coordinate space fixed here.
        /// </summary>
        private int MousePointerX;
        private int MousePointerY;
		/// <summary>
		/// Public byte buffer for exported data, null until something outside the constructor fills
		/// it, so readers must check for null before using it.
		/// </summary>
		public byte[] ExportedByteArray = null;

        /// <summary>
        /// Close flag that starts false; only code outside this constructor can set it.
        /// </summary>
        private bool ForceClose = false;

        /// <summary>
        /// GraphicLocation and DictionaryLocation start as empty strings and take the constructor's
        /// inGraphicLocation and inDictionaryLocation values unchanged, with no check that the
        /// paths exist.
        /// </summary>
        private string GraphicLocation = string.Empty;
        private string DictionaryLocation = string.Empty;
        /// <summary>
        /// Plain integer counter initialised to zero and not touched by the constructor.
        /// </summary>
        private int Placeholder = 0;

        /// <summary>
        /// Two long counters starting at zero, one tied to the bottom scorecard commit and one to
        /// the database-storage commit; nothing in this part changes them.
        /// </summary>
        private long ChangeCommitScorecardBottomLockout = 0;
        private long ChangeCommitScorecardToDatabaseStorageLockout = 0;

        /// <summary>
        /// Duration value that starts at 100, with no unit stated here, paired with the two count
        /// fields below that both start at zero.
        /// </summary>
        private int HalfValueTransactionDuration = 100;
        private int FullValueTransactionDurationCount = 0;
        private int HalfValueTransactionDurationCount = 0;

        /// <summary>
        /// Defaults to ConsumerType.ClientMachine, and the constructor has no parameter to change
        /// it.
        /// </summary>
        private ConsumerType ConsumerType = ConsumerType.ClientMachine;

        /// <summary>
        /// These five letter-coded ints hold, in order, the constructor's unknown use-case actor
        /// ID, diagram thumbnails folder item ID, default author item ID, default model item ID and
        /// default reviewer item ID; each is zero until construction.
        /// </summary>
        private int BAAAAABA4476 = 0;
        private int BAAAAAAB4477 = 0;
        private int BAAAAAAA4478 = 0;
        private int ABBBBBBB4479 = 0;
        private int ABBBBBBA4480 = 0;
        /// <summary>
        /// DefaultOwnerItemID and DefaultStatusItemID stay at zero because the constructor has no
        /// matching parameters.
        /// </summary>
        private int DefaultOwnerItemID = 0;
        private int DefaultStatusItemID = 0;

        /// <summary>
        /// SQL Server adapters, one per table. The same 29 table names repeat in the same order in
        /// every provider group below. In this group the host adapter is named HostAdapter, without
        /// the Sql prefix, which matters when searching across groups.
        /// </summary>
        private SqlDataAdapter SqlDiagramPartAdapter;
        private SqlDataAdapter SqlItemAdapter;
        private SqlDataAdapter SqlDiagramPartTitleAdapter;
        private SqlDataAdapter SqlDiagramPartUnitAdapter;
        private SqlDataAdapter SqlArrangementStyleAdapter;
        private SqlDataAdapter SqlCommonScaleAdapter;
        private SqlDataAdapter SqlDiagramPartFlowPropertyAdapter;
        private SqlDataAdapter SqlDiagramPartPropertyValueAdapter;
        private SqlDataAdapter SqlItemCategoryAdapter;
        private SqlDataAdapter SqlItemPropertyAssignmentAdapter;
        private SqlDataAdapter SqlPositionValueAdapter;
        private SqlDataAdapter SqlTextValueAdapter;
        private SqlDataAdapter SqlNumericValueAdapter;
        private SqlDataAdapter SqlDecimalValueAdapter;
        private SqlDataAdapter SqlDateTimeValueAdapter;
        private SqlDataAdapter SqlBitValueAdapter;
        private SqlDataAdapter SqlItemTypeAdapter;
        private SqlDataAdapter SqlItemPropertyAdapter;
        private SqlDataAdapter SqlItemLinkAdapter;
        private SqlDataAdapter HostAdapter;
        private SqlDataAdapter SqlTagAssignmentAdapter;
        private SqlDataAdapter SqlRowSizeAdapter;
        private SqlDataAdapter SqlBlobValueAdapter;
        private SqlDataAdapter SqlItemConnectorAdapter;
        private SqlDataAdapter SqlNewUniqueIdentifierAdapter;
        private SqlDataAdapter SqlModelAdapter;
        private SqlDataAdapter SqlItemFolderAdapter;
        private SqlDataAdapter SqlHarvestAdapter;
        private SqlDataAdapter SqlModelObjectAdapter;

        /// <summary>
        /// MySQL adapters, matching the SQL Server group name for name with a MySql prefix,
        /// including MySqlHostAdapter.
        /// </summary>
        private MySqlDataAdapter MySqlDiagramPartAdapter;
        private MySqlDataAdapter MySqlItemAdapter;
        private MySqlDataAdapter MySqlDiagramPartTitleAdapter;
        private MySqlDataAdapter MySqlDiagramPartUnitAdapter;
        private MySqlDataAdapter MySqlArrangementStyleAdapter;
        private MySqlDataAdapter MySqlCommonScaleAdapter;
        private MySqlDataAdapter MySqlDiagramPartFlowPropertyAdapter;
        private MySqlDataAdapter MySqlDiagramPartPropertyValueAdapter;
        private MySqlDataAdapter MySqlItemCategoryAdapter;            
        private MySqlDataAdapter MySqlItemPropertyAssignmentAdapter;
        private MySqlDataAdapter MySqlPositionValueAdapter;
        private MySqlDataAdapter MySqlTextValueAdapter;
        private MySqlDataAdapter MySqlNumericValueAdapter;
        private MySqlDataAdapter MySqlDecimalValueAdapter;
        private MySqlDataAdapter MySqlDateTimeValueAdapter;
        private MySqlDataAdapter MySqlBitValueAdapter;
        private MySqlDataAdapter MySqlItemTypeAdapter;
        private MySqlDataAdapter MySqlItemPropertyAdapter;
        private MySqlDataAdapter MySqlItemLinkAdapter;
        private MySqlDataAdapter MySqlHostAdapter;
        private MySqlDataAdapter MySqlTagAssignmentAdapter;
        private MySqlDataAdapter MySqlRowSizeAdapter;
        private MySqlDataAdapter MySqlBlobValueAdapter;
        private MySqlDataAdapter MySqlItemConnectorAdapter;
        private MySqlDataAdapter MySqlNewUniqueIdentifierAdapter;
        private MySqlDataAdapter MySqlModelAdapter;
        private MySqlDataAdapter MySqlItemFolderAdapter;
        private MySqlDataAdapter MySqlHarvestAdapter;
        private MySqlDataAdapter MySqlModelObjectAdapter;

        /// <summary>
        /// Microsoft Access adapters over OLE DB, using the Access prefix with the same 29 names.
        /// </summary>
        private OleDbDataAdapter AccessDiagramPartAdapter;
        private OleDbDataAdapter AccessItemAdapter;
        private OleDbDataAdapter AccessDiagramPartTitleAdapter;
        private OleDbDataAdapter AccessDiagramPartUnitAdapter;
        private OleDbDataAdapter AccessArrangementStyleAdapter;
        private OleDbDataAdapter AccessCommonScaleAdapter;
        private OleDbDataAdapter AccessDiagramPartFlowPropertyAdapter;
        private OleDbDataAdapter AccessDiagramPartPropertyValueAdapter;
        private OleDbDataAdapter AccessItemCategoryAdapter;
        private OleDbDataAdapter AccessItemPropertyAssignmentAdapter;
        private OleDbDataAdapter AccessPositionValueAdapter;
        private OleDbDataAdapter AccessTextValueAdapter;
        private OleDbDataAdapter AccessNumericValueAdapter;
        private OleDbDataAdapter AccessDecimalValueAdapter;
        private OleDbDataAdapter AccessDateTimeValueAdapter;
        private OleDbDataAdapter AccessBitValueAdapter;
        private OleDbDataAdapter AccessItemTypeAdapter;
        private OleDbDataAdapter AccessItemPropertyAdapter;
        private OleDbDataAdapter AccessItemLinkAdapter;
        private OleDbDataAdapter AccessHostAdapter;
        private OleDbDataAdapter AccessTagAssignmentAdapter;
        private OleDbDataAdapter AccessRowSizeAdapter;
        private OleDbDataAdapter AccessBlobValueAdapter;
        private OleDbDataAdapter AccessItemConnectorAdapter;
        private OleDbDataAdapter AccessNewUniqueIdentifierAdapter;
        private OleDbDataAdapter AccessModelAdapter;
        private OleDbDataAdapter AccessItemFolderAdapter;
        private OleDbDataAdapter AccessHarvestAdapter;
        private OleDbDataAdapter AccessModelObjectAdapter;

        /// <summary>
        /// PostgreSQL adapters through Npgsql, using the PGSql prefix with the same 29 names.
        /// </summary>
        private NpgsqlDataAdapter PGSqlDiagramPartAdapter;
        private NpgsqlDataAdapter PGSqlItemAdapter;
        private NpgsqlDataAdapter PGSqlDiagramPartTitleAdapter;
        private NpgsqlDataAdapter PGSqlDiagramPartUnitAdapter;
        private NpgsqlDataAdapter PGSqlArrangementStyleAdapter;
        private NpgsqlDataAdapter PGSqlCommonScaleAdapter;
        private NpgsqlDataAdapter PGSqlDiagramPartFlowPropertyAdapter;
        private NpgsqlDataAdapter PGSqlDiagramPartPropertyValueAdapter;
        private NpgsqlDataAdapter PGSqlItemCategoryAdapter;
        private NpgsqlDataAdapter PGSqlItemPropertyAssignmentAdapter;
        private NpgsqlDataAdapter PGSqlPositionValueAdapter;
        private NpgsqlDataAdapter PGSqlTextValueAdapter;
        private NpgsqlDataAdapter PGSqlNumericValueAdapter;
        private NpgsqlDataAdapter PGSqlDecimalValueAdapter;
        private NpgsqlDataAdapter PGSqlDateTimeValueAdapter;
        private NpgsqlDataAdapter PGSqlBitValueAdapter;
        private NpgsqlDataAdapter PGSqlItemTypeAdapter;
        private NpgsqlDataAdapter PGSqlItemPropertyAdapter;
        private NpgsqlDataAdapter PGSqlItemLinkAdapter;
        private NpgsqlDataAdapter PGSqlHostAdapter;
        private NpgsqlDataAdapter PGSqlTagAssignmentAdapter;
        private NpgsqlDataAdapter PGSqlRowSizeAdapter;
        private NpgsqlDataAdapter PGSqlBlobValueAdapter;
        private NpgsqlDataAdapter PGSqlItemConnectorAdapter;
        private NpgsqlDataAdapter PGSqlNewUniqueIdentifierAdapter;
        private NpgsqlDataAdapter PGSqlModelAdapter;
        private NpgsqlDataAdapter PGSqlItemFolderAdapter;
        private NpgsqlDataAdapter PGSqlHarvestAdapter;
        private NpgsqlDataAdapter PGSqlModelObjectAdapter;

        /// <summary>
        /// SQLite adapters with the same 29 names, for use when DatabaseType.SQLite is selected.
        /// </summary>
        private SQLiteDataAdapter SQLiteDiagramPartAdapter;
        private SQLiteDataAdapter SQLiteItemAdapter;
        private SQLiteDataAdapter SQLiteDiagramPartTitleAdapter;
        private SQLiteDataAdapter SQLiteDiagramPartUnitAdapter;
        private SQLiteDataAdapter SQLiteArrangementStyleAdapter;
        private SQLiteDataAdapter SQLiteCommonScaleAdapter;
        private SQLiteDataAdapter SQLiteDiagramPartFlowPropertyAdapter;
        private SQLiteDataAdapter SQLiteDiagramPartPropertyValueAdapter;
        private SQLiteDataAdapter SQLiteItemCategoryAdapter;
        private SQLiteDataAdapter SQLiteItemPropertyAssignmentAdapter;
        private SQLiteDataAdapter SQLitePositionValueAdapter;
        private SQLiteDataAdapter SQLiteTextValueAdapter;
        private SQLiteDataAdapter SQLiteNumericValueAdapter;
        private SQLiteDataAdapter SQLiteDecimalValueAdapter;
        private SQLiteDataAdapter SQLiteDateTimeValueAdapter;
        private SQLiteDataAdapter SQLiteBitValueAdapter;
        private SQLiteDataAdapter SQLiteItemTypeAdapter;
        private SQLiteDataAdapter SQLiteItemPropertyAdapter;
        private SQLiteDataAdapter SQLiteItemLinkAdapter;
        private SQLiteDataAdapter SQLiteHostAdapter;
        private SQLiteDataAdapter SQLiteTagAssignmentAdapter;
        private SQLiteDataAdapter SQLiteRowSizeAdapter;
        private SQLiteDataAdapter SQLiteBlobValueAdapter;
        private SQLiteDataAdapter SQLiteItemConnectorAdapter;
        private SQLiteDataAdapter SQLiteNewUniqueIdentifierAdapter;
        private SQLiteDataAdapter SQLiteModelAdapter;
        private SQLiteDataAdapter SQLiteItemFolderAdapter;
        private SQLiteDataAdapter SQLiteHarvestAdapter;
        private SQLiteDataAdapter SQLiteModelObjectAdapter;

        /// <summary>
        /// Informix adapters, using the Informix prefix rather than the Ifx type prefix.
        /// </summary>
        private IfxDataAdapter InformixDiagramPartAdapter;
        private IfxDataAdapter InformixItemAdapter;
        private IfxDataAdapter InformixDiagramPartTitleAdapter;
        private IfxDataAdapter InformixDiagramPartUnitAdapter;
        private IfxDataAdapter InformixArrangementStyleAdapter;
        private IfxDataAdapter InformixCommonScaleAdapter;
        private IfxDataAdapter InformixDiagramPartFlowPropertyAdapter;
        private IfxDataAdapter InformixDiagramPartPropertyValueAdapter;
        private IfxDataAdapter InformixItemCategoryAdapter;
        private IfxDataAdapter InformixItemPropertyAssignmentAdapter;
        private IfxDataAdapter InformixPositionValueAdapter;
        private IfxDataAdapter InformixTextValueAdapter;
        private IfxDataAdapter InformixNumericValueAdapter;
        private IfxDataAdapter InformixDecimalValueAdapter;
        private IfxDataAdapter InformixDateTimeValueAdapter;
        private IfxDataAdapter InformixBitValueAdapter;
        private IfxDataAdapter InformixItemTypeAdapter;
        private IfxDataAdapter InformixItemPropertyAdapter;
        private IfxDataAdapter InformixItemLinkAdapter;
        private IfxDataAdapter InformixHostAdapter;
        private IfxDataAdapter InformixTagAssignmentAdapter;
        private IfxDataAdapter InformixRowSizeAdapter;
        private IfxDataAdapter InformixBlobValueAdapter;
        private IfxDataAdapter InformixItemConnectorAdapter;
        private IfxDataAdapter InformixNewUniqueIdentifierAdapter;
        private IfxDataAdapter InformixModelAdapter;
        private IfxDataAdapter InformixItemFolderAdapter;
        private IfxDataAdapter InformixHarvestAdapter;
        private IfxDataAdapter InformixModelObjectAdapter;

        /// <summary>
        /// Oracle adapters through Oracle.DataAccess; any commands built on them would need the
        /// same name binding the constructor turns on for the Oracle update command.
        /// </summary>
        private OracleDataAdapter OracleDiagramPartAdapter;
        private OracleDataAdapter OracleItemAdapter;
        private OracleDataAdapter OracleDiagramPartTitleAdapter;
        private OracleDataAdapter OracleDiagramPartUnitAdapter;
        private OracleDataAdapter OracleArrangementStyleAdapter;
        private OracleDataAdapter OracleCommonScaleAdapter;
        private OracleDataAdapter OracleDiagramPartFlowPropertyAdapter;
        private OracleDataAdapter OracleDiagramPartPropertyValueAdapter;
        private OracleDataAdapter OracleItemCategoryAdapter;
        private OracleDataAdapter OracleItemPropertyAssignmentAdapter;
        private OracleDataAdapter OraclePositionValueAdapter;
        private OracleDataAdapter OracleTextValueAdapter;
        private OracleDataAdapter OracleNumericValueAdapter;
        private OracleDataAdapter OracleDecimalValueAdapter;
        private OracleDataAdapter OracleDateTimeValueAdapter;
        private OracleDataAdapter OracleBitValueAdapter;
        private OracleDataAdapter OracleItemTypeAdapter;
        private OracleDataAdapter OracleItemPropertyAdapter;
        private OracleDataAdapter OracleItemLinkAdapter;
        private OracleDataAdapter OracleHostAdapter;
        private OracleDataAdapter OracleTagAssignmentAdapter;
        private OracleDataAdapter OracleRowSizeAdapter;
        private OracleDataAdapter OracleBlobValueAdapter;
        private OracleDataAdapter OracleItemConnectorAdapter;
        private OracleDataAdapter OracleNewUniqueIdentifierAdapter;
        private OracleDataAdapter OracleModelAdapter;
        private OracleDataAdapter OracleItemFolderAdapter;        
        private OracleDataAdapter OracleHarvestAdapter;
        private OracleDataAdapter OracleModelObjectAdapter;

        /// <summary>
        /// Ingres adapters with the same 29 names.
        /// </summary>
        private IngresDataAdapter IngresDiagramPartAdapter;
        private IngresDataAdapter IngresItemAdapter;
        private IngresDataAdapter IngresDiagramPartTitleAdapter;
        private IngresDataAdapter IngresDiagramPartUnitAdapter;
        private IngresDataAdapter IngresArrangementStyleAdapter;
        private IngresDataAdapter IngresCommonScaleAdapter;
        private IngresDataAdapter IngresDiagramPartFlowPropertyAdapter;
        private IngresDataAdapter IngresDiagramPartPropertyValueAdapter;
        private IngresDataAdapter IngresItemCategoryAdapter;
        private IngresDataAdapter IngresItemPropertyAssignmentAdapter;
        private IngresDataAdapter IngresPositionValueAdapter;
        private IngresDataAdapter IngresTextValueAdapter;
        private IngresDataAdapter IngresNumericValueAdapter;
        private IngresDataAdapter IngresDecimalValueAdapter;
        private IngresDataAdapter IngresDateTimeValueAdapter;
        private IngresDataAdapter IngresBitValueAdapter;
        private IngresDataAdapter IngresItemTypeAdapter;
        private IngresDataAdapter IngresItemPropertyAdapter;
        private IngresDataAdapter IngresItemLinkAdapter;
        private IngresDataAdapter IngresHostAdapter;
        private IngresDataAdapter IngresTagAssignmentAdapter;
        private IngresDataAdapter IngresRowSizeAdapter;
        private IngresDataAdapter IngresBlobValueAdapter;
        private IngresDataAdapter IngresItemConnectorAdapter;
        private IngresDataAdapter IngresNewUniqueIdentifierAdapter;
        private IngresDataAdapter IngresModelAdapter;
        private IngresDataAdapter IngresItemFolderAdapter;
        private IngresDataAdapter IngresHarvestAdapter;
        private IngresDataAdapter IngresModelObjectAdapter;

        /// <summary>
        /// Adapters for the Sybase branch, built on the SQL Anywhere SADataAdapter type but named
        /// with the Sybase prefix, matching DatabaseType.Sybase.
        /// </summary>
        private SADataAdapter SybaseDiagramPartAdapter;
        private SADataAdapter SybaseItemAdapter;
        private SADataAdapter SybaseDiagramPartTitleAdapter;
        private SADataAdapter SybaseDiagramPartUnitAdapter;
        private SADataAdapter SybaseArrangementStyleAdapter;
        private SADataAdapter SybaseCommonScaleAdapter;
        private SADataAdapter SybaseDiagramPartFlowPropertyAdapter;
        private SADataAdapter SybaseDiagramPartPropertyValueAdapter;
        private SADataAdapter SybaseItemCategoryAdapter;
        private SADataAdapter SybaseItemPropertyAssignmentAdapter;
        private SADataAdapter SybasePositionValueAdapter;
        private SADataAdapter SybaseTextValueAdapter;
        private SADataAdapter SybaseNumericValueAdapter;
        private SADataAdapter SybaseDecimalValueAdapter;
        private SADataAdapter SybaseDateTimeValueAdapter;
        private SADataAdapter SybaseBitValueAdapter;
        private SADataAdapter SybaseItemTypeAdapter;
        private SADataAdapter SybaseItemPropertyAdapter;
        private SADataAdapter SybaseItemLinkAdapter;
        private SADataAdapter SybaseHostAdapter;
        private SADataAdapter SybaseTagAssignmentAdapter;
        private SADataAdapter SybaseRowSizeAdapter;
        private SADataAdapter SybaseBlobValueAdapter;
        private SADataAdapter SybaseItemConnectorAdapter;
        private SADataAdapter SybaseNewUniqueIdentifierAdapter;
        private SADataAdapter SybaseModelAdapter;
        private SADataAdapter SybaseItemFolderAdapter;
        private SADataAdapter SybaseHarvestAdapter;
        private SADataAdapter SybaseModelObjectAdapter;

        /// <summary>
        /// The Quavono adapters mirror the other groups, with the same table names and order.
        /// </summary>
        private QuavonoDataAdapter QuavonoDiagramPartAdapter;
        private QuavonoDataAdapter QuavonoItemAdapter;
        private QuavonoDataAdapter QuavonoDiagramPartTitleAdapter;
        private QuavonoDataAdapter QuavonoDiagramPartUnitAdapter;
        private QuavonoDataAdapter QuavonoArrangementStyleAdapter;
        private QuavonoDataAdapter QuavonoCommonScaleAdapter;
        private QuavonoDataAdapter QuavonoDiagramPartFlowPropertyAdapter;
        private QuavonoDataAdapter QuavonoDiagramPartPropertyValueAdapter;
        private QuavonoDataAdapter QuavonoItemCategoryAdapter;
        private QuavonoDataAdapter QuavonoItemPropertyAssignmentAdapter;
        private QuavonoDataAdapter QuavonoPositionValueAdapter;
        private QuavonoDataAdapter QuavonoTextValueAdapter;
        private QuavonoDataAdapter QuavonoNumericValueAdapter;
        private QuavonoDataAdapter QuavonoDecimalValueAdapter;
        private QuavonoDataAdapter QuavonoDateTimeValueAdapter;
        private QuavonoDataAdapter QuavonoBitValueAdapter;
        private QuavonoDataAdapter QuavonoItemTypeAdapter;
        private QuavonoDataAdapter QuavonoItemPropertyAdapter;
        private QuavonoDataAdapter QuavonoItemLinkAdapter;
        private QuavonoDataAdapter QuavonoHostAdapter;
        private QuavonoDataAdapter QuavonoTagAssignmentAdapter;
        private QuavonoDataAdapter QuavonoRowSizeAdapter;
        private QuavonoDataAdapter QuavonoBlobValueAdapter;
        private QuavonoDataAdapter QuavonoItemConnectorAdapter;
        private QuavonoDataAdapter QuavonoNewUniqueIdentifierAdapter;
        private QuavonoDataAdapter QuavonoModelAdapter;
        private QuavonoDataAdapter QuavonoItemFolderAdapter;
        private QuavonoDataAdapter QuavonoHarvestAdapter;
        private QuavonoDataAdapter QuavonoModelObjectAdapter;

        private AABABBBB8143 ut;
        private AABABBBA8144 uu;
        private BBAABBBB4399 uv;
        private AABABBAA8146 uw;


        /// <summary>
        /// Stores all inputs in fields before touching any database types, so the IDs and paths are
        /// set even if connection setup fails. It then creates only the connection and update
        /// adapter for the selected provider. inTestLogStreamWriter is accepted but not stored or
        /// used anywhere in this constructor.
        /// </summary>
        public ABBBBAAA7814(
            string inConnectionString,
            int inMySendItemID,
            int inUnknownUseCaseActorID,
            int inDiagramThumbnailsFolderItemID,
            int inDefaultAuthorItemID,
            int inDefaultModelItemID,
            int inDefaultReviewerItemID,
            string inGraphicLocation,
            string inDictionaryLocation,
            DatabaseType inDatabaseType,
            System.IO.StreamWriter inTestLogStreamWriter)
        {
            {
                // The provider is recorded first because every branch in the try block below
                // chooses its connection and adapter types from it.
                theDatabaseType = inDatabaseType;

                // MySendItemID is the one ID kept in a named field; the five that follow go into
                // the letter-coded fields in parameter order.
                MySendItemID = inMySendItemID;
                BAAAAABA4476 = inUnknownUseCaseActorID;
                BAAAAAAB4477 = inDiagramThumbnailsFolderItemID;
                BAAAAAAA4478 = inDefaultAuthorItemID;
                ABBBBBBB4479 = inDefaultModelItemID;
                ABBBBBBA4480 = inDefaultReviewerItemID;

                GraphicLocation = inGraphicLocation;
                DictionaryLocation = inDictionaryLocation;
                // The raw connection string is kept as given; each provider branch below passes it
                // unchanged to its own connection constructor, so its format must suit the chosen
                // provider.
                ProjectConnectionString = inConnectionString;

                // Height and Width are set to zero before InitializeComponent runs, so the
                // instance starts with no visible area.
                this.Height = 0;
                this.Width = 0;

                // Only sets the instance name; no adapters or connections are created there, so
                // all database setup happens in the branches below.
                InitializeComponent();

                // One try block covers every provider branch, so a failure in any constructor call
                // skips the rest of that branch and lands in the catch at the end. If
                // theDatabaseType matches none of the ten values, no branch runs and no message is
                // shown.
                try
                {
                    // Each branch fills only its own provider's connection field and update
                    // adapter field, leaving the other providers' fields untouched. Later code
                    // must read the pair that matches theDatabaseType.
                    if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
                    {
                        // Creating the connection object does not open it. Nothing in this
                        // constructor opens it, so the first database call elsewhere decides when
                        // a live connection is made.
                        AAABAABA1004 = new SqlConnection(ProjectConnectionString);

                        // The update adapter gets an UpdateCommand with empty text bound to the
                        // new connection. Callers must set CommandText, and any parameters, before
                        // running an update, or the command has nothing to execute.
                        BBABABBB1063 = new SqlDataAdapter();
                        BBABABBB1063.UpdateCommand = new SqlCommand("", AAABAABA1004);
                    }
                    else if (theDatabaseType == DatabaseType.MySQL)
                    {
                        // MySQL mirrors the SQL Server setup with MySqlConnection and
                        // MySqlCommand.
                        AAABAAAB1005 = new MySqlConnection(ProjectConnectionString);

                        BBABABBA1064 = new MySqlDataAdapter();
                        BBABABBA1064.UpdateCommand = new MySqlCommand("", AAABAAAB1005);
                    }
                    else if (theDatabaseType == DatabaseType.MicrosoftAccess)
                    {
                        // Access goes through the OLE DB classes, so the connection string must be
                        // an OLE DB one naming a provider.
                        AAABAAAA1006 = new OleDbConnection(ProjectConnectionString);

                        BBABABAB1065 = new OleDbDataAdapter();
                        BBABABAB1065.UpdateCommand = new OleDbCommand("", AAABAAAA1006);
                    }
                    else if (theDatabaseType == DatabaseType.PostGreSQL)
                    {
                        // PostgreSQL uses the Npgsql connection and command types, otherwise set
                        // up like the other branches.
                        AAAABBBB1007 = new NpgsqlConnection(ProjectConnectionString);

                        BBABABAA1066 = new NpgsqlDataAdapter();
                        BBABABAA1066.UpdateCommand = new NpgsqlCommand("", AAAABBBB1007);
                    }
                    else if (theDatabaseType == DatabaseType.Ingres)
                    {
                        // The Ingres and Informix branches follow the same pattern, each storing
                        // into its own connection and adapter fields.
                        AAAABABB1011 = new IngresConnection(ProjectConnectionString);

                        BBABAAAA1070 = new IngresDataAdapter();
                        BBABAAAA1070.UpdateCommand = new IngresCommand("", AAAABABB1011);
                    }
                    else if (theDatabaseType == DatabaseType.Informix)
                    {
                        AAAABBAB1009 = new IfxConnection(ProjectConnectionString);

                        BBABAABA1068 = new IfxDataAdapter();
                        BBABAABA1068.UpdateCommand = new IfxCommand("", AAAABBAB1009);
                    }
                    else if (theDatabaseType == DatabaseType.Oracle)
                    {
                        // Only the Oracle connection has its own try, so a failure here is
                        // reported with an Oracle-specific caption and the branch then carries on
                        // to build the adapter instead of jumping to the outer catch.
                        try
                        {
                            AAAABBAA1010 = new OracleConnection(ProjectConnectionString);
                        }
                        catch (Exception ex)
                        {
                            // Shows the inner exception's message when there is one, otherwise the
                            // exception's own message. For example, a wrapped driver error shows
                            // the wrapped text rather than the wrapper's.
                            MessageBox.Show((ex.InnerException ?? ex).Message, "Oracle Exception");
                        }

                        // The adapter and command are created even if the connection line above
                        // threw, so the command is bound to whatever the connection field holds at
                        // that point.
                        BBABAAAB1069 = new OracleDataAdapter();
                        BBABAAAB1069.UpdateCommand = new OracleCommand("", AAAABBAA1010);
                        // BindByName makes Oracle match command parameters by name instead of by
                        // position, so parameters added later can be in any order as long as their
                        // names match the placeholders in the command text.
                        BBABAAAB1069.UpdateCommand.BindByName = true;
                    }
                    else if (theDatabaseType == DatabaseType.Sybase)
                    {
                        // The Sybase branch uses the SQL Anywhere connection and command types
                        // from iAnywhere.Data.SQLAnywhere.
                        AAAABABA1012 = new SAConnection(ProjectConnectionString);

                        BBAABBBB1071 = new SADataAdapter();
                        BBAABBBB1071.UpdateCommand = new SACommand("", AAAABABA1012);
                    }
                    else if (theDatabaseType == DatabaseType.SQLite)
                    {
                        // SQLite follows the same pattern; with the SQLite provider the connection
                        // string names a local database file.
                        AAAABBBA1008 = new SQLiteConnection(ProjectConnectionString);

                        BBABAABB1067 = new SQLiteDataAdapter();
                        BBABAABB1067.UpdateCommand = new SQLiteCommand("", AAAABBBA1008);
                    }
                    else if (theDatabaseType == DatabaseType.Quavono)
                    {
                        // Quavono uses its own connection, adapter and command types, set up like
                        // the other providers.
                        AAAABAAB1013 = new QuavonoConnection(ProjectConnectionString);

                        BBAABBBA1072 = new QuavonoDataAdapter();
                        BBAABBBA1072.UpdateCommand = new QuavonoCommand("", AAAABAAB1013);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the provider setup ends here. Only the exception's own
                    // message is shown, not an inner one. The exception is not rethrown, so
                    // construction finishes and the caller gets an instance whose connection or
                    // adapter fields may still be unset.
                    MessageBox.Show(ex.Message, "Controller Exception");
                }
			}

        }

        /// <summary>
        /// Adds no cleanup of its own and passes the disposing flag straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Called from the constructor after the size is zeroed. It only sets Name to "Controller",
        /// which is the label other code can use to look up this instance by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.Name = "Controller";
        }
    }
}
