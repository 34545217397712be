/*
 * Edits one tItemType row through a panel of form fields: three lookup combo boxes
 * (classification, default header, default footer), three text fields (display name, creation
 * name, creation documentation), and check-style fields for the container flag and for which sheet
 * tabs appear. Data arrives through OnFillTable requests tagged with this set's ConsumerType, and
 * BABBABAB585 files each delivered table into theTables according to its FillTableType.
 * FillAndLoad fills and binds the three lookup tables once; LoadData runs it first if needed, then
 * fetches the row for one item ID and pushes each column into its field. Every field's
 * UpdateRecord event goes to UpdateField with that field's column name, which sends edits back
 * through the base class.
 */
namespace ZalveRo
{
	/// <summary>
	/// Sealed, so the behaviour here cannot be extended; members it uses without declaring, such as
	/// theTables, UpdateField, OnFillTable and theBalloonToolTip, are reached through BAAABBAA1906.
	/// </summary>
	public sealed class BABBAABA3916 : BAAABBAA1906
	{
		/// <summary>
		/// Lookup combo fields; their lookup tables are bound in FillAndLoad, not in
		/// InitializeComponent.
		/// </summary>
		private BABABBAB7505 Field_DefaultHeaderItemID;
		private BABABBAB7505 Field_DefaultFooterItemID;
		/// <summary>
		/// Text fields loaded from the Name and CreateString columns.
		/// </summary>
		private BBABABAB5161 Field_Name;
		private BBABABAB5161 Field_CreateString;
		/// <summary>
		/// The container flag and the Show…TabPage fields share this field type and are all loaded
		/// the same way in LoadData.
		/// </summary>
		private ABAABABA6324 Field_Container;
		private BBABABAB5161 Field_CreateDocumentation;
		private ABAABABA6324 Field_ShowGeneralTabPage;
		private ABAABABA6324 Field_ShowAttributesTabPage;
		private ABAABABA6324 Field_ShowOperationsTabPage;
		private ABAABABA6324 Field_ShowFormalArgumentsTabPage;
		private ABAABABA6324 Field_ShowDiagramsTabPage;
		private ABAABABA6324 Field_ShowFilesTabPage;
		private ABAABABA6324 Field_ShowNestedTabPage;
		private ABAABABA6324 Field_ShowComponentsTabPage;
		private ABAABABA6324 Field_ShowAppearsTabPage;
		private ABAABABA6324 Field_ShowLinkedToTabPage;
		/// <summary>
		/// Only the Files, Nested, Components, Appears, Linked To and Colours fields are children
		/// of this box, so their locations are relative to it; the other five tab fields sit on the
		/// field set itself.
		/// </summary>
		private System.Windows.Forms.GroupBox theSheetGroupBox;
		/// <summary>
		/// Unlike the header and footer fields, this one never gets BAABABAB7529 or a
		/// browser-selection handler.
		/// </summary>
		private BABABBAB7505 Field_ItemTypeClassificationID;
		private ABAABABA6324 Field_ShowColoursTabPage;
		public BABBAABA3916(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();
			// Names the table whose row this field set edits.
			SetTableName("tItemType");
		}

		protected override void Dispose(bool disposing)
		{
			// Clean up any resources being used
			if (disposing)
			{
				// components may still be null, so it is checked before disposing.
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Layout is suspended while the controls are configured, and resumed at the end. The five
		/// tab fields added before theSheetGroupBox get lower control indexes, so WinForms draws
		/// them in front of the box they overlap (y 232–296 against the box's 216–344).
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Field_ItemTypeClassificationID = new BABABBAB7505();
			Field_DefaultHeaderItemID = new BABABBAB7505();
			Field_DefaultFooterItemID = new BABABBAB7505();
			Field_Container = new ABAABABA6324();
			Field_Name = new BBABABAB5161();
			Field_CreateString = new BBABABAB5161();
			Field_CreateDocumentation = new BBABABAB5161();
			Field_ShowGeneralTabPage = new ABAABABA6324();
			Field_ShowAttributesTabPage = new ABAABABA6324();
			Field_ShowOperationsTabPage = new ABAABABA6324();
			Field_ShowFormalArgumentsTabPage = new ABAABABA6324();
			Field_ShowDiagramsTabPage = new ABAABABA6324();
			Field_ShowFilesTabPage = new ABAABABA6324();
			Field_ShowNestedTabPage = new ABAABABA6324();
			Field_ShowComponentsTabPage = new ABAABABA6324();
			Field_ShowAppearsTabPage = new ABAABABA6324();
			Field_ShowLinkedToTabPage = new ABAABABA6324();
			theSheetGroupBox = new System.Windows.Forms.GroupBox();
			Field_ShowColoursTabPage = new ABAABABA6324();
			theSheetGroupBox.SuspendLayout();
			SuspendLayout();
			// 
			// Field_ItemTypeClassificationID
			// 
			Field_ItemTypeClassificationID.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Field_ItemTypeClassificationID.BackColor = System.Drawing.Color.Transparent;
			Field_ItemTypeClassificationID.LabelWidth = 106;
			Field_ItemTypeClassificationID.LabelHeight = 15;
			Field_ItemTypeClassificationID.Location = new System.Drawing.Point(8, 8);
			Field_ItemTypeClassificationID.Name = "Field_ItemTypeClassificationID";
			Field_ItemTypeClassificationID.Size = new System.Drawing.Size(288, 40);
			Field_ItemTypeClassificationID.TabIndex = 8;
			Field_ItemTypeClassificationID.Tag = "Item Type Classification";
			Field_ItemTypeClassificationID.UpdateRecord += new Field.BABBBBAA4674(Field_ItemTypeClassifcationID_UpdateRecord);
			// 
			// Field_DefaultHeaderItemID
			// 
			Field_DefaultHeaderItemID.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Field_DefaultHeaderItemID.BackColor = System.Drawing.Color.Transparent;
			Field_DefaultHeaderItemID.LabelWidth = 106;
			Field_DefaultHeaderItemID.LabelHeight = 15;
			Field_DefaultHeaderItemID.Location = new System.Drawing.Point(8, 41);
			Field_DefaultHeaderItemID.Name = "Field_DefaultHeaderItemID";
			Field_DefaultHeaderItemID.Size = new System.Drawing.Size(288, 24);
			Field_DefaultHeaderItemID.TabIndex = 9;
			Field_DefaultHeaderItemID.Tag = "Default Header";
			Field_DefaultHeaderItemID.UpdateRecord += new Field.BABBBBAA4674(Field_DefaultHeaderItemID_UpdateRecord);
			// 
			// Field_DefaultFooterItemID
			// 
			Field_DefaultFooterItemID.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Field_DefaultFooterItemID.BackColor = System.Drawing.Color.Transparent;
			Field_DefaultFooterItemID.LabelWidth = 106;
			Field_DefaultFooterItemID.LabelHeight = 15;
			Field_DefaultFooterItemID.Location = new System.Drawing.Point(8, 66);
			Field_DefaultFooterItemID.Name = "Field_DefaultFooterItemID";
			Field_DefaultFooterItemID.Size = new System.Drawing.Size(288, 24);
			Field_DefaultFooterItemID.TabIndex = 10;
			Field_DefaultFooterItemID.Tag = "Default Footer";
			Field_DefaultFooterItemID.UpdateRecord += new Field.BABBBBAA4674(Field_DefaultFooterItemID_UpdateRecord);
			// 
			// Field_Container
			// 
			Field_Container.BackColor = System.Drawing.Color.Transparent;
			Field_Container.Location = new System.Drawing.Point(8, 200);
			Field_Container.Name = "Field_Container";
			Field_Container.Size = new System.Drawing.Size(128, 16);
			Field_Container.TabIndex = 13;
			Field_Container.Tag = "Container";
			theBalloonToolTip.SetToolTip(Field_Container, "Is this item type a container for others?");
			Field_Container.UpdateRecord += new Field.BABBBBAA4674(Field_Container_UpdateRecord);
			// 
			// Field_Name
			// 
			Field_Name.AllowDrop = true;
			Field_Name.BackColor = System.Drawing.Color.Transparent;
			Field_Name.Location = new System.Drawing.Point(8, 90);
			Field_Name.Name = "Field_Name";
			Field_Name.Padding = new System.Windows.Forms.Padding(3);
			Field_Name.Size = new System.Drawing.Size(153, 56);
			Field_Name.TabIndex = 12;
			Field_Name.Tag = "Display Name";
			Field_Name.UpdateRecord += new Field.BABBBBAA4674(Field_Name_UpdateRecord);
			// 
			// Field_CreateString
			// 
			Field_CreateString.AllowDrop = true;
			Field_CreateString.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Field_CreateString.BackColor = System.Drawing.Color.Transparent;
			Field_CreateString.Location = new System.Drawing.Point(151, 90);
			Field_CreateString.Name = "Field_CreateString";
			Field_CreateString.Padding = new System.Windows.Forms.Padding(3);
			Field_CreateString.Size = new System.Drawing.Size(145, 56);
			Field_CreateString.TabIndex = 14;
			Field_CreateString.Tag = "Creation Name";
			theBalloonToolTip.SetToolTip(Field_CreateString, "The text which fills the name field during creation");
			Field_CreateString.UpdateRecord += new Field.BABBBBAA4674(Field_CreateString_UpdateRecord);
			// 
			// Field_CreateDocumentation
			// 
			Field_CreateDocumentation.AllowDrop = true;
			Field_CreateDocumentation.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Field_CreateDocumentation.BackColor = System.Drawing.Color.Transparent;
			Field_CreateDocumentation.Location = new System.Drawing.Point(8, 142);
			Field_CreateDocumentation.Name = "Field_CreateDocumentation";
			Field_CreateDocumentation.Padding = new System.Windows.Forms.Padding(3);
			Field_CreateDocumentation.Size = new System.Drawing.Size(288, 65);
			Field_CreateDocumentation.TabIndex = 15;
			Field_CreateDocumentation.Tag = "Creation Documentation";
			theBalloonToolTip.SetToolTip(Field_CreateDocumentation, "The text which fills the documentation field during creation");
			Field_CreateDocumentation.UpdateRecord += new Field.BABBBBAA4674(Field_CreateDocumentation_UpdateRecord);
			// 
			// Field_ShowGeneralTabPage
			// 
			Field_ShowGeneralTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowGeneralTabPage.Location = new System.Drawing.Point(16, 232);
			Field_ShowGeneralTabPage.Name = "Field_ShowGeneralTabPage";
			Field_ShowGeneralTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowGeneralTabPage.TabIndex = 16;
			Field_ShowGeneralTabPage.Tag = "General";
			theBalloonToolTip.SetToolTip(Field_ShowGeneralTabPage, "Show the general tab on the sheet for items of this type");
			Field_ShowGeneralTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowGeneralTabPage_UpdateRecord);
			// 
			// Field_ShowAttributesTabPage
			// 
			Field_ShowAttributesTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowAttributesTabPage.Location = new System.Drawing.Point(16, 248);
			Field_ShowAttributesTabPage.Name = "Field_ShowAttributesTabPage";
			Field_ShowAttributesTabPage.Size = new System.Drawing.Size(128, 17);
			Field_ShowAttributesTabPage.TabIndex = 17;
			Field_ShowAttributesTabPage.Tag = "Attributes";
			theBalloonToolTip.SetToolTip(Field_ShowAttributesTabPage, "Show the attributes tab on the sheet for items of this type");
			Field_ShowAttributesTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowAttributesTabPage_UpdateRecord);
			// 
			// Field_ShowOperationsTabPage
			// 
			Field_ShowOperationsTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowOperationsTabPage.Location = new System.Drawing.Point(16, 264);
			Field_ShowOperationsTabPage.Name = "Field_ShowOperationsTabPage";
			Field_ShowOperationsTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowOperationsTabPage.TabIndex = 18;
			Field_ShowOperationsTabPage.Tag = "Operations";
			theBalloonToolTip.SetToolTip(Field_ShowOperationsTabPage, "Show the operations tab on the sheet for items of this type");
			Field_ShowOperationsTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowOperationsTabPage_UpdateRecord);
			// 
			// Field_ShowFormalArgumentsTabPage
			// 
			Field_ShowFormalArgumentsTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowFormalArgumentsTabPage.Location = new System.Drawing.Point(16, 280);
			Field_ShowFormalArgumentsTabPage.Name = "Field_ShowFormalArgumentsTabPage";
			Field_ShowFormalArgumentsTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowFormalArgumentsTabPage.TabIndex = 19;
			Field_ShowFormalArgumentsTabPage.Tag = "Formal Arguments";
			theBalloonToolTip.SetToolTip(Field_ShowFormalArgumentsTabPage, "Show the formal arguments tab on the sheet for items of this type");
			Field_ShowFormalArgumentsTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowFormalArgumentsTabPage_UpdateRecord);
			// 
			// Field_ShowDiagramsTabPage
			// 
			Field_ShowDiagramsTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowDiagramsTabPage.Location = new System.Drawing.Point(16, 296);
			Field_ShowDiagramsTabPage.Name = "Field_ShowDiagramsTabPage";
			Field_ShowDiagramsTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowDiagramsTabPage.TabIndex = 20;
			Field_ShowDiagramsTabPage.Tag = "Diagrams";
			theBalloonToolTip.SetToolTip(Field_ShowDiagramsTabPage, "Show the diagrams tab on the sheet for items of this type");
			Field_ShowDiagramsTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowDiagramsTabPage_UpdateRecord);
			// 
			// Field_ShowFilesTabPage
			// 
			Field_ShowFilesTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowFilesTabPage.Location = new System.Drawing.Point(155, 16);
			Field_ShowFilesTabPage.Name = "Field_ShowFilesTabPage";
			Field_ShowFilesTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowFilesTabPage.TabIndex = 21;
			Field_ShowFilesTabPage.Tag = "Files";
			theBalloonToolTip.SetToolTip(Field_ShowFilesTabPage, "Show the files tab on the sheet for items of this type");
			Field_ShowFilesTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowFilesTabPage_UpdateRecord);
			// 
			// Field_ShowNestedTabPage
			// 
			Field_ShowNestedTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowNestedTabPage.Location = new System.Drawing.Point(155, 32);
			Field_ShowNestedTabPage.Name = "Field_ShowNestedTabPage";
			Field_ShowNestedTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowNestedTabPage.TabIndex = 22;
			Field_ShowNestedTabPage.Tag = "Nested";
			theBalloonToolTip.SetToolTip(Field_ShowNestedTabPage, "Show the nested tab on the sheet for items of this type");
			Field_ShowNestedTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowNestedTabPage_UpdateRecord);
			// 
			// Field_ShowComponentsTabPage
			// 
			Field_ShowComponentsTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowComponentsTabPage.Location = new System.Drawing.Point(155, 48);
			Field_ShowComponentsTabPage.Name = "Field_ShowComponentsTabPage";
			Field_ShowComponentsTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowComponentsTabPage.TabIndex = 23;
			Field_ShowComponentsTabPage.Tag = "Components";
			theBalloonToolTip.SetToolTip(Field_ShowComponentsTabPage, "Show the components tab on the sheet for items of this type");
			Field_ShowComponentsTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowComponentsTabPage_UpdateRecord);
			// 
			// Field_ShowAppearsTabPage
			// 
			Field_ShowAppearsTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowAppearsTabPage.Location = new System.Drawing.Point(155, 64);
			Field_ShowAppearsTabPage.Name = "Field_ShowAppearsTabPage";
			Field_ShowAppearsTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowAppearsTabPage.TabIndex = 24;
			Field_ShowAppearsTabPage.Tag = "Appears";
			theBalloonToolTip.SetToolTip(Field_ShowAppearsTabPage, "Show the appears tab on the sheet for items of this type");
			Field_ShowAppearsTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowAppearsTabPage_UpdateRecord);
			// 
			// Field_ShowLinkedToTabPage
			// 
			Field_ShowLinkedToTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowLinkedToTabPage.Location = new System.Drawing.Point(155, 80);
			Field_ShowLinkedToTabPage.Name = "Field_ShowLinkedToTabPage";
			Field_ShowLinkedToTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowLinkedToTabPage.TabIndex = 25;
			Field_ShowLinkedToTabPage.Tag = "Linked To";
			theBalloonToolTip.SetToolTip(Field_ShowLinkedToTabPage, "Show the linked to tab on the sheet for items of this type");
			Field_ShowLinkedToTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowLinkedToTabPage_UpdateRecord);
			// 
			// theSheetGroupBox
			// 
			theSheetGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			theSheetGroupBox.Controls.Add(Field_ShowColoursTabPage);
			theSheetGroupBox.Controls.Add(Field_ShowAppearsTabPage);
			theSheetGroupBox.Controls.Add(Field_ShowLinkedToTabPage);
			theSheetGroupBox.Controls.Add(Field_ShowComponentsTabPage);
			theSheetGroupBox.Controls.Add(Field_ShowNestedTabPage);
			theSheetGroupBox.Controls.Add(Field_ShowFilesTabPage);
			theSheetGroupBox.ForeColor = System.Drawing.SystemColors.Highlight;
			theSheetGroupBox.Location = new System.Drawing.Point(8, 216);
			theSheetGroupBox.Name = "theSheetGroupBox";
			theSheetGroupBox.Size = new System.Drawing.Size(288, 128);
			theSheetGroupBox.TabIndex = 26;
			theSheetGroupBox.TabStop = false;
			theSheetGroupBox.Text = "Show these Sheet tabs?";
			// 
			// Field_ShowColoursTabPage
			// 
			Field_ShowColoursTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowColoursTabPage.Location = new System.Drawing.Point(155, 96);
			Field_ShowColoursTabPage.Name = "Field_ShowColoursTabPage";
			Field_ShowColoursTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowColoursTabPage.TabIndex = 26;
			Field_ShowColoursTabPage.Tag = "Colours Page";
			theBalloonToolTip.SetToolTip(Field_ShowColoursTabPage, "Show the colours tab on the sheet for items of this type");
			Field_ShowColoursTabPage.UpdateRecord += new Field.BABBBBAA4674(Field_ShowColoursTabPage_UpdateRecord);
			// 
			// ItemTypeFieldSet
			// 
			BackColor = System.Drawing.Color.Transparent;
			Controls.Add(Field_ShowDiagramsTabPage);
			Controls.Add(Field_ShowFormalArgumentsTabPage);
			Controls.Add(Field_ShowOperationsTabPage);
			Controls.Add(Field_ShowAttributesTabPage);
			Controls.Add(Field_ShowGeneralTabPage);
			Controls.Add(Field_CreateString);
			Controls.Add(Field_Container);
			Controls.Add(Field_Name);
			Controls.Add(Field_DefaultFooterItemID);
			Controls.Add(Field_DefaultHeaderItemID);
			Controls.Add(Field_ItemTypeClassificationID);
			Controls.Add(theSheetGroupBox);
			Controls.Add(Field_CreateDocumentation);
			Name = "ItemTypeFieldSet";
			Size = new System.Drawing.Size(304, 352);
			theSheetGroupBox.ResumeLayout(false);
			ResumeLayout(false);
		}
		// Information from LookupTables

		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			// Every instruction is passed to RecordLoadTicks before the switch, including types
			// this set then ignores.
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			// Any FillTableType not listed here stores nothing, so theTables is left unchanged.
			switch (inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.ItemTypeTable:
					theTables.ABABABBA7080 = inSendTableInstruction.ABABABBA7080;
					break;
				case FillTableType.ItemTypeClassificationLookup:
					theTables.ABAABBAA7090 = inSendTableInstruction.ABAABBAA7090;
					break;
				case FillTableType.HeaderLookup:
					theTables.ABBAAAAA7070 = inSendTableInstruction.ABBAAAAA7070;
					break;
				case FillTableType.FooterLookup:
					theTables.ABABBBBB7071 = inSendTableInstruction.ABABBBBB7071;
					break;
			}
		}
		// Dedicated FillTable(s)

		public void FillAndLoad()
		{
			// The flag is set before any work, so if a fill below throws, LoadData will not try
			// FillAndLoad again.
			FilledAndLoadedOnce = true;
			// An existing table is cleared and reused rather than replaced; a new one is created
			// only on the first fill.
			if ((theTables.ABBAAAAA7070 == null))
			{
				theTables.ABBAAAAA7070 = (new LookupDataSet.tForFieldComboBoxDataTable());
			}
			else
			{
				theTables.ABBAAAAA7070.Clear();
			}
			((System.Data.SqlClient.SqlParameterCollection) theFillTableParameters).Clear();
			// theFillTableParameters is shared by every request, so it is emptied first; the
			// lookup requests send no parameters.
			OnFillTable(this, theConsumerType, FillTableType.HeaderLookup
			, theFillTableParameters, new System.EventArgs());
			// Reads theTables again after the request, so the combo gets whatever table the fill
			// left there.
			Field_DefaultHeaderItemID.BAABABAA7530(false, theTables.ABBAAAAA7070);
			Field_DefaultHeaderItemID.BAABABAB7529();
			// Subscribed here rather than in InitializeComponent; it is added once only because
			// LoadData calls FillAndLoad only while the flag is false.
			Field_DefaultHeaderItemID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(Common_SelectInBrowser);
			if ((theTables.ABABBBBB7071 == null))
			{
				theTables.ABABBBBB7071 = (new LookupDataSet.tForFieldComboBoxDataTable());
			}
			else
			{
				theTables.ABABBBBB7071.Clear();
			}
			((System.Data.SqlClient.SqlParameterCollection) theFillTableParameters).Clear();
			OnFillTable(this, theConsumerType, FillTableType.FooterLookup
			, theFillTableParameters, new System.EventArgs());
			Field_DefaultFooterItemID.BAABABAA7530(false, theTables.ABABBBBB7071);
			Field_DefaultFooterItemID.BAABABAB7529();
			Field_DefaultFooterItemID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(Common_SelectInBrowser);
			if ((theTables.ABAABBAA7090 == null))
			{
				theTables.ABAABBAA7090 = (new LookupDataSet.tForFieldComboBoxDataTable());
			}
			else
			{
				theTables.ABAABBAA7090.Clear();
			}
			((System.Data.SqlClient.SqlParameterCollection) theFillTableParameters).Clear();
			OnFillTable(this, theConsumerType, FillTableType.ItemTypeClassificationLookup
			, theFillTableParameters, new System.EventArgs());
			// The classification combo is bound last and without a browser handler.
			Field_ItemTypeClassificationID.BAABABAA7530(false, theTables.ABAABBAA7090);
		}

		/// <summary>
		/// Returns true on every path, even when no row matches the ID.
		/// </summary>
		public bool LoadData(int inItemID, bool inAllowEdit)
		{
			if (!(FilledAndLoadedOnce))
			{
				FillAndLoad();
			}
			// recordId is stored before the request, because the request parameter below is read
			// from it.
			recordId = inItemID;
			if ((theTables.ABABABBA7080 == null))
			{
				theTables.ABABABBA7080 = (new tItemTypeDataSet.tItemTypeDataTable());
			}
			else
			{
				theTables.ABABABBA7080.Clear();
			}
			((System.Data.SqlClient.SqlParameterCollection) theFillTableParameters).Clear();
			// The item request takes exactly one Int parameter, "inItemID"; for example
			// LoadData(42, true) sends inItemID = 42.
			theFillTableParameters.Add("inItemID", System.Data.SqlDbType.Int);
			theFillTableParameters["inItemID"].Value = (recordId);
			OnFillTable(this, theConsumerType, FillTableType.ItemTypeTable
			, theFillTableParameters, new System.EventArgs());
			// Each returned row overwrites every field, so with several rows the last wins; with
			// none, the fields keep their previous values.
			foreach (tItemTypeDataSet.tItemTypeRow record in theTables.ABABABBA7080)
			{
				// inAllowEdit is passed to every field alike, so the whole set is either editable
				// or not.
				Field_Container.LoadData(record.Container, inAllowEdit);
				Field_CreateDocumentation.LoadData(record.CreateDocumentation, inAllowEdit);
				Field_CreateString.LoadData(record.CreateString, inAllowEdit);
				Field_DefaultFooterItemID.LoadData(record.DefaultFooterItemID, inAllowEdit);
				Field_DefaultHeaderItemID.LoadData(record.DefaultHeaderItemID, inAllowEdit);
				Field_ItemTypeClassificationID.LoadData(record.ItemTypeClassificationID, inAllowEdit);
				Field_Name.LoadData(record.Name, inAllowEdit);
				Field_ShowAppearsTabPage.LoadData(record.ShowAppearsTabPage, inAllowEdit);
				Field_ShowAttributesTabPage.LoadData(record.ShowAttributesTabPage, inAllowEdit);
				Field_ShowComponentsTabPage.LoadData(record.ShowComponentsTabPage, inAllowEdit);
				Field_ShowDiagramsTabPage.LoadData(record.ShowDiagramsTabPage, inAllowEdit);
				Field_ShowFilesTabPage.LoadData(record.ShowFilesTabPage, inAllowEdit);
				Field_ShowFormalArgumentsTabPage.LoadData(record.ShowFormalArgumentsTabPage, inAllowEdit);
				Field_ShowGeneralTabPage.LoadData(record.ShowGeneralTabPage, inAllowEdit);
				Field_ShowLinkedToTabPage.LoadData(record.ShowLinkedToTabPage, inAllowEdit);
				Field_ShowNestedTabPage.LoadData(record.ShowNestedTabPage, inAllowEdit);
				Field_ShowOperationsTabPage.LoadData(record.ShowOperationsTabPage, inAllowEdit);
				Field_ShowColoursTabPage.LoadData(record.ShowColoursTabPage, inAllowEdit);
			}
			return true;
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ItemTypeClassifcationID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// The column string, not the handler's name, decides which tItemType column
			// UpdateField updates; the remaining arguments are the same in every handler below.
			UpdateField(sender, "ItemTypeClassificationID", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_DefaultHeaderItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// Writes the chosen default header into DefaultHeaderItemID.
			UpdateField(sender, "DefaultHeaderItemID", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_DefaultFooterItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// Writes the chosen default footer into DefaultFooterItemID.
			UpdateField(sender, "DefaultFooterItemID", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_Name_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "Name", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_CreateString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "CreateString", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_CreateDocumentation_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "CreateDocumentation", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_Container_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// Writes the container flag into the Container column.
			UpdateField(sender, "Container", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowGeneralTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ShowGeneralTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowAttributesTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ShowAttributesTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowOperationsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ShowOperationsTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowFormalArgumentsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ShowFormalArgumentsTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowDiagramsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ShowDiagramsTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowFilesTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ShowFilesTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowNestedTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ShowNestedTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowComponentsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ShowComponentsTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowAppearsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ShowAppearsTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowLinkedToTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ShowLinkedToTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowColoursTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// Writes the colours tab flag into ShowColoursTabPage.
			UpdateField(sender, "ShowColoursTabPage", inMessage, null, false, false, e);
		}
		/// <summary>
		/// Sent with every OnFillTable request so the handler can tell which field set is asking.
		/// </summary>
		private ConsumerType theConsumerType = ConsumerType.ItemTypeFieldSet;
		/// <summary>
		/// Created in InitializeComponent and released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	}
}
