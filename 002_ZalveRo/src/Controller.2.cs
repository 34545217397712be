using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

using ZalveRo.Utility;

using MySql.Data.MySqlClient;

using Npgsql;

using IBM.Data.Informix;
using Oracle.DataAccess.Client;
using Ingres.Client;
using iAnywhere.Data.SQLAnywhere;
using Quavono.Data.Client;


namespace ZalveRo
{
    public partial class Controller
    {
        private System.Drawing.Image theImage;
        private int theImageID;

        private System.Data.SqlClient.SqlDataAdapter msSendAdapter;
        private System.Data.SqlClient.SqlDataAdapter msImageAdapter;

        private MySql.Data.MySqlClient.MySqlDataAdapter mySqlSendAdapter;
        private MySql.Data.MySqlClient.MySqlDataAdapter mySqlImageAdapter;

        private System.Data.OleDb.OleDbDataAdapter msAccessSendAdapter;
        private System.Data.OleDb.OleDbDataAdapter msAccessImageAdapter;

        private Npgsql.NpgsqlDataAdapter postGreSQLSendAdapter;
        private Npgsql.NpgsqlDataAdapter postGreSQLImageAdapter;

        private System.Data.SQLite.SQLiteDataAdapter sqLiteSendAdapter;
        private System.Data.SQLite.SQLiteDataAdapter sqLiteImageAdapter;

        private IBM.Data.Informix.IfxDataAdapter informixSendAdapter;
        private IBM.Data.Informix.IfxDataAdapter informixImageAdapter;

        private Oracle.DataAccess.Client.OracleDataAdapter oracleSendAdapter;
        private Oracle.DataAccess.Client.OracleDataAdapter oracleImageAdapter;

        private Ingres.Client.IngresDataAdapter ingresSendAdapter;
        private Ingres.Client.IngresDataAdapter ingresImageAdapter;

        private iAnywhere.Data.SQLAnywhere.SADataAdapter sybaseSendAdapter;
        private iAnywhere.Data.SQLAnywhere.SADataAdapter sybaseImageAdapter;

        private Quavono.Data.Client.QuavonoDataAdapter quavonoSendAdapter;
        private Quavono.Data.Client.QuavonoDataAdapter quavonoImageAdapter;

        private int maxThumbnailSize;
        private int imageHeight;
        private int imageWidth;

        private ConsumerType theCallerType;
        private int MySendItemID;
        private int SendStereotypeID;


        public void doSendTyangoInstruction(FillTableInstruction inSendTableInstruction)
        {
            // Only instructions from the Controller caller update the workspace tables. Each
            // FillTableType replaces just its own cached table, and other types are ignored.
            if (inSendTableInstruction.theCallerType == ConsumerType.Controller)
            {
                RecordLoadTicks(inSendTableInstruction.theCallerType, inSendTableInstruction.FillInstructionTableType);
                switch (inSendTableInstruction.FillInstructionTableType)
                {
                    case FillTableType.TableFieldsTable:
                        theXSendWorkspace.theTableFieldsTable = inSendTableInstruction.theTableFieldsTable;
                        break;
                    case FillTableType.StereotypeViewTable:
                        theXSendWorkspace.theStereotypeViewTable = inSendTableInstruction.theStereotypeViewTable;
                        break;
                    case FillTableType.StereotypeDefaultsTable:
                        theXSendWorkspace.theStereotypeDefaultsTable = inSendTableInstruction.theStereotypeDefaultsTable;
                        break;
                    case FillTableType.ProfileTable:
                        theXSendWorkspace.theProfileTable = inSendTableInstruction.theProfileTable;
                        break;
                    case FillTableType.ItemTypeViewTable:
                        theXSendWorkspace.theItemTypeViewTable = inSendTableInstruction.theItemTypeViewTable;
                        break;
                }
            }
        }

        /// <summary>
        /// Only documents need an extra record. Any other type shows a message and creates nothing.
        /// </summary>
        public void PerformCreateExtraRecord(ItemTypeIDfor inItemTypeID, int inParentID)
        {
            switch (inItemTypeID)
            {
                case ItemTypeIDfor.Document:
                    CreateImageExtraRecord(inParentID);
                    break;
                default:
                    MessageBox.Show("Controller.PerformCreateExtraRecord: does not handle ItemType of " + inItemTypeID.ToString());
                    return;
            }
        }

        public int CreateAndPlace(ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID,
            string inName, byte[] inByteArray, string inDocumentation, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID,
            bool inPlaceMe, int x, int y, int height, bool inForceEdit)
        {
            // Item types that show an add-in cause a save first and are never placed on a diagram,
            // whatever inPlaceMe says.
            bool showAddIn = Globals.ShowAddIn(inItemTypeID);
            int theInsertedItemID = 0;
            if (showAddIn)
            {
                OnForceSave(new EventArgs());
            }
            theInsertedItemID = CreateItem(inItemTypeID, inStereotypeID, inParentItemID, inName, inDocumentation, inByteArray, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID);
            if (showAddIn) { inPlaceMe = false; }
            // The node is given SendStereotypeID, the value from the last send created, not
            // inStereotypeID.
            OnInsertNode(this, theInsertedItemID, inItemTypeID, SendStereotypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, inPlaceMe, x, y, height, inForceEdit, new EventArgs());
            // A new document is checked in right after it is inserted into the tree.
            if (inItemTypeID == ItemTypeIDfor.Document)
            {
                OnIndicateAction(this, CommandType.CheckinDocument, ItemTypeIDfor.Document, 0, theInsertedItemID, 0, 0, 0, inName, null, new EventArgs());
            }

            return theInsertedItemID;
        }

        private int GetDefaultStereoTypeID(ItemTypeIDfor inItemTypeID)
        {
            int defaultStereotypeID = 0;
            // The defaults table is loaded only once, on first use. After that the cached table in
            // the workspace is used.
            if (theXSendWorkspace.theStereotypeDefaultsTable == null)
            {
                theXSendParameters.Clear();
                OnFillTable(this, theCallerType, FillTableType.StereotypeDefaultsTable, theXSendParameters, new EventArgs());
            }
            // A row whose ItemTypeID equals the enum value gives the stereotype, and the first
            // match wins.
            foreach (vStereotypeDefaultsDataSet.vStereotypeDefaultsRow vStereotypeDefaultsRow in theXSendWorkspace.theStereotypeDefaultsTable)
            {
                if (vStereotypeDefaultsRow.ItemTypeID == (ushort)inItemTypeID)
                {
                    defaultStereotypeID = vStereotypeDefaultsRow.StereotypeID;
                    break;
                }
            }
            // A stereotype id of 0 counts as not found. The user is told, and -1 is returned so
            // callers can tell this apart from a real id.
            if (defaultStereotypeID == 0)
            {
                MessageBox.Show("Default Stereotype not found for:" + inItemTypeID.ToString(), "Controller.GetDefaultStereoTypeID");
                defaultStereotypeID = -1;
            }
            return defaultStereotypeID;
        }

        #region Send
        private int CreateSend(int inParentItemID, TyangoInstruction theTyangoInstruction, string inName , string inDocumentation)
        {
            // The final false and the true passed for tImage set up the same helper differently
            // for the two tables.
            CreateTableAdapters("tSend", ref msSendAdapter, ref mySqlSendAdapter, ref msAccessSendAdapter, ref postGreSQLSendAdapter, ref sqLiteSendAdapter, ref informixSendAdapter, ref oracleSendAdapter, ref ingresSendAdapter, ref sybaseSendAdapter, ref quavonoSendAdapter, false);
            int theInsertedItemID = 0;
            theXSendWorkspace.theSendTable = new tSendDataSet.tSendDataTable();
            theXSendWorkspace.theSendRow = theXSendWorkspace.theSendTable.NewtSendRow();
            // The stereotype is stored in the field SendStereotypeID, which HandleSendInstruction
            // later passes to OnInsertNode. It must be set before that call.
            SendStereotypeID = GetDefaultStereoTypeID(ItemTypeIDfor.Send);
            switch (theTyangoInstruction.theTypeOfSend)
            {
                case TyangoInstructionType.NewXSend:
                    theXSendWorkspace.theSendRow.TyangoActionID = (int)TyangoActionType.SendTyango;
                    break;
                case TyangoInstructionType.NewXHDFSend:
                    theXSendWorkspace.theSendRow.TyangoActionID = (int)TyangoActionType.HierarchicalDelimitedFlatSend;
                    break;
                case TyangoInstructionType.NewXMLSend:
                    theXSendWorkspace.theSendRow.TyangoActionID = (int)TyangoActionType.SendXML;
                    break;
            }
            // The item is created first because the send row is keyed by the item id (itemSendID).
            theInsertedItemID = CreateAndFillItem(ItemTypeIDfor.Send, inParentItemID, 1, 0, inName, true, inDocumentation, false);
            theXSendWorkspace.theSendRow.itemSendID = theInsertedItemID;
            theXSendWorkspace.theSendRow.TyangoActionID = 0;
            theXSendWorkspace.theSendRow.SendSource = theTyangoInstruction.theSendSource;
            theXSendWorkspace.theSendRow.AssociativeChildrenDepth = theTyangoInstruction.AssociativeChildrenDepth;
            theXSendWorkspace.theSendRow.IsTypeSelectable = true;
            theXSendWorkspace.theSendRow.chkExtraColumn = theTyangoInstruction.theExtraColumn;
            theXSendWorkspace.theSendRow.IsMigrating = true;
            theXSendWorkspace.theSendRow.SendStartPoint = theTyangoInstruction.theStartPoint;
            theXSendWorkspace.theSendRow.SeparatorDelimiter = theTyangoInstruction.theSeparatorDelimiter;
            theXSendWorkspace.theSendRow.TextDelimiter = theTyangoInstruction.theTextDelimiter;
            theXSendWorkspace.theSendRow.XMLTagText = theTyangoInstruction.theXMLTagText;
            theXSendWorkspace.theSendRow.IsCreating = theTyangoInstruction.IsCreating;
            theXSendWorkspace.theSendRow.DropTables = theTyangoInstruction.DropTables;
            theXSendWorkspace.theSendRow.OverrideStrings = theTyangoInstruction.OverrideStrings;
            theXSendWorkspace.theSendRow.OverrideSpaces = theTyangoInstruction.OverrideSpaces;
            theXSendWorkspace.theSendRow.AscOrDesc = theTyangoInstruction.AscOrDesc;
            theXSendWorkspace.theSendRow.IsLog = true;
            theXSendWorkspace.theSendRow.IsOverrideTableNames = theTyangoInstruction.IsOverrideTableNames;
            theXSendWorkspace.theSendRow.IsLoadSettings = theTyangoInstruction.IsLoadSettings;
            theXSendWorkspace.theSendRow.OverrideIdentity = theTyangoInstruction.OverrideIdentity;
            theXSendWorkspace.theSendRow.IsActive = true;
            theXSendWorkspace.theSendRow.CreatedByUserID = 1;
            theXSendWorkspace.theSendRow.OwnedByUserID = 1;
            theXSendWorkspace.theSendRow.Created = System.DateTime.Now;
            theXSendWorkspace.theSendRow.Modified = System.DateTime.Now;
            theXSendWorkspace.theSendRow.BackColorRed = 0;
            theXSendWorkspace.theSendRow.BackColorGreen = 0;
            theXSendWorkspace.theSendTable.AddtSendRow(theXSendWorkspace.theSendRow);
            // Completing the adapters writes the single new row in theSendTable to the database.
            CompleteTableAdapters(theXSendWorkspace.theSendTable, ref msSendAdapter, ref mySqlSendAdapter, ref msAccessSendAdapter, ref postGreSQLSendAdapter, ref sqLiteSendAdapter, ref informixSendAdapter, ref oracleSendAdapter, ref ingresSendAdapter, ref sybaseSendAdapter, ref quavonoSendAdapter);
            return theInsertedItemID;
        }

        public int HandleSendInstruction(TyangoInstruction theTyangoInstruction)
        {
            int theInsertedItemID = 0;
            // The name combines the current local time with the title, so each new send gets a
            // distinct, readable name. The date format follows the current culture.
            string theSendName = "Send of " + System.DateTime.Now.ToString().Trim() + " " + theTyangoInstruction.theNewSendTitle.ToString().Trim();
            switch (theTyangoInstruction.theTypeOfSend)
            {
                case TyangoInstructionType.NewXHDFSend:
                    MessageBox.Show("Save the Send for MS Excel : Not implemented");
                    break;
                case TyangoInstructionType.NewXMLSend:
                    MessageBox.Show("Save the Send for HTML : Not implemented");
                    break;
                case TyangoInstructionType.NewXPPSend:
                    MessageBox.Show("Save the Send for MS PowerPoint : Not implemented");
                    break;
                case TyangoInstructionType.NewXProjSend:
                    MessageBox.Show("Save the Send for MS Project : Not implemented");
                    break;
                case TyangoInstructionType.NewXSend:
                    // Sends are always placed under MySendItemID, and the tree node is added only
                    // after the database row exists.
                    theInsertedItemID = CreateSend(MySendItemID, theTyangoInstruction, theSendName , "Generated");
                    OnInsertNode(this, theInsertedItemID, ItemTypeIDfor.Send, SendStereotypeID, MySendItemID, theSendName, 0, 0, 0, 0, false, 0, 0, 0, false, new EventArgs());
                    break;
                case TyangoInstructionType.NotSet:
                    MessageBox.Show("TangoInstructionType.NotSet");
                    break;
            }
            return 0;
        }
        #endregion Send

        private int CreateItem(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation)
        {
            int theInsertedItemID = CreateAndFillItem(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
            return theInsertedItemID;
        }

        /// <summary>
        /// Only the adapter for the current database type is built, and only when it is still null.
        /// Later calls reuse it, and the empty command text is filled in elsewhere.
        /// </summary>
        private void CreateBasicUpdateItemAdapters()
        {
            if (theDatabaseType == DatabaseType.MicrosoftSQLServer && msUpdateItemForImageAdapter == null)
            {
                msUpdateItemForImageAdapter = new System.Data.SqlClient.SqlDataAdapter();
                this.msUpdateItemForImageAdapter.UpdateCommand = new System.Data.SqlClient.SqlCommand("", this.msSQLConnection);
            }
            else if (theDatabaseType == DatabaseType.MySQL && mySqlUpdateItemForImageAdapter == null)
            {
                mySqlUpdateItemForImageAdapter = new MySqlDataAdapter();
                this.mySqlUpdateItemForImageAdapter.UpdateCommand = new MySqlCommand("", this.mySQLConnection);
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess && msAccessUpdateItemForImageAdapter == null)
            {
                msAccessUpdateItemForImageAdapter = new OleDbDataAdapter();
                this.msAccessUpdateItemForImageAdapter.UpdateCommand = new OleDbCommand("", this.msAccessConnection);
            }
            else if (theDatabaseType == DatabaseType.PostGreSQL && postGreSQLUpdateItemForImageAdapter == null)
            {
                postGreSQLUpdateItemForImageAdapter = new NpgsqlDataAdapter();
                this.postGreSQLUpdateItemForImageAdapter.UpdateCommand = new NpgsqlCommand("", this.postGreSQLConnection);
            }
            else if (theDatabaseType == DatabaseType.Informix && informixUpdateItemForImageAdapter == null)
            {
                informixUpdateItemForImageAdapter = new IfxDataAdapter();
                this.informixUpdateItemForImageAdapter.UpdateCommand = new IfxCommand("", this.informixConnection);
            }
            else if (theDatabaseType == DatabaseType.Ingres && ingresUpdateItemForImageAdapter == null)
            {
                ingresUpdateItemForImageAdapter = new IngresDataAdapter();
                this.ingresUpdateItemForImageAdapter.UpdateCommand = new IngresCommand("", this.ingresConnection);
            }
            else if (theDatabaseType == DatabaseType.Oracle && oracleUpdateItemForImageAdapter == null)
            {
                oracleUpdateItemForImageAdapter = new OracleDataAdapter();
                this.oracleUpdateItemForImageAdapter.UpdateCommand = new OracleCommand("", this.oracleConnection);
                // Oracle binds parameters by position unless BindByName is set. Name binding lets
                // the parameters be added in any order.
                this.oracleUpdateItemForImageAdapter.UpdateCommand.BindByName = true;
            }
            else if (theDatabaseType == DatabaseType.SQLite && sqLiteUpdateItemForImageAdapter == null)
            {
                sqLiteUpdateItemForImageAdapter = new System.Data.SQLite.SQLiteDataAdapter();
                this.sqLiteUpdateItemForImageAdapter.UpdateCommand = new System.Data.SQLite.SQLiteCommand("", this.sqLiteConnection);
            }
            else if (theDatabaseType == DatabaseType.Quavono && quavonoUpdateItemForImageAdapter == null)
            {
                quavonoUpdateItemForImageAdapter = new Quavono.Data.Client.QuavonoDataAdapter();
                this.quavonoUpdateItemForImageAdapter.UpdateCommand = new Quavono.Data.Client.QuavonoCommand("", this.quavonoConnection);
            }
            else if (theDatabaseType == DatabaseType.Sybase && sybaseUpdateItemForImageAdapter == null)
            {
                sybaseUpdateItemForImageAdapter = new iAnywhere.Data.SQLAnywhere.SADataAdapter();
                this.sybaseUpdateItemForImageAdapter.UpdateCommand = new iAnywhere.Data.SQLAnywhere.SACommand("", this.sybaseConnection);
            }
        }


        #region Image
        private int CreateImage(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName,
            string inDocumentation, byte[] inByteArray, bool inForceRefresh, bool inReturnImageID)
        {
            // A null byte array becomes the PNG encoding of this 1x1 bitmap, so ImageBlob is never
            // null and the thumbnail step always has an image to scale.
            System.Drawing.Image theUnknownImage = new Bitmap(1, 1);
            if (inByteArray == null)
            {
                inByteArray = ImageByteArray(theUnknownImage, "image/png");
            }
            CreateTableAdapters("tImage", ref msImageAdapter, ref mySqlImageAdapter, ref msAccessImageAdapter, ref postGreSQLImageAdapter, ref sqLiteImageAdapter, ref informixImageAdapter, ref oracleImageAdapter, ref ingresImageAdapter, ref sybaseImageAdapter, ref quavonoImageAdapter, true);
            // Bind events to populate table during AddimageRow  
            if (theDatabaseType == DatabaseType.Oracle)
            {
                // Oracle and Access do not return the new key on the inserted row. These handlers
                // read it into theImageID right after the insert, so they must be attached before
                // Update and detached afterwards, or they would stack on the reused adapter.
                oracleImageAdapter.RowUpdated += new OracleRowUpdatedEventHandler(ImageOracleAdapter_RowUpdated);
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess)
            {
                msAccessImageAdapter.RowUpdated += new OleDbRowUpdatedEventHandler(ImageMicrosoftAccessAdapter_RowUpdated);
            }
            int theInsertedItemID = 0;
            theXSendWorkspace.theImageTable = new tImageDataSet.tImageDataTable();
            theXSendWorkspace.theImageRow = theXSendWorkspace.theImageTable.NewtImageRow();
            theXSendWorkspace.theImageRow.itemID = theInsertedItemID;
            theXSendWorkspace.theImageRow.ImageBlob = inByteArray;
            // Load the Image
            try
            {
                // Bytes that do not decode as an image fall back to a 1x1 bitmap. The original
                // bytes are still stored as ImageBlob, and only the thumbnail comes from the
                // placeholder.
                theUnknownImage = System.Drawing.Image.FromStream(new System.IO.MemoryStream(inByteArray));
            }
            catch (System.Exception)
            {
                theUnknownImage = new Bitmap(1, 1);
            }
            System.Drawing.Image.GetThumbnailImageAbort myCallback = new System.Drawing.Image.GetThumbnailImageAbort(this.ThumbnailCallback);
            // Scales the longer side to maxThumbnailSize and the shorter side in proportion,
            // keeping the aspect ratio. Integer division truncates: an 800x600 image with
            // maxThumbnailSize 100 gives 100x75, and 640x480 with 90 gives 90x67.
            if (theUnknownImage.Height > theUnknownImage.Width)
            {
                imageHeight = maxThumbnailSize;
                imageWidth = (int)((theUnknownImage.Width * maxThumbnailSize) / theUnknownImage.Height);
            }
            else
            {
                imageHeight = (int)((theUnknownImage.Height * maxThumbnailSize) / theUnknownImage.Width);
                imageWidth = maxThumbnailSize;
            }
            theImage = theUnknownImage.GetThumbnailImage(imageWidth, imageHeight, myCallback, System.IntPtr.Zero);
            // Write the Image Blob
            theXSendWorkspace.theImageRow.ThumbnailImageBlob = ImageByteArray(theImage, "image/png");
            theXSendWorkspace.theImageRow.BackColorRed = 0;
            theXSendWorkspace.theImageRow.BackColorGreen = 0;
            theXSendWorkspace.theImageTable.AddtImageRow(theXSendWorkspace.theImageRow);
            if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                this.msImageAdapter.Update(theXSendWorkspace.theImageTable);
                theImageID = theXSendWorkspace.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.MySQL)
            {
                this.mySqlImageAdapter.Update(theXSendWorkspace.theImageTable);
                theImageID = theXSendWorkspace.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess)
            {
                // Update fires the RowUpdated handler, which sets theImageID. The select text is
                // then changed so that @@IDENTITY is replaced by that literal id, and Fill reloads
                // the row with its key. The original text is put back so the shared adapter keeps
                // its generic query.
                this.msAccessImageAdapter.Update(theXSendWorkspace.theImageTable);
                string theOriginalSQL = msAccessImageAdapter.SelectCommand.CommandText;
                msAccessImageAdapter.SelectCommand.CommandText = msAccessImageAdapter.SelectCommand.CommandText.Replace("@@IDENTITY", theImageID.ToString());
                this.msAccessImageAdapter.Fill(theXSendWorkspace.theImageTable);
                this.msAccessImageAdapter.RowUpdated -= new OleDbRowUpdatedEventHandler(ImageMicrosoftAccessAdapter_RowUpdated);
                msAccessImageAdapter.SelectCommand.CommandText = theOriginalSQL;
            }
            else if (theDatabaseType == DatabaseType.PostGreSQL)
            {
                this.postGreSQLImageAdapter.Update(theXSendWorkspace.theImageTable);
                theImageID = theXSendWorkspace.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.Ingres)
            {
                this.ingresImageAdapter.Update(theXSendWorkspace.theImageTable);
                theImageID = theXSendWorkspace.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.Informix)
            {
                this.informixImageAdapter.Update(theXSendWorkspace.theImageTable);
                theImageID = theXSendWorkspace.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.Oracle)
            {
                // No itemImageID is copied from the row here. theImageID comes from the sequence
                // value read in ImageOracleAdapter_RowUpdated.
                this.oracleImageAdapter.Update(theXSendWorkspace.theImageTable);
                oracleImageAdapter.RowUpdated -= new OracleRowUpdatedEventHandler(ImageOracleAdapter_RowUpdated);
            }
            else if (theDatabaseType == DatabaseType.Sybase)
            {
                this.sybaseImageAdapter.Update(theXSendWorkspace.theImageTable);
                theImageID = theXSendWorkspace.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.SQLite)
            {
                this.sqLiteImageAdapter.Update(theXSendWorkspace.theImageTable);
                theImageID = theXSendWorkspace.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.Quavono)
            {
                this.quavonoImageAdapter.Update(theXSendWorkspace.theImageTable);
                theImageID = theXSendWorkspace.theImageRow.itemImageID;
            }
            // The item row is created only after the image is stored, because it is written with
            // theImageID. That is why the image row first carries itemID 0 and gets the real item
            // id afterwards.
            theInsertedItemID = CreateAndFillItem(inItemTypeID, inParentItemID, 1, theImageID, inName, true, inDocumentation, false);
            theXSendWorkspace.theImageRow.itemID = theInsertedItemID;
            CreateBasicUpdateItemAdapters();
            CreateUpdateItemAdapters();
            // Parameters are added in this order, item id first and then image id, and the routine
            // call relies on that order.
            OrderParametersAndUpdateForImage("inItemID", SqlDbType.Int, MySqlDbType.Int32, OleDbType.Integer, NpgsqlTypes.NpgsqlDbType.Integer, Ingres.Client.IngresType.Int, IBM.Data.Informix.IfxType.Integer, Oracle.DataAccess.Client.OracleDbType.Int32, SADbType.Integer, DbType.Int32, Quavono.Data.Client.QuavonoDbType.Int, theInsertedItemID);
            OrderParametersAndUpdateForImage("inImageID", SqlDbType.Int, MySqlDbType.Int32, OleDbType.Integer, NpgsqlTypes.NpgsqlDbType.Integer, Ingres.Client.IngresType.Int, IBM.Data.Informix.IfxType.Integer, Oracle.DataAccess.Client.OracleDbType.Int32, SADbType.Integer, DbType.Int32, Quavono.Data.Client.QuavonoDbType.Int, theXSendWorkspace.theImageRow.itemImageID);
            // Finally Tell the UpdateItem to update the imageID
            if (theDatabaseType == DatabaseType.Oracle)
            {
                // The Oracle routine also returns a cursor, so an output RefCursor parameter must
                // exist before the command runs.
                oracleUpdateItemForImageAdapter.UpdateCommand.Parameters.Add("theTable", OracleDbType.RefCursor, ParameterDirection.Output);
            }
            if (theDatabaseType == DatabaseType.SQLite | theDatabaseType == DatabaseType.Quavono)
            {
                MonoToExecuteUpdateItem((GetRoutine(this.theDatabaseType, StoredProcedureType.spUpdateItemForImage)), false);
            }
            else if (this.theDatabaseType == DatabaseType.MySQL && this.mySQLConnection != null && this.mySQLConnection.ServerVersion.StartsWith("4"))
            {
                // 4 does not support output parameters
                string theHardCodedSoSave = GetRoutine(DatabaseType.MySQL, StoredProcedureType.spUpdateItemForImage);
                theHardCodedSoSave = theHardCodedSoSave.Substring(theHardCodedSoSave.IndexOf("BEGIN", 0) + "BEGIN".Length).Replace("END", " ").Replace("\r\n", " ").Replace("\t", " ");
                foreach (MySqlParameter theMySQLParameter in mySqlUpdateItemForImageAdapter.UpdateCommand.Parameters)
                {
                    string theParameterName = theMySQLParameter.ParameterName.Replace("?", "");
                    theHardCodedSoSave = theHardCodedSoSave.Replace(theParameterName, theMySQLParameter.Value.ToString());
                }
                MonoToExecuteUpdateItem(theHardCodedSoSave, false);
                mySqlUpdateItemForImageAdapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            }
            else
            {
                MonoToExecuteUpdateItem("spUpdateItemForImage", false);
            }
            // These calls rely on theImageRow already holding both the item id and the image id.
            UpdateImageInSituWithNewThumbnailAndImageID();
            CompleteImageUpdate();
            if (inForceRefresh)
            {
                OnForceImageRefresh(this, new EventArgs());
            }
            // Callers choose the result: the image key when inReturnImageID is true, otherwise the
            // new item id.
            if (inReturnImageID)
            {
                return theXSendWorkspace.theImageRow.itemImageID;
            }
            return theInsertedItemID;
        }


        private void ImageOracleAdapter_RowUpdated(object sender, OracleRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                // CURRVAL gives this session's last value of the SIMAGE sequence, so it must run
                // on the same connection that did the insert.
                OracleCommand getLastIdCmd = new OracleCommand("SELECT \"SIMAGE\".\"CURRVAL\" FROM \"DUAL\"", oracleConnection);
                theImageID = Convert.ToInt32(getLastIdCmd.ExecuteScalar());
                getLastIdCmd.Dispose();
            }
        }

        private void ImageMicrosoftAccessAdapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                // @@IDENTITY on the same connection gives the key of the insert just done. The
                // cast to int assumes the key column is a 32-bit integer.
                OleDbCommand theCommand = new OleDbCommand("SELECT @@IDENTITY", msAccessConnection);
                theImageID = (int)theCommand.ExecuteScalar();
                theCommand.Dispose();
            }
        }

        #endregion

        /// <summary>
        /// GetThumbnailImage requires an abort delegate. Returning false means the thumbnail is
        /// never aborted.
        /// </summary>
        public bool ThumbnailCallback()
        {
            return false;
        }

    }
}
