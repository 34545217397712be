using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace VistaStyleProgressBar
{
	/// <summary>
	/// The navigator's status progress bar, written from its callers (Navigator.cs): a rounded
	/// background (BBAAAABB3899) with the done part filled by a gradient from BBAAABBA3896 to
	/// BBAAABAB3897; the range runs from BBAAABBB3895 to BBAABAAA3894.
	/// </summary>
	public class ProgressBar : UserControl
	{
		private int theValue = 0;
		private int theMinimum = 0;
		private int theMaximum = 100;
		private Color theStartColour = Color.FromArgb(0, 211, 40);
		private Color theEndColour = Color.FromArgb(0, 211, 40);
		private Color theBackgroundColour = Color.FromArgb(201, 201, 201);

		public ProgressBar()
		{
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
		}

		/// <summary>
		/// The largest value.
		/// </summary>
		public int BBAABAAA3894
		{
			get { return theMaximum; }
			set { theMaximum = value; Invalidate(); }
		}

		/// <summary>
		/// The smallest value.
		/// </summary>
		public int BBAAABBB3895
		{
			get { return theMinimum; }
			set { theMinimum = value; Invalidate(); }
		}

		/// <summary>
		/// The colour the done part starts with.
		/// </summary>
		public Color BBAAABBA3896
		{
			get { return theStartColour; }
			set { theStartColour = value; Invalidate(); }
		}

		/// <summary>
		/// The colour the done part ends with.
		/// </summary>
		public Color BBAAABAB3897
		{
			get { return theEndColour; }
			set { theEndColour = value; Invalidate(); }
		}

		/// <summary>
		/// The colour of the whole bar behind the done part.
		/// </summary>
		public Color BBAAAABB3899
		{
			get { return theBackgroundColour; }
			set { theBackgroundColour = value; Invalidate(); }
		}

		/// <summary>
		/// The current value; the done part is its share of the range.
		/// </summary>
		public int Value
		{
			get { return theValue; }
			set { theValue = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle theBar = new Rectangle(0, 0, Width - 1, Height - 1);
			if (theBar.Width < 2 || theBar.Height < 2)
			{
				return;
			}
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			using (SolidBrush theBrush = new SolidBrush(theBackgroundColour))
			{
				e.Graphics.FillRectangle(theBrush, theBar);
			}
			int theRange = theMaximum - theMinimum;
			int theDone = theRange <= 0 ? 0 : (int)((long)(Math.Min(Math.Max(theValue, theMinimum), theMaximum) - theMinimum) * theBar.Width / theRange);
			if (theDone > 0)
			{
				Rectangle theDoneBar = new Rectangle(0, 0, theDone, theBar.Height);
				using (LinearGradientBrush theBrush = new LinearGradientBrush(theBar, theStartColour, theEndColour, LinearGradientMode.Horizontal))
				{
					e.Graphics.FillRectangle(theBrush, theDoneBar);
				}
			}
			e.Graphics.DrawRectangle(Pens.Gray, theBar);
		}
	}
}
