/*
 * Provides a tabbed editing panel for one row of the tImportFilter table. Its pages cover
 * descriptive text, continuation lines, the default reference type, record layout, author and
 * editor name parsing, source parsing and MARC records. FillAndLoad raises OnFillTable once per
 * lookup and fills the list-backed controls from theTables, and BABBABAB585 is where an incoming
 * instruction's table is copied into theTables by fill type. LoadData runs FillAndLoad on first
 * use, requests the row for an item id, pushes each column into its control, and then sets which
 * dependent controls are enabled. Edits flow back one column at a time: each UpdateRecord handler
 * passes its column name and new text to UpdateField, while the ChangedValue handlers only switch
 * other controls on or off.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Text;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for ImportFilterFieldSet.
	/// </summary>
	public class BBABAAAA5166 : BAAABBAA1906
	{

		/// <summary>
		/// Docked to fill the panel and holds all nine pages in tab order. theFieldEditingPage is
		/// added but receives no controls in InitializeComponent, so that tab shows empty.
		/// </summary>
		private ZalveRo.BaseControls.ShapeTabControl theTabControl;
		/// <summary>
		/// Holds the four free-text description fields, which LoadData fills from the BasedUpon,
		/// Category, Comments and Limitations columns.
		/// </summary>
		private ZalveRo.BaseControls.ShapeTabPage theAboutPage;
		private ZalveRo.BaseControls.ShapeTabPage theAuthorParsingPage;
		private ZalveRo.BaseControls.ShapeTabPage theEditorParsingPage;
		private ZalveRo.BaseControls.ShapeTabPage theContinuationLinesPage;
		private ZalveRo.BaseControls.ShapeTabPage theDefaultReferenceTypePage;
		private ZalveRo.BaseControls.ShapeTabPage theFieldEditingPage;
		private ZalveRo.BaseControls.ShapeTabPage theSourceParsingPage;
		/// <summary>
		/// No control on this page changes another's enabled state, because every record layout
		/// ChangedValue handler has an empty body.
		/// </summary>
		private ZalveRo.BaseControls.ShapeTabPage theRecordLayoutPage;
		private ZalveRo.BaseControls.ShapeTabPage theMARCRecordsPage;

		/// <summary>
		/// The BBABABAB5161 fields are free-text entries. Each one reports edits only through
		/// UpdateRecord, and none of them has a ChangedValue handler wired in this class.
		/// </summary>
		private BBABABAB5161 Field_BasedUpon;
		private BBABABAB5161 Field_Comments;
		private BBABABAB5161 Field_Category;
		private BBABABAB5161 Field_Limitations;
		/// <summary>
		/// The BABABBAB7505 fields are list-backed choices. FillAndLoad gives each one its list
		/// through BAABABAA7530 before LoadData sets the stored value.
		/// </summary>
		private BABABBAB7505 Field_ParsingOfAuthor_NameOrder;
		/// <summary>
		/// The ABAABABA6324 fields hold yes/no settings. LoadData tests five of their row columns
		/// as booleans, and those five decide other controls' enabled state.
		/// </summary>
		private ABAABABA6324 Field_PoAPDiAF_Discard;
		/// <summary>
		/// Drawn as a frame only. The author discard and import-into controls sit over it on the
		/// page but are children of theAuthorParsingPage, not of this box.
		/// </summary>
		private ZalveRo.BaseControls.ShapeGroupBox theAuthorEditorGroupBox;
		private BABABBAB7505 Field_POAIFNamesAs;
		private BABABBAB7505 Field_PoANS_Between;
		private BABABBAB7505 Field_PoANS_LastAndFirstNames;
		private BABABBAB7505 Field_PoAPDiAF_ImportIntoItemID;
		/// <summary>
		/// Same arrangement as the author frame: the editor's discard and import-into controls are
		/// placed over it but belong to the page.
		/// </summary>
		private ZalveRo.BaseControls.ShapeGroupBox theEditorGroupBox;
		/// <summary>
		/// Enabled only while Field_PoANS_Between holds the separator whose value is 4. This is set
		/// both when a filter is loaded and as the choice changes.
		/// </summary>
		private BBABABAB5161 Field_PoANS_BetweenOtherValue;
		/// <summary>
		/// Follows Field_PoANS_LastAndFirstNames by the same value-4 rule.
		/// </summary>
		private BBABABAB5161 Field_PoANS_LaFNOValue;
		/// <summary>
		/// Its enabled state is set by Field_PoENSB__ChangedValue using the value-4 separator rule.
		/// </summary>
		private BBABABAB5161 Field_PoENSB_OtherValue;
		private BABABBAB7505 Field_PoENSB_;
		private BABABBAB7505 Field_PoEIFNamesAs;
		private BABABBAB7505 Field_ParsingOfEditor_NameOrder;
		private BABABBAB7505 Field_PoENSLaFNames;
		private BBABABAB5161 Field_PoENSLaFNamesOtherValue;
		private BABABBAB7505 Field_PoEPDiEF_ImportIntoItemID;
		private ABAABABA6324 Field_PoEPDiEF_Discard;
		/// <summary>
		/// One of five MARC controls that ManageMARCRecordFields turns on or off together,
		/// following the MARC checkbox.
		/// </summary>
		private BBABABAB5161 Field_MARCR_MARCSFDelim;
		/// <summary>
		/// Unlike the author and editor frames, this box really contains a control.
		/// Field_MARCR_FF_FCi_Data is its only child, while Field_MARCR_FF_FCi_FieldDesignator lies
		/// on the page over its area.
		/// </summary>
		private ZalveRo.BaseControls.ShapeGroupBox theMARCGroupBox;
		/// <summary>
		/// Its bounds, 0 to 255, are set once in FillAndLoad, before any stored value is loaded
		/// into it.
		/// </summary>
		private BABBBABA4676 Field_MARCRecord_DataStartsInColumn;
		/// <summary>
		/// Master switch for the MARC page. Its ChangedValue handler and LoadData both pass its
		/// state to ManageMARCRecordFields.
		/// </summary>
		private ABAABABA6324 Field_MARCR_PDFAMARCRecord;
		private ZalveRo.BaseControls.ShapeGroupBox theSourceParsingGroupBox;
		private ABAABABA6324 Field_MARCR_I001TaANumbers;
		private ABAABABA6324 Field_MARCR_FF_FCi_FieldDesignator;
		private ABAABABA6324 Field_MARCR_FF_FCi_Data;
		/// <summary>
		/// Its choices come from a fixed list of tag strings that LoadData passes on every load,
		/// rather than from a lookup request.
		/// </summary>
		private BABABBAB7505 Field_PoS_JASTag;
		/// <summary>
		/// Enabled only while Field_PoS_USParsing is false, and it gets the same reference
		/// attribute list as the two import-into fields.
		/// </summary>
		private BABABBAB7505 Field_PoS_ISIntoItemID;
		private ABAABABA6324 Field_PoS_USParsing;
		/// <summary>
		/// When true, it disables Field_CL_ISCount and Field_CL_SIndentId through
		/// ManageContinuationLinesFields.
		/// </summary>
		private ABAABABA6324 Field_CL_IIndents;
		private ABAABABA6324 Field_CL_CMBIndented;
		private ABAABABA6324 Field_CL_SIndentId;
		/// <summary>
		/// A numeric entry with no bounds set in this class, unlike the MARC column field.
		/// </summary>
		private BABBBABA4676 Field_CL_ISCount;
		/// <summary>
		/// The record layout checkboxes have ChangedValue handlers wired, but those handlers are
		/// empty, so these checkboxes only save their value.
		/// </summary>
		private ABAABABA6324 Field_RL_SRId;
		private ABAABABA6324 Field_RL_BLSRecords;
		private ABAABABA6324 Field_RecordLayout_UsesTags;
		private ABAABABA6324 Field_RL_EREWith;
		private ABAABABA6324 Field_RL_ERSWith;
		private BBABABAB5161 Field_RecordLayout_FirstTagString;
		private BBABABAB5161 Field_RecordLayout_LastTagString;
		private BBABABAB5161 Field_RL_EREWithString;
		private BBABABAB5161 Field_RL_ERSWithString;
		private BBABABAB5161 Field_DRT_VId_Tag;
		private BBABABAB5161 Field_DRT_VId_Text;
		private BABABBAB7505 Field_DefaultReferenceTypeItemID;
		private BBABABAB5161 Field_DRT_DId_Tag;
		private BBABABAB5161 Field_DRT_DId_Text;
		/// <summary>
		/// The vendor and database group boxes are frames only. The four tag and text fields are
		/// children of the page and are drawn over them.
		/// </summary>
		private ZalveRo.BaseControls.ShapeGroupBox theVendorIdentificationGroupBox;
		private ZalveRo.BaseControls.ShapeGroupBox theDatabaseIdentificationGroupBox;

		/// <summary>
		/// Identifies this panel on every fill request it sends.
		/// </summary>
		private ConsumerType consumerType = ConsumerType.ImportFilterFieldSet;

		/// <summary>
		/// Nothing in InitializeComponent assigns this container, so it stays null and the null
		/// test in Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Constructors, Destructors, Initialization

		/// <summary>
		/// No lookup requests are made here. The lists are fetched only when the first LoadData
		/// call reaches FillAndLoad.
		/// </summary>
		public						BBABAAAA5166(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo )
		{
			// Resources are set up before the controls are built, and the table name is set only
			// after the controls exist.
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();
			// Saved changes are sent against this table name.
			SetTableName("tImportFilter");
		}

		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit Dispose, not from the
			// finalizer path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Dispose runs on both paths, after this class's container has been handled.
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.theTabControl = new ZalveRo.BaseControls.ShapeTabControl();
			this.theAboutPage = new ZalveRo.BaseControls.ShapeTabPage();
			this.Field_Limitations = new BBABABAB5161();
			this.Field_Comments = new BBABABAB5161();
			this.Field_Category = new BBABABAB5161();
			this.Field_BasedUpon = new BBABABAB5161();
			this.theContinuationLinesPage = new ZalveRo.BaseControls.ShapeTabPage();
			this.Field_CL_ISCount = new BABBBABA4676();
			this.Field_CL_SIndentId = new ABAABABA6324();
			this.Field_CL_CMBIndented = new ABAABABA6324();
			this.Field_CL_IIndents = new ABAABABA6324();
			this.theDefaultReferenceTypePage = new ZalveRo.BaseControls.ShapeTabPage();
			this.Field_DefaultReferenceTypeItemID = new BABABBAB7505();
			this.Field_DRT_DId_Tag = new BBABABAB5161();
			this.Field_DRT_DId_Text = new BBABABAB5161();
			this.Field_DRT_VId_Tag = new BBABABAB5161();
			this.Field_DRT_VId_Text = new BBABABAB5161();
			this.theVendorIdentificationGroupBox = new ZalveRo.BaseControls.ShapeGroupBox();
			this.theDatabaseIdentificationGroupBox = new ZalveRo.BaseControls.ShapeGroupBox();
			this.theRecordLayoutPage = new ZalveRo.BaseControls.ShapeTabPage();
			this.Field_RL_ERSWithString = new BBABABAB5161();
			this.Field_RL_EREWithString = new BBABABAB5161();
			this.Field_RecordLayout_LastTagString = new BBABABAB5161();
			this.Field_RecordLayout_FirstTagString = new BBABABAB5161();
			this.Field_RL_ERSWith = new ABAABABA6324();
			this.Field_RL_EREWith = new ABAABABA6324();
			this.Field_RecordLayout_UsesTags = new ABAABABA6324();
			this.Field_RL_BLSRecords = new ABAABABA6324();
			this.Field_RL_SRId = new ABAABABA6324();
			this.theEditorParsingPage = new ZalveRo.BaseControls.ShapeTabPage();
			this.Field_PoENSLaFNamesOtherValue = new BBABABAB5161();
			this.Field_PoENSB_OtherValue = new BBABABAB5161();
			this.Field_PoEPDiEF_ImportIntoItemID = new BABABBAB7505();
			this.Field_PoENSLaFNames = new BABABBAB7505();
			this.Field_PoENSB_ = new BABABBAB7505();
			this.Field_PoEPDiEF_Discard = new ABAABABA6324();
			this.Field_PoEIFNamesAs = new BABABBAB7505();
			this.Field_ParsingOfEditor_NameOrder = new BABABBAB7505();
			this.theEditorGroupBox = new ZalveRo.BaseControls.ShapeGroupBox();
			this.theAuthorParsingPage = new ZalveRo.BaseControls.ShapeTabPage();
			this.Field_PoANS_LaFNOValue = new BBABABAB5161();
			this.Field_PoANS_BetweenOtherValue = new BBABABAB5161();
			this.Field_PoAPDiAF_ImportIntoItemID = new BABABBAB7505();
			this.Field_PoANS_LastAndFirstNames = new BABABBAB7505();
			this.Field_PoANS_Between = new BABABBAB7505();
			this.Field_PoAPDiAF_Discard = new ABAABABA6324();
			this.Field_POAIFNamesAs = new BABABBAB7505();
			this.Field_ParsingOfAuthor_NameOrder = new BABABBAB7505();
			this.theAuthorEditorGroupBox = new ZalveRo.BaseControls.ShapeGroupBox();
			this.theSourceParsingPage = new ZalveRo.BaseControls.ShapeTabPage();
			this.theSourceParsingGroupBox = new ZalveRo.BaseControls.ShapeGroupBox();
			this.Field_PoS_USParsing = new ABAABABA6324();
			this.Field_PoS_ISIntoItemID = new BABABBAB7505();
			this.Field_PoS_JASTag = new BABABBAB7505();
			this.theMARCRecordsPage = new ZalveRo.BaseControls.ShapeTabPage();
			this.Field_MARCR_PDFAMARCRecord = new ABAABABA6324();
			this.Field_MARCR_I001TaANumbers = new ABAABABA6324();
			this.Field_MARCR_FF_FCi_FieldDesignator = new ABAABABA6324();
			this.Field_MARCRecord_DataStartsInColumn = new BABBBABA4676();
			this.Field_MARCR_MARCSFDelim = new BBABABAB5161();
			this.theMARCGroupBox = new ZalveRo.BaseControls.ShapeGroupBox();
			this.Field_MARCR_FF_FCi_Data = new ABAABABA6324();
			this.theFieldEditingPage = new ZalveRo.BaseControls.ShapeTabPage();
			this.theTabControl.SuspendLayout();
			this.theAboutPage.SuspendLayout();
			this.theContinuationLinesPage.SuspendLayout();
			this.theDefaultReferenceTypePage.SuspendLayout();
			this.theRecordLayoutPage.SuspendLayout();
			this.theEditorParsingPage.SuspendLayout();
			this.theAuthorParsingPage.SuspendLayout();
			this.theSourceParsingPage.SuspendLayout();
			this.theSourceParsingGroupBox.SuspendLayout();
			this.theMARCRecordsPage.SuspendLayout();
			this.theMARCGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// theTabControl
			// 
			this.theTabControl.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.theAboutPage,
																						this.theContinuationLinesPage,
																						this.theDefaultReferenceTypePage,
																						this.theRecordLayoutPage,
																						this.theEditorParsingPage,
																						this.theAuthorParsingPage,
																						this.theSourceParsingPage,
																						this.theMARCRecordsPage,
																						this.theFieldEditingPage});
			this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theTabControl.HotTrack = true;
			this.theTabControl.Location = new System.Drawing.Point(0, 0);
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.Size = new System.Drawing.Size(416, 336);
			this.theTabControl.TabIndex = 0;
			this.theTabControl.SelectedIndexChanged += new System.EventHandler(this.theTabControl_SelectedIndexChanged);
			// 
			// theAboutPage
			// 
			this.theAboutPage.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.Field_Limitations,
																					   this.Field_Comments,
																					   this.Field_Category,
																					   this.Field_BasedUpon});
			this.theAboutPage.Location = new System.Drawing.Point(4, 22);
			this.theAboutPage.Name = "theAboutPage";
			this.theAboutPage.Size = new System.Drawing.Size(408, 310);
			this.theAboutPage.TabIndex = 0;
			this.theAboutPage.Text = "About";
			this.theAboutPage.GradientStartColor = System.Drawing.Color.Ivory;
			this.theAboutPage.GradientEndColor = System.Drawing.Color.Gold;
			this.theAboutPage.GradientAngle = 0F;
			// 
			// Field_Limitations
			// 
			this.Field_Limitations.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_Limitations.AutoScroll = true;
			this.Field_Limitations.Location = new System.Drawing.Point(0, 232);
			this.Field_Limitations.Name = "Field_Limitations";
			this.Field_Limitations.Size = new System.Drawing.Size(408, 64);
			this.Field_Limitations.TabIndex = 10;
			this.Field_Limitations.Tag = "Limitations";
			this.theBalloonToolTip.SetToolTip(this.Field_Limitations, "What are the Limitations of this Import Filter?");
			this.Field_Limitations.UpdateRecord += new Field.BABBBBAA4674(this.Field_Limitations_UpdateRecord);
			// 
			// Field_Comments
			// 
			this.Field_Comments.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_Comments.AutoScroll = true;
			this.Field_Comments.Location = new System.Drawing.Point(0, 152);
			this.Field_Comments.Name = "Field_Comments";
			this.Field_Comments.Size = new System.Drawing.Size(408, 64);
			this.Field_Comments.TabIndex = 9;
			this.Field_Comments.Tag = "Comments";
			this.theBalloonToolTip.SetToolTip(this.Field_Comments, "What are the comments for this Import Filter?");
			this.Field_Comments.UpdateRecord += new Field.BABBBBAA4674(this.Field_Comments_UpdateRecord);
			// 
			// Field_Category
			// 
			this.Field_Category.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_Category.AutoScroll = true;
			this.Field_Category.Location = new System.Drawing.Point(0, 80);
			this.Field_Category.Name = "Field_Category";
			this.Field_Category.Size = new System.Drawing.Size(408, 64);
			this.Field_Category.TabIndex = 8;
			this.Field_Category.Tag = "Category";
			this.theBalloonToolTip.SetToolTip(this.Field_Category, "In which Category does this Import Filter fit?");
			this.Field_Category.UpdateRecord += new Field.BABBBBAA4674(this.Field_Category_UpdateRecord);
			// 
			// Field_BasedUpon
			// 
			this.Field_BasedUpon.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_BasedUpon.AutoScroll = true;
			this.Field_BasedUpon.Location = new System.Drawing.Point(0, 8);
			this.Field_BasedUpon.Name = "Field_BasedUpon";
			this.Field_BasedUpon.Size = new System.Drawing.Size(408, 64);
			this.Field_BasedUpon.TabIndex = 7;
			this.Field_BasedUpon.Tag = "Based Upon";
			this.theBalloonToolTip.SetToolTip(this.Field_BasedUpon, "Upon what is this Import Filter based?");
			this.Field_BasedUpon.UpdateRecord += new Field.BABBBBAA4674(this.Field_BasedUpon_UpdateRecord);
			// 
			// theContinuationLinesPage
			// 
			this.theContinuationLinesPage.Controls.AddRange(new System.Windows.Forms.Control[] {
																									this.Field_CL_ISCount,
																									this.Field_CL_SIndentId,
																									this.Field_CL_CMBIndented,
																									this.Field_CL_IIndents});
			this.theContinuationLinesPage.Location = new System.Drawing.Point(4, 22);
			this.theContinuationLinesPage.Name = "theContinuationLinesPage";
			this.theContinuationLinesPage.Size = new System.Drawing.Size(408, 310);
			this.theContinuationLinesPage.TabIndex = 3;
			this.theContinuationLinesPage.Text = "Continuation Lines";
			this.theContinuationLinesPage.GradientStartColor = System.Drawing.Color.Ivory;
			this.theContinuationLinesPage.GradientEndColor = System.Drawing.Color.Gold;
			this.theContinuationLinesPage.GradientAngle = 0F;
			// 
			// Field_CL_ISCount
			// 
			this.Field_CL_ISCount.AutoScroll = true;
			this.Field_CL_ISCount.Location = new System.Drawing.Point(16, 128);
			this.Field_CL_ISCount.Name = "Field_CL_ISCount";
			this.Field_CL_ISCount.Size = new System.Drawing.Size(216, 56);
			this.Field_CL_ISCount.TabIndex = 4;
			this.Field_CL_ISCount.Tag = "Indented this number of spaces";
			this.Field_CL_ISCount.UpdateRecord += new Field.BABBBBAA4674(this.Field_CL_ISCount_UpdateRecord);
			// 
			// Field_CL_SIndentId
			// 
			this.Field_CL_SIndentId.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_CL_SIndentId.Location = new System.Drawing.Point(16, 80);
			this.Field_CL_SIndentId.Name = "Field_CL_SIndentId";
			this.Field_CL_SIndentId.Size = new System.Drawing.Size(200, 48);
			this.Field_CL_SIndentId.TabIndex = 3;
			this.Field_CL_SIndentId.Tag = "Smart Indent Identification";
			this.Field_CL_SIndentId.UpdateRecord += new Field.BABBBBAA4674(this.Field_CL_SIndentId_UpdateRecord);
			this.Field_CL_SIndentId.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_CL_SIndentId_ChangedValue);
			// 
			// Field_CL_CMBIndented
			// 
			this.Field_CL_CMBIndented.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_CL_CMBIndented.Location = new System.Drawing.Point(16, 48);
			this.Field_CL_CMBIndented.Name = "Field_CL_CMBIndented";
			this.Field_CL_CMBIndented.Size = new System.Drawing.Size(384, 24);
			this.Field_CL_CMBIndented.TabIndex = 2;
			this.Field_CL_CMBIndented.Tag = "Continuation Lines must be indented";
			this.Field_CL_CMBIndented.UpdateRecord += new Field.BABBBBAA4674(this.Field_CL_CMBIndented_UpdateRecord);
			this.Field_CL_CMBIndented.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_CL_CMBIndented_ChangedValue);
			// 
			// Field_CL_IIndents
			// 
			this.Field_CL_IIndents.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_CL_IIndents.Location = new System.Drawing.Point(16, 16);
			this.Field_CL_IIndents.Name = "Field_CL_IIndents";
			this.Field_CL_IIndents.Size = new System.Drawing.Size(384, 24);
			this.Field_CL_IIndents.TabIndex = 1;
			this.Field_CL_IIndents.Tag = "Ignore Indents";
			this.theBalloonToolTip.SetToolTip(this.Field_CL_IIndents, "Untagged lines are always a continuation of preceding");
			this.Field_CL_IIndents.UpdateRecord += new Field.BABBBBAA4674(this.Field_CL_IIndents_UpdateRecord);
			this.Field_CL_IIndents.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_CL_IIndents_ChangedValue);
			// 
			// theDefaultReferenceTypePage
			// 
			this.theDefaultReferenceTypePage.Controls.AddRange(new System.Windows.Forms.Control[] {
																									   this.Field_DefaultReferenceTypeItemID,
																									   this.Field_DRT_DId_Tag,
																									   this.Field_DRT_DId_Text,
																									   this.Field_DRT_VId_Tag,
																									   this.Field_DRT_VId_Text,
																									   this.theVendorIdentificationGroupBox,
																									   this.theDatabaseIdentificationGroupBox});
			this.theDefaultReferenceTypePage.Location = new System.Drawing.Point(4, 22);
			this.theDefaultReferenceTypePage.Name = "theDefaultReferenceTypePage";
			this.theDefaultReferenceTypePage.Size = new System.Drawing.Size(408, 310);
			this.theDefaultReferenceTypePage.TabIndex = 4;
			this.theDefaultReferenceTypePage.Text = "Default Reference Type";
			this.theDefaultReferenceTypePage.GradientStartColor = System.Drawing.Color.Ivory;
			this.theDefaultReferenceTypePage.GradientEndColor = System.Drawing.Color.Gold;
			this.theDefaultReferenceTypePage.GradientAngle = 0F;
			// 
			// Field_DefaultReferenceTypeItemID
			// 
			this.Field_DefaultReferenceTypeItemID.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_DefaultReferenceTypeItemID.Location = new System.Drawing.Point(8, 16);
			this.Field_DefaultReferenceTypeItemID.Name = "Field_DefaultReferenceTypeItemID";
			this.Field_DefaultReferenceTypeItemID.Size = new System.Drawing.Size(392, 48);
			this.Field_DefaultReferenceTypeItemID.TabIndex = 0;
			this.Field_DefaultReferenceTypeItemID.Tag = "Default Reference Type";
			this.theBalloonToolTip.SetToolTip(this.Field_DefaultReferenceTypeItemID, "Default Reference Type for this Import Filter?");
			this.Field_DefaultReferenceTypeItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_DefaultReferenceTypeItemID_UpdateRecord);
			// 
			// Field_DRT_DId_Tag
			// 
			this.Field_DRT_DId_Tag.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_DRT_DId_Tag.AutoScroll = true;
			this.Field_DRT_DId_Tag.Location = new System.Drawing.Point(24, 208);
			this.Field_DRT_DId_Tag.Name = "Field_DRT_DId_Tag";
			this.Field_DRT_DId_Tag.Size = new System.Drawing.Size(360, 31);
			this.Field_DRT_DId_Tag.TabIndex = 5;
			this.Field_DRT_DId_Tag.Tag = "Database Id. Tag";
			this.Field_DRT_DId_Tag.UpdateRecord += new Field.BABBBBAA4674(this.Field_DRT_DId_Tag_UpdateRecord);
			// 
			// Field_DRT_DId_Text
			// 
			this.Field_DRT_DId_Text.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_DRT_DId_Text.AutoScroll = true;
			this.Field_DRT_DId_Text.Location = new System.Drawing.Point(24, 240);
			this.Field_DRT_DId_Text.Name = "Field_DRT_DId_Text";
			this.Field_DRT_DId_Text.Size = new System.Drawing.Size(360, 31);
			this.Field_DRT_DId_Text.TabIndex = 6;
			this.Field_DRT_DId_Text.Tag = "Database Id. Text";
			this.Field_DRT_DId_Text.UpdateRecord += new Field.BABBBBAA4674(this.Field_DRT_DId_Text_UpdateRecord);
			// 
			// Field_DRT_VId_Tag
			// 
			this.Field_DRT_VId_Tag.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_DRT_VId_Tag.AutoScroll = true;
			this.Field_DRT_VId_Tag.Location = new System.Drawing.Point(24, 96);
			this.Field_DRT_VId_Tag.Name = "Field_DRT_VId_Tag";
			this.Field_DRT_VId_Tag.Size = new System.Drawing.Size(360, 31);
			this.Field_DRT_VId_Tag.TabIndex = 2;
			this.Field_DRT_VId_Tag.Tag = "Vendor Id. Tag";
			this.Field_DRT_VId_Tag.UpdateRecord += new Field.BABBBBAA4674(this.Field_DRT_VId_Tag_UpdateRecord);
			// 
			// Field_DRT_VId_Text
			// 
			this.Field_DRT_VId_Text.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_DRT_VId_Text.AutoScroll = true;
			this.Field_DRT_VId_Text.Location = new System.Drawing.Point(24, 128);
			this.Field_DRT_VId_Text.Name = "Field_DRT_VId_Text";
			this.Field_DRT_VId_Text.Size = new System.Drawing.Size(360, 31);
			this.Field_DRT_VId_Text.TabIndex = 3;
			this.Field_DRT_VId_Text.Tag = "Vendor Id. Text";
			this.Field_DRT_VId_Text.UpdateRecord += new Field.BABBBBAA4674(this.Field_DRT_VId_Text_UpdateRecord);
			// 
			// theVendorIdentificationGroupBox
			// 
			this.theVendorIdentificationGroupBox.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.theVendorIdentificationGroupBox.Location = new System.Drawing.Point(8, 72);
			this.theVendorIdentificationGroupBox.Name = "theVendorIdentificationGroupBox";
			this.theVendorIdentificationGroupBox.Size = new System.Drawing.Size(392, 96);
			this.theVendorIdentificationGroupBox.TabIndex = 1;
			this.theVendorIdentificationGroupBox.TabStop = false;
			this.theVendorIdentificationGroupBox.Text = "Vendor Identification";
			this.theBalloonToolTip.SetToolTip(this.theVendorIdentificationGroupBox, "Use when import file contains references from multiple databases");
			// 
			// theDatabaseIdentificationGroupBox
			// 
			this.theDatabaseIdentificationGroupBox.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.theDatabaseIdentificationGroupBox.Location = new System.Drawing.Point(8, 184);
			this.theDatabaseIdentificationGroupBox.Name = "theDatabaseIdentificationGroupBox";
			this.theDatabaseIdentificationGroupBox.Size = new System.Drawing.Size(392, 96);
			this.theDatabaseIdentificationGroupBox.TabIndex = 4;
			this.theDatabaseIdentificationGroupBox.TabStop = false;
			this.theDatabaseIdentificationGroupBox.Text = "Database Identification";
			// 
			// theRecordLayoutPage
			// 
			this.theRecordLayoutPage.Controls.AddRange(new System.Windows.Forms.Control[] {
																							   this.Field_RL_ERSWithString,
																							   this.Field_RL_EREWithString,
																							   this.Field_RecordLayout_LastTagString,
																							   this.Field_RecordLayout_FirstTagString,
																							   this.Field_RL_ERSWith,
																							   this.Field_RL_EREWith,
																							   this.Field_RecordLayout_UsesTags,
																							   this.Field_RL_BLSRecords,
																							   this.Field_RL_SRId});
			this.theRecordLayoutPage.Location = new System.Drawing.Point(4, 22);
			this.theRecordLayoutPage.Name = "theRecordLayoutPage";
			this.theRecordLayoutPage.Size = new System.Drawing.Size(408, 310);
			this.theRecordLayoutPage.TabIndex = 7;
			this.theRecordLayoutPage.Text = "Record Layout";
			this.theRecordLayoutPage.GradientStartColor = System.Drawing.Color.Ivory;
			this.theRecordLayoutPage.GradientEndColor = System.Drawing.Color.Gold;
			this.theRecordLayoutPage.GradientAngle = 0F;
			// 
			// Field_RL_ERSWithString
			// 
			this.Field_RL_ERSWithString.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_RL_ERSWithString.AutoScroll = true;
			this.Field_RL_ERSWithString.Location = new System.Drawing.Point(136, 160);
			this.Field_RL_ERSWithString.Name = "Field_RL_ERSWithString";
			this.Field_RL_ERSWithString.Size = new System.Drawing.Size(264, 32);
			this.Field_RL_ERSWithString.TabIndex = 6;
			this.Field_RL_ERSWithString.Tag = "[<";
			this.theBalloonToolTip.SetToolTip(this.Field_RL_ERSWithString, "Use # for a numeric value");
			this.Field_RL_ERSWithString.UpdateRecord += new Field.BABBBBAA4674(this.Field_RL_ERSWithString_UpdateRecord);
			// 
			// Field_RL_EREWithString
			// 
			this.Field_RL_EREWithString.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_RL_EREWithString.AutoScroll = true;
			this.Field_RL_EREWithString.Location = new System.Drawing.Point(136, 240);
			this.Field_RL_EREWithString.Name = "Field_RL_EREWithString";
			this.Field_RL_EREWithString.Size = new System.Drawing.Size(264, 32);
			this.Field_RL_EREWithString.TabIndex = 8;
			this.Field_RL_EREWithString.Tag = ">]";
			this.theBalloonToolTip.SetToolTip(this.Field_RL_EREWithString, "Use this for the Separator between Editors");
			this.Field_RL_EREWithString.UpdateRecord += new Field.BABBBBAA4674(this.Field_RL_EREWithString_UpdateRecord);
			// 
			// Field_RecordLayout_LastTagString
			// 
			this.Field_RecordLayout_LastTagString.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_RecordLayout_LastTagString.AutoScroll = true;
			this.Field_RecordLayout_LastTagString.Location = new System.Drawing.Point(136, 112);
			this.Field_RecordLayout_LastTagString.Name = "Field_RecordLayout_LastTagString";
			this.Field_RecordLayout_LastTagString.Size = new System.Drawing.Size(264, 31);
			this.Field_RecordLayout_LastTagString.TabIndex = 4;
			this.Field_RecordLayout_LastTagString.Tag = "and/or Last Tag";
			this.Field_RecordLayout_LastTagString.UpdateRecord += new Field.BABBBBAA4674(this.Field_RecordLayout_LastTagString_UpdateRecord);
			// 
			// Field_RecordLayout_FirstTagString
			// 
			this.Field_RecordLayout_FirstTagString.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_RecordLayout_FirstTagString.AutoScroll = true;
			this.Field_RecordLayout_FirstTagString.Location = new System.Drawing.Point(136, 80);
			this.Field_RecordLayout_FirstTagString.Name = "Field_RecordLayout_FirstTagString";
			this.Field_RecordLayout_FirstTagString.Size = new System.Drawing.Size(264, 31);
			this.Field_RecordLayout_FirstTagString.TabIndex = 3;
			this.Field_RecordLayout_FirstTagString.Tag = "First Tag";
			this.Field_RecordLayout_FirstTagString.UpdateRecord += new Field.BABBBBAA4674(this.Field_RecordLayout_FirstTagString_UpdateRecord);
			// 
			// Field_RL_ERSWith
			// 
			this.Field_RL_ERSWith.Location = new System.Drawing.Point(16, 160);
			this.Field_RL_ERSWith.Name = "Field_RL_ERSWith";
			this.Field_RL_ERSWith.Size = new System.Drawing.Size(112, 32);
			this.Field_RL_ERSWith.TabIndex = 5;
			this.Field_RL_ERSWith.Tag = "Each Record Starts with";
			this.Field_RL_ERSWith.UpdateRecord += new Field.BABBBBAA4674(this.Field_RL_ERSWith_UpdateRecord);
			this.Field_RL_ERSWith.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_RL_ERSWith_ChangedValue);
			// 
			// Field_RL_EREWith
			// 
			this.Field_RL_EREWith.Location = new System.Drawing.Point(16, 224);
			this.Field_RL_EREWith.Name = "Field_RL_EREWith";
			this.Field_RL_EREWith.Size = new System.Drawing.Size(112, 40);
			this.Field_RL_EREWith.TabIndex = 7;
			this.Field_RL_EREWith.Tag = "Each Record ends with";
			this.Field_RL_EREWith.UpdateRecord += new Field.BABBBBAA4674(this.Field_RL_EREWith_UpdateRecord);
			this.Field_RL_EREWith.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_RL_EREWith_ChangedValue);
			// 
			// Field_RecordLayout_UsesTags
			// 
			this.Field_RecordLayout_UsesTags.Location = new System.Drawing.Point(16, 80);
			this.Field_RecordLayout_UsesTags.Name = "Field_RecordLayout_UsesTags";
			this.Field_RecordLayout_UsesTags.Size = new System.Drawing.Size(112, 16);
			this.Field_RecordLayout_UsesTags.TabIndex = 2;
			this.Field_RecordLayout_UsesTags.Tag = "First Tag";
			this.Field_RecordLayout_UsesTags.UpdateRecord += new Field.BABBBBAA4674(this.Field_RecordLayout_UsesTags_UpdateRecord);
			this.Field_RecordLayout_UsesTags.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_RecordLayout_UsesTags_ChangedValue);
			// 
			// Field_RL_BLSRecords
			// 
			this.Field_RL_BLSRecords.Location = new System.Drawing.Point(16, 48);
			this.Field_RL_BLSRecords.Name = "Field_RL_BLSRecords";
			this.Field_RL_BLSRecords.Size = new System.Drawing.Size(224, 16);
			this.Field_RL_BLSRecords.TabIndex = 1;
			this.Field_RL_BLSRecords.Tag = "Blank line separates records";
			this.theBalloonToolTip.SetToolTip(this.Field_RL_BLSRecords, "Does a blank line separate the records?");
			this.Field_RL_BLSRecords.UpdateRecord += new Field.BABBBBAA4674(this.Field_RL_BLSRecords_UpdateRecord);
			// 
			// Field_RL_SRId
			// 
			this.Field_RL_SRId.Location = new System.Drawing.Point(16, 16);
			this.Field_RL_SRId.Name = "Field_RL_SRId";
			this.Field_RL_SRId.Size = new System.Drawing.Size(224, 16);
			this.Field_RL_SRId.TabIndex = 0;
			this.Field_RL_SRId.Tag = "Smart Record Identification";
			this.Field_RL_SRId.UpdateRecord += new Field.BABBBBAA4674(this.Field_RL_SRId_UpdateRecord);
			this.Field_RL_SRId.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_RL_SRId_ChangedValue);
			// 
			// theEditorParsingPage
			// 
			this.theEditorParsingPage.Controls.AddRange(new System.Windows.Forms.Control[] {
																							   this.Field_PoENSLaFNamesOtherValue,
																							   this.Field_PoENSB_OtherValue,
																							   this.Field_PoEPDiEF_ImportIntoItemID,
																							   this.Field_PoENSLaFNames,
																							   this.Field_PoENSB_,
																							   this.Field_PoEPDiEF_Discard,
																							   this.Field_PoEIFNamesAs,
																							   this.Field_ParsingOfEditor_NameOrder,
																							   this.theEditorGroupBox});
			this.theEditorParsingPage.Location = new System.Drawing.Point(4, 22);
			this.theEditorParsingPage.Name = "theEditorParsingPage";
			this.theEditorParsingPage.Size = new System.Drawing.Size(408, 310);
			this.theEditorParsingPage.TabIndex = 2;
			this.theEditorParsingPage.Text = "Editor Parsing";
			this.theEditorParsingPage.GradientStartColor = System.Drawing.Color.Ivory;
			this.theEditorParsingPage.GradientEndColor = System.Drawing.Color.Gold;
			this.theEditorParsingPage.GradientAngle = 0F;
			// 
			// Field_PoENSLaFNamesOtherValue
			// 
			this.Field_PoENSLaFNamesOtherValue.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoENSLaFNamesOtherValue.AutoScroll = true;
			this.Field_PoENSLaFNamesOtherValue.Location = new System.Drawing.Point(24, 200);
			this.Field_PoENSLaFNamesOtherValue.Name = "Field_PoENSLaFNamesOtherValue";
			this.Field_PoENSLaFNamesOtherValue.Size = new System.Drawing.Size(376, 32);
			this.Field_PoENSLaFNamesOtherValue.TabIndex = 32;
			this.Field_PoENSLaFNamesOtherValue.Tag = "If Other Value";
			this.theBalloonToolTip.SetToolTip(this.Field_PoENSLaFNamesOtherValue, "Use this for the Separator between Last and First");
			this.Field_PoENSLaFNamesOtherValue.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoENSLaFNamesOtherValue_UpdateRecord);
			// 
			// Field_PoENSB_OtherValue
			// 
			this.Field_PoENSB_OtherValue.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoENSB_OtherValue.AutoScroll = true;
			this.Field_PoENSB_OtherValue.Location = new System.Drawing.Point(24, 128);
			this.Field_PoENSB_OtherValue.Name = "Field_PoENSB_OtherValue";
			this.Field_PoENSB_OtherValue.Size = new System.Drawing.Size(376, 31);
			this.Field_PoENSB_OtherValue.TabIndex = 31;
			this.Field_PoENSB_OtherValue.Tag = "If Other Value";
			this.theBalloonToolTip.SetToolTip(this.Field_PoENSB_OtherValue, "Use this for the Separator between Editors");
			this.Field_PoENSB_OtherValue.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoENSB_OtherValue_UpdateRecord);
			// 
			// Field_PoEPDiEF_ImportIntoItemID
			// 
			this.Field_PoEPDiEF_ImportIntoItemID.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoEPDiEF_ImportIntoItemID.Location = new System.Drawing.Point(24, 272);
			this.Field_PoEPDiEF_ImportIntoItemID.Name = "Field_PoEPDiEF_ImportIntoItemID";
			this.Field_PoEPDiEF_ImportIntoItemID.Size = new System.Drawing.Size(368, 24);
			this.Field_PoEPDiEF_ImportIntoItemID.TabIndex = 30;
			this.Field_PoEPDiEF_ImportIntoItemID.Tag = "Import Into";
			this.theBalloonToolTip.SetToolTip(this.Field_PoEPDiEF_ImportIntoItemID, "Import into which field?");
			this.Field_PoEPDiEF_ImportIntoItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoEPDiEF_ImportIntoItemID_UpdateRecord);
			// 
			// Field_PoENSLaFNames
			// 
			this.Field_PoENSLaFNames.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoENSLaFNames.Location = new System.Drawing.Point(8, 160);
			this.Field_PoENSLaFNames.Name = "Field_PoENSLaFNames";
			this.Field_PoENSLaFNames.Size = new System.Drawing.Size(392, 40);
			this.Field_PoENSLaFNames.TabIndex = 29;
			this.Field_PoENSLaFNames.Tag = "Separators Between Last & First Names";
			this.theBalloonToolTip.SetToolTip(this.Field_PoENSLaFNames, "How are the Last and First Names separated?");
			this.Field_PoENSLaFNames.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoENSLaFNames_UpdateRecord);
			this.Field_PoENSLaFNames.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_PoENSLaFNames_ChangedValue);
			// 
			// Field_PoENSB_
			// 
			this.Field_PoENSB_.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoENSB_.Location = new System.Drawing.Point(8, 88);
			this.Field_PoENSB_.Name = "Field_PoENSB_";
			this.Field_PoENSB_.Size = new System.Drawing.Size(392, 40);
			this.Field_PoENSB_.TabIndex = 28;
			this.Field_PoENSB_.Tag = "Separators Between Editors";
			this.theBalloonToolTip.SetToolTip(this.Field_PoENSB_, "How are the Editors separated?");
			this.Field_PoENSB_.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoENSB__UpdateRecord);
			this.Field_PoENSB_.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_PoENSB__ChangedValue);
			// 
			// Field_PoEPDiEF_Discard
			// 
			this.Field_PoEPDiEF_Discard.Location = new System.Drawing.Point(32, 248);
			this.Field_PoEPDiEF_Discard.Name = "Field_PoEPDiEF_Discard";
			this.Field_PoEPDiEF_Discard.Size = new System.Drawing.Size(112, 16);
			this.Field_PoEPDiEF_Discard.TabIndex = 27;
			this.Field_PoEPDiEF_Discard.Tag = "Discard";
			this.theBalloonToolTip.SetToolTip(this.Field_PoEPDiEF_Discard, "Discard Parenthetical Data in Editor Field?");
			this.Field_PoEPDiEF_Discard.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoEPDiEF_Discard_UpdateRecord);
			this.Field_PoEPDiEF_Discard.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_PoEPDiEF_Discard_ChangedValue);
			// 
			// Field_PoEIFNamesAs
			// 
			this.Field_PoEIFNamesAs.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoEIFNamesAs.Location = new System.Drawing.Point(8, 40);
			this.Field_PoEIFNamesAs.Name = "Field_PoEIFNamesAs";
			this.Field_PoEIFNamesAs.Size = new System.Drawing.Size(392, 40);
			this.Field_PoEIFNamesAs.TabIndex = 26;
			this.Field_PoEIFNamesAs.Tag = "Interpret First Name as";
			this.theBalloonToolTip.SetToolTip(this.Field_PoEIFNamesAs, "How should the First Name be interpreted?");
			this.Field_PoEIFNamesAs.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoEIFNamesAs_UpdateRecord);
			// 
			// Field_ParsingOfEditor_NameOrder
			// 
			this.Field_ParsingOfEditor_NameOrder.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ParsingOfEditor_NameOrder.Location = new System.Drawing.Point(8, 8);
			this.Field_ParsingOfEditor_NameOrder.Name = "Field_ParsingOfEditor_NameOrder";
			this.Field_ParsingOfEditor_NameOrder.Size = new System.Drawing.Size(392, 24);
			this.Field_ParsingOfEditor_NameOrder.TabIndex = 25;
			this.Field_ParsingOfEditor_NameOrder.Tag = "Name Order";
			this.theBalloonToolTip.SetToolTip(this.Field_ParsingOfEditor_NameOrder, "How should the Editor be parsed?");
			this.Field_ParsingOfEditor_NameOrder.UpdateRecord += new Field.BABBBBAA4674(this.Field_ParsingOfEditor_NameOrder_UpdateRecord);
			// 
			// theEditorGroupBox
			// 
			this.theEditorGroupBox.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.theEditorGroupBox.Location = new System.Drawing.Point(8, 232);
			this.theEditorGroupBox.Name = "theEditorGroupBox";
			this.theEditorGroupBox.Size = new System.Drawing.Size(392, 72);
			this.theEditorGroupBox.TabIndex = 33;
			this.theEditorGroupBox.TabStop = false;
			this.theEditorGroupBox.Text = "Parenthetical Data in Editor Field";
			// 
			// theAuthorParsingPage
			// 
			this.theAuthorParsingPage.Controls.AddRange(new System.Windows.Forms.Control[] {
																								this.Field_PoANS_LaFNOValue,
																								this.Field_PoANS_BetweenOtherValue,
																								this.Field_PoAPDiAF_ImportIntoItemID,
																								this.Field_PoANS_LastAndFirstNames,
																								this.Field_PoANS_Between,
																								this.Field_PoAPDiAF_Discard,
																								this.Field_POAIFNamesAs,
																								this.Field_ParsingOfAuthor_NameOrder,
																								this.theAuthorEditorGroupBox});
			this.theAuthorParsingPage.Location = new System.Drawing.Point(4, 22);
			this.theAuthorParsingPage.Name = "theAuthorParsingPage";
			this.theAuthorParsingPage.Size = new System.Drawing.Size(408, 310);
			this.theAuthorParsingPage.TabIndex = 1;
			this.theAuthorParsingPage.Text = "Author Parsing";
			this.theAuthorParsingPage.GradientStartColor = System.Drawing.Color.Ivory;
			this.theAuthorParsingPage.GradientEndColor = System.Drawing.Color.Gold;
			this.theAuthorParsingPage.GradientAngle = 0F;
			// 
			// Field_PoANS_LaFNOValue
			// 
			this.Field_PoANS_LaFNOValue.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoANS_LaFNOValue.AutoScroll = true;
			this.Field_PoANS_LaFNOValue.Location = new System.Drawing.Point(24, 200);
			this.Field_PoANS_LaFNOValue.Name = "Field_PoANS_LaFNOValue";
			this.Field_PoANS_LaFNOValue.Size = new System.Drawing.Size(376, 31);
			this.Field_PoANS_LaFNOValue.TabIndex = 23;
			this.Field_PoANS_LaFNOValue.Tag = "If Other Value";
			this.theBalloonToolTip.SetToolTip(this.Field_PoANS_LaFNOValue, "Use this for the Separator between Last and First");
			this.Field_PoANS_LaFNOValue.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoANS_LaFNOValue_UpdateRecord);
			// 
			// Field_PoANS_BetweenOtherValue
			// 
			this.Field_PoANS_BetweenOtherValue.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoANS_BetweenOtherValue.AutoScroll = true;
			this.Field_PoANS_BetweenOtherValue.Location = new System.Drawing.Point(24, 120);
			this.Field_PoANS_BetweenOtherValue.Name = "Field_PoANS_BetweenOtherValue";
			this.Field_PoANS_BetweenOtherValue.Size = new System.Drawing.Size(376, 31);
			this.Field_PoANS_BetweenOtherValue.TabIndex = 22;
			this.Field_PoANS_BetweenOtherValue.Tag = "If Other Value";
			this.theBalloonToolTip.SetToolTip(this.Field_PoANS_BetweenOtherValue, "Use this for the Separator between Authors");
			this.Field_PoANS_BetweenOtherValue.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoANS_BetweenOtherValue_UpdateRecord);
			// 
			// Field_PoAPDiAF_ImportIntoItemID
			// 
			this.Field_PoAPDiAF_ImportIntoItemID.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoAPDiAF_ImportIntoItemID.Location = new System.Drawing.Point(24, 272);
			this.Field_PoAPDiAF_ImportIntoItemID.Name = "Field_PoAPDiAF_ImportIntoItemID";
			this.Field_PoAPDiAF_ImportIntoItemID.Size = new System.Drawing.Size(368, 24);
			this.Field_PoAPDiAF_ImportIntoItemID.TabIndex = 21;
			this.Field_PoAPDiAF_ImportIntoItemID.Tag = "Import Into";
			this.theBalloonToolTip.SetToolTip(this.Field_PoAPDiAF_ImportIntoItemID, "Import into which field?");
			this.Field_PoAPDiAF_ImportIntoItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoAPDiAF_ImportIntoItemID_UpdateRecord);
			// 
			// Field_PoANS_LastAndFirstNames
			// 
			this.Field_PoANS_LastAndFirstNames.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoANS_LastAndFirstNames.Location = new System.Drawing.Point(8, 152);
			this.Field_PoANS_LastAndFirstNames.Name = "Field_PoANS_LastAndFirstNames";
			this.Field_PoANS_LastAndFirstNames.Size = new System.Drawing.Size(392, 48);
			this.Field_PoANS_LastAndFirstNames.TabIndex = 20;
			this.Field_PoANS_LastAndFirstNames.Tag = "Separators Between Last & First Names";
			this.theBalloonToolTip.SetToolTip(this.Field_PoANS_LastAndFirstNames, "How are the Last and First Names separated?");
			this.Field_PoANS_LastAndFirstNames.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoANS_LastAndFirstNames_UpdateRecord);
			this.Field_PoANS_LastAndFirstNames.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_PoANS_LastAndFirstNames_ChangedValue);
			// 
			// Field_PoANS_Between
			// 
			this.Field_PoANS_Between.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoANS_Between.Location = new System.Drawing.Point(8, 88);
			this.Field_PoANS_Between.Name = "Field_PoANS_Between";
			this.Field_PoANS_Between.Size = new System.Drawing.Size(392, 32);
			this.Field_PoANS_Between.TabIndex = 18;
			this.Field_PoANS_Between.Tag = "Separators Between Authors";
			this.theBalloonToolTip.SetToolTip(this.Field_PoANS_Between, "How are the Authors separated?");
			this.Field_PoANS_Between.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoANS_Between_UpdateRecord);
			this.Field_PoANS_Between.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_PoANS_Between_ChangedValue);
			// 
			// Field_PoAPDiAF_Discard
			// 
			this.Field_PoAPDiAF_Discard.Location = new System.Drawing.Point(32, 248);
			this.Field_PoAPDiAF_Discard.Name = "Field_PoAPDiAF_Discard";
			this.Field_PoAPDiAF_Discard.Size = new System.Drawing.Size(112, 16);
			this.Field_PoAPDiAF_Discard.TabIndex = 17;
			this.Field_PoAPDiAF_Discard.Tag = "Discard";
			this.theBalloonToolTip.SetToolTip(this.Field_PoAPDiAF_Discard, "Discard Parenthetical Data in Author Field?");
			this.Field_PoAPDiAF_Discard.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoAPDiAF_Discard_UpdateRecord);
			this.Field_PoAPDiAF_Discard.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_PoAPDiAF_Discard_ChangedValue);
			// 
			// Field_POAIFNamesAs
			// 
			this.Field_POAIFNamesAs.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_POAIFNamesAs.Location = new System.Drawing.Point(8, 40);
			this.Field_POAIFNamesAs.Name = "Field_POAIFNamesAs";
			this.Field_POAIFNamesAs.Size = new System.Drawing.Size(392, 48);
			this.Field_POAIFNamesAs.TabIndex = 16;
			this.Field_POAIFNamesAs.Tag = "Interpret First Name as";
			this.theBalloonToolTip.SetToolTip(this.Field_POAIFNamesAs, "How should the First Name be interpreted?");
			this.Field_POAIFNamesAs.UpdateRecord += new Field.BABBBBAA4674(this.Field_POAIFNamesAs_UpdateRecord);
			// 
			// Field_ParsingOfAuthor_NameOrder
			// 
			this.Field_ParsingOfAuthor_NameOrder.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ParsingOfAuthor_NameOrder.Location = new System.Drawing.Point(8, 8);
			this.Field_ParsingOfAuthor_NameOrder.Name = "Field_ParsingOfAuthor_NameOrder";
			this.Field_ParsingOfAuthor_NameOrder.Size = new System.Drawing.Size(392, 24);
			this.Field_ParsingOfAuthor_NameOrder.TabIndex = 14;
			this.Field_ParsingOfAuthor_NameOrder.Tag = "Name Order";
			this.theBalloonToolTip.SetToolTip(this.Field_ParsingOfAuthor_NameOrder, "How should the Author be parsed?");
			this.Field_ParsingOfAuthor_NameOrder.UpdateRecord += new Field.BABBBBAA4674(this.Field_ParsingOfAuthor_NameOrder_UpdateRecord);
			// 
			// theAuthorEditorGroupBox
			// 
			this.theAuthorEditorGroupBox.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.theAuthorEditorGroupBox.Location = new System.Drawing.Point(8, 232);
			this.theAuthorEditorGroupBox.Name = "theAuthorEditorGroupBox";
			this.theAuthorEditorGroupBox.Size = new System.Drawing.Size(392, 72);
			this.theAuthorEditorGroupBox.TabIndex = 24;
			this.theAuthorEditorGroupBox.TabStop = false;
			this.theAuthorEditorGroupBox.Text = "Parenthetical Data in Author Field";
			// 
			// theSourceParsingPage
			// 
			this.theSourceParsingPage.Controls.AddRange(new System.Windows.Forms.Control[] {
																								this.theSourceParsingGroupBox,
																								this.Field_PoS_JASTag});
			this.theSourceParsingPage.Location = new System.Drawing.Point(4, 22);
			this.theSourceParsingPage.Name = "theSourceParsingPage";
			this.theSourceParsingPage.Size = new System.Drawing.Size(408, 310);
			this.theSourceParsingPage.TabIndex = 8;
			this.theSourceParsingPage.Text = "Source Parsing";
			this.theSourceParsingPage.GradientStartColor = System.Drawing.Color.Ivory;
			this.theSourceParsingPage.GradientEndColor = System.Drawing.Color.Gold;
			this.theSourceParsingPage.GradientAngle = 0F;
			// 
			// theSourceParsingGroupBox
			// 
			this.theSourceParsingGroupBox.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.theSourceParsingGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
																								   this.Field_PoS_USParsing,
																								   this.Field_PoS_ISIntoItemID});
			this.theSourceParsingGroupBox.Location = new System.Drawing.Point(8, 69);
			this.theSourceParsingGroupBox.Name = "theSourceParsingGroupBox";
			this.theSourceParsingGroupBox.Size = new System.Drawing.Size(392, 123);
			this.theSourceParsingGroupBox.TabIndex = 19;
			this.theSourceParsingGroupBox.TabStop = false;
			this.theSourceParsingGroupBox.Text = "When source data and filter do not match";
			this.theSourceParsingGroupBox.Enter += new System.EventHandler(this.theSourceParsingGroupBox_Enter);
			// 
			// Field_PoS_USParsing
			// 
			this.Field_PoS_USParsing.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoS_USParsing.Location = new System.Drawing.Point(8, 22);
			this.Field_PoS_USParsing.Name = "Field_PoS_USParsing";
			this.Field_PoS_USParsing.Size = new System.Drawing.Size(360, 42);
			this.Field_PoS_USParsing.TabIndex = 18;
			this.Field_PoS_USParsing.Tag = "Use Smart Parsing";
			this.Field_PoS_USParsing.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoS_USParsing_UpdateRecord);
			this.Field_PoS_USParsing.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_PoS_USParsing_ChangedValue);
			// 
			// Field_PoS_ISIntoItemID
			// 
			this.Field_PoS_ISIntoItemID.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoS_ISIntoItemID.Location = new System.Drawing.Point(8, 72);
			this.Field_PoS_ISIntoItemID.Name = "Field_PoS_ISIntoItemID";
			this.Field_PoS_ISIntoItemID.Size = new System.Drawing.Size(368, 40);
			this.Field_PoS_ISIntoItemID.TabIndex = 16;
			this.Field_PoS_ISIntoItemID.Tag = "Or...Import source into";
			this.Field_PoS_ISIntoItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoS_ISIntoItemID_UpdateRecord);
			// 
			// Field_PoS_JASTag
			// 
			this.Field_PoS_JASTag.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_PoS_JASTag.Location = new System.Drawing.Point(8, 16);
			this.Field_PoS_JASTag.Name = "Field_PoS_JASTag";
			this.Field_PoS_JASTag.Size = new System.Drawing.Size(392, 56);
			this.Field_PoS_JASTag.TabIndex = 15;
			this.Field_PoS_JASTag.Tag = "Journal Article Source Tag";
			this.Field_PoS_JASTag.UpdateRecord += new Field.BABBBBAA4674(this.Field_PoS_JASTag_UpdateRecord);
			// 
			// theMARCRecordsPage
			// 
			this.theMARCRecordsPage.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this.Field_MARCR_PDFAMARCRecord,
																							  this.Field_MARCR_I001TaANumbers,
																							  this.Field_MARCR_FF_FCi_FieldDesignator,
																							  this.Field_MARCRecord_DataStartsInColumn,
																							  this.Field_MARCR_MARCSFDelim,
																							  this.theMARCGroupBox});
			this.theMARCRecordsPage.Location = new System.Drawing.Point(4, 22);
			this.theMARCRecordsPage.Name = "theMARCRecordsPage";
			this.theMARCRecordsPage.Size = new System.Drawing.Size(408, 310);
			this.theMARCRecordsPage.TabIndex = 6;
			this.theMARCRecordsPage.Text = "MARC Records";
			this.theMARCRecordsPage.GradientStartColor = System.Drawing.Color.Ivory;
			this.theMARCRecordsPage.GradientEndColor = System.Drawing.Color.Gold;
			this.theMARCRecordsPage.GradientAngle = 0F;
			// 
			// Field_MARCR_PDFAMARCRecord
			// 
			this.Field_MARCR_PDFAMARCRecord.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_MARCR_PDFAMARCRecord.Location = new System.Drawing.Point(16, 16);
			this.Field_MARCR_PDFAMARCRecord.Name = "Field_MARCR_PDFAMARCRecord";
			this.Field_MARCR_PDFAMARCRecord.Size = new System.Drawing.Size(376, 16);
			this.Field_MARCR_PDFAMARCRecord.TabIndex = 21;
			this.Field_MARCR_PDFAMARCRecord.Tag = "Process data file as a MARC Record";
			this.Field_MARCR_PDFAMARCRecord.UpdateRecord += new Field.BABBBBAA4674(this.Field_MARCR_PDFAMARCRecord_UpdateRecord);
			this.Field_MARCR_PDFAMARCRecord.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_MARCR_PDFAMARCRecord_ChangedValue);
			// 
			// Field_MARCR_I001TaANumbers
			// 
			this.Field_MARCR_I001TaANumbers.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_MARCR_I001TaANumbers.Location = new System.Drawing.Point(64, 112);
			this.Field_MARCR_I001TaANumbers.Name = "Field_MARCR_I001TaANumbers";
			this.Field_MARCR_I001TaANumbers.Size = new System.Drawing.Size(328, 16);
			this.Field_MARCR_I001TaANumbers.TabIndex = 20;
			this.Field_MARCR_I001TaANumbers.Tag = "Import \"001\" tag as Accession Numbers";
			this.Field_MARCR_I001TaANumbers.UpdateRecord += new Field.BABBBBAA4674(this.Field_MARCR_I001TaANumbers_UpdateRecord);
			// 
			// Field_MARCR_FF_FCi_FieldDesignator
			// 
			this.Field_MARCR_FF_FCi_FieldDesignator.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_MARCR_FF_FCi_FieldDesignator.Location = new System.Drawing.Point(24, 232);
			this.Field_MARCR_FF_FCi_FieldDesignator.Name = "Field_MARCR_FF_FCi_FieldDesignator";
			this.Field_MARCR_FF_FCi_FieldDesignator.Size = new System.Drawing.Size(360, 16);
			this.Field_MARCR_FF_FCi_FieldDesignator.TabIndex = 18;
			this.Field_MARCR_FF_FCi_FieldDesignator.Tag = "First character is field designator";
			this.theBalloonToolTip.SetToolTip(this.Field_MARCR_FF_FCi_FieldDesignator, "For example:");
			this.Field_MARCR_FF_FCi_FieldDesignator.UpdateRecord += new Field.BABBBBAA4674(this.Field_MARCR_FF_FCi_FieldDesignator_UpdateRecord);
			// 
			// Field_MARCRecord_DataStartsInColumn
			// 
			this.Field_MARCRecord_DataStartsInColumn.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_MARCRecord_DataStartsInColumn.AutoScroll = true;
			this.Field_MARCRecord_DataStartsInColumn.Location = new System.Drawing.Point(16, 72);
			this.Field_MARCRecord_DataStartsInColumn.Name = "Field_MARCRecord_DataStartsInColumn";
			this.Field_MARCRecord_DataStartsInColumn.Size = new System.Drawing.Size(376, 31);
			this.Field_MARCRecord_DataStartsInColumn.TabIndex = 9;
			this.Field_MARCRecord_DataStartsInColumn.Tag = "Data Starts in Column";
			this.Field_MARCRecord_DataStartsInColumn.UpdateRecord += new Field.BABBBBAA4674(this.Field_MARCRecord_DataStartsInColumn_UpdateRecord);
			// 
			// Field_MARCR_MARCSFDelim
			// 
			this.Field_MARCR_MARCSFDelim.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_MARCR_MARCSFDelim.AutoScroll = true;
			this.Field_MARCR_MARCSFDelim.Location = new System.Drawing.Point(16, 40);
			this.Field_MARCR_MARCSFDelim.Name = "Field_MARCR_MARCSFDelim";
			this.Field_MARCR_MARCSFDelim.Size = new System.Drawing.Size(376, 31);
			this.Field_MARCR_MARCSFDelim.TabIndex = 8;
			this.Field_MARCR_MARCSFDelim.Tag = "MARC subfield delimiter";
			this.Field_MARCR_MARCSFDelim.UpdateRecord += new Field.BABBBBAA4674(this.Field_MARCR_MARCSFDelim_UpdateRecord);
			// 
			// theMARCGroupBox
			// 
			this.theMARCGroupBox.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.theMARCGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.Field_MARCR_FF_FCi_Data});
			this.theMARCGroupBox.Location = new System.Drawing.Point(8, 160);
			this.theMARCGroupBox.Name = "theMARCGroupBox";
			this.theMARCGroupBox.Size = new System.Drawing.Size(392, 120);
			this.theMARCGroupBox.TabIndex = 22;
			this.theMARCGroupBox.TabStop = false;
			this.theMARCGroupBox.Text = "If first field has no subfield delimiter";
			// 
			// Field_MARCR_FF_FCi_Data
			// 
			this.Field_MARCR_FF_FCi_Data.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_MARCR_FF_FCi_Data.Location = new System.Drawing.Point(16, 32);
			this.Field_MARCR_FF_FCi_Data.Name = "Field_MARCR_FF_FCi_Data";
			this.Field_MARCR_FF_FCi_Data.Size = new System.Drawing.Size(360, 16);
			this.Field_MARCR_FF_FCi_Data.TabIndex = 19;
			this.Field_MARCR_FF_FCi_Data.Tag = "First Character is Data";
			this.theBalloonToolTip.SetToolTip(this.Field_MARCR_FF_FCi_Data, "For example: ");
			this.Field_MARCR_FF_FCi_Data.UpdateRecord += new Field.BABBBBAA4674(this.Field_MARCR_FF_FCi_Data_UpdateRecord);
			// 
			// theFieldEditingPage
			// 
			this.theFieldEditingPage.Location = new System.Drawing.Point(4, 22);
			this.theFieldEditingPage.Name = "theFieldEditingPage";
			this.theFieldEditingPage.Size = new System.Drawing.Size(408, 310);
			this.theFieldEditingPage.TabIndex = 5;
			this.theFieldEditingPage.Text = "Field Editing";
			this.theFieldEditingPage.GradientStartColor = System.Drawing.Color.Ivory;
			this.theFieldEditingPage.GradientEndColor = System.Drawing.Color.Gold;
			this.theFieldEditingPage.GradientAngle = 0F;
			// 
			// ImportFilterFieldSet
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.theTabControl});
			this.Name = "ImportFilterFieldSet";
			this.Size = new System.Drawing.Size(416, 336);
			this.theTabControl.ResumeLayout(false);
			this.theAboutPage.ResumeLayout(false);
			this.theContinuationLinesPage.ResumeLayout(false);
			this.theDefaultReferenceTypePage.ResumeLayout(false);
			this.theRecordLayoutPage.ResumeLayout(false);
			this.theEditorParsingPage.ResumeLayout(false);
			this.theAuthorParsingPage.ResumeLayout(false);
			this.theSourceParsingPage.ResumeLayout(false);
			this.theSourceParsingGroupBox.ResumeLayout(false);
			this.theMARCRecordsPage.ResumeLayout(false);
			this.theMARCGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion Constructors, Destructors, Initialization

		/// <summary>
		/// Copies into theFillTableInstruction only the part that matches the fill type, and leaves
		/// the other lookups as they were. A fill type not listed is recorded in the load ticks but
		/// otherwise ignored.
		/// </summary>
		new public void		BABBABAB585( ZalveRo.Utility.BAAABABB7027 inSendTableInstruction )
		{
			// Load timing is recorded for every instruction, including types the switch does not
			// handle.
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029 );
			// Switches on the same fill type that was just passed to RecordLoadTicks. It copies
			// the one matching table reference from the instruction into the member of the same
			// name in theTables.
			switch ( inSendTableInstruction.BAAABAAB7029 )
			{
				// These are the filter rows that LoadData loops over after its ImportFilterTable
				// request.
				case FillTableType.ImportFilterTable:
					theTables.AABBBAAB7109			= inSendTableInstruction.AABBBAAB7109;
					break;
				// This one list feeds both the author and the editor name order controls.
				case FillTableType.NameOrderLookup:
					theTables.AABBAAAB7117				= inSendTableInstruction.AABBAAAB7117;
					break;
				// Feeds both the author and the editor interpret-first-name controls.
				case FillTableType.InterpretFirstNamesAsLookup:
					theTables.AABBAAAA7118	= inSendTableInstruction.AABBAAAA7118;
					break;
				// Feeds all four separator controls on the author and editor pages.
				case FillTableType.SeparatorsLookup:
					theTables.AABABBBB7119		= inSendTableInstruction.AABABBBB7119;
					break;
				// Stored like the others, but no control in this class reads this member.
				case FillTableType.UpperCaseToLookup:
					theTables.AABABBBA7120				= inSendTableInstruction.AABABBBA7120;
					break;
				// Feeds the three import-into choices: author parenthetical data, editor
				// parenthetical data, and source.
				case FillTableType.ReferenceAttributeLookup:
					theTables.AABABBAB7121		= inSendTableInstruction.AABABBAB7121;
					break;
				// Feeds the default reference type choice.
				case FillTableType.ReferenceTypeLookup:
					theTables.AABABBAA7122			= inSendTableInstruction.AABABBAA7122;
					break;
			}
		}

		/// <summary>
		/// Fills every lookup-driven control once and sets the flag first, so LoadAllFields does
		/// not repeat the work.
		/// </summary>
		public void			FillAndLoad()
		{
			// The flag is set before any request is sent. If a request here fails part way, a
			// later LoadData call does not run FillAndLoad again.
			FilledAndLoadedOnce				= true;

			// Offers columns 0 through 255 as choices for where MARC data starts.
			Field_MARCRecord_DataStartsInColumn.SetMinMax( 0, 255 );

			// The lookup requests are sent with an empty parameter collection.
			theFillTableParameters.Clear();

			// Each LoadComboBox call reads the lookup this request just placed in
			// theFillTableInstruction, so every request must come before the combo boxes that use
			// its list.
			OnFillTable(this, consumerType, FillTableType.NameOrderLookup, theFillTableParameters, new EventArgs());
			// Author and editor name order share one list from theTables. Every BAABABAA7530 call
			// in this method passes false as its first argument.
			Field_ParsingOfAuthor_NameOrder.BAABABAA7530(false,theTables.AABBAAAB7117);
			Field_ParsingOfEditor_NameOrder.BAABABAA7530(false,theTables.AABBAAAB7117);

			// The same request-then-fill order holds here: the interpret-first-name list must be
			// in theTables before the two controls read it.
			OnFillTable(this, consumerType, FillTableType.InterpretFirstNamesAsLookup, theFillTableParameters, new EventArgs());
			Field_POAIFNamesAs.BAABABAA7530(false,theTables.AABBAAAA7118);
			Field_PoEIFNamesAs.BAABABAA7530(false,theTables.AABBAAAA7118);

			// One separator lookup feeds all four separator combo boxes, for authors and editors
			// and for both between-names and last/first splits.
			OnFillTable(this, consumerType, FillTableType.SeparatorsLookup, theFillTableParameters, new EventArgs());
			Field_PoANS_Between.BAABABAA7530(false,theTables.AABABBBB7119);
			Field_PoANS_LastAndFirstNames.BAABABAA7530(false,theTables.AABABBBB7119);
			Field_PoENSB_.BAABABAA7530(false,theTables.AABABBBB7119);
			Field_PoENSLaFNames.BAABABAA7530(false,theTables.AABABBBB7119);

			OnFillTable(this, consumerType, FillTableType.ReferenceAttributeLookup, theFillTableParameters, new EventArgs());
			// Each import-into control takes the reference attribute list, then has BAABABAB7529
			// called, then has its BAABBABB7523 event wired to Common_SelectInBrowser. The same
			// three steps repeat for the editor, author and default reference type controls.
			Field_PoS_ISIntoItemID.BAABABAA7530(false,theTables.AABABBAB7121);
			Field_PoS_ISIntoItemID.BAABABAB7529();
			// FillAndLoad is public. Calling it outside LoadData would wire Common_SelectInBrowser
			// to this event a second time, and a C# multicast event would then call the handler
			// twice.
			Field_PoS_ISIntoItemID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(Common_SelectInBrowser);
			Field_PoEPDiEF_ImportIntoItemID.BAABABAA7530(false,theTables.AABABBAB7121);
			Field_PoEPDiEF_ImportIntoItemID.BAABABAB7529();
			Field_PoEPDiEF_ImportIntoItemID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(Common_SelectInBrowser);
			Field_PoAPDiAF_ImportIntoItemID.BAABABAA7530(false,theTables.AABABBAB7121);
			Field_PoAPDiAF_ImportIntoItemID.BAABABAB7529();
			Field_PoAPDiAF_ImportIntoItemID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(Common_SelectInBrowser);

			// A separate request fills the default reference type list, because it reads a
			// different member of theTables.
			OnFillTable(this, consumerType, FillTableType.ReferenceTypeLookup, theFillTableParameters, new EventArgs());
			Field_DefaultReferenceTypeItemID.BAABABAA7530(false,theTables.AABABBAA7122);
			Field_DefaultReferenceTypeItemID.BAABABAB7529();
			Field_DefaultReferenceTypeItemID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(Common_SelectInBrowser);

			// This request stores its result only in theFillTableInstruction; no control on this
			// panel is loaded from it here.
			OnFillTable(this, consumerType, FillTableType.UpperCaseToLookup, theFillTableParameters, new EventArgs());
		}

		/// <summary>
		/// Loads one import filter by item id into every control, then sets which dependent
		/// controls are enabled to match the stored values.
		/// </summary>
		public bool LoadData(int inItemID, bool inAllowEdit )
		{
			// The lookup lists and findTheReference handlers are set up only on the first load.
			// This flag keeps later loads from adding the same handlers again.
			if (!FilledAndLoadedOnce)
			{
				FillAndLoad();
			}

			// recordId keeps the id of the filter now shown. It is set before the request, so the
			// parameter below takes its value from it.
			recordId = inItemID;
			// Clearing first leaves inItemID as the only parameter on the filter-table request.
			// The lookup requests in FillAndLoad leave the shared collection empty.
			theFillTableParameters.Clear();
			// Example: LoadData(12, true) sends a single Int parameter named inItemID with the
			// value 12.
			theFillTableParameters.Add("inItemID", System.Data.SqlDbType.Int);
			theFillTableParameters["inItemID"].Value						= recordId;
			// The rows are read from theFillTableInstruction right after this request. If the
			// request returns no rows, no field is loaded or enabled, yet the method still returns
			// true.
			OnFillTable(this, consumerType, FillTableType.ImportFilterTable, theFillTableParameters, new EventArgs());
			// If several rows come back, each is loaded in turn. The last row's values stay in the
			// controls and decide the enabled states.
			foreach ( tImportFilterDataSet.tImportFilterRow theTImportFilterRow in theTables.AABBBAAB7109)
			{
				// inAllowEdit goes to every control, so this one flag makes the whole panel
				// editable or read-only.
				Field_BasedUpon.LoadData(theTImportFilterRow.BasedUpon, inAllowEdit);
				Field_Category.LoadData(theTImportFilterRow.Category, inAllowEdit);
				Field_Comments.LoadData(theTImportFilterRow.Comments, inAllowEdit);
				Field_Limitations.LoadData(theTImportFilterRow.Limitations, inAllowEdit);
				Field_ParsingOfAuthor_NameOrder.LoadData(theTImportFilterRow.ParsingOfAuthor_NameOrder, inAllowEdit);
				Field_POAIFNamesAs.LoadData(theTImportFilterRow.POAIFNamesAs, inAllowEdit);
				Field_PoANS_Between.LoadData(theTImportFilterRow.PoANS_Between, inAllowEdit);
				Field_PoANS_BetweenOtherValue.LoadData(theTImportFilterRow.PoANS_BetweenOtherValue, inAllowEdit);
				Field_PoANS_LastAndFirstNames.LoadData(theTImportFilterRow.PoANS_LastAndFirstNames, inAllowEdit);
				Field_PoANS_LaFNOValue.LoadData(theTImportFilterRow.PoANS_LaFNOValue, inAllowEdit);
				Field_PoAPDiAF_Discard.LoadData(theTImportFilterRow.PoAPDiAF_Discard, inAllowEdit);
				Field_PoAPDiAF_ImportIntoItemID.LoadData(theTImportFilterRow.PoAPDiAF_ImportIntoItemID, inAllowEdit);
				Field_ParsingOfEditor_NameOrder.LoadData(theTImportFilterRow.ParsingOfEditor_NameOrder, inAllowEdit);
				Field_PoEIFNamesAs.LoadData(theTImportFilterRow.PoEIFNamesAs, inAllowEdit);
				Field_PoENSB_.LoadData(theTImportFilterRow.PoENSB_, inAllowEdit);
				Field_PoENSB_OtherValue.LoadData(theTImportFilterRow.PoENSB_OtherValue, inAllowEdit);
				Field_PoENSLaFNames.LoadData(theTImportFilterRow.PoENSLaFNames, inAllowEdit);
				Field_PoENSLaFNamesOtherValue.LoadData(theTImportFilterRow.PoENSLaFNamesOtherValue, inAllowEdit);
				Field_PoEPDiEF_Discard.LoadData(theTImportFilterRow.PoEPDiEF_Discard, inAllowEdit);
				Field_PoEPDiEF_ImportIntoItemID.LoadData(theTImportFilterRow.PoEPDiEF_ImportIntoItemID, inAllowEdit);
				// The journal source tag list is fixed here rather than read from a lookup table,
				// so the stored value is shown among these choices.
				Field_PoS_JASTag.BAABAABB7531(theTImportFilterRow.PoS_JASTag,new object[]{"{NONE}","PT -","AB -","AN -","AU -","AV -","DE-","FS -","PN -","SO -","TI -","UP -", "YR -" },  inAllowEdit);
				Field_PoS_USParsing.LoadData(theTImportFilterRow.PoS_USParsing, inAllowEdit);
				Field_PoS_ISIntoItemID.LoadData(theTImportFilterRow.PoS_ISIntoItemID, inAllowEdit);
				Field_MARCR_PDFAMARCRecord.LoadData(theTImportFilterRow.MARCR_PDFAMARCRecord, inAllowEdit);
				Field_MARCR_MARCSFDelim.LoadData(theTImportFilterRow.MARCR_MARCSFDelim, inAllowEdit);
				// BABBBABA4676 takes decimal values, so the stored column number is cast here. The
				// list of choices was filled with 0 to 255 in FillAndLoad.
				Field_MARCRecord_DataStartsInColumn.LoadData(theTImportFilterRow.MARCRecord_DataStartsInColumn, inAllowEdit);
				Field_MARCR_I001TaANumbers.LoadData(theTImportFilterRow.MARCR_I001TaANumbers, inAllowEdit);
				Field_MARCR_FF_FCi_Data.LoadData(theTImportFilterRow.MARCR_FF_FCi_Data, inAllowEdit);
				Field_MARCR_FF_FCi_FieldDesignator.LoadData(theTImportFilterRow.MARCR_FF_FCi_FieldDesignator, inAllowEdit);
				// After the fields are filled, the Manage calls below set the enabled state from
				// the row, because loading a value may not raise ChangedValue.
				Field_RL_SRId.LoadData(theTImportFilterRow.RL_SRId, inAllowEdit);
				Field_RL_BLSRecords.LoadData(theTImportFilterRow.RL_BLSRecords, inAllowEdit);
				Field_RecordLayout_UsesTags.LoadData(theTImportFilterRow.RecordLayout_UsesTags, inAllowEdit);
				Field_RecordLayout_FirstTagString.LoadData(theTImportFilterRow.RecordLayout_FirstTagString, inAllowEdit);
				Field_RecordLayout_LastTagString.LoadData(theTImportFilterRow.RecordLayout_LastTagString, inAllowEdit);
				Field_RL_EREWith.LoadData(theTImportFilterRow.RL_EREWith, inAllowEdit);
				Field_RL_EREWithString.LoadData(theTImportFilterRow.RL_EREWithString, inAllowEdit);
				Field_RL_ERSWith.LoadData(theTImportFilterRow.RL_ERSWith, inAllowEdit);
				Field_RL_ERSWithString.LoadData(theTImportFilterRow.RL_ERSWithString, inAllowEdit);
				Field_DefaultReferenceTypeItemID.LoadData(theTImportFilterRow.DefaultReferenceTypeItemID, inAllowEdit);
				Field_DRT_VId_Tag.LoadData(theTImportFilterRow.DRT_VId_Tag, inAllowEdit);
				Field_DRT_VId_Text.LoadData(theTImportFilterRow.DRT_VId_Text, inAllowEdit);
				Field_DRT_DId_Tag.LoadData(theTImportFilterRow.DRT_DId_Tag, inAllowEdit);
				Field_DRT_DId_Text.LoadData(theTImportFilterRow.DRT_DId_Text, inAllowEdit);
				Field_CL_IIndents.LoadData(theTImportFilterRow.CL_IIndents, inAllowEdit);
				Field_CL_CMBIndented.LoadData(theTImportFilterRow.CL_CMBIndented, inAllowEdit);
				Field_CL_SIndentId.LoadData(theTImportFilterRow.CL_SIndentId, inAllowEdit);
				// Cast to decimal for BABBBABA4676, as with the MARC column.
				Field_CL_ISCount.LoadData(theTImportFilterRow.CL_ISCount, inAllowEdit);
				// The stored separator values are turned into strings and trimmed, so padded
				// column values still parse as SeparatorType names.
				ManageSeparatorOtherField(Field_PoANS_BetweenOtherValue, theTImportFilterRow.PoANS_Between.ToString().Trim());
				// Example: a stored value of " 4 " becomes "4", which Enum.Parse reads as the
				// numeric SeparatorType member 4, so the last/first other-value box is enabled.
				ManageSeparatorOtherField(Field_PoANS_LaFNOValue, theTImportFilterRow.PoANS_LastAndFirstNames.ToString().Trim());

				// The row holds real booleans, but the Manage methods take text because their
				// ChangedValue callers pass the control's message. "True" and "False" are passed
				// here so both paths take the same case-insensitive test.
				if (theTImportFilterRow.MARCR_PDFAMARCRecord)
				{
					// Example: a row with MARCR_PDFAMARCRecord true passes "True". That becomes
					// "TRUE" after upper-casing, and all five MARC controls are enabled.
					ManageMARCRecordFields("True");
				}
				else // Whatever it is, it isn't "true"
				{
					ManageMARCRecordFields("False");
				}

				if (theTImportFilterRow.PoS_USParsing)
				{
					// Smart source parsing on: Field_PoS_ISIntoItemID is disabled.
					ManageSourceField("True");
				}
				else  // Whatever it is, it isn't "true"
				{
					ManageSourceField("False");
				}
				if (theTImportFilterRow.PoAPDiAF_Discard)
				{
					// Discarding author parenthetical data disables the author import-into choice.
					ManageAuthorDiscard("True");
				}
				else  // Whatever it is, it isn't "true"
				{
					ManageAuthorDiscard("False");
				}
				if (theTImportFilterRow.PoEPDiEF_Discard)
				{
					// The editor discard setting works the same way on the editor page.
					ManageEditorDiscard("True");
				}
				else  // Whatever it is, it isn't "true"
				{
					ManageEditorDiscard("False");
				}
				if (theTImportFilterRow.CL_IIndents)
				{
					// Ignore Indents on disables both the indent count and the smart indent
					// controls.
					ManageContinuationLinesFields("True");
				}
				else  // Whatever it is, it isn't "true"
				{
					ManageContinuationLinesFields("False");
				}

			}
			// The result is true on every path that returns, including when no row was found.
			// Callers cannot learn from it whether a filter was loaded.
			return true;
		}

		/// <summary>
		/// Example: inMessage "4" parses to the member with value 4, Convert.ToByte yields 4, and
		/// the box is enabled. "2" yields 2 and disables it.
		/// </summary>
		private void ManageSeparatorOtherField(Field inFieldTextBox, string inMessage)
		{
			// Enables the "other value" box only when the separator parses to the SeparatorType
			// member whose numeric value is 4; any other member disables it. Enum.Parse accepts a
			// member name or a numeric string, and throws on text that matches neither, so a blank
			// or unknown separator value stops the caller.
			if (System.Convert.ToByte(Enum.Parse(typeof(SeparatorType),inMessage)) == 4 )
			{
				inFieldTextBox.Enabled		= true;
			}
			else
			{
				inFieldTextBox.Enabled		= false;
			}
		}

		private void ManageMARCRecordFields(string inMessage)
		{
			// Upper-casing and trimming lets "true", "True " and "TRUE" all enable the MARC
			// fields. Any other text, including an empty string, disables them.
			if (System.Convert.ToString(inMessage).ToUpper().Trim() == "TRUE")
			{
				// All five MARC controls change together. Field_MARCR_FF_FCi_Data follows through
				// its own Enabled property, even though theMARCGroupBox itself is never changed.
				Field_MARCR_MARCSFDelim.Enabled								= true;
				Field_MARCRecord_DataStartsInColumn.Enabled					= true;
				Field_MARCR_I001TaANumbers.Enabled							= true;
				Field_MARCR_FF_FCi_FieldDesignator.Enabled					= true;
				Field_MARCR_FF_FCi_Data.Enabled								= true;
			}
			else
			{
				Field_MARCR_MARCSFDelim.Enabled								= false;
				Field_MARCRecord_DataStartsInColumn.Enabled					= false;
				Field_MARCR_I001TaANumbers.Enabled							= false;
				Field_MARCR_FF_FCi_FieldDesignator.Enabled					= false;
				Field_MARCR_FF_FCi_Data.Enabled								= false;
			}
		}
		private void ManageSourceField(string inMessage)
		{
			// This is the reverse of the MARC rule: when smart source parsing is on, the "import
			// source into" choice is disabled, and it is enabled only when smart parsing is off.
			if (System.Convert.ToString(inMessage).ToUpper().Trim() == "TRUE")
			{
				Field_PoS_ISIntoItemID.Enabled								= false;
			}
			else
			{
				Field_PoS_ISIntoItemID.Enabled								= true;
			}
		}
		private void ManageAuthorDiscard (string inMessage)
		{
			// When parenthetical author data is discarded there is no target field, so the
			// import-into choice is disabled. It is enabled again for any value other than "TRUE".
			if (System.Convert.ToString(inMessage).ToUpper().Trim() == "TRUE")
			{
				Field_PoAPDiAF_ImportIntoItemID.Enabled								= false;
			}
			else
			{
				Field_PoAPDiAF_ImportIntoItemID.Enabled								= true;
			}
		}
		/// <summary>
		/// Mirrors ManageAuthorDiscard for the editor page. "TRUE" in any case, after trimming,
		/// disables Field_PoEPDiEF_ImportIntoItemID, and any other text enables it.
		/// </summary>
		private void ManageEditorDiscard (string inMessage)
		{
			if (System.Convert.ToString(inMessage).ToUpper().Trim() == "TRUE")
			{
				Field_PoEPDiEF_ImportIntoItemID.Enabled								= false;
			}
			else
			{
				Field_PoEPDiEF_ImportIntoItemID.Enabled								= true;
			}
		}

		private void ManageContinuationLinesFields (string inMessage)
		{
			// When indents are ignored, the indent count and smart indent settings do not apply,
			// so both are disabled together.
			if (System.Convert.ToString(inMessage).ToUpper().Trim() == "TRUE")
			{
				Field_CL_ISCount.Enabled								= false;
				Field_CL_SIndentId.Enabled								= false;
			}
			else
			{
				Field_CL_ISCount.Enabled								= true;
				Field_CL_SIndentId.Enabled								= true;
			}
		}

		#region Event Handlers
		private void Field_BasedUpon_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// Every UpdateRecord handler reports the column name and new text to
			// ProcessChangeEvent with the same flags. The column string must match the
			// tImportFilter column name exactly.
			UpdateField( sender, "BasedUpon", inMessage, null , false, false, e);
		}

		private void Field_Category_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "Category", inMessage, null , false, false, e);
		}

		private void Field_Comments_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "Comments", inMessage, null , false, false, e);
		}

		private void Field_Limitations_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "Limitations", inMessage, null , false, false, e);
		}

		private void Field_ParsingOfAuthor_NameOrder_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// For list controls, inMessage is the control's new value as text, and it is passed to
			// UpdateField unchanged.
			UpdateField( sender, "ParsingOfAuthor_NameOrder", inMessage, null, false, false, e);
		}

		private void Field_POAIFNamesAs_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "POAIFNamesAs", inMessage, null, false, false, e);
		}

		private void Field_PoANS_Between_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// The paired text box is enabled or disabled before the change is reported, so the
			// screen state follows the new separator.
			ManageSeparatorOtherField(Field_PoANS_BetweenOtherValue, inMessage);
			UpdateField( sender, "PoANS_Between", inMessage, null, false, false, e);
		}

		private void Field_PoANS_BetweenOtherValue_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "PoANS_BetweenOtherValue", inMessage, null, false, false, e);
		}

		private void Field_PoANS_LastAndFirstNames_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// Same rule as the between-authors separator, for the last/first split.
			ManageSeparatorOtherField(Field_PoANS_LaFNOValue, inMessage);
			UpdateField( sender, "PoANS_LastAndFirstNames", inMessage, null, false, false, e);
		}

		private void Field_PoANS_LaFNOValue_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "PoANS_LaFNOValue", inMessage, null, false, false, e);
		}

		/// <summary>
		/// Only reports the value. The author import-into choice is switched on or off by
		/// Field_PoAPDiAF_Discard_ChangedValue instead.
		/// </summary>
		private void Field_PoAPDiAF_Discard_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "PoAPDiAF_Discard", inMessage, null, false, false, e);
		}

		private void Field_PoAPDiAF_ImportIntoItemID_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// Saves the chosen author import target. Its list came from ReferenceAttributeLookup
			// in FillAndLoad.
			UpdateField( sender, "PoAPDiAF_ImportIntoItemID", inMessage, null, false, false, e);
		}

		/// <summary>
		/// Wired to the tab control but empty, so switching tabs neither loads nor saves anything.
		/// </summary>
		private void theTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Fires as the selection changes, before the value is saved, so the other-value box
		/// responds at once.
		/// </summary>
		private void Field_PoANS_Between_ChangedValue(object sender, String inMessage, EventArgs e)
		{
			ManageSeparatorOtherField(Field_PoANS_BetweenOtherValue, inMessage);
		}

		/// <summary>
		/// Example: choosing the separator with value 4 enables Field_PoANS_LaFNOValue, and any
		/// other choice disables it.
		/// </summary>
		private void Field_PoANS_LastAndFirstNames_ChangedValue(object sender, String inMessage, EventArgs e)
		{
			ManageSeparatorOtherField(Field_PoANS_LaFNOValue, inMessage);
		}

		private void Field_ParsingOfEditor_NameOrder_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// The editor page's UpdateRecord handlers report their columns the same way as the
			// author page's handlers.
			UpdateField( sender, "ParsingOfEditor_NameOrder", inMessage, null, false, false, e);
		}

		private void Field_PoEIFNamesAs_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "PoEIFNamesAs", inMessage, null, false, false, e);
		}

		private void Field_PoENSB__UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// The column name keeps its trailing underscore so it matches PoENSB_ in the row.
			UpdateField( sender, "PoENSB_", inMessage, null, false, false, e);
		}

		private void Field_PoENSB_OtherValue_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "PoENSB_OtherValue", inMessage, null, false, false, e);
		}

		/// <summary>
		/// Unlike the author separators, this handler only saves the choice.
		/// Field_PoENSLaFNames_ChangedValue updates the other-value box.
		/// </summary>
		private void Field_PoENSLaFNames_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "PoENSLaFNames", inMessage, null, false, false, e);
		}

		private void Field_PoENSB__ChangedValue(object sender, String inMessage, EventArgs e)
		{
			// Editor separators use the same value-4 rule as the author separators.
			ManageSeparatorOtherField(Field_PoENSB_OtherValue, inMessage);
		}

		private void Field_PoENSLaFNames_ChangedValue(object sender, String inMessage, EventArgs e)
		{
			ManageSeparatorOtherField(Field_PoENSLaFNamesOtherValue, inMessage);
		}

		private void Field_PoENSLaFNamesOtherValue_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "PoENSLaFNamesOtherValue", inMessage, null, false, false, e);
		}

		private void Field_PoEPDiEF_Discard_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// Saves the editor discard flag. The import-into choice was already switched by
			// Field_PoEPDiEF_Discard_ChangedValue.
			UpdateField( sender, "PoEPDiEF_Discard", inMessage, null, false, false, e);
		}

		private void Field_PoEPDiEF_ImportIntoItemID_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "PoEPDiEF_ImportIntoItemID", inMessage, null, false, false, e);
		}

		private void Field_MARCR_PDFAMARCRecord_ChangedValue(object sender, String inMessage, EventArgs e)
		{
			// Changes the MARC controls as soon as the checkbox changes, before the value is
			// saved.
			ManageMARCRecordFields(inMessage);
		}

		/// <summary>
		/// Saves the checkbox value only. The MARC controls were already updated by the
		/// ChangedValue handler.
		/// </summary>
		private void Field_MARCR_PDFAMARCRecord_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "MARCR_PDFAMARCRecord", inMessage, null, false, false, e);
		}

		private void Field_MARCR_MARCSFDelim_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "MARCR_MARCSFDelim", inMessage, null, false, false, e);
		}

		private void Field_MARCRecord_DataStartsInColumn_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// The column number arrives as text from the numeric control, like every other value
			// passed to UpdateField.
			UpdateField( sender, "MARCRecord_DataStartsInColumn", inMessage, null, false, false, e);
		}

		private void Field_MARCR_I001TaANumbers_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "MARCR_I001TaANumbers", inMessage, null, false, false, e);
		}

		private void Field_MARCR_FF_FCi_Data_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "MARCR_FF_FCi_Data", inMessage, null, false, false, e);
		}

		private void Field_MARCR_FF_FCi_FieldDesignator_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "MARCR_FF_FCi_FieldDesignator", inMessage, null, false, false, e);
		}

		/// <summary>
		/// Wired to the group box's Enter event but empty, so focusing the box changes nothing.
		/// </summary>
		private void theSourceParsingGroupBox_Enter(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// The saved text is whichever tag string was picked from the fixed list that LoadData
		/// supplies.
		/// </summary>
		private void Field_PoS_JASTag_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "PoS_JASTag", inMessage, null, false, false, e);
		}

		private void Field_PoS_ISIntoItemID_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// Saves the source import target, chosen from the reference attribute list.
			UpdateField( sender, "PoS_ISIntoItemID", inMessage, null, false, false, e);
		}

		private void Field_PoS_USParsing_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "PoS_USParsing", inMessage, null, false, false, e);
		}

		private void Field_PoS_USParsing_ChangedValue(object sender, String inMessage, EventArgs e)
		{
			// The source, author-discard and editor-discard controls use inverted enable rules:
			// "TRUE" disables the paired choice.
			ManageSourceField(inMessage);
		}

		/// <summary>
		/// Routes the author discard checkbox to ManageAuthorDiscard while the user is still
		/// changing it.
		/// </summary>
		private void Field_PoAPDiAF_Discard_ChangedValue(object sender, String inMessage, EventArgs e)
		{
			ManageAuthorDiscard(inMessage);
		}

		/// <summary>
		/// Routes the editor discard checkbox to ManageEditorDiscard.
		/// </summary>
		private void Field_PoEPDiEF_Discard_ChangedValue(object sender, String inMessage, EventArgs e)
		{
			ManageEditorDiscard(inMessage);
		}
		private void Field_CL_IIndents_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// Saving Ignore Indents is separate from its screen effect, which
			// Field_CL_IIndents_ChangedValue applies.
			UpdateField( sender, "CL_IIndents", inMessage, null, false, false, e);
		}

		private void Field_CL_CMBIndented_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "CL_CMBIndented", inMessage, null, false, false, e);
		}

		private void Field_CL_SIndentId_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "CL_SIndentId", inMessage, null, false, false, e);
		}

		private void Field_CL_ISCount_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "CL_ISCount", inMessage, null, false, false, e);
		}

		private void Field_CL_IIndents_ChangedValue(object sender, String inMessage, EventArgs e)
		{
			// Only Ignore Indents drives other controls. The other continuation-line handlers
			// change nothing on screen.
			ManageContinuationLinesFields(inMessage);
		}

		/// <summary>
		/// Wired but empty: changing this setting enables or disables nothing.
		/// </summary>
		private void Field_CL_CMBIndented_ChangedValue(object sender, String inMessage, EventArgs e)
		{
		}

		/// <summary>
		/// Also empty, so the smart indent setting affects no other control.
		/// </summary>
		private void Field_CL_SIndentId_ChangedValue(object sender, String inMessage, EventArgs e)
		{
		}
		private void Field_RL_SRId_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "RL_SRId", inMessage, null, false, false, e);
		}

		private void Field_RL_BLSRecords_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "RL_BLSRecords", inMessage, null, false, false, e);
		}

		private void Field_RecordLayout_UsesTags_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "RecordLayout_UsesTags", inMessage, null, false, false, e);
		}

		private void Field_RecordLayout_FirstTagString_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "RecordLayout_FirstTagString", inMessage, null, false, false, e);
		}

		private void Field_RecordLayout_LastTagString_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "RecordLayout_LastTagString", inMessage, null, false, false, e);
		}

		private void Field_RL_ERSWith_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "RL_ERSWith", inMessage, null, false, false, e);
		}

		private void Field_RL_EREWith_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "RL_EREWith", inMessage, null, false, false, e);
		}

		private void Field_RL_ERSWithString_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "RL_ERSWithString", inMessage, null, false, false, e);
		}

		private void Field_RL_EREWithString_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "RL_EREWithString", inMessage, null, false, false, e);
		}

		/// <summary>
		/// Empty, so Smart Record Identification does not switch the record layout fields.
		/// </summary>
		private void Field_RL_SRId_ChangedValue(object sender, String inMessage, EventArgs e)
		{
		}


		/// <summary>
		/// Empty, so FirstTagString and LastTagString stay enabled whatever this checkbox holds.
		/// </summary>
		private void Field_RecordLayout_UsesTags_ChangedValue(object sender, String inMessage, EventArgs e)
		{
		}

		/// <summary>
		/// Empty: Field_RL_ERSWithString stays enabled whatever the start checkbox holds.
		/// </summary>
		private void Field_RL_ERSWith_ChangedValue(object sender, String inMessage, EventArgs e)
		{
		}

		/// <summary>
		/// Empty: Field_RL_EREWithString stays enabled whatever the end checkbox holds.
		/// </summary>
		private void Field_RL_EREWith_ChangedValue(object sender, String inMessage, EventArgs e)
		{
		}


		/// <summary>
		/// Saves the chosen reference type. Its list came from ReferenceTypeLookup in FillAndLoad.
		/// </summary>
		private void Field_DefaultReferenceTypeItemID_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "DefaultReferenceTypeItemID", inMessage, null, false, false, e);
		}

		private void Field_DRT_VId_Tag_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// The vendor tag and text are saved to separate columns, and nothing here checks that
			// both are filled.
			UpdateField( sender, "DRT_VId_Tag", inMessage, null, false, false, e);
		}

		private void Field_DRT_VId_Text_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "DRT_VId_Text", inMessage, null, false, false, e);
		}

		private void Field_DRT_DId_Tag_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			// The database tag and text follow the same pattern in their own DRT_DId columns.
			UpdateField( sender, "DRT_DId_Tag", inMessage, null, false, false, e);
		}

		private void Field_DRT_DId_Text_UpdateRecord(Object sender, String inMessage, EventArgs e)
		{
			UpdateField( sender, "DRT_DId_Text", inMessage, null, false, false, e);
		}

		#endregion Event Handlers
				
	}
}
