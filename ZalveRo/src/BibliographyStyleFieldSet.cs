/*
 * Provides a tabbed editor for one tBibliographyStyle record, with one field control per style
 * column spread over eight tab pages. FillAndLoad runs once per instance. For each lookup type it
 * raises OnFillTable and passes the matching table from theTables to the controls that offer those
 * choices; BABBABAB585 stores each incoming table into theTables according to its FillTableType.
 * LoadData then requests the style table for one record id and pushes each column value into its
 * control. Edits return through each control's UpdateRecord event to a handler that calls
 * UpdateField with the column name, and the sort order type control also switches the numbered
 * sort fields on and off.
 */
namespace ZalveRo {
    #region Using directives

    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.Common;
    using ZalveRo.BaseControls;
    using ZalveRo.Utility;

    #endregion

    /// <summary>
    /// Summary description for BibliographyStyleFieldSet.
    /// </summary>
    public class ABABAABB3499 : BAAABBAA1906 
    {
        /// <summary>
        /// Fills the whole control and holds the eight pages. The Templates page is added like the
        /// others but gets no field controls. Every other page receives its fields in
        /// InitializeComponent.
        /// </summary>
        private AATabControl theTabControl;
        private AATabPage theTemplatesPage;
        private AATabPage theSortOrderPage;
        private AATabPage theLayoutPage;
        private AATabPage theEditorListsPage;
        /// <summary>
        /// The separator group boxes are added to the Editor Lists page as siblings of the
        /// From/To/Between fields rather than as their parents. The fields' Locations are therefore
        /// page coordinates, and the boxes only frame the rows visually.
        /// </summary>
        private AAGroupBox theEditorSeparatorsSecondRangeGroupBox;
        private AAGroupBox theEditorSeparatorsFirstRangeGroupBox;
        private AATabPage theAuthorListsPage;
        private AAGroupBox theAuthorSeparatorsSecondRangeGroupBox;
        private AAGroupBox theAuthorSeparatorsFirstRangeGroupBox;
        private AATabPage theAuthorNamePage;
        private AATabPage theEditorNamePage;
        private AATabPage theTitleCapitalisationPage;
        /// <summary>
        /// The Author Lists separator controls form two ranges. Each range has a From and a To
        /// control of type BABBBABA4676 plus Between and Before Last controls of type BBABABAB5161.
        /// The first range sits at y 16/40 and the second at y 80/104.
        /// </summary>
        private BBABABAB5161 Field_ALASNA_SecondBetween;
        /// <summary>
        /// Despite its name, this control sits in the second-range rows at (184,104), beside
        /// SecondTo, and its tooltip reads "Second Author Range Before Last". It still loads and
        /// saves the ALASNA_FirstFromBeforeLast column.
        /// </summary>
        private BBABABAB5161 Field_ALASNA_FirstFromBeforeLast;
        private BBABABAB5161 Field_ALASNA_FirstBetween;
        private BBABABAB5161 Field_ALASNA_FirstBeforeLast;
        private BABBBABA4676 Field_ALASNA_FirstFrom;
        private BABBBABA4676 Field_ALASNA_FirstTo;
        private BABBBABA4676 Field_ALASNA_SecondFrom;
        private BABBBABA4676 Field_ALASNA_SecondTo;
        /// <summary>
        /// IfXorMore sits at page position (16,176). ListFirstX lives inside
        /// theAbbrAuthorListGroupBox at (208,48); added to the box's (0,128), that gives (208,176),
        /// so the two share one row.
        /// </summary>
        private BABBBABA4676 Field_ALAAL_AppearanceIfXorMore;
        private BABBBABA4676 Field_ALAAL_AppearanceListFirstX;
        /// <summary>
        /// Bound to the AbbreviatedListTypeLookup table, which is the same table handed to
        /// Field_ELAELApp_Type.
        /// </summary>
        private BABABBAB7505 Field_ALAAL_AppearanceType;
        private BBABABAB5161 Field_ALAAL_AppearanceAbbreviateWith;
        private ABAABABA6324 Field_ALAAL_AAWithItalic;
        /// <summary>
        /// Like the separator boxes, this group box is a sibling drawn behind
        /// Field_ALAAL_SubsHandlingType and Field_ALAAL_SRRAWText and contains no controls of its
        /// own.
        /// </summary>
        private AAGroupBox theForSequentWorksBySameAuthorGroupBox;
        private AAGroupBox theAbbrAuthorListGroupBox;
        private BABABBAB7505 Field_ALAAL_SubsHandlingType;
        private BBABABAB5161 Field_ALAAL_SRRAWText;
        /// <summary>
        /// The four Author Name controls draw on three lookups. OANF and FirstAuthorNameFormat both
        /// use NameFormatTypeLookup, shared with the two ENNF name-format controls.
        /// </summary>
        private BABABBAB7505 Field_ANNF_OANFType;
        private BABABBAB7505 Field_ANNF_CapitalisationType;
        private BABABBAB7505 Field_ANNF_InitialsType;
        private BABABBAB7505 Field_ANNF_FirstAuthorNameFormatType;
        private BABABBAB7505 Field_ENNF_FirstEditorNameFormatType;
        private BABABBAB7505 Field_ENNF_InitialsType;
        private BABABBAB7505 Field_ENNF_CapitalisationType;
        private BABABBAB7505 Field_ENNF_OENFType;
        private BBABABAB5161 Field_ELESNE_FirstBeforeLast;
        private BBABABAB5161 Field_ELESNE_FirstBetween;
        private BABBBABA4676 Field_ELESNE_FirstFrom;
        private BABBBABA4676 Field_ELESNE_FirstTo;
        /// <summary>
        /// Placed at (184,104) in the editor second-range rows, mirroring
        /// Field_ALASNA_FirstFromBeforeLast, while saving to the ELESNE_FirstFromBeforeLast column.
        /// </summary>
        private BBABABAB5161 Field_ELESNE_FirstFromBeforeLast;
        private BBABABAB5161 Field_ELESNE_SecondBetween;
        private BABBBABA4676 Field_ELESNE_SecondFrom;
        private BABBBABA4676 Field_ELESNE_SecondTo;
        private BABABBAB7505 Field_ELAELApp_Type;
        private BABBBABA4676 Field_ELAELApp_IfXorMore;
        private BBABABAB5161 Field_ELAELApp_AbbreviateWith;
        private ABAABABA6324 Field_ELAELApp_AbbreviateWithItalic;
        private AAGroupBox theAbbrEditorListGroupBox;
        /// <summary>
        /// Child of theAbbrEditorListGroupBox, so (208,48) inside the box at (0,128) puts it at
        /// (208,176), level with Field_ELAELApp_IfXorMore.
        /// </summary>
        private BABBBABA4676 Field_ELAELApp_ListFirstX;
        private BABABBAB7505 Field_TitleCapitalisationType;
        /// <summary>
        /// Besides UpdateRecord, this control's BABBBBBA4672 event is wired to
        /// Field_SOBSO_Type_ChangedValue. Changing it therefore both saves SOBSO_Type and
        /// re-enables or disables the ten numbered sort controls.
        /// </summary>
        private BABABBAB7505 Field_SOBSO_Type;
        /// <summary>
        /// Sort slots 01 to 05 each pair a search-field control with the alpha-order control of the
        /// same number in the same row, at y 56, 80, 104, 128 and 152. All five search-field
        /// controls are bound to the ReferenceAttributeLookup table.
        /// </summary>
        private BABABBAB7505 Field_SOBSOWO_01SearchFieldItemID;
        private BABABBAB7505 Field_SOBSOWO_02SearchFieldItemID;
        private BABABBAB7505 Field_SOBSOWO_03SearchFieldItemID;
        private BABABBAB7505 Field_SOBSOWO_04SearchFieldItemID;
        private BABABBAB7505 Field_SOBSOWO_05SearchFieldItemID;
        private BABABBAB7505 Field_SOBSOWO_05AlphaOrderType;
        private BABABBAB7505 Field_SOBSOWO_04AlphaOrderType;
        private BABABBAB7505 Field_SOBSOWO_03AlphaOrderType;
        private BABABBAB7505 Field_SOBSOWO_02AlphaOrderType;
        private BABABBAB7505 Field_SOBSOWO_01AlphaOrderType;
        /// <summary>
        /// Not touched by SetSortOrderFieldsEnabled, so it stays editable whatever the sort order
        /// type is.
        /// </summary>
        private ABAABABA6324 Field_SOSEWAOWBTSAuthor;
        /// <summary>
        /// Bound to the GlobalSortOrderTypeLookup table and, like Field_SOSEWAOWBTSAuthor, left
        /// enabled by SetSortOrderFieldsEnabled.
        /// </summary>
        private BABABBAB7505 Field_SOBSOWO_GlobalSearchOrder;
        /// <summary>
        /// Bound to the HangingIndentTypeLookup table. The start and end text controls beside it
        /// have no lookup.
        /// </summary>
        private BABABBAB7505 Field_Layout_HangingIndentType;
        private BBABABAB5161 Field_Layout_StartEachReferenceWith;
        private BBABABAB5161 Field_Layout_EndEachReferenceWith;
        /// <summary>
        /// Sent as the consumer argument on every OnFillTable call this class makes, both for
        /// lookups and for the style record.
        /// </summary>
        private ConsumerType theConsumerType = ConsumerType.BibliographyStyleFieldSet;
        /// <summary>
        /// Released by Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of BibliographyStyleFieldSet.
        /// </summary>
        public ABABAABB3499(
            System.Resources.ResourceManager inResourceManager, 
            System.Globalization.CultureInfo inCultureInfo)
        {
            // Runs before InitializeComponent, so whatever the base stores from the resource
            // manager and culture is in place before the child controls are created.
            SetResources(inResourceManager, inCultureInfo);
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Gives the base the table name tBibliographyStyle, the same table whose typed rows
            // LoadData reads and whose column names the UpdateRecord handlers pass to UpdateField.
            SetTableName("tBibliographyStyle");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            // disposing is true for an explicit Dispose call. On the finalizer path, managed
            // components are left alone and only the base is called.
            if (disposing) 
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base dispose runs on both paths, whatever the flag.
            base.Dispose(disposing);
        }

        ///<summary>
        /// Auto-generated method for initialising the <see cref="BibliographyStyleFieldSet"/>
        /// component
        ///</summary>
        private void InitializeComponent() {
            this.theTabControl = new ZalveRo.BaseControls.AATabControl();
            this.theTemplatesPage = new ZalveRo.BaseControls.AATabPage();
            this.theSortOrderPage = new ZalveRo.BaseControls.AATabPage();
            this.Field_SOBSOWO_GlobalSearchOrder = new BABABBAB7505();
            this.Field_SOBSOWO_05SearchFieldItemID = new BABABBAB7505();
            this.Field_SOBSOWO_04SearchFieldItemID = new BABABBAB7505();
            this.Field_SOBSOWO_03SearchFieldItemID = new BABABBAB7505();
            this.Field_SOBSOWO_02SearchFieldItemID = new BABABBAB7505();
            this.Field_SOBSOWO_01SearchFieldItemID = new BABABBAB7505();
            this.Field_SOSEWAOWBTSAuthor = new ABAABABA6324();
            this.Field_SOBSO_Type = new BABABBAB7505();
            this.Field_SOBSOWO_05AlphaOrderType = new BABABBAB7505();
            this.Field_SOBSOWO_04AlphaOrderType = new BABABBAB7505();
            this.Field_SOBSOWO_03AlphaOrderType = new BABABBAB7505();
            this.Field_SOBSOWO_02AlphaOrderType = new BABABBAB7505();
            this.Field_SOBSOWO_01AlphaOrderType = new BABABBAB7505();
            this.theLayoutPage = new ZalveRo.BaseControls.AATabPage();
            this.Field_Layout_EndEachReferenceWith = new BBABABAB5161();
            this.Field_Layout_HangingIndentType = new BABABBAB7505();
            this.Field_Layout_StartEachReferenceWith = new BBABABAB5161();
            this.theEditorListsPage = new ZalveRo.BaseControls.AATabPage();
            this.Field_ELAELApp_Type = new BABABBAB7505();
            this.Field_ELAELApp_IfXorMore = new BABBBABA4676();
            this.Field_ELAELApp_AbbreviateWith = new BBABABAB5161();
            this.Field_ELAELApp_AbbreviateWithItalic = new ABAABABA6324();
            this.theAbbrEditorListGroupBox = new ZalveRo.BaseControls.AAGroupBox();
            this.Field_ELAELApp_ListFirstX = new BABBBABA4676();
            this.Field_ELESNE_FirstFromBeforeLast = new BBABABAB5161();
            this.Field_ELESNE_SecondBetween = new BBABABAB5161();
            this.Field_ELESNE_SecondFrom = new BABBBABA4676();
            this.Field_ELESNE_SecondTo = new BABBBABA4676();
            this.theEditorSeparatorsSecondRangeGroupBox = new ZalveRo.BaseControls.AAGroupBox();
            this.Field_ELESNE_FirstBeforeLast = new BBABABAB5161();
            this.Field_ELESNE_FirstBetween = new BBABABAB5161();
            this.Field_ELESNE_FirstFrom = new BABBBABA4676();
            this.Field_ELESNE_FirstTo = new BABBBABA4676();
            this.theEditorSeparatorsFirstRangeGroupBox = new ZalveRo.BaseControls.AAGroupBox();
            this.theAuthorListsPage = new ZalveRo.BaseControls.AATabPage();
            this.Field_ALAAL_SRRAWText = new BBABABAB5161();
            this.Field_ALAAL_SubsHandlingType = new BABABBAB7505();
            this.theForSequentWorksBySameAuthorGroupBox = new ZalveRo.BaseControls.AAGroupBox();
            this.Field_ALASNA_FirstFromBeforeLast = new BBABABAB5161();
            this.Field_ALASNA_SecondBetween = new BBABABAB5161();
            this.Field_ALAAL_AppearanceType = new BABABBAB7505();
            this.Field_ALAAL_AppearanceIfXorMore = new BABBBABA4676();
            this.Field_ALASNA_SecondFrom = new BABBBABA4676();
            this.Field_ALAAL_AppearanceAbbreviateWith = new BBABABAB5161();
            this.Field_ALAAL_AAWithItalic = new ABAABABA6324();
            this.Field_ALASNA_SecondTo = new BABBBABA4676();
            this.Field_ALASNA_FirstBeforeLast = new BBABABAB5161();
            this.Field_ALASNA_FirstBetween = new BBABABAB5161();
            this.Field_ALASNA_FirstFrom = new BABBBABA4676();
            this.Field_ALASNA_FirstTo = new BABBBABA4676();
            this.theAbbrAuthorListGroupBox = new ZalveRo.BaseControls.AAGroupBox();
            this.Field_ALAAL_AppearanceListFirstX = new BABBBABA4676();
            this.theAuthorSeparatorsSecondRangeGroupBox = new ZalveRo.BaseControls.AAGroupBox();
            this.theAuthorSeparatorsFirstRangeGroupBox = new ZalveRo.BaseControls.AAGroupBox();
            this.theAuthorNamePage = new ZalveRo.BaseControls.AATabPage();
            this.Field_ANNF_FirstAuthorNameFormatType = new BABABBAB7505();
            this.Field_ANNF_InitialsType = new BABABBAB7505();
            this.Field_ANNF_CapitalisationType = new BABABBAB7505();
            this.Field_ANNF_OANFType = new BABABBAB7505();
            this.theEditorNamePage = new ZalveRo.BaseControls.AATabPage();
            this.Field_ENNF_FirstEditorNameFormatType = new BABABBAB7505();
            this.Field_ENNF_InitialsType = new BABABBAB7505();
            this.Field_ENNF_CapitalisationType = new BABABBAB7505();
            this.Field_ENNF_OENFType = new BABABBAB7505();
            this.theTitleCapitalisationPage = new ZalveRo.BaseControls.AATabPage();
            this.Field_TitleCapitalisationType = new BABABBAB7505();
            this.theTabControl.SuspendLayout();
            this.theSortOrderPage.SuspendLayout();
            this.theLayoutPage.SuspendLayout();
            this.theEditorListsPage.SuspendLayout();
            this.theAbbrEditorListGroupBox.SuspendLayout();
            this.theAuthorListsPage.SuspendLayout();
            this.theAbbrAuthorListGroupBox.SuspendLayout();
            this.theAuthorNamePage.SuspendLayout();
            this.theEditorNamePage.SuspendLayout();
            this.theTitleCapitalisationPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // theTabControl
            // 
            this.theTabControl.Controls.Add(this.theTemplatesPage);
            this.theTabControl.Controls.Add(this.theSortOrderPage);
            this.theTabControl.Controls.Add(this.theLayoutPage);
            this.theTabControl.Controls.Add(this.theEditorListsPage);
            this.theTabControl.Controls.Add(this.theAuthorListsPage);
            this.theTabControl.Controls.Add(this.theAuthorNamePage);
            this.theTabControl.Controls.Add(this.theEditorNamePage);
            this.theTabControl.Controls.Add(this.theTitleCapitalisationPage);
            this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theTabControl.Location = new System.Drawing.Point(0, 0);
            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.Size = new System.Drawing.Size(416, 336);
            this.theTabControl.TabIndex = 0;
            // 
            // theTemplatesPage
            // 
            this.theTemplatesPage.Location = new System.Drawing.Point(4, 22);
            this.theTemplatesPage.Name = "theTemplatesPage";
            this.theTemplatesPage.Size = new System.Drawing.Size(408, 310);
            this.theTemplatesPage.TabIndex = 0;
            this.theTemplatesPage.Text = "Templates";
            // 
            // theSortOrderPage
            // 
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_GlobalSearchOrder);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_05SearchFieldItemID);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_04SearchFieldItemID);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_03SearchFieldItemID);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_02SearchFieldItemID);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_01SearchFieldItemID);
            this.theSortOrderPage.Controls.Add(this.Field_SOSEWAOWBTSAuthor);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSO_Type);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_05AlphaOrderType);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_04AlphaOrderType);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_03AlphaOrderType);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_02AlphaOrderType);
            this.theSortOrderPage.Controls.Add(this.Field_SOBSOWO_01AlphaOrderType);
            this.theSortOrderPage.Location = new System.Drawing.Point(4, 22);
            this.theSortOrderPage.Name = "theSortOrderPage";
            this.theSortOrderPage.Size = new System.Drawing.Size(408, 310);
            this.theSortOrderPage.TabIndex = 7;
            this.theSortOrderPage.Text = "Sort Order";
            // 
            // Field_SOBSOWO_GlobalSearchOrder
            // 
            this.Field_SOBSOWO_GlobalSearchOrder.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_GlobalSearchOrder.Location = new System.Drawing.Point(16, 232);
            this.Field_SOBSOWO_GlobalSearchOrder.Name = "Field_SOBSOWO_GlobalSearchOrder";
            this.Field_SOBSOWO_GlobalSearchOrder.Size = new System.Drawing.Size(384, 32);
            this.Field_SOBSOWO_GlobalSearchOrder.TabIndex = 12;
            this.Field_SOBSOWO_GlobalSearchOrder.Tag = "Global";
            this.Field_SOBSOWO_GlobalSearchOrder.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_GlobalSearchOrder_UpdateRecord);
            // 
            // Field_SOBSOWO_05SearchFieldItemID
            // 
            this.Field_SOBSOWO_05SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_05SearchFieldItemID.Location = new System.Drawing.Point(16, 152);
            this.Field_SOBSOWO_05SearchFieldItemID.Name = "Field_SOBSOWO_05SearchFieldItemID";
            this.Field_SOBSOWO_05SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SOBSOWO_05SearchFieldItemID.TabIndex = 10;
            this.Field_SOBSOWO_05SearchFieldItemID.Tag = "Sort Order 5";
            this.Field_SOBSOWO_05SearchFieldItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_05SearchFieldItemID_UpdateRecord);
            // 
            // Field_SOBSOWO_04SearchFieldItemID
            // 
            this.Field_SOBSOWO_04SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_04SearchFieldItemID.Location = new System.Drawing.Point(16, 128);
            this.Field_SOBSOWO_04SearchFieldItemID.Name = "Field_SOBSOWO_04SearchFieldItemID";
            this.Field_SOBSOWO_04SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SOBSOWO_04SearchFieldItemID.TabIndex = 8;
            this.Field_SOBSOWO_04SearchFieldItemID.Tag = "Sort Order 4";
            this.Field_SOBSOWO_04SearchFieldItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_04SearchFieldItemID_UpdateRecord);
            // 
            // Field_SOBSOWO_03SearchFieldItemID
            // 
            this.Field_SOBSOWO_03SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_03SearchFieldItemID.Location = new System.Drawing.Point(16, 104);
            this.Field_SOBSOWO_03SearchFieldItemID.Name = "Field_SOBSOWO_03SearchFieldItemID";
            this.Field_SOBSOWO_03SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SOBSOWO_03SearchFieldItemID.TabIndex = 6;
            this.Field_SOBSOWO_03SearchFieldItemID.Tag = "Sort Order 3";
            this.Field_SOBSOWO_03SearchFieldItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_03SearchFieldItemID_UpdateRecord);
            // 
            // Field_SOBSOWO_02SearchFieldItemID
            // 
            this.Field_SOBSOWO_02SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_02SearchFieldItemID.Location = new System.Drawing.Point(16, 80);
            this.Field_SOBSOWO_02SearchFieldItemID.Name = "Field_SOBSOWO_02SearchFieldItemID";
            this.Field_SOBSOWO_02SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SOBSOWO_02SearchFieldItemID.TabIndex = 4;
            this.Field_SOBSOWO_02SearchFieldItemID.Tag = "Sort Order 2";
            this.Field_SOBSOWO_02SearchFieldItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_02SearchFieldItemID_UpdateRecord);
            // 
            // Field_SOBSOWO_01SearchFieldItemID
            // 
            this.Field_SOBSOWO_01SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_01SearchFieldItemID.Location = new System.Drawing.Point(16, 56);
            this.Field_SOBSOWO_01SearchFieldItemID.Name = "Field_SOBSOWO_01SearchFieldItemID";
            this.Field_SOBSOWO_01SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SOBSOWO_01SearchFieldItemID.TabIndex = 2;
            this.Field_SOBSOWO_01SearchFieldItemID.Tag = "Sort Order 1";
            this.Field_SOBSOWO_01SearchFieldItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_01SearchFieldItemID_UpdateRecord);
            // 
            // Field_SOSEWAOWBTSAuthor
            // 
            this.Field_SOSEWAOWBTSAuthor.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOSEWAOWBTSAuthor.Location = new System.Drawing.Point(16, 264);
            this.Field_SOSEWAOWBTSAuthor.Name = "Field_SOSEWAOWBTSAuthor";
            this.Field_SOSEWAOWBTSAuthor.Size = new System.Drawing.Size(376, 40);
            this.Field_SOSEWAOWBTSAuthor.TabIndex = 13;
            this.Field_SOSEWAOWBTSAuthor.Tag = "Sort edited works after original works by same author";
            this.Field_SOSEWAOWBTSAuthor.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOSEWAOWBTSAuthor_UpdateRecord);
            // 
            // Field_SOBSO_Type
            // 
            this.Field_SOBSO_Type.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSO_Type.Location = new System.Drawing.Point(16, 8);
            this.Field_SOBSO_Type.Name = "Field_SOBSO_Type";
            this.Field_SOBSO_Type.Size = new System.Drawing.Size(384, 40);
            this.Field_SOBSO_Type.TabIndex = 0;
            this.Field_SOBSO_Type.Tag = "Order";
            this.Field_SOBSO_Type.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSO_Type_UpdateRecord);
            this.Field_SOBSO_Type.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_SOBSO_Type_ChangedValue);
            // 
            // Field_SOBSOWO_05AlphaOrderType
            // 
            this.Field_SOBSOWO_05AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_05AlphaOrderType.Location = new System.Drawing.Point(240, 152);
            this.Field_SOBSOWO_05AlphaOrderType.Name = "Field_SOBSOWO_05AlphaOrderType";
            this.Field_SOBSOWO_05AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SOBSOWO_05AlphaOrderType.TabIndex = 11;
            this.Field_SOBSOWO_05AlphaOrderType.Tag = "";
            this.Field_SOBSOWO_05AlphaOrderType.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_05AlphaOrderType_UpdateRecord);
            // 
            // Field_SOBSOWO_04AlphaOrderType
            // 
            this.Field_SOBSOWO_04AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_04AlphaOrderType.Location = new System.Drawing.Point(240, 128);
            this.Field_SOBSOWO_04AlphaOrderType.Name = "Field_SOBSOWO_04AlphaOrderType";
            this.Field_SOBSOWO_04AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SOBSOWO_04AlphaOrderType.TabIndex = 9;
            this.Field_SOBSOWO_04AlphaOrderType.Tag = "";
            this.Field_SOBSOWO_04AlphaOrderType.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_04AlphaOrderType_UpdateRecord);
            // 
            // Field_SOBSOWO_03AlphaOrderType
            // 
            this.Field_SOBSOWO_03AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_03AlphaOrderType.Location = new System.Drawing.Point(240, 104);
            this.Field_SOBSOWO_03AlphaOrderType.Name = "Field_SOBSOWO_03AlphaOrderType";
            this.Field_SOBSOWO_03AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SOBSOWO_03AlphaOrderType.TabIndex = 7;
            this.Field_SOBSOWO_03AlphaOrderType.Tag = "";
            this.Field_SOBSOWO_03AlphaOrderType.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_03AlphaOrderType_UpdateRecord);
            // 
            // Field_SOBSOWO_02AlphaOrderType
            // 
            this.Field_SOBSOWO_02AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_02AlphaOrderType.Location = new System.Drawing.Point(240, 80);
            this.Field_SOBSOWO_02AlphaOrderType.Name = "Field_SOBSOWO_02AlphaOrderType";
            this.Field_SOBSOWO_02AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SOBSOWO_02AlphaOrderType.TabIndex = 5;
            this.Field_SOBSOWO_02AlphaOrderType.Tag = "";
            this.Field_SOBSOWO_02AlphaOrderType.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_02AlphaOrderType_UpdateRecord);
            // 
            // Field_SOBSOWO_01AlphaOrderType
            // 
            this.Field_SOBSOWO_01AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOBSOWO_01AlphaOrderType.Location = new System.Drawing.Point(240, 56);
            this.Field_SOBSOWO_01AlphaOrderType.Name = "Field_SOBSOWO_01AlphaOrderType";
            this.Field_SOBSOWO_01AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SOBSOWO_01AlphaOrderType.TabIndex = 3;
            this.Field_SOBSOWO_01AlphaOrderType.Tag = "";
            this.Field_SOBSOWO_01AlphaOrderType.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOBSOWO_01AlphaOrderType_UpdateRecord);
            // 
            // theLayoutPage
            // 
            this.theLayoutPage.Controls.Add(this.Field_Layout_EndEachReferenceWith);
            this.theLayoutPage.Controls.Add(this.Field_Layout_HangingIndentType);
            this.theLayoutPage.Controls.Add(this.Field_Layout_StartEachReferenceWith);
            this.theLayoutPage.Location = new System.Drawing.Point(4, 22);
            this.theLayoutPage.Name = "theLayoutPage";
            this.theLayoutPage.Size = new System.Drawing.Size(408, 310);
            this.theLayoutPage.TabIndex = 5;
            this.theLayoutPage.Text = "Layout";
            // 
            // Field_Layout_EndEachReferenceWith
            // 
            this.Field_Layout_EndEachReferenceWith.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_Layout_EndEachReferenceWith.AutoScroll = true;
            this.Field_Layout_EndEachReferenceWith.Location = new System.Drawing.Point(16, 128);
            this.Field_Layout_EndEachReferenceWith.Name = "Field_Layout_EndEachReferenceWith";
            this.Field_Layout_EndEachReferenceWith.Size = new System.Drawing.Size(376, 109);
            this.Field_Layout_EndEachReferenceWith.TabIndex = 1;
            this.Field_Layout_EndEachReferenceWith.Tag = "End each reference with";
            this.Field_Layout_EndEachReferenceWith.UpdateRecord += new Field.BABBBBAA4674(this.Field_Layout_EndEachReferenceWith_UpdateRecord);
            // 
            // Field_Layout_HangingIndentType
            // 
            this.Field_Layout_HangingIndentType.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_Layout_HangingIndentType.Location = new System.Drawing.Point(16, 256);
            this.Field_Layout_HangingIndentType.Name = "Field_Layout_HangingIndentType";
            this.Field_Layout_HangingIndentType.Size = new System.Drawing.Size(376, 45);
            this.Field_Layout_HangingIndentType.TabIndex = 2;
            this.Field_Layout_HangingIndentType.Tag = "Hanging Indent";
            this.Field_Layout_HangingIndentType.UpdateRecord += new Field.BABBBBAA4674(this.Field_Layout_HangingIndentType_UpdateRecord);
            // 
            // Field_Layout_StartEachReferenceWith
            // 
            this.Field_Layout_StartEachReferenceWith.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_Layout_StartEachReferenceWith.AutoScroll = true;
            this.Field_Layout_StartEachReferenceWith.Location = new System.Drawing.Point(16, 8);
            this.Field_Layout_StartEachReferenceWith.Name = "Field_Layout_StartEachReferenceWith";
            this.Field_Layout_StartEachReferenceWith.Size = new System.Drawing.Size(376, 109);
            this.Field_Layout_StartEachReferenceWith.TabIndex = 0;
            this.Field_Layout_StartEachReferenceWith.Tag = "Start each reference with";
            this.Field_Layout_StartEachReferenceWith.UpdateRecord += new Field.BABBBBAA4674(this.Field_Layout_StartEachReferenceWith_UpdateRecord);
            // 
            // theEditorListsPage
            // 
            this.theEditorListsPage.Controls.Add(this.Field_ELAELApp_Type);
            this.theEditorListsPage.Controls.Add(this.Field_ELAELApp_IfXorMore);
            this.theEditorListsPage.Controls.Add(this.Field_ELAELApp_AbbreviateWith);
            this.theEditorListsPage.Controls.Add(this.Field_ELAELApp_AbbreviateWithItalic);
            this.theEditorListsPage.Controls.Add(this.theAbbrEditorListGroupBox);
            this.theEditorListsPage.Controls.Add(this.Field_ELESNE_FirstFromBeforeLast);
            this.theEditorListsPage.Controls.Add(this.Field_ELESNE_SecondBetween);
            this.theEditorListsPage.Controls.Add(this.Field_ELESNE_SecondFrom);
            this.theEditorListsPage.Controls.Add(this.Field_ELESNE_SecondTo);
            this.theEditorListsPage.Controls.Add(this.theEditorSeparatorsSecondRangeGroupBox);
            this.theEditorListsPage.Controls.Add(this.Field_ELESNE_FirstBeforeLast);
            this.theEditorListsPage.Controls.Add(this.Field_ELESNE_FirstBetween);
            this.theEditorListsPage.Controls.Add(this.Field_ELESNE_FirstFrom);
            this.theEditorListsPage.Controls.Add(this.Field_ELESNE_FirstTo);
            this.theEditorListsPage.Controls.Add(this.theEditorSeparatorsFirstRangeGroupBox);
            this.theEditorListsPage.Location = new System.Drawing.Point(4, 22);
            this.theEditorListsPage.Name = "theEditorListsPage";
            this.theEditorListsPage.Size = new System.Drawing.Size(408, 310);
            this.theEditorListsPage.TabIndex = 3;
            this.theEditorListsPage.Text = "Editor Lists";
            // 
            // Field_ELAELApp_Type
            // 
            this.Field_ELAELApp_Type.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ELAELApp_Type.Location = new System.Drawing.Point(16, 144);
            this.Field_ELAELApp_Type.Name = "Field_ELAELApp_Type";
            this.Field_ELAELApp_Type.Size = new System.Drawing.Size(376, 24);
            this.Field_ELAELApp_Type.TabIndex = 21;
            this.Field_ELAELApp_Type.Tag = "Name Handling";
            this.Field_ELAELApp_Type.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELAELApp_Type_UpdateRecord);
            // 
            // Field_ELAELApp_IfXorMore
            // 
            this.Field_ELAELApp_IfXorMore.AutoScroll = true;
            this.Field_ELAELApp_IfXorMore.Location = new System.Drawing.Point(16, 176);
            this.Field_ELAELApp_IfXorMore.Name = "Field_ELAELApp_IfXorMore";
            this.Field_ELAELApp_IfXorMore.Size = new System.Drawing.Size(192, 24);
            this.Field_ELAELApp_IfXorMore.TabIndex = 22;
            this.Field_ELAELApp_IfXorMore.Tag = "More than X";
            this.Field_ELAELApp_IfXorMore.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELAELApp_IfXorMore_UpdateRecord);
            // 
            // Field_ELAELApp_AbbreviateWith
            // 
            this.Field_ELAELApp_AbbreviateWith.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ELAELApp_AbbreviateWith.AutoScroll = true;
            this.Field_ELAELApp_AbbreviateWith.Location = new System.Drawing.Point(16, 208);
            this.Field_ELAELApp_AbbreviateWith.Name = "Field_ELAELApp_AbbreviateWith";
            this.Field_ELAELApp_AbbreviateWith.Size = new System.Drawing.Size(248, 29);
            this.Field_ELAELApp_AbbreviateWith.TabIndex = 23;
            this.Field_ELAELApp_AbbreviateWith.Tag = "Abbreviate to";
            this.Field_ELAELApp_AbbreviateWith.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELAELApp_AbbreviateWith_UpdateRecord);
            // 
            // Field_ELAELApp_AbbreviateWithItalic
            // 
            this.Field_ELAELApp_AbbreviateWithItalic.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ELAELApp_AbbreviateWithItalic.Location = new System.Drawing.Point(264, 216);
            this.Field_ELAELApp_AbbreviateWithItalic.Name = "Field_ELAELApp_AbbreviateWithItalic";
            this.Field_ELAELApp_AbbreviateWithItalic.Size = new System.Drawing.Size(120, 16);
            this.Field_ELAELApp_AbbreviateWithItalic.TabIndex = 24;
            this.Field_ELAELApp_AbbreviateWithItalic.Tag = "Italic";
            this.Field_ELAELApp_AbbreviateWithItalic.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELAELApp_AbbreviateWithItalic_UpdateRecord);
            // 
            // theAbbrEditorListGroupBox
            // 
            this.theAbbrEditorListGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theAbbrEditorListGroupBox.Controls.Add(this.Field_ELAELApp_ListFirstX);
            this.theAbbrEditorListGroupBox.Location = new System.Drawing.Point(0, 128);
            this.theAbbrEditorListGroupBox.Name = "theAbbrEditorListGroupBox";
            this.theAbbrEditorListGroupBox.Size = new System.Drawing.Size(408, 112);
            this.theAbbrEditorListGroupBox.TabIndex = 20;
            this.theAbbrEditorListGroupBox.TabStop = false;
            this.theAbbrEditorListGroupBox.Text = "Abbr Editor List";
            // 
            // Field_ELAELApp_ListFirstX
            // 
            this.Field_ELAELApp_ListFirstX.AutoScroll = true;
            this.Field_ELAELApp_ListFirstX.Location = new System.Drawing.Point(208, 48);
            this.Field_ELAELApp_ListFirstX.Name = "Field_ELAELApp_ListFirstX";
            this.Field_ELAELApp_ListFirstX.Size = new System.Drawing.Size(192, 24);
            this.Field_ELAELApp_ListFirstX.TabIndex = 0;
            this.Field_ELAELApp_ListFirstX.Tag = "List First Y";
            this.Field_ELAELApp_ListFirstX.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELAELApp_ListFirstX_UpdateRecord);
            // 
            // Field_ELESNE_FirstFromBeforeLast
            // 
            this.Field_ELESNE_FirstFromBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ELESNE_FirstFromBeforeLast.AutoScroll = true;
            this.Field_ELESNE_FirstFromBeforeLast.Location = new System.Drawing.Point(184, 104);
            this.Field_ELESNE_FirstFromBeforeLast.Name = "Field_ELESNE_FirstFromBeforeLast";
            this.Field_ELESNE_FirstFromBeforeLast.Size = new System.Drawing.Size(208, 29);
            this.Field_ELESNE_FirstFromBeforeLast.TabIndex = 19;
            this.Field_ELESNE_FirstFromBeforeLast.Tag = "Before Last";
            this.Field_ELESNE_FirstFromBeforeLast.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELESNE_FirstFromBeforeLast_UpdateRecord);
            // 
            // Field_ELESNE_SecondBetween
            // 
            this.Field_ELESNE_SecondBetween.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ELESNE_SecondBetween.AutoScroll = true;
            this.Field_ELESNE_SecondBetween.Location = new System.Drawing.Point(184, 80);
            this.Field_ELESNE_SecondBetween.Name = "Field_ELESNE_SecondBetween";
            this.Field_ELESNE_SecondBetween.Size = new System.Drawing.Size(208, 29);
            this.Field_ELESNE_SecondBetween.TabIndex = 18;
            this.Field_ELESNE_SecondBetween.Tag = "Between";
            this.Field_ELESNE_SecondBetween.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELESNE_SecondBetween_UpdateRecord);
            // 
            // Field_ELESNE_SecondFrom
            // 
            this.Field_ELESNE_SecondFrom.AutoScroll = true;
            this.Field_ELESNE_SecondFrom.Location = new System.Drawing.Point(16, 80);
            this.Field_ELESNE_SecondFrom.Name = "Field_ELESNE_SecondFrom";
            this.Field_ELESNE_SecondFrom.Size = new System.Drawing.Size(176, 24);
            this.Field_ELESNE_SecondFrom.TabIndex = 16;
            this.Field_ELESNE_SecondFrom.Tag = "From";
            this.Field_ELESNE_SecondFrom.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELESNE_SecondFrom_UpdateRecord);
            // 
            // Field_ELESNE_SecondTo
            // 
            this.Field_ELESNE_SecondTo.AutoScroll = true;
            this.Field_ELESNE_SecondTo.Location = new System.Drawing.Point(16, 104);
            this.Field_ELESNE_SecondTo.Name = "Field_ELESNE_SecondTo";
            this.Field_ELESNE_SecondTo.Size = new System.Drawing.Size(176, 24);
            this.Field_ELESNE_SecondTo.TabIndex = 17;
            this.Field_ELESNE_SecondTo.Tag = "To";
            this.Field_ELESNE_SecondTo.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELESNE_SecondTo_UpdateRecord);
            // 
            // theEditorSeparatorsSecondRangeGroupBox
            // 
            this.theEditorSeparatorsSecondRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theEditorSeparatorsSecondRangeGroupBox.Location = new System.Drawing.Point(0, 64);
            this.theEditorSeparatorsSecondRangeGroupBox.Name = "theEditorSeparatorsSecondRangeGroupBox";
            this.theEditorSeparatorsSecondRangeGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theEditorSeparatorsSecondRangeGroupBox.TabIndex = 15;
            this.theEditorSeparatorsSecondRangeGroupBox.TabStop = false;
            this.theEditorSeparatorsSecondRangeGroupBox.Text = "Editor Separators Second Range";
            // 
            // Field_ELESNE_FirstBeforeLast
            // 
            this.Field_ELESNE_FirstBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ELESNE_FirstBeforeLast.AutoScroll = true;
            this.Field_ELESNE_FirstBeforeLast.Location = new System.Drawing.Point(184, 40);
            this.Field_ELESNE_FirstBeforeLast.Name = "Field_ELESNE_FirstBeforeLast";
            this.Field_ELESNE_FirstBeforeLast.Size = new System.Drawing.Size(208, 29);
            this.Field_ELESNE_FirstBeforeLast.TabIndex = 14;
            this.Field_ELESNE_FirstBeforeLast.Tag = "Before Last";
            this.Field_ELESNE_FirstBeforeLast.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELESNE_FirstBeforeLast_UpdateRecord);
            // 
            // Field_ELESNE_FirstBetween
            // 
            this.Field_ELESNE_FirstBetween.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ELESNE_FirstBetween.AutoScroll = true;
            this.Field_ELESNE_FirstBetween.Location = new System.Drawing.Point(184, 16);
            this.Field_ELESNE_FirstBetween.Name = "Field_ELESNE_FirstBetween";
            this.Field_ELESNE_FirstBetween.Size = new System.Drawing.Size(208, 29);
            this.Field_ELESNE_FirstBetween.TabIndex = 13;
            this.Field_ELESNE_FirstBetween.Tag = "Between";
            this.Field_ELESNE_FirstBetween.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELESNE_FirstBetween_UpdateRecord);
            // 
            // Field_ELESNE_FirstFrom
            // 
            this.Field_ELESNE_FirstFrom.AutoScroll = true;
            this.Field_ELESNE_FirstFrom.Location = new System.Drawing.Point(16, 16);
            this.Field_ELESNE_FirstFrom.Name = "Field_ELESNE_FirstFrom";
            this.Field_ELESNE_FirstFrom.Size = new System.Drawing.Size(176, 24);
            this.Field_ELESNE_FirstFrom.TabIndex = 11;
            this.Field_ELESNE_FirstFrom.Tag = "From";
            this.Field_ELESNE_FirstFrom.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELESNE_FirstFrom_UpdateRecord);
            // 
            // Field_ELESNE_FirstTo
            // 
            this.Field_ELESNE_FirstTo.AutoScroll = true;
            this.Field_ELESNE_FirstTo.Location = new System.Drawing.Point(16, 40);
            this.Field_ELESNE_FirstTo.Name = "Field_ELESNE_FirstTo";
            this.Field_ELESNE_FirstTo.Size = new System.Drawing.Size(176, 24);
            this.Field_ELESNE_FirstTo.TabIndex = 12;
            this.Field_ELESNE_FirstTo.Tag = "To";
            this.Field_ELESNE_FirstTo.UpdateRecord += new Field.BABBBBAA4674(this.Field_ELESNE_FirstTo_UpdateRecord);
            // 
            // theEditorSeparatorsFirstRangeGroupBox
            // 
            this.theEditorSeparatorsFirstRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theEditorSeparatorsFirstRangeGroupBox.Location = new System.Drawing.Point(0, 0);
            this.theEditorSeparatorsFirstRangeGroupBox.Name = "theEditorSeparatorsFirstRangeGroupBox";
            this.theEditorSeparatorsFirstRangeGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theEditorSeparatorsFirstRangeGroupBox.TabIndex = 10;
            this.theEditorSeparatorsFirstRangeGroupBox.TabStop = false;
            this.theEditorSeparatorsFirstRangeGroupBox.Text = "Editor Separators First Range";
            // 
            // theAuthorListsPage
            // 
            this.theAuthorListsPage.Controls.Add(this.Field_ALAAL_SRRAWText);
            this.theAuthorListsPage.Controls.Add(this.Field_ALAAL_SubsHandlingType);
            this.theAuthorListsPage.Controls.Add(this.theForSequentWorksBySameAuthorGroupBox);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstFromBeforeLast);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_SecondBetween);
            this.theAuthorListsPage.Controls.Add(this.Field_ALAAL_AppearanceType);
            this.theAuthorListsPage.Controls.Add(this.Field_ALAAL_AppearanceIfXorMore);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_SecondFrom);
            this.theAuthorListsPage.Controls.Add(this.Field_ALAAL_AppearanceAbbreviateWith);
            this.theAuthorListsPage.Controls.Add(this.Field_ALAAL_AAWithItalic);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_SecondTo);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstBeforeLast);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstBetween);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstFrom);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstTo);
            this.theAuthorListsPage.Controls.Add(this.theAbbrAuthorListGroupBox);
            this.theAuthorListsPage.Controls.Add(this.theAuthorSeparatorsSecondRangeGroupBox);
            this.theAuthorListsPage.Controls.Add(this.theAuthorSeparatorsFirstRangeGroupBox);
            this.theAuthorListsPage.Location = new System.Drawing.Point(4, 22);
            this.theAuthorListsPage.Name = "theAuthorListsPage";
            this.theAuthorListsPage.Size = new System.Drawing.Size(408, 310);
            this.theAuthorListsPage.TabIndex = 1;
            this.theAuthorListsPage.Text = "Author Lists";
            // 
            // Field_ALAAL_SRRAWText
            // 
            this.Field_ALAAL_SRRAWText.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALAAL_SRRAWText.AutoScroll = true;
            this.Field_ALAAL_SRRAWText.Location = new System.Drawing.Point(16, 272);
            this.Field_ALAAL_SRRAWText.Name = "Field_ALAAL_SRRAWText";
            this.Field_ALAAL_SRRAWText.Size = new System.Drawing.Size(376, 29);
            this.Field_ALAAL_SRRAWText.TabIndex = 17;
            this.Field_ALAAL_SRRAWText.Tag = "Repeat Replace";
            this.theBalloonToolTip.SetToolTip(this.Field_ALAAL_SRRAWText, "Replace repeated authors with...");
            this.Field_ALAAL_SRRAWText.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALAAL_SRRAWText_UpdateRecord);
            // 
            // Field_ALAAL_SubsHandlingType
            // 
            this.Field_ALAAL_SubsHandlingType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALAAL_SubsHandlingType.Location = new System.Drawing.Point(16, 248);
            this.Field_ALAAL_SubsHandlingType.Name = "Field_ALAAL_SubsHandlingType";
            this.Field_ALAAL_SubsHandlingType.Size = new System.Drawing.Size(376, 24);
            this.Field_ALAAL_SubsHandlingType.TabIndex = 16;
            this.Field_ALAAL_SubsHandlingType.Tag = "Handling";
            this.Field_ALAAL_SubsHandlingType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALAAL_SubsHandlingType_UpdateRecord);
            // 
            // theForSequentWorksBySameAuthorGroupBox
            // 
            this.theForSequentWorksBySameAuthorGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theForSequentWorksBySameAuthorGroupBox.Location = new System.Drawing.Point(0, 232);
            this.theForSequentWorksBySameAuthorGroupBox.Name = "theForSequentWorksBySameAuthorGroupBox";
            this.theForSequentWorksBySameAuthorGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theForSequentWorksBySameAuthorGroupBox.TabIndex = 15;
            this.theForSequentWorksBySameAuthorGroupBox.TabStop = false;
            this.theForSequentWorksBySameAuthorGroupBox.Text = "For Subsequent Works by the Same Author";
            // 
            // Field_ALASNA_FirstFromBeforeLast
            // 
            this.Field_ALASNA_FirstFromBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALASNA_FirstFromBeforeLast.AutoScroll = true;
            this.Field_ALASNA_FirstFromBeforeLast.Location = new System.Drawing.Point(184, 104);
            this.Field_ALASNA_FirstFromBeforeLast.Name = "Field_ALASNA_FirstFromBeforeLast";
            this.Field_ALASNA_FirstFromBeforeLast.Size = new System.Drawing.Size(208, 29);
            this.Field_ALASNA_FirstFromBeforeLast.TabIndex = 9;
            this.Field_ALASNA_FirstFromBeforeLast.Tag = "Before Last";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_FirstFromBeforeLast, "Second Author Range Before Last");
            this.Field_ALASNA_FirstFromBeforeLast.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_FirstFromBeforeLast_UpdateRecord);
            // 
            // Field_ALASNA_SecondBetween
            // 
            this.Field_ALASNA_SecondBetween.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALASNA_SecondBetween.AutoScroll = true;
            this.Field_ALASNA_SecondBetween.Location = new System.Drawing.Point(184, 80);
            this.Field_ALASNA_SecondBetween.Name = "Field_ALASNA_SecondBetween";
            this.Field_ALASNA_SecondBetween.Size = new System.Drawing.Size(208, 29);
            this.Field_ALASNA_SecondBetween.TabIndex = 8;
            this.Field_ALASNA_SecondBetween.Tag = "Between";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_SecondBetween, "Second Author Range Between");
            this.Field_ALASNA_SecondBetween.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_SecondBetween_UpdateRecord);
            // 
            // Field_ALAAL_AppearanceType
            // 
            this.Field_ALAAL_AppearanceType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALAAL_AppearanceType.Location = new System.Drawing.Point(16, 144);
            this.Field_ALAAL_AppearanceType.Name = "Field_ALAAL_AppearanceType";
            this.Field_ALAAL_AppearanceType.Size = new System.Drawing.Size(376, 24);
            this.Field_ALAAL_AppearanceType.TabIndex = 11;
            this.Field_ALAAL_AppearanceType.Tag = "Name Handling";
            this.Field_ALAAL_AppearanceType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALAAL_AppearanceType_UpdateRecord);
            // 
            // Field_ALAAL_AppearanceIfXorMore
            // 
            this.Field_ALAAL_AppearanceIfXorMore.AutoScroll = true;
            this.Field_ALAAL_AppearanceIfXorMore.Location = new System.Drawing.Point(16, 176);
            this.Field_ALAAL_AppearanceIfXorMore.Name = "Field_ALAAL_AppearanceIfXorMore";
            this.Field_ALAAL_AppearanceIfXorMore.Size = new System.Drawing.Size(192, 24);
            this.Field_ALAAL_AppearanceIfXorMore.TabIndex = 12;
            this.Field_ALAAL_AppearanceIfXorMore.Tag = "More than X";
            this.theBalloonToolTip.SetToolTip(this.Field_ALAAL_AppearanceIfXorMore, "If more than this...");
            this.Field_ALAAL_AppearanceIfXorMore.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALAAL_AppearanceIfXorMore_UpdateRecord);
            // 
            // Field_ALASNA_SecondFrom
            // 
            this.Field_ALASNA_SecondFrom.AutoScroll = true;
            this.Field_ALASNA_SecondFrom.Location = new System.Drawing.Point(16, 80);
            this.Field_ALASNA_SecondFrom.Name = "Field_ALASNA_SecondFrom";
            this.Field_ALASNA_SecondFrom.Size = new System.Drawing.Size(176, 24);
            this.Field_ALASNA_SecondFrom.TabIndex = 6;
            this.Field_ALASNA_SecondFrom.Tag = "From";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_SecondFrom, "From Second Author Range");
            this.Field_ALASNA_SecondFrom.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_SecondFrom_UpdateRecord);
            // 
            // Field_ALAAL_AppearanceAbbreviateWith
            // 
            this.Field_ALAAL_AppearanceAbbreviateWith.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALAAL_AppearanceAbbreviateWith.AutoScroll = true;
            this.Field_ALAAL_AppearanceAbbreviateWith.Location = new System.Drawing.Point(16, 208);
            this.Field_ALAAL_AppearanceAbbreviateWith.Name = "Field_ALAAL_AppearanceAbbreviateWith";
            this.Field_ALAAL_AppearanceAbbreviateWith.Size = new System.Drawing.Size(248, 29);
            this.Field_ALAAL_AppearanceAbbreviateWith.TabIndex = 13;
            this.Field_ALAAL_AppearanceAbbreviateWith.Tag = "Abbreviate to";
            this.Field_ALAAL_AppearanceAbbreviateWith.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALAAL_AppearanceAbbreviateWith_UpdateRecord);
            // 
            // Field_ALAAL_AAWithItalic
            // 
            this.Field_ALAAL_AAWithItalic.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALAAL_AAWithItalic.Location = new System.Drawing.Point(264, 216);
            this.Field_ALAAL_AAWithItalic.Name = "Field_ALAAL_AAWithItalic";
            this.Field_ALAAL_AAWithItalic.Size = new System.Drawing.Size(120, 16);
            this.Field_ALAAL_AAWithItalic.TabIndex = 14;
            this.Field_ALAAL_AAWithItalic.Tag = "Italic";
            this.Field_ALAAL_AAWithItalic.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALAAL_AAWithItalic_UpdateRecord);
            // 
            // Field_ALASNA_SecondTo
            // 
            this.Field_ALASNA_SecondTo.AutoScroll = true;
            this.Field_ALASNA_SecondTo.Location = new System.Drawing.Point(16, 104);
            this.Field_ALASNA_SecondTo.Name = "Field_ALASNA_SecondTo";
            this.Field_ALASNA_SecondTo.Size = new System.Drawing.Size(176, 24);
            this.Field_ALASNA_SecondTo.TabIndex = 7;
            this.Field_ALASNA_SecondTo.Tag = "To";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_SecondTo, "To Second Author Range");
            this.Field_ALASNA_SecondTo.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_SecondTo_UpdateRecord);
            // 
            // Field_ALASNA_FirstBeforeLast
            // 
            this.Field_ALASNA_FirstBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALASNA_FirstBeforeLast.AutoScroll = true;
            this.Field_ALASNA_FirstBeforeLast.Location = new System.Drawing.Point(184, 40);
            this.Field_ALASNA_FirstBeforeLast.Name = "Field_ALASNA_FirstBeforeLast";
            this.Field_ALASNA_FirstBeforeLast.Size = new System.Drawing.Size(208, 29);
            this.Field_ALASNA_FirstBeforeLast.TabIndex = 4;
            this.Field_ALASNA_FirstBeforeLast.Tag = "Before Last";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_FirstBeforeLast, "First Author Range Before Last");
            this.Field_ALASNA_FirstBeforeLast.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_FirstBeforeLast_UpdateRecord);
            // 
            // Field_ALASNA_FirstBetween
            // 
            this.Field_ALASNA_FirstBetween.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALASNA_FirstBetween.AutoScroll = true;
            this.Field_ALASNA_FirstBetween.Location = new System.Drawing.Point(184, 16);
            this.Field_ALASNA_FirstBetween.Name = "Field_ALASNA_FirstBetween";
            this.Field_ALASNA_FirstBetween.Size = new System.Drawing.Size(208, 29);
            this.Field_ALASNA_FirstBetween.TabIndex = 3;
            this.Field_ALASNA_FirstBetween.Tag = "Between";
            this.Field_ALASNA_FirstBetween.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_FirstBetween_UpdateRecord);
            // 
            // Field_ALASNA_FirstFrom
            // 
            this.Field_ALASNA_FirstFrom.AutoScroll = true;
            this.Field_ALASNA_FirstFrom.Location = new System.Drawing.Point(16, 16);
            this.Field_ALASNA_FirstFrom.Name = "Field_ALASNA_FirstFrom";
            this.Field_ALASNA_FirstFrom.Size = new System.Drawing.Size(176, 24);
            this.Field_ALASNA_FirstFrom.TabIndex = 1;
            this.Field_ALASNA_FirstFrom.Tag = "From";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_FirstFrom, "From First Author Range");
            this.Field_ALASNA_FirstFrom.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_FirstFrom_UpdateRecord);
            // 
            // Field_ALASNA_FirstTo
            // 
            this.Field_ALASNA_FirstTo.AutoScroll = true;
            this.Field_ALASNA_FirstTo.Location = new System.Drawing.Point(16, 40);
            this.Field_ALASNA_FirstTo.Name = "Field_ALASNA_FirstTo";
            this.Field_ALASNA_FirstTo.Size = new System.Drawing.Size(176, 24);
            this.Field_ALASNA_FirstTo.TabIndex = 2;
            this.Field_ALASNA_FirstTo.Tag = "To";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_FirstTo, "To First Author Range");
            this.Field_ALASNA_FirstTo.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_FirstTo_UpdateRecord);
            // 
            // theAbbrAuthorListGroupBox
            // 
            this.theAbbrAuthorListGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theAbbrAuthorListGroupBox.Controls.Add(this.Field_ALAAL_AppearanceListFirstX);
            this.theAbbrAuthorListGroupBox.Location = new System.Drawing.Point(0, 128);
            this.theAbbrAuthorListGroupBox.Name = "theAbbrAuthorListGroupBox";
            this.theAbbrAuthorListGroupBox.Size = new System.Drawing.Size(408, 112);
            this.theAbbrAuthorListGroupBox.TabIndex = 10;
            this.theAbbrAuthorListGroupBox.TabStop = false;
            this.theAbbrAuthorListGroupBox.Text = "Abbreviated Author List";
            // 
            // Field_ALAAL_AppearanceListFirstX
            // 
            this.Field_ALAAL_AppearanceListFirstX.AutoScroll = true;
            this.Field_ALAAL_AppearanceListFirstX.Location = new System.Drawing.Point(208, 48);
            this.Field_ALAAL_AppearanceListFirstX.Name = "Field_ALAAL_AppearanceListFirstX";
            this.Field_ALAAL_AppearanceListFirstX.Size = new System.Drawing.Size(192, 24);
            this.Field_ALAAL_AppearanceListFirstX.TabIndex = 0;
            this.Field_ALAAL_AppearanceListFirstX.Tag = "List First Y";
            this.theBalloonToolTip.SetToolTip(this.Field_ALAAL_AppearanceListFirstX, "Only list the first...");
            this.Field_ALAAL_AppearanceListFirstX.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALAAL_AppearanceListFirstX_UpdateRecord);
            // 
            // theAuthorSeparatorsSecondRangeGroupBox
            // 
            this.theAuthorSeparatorsSecondRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theAuthorSeparatorsSecondRangeGroupBox.Location = new System.Drawing.Point(0, 64);
            this.theAuthorSeparatorsSecondRangeGroupBox.Name = "theAuthorSeparatorsSecondRangeGroupBox";
            this.theAuthorSeparatorsSecondRangeGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theAuthorSeparatorsSecondRangeGroupBox.TabIndex = 5;
            this.theAuthorSeparatorsSecondRangeGroupBox.TabStop = false;
            this.theAuthorSeparatorsSecondRangeGroupBox.Text = "Author Separators Second Range";
            // 
            // theAuthorSeparatorsFirstRangeGroupBox
            // 
            this.theAuthorSeparatorsFirstRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theAuthorSeparatorsFirstRangeGroupBox.Location = new System.Drawing.Point(0, 0);
            this.theAuthorSeparatorsFirstRangeGroupBox.Name = "theAuthorSeparatorsFirstRangeGroupBox";
            this.theAuthorSeparatorsFirstRangeGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theAuthorSeparatorsFirstRangeGroupBox.TabIndex = 0;
            this.theAuthorSeparatorsFirstRangeGroupBox.TabStop = false;
            this.theAuthorSeparatorsFirstRangeGroupBox.Text = "Author Separators First Range";
            // 
            // theAuthorNamePage
            // 
            this.theAuthorNamePage.Controls.Add(this.Field_ANNF_FirstAuthorNameFormatType);
            this.theAuthorNamePage.Controls.Add(this.Field_ANNF_InitialsType);
            this.theAuthorNamePage.Controls.Add(this.Field_ANNF_CapitalisationType);
            this.theAuthorNamePage.Controls.Add(this.Field_ANNF_OANFType);
            this.theAuthorNamePage.Location = new System.Drawing.Point(4, 22);
            this.theAuthorNamePage.Name = "theAuthorNamePage";
            this.theAuthorNamePage.Size = new System.Drawing.Size(408, 310);
            this.theAuthorNamePage.TabIndex = 2;
            this.theAuthorNamePage.Text = "Author Name";
            // 
            // Field_ANNF_FirstAuthorNameFormatType
            // 
            this.Field_ANNF_FirstAuthorNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ANNF_FirstAuthorNameFormatType.Location = new System.Drawing.Point(16, 16);
            this.Field_ANNF_FirstAuthorNameFormatType.Name = "Field_ANNF_FirstAuthorNameFormatType";
            this.Field_ANNF_FirstAuthorNameFormatType.Size = new System.Drawing.Size(376, 24);
            this.Field_ANNF_FirstAuthorNameFormatType.TabIndex = 0;
            this.Field_ANNF_FirstAuthorNameFormatType.Tag = "First Author";
            this.Field_ANNF_FirstAuthorNameFormatType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ANNF_FirstAuthorNameFormatType_UpdateRecord);
            // 
            // Field_ANNF_InitialsType
            // 
            this.Field_ANNF_InitialsType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ANNF_InitialsType.Location = new System.Drawing.Point(16, 112);
            this.Field_ANNF_InitialsType.Name = "Field_ANNF_InitialsType";
            this.Field_ANNF_InitialsType.Size = new System.Drawing.Size(376, 24);
            this.Field_ANNF_InitialsType.TabIndex = 3;
            this.Field_ANNF_InitialsType.Tag = "Initials";
            this.Field_ANNF_InitialsType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ANNF_InitialsType_UpdateRecord);
            // 
            // Field_ANNF_CapitalisationType
            // 
            this.Field_ANNF_CapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ANNF_CapitalisationType.Location = new System.Drawing.Point(16, 80);
            this.Field_ANNF_CapitalisationType.Name = "Field_ANNF_CapitalisationType";
            this.Field_ANNF_CapitalisationType.Size = new System.Drawing.Size(376, 24);
            this.Field_ANNF_CapitalisationType.TabIndex = 2;
            this.Field_ANNF_CapitalisationType.Tag = "Capitalisation";
            this.Field_ANNF_CapitalisationType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ANNF_CapitalisationType_UpdateRecord);
            // 
            // Field_ANNF_OANFType
            // 
            this.Field_ANNF_OANFType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ANNF_OANFType.Location = new System.Drawing.Point(16, 48);
            this.Field_ANNF_OANFType.Name = "Field_ANNF_OANFType";
            this.Field_ANNF_OANFType.Size = new System.Drawing.Size(376, 24);
            this.Field_ANNF_OANFType.TabIndex = 1;
            this.Field_ANNF_OANFType.Tag = "Other Authors";
            this.Field_ANNF_OANFType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ANNF_OANFType_UpdateRecord);
            // 
            // theEditorNamePage
            // 
            this.theEditorNamePage.Controls.Add(this.Field_ENNF_FirstEditorNameFormatType);
            this.theEditorNamePage.Controls.Add(this.Field_ENNF_InitialsType);
            this.theEditorNamePage.Controls.Add(this.Field_ENNF_CapitalisationType);
            this.theEditorNamePage.Controls.Add(this.Field_ENNF_OENFType);
            this.theEditorNamePage.Location = new System.Drawing.Point(4, 22);
            this.theEditorNamePage.Name = "theEditorNamePage";
            this.theEditorNamePage.Size = new System.Drawing.Size(408, 310);
            this.theEditorNamePage.TabIndex = 4;
            this.theEditorNamePage.Text = "Editor Name";
            // 
            // Field_ENNF_FirstEditorNameFormatType
            // 
            this.Field_ENNF_FirstEditorNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ENNF_FirstEditorNameFormatType.Location = new System.Drawing.Point(16, 16);
            this.Field_ENNF_FirstEditorNameFormatType.Name = "Field_ENNF_FirstEditorNameFormatType";
            this.Field_ENNF_FirstEditorNameFormatType.Size = new System.Drawing.Size(376, 24);
            this.Field_ENNF_FirstEditorNameFormatType.TabIndex = 0;
            this.Field_ENNF_FirstEditorNameFormatType.Tag = "First Editor";
            this.Field_ENNF_FirstEditorNameFormatType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ENNF_FirstEditorNameFormatType_UpdateRecord);
            // 
            // Field_ENNF_InitialsType
            // 
            this.Field_ENNF_InitialsType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ENNF_InitialsType.Location = new System.Drawing.Point(16, 112);
            this.Field_ENNF_InitialsType.Name = "Field_ENNF_InitialsType";
            this.Field_ENNF_InitialsType.Size = new System.Drawing.Size(376, 24);
            this.Field_ENNF_InitialsType.TabIndex = 3;
            this.Field_ENNF_InitialsType.Tag = "Initials";
            this.Field_ENNF_InitialsType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ENNF_InitialsType_UpdateRecord);
            // 
            // Field_ENNF_CapitalisationType
            // 
            this.Field_ENNF_CapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ENNF_CapitalisationType.Location = new System.Drawing.Point(16, 80);
            this.Field_ENNF_CapitalisationType.Name = "Field_ENNF_CapitalisationType";
            this.Field_ENNF_CapitalisationType.Size = new System.Drawing.Size(376, 24);
            this.Field_ENNF_CapitalisationType.TabIndex = 2;
            this.Field_ENNF_CapitalisationType.Tag = "Capitalisation";
            this.Field_ENNF_CapitalisationType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ENNF_CapitalisationType_UpdateRecord);
            // 
            // Field_ENNF_OENFType
            // 
            this.Field_ENNF_OENFType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ENNF_OENFType.Location = new System.Drawing.Point(16, 48);
            this.Field_ENNF_OENFType.Name = "Field_ENNF_OENFType";
            this.Field_ENNF_OENFType.Size = new System.Drawing.Size(376, 24);
            this.Field_ENNF_OENFType.TabIndex = 1;
            this.Field_ENNF_OENFType.Tag = "Other Editor";
            this.Field_ENNF_OENFType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ENNF_OENFType_UpdateRecord);
            // 
            // theTitleCapitalisationPage
            // 
            this.theTitleCapitalisationPage.Controls.Add(this.Field_TitleCapitalisationType);
            this.theTitleCapitalisationPage.Location = new System.Drawing.Point(4, 22);
            this.theTitleCapitalisationPage.Name = "theTitleCapitalisationPage";
            this.theTitleCapitalisationPage.Size = new System.Drawing.Size(408, 310);
            this.theTitleCapitalisationPage.TabIndex = 6;
            this.theTitleCapitalisationPage.Text = "Title Capitalisation";
            // 
            // Field_TitleCapitalisationType
            // 
            this.Field_TitleCapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_TitleCapitalisationType.Location = new System.Drawing.Point(16, 16);
            this.Field_TitleCapitalisationType.Name = "Field_TitleCapitalisationType";
            this.Field_TitleCapitalisationType.Size = new System.Drawing.Size(376, 24);
            this.Field_TitleCapitalisationType.TabIndex = 1;
            this.Field_TitleCapitalisationType.Tag = "Title Handling";
            this.Field_TitleCapitalisationType.UpdateRecord += new Field.BABBBBAA4674(this.Field_TitleCapitalisationType_UpdateRecord);
            // 
            // BibliographyStyleFieldSet
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.theTemplatesPage.TabBackColor = System.Drawing.Color.Ivory;
            this.theTemplatesPage.MouseOverTabColor = System.Drawing.Color.Gold;
            this.theTemplatesPage.MouseOverTabOpacity = 0F;
            this.theAuthorListsPage.TabBackColor = System.Drawing.Color.Ivory;
            this.theAuthorListsPage.MouseOverTabColor = System.Drawing.Color.Gold;
            this.theAuthorListsPage.MouseOverTabOpacity = 0F;
            this.theAuthorNamePage.TabBackColor = System.Drawing.Color.Ivory;
            this.theAuthorNamePage.MouseOverTabColor = System.Drawing.Color.Gold;
            this.theAuthorNamePage.MouseOverTabOpacity = 0F;
            this.theEditorListsPage.TabBackColor = System.Drawing.Color.Ivory;
            this.theEditorListsPage.MouseOverTabColor = System.Drawing.Color.Gold;
            this.theEditorListsPage.MouseOverTabOpacity = 0F;
            this.theEditorNamePage.TabBackColor = System.Drawing.Color.Ivory;
            this.theEditorNamePage.MouseOverTabColor = System.Drawing.Color.Gold;
            this.theEditorNamePage.MouseOverTabOpacity = 0F;
            this.theTitleCapitalisationPage.TabBackColor = System.Drawing.Color.Ivory;
            this.theTitleCapitalisationPage.MouseOverTabColor = System.Drawing.Color.Gold;
            this.theTitleCapitalisationPage.MouseOverTabOpacity = 0F;
            this.theLayoutPage.TabBackColor = System.Drawing.Color.Ivory;
            this.theLayoutPage.MouseOverTabColor = System.Drawing.Color.Gold;
            this.theLayoutPage.MouseOverTabOpacity = 0F;
            this.theSortOrderPage.TabBackColor = System.Drawing.Color.Ivory;
            this.theSortOrderPage.MouseOverTabColor = System.Drawing.Color.Gold;
            this.theSortOrderPage.MouseOverTabOpacity = 0F;
            this.Controls.Add(this.theTabControl);
            this.Name = "BibliographyStyleFieldSet";
            this.Size = new System.Drawing.Size(416, 336);
            this.theTabControl.ResumeLayout(false);
            this.theSortOrderPage.ResumeLayout(false);
            this.theLayoutPage.ResumeLayout(false);
            this.theEditorListsPage.ResumeLayout(false);
            this.theAbbrEditorListGroupBox.ResumeLayout(false);
            this.theAuthorListsPage.ResumeLayout(false);
            this.theAbbrAuthorListGroupBox.ResumeLayout(false);
            this.theAuthorNamePage.ResumeLayout(false);
            this.theEditorNamePage.ResumeLayout(false);
            this.theTitleCapitalisationPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        /// <summary>
        /// Populate with data.
        /// </summary>
        public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
        {
            // Records the load timing from the instruction's BAAABABA7028 and its fill type before
            // any table is stored.
            this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

            // Each case copies exactly one table from the instruction into theTables. A
            // FillTableType not listed here leaves theTables unchanged.
            switch (inSendTableInstruction.BAAABAAB7029)
            {
                // This is the table LoadData iterates to load every field control.
                case FillTableType.BibliographyStyleTable:
                    theTables.AABBABBB7111 = inSendTableInstruction.AABBABBB7111;
                    break;
                // Read by FillAndLoad for both Field_ALAAL_AppearanceType and Field_ELAELApp_Type.
                case FillTableType.AbbreviatedListTypeLookup:
                    theTables.AABAABAB7129 = inSendTableInstruction.AABAABAB7129;
                    break;
                // Read for four controls: the first and other author name formats and the first
                // and other editor name formats.
                case FillTableType.NameFormatTypeLookup:
                    theTables.AABAABAA7130 = inSendTableInstruction.AABAABAA7130;
                    break;
                // Read for Field_ANNF_InitialsType and Field_ENNF_InitialsType.
                case FillTableType.InitialsTypeLookup:
                    theTables.AABAAABA7132 = inSendTableInstruction.AABAAABA7132;
                    break;
                // Read for the author and editor capitalisation controls.
                case FillTableType.CapitalisationTypeLookup:
                    theTables.AABAAABB7131 = inSendTableInstruction.AABAAABB7131;
                    break;
                // Read for Field_TitleCapitalisationType alone.
                case FillTableType.TitleCapitalisationTypeLookup:
                    theTables.AABAAAAB7133 = inSendTableInstruction.AABAAAAB7133;
                    break;
                // Read for Field_ALAAL_SubsHandlingType.
                case FillTableType.SubsequentHandlingTypeLookup:
                    theTables.AABAAAAA7134 = inSendTableInstruction.AABAAAAA7134;
                    break;
                // Read for all five numbered search-field controls on the Sort Order page.
                case FillTableType.ReferenceAttributeLookup:
                    theTables.AABABBAB7121 = inSendTableInstruction.AABABBAB7121;
                    break;
                // Read for all five numbered alpha-order controls.
                case FillTableType.AlphaOrderTypeLookup:
                    theTables.AAABBBAA7138 = inSendTableInstruction.AAABBBAA7138;
                    break;
                // Read for Field_Layout_HangingIndentType.
                case FillTableType.HangingIndentTypeLookup:
                    theTables.AAABBABA7140 = inSendTableInstruction.AAABBABA7140;
                    break;
                // Read for Field_SOBSO_Type, whose value decides whether the numbered sort fields
                // are enabled.
                case FillTableType.BibliographySortOrderTypeLookup:
                    theTables.AAABBABB7139 = inSendTableInstruction.AAABBABB7139;
                    break;
                // Read for Field_SOBSO_GlobalSearchOrder.
                case FillTableType.GlobalSortOrderTypeLookup:
                    theTables.AAABBAAB7141 = inSendTableInstruction.AAABBAAB7141;
                    break;
            }
            
        }

        /// <summary>
        /// Fill the child controls with data.
        /// </summary>
        public void FillAndLoad()
        {

            // Set before any lookup is requested. LoadData checks this flag, so the lookup pass
            // happens at most once per instance, even if a step below throws.
            this.FilledAndLoadedOnce = true;

            // Populate the Lists
            this.theFillTableParameters.Clear();
            // Every lookup request here passes the same parameter collection, which stays empty
            // because nothing is added after the Clear above. After each request, the field of
            // theTables that BABBABAB585 assigns for that FillTableType is read.
            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.AbbreviatedListTypeLookup,
                this.theFillTableParameters,
                new System.EventArgs());

            // The call follows its OnFillTable request. If no table arrived for this type, the
            // controls receive whatever theTables already held in that field.
            this.Field_ALAAL_AppearanceType.BAABABAA7530(false,
                this.theTables.AABAABAB7129);
            this.Field_ELAELApp_Type.BAABABAA7530(false,
                this.theTables.AABAABAB7129);

            // No Clear is needed here because the collection is still empty from the earlier
            // Clear.
            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.NameFormatTypeLookup,
                this.theFillTableParameters,
                new System.EventArgs());

            // One NameFormatTypeLookup table is passed to four controls, so author and editor name
            // formats offer identical choices.
            this.Field_ANNF_FirstAuthorNameFormatType.BAABABAA7530(false,
                this.theTables.AABAABAA7130);
            this.Field_ENNF_FirstEditorNameFormatType.BAABABAA7530(false,
                this.theTables.AABAABAA7130);
            this.Field_ANNF_OANFType.BAABABAA7530(false,
                this.theTables.AABAABAA7130);
            this.Field_ENNF_OENFType.BAABABAA7530(false,
                this.theTables.AABAABAA7130);

            // This Clear, and the ones at the title and reference-attribute steps, act on an
            // already empty collection within this method.
            this.theFillTableParameters.Clear();
            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.CapitalisationTypeLookup,
                this.theFillTableParameters,
                new System.EventArgs());

            // The author and editor capitalisation controls share one table.
            this.Field_ANNF_CapitalisationType.BAABABAA7530(false,
                this.theTables.AABAAABB7131);
            this.Field_ENNF_CapitalisationType.BAABABAA7530(false,
                this.theTables.AABAAABB7131);

            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.InitialsTypeLookup,
                this.theFillTableParameters,
                new System.EventArgs());

            // The author and editor initials controls share one table.
            this.Field_ANNF_InitialsType.BAABABAA7530(false,
                this.theTables.AABAAABA7132);
            this.Field_ENNF_InitialsType.BAABABAA7530(false,
                this.theTables.AABAAABA7132);

            this.theFillTableParameters.Clear();
            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.TitleCapitalisationTypeLookup,
                this.theFillTableParameters,
                new System.EventArgs());

            // The title capitalisation table is passed to a single control.
            this.Field_TitleCapitalisationType.BAABABAA7530(false,
                this.theTables.AABAAAAB7133);

            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.SubsequentHandlingTypeLookup,
                this.theFillTableParameters,
                new System.EventArgs());


            // The subsequent-handling table is used by one control on the Author Lists page.
            this.Field_ALAAL_SubsHandlingType.BAABABAA7530(false,
                this.theTables.AABAAAAA7134);

            this.theFillTableParameters.Clear();
            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.ReferenceAttributeLookup,
                this.theFillTableParameters,
                new System.EventArgs());

            // The same reference-attribute table goes to each of the five sort slots, so any slot
            // can pick any attribute.
            this.Field_SOBSOWO_01SearchFieldItemID.BAABABAA7530(false,
                this.theTables.AABABBAB7121);
            this.Field_SOBSOWO_02SearchFieldItemID.BAABABAA7530(false,
                this.theTables.AABABBAB7121);
            this.Field_SOBSOWO_03SearchFieldItemID.BAABABAA7530(false,
                this.theTables.AABABBAB7121);
            this.Field_SOBSOWO_04SearchFieldItemID.BAABABAA7530(false,
                this.theTables.AABABBAB7121);
            this.Field_SOBSOWO_05SearchFieldItemID.BAABABAA7530(false,
                this.theTables.AABABBAB7121);

            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.AlphaOrderTypeLookup,
                this.theFillTableParameters,
                new System.EventArgs());

            // Each alpha-order control gets the same table as its search-field partner's slot
            // number, one table for all five.
            this.Field_SOBSOWO_01AlphaOrderType.BAABABAA7530(false,
                this.theTables.AAABBBAA7138);
            this.Field_SOBSOWO_02AlphaOrderType.BAABABAA7530(false,
                this.theTables.AAABBBAA7138);
            this.Field_SOBSOWO_03AlphaOrderType.BAABABAA7530(false,
                this.theTables.AAABBBAA7138);
            this.Field_SOBSOWO_04AlphaOrderType.BAABABAA7530(false,
                this.theTables.AAABBBAA7138);
            this.Field_SOBSOWO_05AlphaOrderType.BAABABAA7530(false,
                this.theTables.AAABBBAA7138);

            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.HangingIndentTypeLookup,
                this.theFillTableParameters,
                new System.EventArgs());

            // The hanging indent table goes to the Layout page.
            this.Field_Layout_HangingIndentType.BAABABAA7530(false,
                this.theTables.AAABBABA7140);

            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.BibliographySortOrderTypeLookup,
                this.theFillTableParameters,
                new System.EventArgs());

            // Field_SOBSO_Type must have its choices before LoadData sets its value and calls
            // SetSortOrderFieldsEnabled.
            this.Field_SOBSO_Type.BAABABAA7530(false,
                this.theTables.AAABBABB7139);

            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.GlobalSortOrderTypeLookup,
                this.theFillTableParameters,
                new System.EventArgs());

            // The global sort order table is the last lookup fetched. Nothing after it depends on
            // order.
            this.Field_SOBSOWO_GlobalSearchOrder.BAABABAA7530(false,
                this.theTables.AAABBAAB7141);




        }

        /// <summary>
        /// Load this record
        /// </summary>
        public bool LoadData(int inItemID, bool inAllowEdit)
        {

            // On the first LoadData call the lookups are fetched and bound before any record value
            // is loaded into the controls that use them.
            if (!this.FilledAndLoadedOnce)
            {
                this.FillAndLoad();
            }

            // Stored on the instance before it is copied into the request parameter.
            recordId = inItemID;

            // First fill the view table...
            this.theFillTableParameters.Clear();
            // Clearing first removes the inItemID entry a previous LoadData call added, so
            // repeated loads do not build up duplicate parameters.
            this.theFillTableParameters.Add("inItemID", SqlDbType.Int);
            // For example, LoadData(42, true) sends a single Int parameter inItemID = 42 with the
            // style-table request.
            this.theFillTableParameters["inItemID"].Value = this.recordId;


            // Asks for the style record. Its rows are read from theTables.AABBABBB7111, the field
            // BABBABAB585 fills for FillTableType.BibliographyStyleTable.
            this.OnFillTable(
                this,
                theConsumerType,
                FillTableType.BibliographyStyleTable,
                this.theFillTableParameters,
                new System.EventArgs());

            // With no rows, no control is touched and the previous record's values stay on screen.
            // With several rows, each is loaded in turn and the last one's values remain.
            foreach(tBibliographyStyleDataSet.tBibliographyStyleRow styleRow in this.theTables.AABBABBB7111)
            {



                // Now load the controls...
                this.Field_ALASNA_FirstFrom.LoadData(styleRow.ALASNA_FirstFrom, inAllowEdit);
                // Every call passes inAllowEdit, so all controls on every page share one editable
                // state per load.
                this.Field_ALASNA_FirstTo.LoadData(styleRow.ALASNA_FirstTo, inAllowEdit);
                this.Field_ALASNA_FirstBetween.LoadData(styleRow.ALASNA_FirstBetween, inAllowEdit);
                this.Field_ALASNA_FirstBeforeLast.LoadData(styleRow.ALASNA_FirstBeforeLast, inAllowEdit);
                this.Field_ALASNA_SecondFrom.LoadData(styleRow.ALASNA_SecondFrom, inAllowEdit);
                this.Field_ALASNA_SecondTo.LoadData(styleRow.ALASNA_SecondTo, inAllowEdit);
                this.Field_ALASNA_SecondBetween.LoadData(styleRow.ALASNA_SecondBetween, inAllowEdit);
                this.Field_ALASNA_FirstFromBeforeLast.LoadData(styleRow.ALASNA_FirstFromBeforeLast, inAllowEdit);
                // Lookup-backed controls receive a value that should match an entry of the table
                // bound in FillAndLoad.
                this.Field_ALAAL_AppearanceType.LoadData(styleRow.ALAAL_AppearanceType, inAllowEdit);
                this.Field_ALAAL_AppearanceIfXorMore.LoadData(styleRow.ALAAL_AppearanceIfXorMore, inAllowEdit);
                this.Field_ALAAL_AppearanceListFirstX.LoadData(styleRow.ALAAL_AppearanceListFirstX, inAllowEdit);
                this.Field_ALAAL_AppearanceAbbreviateWith.LoadData(styleRow.ALAAL_AppearanceAbbreviateWith, inAllowEdit);
                this.Field_ALAAL_AAWithItalic.LoadData(styleRow.ALAAL_AAWithItalic, inAllowEdit);
                this.Field_ALAAL_SubsHandlingType.LoadData(styleRow.ALAAL_SubsHandlingType, inAllowEdit);
                this.Field_ALAAL_SRRAWText.LoadData(styleRow.ALAAL_SRRAWText, inAllowEdit);
                this.Field_ANNF_FirstAuthorNameFormatType.LoadData(styleRow.ANNF_FirstAuthorNameFormatType, inAllowEdit);
                this.Field_ANNF_OANFType.LoadData(styleRow.ANNF_OANFType, inAllowEdit);
                this.Field_ANNF_CapitalisationType.LoadData(styleRow.ANNF_CapitalisationType, inAllowEdit);
                this.Field_ANNF_InitialsType.LoadData(styleRow.ANNF_InitialsType, inAllowEdit);
                // The editor separator block mirrors the author block above, column for column.
                this.Field_ELESNE_FirstFrom.LoadData(styleRow.ELESNE_FirstFrom, inAllowEdit);
                this.Field_ELESNE_FirstTo.LoadData(styleRow.ELESNE_FirstTo, inAllowEdit);
                this.Field_ELESNE_FirstBetween.LoadData(styleRow.ELESNE_FirstBetween, inAllowEdit);
                this.Field_ELESNE_FirstBeforeLast.LoadData(styleRow.ELESNE_FirstBeforeLast, inAllowEdit);
                this.Field_ELESNE_SecondFrom.LoadData(styleRow.ELESNE_SecondFrom, inAllowEdit);
                this.Field_ELESNE_SecondTo.LoadData(styleRow.ELESNE_SecondTo, inAllowEdit);
                this.Field_ELESNE_SecondBetween.LoadData(styleRow.ELESNE_SecondBetween, inAllowEdit);
                this.Field_ELESNE_FirstFromBeforeLast.LoadData(styleRow.ELESNE_FirstFromBeforeLast, inAllowEdit);
                this.Field_ELAELApp_Type.LoadData(styleRow.ELAELApp_Type, inAllowEdit);
                this.Field_ELAELApp_IfXorMore.LoadData(styleRow.ELAELApp_IfXorMore, inAllowEdit);
                this.Field_ELAELApp_ListFirstX.LoadData(styleRow.ELAELApp_ListFirstX, inAllowEdit);
                this.Field_ELAELApp_AbbreviateWith.LoadData(styleRow.ELAELApp_AbbreviateWith, inAllowEdit);
                this.Field_ELAELApp_AbbreviateWithItalic.LoadData(styleRow.ELAELApp_AbbreviateWithItalic, inAllowEdit);
                this.Field_ENNF_FirstEditorNameFormatType.LoadData(styleRow.ENNF_FirstEditorNameFormatType, inAllowEdit);
                this.Field_ENNF_OENFType.LoadData(styleRow.ENNF_OENFType, inAllowEdit);
                this.Field_ENNF_CapitalisationType.LoadData(styleRow.ENNF_CapitalisationType, inAllowEdit);
                this.Field_ENNF_InitialsType.LoadData(styleRow.ENNF_InitialsType, inAllowEdit);
                // The Layout start and end values are text columns with no lookup behind them.
                this.Field_Layout_StartEachReferenceWith.LoadData(styleRow.Layout_StartEachReferenceWith, inAllowEdit);
                this.Field_Layout_EndEachReferenceWith.LoadData(styleRow.Layout_EndEachReferenceWith, inAllowEdit);
                this.Field_Layout_HangingIndentType.LoadData(styleRow.Layout_HangingIndentType, inAllowEdit);
                // The sort order type is loaded before the numbered sort fields and used straight
                // away to set their enabled state.
                this.Field_SOBSO_Type.LoadData(styleRow.SOBSO_Type, inAllowEdit);
                // Trimming lets a padded value such as "5 " match the exact "5" test in
                // SetSortOrderFieldsEnabled. The ChangedValue path does not trim.
                this.SetSortOrderFieldsEnabled(styleRow.SOBSO_Type.ToString().Trim());
                // The five slots load in pairs, search field then alpha order, even when they were
                // just disabled above.
                this.Field_SOBSOWO_01SearchFieldItemID.LoadData(styleRow.SOBSOWO_01SearchFieldItemID, inAllowEdit);
                this.Field_SOBSOWO_01AlphaOrderType.LoadData(styleRow.SOBSOWO_01AlphaOrderType, inAllowEdit);
                this.Field_SOBSOWO_02SearchFieldItemID.LoadData(styleRow.SOBSOWO_02SearchFieldItemID, inAllowEdit);
                this.Field_SOBSOWO_02AlphaOrderType.LoadData(styleRow.SOBSOWO_02AlphaOrderType, inAllowEdit);
                this.Field_SOBSOWO_03SearchFieldItemID.LoadData(styleRow.SOBSOWO_03SearchFieldItemID, inAllowEdit);
                this.Field_SOBSOWO_03AlphaOrderType.LoadData(styleRow.SOBSOWO_03AlphaOrderType, inAllowEdit);
                this.Field_SOBSOWO_04SearchFieldItemID.LoadData(styleRow.SOBSOWO_04SearchFieldItemID, inAllowEdit);
                this.Field_SOBSOWO_04AlphaOrderType.LoadData(styleRow.SOBSOWO_04AlphaOrderType, inAllowEdit);
                this.Field_SOBSOWO_05SearchFieldItemID.LoadData(styleRow.SOBSOWO_05SearchFieldItemID, inAllowEdit);
                this.Field_SOBSOWO_05AlphaOrderType.LoadData(styleRow.SOBSOWO_05AlphaOrderType, inAllowEdit);
                // Loaded whatever the sort type is, since SetSortOrderFieldsEnabled never disables
                // it.
                this.Field_SOBSOWO_GlobalSearchOrder.LoadData(styleRow.SOBSOWO_GlobalSearchOrder, inAllowEdit);
                this.Field_SOSEWAOWBTSAuthor.LoadData(styleRow.SOSEWAOWBTSAuthor, inAllowEdit);
                this.Field_TitleCapitalisationType.LoadData(styleRow.TitleCapitalisationType, inAllowEdit);
            }

            // No shown path returns false. An empty result set also reports true.
            return true;

        }








        #region Controls which receive the data

        #region Author Lists

        /// <summary>
        /// Each UpdateRecord handler forwards sender, message and event args to UpdateField, adding
        /// the tBibliographyStyle column it owns. The string must match the row property LoadData
        /// reads for the same control, or edits and loads go to different columns.
        /// </summary>
        private void Field_ALASNA_FirstFrom_UpdateRecord(
            object sender, 
            string inMessage, System.EventArgs e)
        {
            // The remaining arguments, null, false and false, are identical in every handler in
            // this class.
            this.UpdateField(
                sender,
                "ALASNA_FirstFrom",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// Saves the upper bound of the first author range.
        /// </summary>
        private void Field_ALASNA_FirstTo_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALASNA_FirstTo",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ALASNA_FirstBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALASNA_FirstBetween",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ALASNA_FirstBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALASNA_FirstBeforeLast",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ALASNA_SecondFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALASNA_SecondFrom",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ALASNA_SecondTo_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALASNA_SecondTo",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ALASNA_SecondBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALASNA_SecondBetween",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// Although the column is ALASNA_FirstFromBeforeLast, this handler is wired to the control
        /// drawn in the second-range rows.
        /// </summary>
        private void Field_ALASNA_FirstFromBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALASNA_FirstFromBeforeLast",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// Saves the abbreviated-list choice drawn from the AbbreviatedListTypeLookup table.
        /// </summary>
        private void Field_ALAAL_AppearanceType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALAAL_AppearanceType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ALAAL_AppearanceIfXorMore_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALAAL_AppearanceIfXorMore",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ALAAL_AppearanceListFirstX_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALAAL_AppearanceListFirstX",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ALAAL_AppearanceAbbreviateWith_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALAAL_AppearanceAbbreviateWith",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ALAAL_AAWithItalic_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALAAL_AAWithItalic",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ALAAL_SubsHandlingType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALAAL_SubsHandlingType",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// Saves the text shown in place of repeated authors, per the control's tooltip.
        /// </summary>
        private void Field_ALAAL_SRRAWText_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ALAAL_SRRAWText",
                inMessage,
                null,
                false, false,
                e);
        }

        #endregion

        #region Author Name Format

        /// <summary>
        /// The Author Name handlers each save one of the four name format columns.
        /// </summary>
        private void Field_ANNF_FirstAuthorNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ANNF_FirstAuthorNameFormatType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ANNF_OANFType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ANNF_OANFType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ANNF_CapitalisationType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ANNF_CapitalisationType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ANNF_InitialsType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ANNF_InitialsType",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// The Editor Name handlers sit in this region but save ENNF columns for the Editor Name
        /// page.
        /// </summary>
        private void Field_ENNF_FirstEditorNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ENNF_FirstEditorNameFormatType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ENNF_OENFType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ENNF_OENFType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ENNF_CapitalisationType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ENNF_CapitalisationType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ENNF_InitialsType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ENNF_InitialsType",
                inMessage,
                null,
                false, false,
                e);
        }

        #endregion

        #region Editor Lists

        /// <summary>
        /// Editor separator handlers mirror the ALASNA ones and save ELESNE columns.
        /// </summary>
        private void Field_ELESNE_FirstFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELESNE_FirstFrom",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ELESNE_FirstBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELESNE_FirstBetween",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ELESNE_FirstTo_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELESNE_FirstTo",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ELESNE_FirstBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELESNE_FirstBeforeLast",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ELESNE_SecondFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELESNE_SecondFrom",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ELESNE_SecondBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELESNE_SecondBetween",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ELESNE_SecondTo_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELESNE_SecondTo",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// Wired to the control drawn at (184,104) in the editor second-range rows.
        /// </summary>
        private void Field_ELESNE_FirstFromBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELESNE_FirstFromBeforeLast",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// Saves the editor list appearance choice from the shared abbreviated-list lookup.
        /// </summary>
        private void Field_ELAELApp_Type_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELAELApp_Type",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ELAELApp_IfXorMore_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELAELApp_IfXorMore",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ELAELApp_ListFirstX_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELAELApp_ListFirstX",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ELAELApp_AbbreviateWith_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELAELApp_AbbreviateWith",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_ELAELApp_AbbreviateWithItalic_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "ELAELApp_AbbreviateWithItalic",
                inMessage,
                null,
                false, false,
                e);
        }

        #endregion

        #region Layout

        /// <summary>
        /// Writes the Layout page's Layout_StartEachReferenceWith column.
        /// </summary>
        private void Field_Layout_StartEachReferenceWith_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "Layout_StartEachReferenceWith",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// Writes the Layout page's Layout_EndEachReferenceWith column.
        /// </summary>
        private void Field_Layout_EndEachReferenceWith_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "Layout_EndEachReferenceWith",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// Writes the Layout page's Layout_HangingIndentType column.
        /// </summary>
        private void Field_Layout_HangingIndentType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "Layout_HangingIndentType",
                inMessage,
                null,
                false, false,
                e);
        }

        #endregion

        #region Title Capitalisation

        /// <summary>
        /// Saves the single Title Capitalisation page value.
        /// </summary>
        private void Field_TitleCapitalisationType_UpdateRecord(object sender, string inMessage, System.EventArgs e) 
        {
            this.UpdateField(
                sender,
                "TitleCapitalisationType",
                inMessage,
                null,
                false, false,
                e);
        }

        #endregion

        #region Sort Order

        /// <summary>
        /// Saving SOBSO_Type is separate from the enabled-state update, which runs through
        /// Field_SOBSO_Type_ChangedValue on the other event.
        /// </summary>
        private void Field_SOBSO_Type_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSO_Type",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// The five search-field handlers differ only in the slot number of the column they save.
        /// </summary>
        private void Field_SOBSOWO_01SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_01SearchFieldItemID",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_SOBSOWO_02SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_02SearchFieldItemID",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_SOBSOWO_03SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_03SearchFieldItemID",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_SOBSOWO_04SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_04SearchFieldItemID",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_SOBSOWO_05SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_05SearchFieldItemID",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// Saves the global order, which stays editable regardless of the sort order type.
        /// </summary>
        private void Field_SOBSOWO_GlobalSearchOrder_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_GlobalSearchOrder",
                inMessage,

                null,
                false, false,
                e);
        }

        /// <summary>
        /// The five alpha-order handlers differ only in slot number, 01 to 05.
        /// </summary>
        private void Field_SOBSOWO_01AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_01AlphaOrderType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_SOBSOWO_02AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_02AlphaOrderType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_SOBSOWO_03AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_03AlphaOrderType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_SOBSOWO_04AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_04AlphaOrderType",
                inMessage,
                null,
                false, false,
                e);
        }

        private void Field_SOBSOWO_05AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOBSOWO_05AlphaOrderType",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// Saves the checkbox-style value shown on the Sort Order page. Its control is never
        /// disabled.
        /// </summary>
        private void Field_SOSEWAOWBTSAuthor_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            this.UpdateField(
                sender,
                "SOSEWAOWBTSAuthor",
                inMessage,
                null,
                false, false,
                e);
        }

        /// <summary>
        /// The raw message is passed through untrimmed, so only an exact "5" enables the numbered
        /// fields on this path.
        /// </summary>
        private void Field_SOBSO_Type_ChangedValue(object sender, string inMessage, System.EventArgs e) {
            // This is the same routine LoadData calls after loading the stored sort type, so both
            // paths reach the same enabled state for the same string.
            this.SetSortOrderFieldsEnabled(inMessage);
        }

        /// <summary>
        /// Enables the individual sort fields only when the sort order type is "5".
        /// </summary>
        private void SetSortOrderFieldsEnabled(string inMessage)
        {
            // Layout is suspended so the ten Enabled changes below are applied as one batch.
            this.SuspendLayout();

            // Any string other than exactly "5", including null, empty or "5 ", disables all ten
            // numbered controls.
            if (inMessage != "5")
            {
                // The five alpha-order controls are disabled first.
                this.Field_SOBSOWO_01AlphaOrderType.Enabled = false;
                this.Field_SOBSOWO_02AlphaOrderType.Enabled = false;
                this.Field_SOBSOWO_03AlphaOrderType.Enabled = false;
                this.Field_SOBSOWO_04AlphaOrderType.Enabled = false;
                this.Field_SOBSOWO_05AlphaOrderType.Enabled = false;

                // The five search-field controls are disabled next; GlobalSearchOrder and
                // SOSEWAOWBTSAuthor are left as they are.
                this.Field_SOBSOWO_01SearchFieldItemID.Enabled = false;
                this.Field_SOBSOWO_02SearchFieldItemID.Enabled = false;
                this.Field_SOBSOWO_03SearchFieldItemID.Enabled = false;
                this.Field_SOBSOWO_04SearchFieldItemID.Enabled = false;
                this.Field_SOBSOWO_05SearchFieldItemID.Enabled = false;
            }
            else
            {
                // With "5", all ten numbered controls are enabled, alpha-order then search-field.
                this.Field_SOBSOWO_01AlphaOrderType.Enabled = true;
                this.Field_SOBSOWO_02AlphaOrderType.Enabled = true;
                this.Field_SOBSOWO_03AlphaOrderType.Enabled = true;
                this.Field_SOBSOWO_04AlphaOrderType.Enabled = true;
                this.Field_SOBSOWO_05AlphaOrderType.Enabled = true;

                this.Field_SOBSOWO_01SearchFieldItemID.Enabled = true;
                this.Field_SOBSOWO_02SearchFieldItemID.Enabled = true;
                this.Field_SOBSOWO_03SearchFieldItemID.Enabled = true;
                this.Field_SOBSOWO_04SearchFieldItemID.Enabled = true;
                this.Field_SOBSOWO_05SearchFieldItemID.Enabled = true;
            }

            // Resumes layout and applies any pending layout from the Enabled changes above.
            this.ResumeLayout();
        }


        #endregion

        #endregion



    }
}
