using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Tests.Designer;

namespace ZalveRo.Tests.DesignerUI
{
    /// <summary>
    /// The designer's own controls (canvas menu, colour and font buttons, Place), sent as
    /// its toolbar and the program send them; the commands the designer raises for itself come
    /// back to it as the program's command filter routes them.
    /// </summary>
    public class DesignerControlsTests : System.IDisposable
    {
        readonly DesignerHost host = new DesignerHost();

        public void Dispose()
        {
            host.Dispose();
        }

        void RoutedBack(params CommandType[] inCommands)
        {
            host.Designer.AABAABBB471 += (s, command, type, stereotype, id, x, y, z, text, image, e) =>
                !inCommands.Contains(command) || host.Designer.HandleCommand(command, type, id, x, y, z, text, false);
        }

        /// <summary>Runs the action, answering OK to the dialog it opens after the dialog is given its value.</summary>
        void ChoosingIn(string inDialog, object inValue, string inProperty, CommandType inCommand)
        {
            CommonDialog dialog = (CommonDialog)typeof(ZalveRo.Control_Related.Designer.Designer).GetField(inDialog, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(host.Designer);
            dialog.GetType().GetProperty(inProperty).SetValue(dialog, inValue);
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
                    if (form.Modal) form.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { host.Execute(inCommand); } finally { timer.Dispose(); }
        }

        [Fact]
        public void TheCanvasMenuIsEnabledAsItOpens()
        {
            RoutedBack(CommandType.DisplayDesignerContextMenu);
            host.Designer.ContextMenuStrip.Show(host.Designer, 10, 10);
            Assert.True(host.Designer.ContextMenuStrip.Enabled);
            host.Designer.ContextMenuStrip.Hide();
        }

        [Fact]
        public void ThePngRenderWritesUnderTheProgramsGraphicsLocation()
        {
            // The graphics location as the program gives it, joined with backslashes.
            typeof(ZalveRo.Control_Related.Designer.Designer).GetField("BBBBABBB2567", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(host.Designer, System.IO.Path.GetDirectoryName(host.Graphics) + "\\" + System.IO.Path.GetFileName(host.Graphics) + "\\DiagramPNGFiles");
            host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            host.Execute(CommandType.ClearSelection);
            DesignerHost.AnsweringNo(() => host.Execute(CommandType.RenderDiagramToFilePNG));
            Assert.True(System.IO.File.Exists(System.IO.Path.Combine(host.Graphics, "DiagramPNGFiles", "100.png")));
        }

        [Fact]
        public void TheToolbarsLineAndFillColoursAreStoredOnTheSelection()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            host.Select(a);
            RoutedBack(CommandType.DesignerSetColourLine, CommandType.DesignerSetColourFill);
            ChoosingIn("BAAAABAA3194", System.Drawing.Color.Red, "Color", CommandType.LineColour);
            ChoosingIn("BAAAABBA3192", System.Drawing.Color.Blue, "Color", CommandType.FillColour);
            host.Execute(CommandType.Save);
            Assert.Equal(255, host.Row(a.ItemID).LineColourR);
            Assert.Equal(255, host.Row(a.ItemID).FillColourB);
            Assert.Equal(0, host.Row(a.ItemID).FillColourR);
        }

        [Fact]
        public void FontSetsTheSelectionsFont()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            host.Select(a);
            RoutedBack(CommandType.DesignerSetFontName, CommandType.DesignerSetFontSize, CommandType.DesignerSetFontBold);
            System.Drawing.Font font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 14, System.Drawing.FontStyle.Bold);
            ChoosingIn("theFontDialog", font, "Font", CommandType.Font);
            host.Execute(CommandType.Save);
            Assert.Equal(font.Name, host.Row(a.ItemID).Font);
            Assert.Equal(14, host.Row(a.ItemID).FontSize);
        }

        [Fact]
        public void AMovedItemIsSavedWhenAnotherDiagramIsOpened()
        {
            tDiagramItemDataSet.tDiagramItemRow a = host.Place(ItemTypeIDfor.Class, "A", 40, 60);
            host.Select(a);
            host.Execute(CommandType.MoveSelectedRight, 15);
            host.Designer.LoadDiagram(host.NewItem(ItemTypeIDfor.ClassDiagram, "Other"), "Other", false, "", true, false);
            Assert.Equal(55, host.Row(a.ItemID).X);
        }

        [Fact]
        public void PlacePutsTheTreesSelectedItemOnTheDiagram()
        {
            int itemID = host.NewItem(ItemTypeIDfor.Class, "Chosen");
            // The tree's selection reaches the designer as the row of the chosen item.
            vBrowserDataSet.vBrowserDataTable browser = new vBrowserDataSet.vBrowserDataTable();
            vBrowserDataSet.AABBAABA1996 row = (vBrowserDataSet.AABBAABA1996)browser.NewRow();
            foreach (System.Data.DataColumn column in browser.Columns)
                if (!column.AutoIncrement && column.DataType != typeof(byte[])) row[column] = column.DataType == typeof(string) ? "" : column.DataType == typeof(System.DateTime) ? (object)System.DateTime.Now : System.Convert.ChangeType(0, column.DataType);
            row.AABBBABA196 = itemID; row.AABBBAAA198 = (int)ItemTypeIDfor.Class; row.Name = "Chosen";
            browser.Rows.Add(row);
            host.Designer.OpenDiagram(null, row, true);
            DesignerHost.AnsweringNo(() => host.Execute(CommandType.ABAAAABA3260));
            Assert.NotNull(host.Row(itemID));
        }
    }
}
