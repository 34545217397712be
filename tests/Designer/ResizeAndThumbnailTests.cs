using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// A resize by the pointer acts on the selected item only; the thumbnail render and the SNAP
    /// job leave the diagram's PNG as it is. Question boxes are answered Yes, as Return answers
    /// them; their captions are kept.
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
