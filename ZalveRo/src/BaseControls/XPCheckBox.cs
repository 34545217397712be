/*
 * Draws a custom 12-pixel check box over the box the base check box paints, but only while its own
 * flat-style field is System. OnPaint and the mouse enter, leave and up handlers get the box
 * position from GetCheckRectangle and pass it to the static ABBBAABB1931. That method paints a
 * gradient fill, an optional hover ring and the mark. The FlatStyle property keeps the chosen
 * style in the field and maps System to Standard on the base, so the base still paints the text
 * underneath.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Drawing;


#endregion

namespace ZalveRo.BaseControls
{
	/// <summary>
	/// Zusammenfassung für XPCheckBox.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(System.Windows.Forms.CheckBox))]
	public class ABBBABAA1930 : System.Windows.Forms.CheckBox
	{
		#region Instanzvariabeln
		/// <summary>
		/// Kept apart from base.FlatStyle because the base never receives System; every drawing
		/// path checks this field.
		/// </summary>
		private FlatStyle flatStyle = FlatStyle.System;
		#endregion

		#region Konstruktor
		public ABBBABAA1930()
		{
			// Styles are set first because the transparent BackColor set next is only accepted
			// once SupportsTransparentBackColor is on.
			this.InitializeStyles();
			this.InitializeComponent();
		}
		private void InitializeStyles()
		{
			// Flächenoptimierung
			this.SetStyle(ControlStyles.ResizeRedraw,true);
			// ResizeRedraw matters because the box position depends on Width and Height.
			this.SetStyle(ControlStyles.DoubleBuffer,true);
			this.SetStyle(ControlStyles.UserPaint,true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint,true);
			this.SetStyle(ControlStyles.SupportsTransparentBackColor,true);
		}
		private void InitializeComponent()
		{
			this.SuspendLayout();

			this.flatStyle = FlatStyle.System;
			this.BackColor = Color.Transparent;
			this.ResumeLayout(false);
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);
			if(this.flatStyle.Equals(FlatStyle.System))
			{
				// Drawn after the base paint so it covers the base box. Hot is false here, so any
				// repaint drops the hover ring even while the pointer stays over the control.
				ABBBABAA1930.ABBBAABB1931(e.Graphics,this.GetCheckRectangle(),false,this.CheckState);
			}
		}
		#endregion

		#region Ereignismethoden
		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave (e);
			if(this.flatStyle.Equals(FlatStyle.System))
			{
				// Draws straight to the screen outside the paint cycle and disposes the Graphics
				// at once.
				Graphics g = this.CreateGraphics();
				ABBBABAA1930.ABBBAABB1931(g,this.GetCheckRectangle(),false,this.CheckState);
				g.Dispose();
			}
		}
		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter (e);
			if(this.flatStyle.Equals(FlatStyle.System))
			{
				Graphics g = this.CreateGraphics();
				ABBBABAA1930.ABBBAABB1931(g,this.GetCheckRectangle(),true,this.CheckState);
				g.Dispose();
			}
		}

		protected override void OnMouseUp(MouseEventArgs mevent)
		{
			base.OnMouseUp (mevent);
			if(this.flatStyle.Equals(FlatStyle.System))
			{
				Graphics g = this.CreateGraphics();
				// Redraws hot, using CheckState as it stands after the base handling.
				ABBBABAA1930.ABBBAABB1931(g,this.GetCheckRectangle(),true,this.CheckState);
				g.Dispose();
			}
		}
		#endregion

		#region Private Methoden
		protected Rectangle GetCheckRectangle()
		{
			// The defaults (0, 2) cover TopLeft and any alignment not matched below.
			int x = 0;
			int y = 2;
			int size = 12;
			if(this.CheckAlign==System.Drawing.ContentAlignment.BottomCenter)
			{
				// For example, Width 100 gives (100-12)/2 = 44, so x = 43. The division is
				// integer, so Width 5 gives -7/2 = -3, so x = -4.
				x = ABBBABAA1930.ABBABBBB1935((this.Width-size)/2)-1;
				y = this.Height-size-2;
			}
			else if(this.CheckAlign==System.Drawing.ContentAlignment.BottomLeft)
			{
				y = this.Height-size-2;
			}
			else if(this.CheckAlign==System.Drawing.ContentAlignment.BottomRight)
			{
				x = this.Width-size-2;
				y = this.Height-size-2;
			}
			else if(this.CheckAlign==System.Drawing.ContentAlignment.MiddleCenter)
			{
				x = ABBBABAA1930.ABBABBBB1935((this.Width-size)/2)-1;
				y = ABBBABAA1930.ABBABBBB1935((this.Height-size)/2)-1;
			}
			else if(this.CheckAlign==System.Drawing.ContentAlignment.MiddleLeft)
			{
				y = ABBBABAA1930.ABBABBBB1935((this.Height-size)/2)-1;
			}
			else if(this.CheckAlign==System.Drawing.ContentAlignment.MiddleRight)
			{
				x = this.Width-size-2;
				y = ABBBABAA1930.ABBABBBB1935((this.Height-size)/2)-1;
			}
			else if(this.CheckAlign==System.Drawing.ContentAlignment.TopCenter)
			{
				x = ABBBABAA1930.ABBABBBB1935((this.Width-size)/2)-1;
			}
			else if(this.CheckAlign==System.Drawing.ContentAlignment.TopRight)
			{
				x = this.Width-size-2;
			}
			return new Rectangle(x,y,size,size);
		}
		public static void ABBBAABB1931(System.Drawing.Graphics graph,Rectangle rect,bool hot,CheckState state)
		{
			// The order matters: a later background would cover the ring, and the mark is drawn
			// last so it stays on top.
			DrawBackground(graph,rect);
			if(hot.Equals(true))
			{
				DrawHotBorder(graph,rect);
			}
			DrawCheckMark(graph,rect,state);
		}
		private static void DrawBackground(System.Drawing.Graphics graph,Rectangle rect)
		{
			System.Drawing.Drawing2D.LinearGradientBrush brush;
			Pen borderpen;

			brush = new System.Drawing.Drawing2D.LinearGradientBrush(rect,SystemColors.ControlLightLight,SystemColors.ControlDark,System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
			// A sigma bell shape with focus 0 and scale 0.5 replaces the plain linear fade between
			// the two system colours.
			brush.SetSigmaBellShape(0F,0.5F);

			borderpen = new Pen(BBBBAABB5387.BBBABAAB5397,1);

			graph.FillRectangle(brush,rect);
			// A GDI+ outline reaches one pixel past Width and Height, so the frame spans 13 by 13
			// pixels.
			graph.DrawRectangle(borderpen,rect);

			brush.Dispose();
			borderpen.Dispose();
		}
		private static void DrawHotBorder(System.Drawing.Graphics graph, Rectangle rect)
		{
			System.Drawing.Drawing2D.LinearGradientBrush brush;
			Pen borderpen;

			brush = new System.Drawing.Drawing2D.LinearGradientBrush(rect,BBBBAABB5387.BBBABABB5395,BBBBAABB5387.BBBABABA5396,System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
			// Halfway along the diagonal the colour is 70 percent of the way to the end colour.
			float[] factors = new float[]{0.0F,0.7F,1.0F};
			float[] positions = new float[]{0.0F,0.5F,1.0F};

			System.Drawing.Drawing2D.Blend blend = new System.Drawing.Drawing2D.Blend();
			blend.Factors = factors;
			blend.Positions = positions;

			brush.Blend = blend;
			borderpen = new Pen(brush,1F);

			// For a 12-pixel box these are 10- and 8-pixel frames, forming a two-pixel ring inside
			// the outer border.
			Rectangle border1 = new Rectangle(rect.X+1,rect.Y+1,rect.Width-2,rect.Height-2);
			Rectangle border2 = new Rectangle(rect.X+2,rect.Y+2,rect.Width-4,rect.Height-4);

			graph.DrawRectangles(borderpen,new Rectangle[]{border1,border2});

			brush.Dispose();
			borderpen.Dispose();
		}
		private static void DrawCheckMark(System.Drawing.Graphics graph, Rectangle rect, CheckState state)
		{
			if(state==CheckState.Checked)
			{
				Pen checkpen = new Pen(BBBBAABB5387.BBBABAAA5398,1);
				// One polyline zigzags over three parallel strokes, each one pixel lower, giving a
				// three-pixel-thick check. The offsets are fixed and do not scale with rect.
				PointF[] points = new PointF[]
					{
						new PointF(rect.X+3,rect.Y+5),
						new PointF(rect.X+5,rect.Y+7),
						new PointF(rect.X+9,rect.Y+3),
						new PointF(rect.X+9,rect.Y+4),
						new PointF(rect.X+5,rect.Y+8),
						new PointF(rect.X+3,rect.Y+6),
						new PointF(rect.X+3,rect.Y+7),
						new PointF(rect.X+5,rect.Y+9),
						new PointF(rect.X+9,rect.Y+5)
					};
				graph.DrawLines(checkpen,points);
				checkpen.Dispose();
			}
			else if(state==CheckState.Indeterminate)
			{
				Brush brush = new SolidBrush(BBBBAABB5387.BBBABAAA5398);
				// For a 12-pixel box this fills a 7 by 7 square at offset 3.
				Rectangle brect = new Rectangle(rect.X+3,rect.Y+3,rect.Width-5,rect.Height-5);
				graph.FillRectangle(brush,brect);
				brush.Dispose();
			}
		}
		#endregion

		#region Eigenschaftenmethoden
		public static int ABBABBBB1935(double value)
		{
			// NaN, infinity, or values beyond decimal or int range raise OverflowException.
			// Negative values floor downward, so -2.5 gives -3.
			decimal d = new Decimal(value);
			return Decimal.ToInt32(Decimal.Floor(d));
		}
		[System.ComponentModel.DefaultValue(typeof(FlatStyle),"System")]
		public new FlatStyle FlatStyle
		{
			get
			{
				return this.flatStyle;
			}
			set
			{
				if(!this.flatStyle.Equals(value))
				{
					this.flatStyle = value;

					// System keeps the base on Standard; any other style goes to the base
					// unchanged, and the overlay drawing stops.
					if(this.flatStyle.Equals(FlatStyle.System))
					{
						// Spezielle Optimierung
						base.FlatStyle = FlatStyle.Standard;
					}
					else
					{
						// Standard .NETFramework
						base.FlatStyle = value;
					}

				}
			}
		}
		/// <summary>
		/// Only forwards to the base; the attribute marks Transparent, set in InitializeComponent,
		/// as the designer default.
		/// </summary>
		[System.ComponentModel.DefaultValue(typeof(Color),"Transparent")]
		public override Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
			}
		}
		#endregion
	}
}
