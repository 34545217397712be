/*
 * Creates new repository items and their companion rows, and tells listeners about them through
 * events. CreateAndPlace creates an item and raises insert-node events, plus a check-in action for
 * documents. CreateSend and HandleSendInstruction write a tSend row. CreateImage stores an image
 * with a generated thumbnail and then links it to a new item through an update-item procedure.
 * Database work uses one adapter field per provider, ten providers in all, and branches on
 * theDatabaseType to pick the right one. Lookup tables arrive through BABBABAB585, and
 * GetDefaultStereoTypeID asks for the stereotype defaults table through OnFillTable when that
 * table is still null.
 */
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
    public partial class ABBBBAAA7814 : Utility.BBABBABA1060
    {
        /// <summary>
        /// Thumbnail built by the most recent CreateImage call; its PNG bytes go into the row's
        /// ThumbnailImageBlob.
        /// </summary>
        private System.Drawing.Image theImage;
        /// <summary>
        /// Key of the image row last inserted by CreateImage. Most providers read it from the row
        /// after Update. For Oracle and Microsoft Access, the RowUpdated handlers below set it
        /// during Update, so it is only meaningful once Update has returned.
        /// </summary>
        private int theImageID;

        /// <summary>
        /// Adapter pairs, one pair per provider: the Send adapter writes tSend rows and the Image
        /// adapter writes tImage rows. They are passed by ref to ABAAABAA8122 and ABAAABAB8121 so
        /// those calls can assign them. CreateImage uses the one matching theDatabaseType.
        /// </summary>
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

        // The longer side of an image's thumbnail, as the image field set scales the same column (STHUMB).
        private int maxThumbnailSize = 100;
        /// <summary>
        /// Thumbnail size worked out by CreateImage for the last image, with the longer side at
        /// maxThumbnailSize.
        /// </summary>
        private int imageHeight;
        private int imageWidth;

        /// <summary>
        /// Identifies this class as the consumer when it asks for a table through OnFillTable.
        /// BABBABAB585 takes only replies whose consumer is Controller.
        /// </summary>
        private ConsumerType BAAAAABB1915 = ConsumerType.Controller;
        /// <summary>
        /// Parent item under which HandleSendInstruction creates new sends and places their nodes.
        /// </summary>
        private int MySendItemID;
        /// <summary>
        /// Stereotype chosen by CreateSend for the last send. HandleSendInstruction reads it when
        /// raising OnInsertNode, so CreateSend has to run first.
        /// </summary>
        private int SendStereotypeID;


        /// <summary>
        /// Stores a filled table in theTables under the slot matching its FillTableType.
        /// Instructions for other consumers are ignored entirely, and table types not listed in the
        /// switch are dropped after their load ticks are recorded. A Controller-addressed
        /// StereotypeDefaultsTable, the kind GetDefaultStereoTypeID requests, lands in ABBBABBA7048
        /// here.
        /// </summary>
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            if (inSendTableInstruction.BAAABABA7028 == ConsumerType.Controller)
            {
                // Ticks are recorded before the switch, so an unhandled table type is still
                // counted.
                RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
                switch (inSendTableInstruction.BAAABAAB7029)
                {
                    case FillTableType.TableFieldsTable:
                        theTables.AABBAABA7116 = inSendTableInstruction.AABBAABA7116;
                        break;
                    case FillTableType.StereotypeViewTable:
                        theTables.ABBBABBB7047 = inSendTableInstruction.ABBBABBB7047;
                        break;
                    case FillTableType.StereotypeDefaultsTable:
                        theTables.ABBBABBA7048 = inSendTableInstruction.ABBBABBA7048;
                        break;
                    case FillTableType.ProfileTable:
                        theTables.BAAAAAAA7038 = inSendTableInstruction.BAAAAAAA7038;
                        break;
                    case FillTableType.ItemTypeViewTable:
                        theTables.BAAAABBB7031 = inSendTableInstruction.BAAAABBB7031;
                        break;
                }
            }
        }

        /// <summary>
        /// Creates the extra record a new item of the given type needs beyond its item row. Only
        /// Document is handled, through ABAAAAAB8125 with the parent id. Any other type shows a
        /// message box and creates nothing.
        /// </summary>
        public void PerformCreateExtraRecord(ItemTypeIDfor inItemTypeID, int inParentID)
        {
            switch (inItemTypeID)
            {
                case ItemTypeIDfor.Document:
                    ABAAAAAB8125(inParentID);
                    break;
                default:
                    MessageBox.Show("Controller.PerformCreateExtraRecord: does not handle ItemType of " + inItemTypeID.ToString());
                    return;
            }
        }

        /// <summary>
        /// Creates an item, announces it to listeners and returns the new item id. When
        /// Globals.ShowAddIn is true for the type, OnForceSave is raised before the item is
        /// created. In that case the node is also passed on with inPlaceMe false, whatever the
        /// caller asked. Documents additionally raise a CheckinDocument action for the new id.
        /// </summary>
        public int CreateAndPlace(ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID,
            string inName, byte[] inByteArray, string inDocumentation, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID,
            bool inPlaceMe, int x, int y, int height, bool inForceEdit)
        {
            bool showAddIn = Globals.ShowAddIn(inItemTypeID);
            int theInsertedItemID = 0;
            if (showAddIn)
            {
                OnForceSave(new EventArgs());
            }
            theInsertedItemID = CreateItem(inItemTypeID, inStereotypeID, inParentItemID, inName, inDocumentation, inByteArray, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID);
            // Overriding inPlaceMe after creation changes only what OnInsertNode receives; the
            // item itself is created the same way either way.
            if (showAddIn) { inPlaceMe = false; }
            // The node is given inStereotypeID, the stereotype the new item was created with.
            OnInsertNode(this, theInsertedItemID, inItemTypeID, inStereotypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, inPlaceMe, x, y, height, inForceEdit, new EventArgs());
            if (inItemTypeID == ItemTypeIDfor.Document)
            {
                // Zeroes fill the unused ids; the new item id and the name identify the document
                // to check in.
                OnIndicateAction(this, CommandType.CheckinDocument, ItemTypeIDfor.Document, 0, theInsertedItemID, 0, 0, 0, inName, null, new EventArgs());
            }

            return theInsertedItemID;
        }

        /// <summary>
        /// Returns the StereotypeID of the first stereotype-defaults row whose ItemTypeID matches
        /// the given type. If the table has not been loaded, it is requested first through
        /// OnFillTable. A result of 0, whether no row matched or the matching row holds 0, is
        /// reported in a message box and returned as -1.
        /// </summary>
        private int GetDefaultStereoTypeID(ItemTypeIDfor inItemTypeID)
        {
            int defaultStereotypeID = 0;
            if (theTables.ABBBABBA7048 == null)
            {
                // The shared parameter list is cleared because this request passes no parameters,
                // and it must not carry ones left by an earlier fill.
                theFillTableParameters.Clear();
                OnFillTable(this, BAAAAABB1915, FillTableType.StereotypeDefaultsTable, theFillTableParameters, new EventArgs());
            }
            foreach (vStereotypeDefaultsDataSet.vStereotypeDefaultsRow vStereotypeDefaultsRow in theTables.ABBBABBA7048)
            {
                // ItemTypeID is held as ushort, so the enum value is cast to that width for the
                // comparison.
                if (vStereotypeDefaultsRow.ItemTypeID == (ushort)inItemTypeID)
                {
                    defaultStereotypeID = vStereotypeDefaultsRow.StereotypeID;
                    break;
                }
            }
            if (defaultStereotypeID == 0)
            {
                MessageBox.Show("Default Stereotype not found for:" + inItemTypeID.ToString(), "Controller.GetDefaultStereoTypeID");
                defaultStereotypeID = -1;
            }
            return defaultStereotypeID;
        }

        #region Send
        /// <summary>
        /// Builds and saves one tSend row for a new send item. The adapters are prepared for tSend
        /// first. The item is then created through ABAAAAAA8126, and its id becomes itemSendID, so
        /// the row and the item share an id. Also stores the default send stereotype in
        /// SendStereotypeID for HandleSendInstruction.
        /// </summary>
        private int CreateSend(int inParentItemID, ABBBBABB7555 theTyangoInstruction, string inName , string inDocumentation)
        {
            ABAAABAA8122("tSend", ref msSendAdapter, ref mySqlSendAdapter, ref msAccessSendAdapter, ref postGreSQLSendAdapter, ref sqLiteSendAdapter, ref informixSendAdapter, ref oracleSendAdapter, ref ingresSendAdapter, ref sybaseSendAdapter, ref quavonoSendAdapter, false);
            int theInsertedItemID = 0;
            theTables.theSendTable = new tSendDataSet.tSendDataTable();
            theTables.theSendRow = theTables.theSendTable.NewtSendRow();
            SendStereotypeID = GetDefaultStereoTypeID(ItemTypeIDfor.Send);
            // Only the three listed send types set TyangoActionID; for any other type the column
            // keeps the new row's default.
            switch (theTyangoInstruction.theTypeOfSend)
            {
                case TyangoInstructionType.NewXSend:
                    theTables.theSendRow.TyangoActionID = (int)TyangoActionType.SendTyango;
                    break;
                case TyangoInstructionType.NewXHDFSend:
                    theTables.theSendRow.TyangoActionID = (int)TyangoActionType.HierarchicalDelimitedFlatSend;
                    break;
                case TyangoInstructionType.NewXMLSend:
                    theTables.theSendRow.TyangoActionID = (int)TyangoActionType.SendXML;
                    break;
            }
            // Same item-creation call as CreateItem, with 0 in the slot where CreateImage passes
            // the new image id.
            theInsertedItemID = ABAAAAAA8126(ItemTypeIDfor.Send, inParentItemID, 1, 0, inName, true, inDocumentation, false);
            theTables.theSendRow.itemSendID = theInsertedItemID;
            theTables.theSendRow.SendSource = theTyangoInstruction.theSendSource;
            theTables.theSendRow.AssociativeChildrenDepth = theTyangoInstruction.AssociativeChildrenDepth;
            // IsTypeSelectable, IsMigrating, IsLog and IsActive are set true whatever the
            // instruction holds; the other settings are copied from the instruction.
            theTables.theSendRow.IsTypeSelectable = true;
            theTables.theSendRow.chkExtraColumn = theTyangoInstruction.theExtraColumn;
            theTables.theSendRow.IsMigrating = true;
            theTables.theSendRow.SendStartPoint = theTyangoInstruction.theStartPoint;
            theTables.theSendRow.SeparatorDelimiter = theTyangoInstruction.theSeparatorDelimiter;
            theTables.theSendRow.TextDelimiter = theTyangoInstruction.theTextDelimiter;
            theTables.theSendRow.XMLTagText = theTyangoInstruction.theXMLTagText;
            theTables.theSendRow.IsCreating = theTyangoInstruction.IsCreating;
            theTables.theSendRow.DropTables = theTyangoInstruction.DropTables;
            theTables.theSendRow.OverrideStrings = theTyangoInstruction.OverrideStrings;
            theTables.theSendRow.OverrideSpaces = theTyangoInstruction.OverrideSpaces;
            theTables.theSendRow.AscOrDesc = theTyangoInstruction.AscOrDesc;
            theTables.theSendRow.IsLog = true;
            theTables.theSendRow.IsOverrideTableNames = theTyangoInstruction.IsOverrideTableNames;
            theTables.theSendRow.IsLoadSettings = theTyangoInstruction.IsLoadSettings;
            theTables.theSendRow.OverrideIdentity = theTyangoInstruction.OverrideIdentity;
            theTables.theSendRow.IsActive = true;
            // Creator and owner are fixed at user id 1, and Created and Modified both take the
            // local time at the moment the row is built.
            theTables.theSendRow.CreatedByUserID = 1;
            theTables.theSendRow.OwnedByUserID = 1;
            theTables.theSendRow.Created = System.DateTime.Now;
            theTables.theSendRow.Modified = System.DateTime.Now;
            theTables.theSendRow.BackColorRed = 0;
            theTables.theSendRow.BackColorGreen = 0;
            // The row is added only after every column is set; ABAAABAB8121 then writes the table
            // through the adapters prepared at the top.
            theTables.theSendTable.AddtSendRow(theTables.theSendRow);
            ABAAABAB8121(theTables.theSendTable, ref msSendAdapter, ref mySqlSendAdapter, ref msAccessSendAdapter, ref postGreSQLSendAdapter, ref sqLiteSendAdapter, ref informixSendAdapter, ref oracleSendAdapter, ref ingresSendAdapter, ref sybaseSendAdapter, ref quavonoSendAdapter);
            return theInsertedItemID;
        }

        /// <summary>
        /// Handles a send request. Only NewXSend creates anything: it builds the send under
        /// MySendItemID, then raises OnInsertNode with the stereotype CreateSend just stored. The
        /// other send types show a not-implemented message, and NotSet shows its own message.
        /// </summary>
        public int HandleSendInstruction(ABBBBABB7555 theTyangoInstruction)
        {
            int theInsertedItemID = 0;
            // Example: a title of " Sales " gives "Send of ", then the current date-time text,
            // then " Sales". Both parts are trimmed, and the date format follows the current
            // culture.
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
                    theInsertedItemID = CreateSend(MySendItemID, theTyangoInstruction, theSendName , "Generated");
                    // Zero ids and positions, with place and force-edit false, add the node
                    // without placing it on a diagram.
                    OnInsertNode(this, theInsertedItemID, ItemTypeIDfor.Send, SendStereotypeID, MySendItemID, theSendName, 0, 0, 0, 0, false, 0, 0, 0, false, new EventArgs());
                    break;
                case TyangoInstructionType.NotSet:
                    MessageBox.Show("TangoInstructionType.NotSet");
                    break;
            }
            return 0;
        }
        #endregion Send

        /// <summary>
        /// Creates a plain item with no image link, passing the same fixed arguments as CreateSend:
        /// 1 in the third slot and 0 where CreateImage passes the image id.
        /// </summary>
        private int CreateItem(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation)
        {
            int theInsertedItemID = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
            return theInsertedItemID;
        }

        /// <summary>
        /// Creates, on first use, the update adapter for the current provider, with an empty
        /// command bound to that provider's connection. Each branch checks both the provider and
        /// that the adapter is still null, so a later call leaves an existing adapter and its
        /// command untouched. CreateImage then adds parameters and hands either a procedure name or
        /// a script to BBAABAAB1077.
        /// </summary>
        private void CreateBasicUpdateItemAdapters()
        {
            if (theDatabaseType == DatabaseType.MicrosoftSQLServer && BBABABBB1063 == null)
            {
                BBABABBB1063 = new System.Data.SqlClient.SqlDataAdapter();
                this.BBABABBB1063.UpdateCommand = new System.Data.SqlClient.SqlCommand("", this.AAABAABA1004);
            }
            else if (theDatabaseType == DatabaseType.MySQL && BBABABBA1064 == null)
            {
                BBABABBA1064 = new MySqlDataAdapter();
                this.BBABABBA1064.UpdateCommand = new MySqlCommand("", this.AAABAAAB1005);
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess && BBABABAB1065 == null)
            {
                BBABABAB1065 = new OleDbDataAdapter();
                this.BBABABAB1065.UpdateCommand = new OleDbCommand("", this.AAABAAAA1006);
            }
            else if (theDatabaseType == DatabaseType.PostGreSQL && BBABABAA1066 == null)
            {
                BBABABAA1066 = new NpgsqlDataAdapter();
                this.BBABABAA1066.UpdateCommand = new NpgsqlCommand("", this.AAAABBBB1007);
            }
            else if (theDatabaseType == DatabaseType.Informix && BBABAABA1068 == null)
            {
                BBABAABA1068 = new IfxDataAdapter();
                this.BBABAABA1068.UpdateCommand = new IfxCommand("", this.AAAABBAB1009);
            }
            else if (theDatabaseType == DatabaseType.Ingres && BBABAAAA1070 == null)
            {
                BBABAAAA1070 = new IngresDataAdapter();
                this.BBABAAAA1070.UpdateCommand = new IngresCommand("", this.AAAABABB1011);
            }
            else if (theDatabaseType == DatabaseType.Oracle && BBABAAAB1069 == null)
            {
                BBABAAAB1069 = new OracleDataAdapter();
                this.BBABAAAB1069.UpdateCommand = new OracleCommand("", this.AAAABBAA1010);
                // Oracle's provider binds parameters by position unless BindByName is set. The
                // named inItemID, inImageID and theTable parameters added later depend on name
                // binding.
                this.BBABAAAB1069.UpdateCommand.BindByName = true;
            }
            else if (theDatabaseType == DatabaseType.SQLite && BBABAABB1067 == null)
            {
                BBABAABB1067 = new System.Data.SQLite.SQLiteDataAdapter();
                this.BBABAABB1067.UpdateCommand = new System.Data.SQLite.SQLiteCommand("", this.AAAABBBA1008);
            }
            else if (theDatabaseType == DatabaseType.Quavono && BBAABBBA1072 == null)
            {
                BBAABBBA1072 = new Quavono.Data.Client.QuavonoDataAdapter();
                this.BBAABBBA1072.UpdateCommand = new Quavono.Data.Client.QuavonoCommand("", this.AAAABAAB1013);
            }
            else if (theDatabaseType == DatabaseType.Sybase && BBAABBBB1071 == null)
            {
                BBAABBBB1071 = new iAnywhere.Data.SQLAnywhere.SADataAdapter();
                this.BBAABBBB1071.UpdateCommand = new iAnywhere.Data.SQLAnywhere.SACommand("", this.AAAABABA1012);
            }
        }


        #region Image
        /// <summary>
        /// Stores an image and its thumbnail in tImage, then creates an item pointing at that image
        /// and runs spUpdateItemForImage to link the two. Order matters: the image row is inserted
        /// first so its key is known, the item is created with that key, and only then are both ids
        /// passed to the procedure. Returns the image row's itemImageID when inReturnImageID is
        /// true, otherwise the new item id.
        /// </summary>
        private int CreateImage(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName,
            string inDocumentation, byte[] inByteArray, bool inForceRefresh, bool inReturnImageID)
        {
            // A null byte array is replaced by the PNG bytes of a 1x1 bitmap, so a null input
            // still stores a decodable image.
            System.Drawing.Image theUnknownImage = new Bitmap(1, 1);
            if (inByteArray == null)
            {
                inByteArray = ImageByteArray(theUnknownImage, "image/png");
            }
            ABAAABAA8122("tImage", ref msImageAdapter, ref mySqlImageAdapter, ref msAccessImageAdapter, ref postGreSQLImageAdapter, ref sqLiteImageAdapter, ref informixImageAdapter, ref oracleImageAdapter, ref ingresImageAdapter, ref sybaseImageAdapter, ref quavonoImageAdapter, true);
            // Bind events to populate table during AddimageRow  
            if (theDatabaseType == DatabaseType.Oracle)
            {
                // For Oracle and Access, these handlers read the generated key during Update. Each
                // handler is added on every call and removed again after Update below, so handlers
                // do not pile up across calls.
                oracleImageAdapter.RowUpdated += new OracleRowUpdatedEventHandler(ImageOracleAdapter_RowUpdated);
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess)
            {
                msAccessImageAdapter.RowUpdated += new OleDbRowUpdatedEventHandler(ImageMicrosoftAccessAdapter_RowUpdated);
            }
            int theInsertedItemID = 0;
            theTables.ABAABBAB7089 = new tImageDataSet.tImageDataTable();
            theTables.theImageRow = theTables.ABAABBAB7089.NewtImageRow();
            // itemID starts at 0 because the item is created only after the image row has its key;
            // it is set once the item exists.
            theTables.theImageRow.itemID = theInsertedItemID;
            theTables.theImageRow.ImageBlob = inByteArray;
            // Load the Image
            try
            {
                theUnknownImage = System.Drawing.Image.FromStream(new System.IO.MemoryStream(inByteArray));
            }
            catch (System.Exception)
            {
                // Bytes that fail to decode fall back to a 1x1 bitmap, so the thumbnail step
                // always has a source.
                theUnknownImage = new Bitmap(1, 1);
            }
            // GetThumbnailImage requires an abort callback; ThumbnailCallback returns false.
            System.Drawing.Image.GetThumbnailImageAbort myCallback = new System.Drawing.Image.GetThumbnailImageAbort(this.ThumbnailCallback);
            // Scales the longer side to maxThumbnailSize with integer division. Example: a
            // 400-wide by 200-high image takes the else branch, giving height 200*100/400 = 50 and
            // width 100. A 150-wide by 300-high portrait gives height 100 and width 150*100/300 =
            // 50. A square takes the else branch and becomes 100 by 100.
            if (theUnknownImage.Height > theUnknownImage.Width)
            {
                imageHeight = maxThumbnailSize;
                imageWidth = (theUnknownImage.Width * maxThumbnailSize) / theUnknownImage.Height;
            }
            else
            {
                imageHeight = (theUnknownImage.Height * maxThumbnailSize) / theUnknownImage.Width;
                imageWidth = maxThumbnailSize;
            }
            theImage = theUnknownImage.GetThumbnailImage(imageWidth, imageHeight, myCallback, System.IntPtr.Zero);
            // Write the Image Blob
            theTables.theImageRow.ThumbnailImageBlob = ImageByteArray(theImage, "image/png");
            theTables.theImageRow.BackColorRed = 0;
            theTables.theImageRow.BackColorGreen = 0;
            // The row is added as a new row, so each adapter's Update runs its insert command.
            theTables.ABAABBAB7089.AddtImageRow(theTables.theImageRow);
            if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                this.msImageAdapter.Update(theTables.ABAABBAB7089);
                // For these providers, theImageID is taken from the row's itemImageID after
                // Update; this relies on the insert writing the new key back into the row.
                theImageID = theTables.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.MySQL)
            {
                this.mySqlImageAdapter.Update(theTables.ABAABBAB7089);
                theImageID = theTables.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess)
            {
                this.msAccessImageAdapter.Update(theTables.ABAABBAB7089);
                // By now the RowUpdated handler has set theImageID. The select text is copied, its
                // @@IDENTITY token is swapped for that id, and the table is refilled. The original
                // text is then restored so the next call finds the token again.
                string theOriginalSQL = msAccessImageAdapter.SelectCommand.CommandText;
                msAccessImageAdapter.SelectCommand.CommandText = msAccessImageAdapter.SelectCommand.CommandText.Replace("@@IDENTITY", theImageID.ToString());
                this.msAccessImageAdapter.Fill(theTables.ABAABBAB7089);
                this.msAccessImageAdapter.RowUpdated -= new OleDbRowUpdatedEventHandler(ImageMicrosoftAccessAdapter_RowUpdated);
                msAccessImageAdapter.SelectCommand.CommandText = theOriginalSQL;
            }
            else if (theDatabaseType == DatabaseType.PostGreSQL)
            {
                this.postGreSQLImageAdapter.Update(theTables.ABAABBAB7089);
                theImageID = theTables.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.Ingres)
            {
                this.ingresImageAdapter.Update(theTables.ABAABBAB7089);
                theImageID = theTables.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.Informix)
            {
                this.informixImageAdapter.Update(theTables.ABAABBAB7089);
                theImageID = theTables.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.Oracle)
            {
                this.oracleImageAdapter.Update(theTables.ABAABBAB7089);
                // Oracle keeps theImageID as set by its RowUpdated handler instead of reading it
                // from the row.
                oracleImageAdapter.RowUpdated -= new OracleRowUpdatedEventHandler(ImageOracleAdapter_RowUpdated);
            }
            else if (theDatabaseType == DatabaseType.Sybase)
            {
                this.sybaseImageAdapter.Update(theTables.ABAABBAB7089);
                theImageID = theTables.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.SQLite)
            {
                this.sqLiteImageAdapter.Update(theTables.ABAABBAB7089);
                theImageID = theTables.theImageRow.itemImageID;
            }
            else if (theDatabaseType == DatabaseType.Quavono)
            {
                this.quavonoImageAdapter.Update(theTables.ABAABBAB7089);
                theImageID = theTables.theImageRow.itemImageID;
            }
            // The item is created with theImageID in the fourth argument, linking it to the image
            // just inserted; the row's itemID is then set to the new item.
            theInsertedItemID = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, theImageID, inName, true, inDocumentation, false);
            theTables.theImageRow.itemID = theInsertedItemID;
            // Prepares the update-item adapter and its parameters. inItemID and inImageID each
            // carry a type for every provider, so the current provider gets its own.
            CreateBasicUpdateItemAdapters();
            ABAABAAA8118();
            ABAAAABA8124("inItemID", SqlDbType.Int, MySqlDbType.Int32, OleDbType.Integer, NpgsqlTypes.NpgsqlDbType.Integer, Ingres.Client.IngresType.Int, IBM.Data.Informix.IfxType.Integer, Oracle.DataAccess.Client.OracleDbType.Int32, SADbType.Integer, DbType.Int32, Quavono.Data.Client.QuavonoDbType.Int, theInsertedItemID);
            ABAAAABA8124("inImageID", SqlDbType.Int, MySqlDbType.Int32, OleDbType.Integer, NpgsqlTypes.NpgsqlDbType.Integer, Ingres.Client.IngresType.Int, IBM.Data.Informix.IfxType.Integer, Oracle.DataAccess.Client.OracleDbType.Int32, SADbType.Integer, DbType.Int32, Quavono.Data.Client.QuavonoDbType.Int, theImageID);
            // Finally Tell the UpdateItem to update the imageID
            if (theDatabaseType == DatabaseType.Oracle)
            {
                // Oracle also gets an output RefCursor parameter named theTable in addition to the
                // two ids.
                BBABAAAB1069.UpdateCommand.Parameters.Add("theTable", OracleDbType.RefCursor, ParameterDirection.Output);
            }
            // spUpdateItemForImage runs in one of three ways. SQLite and Quavono run the script
            // text from GetStoredProcedureScript. MySQL servers whose version starts with 4 run an
            // inlined script. Every other provider calls the stored procedure by name.
            if (theDatabaseType == DatabaseType.SQLite | theDatabaseType == DatabaseType.Quavono)
            {
                BBAABAAB1077((GetStoredProcedureScript(this.theDatabaseType, StoredProcedureType.spUpdateItemForImage)), false);
                BBAABAAA1078();
            }
            else if (this.theDatabaseType == DatabaseType.MySQL && this.AAABAAAB1005 != null && this.AAABAAAB1005.ServerVersion.StartsWith("4"))
            {
                // 4 does not support output parameters
                string theHardCodedSoSave = GetStoredProcedureScript(DatabaseType.MySQL, StoredProcedureType.spUpdateItemForImage);
                // Keeps the body after the first BEGIN, replaces END with a space and flattens
                // line breaks and tabs to spaces. Each parameter name, stripped of its ? prefix,
                // is then replaced by its value; for example, inItemID becomes 42 when the new
                // item id is 42.
                theHardCodedSoSave = theHardCodedSoSave.Substring(theHardCodedSoSave.IndexOf("BEGIN", 0) + "BEGIN".Length).Replace("END", " ").Replace("\r\n", " ").Replace("\t", " ");
                foreach (MySqlParameter theMySQLParameter in BBABABBA1064.UpdateCommand.Parameters)
                {
                    string theParameterName = theMySQLParameter.ParameterName.Replace("?", "");
                    theHardCodedSoSave = theHardCodedSoSave.Replace(theParameterName, theMySQLParameter.Value.ToString());
                }
                BBAABAAB1077(theHardCodedSoSave, false);
                BBAABAAA1078();
                BBABABBA1064.UpdateCommand.CommandType = System.Data.CommandType.Text;
            }
            else
            {
                BBAABAAB1077("spUpdateItemForImage", false);
                BBAABAAA1078();
            }
            // Both follow-up calls run after the link procedure, once theImageID and the thumbnail
            // are final.
            UpdateImageInSituWithNewThumbnailAndImageID();
            CompleteImageUpdate();
            // Listeners are told to refresh images only when the caller asks.
            if (inForceRefresh)
            {
                OnForceImageRefresh(this, new EventArgs());
            }
            if (inReturnImageID)
            {
                return theTables.theImageRow.itemImageID;
            }
            return theInsertedItemID;
        }


        /// <summary>
        /// Reads the new image key as the current value of the SIMAGE sequence on the Oracle
        /// connection, right after the row's insert.
        /// </summary>
        private void ImageOracleAdapter_RowUpdated(object sender, OracleRowUpdatedEventArgs e)
        {
            if (e.StatementType == System.Data.StatementType.Insert)
            {
                OracleCommand getLastIdCmd = new OracleCommand("SELECT \"SIMAGE\".\"CURRVAL\" FROM \"DUAL\"", AAAABBAA1010);
                theImageID = Convert.ToInt32(getLastIdCmd.ExecuteScalar());
                getLastIdCmd.Dispose();
            }
        }

        private void ImageMicrosoftAccessAdapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == System.Data.StatementType.Insert)
            {
                OleDbCommand theCommand = new OleDbCommand("SELECT @@IDENTITY", AAABAAAA1006);
                // The direct cast to int expects ExecuteScalar to return a boxed Int32.
                theImageID = (int)theCommand.ExecuteScalar();
                theCommand.Dispose();
            }
        }

        #endregion

        /// <summary>
        /// Passed to GetThumbnailImage as the abort callback; returning false never requests an
        /// abort.
        /// </summary>
        public bool ThumbnailCallback()
        {
            return false;
        }

    }
}
