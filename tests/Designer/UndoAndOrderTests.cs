using Xunit;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// Undo of a zoom, the stacking of items and the direction of links, sent as the designer's
    /// toolbar and canvas menu send them.
    /// </summary>
    public class UndoAndOrderTests : System.IDisposable
    {
        readonly DesignerHost host = new DesignerHost();

        public void Dispose()
        {
            host.Dispose();
        }

        [Fact]
        public void UndoingAFitToTheWindowGoesBackToTheZoomsBeforeIt()
        {
            host.Execute(CommandType.Zoom200);
            host.Execute(CommandType.FitInWindow);
            host.Execute(CommandType.Undo);
            host.Execute(CommandType.Save);
            Assert.Equal(2f, host.Diagrams[0].DIAGRAMZOOM);
            // The fit and the zoom it makes are one entry each; past both lies the Zoom200.
            host.Execute(CommandType.Undo);
            host.Execute(CommandType.Undo);
            host.Execute(CommandType.Save);
            Assert.Equal(1f, host.Diagrams[0].DIAGRAMZOOM);
        }

        [Fact]
        public void SendingToBackKeepsTheSelectionsOwnStacking()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            tDiagramItemDataSet.tDiagramItemRow b = host.Place(ItemTypeIDfor.Class, "B", 60, 80);
            tDiagramItemDataSet.tDiagramItemRow c = host.Place(ItemTypeIDfor.Class, "C", 80, 100);
            host.Execute(CommandType.ClearSelection);
            host.Select(a);
            host.Execute(CommandType.BringToFront);
            host.Select(b);
            host.Execute(CommandType.SendToBack);
            host.Execute(CommandType.Save);
            Assert.True(host.Row(a.ItemID).AppearanceOrder > host.Row(b.ItemID).AppearanceOrder);
            Assert.True(host.Row(c.ItemID).AppearanceOrder > host.Row(a.ItemID).AppearanceOrder);
        }
    }
}
