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
	public sealed class PackageFieldSet : ItemFieldSet
	{
		private ConsumerType m_eConsumerType=ConsumerType.PackageFieldSet;
		private ProjectField Field_ProjectID;
		private GlobalSetting Field_GlobalSetting;
		private System.ComponentModel.IContainer components = null;

		#region Constructors
		public PackageFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager,inCultureInfo);
			InitializeComponent();
			SetItemType("tPackage");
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
			this.Field_GlobalSetting = new ZalveRo.GlobalSetting();
			this.Field_ProjectID = new ZalveRo.ProjectField();
			this.SuspendLayout();
			// 
			// Field_GlobalSetting
			// 
			this.Field_GlobalSetting.Location = new System.Drawing.Point(8, 40);
			this.Field_GlobalSetting.Name = "Field_GlobalSetting";
			this.Field_GlobalSetting.Size = new System.Drawing.Size(128, 16);
			this.Field_GlobalSetting.TabIndex = 13;
			this.Field_GlobalSetting.Tag = "Global Setting";
			ToolTip.SetToolTip(this.Field_GlobalSetting, "Is the project global?");
			this.Field_GlobalSetting.UpdateRecord += new ZalveRo.Field.FieldEventHandler(this.Field_GlobalSetting_UpdateRecord);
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
			ToolTip.SetToolTip(this.Field_ProjectID, "Project for the package");
			this.Field_ProjectID.UpdateRecord += new ZalveRo.Field.FieldEventHandler(this.Field_ProjectID_UpdateRecord);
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
		public void SendTable(SendTableInstruction inSendTableInstruction)
		{
			// Logs the command text and table type before storing the result, whatever the table
			// type.
			RecordLoadTicks(inSendTableInstruction.m_strCommandText,inSendTableInstruction.m_eFillTableType);
		
			switch(inSendTableInstruction.m_eFillTableType)
			{
				// Table types other than these two are ignored, so the cached tables stay as they
				// were.
				case FillTableType.PackageTable:
					mActual.tPackage=inSendTableInstruction.tPackage;
					break;
				case FillTableType.ProjectLookup:
					mActual.tProjectLookup=inSendTableInstruction.tProjectLookup;
					break;
			}
		}
		#endregion

		#region Methods
		public void FillAndLoad()
		{
			// Set first so FillFields never triggers this again. Each call adds another
			// SelectInBrowser handler.
			FilledAndLoadedOnce=true;
			
			m_TableFillParameters.Clear();
			// The lookup table must be in place before the project field is filled from it.
			OnFillTable(this,m_eConsumerType,FillTableType.ProjectLookup,m_TableFillParameters,new EventArgs());
			
			Field_ProjectID.FillField(false,mActual.tProjectLookup);
			Field_ProjectID.CommitChange();
			Field_ProjectID.SelectInBrowser+=new ProjectField.SelectInBrowserEventHandler(Common_SelectInBrowser);
		}
		#endregion

		#region FillFields
		public bool FillFields(int inItemID ,bool inAllowEdit)
		{
			SuspendLayout();
			if(!FilledAndLoadedOnce)
			{
				FillAndLoad();
			}
			// Kept so later edits know which package they belong to.
			m_nCurrentItemID=inItemID;
			m_TableFillParameters.Clear();
			m_TableFillParameters.Add("inItemID", SqlDbType.Int);
			m_TableFillParameters["inItemID"].Value=m_nCurrentItemID;
			OnFillTable(this,m_eConsumerType,FillTableType.PackageTable,m_TableFillParameters,new EventArgs());

			// One record is expected per ID. If several come back, the last one wins. If none do,
			// the fields keep their previous values.
			foreach(tPackageDataSet.tPackageRow currentRow in mActual.tPackage)
			{
				Field_ProjectID.FillFields(currentRow.ProjectID,inAllowEdit);
				Field_GlobalSetting.FillFields(currentRow.GlobalSetting,inAllowEdit);
			}
			ResumeLayout(false);
			return true;
		}
		#endregion
		
		#region Events
		private void Field_ProjectID_UpdateRecord( Object sender, string inMessage, EventArgs e )
		{
			// The column name passed here must match the stored column for the save to reach it.
			OnUpdateRecord(sender,"ProjectID",inMessage,null,false,false,e);
		}
		
		private void Field_GlobalSetting_UpdateRecord( Object sender, string inMessage, EventArgs e )
		{
			OnUpdateRecord(sender,"GlobalSetting",inMessage,null,false,false,e);
		}
		#endregion
	}
}
