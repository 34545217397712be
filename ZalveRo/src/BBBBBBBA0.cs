using System;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Globalization;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for XamlGraphics.
	/// </summary>
	public class BBBBBBBA0 : IGraphics, IDisposable
	{
		private const string CrLf = "\r\n";

		// System.Drawing class of Graphics that application can use to get (px) reference
		private static System.Drawing.Graphics mMeasureGraphics;

		private System.Text.StringBuilder mXaml = new System.Text.StringBuilder();
		private float mTranslateX = 0;
		private float mTranslateY = 0;
		private float mScaleX = 1;
		private float mScaleY = 1;
		private float mRotation = 0;

		public BBBBBBBA0()
		{
			// Every instance shares one static 1x1 surface, created by the first constructor. It
			// is only used for measuring, device and image queries, so one pixel is enough.
			if(mMeasureGraphics == null)
			{
				// get static graphics reference
				Bitmap MyImage = new System.Drawing.Bitmap(1, 1);
				mMeasureGraphics = System.Drawing.Graphics.FromImage(MyImage);
			}
		}
		/// <summary>
		/// Both factories ignore their arguments and return a fresh recorder on the shared surface.
		/// </summary>
		public static BBBBBBBA0 BBBBBABB3(Image image, bool isStatic) 
		{
			return new BBBBBBBA0();
		}
		public static BBBBBBBA0 BBBBBABA4(IntPtr hdc, bool isStatic) 
		{
			return new BBBBBBBA0();
		}
		public string GetContent() 
		{
			// This returns whatever has been recorded so far, whether or not the Canvas has been
			// closed.
			return mXaml.ToString();
		}
		#region GetCapsule
		private GraphicsPath GetCapsule(RectangleF inBaseRectangle, float inRadius, bool inTopOnly)
		{
			// if no radius
			if(inRadius <= 0)
			{
				GraphicsPath MyPath = new GraphicsPath();
				MyPath.AddRectangle(inBaseRectangle);
				MyPath.CloseFigure();

				return MyPath;
			}

			// if radius is maximum or greater then the size of the rectangle
			if(inRadius >= Math.Min(inBaseRectangle.Width, inBaseRectangle.Height) / 2.0)
				return GetFullCapsule(inBaseRectangle);

			// get the diameter for simplicity
			float MyDiameter = inRadius * 2;
			// get the object size from the d
			SizeF MySize = new SizeF(MyDiameter, MyDiameter);

			// first create a rectangle the size of the ellipse
			RectangleF MytargetRectangle = new RectangleF(inBaseRectangle.Location, MySize);
			GraphicsPath MyPath2 = new GraphicsPath();

			// left top arc
			MyPath2.AddArc(MytargetRectangle, 180, 90);

			// move the target rectangle to the end of the straight section
			MytargetRectangle.X = inBaseRectangle.Right - MyDiameter;
			// draw top right arc
			MyPath2.AddArc(MytargetRectangle, 270, 90);

			if(inTopOnly)
			{
				// top only 
				MyPath2.AddLine(inBaseRectangle.Right, inBaseRectangle.Bottom, inBaseRectangle.Left, inBaseRectangle.Bottom);
			}
			else
			{
				// no top only
				// move the target rectangle to the end of the right side
				MytargetRectangle.Y = inBaseRectangle.Bottom - MyDiameter;
				// draw bottom right arc
				MyPath2.AddArc(MytargetRectangle, 0, 90);

				// move the target rectangle to the end of the bottom
				MytargetRectangle.X = inBaseRectangle.Left;
				// draw bottom left arc
				MyPath2.AddArc(MytargetRectangle, 90, 90);
			}

			// close the shape			
			MyPath2.CloseFigure();

			return MyPath2;
		}
		private GraphicsPath GetFullCapsule(RectangleF theBaseRectangle) 
		{
			// declare local vars
			float MyDiameter;
			RectangleF MyRectangle;

			// declare the path 
			GraphicsPath MyPath = new GraphicsPath();

			try
			{
				// if width is greater
				if(theBaseRectangle.Width > theBaseRectangle.Height)
				{
					// use height for diameter
					MyDiameter = theBaseRectangle.Height;
					// get the ellipse
					SizeF MySize = new SizeF(MyDiameter, MyDiameter);
					MyRectangle = new RectangleF(theBaseRectangle.Location, MySize);

					// draw left top arc
					MyPath.AddArc(MyRectangle, 90, 180);

					// move the rectable to the right
					MyRectangle.X = theBaseRectangle.Right - MyDiameter;
					// draw right bottom arc
					MyPath.AddArc(MyRectangle, 270, 180);
				}
				// if height is larger
				else if(theBaseRectangle.Width < theBaseRectangle.Height)
				{
					// use width for diameter
					MyDiameter = theBaseRectangle.Width;
					// get the ellipse
					SizeF MySize = new SizeF(MyDiameter, MyDiameter);
					MyRectangle = new RectangleF(theBaseRectangle.Location, MySize);

					// draw left top arc
					MyPath.AddArc(MyRectangle, 180, 180);

					// move the rectable to the right
					MyRectangle.Y = theBaseRectangle.Bottom - MyDiameter;
					// draw right bottom arc
					MyPath.AddArc(MyRectangle, 0, 180);
				}
				else
				{
					// use oval
					MyPath.AddEllipse(theBaseRectangle);
				}
			}
			catch(Exception ex)
			{
				// If arc building fails, the shape falls back to an ellipse so the caller still
				// gets a usable path.
				Console.WriteLine("XamlGraphics.GetCapsule Exception: " + ex.Message);
				MyPath.AddEllipse(theBaseRectangle);
			}
			finally
			{
				// The figure is closed on every branch, including the fallback.
				MyPath.CloseFigure();
			}

			return MyPath;
		}
		#endregion

        #region Drawing Container
        public void BeginGroup(string inName)
        {
        }
        public void EndGroup()
        {
            // Starting a container throws away all markup recorded so far. The root Canvas
            // declares the presentation and xaml namespaces, and the x prefix is needed for
            // '{x:Null}' in text output.
            mXaml = new StringBuilder();
            mXaml.Append("<Canvas xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml' >");

        }

        public void Flush()
        {
            // The markup is only well formed after this has been called once for each start.
            mXaml.Append("</Canvas>");
        }
        #endregion

        public void TranslateTransform(float dx, float dy)
		{
			// Calling this with the exact negation of the stored offsets resets them to zero
			// instead of storing the new values. For example, 10,5 followed by -10,-5 gives 0,0. A
			// caller therefore cannot set an offset that is exactly the negative of the current
			// one.
			if(mTranslateX == -dx && mTranslateY == -dy)
			{
				mTranslateX = 0;
				mTranslateY = 0;
			}
			else
			{
				mTranslateX = dx;
				mTranslateY = dy;
			}
		}
		public void ScaleTransform(float sx, float sy)
		{
			// Same undo rule as translation, but the reset value is 1. For example, 2,3 followed
			// by -2,-3 gives 1,1 rather than a mirrored scale.
			if (mScaleX == -sx && mScaleY == -sy)
			{
				mScaleX = 1;
				mScaleY = 1;
			}
			else
			{
				mScaleX = sx;
				mScaleY = sy;
			}
		}

		public void RotateTransform(float angle)
		{
			// Passing the negation of the stored angle resets it to 0, so 30 followed by -30 gives
			// 0.
			if(mRotation == -angle)
			{
				mRotation = 0;
			}
			else
			{
				mRotation = angle;
			}
		}
		public void DrawLine(Pen pen, int x1, int y1, int x2, int y2) 
		{
		}
		public void DrawArc(Pen pen, int x, int y, int width, int height, int startAngle, int sweepAngle)
		{
		}
		public void DrawRectangle(Pen pen, System.Drawing.Rectangle rect) 
		{
			DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
		}
		public void DrawRectangle(Pen pen, float x, float y, float width, float height)
		{
			// The cast truncates toward zero, so 10.7 is written as 10.
			DrawRectangle(pen, (int)x, (int)y, (int)width, (int)height);
		}
		public void DrawRectangle(Pen pen, int x, int y, int width, int height )
		{
			mXaml.Append("<Rectangle Width='" + width.ToString() + "'");
			mXaml.Append(CrLf);
			mXaml.Append(" Height='" + height.ToString() + "'");
			mXaml.Append(CrLf);
			mXaml.Append(" Stroke='" + ToXamlColor(pen.Color) + "'");
			mXaml.Append(CrLf);
			mXaml.Append(" Canvas.Top='" + y.ToString() + "'");
			mXaml.Append(CrLf);
			mXaml.Append(" Canvas.Left='" + x.ToString() + "'");
			mXaml.Append(CrLf);
			mXaml.Append(" StrokeThickness='" + pen.Width.ToString(CultureInfo.InvariantCulture) + "'");
			mXaml.Append(CrLf);
			mXaml.Append("RenderTransformOrigin='0.5,0.5'>");
			mXaml.Append(CrLf);
			// The origin of 0.5,0.5 makes scale and rotation act around the element's centre, not
			// its top left corner.
			mXaml.Append(GetRenderTransform("Rectangle", x + width / 2f, y + height / 2f));      // Note render transform
			mXaml.Append(CrLf);
			mXaml.Append("</Rectangle>");
			mXaml.Append(CrLf);
		}

		private string GetRenderTransform(string inForThing, float inCentreX, float inCentreY)
		{
			string MyReturn;

			// The current scale, rotation and translation are written into every element in the order scale,
			// skew, rotate, translate. Numbers use the invariant culture's ToString. The caller's
			// translation goes with a rotation about the origin, while the element turns about its
			// centre, so the centre's shift under that rotation is added to it.
			double MyAngle = mRotation / 180.0 * Math.PI;
			float MyTranslateX = mTranslateX + (float) (inCentreX * Math.Cos(MyAngle) - inCentreY * Math.Sin(MyAngle) - inCentreX);
			float MyTranslateY = mTranslateY + (float) (inCentreX * Math.Sin(MyAngle) + inCentreY * Math.Cos(MyAngle) - inCentreY);
			MyReturn = "<" + inForThing + ".RenderTransform>\r\n\t\t\t\t                    <TransformGroup>\r\n\t\t\t\t\t                    <ScaleTransform ScaleX='" + mScaleX.ToString(CultureInfo.InvariantCulture).Trim() + "' ScaleY='" + mScaleY.ToString(CultureInfo.InvariantCulture).Trim() + "'/>\r\n\t\t\t\t\t                    <SkewTransform AngleX='0' AngleY='0'/>\r\n\t\t\t\t\t                    <RotateTransform Angle='" + mRotation.ToString(CultureInfo.InvariantCulture).Trim() + "'/>\r\n\t\t\t\t\t                    <TranslateTransform X='" + MyTranslateX.ToString(CultureInfo.InvariantCulture).Trim() + "' Y='" + MyTranslateY.ToString(CultureInfo.InvariantCulture).Trim() + "'/>\r\n\t\t\t\t                    </TransformGroup>\r\n\t\t\t                    </" + inForThing + ".RenderTransform>";

			return MyReturn;
		}

		private string GetGradientFill(string inForThing, System.Drawing.Drawing2D.LinearGradientBrush inBrush)
		{
			//get the start and end color of the brush
			Color MyStartColor = inBrush.LinearColors[0];
			Color MyEndColor = inBrush.LinearColors[1];

			string MyReturn;

            MyReturn = "<" + inForThing + ".Fill>\r\n\t\t\t\t        <LinearGradientBrush EndPoint='1,0.5' StartPoint='0,0.5'>\r\n\t\t\t\t\t        <GradientStop Color='" + ToXamlColor(MyStartColor) + "' Offset='0'/>\r\n\t\t\t\t\t        <GradientStop Color='" + ToXamlColor(MyEndColor) + "' Offset='1'/>\r\n\t\t\t\t        </LinearGradientBrush>\r\n\t\t\t        </" + inForThing + ".Fill>";

			return MyReturn;
		}



		private string ToXamlColor(Color inColor)
		{
			// this returns a Xaml color which is in the format ARGB instead on normal RGB
			string MyReturn;

			MyReturn = "#";
			// The X format gives one or two hex digits, and padding keeps each channel at two. For
			// example, A=10 gives "0A", and opaque red gives #FFFF0000.
			MyReturn += inColor.A.ToString("X").PadLeft(2, '0');
			MyReturn += inColor.R.ToString("X").PadLeft(2, '0');
			MyReturn += inColor.G.ToString("X").PadLeft(2, '0');
			MyReturn += inColor.B.ToString("X").PadLeft(2, '0');

			return MyReturn;
		}

		public void DrawEllipse(Pen pen, int x, int y, int width, int height )
		{
		}
		public void DrawPolygon(Pen pen, PointF[] points)
		{
		}
		public void DrawPolygon(Pen pen, Point[] points )
		{
		}
		public void DrawPath(Pen pen, GraphicsPath path)
		{
		}
		public void DrawCurve(Pen pen, Point[] points, float tension)
		{
		}
		public void DrawClosedCurve(Pen pen, Point[] points, float tension, FillMode fillmode)
		{
		}
		public void Clear(Color color)
		{
			mXaml.Append(CrLf);
		}
		public void FillRectangle(Brush brush, float x, float y, float width, float height)
		{
			// The type is matched by its exact full name, so subclasses are not treated as
			// gradients. Any other brush is filled with its solid or hatch foreground colour,
			// or left transparent if it has neither.
			if(brush.GetType().ToString() == "System.Drawing.Drawing2D.LinearGradientBrush")
			{
				mXaml.Append("<Rectangle Width='" + width.ToString(CultureInfo.InvariantCulture) + "' ");
				mXaml.Append(CrLf);
				mXaml.Append("Height='" + height.ToString(CultureInfo.InvariantCulture) + "'");
				mXaml.Append(CrLf);
				mXaml.Append("Canvas.Top='" + y.ToString(CultureInfo.InvariantCulture) + "'");
				mXaml.Append(CrLf);
				mXaml.Append("Canvas.Left='" + x.ToString(CultureInfo.InvariantCulture) + "'");
				mXaml.Append(CrLf);
				mXaml.Append("RenderTransformOrigin='0.5,0.5'>");
				mXaml.Append(CrLf);
				mXaml.Append(GetGradientFill("Rectangle", (System.Drawing.Drawing2D.LinearGradientBrush) brush));
				mXaml.Append(CrLf);
				mXaml.Append(GetRenderTransform("Rectangle", x + width / 2, y + height / 2));      // Note render transforms
				mXaml.Append(CrLf);
				mXaml.Append("</Rectangle>");
				mXaml.Append(CrLf);
			}
			else
			{
				mXaml.Append("<Rectangle Width='" + width.ToString(CultureInfo.InvariantCulture) + "' ");
				mXaml.Append(CrLf);
				mXaml.Append("Height='" + height.ToString(CultureInfo.InvariantCulture) + "'");
				mXaml.Append(CrLf);
				mXaml.Append("Canvas.Top='" + y.ToString(CultureInfo.InvariantCulture) + "'");
				mXaml.Append(CrLf);
				mXaml.Append("Canvas.Left='" + x.ToString(CultureInfo.InvariantCulture) + "'");
				mXaml.Append(CrLf);
				mXaml.Append("Fill='" + ToXamlColor(brush is SolidBrush ? ((SolidBrush) brush).Color : (brush is HatchBrush ? ((HatchBrush) brush).ForegroundColor : Color.Transparent)) + "'");

				mXaml.Append(CrLf);
				mXaml.Append("RenderTransformOrigin='0.5,0.5'>");
				mXaml.Append(CrLf);
				mXaml.Append(GetRenderTransform("Rectangle", x + width / 2, y + height / 2));      // Note render transform
				mXaml.Append(CrLf);
				mXaml.Append("</Rectangle>");
				mXaml.Append(CrLf);
			}
		}
		public void FillRectangle(Brush brush, Rectangle rect) 
		{
			FillRectangle(brush, rect.X, rect.Y, rect.Width, rect.Height);
		}
		public void FillRectangle(Brush brush, int x, int y, int width, int height )
		{
			FillRectangle(brush, (float) x, (float) y, (float) width, (float) height);
		}

		public void FillRoundRectangle(Brush brush, int x, int y, int width, int height, int rx, int ry, bool toponly)
		{
			// The corner radius comes from rx alone, and ry does not take part.
			GraphicsPath MyPath = GetCapsule(new RectangleF(x, y, width, height), Convert.ToSingle(rx), toponly);
			FillPath(brush, MyPath);
		}
		public void FillPolygon(Brush brush, Point[] points)
		{
		}
		public void FillEllipse(Brush brush, int x, int y, int width, int height)
		{
		}
		public void FillPath(Brush brush, GraphicsPath path)
		{
		}
		public void FillClosedCurve(Brush brush, Point[] points)
		{
		}
		public void FillRegion(Brush brush, Region region)
		{
		}

		public void DrawString(string s, Font font, Brush brush, float x, float y)
		{
			mXaml.Append("<TextBox ");
			mXaml.Append(CrLf);
			mXaml.Append("HorizontalAlignment='Left'");
			mXaml.Append(CrLf);
			mXaml.Append("Margin='" + x.ToString(CultureInfo.InvariantCulture).Trim() + "," + y.ToString(CultureInfo.InvariantCulture).Trim() +",0,0'");
			mXaml.Append(CrLf);
			mXaml.Append("VerticalAlignment='Top'");
			mXaml.Append(CrLf);
			// The width is measured on the shared surface, and Convert.ToInt32 rounds halves to
			// even, so 10.5 gives 10.
			mXaml.Append("Width='" + Convert.ToInt32(this.MeasureString(s, font).Width).ToString() + "'");
			mXaml.Append(CrLf);
			// The height is the font's line height in pixels, not the measured text height.
			mXaml.Append("Height='" + font.Height.ToString() + "'");
            mXaml.Append(CrLf);
			mXaml.Append("Text='" + System.Security.SecurityElement.Escape(s) + "'");
			mXaml.Append(CrLf);
			mXaml.Append("TextWrapping='Wrap'");
			mXaml.Append(CrLf);
			mXaml.Append("RenderTransformOrigin='0.5,0.5' Background='{x:Null}' BorderThickness='0,0,0,0'>");
			mXaml.Append(CrLf);
			mXaml.Append(GetRenderTransform("TextBox", x + this.MeasureString(s, font).Width / 2, y + font.Height / 2f));         // Note render transform
			mXaml.Append(CrLf);
			mXaml.Append("</TextBox>");
			mXaml.Append(CrLf);
			mXaml.Append(CrLf);
		}
		public void DrawString(string s, Font font, Brush brush, float x, float y, StringFormat format)
		{
		}
		public void DrawString(string s, Font font, Brush brush, RectangleF layoutRectangle, StringFormat format)
		{
		}
		public SizeF MeasureString(string text, Font font)
		{
			return mMeasureGraphics.MeasureString(text, font);
		}
		public void DrawImage(Image image, int x, int y, int width, int height)
		{
			mMeasureGraphics.DrawImage(image, x, y, width, height);
		}

		public void DrawImage(Image image, Rectangle destRect, int srcX, int srcY, int srcWidth, int srcHeight, GraphicsUnit srcUnit, ImageAttributes imageAttr)
		{
			try
			{
				mMeasureGraphics.DrawImage(image, destRect, srcX, srcY, srcWidth, srcHeight, srcUnit, imageAttr);
			}
			catch(Exception ex)
			{
				Console.WriteLine("GDI Graphics DrawImage failed: " + ex.Message);
			}
		}

		public GraphicsContainer BeginContainer()
		{
			// Containers are opened on the shared static surface, so begin and end calls from all
			// instances nest together.
			return mMeasureGraphics.BeginContainer();
		}

		public void EndContainer(GraphicsContainer container)
		{
			mMeasureGraphics.EndContainer(container);
		}

		public TextRenderingHint TextRenderingHint
		{
			get
			{
				return mMeasureGraphics.TextRenderingHint;
			}
			set
			{
				mMeasureGraphics.TextRenderingHint = value;
			}
		}
		public SmoothingMode SmoothingMode
		{
			get
			{
				return mMeasureGraphics.SmoothingMode;
			}
			set
			{
				mMeasureGraphics.SmoothingMode = value;
			}
		}
		public float DpiX
		{
			get
			{
				return mMeasureGraphics.DpiX;
			}
		}
		public float DpiY
		{
			get
			{
				return mMeasureGraphics.DpiY;
			}
		}
		public IntPtr GetHdc()
		{
			IntPtr MyReturn;

			try
			{
				// Each handle returned here must be passed back to release. While it is held,
				// other calls on the shared surface fail.
				MyReturn = mMeasureGraphics.GetHdc();
			}
			catch(Exception ex)
			{
				Console.WriteLine("XamlGraphics._GetHdc Exception: " + ex.Message);
				// On failure a zero handle is returned instead of throwing, so callers must check
				// for it before use.
				MyReturn = new IntPtr(0);
			}
			finally
			{
			}
			return MyReturn;
		}

		public void ReleaseHdc(IntPtr inIntPtr)
		{
			mMeasureGraphics.ReleaseHdc(inIntPtr);
		}


		#region IDisposable Members

		public void Dispose()
		{
			// The shared surface goes with it; the next instance makes a new one.
			mMeasureGraphics.Dispose();
			mMeasureGraphics = null;
		}

		#endregion
	}
}
