using System;
using System.Data;
using Xunit;
using ZalveRo.Control_Related.Designer;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// The hit tests the designer's mouse handling rests on: which item and which handle lie
    /// under the pointer.
    /// </summary>
    public class HitTestTests
    {
        readonly BAABAAAB8301 hitTest = new BAABAAAB8301();
        readonly tDiagramItemDataSet.tDiagramItemRow row;

        public HitTestTests()
        {
            tDiagramItemDataSet.tDiagramItemDataTable items = new tDiagramItemDataSet.tDiagramItemDataTable();
            DataRow filled = items.NewRow();
            foreach (DataColumn column in items.Columns)
                if (!column.AutoIncrement && column.DataType != typeof(byte[])) filled[column] = column.DataType == typeof(string) ? "" : column.DataType == typeof(DateTime) ? (object)DateTime.Now : Convert.ChangeType(0, column.DataType);
            items.Rows.Add(filled);
            row = (tDiagramItemDataSet.tDiagramItemRow)filled;
            row.X = 100; row.Y = 100; row.Width = 80; row.Height = 40; row.RowHeight = 15;
        }

        bool Hit(int x, int y, float zoom)
        {
            return hitTest.BAAABBAA8306(row, ItemTypeIDfor.Package, "", x, y, zoom, 0, 0, false, 0, 0, 0);
        }

        [Fact]
        public void ASlopedLinkIsHitAlongItsSegmentOnly()
        {
            row.LineOnly = true;
            row.FromX = 0; row.FromY = 0; row.ToX = 100; row.ToY = 50;
            Assert.True(Hit(40, 25, 1f));
            Assert.False(Hit(40, 45, 1f));
            Assert.False(Hit(140, 70, 1f));
        }

        [Fact]
        public void AShapeIsHitInZoomedCoordinates()
        {
            Assert.True(Hit(300, 250, 2f));
            Assert.False(Hit(150, 120, 2f));
        }

        [Fact]
        public void ALinkEndDroppedOnALifelineIsNotRelinkedToIt()
        {
            using (DesignerHost host = new DesignerHost())
            {
                tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
                tDiagramItemDataSet.tDiagramItemRow b = host.Place(ItemTypeIDfor.Class, "B", 300, 60);
                tDiagramItemDataSet.tDiagramItemRow lifeline = host.Place(ItemTypeIDfor.SequenceDiagram_LifeLine, "Life", 300, 250);
                host.Execute(CommandType.ClearSelection);
                host.Select(a); host.Select(b);
                host.Designer.Execute(CommandType.LinkSelectedItems, ItemTypeIDfor.Association, 0, 0, 0, 0, "", false);
                tDiagramItemDataSet.tDiagramItemRow link = (tDiagramItemDataSet.tDiagramItemRow)host.Saved.Select("LineOnly = 1")[0];
                host.Execute(CommandType.ClearSelection);
                host.Select(link);
                host.Execute(CommandType.Save);
                host.Mouse("OnMouseDown", link.ToX, link.ToY);
                host.Mouse("OnMouseUp", lifeline.CentreX, lifeline.CentreY);
                host.Execute(CommandType.Save);
                Assert.Equal(b.DiagramItemID, link.ToDiagramItemID);
            }
        }

        [Fact]
        public void TheBottomRightCornerResizesAndTheSquareInsideItMakesLinks()
        {
            Assert.Equal(SelectedResizerType.CornerBottomRight, hitTest.BAAABABB8307(row, 178, 138, 1f, 0, 0, 5, 0, 0, 0));
            Assert.Equal(SelectedResizerType.LinkMaker, hitTest.BAAABABB8307(row, 170, 130, 1f, 0, 0, 5, 0, 0, 0));
            Assert.Equal(SelectedResizerType.None, hitTest.BAAABABB8307(row, 140, 120, 1f, 0, 0, 5, 0, 0, 0));
        }
    }
}
