using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// A drop-down list of named colours, each drawn with a swatch; the filter (BBAAAABA6716)
	/// decides which colours it lists, and BBAAAAAB6717 reads or selects a colour by its ARGB
	/// value written as text.
	/// </summary>
	public class BBAAABAA6714 : ComboBox
	{
		private ABBBABBA5256 theFilter;

		/// <summary>
		/// Setting a filter lists its colours by name; null empties the list.
		/// </summary>
		public ABBBABBA5256 BBAAAABA6716
		{
			get { return theFilter; }
			set
			{
				theFilter = value;
				Items.Clear();
				if (theFilter != null)
				{
					foreach (Color theColour in theFilter.Colours())
					{
						Items.Add(theColour.Name);
					}
				}
			}
		}

		/// <summary>
		/// The selected colour's ARGB value as text, or "" with nothing selected. Setting it selects
		/// the first listed colour with that ARGB value; a value no listed colour has clears the
		/// selection.
		/// </summary>
		public string BBAAAAAB6717
		{
			get
			{
				if (SelectedIndex < 0)
				{
					return "";
				}
				return Color.FromName(Items[SelectedIndex].ToString()).ToArgb().ToString();
			}
			set
			{
				int theArgb;
				int theIndex = -1;
				if (int.TryParse(value, out theArgb))
				{
					for (int i = 0; i < Items.Count; i++)
					{
						if (Color.FromName(Items[i].ToString()).ToArgb() == theArgb)
						{
							theIndex = i;
							break;
						}
					}
				}
				SelectedIndex = theIndex;
			}
		}

		/// <summary>
		/// Draws a swatch of the item's colour before its name.
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index >= 0)
			{
				string theName = Items[e.Index].ToString();
				Rectangle theSwatch = new Rectangle(e.Bounds.Left + 2, e.Bounds.Top + 2, 20, e.Bounds.Height - 4);
				using (SolidBrush theBrush = new SolidBrush(Color.FromName(theName)))
				{
					e.Graphics.FillRectangle(theBrush, theSwatch);
				}
				e.Graphics.DrawRectangle(Pens.Black, theSwatch);
				using (SolidBrush theTextBrush = new SolidBrush(e.ForeColor))
				{
					e.Graphics.DrawString(theName, e.Font, theTextBrush, e.Bounds.Left + 26, e.Bounds.Top + 1);
				}
			}
			e.DrawFocusRectangle();
			base.OnDrawItem(e);
		}
	}
}
