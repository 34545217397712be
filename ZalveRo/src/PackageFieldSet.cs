/*
 * Edits one row of the tPackage table through two fields: a project picker and a global-setting
 * field. FillAndLoad asks the host for the project lookup once, and LoadData asks for the package
 * row by ID; both requests go out through OnFillTable. Tables sent back arrive through
 * BABBABAB585, which stores them in theTables for these methods to read. Edits made in either
 * field are passed to UpdateField under that field's column name.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.Data;
using System.Data.SqlClient;
using ZalveRo.Utility;

namespace ZalveRo
{
	public sealed class BBBABBAA5906 : BAAABBAA1906
	{
		/// <summary>
		/// Sent with every fill request, so the host knows which field set is asking.
		/// </summary>
		private ConsumerType m_eConsumerType=ConsumerType.PackageFieldSet;
		private BABABBAB7505 Field_ProjectID;
		private ABAABABA6324 Field_GlobalSetting;
		private System.ComponentModel.IContainer components = null;

		#region Constructors
		public BBBABBAA5906(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager,inCultureInfo);
			InitializeComponent();
			SetTableName("tPackage");
		}
		#endregion

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.Field_GlobalSetting = new ABAABABA6324();
			this.Field_ProjectID = new BABABBAB7505();
			this.SuspendLayout();
			// 
			// Field_GlobalSetting
			// 
			this.Field_GlobalSetting.Location = new System.Drawing.Point(8, 40);
			this.Field_GlobalSetting.Name = "Field_GlobalSetting";
			this.Field_GlobalSetting.Size = new System.Drawing.Size(128, 16);
			this.Field_GlobalSetting.TabIndex = 13;
			this.Field_GlobalSetting.Tag = "Global Setting";
			theBalloonToolTip.SetToolTip(this.Field_GlobalSetting, "Is the project global?");
			this.Field_GlobalSetting.UpdateRecord += new Field.BABBBBAA4674(this.Field_GlobalSetting_UpdateRecord);
			// 
			// Field_ProjectID
			// 
			this.Field_ProjectID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ProjectID.Location = new System.Drawing.Point(8, 8);
			this.Field_ProjectID.Name = "Field_ProjectID";
			this.Field_ProjectID.Size = new System.Drawing.Size(288, 24);
			this.Field_ProjectID.TabIndex = 12;
			this.Field_ProjectID.Tag = "Project";
			theBalloonToolTip.SetToolTip(this.Field_ProjectID, "Project for the package");
			this.Field_ProjectID.UpdateRecord += new Field.BABBBBAA4674(this.Field_ProjectID_UpdateRecord);
			// 
			// PackageFieldSet
			// 
			this.Controls.Add(this.Field_GlobalSetting);
			this.Controls.Add(this.Field_ProjectID);
			this.Name = "PackageFieldSet";
			this.Size = new System.Drawing.Size(304, 60);
			this.ResumeLayout(false);
		}
		#endregion
		
		#region SendTable
		/// <summary>
		/// Records the load ticks for every table sent in, but keeps only the package table and the
		/// project lookup; other fill types are ignored.
		/// </summary>
		public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028,inSendTableInstruction.BAAABAAB7029);
		
			switch(inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.PackageTable:
					theTables.ABABAABB7083=inSendTableInstruction.ABABAABB7083;
					break;
				case FillTableType.ProjectLookup:
					theTables.ABAABABB7091=inSendTableInstruction.ABAABABB7091;
					break;
			}
		}
		#endregion

		#region Methods
		public void FillAndLoad()
		{
			FilledAndLoadedOnce=true;
			
			theFillTableParameters.Clear();
			// The lookup is read from theTables right after this call, so it must have been
			// delivered through BABBABAB585 by then.
			OnFillTable(this,m_eConsumerType,FillTableType.ProjectLookup,theFillTableParameters,new EventArgs());
			
			Field_ProjectID.BAABABAA7530(false,theTables.ABAABABB7091);
			Field_ProjectID.BAABABAB7529();
			Field_ProjectID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(Common_SelectInBrowser);
		}
		#endregion

		#region FillFields
		public bool LoadData(int inItemID ,bool inAllowEdit)
		{
			SuspendLayout();
			// The project lookup is filled only on the first load.
			if(!FilledAndLoadedOnce)
			{
				FillAndLoad();
			}
			recordId=inItemID;
			theFillTableParameters.Clear();
			theFillTableParameters.Add("inItemID", SqlDbType.Int);
			theFillTableParameters["inItemID"].Value=recordId;
			// The requested row comes back in theTables.ABABAABB7083 and is read just below.
			OnFillTable(this,m_eConsumerType,FillTableType.PackageTable,theFillTableParameters,new EventArgs());

			// If several rows come back, the last one wins. If none come back, the fields keep
			// whatever they showed before.
			foreach(tPackageDataSet.tPackageRow currentRow in theTables.ABABAABB7083)
			{
				Field_ProjectID.LoadData(currentRow.ProjectID,inAllowEdit);
				Field_GlobalSetting.LoadData(currentRow.GlobalSetting,inAllowEdit);
			}
			ResumeLayout(false);
			return true;
		}
		#endregion
		
		#region Events
		/// <summary>
		/// Passes the edit on under the ProjectID column name.
		/// </summary>
		private void Field_ProjectID_UpdateRecord( Object sender, string inMessage, EventArgs e )
		{
			UpdateField(sender,"ProjectID",inMessage,null,false,false,e);
		}
		
		private void Field_GlobalSetting_UpdateRecord( Object sender, string inMessage, EventArgs e )
		{
			UpdateField(sender,"GlobalSetting",inMessage,null,false,false,e);
		}
		#endregion
	}
}
