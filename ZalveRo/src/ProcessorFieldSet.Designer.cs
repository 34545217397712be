namespace ZalveRo
{
	public sealed class BAABBBAA8290 : BAAABBAA1906
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public BAABBBAA8290(System.Resources.ResourceManager inResourceManager,System.Globalization.CultureInfo inCultureInfo)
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
	}
}
