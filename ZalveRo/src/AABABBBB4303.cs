/*
 * Builds a three-tab editor of text, selection and option fields for one output style set, then
 * fills it in two stages: lookup lists first, then the record. FillAndLoad sends one request per
 * lookup through OnFillTable and binds each returned table to its selection field. BABBABAB585
 * stores each table sent back into the shared data set, and the fill and load methods read those
 * tables right after each request, so they rely on the table being stored during that call.
 * LoadData runs the lookup fill once per instance, requests the record by ID and copies each
 * column into its field. Edits flow back through each field's UpdateRecord event to UpdateField
 * under the column name, and the anonymous handling type switches the insert-text box on or off.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalveRo.BaseControls;
using ZalveRo.Utility;

namespace ZalveRo
{
    /// <summary>
    /// Editor panel for one output style set record, laid out on three tabs: About, Styles and
    /// Extras.
    /// </summary>
    public class AABABBBB4303 : BAAABBAA1906
    {
        /// <summary>
        /// Hosts the About, Styles and Extras pages, which are docked to fill the whole panel.
        /// </summary>
        private System.Windows.Forms.TabControl theTabControl;
        private BABBABBA6728 theAboutPage;
        private BABBABBA6728 theStylesPage;
        private BABBABBA6728 theExtrasPage;
        /// <summary>
        /// Free-text fields on the About page, each saved under its own column by its update
        /// handler.
        /// </summary>
        private BBABABAB5161 Field_Limitations;
        private BBABABAB5161 Field_Comments;
        private BBABABAB5161 Field_Category;
        private BBABABAB5161 Field_BasedUpon;
        /// <summary>
        /// The group boxes only frame the Extras page; the fields they appear to hold are children
        /// of the page itself and are only positioned over them. Because the boxes are added to the
        /// page after the fields, they sit lower in the z-order and stay behind them.
        /// </summary>
        private AABABABA980 theJournalNamesGroupBox;
        private ABAABABA6324 Field_JN_AJAOnly;
        private ABAABABA6324 Field_JournalName_RemovePeriods;
        private AABABABA980 thePageNumbersGroupBox;
        /// <summary>
        /// Selection fields whose lists come from lookup tables; each list is bound in FillAndLoad
        /// before any record value is set.
        /// </summary>
        private BABABBAB7505 Field_JournalNameFormatType;
        private BABABBAB7505 Field_PageNumberFormatType;
        private BABABBAB7505 Field_CitationStyleID;
        private BABABBAB7505 Field_FigureAndTableStyleID;
        private BABABBAB7505 Field_FootnoteStyleID;
        private BABABBAB7505 Field_BibliographyStyleID;
        private AABABABA980 theAnonymousWorksHandlingGroupBox;
        private BABABBAB7505 Field_AnonymousWorkType;
        private BBABABAB5161 Field_AnonymousWorkInsertText;
        /// <summary>
        /// Identifies this panel to the handler for every fill request it sends.
        /// </summary>
        private ConsumerType theConsumerType = ConsumerType.AABABBBB4303;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Building the panel does not load any data; LoadData must be called with a record ID
        /// before the fields show a record.
        /// </summary>
        public AABABBBB4303(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
        {
            // Resources are set up before the controls are created, so they are ready by the time
            // the layout is built.
            SetResources(inResourceManager, inCultureInfo);
            // Creates the controls and attaches every field's update handler. It also uses the
            // inherited balloon tooltip, which must already exist when this call runs.
            this.InitializeComponent();
            // Binds this panel to the output style set table, which matches the "inItemID" load
            // below.
            SetTableName("tOutputStyleSet");
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call, not when running from a
            // finalizer.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            // The base class releases its own resources on both paths.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.theTabControl = new TabControl();
            this.theAboutPage = new BABBABBA6728();
            this.Field_Limitations = new BBABABAB5161();
            this.Field_Comments = new BBABABAB5161();
            this.Field_Category = new BBABABAB5161();
            this.Field_BasedUpon = new BBABABAB5161();
            this.theStylesPage = new BABBABBA6728();
            this.Field_BibliographyStyleID = new BABABBAB7505();
            this.Field_FootnoteStyleID = new BABABBAB7505();
            this.Field_FigureAndTableStyleID = new BABABBAB7505();
            this.Field_CitationStyleID = new BABABBAB7505();
            this.theExtrasPage = new BABBABBA6728();
            this.Field_AnonymousWorkInsertText = new BBABABAB5161();
            this.Field_AnonymousWorkType = new BABABBAB7505();
            this.Field_JournalName_RemovePeriods = new ABAABABA6324();
            this.Field_JN_AJAOnly = new ABAABABA6324();
            this.Field_PageNumberFormatType = new BABABBAB7505();
            this.Field_JournalNameFormatType = new BABABBAB7505();
            this.theAnonymousWorksHandlingGroupBox = new AABABABA980();
            this.thePageNumbersGroupBox = new AABABABA980();
            this.theJournalNamesGroupBox = new AABABABA980();
            this.theTabControl.SuspendLayout();
            this.theAboutPage.SuspendLayout();
            this.theStylesPage.SuspendLayout();
            this.theExtrasPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // theTabControl
            // 
            this.theTabControl.Controls.Add(this.theAboutPage);
            this.theTabControl.Controls.Add(this.theStylesPage);
            this.theTabControl.Controls.Add(this.theExtrasPage);
            this.theTabControl.Dock = DockStyle.Fill;
            this.theTabControl.Location = new Point(0, 0);
            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.Size = new Size(416, 336);
            this.theTabControl.TabIndex = 0;
            // 
            // theAboutPage
            // 
            this.theAboutPage.Controls.Add(this.Field_Limitations);
            this.theAboutPage.Controls.Add(this.Field_Comments);
            this.theAboutPage.Controls.Add(this.Field_Category);
            this.theAboutPage.Controls.Add(this.Field_BasedUpon);
            this.theAboutPage.Location = new Point(4, 22);
            this.theAboutPage.Name = "theAboutPage";
            this.theAboutPage.Size = new Size(408, 310);
            this.theAboutPage.TabIndex = 0;
            this.theAboutPage.Text = "About";
            this.theAboutPage.ABAAAAAB445 = Color.Ivory;
            this.theAboutPage.ABAAAAAA446 = Color.Gold;
            this.theAboutPage.AABBBBBB447 = 0.0f;
            // 
            // Field_Limitations
            // 
            this.Field_Limitations.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Field_Limitations.AutoScroll = true;
            this.Field_Limitations.Location = new Point(0, 235);
            this.Field_Limitations.Name = "Field_Limitations";
            this.Field_Limitations.Size = new Size(408, 64);
            this.Field_Limitations.TabIndex = 3;
            this.Field_Limitations.Tag = "Limitations";
            this.theBalloonToolTip.SetToolTip(this.Field_Limitations, "What are the Limitations of this Output Style?");
            this.Field_Limitations.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_Limitations_UpdateRecord);
            // 
            // Field_Comments
            // 
            this.Field_Comments.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Field_Comments.AutoScroll = true;
            this.Field_Comments.Location = new Point(0, 155);
            this.Field_Comments.Name = "Field_Comments";
            this.Field_Comments.Size = new Size(408, 64);
            this.Field_Comments.TabIndex = 2;
            this.Field_Comments.Tag = "Comments";
            this.theBalloonToolTip.SetToolTip(this.Field_Comments, "What are the comments for this Output Style?");
            this.Field_Comments.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_Comments_UpdateRecord);
            // 
            // Field_Category
            // 
            this.Field_Category.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Field_Category.AutoScroll = true;
            this.Field_Category.Location = new Point(0, 83);
            this.Field_Category.Name = "Field_Category";
            this.Field_Category.Size = new Size(408, 64);
            this.Field_Category.TabIndex = 1;
            this.Field_Category.Tag = "Category";
            this.theBalloonToolTip.SetToolTip(this.Field_Category, "In which Category does this Output Style fit?");
            this.Field_Category.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_Category_UpdateRecord);
            // 
            // Field_BasedUpon
            // 
            this.Field_BasedUpon.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Field_BasedUpon.AutoScroll = true;
            this.Field_BasedUpon.Location = new Point(0, 11);
            this.Field_BasedUpon.Name = "Field_BasedUpon";
            this.Field_BasedUpon.Size = new Size(408, 64);
            this.Field_BasedUpon.TabIndex = 0;
            this.Field_BasedUpon.Tag = "Based Upon";
            this.theBalloonToolTip.SetToolTip(this.Field_BasedUpon, "Upon what is this Output Style based?");
            this.Field_BasedUpon.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_BasedUpon_UpdateRecord);
            // 
            // theStylesPage
            // 
            this.theStylesPage.Controls.Add(this.Field_BibliographyStyleID);
            this.theStylesPage.Controls.Add(this.Field_FootnoteStyleID);
            this.theStylesPage.Controls.Add(this.Field_FigureAndTableStyleID);
            this.theStylesPage.Controls.Add(this.Field_CitationStyleID);
            this.theStylesPage.Location = new Point(4, 22);
            this.theStylesPage.Name = "theStylesPage";
            this.theStylesPage.Size = new Size(408, 310);
            this.theStylesPage.TabIndex = 1;
            this.theStylesPage.Text = "Styles";
            this.theStylesPage.ABAAAAAB445 = Color.Ivory;
            this.theStylesPage.ABAAAAAA446 = Color.Gold;
            this.theStylesPage.AABBBBBB447 = 0.0f;
            // 
            // Field_BibliographyStyleID
            // 
            this.Field_BibliographyStyleID.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Field_BibliographyStyleID.Location = new Point(8, 192);
            this.Field_BibliographyStyleID.Name = "Field_BibliographyStyleID";
            this.Field_BibliographyStyleID.Size = new Size(392, 48);
            this.Field_BibliographyStyleID.TabIndex = 4;
            this.Field_BibliographyStyleID.Tag = "Bibliography Style";
            this.Field_BibliographyStyleID.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_BibliographyStyleID_UpdateRecord);
            // 
            // Field_FootnoteStyleID
            // 
            this.Field_FootnoteStyleID.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Field_FootnoteStyleID.Location = new Point(8, 131);
            this.Field_FootnoteStyleID.Name = "Field_FootnoteStyleID";
            this.Field_FootnoteStyleID.Size = new Size(392, 48);
            this.Field_FootnoteStyleID.TabIndex = 3;
            this.Field_FootnoteStyleID.Tag = "Footnote Style";
            this.Field_FootnoteStyleID.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_FootnoteStyleID_UpdateRecord);
            // 
            // Field_FigureAndTableStyleID
            // 
            this.Field_FigureAndTableStyleID.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Field_FigureAndTableStyleID.Location = new Point(8, 72);
            this.Field_FigureAndTableStyleID.Name = "Field_FigureAndTableStyleID";
            this.Field_FigureAndTableStyleID.Size = new Size(392, 48);
            this.Field_FigureAndTableStyleID.TabIndex = 2;
            this.Field_FigureAndTableStyleID.Tag = "Figure and Table Style";
            this.Field_FigureAndTableStyleID.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_FigureAndTableStyleID_UpdateRecord);
            // 
            // Field_CitationStyleID
            // 
            this.Field_CitationStyleID.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.Field_CitationStyleID.Location = new Point(8, 16);
            this.Field_CitationStyleID.Name = "Field_CitationStyleID";
            this.Field_CitationStyleID.Size = new Size(392, 48);
            this.Field_CitationStyleID.TabIndex = 1;
            this.Field_CitationStyleID.Tag = "Citation Style";
            this.Field_CitationStyleID.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_CitationStyleID_UpdateRecord);
            // 
            // theExtrasPage
            // 
            this.theExtrasPage.Controls.Add(this.Field_AnonymousWorkInsertText);
            this.theExtrasPage.Controls.Add(this.Field_AnonymousWorkType);
            this.theExtrasPage.Controls.Add(this.Field_JournalName_RemovePeriods);
            this.theExtrasPage.Controls.Add(this.Field_JN_AJAOnly);
            this.theExtrasPage.Controls.Add(this.Field_PageNumberFormatType);
            this.theExtrasPage.Controls.Add(this.Field_JournalNameFormatType);
            this.theExtrasPage.Controls.Add(this.theAnonymousWorksHandlingGroupBox);
            this.theExtrasPage.Controls.Add(this.thePageNumbersGroupBox);
            this.theExtrasPage.Controls.Add(this.theJournalNamesGroupBox);
            this.theExtrasPage.Location = new Point(4, 22);
            this.theExtrasPage.Name = "theExtrasPage";
            this.theExtrasPage.Size = new Size(408, 310);
            this.theExtrasPage.TabIndex = 2;
            this.theExtrasPage.Text = "Extras";
            this.theExtrasPage.ABAAAAAB445 = Color.Ivory;
            this.theExtrasPage.ABAAAAAA446 = Color.Gold;
            this.theExtrasPage.AABBBBBB447 = 0.0f;
            // 
            // Field_AnonymousWorkInsertText
            // 
            this.Field_AnonymousWorkInsertText.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Right;
            this.Field_AnonymousWorkInsertText.AutoScroll = true;
            this.Field_AnonymousWorkInsertText.Location = new Point(8, 272);
            this.Field_AnonymousWorkInsertText.Name = "Field_AnonymousWorkInsertText";
            this.Field_AnonymousWorkInsertText.Size = new Size(392, 32);
            this.Field_AnonymousWorkInsertText.TabIndex = 8;
            this.Field_AnonymousWorkInsertText.Tag = "Insert Text";
            this.Field_AnonymousWorkInsertText.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_AnonymousWorkInsertText_UpdateRecord);
            // 
            // Field_AnonymousWorkType
            // 
            this.Field_AnonymousWorkType.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Right;
            this.Field_AnonymousWorkType.Location = new Point(8, 232);
            this.Field_AnonymousWorkType.Name = "Field_AnonymousWorkType";
            this.Field_AnonymousWorkType.Size = new Size(392, 48);
            this.Field_AnonymousWorkType.TabIndex = 7;
            this.Field_AnonymousWorkType.Tag = "Anon. Handling";
            this.Field_AnonymousWorkType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_AnonymousWorkType_UpdateRecord);
            this.Field_AnonymousWorkType.BABBBBBA4672 += new ZalveRo.Field.BABBBABB4675(this.Field_AnonymousWorkType_ChangedValue);
            // 
            // Field_JournalName_RemovePeriods
            // 
            this.Field_JournalName_RemovePeriods.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Right;
            this.Field_JournalName_RemovePeriods.Location = new Point(16, 112);
            this.Field_JournalName_RemovePeriods.Name = "Field_JournalName_RemovePeriods";
            this.Field_JournalName_RemovePeriods.Size = new Size(376, 32);
            this.Field_JournalName_RemovePeriods.TabIndex = 3;
            this.Field_JournalName_RemovePeriods.Tag = "Remove Periods";
            this.Field_JournalName_RemovePeriods.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_JournalName_RemovePeriods_UpdateRecord);
            // 
            // Field_JN_AJAOnly
            // 
            this.Field_JN_AJAOnly.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Right;
            this.Field_JN_AJAOnly.Location = new Point(16, 80);
            this.Field_JN_AJAOnly.Name = "Field_JN_AJAOnly";
            this.Field_JN_AJAOnly.Size = new Size(376, 32);
            this.Field_JN_AJAOnly.TabIndex = 2;
            this.Field_JN_AJAOnly.Tag = "Abbreviate Journal Articles Only";
            this.Field_JN_AJAOnly.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_JN_AJAOnly_UpdateRecord);
            // 
            // Field_PageNumberFormatType
            // 
            this.Field_PageNumberFormatType.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Right;
            this.Field_PageNumberFormatType.Location = new Point(8, 168);
            this.Field_PageNumberFormatType.Name = "Field_PageNumberFormatType";
            this.Field_PageNumberFormatType.Size = new Size(392, 40);
            this.Field_PageNumberFormatType.TabIndex = 5;
            this.Field_PageNumberFormatType.Tag = "Page Number Format";
            this.Field_PageNumberFormatType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_PageNumberFormatType_UpdateRecord);
            // 
            // Field_JournalNameFormatType
            // 
            this.Field_JournalNameFormatType.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Right;
            this.Field_JournalNameFormatType.Location = new Point(8, 32);
            this.Field_JournalNameFormatType.Name = "Field_JournalNameFormatType";
            this.Field_JournalNameFormatType.Size = new Size(392, 48);
            this.Field_JournalNameFormatType.TabIndex = 1;
            this.Field_JournalNameFormatType.Tag = "Journal Name Format";
            this.Field_JournalNameFormatType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_JournalNameFormatType_UpdateRecord);
            // 
            // theAnonymousWorksHandlingGroupBox
            // 
            this.theAnonymousWorksHandlingGroupBox.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Right;
            this.theAnonymousWorksHandlingGroupBox.Location = new Point(0, 208);
            this.theAnonymousWorksHandlingGroupBox.Name = "theAnonymousWorksHandlingGroupBox";
            this.theAnonymousWorksHandlingGroupBox.Size = new Size(408, 104);
            this.theAnonymousWorksHandlingGroupBox.TabIndex = 6;
            this.theAnonymousWorksHandlingGroupBox.TabStop = false;
            this.theAnonymousWorksHandlingGroupBox.Text = "Handling and Sorting of Anonymous Works";
            // 
            // thePageNumbersGroupBox
            // 
            this.thePageNumbersGroupBox.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Right;
            this.thePageNumbersGroupBox.Location = new Point(0, 144);
            this.thePageNumbersGroupBox.Name = "thePageNumbersGroupBox";
            this.thePageNumbersGroupBox.Size = new Size(408, 72);
            this.thePageNumbersGroupBox.TabIndex = 4;
            this.thePageNumbersGroupBox.TabStop = false;
            this.thePageNumbersGroupBox.Text = "Page Numbering";
            // 
            // theJournalNamesGroupBox
            // 
            this.theJournalNamesGroupBox.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Right;
            this.theJournalNamesGroupBox.Location = new Point(0, 8);
            this.theJournalNamesGroupBox.Name = "theJournalNamesGroupBox";
            this.theJournalNamesGroupBox.Size = new Size(408, 144);
            this.theJournalNamesGroupBox.TabIndex = 0;
            this.theJournalNamesGroupBox.TabStop = false;
            this.theJournalNamesGroupBox.Text = "Journal Name Related";
            // 
            // OutputStyleSetFieldSet
            // 
            this.Controls.Add(this.theTabControl);
            this.Name = "OutputStyleSetFieldSet";
            this.Size = new Size(416, 336);
            this.theTabControl.ResumeLayout(false);
            this.theAboutPage.ResumeLayout(false);
            this.theStylesPage.ResumeLayout(false);
            this.theExtrasPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Receives each table sent back for a fill request and keeps it in the data set under its
        /// table type; the fill and load methods read the tables from there.
        /// </summary>
        public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
        {
            // Timing is recorded for every table sent back, including types that none of the cases
            // below handle.
            this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
            // A table type not listed here is ignored, so a new lookup needs a case here as well
            // as a fill request and a field binding in the fill method.
            switch (inSendTableInstruction.BAAABAAB7029)
            {
                // The record table replaces any held before, so LoadData sees only the rows
                // returned for the latest ID.
                case FillTableType.OutputStyleSetTable:
                    this.theTables.AABBAABB7115 = inSendTableInstruction.AABBAABB7115;
                    break;
                // Each lookup case replaces the stored table, and FillAndLoad binds it to its
                // field straight after the matching request.
                case FillTableType.JournalNameFormatTypeLookup:
                    this.theTables.AAABBAAA7142 = inSendTableInstruction.AAABBAAA7142;
                    break;
                case FillTableType.PageNumberFormatTypeLookup:
                    this.theTables.AAABABBB7143 = inSendTableInstruction.AAABABBB7143;
                    break;
                case FillTableType.AnonymousFormatTypeLookup:
                    this.theTables.AAABABBA7144 = inSendTableInstruction.AAABABBA7144;
                    break;
                case FillTableType.BibliographyStyleLookup:
                    this.theTables.AAABABAB7145 = inSendTableInstruction.AAABABAB7145;
                    break;
                case FillTableType.CitationStyleLookup:
                    this.theTables.AAABABAA7146 = inSendTableInstruction.AAABABAA7146;
                    break;
                case FillTableType.FootnoteStyleLookup:
                    this.theTables.AAABAABB7147 = inSendTableInstruction.AAABAABB7147;
                    break;
                case FillTableType.FigureAndTableStyleLookup:
                    this.theTables.AAABAABA7148 = inSendTableInstruction.AAABAABA7148;
                    break;
            }
        }


        /// <summary>
        /// Sends seven lookup requests in a fixed order, each followed at once by binding its table
        /// to the matching selection field. It is public, so calling it again sends the requests
        /// again and rebinds every list.
        /// </summary>
        public void FillAndLoad()
        {
            // Set the flag first so that the load method calls this fill only once per instance;
            // after that, later loads reuse the lookup tables already held in the data set.
            this.FilledAndLoadedOnce = true;

            //Fill in Lookups
            this.theFillTableParameters.Clear();

            // Each lookup request carries the parameter collection emptied above, so no "inItemID"
            // from an earlier record load is sent with it.
            this.OnFillTable(this, this.theConsumerType, FillTableType.JournalNameFormatTypeLookup, theFillTableParameters, new System.EventArgs());
            // Read the lookup only after its request has returned, because the table is stored
            // into the data set by the handler for that lookup type.
            Field_JournalNameFormatType.BAABABAA7530(false, this.theTables.AAABBAAA7142);

            // No parameters are added between requests, so this and every later lookup request
            // also goes out with an empty collection.
            this.OnFillTable(this, this.theConsumerType, FillTableType.PageNumberFormatTypeLookup, theFillTableParameters, new System.EventArgs());
            Field_PageNumberFormatType.BAABABAA7530(false, this.theTables.AAABABBB7143);

            this.OnFillTable(this, this.theConsumerType, FillTableType.AnonymousFormatTypeLookup, theFillTableParameters, new System.EventArgs());
            Field_AnonymousWorkType.BAABABAA7530(false, this.theTables.AAABABBA7144);

            // The next four requests feed the four selection fields on the Styles tab.
            this.OnFillTable(this, this.theConsumerType, FillTableType.BibliographyStyleLookup, theFillTableParameters, new System.EventArgs());
            Field_BibliographyStyleID.BAABABAA7530(false, this.theTables.AAABABAB7145);

            this.OnFillTable(this, this.theConsumerType, FillTableType.CitationStyleLookup, theFillTableParameters, new System.EventArgs());
            Field_CitationStyleID.BAABABAA7530(false, this.theTables.AAABABAA7146);

            this.OnFillTable(this, this.theConsumerType, FillTableType.FootnoteStyleLookup, theFillTableParameters, new System.EventArgs());
            Field_FootnoteStyleID.BAABABAA7530(false, this.theTables.AAABAABB7147);

            this.OnFillTable(this, this.theConsumerType, FillTableType.FigureAndTableStyleLookup, theFillTableParameters, new System.EventArgs());
            Field_FigureAndTableStyleID.BAABABAA7530(false, this.theTables.AAABAABA7148);

        }

        // Business Methods
        public bool LoadData(int AAAAABAB7417, bool inAllowEdit)
        {

            // Lookups are filled before the record so that each selection field already holds its
            // list when its value is set below.
            if (!this.FilledAndLoadedOnce)
                this.FillAndLoad();

            // The stored ID is used for the fill parameter below.
            this.recordId = AAAAABAB7417;

            //Fill in main table
            this.theFillTableParameters.Clear();
            // The single parameter is typed as an SQL int, which matches the int record ID stored
            // in recordId.
            this.theFillTableParameters.Add("inItemID", System.Data.SqlDbType.Int);
            this.theFillTableParameters["inItemID"].Value = this.recordId;
            // After this call the record table holds the rows returned for this ID, which the loop
            // below reads.
            this.OnFillTable(this, this.theConsumerType, FillTableType.OutputStyleSetTable, theFillTableParameters, new System.EventArgs());

            // Hydrate
            foreach (tOutputStyleSetDataSet.BABAAAAB3421 theRow in this.theTables.AABBAABB7115)
            {
                // With no matching row the loop body never runs and every field keeps what it
                // showed for the previous record; with several rows, each is loaded in turn and
                // the last one is what stays on screen.
                this.Field_BasedUpon.LoadData(theRow.BAABBABB3427, inAllowEdit);
                this.Field_Category.LoadData(theRow.BAABBABA3428, inAllowEdit);
                this.Field_Limitations.LoadData(theRow.BAABBAAB3429, inAllowEdit);
                this.Field_Comments.LoadData(theRow.Comments, inAllowEdit);
                // The style ID columns go into selection fields whose lists were bound in
                // FillAndLoad, so the values are set against lists that are already present.
                this.Field_CitationStyleID.LoadData(theRow.BAABAABA364, inAllowEdit);
                this.Field_BibliographyStyleID.LoadData(theRow.BAABBBBA3424, inAllowEdit);
                this.Field_FootnoteStyleID.LoadData(theRow.BAABBBAB3425, inAllowEdit);
                this.Field_FigureAndTableStyleID.LoadData(theRow.BAABBBAA3426, inAllowEdit);
                // Set the handling type before working out whether the insert-text box is enabled,
                // so both reflect the same row.
                this.Field_AnonymousWorkType.LoadData(theRow.BAABBAAA3430, inAllowEdit);
                // Trim the stored type before passing it on, because the enable check compares the
                // exact string "4" and stray spaces would leave the box disabled.
                this.SetInsertTextEnabled(theRow.BAABBAAA3430.ToString().Trim());
                // The insert text is loaded whether or not the box was just disabled, so the
                // stored text is still shown.
                this.Field_AnonymousWorkInsertText.LoadData(theRow.BAABABBB3431, inAllowEdit);
                this.Field_PageNumberFormatType.LoadData(theRow.BAABABBA3432, inAllowEdit);
                this.Field_JournalNameFormatType.LoadData(theRow.BAABABAB3433, inAllowEdit);
                // The two journal name option columns are passed straight to their fields with the
                // same edit permission as the rest.
                this.Field_JN_AJAOnly.LoadData(theRow.JN_AJAOnly, inAllowEdit);
                this.Field_JournalName_RemovePeriods.LoadData(theRow.JournalName_RemovePeriods, inAllowEdit);

            }

            // Always reports success, whether or not a row was found.
            return true;

        }



        /// <summary>
        /// Each update handler passes the edited value on under the column name of the record;
        /// those names must match the table columns for the save to work.
        /// </summary>
        private void Field_BasedUpon_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // Every handler here passes null and two false flags to UpdateField; only the column
            // name changes from one to the next.
            this.UpdateField(sender, "BasedUpon", inMessage, null, false, false, e);
        }

        private void Field_Category_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "Category", inMessage, null, false, false, e);
        }

        private void Field_Comments_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "Comments", inMessage, null, false, false, e);
        }

        private void Field_Limitations_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "Limitations", inMessage, null, false, false, e);
        }

        private void Field_CitationStyleID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The four style handlers save the value from the selection field under the matching
            // style ID column.
            this.UpdateField(sender, "CitationStyleID", inMessage, null, false, false, e);
        }

        private void Field_FigureAndTableStyleID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "FigureAndTableStyleID", inMessage, null, false, false, e);
        }

        private void Field_FootnoteStyleID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "FootnoteStyleID", inMessage, null, false, false, e);
        }

        private void Field_BibliographyStyleID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "BibliographyStyleID", inMessage, null, false, false, e);
        }

        private void Field_JournalNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "JournalNameFormatType", inMessage, null, false, false, e);
        }

        private void Field_JN_AJAOnly_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "JN_AJAOnly", inMessage, null, false, false, e);
        }

        private void Field_JournalName_RemovePeriods_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "JournalName_RemovePeriods", inMessage, null, false, false, e);
        }

        private void Field_PageNumberFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "PageNumberFormatType", inMessage, null, false, false, e);
        }

        private void Field_AnonymousWorkType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // Saving the type does not change the insert-text box; that is handled by the
            // ChangedValue handler below, which is attached as a separate event.
            this.UpdateField(sender, "AnonymousWorkType", inMessage, null, false, false, e);
        }
        private void Field_AnonymousWorkInsertText_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The insert text is saved as typed, whatever the current handling type is.
            this.UpdateField(sender, "AnonymousWorkInsertText", inMessage, null, false, false, e);
        }

        /// <summary>
        /// The value is passed on exactly as the field sends it, without the trimming applied on
        /// the load path.
        /// </summary>
        private void Field_AnonymousWorkType_ChangedValue(object sender, string inMessage, System.EventArgs e)
        {
            // Re-evaluate the enabled state on every change, so the insert-text box follows the
            // anonymous handling type as the user edits, not only when a record is loaded.
            this.SetInsertTextEnabled(inMessage);
        }

        /// <summary>
        /// Compares the value with the exact string "4": "4" enables the box, while "3", "" or an
        /// untrimmed " 4" all disable it.
        /// </summary>
        private void SetInsertTextEnabled(string inMessage)
        {
            // The "Insert Text" box is only enabled for anonymous handling type "4"
            this.SuspendLayout();
            // Any type other than "4", including an empty string, disables the box; the saved
            // insert text itself is left as it is.
            this.Field_AnonymousWorkInsertText.Enabled = (inMessage == "4");
            // Ends the suspension started above so that layout resumes; without it, layout on this
            // panel would stay suspended.
            this.ResumeLayout();
        }

        #endregion

    }
}
