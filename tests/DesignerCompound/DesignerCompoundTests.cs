using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.DesignerCompound
{
    /// <summary>
    /// The designer as the main form builds it, on a repository the controller made.
    /// </summary>
    public class DesignerCompoundTests
    {
        /// <summary>A class diagram "Orders" (item 10) showing the class "Product" (12), beside the class "Customer" (11), opened in the designer.</summary>
        static int OrdersDiagram(CompoundHost inHost)
        {
            inHost.WriteItem(10, ItemTypeIDfor.ClassDiagram, "Orders");
            inHost.Write("tDiagram", "ItemID", 10, "DIAGRAMZOOM", 1.0, "DIAGRAMWIDTH", 800, "DIAGRAMHEIGHT", 600);
            inHost.WriteItem(11, ItemTypeIDfor.Class, "Customer");
            inHost.WriteItem(12, ItemTypeIDfor.Class, "Product");
            inHost.Write("tDiagramItem", "DiagramItemID", 1, "ItemIDofDiagram", 10, "ItemID", 12, "VisibilityID", 1, "X", 300, "Y", 200, "Width", 120, "Height", 60, "Font", "Arial", "FontSize", 10,
                "PenWidth", 1, "DisplayLabel", 1, "FillColourA", 255, "FillColourR", 255, "FillColourG", 255, "FillColourB", 255, "LineColourA", 255, "TextColourA", 255);
            inHost.OpenDiagram(10, ItemTypeIDfor.ClassDiagram, "Orders");
            return 10;
        }

        [Fact]
        public void TheHostsCommandsBringTheBrowserTutorAndWhiteboardTabsForward()
        {
            using (CompoundHost host = new CompoundHost())
            {
                TabControl tabs = (TabControl)host.Designer.Controls.Find("theDesignerTabControl", false).Single();

                host.Designer.PerformCommand(CommandType.SelectedTabPageForInternetBrowser, ItemTypeIDfor.Unknown, 0, 0, 0, 0, "", null);
                Assert.Equal("theWebBrowserTabPage", tabs.SelectedTab.Name);
                host.Designer.PerformCommand(CommandType.SelectedTabPageForHelper, ItemTypeIDfor.Unknown, 0, 0, 0, 0, "", null);
                Assert.Equal("theHelperTabPage", tabs.SelectedTab.Name);
                host.Designer.PerformCommand(CommandType.SelectedTabPageForWhiteboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, "", null);
                Assert.Equal("theDiagramTabPage", tabs.SelectedTab.Name);

                // Each change of tab is told to the host, which routes it back as above.
                Assert.Equal(new[] { CommandType.SelectedTabPageForInternetBrowser, CommandType.SelectedTabPageForHelper, CommandType.SelectedTabPageForWhiteboard },
                    host.Actions.Where(a => a.ToString().StartsWith("SelectedTabPageFor")).ToArray());
            }
        }

        [Fact]
        public void TheHostsHelpCommandsReachTheTutor()
        {
            using (CompoundHost host = new CompoundHost())
            {
                host.Designer.PerformCommand(CommandType.HelperURLNavigation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, "file:///tmp/help/page.html", null);

                Helper tutor = (Helper)host.Designer.Controls.Find("theHelper", true).Single();
                TabControl pages = (TabControl)tutor.Controls.Find("theTabbedControl", false).Single();
                Assert.Equal(new[] { "page.html" }, pages.TabPages.Cast<TabPage>().Select(t => t.Text));
            }
        }

        [Fact]
        public void AnItemPlacedOnARepositoryDiagramIsSavedToIt()
        {
            using (CompoundHost host = new CompoundHost())
            {
                int diagram = OrdersDiagram(host);
                int item = 11;
                // As the controller's InsertNode has the main form place a new item (.7.cs:217).
                host.Designer.PlaceItem(120, 80, 0, item, ItemTypeIDfor.Class, 0, 0, 0, 0, 0, 0, 0, 0, true, false);

                host.Designer.ABAABAAB949();

                System.Data.DataRow saved = host.SavedItems(diagram).Single(row => System.Convert.ToInt32(row["ItemID"]) == item);
                Assert.Equal(120, System.Convert.ToInt32(saved["X"]));
                Assert.Equal(80, System.Convert.ToInt32(saved["Y"]));
            }
        }

        [Fact]
        public void AClassPlacedAfterANoteWasDeletedStillMarksTheDiagramClassLike()
        {
            using (CompoundHost host = new CompoundHost())
            {
                // The note "Remark" lies beneath the class Product, so the diagram lists it first.
                host.WriteItem(13, ItemTypeIDfor.Note, "Remark");
                host.Write("tDiagramItem", "DiagramItemID", 2, "ItemIDofDiagram", 10, "ItemID", 13, "AppearanceOrder", -1, "VisibilityID", 1, "X", 40, "Y", 40, "Width", 120, "Height", 60,
                    "Font", "Arial", "FontSize", 10, "PenWidth", 1, "DisplayLabel", 1, "FillColourA", 255, "LineColourA", 255, "TextColourA", 255);
                OrdersDiagram(host);
                ZalveRo.Control_Related.Designer.Designer canvas = (ZalveRo.Control_Related.Designer.Designer)typeof(ZalveRo.Control_Related.Designer.DesignerCompound)
                    .GetField("theDiagrammer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(host.Designer);
                bool classLike = false;
                canvas.DiagramHasItems += (sender, count, someClassLike, e) => classLike = someClassLike;

                host.Designer.PerformCommand(CommandType.SelectDiagramItem, ItemTypeIDfor.Unknown, 0, 2, 0, 0, "", null);
                host.Designer.PerformCommand(CommandType.Delete, ItemTypeIDfor.Unknown, 0, 0, 0, 0, "", null);
                // The flag is told as the item is placed, before the render that follows it, which
                // stops at the deleted note's missing helper row (Designer.AABABABB3027.cs:211).
                Record.Exception(() => host.Designer.PlaceItem(120, 200, 0, 11, ItemTypeIDfor.Class, 0, 0, 0, 0, 0, 0, 0, 0, true, false));

                Assert.True(classLike);
            }
        }

        [Fact]
        public void TheOpenDiagramRendersToAnSvgFile()
        {
            using (CompoundHost host = new CompoundHost())
            {
                OrdersDiagram(host);
                string file = Path.Combine(Path.GetTempPath(), "zalvero-" + System.Guid.NewGuid().ToString("N") + ".png");

                using (System.Drawing.Graphics graphics = host.Designer.CreateGraphics())
                    host.Designer.ABAABBBA944(graphics, false, false, true, RenderFileType.SVG, false, false, false, file, false, false, 1);

                Assert.Contains("Product", File.ReadAllText(Path.ChangeExtension(file, "svg")));
            }
        }
    
        [Fact]
        public void InkDrawnOnARepositoryDiagramIsSavedAndLoadsBackWithIt()
        {
            using (CompoundHost host = new CompoundHost())
            {
                OrdersDiagram(host);
                host.WriteItem(20, ItemTypeIDfor.ClassDiagram, "Other");
                host.Write("tDiagram", "DiagramID", 20, "ItemID", 20, "DIAGRAMZOOM", 1.0, "DIAGRAMWIDTH", 800, "DIAGRAMHEIGHT", 600);
                ZalveRo.Control_Related.Designer.Designer canvas = (ZalveRo.Control_Related.Designer.Designer)typeof(ZalveRo.Control_Related.Designer.DesignerCompound)
                    .GetField("theDiagrammer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(host.Designer);

                // The toolbar's Start inking, a stroke with the left button, then Save.
                host.Designer.PerformCommand(CommandType.StartInking, ItemTypeIDfor.Unknown, 0, 0, 0, 0, "", null);
                // The toolbar now offers its ink tools: Close ink tools is enabled.
                Control toolbar = host.Designer.Controls.Find("theDesignerToolBar", true).Single();
                ToolStripItem close = (ToolStripItem)toolbar.GetType().GetField("theCloseInkToolsButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(toolbar);
                Assert.True(close.Enabled);
                foreach (string move in new[] { "OnMouseDown", "OnMouseMove", "OnMouseUp" })
                    typeof(Control).GetMethod(move, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(canvas, new object[] { new MouseEventArgs(MouseButtons.Left, 1, move == "OnMouseDown" ? 40 : 140, move == "OnMouseDown" ? 40 : 90, 0) });
                host.Designer.PerformCommand(CommandType.Save, ItemTypeIDfor.Unknown, 0, 0, 0, 0, "", null);

                host.OpenDiagram(20, ItemTypeIDfor.ClassDiagram, "Other");
                Microsoft.Ink.InkOverlay overlay = (Microsoft.Ink.InkOverlay)typeof(ZalveRo.Control_Related.Designer.BAAAABBA2680)
                    .GetField("ABBBBBAB2689", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(canvas);
                Assert.Equal(0, overlay.Ink.Strokes.Count);
                host.OpenDiagram(10, ItemTypeIDfor.ClassDiagram, "Orders");
                Assert.Equal(1, overlay.Ink.Strokes.Count);
            }
        }
    }
}
