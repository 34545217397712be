namespace ZalveRo
{
	public sealed class ItemTypeFieldSet : FieldSet
	{
		private LookupField Field_DefaultHeaderItemID;
		private LookupField Field_DefaultFooterItemID;
		private TextField Field_Name;
		private TextField Field_CreateString;
		private CheckBoxField Field_Container;
		private TextField Field_CreateDocumentation;
		private CheckBoxField Field_ShowGeneralTabPage;
		private CheckBoxField Field_ShowAttributesTabPage;
		private CheckBoxField Field_ShowOperationsTabPage;
		private CheckBoxField Field_ShowFormalArgumentsTabPage;
		private CheckBoxField Field_ShowDiagramsTabPage;
		private CheckBoxField Field_ShowFilesTabPage;
		private CheckBoxField Field_ShowNestedTabPage;
		private CheckBoxField Field_ShowComponentsTabPage;
		private CheckBoxField Field_ShowAppearsTabPage;
		private CheckBoxField Field_ShowLinkedToTabPage;
		private System.Windows.Forms.GroupBox theSheetGroupBox;
		private LookupField Field_ItemTypeClassificationID;
		private CheckBoxField Field_ShowColoursTabPage;
		public ItemTypeFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();
			// The table name is set after the controls exist. SaveField handlers use it to know
			// which table the edits go to.
			SetTableName("tItemType");
		}

		protected override void Dispose(bool disposing)
		{
			// Clean up any resources being used
			if (disposing)
			{
				// components is only created in InitializeComponent, so it is null if construction
				// failed before that point.
				if (!((object) components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Field_ItemTypeClassificationID = new LookupField();
			Field_DefaultHeaderItemID = new LookupField();
			Field_DefaultFooterItemID = new LookupField();
			Field_Container = new CheckBoxField();
			Field_Name = new TextField();
			Field_CreateString = new TextField();
			Field_CreateDocumentation = new TextField();
			Field_ShowGeneralTabPage = new CheckBoxField();
			Field_ShowAttributesTabPage = new CheckBoxField();
			Field_ShowOperationsTabPage = new CheckBoxField();
			Field_ShowFormalArgumentsTabPage = new CheckBoxField();
			Field_ShowDiagramsTabPage = new CheckBoxField();
			Field_ShowFilesTabPage = new CheckBoxField();
			Field_ShowNestedTabPage = new CheckBoxField();
			Field_ShowComponentsTabPage = new CheckBoxField();
			Field_ShowAppearsTabPage = new CheckBoxField();
			Field_ShowLinkedToTabPage = new CheckBoxField();
			theSheetGroupBox = new System.Windows.Forms.GroupBox();
			Field_ShowColoursTabPage = new CheckBoxField();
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
			Field_ItemTypeClassificationID.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ItemTypeClassifcationID_UpdateRecord);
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
			Field_DefaultHeaderItemID.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_DefaultHeaderItemID_UpdateRecord);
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
			Field_DefaultFooterItemID.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_DefaultFooterItemID_UpdateRecord);
			// 
			// Field_Container
			// 
			Field_Container.BackColor = System.Drawing.Color.Transparent;
			Field_Container.Location = new System.Drawing.Point(8, 200);
			Field_Container.Name = "Field_Container";
			Field_Container.Size = new System.Drawing.Size(128, 16);
			Field_Container.TabIndex = 13;
			Field_Container.Tag = "Container";
			theToolTip.SetToolTip(Field_Container, "Is this item type a container for others?");
			Field_Container.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_Container_UpdateRecord);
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
			Field_Name.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_Name_UpdateRecord);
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
			theToolTip.SetToolTip(Field_CreateString, "The text which fills the name field during creation");
			Field_CreateString.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_CreateString_UpdateRecord);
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
			theToolTip.SetToolTip(Field_CreateDocumentation, "The text which fills the documentation field during creation");
			Field_CreateDocumentation.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_CreateDocumentation_UpdateRecord);
			// 
			// Field_ShowGeneralTabPage
			// 
			Field_ShowGeneralTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowGeneralTabPage.Location = new System.Drawing.Point(16, 232);
			Field_ShowGeneralTabPage.Name = "Field_ShowGeneralTabPage";
			Field_ShowGeneralTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowGeneralTabPage.TabIndex = 16;
			Field_ShowGeneralTabPage.Tag = "General";
			theToolTip.SetToolTip(Field_ShowGeneralTabPage, "Show the general tab on the sheet for items of this type");
			Field_ShowGeneralTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowGeneralTabPage_UpdateRecord);
			// 
			// Field_ShowAttributesTabPage
			// 
			Field_ShowAttributesTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowAttributesTabPage.Location = new System.Drawing.Point(16, 248);
			Field_ShowAttributesTabPage.Name = "Field_ShowAttributesTabPage";
			Field_ShowAttributesTabPage.Size = new System.Drawing.Size(128, 17);
			Field_ShowAttributesTabPage.TabIndex = 17;
			Field_ShowAttributesTabPage.Tag = "Attributes";
			theToolTip.SetToolTip(Field_ShowAttributesTabPage, "Show the attributes tab on the sheet for items of this type");
			Field_ShowAttributesTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowAttributesTabPage_UpdateRecord);
			// 
			// Field_ShowOperationsTabPage
			// 
			Field_ShowOperationsTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowOperationsTabPage.Location = new System.Drawing.Point(16, 264);
			Field_ShowOperationsTabPage.Name = "Field_ShowOperationsTabPage";
			Field_ShowOperationsTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowOperationsTabPage.TabIndex = 18;
			Field_ShowOperationsTabPage.Tag = "Operations";
			theToolTip.SetToolTip(Field_ShowOperationsTabPage, "Show the operations tab on the sheet for items of this type");
			Field_ShowOperationsTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowOperationsTabPage_UpdateRecord);
			// 
			// Field_ShowFormalArgumentsTabPage
			// 
			Field_ShowFormalArgumentsTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowFormalArgumentsTabPage.Location = new System.Drawing.Point(16, 280);
			Field_ShowFormalArgumentsTabPage.Name = "Field_ShowFormalArgumentsTabPage";
			Field_ShowFormalArgumentsTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowFormalArgumentsTabPage.TabIndex = 19;
			Field_ShowFormalArgumentsTabPage.Tag = "Formal Arguments";
			theToolTip.SetToolTip(Field_ShowFormalArgumentsTabPage, "Show the formal arguments tab on the sheet for items of this type");
			Field_ShowFormalArgumentsTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowFormalArgumentsTabPage_UpdateRecord);
			// 
			// Field_ShowDiagramsTabPage
			// 
			Field_ShowDiagramsTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowDiagramsTabPage.Location = new System.Drawing.Point(16, 296);
			Field_ShowDiagramsTabPage.Name = "Field_ShowDiagramsTabPage";
			Field_ShowDiagramsTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowDiagramsTabPage.TabIndex = 20;
			Field_ShowDiagramsTabPage.Tag = "Diagrams";
			theToolTip.SetToolTip(Field_ShowDiagramsTabPage, "Show the diagrams tab on the sheet for items of this type");
			Field_ShowDiagramsTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowDiagramsTabPage_UpdateRecord);
			// 
			// Field_ShowFilesTabPage
			// 
			Field_ShowFilesTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowFilesTabPage.Location = new System.Drawing.Point(155, 16);
			Field_ShowFilesTabPage.Name = "Field_ShowFilesTabPage";
			Field_ShowFilesTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowFilesTabPage.TabIndex = 21;
			Field_ShowFilesTabPage.Tag = "Files";
			theToolTip.SetToolTip(Field_ShowFilesTabPage, "Show the files tab on the sheet for items of this type");
			Field_ShowFilesTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowFilesTabPage_UpdateRecord);
			// 
			// Field_ShowNestedTabPage
			// 
			Field_ShowNestedTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowNestedTabPage.Location = new System.Drawing.Point(155, 32);
			Field_ShowNestedTabPage.Name = "Field_ShowNestedTabPage";
			Field_ShowNestedTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowNestedTabPage.TabIndex = 22;
			Field_ShowNestedTabPage.Tag = "Nested";
			theToolTip.SetToolTip(Field_ShowNestedTabPage, "Show the nested tab on the sheet for items of this type");
			Field_ShowNestedTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowNestedTabPage_UpdateRecord);
			// 
			// Field_ShowComponentsTabPage
			// 
			Field_ShowComponentsTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowComponentsTabPage.Location = new System.Drawing.Point(155, 48);
			Field_ShowComponentsTabPage.Name = "Field_ShowComponentsTabPage";
			Field_ShowComponentsTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowComponentsTabPage.TabIndex = 23;
			Field_ShowComponentsTabPage.Tag = "Components";
			theToolTip.SetToolTip(Field_ShowComponentsTabPage, "Show the components tab on the sheet for items of this type");
			Field_ShowComponentsTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowComponentsTabPage_UpdateRecord);
			// 
			// Field_ShowAppearsTabPage
			// 
			Field_ShowAppearsTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowAppearsTabPage.Location = new System.Drawing.Point(155, 64);
			Field_ShowAppearsTabPage.Name = "Field_ShowAppearsTabPage";
			Field_ShowAppearsTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowAppearsTabPage.TabIndex = 24;
			Field_ShowAppearsTabPage.Tag = "Appears";
			theToolTip.SetToolTip(Field_ShowAppearsTabPage, "Show the appears tab on the sheet for items of this type");
			Field_ShowAppearsTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowAppearsTabPage_UpdateRecord);
			// 
			// Field_ShowLinkedToTabPage
			// 
			Field_ShowLinkedToTabPage.BackColor = System.Drawing.Color.Transparent;
			Field_ShowLinkedToTabPage.Location = new System.Drawing.Point(155, 80);
			Field_ShowLinkedToTabPage.Name = "Field_ShowLinkedToTabPage";
			Field_ShowLinkedToTabPage.Size = new System.Drawing.Size(128, 16);
			Field_ShowLinkedToTabPage.TabIndex = 25;
			Field_ShowLinkedToTabPage.Tag = "Linked To";
			theToolTip.SetToolTip(Field_ShowLinkedToTabPage, "Show the linked to tab on the sheet for items of this type");
			Field_ShowLinkedToTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowLinkedToTabPage_UpdateRecord);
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
			theToolTip.SetToolTip(Field_ShowColoursTabPage, "Show the colours tab on the sheet for items of this type");
			Field_ShowColoursTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordHandler(Field_ShowColoursTabPage_UpdateRecord);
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

		public void ReceiveTable(ZalveRo.Utility.SendTableInstruction inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.Ticks, inSendTableInstruction.TableType);
			switch (inSendTableInstruction.TableType)
			{
				// A fill for this table replaces the reference outright, so any field already
				// bound to the previous table object must be rebound.
				case FillTableType.ItemTypeTable:
					DataTables.ItemTypeTable = inSendTableInstruction.ItemTypeTable;
					break;
				case FillTableType.ItemTypeClassificationLookup:
					DataTables.ItemTypeClassificationLookup = inSendTableInstruction.ItemTypeClassificationLookup;
					break;
				case FillTableType.HeaderLookup:
					DataTables.HeaderLookup = inSendTableInstruction.HeaderLookup;
					break;
				case FillTableType.FooterLookup:
					DataTables.FooterLookup = inSendTableInstruction.FooterLookup;
					break;
			}
		}
		// Dedicated FillTable(s)

		public void FillAndLoad()
		{
			// Set before the fills so a LoadData reached while filling does not start this setup
			// again.
			FilledAndLoadedOnce = true;
			if (((object) DataTables.HeaderLookup == null))
			{
				DataTables.HeaderLookup = (new LookupDataSet.tForFieldComboBoxDataTable());
			}
			else
			{
				// The existing table is reused and emptied so rows from an earlier fill are not
				// mixed with the new ones.
				DataTables.HeaderLookup.Clear();
			}
			((System.Data.SqlClient.SqlParameterCollection) theParameters).Clear();
			OnFillTable(this, theConsumerType, FillTableType.HeaderLookup
			, theParameters, new System.EventArgs());
			// Bound only after the fill, because ReceiveTable may have replaced the DataTables
			// reference during OnFillTable. Binding earlier could leave the field showing the old,
			// cleared table.
			Field_DefaultHeaderItemID.SetDataSource(false, DataTables.HeaderLookup);
			Field_DefaultHeaderItemID.EnableBrowse();
			Field_DefaultHeaderItemID.SelectInBrowser += new LookupField.SelectInBrowserHandler(Common_SelectInBrowser);
			if (((object) DataTables.FooterLookup == null))
			{
				DataTables.FooterLookup = (new LookupDataSet.tForFieldComboBoxDataTable());
			}
			else
			{
				DataTables.FooterLookup.Clear();
			}
			((System.Data.SqlClient.SqlParameterCollection) theParameters).Clear();
			OnFillTable(this, theConsumerType, FillTableType.FooterLookup
			, theParameters, new System.EventArgs());
			Field_DefaultFooterItemID.SetDataSource(false, DataTables.FooterLookup);
			Field_DefaultFooterItemID.EnableBrowse();
			Field_DefaultFooterItemID.SelectInBrowser += new LookupField.SelectInBrowserHandler(Common_SelectInBrowser);
			if (((object) DataTables.ItemTypeClassificationLookup == null))
			{
				DataTables.ItemTypeClassificationLookup = (new LookupDataSet.tForFieldComboBoxDataTable());
			}
			else
			{
				DataTables.ItemTypeClassificationLookup.Clear();
			}
			((System.Data.SqlClient.SqlParameterCollection) theParameters).Clear();
			OnFillTable(this, theConsumerType, FillTableType.ItemTypeClassificationLookup
			, theParameters, new System.EventArgs());
			Field_ItemTypeClassificationID.SetDataSource(false, DataTables.ItemTypeClassificationLookup);
		}

		/// <summary>
		/// Loads one item type's record into every field. Lookup lists are filled on the first call
		/// only, and the FilledAndLoadedOnce flag is what prevents that setup, with its event
		/// subscriptions, from repeating. Always returns true. If the fill yields no row, the
		/// fields keep whatever they showed before. If it yields several rows, the last one wins.
		/// </summary>
		public bool LoadData(int inItemID, bool inAllowEdit)
		{
			if (!(FilledAndLoadedOnce))
			{
				FillAndLoad();
			}
			theItemID = inItemID;
			if (((object) DataTables.ItemTypeTable == null))
			{
				DataTables.ItemTypeTable = (new tItemTypeDataSet.tItemTypeDataTable());
			}
			else
			{
				// Emptied so an item with no row does not keep the previous item's values in the
				// table.
				DataTables.ItemTypeTable.Clear();
			}
			((System.Data.SqlClient.SqlParameterCollection) theParameters).Clear();
			theParameters.Add("inItemID", System.Data.SqlDbType.Int);
			// The parameter name must match the one the fill for ItemTypeTable reads.
			theParameters["inItemID"].Value = (theItemID);
			OnFillTable(this, theConsumerType, FillTableType.ItemTypeTable
			, theParameters, new System.EventArgs());
			foreach (tItemTypeDataSet.tItemTypeRow record in DataTables.ItemTypeTable)
			{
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
			SaveField(sender, "ItemTypeClassificationID", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_DefaultHeaderItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "DefaultHeaderItemID", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_DefaultFooterItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "DefaultFooterItemID", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_Name_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "Name", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_CreateString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "CreateString", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_CreateDocumentation_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "CreateDocumentation", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_Container_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "Container", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowGeneralTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowGeneralTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowAttributesTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowAttributesTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowOperationsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowOperationsTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowFormalArgumentsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowFormalArgumentsTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowDiagramsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowDiagramsTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowFilesTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowFilesTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowNestedTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowNestedTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowComponentsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowComponentsTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowAppearsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowAppearsTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowLinkedToTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowLinkedToTabPage", inMessage, null, false, false, e);
		}

		// Generated for each Field.UpdateRecord handler
		private void Field_ShowColoursTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			SaveField(sender, "ShowColoursTabPage", inMessage, null, false, false, e);
		}
		/// <summary>
		/// Sent with every OnFillTable call so the answering side can route tables back to this
		/// panel.
		/// </summary>
		private ConsumerType theConsumerType = ConsumerType.ItemTypeFieldSet;
		private System.ComponentModel.IContainer components = null;
	}
}
