using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Raised with the new angle when the user sets it with the mouse.
	/// </summary>
	public delegate void ABABABBB5543(int inAngle);

	/// <summary>
	/// A dial for a gradient angle: a disc with a hand pointing at the angle. Clicking or dragging
	/// with the left button points the hand at the mouse and raises ABABAAAA5550 with the angle in
	/// degrees from -180 to 180, counter-clockwise from the right.
	/// </summary>
	public class ABABABBA5544 : UserControl
	{
		private int theAngle = 0;
		private Color theDiscColour = Color.White;
		private Color theHandColour = Color.SlateGray;

		public event ABABABBB5543 ABABAAAA5550;

		public ABABABBA5544()
		{
			this.DoubleBuffered = true;
			this.ResizeRedraw = true;
		}

		/// <summary>
		/// The angle the hand points at, in degrees.
		/// </summary>
		public int ABAABBBB5551
		{
			get { return theAngle; }
			set { theAngle = value; Invalidate(); }
		}

		/// <summary>
		/// The colour of the hand and the disc's rim.
		/// </summary>
		public Color ABAABBBA5552
		{
			get { return theHandColour; }
			set { theHandColour = value; Invalidate(); }
		}

		/// <summary>
		/// The colour of the disc.
		/// </summary>
		public Color ABAABBAB5553
		{
			get { return theDiscColour; }
			set { theDiscColour = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle theDisc = new Rectangle(1, 1, Width - 3, Height - 3);
			float theCentreX = theDisc.Left + theDisc.Width / 2f;
			float theCentreY = theDisc.Top + theDisc.Height / 2f;
			double theRadians = theAngle * Math.PI / 180.0;
			using (SolidBrush theBrush = new SolidBrush(theDiscColour))
			using (Pen thePen = new Pen(theHandColour, 2))
			{
				e.Graphics.FillEllipse(theBrush, theDisc);
				e.Graphics.DrawEllipse(thePen, theDisc);
				e.Graphics.DrawLine(thePen, theCentreX, theCentreY,
					theCentreX + (float)(Math.Cos(theRadians) * theDisc.Width / 2),
					theCentreY - (float)(Math.Sin(theRadians) * theDisc.Height / 2));
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Left)
			{
				PointAt(e.X, e.Y);
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (e.Button == MouseButtons.Left)
			{
				PointAt(e.X, e.Y);
			}
		}

		/// <summary>
		/// Points the hand at a point of the control and raises the change.
		/// </summary>
		private void PointAt(int inX, int inY)
		{
			ABAABBBB5551 = (int)Math.Round(Math.Atan2((Height - 1) / 2.0 - inY, inX - (Width - 1) / 2.0) * 180.0 / Math.PI);
			if (ABABAAAA5550 != null)
			{
				ABABAAAA5550(theAngle);
			}
		}
	}
}
