using Xunit;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// The designer's jobs, sent as its host and its toolbar send them; what the designer saves
    /// reaches the host's repository rows.
    /// </summary>
    public class DesignerJobTests : System.IDisposable
    {
        readonly DesignerHost host = new DesignerHost();

        public void Dispose()
        {
            host.Dispose();
        }

        [Fact]
        public void PlacedItemsAreSavedWhereTheyWerePut()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            tDiagramItemDataSet.tDiagramItemRow b = host.Place(ItemTypeIDfor.Class, "B", 300, 60);
            Assert.Equal(40, a.X); Assert.Equal(60, a.Y);
            Assert.Equal(300, b.X);
            Assert.NotEqual(a.DiagramItemID, b.DiagramItemID);
        }

        [Fact]
        public void AMovedItemIsSavedAtItsNewPosition()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            host.Select(a);
            host.Execute(CommandType.MoveSelectedRight, 15);
            host.Execute(CommandType.MoveSelectedDown, 5);
            host.Execute(CommandType.Save);
            Assert.Equal(55, host.Row(a.ItemID).X);
            Assert.Equal(65, host.Row(a.ItemID).Y);
        }

        [Fact]
        public void SelectingByItemSelectsThatItemsDiagramItem()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            host.Execute(CommandType.ClearSelection);
            // The item's form selects it by its item ID, with a nonzero size.
            host.Designer.Execute(CommandType.SelectDiagramItem, ItemTypeIDfor.Unknown, a.ItemID, 0, 0, 1, "", false);
            host.Execute(CommandType.MoveSelectedRight, 15);
            host.Execute(CommandType.Save);
            Assert.Equal(55, host.Row(a.ItemID).X);
        }

        [Fact]
        public void DraggingMovesTheSelectionByThePointersPath()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            host.Select(a);
            host.Execute(CommandType.DesignerSelectedDrag, 30, 20);
            host.Execute(CommandType.Save);
            Assert.Equal(70, host.Row(a.ItemID).X);
            Assert.Equal(80, host.Row(a.ItemID).Y);
        }

        [Fact]
        public void ResizingGrowsTheSelectedItem()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            int width = a.Width;
            host.Select(a);
            host.Execute(CommandType.ResizeSelectedRight, 25);
            host.Execute(CommandType.Save);
            Assert.Equal(width + 25, host.Row(a.ItemID).Width);
        }

        [Fact]
        public void AligningTopsPutsTheSelectionOnTheHighestTop()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            tDiagramItemDataSet.tDiagramItemRow b = host.Place(ItemTypeIDfor.Class, "B", 300, 140);
            host.Select(a); host.Select(b);
            host.Execute(CommandType.AlignTop);
            host.Execute(CommandType.Save);
            Assert.Equal(60, host.Row(b.ItemID).Y);
            Assert.Equal(300, host.Row(b.ItemID).X);
        }

        [Fact]
        public void ShowingOperationsShowsThemOnTheSelection()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            host.Select(a);
            host.Execute(CommandType.SuppressOperations);
            host.Execute(CommandType.ShowOperations);
            host.Execute(CommandType.Save);
            Assert.True(host.Row(a.ItemID).DisplayOperations);
        }

        [Fact]
        public void BringingToFrontDrawsTheSelectionLast()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            tDiagramItemDataSet.tDiagramItemRow b = host.Place(ItemTypeIDfor.Class, "B", 60, 80);
            host.Execute(CommandType.ClearSelection);
            host.Select(a);
            host.Execute(CommandType.BringToFront);
            host.Execute(CommandType.Save);
            Assert.True(host.Row(a.ItemID).AppearanceOrder > host.Row(b.ItemID).AppearanceOrder);
        }

        [Fact]
        public void ZoomIsSavedWithTheDiagram()
        {
            host.Execute(CommandType.Zoom200);
            host.Execute(CommandType.Save);
            Assert.Equal(2f, host.Diagrams[0].DIAGRAMZOOM);
        }

        [Fact]
        public void ZoomStopsAtFiveTimes()
        {
            host.Execute(CommandType.Zoom500);
            host.Execute(CommandType.ZoomIn);
            host.Execute(CommandType.Save);
            Assert.Equal(5f, host.Diagrams[0].DIAGRAMZOOM);
        }

        [Fact]
        public void UndoTakesBackAZoom()
        {
            host.Execute(CommandType.Zoom200);
            host.Execute(CommandType.Undo);
            host.Execute(CommandType.Save);
            Assert.Equal(1f, host.Diagrams[0].DIAGRAMZOOM);
        }

        [Fact]
        public void ALinkEndDraggedOntoAnotherItemIsRelinkedToIt()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            tDiagramItemDataSet.tDiagramItemRow b = host.Place(ItemTypeIDfor.Class, "B", 300, 60);
            tDiagramItemDataSet.tDiagramItemRow c = host.Place(ItemTypeIDfor.Class, "C", 300, 250);
            host.Execute(CommandType.ClearSelection);
            host.Select(a); host.Select(b);
            host.Designer.Execute(CommandType.LinkSelectedItems, ItemTypeIDfor.Association, 0, 0, 0, 0, "", false);
            tDiagramItemDataSet.tDiagramItemRow link = host.Saved.Select("LineOnly = 1")[0] as tDiagramItemDataSet.tDiagramItemRow;
            host.Execute(CommandType.ClearSelection);
            host.Select(link);
            host.Execute(CommandType.Save);
            host.Mouse("OnMouseDown", link.ToX, link.ToY);
            host.Mouse("OnMouseUp", c.CentreX, c.CentreY);
            host.Execute(CommandType.Save);
            Assert.Equal(c.DiagramItemID, link.ToDiagramItemID);
            Assert.Equal(a.DiagramItemID, link.FromDiagramItemID);
        }

        [Fact]
        public void UndoTakesBackALinkAndRedoPutsItBack()
        {
            uint selected = 0;
            host.Designer.ABABBAAB933 += (s, count, classLike, e) => selected = count;
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            tDiagramItemDataSet.tDiagramItemRow b = host.Place(ItemTypeIDfor.Class, "B", 300, 60);
            host.Execute(CommandType.ClearSelection);
            host.Select(a); host.Select(b);
            host.Designer.Execute(CommandType.LinkSelectedItems, ItemTypeIDfor.Association, 0, 0, 0, 0, "", false);
            host.Execute(CommandType.SelectAll);
            Assert.Equal(3u, selected);
            host.Execute(CommandType.Undo);
            host.Execute(CommandType.SelectAll);
            Assert.Equal(2u, selected);
            host.Execute(CommandType.Redo);
            host.Execute(CommandType.SelectAll);
            Assert.Equal(3u, selected);
        }

        [Fact]
        public void AnEmptyDiagramWithoutItsPlateSaves()
        {
            host.Diagrams[0].BAAAAABB5499 = false;
            host.Designer.LoadDiagram(DesignerHost.DiagramItemID, "Diagram", true, "", true, false);
            host.Execute(CommandType.Zoom200);
            host.Execute(CommandType.Save);
            Assert.Equal(2f, host.Diagrams[0].DIAGRAMZOOM);
        }
    
        [Fact]
        public void RenderingToSvgAndXamlNamesThePlacedItems()
        {
            host.Place(ItemTypeIDfor.Class, "Alpha", 40, 60);
            host.Place(ItemTypeIDfor.Class, "Beta", 300, 60);
            host.Execute(CommandType.ClearSelection);
            DesignerHost.AnsweringNo(() => host.Execute(CommandType.RenderDiagramToFileSVG));
            DesignerHost.AnsweringNo(() => host.Execute(CommandType.RenderDiagramToFileXAML));
            foreach (string file in new[] { "DiagramSVGFiles/100.svg", "DiagramXAMLFiles/100.xaml" })
            {
                string text = System.IO.File.ReadAllText(System.IO.Path.Combine(host.Graphics, file));
                Assert.Contains("Alpha", text);
                Assert.Contains("Beta", text);
            }
        }

        [Fact]
        public void TheCanvasMenusSvgAndPngEntriesWriteTheDiagram()
        {
            host.Place(ItemTypeIDfor.Class, "Alpha", 40, 60);
            host.Place(ItemTypeIDfor.Class, "Beta", 300, 60);
            host.Execute(CommandType.ClearSelection);
            // The program's command filter hands the menu's render commands back to the designer.
            host.Designer.AABAABBB471 += (s, command, type, stereotype, id, x, y, z, text, image, e) =>
                (command.ToString().StartsWith("RenderDiagramTo") || command == CommandType.BBBBBBBB3327) && host.Designer.HandleCommand(command, type, id, x, y, z, text, false);
            DesignerHost.AnsweringNo(() => MenuEntry(host.Designer.ContextMenuStrip.Items, "Render diagram to SVG file").PerformClick());
            DesignerHost.AnsweringNo(() => MenuEntry(host.Designer.ContextMenuStrip.Items, "Render diagram to PNG file").PerformClick());
            string svg = System.IO.File.ReadAllText(System.IO.Path.Combine(host.Graphics, "DiagramSVGFiles/100.svg"));
            Assert.Contains("Alpha", svg);
            Assert.Contains("Beta", svg);
            using (System.Drawing.Image png = System.Drawing.Image.FromFile(System.IO.Path.Combine(host.Graphics, "DiagramPNGFiles/100.png")))
                Assert.True(png.Width > 300);
        }

        [Fact]
        public void RestingThePointerOnACanvasMenuPresetSendsNothingAndClickingItSendsThePreset()
        {
            System.Collections.Generic.List<CommandType> sent = new System.Collections.Generic.List<CommandType>();
            host.Designer.AABAABBB471 += (s, command, type, stereotype, id, x, y, z, text, image, e) => { sent.Add(command); return false; };
            foreach (string entry in new[] { "Yellow", "1" })
            {
                System.Windows.Forms.ToolStripItem item = MenuEntry(host.Designer.ContextMenuStrip.Items, entry);
                int before = sent.Count;
                typeof(System.Windows.Forms.ToolStripItem).GetMethod("OnMouseHover", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(item, new object[] { System.EventArgs.Empty });
                Assert.Equal(before, sent.Count);
                item.PerformClick();
            }
            Assert.Equal(new[] { CommandType.ColorAsYellow, CommandType.PenWidth01 }, sent.ToArray());
        }

        static System.Windows.Forms.ToolStripItem MenuEntry(System.Windows.Forms.ToolStripItemCollection inItems, string inText)
        {
            foreach (System.Windows.Forms.ToolStripItem item in inItems)
            {
                if (item.Text == inText) return item;
                System.Windows.Forms.ToolStripMenuItem menu = item as System.Windows.Forms.ToolStripMenuItem;
                System.Windows.Forms.ToolStripItem found = menu == null ? null : MenuEntry(menu.DropDownItems, inText);
                if (found != null) return found;
            }
            return null;
        }
    }
}
