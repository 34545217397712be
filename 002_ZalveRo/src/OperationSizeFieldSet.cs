using System.Windows.Forms;
using System.Resources;
using ZalveRo.Utility;

namespace ZalveRo
{
	/// <summary>
	/// FieldSet for an Operation.  
	/// </summary>
	public sealed class OperationSizeFieldSet : FieldSet
	{
		#region Member Data
		/// <summary>
		/// The container is created in InitializeComponent but nothing is added to it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Constructors etc
		public OperationSizeFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			// Like OperationFieldSet, but no table name is set and no fields are built.
			InitialiseFieldSet(inResourceManager, inCultureInfo);
			InitializeComponent();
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
		#region Database Methods
		public void SendTable(Utility.SendTableInstruction inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.StartTicks, inSendTableInstruction.FillTableType);
			// Only object-flow tables are kept; any other FillTableType is ignored after its load
			// time is recorded.
			switch (inSendTableInstruction.FillTableType)
			{
				case FillTableType.ObjectFlowTable:
					this.tOperationDataSet1.tObjectFlow = inSendTableInstruction.tObjectFlow;
					break;
			}
		}
		#endregion
	}
}
