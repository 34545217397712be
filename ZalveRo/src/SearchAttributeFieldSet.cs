using System;
using System.ComponentModel;
using System.Globalization;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using System.Data.Common;
using ZalveRo.Utility;

namespace ZalveRo
{
	/// <summary>
	/// A panel that edits six attribute values of one item, stored in the tSearchAttribute table.
	/// Each value has its own drop-down-style field control. Its data arrives through fill
	/// requests, and the replies are delivered back to BABBABAB585.
	/// </summary>
	public class ABAABAAB6325 : BAAABBAA1906
	{
		/// <summary>
		/// Each field edits one column of the item's row. That column's name is given in the
		/// matching UpdateRecord handler below.
		/// </summary>
		private BABABBAB7505 Field_Z39_50Use;
		private BABABBAB7505 Field_Z39_50Relation;
		private BABABBAB7505 Field_Z39_50Position;
		private BABABBAB7505 Field_Z39_50Structure;
		private BABABBAB7505 Field_Z39_50Truncation;
		private BABABBAB7505 Field_Z39_50Completeness;
		private System.ComponentModel.IContainer components = null;		

		/// <summary>
		/// Passed with every fill request so that whoever handles OnFillTable can tell which panel
		/// is asking.
		/// </summary>
		private ConsumerType consumerType = ConsumerType.SearchAttributeFieldSet;
		
		#region Component Designer generated code
		/// <summary>
		/// Resources are set before the controls are built. The table name is set only afterwards.
		/// </summary>
		public ABAABAAB6325(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager, inCultureInfo);
				
			InitializeComponent();

			SetTableName("tSearchAttribute");
		}

		/// <summary>
		/// The designer container is disposed only on an explicit Dispose. The base class is
		/// disposed in every case.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}

			base.Dispose ( disposing );
		}

		private void InitializeComponent()
		{
			this.Field_Z39_50Use = new BABABBAB7505();
			this.Field_Z39_50Relation = new BABABBAB7505();
			this.Field_Z39_50Position = new BABABBAB7505();
			this.Field_Z39_50Structure = new BABABBAB7505();
			this.Field_Z39_50Truncation = new BABABBAB7505();
			this.Field_Z39_50Completeness = new BABABBAB7505();
			this.SuspendLayout();
			// 
			// Field_Z39_50Use
			// 
			this.Field_Z39_50Use.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_Z39_50Use.Location = new System.Drawing.Point(16, 8);
			this.Field_Z39_50Use.Name = "Field_Z39_50Use";
			this.Field_Z39_50Use.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Use.TabIndex = 2;
			this.Field_Z39_50Use.Tag = "Use";
			this.Field_Z39_50Use.UpdateRecord += new Field.BABBBBAA4674(this.Field_Z39_50Use_UpdateRecord);
			// 
			// Field_Z39_50Relation
			// 
			this.Field_Z39_50Relation.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_Z39_50Relation.Location = new System.Drawing.Point(16, 48);
			this.Field_Z39_50Relation.Name = "Field_Z39_50Relation";
			this.Field_Z39_50Relation.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Relation.TabIndex = 3;
			this.Field_Z39_50Relation.Tag = "Relation";
			this.Field_Z39_50Relation.UpdateRecord += new Field.BABBBBAA4674(this.Field_Z39_50Relation_UpdateRecord);
			// 
			// Field_Z39_50Position
			// 
			this.Field_Z39_50Position.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_Z39_50Position.Location = new System.Drawing.Point(16, 88);
			this.Field_Z39_50Position.Name = "Field_Z39_50Position";
			this.Field_Z39_50Position.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Position.TabIndex = 4;
			this.Field_Z39_50Position.Tag = "Position";
			this.Field_Z39_50Position.UpdateRecord += new Field.BABBBBAA4674(this.Field_Z39_50Position_UpdateRecord);
			// 
			// Field_Z39_50Structure
			// 
			this.Field_Z39_50Structure.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_Z39_50Structure.Location = new System.Drawing.Point(16, 128);
			this.Field_Z39_50Structure.Name = "Field_Z39_50Structure";
			this.Field_Z39_50Structure.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Structure.TabIndex = 5;
			this.Field_Z39_50Structure.Tag = "Structure";
			this.Field_Z39_50Structure.UpdateRecord += new Field.BABBBBAA4674(this.Field_Z39_50Structure_UpdateRecord);
			// 
			// Field_Z39_50Truncation
			// 
			this.Field_Z39_50Truncation.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_Z39_50Truncation.Location = new System.Drawing.Point(16, 168);
			this.Field_Z39_50Truncation.Name = "Field_Z39_50Truncation";
			this.Field_Z39_50Truncation.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Truncation.TabIndex = 6;
			this.Field_Z39_50Truncation.Tag = "Truncation";
			this.Field_Z39_50Truncation.UpdateRecord += new Field.BABBBBAA4674(this.Field_Z39_50Truncation_UpdateRecord);
			// 
			// Field_Z39_50Completeness
			// 
			this.Field_Z39_50Completeness.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_Z39_50Completeness.Location = new System.Drawing.Point(16, 208);
			this.Field_Z39_50Completeness.Name = "Field_Z39_50Completeness";
			this.Field_Z39_50Completeness.Size = new System.Drawing.Size(384, 40);
			this.Field_Z39_50Completeness.TabIndex = 7;
			this.Field_Z39_50Completeness.Tag = "Completeness";
			this.Field_Z39_50Completeness.UpdateRecord += new Field.BABBBBAA4674(this.Field_Z39_50Completeness_UpdateRecord);
			// 
			// SearchAttributeFieldSet
			// 
			this.Controls.Add(this.Field_Z39_50Completeness);
			this.Controls.Add(this.Field_Z39_50Truncation);
			this.Controls.Add(this.Field_Z39_50Structure);
			this.Controls.Add(this.Field_Z39_50Position);
			this.Controls.Add(this.Field_Z39_50Relation);
			this.Controls.Add(this.Field_Z39_50Use);
			this.Name = "SearchAttributeFieldSet";
			this.Size = new System.Drawing.Size(416, 248);
			this.ResumeLayout(false);

		}
		#endregion
		
		/// <summary>
		/// Receives a table sent back for a fill request and stores it in the matching slot of
		/// theTables. Load ticks are recorded for every instruction, even one whose type matches no
		/// case. FillAndLoad and LoadData read theTables right after each OnFillTable call, so they
		/// see a new table only if it has been stored here by then.
		/// </summary>
		public void BABBABAB585(Utility.BAAABABB7027 inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

			switch (inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.SearchAttributeTable:
					theTables.AABBBABB7107 = inSendTableInstruction.AABBBABB7107;
					break;
				case FillTableType.UseAttributeTypeLookup:
					theTables.AAABAAAB7149 = inSendTableInstruction.AAABAAAB7149;
					break;
				case FillTableType.RelationAttributeTypeLookup:
					theTables.AAABAAAA7150 = inSendTableInstruction.AAABAAAA7150;
					break;
				case FillTableType.PositionAttributeTypeLookup:
					theTables.AAAABBBB7151 = inSendTableInstruction.AAAABBBB7151;
					break;
				case FillTableType.StructureAttributeTypeLookup:
					theTables.AAAABBBA7152 = inSendTableInstruction.AAAABBBA7152;
					break;
				case FillTableType.TruncationAttributeTypeLookup:
					theTables.AAAABBAB7153 = inSendTableInstruction.AAAABBAB7153;
					break;
				case FillTableType.CompletenessAttributeTypeLookup:
					theTables.AAAABBAA7154 = inSendTableInstruction.AAAABBAA7154;
					break;
				// Types this panel never requests are ignored, leaving theTables unchanged.
				default:
					break;
			}
		}

		/// <summary>
		/// Loads the six lookup tables, one request per field. Each table is handed to its field
		/// right after the request that fetched it.
		/// </summary>
		public void FillAndLoad()
		{
			// Set first, so that LoadData will not start this loading again.
			FilledAndLoadedOnce = true;

			// Cleared once, so the lookup requests carry no parameters, including any inItemID
			// left over from an earlier LoadData.
			theFillTableParameters.Clear();
			OnFillTable(this, consumerType, FillTableType.UseAttributeTypeLookup, theFillTableParameters, EventArgs.Empty);
			Field_Z39_50Use.BAABABAA7530(false, theTables.AAABAAAB7149);
			
			OnFillTable(this, consumerType, FillTableType.RelationAttributeTypeLookup, theFillTableParameters, EventArgs.Empty);
			Field_Z39_50Relation.BAABABAA7530(false, theTables.AAABAAAA7150);

			OnFillTable(this, consumerType, FillTableType.PositionAttributeTypeLookup, theFillTableParameters, EventArgs.Empty);
			Field_Z39_50Position.BAABABAA7530(false, theTables.AAAABBBB7151);

			OnFillTable(this, consumerType, FillTableType.StructureAttributeTypeLookup, theFillTableParameters, EventArgs.Empty);
			Field_Z39_50Structure.BAABABAA7530(false, theTables.AAAABBBA7152);

			OnFillTable(this, consumerType, FillTableType.TruncationAttributeTypeLookup, theFillTableParameters, EventArgs.Empty);
			Field_Z39_50Truncation.BAABABAA7530(false, theTables.AAAABBAB7153);

			OnFillTable(this, consumerType, FillTableType.CompletenessAttributeTypeLookup, theFillTableParameters, EventArgs.Empty);
			Field_Z39_50Completeness.BAABABAA7530(false, theTables.AAAABBAA7154);
		}

		public bool LoadData(int inItemID, bool inAllowEdit)
		{
			// The lookups are fetched only once per panel, on the first LoadData if nobody called
			// FillAndLoad before.
			if (FilledAndLoadedOnce == false)
			{
				FillAndLoad();
			}
			
			recordId = inItemID;
			theFillTableParameters.Clear();
			// For example, LoadData(42, true) sends one Int parameter, inItemID = 42, with the
			// SearchAttributeTable request.
			theFillTableParameters.Add("inItemID", SqlDbType.Int).Value = recordId;

			OnFillTable(this, consumerType, FillTableType.SearchAttributeTable, theFillTableParameters, EventArgs.Empty);

			// Each field first goes back to its None entry (value 0), so an item with no row
			// shows none of the previous item's values.
			Field_Z39_50Use.LoadData(0, inAllowEdit);
			Field_Z39_50Relation.LoadData(0, inAllowEdit);
			Field_Z39_50Position.LoadData(0, inAllowEdit);
			Field_Z39_50Structure.LoadData(0, inAllowEdit);
			Field_Z39_50Truncation.LoadData(0, inAllowEdit);
			Field_Z39_50Completeness.LoadData(0, inAllowEdit);

			// Each row overwrites all six fields, so if several rows come back, the last one is
			// what is shown.
			foreach (tSearchAttributeDataSet.tSearchAttributeRow row in theTables.AABBBABB7107)
			{
				Field_Z39_50Use.LoadData(row.Z39_50Use, inAllowEdit);
				Field_Z39_50Relation.LoadData(row.Z39_50Relation, inAllowEdit);
				Field_Z39_50Position.LoadData(row.Z39_50Position, inAllowEdit);
				Field_Z39_50Structure.LoadData(row.Z39_50Structure, inAllowEdit);
				Field_Z39_50Truncation.LoadData(row.Z39_50Truncation, inAllowEdit);
				Field_Z39_50Completeness.LoadData(row.Z39_50Completeness, inAllowEdit);
			}
	
			// The result is true on every path that reaches this line, so callers cannot use it to
			// detect a missing row.
			return true;
		}
		
		#region Event handling
		/// <summary>
		/// All six handlers forward the field's message to UpdateField and differ only in the
		/// column name. A new field needs both a handler here and a subscription in
		/// InitializeComponent.
		/// </summary>
		private void Field_Z39_50Use_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// The column name must match the one read from the row in LoadData, or edits and loads
			// would touch different columns.
			UpdateField(sender, "Z39_50Use", inMessage, null, false, false, e);
		}

		private void Field_Z39_50Relation_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "Z39_50Relation", inMessage, null, false, false, e);
		}

		private void Field_Z39_50Position_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "Z39_50Position", inMessage, null, false, false, e);
		}

		private void Field_Z39_50Structure_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "Z39_50Structure", inMessage, null, false, false, e);
		}

		private void Field_Z39_50Truncation_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "Z39_50Truncation", inMessage, null, false, false, e);
		}

		private void Field_Z39_50Completeness_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "Z39_50Completeness", inMessage, null, false, false, e);
		}
		#endregion
	}
}
