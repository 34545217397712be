// Stand-in for the Tablet PC ink library (Microsoft.Ink: Ink, Stroke, Strokes, DrawingAttributes),
// which no registry serves and which runs on Windows only. An Ink holds strokes (points in ink
// space, HIMETRIC units of 0.01 mm, each with its own drawing attributes); Save and Load use this
// stand-in's own serialised form (not Microsoft's ISF), plain or as base64 text; strokes go to and
// come from the clipboard in that form under the format name "Ink Serialized Format".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Ink
{
    /// <summary>The forms Ink.Save writes.</summary>
    public enum PersistenceFormat { InkSerializedFormat = 0, Base64InkSerializedFormat = 1 }

    /// <summary>The clipboard formats of Ink.ClipboardCopy; this stand-in puts strokes in its serialised form.</summary>
    [Flags]
    public enum InkClipboardFormats { None = 0, InkSerializedFormat = 1, CopyMask = 0x7F }

    /// <summary>Whether Ink.ClipboardCopy leaves the strokes in the ink or removes them.</summary>
    public enum InkClipboardModes { Copy = 0, Cut = 1 }

    /// <summary>The shape of the pen tip.</summary>
    public enum PenTip { Ball = 0, Rectangle = 1 }

    /// <summary>How a stroke's pen combines with what lies under it; NoOperation draws nothing.</summary>
    public enum RasterOperation { MaskPen = 9, NoOperation = 11, CopyPen = 13 }

    /// <summary>How a stroke is drawn. Width and Height are in ink space (HIMETRIC).</summary>
    public class DrawingAttributes
    {
        public DrawingAttributes()
        {
            Color = Color.Black; Width = 53f; Height = 1f; AntiAliased = true; PenTip = PenTip.Ball; RasterOperation = RasterOperation.CopyPen;
        }

        public Color Color { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        /// <summary>0 is opaque, 255 fully transparent.</summary>
        public byte Transparency { get; set; }
        public bool AntiAliased { get; set; }
        public PenTip PenTip { get; set; }
        public RasterOperation RasterOperation { get; set; }

        public DrawingAttributes Clone() { return (DrawingAttributes)MemberwiseClone(); }
    }

    /// <summary>One stroke: the points the pen passed through, in ink space.</summary>
    public class Stroke
    {
        internal readonly List<Point> points;

        internal Stroke(Ink ink, IEnumerable<Point> points, DrawingAttributes attributes)
        {
            Ink = ink; this.points = points.ToList(); DrawingAttributes = attributes;
        }

        public Ink Ink { get; private set; }
        public DrawingAttributes DrawingAttributes { get; set; }
        public Point[] GetPoints() { return points.ToArray(); }

        /// <summary>The smallest rectangle in ink space that holds the stroke's points.</summary>
        public Rectangle GetBoundingBox()
        {
            int left = points.Min(p => p.X), top = points.Min(p => p.Y);
            return new Rectangle(left, top, points.Max(p => p.X) - left, points.Max(p => p.Y) - top);
        }
    }

    /// <summary>A set of strokes: all the strokes of an Ink, or some of them (a selection).</summary>
    public class Strokes : IEnumerable
    {
        internal readonly List<Stroke> items;

        internal Strokes(IEnumerable<Stroke> strokes) { items = strokes.ToList(); }

        public int Count { get { return items.Count; } }
        public Stroke this[int index] { get { return items[index]; } }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        /// <summary>The smallest rectangle in ink space that holds all the strokes; empty when there are none.</summary>
        public Rectangle GetBoundingBox()
        {
            return items.Count == 0 ? Rectangle.Empty : items.Select(s => s.GetBoundingBox()).Aggregate(Rectangle.Union);
        }
    }

    /// <summary>A collection of strokes that can be saved, loaded, cloned and passed through the clipboard.</summary>
    public class Ink : IDisposable
    {
        private const string ClipboardFormat = "Ink Serialized Format";
        private static readonly byte[] Magic = Encoding.ASCII.GetBytes("ZINK");
        private readonly Strokes strokes = new Strokes(new Stroke[0]);

        /// <summary>All the strokes of the ink, in the order they were made.</summary>
        public Strokes Strokes { get { return strokes; } }

        /// <summary>Adds a stroke through the given ink-space points.</summary>
        public Stroke CreateStroke(Point[] points, DrawingAttributes attributes)
        {
            Stroke stroke = new Stroke(this, points, attributes);
            strokes.items.Add(stroke);
            return stroke;
        }

        public void DeleteStroke(Stroke stroke) { strokes.items.Remove(stroke); }
        public void DeleteStrokes(Strokes strokesToDelete) { foreach (Stroke s in strokesToDelete.items.ToList()) strokes.items.Remove(s); }
        public void DeleteStrokes() { strokes.items.Clear(); }
        public Rectangle GetBoundingBox() { return strokes.GetBoundingBox(); }

        /// <summary>A copy of the ink with copies of all its strokes.</summary>
        public Ink Clone()
        {
            Ink clone = new Ink();
            clone.Add(strokes.items);
            return clone;
        }

        public void Dispose() { }

        /// <summary>All the strokes in this stand-in's serialised form, as bytes or as base64 text.</summary>
        public byte[] Save(PersistenceFormat format)
        {
            byte[] data = Serialise(strokes.items);
            return format == PersistenceFormat.Base64InkSerializedFormat ? Encoding.ASCII.GetBytes(Convert.ToBase64String(data)) : data;
        }

        /// <summary>Replaces the strokes with those of data written by Save, in either form; no data gives no strokes.</summary>
        public void Load(byte[] data)
        {
            List<Stroke> loaded = Deserialise(data);
            strokes.items.Clear();
            Add(loaded);
        }

        /// <summary>Puts the strokes on the clipboard; with InkClipboardModes.Cut they leave the ink.</summary>
        public IDataObject ClipboardCopy(Strokes strokesToCopy, InkClipboardFormats formats, InkClipboardModes modes)
        {
            DataObject data = new DataObject();
            if ((formats & InkClipboardFormats.InkSerializedFormat) != 0)
                data.SetData(ClipboardFormat, Convert.ToBase64String(Serialise(strokesToCopy.items)));
            Clipboard.SetDataObject(data, true);
            if (modes == InkClipboardModes.Cut)
                DeleteStrokes(strokesToCopy);
            return data;
        }

        /// <summary>Whether the clipboard holds strokes.</summary>
        public bool CanPaste()
        {
            IDataObject data = Clipboard.GetDataObject();
            return data != null && data.GetDataPresent(ClipboardFormat);
        }

        /// <summary>Adds the clipboard's strokes with the top left of their bounds at the ink-space point, and returns them.</summary>
        public Strokes ClipboardPaste(Point point)
        {
            if (!CanPaste())
                return new Strokes(new Stroke[0]);
            List<Stroke> pasted = Deserialise(Encoding.ASCII.GetBytes((string)Clipboard.GetDataObject().GetData(ClipboardFormat)));
            Rectangle bounds = new Strokes(pasted).GetBoundingBox();
            foreach (Stroke s in pasted)
                for (int i = 0; i < s.points.Count; i++)
                    s.points[i] = new Point(s.points[i].X - bounds.X + point.X, s.points[i].Y - bounds.Y + point.Y);
            return new Strokes(Add(pasted));
        }

        private List<Stroke> Add(IEnumerable<Stroke> source)
        {
            return source.Select(s => CreateStroke(s.GetPoints(), s.DrawingAttributes.Clone())).ToList();
        }

        private static byte[] Serialise(IEnumerable<Stroke> source)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            List<Stroke> list = source.ToList();
            writer.Write(Magic);
            writer.Write(list.Count);
            foreach (Stroke s in list)
            {
                DrawingAttributes a = s.DrawingAttributes;
                writer.Write(a.Color.ToArgb()); writer.Write(a.Width); writer.Write(a.Height); writer.Write(a.Transparency);
                writer.Write(a.AntiAliased); writer.Write((int)a.PenTip); writer.Write((int)a.RasterOperation);
                writer.Write(s.points.Count);
                foreach (Point p in s.points) { writer.Write(p.X); writer.Write(p.Y); }
            }
            writer.Flush();
            return stream.ToArray();
        }

        private List<Stroke> Deserialise(byte[] data)
        {
            List<Stroke> result = new List<Stroke>();
            if (data.Length == 0)
                return result;
            try
            {
                if (!data.Take(4).SequenceEqual(Magic))
                    data = Convert.FromBase64String(Encoding.ASCII.GetString(data));
                BinaryReader reader = new BinaryReader(new MemoryStream(data));
                if (!reader.ReadBytes(4).SequenceEqual(Magic))
                    throw new FormatException();
                for (int count = reader.ReadInt32(); count > 0; count--)
                {
                    DrawingAttributes a = new DrawingAttributes
                    {
                        Color = Color.FromArgb(reader.ReadInt32()), Width = reader.ReadSingle(), Height = reader.ReadSingle(), Transparency = reader.ReadByte(),
                        AntiAliased = reader.ReadBoolean(), PenTip = (PenTip)reader.ReadInt32(), RasterOperation = (RasterOperation)reader.ReadInt32()
                    };
                    Point[] points = new Point[reader.ReadInt32()];
                    for (int i = 0; i < points.Length; i++)
                        points[i] = new Point(reader.ReadInt32(), reader.ReadInt32());
                    result.Add(new Stroke(this, points, a));
                }
                return result;
            }
            catch (Exception e) when (e is FormatException || e is EndOfStreamException)
            {
                throw new ArgumentException("The data is not ink saved by Ink.Save.", "data", e);
            }
        }
    }
}
