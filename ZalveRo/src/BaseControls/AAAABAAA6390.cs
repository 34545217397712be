/*
 * A NumericUpDown with double buffering switched on at construction. Its only owned resource is
 * the components container, which Dispose releases.
 */
namespace ZalveRo.BaseControls
{
	using System.ComponentModel;

	public class AAAABAAA6390 : System.Windows.Forms.NumericUpDown
	{
		private System.ComponentModel.Container components = null;

		public AAAABAAA6390()
		{
			InitializeComponent();
			this.DoubleBuffered = true; // to eliminate flicker
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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


		/// <summary>
		/// Only creates the components container, so Dispose has something to release.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// BaseNumericUpDown
			// 
			this.components = new System.ComponentModel.Container();
		}
	}
}
