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

        [Fact]
        public void ReversingTwoLinksAndRenamingThemReversesBoth()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            tDiagramItemDataSet.tDiagramItemRow b = host.Place(ItemTypeIDfor.Class, "B", 300, 60);
            tDiagramItemDataSet.tDiagramItemRow c = host.Place(ItemTypeIDfor.Class, "C", 300, 250);
            host.Execute(CommandType.ClearSelection);
            host.Select(a); host.Select(b);
            host.Designer.Execute(CommandType.LinkSelectedItems, ItemTypeIDfor.Association, 0, 0, 0, 0, "", false);
            host.Execute(CommandType.ClearSelection);
            host.Select(b); host.Select(c);
            host.Designer.Execute(CommandType.LinkSelectedItems, ItemTypeIDfor.Association, 0, 0, 0, 0, "", false);
            host.Execute(CommandType.ClearSelection);
            // The host hands the designer the item types it asks for when it names a link.
            host.Designer.BBBAABAA538 += (s, consumer, table, parameters, e) =>
            {
                if (table == FillTableType.ItemTypeViewTable) host.Designer.ProcessTableInstruction(new ZalveRo.Utility.BAAABABB7027 { theItemTypeViewTable = new vItemTypeDataSet.vItemTypeDataTable() });
            };
            System.Data.DataRow[] links = host.Saved.Select("LineOnly = 1");
            foreach (tDiagramItemDataSet.tDiagramItemRow link in links) host.Select(link);
            AnsweringYes(() => host.Execute(CommandType.ABABAABB3243));
            host.Execute(CommandType.Save);
            Assert.Equal(b.DiagramItemID, host.Row(((tDiagramItemDataSet.tDiagramItemRow)links[0]).ItemID).FromDiagramItemID);
            Assert.Equal(c.DiagramItemID, host.Row(((tDiagramItemDataSet.tDiagramItemRow)links[1]).ItemID).FromDiagramItemID);
        }

        /// <summary>Runs the action, answering Yes to every question box it raises, as a user would.</summary>
        static void AnsweringYes(System.Action inAction)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (System.Windows.Forms.Form form in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms))
                    if (form.Modal) form.DialogResult = System.Windows.Forms.DialogResult.Yes;
            };
            timer.Start();
            try { inAction(); } finally { timer.Dispose(); }
        }
    }
}
