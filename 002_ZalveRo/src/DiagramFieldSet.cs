namespace ZalveRo
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data.OleDb;
	using System.Resources;
	using System.Globalization;
	using System.Data;

	using ZalveRo.Layout;
	using ZalveRo.Utility;
	using ZalveRo.Data;

	/// <summary>
	/// Summary description for DiagramFieldSet.
	/// </summary>
	public sealed class DiagramFieldSet : SIFieldSet
	{
		private ZalveRo.FieldLookup Field_FooterItemID;
		private ZalveRo.FieldLookup Field_HeaderItemID;
		private ZalveRo.FieldCheckBox Field_AlphaOrderDisplay;
		private ZalveRo.FieldNumeric Field_VerticalScrollBar;
		private ZalveRo.FieldNumeric Field_HorizontalScrollBar;
		private ZalveRo.FieldNumeric Field_ScaleFactor;
		private ZalveRo.FieldLookup Field_DiagramType;
		private ConsumerType consumerType = ConsumerType.DiagramFieldSet;
		private System.ComponentModel.IContainer components = null;

		#region constructors/destructors
		public DiagramFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo) 
		{
			// This call is required by the Windows.Forms Designer.
			//
			SetTranslationManager(inResourceManager, inCultureInfo);
			InitializeComponent();
			// The type code is set only after InitializeComponent, so the designer-built fields
			// exist before the panel adjusts its display for that type.
			SetDisplayForFieldType("tDiagram");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Field_FooterItemID = new ZalveRo.FieldLookup();
			this.Field_HeaderItemID = new ZalveRo.FieldLookup();
			this.Field_VerticalScrollBar = new ZalveRo.FieldNumeric();
			this.Field_HorizontalScrollBar = new ZalveRo.FieldNumeric();
			this.Field_ScaleFactor = new ZalveRo.FieldNumeric();
			this.Field_AlphaOrderDisplay = new ZalveRo.FieldCheckBox();
			this.Field_DiagramType = new ZalveRo.FieldLookup();
			this.SuspendLayout();
			// 
			// Field_FooterItemID
			// 
			this.Field_FooterItemID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_FooterItemID.Location = new System.Drawing.Point(8, 72);
			this.Field_FooterItemID.Name = "Field_FooterItemID";
			this.Field_FooterItemID.Size = new System.Drawing.Size(288, 24);
			this.Field_FooterItemID.TabIndex = 2;
			this.Field_FooterItemID.Tag = "Footer";
			this.Field_FooterItemID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_FooterItemID_UpdateRecord);
			// 
			// Field_HeaderItemID
			// 
			this.Field_HeaderItemID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_HeaderItemID.Location = new System.Drawing.Point(8, 40);
			this.Field_HeaderItemID.Name = "Field_HeaderItemID";
			this.Field_HeaderItemID.Size = new System.Drawing.Size(288, 24);
			this.Field_HeaderItemID.TabIndex = 1;
			this.Field_HeaderItemID.Tag = "Header";
			this.Field_HeaderItemID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_HeaderItemID_UpdateRecord);
			// 
			// Field_VerticalScrollBar
			// 
			this.Field_VerticalScrollBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_VerticalScrollBar.Location = new System.Drawing.Point(8, 128);
			this.Field_VerticalScrollBar.Name = "Field_VerticalScrollBar";
			this.Field_VerticalScrollBar.Size = new System.Drawing.Size(288, 24);
			this.Field_VerticalScrollBar.TabIndex = 4;
			this.Field_VerticalScrollBar.Tag = "Vertical Scroll";
			this.tParser.SetToolTip(this.Field_VerticalScrollBar, "Default placement of vertical scroll bar for this diagram");
			this.Field_VerticalScrollBar.Leave += new System.EventHandler(this.Field_VerticalScrollBar_Leave);
			// 
			// Field_HorizontalScrollBar
			// 
			this.Field_HorizontalScrollBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_HorizontalScrollBar.Location = new System.Drawing.Point(8, 160);
			this.Field_HorizontalScrollBar.Name = "Field_HorizontalScrollBar";
			this.Field_HorizontalScrollBar.Size = new System.Drawing.Size(288, 24);
			this.Field_HorizontalScrollBar.TabIndex = 5;
			this.Field_HorizontalScrollBar.Tag = "Horizontal Scroll";
			this.tParser.SetToolTip(this.Field_HorizontalScrollBar, "Default placement of horizontal scroll bar for this diagram");
			this.Field_HorizontalScrollBar.Leave += new System.EventHandler(this.Field_HorizontalScrollBar_Leave);
			// 
			// Field_ScaleFactor
			// 
			this.Field_ScaleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ScaleFactor.Location = new System.Drawing.Point(8, 192);
			this.Field_ScaleFactor.Name = "Field_ScaleFactor";
			this.Field_ScaleFactor.Size = new System.Drawing.Size(288, 24);
			this.Field_ScaleFactor.TabIndex = 6;
			this.Field_ScaleFactor.Tag = "Scale Factor";
			this.tParser.SetToolTip(this.Field_ScaleFactor, "Default scale factor for this diagram");
			this.Field_ScaleFactor.Leave += new System.EventHandler(this.Field_ScaleFactor_Leave);
			// 
			// Field_AlphaOrderDisplay
			// 
			this.Field_AlphaOrderDisplay.Location = new System.Drawing.Point(8, 96);
			this.Field_AlphaOrderDisplay.Name = "Field_AlphaOrderDisplay";
			this.Field_AlphaOrderDisplay.Size = new System.Drawing.Size(128, 32);
			this.Field_AlphaOrderDisplay.TabIndex = 3;
			this.Field_AlphaOrderDisplay.Tag = "Alpha Order Display";
			this.Field_AlphaOrderDisplay.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_AlphaOrderDisplay_UpdateRecord);
			// 
			// Field_DiagramType
			// 
			this.Field_DiagramType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_DiagramType.Enabled = false;
			this.Field_DiagramType.Location = new System.Drawing.Point(8, 8);
			this.Field_DiagramType.Name = "Field_DiagramType";
			this.Field_DiagramType.Size = new System.Drawing.Size(288, 24);
			this.Field_DiagramType.TabIndex = 0;
			this.Field_DiagramType.Tag = "Diagram Type";
			this.Field_DiagramType.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_DiagramType_UpdateRecord);
			// 
			// DiagramFieldSet
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.Field_DiagramType,
																		  this.Field_ScaleFactor,
																		  this.Field_HorizontalScrollBar,
																		  this.Field_VerticalScrollBar,
																		  this.Field_AlphaOrderDisplay,
																		  this.Field_FooterItemID,
																		  this.Field_HeaderItemID});
			this.Name = "DiagramFieldSet";
			this.Size = new System.Drawing.Size(304, 224);
			this.ResumeLayout(false);

		}
		#endregion

		public void ReceiveTable(ZalveRo.Utility.SendTableInstruction inSendTableInstruction)
		{
			// The load time is recorded before the table is stored, for every table type,
			// including types this switch ignores.
			RecordLoadTicks(inSendTableInstruction.StartTicks, inSendTableInstruction.FillTableType);

			// Table types this panel does not use fall through with no change.
			switch(inSendTableInstruction.FillTableType)
			{
				case FillTableType.DiagramTable:
					Tables.DiagramTable=inSendTableInstruction.DiagramTable;
					break;
				case FillTableType.HeaderLookup:
					Tables.HeaderLookup=inSendTableInstruction.HeaderLookup;
					break;
				case FillTableType.FooterLookup:
					Tables.FooterLookup=inSendTableInstruction.FooterLookup;
					break;
				case FillTableType.DiagramTypeLookup:
					Tables.DiagramTypeLookup=inSendTableInstruction.DiagramTypeLookup;
					break;
			}
		}

		public void FillAndLoad()
		{
			this.FilledAndLoadedOnce	=	true;
			Parameters.Clear();
			
			// Each lookup table must be in Tables before SetShowUnassigned hands it to its field,
			// so every fill request comes before the lines that use it.
			this.OnFillTable(this,consumerType,FillTableType.HeaderLookup,Parameters,new EventArgs());
				this.Field_HeaderItemID.SetShowUnassigned(false,Tables.HeaderLookup);
				this.Field_HeaderItemID.AddLookupReference();
				// This handler is attached only here, and FillAndLoad runs only while
				// FilledAndLoadedOnce is false; calling it a second time would attach the handler
				// again.
				this.Field_HeaderItemID.SelectInBrowser+=new ZalveRo.FieldLookup.SelectInBrowserEventHandler(this.Common_SelectInBrowser);
		
			this.OnFillTable(this,consumerType,FillTableType.FooterLookup,Parameters,new EventArgs());
				this.Field_FooterItemID.SetShowUnassigned(false,Tables.FooterLookup);
				this.Field_FooterItemID.AddLookupReference();
				this.Field_FooterItemID.SelectInBrowser+=new ZalveRo.FieldLookup.SelectInBrowserEventHandler(this.Common_SelectInBrowser);

			this.OnFillTable(this,consumerType,FillTableType.DiagramTypeLookup,Parameters,new EventArgs());
				this.Field_DiagramType.SetShowUnassigned(false,Tables.DiagramTypeLookup);

		}

		public bool LoadValue(int inItemID,bool inAllowEdit)
		{
			SuspendLayout();

			// The pick lists are filled once per panel, on the first load; later loads reuse them
			// and only fetch the diagram row.
			if(!FilledAndLoadedOnce==true)
				FillAndLoad();

			ItemID = inItemID;

			// The same Parameters collection was used for the lookup fills, so it is cleared
			// before the item ID is added.
			Parameters.Clear();

			Parameters.Add("inItemID",SqlDbType.Int);
			Parameters["inItemID"].Value=ItemID;

			// The fill request is expected to come back through ReceiveTable and set
			// Tables.DiagramTable before the loop below reads it.
			this.OnFillTable(this,consumerType,FillTableType.DiagramTable,Parameters,new EventArgs());
		
			// If no row matches the item ID, the fields keep whatever the previous load showed;
			// with several rows, the last one wins.
			foreach(tDiagramDataSet.tDiagramRow Lv_Row in Tables.DiagramTable)
			{
				this.Field_AlphaOrderDisplay.LoadValue(Lv_Row.I_AlphaOrderDisplay,inAllowEdit);
				this.Field_FooterItemID.LoadValue(Lv_Row.I_FooterItemID,inAllowEdit);
				this.Field_HeaderItemID.LoadValue(Lv_Row.I_HeaderItemID,inAllowEdit);
				this.Field_DiagramType.LoadValue(Lv_Row.I_DiagramTypeLookupItemID,inAllowEdit);

				// The numeric fields take decimal, so the row values are cast before loading.
				this.Field_HorizontalScrollBar.LoadValue((decimal)Lv_Row.I_HorizontalScrollBar,inAllowEdit);
				this.Field_ScaleFactor.LoadValue((decimal)Lv_Row.I_ScaleFactor,inAllowEdit);
				this.Field_VerticalScrollBar.LoadValue((decimal)Lv_Row.I_VerticalScrollBar,inAllowEdit);
			}
		
			ResumeLayout(false);
			return true;
		}

		private void Field_HeaderItemID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			this.UpdateRecordField(sender,"HeaderItemID",inMessage,null,false,false,e);
		}

		private void Field_FooterItemID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			this.UpdateRecordField(sender,"FooterItemID",inMessage,null,false,false,e);
		}

		private void Field_AlphaOrderDisplay_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			this.UpdateRecordField(sender,"AlphaOrderDisplay",inMessage,null,false,false,e);
		}
		/// <summary>
		/// The numeric fields save when focus leaves them, using their current value, whereas the
		/// lookups and the check box save on their own UpdateRecord event.
		/// </summary>
		private void Field_VerticalScrollBar_Leave(object sender, System.EventArgs e)
		{
			this.UpdateRecordField(sender,"VerticalScrollBar",this.Field_VerticalScrollBar.GetValue(),null,false,false,e);
		}
		private void Field_HorizontalScrollBar_Leave(object sender, System.EventArgs e)
		{
			this.UpdateRecordField(sender,"HorizontalScrollBar",this.Field_HorizontalScrollBar.GetValue(),null,false,false,e);
		}
		private void Field_ScaleFactor_Leave(object sender, System.EventArgs e)
		{
			this.UpdateRecordField(sender,"ScaleFactor",this.Field_ScaleFactor.GetValue(),null,false,false,e);
		}
		private void Field_DiagramType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			this.UpdateRecordField(sender,"DiagramType",inMessage,null,false,false,e);
		}
	}
}
