/*
 * Edits one tFootnoteStyle record in a tabbed WinForms panel, with pages for author and editor
 * lists, name formats, repeated citations and title capitalisation. The panel raises OnFillTable
 * requests and the tables come back through BABBABAB585, which stores each one in theTables. Both
 * the lookup binding in FillAndLoad and the row reading in LoadData therefore need theTables
 * filled before OnFillTable returns. LoadData runs FillAndLoad once, fetches the record by id,
 * pushes every column into its field and caches seven repeated-citation flags. Edits flow back
 * through UpdateRecord handlers to UpdateField by column name, and the repeated-citation handlers
 * also refresh the cached flags and rerun the enable and visibility rules.
 */
namespace ZalveRo
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.SqlClient;
	using System.Globalization;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;
	using ZalveRo.Utility;
	using ZalveRo.BaseControls;

	/// <summary>
	/// This is the settings panel for one footnote style record. FillAndLoad binds the lookup lists
	/// once. LoadData then loads one record into the tab fields and applies the
	/// repeated-citation enabling rules. Each field edit is written back through its own handler.
	/// </summary>
	public class BABBAAAA3918 : BAAABBAA1906
	{
		/// <summary>
		/// Holds all seven pages, and the panel docks it to fill its whole area.
		/// </summary>
		private AAAABAAB6389 theTabControl;
		private BABBABBA6728 theTemplatesPage; //TEMPLATES
		private BABBABBA6728 theAuthorListsPage;//AUTHOR LISTS
		private BABBABBA6728 theAuthorNamePage; //AUTHOR NAME FORMAT
		private BABBABBA6728 theEditorListsPage;//Editor Lists
		private BABBABBA6728 theEditorNamePage;//EditorNameFormat
		private BABBABBA6728 theRepeatedCitationsPage; //Repeated citations
		private BABBABBA6728 theTitleCapitalisationPage; //TITLE CAPITALISATIOn
		private BBABABAB5161 Field_ALASNA_SecondBetween;
		private BBABABAB5161 Field_ALASNA_FirstFromBeforeLast;
		private BBABABAB5161 Field_ALASNA_FirstBetween;
		private BBABABAB5161 Field_ALASNA_FirstBeforeLast;
		private BABBBABA4676 Field_ALASNA_FirstFrom;
		private BABBBABA4676 Field_ALASNA_FirstTo;
		private BABBBABA4676 Field_ALASNA_SecondFrom;
		private BABBBABA4676 Field_ALASNA_SecondTo;
		private BABBBABA4676 Field_ALAALA_IfXorMore;
		private BABBBABA4676 Field_ALAALA_ListFirstX;
		private BABABBAB7505 Field_ALAALA_Type;
		private BBABABAB5161 Field_ALAALA_AbbreviateWith;
		private ABAABABA6324 Field_ALAALA_AbbreviateWithItalic;
		private AABABABA980 theAuthorSeparatorsFirstRangeGroupBox;
		private AABABABA980 theAuthorSeparatorsSecondRangeGroupBox;
		private AABABABA980 theAbbreviatedAuthorListGroupBox;
		private AABABABA980 theForSequentWorksBySameAuthorGroupBox;

		private BABABBAB7505 Field_ALAALS_HandlingType;
		private BBABABAB5161 Field_ALAALS_ReplaceRepeatedAuthorsWithText;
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

		private AABABABA980 theEditorSeparatorsFirstRangeGroupBox;
		private BBABABAB5161 Field_ELESNE_FirstFromBeforeLast;

		private BBABABAB5161 Field_ELESNE_SecondBetween;
		private BABBBABA4676 Field_ELESNE_SecondFrom;
		private BABBBABA4676 Field_ELESNE_SecondTo;
		private AABABABA980 theEditorSeparatorsSecondRangeGroupBox;
		private BABABBAB7505 Field_ELAELA_Type;
		private BABBBABA4676 Field_ELAELA_IfXorMore;
		private BBABABAB5161 Field_ELAELA_AbbreviateWith;
		private ABAABABA6324 Field_ELAELA_AbbreviateWithItalic;
		private AABABABA980 theAbbreviatedEditorListGroupBox;
		private BABBBABA4676 Field_ELAELA_ListFirstX;
		private BABABBAB7505 Field_TitleCapitalisationType;
		private ABAABABA6324 Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference;
		private ABAABABA6324 Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST;
		private AABABABA980 theIfAReferenceRepeatsGroupBox;
		private AABABABA980 theIfSameReferenceRepeatsGroupBox;
		private AABABABA980 theIfTheSameSourceRepeatsGroupBox;
		private BBABABAB5161 Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText;
		private BBABABAB5161 Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText;
		private ABAABABA6324 Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData;
		private ABAABABA6324 Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith;
		private ABAABABA6324 Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling;
		private ABAABABA6324 Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle;
		private ABAABABA6324 Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith;
		private ABAABABA6324 Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling;
		/// <summary>
		/// Sent with every OnFillTable request as this panel's consumer type.
		/// </summary>
		private ConsumerType theConsumerType = ConsumerType.BABBAAAA3918;

		/// <summary>
		/// Cached copies of the repeated-citation checkboxes, set from the row in LoadData and from
		/// the change and update handlers. repeatedCitationsEnableDisable_FN reads these rather
		/// than the controls. They start false, so until a record loads every dependent option
		/// behaves as unchecked.
		/// </summary>
		private bool RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference=false;
		private bool RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith=false;
		private bool RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData=false;
		private bool RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling=false;
		private bool RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith=false;
		private bool RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle=false;
		private bool RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling=false;

		/// <summary>
		/// Released by Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components=null;

		/// <summary>
		/// SetResources runs before InitializeComponent, so whatever it sets up already exists
		/// while the controls are built. SetTableName gets the table name only after all fields
		/// exist.
		/// </summary>
		public BABBAAAA3918(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();
			SetTableName("tFootnoteStyle");
		}


		/// <summary>
		/// Components are released only on explicit disposal, when disposing is true; on a
		/// finalizer call only the base class cleanup runs.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code

		/// <summary>
		/// Creates every control, places it on its page or group box, wires its events and sets the
		/// tab colours. All of this happens between SuspendLayout and ResumeLayout(false), so
		/// layout is not recalculated after each property set. Every field gets an UpdateRecord
		/// handler that writes to the record. Only the three checkboxes that gate other options
		/// also get BABBBBBA4672 change handlers: use short form, and the two replace-repeated-data
		/// boxes.
		/// </summary>
		private void InitializeComponent() 
		{
			this.theTabControl = new ZalveRo.BaseControls.AAAABAAB6389();
			this.theTemplatesPage = new ZalveRo.BaseControls.BABBABBA6728();
			this.theRepeatedCitationsPage = new ZalveRo.BaseControls.BABBABBA6728(); //Repeated citations
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling = new ZalveRo.ABAABABA6324();
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle = new ZalveRo.ABAABABA6324();
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith = new ZalveRo.ABAABABA6324();
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling = new ZalveRo.ABAABABA6324();
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData = new ZalveRo.ABAABABA6324();
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith = new ZalveRo.ABAABABA6324();
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST = new ZalveRo.ABAABABA6324();
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText = new ZalveRo.BBABABAB5161();
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText = new ZalveRo.BBABABAB5161();
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference = new ZalveRo.ABAABABA6324();
			this.theIfAReferenceRepeatsGroupBox = new ZalveRo.BaseControls.AABABABA980();
			this.theIfSameReferenceRepeatsGroupBox = new ZalveRo.BaseControls.AABABABA980();
			this.theIfTheSameSourceRepeatsGroupBox = new ZalveRo.BaseControls.AABABABA980();
			
			this.theEditorListsPage = new ZalveRo.BaseControls.BABBABBA6728();
			this.Field_ELAELA_Type= new ZalveRo.BABABBAB7505();
			this.Field_ELAELA_IfXorMore = new ZalveRo.BABBBABA4676();
			this.Field_ELAELA_AbbreviateWith = new ZalveRo.BBABABAB5161();
			this.Field_ELAELA_AbbreviateWithItalic = new ZalveRo.ABAABABA6324();
			this.theAbbreviatedEditorListGroupBox = new ZalveRo.BaseControls.AABABABA980();
			this.Field_ELAELA_ListFirstX = new ZalveRo.BABBBABA4676();
			this.Field_ELESNE_FirstFromBeforeLast = new ZalveRo.BBABABAB5161();
			this.Field_ELESNE_SecondBetween = new ZalveRo.BBABABAB5161();
			this.Field_ELESNE_SecondFrom = new ZalveRo.BABBBABA4676();
			this.Field_ELESNE_SecondTo = new ZalveRo.BABBBABA4676();
			this.theEditorSeparatorsSecondRangeGroupBox = new ZalveRo.BaseControls.AABABABA980();
			this.Field_ELESNE_FirstBeforeLast = new ZalveRo.BBABABAB5161();
			this.Field_ELESNE_FirstBetween = new ZalveRo.BBABABAB5161();
			this.Field_ELESNE_FirstFrom = new ZalveRo.BABBBABA4676();
			this.Field_ELESNE_FirstTo = new ZalveRo.BABBBABA4676();
			this.theEditorSeparatorsFirstRangeGroupBox = new ZalveRo.BaseControls.AABABABA980();

			this.theAuthorListsPage = new ZalveRo.BaseControls.BABBABBA6728();
			this.Field_ALAALS_ReplaceRepeatedAuthorsWithText = new ZalveRo.BBABABAB5161();
			this.Field_ALAALS_HandlingType = new ZalveRo.BABABBAB7505();
			this.theForSequentWorksBySameAuthorGroupBox = new ZalveRo.BaseControls.AABABABA980();
			this.Field_ALASNA_FirstFromBeforeLast = new ZalveRo.BBABABAB5161();
			this.Field_ALASNA_SecondBetween = new ZalveRo.BBABABAB5161();
			this.Field_ALAALA_Type = new ZalveRo.BABABBAB7505();
			this.Field_ALAALA_IfXorMore = new ZalveRo.BABBBABA4676();
			this.Field_ALASNA_SecondFrom = new ZalveRo.BABBBABA4676();
			this.Field_ALAALA_AbbreviateWith = new ZalveRo.BBABABAB5161();
			this.Field_ALAALA_AbbreviateWithItalic = new ZalveRo.ABAABABA6324();
			this.Field_ALASNA_SecondTo = new ZalveRo.BABBBABA4676();
			this.Field_ALASNA_FirstBeforeLast = new ZalveRo.BBABABAB5161();
			this.Field_ALASNA_FirstBetween = new ZalveRo.BBABABAB5161();
			this.Field_ALASNA_FirstFrom = new ZalveRo.BABBBABA4676();
			this.Field_ALASNA_FirstTo = new ZalveRo.BABBBABA4676();
			this.theAbbreviatedAuthorListGroupBox = new ZalveRo.BaseControls.AABABABA980();
			this.Field_ALAALA_ListFirstX = new ZalveRo.BABBBABA4676();
			this.theAuthorSeparatorsSecondRangeGroupBox = new ZalveRo.BaseControls.AABABABA980();
			this.theAuthorSeparatorsFirstRangeGroupBox = new ZalveRo.BaseControls.AABABABA980();

			this.theAuthorNamePage = new ZalveRo.BaseControls.BABBABBA6728();
			this.Field_ANNF_FirstAuthorNameFormatType = new ZalveRo.BABABBAB7505();
			this.Field_ANNF_InitialsType = new ZalveRo.BABABBAB7505();
			this.Field_ANNF_CapitalisationType= new ZalveRo.BABABBAB7505();
			this.Field_ANNF_OANFType = new ZalveRo.BABABBAB7505();

			this.theEditorNamePage = new ZalveRo.BaseControls.BABBABBA6728();
			this.Field_ENNF_FirstEditorNameFormatType = new ZalveRo.BABABBAB7505();
			this.Field_ENNF_InitialsType = new ZalveRo.BABABBAB7505();
			this.Field_ENNF_CapitalisationType= new ZalveRo.BABABBAB7505();
			this.Field_ENNF_OENFType = new ZalveRo.BABABBAB7505();



			//title en fn page
			this.theTitleCapitalisationPage = new ZalveRo.BaseControls.BABBABBA6728();
			this.Field_TitleCapitalisationType = new ZalveRo.BABABBAB7505();
			
			this.theTabControl.SuspendLayout();
			this.theRepeatedCitationsPage.SuspendLayout(); //Repeated citations
			this.theEditorListsPage.SuspendLayout();
			this.theAbbreviatedEditorListGroupBox.SuspendLayout();
			this.theAuthorListsPage.SuspendLayout();
			this.theAbbreviatedAuthorListGroupBox.SuspendLayout();
			this.theAuthorNamePage.SuspendLayout();
			this.theEditorNamePage.SuspendLayout();
			this.theTitleCapitalisationPage.SuspendLayout();
			this.SuspendLayout();
			this.theTabControl.Controls.Add(this.theTemplatesPage);
			this.theTabControl.Controls.Add(this.theRepeatedCitationsPage); //Repeated citations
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
			
			this.theTemplatesPage.Location = new System.Drawing.Point(4, 22);
			this.theTemplatesPage.Name = "theTemplatesPage";
			this.theTemplatesPage.Size = new System.Drawing.Size(408, 310);
			this.theTemplatesPage.TabIndex = 0;
			this.theTemplatesPage.Text = "Templates";
			
			
			
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference);
			this.theRepeatedCitationsPage.Controls.Add(this.theIfAReferenceRepeatsGroupBox);
			this.theRepeatedCitationsPage.Controls.Add(this.theIfSameReferenceRepeatsGroupBox);
			this.theRepeatedCitationsPage.Controls.Add(this.theIfTheSameSourceRepeatsGroupBox);
			this.theRepeatedCitationsPage.Location = new System.Drawing.Point(4, 22);
			this.theRepeatedCitationsPage.Name = "theRepeatedCitationsPage";
			this.theRepeatedCitationsPage.Size = new System.Drawing.Size(408, 310);
			this.theRepeatedCitationsPage.TabIndex = 5;
			this.theRepeatedCitationsPage.Text = "Repeated Citations";

		
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Location = new System.Drawing.Point(16, 280);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Name = "Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Size = new System.Drawing.Size(168, 16);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.TabIndex = 12;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Tag = "No Special Handling";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling_UpdateRecord);

			// 
			// Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle
			// 
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle.Location = new System.Drawing.Point(48, 256);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle.Name = "Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle.Size = new System.Drawing.Size(264, 16);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle.TabIndex = 11;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle.Tag = "Replace only the Secondary Title";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith
			// 
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith.Location = new System.Drawing.Point(16, 224);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith.Name = "Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith.Size = new System.Drawing.Size(168, 16);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith.TabIndex = 9;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith.Tag = "Replace Repeated With";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith_UpdateRecord);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith.BABBBBBA4672 += new ZalveRo.Field.BABBBABB4675(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith_ChangedValue);
			// 
			// Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling
			// 
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Location = new System.Drawing.Point(16, 168);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Name = "Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Size = new System.Drawing.Size(168, 16);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.TabIndex = 7;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Tag = "No Special Handling";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData
			// 
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Location = new System.Drawing.Point(16, 144);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Name = "Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Size = new System.Drawing.Size(168, 16);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.TabIndex = 6;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Tag = "Omit repeated data";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith
			// 
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith.Location = new System.Drawing.Point(16, 120);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith.Name = "Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith.Size = new System.Drawing.Size(168, 16);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith.TabIndex = 4;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith.Tag = "Replace Repeated With";
			this.theBalloonToolTip.SetToolTip(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith, "Replace repeated data with");
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith_UpdateRecord);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith.BABBBBBA4672 += new ZalveRo.Field.BABBBABB4675(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith_ChangedValue);
			// 
			// Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST
			// 
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST.Location = new System.Drawing.Point(24, 56);
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST.Name = "Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle";
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST.Size = new System.Drawing.Size(336, 16);
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST.TabIndex = 2;
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST.Tag = "Include the Title/Short Title";
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText
			// 
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.AutoScroll = true;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.Location = new System.Drawing.Point(192, 224);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.Name = "Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.Size = new System.Drawing.Size(200, 29);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.TabIndex = 10;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.Tag = "With Text";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText
			// 
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.AutoScroll = true;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.Location = new System.Drawing.Point(192, 120);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.Name = "Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.Size = new System.Drawing.Size(192, 29);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.TabIndex = 5;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.Tag = "With Text";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference
			// 
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.Location = new System.Drawing.Point(16, 32);
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.Name = "Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference";
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.Size = new System.Drawing.Size(376, 16);
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.TabIndex = 1;
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.Tag = "Use the Short Form of the Reference";
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference_UpdateRecord);
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.BABBBBBA4672 += new ZalveRo.Field.BABBBABB4675(this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference_ChangedValue);
			// 
			// theIfAReferenceRepeatsGroupBox
			// 
			this.theIfAReferenceRepeatsGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.theIfAReferenceRepeatsGroupBox.Location = new System.Drawing.Point(8, 8);
			this.theIfAReferenceRepeatsGroupBox.Name = "theIfAReferenceRepeatsGroupBox";
			this.theIfAReferenceRepeatsGroupBox.Size = new System.Drawing.Size(392, 72);
			this.theIfAReferenceRepeatsGroupBox.TabIndex = 0;
			this.theIfAReferenceRepeatsGroupBox.TabStop = false;
			this.theIfAReferenceRepeatsGroupBox.Text = "If a Reference Repeats in a Subsequent Footnote";
				
			// 
			// theIfSameReferenceRepeatsGroupBox
			// 
			this.theIfSameReferenceRepeatsGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.theIfSameReferenceRepeatsGroupBox.Location = new System.Drawing.Point(8, 88);
			this.theIfSameReferenceRepeatsGroupBox.Name = "theIfSameReferenceRepeatsGroupBox";
			this.theIfSameReferenceRepeatsGroupBox.Size = new System.Drawing.Size(392, 104);
			this.theIfSameReferenceRepeatsGroupBox.TabIndex = 3;
			this.theIfSameReferenceRepeatsGroupBox.TabStop = false;
			this.theIfSameReferenceRepeatsGroupBox.Text = "If Same Reference Repeats in Consecutive Footnotes";
			
			// 
			// theIfTheSameSourceRepeatsGroupBox
			// 
			this.theIfTheSameSourceRepeatsGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.theIfTheSameSourceRepeatsGroupBox.Location = new System.Drawing.Point(8, 200);
			this.theIfTheSameSourceRepeatsGroupBox.Name = "theIfTheSameSourceRepeatsGroupBox";
			this.theIfTheSameSourceRepeatsGroupBox.Size = new System.Drawing.Size(392, 104);
			this.theIfTheSameSourceRepeatsGroupBox.TabIndex = 8;
			this.theIfTheSameSourceRepeatsGroupBox.TabStop = false;
			this.theIfTheSameSourceRepeatsGroupBox.Text = "If the Sam Source Repeats in Consecutive Footnotes";



			this.theEditorListsPage.Controls.Add(this.Field_ELAELA_Type);
			this.theEditorListsPage.Controls.Add(this.Field_ELAELA_IfXorMore);
			this.theEditorListsPage.Controls.Add(this.Field_ELAELA_AbbreviateWith);
			this.theEditorListsPage.Controls.Add(this.Field_ELAELA_AbbreviateWithItalic);
			this.theEditorListsPage.Controls.Add(this.theAbbreviatedEditorListGroupBox);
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
			// Field_ELAELA_Type
			// 
			this.Field_ELAELA_Type.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ELAELA_Type.Location = new System.Drawing.Point(16, 144);
			this.Field_ELAELA_Type.Name = "Field_ELAELA_Type";
			this.Field_ELAELA_Type.Size = new System.Drawing.Size(376, 24);
			this.Field_ELAELA_Type.TabIndex = 21;
			this.Field_ELAELA_Type.Tag = "Name Handling";
			this.Field_ELAELA_Type.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELAELA_Type_UpdateRecord);
			// 
			// Field_ELAELA_IfXorMore
			// 
			this.Field_ELAELA_IfXorMore.AutoScroll = true;
			this.Field_ELAELA_IfXorMore.Location = new System.Drawing.Point(16, 176);
			this.Field_ELAELA_IfXorMore.Name = "Field_ELAELA_IfXorMore";
			this.Field_ELAELA_IfXorMore.Size = new System.Drawing.Size(192, 24);
			this.Field_ELAELA_IfXorMore.TabIndex = 22;
			this.Field_ELAELA_IfXorMore.Tag = "More than X";
			this.Field_ELAELA_IfXorMore.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELAELA_IfXorMore_UpdateRecord);
			// 
			// Field_ELAELA_AbbreviateWith
			// 
			this.Field_ELAELA_AbbreviateWith.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ELAELA_AbbreviateWith.AutoScroll = true;
			this.Field_ELAELA_AbbreviateWith.Location = new System.Drawing.Point(16, 208);
			this.Field_ELAELA_AbbreviateWith.Name = "Field_ELAELA_AbbreviateWith";
			this.Field_ELAELA_AbbreviateWith.Size = new System.Drawing.Size(248, 29);
			this.Field_ELAELA_AbbreviateWith.TabIndex = 23;
			this.Field_ELAELA_AbbreviateWith.Tag = "Abbreviate to";
			this.Field_ELAELA_AbbreviateWith.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELAELA_AbbreviateWith_UpdateRecord);
			// 
			// Field_ELAELA_AbbreviateWithItalic
			// 
			this.Field_ELAELA_AbbreviateWithItalic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ELAELA_AbbreviateWithItalic.Location = new System.Drawing.Point(264, 216);
			this.Field_ELAELA_AbbreviateWithItalic.Name = "Field_ELAELA_AbbreviateWithItalic";
			this.Field_ELAELA_AbbreviateWithItalic.Size = new System.Drawing.Size(120, 16);
			this.Field_ELAELA_AbbreviateWithItalic.TabIndex = 24;
			this.Field_ELAELA_AbbreviateWithItalic.Tag = "Italic";
			this.Field_ELAELA_AbbreviateWithItalic.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELAELA_AbbreviateWithItalic_UpdateRecord);
			// 
			// theAbbreviatedEditorListGroupBox
			// 
			this.theAbbreviatedEditorListGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.theAbbreviatedEditorListGroupBox.Controls.Add(this.Field_ELAELA_ListFirstX);
			this.theAbbreviatedEditorListGroupBox.Location = new System.Drawing.Point(0, 128);
			this.theAbbreviatedEditorListGroupBox.Name = "theAbbreviatedEditorListGroupBox";
			this.theAbbreviatedEditorListGroupBox.Size = new System.Drawing.Size(408, 112);
			this.theAbbreviatedEditorListGroupBox.TabIndex = 20;
			this.theAbbreviatedEditorListGroupBox.TabStop = false;
			this.theAbbreviatedEditorListGroupBox.Text = "Abbreviated Editor List";
			// 
			// Field_ELAELA_ListFirstX
			// 
			this.Field_ELAELA_ListFirstX.AutoScroll = true;
			this.Field_ELAELA_ListFirstX.Location = new System.Drawing.Point(208, 48);
			this.Field_ELAELA_ListFirstX.Name = "Field_ELAELA_ListFirstX";
			this.Field_ELAELA_ListFirstX.Size = new System.Drawing.Size(192, 24);
			this.Field_ELAELA_ListFirstX.TabIndex = 0;
			this.Field_ELAELA_ListFirstX.Tag = "List First Y";
			this.Field_ELAELA_ListFirstX.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELAELA_ListFirstX_UpdateRecord);
			// 
			// Field_ELESNE_FirstFromBeforeLast
			// 
			this.Field_ELESNE_FirstFromBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ELESNE_FirstFromBeforeLast.AutoScroll = true;
			this.Field_ELESNE_FirstFromBeforeLast.Location = new System.Drawing.Point(184, 104);
			this.Field_ELESNE_FirstFromBeforeLast.Name = "Field_ELESNE_FirstFromBeforeLast";
			this.Field_ELESNE_FirstFromBeforeLast.Size = new System.Drawing.Size(208, 29);
			this.Field_ELESNE_FirstFromBeforeLast.TabIndex = 19;
			this.Field_ELESNE_FirstFromBeforeLast.Tag = "Before Last";
			this.Field_ELESNE_FirstFromBeforeLast.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELESNE_FirstFromBeforeLast_UpdateRecord);
			// 
			// Field_ELESNE_SecondBetween
			// 
			this.Field_ELESNE_SecondBetween.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ELESNE_SecondBetween.AutoScroll = true;
			this.Field_ELESNE_SecondBetween.Location = new System.Drawing.Point(184, 80);
			this.Field_ELESNE_SecondBetween.Name = "Field_ELESNE_SecondBetween";
			this.Field_ELESNE_SecondBetween.Size = new System.Drawing.Size(208, 29);
			this.Field_ELESNE_SecondBetween.TabIndex = 18;
			this.Field_ELESNE_SecondBetween.Tag = "Between";
			this.Field_ELESNE_SecondBetween.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELESNE_SecondBetween_UpdateRecord);
			// 
			// Field_ELESNE_SecondFrom
			// 
			this.Field_ELESNE_SecondFrom.AutoScroll = true;
			this.Field_ELESNE_SecondFrom.Location = new System.Drawing.Point(16, 80);
			this.Field_ELESNE_SecondFrom.Name = "Field_ELESNE_SecondFrom";
			this.Field_ELESNE_SecondFrom.Size = new System.Drawing.Size(176, 24);
			this.Field_ELESNE_SecondFrom.TabIndex = 16;
			this.Field_ELESNE_SecondFrom.Tag = "From";
			this.Field_ELESNE_SecondFrom.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELESNE_SecondFrom_UpdateRecord);
			// 
			// Field_ELESNE_SecondTo
			// 
			this.Field_ELESNE_SecondTo.AutoScroll = true;
			this.Field_ELESNE_SecondTo.Location = new System.Drawing.Point(16, 104);
			this.Field_ELESNE_SecondTo.Name = "Field_ELESNE_SecondTo";
			this.Field_ELESNE_SecondTo.Size = new System.Drawing.Size(176, 24);
			this.Field_ELESNE_SecondTo.TabIndex = 17;
			this.Field_ELESNE_SecondTo.Tag = "To";
			this.Field_ELESNE_SecondTo.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELESNE_SecondTo_UpdateRecord);
			// 
			// theEditorSeparatorsSecondRangeGroupBox
			// 
			this.theEditorSeparatorsSecondRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.theEditorSeparatorsSecondRangeGroupBox.Location = new System.Drawing.Point(0, 64);
			this.theEditorSeparatorsSecondRangeGroupBox.Name = "theEditorSeparatorsSecondRangeGroupBox";
			this.theEditorSeparatorsSecondRangeGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theEditorSeparatorsSecondRangeGroupBox.TabIndex = 15;
			this.theEditorSeparatorsSecondRangeGroupBox.TabStop = false;
			this.theEditorSeparatorsSecondRangeGroupBox.Text = "Editor Separators Second Range";
			// 
			// Field_ELESNE_FirstBeforeLast
			// 
			this.Field_ELESNE_FirstBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ELESNE_FirstBeforeLast.AutoScroll = true;
			this.Field_ELESNE_FirstBeforeLast.Location = new System.Drawing.Point(184, 40);
			this.Field_ELESNE_FirstBeforeLast.Name = "Field_ELESNE_FirstBeforeLast";
			this.Field_ELESNE_FirstBeforeLast.Size = new System.Drawing.Size(208, 29);
			this.Field_ELESNE_FirstBeforeLast.TabIndex = 14;
			this.Field_ELESNE_FirstBeforeLast.Tag = "Before Last";
			this.Field_ELESNE_FirstBeforeLast.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELESNE_FirstBeforeLast_UpdateRecord);
			// 
			// Field_ELESNE_FirstBetween
			// 
			this.Field_ELESNE_FirstBetween.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ELESNE_FirstBetween.AutoScroll = true;
			this.Field_ELESNE_FirstBetween.Location = new System.Drawing.Point(184, 16);
			this.Field_ELESNE_FirstBetween.Name = "Field_ELESNE_FirstBetween";
			this.Field_ELESNE_FirstBetween.Size = new System.Drawing.Size(208, 29);
			this.Field_ELESNE_FirstBetween.TabIndex = 13;
			this.Field_ELESNE_FirstBetween.Tag = "Between";
			this.Field_ELESNE_FirstBetween.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELESNE_FirstBetween_UpdateRecord);
			// 
			// Field_ELESNE_FirstFrom
			// 
			this.Field_ELESNE_FirstFrom.AutoScroll = true;
			this.Field_ELESNE_FirstFrom.Location = new System.Drawing.Point(16, 16);
			this.Field_ELESNE_FirstFrom.Name = "Field_ELESNE_FirstFrom";
			this.Field_ELESNE_FirstFrom.Size = new System.Drawing.Size(176, 24);
			this.Field_ELESNE_FirstFrom.TabIndex = 11;
			this.Field_ELESNE_FirstFrom.Tag = "From";
			this.Field_ELESNE_FirstFrom.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELESNE_FirstFrom_UpdateRecord);
			// 
			// Field_ELESNE_FirstTo
			// 
			this.Field_ELESNE_FirstTo.AutoScroll = true;
			this.Field_ELESNE_FirstTo.Location = new System.Drawing.Point(16, 40);
			this.Field_ELESNE_FirstTo.Name = "Field_ELESNE_FirstTo";
			this.Field_ELESNE_FirstTo.Size = new System.Drawing.Size(176, 24);
			this.Field_ELESNE_FirstTo.TabIndex = 12;
			this.Field_ELESNE_FirstTo.Tag = "To";
			this.Field_ELESNE_FirstTo.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ELESNE_FirstTo_UpdateRecord);
			// 
			// theEditorSeparatorsFirstRangeGroupBox
			// 
			this.theEditorSeparatorsFirstRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.theEditorSeparatorsFirstRangeGroupBox.Location = new System.Drawing.Point(0, 0);
			this.theEditorSeparatorsFirstRangeGroupBox.Name = "theEditorSeparatorsFirstRangeGroupBox";
			this.theEditorSeparatorsFirstRangeGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theEditorSeparatorsFirstRangeGroupBox.TabIndex = 10;
			this.theEditorSeparatorsFirstRangeGroupBox.TabStop = false;
			this.theEditorSeparatorsFirstRangeGroupBox.Text = "Editor Separators First Range";
			// 
			// theAuthorListsPage
			// 
			this.theAuthorListsPage.Controls.Add(this.Field_ALAALS_ReplaceRepeatedAuthorsWithText);
			this.theAuthorListsPage.Controls.Add(this.Field_ALAALS_HandlingType);
			this.theAuthorListsPage.Controls.Add(this.theForSequentWorksBySameAuthorGroupBox);
			this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstFromBeforeLast);
			this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_SecondBetween);
			this.theAuthorListsPage.Controls.Add(this.Field_ALAALA_Type);
			this.theAuthorListsPage.Controls.Add(this.Field_ALAALA_IfXorMore);
			this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_SecondFrom);
			this.theAuthorListsPage.Controls.Add(this.Field_ALAALA_AbbreviateWith);
			this.theAuthorListsPage.Controls.Add(this.Field_ALAALA_AbbreviateWithItalic);
			this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_SecondTo);
			this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstBeforeLast);
			this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstBetween);
			this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstFrom);
			this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstTo);
			this.theAuthorListsPage.Controls.Add(this.theAbbreviatedAuthorListGroupBox);
			this.theAuthorListsPage.Controls.Add(this.theAuthorSeparatorsSecondRangeGroupBox);
			this.theAuthorListsPage.Controls.Add(this.theAuthorSeparatorsFirstRangeGroupBox);
			this.theAuthorListsPage.Location = new System.Drawing.Point(4, 22);
			this.theAuthorListsPage.Name = "theAuthorListsPage";
			this.theAuthorListsPage.Size = new System.Drawing.Size(408, 310);
			this.theAuthorListsPage.TabIndex = 1;
			this.theAuthorListsPage.Text = "Author Lists";
			// 
			// Field_ALAALS_ReplaceRepeatedAuthorsWithText
			// 
			this.Field_ALAALS_ReplaceRepeatedAuthorsWithText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ALAALS_ReplaceRepeatedAuthorsWithText.AutoScroll = true;
			this.Field_ALAALS_ReplaceRepeatedAuthorsWithText.Location = new System.Drawing.Point(16, 272);
			this.Field_ALAALS_ReplaceRepeatedAuthorsWithText.Name = "Field_ALAALS_ReplaceRepeatedAuthorsWithText";
			this.Field_ALAALS_ReplaceRepeatedAuthorsWithText.Size = new System.Drawing.Size(376, 29);
			this.Field_ALAALS_ReplaceRepeatedAuthorsWithText.TabIndex = 17;
			this.Field_ALAALS_ReplaceRepeatedAuthorsWithText.Tag = "Repeat Replace";
			this.theBalloonToolTip.SetToolTip(this.Field_ALAALS_ReplaceRepeatedAuthorsWithText, "Replace repeated authors with...");
			this.Field_ALAALS_ReplaceRepeatedAuthorsWithText.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALAALS_ReplaceRepeatedAuthorsWithText_UpdateRecord);
			// 
			// Field_ALAALS_HandlingType
			// 
			this.Field_ALAALS_HandlingType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ALAALS_HandlingType.Location = new System.Drawing.Point(16, 248);
			this.Field_ALAALS_HandlingType.Name = "Field_ALAALS_HandlingType";
			this.Field_ALAALS_HandlingType.Size = new System.Drawing.Size(376, 24);
			this.Field_ALAALS_HandlingType.TabIndex = 16;
			this.Field_ALAALS_HandlingType.Tag = "Handling";
			this.Field_ALAALS_HandlingType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALAALS_HandlingType_UpdateRecord);
			// 
			// theForSequentWorksBySameAuthorGroupBox
			// 
			this.theForSequentWorksBySameAuthorGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.theForSequentWorksBySameAuthorGroupBox.Location = new System.Drawing.Point(0, 232);
			this.theForSequentWorksBySameAuthorGroupBox.Name = "theForSequentWorksBySameAuthorGroupBox";
			this.theForSequentWorksBySameAuthorGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theForSequentWorksBySameAuthorGroupBox.TabIndex = 15;
			this.theForSequentWorksBySameAuthorGroupBox.TabStop = false;
			this.theForSequentWorksBySameAuthorGroupBox.Text = "For Subsequent Works by the Same Author";
			// 
			// Field_ALASNA_FirstFromBeforeLast
			// 
			this.Field_ALASNA_FirstFromBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ALASNA_FirstFromBeforeLast.AutoScroll = true;
			this.Field_ALASNA_FirstFromBeforeLast.Location = new System.Drawing.Point(184, 104);
			this.Field_ALASNA_FirstFromBeforeLast.Name = "Field_ALASNA_FirstFromBeforeLast";
			this.Field_ALASNA_FirstFromBeforeLast.Size = new System.Drawing.Size(208, 29);
			this.Field_ALASNA_FirstFromBeforeLast.TabIndex = 9;
			this.Field_ALASNA_FirstFromBeforeLast.Tag = "Before Last";
			this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_FirstFromBeforeLast, "Second Author Range Before Last");
			this.Field_ALASNA_FirstFromBeforeLast.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALASNA_FirstFromBeforeLast_UpdateRecord);
			// 
			// Field_ALASNA_SecondBetween
			// 
			this.Field_ALASNA_SecondBetween.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ALASNA_SecondBetween.AutoScroll = true;
			this.Field_ALASNA_SecondBetween.Location = new System.Drawing.Point(184, 80);
			this.Field_ALASNA_SecondBetween.Name = "Field_ALASNA_SecondBetween";
			this.Field_ALASNA_SecondBetween.Size = new System.Drawing.Size(208, 29);
			this.Field_ALASNA_SecondBetween.TabIndex = 8;
			this.Field_ALASNA_SecondBetween.Tag = "Between";
			this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_SecondBetween, "Second Author Range Between");
			this.Field_ALASNA_SecondBetween.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALASNA_SecondBetween_UpdateRecord);
			// 
			// Field_ALAALA_Type
			// 
			this.Field_ALAALA_Type.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ALAALA_Type.Location = new System.Drawing.Point(16, 144);
			this.Field_ALAALA_Type.Name = "Field_ALAALA_Type";
			this.Field_ALAALA_Type.Size = new System.Drawing.Size(376, 24);
			this.Field_ALAALA_Type.TabIndex = 11;
			this.Field_ALAALA_Type.Tag = "Name Handling";
			this.Field_ALAALA_Type.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALAALA_Type_UpdateRecord);
			// 
			// Field_ALAALA_IfXorMore
			// 
			this.Field_ALAALA_IfXorMore.AutoScroll = true;
			this.Field_ALAALA_IfXorMore.Location = new System.Drawing.Point(16, 176);
			this.Field_ALAALA_IfXorMore.Name = "Field_ALAALA_IfXorMore";
			this.Field_ALAALA_IfXorMore.Size = new System.Drawing.Size(192, 24);
			this.Field_ALAALA_IfXorMore.TabIndex = 12;
			this.Field_ALAALA_IfXorMore.Tag = "More than X";
			this.theBalloonToolTip.SetToolTip(this.Field_ALAALA_IfXorMore, "If more than this...");
			this.Field_ALAALA_IfXorMore.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALAALA_IfXorMore_UpdateRecord);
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
			this.Field_ALASNA_SecondFrom.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALASNA_SecondFrom_UpdateRecord);
			// 
			// Field_ALAALA_AbbreviateWith
			// 
			this.Field_ALAALA_AbbreviateWith.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ALAALA_AbbreviateWith.AutoScroll = true;
			this.Field_ALAALA_AbbreviateWith.Location = new System.Drawing.Point(16, 208);
			this.Field_ALAALA_AbbreviateWith.Name = "Field_ALAALA_AbbreviateWith";
			this.Field_ALAALA_AbbreviateWith.Size = new System.Drawing.Size(248, 29);
			this.Field_ALAALA_AbbreviateWith.TabIndex = 13;
			this.Field_ALAALA_AbbreviateWith.Tag = "Abbreviate to";
			this.Field_ALAALA_AbbreviateWith.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALAALA_AbbreviateWith_UpdateRecord);
			// 
			// Field_ALAALA_AbbreviateWithItalic
			// 
			this.Field_ALAALA_AbbreviateWithItalic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ALAALA_AbbreviateWithItalic.Location = new System.Drawing.Point(264, 216);
			this.Field_ALAALA_AbbreviateWithItalic.Name = "Field_ALAALA_AbbreviateWithItalic";
			this.Field_ALAALA_AbbreviateWithItalic.Size = new System.Drawing.Size(120, 16);
			this.Field_ALAALA_AbbreviateWithItalic.TabIndex = 14;
			this.Field_ALAALA_AbbreviateWithItalic.Tag = "Italic";
			this.Field_ALAALA_AbbreviateWithItalic.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALAALA_AbbreviateWithItalic_UpdateRecord);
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
			this.Field_ALASNA_SecondTo.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALASNA_SecondTo_UpdateRecord);
			// 
			// Field_ALASNA_FirstBeforeLast
			// 
			this.Field_ALASNA_FirstBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ALASNA_FirstBeforeLast.AutoScroll = true;
			this.Field_ALASNA_FirstBeforeLast.Location = new System.Drawing.Point(184, 40);
			this.Field_ALASNA_FirstBeforeLast.Name = "Field_ALASNA_FirstBeforeLast";
			this.Field_ALASNA_FirstBeforeLast.Size = new System.Drawing.Size(208, 29);
			this.Field_ALASNA_FirstBeforeLast.TabIndex = 4;
			this.Field_ALASNA_FirstBeforeLast.Tag = "Before Last";
			this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_FirstBeforeLast, "First Author Range Before Last");
			this.Field_ALASNA_FirstBeforeLast.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALASNA_FirstBeforeLast_UpdateRecord);
			// 
			// Field_ALASNA_FirstBetween
			// 
			this.Field_ALASNA_FirstBetween.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ALASNA_FirstBetween.AutoScroll = true;
			this.Field_ALASNA_FirstBetween.Location = new System.Drawing.Point(184, 16);
			this.Field_ALASNA_FirstBetween.Name = "Field_ALASNA_FirstBetween";
			this.Field_ALASNA_FirstBetween.Size = new System.Drawing.Size(208, 29);
			this.Field_ALASNA_FirstBetween.TabIndex = 3;
			this.Field_ALASNA_FirstBetween.Tag = "Between";
			this.Field_ALASNA_FirstBetween.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALASNA_FirstBetween_UpdateRecord);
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
			this.Field_ALASNA_FirstFrom.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALASNA_FirstFrom_UpdateRecord);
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
			this.Field_ALASNA_FirstTo.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALASNA_FirstTo_UpdateRecord);
			// 
			// theAbbreviatedAuthorListGroupBox
			// 
			this.theAbbreviatedAuthorListGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.theAbbreviatedAuthorListGroupBox.Controls.Add(this.Field_ALAALA_ListFirstX);
			this.theAbbreviatedAuthorListGroupBox.Location = new System.Drawing.Point(0, 128);
			this.theAbbreviatedAuthorListGroupBox.Name = "theAbbreviatedAuthorListGroupBox";
			this.theAbbreviatedAuthorListGroupBox.Size = new System.Drawing.Size(408, 112);
			this.theAbbreviatedAuthorListGroupBox.TabIndex = 10;
			this.theAbbreviatedAuthorListGroupBox.TabStop = false;
			this.theAbbreviatedAuthorListGroupBox.Text = "Abbreviated Author List";
			// 
			// Field_ALAALA_ListFirstX
			// 
			this.Field_ALAALA_ListFirstX.AutoScroll = true;
			this.Field_ALAALA_ListFirstX.Location = new System.Drawing.Point(208, 48);
			this.Field_ALAALA_ListFirstX.Name = "Field_ALAALA_ListFirstX";
			this.Field_ALAALA_ListFirstX.Size = new System.Drawing.Size(192, 24);
			this.Field_ALAALA_ListFirstX.TabIndex = 0;
			this.Field_ALAALA_ListFirstX.Tag = "List First Y";
			this.theBalloonToolTip.SetToolTip(this.Field_ALAALA_ListFirstX, "Only list the first...");
			this.Field_ALAALA_ListFirstX.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ALAALA_ListFirstX_UpdateRecord);
			// 
			// theAuthorSeparatorsSecondRangeGroupBox
			// 
			this.theAuthorSeparatorsSecondRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.theAuthorSeparatorsSecondRangeGroupBox.Location = new System.Drawing.Point(0, 64);
			this.theAuthorSeparatorsSecondRangeGroupBox.Name = "theAuthorSeparatorsSecondRangeGroupBox";
			this.theAuthorSeparatorsSecondRangeGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theAuthorSeparatorsSecondRangeGroupBox.TabIndex = 5;
			this.theAuthorSeparatorsSecondRangeGroupBox.TabStop = false;
			this.theAuthorSeparatorsSecondRangeGroupBox.Text = "Author Separators Second Range";
			// 
			// theAuthorSeparatorsFirstRangeGroupBox
			// 
			this.theAuthorSeparatorsFirstRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
			this.Field_ANNF_FirstAuthorNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ANNF_FirstAuthorNameFormatType.Location = new System.Drawing.Point(16, 16);
			this.Field_ANNF_FirstAuthorNameFormatType.Name = "Field_ANNF_FirstAuthorNameFormatType";
			this.Field_ANNF_FirstAuthorNameFormatType.Size = new System.Drawing.Size(376, 24);
			this.Field_ANNF_FirstAuthorNameFormatType.TabIndex = 0;
			this.Field_ANNF_FirstAuthorNameFormatType.Tag = "First Author";
			this.Field_ANNF_FirstAuthorNameFormatType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ANNF_FirstAuthorNameFormatType_UpdateRecord);
			// 
			// Field_ANNF_InitialsType
			// 
			this.Field_ANNF_InitialsType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ANNF_InitialsType.Location = new System.Drawing.Point(16, 112);
			this.Field_ANNF_InitialsType.Name = "Field_ANNF_InitialsType";
			this.Field_ANNF_InitialsType.Size = new System.Drawing.Size(376, 24);
			this.Field_ANNF_InitialsType.TabIndex = 3;
			this.Field_ANNF_InitialsType.Tag = "Initials";
			this.Field_ANNF_InitialsType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ANNF_InitialsType_UpdateRecord);
			// 
			// Field_ANNF_CapitalisationType
			// 
			this.Field_ANNF_CapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ANNF_CapitalisationType.Location = new System.Drawing.Point(16, 80);
			this.Field_ANNF_CapitalisationType.Name = "Field_ANNF_CapitalisationType";
			this.Field_ANNF_CapitalisationType.Size = new System.Drawing.Size(376, 24);
			this.Field_ANNF_CapitalisationType.TabIndex = 2;
			this.Field_ANNF_CapitalisationType.Tag = "Capitalisation";
			this.Field_ANNF_CapitalisationType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ANNF_CapitalisationType_UpdateRecord);
			// 
			// Field_ANNF_OANFType
			// 
			this.Field_ANNF_OANFType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ANNF_OANFType.Location = new System.Drawing.Point(16, 48);
			this.Field_ANNF_OANFType.Name = "Field_ANNF_OANFType";
			this.Field_ANNF_OANFType.Size = new System.Drawing.Size(376, 24);
			this.Field_ANNF_OANFType.TabIndex = 1;
			this.Field_ANNF_OANFType.Tag = "Other Authors";
			this.Field_ANNF_OANFType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ANNF_OANFType_UpdateRecord);

			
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
			this.Field_ENNF_FirstEditorNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ENNF_FirstEditorNameFormatType.Location = new System.Drawing.Point(16, 16);
			this.Field_ENNF_FirstEditorNameFormatType.Name = "Field_ENNF_FirstEditorNameFormatType";
			this.Field_ENNF_FirstEditorNameFormatType.Size = new System.Drawing.Size(376, 24);
			this.Field_ENNF_FirstEditorNameFormatType.TabIndex = 0;
			this.Field_ENNF_FirstEditorNameFormatType.Tag = "First Editor";
			this.Field_ENNF_FirstEditorNameFormatType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ENNF_FirstEditorNameFormatType_UpdateRecord);
			// 
			// Field_ENNF_InitialsType
			// 
			this.Field_ENNF_InitialsType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ENNF_InitialsType.Location = new System.Drawing.Point(16, 112);
			this.Field_ENNF_InitialsType.Name = "Field_ENNF_InitialsType";
			this.Field_ENNF_InitialsType.Size = new System.Drawing.Size(376, 24);
			this.Field_ENNF_InitialsType.TabIndex = 3;
			this.Field_ENNF_InitialsType.Tag = "Initials";
			this.Field_ENNF_InitialsType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ENNF_InitialsType_UpdateRecord);
			// 
			// Field_ENNF_CapitalisationType
			// 
			this.Field_ENNF_CapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ENNF_CapitalisationType.Location = new System.Drawing.Point(16, 80);
			this.Field_ENNF_CapitalisationType.Name = "Field_ENNF_CapitalisationType";
			this.Field_ENNF_CapitalisationType.Size = new System.Drawing.Size(376, 24);
			this.Field_ENNF_CapitalisationType.TabIndex = 2;
			this.Field_ENNF_CapitalisationType.Tag = "Capitalisation";
			this.Field_ENNF_CapitalisationType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ENNF_CapitalisationType_UpdateRecord);
			// 
			// Field_ENNF_OENFType
			// 
			this.Field_ENNF_OENFType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ENNF_OENFType.Location = new System.Drawing.Point(16, 48);
			this.Field_ENNF_OENFType.Name = "Field_ENNF_OENFType";
			this.Field_ENNF_OENFType.Size = new System.Drawing.Size(376, 24);
			this.Field_ENNF_OENFType.TabIndex = 1;
			this.Field_ENNF_OENFType.Tag = "Other Editor";
			this.Field_ENNF_OENFType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_ENNF_OENFType_UpdateRecord);



			this.theTitleCapitalisationPage.Controls.Add(this.Field_TitleCapitalisationType);
			this.theTitleCapitalisationPage.Location = new System.Drawing.Point(4, 22);
			this.theTitleCapitalisationPage.Name = "theTitleCapitalisationPage";
			this.theTitleCapitalisationPage.Size = new System.Drawing.Size(408, 310);
			this.theTitleCapitalisationPage.TabIndex = 6;
			this.theTitleCapitalisationPage.Text = "Title Capitalisation";
			// 
			// Field_TitleCapitalisationType
			// 
			this.Field_TitleCapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_TitleCapitalisationType.Location = new System.Drawing.Point(16, 16);
			this.Field_TitleCapitalisationType.Name = "Field_TitleCapitalisationType";
			this.Field_TitleCapitalisationType.Size = new System.Drawing.Size(376, 24);
			this.Field_TitleCapitalisationType.TabIndex = 1;
			this.Field_TitleCapitalisationType.Tag = "Title Handling";
			this.Field_TitleCapitalisationType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674(this.Field_TitleCapitalisationType_UpdateRecord);


			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.theTabControl);
			this.Name = "FootnoteStyleFieldSet";
			this.Size = new System.Drawing.Size(416, 336);

			this.theTabControl.ABAAAAAB445 = System.Drawing.Color.Ivory;
			this.theTabControl.ABAAAAAA446 = System.Drawing.Color.Gold;
			this.theTabControl.AABBBBBB447 = 0;
			this.theTemplatesPage.ABAAAAAB445 = System.Drawing.Color.Ivory;
			this.theTemplatesPage.ABAAAAAA446 = System.Drawing.Color.Gold;
			this.theTemplatesPage.AABBBBBB447 = 0;
			this.theAuthorListsPage.ABAAAAAB445 = System.Drawing.Color.Ivory;
			this.theAuthorListsPage.ABAAAAAA446 = System.Drawing.Color.Gold;
			this.theAuthorListsPage.AABBBBBB447 = 0;
			this.theAuthorNamePage.ABAAAAAB445 = System.Drawing.Color.Ivory;
			this.theAuthorNamePage.ABAAAAAA446 = System.Drawing.Color.Gold;
			this.theAuthorNamePage.AABBBBBB447 = 0;
			this.theEditorListsPage.ABAAAAAB445 = System.Drawing.Color.Ivory;
			this.theEditorListsPage.ABAAAAAA446 = System.Drawing.Color.Gold;
			this.theEditorListsPage.AABBBBBB447 = 0;
			this.theEditorNamePage.ABAAAAAB445 = System.Drawing.Color.Ivory;
			this.theEditorNamePage.ABAAAAAA446 = System.Drawing.Color.Gold;
			this.theEditorNamePage.AABBBBBB447 = 0;
			this.theRepeatedCitationsPage.ABAAAAAB445 = System.Drawing.Color.Ivory;
			this.theRepeatedCitationsPage.ABAAAAAA446 = System.Drawing.Color.Gold;
			this.theRepeatedCitationsPage.AABBBBBB447 = 0;
			this.theTitleCapitalisationPage.ABAAAAAB445 = System.Drawing.Color.Ivory;
			this.theTitleCapitalisationPage.ABAAAAAA446 = System.Drawing.Color.Gold;
			this.theTitleCapitalisationPage.AABBBBBB447 = 0;
			this.theTabControl.ResumeLayout(false);
			this.theRepeatedCitationsPage.ResumeLayout(false);
			this.theEditorListsPage.ResumeLayout(false);
			this.theAbbreviatedEditorListGroupBox.ResumeLayout(false);
			this.theAuthorListsPage.ResumeLayout(false);
			this.theAbbreviatedAuthorListGroupBox.ResumeLayout(false);
			this.theAuthorNamePage.ResumeLayout(false);
			this.theEditorNamePage.ResumeLayout(false);
			this.theTitleCapitalisationPage.ResumeLayout(false);
			this.ResumeLayout(false);

			
		}
		
		#endregion


		/// <summary>
		/// This receives a table the host has filled and stores it in the matching slot of
		/// theTables, replacing any earlier table of that kind. Fill types not listed here are
		/// ignored after their load time is recorded.
		/// </summary>
		public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
		{
			// The load time is recorded for every instruction, including fill types the switch
			// below drops.
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			// Only the table property matching the fill type is copied, and the other slots of
			// theTables keep what they held. So a later FootnoteStyleTable send leaves the bound
			// lookups untouched.
			switch ((inSendTableInstruction.BAAABAAB7029))
			{
				case FillTableType.FootnoteStyleTable:
				{
					// LoadData iterates this table right after requesting it.
					theTables.AABBABAB7113 = inSendTableInstruction.AABBABAB7113;
					break;
				}
				case FillTableType.AbbreviatedListTypeLookup:
				{
					// FillAndLoad binds this one table to both the author and the editor
					// abbreviated-list type fields.
					theTables.AABAABAB7129 = inSendTableInstruction.AABAABAB7129;
					break;
				}
				case FillTableType.NameFormatTypeLookup:
				{
					// Shared by four fields: first and other name format, for authors and for
					// editors.
					theTables.AABAABAA7130 = inSendTableInstruction.AABAABAA7130;
					break;
				}
				case FillTableType.InitialsTypeLookup:
				{
					theTables.AABAAABA7132 = inSendTableInstruction.AABAAABA7132;
					break;
				}

				case FillTableType.CapitalisationTypeLookup:
				{
					theTables.AABAAABB7131 = inSendTableInstruction.AABAAABB7131;
					break;
				}
				case FillTableType.TitleCapitalisationTypeLookup:
				{
					theTables.AABAAAAB7133 = inSendTableInstruction.AABAAAAB7133;
					break;
				}
				case FillTableType.SubsequentHandlingTypeLookup:
				{
					// Only Field_ALAALS_HandlingType is bound to this lookup.
					theTables.AABAAAAA7134 = inSendTableInstruction.AABAAAAA7134;
					break;
				}

			}

		}


		/// <summary>
		/// Binds the six lookup tables to their selection fields. It is public, so a host can call
		/// it again to rebind; LoadData calls it only while FilledAndLoadedOnce is false.
		/// </summary>
		public void FillAndLoad()
		{
			// The flag is set before any request, so if a request or bind throws, LoadData will
			// not retry the binding on the next record.
			FilledAndLoadedOnce = true; //don't do it again
			// Clearing removes the inItemID parameter that an earlier LoadData left in the shared
			// collection.
			theFillTableParameters.Clear();
			// Each lookup is requested and then bound at once from theTables. Binding before its
			// request returns would bind the previous, or an empty, table. The parameter
			// collection is left empty because lookups take no arguments.
			OnFillTable(this, theConsumerType, FillTableType.AbbreviatedListTypeLookup, theFillTableParameters, new EventArgs());
			//Lookup tables here
			Field_ALAALA_Type.BAABABAA7530(false, theTables.AABAABAB7129);
			// Author and editor fields are given the same lookup table object.
			Field_ELAELA_Type.BAABABAA7530(false, theTables.AABAABAB7129);
			OnFillTable(this, theConsumerType, FillTableType.NameFormatTypeLookup, theFillTableParameters, new EventArgs());
			Field_ANNF_FirstAuthorNameFormatType.BAABABAA7530(false, theTables.AABAABAA7130);
			Field_ENNF_FirstEditorNameFormatType.BAABABAA7530(false, theTables.AABAABAA7130);
			Field_ANNF_OANFType.BAABABAA7530(false, theTables.AABAABAA7130);
			Field_ENNF_OENFType.BAABABAA7530(false, theTables.AABAABAA7130);
			OnFillTable(this, theConsumerType, FillTableType.CapitalisationTypeLookup, theFillTableParameters, new EventArgs());
			// The capitalisation and initials lookups each feed one author field and one editor
			// field.
			Field_ANNF_CapitalisationType.BAABABAA7530(false, theTables.AABAAABB7131);
			Field_ENNF_CapitalisationType.BAABABAA7530(false, theTables.AABAAABB7131);
			OnFillTable(this, theConsumerType, FillTableType.InitialsTypeLookup, theFillTableParameters, new EventArgs());
			Field_ANNF_InitialsType.BAABABAA7530(false, theTables.AABAAABA7132);
			Field_ENNF_InitialsType.BAABABAA7530(false, theTables.AABAAABA7132);
			OnFillTable(this, theConsumerType, FillTableType.TitleCapitalisationTypeLookup, theFillTableParameters, new EventArgs());
			// Title capitalisation uses its own lookup, separate from the name capitalisation one.
			Field_TitleCapitalisationType.BAABABAA7530(false, theTables.AABAAAAB7133);
			OnFillTable(this, theConsumerType, FillTableType.SubsequentHandlingTypeLookup, theFillTableParameters, new EventArgs());
			Field_ALAALS_HandlingType.BAABABAA7530(false, theTables.AABAAAAA7134);	
		}
		
		/// <summary>
		/// Shows record inItemID in every field, editable or read-only according to inAllowEdit,
		/// then applies the repeated-citation enabling. It returns true on every path that
		/// completes.
		/// </summary>
		public bool LoadData(int inItemID, bool inAllowEdit)
		{
			// Lookups are bound on the first call only and before the record loads, so the
			// selection fields hold their choices when their values are set.
			if (!FilledAndLoadedOnce)
			{
				this.FillAndLoad();
			}
			recordId = inItemID;//save id here for ease of use
			// The collection is shared with FillAndLoad, so it is cleared and rebuilt with one int
			// parameter. For example, inItemID 42 sends a single parameter named inItemID with
			// value 42.
			theFillTableParameters.Clear();
			theFillTableParameters.Add("inItemID", System.Data.SqlDbType.Int);
			theFillTableParameters["inItemID"].Value = recordId;
			// theTables.AABBABAB7113 is read right after this call, so the fill has to complete
			// synchronously through BABBABAB585 before OnFillTable returns.
			OnFillTable(this, theConsumerType, FillTableType.FootnoteStyleTable, theFillTableParameters, new EventArgs());
			// With no rows, the fields keep the previous record's values and the flags keep their
			// old state. With several rows, each row is written in turn and the last one wins.
			foreach (tFootnoteStyleDataSet.tFootnoteStyleRow row in theTables.AABBABAB7113)
			{
				// Row column names, not field names, are the keys the update handlers write back
				// to. For example, Field_ALAALA_Type loads from and saves to ALAAL_AppearanceType.
				Field_ALASNA_FirstFrom.LoadData(row.ALASNA_FirstFrom, inAllowEdit);
				Field_ALASNA_FirstTo.LoadData(row.ALASNA_FirstTo, inAllowEdit);
				Field_ALASNA_FirstBetween.LoadData(row.ALASNA_FirstBetween, inAllowEdit);
				Field_ALASNA_FirstBeforeLast.LoadData(row.ALASNA_FirstBeforeLast, inAllowEdit);
				Field_ALASNA_SecondFrom.LoadData(row.ALASNA_SecondFrom, inAllowEdit);
				Field_ALASNA_SecondTo.LoadData(row.ALASNA_SecondTo, inAllowEdit);
				Field_ALASNA_SecondBetween.LoadData(row.ALASNA_SecondBetween, inAllowEdit);
				Field_ALASNA_FirstFromBeforeLast.LoadData(row.ALASNA_FirstFromBeforeLast, inAllowEdit);
				Field_ALAALA_Type.LoadData(row.ALAAL_AppearanceType, inAllowEdit);
				Field_ALAALA_IfXorMore.LoadData(row.ALAAL_AppearanceIfXorMore, inAllowEdit);
				Field_ALAALA_ListFirstX.LoadData(row.ALAAL_AppearanceListFirstX, inAllowEdit);
				Field_ALAALA_AbbreviateWith.LoadData(row.ALAAL_AppearanceAbbreviateWith, inAllowEdit);
				Field_ALAALA_AbbreviateWithItalic.LoadData(row.ALAAL_AAWithItalic, inAllowEdit);
				Field_ALAALS_HandlingType.LoadData(row.ALAAL_SubsHandlingType, inAllowEdit);
				Field_ALAALS_ReplaceRepeatedAuthorsWithText.LoadData(row.ALAAL_SRRAWText, inAllowEdit);
				Field_ANNF_FirstAuthorNameFormatType.LoadData(row.ANNF_FirstAuthorNameFormatType, inAllowEdit);
				Field_ANNF_OANFType.LoadData(row.ANNF_OANFType, inAllowEdit);
				Field_ANNF_CapitalisationType.LoadData(row.ANNF_CapitalisationType, inAllowEdit);
				Field_ANNF_InitialsType.LoadData(row.ANNF_InitialsType, inAllowEdit);

				Field_ELESNE_FirstFrom.LoadData(row.ELESNE_FirstFrom, inAllowEdit);
				Field_ELESNE_FirstTo.LoadData(row.ELESNE_FirstTo, inAllowEdit);
				Field_ELESNE_FirstBetween.LoadData(row.ELESNE_FirstBetween, inAllowEdit);
				Field_ELESNE_FirstBeforeLast.LoadData(row.ELESNE_FirstBeforeLast, inAllowEdit);
				Field_ELESNE_SecondFrom.LoadData(row.ELESNE_SecondFrom, inAllowEdit);
				Field_ELESNE_SecondTo.LoadData(row.ELESNE_SecondTo, inAllowEdit);
				Field_ELESNE_SecondBetween.LoadData(row.ELESNE_SecondBetween, inAllowEdit);
				Field_ELESNE_FirstFromBeforeLast.LoadData(row.ELESNE_FirstFromBeforeLast, inAllowEdit);
				Field_ELAELA_Type.LoadData(row.ELAELA_Type, inAllowEdit);
				Field_ELAELA_IfXorMore.LoadData(row.ELAELA_IfXorMore, inAllowEdit);
				Field_ELAELA_ListFirstX.LoadData(row.ELAELA_ListFirstX, inAllowEdit);
				Field_ELAELA_AbbreviateWith.LoadData(row.ELAELA_AbbreviateWith, inAllowEdit);
				Field_ELAELA_AbbreviateWithItalic.LoadData(row.ELAELA_AbbreviateWithItalic, inAllowEdit);
				Field_ENNF_FirstEditorNameFormatType.LoadData(row.ENNF_FirstEditorNameFormatType, inAllowEdit);
				Field_ENNF_OENFType.LoadData(row.ENNF_OENFType, inAllowEdit);
				Field_ENNF_CapitalisationType.LoadData(row.ENNF_CapitalisationType, inAllowEdit);
				Field_ENNF_InitialsType.LoadData(row.ENNF_InitialsType, inAllowEdit);
				Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.LoadData(row.RRRISF_UseShortFormOfReference, inAllowEdit);
				Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST.LoadData(row.RRRISF_IncToST, inAllowEdit);
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith.LoadData(row.RSRRICF_RRDWith, inAllowEdit);
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.LoadData(row.RSRRICF_RRDWithText, inAllowEdit);
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.LoadData(row.RSRRICF_OmitRepeatedData, inAllowEdit);
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.LoadData(row.RSRRICF_NoSpecialHandling, inAllowEdit);
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith.LoadData(row.RSSRICF_RRDWith, inAllowEdit);
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.LoadData(row.RSSRICF_RRDWithText, inAllowEdit);
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle.LoadData(row.RSSRICF_ROTSTitle, inAllowEdit);
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.LoadData(row.RSSRICF_NoSpecialHandling, inAllowEdit);
				Field_TitleCapitalisationType.LoadData(row.TitleCapitalisationType, inAllowEdit);

				// The flags are copied from the row, not read back from the controls, so the
				// enabling step below works from the stored values.
				RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference = row.RRRISF_UseShortFormOfReference;
				RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith = row.RSRRICF_RRDWith;
				RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData =  row.RSRRICF_OmitRepeatedData;
				RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling  = row.RSRRICF_NoSpecialHandling;
				RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith = row.RSSRICF_RRDWith;
				RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle = row.RSSRICF_ROTSTitle;
				RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling = row.RSSRICF_NoSpecialHandling;
			}
			// Runs once after the loop, so the enabled and visible states match the last loaded
			// row, or the old flags if no row came back.
			repeatedCitationsEnableDisable_FN();
			return true;
		}
		
		/// <summary>
		/// Each handler forwards a field's new value to UpdateField under the tFootnoteStyle column
		/// it was loaded from.
		/// </summary>
		private void Field_ALASNA_FirstFrom_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALASNA_FirstFrom", inMessage, null, false, false, e);
		}
		private void Field_ALASNA_FirstTo_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALASNA_FirstTo", inMessage, null, false, false, e);
		}
		private void Field_ALASNA_FirstBetween_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALASNA_FirstBetween", inMessage, null, false, false, e);
		}
		private void Field_ALASNA_FirstBeforeLast_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALASNA_FirstBeforeLast", inMessage, null, false, false, e);
		}
		private void Field_ALASNA_SecondFrom_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALASNA_SecondFrom", inMessage, null, false, false, e);
		}
		private void Field_ALASNA_SecondTo_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALASNA_SecondTo", inMessage, null, false, false, e);
		}
		private void Field_ALASNA_SecondBetween_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALASNA_SecondBetween", inMessage, null, false, false, e);
		}
		private void Field_ALASNA_FirstFromBeforeLast_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALASNA_FirstFromBeforeLast", inMessage, null, false, false, e);
		}
		/// <summary>
		/// Here column names differ from field names: the ALAALA fields write to ALAAL_ columns.
		/// </summary>
		private void Field_ALAALA_Type_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALAAL_AppearanceType", inMessage, null, false, false, e);
		}
		private void Field_ALAALA_IfXorMore_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALAAL_AppearanceIfXorMore", inMessage, null, false, false, e);
		}
		private void Field_ALAALA_ListFirstX_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALAAL_AppearanceListFirstX", inMessage, null, false, false, e);
		}
		private void Field_ALAALA_AbbreviateWith_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALAAL_AppearanceAbbreviateWith", inMessage, null, false, false, e);
		}
		private void Field_ALAALA_AbbreviateWithItalic_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// The author italic flag uses the shortened column ALAAL_AAWithItalic.
			UpdateField(sender, "ALAAL_AAWithItalic", inMessage, null, false, false, e);
		}

		private void Field_ALAALS_HandlingType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// Its choices come from the subsequent-handling lookup bound in FillAndLoad.
			UpdateField(sender, "ALAAL_SubsHandlingType", inMessage, null, false, false, e);
		}

		private void Field_ALAALS_ReplaceRepeatedAuthorsWithText_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ALAAL_SRRAWText", inMessage, null, false, false, e);
		}

		private void Field_ANNF_FirstAuthorNameFormatType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ANNF_FirstAuthorNameFormatType", inMessage, null, false, false, e);
		}
		private void Field_ANNF_OANFType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ANNF_OANFType", inMessage, null, false, false, e);
		}
		private void Field_ANNF_CapitalisationType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ANNF_CapitalisationType", inMessage, null, false, false, e);
		}
		private void Field_ANNF_InitialsType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ANNF_InitialsType", inMessage, null, false, false, e);
		}

		private void Field_ENNF_FirstEditorNameFormatType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ENNF_FirstEditorNameFormatType", inMessage, null, false, false, e);
		}
		private void Field_ENNF_OENFType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ENNF_OENFType", inMessage, null, false, false, e);
		}
		private void Field_ENNF_CapitalisationType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ENNF_CapitalisationType", inMessage, null, false, false, e);
		}
		private void Field_ENNF_InitialsType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ENNF_InitialsType", inMessage, null, false, false, e);
		}
		/// <summary>
		/// Editor columns keep the same names as their fields, unlike the author list ones.
		/// </summary>
		private void Field_ELESNE_FirstFrom_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELESNE_FirstFrom", inMessage, null, false, false, e);
		}
		private void Field_ELESNE_FirstBetween_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELESNE_FirstBetween", inMessage, null, false, false, e);
		}
		private void Field_ELESNE_FirstTo_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELESNE_FirstTo", inMessage, null, false, false, e);
		}
		private void Field_ELESNE_FirstBeforeLast_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELESNE_FirstBeforeLast", inMessage, null, false, false, e);
		}
		private void Field_ELESNE_SecondFrom_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELESNE_SecondFrom", inMessage, null, false, false, e);
		}
		private void Field_ELESNE_SecondBetween_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELESNE_SecondBetween", inMessage, null, false, false, e);
		}
		private void Field_ELESNE_SecondTo_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELESNE_SecondTo", inMessage, null, false, false, e);
		}
		private void Field_ELESNE_FirstFromBeforeLast_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELESNE_FirstFromBeforeLast", inMessage, null, false, false, e);
		}
		private void Field_ELAELA_Type_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELAELA_Type", inMessage, null, false, false, e);
		}
		private void Field_ELAELA_IfXorMore_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELAELA_IfXorMore", inMessage, null, false, false, e);
		}
		private void Field_ELAELA_ListFirstX_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELAELA_ListFirstX", inMessage, null, false, false, e);
		}
		private void Field_ELAELA_AbbreviateWith_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ELAELA_AbbreviateWith", inMessage, null, false, false, e);
		}
		private void Field_ELAELA_AbbreviateWithItalic_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// The editor italic flag keeps its full column name, unlike the author one.
			UpdateField(sender, "ELAELA_AbbreviateWithItalic", inMessage, null, false, false, e);
		}
		/// <summary>
		/// The value is loaded from and saved under "TitleCapitalisationType".
		/// </summary>
		private void Field_TitleCapitalisationType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "TitleCapitalisationType", inMessage, null, false, false, e);
		}

		private void Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// Only writes the value; the cached short-form flag is updated by the matching change
			// handler, not here.
			UpdateField(sender, "RRRISF_UseShortFormOfReference", inMessage, null, false, false, e);
		}
		private void Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "RRRISF_IncToST", inMessage, null, false, false, e);
		}
		private void Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// Like the short-form box, this writes the value only and leaves the flag to the
			// change handler.
			UpdateField(sender, "RSRRICF_RRDWith", inMessage, null, false, false, e);
		}
		private void Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "RSRRICF_RRDWithText", inMessage, null, false, false, e);
		}
		private void Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// The value is written first, then the cached flag is refreshed. This event reports a
			// checked box as "1", so any other text counts as unchecked.
			UpdateField(sender, "RSRRICF_OmitRepeatedData", inMessage, null, false, false, e);
			RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData = inMessage == "1";
			// Rerunning the rules makes the dependent options follow the new state at once.
			repeatedCitationsEnableDisable_FN();
		}
		private void Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// Same order as above: save, cache from the "1" test, then refresh the page.
			UpdateField(sender, "RSRRICF_NoSpecialHandling", inMessage, null, false, false, e);
			RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling = inMessage == "1";
			repeatedCitationsEnableDisable_FN();
		}
		private void Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// This box also has a change handler that tests for "True". Both paths set the same
			// flag, so either event alone keeps it current.
			UpdateField(sender, "RSSRICF_RRDWith", inMessage, null, false, false, e);
			RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith = inMessage == "1";
			repeatedCitationsEnableDisable_FN();
		}
		private void Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// A text edit changes no flag, so only the value is written.
			UpdateField(sender, "RSSRICF_RRDWithText", inMessage, null, false, false, e);
		}
		private void Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "RSSRICF_ROTSTitle", inMessage, null, false, false, e);
			RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle = inMessage == "1";
			repeatedCitationsEnableDisable_FN();
		}
		private void Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "RSSRICF_NoSpecialHandling", inMessage, null, false, false, e);
			RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling = inMessage == "1";
			repeatedCitationsEnableDisable_FN();
		}

		/// <summary>
		/// Applies the repeated-citation rules from the cached flags, not from the controls, so the
		/// flags must be set first. Example: short form false, same-reference replace true and
		/// same-source replace false give these states. Include-title is disabled. The
		/// same-reference text is enabled, with omit and no-special hidden. The same-source text
		/// and ROTSTitle are disabled, and the same-source no-special option is enabled and
		/// visible.
		/// </summary>
		private void repeatedCitationsEnableDisable_FN()
		{
			// Include-title is enabled exactly when the short-form flag is set.
			Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncToST.Enabled = RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference;
						
			// Choosing replace hides and disables the two alternatives, leaving only the
			// replacement text open.
			if(RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith)
			{
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.Enabled = true;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Enabled =  false;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Enabled =  false;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Visible = false;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Visible = false;
			}
			else
			{
				// The flag is false in this branch, so the text is disabled and both alternatives
				// are enabled. They are also made visible again, because an earlier true state hid
				// them.
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWithText.Enabled = RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Enabled = !RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Enabled = !RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Visible = true;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Visible = true;
			}

			// Replace for the same source opens both the text and the secondary-title option, and
			// hides no-special-handling.
			if(RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith)
			{
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.Enabled = true;
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle.Enabled = true;
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Enabled =  false;
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Visible = false;
			}
			else
			{
				// Here the flag is false, so text and ROTSTitle are disabled, and
				// no-special-handling is enabled and shown again.
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWithText.Enabled = RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith;
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ROTSTitle.Enabled = RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith;
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Enabled = !RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith;
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Visible = true;
			}
		}

		

		/// <summary>
		/// Change handlers keep the gating flags current as a box is toggled. This event reports
		/// the state as text, and only the exact, case-sensitive "True" counts as checked.
		/// </summary>
		private void Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference_ChangedValue(object sender, string inMessage, EventArgs e)
		{
			RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference = inMessage == "True";
			repeatedCitationsEnableDisable_FN();
		}
		private void Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith_ChangedValue(object sender, string inMessage, EventArgs e)
		{
			// Same "True" test. The matching UpdateRecord handler does not set this flag, so this
			// handler is what updates it on edits.
			RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_RRDWith = inMessage == "True";
			repeatedCitationsEnableDisable_FN();
		}
		private void Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith_ChangedValue(object sender, string inMessage, EventArgs e)
		{
			// Both this handler and the UpdateRecord handler set this flag, testing for "True"
			// here and "1" there.
			RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_RRDWith = inMessage == "True";
			repeatedCitationsEnableDisable_FN();
		}




	}
}
