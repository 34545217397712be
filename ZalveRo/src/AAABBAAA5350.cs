/*
 * Lets the user pick a catalogue host, set six search attribute types and a term, then runs a
 * Z39.50 prefix query and hands each returned record to a MarcRecordReader. Most user actions do
 * not change state directly: the click and change handlers raise commands through
 * OnIndicateAction, and PerformCommand routes those commands to SearchAndShow, CancelSearch,
 * SetHost or the combo box setters. SetHost fetches the host row through OnFillTable and keeps it
 * in theHostRow, which PerformSearch then reads for address, port, database, syntax and login.
 * FillAndLoad fills the lookup tables behind the host and record syntax selectors, and the host
 * selector is what raises host changes. During a search, theStopRequested is the flag that
 * CancelSearch sets and the fetch loop checks between records.
 */
using ZalveRo.BaseControls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ZalveRo
{
    /// <summary>
    /// Searches online catalogue servers (Z39.50) and passes the records found on to the record screen.
    /// </summary>
    public class AAABBAAA5350 : ZalveRo.Utility.BBBABBBA528
    {
        private ZalveRo.BaseControls.BBAAAABB4411 theSearchButton = new BaseControls.BBAAAABB4411();
        private System.Windows.Forms.TextBox theSearchTermTextBox = new System.Windows.Forms.TextBox();
        private ZalveRo.BaseControls.BABAABAB6489 theSearchTermLabel = new BaseControls.BABAABAB6489();
        private ZalveRo.BaseControls.BABAABAB6489 theCompletenessLabel = new BaseControls.BABAABAB6489();
        private ZalveRo.BaseControls.BABAABAB6489 theTruncationLabel = new BaseControls.BABAABAB6489();
        private ZalveRo.BaseControls.BABAABAB6489 theStructureLabel = new BaseControls.BABAABAB6489();
        private ZalveRo.BaseControls.BABAABAB6489 thePositionLabel = new BaseControls.BABAABAB6489();
        private ZalveRo.BaseControls.BABAABAB6489 theRelationLabel = new BaseControls.BABAABAB6489();
        private ZalveRo.BaseControls.BABAABAB6489 theUseLabel = new BaseControls.BABAABAB6489();
        private System.Windows.Forms.ComboBox theUseComboBox = new System.Windows.Forms.ComboBox();
        private System.Windows.Forms.ComboBox theRelationComboBox = new System.Windows.Forms.ComboBox();
        private System.Windows.Forms.ComboBox thePositionComboBox = new System.Windows.Forms.ComboBox();
        private System.Windows.Forms.ComboBox theCompletenessComboBox = new System.Windows.Forms.ComboBox();
        private System.Windows.Forms.ComboBox theTruncationComboBox = new System.Windows.Forms.ComboBox();
        private System.Windows.Forms.ComboBox theStructureComboBox = new System.Windows.Forms.ComboBox();
        /// <summary>
        /// Shows each stage of PerformSearch, then the record count and fetch progress, or "Search
        /// Failed".
        /// </summary>
        private System.Windows.Forms.StatusBar theStatusBar = new System.Windows.Forms.StatusBar();

        /// <summary>
        /// Receives each fetched record through ReadRecord; its SendReferenceRecord event is wired
        /// in the constructor.
        /// </summary>
        private MarcRecordReader theRecordScreen;  // Record Screen

        // The host row currently selected for searching
        private tHostDataSet.BBAAABBA8248 theHostRow;

        // We need to know who we are for db scripting purposes
        private ConsumerType theConsumerType = ConsumerType.AAABBAAA5350;

        // We need to keep our fill/load state alive
        protected bool FilledAndLoadedOnce = false;

        // used to see if the user has requested we stop searching (interrupts synchronous operation in loops);
        private bool theStopRequested = false;

        // The result of a search
        private string theSearchResult = "";

        #region Field Controls

        /// <summary>
        /// These fields display the host row loaded by SetHost; PerformSearch reads its connection
        /// values from theHostRow, not from these fields.
        /// </summary>
        private BABABBAB7505 Field_HostSelector = new BABABBAB7505();
        private BBABABAB5161 Field_ConnectionPortIdentifier = new BBABABAB5161();
        private BABABBAB7505 Field_ConnectionRecordSyntax = new BABABBAB7505();
        private BBABABAB5161 Field_ConnectionServerAddress = new BBABABAB5161();
        private BBABABAB5161 Field_ConnectionPasswordString = new BBABABAB5161();
        private BBABABAB5161 Field_ConnectionUserIdentifierString = new BBABABAB5161();
        private BBABABAB5161 Field_ConnectionDatabaseName = new BBABABAB5161();

        #endregion

        #region Localized Component Resources

        private System.Resources.ResourceManager theLocalResources =
            new System.Resources.ResourceManager(typeof(AAABBAAA5350));

        /// <summary>
        /// English defaults that the constructor replaces with the culture's resource strings;
        /// theFoundRecordsText must keep a {0} slot for the record count.
        /// </summary>
        private string theCreatingConnectionText = "Creating Connection";
        private string thePreparingQueryText = "Preparing the Query";
        private string theSearchingText = "Searching...";
        private string theFoundRecordsText = "Found: {0} records";
        private string theFetchingRecordText = "Fetching Record";

        #endregion

        /// <summary>
        /// Disabled by InitializeComponent and enabled only while PerformSearch runs; its finally
        /// block disables it again.
        /// </summary>
        private ZalveRo.BaseControls.BBAAAABB4411 theStopButton =
            new BaseControls.BBAAAABB4411();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructors

        /// <summary>
        /// The primary Constructor
        /// </summary>
        public AAABBAAA5350(System.Configuration.AppSettingsReader inConfigurationAppSettings,
            System.Resources.ResourceManager inResourceManager,
            System.Globalization.CultureInfo inCultureInfo)
        {
            // The base-class resource fields are set first because the button texts, tooltips and
            // status strings below are all read from theResources with theResourceCulture.
            BBBABBAB529 = inConfigurationAppSettings;
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;

            InitializeComponent();

            // Each combo box lists every value of its attribute enum, so SelectedItem is that enum
            // value and AAAAAAAB5373 can cast it back directly.
            theUseComboBox.DataSource = Enum.GetValues(typeof(UseAttributeType));

            theRelationComboBox.DataSource = Enum.GetValues(typeof(RelationAttributeType));
            thePositionComboBox.DataSource = Enum.GetValues(typeof(PositionAttributeType));
            theCompletenessComboBox.DataSource = Enum.GetValues(typeof(CompletenessAttributeType));
            theTruncationComboBox.DataSource = Enum.GetValues(typeof(TruncationAttributeType));
            theStructureComboBox.DataSource = Enum.GetValues(typeof(StructureAttributeType));

            // These settings run after InitializeComponent and so override it: the control ends up
            // 376 by 408 rather than the 464 by 504 set there.
            components = new System.ComponentModel.Container();
            this.DockPadding.All = 2;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Name = "OnlineDatabaseLister";
            this.Size = new System.Drawing.Size(376, 408);

            // One record screen is created per control and reused for every search; references it
            // sends are passed on through CommonSendReferenceRecord.
            theRecordScreen = new MarcRecordReader();
            theRecordScreen.SendReferenceRecord += new MarcRecordReader.SendReferenceRecordHandler(CommonSendReferenceRecord);

            theSearchButton.Text = theResources.GetString("OnlineSearchButtonText", theResourceCulture);
            theBalloonToolTip.SetToolTip(theSearchButton, theResources.GetString("OnlineSearchButtonToolTipText", theResourceCulture));
            theSearchButton.BABABBBB4431 = System.Drawing.Color.SkyBlue;
            theSearchButton.BABABBAB4433 = System.Drawing.Color.DarkBlue;
            theSearchButton.BBAAAAAB3901 = System.Drawing.Color.Ivory;
            theSearchButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            theSearchButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            theSearchButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

            theStopButton.Text = theResources.GetString("OnlineStopButtonText", theResourceCulture);
            theBalloonToolTip.SetToolTip(theStopButton, theResources.GetString("OnlineStopButtonTooltipText", theResourceCulture));
            theStopButton.BABABBBB4431 = System.Drawing.Color.SkyBlue;
            theStopButton.BABABBAB4433 = System.Drawing.Color.DarkBlue;
            theStopButton.BBAAAAAB3901 = System.Drawing.Color.Ivory;
            theStopButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            theStopButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            theStopButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

            // PerformSearch shows these localized texts in the status bar as it moves through its
            // stages.
            theCreatingConnectionText = theResources.GetString("_CreatingConnection", theResourceCulture);
            thePreparingQueryText = theResources.GetString("_PrepareTheQuery", theResourceCulture);
            theSearchingText = theResources.GetString("_Searching", theResourceCulture);
            theFoundRecordsText = theResources.GetString("_FoundRecords", theResourceCulture);
            theFetchingRecordText = theResources.GetString("_FetchingRecord", theResourceCulture);
        }

        #endregion
        #region Dispose code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // With disposing true, the container created in the constructor is disposed before the
            // base class disposes.
            if (disposing)
                if (components != null)
                {
                    components.Dispose();
                }
            base.Dispose(disposing);

        }

        #endregion
        #region Designer-generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // theUseComboBox
            // 
            this.theUseComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theUseComboBox.Location = new System.Drawing.Point(120, 240);
            this.theUseComboBox.Name = "theUseComboBox";
            this.theUseComboBox.Size = new System.Drawing.Size(320, 21);
            this.theUseComboBox.TabIndex = 10;
            this.theUseComboBox.SelectedValueChanged += new System.EventHandler(this.theUseComboBox_SelectedValueChanged);
            // 
            // theRelationComboBox
            // 
            this.theRelationComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theRelationComboBox.Location = new System.Drawing.Point(120, 264);
            this.theRelationComboBox.Name = "theRelationComboBox";
            this.theRelationComboBox.Size = new System.Drawing.Size(320, 21);
            this.theRelationComboBox.TabIndex = 12;
            this.theRelationComboBox.SelectedValueChanged += new System.EventHandler(this.theRelationComboBox_SelectedValueChanged);
            // 
            // thePositionComboBox
            // 
            this.thePositionComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.thePositionComboBox.Location = new System.Drawing.Point(120, 288);
            this.thePositionComboBox.Name = "thePositionComboBox";
            this.thePositionComboBox.Size = new System.Drawing.Size(320, 21);
            this.thePositionComboBox.TabIndex = 14;
            this.thePositionComboBox.SelectedValueChanged += new System.EventHandler(this.thePositionComboBox_SelectedValueChanged);
            // 
            // theCompletenessComboBox
            // 
            this.theCompletenessComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theCompletenessComboBox.Location = new System.Drawing.Point(120, 360);
            this.theCompletenessComboBox.Name = "theCompletenessComboBox";
            this.theCompletenessComboBox.Size = new System.Drawing.Size(320, 21);
            this.theCompletenessComboBox.TabIndex = 20;
            this.theCompletenessComboBox.SelectedValueChanged += new System.EventHandler(this.theCompletenessComboBox_SelectedValueChanged);
            // 
            // theTruncationComboBox
            // 
            this.theTruncationComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theTruncationComboBox.Location = new System.Drawing.Point(120, 336);
            this.theTruncationComboBox.Name = "theTruncationComboBox";
            this.theTruncationComboBox.Size = new System.Drawing.Size(320, 21);
            this.theTruncationComboBox.TabIndex = 18;
            this.theTruncationComboBox.SelectedValueChanged += new System.EventHandler(this.theTruncationComboBox_SelectedValueChanged);
            // 
            // theStructureComboBox
            // 
            this.theStructureComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theStructureComboBox.Location = new System.Drawing.Point(120, 312);
            this.theStructureComboBox.Name = "theStructureComboBox";
            this.theStructureComboBox.Size = new System.Drawing.Size(320, 21);
            this.theStructureComboBox.TabIndex = 16;
            this.theStructureComboBox.SelectedValueChanged += new System.EventHandler(this.theStructureComboBox_SelectedValueChanged);
            // 
            // theSearchTermTextBox
            // 
            this.theSearchTermTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theSearchTermTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.theSearchTermTextBox.Location = new System.Drawing.Point(120, 208);
            this.theSearchTermTextBox.Name = "theSearchTermTextBox";
            this.theSearchTermTextBox.Size = new System.Drawing.Size(336, 20);
            this.theSearchTermTextBox.TabIndex = 8;
            this.theSearchTermTextBox.Text = "Knowledge";
            this.theSearchTermTextBox.TextChanged += new System.EventHandler(this.theSearchTermTextBox_TextChanged);
            // 
            // theSearchTermLabel
            // 
            this.theSearchTermLabel.Location = new System.Drawing.Point(16, 200);
            this.theSearchTermLabel.Name = "theSearchTermLabel";
            this.theSearchTermLabel.Size = new System.Drawing.Size(100, 32);
            this.theSearchTermLabel.TabIndex = 7;
            this.theSearchTermLabel.Text = "Search Term";
            this.theSearchTermLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // theStopButton
            // 
            this.theStopButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theStopButton.Enabled = false;
            this.theStopButton.Location = new System.Drawing.Point(120, 440);
            this.theStopButton.Name = "theStopButton";
            this.theStopButton.Size = new System.Drawing.Size(336, 32);
            this.theStopButton.TabIndex = 22;
            this.theStopButton.Text = "Stop";
            this.theStopButton.Click += new System.EventHandler(this.theStopButton_Click);
            // 
            // theSearchButton
            // 
            this.theSearchButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theSearchButton.Location = new System.Drawing.Point(120, 400);
            this.theSearchButton.Name = "theSearchButton";
            this.theSearchButton.Size = new System.Drawing.Size(336, 32);
            this.theSearchButton.TabIndex = 21;
            this.theSearchButton.Text = "Search";
            this.theSearchButton.Click += new System.EventHandler(this.theSearchButton_Click);
            // 
            // theCompletenessLabel
            // 
            this.theCompletenessLabel.Location = new System.Drawing.Point(12, 360);
            this.theCompletenessLabel.Name = "theCompletenessLabel";
            this.theCompletenessLabel.Size = new System.Drawing.Size(96, 24);
            this.theCompletenessLabel.TabIndex = 19;
            this.theCompletenessLabel.Text = "Completeness (6)";
            this.theCompletenessLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // theTruncationLabel
            // 
            this.theTruncationLabel.Location = new System.Drawing.Point(8, 336);
            this.theTruncationLabel.Name = "theTruncationLabel";
            this.theTruncationLabel.TabIndex = 17;
            this.theTruncationLabel.Text = "Truncation (5)";
            this.theTruncationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // theStructureLabel
            // 
            this.theStructureLabel.Location = new System.Drawing.Point(8, 312);
            this.theStructureLabel.Name = "theStructureLabel";
            this.theStructureLabel.TabIndex = 15;
            this.theStructureLabel.Text = "Structure (4)";
            this.theStructureLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // thePositionLabel
            // 
            this.thePositionLabel.Location = new System.Drawing.Point(8, 288);
            this.thePositionLabel.Name = "thePositionLabel";
            this.thePositionLabel.TabIndex = 13;
            this.thePositionLabel.Text = "Position (3)";
            this.thePositionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // theRelationLabel
            // 
            this.theRelationLabel.Location = new System.Drawing.Point(8, 264);
            this.theRelationLabel.Name = "theRelationLabel";
            this.theRelationLabel.TabIndex = 11;
            this.theRelationLabel.Text = "Relation (2)";
            this.theRelationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // theUseLabel
            // 
            this.theUseLabel.Location = new System.Drawing.Point(8, 240);
            this.theUseLabel.Name = "theUseLabel";
            this.theUseLabel.TabIndex = 9;
            this.theUseLabel.Text = "Use (1)";
            this.theUseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // theStatusBar
            // 
            this.theStatusBar.Location = new System.Drawing.Point(0, 480);
            this.theStatusBar.Name = "theStatusBar";
            this.theStatusBar.Size = new System.Drawing.Size(464, 24);
            this.theStatusBar.TabIndex = 23;
            // 
            // Field_HostSelector
            // 
            this.Field_HostSelector.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_HostSelector.Location = new System.Drawing.Point(8, 8);
            this.Field_HostSelector.Name = "Field_HostSelector";
            this.Field_HostSelector.Size = new System.Drawing.Size(448, 24);
            this.Field_HostSelector.TabIndex = 0;
            this.Field_HostSelector.Tag = "Connect to Host";
            this.Field_HostSelector.UpdateRecord += new Field.BABBBBAA4674(this.Field_HostSelector_UpdateRecord);
            this.Field_HostSelector.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_HostSelector_ChangedValue);
            // 
            // Field_ConnectionPortIdentifier
            // 
            this.Field_ConnectionPortIdentifier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ConnectionPortIdentifier.AutoScroll = true;
            this.Field_ConnectionPortIdentifier.BackColor = System.Drawing.Color.Transparent;
            this.Field_ConnectionPortIdentifier.ABAAAAAB445 = System.Drawing.Color.Transparent;
            this.Field_ConnectionPortIdentifier.ABAAAAAA446 = System.Drawing.Color.Transparent;
            this.Field_ConnectionPortIdentifier.Location = new System.Drawing.Point(8, 112);
            this.Field_ConnectionPortIdentifier.Name = "Field_ConnectionPortIdentifier";
            this.Field_ConnectionPortIdentifier.Size = new System.Drawing.Size(432, 24);
            this.Field_ConnectionPortIdentifier.TabIndex = 4;
            this.Field_ConnectionPortIdentifier.Tag = "Port Identifier";
            // 
            // Field_ConnectionRecordSyntax
            // 
            this.Field_ConnectionRecordSyntax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ConnectionRecordSyntax.Location = new System.Drawing.Point(8, 88);
            this.Field_ConnectionRecordSyntax.Name = "Field_ConnectionRecordSyntax";
            this.Field_ConnectionRecordSyntax.Size = new System.Drawing.Size(432, 32);
            this.Field_ConnectionRecordSyntax.TabIndex = 3;
            this.Field_ConnectionRecordSyntax.Tag = "Record Syntax";
            // 
            // Field_ConnectionDatabaseName
            // 
            this.Field_ConnectionDatabaseName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ConnectionDatabaseName.AutoScroll = true;
            this.Field_ConnectionDatabaseName.BackColor = System.Drawing.Color.Transparent;
            this.Field_ConnectionDatabaseName.ABAAAAAB445 = System.Drawing.Color.Transparent;
            this.Field_ConnectionDatabaseName.ABAAAAAA446 = System.Drawing.Color.Transparent;
            this.Field_ConnectionDatabaseName.Location = new System.Drawing.Point(8, 64);
            this.Field_ConnectionDatabaseName.Name = "Field_ConnectionDatabaseName";
            this.Field_ConnectionDatabaseName.Size = new System.Drawing.Size(432, 24);
            this.Field_ConnectionDatabaseName.TabIndex = 2;
            this.Field_ConnectionDatabaseName.Tag = "Database Name";
            // 
            // Field_ConnectionServerAddress
            // 
            this.Field_ConnectionServerAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ConnectionServerAddress.AutoScroll = true;
            this.Field_ConnectionServerAddress.BackColor = System.Drawing.Color.Transparent;
            this.Field_ConnectionServerAddress.ABAAAAAB445 = System.Drawing.Color.Transparent;
            this.Field_ConnectionServerAddress.ABAAAAAA446 = System.Drawing.Color.Transparent;
            this.Field_ConnectionServerAddress.Location = new System.Drawing.Point(8, 40);
            this.Field_ConnectionServerAddress.Name = "Field_ConnectionServerAddress";
            this.Field_ConnectionServerAddress.Size = new System.Drawing.Size(432, 24);
            this.Field_ConnectionServerAddress.TabIndex = 1;
            this.Field_ConnectionServerAddress.Tag = "Server Address";
            // 
            // Field_ConnectionPasswordString
            // 
            this.Field_ConnectionPasswordString.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ConnectionPasswordString.AutoScroll = true;
            this.Field_ConnectionPasswordString.BackColor = System.Drawing.Color.Transparent;
            this.Field_ConnectionPasswordString.ABAAAAAB445 = System.Drawing.Color.Transparent;
            this.Field_ConnectionPasswordString.ABAAAAAA446 = System.Drawing.Color.Transparent;
            this.Field_ConnectionPasswordString.Location = new System.Drawing.Point(8, 160);
            this.Field_ConnectionPasswordString.Name = "Field_ConnectionPasswordString";
            this.Field_ConnectionPasswordString.Size = new System.Drawing.Size(432, 24);
            this.Field_ConnectionPasswordString.TabIndex = 6;
            this.Field_ConnectionPasswordString.Tag = "Password";
            // 
            // Field_ConnectionUserIdentifierString
            // 
            this.Field_ConnectionUserIdentifierString.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ConnectionUserIdentifierString.AutoScroll = true;
            this.Field_ConnectionUserIdentifierString.BackColor = System.Drawing.Color.Transparent;
            this.Field_ConnectionUserIdentifierString.ABAAAAAB445 = System.Drawing.Color.Transparent;
            this.Field_ConnectionUserIdentifierString.ABAAAAAA446 = System.Drawing.Color.Transparent;
            this.Field_ConnectionUserIdentifierString.Location = new System.Drawing.Point(8, 136);
            this.Field_ConnectionUserIdentifierString.Name = "Field_ConnectionUserIdentifierString";
            this.Field_ConnectionUserIdentifierString.Size = new System.Drawing.Size(432, 24);
            this.Field_ConnectionUserIdentifierString.TabIndex = 5;
            this.Field_ConnectionUserIdentifierString.Tag = "User ID";
            // 
            // OnlineDatabaseLister
            // 
            this.Controls.Add(this.Field_ConnectionPasswordString);
            this.Controls.Add(this.Field_ConnectionUserIdentifierString);
            this.Controls.Add(this.Field_ConnectionPortIdentifier);
            this.Controls.Add(this.Field_ConnectionRecordSyntax);
            this.Controls.Add(this.Field_ConnectionDatabaseName);
            this.Controls.Add(this.Field_ConnectionServerAddress);
            this.Controls.Add(this.Field_HostSelector);
            this.Controls.Add(this.theUseComboBox);
            this.Controls.Add(this.theStatusBar);
            this.Controls.Add(this.theCompletenessComboBox);
            this.Controls.Add(this.theTruncationComboBox);
            this.Controls.Add(this.theStructureComboBox);
            this.Controls.Add(this.thePositionComboBox);
            this.Controls.Add(this.theRelationComboBox);
            this.Controls.Add(this.theCompletenessLabel);
            this.Controls.Add(this.theTruncationLabel);
            this.Controls.Add(this.theStructureLabel);
            this.Controls.Add(this.thePositionLabel);
            this.Controls.Add(this.theRelationLabel);
            this.Controls.Add(this.theUseLabel);
            this.Controls.Add(this.theStopButton);
            this.Controls.Add(this.theSearchButton);
            this.Controls.Add(this.theSearchTermTextBox);
            this.Controls.Add(this.theSearchTermLabel);
            this.Name = "OnlineDatabaseLister";
            this.Size = new System.Drawing.Size(464, 504);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Performs a command sent to this control
        /// </summary>			
        public bool PerformCommand(CommandType inCommand,
            int inItemID,
            int inSecondItemID,
            int inThirdItemID,
            string inParameter)
        {

            // Every command returns true, handled or not; an unknown command only shows a message
            // box. For the six attribute commands the parameter "++" hands the combo box to
            // AAAABAAA502, and any other text is written into the combo box only when it differs,
            // so the command echoed back from a box's own change event is not written into it
            // again.
            switch (inCommand)
            {
                case CommandType.OnlineDatabaseListerSearch:
                    SearchAndShow();
                    break;
                case CommandType.OnlineDatabaseListerCancel:
                    CancelSearch();
                    break;
                case CommandType.OnlineDatabaseListerSetHost:
                    // Convert.ToInt32 turns a null parameter into 0 and throws FormatException on
                    // text that is not a number, which leaves PerformCommand without returning.
                    SetHost(Convert.ToInt32(inParameter));
                    break;
                case CommandType.OnlineDatabaseListerSetSearchTerm:
                    if (theSearchTermTextBox.Text != inParameter)
                    {
                        theSearchTermTextBox.Text = inParameter;
                    }
                    break;
                case CommandType.OnlineDatabaseListerSetUse:
                    if (inParameter == "++")
                    {
                        AAAABAAA502(theUseComboBox);
                    }
                    else if (theUseComboBox.Text != inParameter)
                    {
                        theUseComboBox.Text = inParameter;
                    }
                    break;
                case CommandType.OnlineDatabaseListerSetRelation:
                    if (inParameter == "++")
                    {
                        AAAABAAA502(theRelationComboBox);
                    }
                    else if (theRelationComboBox.Text != inParameter)
                    {
                        theRelationComboBox.Text = inParameter;
                    }
                    break;
                case CommandType.OnlineDatabaseListerSetPosition:
                    if (inParameter == "++")
                    {
                        AAAABAAA502(thePositionComboBox);
                    }
                    else if (thePositionComboBox.Text != inParameter)
                    {
                        thePositionComboBox.Text = inParameter;
                    }
                    break;
                case CommandType.OnlineDatabaseListerSetStructure:
                    if (inParameter == "++")
                    {
                        AAAABAAA502(theStructureComboBox);
                    }
                    else if (theStructureComboBox.Text != inParameter)
                    {
                        theStructureComboBox.Text = inParameter;
                    }
                    break;
                case CommandType.OnlineDatabaseListerSetTruncation:
                    if (inParameter == "++")
                    {
                        AAAABAAA502(theTruncationComboBox);
                    }
                    else if (theTruncationComboBox.Text != inParameter)
                    {
                        theTruncationComboBox.Text = inParameter;
                    }
                    break;
                case CommandType.OnlineDatabaseListerSetCompleteness:
                    if (inParameter == "++")
                    {
                        AAAABAAA502(theCompletenessComboBox);
                    }
                    else if (theCompletenessComboBox.Text != inParameter)
                    {
                        theCompletenessComboBox.Text = inParameter;
                    }
                    break;
                default:
                    MessageBox.Show(inCommand.ToString() + " unhandled command type passed into OnlineDatabaseLister.PerformCommand");
                    break;
            }
            return (true);
        }

        /// <summary>
        /// Focuses the control on the proper field for the search command
        /// </summary>
        public void BABBAAAB589()
        {
            theSearchTermTextBox.Focus();
        }


        /// <summary>
        /// Receives a filled table for this control
        /// </summary>
        /// <param name="inSendTableInstruction"></param>
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            // Stores the table from the instruction in the matching slot of theTables, replacing
            // any earlier one; FillAndLoad and SetHost read those slots right after their
            // OnFillTable calls. Other table types are ignored.
            switch (inSendTableInstruction.BAAABAAB7029)
            {
                case FillTableType.HostTable:
                    theTables.AABBBABA7108 = inSendTableInstruction.AABBBABA7108;
                    break;
                case FillTableType.HostLookup:
                    theTables.AAAABABB7155 = inSendTableInstruction.AAAABABB7155;
                    break;
                case FillTableType.RecordSyntaxLookup:
                    theTables.AABAABBB7127 = inSendTableInstruction.AABAABBB7127;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Fills the lookup tables and loads the host selector
        /// </summary>
        public void FillAndLoad()
        {
            // The flag is set before any filling, so it reads true even if a later step throws.
            FilledAndLoadedOnce = true;
            // The parameter list is shared with SetHost, which adds inHostID; clearing it keeps a
            // previous host ID from going out with these lookup fills.
            theFillTableParameters.Clear();
            OnFillTable(this, theConsumerType, FillTableType.RecordSyntaxLookup, theFillTableParameters, new EventArgs());
            // The record syntax selector is loaded from the lookup table found in theTables once
            // the fill call returns.
            Field_ConnectionRecordSyntax.BAABABAA7530(false, theTables.AABAABBB7127);
            OnFillTable(this, theConsumerType, FillTableType.HostLookup, theFillTableParameters, new EventArgs());
            Field_HostSelector.BAABABAA7530(false, theTables.AAAABABB7155);
            Field_HostSelector.Visible = true; Field_HostSelector.Enabled = true;
            // Only the first host lookup row is loaded, because the loop breaks after one pass;
            // with an empty table nothing is loaded.
            foreach (LookupDataSet.ABABAABA4268 hostLookupRow in theTables.AAAABABB7155)
            {
                Field_HostSelector.LoadData(hostLookupRow.ABABAAAA4270, true);
                break;
            }
            Field_HostSelector.BAABABAB7529();
            // The browser-select handler is attached on each call, so calling FillAndLoad twice
            // attaches it twice.
            Field_HostSelector.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(OnlineDatabaseLister_SelectInBrowser);
        }

        /// <summary>
        /// Passes a selection in the host selector on to the browser and then asks for a sheet to
        /// open; it always returns true.
        /// </summary>
        public bool OnlineDatabaseLister_SelectInBrowser(object sender, int inItemID, string inLastSelectedItemName, System.EventArgs e)
        {
            this.OnSelectInBrowser(this, inItemID, inLastSelectedItemName, new System.EventArgs());
            this.OnIndicateAction(this, CommandType.OpenSheet, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            return true;
        }

        #region Private Methods

        /// <summary>
        /// Searches Stuff and Shows it
        /// </summary>
        private void SearchAndShow()
        {
            // The tab switch is raised before the search starts, since PerformSearch holds the UI
            // thread until it ends, apart from DoEvents between records.
            OnIndicateAction(this, CommandType.SelectedTabPageForReferenceSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            PerformSearch();
        }

        private void theSearchButton_Click(object sender, System.EventArgs e)
        {
            // The click does not search directly. It raises the command, which comes back through
            // PerformCommand to SearchAndShow.
            OnIndicateAction(this, CommandType.OnlineDatabaseListerSearch, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void CancelSearch()
        {
            // Only sets the flag; the loop in PerformSearch sees it at its next check, after the
            // current record is read, and records already passed to the record screen stay there.
            theStopRequested = true;
            theSearchButton.Enabled = true;
        }

        /// <summary>
        /// Requests that the running search stops and returns to the sourcer tab pages.
        /// </summary>
        private void theStopButton_Click(object sender, System.EventArgs e)
        {
            // Three commands go out in order: cancel first, so the flag is set, then the two tab
            // selections.
            OnIndicateAction(this, CommandType.OnlineDatabaseListerCancel, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, "", null, e);
            OnIndicateAction(this, CommandType.SelectedTabPageForReferenceSourcer, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, "", null, e);
            OnIndicateAction(this, CommandType.SelectedTabPageForSourcer, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }

        /// <summary>
        /// Connects to the selected host, searches it with the current settings
        /// and passes every record found to the record screen.
        /// </summary>
        private void PerformSearch()
        {
            try
            {
                // The flag is reset at the start, so a Stop from an earlier search does not end
                // this one at once; the buttons swap so only Stop is usable while running.
                theStopRequested = false;
                theSearchButton.Enabled = false;
                theStopButton.Enabled = true;

                theStatusBar.Text = theCreatingConnectionText; //"Creating Connection";
                // Address and port come from the host row stored by SetHost. If no host has been
                // set, theHostRow is null and the access throws into the general catch; a port
                // text that int.Parse cannot read ends there too.
                Zoom.Net.YazSharp.ZoomConnection connection = new Zoom.Net.YazSharp.ZoomConnection(
                       theHostRow.BBAAAABB8251, // ip address
                       int.Parse(theHostRow.BABBBBBB8255)); // port number
                connection.DatabaseName = theHostRow.BBAAAAAB8253;
                // The stored syntax value is cast straight to the library's enum, so it is taken
                // by its number.
                connection.Syntax = (Zoom.Net.YazSharp.RecordSyntaxType)theHostRow.BABBBBBA8256;
                connection.Username = theHostRow.BABBBAAA8262;
                connection.Password = theHostRow.BABBABBB8263;

                theStatusBar.Text = thePreparingQueryText; //"Preparing the Query";
                StringBuilder s = new StringBuilder();
                s.Append(AAAAAAAB5373());
                // The term is wrapped in double quotes, with backslashes escaped before quotes:
                // say "hi" becomes "say \"hi\"" and C:\x becomes "C:\\x". If quotes were escaped
                // first, the backslashes they add would then be doubled again.
                s.Append("\"" + theSearchTermTextBox.Text.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");

                Zoom.Net.YazSharp.IPrefixQuery q =
                    Zoom.Net.YazSharp.IPrefixQueryFactory.Create(s.ToString());

                theStatusBar.Text = theSearchingText; //"Searching...";
                // theStopRequested is only checked in the loop below, so a Stop during Search does
                // not interrupt it.
                Zoom.Net.YazSharp.IResultSet r = connection.Search(q);

                // notify user of results
                theStatusBar.Text = string.Format(theFoundRecordsText, r.Size); //"Found: {0} records", r.Size);

                // Records are fetched one at a time up to the result size; with a size of 0 the
                // loop does not run.
                uint fetch_count = r.Size;

                for (uint c = 0; c < fetch_count && !theStopRequested; c++)
                {

                    // Progress counts from 1: the third of 12 records shows as the fetching text
                    // followed by ": 3 | 12".
                    theStatusBar.Text = theFetchingRecordText + ": " + (c + 1) + " | " + fetch_count;  // inform user of progress

                    // The raw record bytes are decoded as UTF-8 and kept in theSearchResult, which
                    // holds the last record read once the loop ends.
                    theSearchResult = System.Text.Encoding.UTF8.GetString(r[c].Content);


                    theRecordScreen.ReadRecord(theSearchResult);
                    // DoEvents lets queued UI messages, such as a Stop click, run between records;
                    // only through it can theStopRequested change while this loop runs.
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            catch (Zoom.Net.YazSharp.Bib1Exception e)   // The server rejected the search
            {
                // Caught ahead of the general handler and also written to the console; the status
                // bar then shows the fixed, unlocalized "Search Failed".
                MessageBox.Show("Search Failed on Server: " + e.Message);
                Console.WriteLine("Search Failed on Server: " + e.Message);
                theStatusBar.Text = "Search Failed";
            }
            catch (Exception e)   // This can happen when the Host selected is not supported by the Zoom.Net.YazSharp code; or it could an actual problem
            {
                // Any other failure, including a null host row or an unreadable port, is shown as
                // its message.
                MessageBox.Show(e.Message);
                theStatusBar.Text = "Search Failed";
            }
            finally
            {
                // Runs after success, failure or stop, so the search button is usable again and
                // Stop is disabled in every case.
                theSearchButton.Enabled = true;
                theStopButton.Enabled = false;
            }

        }

        /// <summary>
        /// Gets the Z39.50/SRU Search string based on the current settings
        /// </summary>
        public string AAAAAAAB5373()
        {
            // Builds the attribute part of a prefix query from the six combo boxes, in type order
            // 1 to 6, skipping any box left at its none value. Each part is "@attr", the type
            // number, "=", the enum value as an integer and a space; a Use value of 4 and a
            // Relation value of 3 with the rest at none give "@attr 1=4 @attr 2=3 ". With all six
            // at none the result is empty and the query is the quoted term alone.
            System.Text.StringBuilder r = new System.Text.StringBuilder();
            // The casts rely on the DataSource set in the constructor, which makes each
            // SelectedItem a value of the matching enum.
            UseAttributeType inUseAttribute = (UseAttributeType)theUseComboBox.SelectedItem;
            if (inUseAttribute != UseAttributeType._None)
            {
                r.Append("@attr 1=" + ((int)inUseAttribute).ToString() + " ");
            }

            RelationAttributeType inRelationAttribute = (RelationAttributeType)theRelationComboBox.SelectedItem;
            // The none member is spelt _None for Use, Structure and Truncation and None_ for
            // Relation, Position and Completeness; each check uses its own enum's spelling.
            if (inRelationAttribute != RelationAttributeType.None_)
            {
                r.Append("@attr 2=" + ((int)inRelationAttribute).ToString() + " ");
            }

            PositionAttributeType inPositionAttribute = (PositionAttributeType)thePositionComboBox.SelectedItem;
            if (inPositionAttribute != PositionAttributeType.None_)
            {
                r.Append("@attr 3=" + ((int)inPositionAttribute).ToString() + " ");
            }

            StructureAttributeType inStructureAttribute = (StructureAttributeType)theStructureComboBox.SelectedItem;
            if (inStructureAttribute != StructureAttributeType._None)
            {
                r.Append("@attr 4=" + ((int)inStructureAttribute).ToString() + " ");
            }

            TruncationAttributeType inTruncationAttribute = (TruncationAttributeType)theTruncationComboBox.SelectedItem;
            if (inTruncationAttribute != TruncationAttributeType._None)
            {
                r.Append("@attr 5=" + ((int)inTruncationAttribute).ToString() + " ");
            }

            CompletenessAttributeType inCompletenessAttribute = (CompletenessAttributeType)theCompletenessComboBox.SelectedItem;
            if (inCompletenessAttribute != CompletenessAttributeType.None_)
            {
                r.Append("@attr 6=" + ((int)inCompletenessAttribute).ToString() + " ");
            }

            return r.ToString();
        }

        #endregion

        #region New Field Handler Implementation

        #region [L1]Field_Host

        private void Field_HostSelector_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
        }

        private void Field_HostSelector_ChangedValue(object sender, string inMessage, EventArgs e)
        {
            // A host change is raised as a command rather than applied here, so it comes back
            // through PerformCommand to SetHost with the chosen ID as text.
            this.OnIndicateAction(this, CommandType.OnlineDatabaseListerSetHost, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inMessage, null, e);
        }

        #endregion

        /// <summary>
        /// Asks for the host table filtered by inHostID, then copies each returned row into
        /// theHostRow and the six connection fields. If several rows come back the last one wins;
        /// with none, theHostRow and the fields keep their earlier values, so a later search still
        /// goes to the previous host.
        /// </summary>
        private void SetHost(int inHostID)
        {
            theFillTableParameters.Clear();
            // The list is cleared first so inHostID is the only parameter sent with this fill.
            theFillTableParameters.Add("inHostID", SqlDbType.Int);
            theFillTableParameters["inHostID"].Value = inHostID;
            OnFillTable(this, theConsumerType, FillTableType.HostTable, theFillTableParameters, new EventArgs());
            foreach (tHostDataSet.BBAAABBA8248 hostRow in theTables.AABBBABA7108)
            {
                theHostRow = hostRow;
                Field_ConnectionServerAddress.LoadData(hostRow.BBAAAABB8251, false);
                Field_ConnectionDatabaseName.LoadData(hostRow.BBAAAAAB8253, false);
                Field_ConnectionPortIdentifier.LoadData(hostRow.BABBBBBB8255, false);
                Field_ConnectionRecordSyntax.LoadData(hostRow.BABBBBBA8256, false);
                Field_ConnectionUserIdentifierString.LoadData(hostRow.BABBBAAA8262, false);
                Field_ConnectionPasswordString.LoadData(hostRow.BABBABBB8263, false);
            }
        }

        #endregion

        private void theSearchTermTextBox_TextChanged(object sender, EventArgs e)
        {
            // Each change in the search term is raised as a command. The guard in PerformCommand
            // keeps it from looping back into the text box.
            this.OnIndicateAction(this, CommandType.OnlineDatabaseListerSetSearchTerm, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, this.theSearchTermTextBox.Text, null, e);
        }
        /// <summary>
        /// Like the other five attribute handlers, this raises the combo box's text as a command;
        /// when it comes back, PerformCommand finds the text already there and leaves the box
        /// alone.
        /// </summary>
        private void theUseComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.OnlineDatabaseListerSetUse, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, this.theUseComboBox.Text, null, e);
        }

        private void theRelationComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.OnlineDatabaseListerSetRelation, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, this.theRelationComboBox.Text, null, e);
        }

        private void thePositionComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.OnlineDatabaseListerSetPosition, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, this.thePositionComboBox.Text, null, e);
        }

        private void theStructureComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.OnlineDatabaseListerSetStructure, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, this.theStructureComboBox.Text, null, e);
        }

        private void theTruncationComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.OnlineDatabaseListerSetTruncation, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, this.theTruncationComboBox.Text, null, e);
        }

        private void theCompletenessComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.OnlineDatabaseListerSetCompleteness, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, this.theCompletenessComboBox.Text, null, e);
        }

    }
}
