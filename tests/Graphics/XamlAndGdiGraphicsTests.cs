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
