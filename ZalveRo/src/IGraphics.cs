/*
 * Abstracts a drawing surface in terms of System.Drawing types. Through it callers draw lines,
 * shapes, paths, text and images with GDI+ pens, brushes, fonts and images, set transforms and
 * rendering modes, and read the surface's resolution. Some calls come in pairs: BeginContainer
 * returns a GraphicsContainer that EndContainer takes back, and BeginGroup opens a named group
 * that the argument-less EndGroup closes. ReleaseHdc takes an IntPtr of the kind GetHdc returns.
 * Being IDisposable, an instance can be held in a using block.
 */
namespace ZalveRo {
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    
    
    public interface IGraphics : IDisposable {
        
        void TranslateTransform(float dx, float dy);
        
        void ScaleTransform(float sx, float sy);
        
        void RotateTransform(float angle);
        
        void DrawLine(Pen pen, int x1, int y1, int x2, int y2);
        
        void DrawArc(Pen pen, int x, int y, int width, int height, int startAngle, int sweepAngle);
        
        void DrawRectangle(Pen pen, Rectangle rect);
        
        void DrawRectangle(Pen pen, int x, int y, int width, int height);
        
        void DrawEllipse(Pen pen, int x, int y, int width, int height);
        
        void DrawPolygon(Pen pen, PointF[] points);
        
        void DrawPolygon(Pen pen, Point[] points);
        
        void DrawPath(Pen pen, GraphicsPath path);
        
        void DrawCurve(Pen pen, Point[] points, float tension);
        
        void DrawClosedCurve(Pen pen, Point[] points, float tension, FillMode fillmode);
        
        void Clear(Color color);
        
        void FillRectangle(Brush brush, Rectangle rect);
        
        void FillRectangle(Brush brush, int x, int y, int width, int height);
        
        /// <summary>
        /// This is the one fill method here with no like-named System.Drawing.Graphics method, so
        /// what rx, ry and toponly do is set by each implementation alone.
        /// </summary>
        void FillRoundRectangle(Brush brush, int x, int y, int width, int height, int rx, int ry, bool toponly);
        
        void FillPolygon(Brush brush, Point[] points);
        
        void FillEllipse(Brush brush, int x, int y, int width, int height);
        
        void FillPath(Brush brush, GraphicsPath path);
        
        void FillClosedCurve(Brush brush, Point[] points);
        
        void FillRegion(Brush brush, Region region);
        
        void DrawString(string s, Font font, Brush brush, float x, float y);
        
        void DrawString(string s, Font font, Brush brush, float x, float y, StringFormat format);
        
        void DrawString(string s, Font font, Brush brush, RectangleF layoutRectangle, StringFormat format);
        
        SizeF MeasureString(string text, Font font);
        
        void DrawImage(Image image, int x, int y, int width, int height);
        
        void DrawImage(Image image, Rectangle destRect, int srcX, int srcY, int srcWidth, int srcHeight, GraphicsUnit srcUnit, ImageAttributes imageAttr);
        
        GraphicsContainer BeginContainer();
        
        void EndContainer(GraphicsContainer container);
        
        TextRenderingHint TextRenderingHint {
            get;
            set;
        }
        
        SmoothingMode SmoothingMode {
            get;
            set;
        }
        
        /// <summary>
        /// Both resolutions are read-only, so callers can read the surface's DPI but cannot change
        /// it.
        /// </summary>
        float DpiX {
            get;
        }
        
        float DpiY {
            get;
        }
        
        IntPtr GetHdc();
        
        void ReleaseHdc(IntPtr inIntPtr);
        
        string GetContent();
        
        void BeginGroup(string groupName);
        
        void EndGroup();
        
        void Flush();
    }
}
