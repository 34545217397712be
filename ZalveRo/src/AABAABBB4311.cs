/*
 * Shows the stored file details of one item's document row as read-only fields and offers check
 * in, check out, undo check out, preview and clear actions for that item. LoadData keeps the item
 * ID in recordId, requests a DocumentTable fill through OnFillTable, and then reads
 * theTables.ABABBABA7076. BABBABAB585 is the method here that writes that collection when a
 * DocumentTable result is delivered. Each action button sends its command through OnIndicateAction
 * with recordId. Every button except preview then calls LoadData again, so the fields and the
 * enabled state of preview and clear follow the stored row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.IO;

using System.Globalization;
using System.Resources;




using ZalveRo.BaseControls;

using ZalveRo.Utility;

namespace ZalveRo
{
    /// <summary>
    /// Field values come only from the document table fill. No field value is taken from user
    /// input, because every field is loaded with editing turned off.
    /// </summary>
    public sealed class AABAABBB4311 : BAAABBAA1906
    {
        private ZalveRo.BaseControls.BBAAAABB4411 theClearFileContentsGlassButton;
        private ZalveRo.BaseControls.BBAAAABB4411 theCheckInGlassButton;
        private ZalveRo.BaseControls.BBAAAABB4411 theCheckOutGlassButton;
        private ZalveRo.BaseControls.BBAAAABB4411 theUndoCheckOutGlassButton;
        private ZalveRo.BaseControls.BBAAAABB4411 thePreviewFileOfDocumentGlassButton;
        private BBABABAB5161 Field_FileName;
        private BBABABAB5161 Field_FileDirectory;
        private BBABABAB5161 Field_FileDateTime;
        private BBABABAB5161 Field_FileExtension;
        private BBABABAB5161 Field_FileVersion;
        private BBABABAB5161 Field_FileFlags;
        private BBABABAB5161 Field_FileSize;
        /// <summary>
        /// This value is passed to every OnFillTable call so that the fill request names this panel
        /// as its consumer.
        /// </summary>
        private ConsumerType theConsumerType = ConsumerType.AABAABBB4311;
        private System.ComponentModel.IContainer components = null;

        public AABAABBB4311(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
        {
            // SetResources runs first, so the resource manager and culture are set before any
            // child control is created.
            SetResources(inResourceManager, inCultureInfo);
            
            // InitializeComponent must run before the captions and button texts are set below,
            // because the field and button variables are null until it creates them.
            InitializeComponent();
            
            // These tags replace the placeholder tags set in InitializeComponent and serve as the
            // captions for each field.
            Field_FileName.Tag = "File Name";
            Field_FileDirectory.Tag = "Folder";
            Field_FileDateTime.Tag = "File Date Time";
            Field_FileExtension.Tag = "Extension";
            Field_FileVersion.Tag = "Version";
            Field_FileFlags.Tag = "Flags";
            Field_FileSize.Tag = "Size";
            // The button texts repeat the ones set in InitializeComponent. The tooltips are
            // assigned only here, on the shared theBalloonToolTip.
            theCheckInGlassButton.Text = "Check In";
            theBalloonToolTip.SetToolTip(theCheckInGlassButton, "Check In the File for the Document Item");
            theClearFileContentsGlassButton.Text = "Clear";
            theBalloonToolTip.SetToolTip(theClearFileContentsGlassButton, "Clear the File from this Document Item");
            theCheckOutGlassButton.Text = "Check Out";
            theBalloonToolTip.SetToolTip(theCheckOutGlassButton, "Check out this Document from this ZalveRo Repository for editing and to make changes");
            theUndoCheckOutGlassButton.Text = "Undo Check Out";
            theBalloonToolTip.SetToolTip(theUndoCheckOutGlassButton, "Undo the last Check Out for this Document");
            thePreviewFileOfDocumentGlassButton.Text = "Preview";
            theBalloonToolTip.SetToolTip(thePreviewFileOfDocumentGlassButton, "Preview this Document without checking it out for editing");
            // The field values come from the "tDocument" table, which is selected here after the
            // fields and buttons exist.
            SetTableName("tDocument");
            // Check out and undo are hidden and disabled on every new panel. Both share one
            // location, so only one of them can usefully show at a time.
            theCheckOutGlassButton.Enabled = false;
            theCheckOutGlassButton.Visible = false;
            theUndoCheckOutGlassButton.Enabled = false;
            theUndoCheckOutGlassButton.Visible = false;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        
        /// <summary>
        /// Field_FileExtension sits at the same point as Field_FileDateTime, (3, 156), but starts
        /// hidden, so only the date field shows there. Check out and undo check out also share one
        /// point, (166, 263), between preview and clear along the bottom row at y 263.
        /// </summary>
        private void InitializeComponent()
        {
            this.theClearFileContentsGlassButton = new ZalveRo.BaseControls.BBAAAABB4411();
            this.theCheckInGlassButton = new ZalveRo.BaseControls.BBAAAABB4411();
            this.theCheckOutGlassButton = new ZalveRo.BaseControls.BBAAAABB4411();
            this.theUndoCheckOutGlassButton = new ZalveRo.BaseControls.BBAAAABB4411();
            this.thePreviewFileOfDocumentGlassButton = new ZalveRo.BaseControls.BBAAAABB4411();
            this.Field_FileName = new BBABABAB5161();
            this.Field_FileDirectory = new BBABABAB5161();
            this.Field_FileDateTime = new BBABABAB5161();
            this.Field_FileExtension = new BBABABAB5161();
            this.Field_FileVersion = new BBABABAB5161();
            this.Field_FileFlags = new BBABABAB5161();
            this.Field_FileSize = new BBABABAB5161();
            this.SuspendLayout();
            // 
            // theClearFileContentsGlassButton
            // 
            this.theClearFileContentsGlassButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theClearFileContentsGlassButton.AutoEllipsis = true;
            this.theClearFileContentsGlassButton.BABABBBB4431 = System.Drawing.Color.DarkRed;
            this.theClearFileContentsGlassButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.theClearFileContentsGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.theClearFileContentsGlassButton.BABABBBA4432 = System.Drawing.Color.Black;
            this.theClearFileContentsGlassButton.BBAAAAAB3901 = System.Drawing.Color.Maroon;
            this.theClearFileContentsGlassButton.Location = new System.Drawing.Point(251, 263);
            this.theClearFileContentsGlassButton.Name = "theClearFileContentsGlassButton";
            this.theClearFileContentsGlassButton.BABABBAA4434 = System.Drawing.Color.Gainsboro;
            this.theClearFileContentsGlassButton.Size = new System.Drawing.Size(73, 46);
            this.theClearFileContentsGlassButton.TabIndex = 4;
            this.theClearFileContentsGlassButton.Text = "Clear";
            this.theClearFileContentsGlassButton.Click += new System.EventHandler(this.theClearFileContentsGlassButton_Click);
            // 
            // theCheckInGlassButton
            // 
            this.theCheckInGlassButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.theCheckInGlassButton.AutoEllipsis = true;
            this.theCheckInGlassButton.BABABBBB4431 = System.Drawing.Color.Green;
            this.theCheckInGlassButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.theCheckInGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.theCheckInGlassButton.BABABBBA4432 = System.Drawing.Color.Black;
            this.theCheckInGlassButton.BBAAAAAB3901 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.theCheckInGlassButton.Location = new System.Drawing.Point(8, 263);
            this.theCheckInGlassButton.Name = "theCheckInGlassButton";
            this.theCheckInGlassButton.BABABBAA4434 = System.Drawing.Color.GreenYellow;
            this.theCheckInGlassButton.Size = new System.Drawing.Size(64, 46);
            this.theCheckInGlassButton.TabIndex = 1;
            this.theCheckInGlassButton.Text = "Check In";
            this.theCheckInGlassButton.Click += new System.EventHandler(this.theCheckInGlassButton_Click);
            // 
            // theCheckOutGlassButton
            // 
            this.theCheckOutGlassButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theCheckOutGlassButton.AutoEllipsis = true;
            this.theCheckOutGlassButton.BABABBBB4431 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.theCheckOutGlassButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.theCheckOutGlassButton.Enabled = false;
            this.theCheckOutGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.theCheckOutGlassButton.BABABBBA4432 = System.Drawing.Color.Transparent;
            this.theCheckOutGlassButton.Location = new System.Drawing.Point(166, 263);
            this.theCheckOutGlassButton.Name = "theCheckOutGlassButton";
            this.theCheckOutGlassButton.Size = new System.Drawing.Size(79, 46);
            this.theCheckOutGlassButton.TabIndex = 2;
            this.theCheckOutGlassButton.Text = "Check Out";
            this.theCheckOutGlassButton.Click += new System.EventHandler(this.theCheckOutGlassButton_Click);
            // 
            // theUndoCheckOutGlassButton
            // 
            this.theUndoCheckOutGlassButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theUndoCheckOutGlassButton.AutoEllipsis = true;
            this.theUndoCheckOutGlassButton.BABABBBB4431 = System.Drawing.Color.Olive;
            this.theUndoCheckOutGlassButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.theUndoCheckOutGlassButton.Enabled = false;
            this.theUndoCheckOutGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.theUndoCheckOutGlassButton.BABABBBA4432 = System.Drawing.Color.Transparent;
            this.theUndoCheckOutGlassButton.Location = new System.Drawing.Point(166, 263);
            this.theUndoCheckOutGlassButton.Name = "theUndoCheckOutGlassButton";
            this.theUndoCheckOutGlassButton.Size = new System.Drawing.Size(79, 47);
            this.theUndoCheckOutGlassButton.TabIndex = 3;
            this.theUndoCheckOutGlassButton.Text = "Undo Check Out";
            this.theUndoCheckOutGlassButton.Click += new System.EventHandler(this.theUndoCheckOutGlassButton_Click);
            // 
            // thePreviewFileOfDocumentGlassButton
            // 
            this.thePreviewFileOfDocumentGlassButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.thePreviewFileOfDocumentGlassButton.BABABBBB4431 = System.Drawing.Color.DarkBlue;
            this.thePreviewFileOfDocumentGlassButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.thePreviewFileOfDocumentGlassButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.thePreviewFileOfDocumentGlassButton.BABABBBA4432 = System.Drawing.Color.Yellow;
            this.thePreviewFileOfDocumentGlassButton.BBAAAAAB3901 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.thePreviewFileOfDocumentGlassButton.BABABBAB4433 = System.Drawing.Color.Yellow;
            this.thePreviewFileOfDocumentGlassButton.Location = new System.Drawing.Point(78, 263);
            this.thePreviewFileOfDocumentGlassButton.Name = "thePreviewFileOfDocumentGlassButton";
            this.thePreviewFileOfDocumentGlassButton.Size = new System.Drawing.Size(82, 46);
            this.thePreviewFileOfDocumentGlassButton.TabIndex = 2;
            this.thePreviewFileOfDocumentGlassButton.Text = "Preview";
            this.thePreviewFileOfDocumentGlassButton.Click += new System.EventHandler(this.thePreviewFileOfDocumentGlassButton_Click);
            // 
            // Field_FileName
            // 
            this.Field_FileName.AllowDrop = true;
            this.Field_FileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_FileName.BackColor = System.Drawing.Color.Transparent;
            this.Field_FileName.Location = new System.Drawing.Point(3, 8);
            this.Field_FileName.Name = "Field_FileName";
            this.Field_FileName.Padding = new System.Windows.Forms.Padding(3);
            this.Field_FileName.Size = new System.Drawing.Size(327, 70);
            this.Field_FileName.TabIndex = 0;
            this.Field_FileName.Tag = "Field Name goes here";
            // 
            // Field_FileDirectory
            // 
            this.Field_FileDirectory.AllowDrop = true;
            this.Field_FileDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_FileDirectory.BackColor = System.Drawing.Color.Transparent;
            this.Field_FileDirectory.Location = new System.Drawing.Point(3, 78);
            this.Field_FileDirectory.Name = "Field_FileDirectory";
            this.Field_FileDirectory.Padding = new System.Windows.Forms.Padding(3);
            this.Field_FileDirectory.Size = new System.Drawing.Size(327, 72);
            this.Field_FileDirectory.TabIndex = 5;
            this.Field_FileDirectory.Tag = "Field Name goes here";
            // 
            // Field_FileDateTime
            // 
            this.Field_FileDateTime.AllowDrop = true;
            this.Field_FileDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_FileDateTime.BackColor = System.Drawing.Color.Transparent;
            this.Field_FileDateTime.Location = new System.Drawing.Point(3, 156);
            this.Field_FileDateTime.Name = "Field_FileDateTime";
            this.Field_FileDateTime.Padding = new System.Windows.Forms.Padding(3);
            this.Field_FileDateTime.Size = new System.Drawing.Size(329, 55);
            this.Field_FileDateTime.TabIndex = 7;
            this.Field_FileDateTime.Tag = "Field Name goes here";
            // 
            // Field_FileExtension
            // 
            this.Field_FileExtension.AllowDrop = true;
            this.Field_FileExtension.BackColor = System.Drawing.Color.Transparent;
            this.Field_FileExtension.Location = new System.Drawing.Point(3, 156);
            this.Field_FileExtension.Name = "Field_FileExtension";
            this.Field_FileExtension.Padding = new System.Windows.Forms.Padding(3);
            this.Field_FileExtension.Size = new System.Drawing.Size(115, 54);
            this.Field_FileExtension.TabIndex = 6;
            this.Field_FileExtension.Tag = "Field Name goes here";
            this.Field_FileExtension.Visible = false;
            // 
            // Field_FileVersion
            // 
            this.Field_FileVersion.AllowDrop = true;
            this.Field_FileVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_FileVersion.BackColor = System.Drawing.Color.Transparent;
            this.Field_FileVersion.Location = new System.Drawing.Point(225, 205);
            this.Field_FileVersion.Name = "Field_FileVersion";
            this.Field_FileVersion.Padding = new System.Windows.Forms.Padding(3);
            this.Field_FileVersion.Size = new System.Drawing.Size(104, 52);
            this.Field_FileVersion.TabIndex = 10;
            this.Field_FileVersion.Tag = "File Version";
            // 
            // Field_FileFlags
            // 
            this.Field_FileFlags.AllowDrop = true;
            this.Field_FileFlags.BackColor = System.Drawing.Color.Transparent;
            this.Field_FileFlags.Location = new System.Drawing.Point(131, 205);
            this.Field_FileFlags.Name = "Field_FileFlags";
            this.Field_FileFlags.Padding = new System.Windows.Forms.Padding(3);
            this.Field_FileFlags.Size = new System.Drawing.Size(88, 52);
            this.Field_FileFlags.TabIndex = 9;
            this.Field_FileFlags.Tag = "Field Name goes here";
            // 
            // Field_FileSize
            // 
            this.Field_FileSize.AllowDrop = true;
            this.Field_FileSize.BackColor = System.Drawing.Color.Transparent;
            this.Field_FileSize.Location = new System.Drawing.Point(3, 205);
            this.Field_FileSize.Name = "Field_FileSize";
            this.Field_FileSize.Padding = new System.Windows.Forms.Padding(3);
            this.Field_FileSize.Size = new System.Drawing.Size(115, 52);
            this.Field_FileSize.TabIndex = 8;
            this.Field_FileSize.Tag = "Field Name goes here";
            // 
            // DocumentFieldSet
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.Controls.Add(this.thePreviewFileOfDocumentGlassButton);
            this.Controls.Add(this.theUndoCheckOutGlassButton);
            this.Controls.Add(this.theCheckOutGlassButton);
            this.Controls.Add(this.theCheckInGlassButton);
            this.Controls.Add(this.theClearFileContentsGlassButton);
            this.Controls.Add(this.Field_FileVersion);
            this.Controls.Add(this.Field_FileFlags);
            this.Controls.Add(this.Field_FileSize);
            this.Controls.Add(this.Field_FileDateTime);
            this.Controls.Add(this.Field_FileExtension);
            this.Controls.Add(this.Field_FileName);
            this.Controls.Add(this.Field_FileDirectory);
            this.Name = "DocumentFieldSet";
            this.Size = new System.Drawing.Size(333, 309);
            this.ResumeLayout(false);
        }
        #endregion

        #region Background Work processing on Delvelopment System
        /// <summary>
        /// Asynchronous Processing routine for Core Business Application 
        /// for handling return of requested data into the user inteface
        /// object adjacent to this Control on the deployed Form
        /// </summary>
        /// <param name="inSendTableInstruction">Object containing the data</param>
        public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
        {
            // ACTIVATES the Time Recording DURATION Ticks
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
            // Only document table results are copied. Results for other table types are ignored
            // after the load ticks are recorded.
            switch (inSendTableInstruction.BAAABAAB7029)
            {
                // The DocumentTable case is the only one handled. Any other table type leaves
                // theTables unchanged.
                case FillTableType.DocumentTable:
                    // This replaces the collection reference, not its contents. LoadData iterates
                    // whatever collection is stored here when it runs.
                    theTables.ABABBABA7076 = inSendTableInstruction.ABABBABA7076;
                    break;
            }
        }
        #endregion

        #region Fill Data Routines
        /// <summary>
        /// This only sets FilledAndLoadedOnce. It does not fill any table or field itself.
        /// </summary>
        public void FillAndLoad()
        {
            // Indicate that this ConsumerControl was filled
            FilledAndLoadedOnce = true;
        }
        /// <summary>
        /// The panel always returns true. The edit flag is not used here, and every field is loaded
        /// read-only.
        /// </summary>
        public bool LoadData(int inItemID, bool inAllowEdit)
        {
            // The first load marks the panel as filled. Later loads skip this step.
            if (!FilledAndLoadedOnce)
            {
                // FillAndLoad is called at most once per panel, on the first LoadData call,
                // because it sets the flag that this check tests.
                FillAndLoad();
            }


            // The item ID is stored before the fill. The button handlers reuse it to act on and
            // reload the same item.
            recordId = inItemID;

            // Clearing the collection before adding stops a second LoadData call from adding a
            // duplicate "inItemID" entry to the reused collection.
            theFillTableParameters.Clear();
            theFillTableParameters.Add("inItemID", SqlDbType.Int);
            theFillTableParameters["inItemID"].Value = recordId;

            // The rows read below come from theTables after this call, and the fields are filled
            // from that collection.
            OnFillTable(this, theConsumerType, FillTableType.DocumentTable, theFillTableParameters, new EventArgs());

            // An empty result means the item has no document row yet. The panel asks for one to be
            // created, then fills the table again with the same parameter.
            if (theTables.ABABBABA7076.Count == 0)
            {
                // We want to call the offline data processor to add items and parents
                OnIndicateAction(this, CommandType.CreateExtraRecord, ItemTypeIDfor.Document, 0, recordId, 0, 0, 0, "", null, new EventArgs());
                // The parameter collection is rebuilt, not reused, so the second fill sends
                // exactly one "inItemID" holding the current item.
                theFillTableParameters.Clear();
                theFillTableParameters.Add("inItemID", SqlDbType.Int);
                theFillTableParameters["inItemID"].Value = recordId;

                OnFillTable(this, theConsumerType, FillTableType.DocumentTable, theFillTableParameters, new EventArgs());

            }

            // Every returned row overwrites the same fields. If more than one row comes back, the
            // last row is what stays on screen.
            foreach (tDocumentDataSet.BABBBBBB1855 tempDocumentRow in theTables.ABABBABA7076)
            {
                // Each text value from the row is loaded with editing turned off. The inAllowEdit
                // argument of LoadData is never passed on to the fields.
                Field_FileDirectory.LoadData(tempDocumentRow.BABBABBB1863, false);
                Field_FileExtension.LoadData(tempDocumentRow.BABBABAB1865, false);
                Field_FileFlags.LoadData(tempDocumentRow.BABBAABA1868, false);
                Field_FileName.LoadData(tempDocumentRow.BABBABBA1864, false);
                // The size and version values are shown as their default ToString text. The date
                // is shown as long date, a space, then long time.
                Field_FileSize.LoadData(tempDocumentRow.BABBAABB1867.ToString(), false);
                // The date and time value is formatted in the current thread culture. For example,
                // a value at 14:05 gives the long date and the long time joined by a single space.
                Field_FileVersion.LoadData(tempDocumentRow.BABBAAAB1869.ToString(), false);
                Field_FileDateTime.LoadData(tempDocumentRow.BABBABAA1866.ToLongDateString() + " " + tempDocumentRow.BABBABAA1866.ToLongTimeString(), false);
                // An empty file name means no file is stored, so preview and clear are disabled
                // until one is checked in.
                if (tempDocumentRow.BABBABBA1864 == string.Empty)
                {
                    thePreviewFileOfDocumentGlassButton.Enabled = false;
                    theClearFileContentsGlassButton.Enabled = false;
                }
                else
                {
                    thePreviewFileOfDocumentGlassButton.Enabled = true;
                    theClearFileContentsGlassButton.Enabled = true;
                }
            }
            // The method returns true even when no row came back after the second fill. In that
            // case the fields and buttons keep whatever they showed before.
            return true;
        }

        #endregion

        #region Action Buttons

        /// <summary>
        /// Preview sends its command with the current recordId and a fixed text argument. It asks
        /// for no confirmation.
        /// </summary>
        private void thePreviewFileOfDocumentGlassButton_Click(object sender, EventArgs e)
        {
            // Preview sends no reload afterwards, because it does not change the stored item.
            OnIndicateAction(this, CommandType.PreviewDocument, ItemTypeIDfor.Document, 0, recordId, 0, 0, 0, "Need to pass the details of the file in here", null, new EventArgs());
        }

        /// <summary>
        /// Check in asks for no confirmation, unlike check out, undo and clear.
        /// </summary>
        private void theCheckInGlassButton_Click(object sender, EventArgs e)
        {
            // The command is sent before the reload, so the reload reads the item after the action
            // has been requested.
            OnIndicateAction(this, CommandType.CheckinDocument, ItemTypeIDfor.Document, 0, recordId, 0, 0, 0, "", null, new EventArgs());
            // The panel reloads after check-in so the file details and button states match the
            // stored item.
            LoadData(recordId, false);
        }
        /// <summary>
        /// Check out asks the user to confirm before it sends anything.
        /// </summary>
        private void theCheckOutGlassButton_Click(object sender, EventArgs e)
        {
            // Check out, undo and clear ask for confirmation first. If the user answers No,
            // nothing is sent and the panel is not reloaded.
            if (MessageBox.Show("Do you want checkout for this document to allow changes?", "Confirm Checkout?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The command uses the recordId stored by the last LoadData call. If LoadData has
                // never run, recordId keeps whatever value it had before, which is not set in this
                // class.
                OnIndicateAction(this, CommandType.CheckoutDocument, ItemTypeIDfor.Document, 0, recordId, 0, 0, 0, "", null, new EventArgs());
                // The reload runs only after the user answers Yes. The same order is used for undo
                // check out and clear.
                LoadData(recordId, false);
            }
        }
        private void theUndoCheckOutGlassButton_Click(object sender, EventArgs e)
        {
            // Answering No leaves the checkout in place and skips the reload.
            if (MessageBox.Show("Do you want to undo the checkout for this document?", "Confirm Undo Checkout?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                OnIndicateAction(this, CommandType.UndoDocumentCheckout, ItemTypeIDfor.Document, 0, recordId, 0, 0, 0, "", null, new EventArgs());

                LoadData(recordId, false);
            }
        }
        /// <summary>
        /// Clear targets the stored file of the item in recordId. This button is enabled only after
        /// a load finds a row with a non-empty file name.
        /// </summary>
        private void theClearFileContentsGlassButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Clear File from this ZalveRo Document Item?", "Clear?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Sending ClearFileFromDocument and then reloading means that, if the next fill
                // returns an empty file name, preview and clear become disabled again.
                OnIndicateAction(this, CommandType.ClearFileFromDocument, ItemTypeIDfor.Document, 0, recordId, 0, 0, 0, "", null, new EventArgs());
                LoadData(recordId, false);
            }
        }
        #endregion
    }
}
