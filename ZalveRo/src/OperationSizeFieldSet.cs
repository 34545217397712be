/*
 * A panel on the same base as the Operation field set that has no controls of its own;
 * InitializeComponent only creates the components container, which Dispose then releases.
 * BABBABAB585 logs load ticks for every delivered table.
 */
using System.Windows.Forms;
using System.Resources;
using ZalveRo.Utility;

namespace ZalveRo
{
	/// <summary>
	/// FieldSet for an Operation.  
	/// </summary>
	public sealed class ABAAABBB6327 : BAAABBAA1906
	{
		#region Member Data
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Constructors etc
		public ABAAABBB6327(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager, inCultureInfo);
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
		public void BABBABAB585(Utility.BAAABABB7027 inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			switch (inSendTableInstruction.BAAABAAB7029)
			{
				// Only an ObjectFlowTable is kept; any other type is logged above but not stored.
				case FillTableType.ObjectFlowTable:
					this.theTables.ABABAAAA7086 = inSendTableInstruction.ABABAAAA7086;
					break;
			}
		}
		#endregion
	}
}
