using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalveRo.BaseControls
{
	/// <summary>
	/// The coloured button: a body running from a top colour down to the button colour, a glow
	/// colour while the pointer is over it, an outer and an inner border, and its own text colour.
	/// With no button colour set it is drawn as a standard button.
	/// </summary>
	public class BBAAAABB4411 : System.Windows.Forms.Button
	{
		private Color theButtonColor = Color.Empty;
		private Color theGlowColor = Color.Empty;
		private Color theInnerBorderColor = Color.Empty;
		private Color theOuterBorderColor = Color.Empty;
		private Color theShineColor = Color.Empty;
		private Color theHoverForeColor = Color.Empty;
		private bool theMouseIsOver = false;
		private bool theShowFocusRectangle = true;

		public BBAAAABB4411()
		{
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		/// <summary>
		/// The button colour, at the bottom of the body.
		/// </summary>
		public Color BABABBBB4431
		{
			get { return theButtonColor; }
			set { theButtonColor = value; Invalidate(); }
		}

		/// <summary>
		/// The body colour while the pointer is over the button; empty or transparent keeps the
		/// button colour.
		/// </summary>
		public Color BABABBBA4432
		{
			get { return theGlowColor; }
			set { theGlowColor = value; Invalidate(); }
		}

		/// <summary>
		/// The border one pixel inside the outer border.
		/// </summary>
		public Color BABABBAB4433
		{
			get { return theInnerBorderColor; }
			set { theInnerBorderColor = value; Invalidate(); }
		}

		/// <summary>
		/// The outer border.
		/// </summary>
		public Color BABABBAA4434
		{
			get { return theOuterBorderColor; }
			set { theOuterBorderColor = value; Invalidate(); }
		}

		/// <summary>
		/// The colour at the top of the body; empty gives a body of one colour.
		/// </summary>
		public Color BABABABB4435
		{
			get { return theShineColor; }
			set { theShineColor = value; Invalidate(); }
		}

		/// <summary>
		/// The text colour.
		/// </summary>
		public Color BBAAAAAB3901
		{
			get { return ForeColor; }
			set { ForeColor = value; }
		}

		/// <summary>
		/// The text colour while the pointer is over the button; empty keeps the text colour.
		/// </summary>
		public Color HoverForeColor
		{
			get { return theHoverForeColor; }
			set { theHoverForeColor = value; Invalidate(); }
		}

		/// <summary>
		/// Whether the focus rectangle is drawn when the button has the focus.
		/// </summary>
		public bool ShowFocusRectangle
		{
			get { return theShowFocusRectangle; }
			set { theShowFocusRectangle = value; Invalidate(); }
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			theMouseIsOver = true;
			Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			theMouseIsOver = false;
			Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// No scheme, or no room for a gradient brush: the standard button.
			if (theButtonColor.IsEmpty || Width <= 0 || Height <= 0)
			{
				base.OnPaint(e);
				return;
			}
			Rectangle theBounds = ClientRectangle;
			Color theBody = (theMouseIsOver && Enabled && theGlowColor.A > 0) ? theGlowColor : theButtonColor;
			Color theTop = theShineColor.IsEmpty ? theBody : theShineColor;

			using (LinearGradientBrush theBrush = new LinearGradientBrush(theBounds, theTop, theBody, 90F))
			{
				e.Graphics.FillRectangle(theBrush, theBounds);
			}
			if (!theOuterBorderColor.IsEmpty)
			{
				using (Pen thePen = new Pen(theOuterBorderColor))
				{
					e.Graphics.DrawRectangle(thePen, 0, 0, Width - 1, Height - 1);
				}
			}
			if (!theInnerBorderColor.IsEmpty)
			{
				using (Pen thePen = new Pen(theInnerBorderColor))
				{
					e.Graphics.DrawRectangle(thePen, 1, 1, Width - 3, Height - 3);
				}
			}

			Rectangle theTextBounds = Rectangle.Inflate(theBounds, -3, -3);
			if (Image != null)
			{
				Point theImagePoint = AlignedPoint(ImageAlign, theTextBounds, Image.Size);
				if (Enabled)
				{
					e.Graphics.DrawImage(Image, theImagePoint.X, theImagePoint.Y, Image.Width, Image.Height);
				}
				else
				{
					ControlPaint.DrawImageDisabled(e.Graphics, Image, theImagePoint.X, theImagePoint.Y, theBody);
				}
				// Beside the image the text takes what is left of the width.
				if (TextImageRelation == TextImageRelation.ImageBeforeText)
				{
					theTextBounds = new Rectangle(theImagePoint.X + Image.Width, theTextBounds.Y, Math.Max(0, theTextBounds.Right - theImagePoint.X - Image.Width), theTextBounds.Height);
				}
				else if (TextImageRelation == TextImageRelation.TextBeforeImage)
				{
					theTextBounds = new Rectangle(theTextBounds.X, theTextBounds.Y, Math.Max(0, theImagePoint.X - theTextBounds.X), theTextBounds.Height);
				}
			}

			Color theText = !Enabled ? SystemColors.GrayText : (theMouseIsOver && !theHoverForeColor.IsEmpty) ? theHoverForeColor : ForeColor;
			TextRenderer.DrawText(e.Graphics, Text, Font, theTextBounds, theText, TextFlags(TextAlign) | TextFormatFlags.WordBreak);

			if (Focused && ShowFocusCues && theShowFocusRectangle)
			{
				ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(theBounds, -3, -3));
			}
		}

		/// <summary>
		/// Where a thing of the given size sits in the bounds for an alignment.
		/// </summary>
		private static Point AlignedPoint(ContentAlignment inAlign, Rectangle inBounds, Size inSize)
		{
			int x = inBounds.X;
			int y = inBounds.Y;
			if ((inAlign & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
			{
				x = inBounds.X + (inBounds.Width - inSize.Width) / 2;
			}
			else if ((inAlign & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
			{
				x = inBounds.Right - inSize.Width;
			}
			if ((inAlign & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
			{
				y = inBounds.Y + (inBounds.Height - inSize.Height) / 2;
			}
			else if ((inAlign & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
			{
				y = inBounds.Bottom - inSize.Height;
			}
			return new Point(x, y);
		}

		/// <summary>
		/// The text flags for a text alignment.
		/// </summary>
		private static TextFormatFlags TextFlags(ContentAlignment inAlign)
		{
			TextFormatFlags theFlags = TextFormatFlags.Left;
			if ((inAlign & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
			{
				theFlags = TextFormatFlags.HorizontalCenter;
			}
			else if ((inAlign & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
			{
				theFlags = TextFormatFlags.Right;
			}
			if ((inAlign & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
			{
				theFlags |= TextFormatFlags.VerticalCenter;
			}
			else if ((inAlign & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
			{
				theFlags |= TextFormatFlags.Bottom;
			}
			return theFlags;
		}
	}

	/// <summary>
	/// The coloured button under the names the screens give it, with their names for its colours.
	/// </summary>
	public class BaseGlassButton : BBAAAABB4411
	{
	}

	public class GlassButton : BBAAAABB4411
	{
		public Color ButtonColor { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
		public Color OuterBorderColor { get { return BABABBAA4434; } set { BABABBAA4434 = value; } }
		public Color InnerBorderColor { get { return BABABBAB4433; } set { BABABBAB4433 = value; } }
		public Color ShineColor { get { return BABABABB4435; } set { BABABABB4435 = value; } }
		public Color TextColor { get { return ForeColor; } set { ForeColor = value; } }
	}

	public class BaseButton : BBAAAABB4411
	{
		public Color ButtonColor { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
		public Color ButtonBorderColor { get { return BABABBAA4434; } set { BABABBAA4434 = value; } }
		public Color HoverColor { get { return BABABBBA4432; } set { BABABBBA4432 = value; } }
	}

	public class GradientButton : BBAAAABB4411
	{
		public Color CenterColor { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
		public Color EdgeColor { get { return BABABBAA4434; } set { BABABBAA4434 = value; } }
		public Color HighlightColor { get { return BABABABB4435; } set { BABABABB4435 = value; } }
		public Color ButtonBaseColorFrom { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
		public Color ButtonBaseColorOver { get { return BABABBBA4432; } set { BABABBBA4432 = value; } }
		public Color ButtonBaseColorText { get { return ForeColor; } set { ForeColor = value; } }
	}

	public class TangoButton : BBAAAABB4411
	{
		public Color GradientTopColour { get { return BABABABB4435; } set { BABABABB4435 = value; } }
		public Color GradientBottomColour { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
		public Color ButtonMouseOutColor { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
		public Color ButtonMouseInColor { get { return BABABBBA4432; } set { BABABBBA4432 = value; } }
		public Color TextColour { get { return ForeColor; } set { ForeColor = value; } }
		public Color ButtonTextColor { get { return ForeColor; } set { ForeColor = value; } }
	}

	public class ThisButton : BBAAAABB4411
	{
		public Color ThisBorderColour { get { return BABABBAA4434; } set { BABABBAA4434 = value; } }
		public Color ThisHoverForeColour { get { return HoverForeColor; } set { HoverForeColor = value; } }
		public Color ThisHoverImageBackgroundColour { get { return BABABBBA4432; } set { BABABBBA4432 = value; } }
	}

	public class BuGlossyAccentButton : BBAAAABB4411
	{
		public Color B_TopGradient { get { return BABABABB4435; } set { BABABABB4435 = value; } }
		public Color B_BottomGradient { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
		public Color B_TextColor { get { return ForeColor; } set { ForeColor = value; } }
	}

	public class ColourButton : BBAAAABB4411
	{
		public Color ButtonColour { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
		public Color BorderColour { get { return BABABBAA4434; } set { BABABBAA4434 = value; } }
		public Color FocusColour { get { return BABABBBA4432; } set { BABABBBA4432 = value; } }
		public Color GradientStartColour { get { return BABABABB4435; } set { BABABABB4435 = value; } }
		public Color GradientEndColour { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
	}

	public class StandardButton : BBAAAABB4411
	{
		public Color OffColour { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
		public Color OnColour { get { return BABABBBA4432; } set { BABABBBA4432 = value; } }
		public Color BackColour { get { return BABABABB4435; } set { BABABABB4435 = value; } }
		public Color TextColour { get { return ForeColor; } set { ForeColor = value; } }
	}

	public class Button : BBAAAABB4411
	{
		public Color bgColorA { get { return BABABABB4435; } set { BABABABB4435 = value; } }
		public Color bgColorB { get { return BABABBBB4431; } set { BABABBBB4431 = value; } }
		public Color bgColorP { get { return BABABBBA4432; } set { BABABBBA4432 = value; } }
		public Color fgColorA { get { return ForeColor; } set { ForeColor = value; } }
	}
}
