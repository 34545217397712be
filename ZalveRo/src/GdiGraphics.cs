/*
 * Wraps a System.Drawing.Graphics so the program can draw through its IGraphics interface onto
 * either a bitmap or a device context. Nearly every member forwards its arguments unchanged to the
 * single wrapped Graphics object, so GDI+ settings such as transform, clip and smoothing persist
 * from one call to the next. FillRoundRectangle is the one drawing call with its own logic: it
 * builds a GraphicsPath through the private GetCapsule helpers and then hands it to FillPath.
 * Construction goes through the two constructors or the matching static factories, and Dispose
 * releases the wrapped Graphics once drawing is done.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalveRo {
	/// <summary>
	/// Implements IGraphics over GDI+ and IDisposable, so callers should dispose it to free the
	/// wrapped Graphics handle.
	/// </summary>
	public class GdiGraphics : IGraphics, IDisposable { 
		/// <summary>
		/// Receives every forwarded call below; set once in either constructor from an image or a
		/// device context and disposed in Dispose.
		/// </summary>
		private System.Drawing.Graphics graphicsObject; 
		/// <summary>
		/// Copied from the constructor argument; when false, both constructors also build the
		/// transient bitmap and Graphics pair below.
		/// </summary>
		private bool isStatic = false; 
				  
		/// <summary>
		/// Built only when isStatic is false, with nearest-neighbour interpolation and smoothing
		/// off; nothing shown here draws through it.
		/// </summary>
		private System.Drawing.Graphics transientGraphicsObject; 
		/// <summary>
		/// Backing bitmap for the transient Graphics: the same size as the target image, or 1 by 1
		/// pixel when the target is a device context.
		/// </summary>
		private System.Drawing.Bitmap transientImage; 
			
		/// <summary>
		/// The forwarding members from here on pass their arguments straight to the wrapped
		/// Graphics, so null checks, argument ranges and exceptions are those of
		/// System.Drawing.Graphics itself.
		/// </summary>
		public void Flush() { graphicsObject.Flush(); }
		public void Flush(System.Drawing.Drawing2D.FlushIntention intention) { graphicsObject.Flush(intention); }
		/// <summary>
		/// The transform calls change the world matrix of the wrapped Graphics, and every later
		/// draw, fill, clip and FillRoundRectangle call is mapped through it until ResetTransform
		/// or Restore.
		/// </summary>
		public void ResetTransform() { graphicsObject.ResetTransform(); }
		/// <summary>
		/// Overloads without a MatrixOrder use the library default (prepend); pass Append to apply
		/// the new step after the existing transform instead.
		/// </summary>
		public void MultiplyTransform(System.Drawing.Drawing2D.Matrix matrix) { graphicsObject.MultiplyTransform(matrix); }
		public void MultiplyTransform(System.Drawing.Drawing2D.Matrix matrix, System.Drawing.Drawing2D.MatrixOrder order) { graphicsObject.MultiplyTransform(matrix, order); }
		public void TranslateTransform(float dx, float dy) { graphicsObject.TranslateTransform(dx, dy); }
		public void TranslateTransform(float dx, float dy, System.Drawing.Drawing2D.MatrixOrder order) { graphicsObject.TranslateTransform(dx, dy, order); }
		public void ScaleTransform(float sx, float sy) { graphicsObject.ScaleTransform(sx, sy); }
		public void ScaleTransform(float sx, float sy, System.Drawing.Drawing2D.MatrixOrder order) { graphicsObject.ScaleTransform(sx, sy, order); }
		public void RotateTransform(float angle) { graphicsObject.RotateTransform(angle); }
		public void RotateTransform(float angle, System.Drawing.Drawing2D.MatrixOrder order) { graphicsObject.RotateTransform(angle, order); }
		/// <summary>
		/// The points in the array are converted in place from srcSpace to destSpace, so pass a
		/// copy if the original coordinates are still needed.
		/// </summary>
		public void TransformPoints(System.Drawing.Drawing2D.CoordinateSpace destSpace, System.Drawing.Drawing2D.CoordinateSpace srcSpace, System.Drawing.PointF[] pts) { graphicsObject.TransformPoints(destSpace, srcSpace, pts); }
		public void TransformPoints(System.Drawing.Drawing2D.CoordinateSpace destSpace, System.Drawing.Drawing2D.CoordinateSpace srcSpace, System.Drawing.Point[] pts) { graphicsObject.TransformPoints(destSpace, srcSpace, pts); }
		public System.Drawing.Color GetNearestColor(Color color) { return graphicsObject.GetNearestColor(color); }
		/// <summary>
		/// Line, arc, Bezier, rectangle, ellipse and pie outlines come in int and float overloads
		/// that differ only in coordinate type; all of them stroke with the given pen in world
		/// coordinates.
		/// </summary>
		public void DrawLine(System.Drawing.Pen pen, float x1, float y1, float x2, float y2) { graphicsObject.DrawLine(pen, x1, y1, x2, y2); }
		public void DrawLine(System.Drawing.Pen pen, System.Drawing.PointF pt1, System.Drawing.PointF pt2) { graphicsObject.DrawLine(pen, pt1, pt2); }
		public void DrawLines(System.Drawing.Pen pen, System.Drawing.PointF[] points) { graphicsObject.DrawLines(pen, points); }
		public void DrawLine(System.Drawing.Pen pen, int x1, int y1, int x2, int y2) { graphicsObject.DrawLine(pen, x1, y1, x2, y2); }
		public void DrawLine(System.Drawing.Pen pen, System.Drawing.Point pt1, System.Drawing.Point pt2) { graphicsObject.DrawLine(pen, pt1, pt2); }
		public void DrawLines(System.Drawing.Pen pen, System.Drawing.Point[] points) { graphicsObject.DrawLines(pen, points); }
		/// <summary>
		/// Angles are in degrees, measured clockwise from the x axis; for example startAngle 0 with
		/// sweepAngle 90 traces the lower-right quarter of the ellipse bounded by the rectangle.
		/// </summary>
		public void DrawArc(System.Drawing.Pen pen, float x, float y, float width, float height, float startAngle, float sweepAngle) { graphicsObject.DrawArc(pen, x, y, width, height, startAngle, sweepAngle); }
		public void DrawArc(System.Drawing.Pen pen, System.Drawing.RectangleF rect, float startAngle, float sweepAngle) { graphicsObject.DrawArc(pen, rect, startAngle, sweepAngle); }
		public void DrawArc(System.Drawing.Pen pen, int x, int y, int width, int height, int startAngle, int sweepAngle) { graphicsObject.DrawArc(pen, x, y, width, height, startAngle, sweepAngle); }
		public void DrawArc(System.Drawing.Pen pen, System.Drawing.Rectangle rect, float startAngle, float sweepAngle) { graphicsObject.DrawArc(pen, rect, startAngle, sweepAngle); }
		public void DrawBezier(System.Drawing.Pen pen, float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4) { graphicsObject.DrawBezier(pen, x1, y1, x2, y2, x3, y3, x4, y4); }
		public void DrawBezier(System.Drawing.Pen pen, System.Drawing.PointF pt1, System.Drawing.PointF pt2, System.Drawing.PointF pt3, System.Drawing.PointF pt4) { graphicsObject.DrawBezier(pen, pt1, pt2, pt3, pt4); }
		public void DrawBeziers(System.Drawing.Pen pen, System.Drawing.PointF[] points) { graphicsObject.DrawBeziers(pen, points); }
		public void DrawBezier(System.Drawing.Pen pen, System.Drawing.Point pt1, System.Drawing.Point pt2, System.Drawing.Point pt3, System.Drawing.Point pt4) { graphicsObject.DrawBezier(pen, pt1, pt2, pt3, pt4); }
		public void DrawBeziers(System.Drawing.Pen pen, System.Drawing.Point[] points) { graphicsObject.DrawBeziers(pen, points); }
		public void DrawRectangle(System.Drawing.Pen pen, System.Drawing.Rectangle rect) { graphicsObject.DrawRectangle(pen, rect); }
		public void DrawRectangle(System.Drawing.Pen pen, float x, float y, float width, float height) { graphicsObject.DrawRectangle(pen, x, y, width, height); }
		public void DrawRectangles(System.Drawing.Pen pen, System.Drawing.RectangleF[] rects) { graphicsObject.DrawRectangles(pen, rects); }
		public void DrawRectangle(System.Drawing.Pen pen, int x, int y, int width, int height) { graphicsObject.DrawRectangle(pen, x, y, width, height); }
		public void DrawRectangles(System.Drawing.Pen pen, System.Drawing.Rectangle[] rects) { graphicsObject.DrawRectangles(pen, rects); }
		public void DrawEllipse(System.Drawing.Pen pen, System.Drawing.RectangleF rect) { graphicsObject.DrawEllipse(pen, rect); }
		public void DrawEllipse(System.Drawing.Pen pen, float x, float y, float width, float height) { graphicsObject.DrawEllipse(pen, x, y, width, height); }
		public void DrawEllipse(System.Drawing.Pen pen, System.Drawing.Rectangle rect) { graphicsObject.DrawEllipse(pen, rect); }
		public void DrawEllipse(System.Drawing.Pen pen, int x, int y, int width, int height) { graphicsObject.DrawEllipse(pen, x, y, width, height); }
		public void DrawPie(System.Drawing.Pen pen, System.Drawing.RectangleF rect, float startAngle, float sweepAngle) { graphicsObject.DrawPie(pen, rect, startAngle, sweepAngle); }
		public void DrawPie(System.Drawing.Pen pen, float x, float y, float width, float height, float startAngle, float sweepAngle) { graphicsObject.DrawPie(pen, x, y, width, height, startAngle, sweepAngle); }
		public void DrawPie(System.Drawing.Pen pen, System.Drawing.Rectangle rect, float startAngle, float sweepAngle) { graphicsObject.DrawPie(pen, rect, startAngle, sweepAngle); }
		public void DrawPie(System.Drawing.Pen pen, int x, int y, int width, int height, int startAngle, int sweepAngle) { graphicsObject.DrawPie(pen, x, y, width, height, startAngle, sweepAngle); }
		/// <summary>
		/// The polygon is closed automatically from the last point back to the first, unlike
		/// DrawLines, which leaves the shape open.
		/// </summary>
		public void DrawPolygon(System.Drawing.Pen pen, System.Drawing.PointF[] points) { graphicsObject.DrawPolygon(pen, points); }
		public void DrawPolygon(System.Drawing.Pen pen, System.Drawing.Point[] points) { graphicsObject.DrawPolygon(pen, points); }
		public void DrawPath(System.Drawing.Pen pen, System.Drawing.Drawing2D.GraphicsPath path) { graphicsObject.DrawPath(pen, path); }
		/// <summary>
		/// Curve overloads draw a cardinal spline through the points; tension 0 gives straight
		/// segments, and the overloads without a tension argument use the library default.
		/// </summary>
		public void DrawCurve(System.Drawing.Pen pen, System.Drawing.PointF[] points) { graphicsObject.DrawCurve(pen, points); }
		public void DrawCurve(System.Drawing.Pen pen, System.Drawing.PointF[] points, float tension) { graphicsObject.DrawCurve(pen, points, tension); }
		/// <summary>
		/// The offset picks the first point to start from and numberOfSegments says how many
		/// segments to draw from there; the Point[] form below only offers this with an explicit
		/// tension.
		/// </summary>
		public void DrawCurve(System.Drawing.Pen pen, System.Drawing.PointF[] points, int offset, int numberOfSegments) { graphicsObject.DrawCurve(pen, points, offset, numberOfSegments); }
		public void DrawCurve(System.Drawing.Pen pen, System.Drawing.PointF[] points, int offset, int numberOfSegments, float tension) { graphicsObject.DrawCurve(pen, points, offset, numberOfSegments, tension); }
		public void DrawCurve(System.Drawing.Pen pen, System.Drawing.Point[] points) { graphicsObject.DrawCurve(pen, points); }
		public void DrawCurve(System.Drawing.Pen pen, System.Drawing.Point[] points, float tension) { graphicsObject.DrawCurve(pen, points, tension); }
		public void DrawCurve(System.Drawing.Pen pen, System.Drawing.Point[] points, int offset, int numberOfSegments, float tension) { graphicsObject.DrawCurve(pen, points, offset, numberOfSegments, tension); }
		/// <summary>
		/// Closed curves join the last point back to the first with a smooth segment; the fill mode
		/// applies to how self-intersecting areas are treated.
		/// </summary>
		public void DrawClosedCurve(System.Drawing.Pen pen, System.Drawing.PointF[] points) { graphicsObject.DrawClosedCurve(pen, points); }
		public void DrawClosedCurve(System.Drawing.Pen pen, System.Drawing.PointF[] points, float tension, System.Drawing.Drawing2D.FillMode fillmode) { graphicsObject.DrawClosedCurve(pen, points, tension, fillmode); }
		public void DrawClosedCurve(System.Drawing.Pen pen, System.Drawing.Point[] points) { graphicsObject.DrawClosedCurve(pen, points); }
		public void DrawClosedCurve(System.Drawing.Pen pen, System.Drawing.Point[] points, float tension, System.Drawing.Drawing2D.FillMode fillmode) { graphicsObject.DrawClosedCurve(pen, points, tension, fillmode); }
		public void Clear(System.Drawing.Color color) { graphicsObject.Clear(color); }
		/// <summary>
		/// Filled shapes mirror the outline overloads but paint the interior with a brush instead
		/// of stroking with a pen.
		/// </summary>
		public void FillRectangle(System.Drawing.Brush brush, System.Drawing.RectangleF rect) { graphicsObject.FillRectangle(brush, rect); }
		public void FillRectangle(System.Drawing.Brush brush, float x, float y, float width, float height) { graphicsObject.FillRectangle(brush, x, y, width, height); }
		public void FillRectangles(System.Drawing.Brush brush, System.Drawing.RectangleF[] rects) { graphicsObject.FillRectangles(brush, rects); }
		public void FillRectangle(System.Drawing.Brush brush, System.Drawing.Rectangle rect) { graphicsObject.FillRectangle(brush, rect); }
		public void FillRectangle(System.Drawing.Brush brush, int x, int y, int width, int height) { graphicsObject.FillRectangle(brush, x, y, width, height); }
		/// <summary>
		/// The int rectangle is widened to RectangleF and rx becomes the corner radius; for a 100
		/// by 40 rectangle, rx 10 gives 20-pixel corner arcs, rx 20 or more gives a full capsule,
		/// and rx 0 or less gives a plain rectangle. When toponly is true, only the two upper
		/// corners are rounded in the middle case.
		/// </summary>
		public void FillRoundRectangle(System.Drawing.Brush brush, int x, int y, int width, int height, int rx, int ry, bool toponly) { this.FillPath(brush, GetCapsule(new System.Drawing.Rectangle(x, y, width, height), System.Convert.ToSingle(rx),toponly)); } 
		public void FillRectangles(System.Drawing.Brush brush, System.Drawing.Rectangle[] rects) { graphicsObject.FillRectangles(brush, rects); }
		public void FillPolygon(System.Drawing.Brush brush, System.Drawing.PointF[] points) { graphicsObject.FillPolygon(brush, points); }
		public void FillPolygon(System.Drawing.Brush brush, System.Drawing.PointF[] points, System.Drawing.Drawing2D.FillMode fillMode) { graphicsObject.FillPolygon(brush, points, fillMode); }
		public void FillPolygon(System.Drawing.Brush brush, System.Drawing.Point[] points) { graphicsObject.FillPolygon(brush, points); }
		public void FillPolygon(System.Drawing.Brush brush, System.Drawing.Point[] points, System.Drawing.Drawing2D.FillMode fillMode) { graphicsObject.FillPolygon(brush, points, fillMode); }
		public void FillEllipse(System.Drawing.Brush brush, System.Drawing.RectangleF rect) { graphicsObject.FillEllipse(brush, rect); }
		public void FillEllipse(System.Drawing.Brush brush, float x, float y, float width, float height) { graphicsObject.FillEllipse(brush, x, y, width, height); }
		public void FillEllipse(System.Drawing.Brush brush, System.Drawing.Rectangle rect) { graphicsObject.FillEllipse(brush, rect); }
		public void FillEllipse(System.Drawing.Brush brush, int x, int y, int width, int height) { graphicsObject.FillEllipse(brush, x, y, width, height); }
		public void FillPie(System.Drawing.Brush brush, System.Drawing.Rectangle rect, float startAngle, float sweepAngle) { graphicsObject.FillPie(brush, rect, startAngle, sweepAngle); }
		public void FillPie(System.Drawing.Brush brush, float x, float y, float width, float height, float startAngle, float sweepAngle) { graphicsObject.FillPie(brush, x, y, width, height, startAngle, sweepAngle); }
		public void FillPie(System.Drawing.Brush brush, int x, int y, int width, int height, int startAngle, int sweepAngle) { graphicsObject.FillPie(brush, x, y, width, height, startAngle, sweepAngle); }
		/// <summary>
		/// Also the final step of FillRoundRectangle, so the path it fills is mapped through the
		/// current transform and clip like any other fill.
		/// </summary>
		public void FillPath(System.Drawing.Brush brush, System.Drawing.Drawing2D.GraphicsPath path) { graphicsObject.FillPath(brush, path); }
		public void FillClosedCurve(System.Drawing.Brush brush, System.Drawing.PointF[] points) { graphicsObject.FillClosedCurve(brush, points); }
		public void FillClosedCurve(System.Drawing.Brush brush, System.Drawing.PointF[] points, System.Drawing.Drawing2D.FillMode fillmode) { graphicsObject.FillClosedCurve(brush, points, fillmode); }
		public void FillClosedCurve(System.Drawing.Brush brush, System.Drawing.PointF[] points, System.Drawing.Drawing2D.FillMode fillmode, float tension) { graphicsObject.FillClosedCurve(brush, points, fillmode, tension); }
		public void FillClosedCurve(System.Drawing.Brush brush, System.Drawing.Point[] points) { graphicsObject.FillClosedCurve(brush, points); }
		public void FillClosedCurve(System.Drawing.Brush brush, System.Drawing.Point[] points, System.Drawing.Drawing2D.FillMode fillmode) { graphicsObject.FillClosedCurve(brush, points, fillmode); }
		public void FillClosedCurve(System.Drawing.Brush brush, System.Drawing.Point[] points, System.Drawing.Drawing2D.FillMode fillmode, float tension) { graphicsObject.FillClosedCurve(brush, points, fillmode, tension); }
		/// <summary>
		/// Fills whatever area the region covers, which may be several disjoint pieces.
		/// </summary>
		public void FillRegion(System.Drawing.Brush brush, System.Drawing.Region region) { graphicsObject.FillRegion(brush, region); }
		/// <summary>
		/// String overloads either start at a point, where the text does not wrap, or lay out
		/// inside a rectangle, where it wraps and is clipped to that rectangle.
		/// </summary>
		public void DrawString(string s, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y) { graphicsObject.DrawString(s, font, brush, x, y); }
		public void DrawString(string s, System.Drawing.Font font, System.Drawing.Brush brush, System.Drawing.PointF point) { graphicsObject.DrawString(s, font, brush, point); }
		public void DrawString(string s, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format) { graphicsObject.DrawString(s, font, brush, x, y, format); }
		public void DrawString(string s, System.Drawing.Font font, System.Drawing.Brush brush, System.Drawing.PointF point, System.Drawing.StringFormat format) { graphicsObject.DrawString(s, font, brush, point, format); }
		public void DrawString(string s, System.Drawing.Font font, System.Drawing.Brush brush, System.Drawing.RectangleF layoutRectangle) { graphicsObject.DrawString(s, font, brush, layoutRectangle); }
		public void DrawString(string s, System.Drawing.Font font, System.Drawing.Brush brush, System.Drawing.RectangleF layoutRectangle, System.Drawing.StringFormat format) { graphicsObject.DrawString(s, font, brush, layoutRectangle, format); }
		/// <summary>
		/// The out values pass through local copies before being assigned, and report how many
		/// characters and lines fitted inside layoutArea; the returned size covers only that fitted
		/// text.
		/// </summary>
		public System.Drawing.SizeF MeasureString(string text, System.Drawing.Font font, System.Drawing.SizeF layoutArea, System.Drawing.StringFormat stringFormat, out int charactersFitted, out int linesFilled) {
			int _charactersFitted=0;
			int _linesFilled=0;
			System.Drawing.SizeF size = graphicsObject.MeasureString(text, font, layoutArea, stringFormat, out _charactersFitted, out _linesFilled);
			charactersFitted=_charactersFitted;
			linesFilled=_linesFilled;
			return size;
		}
		/// <summary>
		/// Measuring at an origin gives an unwrapped single-layout size; measuring with a layout
		/// area or width lets the text wrap at that limit.
		/// </summary>
		public System.Drawing.SizeF MeasureString(string text, System.Drawing.Font font, System.Drawing.PointF origin, System.Drawing.StringFormat stringFormat) { 
			return graphicsObject.MeasureString(text, font, origin, stringFormat); 
		}
		public System.Drawing.SizeF MeasureString(string text, System.Drawing.Font font, System.Drawing.SizeF layoutArea) { 
			return graphicsObject.MeasureString(text, font, layoutArea);
		}
		public System.Drawing.SizeF MeasureString(string text, System.Drawing.Font font, System.Drawing.SizeF layoutArea, System.Drawing.StringFormat stringFormat) {
			return graphicsObject.MeasureString(text, font, layoutArea, stringFormat);
		}
		/// <summary>
		/// With no width limit, the result is the size of the text laid out without wrapping except
		/// at explicit line breaks.
		/// </summary>
		public System.Drawing.SizeF MeasureString(string text, System.Drawing.Font font) {
			return graphicsObject.MeasureString(text, font);
		}
		public System.Drawing.SizeF MeasureString(string text, System.Drawing.Font font, int width) { 
			return graphicsObject.MeasureString(text, font, width);
		}
		public System.Drawing.SizeF MeasureString(string text, System.Drawing.Font font, int width, System.Drawing.StringFormat format) { 
			return graphicsObject.MeasureString(text, font, width, format); 
		}
		/// <summary>
		/// Returns one region per character range previously set on stringFormat with
		/// SetMeasurableCharacterRanges, so the array is empty of useful data unless ranges were
		/// set first.
		/// </summary>
		public System.Drawing.Region[] MeasureCharacterRanges(string text, System.Drawing.Font font, System.Drawing.RectangleF layoutRect, System.Drawing.StringFormat stringFormat) { 
			return graphicsObject.MeasureCharacterRanges(text, font, layoutRect, stringFormat); 
		}
		/// <summary>
		/// DrawIcon with a rectangle scales the icon to fit it, while DrawIconUnstretched keeps the
		/// icon at its own size inside the rectangle.
		/// </summary>
		public void DrawIcon(System.Drawing.Icon icon, int x, int y) { graphicsObject.DrawIcon(icon, x, y); }
		public void DrawIcon(System.Drawing.Icon icon, System.Drawing.Rectangle targetRect) { graphicsObject.DrawIcon(icon, targetRect); }
		public void DrawIconUnstretched(System.Drawing.Icon icon, System.Drawing.Rectangle targetRect) { graphicsObject.DrawIconUnstretched(icon, targetRect); }
		/// <summary>
		/// DrawImage at a point draws at the image's physical size, taking its resolution into
		/// account; the rectangle and width/height forms scale the whole image to fit.
		/// </summary>
		public void DrawImage(System.Drawing.Image image, System.Drawing.PointF point) { graphicsObject.DrawImage(image, point); }
		public void DrawImage(System.Drawing.Image image, float x, float y) { graphicsObject.DrawImage(image, x, y); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.RectangleF rect) { graphicsObject.DrawImage(image, rect); }
		public void DrawImage(System.Drawing.Image image, float x, float y, float width, float height) { graphicsObject.DrawImage(image, x, y, width, height); }
        public void DrawImage(System.Drawing.Image image, System.Drawing.Point point) { graphicsObject.DrawImage(image, point); }
        public void DrawImage(System.Drawing.Image image, int x, int y) { graphicsObject.DrawImage(image, x, y); }
        public void DrawImage(System.Drawing.Image image, System.Drawing.Rectangle rect) { graphicsObject.DrawImage(image, rect); }
		public void DrawImage(System.Drawing.Image image, int x, int y, int width, int height) { graphicsObject.DrawImage(image, x, y, width, height); }
		/// <summary>
		/// The unscaled forms keep the image at its physical size and ignore any width and height
		/// given, using only the position.
		/// </summary>
		public void DrawImageUnscaled(System.Drawing.Image image, System.Drawing.Point point) { graphicsObject.DrawImageUnscaled(image, point); }
		public void DrawImageUnscaled(System.Drawing.Image image, int x, int y) { graphicsObject.DrawImageUnscaled(image, x, y); }
		public void DrawImageUnscaled(System.Drawing.Image image, System.Drawing.Rectangle rect) { graphicsObject.DrawImageUnscaled(image, rect); }
		public void DrawImageUnscaled(System.Drawing.Image image, int x, int y, int width, int height) { graphicsObject.DrawImageUnscaled(image, x, y, width, height); }
		/// <summary>
		/// The destination points give the upper-left, upper-right and lower-left corners, so the
		/// image can be drawn sheared or rotated into a parallelogram.
		/// </summary>
		public void DrawImage(System.Drawing.Image image, System.Drawing.PointF[] destPoints) { graphicsObject.DrawImage(image, destPoints); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.Point[] destPoints) { graphicsObject.DrawImage(image, destPoints); }
		/// <summary>
		/// The srcRect forms copy only that part of the source image, measured in srcUnit, to the
		/// destination.
		/// </summary>
		public void DrawImage(System.Drawing.Image image, float x, float y, System.Drawing.RectangleF srcRect, System.Drawing.GraphicsUnit srcUnit) { graphicsObject.DrawImage(image, x, y, srcRect, srcUnit); }
		public void DrawImage(System.Drawing.Image image, int x, int y, System.Drawing.Rectangle srcRect, System.Drawing.GraphicsUnit srcUnit) { graphicsObject.DrawImage(image, x, y, srcRect, srcUnit); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.RectangleF destRect, System.Drawing.RectangleF srcRect, System.Drawing.GraphicsUnit srcUnit) { graphicsObject.DrawImage(image, destRect, srcRect, srcUnit); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.Rectangle destRect, System.Drawing.Rectangle srcRect, System.Drawing.GraphicsUnit srcUnit) { graphicsObject.DrawImage(image, destRect, srcRect, srcUnit); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.PointF[] destPoints, System.Drawing.RectangleF srcRect, System.Drawing.GraphicsUnit srcUnit) { graphicsObject.DrawImage(image, destPoints, srcRect, srcUnit); }
		/// <summary>
		/// The ImageAttributes forms apply colour adjustments such as remapping or transparency
		/// keys while drawing; the callback form can stop a long draw early.
		/// </summary>
		public void DrawImage(System.Drawing.Image image, System.Drawing.PointF[] destPoints, System.Drawing.RectangleF srcRect, System.Drawing.GraphicsUnit srcUnit, System.Drawing.Imaging.ImageAttributes imageAttr) { graphicsObject.DrawImage(image, destPoints, srcRect, srcUnit, imageAttr); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.PointF[] destPoints, System.Drawing.RectangleF srcRect, System.Drawing.GraphicsUnit srcUnit, System.Drawing.Imaging.ImageAttributes imageAttr, System.Drawing.Graphics.DrawImageAbort callback) { graphicsObject.DrawImage(image, destPoints, srcRect, srcUnit, imageAttr, callback); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.Point[] destPoints, System.Drawing.Rectangle srcRect, System.Drawing.GraphicsUnit srcUnit) { graphicsObject.DrawImage(image, destPoints, srcRect, srcUnit); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.Point[] destPoints, System.Drawing.Rectangle srcRect, System.Drawing.GraphicsUnit srcUnit, System.Drawing.Imaging.ImageAttributes imageAttr) { graphicsObject.DrawImage(image, destPoints, srcRect, srcUnit, imageAttr); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.Rectangle destRect, float srcX, float srcY, float srcWidth, float srcHeight, System.Drawing.GraphicsUnit srcUnit) { graphicsObject.DrawImage(image, destRect, srcX, srcY, srcWidth, srcHeight, srcUnit); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.Rectangle destRect, float srcX, float srcY, float srcWidth, float srcHeight, System.Drawing.GraphicsUnit srcUnit, System.Drawing.Imaging.ImageAttributes imageAttrs) { graphicsObject.DrawImage(image, destRect, srcX, srcY, srcWidth, srcHeight, srcUnit, imageAttrs); }
		public void DrawImage(System.Drawing.Image image, System.Drawing.Rectangle destRect, int srcX, int srcY, int srcWidth, int srcHeight, System.Drawing.GraphicsUnit srcUnit) { graphicsObject.DrawImage(image, destRect, srcX, srcY, srcWidth, srcHeight, srcUnit); }
		
		/// <summary>
		/// Of the DrawImage overloads, only this one catches exceptions: a failed draw is written
		/// to the console and swallowed, so the caller continues and that image simply does not
		/// appear.
		/// </summary>
		public void DrawImage(System.Drawing.Image image, System.Drawing.Rectangle destRect, int srcX, int srcY, int srcWidth, int srcHeight, System.Drawing.GraphicsUnit srcUnit, System.Drawing.Imaging.ImageAttributes imageAttr) { 
			try 
			{
				graphicsObject.DrawImage(image, destRect, srcX, srcY, srcWidth, srcHeight, srcUnit, imageAttr); 
			}
			catch (Exception e)  
			{
				Console.WriteLine("GDI Graphics DrawImage failed: "+e.Message.ToString());
			}
		}
		/// <summary>
		/// SetClip without a CombineMode replaces the current clip outright; the CombineMode forms
		/// merge the new area with it instead, for example Intersect to narrow it.
		/// </summary>
		public void SetClip(System.Drawing.Graphics g) { graphicsObject.SetClip(g); }
		public void SetClip(System.Drawing.Graphics g, System.Drawing.Drawing2D.CombineMode combineMode) { graphicsObject.SetClip(g, combineMode); }
		public void SetClip(System.Drawing.Rectangle rect) { graphicsObject.SetClip(rect); }
		public void SetClip(System.Drawing.Rectangle rect, System.Drawing.Drawing2D.CombineMode combineMode) { graphicsObject.SetClip(rect, combineMode); }
		public void SetClip(System.Drawing.RectangleF rect) { graphicsObject.SetClip(rect); }
		public void SetClip(System.Drawing.RectangleF rect, System.Drawing.Drawing2D.CombineMode combineMode) { graphicsObject.SetClip(rect, combineMode); }
		public void SetClip(System.Drawing.Drawing2D.GraphicsPath path) { graphicsObject.SetClip(path); }
		public void SetClip(System.Drawing.Drawing2D.GraphicsPath path, System.Drawing.Drawing2D.CombineMode combineMode) { graphicsObject.SetClip(path, combineMode); }
		public void SetClip(System.Drawing.Region region, System.Drawing.Drawing2D.CombineMode combineMode) { graphicsObject.SetClip(region, combineMode); }
		/// <summary>
		/// IntersectClip narrows the clip to the overlap with the given area, and ExcludeClip
		/// removes that area from it; both persist until ResetClip, SetClip or Restore.
		/// </summary>
		public void IntersectClip(System.Drawing.Rectangle rect) { graphicsObject.IntersectClip(rect); }
		public void IntersectClip(System.Drawing.RectangleF rect) { graphicsObject.IntersectClip(rect); }
		public void IntersectClip(System.Drawing.Region region) { graphicsObject.IntersectClip(region); }
		public void ExcludeClip(System.Drawing.Rectangle rect) { graphicsObject.ExcludeClip(rect); }
		public void ExcludeClip(System.Drawing.Region region) { graphicsObject.ExcludeClip(region); }
		public void ResetClip() { graphicsObject.ResetClip(); }
		/// <summary>
		/// Shifts the current clip region by the given amounts without changing the world
		/// transform.
		/// </summary>
		public void TranslateClip(float dx, float dy) { graphicsObject.TranslateClip(dx, dy); }
		public void TranslateClip(int dx, int dy) { graphicsObject.TranslateClip(dx, dy); }
		/// <summary>
		/// Visibility tests check a point or rectangle against the visible clip of the wrapped
		/// Graphics, so they depend on the current transform and clip.
		/// </summary>
		public bool IsVisible(int x, int y) { return graphicsObject.IsVisible(x, y); }
		public bool IsVisible(System.Drawing.Point point) { return graphicsObject.IsVisible(point); }
		public bool IsVisible(float x, float y) { return graphicsObject.IsVisible(x, y); }
		public bool IsVisible(System.Drawing.PointF point) { return graphicsObject.IsVisible(point); }
		public bool IsVisible(int x, int y, int width, int height) { return graphicsObject.IsVisible(x, y, width, height); }
		public bool IsVisible(System.Drawing.Rectangle rect) { return graphicsObject.IsVisible(rect); }
		public bool IsVisible(float x, float y, float width, float height) { return graphicsObject.IsVisible(x, y, width, height); }
		public bool IsVisible(System.Drawing.RectangleF rect) { return graphicsObject.IsVisible(rect); }
		/// <summary>
		/// Save returns a snapshot of transform, clip and quality settings that Restore brings
		/// back; states nest, so restore them in reverse order of saving.
		/// </summary>
		public System.Drawing.Drawing2D.GraphicsState Save() { return graphicsObject.Save(); }
		public void Restore(System.Drawing.Drawing2D.GraphicsState gstate) { graphicsObject.Restore(gstate); }
		/// <summary>
		/// Containers work like Save and Restore but start with a fresh state; the rectangle forms
		/// map srcrect in unit onto dstrect for everything drawn until EndContainer.
		/// </summary>
		public System.Drawing.Drawing2D.GraphicsContainer BeginContainer(System.Drawing.RectangleF dstrect, System.Drawing.RectangleF srcrect, System.Drawing.GraphicsUnit unit) { return graphicsObject.BeginContainer(dstrect, srcrect, unit); }
		public System.Drawing.Drawing2D.GraphicsContainer BeginContainer() { return graphicsObject.BeginContainer(); }
		public void EndContainer(System.Drawing.Drawing2D.GraphicsContainer container) { graphicsObject.EndContainer(container); }
		public System.Drawing.Drawing2D.GraphicsContainer BeginContainer(System.Drawing.Rectangle dstrect, System.Drawing.Rectangle srcrect, System.Drawing.GraphicsUnit unit) { return graphicsObject.BeginContainer(dstrect, srcrect, unit); }
		/// <summary>
		/// Writes the bytes as a comment record when the target is a metafile.
		/// </summary>
		public void AddMetafileComment(byte[] data) { graphicsObject.AddMetafileComment(data); }
		/// <summary>
		/// The properties below read and write the same-named settings of the wrapped Graphics, so
		/// a value set here stays in force for all later drawing calls.
		/// </summary>
		public System.Drawing.Drawing2D.CompositingMode CompositingMode { set { graphicsObject.CompositingMode = value; } get { return graphicsObject.CompositingMode; } }
		public System.Drawing.Point RenderingOrigin { set { graphicsObject.RenderingOrigin = value; } get { return graphicsObject.RenderingOrigin; } }
		public System.Drawing.Drawing2D.CompositingQuality CompositingQuality { set { graphicsObject.CompositingQuality = value; } get { return graphicsObject.CompositingQuality; } }
		public System.Drawing.Text.TextRenderingHint TextRenderingHint { set { graphicsObject.TextRenderingHint = value; } get { return graphicsObject.TextRenderingHint; } }
		public int TextContrast { set { graphicsObject.TextContrast = value; } get { return graphicsObject.TextContrast; } }
		public System.Drawing.Drawing2D.SmoothingMode SmoothingMode { set { graphicsObject.SmoothingMode = value; } get { return graphicsObject.SmoothingMode; } }
		public System.Drawing.Drawing2D.PixelOffsetMode PixelOffsetMode { set { graphicsObject.PixelOffsetMode = value; } get { return graphicsObject.PixelOffsetMode; } }
		public System.Drawing.Drawing2D.InterpolationMode InterpolationMode { set { graphicsObject.InterpolationMode = value; } get { return graphicsObject.InterpolationMode; } }
		/// <summary>
		/// Assigning a matrix replaces the whole world transform, unlike the Multiply, Translate,
		/// Scale and Rotate calls, which combine with it.
		/// </summary>
		public System.Drawing.Drawing2D.Matrix Transform { set { graphicsObject.Transform = value; } get { return graphicsObject.Transform; } }
		public System.Drawing.GraphicsUnit PageUnit { set { graphicsObject.PageUnit = value; } get { return graphicsObject.PageUnit; } }
		public float PageScale { set { graphicsObject.PageScale = value; } get { return graphicsObject.PageScale; } }
		/// <summary>
		/// Resolution of the target surface, read only because it comes from the image or device
		/// context the object was built on.
		/// </summary>
		public float DpiX { get { return graphicsObject.DpiX; } }
		public float DpiY { get { return graphicsObject.DpiY; } }
		/// <summary>
		/// The clip as a region in world coordinates; ClipBounds and VisibleClipBounds give its
		/// bounding rectangle, the latter limited to the visible surface.
		/// </summary>
		public System.Drawing.Region Clip { set { graphicsObject.Clip = value; } get { return graphicsObject.Clip; } }
		public System.Drawing.RectangleF ClipBounds { get { return graphicsObject.ClipBounds; } }
		public bool IsClipEmpty { get { return graphicsObject.IsClipEmpty; } }
		public System.Drawing.RectangleF VisibleClipBounds { get { return graphicsObject.VisibleClipBounds; } }
		public bool IsVisibleClipEmpty { get { return graphicsObject.IsVisibleClipEmpty; } }

        /// <summary>
        /// Returns the device context handle of the wrapped Graphics; it must be paired with
        /// ReleaseHdc, and GDI+ drawing on this object should wait until it has been released.
        /// </summary>
        public IntPtr GetHdc()
		{
			IntPtr hdc = new IntPtr();
		    try
		    {
			    // If GDI+ cannot provide a handle, the catch below logs the message and the method
			    // returns a zero IntPtr, so callers need to check for IntPtr.Zero before using it.
			    hdc=this.graphicsObject.GetHdc();
		    }
		    catch (Exception e)
		    {
		        Console.WriteLine("GDIGraphics._GetHdc Exception: "+e.Message.ToString());
		        hdc = new IntPtr();
		    }
		    finally
		    {
		        
		    }
			return hdc;
		}
		/// <summary>
		/// Takes back the handle obtained from GetHdc, after which the forwarded drawing calls can
		/// be used again.
		/// </summary>
		public void ReleaseHdc(IntPtr inIntPtr)
		{
            graphicsObject.ReleaseHdc(inIntPtr);
		}

		/// <summary>
		/// Disposes the wrapped Graphics; the image or device context given to the constructor is
		/// not disposed here and stays with the caller.
		/// </summary>
		public void Dispose() 
		{ 
			graphicsObject.Dispose();
		} 

		/// <summary>
		/// Builds the wrapper over an image; when isStatic is false it first makes a transient
		/// bitmap of the image's width and height with pixel-exact settings (nearest-neighbour, no
		/// smoothing).
		/// </summary>
		public GdiGraphics(System.Drawing.Image image, bool isStatic) { 
			this.isStatic = isStatic; 

			if(isStatic==false) {
			  transientImage = new System.Drawing.Bitmap(image.Width, image.Height);
			  transientGraphicsObject = System.Drawing.Graphics.FromImage(transientImage);
			  transientGraphicsObject.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
			  transientGraphicsObject.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
			  transientGraphicsObject.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.Invalid;
			}

			// Graphics.FromImage throws for images with an indexed pixel format, so such images
			// cannot be wrapped this way.
			graphicsObject=System.Drawing.Graphics.FromImage(image);
		}

		/// <summary>
		/// Same setup as the image constructor, but the transient bitmap is 1 by 1 because no
		/// surface size is available from a bare device context handle.
		/// </summary>
		public GdiGraphics(IntPtr hdc, bool isStatic) { 
			this.isStatic = isStatic; 

			if(isStatic==false) {
			  transientImage = new System.Drawing.Bitmap(1, 1);
			  transientGraphicsObject = System.Drawing.Graphics.FromImage(transientImage);
			  transientGraphicsObject.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
			  transientGraphicsObject.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
                transientGraphicsObject.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.Invalid;
			}

			// The device context must stay valid for as long as this wrapper is used, since all
			// drawing goes through the Graphics created from it.
			graphicsObject=System.Drawing.Graphics.FromHdc(hdc);
		}
		
		/// <summary>
		/// Factory equivalents of the two constructors, passing the arguments through unchanged.
		/// </summary>
		public static GdiGraphics FromImage(System.Drawing.Image image, bool isStatic) 
		{ 
			return new GdiGraphics(image, isStatic); 
		} 

		public static GdiGraphics FromHdc(System.IntPtr hdc, bool isStatic) 
		{ 
			return new GdiGraphics(hdc, isStatic); 
		} 

		/// <summary>
		/// Returns a fixed empty string, whatever target the wrapper was built on.
		/// </summary>
		public string GetGraphicsName() { 
			return ""; 
		} 

		/// <summary>
		/// Drawing lands on the wrapped image or device context, so there is no text content: always
		/// the empty string.
		/// </summary>
		public string GetContent() { 
			return ""; 
		} 

		/// <summary>
		/// Returns a closed path for a rounded rectangle with three outcomes: a plain rectangle
		/// when the radius is zero or negative, a full capsule when the radius reaches half the
		/// shorter side, and otherwise a rectangle with arcs of the given radius at the corners.
		/// </summary>
		private GraphicsPath GetCapsule(RectangleF inBaseRectangle, float inRadius, bool inTopOnly)  
		{
			// Covers zero and negative radii, since a non-positive diameter would not give a
			// usable arc rectangle.
			if (inRadius <= 0.0F)  
			{
				GraphicsPath mPath = new GraphicsPath();
				mPath.AddRectangle(inBaseRectangle);
				mPath.CloseFigure();
				return mPath;
	  
			}
			else if (inRadius >= (Math.Min(inBaseRectangle.Width, inBaseRectangle.Height)) / 2.0)  
			{
				return GetCapsule(inBaseRectangle);  
			}
			else  
			{
				// Each corner arc is drawn inside a square whose side is twice the radius; with
				// radius 10 that square is 20 by 20, starting at the rectangle's top-left corner.
				float diameter = inRadius * 2.0F;
				SizeF sizeF = new SizeF(diameter, diameter);
				RectangleF arc = new RectangleF(inBaseRectangle.Location, sizeF);
				GraphicsPath mPath = new GraphicsPath();
				// The top-left arc runs from 180 to 270 degrees; the path inserts the straight top
				// edge automatically when the next arc starts elsewhere.
				mPath.AddArc(arc, 180, 90);
				// Moves the same square to the right edge, so for a 100-wide rectangle at x 0 it
				// starts at x 80, and the top-right arc runs from 270 to 360 degrees.
				arc.X = inBaseRectangle.Right - diameter;
				mPath.AddArc(arc, 270, 90);
	  
				if (inTopOnly) 
				{
					// In the top-only case the path drops straight from the end of the top-right
					// arc to the bottom-right corner, then runs along the bottom edge, so both
					// lower corners stay square.
					mPath.AddLine(inBaseRectangle.Right, inBaseRectangle.Bottom, inBaseRectangle.Left, inBaseRectangle.Bottom);
				}
				else 
				{
					// For the full case the square moves down to the bottom-right corner, and the
					// bottom-right then bottom-left arcs continue clockwise around the shape.
					arc.Y = inBaseRectangle.Bottom - diameter;
					mPath.AddArc(arc, 0, 90);
					arc.X = inBaseRectangle.Left;
					mPath.AddArc(arc, 90, 90);
				}
	  
				// Closing the figure adds the left edge back to the start of the first arc, giving
				// the filled path a closed outline.
				mPath.CloseFigure();
				return mPath;
			}
		}

		/// <summary>
		/// Rounds the shorter side fully: for 100 by 40, diameter 40, a left half-circle from 90 to
		/// 270 degrees in the square at x 0 and a right half-circle from 270 for 180 degrees in the
		/// square at x 60.
		/// </summary>
		private GraphicsPath GetCapsule(RectangleF theBaseRectangle) {
			GraphicsPath mPath = new GraphicsPath();
			try  {
				if (theBaseRectangle.Width > theBaseRectangle.Height)  {
					// Return horizontal capsule
					float diameter = theBaseRectangle.Height;
					SizeF sizeF = new SizeF(diameter, diameter);
					RectangleF arc = new RectangleF(theBaseRectangle.Location, sizeF);
					mPath.AddArc(arc, 90, 180);
					arc.X = theBaseRectangle.Right - diameter;
					mPath.AddArc(arc, 270, 180);
				}
				else if (theBaseRectangle.Width < theBaseRectangle.Height) {
					// Return vertical capsule
					float diameter = theBaseRectangle.Width;
					SizeF sizeF = new SizeF(diameter, diameter);
					RectangleF arc = new RectangleF(theBaseRectangle.Location, sizeF);
					mPath.AddArc(arc, 180, 180);
					arc.Y = theBaseRectangle.Bottom - diameter;
					mPath.AddArc(arc, 0, 180);
				}
				else {
					// Return circle
					mPath.AddEllipse(theBaseRectangle);
				}
			} 
			catch (Exception e) {
				// Any exception while adding arcs is logged and the path gets an ellipse over the
				// same rectangle, so the caller still receives a shape to fill.
				Console.WriteLine("GDIGraphics.GetCapsule Exception: "+e.Message.ToString());
				mPath.AddEllipse(theBaseRectangle);
			}
			finally {
				// Runs whether or not an exception was caught, so the returned path is closed in
				// every outcome.
				mPath.CloseFigure();
			}
			return mPath;
		}

		/// <summary>
		/// The grouping and update hooks have empty bodies here, so calls to them have no effect on
		/// what is drawn.
		/// </summary>
		public void BeginGroup(string groupName) {}
		public void EndGroup() {}
		public void BeginUpdate() {}
		public void EndUpdate() {}


	} 
} 
