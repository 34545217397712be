// Stand-in for Microsoft.Ink.InkOverlay and its cursor and event types (Tablet PC ink library,
// Windows only). While Enabled it collects the mouse on the control it is attached to: in Ink mode
// a drag with the left button becomes a stroke with the DefaultDrawingAttributes; in Delete mode
// the strokes the pointer touches are erased; in Select mode a lasso selects the strokes with at
// least half their points inside it, a drag inside the selection moves it and a drag from its
// bottom right corner resizes it. The mouse is the only cursor: never inverted, with a
// "Left Button" and a "Right Button". With AutoRedraw the overlay repaints the ink on the control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Ink
{
    /// <summary>What a drag on the overlay does.</summary>
    public enum InkOverlayEditingMode { Ink, Delete, Select }

    /// <summary>Whether a cursor button is pressed.</summary>
    public enum CursorButtonState { Unavailable, Up, Down }

    /// <summary>A button of a cursor.</summary>
    public class CursorButton
    {
        public CursorButton(string name, CursorButtonState state) { Name = name; State = state; }
        public string Name { get; private set; }
        public CursorButtonState State { get; private set; }
    }

    /// <summary>The pen or mouse that writes; here always the mouse.</summary>
    public class Cursor
    {
        internal Cursor(MouseButtons pressed)
        {
            Buttons = new[] { new CursorButton("Left Button", (pressed & MouseButtons.Left) != 0 ? CursorButtonState.Down : CursorButtonState.Up),
                              new CursorButton("Right Button", (pressed & MouseButtons.Right) != 0 ? CursorButtonState.Down : CursorButtonState.Up) };
        }

        public string Name { get { return "Mouse"; } }
        /// <summary>Whether the pen is turned round to its eraser end; a mouse never is.</summary>
        public bool Inverted { get { return false; } }
        public CursorButton[] Buttons { get; private set; }
    }

    public class InkCollectorCursorInRangeEventArgs : EventArgs
    {
        public InkCollectorCursorInRangeEventArgs(Cursor cursor, bool newCursor) { Cursor = cursor; NewCursor = newCursor; }
        public Cursor Cursor { get; private set; }
        public bool NewCursor { get; private set; }
    }
    public delegate void InkCollectorCursorInRangeEventHandler(object sender, InkCollectorCursorInRangeEventArgs e);

    public class InkCollectorNewInAirPacketsEventArgs : EventArgs
    {
        public InkCollectorNewInAirPacketsEventArgs(Cursor cursor) { Cursor = cursor; }
        public Cursor Cursor { get; private set; }
    }
    public delegate void InkCollectorNewInAirPacketsEventHandler(object sender, InkCollectorNewInAirPacketsEventArgs e);

    public class InkCollectorCursorButtonDownEventArgs : EventArgs
    {
        public InkCollectorCursorButtonDownEventArgs(Cursor cursor, CursorButton button) { Cursor = cursor; Button = button; }
        public Cursor Cursor { get; private set; }
        public CursorButton Button { get; private set; }
    }
    public delegate void InkCollectorCursorButtonDownEventHandler(object sender, InkCollectorCursorButtonDownEventArgs e);

    /// <summary>A stroke has been collected; Cancel takes it out of the ink again.</summary>
    public class InkCollectorStrokeEventArgs : CancelEventArgs
    {
        public InkCollectorStrokeEventArgs(Cursor cursor, Stroke stroke) { Cursor = cursor; Stroke = stroke; }
        public Cursor Cursor { get; private set; }
        public Stroke Stroke { get; private set; }
    }
    public delegate void InkCollectorStrokeEventHandler(object sender, InkCollectorStrokeEventArgs e);

    /// <summary>Strokes are about to be erased.</summary>
    public class InkOverlayStrokesDeletingEventArgs : EventArgs
    {
        public InkOverlayStrokesDeletingEventArgs(Strokes strokesToDelete) { StrokesToDelete = strokesToDelete; }
        public Strokes StrokesToDelete { get; private set; }
    }
    public delegate void InkOverlayStrokesDeletingEventHandler(object sender, InkOverlayStrokesDeletingEventArgs e);

    /// <summary>The selection is about to move to a new place (pixels).</summary>
    public class InkOverlaySelectionMovingEventArgs : EventArgs
    {
        public InkOverlaySelectionMovingEventArgs(Rectangle newPixelRect) { NewPixelRect = newPixelRect; }
        public Rectangle NewPixelRect { get; private set; }
    }
    public delegate void InkOverlaySelectionMovingEventHandler(object sender, InkOverlaySelectionMovingEventArgs e);

    /// <summary>The selection is about to take a new size (pixels).</summary>
    public class InkOverlaySelectionResizingEventArgs : EventArgs
    {
        public InkOverlaySelectionResizingEventArgs(Rectangle newPixelRect) { NewPixelRect = newPixelRect; }
        public Rectangle NewPixelRect { get; private set; }
    }
    public delegate void InkOverlaySelectionResizingEventHandler(object sender, InkOverlaySelectionResizingEventArgs e);

    /// <summary>Collects ink from the mouse on the control it is attached to.</summary>
    public class InkOverlay : IDisposable
    {
        private enum Gesture { None, Ink, Erase, Lasso, Move, Resize }

        private readonly Control control;
        private Ink ink = new Ink();
        private Strokes selection = new Strokes(new Stroke[0]);
        private bool enabled;
        private Gesture gesture;
        private readonly List<Point> pixels = new List<Point>();

        public event InkCollectorCursorInRangeEventHandler CursorInRange;
        public event InkCollectorNewInAirPacketsEventHandler NewInAirPackets;
        public event InkCollectorCursorButtonDownEventHandler CursorButtonDown;
        public event InkCollectorStrokeEventHandler Stroke;
        public event InkOverlayStrokesDeletingEventHandler StrokesDeleting;
        public event InkOverlaySelectionMovingEventHandler SelectionMoving;
        public event InkOverlaySelectionResizingEventHandler SelectionResizing;

        /// <summary>An overlay attached to no control: it collects nothing.</summary>
        public InkOverlay() { AutoRedraw = true; Renderer = new Renderer(); DefaultDrawingAttributes = new DrawingAttributes(); }

        public InkOverlay(Control attachedControl) : this()
        {
            control = attachedControl;
            control.MouseEnter += OnMouseEnter;
            control.MouseDown += OnMouseDown;
            control.MouseMove += OnMouseMove;
            control.MouseUp += OnMouseUp;
            control.Paint += OnPaint;
        }

        public Renderer Renderer { get; private set; }
        public DrawingAttributes DefaultDrawingAttributes { get; set; }
        /// <summary>Whether the overlay repaints the ink when the control paints.</summary>
        public bool AutoRedraw { get; set; }
        public InkOverlayEditingMode EditingMode { get; set; }
        /// <summary>The mouse pointer shown over the control while collecting.</summary>
        public System.Windows.Forms.Cursor Cursor { get; set; }

        /// <summary>Whether the overlay collects the mouse.</summary>
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; gesture = Gesture.None; }
        }

        /// <summary>The ink that strokes are collected into; it can only be replaced while the overlay is disabled.</summary>
        public Ink Ink
        {
            get { return ink; }
            set
            {
                if (enabled)
                    throw new InvalidOperationException("The Ink of an InkOverlay can only be set while it is disabled.");
                ink = value;
                selection = new Strokes(new Stroke[0]);
            }
        }

        /// <summary>The selected strokes (Select mode).</summary>
        public Strokes Selection
        {
            get { return selection; }
            set { selection = value; if (control != null) control.Invalidate(); }
        }

        public void Dispose()
        {
            if (control == null)
                return;
            control.MouseEnter -= OnMouseEnter;
            control.MouseDown -= OnMouseDown;
            control.MouseMove -= OnMouseMove;
            control.MouseUp -= OnMouseUp;
            control.Paint -= OnPaint;
        }

        private void OnMouseEnter(object sender, EventArgs e)
        {
            if (!enabled)
                return;
            if (Cursor != null && control.Cursor != Cursor)
                control.Cursor = Cursor;
            if (CursorInRange != null)
                CursorInRange(this, new InkCollectorCursorInRangeEventArgs(new Cursor(Control.MouseButtons), false));
        }

        private void OnMouseDown(object sender, MouseEventArgs e)
        {
            if (!enabled)
                return;
            Cursor cursor = new Cursor(e.Button);
            if (CursorButtonDown != null)
                CursorButtonDown(this, new InkCollectorCursorButtonDownEventArgs(cursor, cursor.Buttons.First(b => b.State == CursorButtonState.Down)));
            if (e.Button != MouseButtons.Left)
                return;
            pixels.Clear();
            pixels.Add(e.Location);
            Rectangle selected = PixelBounds(selection);
            if (EditingMode == InkOverlayEditingMode.Ink)
                gesture = Gesture.Ink;
            else if (EditingMode == InkOverlayEditingMode.Delete)
            {
                gesture = Gesture.Erase;
                Erase(e.Location);
            }
            else if (selection.Count > 0 && new Rectangle(selected.Right - 6, selected.Bottom - 6, 12, 12).Contains(e.Location))
                gesture = Gesture.Resize;
            else if (selection.Count > 0 && selected.Contains(e.Location))
                gesture = Gesture.Move;
            else
                gesture = Gesture.Lasso;
        }

        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            if (!enabled)
                return;
            if (gesture == Gesture.None)
            {
                if (NewInAirPackets != null)
                    NewInAirPackets(this, new InkCollectorNewInAirPacketsEventArgs(new Cursor(e.Button)));
                return;
            }
            Point last = pixels[pixels.Count - 1];
            if (gesture != Gesture.Move && gesture != Gesture.Resize)
                pixels.Add(e.Location);
            using (Graphics g = control.CreateGraphics())
            {
                if (gesture == Gesture.Ink)
                    Renderer.Draw(g, new[] { ToInk(g, last), ToInk(g, e.Location) }, DefaultDrawingAttributes);
                else if (gesture == Gesture.Lasso)
                    using (Pen pen = new Pen(Color.Gray) { DashStyle = DashStyle.Dot })
                        g.DrawLine(pen, last, e.Location);
            }
            if (gesture == Gesture.Erase)
                Erase(e.Location);
        }

        private void OnMouseUp(object sender, MouseEventArgs e)
        {
            Gesture ended = gesture;
            gesture = Gesture.None;
            if (!enabled || ended == Gesture.None || ended == Gesture.Erase)
                return;
            using (Graphics g = control.CreateGraphics())
            {
                if (ended == Gesture.Ink)
                {
                    Stroke stroke = ink.CreateStroke(pixels.Select(p => ToInk(g, p)).ToArray(), DefaultDrawingAttributes.Clone());
                    InkCollectorStrokeEventArgs args = new InkCollectorStrokeEventArgs(new Cursor(MouseButtons.None), stroke);
                    if (Stroke != null)
                        Stroke(this, args);
                    if (args.Cancel)
                        ink.DeleteStroke(stroke);
                }
                else if (ended == Gesture.Lasso)
                {
                    using (GraphicsPath lasso = new GraphicsPath())
                    {
                        if (pixels.Count > 2)
                            lasso.AddPolygon(pixels.Select(p => ToInk(g, p)).ToArray());
                        selection = new Strokes(ink.Strokes.items.Where(s => pixels.Count > 2 && s.points.Count(p => lasso.IsVisible(p)) * 2 >= s.points.Count));
                    }
                }
                else
                {
                    Rectangle from = PixelBounds(selection);
                    Rectangle to = ended == Gesture.Move ? new Rectangle(from.X + e.X - pixels[0].X, from.Y + e.Y - pixels[0].Y, from.Width, from.Height)
                                                         : Rectangle.FromLTRB(from.Left, from.Top, Math.Max(e.X, from.Left + 1), Math.Max(e.Y, from.Top + 1));
                    if (ended == Gesture.Move && SelectionMoving != null)
                        SelectionMoving(this, new InkOverlaySelectionMovingEventArgs(to));
                    if (ended == Gesture.Resize && SelectionResizing != null)
                        SelectionResizing(this, new InkOverlaySelectionResizingEventArgs(to));
                    // Each point keeps its place relative to the bounds, which go from 'from' to 'to'.
                    Point origin = ToInk(g, from.Location), target = ToInk(g, to.Location);
                    Point fromFar = ToInk(g, new Point(from.Right, from.Bottom)), toFar = ToInk(g, new Point(to.Right, to.Bottom));
                    float sx = fromFar.X == origin.X ? 1f : (toFar.X - target.X) / (float)(fromFar.X - origin.X);
                    float sy = fromFar.Y == origin.Y ? 1f : (toFar.Y - target.Y) / (float)(fromFar.Y - origin.Y);
                    foreach (Stroke s in selection)
                        for (int i = 0; i < s.points.Count; i++)
                            s.points[i] = new Point(target.X + (int)Math.Round((s.points[i].X - origin.X) * sx), target.Y + (int)Math.Round((s.points[i].Y - origin.Y) * sy));
                }
            }
            control.Invalidate();
        }

        /// <summary>Erases the strokes that pass within reach of the pixel point.</summary>
        private void Erase(Point pixel)
        {
            Strokes hit;
            using (Graphics g = control.CreateGraphics())
            {
                Point p = ToInk(g, pixel);
                float reach = 4f * 2540f / g.DpiX;
                hit = new Strokes(ink.Strokes.items.Where(s => Distance(s, p) <= reach + s.DrawingAttributes.Width / 2));
            }
            if (hit.Count == 0)
                return;
            if (StrokesDeleting != null)
                StrokesDeleting(this, new InkOverlayStrokesDeletingEventArgs(hit));
            ink.DeleteStrokes(hit);
            control.Invalidate();
        }

        private static double Distance(Stroke s, Point p)
        {
            double best = double.MaxValue;
            for (int i = 0; i < s.points.Count; i++)
            {
                Point a = s.points[i], b = s.points[Math.Min(i + 1, s.points.Count - 1)];
                double dx = b.X - a.X, dy = b.Y - a.Y, length = dx * dx + dy * dy;
                double t = length == 0 ? 0 : Math.Max(0, Math.Min(1, ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / length));
                best = Math.Min(best, Math.Sqrt(Math.Pow(a.X + t * dx - p.X, 2) + Math.Pow(a.Y + t * dy - p.Y, 2)));
            }
            return best;
        }

        private Point ToInk(Graphics g, Point pixel)
        {
            Renderer.PixelToInkSpace(g, ref pixel);
            return pixel;
        }

        private Rectangle PixelBounds(Strokes strokes)
        {
            if (strokes.Count == 0 || control == null)
                return Rectangle.Empty;
            Rectangle box = strokes.GetBoundingBox();
            Point near = box.Location, far = new Point(box.Right, box.Bottom);
            using (Graphics g = control.CreateGraphics())
            {
                Renderer.InkSpaceToPixel(g, ref near);
                Renderer.InkSpaceToPixel(g, ref far);
            }
            return Rectangle.FromLTRB(near.X, near.Y, far.X, far.Y);
        }

        private void OnPaint(object sender, PaintEventArgs e)
        {
            if (AutoRedraw)
                Renderer.Draw(e.Graphics, ink.Strokes);
            if (enabled && EditingMode == InkOverlayEditingMode.Select && selection.Count > 0)
                using (Pen pen = new Pen(Color.Gray) { DashStyle = DashStyle.Dash })
                {
                    Rectangle box = PixelBounds(selection);
                    e.Graphics.DrawRectangle(pen, box);
                    e.Graphics.FillRectangle(Brushes.Gray, box.Right - 3, box.Bottom - 3, 6, 6);
                }
        }
    }
}
