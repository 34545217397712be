namespace ZalveRo
{
    using System;
    using System.Data;

	public sealed class BAABBABA8292 : BAAABBAA1906
	{
		private BABABBAB7505 Field_ClassTypeID;
		private BBABABAB5161 Field_SpaceSetting;
		private BABABBAB7505 Field_MultiplicityID;
		private BABABBAB7505 Field_ConcurrencyID;
		private ABAABABA6324 Field_Abstract;
		private ABAABABA6324 Field_ShowInherited;
		private ABAABABA6324 Field_Persistent;
		private ConsumerType theConsumerType = ConsumerType.ClassFieldSet;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public BAABBABA8292(System.Resources.ResourceManager inResourceManager,System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager,inCultureInfo);
			// This call is required by the Windows.Forms Designer.
			this.InitializeComponent();
			this.SetTableName("tClass");
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Field_ClassTypeID = new BABABBAB7505();
			this.Field_SpaceSetting = new BBABABAB5161();
			this.Field_MultiplicityID = new BABABBAB7505();
			this.Field_ConcurrencyID = new BABABBAB7505();
			this.Field_Abstract = new ABAABABA6324();
			this.Field_ShowInherited = new ABAABABA6324();
			this.Field_Persistent = new ABAABABA6324();
			this.SuspendLayout();
			// 
			// Field_ClassTypeID
			// 
			this.Field_ClassTypeID.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ClassTypeID.Location = new System.Drawing.Point(8, 8);
			this.Field_ClassTypeID.Name = "Field_ClassTypeID";
			this.Field_ClassTypeID.Size = new System.Drawing.Size(288, 24);
			this.Field_ClassTypeID.TabIndex = 0;
			this.Field_ClassTypeID.Tag = "Class Type";
			this.Field_ClassTypeID.UpdateRecord += new Field.BABBBBAA4674(this.Field_ClassTypeID_UpdateRecord);
			// 
			// Field_SpaceSetting
			// 
			this.Field_SpaceSetting.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_SpaceSetting.Location = new System.Drawing.Point(8, 104);
			this.Field_SpaceSetting.Name = "Field_SpaceSetting";
			this.Field_SpaceSetting.Size = new System.Drawing.Size(288, 24);
			this.Field_SpaceSetting.TabIndex = 1;
			this.Field_SpaceSetting.Tag = "Space";
			this.Field_SpaceSetting.UpdateRecord += new Field.BABBBBAA4674(this.Field_SpaceSetting_UpdateRecord);
			// 
			// Field_MultiplicityID
			// 
			this.Field_MultiplicityID.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_MultiplicityID.Location = new System.Drawing.Point(8, 40);
			this.Field_MultiplicityID.Name = "Field_MultiplicityID";
			this.Field_MultiplicityID.Size = new System.Drawing.Size(288, 24);
			this.Field_MultiplicityID.TabIndex = 2;
			this.Field_MultiplicityID.Tag = "Multiplicity";
			this.Field_MultiplicityID.UpdateRecord += new Field.BABBBBAA4674(this.Field_MultiplicityID_UpdateRecord);
			// 
			// Field_ConcurrencyID
			// 
			this.Field_ConcurrencyID.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConcurrencyID.Location = new System.Drawing.Point(8, 72);
			this.Field_ConcurrencyID.Name = "Field_ConcurrencyID";
			this.Field_ConcurrencyID.Size = new System.Drawing.Size(288, 24);
			this.Field_ConcurrencyID.TabIndex = 3;
			this.Field_ConcurrencyID.Tag = "Concurrency";
			this.Field_ConcurrencyID.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConcurrencyID_UpdateRecord);
			// 
			// Field_Abstract
			// 
			this.Field_Abstract.Location = new System.Drawing.Point(8, 136);
			this.Field_Abstract.Name = "Field_Abstract";
			this.Field_Abstract.Size = new System.Drawing.Size(128, 16);
			this.Field_Abstract.TabIndex = 4;
			this.Field_Abstract.Tag = "Abstract";
			this.Field_Abstract.UpdateRecord += new Field.BABBBBAA4674(this.Field_Abstract_UpdateRecord);
			// 
			// Field_ShowInherited
			// 
			this.Field_ShowInherited.Location = new System.Drawing.Point(8, 160);
			this.Field_ShowInherited.Name = "Field_ShowInherited";
			this.Field_ShowInherited.Size = new System.Drawing.Size(128, 16);
			this.Field_ShowInherited.TabIndex = 5;
			this.Field_ShowInherited.Tag = "Show Inherited";
			this.Field_ShowInherited.UpdateRecord += new Field.BABBBBAA4674(this.Field_ShowInherited_UpdateRecord);
			// 
			// Field_Persistent
			// 
			this.Field_Persistent.Location = new System.Drawing.Point(8, 184);
			this.Field_Persistent.Name = "Field_Persistent";
			this.Field_Persistent.Size = new System.Drawing.Size(128, 16);
			this.Field_Persistent.TabIndex = 6;
			this.Field_Persistent.Tag = "Persistent";
            this.Field_Persistent.UpdateRecord += new Field.BABBBBAA4674(this.Field_Persistent_UpdateRecord);
			// 
			// ClassFieldSet
			// 
			this.Controls.Add(this.Field_Persistent);
			this.Controls.Add(this.Field_ShowInherited);
			this.Controls.Add(this.Field_Abstract);
			this.Controls.Add(this.Field_ConcurrencyID);
			this.Controls.Add(this.Field_MultiplicityID);
			this.Controls.Add(this.Field_SpaceSetting);
			this.Controls.Add(this.Field_ClassTypeID);
			this.Name = "ClassFieldSet";
			this.Size = new System.Drawing.Size(304, 208);
			this.ResumeLayout(false);
		}
		#endregion

        /// <summary>
        /// Fill and Load
        /// </summary>
        public void FillAndLoad()
        {
            FilledAndLoadedOnce = true;
            theFillTableParameters.Clear();
            this.OnFillTable(this, this.theConsumerType, FillTableType.ClassTypeLookup, theFillTableParameters, new EventArgs());
            this.Field_ClassTypeID.BAABABAA7530(false, this.theTables.ABBABBAA7058);

            this.OnFillTable(this, this.theConsumerType, FillTableType.MultiplicityLookup, theFillTableParameters, new EventArgs());
            this.Field_MultiplicityID.BAABABAA7530(false, this.theTables.ABBABABB7059);

            this.OnFillTable(this, this.theConsumerType, FillTableType.ConcurrencyLookup, theFillTableParameters, new EventArgs());
            this.Field_ConcurrencyID.BAABABAA7530(false, this.theTables.ABBABABA7060);
        }

        /// <summary>
        /// Send a FillTableType instruction to the consumer. This is an entry point externally written routines can use
        /// to handle incoming database results tables
        /// </summary>
        /// <param name="inSendTableInstruction"></param>
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

            switch (inSendTableInstruction.BAAABAAB7029)
            {
                case FillTableType.ClassTypeLookup:
                    this.theTables.ABBABBAA7058 = inSendTableInstruction.ABBABBAA7058;
                    break;
                case FillTableType.MultiplicityLookup:
                    this.theTables.ABBABABB7059 = inSendTableInstruction.ABBABABB7059;
                    break;
                case FillTableType.ConcurrencyLookup:
                    this.theTables.ABBABABA7060 = inSendTableInstruction.ABBABABA7060;
                    break;
                case FillTableType.ClassTable:
                    this.theTables.ABBABAAB7061 = inSendTableInstruction.ABBABAAB7061;
                    break;
            }
        }

        /// <summary>
        /// Initialises all the member Controls
        /// </summary>
        /// <param name="inParentID">The ID of the parent record.</param>
        /// <param name="inAllowEdit"></param>
        /// <returns></returns>
        public bool LoadData(int inParentID, bool inAllowEdit)
        {
            if (!this.FilledAndLoadedOnce)
            {
                FillAndLoad();
            }

            this.recordId = inParentID;	// Set the global parent id

            this.theFillTableParameters.Clear();
            this.theFillTableParameters.Add("inItemID", SqlDbType.Int).Value = this.recordId;
            this.OnFillTable(this, this.theConsumerType, FillTableType.ClassTable, theFillTableParameters, new EventArgs());

            // Load the specific part of the set we are for...
            foreach (tClassDataSet.tClassRow ryRow in this.theTables.ABBABAAB7061)
            {
                this.Field_Abstract.LoadData(ryRow.Abstract, inAllowEdit);
                this.Field_ClassTypeID.LoadData(ryRow.ClassTypeID, inAllowEdit);
                this.Field_ConcurrencyID.LoadData(ryRow.ConcurrencyID, inAllowEdit);
                this.Field_MultiplicityID.LoadData(ryRow.MultiplicityID, inAllowEdit);
                this.Field_Persistent.LoadData(ryRow.Persistent, inAllowEdit);
                this.Field_ShowInherited.LoadData(ryRow.ShowInherited, inAllowEdit);
                this.Field_SpaceSetting.LoadData(ryRow.SpaceSetting, inAllowEdit);
            }

            return true;
        }

        #region Internal event handlers

        /// <summary>
        /// handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="inMessage"></param>
        /// <param name="e"></param>
        private void Field_ClassTypeID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "ClassTypeID", inMessage, null, false, false, e);
        }

        /// <summary>
        /// handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="inMessage"></param>
        /// <param name="e"></param>
        private void Field_MultiplicityID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "MultiplicityID", inMessage, null, false, false, e);
        }

        /// <summary>
        /// handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="inMessage"></param>
        /// <param name="e"></param>
        private void Field_ConcurrencyID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "ConcurrencyID", inMessage, null, false, false, e);
        }

        /// <summary>
        /// handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="inMessage"></param>
        /// <param name="e"></param>
        private void Field_SpaceSetting_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "SpaceSetting", inMessage, null, false, false, e);
        }

        /// <summary>
        /// handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="inMessage"></param>
        /// <param name="e"></param>
        private void Field_Abstract_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "Abstract", inMessage, null, false, false, e);
        }

        /// <summary>
        /// handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="inMessage"></param>
        /// <param name="e"></param>
        private void Field_ShowInherited_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "ShowInherited", inMessage, null, false, false, e);
        }

        /// <summary>
        /// handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="inMessage"></param>
        /// <param name="e"></param>
        private void Field_Persistent_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.UpdateField(sender, "Persistent", inMessage, null, false, false, e);
		}
		#endregion
	}
}
