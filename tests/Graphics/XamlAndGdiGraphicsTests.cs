using System.Drawing;
using System.Drawing.Imaging;
using System.Xml;
using Xunit;

namespace ZalveRo.Tests.Graphics
{
    public class XamlAndGdiGraphicsTests
    {
        [Fact]
        public void XamlSurfaceWritesAFilledRectangleOnItsCanvas()
        {
            IGraphics graphics = new BBBBBBBA0();
            // The engine opens the drawing with EndGroup and closes it with Flush.
            graphics.EndGroup();
            graphics.FillRectangle(new SolidBrush(Color.FromArgb(255, 0, 128, 0)), new Rectangle(12, 34, 56, 78));
            graphics.Flush();

            XmlDocument document = new XmlDocument();
            document.LoadXml(graphics.GetContent());
            XmlNamespaceManager names = new XmlNamespaceManager(document.NameTable);
            names.AddNamespace("x", "http://schemas.microsoft.com/winfx/2006/xaml/presentation");
            XmlElement rectangle = (XmlElement)document.SelectSingleNode("/x:Canvas/x:Rectangle", names);
            Assert.Equal("12", rectangle.GetAttribute("Canvas.Left"));
            Assert.Equal("34", rectangle.GetAttribute("Canvas.Top"));
            Assert.Equal("56", rectangle.GetAttribute("Width"));
            Assert.Equal("#FF008000", rectangle.GetAttribute("Fill"));
        }

        [Fact]
        public void XamlSurfaceKeepsAnAmpersandInAName()
        {
            IGraphics graphics = new BBBBBBBA0();
            graphics.EndGroup();
            graphics.DrawString("R&D <Lab>", SystemFonts.DefaultFont, Brushes.Black, 10, 20);
            graphics.Flush();

            XmlDocument document = new XmlDocument();
            document.LoadXml(graphics.GetContent());
            Assert.Equal("R&D <Lab>", ((XmlElement)document.DocumentElement.FirstChild).GetAttribute("Text"));
        }

        static float Number(XmlElement inElement, string inName)
        {
            return float.Parse(inElement.GetAttribute(inName), System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>Asserts that the element's centre (its place, half its size and its translation) lands where the screen's transform puts it.</summary>
        static void AssertCentredAsOnScreen(XmlElement inElement, float inLeft, float inTop, float inMoveX, float inMoveY, float inAngle)
        {
            XmlElement move = (XmlElement)inElement.GetElementsByTagName("TranslateTransform")[0];
            PointF[] centre = { new PointF(inLeft + Number(inElement, "Width") / 2, inTop + Number(inElement, "Height") / 2) };
            using (System.Drawing.Drawing2D.Matrix screen = new System.Drawing.Drawing2D.Matrix())
            {
                screen.Translate(inMoveX, inMoveY);
                screen.Rotate(inAngle);
                screen.TransformPoints(centre);
            }
            Assert.InRange(inLeft + Number(inElement, "Width") / 2 + Number(move, "X") - centre[0].X, -1, 1);
            Assert.InRange(inTop + Number(inElement, "Height") / 2 + Number(move, "Y") - centre[0].Y, -1, 1);
        }

        [Fact]
        public void XamlSurfacePutsTurnedShapesAndNamesWhereTheScreenDoes()
        {
            IGraphics graphics = new BBBBBBBA0();
            graphics.EndGroup();
            // A shape turned 90 degrees about its centre (100,50), as the engine turns one.
            graphics.TranslateTransform(150, -50);
            graphics.RotateTransform(90);
            graphics.FillRectangle(Brushes.Red, 80, 40, 40, 20);
            graphics.RotateTransform(-90);
            graphics.TranslateTransform(-150, 50);
            // A name written upwards from (60,200): drawn at the origin of a turned surface.
            graphics.TranslateTransform(60, 200);
            graphics.RotateTransform(-90);
            graphics.DrawString("Name", SystemFonts.DefaultFont, Brushes.Black, 0, 0);
            graphics.Flush();

            XmlDocument document = new XmlDocument();
            document.LoadXml(graphics.GetContent());
            AssertCentredAsOnScreen((XmlElement)document.DocumentElement.ChildNodes[0], 80, 40, 150, -50, 90);
            AssertCentredAsOnScreen((XmlElement)document.DocumentElement.ChildNodes[1], 0, 0, 60, 200, -90);
        }

        [Fact]
        public void XamlSurfaceMadeAfterAnotherWasDisposedStillMeasuresText()
        {
            // The engine disposes the current surface before an EMF render; a later XAML render makes a new one.
            new BBBBBBBA0().Dispose();
            IGraphics graphics = new BBBBBBBA0();
            Assert.True(graphics.MeasureString("Name", SystemFonts.DefaultFont).Width > 0);
        }

        [Fact]
        public void GdiRoundRectangleLeavesTheCornersAndFillsTheMiddle()
        {
            using (Bitmap image = new Bitmap(100, 40, PixelFormat.Format32bppArgb))
            {
                using (IGraphics graphics = new GdiGraphics(image, true))
                {
                    graphics.FillRoundRectangle(Brushes.Red, 0, 0, 100, 40, 10, 10, true);
                }
                Assert.Equal(0, image.GetPixel(0, 0).A);
                Assert.Equal(Color.Red.ToArgb(), image.GetPixel(50, 20).ToArgb());
                // toponly: the bottom corners stay square.
                Assert.Equal(Color.Red.ToArgb(), image.GetPixel(0, 39).ToArgb());
            }
        }
    }
}
