using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using System.Text;
using ZalveRo.Control_Related.Driver.Real;

namespace ZalveRo.Control_Related.Designer
{
	/// <summary>
	/// Records the drawing calls as an SVG document. Shapes go into the innermost open group under
	/// the transform in force when they are drawn; Flush writes the document that GetContent then
	/// returns.
	/// </summary>
	public class SvgGraphics : IGraphics, IDisposable
	{
		private const string CrLf = "\r\n";

		/// <summary>
		/// An element known only by its SVG name (svg, defs, rect, line, path, text and so on).
		/// </summary>
		private class Element : BABBBABA68
		{
			private string mName;

			public Element(string name)
			{
				mName = name;
			}

			public override string Name
			{
				get { return mName; }
			}
		}

		// Surface used for measuring, device and image queries, as on the XAML surface, but one per
		// instance, so disposing one recorder leaves the others working.
		private Bitmap mMeasureImage = new Bitmap(1, 1);
		private System.Drawing.Graphics mMeasureGraphics;

		private Element mRoot = new Element("svg");
		private Element mDefs = new Element("defs");
		private Stack<BABBBABA68> mGroups = new Stack<BABBBABA68>();
		private Matrix mTransform = new Matrix();
		private Stack<Matrix> mContainers = new Stack<Matrix>();
		private int mGradientCount = 0;
		private string mContent = "";

		public SvgGraphics()
		{
			mMeasureGraphics = System.Drawing.Graphics.FromImage(mMeasureImage);
			mRoot.BBAAABBA56["xmlns"] = "http://www.w3.org/2000/svg";
			mRoot.BBAAABBA56["xmlns:xlink"] = "http://www.w3.org/1999/xlink";
			mRoot.BBAAABBA56["version"] = "1.1";
			mRoot.BABBBBAA66(mDefs);
			mGroups.Push(mRoot);
		}

		#region Groups and content
		/// <summary>
		/// Opens a group, with the name as its id, that holds all drawing until the matching
		/// EndGroup.
		/// </summary>
		public void BeginGroup(string groupName)
		{
			BBBBBBAA6402 group = new BBBBBBAA6402(groupName);
			mGroups.Peek().BABBBBAA66(group);
			mGroups.Push(group);
		}

		/// <summary>
		/// Closes the innermost open group. With none open, drawing stays at the top of the
		/// document.
		/// </summary>
		public void EndGroup()
		{
			if (mGroups.Count > 1)
			{
				mGroups.Pop();
			}
		}

		/// <summary>
		/// Writes the whole document, as drawn so far, into the content.
		/// </summary>
		public void Flush()
		{
			StringBuilder output = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + CrLf);
			mRoot.WriteTo(output);
			mContent = output.ToString();
		}

		/// <summary>
		/// The document as it was at the last Flush; empty before the first.
		/// </summary>
		public string GetContent()
		{
			return mContent;
		}
		#endregion

		#region Transforms
		public void TranslateTransform(float dx, float dy)
		{
			mTransform.Translate(dx, dy);
		}

		public void ScaleTransform(float sx, float sy)
		{
			mTransform.Scale(sx, sy);
		}

		public void RotateTransform(float angle)
		{
			mTransform.Rotate(angle);
		}

		/// <summary>
		/// Saves the transform; EndContainer with the returned container brings it back.
		/// </summary>
		public GraphicsContainer BeginContainer()
		{
			mContainers.Push(mTransform.Clone());
			return mMeasureGraphics.BeginContainer();
		}

		public void EndContainer(GraphicsContainer container)
		{
			mMeasureGraphics.EndContainer(container);
			mTransform = mContainers.Pop();
		}
		#endregion

		#region Lines and outlines
		public void DrawLine(Pen pen, int x1, int y1, int x2, int y2)
		{
			Add(Stroke(Shape("line", "x1 y1 x2 y2", x1, y1, x2, y2), pen));
		}

		/// <summary>
		/// The arc is built by a GraphicsPath, so it has the same shape as on the screen.
		/// </summary>
		public void DrawArc(Pen pen, int x, int y, int width, int height, int startAngle, int sweepAngle)
		{
			using (GraphicsPath path = new GraphicsPath())
			{
				path.AddArc(x, y, width, height, startAngle, sweepAngle);
				DrawPath(pen, path);
			}
		}

		public void DrawRectangle(Pen pen, Rectangle rect)
		{
			DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
		}

		public void DrawRectangle(Pen pen, int x, int y, int width, int height)
		{
			Add(Stroke(Shape("rect", "x y width height", x, y, width, height), pen));
		}

		public void DrawEllipse(Pen pen, int x, int y, int width, int height)
		{
			Add(Stroke(Shape("ellipse", "cx cy rx ry", x + width / 2f, y + height / 2f, width / 2f, height / 2f), pen));
		}

		public void DrawPolygon(Pen pen, PointF[] points)
		{
			Add(Stroke(Polygon(points), pen));
		}

		public void DrawPolygon(Pen pen, Point[] points)
		{
			DrawPolygon(pen, Array.ConvertAll(points, p => (PointF)p));
		}

		public void DrawPath(Pen pen, GraphicsPath path)
		{
			Add(Stroke(Path(path), pen));
		}

		public void DrawCurve(Pen pen, Point[] points, float tension)
		{
			using (GraphicsPath path = new GraphicsPath())
			{
				path.AddCurve(points, tension);
				DrawPath(pen, path);
			}
		}

		public void DrawClosedCurve(Pen pen, Point[] points, float tension, FillMode fillmode)
		{
			using (GraphicsPath path = new GraphicsPath(fillmode))
			{
				path.AddClosedCurve(points, tension);
				DrawPath(pen, path);
			}
		}
		#endregion

		#region Fills
		/// <summary>
		/// Paints the whole drawing area, whatever the transform, over all drawn so far.
		/// </summary>
		public void Clear(Color color)
		{
			Element rect = Fill(new Element("rect"), new SolidBrush(color));
			rect.BBAAABBA56["width"] = "100%";
			rect.BBAAABBA56["height"] = "100%";
			mGroups.Peek().BABBBBAA66(rect);
		}

		public void FillRectangle(Brush brush, Rectangle rect)
		{
			FillRectangle(brush, rect.X, rect.Y, rect.Width, rect.Height);
		}

		public void FillRectangle(Brush brush, int x, int y, int width, int height)
		{
			Add(Fill(Shape("rect", "x y width height", x, y, width, height), brush));
		}

		/// <summary>
		/// As on the other surfaces the radius comes from rx alone: 0 or less gives a plain
		/// rectangle, half the shorter side or more a full capsule (toponly then no longer counts),
		/// and toponly otherwise keeps the bottom corners square.
		/// </summary>
		public void FillRoundRectangle(Brush brush, int x, int y, int width, int height, int rx, int ry, bool toponly)
		{
			float half = Math.Min(width, height) / 2f;
			float radius = Math.Max(0, Math.Min(rx, half));
			if (toponly && radius > 0 && radius < half)
			{
				using (GraphicsPath path = new GraphicsPath())
				{
					path.AddArc(x, y, radius * 2, radius * 2, 180, 90);
					path.AddArc(x + width - radius * 2, y, radius * 2, radius * 2, 270, 90);
					path.AddLine(x + width, y + height, x, y + height);
					path.CloseFigure();
					FillPath(brush, path);
				}
			}
			else
			{
				Add(Fill(Shape("rect", "x y width height rx ry", x, y, width, height, radius, radius), brush));
			}
		}

		public void FillPolygon(Brush brush, Point[] points)
		{
			Add(Fill(Polygon(Array.ConvertAll(points, p => (PointF)p)), brush));
		}

		public void FillEllipse(Brush brush, int x, int y, int width, int height)
		{
			Add(Fill(Shape("ellipse", "cx cy rx ry", x + width / 2f, y + height / 2f, width / 2f, height / 2f), brush));
		}

		public void FillPath(Brush brush, GraphicsPath path)
		{
			Add(Fill(Path(path), brush));
		}

		public void FillClosedCurve(Brush brush, Point[] points)
		{
			using (GraphicsPath path = new GraphicsPath())
			{
				path.AddClosedCurve(points);
				FillPath(brush, path);
			}
		}

		/// <summary>
		/// The region is written as the rectangles that make it up.
		/// </summary>
		public void FillRegion(Brush brush, Region region)
		{
			using (Matrix identity = new Matrix())
			using (GraphicsPath path = new GraphicsPath())
			{
				path.AddRectangles(region.GetRegionScans(identity));
				FillPath(brush, path);
			}
		}
		#endregion

		#region Text
		public void DrawString(string s, Font font, Brush brush, float x, float y)
		{
			DrawString(s, font, brush, x, y, null);
		}

		/// <summary>
		/// As in GDI+, (x, y) is the top left of the text, or its middle or far side where the format
		/// aligns it so. Each line becomes a tspan. Vertical text runs downwards from (x, y), turned
		/// a quarter clockwise.
		/// </summary>
		public void DrawString(string s, Font font, Brush brush, float x, float y, StringFormat format)
		{
			string[] lines = s.Replace("\r\n", "\n").Split('\n');
			float lineHeight = font.GetHeight(DpiY);
			float ascent = lineHeight * font.FontFamily.GetCellAscent(font.Style) / font.FontFamily.GetLineSpacing(font.Style);
			Element text = Fill(new Element("text"), brush);
			text.BBAAABBA56["font-family"] = font.FontFamily.Name;
			text.BBAAABBA56["font-size"] = N(font.SizeInPoints) + "pt";
			if (font.Bold)
				text.BBAAABBA56["font-weight"] = "bold";
			if (font.Italic)
				text.BBAAABBA56["font-style"] = "italic";
			if (font.Underline)
				text.BBAAABBA56["text-decoration"] = "underline";

			float top = 0;
			Matrix saved = mTransform.Clone();
			if (format != null)
			{
				if (format.Alignment == StringAlignment.Center)
					text.BBAAABBA56["text-anchor"] = "middle";
				else if (format.Alignment == StringAlignment.Far)
					text.BBAAABBA56["text-anchor"] = "end";
				if (format.LineAlignment == StringAlignment.Center)
					top = -lines.Length * lineHeight / 2;
				else if (format.LineAlignment == StringAlignment.Far)
					top = -lines.Length * lineHeight;
				if ((format.FormatFlags & StringFormatFlags.DirectionVertical) != 0)
				{
					mTransform.Translate(x + lines.Length * lineHeight, y);
					mTransform.Rotate(90);
					x = 0;
					y = 0;
				}
			}
			for (int i = 0; i < lines.Length; i++)
			{
				text.BABBBBAA66(new AAAAAAAA6398(lines[i], x, y + top + ascent + i * lineHeight));
			}
			Add(text);
			mTransform = saved;
		}

		/// <summary>
		/// The text is placed against the side or the middle of the rectangle that the format names;
		/// it is not wrapped or clipped.
		/// </summary>
		public void DrawString(string s, Font font, Brush brush, RectangleF layoutRectangle, StringFormat format)
		{
			float x = layoutRectangle.Left;
			float y = layoutRectangle.Top;
			if (format != null)
			{
				if (format.Alignment == StringAlignment.Center)
					x += layoutRectangle.Width / 2;
				else if (format.Alignment == StringAlignment.Far)
					x = layoutRectangle.Right;
				if (format.LineAlignment == StringAlignment.Center)
					y += layoutRectangle.Height / 2;
				else if (format.LineAlignment == StringAlignment.Far)
					y = layoutRectangle.Bottom;
			}
			DrawString(s, font, brush, x, y, format);
		}

		public SizeF MeasureString(string text, Font font)
		{
			return mMeasureGraphics.MeasureString(text, font);
		}
		#endregion

		#region Images
		public void DrawImage(Image image, int x, int y, int width, int height)
		{
			Add(ImageElement(image, x, y, width, height));
		}

		/// <summary>
		/// The source part is drawn through the attributes onto a bitmap of the destination's size,
		/// which is then embedded.
		/// </summary>
		public void DrawImage(Image image, Rectangle destRect, int srcX, int srcY, int srcWidth, int srcHeight, GraphicsUnit srcUnit, ImageAttributes imageAttr)
		{
			try
			{
				using (Bitmap part = new Bitmap(destRect.Width, destRect.Height))
				{
					using (System.Drawing.Graphics partGraphics = System.Drawing.Graphics.FromImage(part))
					{
						partGraphics.DrawImage(image, new Rectangle(0, 0, destRect.Width, destRect.Height), srcX, srcY, srcWidth, srcHeight, srcUnit, imageAttr);
					}
					Add(ImageElement(part, destRect.X, destRect.Y, destRect.Width, destRect.Height));
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine("SvgGraphics DrawImage failed: " + ex.Message);
			}
		}
		#endregion

		#region Surface
		public TextRenderingHint TextRenderingHint
		{
			get { return mMeasureGraphics.TextRenderingHint; }
			set { mMeasureGraphics.TextRenderingHint = value; }
		}

		public SmoothingMode SmoothingMode
		{
			get { return mMeasureGraphics.SmoothingMode; }
			set { mMeasureGraphics.SmoothingMode = value; }
		}

		public float DpiX
		{
			get { return mMeasureGraphics.DpiX; }
		}

		public float DpiY
		{
			get { return mMeasureGraphics.DpiY; }
		}

		/// <summary>
		/// The handle of the measuring surface; a zero handle where it cannot be had.
		/// </summary>
		public IntPtr GetHdc()
		{
			try
			{
				return mMeasureGraphics.GetHdc();
			}
			catch (Exception ex)
			{
				Console.WriteLine("SvgGraphics._GetHdc Exception: " + ex.Message);
				return new IntPtr(0);
			}
		}

		public void ReleaseHdc(IntPtr inIntPtr)
		{
			mMeasureGraphics.ReleaseHdc(inIntPtr);
		}

		public void Dispose()
		{
			mMeasureGraphics.Dispose();
			mMeasureImage.Dispose();
			mTransform.Dispose();
		}
		#endregion

		#region Elements
		/// <summary>
		/// Adds the element to the innermost open group, with the transform in force.
		/// </summary>
		private void Add(BABBBABA68 element)
		{
			if (!mTransform.IsIdentity)
			{
				element.BBAAABBA56["transform"] = ToSvgMatrix(mTransform);
			}
			mGroups.Peek().BABBBBAA66(element);
		}

		private static Element Shape(string name, string attributeNames, params float[] values)
		{
			Element element = new Element(name);
			string[] names = attributeNames.Split(' ');
			for (int i = 0; i < values.Length; i++)
			{
				element.BBAAABBA56[names[i]] = N(values[i]);
			}
			return element;
		}

		private static Element Polygon(PointF[] points)
		{
			Element polygon = new Element("polygon");
			polygon.BBAAABBA56["points"] = string.Join(" ", Array.ConvertAll(points, p => N(p.X) + "," + N(p.Y)));
			return polygon;
		}

		/// <summary>
		/// Writes the figures of the path as move, line and cubic Bezier steps, closing those that
		/// the path closes.
		/// </summary>
		private static Element Path(GraphicsPath path)
		{
			PointF[] points = path.PointCount == 0 ? new PointF[0] : path.PathPoints;
			byte[] types = path.PointCount == 0 ? new byte[0] : path.PathTypes;
			StringBuilder d = new StringBuilder();
			for (int i = 0; i < points.Length; i++)
			{
				int type = types[i] & (int)PathPointType.PathTypeMask;
				if (type == (int)PathPointType.Bezier3)
				{
					d.Append(" C" + N(points[i].X) + "," + N(points[i].Y) + " " + N(points[i + 1].X) + "," + N(points[i + 1].Y) + " " + N(points[i + 2].X) + "," + N(points[i + 2].Y));
					i += 2;
				}
				else
				{
					d.Append((type == (int)PathPointType.Start ? " M" : " L") + N(points[i].X) + "," + N(points[i].Y));
				}
				if ((types[i] & (int)PathPointType.CloseSubpath) != 0)
				{
					d.Append(" Z");
				}
			}
			Element element = new Element("path");
			element.BBAAABBA56["d"] = d.ToString().Trim();
			element.BBAAABBA56["fill-rule"] = path.FillMode == FillMode.Alternate ? "evenodd" : "nonzero";
			return element;
		}

		private static Element Stroke(Element element, Pen pen)
		{
			element.BBAAABBA56["fill"] = "none";
			element.BBAAABBA56["stroke"] = ToSvgColor(pen.Color);
			if (pen.Color.A < 255)
				element.BBAAABBA56["stroke-opacity"] = N(pen.Color.A / 255f);
			element.BBAAABBA56["stroke-width"] = N(pen.Width);
			// GDI+ dash lengths are multiples of the pen width.
			float[] pattern = null;
			switch (pen.DashStyle)
			{
				case DashStyle.Dash: pattern = new float[] { 3, 1 }; break;
				case DashStyle.Dot: pattern = new float[] { 1, 1 }; break;
				case DashStyle.DashDot: pattern = new float[] { 3, 1, 1, 1 }; break;
				case DashStyle.DashDotDot: pattern = new float[] { 3, 1, 1, 1, 1, 1 }; break;
				case DashStyle.Custom: pattern = pen.DashPattern; break;
			}
			if (pattern != null)
				element.BBAAABBA56["stroke-dasharray"] = string.Join(" ", Array.ConvertAll(pattern, p => N(p * pen.Width)));
			return element;
		}

		/// <summary>
		/// Solid brushes give their colour, linear gradients a gradient in defs. Other brushes
		/// (textures) have no counterpart here and leave the shape unfilled.
		/// </summary>
		private Element Fill(Element element, Brush brush)
		{
			if (brush is SolidBrush)
			{
				Color color = ((SolidBrush)brush).Color;
				element.BBAAABBA56["fill"] = ToSvgColor(color);
				if (color.A < 255)
					element.BBAAABBA56["fill-opacity"] = N(color.A / 255f);
			}
			else if (brush is LinearGradientBrush)
			{
				element.BBAAABBA56["fill"] = "url(#" + AddGradient((LinearGradientBrush)brush) + ")";
			}
			else
			{
				element.BBAAABBA56["fill"] = "none";
			}
			return element;
		}

		/// <summary>
		/// The gradient runs across the brush's rectangle from its first colour to its second, turned
		/// by the brush's transform, in the coordinates of the shape that uses it.
		/// </summary>
		private string AddGradient(LinearGradientBrush brush)
		{
			mGradientCount++;
			string id = "gradient" + mGradientCount;
			RectangleF rect = brush.Rectangle;
			Element gradient = Shape("linearGradient", "x1 y1 x2 y2", rect.Left, rect.Top, rect.Right, rect.Top);
			gradient.BBAAABBA56["id"] = id;
			gradient.BBAAABBA56["gradientUnits"] = "userSpaceOnUse";
			gradient.BBAAABBA56["spreadMethod"] = "repeat";
			using (Matrix transform = brush.Transform)
			{
				if (!transform.IsIdentity)
					gradient.BBAAABBA56["gradientTransform"] = ToSvgMatrix(transform);
			}
			Color[] colors = brush.LinearColors;
			for (int i = 0; i < 2; i++)
			{
				Element stop = Shape("stop", "offset", i);
				stop.BBAAABBA56["stop-color"] = ToSvgColor(colors[i]);
				if (colors[i].A < 255)
					stop.BBAAABBA56["stop-opacity"] = N(colors[i].A / 255f);
				gradient.BABBBBAA66(stop);
			}
			mDefs.BABBBBAA66(gradient);
			return id;
		}

		private static Element ImageElement(Image image, int x, int y, int width, int height)
		{
			Element element = Shape("image", "x y width height", x, y, width, height);
			using (MemoryStream stream = new MemoryStream())
			{
				image.Save(stream, ImageFormat.Png);
				element.BBAAABBA56["xlink:href"] = "data:image/png;base64," + new string(new ABBBABAA5770(stream.ToArray()).ABBABBBB5775());
			}
			return element;
		}

		private static string ToSvgMatrix(Matrix matrix)
		{
			return "matrix(" + string.Join(" ", Array.ConvertAll(matrix.Elements, N)) + ")";
		}

		/// <summary>
		/// #RRGGBB; the alpha goes into the opacity attributes.
		/// </summary>
		private static string ToSvgColor(Color color)
		{
			return "#" + color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
		}

		/// <summary>
		/// A number to three decimals, with a dot whatever the culture.
		/// </summary>
		private static string N(float value)
		{
			return Math.Round(value, 3).ToString(CultureInfo.InvariantCulture);
		}
		#endregion
	}
}
