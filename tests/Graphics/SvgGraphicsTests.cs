using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Xml;
using Xunit;
using ZalveRo.Control_Related.Designer;

namespace ZalveRo.Tests.Graphics
{
    public class SvgGraphicsTests
    {
        private static XmlDocument Render(SvgGraphics graphics)
        {
            graphics.Flush();
            XmlDocument document = new XmlDocument();
            document.LoadXml(graphics.GetContent());
            return document;
        }

        private static XmlNamespaceManager Svg(XmlDocument document)
        {
            XmlNamespaceManager names = new XmlNamespaceManager(document.NameTable);
            names.AddNamespace("s", "http://www.w3.org/2000/svg");
            return names;
        }

        [Fact]
        public void RectangleIsWrittenAtItsCoordinatesUnderTheTransformWithDotDecimals()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (SvgGraphics graphics = new SvgGraphics())
                {
                    graphics.TranslateTransform(10.5f, 20f);
                    graphics.DrawRectangle(new Pen(Color.Red, 2), 5, 6, 70, 40);
                    XmlDocument document = Render(graphics);

                    XmlElement rect = (XmlElement)document.SelectSingleNode("/s:svg/s:rect", Svg(document));
                    Assert.Equal("5 6 70 40", rect.GetAttribute("x") + " " + rect.GetAttribute("y") + " " + rect.GetAttribute("width") + " " + rect.GetAttribute("height"));
                    Assert.Equal("#FF0000", rect.GetAttribute("stroke"));
                    Assert.Equal("none", rect.GetAttribute("fill"));
                    Assert.Equal("matrix(1 0 0 1 10.5 20)", rect.GetAttribute("transform"));
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void TransformsUndoneInReverseOrderLeaveLaterShapesUntransformed()
        {
            using (SvgGraphics graphics = new SvgGraphics())
            {
                // The rendering engine writes rotated text this way.
                graphics.TranslateTransform(100, 50);
                graphics.RotateTransform(30);
                graphics.DrawString("Name", new Font(FontFamily.GenericSansSerif, 10), Brushes.Black, 0, 0);
                graphics.RotateTransform(-30);
                graphics.TranslateTransform(-100, -50);
                graphics.DrawLine(Pens.Black, 1, 2, 3, 4);
                XmlDocument document = Render(graphics);
                XmlNamespaceManager names = Svg(document);

                Assert.Equal("matrix(0.866 0.5 -0.5 0.866 100 50)", ((XmlElement)document.SelectSingleNode("/s:svg/s:text", names)).GetAttribute("transform"));
                Assert.Equal("Name", document.SelectSingleNode("/s:svg/s:text/s:tspan", names).InnerText);
                Assert.False(((XmlElement)document.SelectSingleNode("/s:svg/s:line", names)).HasAttribute("transform"));
            }
        }

        [Fact]
        public void RoundRectangleWithRadiusOfHalfTheShorterSideIsAFullCapsuleEvenWhenTopOnly()
        {
            using (SvgGraphics graphics = new SvgGraphics())
            {
                graphics.FillRoundRectangle(Brushes.Blue, 0, 0, 100, 40, 30, 30, true);
                graphics.FillRoundRectangle(Brushes.Blue, 0, 50, 100, 40, 8, 8, true);
                XmlDocument document = Render(graphics);
                XmlNamespaceManager names = Svg(document);

                XmlElement capsule = (XmlElement)document.SelectSingleNode("/s:svg/s:rect", names);
                Assert.Equal("20 20", capsule.GetAttribute("rx") + " " + capsule.GetAttribute("ry"));
                // Below half the side, toponly keeps the bottom corners square: the outline ends on them.
                string outline = ((XmlElement)document.SelectSingleNode("/s:svg/s:path", names)).GetAttribute("d");
                Assert.EndsWith("L100,90 L0,90 Z", outline);
            }
        }
    }
}
