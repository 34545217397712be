namespace ZalveRo
{
	public sealed class BAABBABB8291 : BAAABBAA1906
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public BAABBABB8291(System.Resources.ResourceManager inResourceManager,System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager,inCultureInfo);
			// This call is required by the Windows.Forms Designer.
			this.InitializeComponent();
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
			this.components = new System.ComponentModel.Container();
		}
		#endregion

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
                case FillTableType.ProcessTable:
                    this.theTables.ABABAABA7084 = inSendTableInstruction.ABABAABA7084;
                    break;
            }
        }
	}
}
