using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalveRo.BaseControls
{
	/// <summary>
	/// Summary description for TransparentLabel.
	/// </summary>
	public class TransparentLabel : System.Windows.Forms.Label
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Label supports a transparent back colour, so the parent's background shows through
		/// behind the text.
		/// </summary>
		public TransparentLabel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			this.BackColor = Color.Transparent;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on an explicit dispose; base.Dispose runs on every
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
	}
}
