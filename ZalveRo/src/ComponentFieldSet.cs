namespace ZalveRo
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data.OleDb;
	using System.Resources;
	using System.Globalization;
	using ZalveRo.Utility;

	/// <summary>
	/// Summary description for ComponentFieldSet.
	/// </summary>
	public sealed class AABAAAAA4318 : BAAABBAA1906
	{
		private System.ComponentModel.IContainer components = null;

		#region constructors/destructors
		public AABAAAAA4318(ResourceManager inResourceManager, CultureInfo inCultureInfo) 
		{
			// This call is required by the Windows.Forms Designer.
			//
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();
		}
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

		/// <summary>
		/// The load time is recorded for any table type, but only the component table is kept;
		/// every other type is ignored.
		/// </summary>
		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

			switch(inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.ComponentTable:
					theTables.ABABBBAB7073=inSendTableInstruction.ABABBBAB7073;
					break;
			}
		}
	}
}
