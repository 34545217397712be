using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalveRo.BaseControls
{
	#region Group boxes: BGroupBox

	/// <summary>
	/// BGroupBox with a header band of its own gradient behind the caption when PaintHeader is
	/// set.
	/// </summary>
	public class BaseGroupBox : BGroupBox
	{
		private bool thePaintHeader = false;
		private Color theHeaderStartColor = Color.Transparent;
		private Color theHeaderEndColor = Color.Transparent;

		public bool PaintHeader
		{
			get { return thePaintHeader; }
			set { thePaintHeader = value; Invalidate(); }
		}
		public Color HeaderStartColor
		{
			get { return theHeaderStartColor; }
			set { theHeaderStartColor = value; Invalidate(); }
		}
		public Color HeaderEndColor
		{
			get { return theHeaderEndColor; }
			set { theHeaderEndColor = value; Invalidate(); }
		}
		public Color BackgroundStartColor { get { return StartColor; } set { StartColor = value; } }
		public Color BackgroundEndColor { get { return EndColor; } set { EndColor = value; } }
		public float GradientAngle { get { return Angle; } set { Angle = value; } }

		protected override void OnPaintBackground(PaintEventArgs inPaintEventArguments)
		{
			base.OnPaintBackground(inPaintEventArguments);
			Rectangle theHeader = new Rectangle(0, 0, Width, Font.Height + 4);
			if (thePaintHeader && theHeader.Width > 0 && theHeader.Height > 0)
			{
				using (LinearGradientBrush theBrush = new LinearGradientBrush(theHeader, theHeaderStartColor, theHeaderEndColor, 0F))
				{
					inPaintEventArguments.Graphics.FillRectangle(theBrush, theHeader);
				}
			}
		}
	}

	public class AAGroupBox : BGroupBox
	{
	}

	public class ShapeGroupBox : BGroupBox
	{
	}

	public class VeriTrackerGroupBox : BGroupBox
	{
	}

	public class GradientGroupBox : BGroupBox
	{
		public float GradientAngle { get { return Angle; } set { Angle = value; } }
		public Color BackColorGradientFrom { get { return StartColor; } set { StartColor = value; } }
		public Color BackColorGradientTo { get { return EndColor; } set { EndColor = value; } }
	}

	/// <summary>
	/// The numbered group box: its colours and angle under the base control's numbered names.
	/// </summary>
	public class AABABABA980 : BGroupBox
	{
		public Color AABAABAA474 { get { return StartColor; } set { StartColor = value; } }
		public Color AABAAABB475 { get { return EndColor; } set { EndColor = value; } }
		public float AABAAABA476 { get { return Angle; } set { Angle = value; } }
	}

	/// <summary>
	/// BGroupBox that takes its hover colours, at the hover angle, while the pointer is over it.
	/// </summary>
	public class ThisGroupBox : BGroupBox
	{
		public Color ThisHoverBackColour = Color.Transparent;
		public Color ThisHoverForeColour = Color.Empty;
		public float ThisHoverRotation = 0F;
		public bool ThisHoverScrollText = false;
		private Color theStartColor;
		private Color theEndColor;
		private Color theForeColor;
		private float theAngle;

		protected override void OnMouseEnter(EventArgs e)
		{
			theStartColor = StartColor;
			theEndColor = EndColor;
			theForeColor = ForeColor;
			theAngle = Angle;
			StartColor = ThisHoverBackColour;
			EndColor = ThisHoverBackColour;
			Angle = ThisHoverRotation;
			if (!ThisHoverForeColour.IsEmpty)
			{
				ForeColor = ThisHoverForeColour;
			}
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			// The pointer may leave into a child control; the colours come back either way.
			StartColor = theStartColor;
			EndColor = theEndColor;
			ForeColor = theForeColor;
			Angle = theAngle;
			base.OnMouseLeave(e);
		}
	}

	#endregion

	#region Tab pages: GradientTabPage

	public class ShapeTabPage : GradientTabPage
	{
	}

	public class MoreColorfulTabPage : GradientTabPage
	{
	}

	public class FieldTabPage : GradientTabPage
	{
	}

	public class TabPageEx : GradientTabPage
	{
	}

	/// <summary>
	/// A tab page of one background colour; the hover colour and opacity of its tab are kept for
	/// the tab control, which draws the tabs itself.
	/// </summary>
	public class AATabPage : GradientTabPage
	{
		public Color MouseOverTabColor = Color.Empty;
		public float MouseOverTabOpacity = 1F;

		public Color TabBackColor
		{
			get { return GradientStartColor; }
			set { GradientStartColor = value; GradientEndColor = value; }
		}
	}

	public class BaseTabPage : GradientTabPage
	{
		public Color BackgroundWashGradientColourTop { get { return GradientStartColor; } set { GradientStartColor = value; } }
		public Color BackgroundWashGradientColourBottom { get { return GradientEndColor; } set { GradientEndColor = value; } }
		public float BackgroundWashGradientAngle { get { return GradientAngle; } set { GradientAngle = value; } }
	}

	/// <summary>
	/// A tab page whose background runs from its BackColor to BackColorTo.
	/// </summary>
	public class VeriTrackerTabPage : GradientTabPage
	{
		public Color BackColorTo
		{
			get { return GradientEndColor; }
			set { GradientStartColor = BackColor; GradientEndColor = value; }
		}
		public float Angle { get { return GradientAngle; } set { GradientAngle = value; } }
	}

	/// <summary>
	/// The numbered tab page: its colours and angle under the base control's numbered names.
	/// </summary>
	public class BABBABBA6728 : GradientTabPage
	{
		public Color ABAAAAAB445 { get { return GradientStartColor; } set { GradientStartColor = value; } }
		public Color ABAAAAAA446 { get { return GradientEndColor; } set { GradientEndColor = value; } }
		public float AABBBBBB447 { get { return GradientAngle; } set { GradientAngle = value; } }
	}

	#endregion

	#region Tab controls: GradientTabControl

	public class AATabControl : GradientTabControl
	{
	}

	public class FieldTabControl : GradientTabControl
	{
	}

	public class ShapeTabControl : GradientTabControl
	{
	}

	public class VeriTrackerTabControl : GradientTabControl
	{
	}

	public class MoreColorfulTabControl : GradientTabControl
	{
	}

	public class TabControlEx : GradientTabControl
	{
	}

	public class BaseTabControl : GradientTabControl
	{
		public Color BackgroundWashGradientColourTop { get { return GradientStartColor; } set { GradientStartColor = value; } }
		public Color BackgroundWashGradientColourBottom { get { return GradientEndColor; } set { GradientEndColor = value; } }
		public float BackgroundWashGradientAngle { get { return GradientAngle; } set { GradientAngle = value; } }
	}

	/// <summary>
	/// The numbered tab control: its colours and angle under the base control's numbered names.
	/// </summary>
	public class AAAABAAB6389 : GradientTabControl
	{
		public Color ABAAAAAB445 { get { return GradientStartColor; } set { GradientStartColor = value; } }
		public Color ABAAAAAA446 { get { return GradientEndColor; } set { GradientEndColor = value; } }
		public float AABBBBBB447 { get { return GradientAngle; } set { GradientAngle = value; } }
	}

	#endregion

	#region Check boxes, labels, panels

	public class TangoCheckBox : ABBBABAA1930
	{
	}

	public class ThisCheckBox : ABBBABAA1930
	{
	}

	public class CustomCheckBox : ABBBABAA1930
	{
	}

	public class ExtendedCheckBox : ABBBABAA1930
	{
	}

	public class ExtendedRichTextBox : BRichTextBox
	{
	}

	public class ThisLabel : TransparentLabel
	{
	}

	public class BABAABAB6489 : TransparentLabel
	{
	}

	/// <summary>
	/// BaseFlowLayoutPanel of one fill colour with a border of the given colour, opacity (0 to 1)
	/// and width; a width or opacity of 0 draws no border.
	/// </summary>
	public class TangoFlowLayoutPanel : BaseFlowLayoutPanel
	{
		private Color theBorderColour = Color.Black;
		private float theBorderAlpha = 1F;
		private int theBorderSize = 1;

		public Color FillColour
		{
			get { return inGradientColor; }
			set { inGradientColor = value; inGradientColorEnd = value; Invalidate(); }
		}
		public Color PanelBackColor { get { return FillColour; } set { FillColour = value; } }
		public Color PanelForeColor { get { return ForeColor; } set { ForeColor = value; } }
		public Color BorderColour
		{
			get { return theBorderColour; }
			set { theBorderColour = value; Invalidate(); }
		}
		public float BorderAlpha
		{
			get { return theBorderAlpha; }
			set { theBorderAlpha = value; Invalidate(); }
		}
		public int BorderSize
		{
			get { return theBorderSize; }
			set { theBorderSize = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int theAlpha = (int)(Math.Max(0F, Math.Min(1F, theBorderAlpha)) * 255);
			if (theBorderSize > 0 && theAlpha > 0)
			{
				using (Pen thePen = new Pen(Color.FromArgb(theAlpha, theBorderColour), theBorderSize))
				{
					thePen.Alignment = PenAlignment.Inset;
					e.Graphics.DrawRectangle(thePen, 0, 0, Width - 1, Height - 1);
				}
			}
		}
	}

	#endregion
}
