#region Using directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace ZalveRo.BaseControls 
{	
	/// <summary>
	/// Item for the search drop-down lists; ToString returns Text, so the combo displays Text and
	/// returns null when no text was given.
	/// </summary>
	public class YSECItem
	{
		Color yColor = Color.Transparent;
		bool yIsBold = false;
		/// <summary>
		/// Defaults to -1 when a constructor takes no value, so -1 can be read as no value
		/// assigned.
		/// </summary>
		int yvalue = -1;
		object tag = null;
		string text = null;
		
		public YSECItem(){} 
		public YSECItem(string Text){this.text = Text;}
		public YSECItem(string Text, int value){this.text = Text; this.yvalue = value;}
		public YSECItem(string Text, int value, bool isBold){this.text = Text; this.yvalue = value; this.yIsBold = isBold;}
		public YSECItem(string Text, int value, bool isBold , Color color){this.text = Text; this.yvalue = value; this.yIsBold = isBold; this.yColor = color;}
		public YSECItem(string Text, int value, string Tag){this.text = Text; this.yvalue = value; this.tag = Tag;} 
		public YSECItem(string Text, int value, bool isBold , Color color, object Tag){this.text = Text; this.yvalue = value; this.yIsBold = isBold; this.yColor = color; this.tag = Tag;}

		public Color Color
		{
			get{return this.yColor;}
			set{this.yColor = value;}
		}

		public int Value
		{
			get{return this.yvalue;}
			set{this.yvalue = value;}
		}

		public bool IsBold
		{
			get{return this.yIsBold;}
			set{this.yIsBold = value;}
		}

		public object Tag
		{
			get{return this.tag;}
			set {this.tag = value;}
		}

		public string Text
		{
			get{return this.text;}
			set{this.text = value;}
		}

		public override string ToString()
		{
			return this.text;
		}
	}
	
	/// <summary>
	/// A YSearchEdit fixed to drop-down list style, so the user can only pick an existing item and
	/// cannot type free text.
	/// </summary>
	/// <summary>
	/// The combo box YSearchEditCombo builds on; it adds nothing to the standard ComboBox.
	/// </summary>
	public class YSearchEdit : ComboBox
	{
	}

	public class YSearchEditCombo : YSearchEdit
	{
		private System.ComponentModel.Container components = null;

		public YSearchEditCombo()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Double buffering cuts flicker when the list is repainted.
			this.DoubleBuffered = true;
			// Set after InitializeComponent so this style overrides anything the designer assigns.
			base.DropDownStyle = ComboBoxStyle.DropDownList;			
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
