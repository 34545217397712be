using System.Windows.Forms;

using ZalveRo.Utility;

namespace ZalveRo
{
	public sealed class RoleTableContainer: TableContainerBase
	{
		private System.ComponentModel.IContainer components = null;

		public RoleTableContainer(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			// Resources are initialised before the components so they are already in place when
			// the components are built.
			InitializeResources(inResourceManager, inCultureInfo);
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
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
			components = new System.ComponentModel.Container();
		}
		#endregion

        public void FillTable(SendTableInstruction inSendTableInstruction)
        {
            // Load timing is recorded for every instruction before the type is examined, including
            // types this container ignores.
            RecordLoadTicks(inSendTableInstruction.StartTicks, inSendTableInstruction.FillTableType);

			FillTableType theFillTableType = inSendTableInstruction.FillTableType;

			// Only RoleTable instructions are stored; any other table type is silently ignored.
			switch (theFillTableType)
			{
                case FillTableType.RoleTable:					
                    this.theDataTables.RoleTable = inSendTableInstruction.RoleTable;
					break;
			}
		}
	}
}
