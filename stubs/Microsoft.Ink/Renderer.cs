// Stand-in for Microsoft.Ink.Renderer (Tablet PC ink library, Windows only): draws strokes with
// GDI+ and converts between ink space (HIMETRIC, 0.01 mm) and pixels. A point goes through the view
// transform (SetViewTransform, Move) and then from HIMETRIC to pixels at the Graphics' resolution.
// A stroke is drawn as a line of its pen colour as thick as its pen tip: Width for a ball tip, the
// larger of Width and Height for a rectangle tip; RasterOperation NoOperation draws nothing, every
// other raster operation paints the pen colour. Transparency (alpha 255 - Transparency) applies to
// CopyPen only; the other raster operations ignore it, as the ink library's do.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace Microsoft.Ink
{
    /// <summary>Draws strokes and converts between ink space and pixels.</summary>
    public class Renderer
    {
        private Matrix view = new Matrix();

        /// <summary>Sets the transform (scale, rotation, translation) applied to ink space before conversion to pixels.</summary>
        public void SetViewTransform(Matrix viewTransform) { view = viewTransform.Clone(); }

        /// <summary>Moves the view by an offset in ink space.</summary>
        public void Move(float offsetX, float offsetY) { view.Translate(offsetX, offsetY); }

        public void InkSpaceToPixel(Graphics g, ref Point pt)
        {
            PointF[] p = { pt };
            view.TransformPoints(p);
            pt = Point.Round(new PointF(p[0].X * g.DpiX / 2540f, p[0].Y * g.DpiY / 2540f));
        }

        public void PixelToInkSpace(Graphics g, ref Point pt)
        {
            PointF[] p = { new PointF(pt.X * 2540f / g.DpiX, pt.Y * 2540f / g.DpiY) };
            Matrix inverse = view.Clone();
            inverse.Invert();
            inverse.TransformPoints(p);
            pt = Point.Round(p[0]);
        }

        /// <summary>Draws the strokes, each with its own drawing attributes.</summary>
        public void Draw(Graphics g, Strokes strokes)
        {
            foreach (Stroke stroke in strokes)
                Draw(g, stroke.GetPoints(), stroke.DrawingAttributes);
        }

        /// <summary>Draws a line through ink-space points with the given attributes.</summary>
        internal void Draw(Graphics g, Point[] points, DrawingAttributes a)
        {
            if (a.RasterOperation == RasterOperation.NoOperation || points.Length == 0)
                return;
            Point[] pixels = points.Select(p => { InkSpaceToPixel(g, ref p); return p; }).ToArray();
            float[] m = view.Elements;
            float scale = (float)Math.Sqrt(Math.Abs(m[0] * m[3] - m[1] * m[2])) * g.DpiX / 2540f;
            float thickness = Math.Max(1f, (a.PenTip == PenTip.Ball ? a.Width : Math.Max(a.Width, a.Height)) * scale);
            SmoothingMode smoothing = g.SmoothingMode;
            g.SmoothingMode = a.AntiAliased ? SmoothingMode.AntiAlias : SmoothingMode.None;
            Color colour = Color.FromArgb(a.RasterOperation == RasterOperation.CopyPen ? 255 - a.Transparency : 255, a.Color);
            using (Pen pen = new Pen(colour, thickness))
            {
                pen.StartCap = pen.EndCap = a.PenTip == PenTip.Ball ? LineCap.Round : LineCap.Square;
                pen.LineJoin = a.PenTip == PenTip.Ball ? LineJoin.Round : LineJoin.Miter;
                if (pixels.Length > 1)
                    g.DrawLines(pen, pixels);
                else
                    using (Brush brush = new SolidBrush(colour))
                        g.FillEllipse(brush, pixels[0].X - thickness / 2, pixels[0].Y - thickness / 2, thickness, thickness);
            }
            g.SmoothingMode = smoothing;
        }
    }
}
