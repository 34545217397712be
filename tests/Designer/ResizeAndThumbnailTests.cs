using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// A resize by the pointer acts on the selected item only, and moves its children only with
    /// its left and top edges; a turned item's picture reaches into the scroll area, down and to
    /// the right; the thumbnail render and the SNAP job leave the diagram's PNG as it is.
    /// Question boxes are answered Yes, as Return answers them; their captions are kept.
    /// </summary>
    public class ResizeAndThumbnailTests : IDisposable
    {
        readonly List<string> captions = new List<string>();
        readonly Timer answer = new Timer { Interval = 200 };

        public ResizeAndThumbnailTests()
        {
            answer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    captions.Add(box.Text);
                    box.DialogResult = DialogResult.Yes;
                }
            };
            answer.Start();
        }

        public void Dispose()
        {
            answer.Dispose();
        }

        /// <summary>The left button takes the item's right bar and drags it 30 to the right.</summary>
        static void WidenByTheRightBar(DesignerHost inHost, tDiagramItemDataSet.tDiagramItemRow inRow)
        {
            int x = inRow.X + inRow.Width - 2;
            int y = inRow.Y + inRow.Height / 2;
            inHost.Mouse("OnMouseDown", x, y);
            inHost.Mouse("OnMouseMove", x + 10, y);
            inHost.Mouse("OnMouseMove", x + 30, y);
            inHost.Mouse("OnMouseUp", x + 30, y);
            inHost.Execute(CommandType.Save);
        }

        [Fact]
        public void ResizingAnItemLeavesTheItemResizedBeforeAsItWas()
        {
            using (DesignerHost host = new DesignerHost())
            {
                tDiagramItemDataSet.tDiagramItemRow limit = host.Place(ItemTypeIDfor.Class, "Pressure limit", 40, 60);
                tDiagramItemDataSet.tDiagramItemRow valve = host.Place(ItemTypeIDfor.Class, "Valve", 300, 60);
                host.Execute(CommandType.Save);
                WidenByTheRightBar(host, host.Row(limit.ItemID));
                int width = host.Row(limit.ItemID).Width;
                WidenByTheRightBar(host, host.Row(valve.ItemID));
                Assert.Equal(width, host.Row(limit.ItemID).Width);
            }
        }

        [Fact]
        public void WideningAnItemByItsRightBarLeavesItsChildWhereItIs()
        {
            using (DesignerHost host = new DesignerHost())
            {
                tDiagramItemDataSet.tDiagramItemRow pump = host.Place(ItemTypeIDfor.Class, "Pump", 40, 60);
                int note = host.NewItem(ItemTypeIDfor.Note, "Note");
                host.Designer.InitialiseChildWithTypeAndParent(60, 250, 0, note, ItemTypeIDfor.Note, 0, pump.ItemID, pump.DiagramItemID, 0, 0, 0, 0, 0, true, false);
                host.Execute(CommandType.Save);
                WidenByTheRightBar(host, host.Row(pump.ItemID));
                Assert.Equal(60, host.Row(note).X);
            }
        }

        [Fact]
        public void ATurnedItemShownAsABigPictureReachesFurtherDownAndRight()
        {
            using (DesignerHost host = new DesignerHost())
            using (System.Drawing.Bitmap picture = new System.Drawing.Bitmap(400, 400))
            using (MemoryStream png = new MemoryStream())
            {
                tDiagramItemDataSet.tDiagramItemRow valve = host.Place(ItemTypeIDfor.Class, "Valve", 500, 200);
                host.Execute(CommandType.Save);
                // The valve is shown as its 400 x 400 picture, turned by 30 degrees; the host's
                // helper rows carry the picture.
                valve = host.Row(valve.ItemID);
                valve.DisplayImage = true; valve.Depth = 30;
                picture.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                vDiagramItemHelperDataSet.vDiagramItemHelperDataTable helpers = new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable();
                vDiagramItemHelperDataSet.AABBBBAB193 helper = (vDiagramItemHelperDataSet.AABBBBAB193)helpers.NewRow();
                foreach (System.Data.DataColumn column in helpers.Columns)
                    if (column.DataType != typeof(byte[])) helper[column] = column.DataType == typeof(string) ? (object)"" : Convert.ChangeType(0, column.DataType);
                helper.DiagramItemID = valve.DiagramItemID; helper.AABBBAAA198 = (int)ItemTypeIDfor.Class; helper.Name = "Valve"; helper.AABAABBB215 = png.ToArray();
                helpers.Rows.Add(helper);
                host.Designer.BBBAABAA538 += (s, consumer, table, parameters, e) =>
                {
                    if (table == FillTableType.DiagramItemHelperTable) host.Designer.ProcessTableInstruction(new ZalveRo.Utility.BAAABABB7027 { AAABAAAB2541 = helpers });
                };
                host.Designer.LoadDiagram(DesignerHost.DiagramItemID, "Diagram", true, "", true, false);
                // The first render measures the picture, the second lays the diagram out with it.
                host.Execute(CommandType.RenderDiagramToFilePNG);
                host.Execute(CommandType.RenderDiagramToFilePNG);
                // Its centre plus half the picture's diagonal, sqrt(200 * 200 + 200 * 200) = 283,
                // and the margin of 100 below and 50 right of the diagram.
                Assert.Equal(valve.CentreY + 283 + 100 - host.Designer.Height, host.Designer.MaxMoveSelectedCoordinateY);
                Assert.Equal(valve.CentreX + 283 + 50 - host.Designer.Width, host.Designer.MaxMoveSelectedCoordinateX);
            }
        }

        [Fact]
        public void TheThumbnailGoesToTheThumbnailFolderAndThePngKeepsTheDiagram()
        {
            using (DesignerHost host = new DesignerHost())
            {
                Directory.CreateDirectory(Path.Combine(host.Graphics, "DiagramThumbnails"));
                host.Place(ItemTypeIDfor.Class, "Valve", 300, 60);
                string png = Path.Combine(host.Graphics, "DiagramPNGFiles", DesignerHost.DiagramItemID + ".png");
                host.Execute(CommandType.RenderDiagramToFilePNG);
                byte[] diagram = File.ReadAllBytes(png);
                host.Execute(CommandType.RenderDiagramToFileThumbnail);
                Assert.Equal(diagram, File.ReadAllBytes(png));
                Assert.True(File.Exists(Path.Combine(host.Graphics, "DiagramThumbnails", DesignerHost.DiagramItemID + ".png")));
            }
        }

        [Fact]
        public void SnapRendersEachDiagramOnceWithoutAQuestion()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "snaponce-" + Path.GetRandomFileName())).FullName;
            string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Directory.CreateDirectory(Path.Combine(folder, "ZalveRo"));
            File.WriteAllLines(Path.Combine(folder, "ZalveRo", "Settings.txt"), new[] { "YourKey=" });
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            try
            {
                string file = Path.Combine(folder, "Snap.SIX");
                using (ShapeFunctionality form = new ShapeFunctionality(new[] { "SIXFILE=" + file, "START" }))
                    foreach (ItemTypeIDfor type in new[] { ItemTypeIDfor.ClassDiagram, ItemTypeIDfor.UseCaseDiagram })
                    {
                        form.PerformCommand(form, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                        form.PerformCommand(form, CommandType.CreateDiagram, type, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                    }
                string graphics = Directory.GetDirectories(folder, "Graphics", SearchOption.AllDirectories).Single();
                Directory.CreateDirectory(Path.Combine(graphics, "DiagramThumbnails"));
                captions.Clear();
                using (new ShapeFunctionality(new[] { "SIXFILE=" + file, "START", "SNAP" })) { }
                // One "PNG Created" box (caption "Switching to Web Browser") for each diagram.
                Assert.Equal(2, captions.Count(c => c == "Switching to Web Browser"));
                Assert.Equal(2, Directory.GetFiles(Path.Combine(graphics, "DiagramThumbnails")).Length);
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
            }
        }
    }
}
