using System.Windows.Forms;

using ZalveRo.Utility;

namespace ZalveRo
{
	public sealed class RoleTableContainer: BBBABBBA528
	{
		private System.ComponentModel.IContainer components = null;

		public RoleTableContainer(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			// Resources are initialised before the components so they are already in place when
			// the components are built.
			theResources = inResourceManager;
			theResourceCulture = inCultureInfo;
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

        public void FillTable(BAAABABB7027 inSendTableInstruction)
        {
            // Load timing is recorded for every instruction before the type is examined, including
            // types this container ignores.
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

			FillTableType theFillTableType = inSendTableInstruction.BAAABAAB7029;

			// Only RoleTable instructions are stored; any other table type is silently ignored.
			switch (theFillTableType)
			{
                case FillTableType.RoleTable:					
                    this.theTables.ABAABBBB7087 = inSendTableInstruction.ABAABBBB7087;
					break;
			}
		}
	}
}
