using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Xml;
using Xunit;
using ZalveRo.Control_Related.Designer;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// A diagram of one red package and one blue link, drawn by the engine as the designer draws
    /// it: first to the screen bitmap, then to the export files.
    /// </summary>
    public class DiagramRenderTests
    {
        static readonly Color Red = Color.FromArgb(255, 255, 0, 0);
        static readonly Color Blue = Color.FromArgb(255, 0, 0, 255);

        readonly ABABBABA2468 engine = new ABABBABA2468(new ResourceManager("ZalveRo.Resource", typeof(ABABBABA2468).Assembly), CultureInfo.InvariantCulture, Path.GetTempPath(), false);
        readonly tDiagramItemDataSet.tDiagramItemDataTable items = new tDiagramItemDataSet.tDiagramItemDataTable();
        readonly vDiagramItemHelperDataSet.vDiagramItemHelperDataTable helpers = new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable();
        readonly tDiagramDataSet.tDiagramRow diagram = (tDiagramDataSet.tDiagramRow)Filled(new tDiagramDataSet.tDiagramDataTable());
        readonly tItemDataSet.tItemRow profile = (tItemDataSet.tItemRow)Filled(new tItemDataSet.tItemDataTable());

        public DiagramRenderTests()
        {
            profile.FillColourA = 255; profile.FillColourR = 255; profile.FillColourG = 255; profile.FillColourB = 255;
            AddItem(ItemTypeIDfor.Package, false, Red, 50, 50, 120, 80);
            tDiagramItemDataSet.tDiagramItemRow link = AddItem(ItemTypeIDfor.Association, true, Blue, 20, 195, 160, 10);
            link.FromX = 20; link.FromY = 200; link.ToX = 180; link.ToY = 200;
        }

        static DataRow Filled(DataTable table)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
                if (!column.AutoIncrement && column.DataType != typeof(byte[])) row[column] = column.DataType == typeof(string) ? "" : column.DataType == typeof(DateTime) ? (object)DateTime.Now : Convert.ChangeType(0, column.DataType);
            table.Rows.Add(row);
            return row;
        }

        tDiagramItemDataSet.tDiagramItemRow AddItem(ItemTypeIDfor type, bool lineOnly, Color colour, int x, int y, int width, int height)
        {
            tDiagramItemDataSet.tDiagramItemRow row = (tDiagramItemDataSet.tDiagramItemRow)Filled(items);
            row.LineOnly = lineOnly; row.X = x; row.Y = y; row.Width = width; row.Height = height;
            row.PenWidth = 3; row.RowHeight = 15; row.Font = "Arial"; row.FontSize = 10;
            row.LineColourA = colour.A; row.LineColourR = colour.R; row.LineColourG = colour.G; row.LineColourB = colour.B;
            row.FillColourA = colour.A; row.FillColourR = colour.R; row.FillColourG = colour.G; row.FillColourB = colour.B;
            vDiagramItemHelperDataSet.AABBBBAB193 helper = (vDiagramItemHelperDataSet.AABBBBAB193)Filled(helpers);
            helper.DiagramItemID = row.DiagramItemID; helper.AABBBAAA198 = (int)type; helper.Name = type.ToString();
            return row;
        }

        Bitmap RenderToScreen()
        {
            return engine.doRender(items, helpers, diagram, profile, false, true, false, false, false, false, "", RenderAs.Appears, false, false,
                300, 300, 0, 0, 300, 300, 300, 300, false, 1f, DesignerModeType.Normal, false, 0, 0, 0, 0, 0, 0, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, RelinkEndType.Unknown, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, 0, false, "", "", 0, 0, 300, 300,
                0, false, false, 0, 0, null, SelectedResizerType.None, -1, CurrentDiagramType.ClassDiagram);
        }

        [Fact]
        public void DiagramRendersToABitmap()
        {
            using (Bitmap screen = RenderToScreen())
            {
                Assert.Equal(Red.ToArgb(), screen.GetPixel(110, 90).ToArgb());
                Assert.Equal(Blue.ToArgb(), screen.GetPixel(100, 200).ToArgb());
                Assert.Equal(Color.White.ToArgb(), screen.GetPixel(250, 250).ToArgb());
            }
        }

        [Fact]
        public void DiagramRendersToSvg()
        {
            Bitmap screen = RenderToScreen();
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".svg");
            engine.BBAAAAAB2621(items, helpers, diagram, profile, false, false, true, false, false, false, file, RenderAs.Appears, false, false,
                300, 300, 0, 0, 300, 300, 300, 300, false, 1f, DesignerModeType.Normal, false, 0, 0, 0, 0, 0, 0, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, RelinkEndType.Unknown, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, 0, false, "", "", 0, 0, 300, 300, 0, 0, null, -1, CurrentDiagramType.ClassDiagram);
            string svg = File.ReadAllText(file);
            File.Delete(file);
            Assert.Contains("<svg", svg);
            Assert.Contains("#FF0000", svg.ToUpperInvariant());
            Assert.Contains("#0000FF", svg.ToUpperInvariant());
        }

        [Fact]
        public void DiagramRendersToXaml()
        {
            Bitmap screen = RenderToScreen();
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xaml");
            engine.BBAAAABA2620(items, helpers, diagram, profile, false, false, true, false, false, false, file, RenderAs.Appears, false, false,
                300, 300, 0, 0, 300, 300, 300, 300, false, 1f, DesignerModeType.Normal, false, 0, 0, 0, 0, 0, 0, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, RelinkEndType.Unknown, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, 0, false, "", "", 0, 0, 300, 300, 0, 0, null, -1, CurrentDiagramType.ClassDiagram);
            XmlDocument xaml = new XmlDocument();
            xaml.Load(file);
            File.Delete(file);
            Assert.Equal("Canvas", xaml.DocumentElement.LocalName);
            // The XAML surface writes fills only; the link is a line and leaves no trace there.
            Assert.Contains("#FFFF0000", xaml.OuterXml);
        }

        [Fact]
        public void DeletedItemsAreNotDrawn()
        {
            items[0].Deleted = true;
            using (Bitmap screen = RenderToScreen())
            {
                Assert.Equal(Color.White.ToArgb(), screen.GetPixel(110, 90).ToArgb());
            }
        }

        [Fact]
        public void ARotatedItemTurnsAboutItsCentre()
        {
            // Depth holds the angle in degrees; a quarter turn about (110, 90) makes the 120 x 80
            // package 80 wide and 120 high.
            items[0].Depth = 90; items[0].CentreX = 110; items[0].CentreY = 90;
            using (Bitmap screen = RenderToScreen())
            {
                Assert.Equal(Red.ToArgb(), screen.GetPixel(110, 40).ToArgb());
                Assert.Equal(Color.White.ToArgb(), screen.GetPixel(60, 90).ToArgb());
            }
        }

        [Fact]
        public void AnItemsNameIsDrawnInItsTextColour()
        {
            items[0].TextColourA = 255; items[0].TextColourG = 255; items[0].DisplayLabel = true;
            int green = 0;
            using (Bitmap screen = RenderToScreen())
                for (int x = 50; x < 170; x++)
                    for (int y = 50; y < 130; y++)
                        if (screen.GetPixel(x, y).G > 200 && screen.GetPixel(x, y).R < 60) green++;
            Assert.True(green > 0);
        }
    }
}
