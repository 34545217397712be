/*
 * A Windows Forms panel that shows and edits one diagram record: its type, header and footer
 * items, alpha order display, scroll bar placements and scale factor. Data arrives through
 * OnFillTable requests, and BABBABAB585 stores each returned table in theTables by its fill type.
 * LoadData fills the lookup lists once through FillAndLoad, then fetches the tDiagram rows for one
 * item ID and pushes their values into the fields. Edits go back through UpdateField, named by
 * tDiagram column, either from a field's UpdateRecord event or when a numeric field loses focus.
 */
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

	using ZalveRo.Utility;

	/// <summary>
	/// Summary description for DiagramFieldSet.
	/// </summary>
	public sealed class AABAAAAB4317 : BAAABBAA1906
	{
		private BABABBAB7505 Field_FooterItemID;
		private BABABBAB7505 Field_HeaderItemID;
		private ABAABABA6324 Field_AlphaOrderDisplay;
		private BABBBABA4676 Field_VerticalScrollBar;
		private BABBBABA4676 Field_HorizontalScrollBar;
		private BABBBABA4676 Field_ScaleFactor;
		private BABABBAB7505 Field_DiagramType;
		/// <summary>
		/// Passed with every OnFillTable call in this class, so the handler can tell which field
		/// set is asking.
		/// </summary>
		private ConsumerType consumerType = ConsumerType.DiagramFieldSet;
		private System.ComponentModel.IContainer components = null;

		#region constructors/destructors
		public AABAAAAB4317(ResourceManager inResourceManager, CultureInfo inCultureInfo) 
		{
			// This call is required by the Windows.Forms Designer.
			//
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();
			SetTableName("tDiagram");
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
			this.Field_FooterItemID = new BABABBAB7505();
			this.Field_HeaderItemID = new BABABBAB7505();
			this.Field_VerticalScrollBar = new BABBBABA4676();
			this.Field_HorizontalScrollBar = new BABBBABA4676();
			this.Field_ScaleFactor = new BABBBABA4676();
			this.Field_AlphaOrderDisplay = new ABAABABA6324();
			this.Field_DiagramType = new BABABBAB7505();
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
			this.Field_FooterItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_FooterItemID_UpdateRecord);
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
			this.Field_HeaderItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_HeaderItemID_UpdateRecord);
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
			this.theBalloonToolTip.SetToolTip(this.Field_VerticalScrollBar, "Default placement of vertical scroll bar for this diagram");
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
			this.theBalloonToolTip.SetToolTip(this.Field_HorizontalScrollBar, "Default placement of horizontal scroll bar for this diagram");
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
			this.theBalloonToolTip.SetToolTip(this.Field_ScaleFactor, "Default scale factor for this diagram");
			this.Field_ScaleFactor.Leave += new System.EventHandler(this.Field_ScaleFactor_Leave);
			// 
			// Field_AlphaOrderDisplay
			// 
			this.Field_AlphaOrderDisplay.Location = new System.Drawing.Point(8, 96);
			this.Field_AlphaOrderDisplay.Name = "Field_AlphaOrderDisplay";
			this.Field_AlphaOrderDisplay.Size = new System.Drawing.Size(128, 32);
			this.Field_AlphaOrderDisplay.TabIndex = 3;
			this.Field_AlphaOrderDisplay.Tag = "Alpha Order Display";
			this.Field_AlphaOrderDisplay.UpdateRecord += new Field.BABBBBAA4674(this.Field_AlphaOrderDisplay_UpdateRecord);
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
			this.Field_DiagramType.UpdateRecord += new Field.BABBBBAA4674(this.Field_DiagramType_UpdateRecord);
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

		/// <summary>
		/// Records load timing, then copies only the table named by the instruction's fill type
		/// into theTables; any fill type not listed here leaves theTables unchanged.
		/// </summary>
		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

			switch(inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.DiagramTable:
					theTables.BAAAAAAB7037=inSendTableInstruction.BAAAAAAB7037;
					break;
				case FillTableType.HeaderLookup:
					theTables.ABBAAAAA7070=inSendTableInstruction.ABBAAAAA7070;
					break;
				case FillTableType.FooterLookup:
					theTables.ABABBBBB7071=inSendTableInstruction.ABABBBBB7071;
					break;
				case FillTableType.DiagramTypeLookup:
					theTables.AAAABABA7156=inSendTableInstruction.AAAABABA7156;
					break;
			}
		}

		/// <summary>
		/// Sets the flag before filling, and clears the parameters so the lookup fills carry none.
		/// Each lookup table is read from theTables right after its fill call, so that table must
		/// already be stored when OnFillTable returns. Header and footer get the browser selection
		/// handler, but the diagram type field does not.
		/// </summary>
		public void FillAndLoad()
		{
			this.FilledAndLoadedOnce	=	true;
			theFillTableParameters.Clear();
			
			this.OnFillTable(this,consumerType,FillTableType.HeaderLookup,theFillTableParameters,new EventArgs());
				this.Field_HeaderItemID.BAABABAA7530(false,theTables.ABBAAAAA7070);
				this.Field_HeaderItemID.BAABABAB7529();
				// Handlers are added on every run; the flag checked in LoadData keeps this method
				// to a single run per instance.
				this.Field_HeaderItemID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);
		
			this.OnFillTable(this,consumerType,FillTableType.FooterLookup,theFillTableParameters,new EventArgs());
				this.Field_FooterItemID.BAABABAA7530(false,theTables.ABABBBBB7071);
				this.Field_FooterItemID.BAABABAB7529();
				this.Field_FooterItemID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);

			this.OnFillTable(this,consumerType,FillTableType.DiagramTypeLookup,theFillTableParameters,new EventArgs());
				this.Field_DiagramType.BAABABAA7530(false,theTables.AAAABABA7156);

		}

		public bool LoadData(int inItemID,bool inAllowEdit)
		{
			SuspendLayout();

			// Reads as (!FilledAndLoadedOnce) == true, so the lookups are filled only on the first
			// load.
			if(!FilledAndLoadedOnce==true)
				FillAndLoad();

			recordId = inItemID;

			// The same theFillTableParameters collection was used for the lookup fills, so it is cleared
			// before the item ID is added.
			theFillTableParameters.Clear();

			theFillTableParameters.Add("inItemID",SqlDbType.Int);
			theFillTableParameters["inItemID"].Value=recordId;

			// The fill request is expected to come back through ReceiveTable and set
			// theTables.BAAAAAAB7037 before the loop below reads it.
			this.OnFillTable(this,consumerType,FillTableType.DiagramTable,theFillTableParameters,new EventArgs());
		
			// Each row overwrites the field values, so with several rows the last one wins; with
			// no rows the fields keep whatever they showed before.
			foreach(tDiagramDataSet.tDiagramRow Lv_Row in theTables.BAAAAAAB7037)
			{
				this.Field_AlphaOrderDisplay.LoadData(Lv_Row.I_AlphaOrderDisplay,inAllowEdit);
				this.Field_FooterItemID.LoadData(Lv_Row.FooterItemID,inAllowEdit);
				this.Field_HeaderItemID.LoadData(Lv_Row.HeaderItemID,inAllowEdit);
				this.Field_DiagramType.LoadData(Lv_Row.I_DiagramTypeLookupItemID,inAllowEdit);

				// These columns are cast to decimal for the numeric fields, which are read back
				// through GetValue when they lose focus.
				this.Field_HorizontalScrollBar.LoadData((decimal)Lv_Row.I_HorizontalScrollBar,inAllowEdit);
				this.Field_ScaleFactor.LoadData((decimal)Lv_Row.I_ScaleFactor,inAllowEdit);
				this.Field_VerticalScrollBar.LoadData((decimal)Lv_Row.I_VerticalScrollBar,inAllowEdit);
			}
		
			ResumeLayout(false);
			return true;
		}

		/// <summary>
		/// The string passed to UpdateField is the tDiagram column to write, and the field's
		/// message is the new value.
		/// </summary>
		private void Field_HeaderItemID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			this.UpdateField(sender,"HeaderItemID",inMessage,null,false,false,e);
		}

		private void Field_FooterItemID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			this.UpdateField(sender,"FooterItemID",inMessage,null,false,false,e);
		}

		private void Field_AlphaOrderDisplay_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			this.UpdateField(sender,"I_AlphaOrderDisplay",inMessage,null,false,false,e);
		}
		/// <summary>
		/// Numeric fields have no UpdateRecord event wired, so their value is sent when focus
		/// leaves the field.
		/// </summary>
		private void Field_VerticalScrollBar_Leave(object sender, System.EventArgs e)
		{
			this.UpdateField(sender,"I_VerticalScrollBar",this.Field_VerticalScrollBar.GetValue(),null,false,false,e);
		}
		private void Field_HorizontalScrollBar_Leave(object sender, System.EventArgs e)
		{
			this.UpdateField(sender,"I_HorizontalScrollBar",this.Field_HorizontalScrollBar.GetValue(),null,false,false,e);
		}
		private void Field_ScaleFactor_Leave(object sender, System.EventArgs e)
		{
			this.UpdateField(sender,"I_ScaleFactor",this.Field_ScaleFactor.GetValue(),null,false,false,e);
		}
		private void Field_DiagramType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			this.UpdateField(sender,"I_DiagramTypeLookupItemID",inMessage,null,false,false,e);
		}
	}
}
