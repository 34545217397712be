/*
 * Shows and edits one row of the "tOperation" table through eleven field controls: two of type
 * BABABBAB7505 and nine of type BBABABAB5161. Each control's UpdateRecord event goes to a handler
 * that passes the change to UpdateField along with its column name. FillAndLoad requests two
 * lookup tables through OnFillTable and binds them to the two BABABBAB7505 controls. BABBABAB585
 * stores each delivered table in theTables. LoadData runs FillAndLoad once, then requests the
 * operation row by ID and loads each column into its control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using ZalveRo.Utility;

namespace ZalveRo
{
	/// <summary>
	/// FieldSet for an Operation.  
	/// </summary>
	public sealed class ABAABAAA6326 : BAAABBAA1906
	{
		#region Member Data
		// This lot are all private and so can only be set through the corresponding event handler and can only
		// be accessed through its property.  They have to be hidden since they are derived from Field_...,
		// i.e. they are forms with their own behaviour.
		// They are not cached since they - like all controls - are continuously present to the user and therefore must
		// be brought up to date straight away, they can't wait until they are about to be shown.
		private BABABBAB7505					Field_ConcurrencyID;
		private BABABBAB7505					Field_ReturnTypeClassificationID;
		private BBABABAB5161					Field_ReturnType;
		private BBABABAB5161					Field_Protocol;
		private BBABABAB5161					Field_Qualifications;
		private BBABABAB5161					Field_Exceptions;
		private BBABABAB5161					Field_OperationSize;
		private BBABABAB5161					Field_OperationTime;
		private BBABABAB5161					Field_PreConditions;
		private BBABABAB5161					Field_Semantics;
		private BBABABAB5161					Field_PostConditions;
		/// <summary>
		/// Identifies this panel as the requester in every OnFillTable call.
		/// </summary>
		private ConsumerType ConsumerType = ConsumerType.OperationFieldSet;
		/// <summary>
		/// InitializeComponent here never assigns this, so it stays null and Dispose's null check
		/// skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Constructors etc
		public ABAABAAA6326(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();

			SetTableName("tOperation");
		}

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

		/// <summary>
		/// The controls are stacked at x=6 in a 300x440 panel: ReturnTypeClassificationID at y=8
		/// (tab 1), then ConcurrencyID at y=48, which is 24 high and so ends at 72 (tab 2). The
		/// nine others start at y=72 and step 40 (72, 112 … 392, tabs 3–11); at 44 high each
		/// overlaps the next by 4 pixels, and the last ends at 436. Only these nine get tooltips
		/// and Common_IndicateAction.
		/// </summary>
		private void InitializeComponent()
		{
			this.Field_ReturnType = new BBABABAB5161(); 
			this.Field_Protocol = new BBABABAB5161(); 
			this.Field_Qualifications = new BBABABAB5161(); 
			this.Field_Exceptions = new BBABABAB5161(); 
			this.Field_OperationSize = new BBABABAB5161(); 
			this.Field_OperationTime = new BBABABAB5161(); 
			this.Field_PreConditions = new BBABABAB5161(); 
			this.Field_Semantics = new BBABABAB5161(); 
			this.Field_PostConditions = new BBABABAB5161(); 
			this.Field_ConcurrencyID = new BABABBAB7505();
			this.Field_ReturnTypeClassificationID = new BABABBAB7505();
			this.SuspendLayout();
			// 
			// Field_ReturnType
			// 
			this.Field_ReturnType.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_ReturnType.Location = new System.Drawing.Point(6, 72);
			this.Field_ReturnType.Name = "Field_ReturnType";
			this.Field_ReturnType.Size = new System.Drawing.Size(288, 44);
			this.Field_ReturnType.TabIndex = 3;
			this.Field_ReturnType.Tag = "Return Type";
			this.theBalloonToolTip.SetToolTip(this.Field_ReturnType, "Return Type for the operation");
			this.Field_ReturnType.UpdateRecord += new Field.BABBBBAA4674(this.Field_ReturnType_UpdateRecord);
			this.Field_ReturnType.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_Protocol
			// 
			this.Field_Protocol.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_Protocol.Location = new System.Drawing.Point(6, 112);
			this.Field_Protocol.Name = "Field_Protocol";
			this.Field_Protocol.Size = new System.Drawing.Size(288, 44);
			this.Field_Protocol.TabIndex = 4;
			this.Field_Protocol.Tag = "Protocol";
			this.theBalloonToolTip.SetToolTip(this.Field_Protocol, "Protocol for the operation");
			this.Field_Protocol.UpdateRecord += new Field.BABBBBAA4674(this.Field_Protocol_UpdateRecord);
			this.Field_Protocol.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_Qualifications
			// 
			this.Field_Qualifications.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_Qualifications.Location = new System.Drawing.Point(6, 152);
			this.Field_Qualifications.Name = "Field_Qualifications";
			this.Field_Qualifications.Size = new System.Drawing.Size(288, 44);
			this.Field_Qualifications.TabIndex = 5;
			this.Field_Qualifications.Tag = "Qualifications";
			this.theBalloonToolTip.SetToolTip(this.Field_Qualifications, "Qualifications for the operation");
			this.Field_Qualifications.UpdateRecord += new Field.BABBBBAA4674(this.Field_Qualifications_UpdateRecord);
			this.Field_Qualifications.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_Exceptions
			// 
			this.Field_Exceptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_Exceptions.Location = new System.Drawing.Point(6, 192);
			this.Field_Exceptions.Name = "Field_Exceptions";
			this.Field_Exceptions.Size = new System.Drawing.Size(288, 44);
			this.Field_Exceptions.TabIndex = 6;
			this.Field_Exceptions.Tag = "Exceptions";
			this.theBalloonToolTip.SetToolTip(this.Field_Exceptions, "Exceptions for the operation");
			this.Field_Exceptions.UpdateRecord += new Field.BABBBBAA4674(this.Field_Exceptions_UpdateRecord);
			this.Field_Exceptions.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_OperationSize
			// 
			this.Field_OperationSize.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_OperationSize.Location = new System.Drawing.Point(6, 232);
			this.Field_OperationSize.Name = "Field_OperationSize";
			this.Field_OperationSize.Size = new System.Drawing.Size(288, 44);
			this.Field_OperationSize.TabIndex = 7;
			this.Field_OperationSize.Tag = "Size";
			this.theBalloonToolTip.SetToolTip(this.Field_OperationSize, "Size of or for the operation");
			this.Field_OperationSize.UpdateRecord += new Field.BABBBBAA4674(this.Field_OperationSize_UpdateRecord);
			this.Field_OperationSize.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_OperationTime
			// 
			this.Field_OperationTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_OperationTime.Location = new System.Drawing.Point(6, 272);
			this.Field_OperationTime.Name = "Field_OperationTime";
			this.Field_OperationTime.Size = new System.Drawing.Size(288, 44);
			this.Field_OperationTime.TabIndex = 8;
			this.Field_OperationTime.Tag = "Time";
			this.theBalloonToolTip.SetToolTip(this.Field_OperationTime, "Time of or for the operation");
			this.Field_OperationTime.UpdateRecord += new Field.BABBBBAA4674(this.Field_OperationTime_UpdateRecord);
			this.Field_OperationTime.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_PreConditions
			// 
			this.Field_PreConditions.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_PreConditions.Location = new System.Drawing.Point(6, 312);
			this.Field_PreConditions.Name = "Field_PreConditions";
			this.Field_PreConditions.Size = new System.Drawing.Size(288, 44);
			this.Field_PreConditions.TabIndex = 9;
			this.Field_PreConditions.Tag = "Pre Conditions";
			this.theBalloonToolTip.SetToolTip(this.Field_PreConditions, "Pre Conditions for the operation");
			this.Field_PreConditions.UpdateRecord += new Field.BABBBBAA4674(this.Field_PreConditions_UpdateRecord);
			this.Field_PreConditions.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_Semantics
			// 
			this.Field_Semantics.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_Semantics.Location = new System.Drawing.Point(6, 352);
			this.Field_Semantics.Name = "Field_Semantics";
			this.Field_Semantics.Size = new System.Drawing.Size(288, 44);
			this.Field_Semantics.TabIndex = 10;
			this.Field_Semantics.Tag = "Semantics";
			this.theBalloonToolTip.SetToolTip(this.Field_Semantics, "Semantics for the operation");
			this.Field_Semantics.UpdateRecord += new Field.BABBBBAA4674(this.Field_Semantics_UpdateRecord);
			this.Field_Semantics.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_PostConditions
			// 
			this.Field_PostConditions.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_PostConditions.Location = new System.Drawing.Point(6, 392);
			this.Field_PostConditions.Name = "Field_PostConditions";
			this.Field_PostConditions.Size = new System.Drawing.Size(288, 44);
			this.Field_PostConditions.TabIndex = 11;
			this.Field_PostConditions.Tag = "Post Conditions";
			this.theBalloonToolTip.SetToolTip(this.Field_PostConditions, "Post Conditions for the operation");
			this.Field_PostConditions.UpdateRecord += new Field.BABBBBAA4674(this.Field_PostConditions_UpdateRecord);
			this.Field_PostConditions.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_ConcurrencyID
			// 
			this.Field_ConcurrencyID.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_ConcurrencyID.Location = new System.Drawing.Point(6, 48);
			this.Field_ConcurrencyID.Name = "Field_ConcurrencyID";
			this.Field_ConcurrencyID.Size = new System.Drawing.Size(288, 24);
			this.Field_ConcurrencyID.TabIndex = 2;
			this.Field_ConcurrencyID.Tag = "Concurrency";
			this.Field_ConcurrencyID.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConcurrencyID_UpdateRecord);
			// 
			// Field_ReturnTypeClassificationID
			// 
			this.Field_ReturnTypeClassificationID.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)
				| AnchorStyles.Top)));
			this.Field_ReturnTypeClassificationID.Location = new System.Drawing.Point(6, 8);
			this.Field_ReturnTypeClassificationID.Name = "Field_ReturnTypeClassificationID";
			this.Field_ReturnTypeClassificationID.Size = new System.Drawing.Size(288, 28);
			this.Field_ReturnTypeClassificationID.TabIndex = 1;
			this.Field_ReturnTypeClassificationID.Tag = "Return Type Classification";
			this.Field_ReturnTypeClassificationID.UpdateRecord += new Field.BABBBBAA4674(this.Field_ReturnTypeClassificationID_UpdateRecord);
			// 
			// OperationFieldSet
			// 
			this.Controls.Add(this.Field_PostConditions);
			this.Controls.Add(this.Field_Semantics);
			this.Controls.Add(this.Field_PreConditions);
			this.Controls.Add(this.Field_OperationTime);
			this.Controls.Add(this.Field_OperationSize);
			this.Controls.Add(this.Field_Exceptions);
			this.Controls.Add(this.Field_Qualifications);
			this.Controls.Add(this.Field_Protocol);
			this.Controls.Add(this.Field_ConcurrencyID);
			this.Controls.Add(this.Field_ReturnTypeClassificationID);
			this.Controls.Add(this.Field_ReturnType);
			this.Name = "OperationFieldSet";
			this.Size = new System.Drawing.Size(300, 440);
			this.ResumeLayout(false);

		}
		#endregion
		#region Database Methods
		/// <summary>
		/// Logs the load ticks for every delivered table, then keeps it only if its type is one of
		/// the four below; any other type is not stored.
		/// </summary>
		public void BABBABAB585(Utility.BAAABABB7027 inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			switch (inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.ConcurrencyLookup:
					this.theTables.ABBABABA7060 = inSendTableInstruction.ABBABABA7060;
					break;
				case FillTableType.ReturnTypeClassificationLookup:
					this.theTables.ABBAABAA7066 = inSendTableInstruction.ABBAABAA7066;
					break;
				case FillTableType.OperationTable:
					this.theTables.ABBAAAAB7069 = inSendTableInstruction.ABBAAAAB7069;
					break;
				case FillTableType.ContainmentLookup:
					this.theTables.ABBAAABB7067 = inSendTableInstruction.ABBAAABB7067;
					break;
			}
		}
		/// <summary>
		/// The flag is set first, so LoadData won't repeat this. The shared parameter list is
		/// cleared, so both lookups go out with no parameters.
		/// </summary>
		public void FillAndLoad()
		{	
			FilledAndLoadedOnce = true;
			theFillTableParameters.Clear();
			OnFillTable(this, ConsumerType, FillTableType.ConcurrencyLookup, theFillTableParameters, EventArgs.Empty);			
			// Binds straight after the request, so it relies on theTables.ABBABABA7060 already
			// holding the lookup when OnFillTable returns.
			Field_ConcurrencyID.BAABABAA7530(false, theTables.ABBABABA7060);
			OnFillTable(this, ConsumerType, FillTableType.ReturnTypeClassificationLookup, theFillTableParameters, EventArgs.Empty);			
			Field_ReturnTypeClassificationID.BAABABAA7530(false, theTables.ABBAABAA7066);
		}
		public bool LoadData(int inID, bool inAllowEdit)
		{
			// Lookups are fetched and bound only on the first call; later calls reuse them.
			if (!FilledAndLoadedOnce)
				FillAndLoad();
			
			recordId = inID;
			// Leftover parameters from earlier requests are removed, so only inItemID is sent.
			theFillTableParameters.Clear();

			// Fetch the database info we need to display
			theFillTableParameters.Add("inItemID", SqlDbType.Int);
			theFillTableParameters["inItemID"].Value = recordId;
			
			OnFillTable(this, ConsumerType, FillTableType.OperationTable, theFillTableParameters, EventArgs.Empty);

			// If no row comes back, every control keeps its previous value; if several come back,
			// the last one's values are left showing.
			foreach (tOperationDataSet.tOperationRow r in theTables.ABBAAAAB7069)
			{
				Field_ConcurrencyID.LoadData(r.ConcurrencyID, inAllowEdit);
				Field_Exceptions.LoadData(r.Exceptions, inAllowEdit);
				Field_OperationSize.LoadData(r.OperationSize, inAllowEdit);
				Field_OperationTime.LoadData(r.OperationTime, inAllowEdit);
				Field_PostConditions.LoadData(r.PostConditions, inAllowEdit);
				Field_PreConditions.LoadData(r.PreConditions, inAllowEdit);
				Field_Protocol.LoadData(r.Protocol, inAllowEdit);
				Field_Qualifications.LoadData(r.Qualifications, inAllowEdit);
				Field_ReturnType.LoadData(r.ReturnType, inAllowEdit);
				Field_ReturnTypeClassificationID.LoadData(r.ReturnTypeClassificationID, inAllowEdit);
				Field_Semantics.LoadData(r.Semantics, inAllowEdit);
			}

			// Returns true even when no row was found.
			return true;
		}
		#endregion
	
		#region Control Event Handler Methods
		/// <summary>
		/// Every handler below passes its sender, message and EventArgs through unchanged, with the
		/// column name matching the tOperation row property loaded in LoadData.
		/// </summary>
		private void Field_ReturnTypeClassificationID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ReturnTypeClassificationID", inMessage, null, false, false, e);
		}
		private void Field_ConcurrencyID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ConcurrencyID", inMessage, null, false, false, e);
		}
		private void Field_ReturnType_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ReturnType", inMessage, null, false, false, e);
		}
		private void Field_Protocol_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "Protocol", inMessage, null, false, false, e);
		}
		private void Field_Qualifications_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "Qualifications", inMessage, null, false, false, e);
		}
		private void Field_Exceptions_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "Exceptions", inMessage, null, false, false, e);
		}
		private void Field_OperationSize_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "OperationSize", inMessage, null, false, false, e);
		}
		private void Field_OperationTime_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "OperationTime", inMessage, null, false, false, e);
		}
		private void Field_PreConditions_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "PreConditions", inMessage, null, false, false, e);
		}
		private void Field_Semantics_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "Semantics", inMessage, null, false, false, e);
		}
		private void Field_PostConditions_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "PostConditions", inMessage, null, false, false, e);
		}
		#endregion
	}
}
