using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// Ink drawn with the designer's pen, and the SNAP job of the command line. The main form runs
    /// with its settings in a fresh folder (empty key); its dialogs are closed by a timer.
    /// </summary>
    public class InkAndSnapTests : IDisposable
    {
        readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "inksnap-" + Path.GetRandomFileName())).FullName;
        readonly string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        readonly Timer closer = new Timer { Interval = 300 };

        public InkAndSnapTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "ZalveRo"));
            File.WriteAllLines(Path.Combine(folder, "ZalveRo", "Settings.txt"), new[] { "YourKey=" });
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            closer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) f.Close(); };
            closer.Start();
        }

        public void Dispose()
        {
            closer.Stop();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
        }

        [Fact]
        public void AStrokeOfTheToolbarsPenIsDrawnOnTheCanvas()
        {
            using (DesignerHost host = new DesignerHost())
            {
                // The pen colour StartInking asks for comes back to the designer, as the program's
                // command filter routes it.
                host.Designer.AABAABBB471 += (s, command, type, stereotype, id, x, y, z, text, image, e) =>
                    command != CommandType.ColorAsBlack || host.Designer.HandleCommand(command, type, id, x, y, z, text, false);
                tItemDataSet.tItemRow profile = (tItemDataSet.tItemRow)host.Items.Select("ItemID = " + DesignerHost.DiagramItemID)[0];
                profile.FillColourA = 255; profile.FillColourR = profile.FillColourG = profile.FillColourB = 128;
                host.Designer.LoadDiagram(DesignerHost.DiagramItemID, "Diagram", true, "", true, false);
                host.Place(ItemTypeIDfor.Class, "A", 40, 60);
                host.Execute(CommandType.StartInking);
                host.Execute(CommandType.BallPointPen);
                host.Mouse("OnMouseDown", 200, 200);
                host.Mouse("OnMouseMove", 250, 220);
                host.Mouse("OnMouseMove", 300, 240);
                host.Mouse("OnMouseUp", 300, 240);
                using (System.Drawing.Bitmap canvas = new System.Drawing.Bitmap(host.Designer.Width, host.Designer.Height))
                {
                    host.Designer.DrawToBitmap(canvas, new System.Drawing.Rectangle(System.Drawing.Point.Empty, canvas.Size));
                    Assert.Equal(System.Drawing.Color.Black.ToArgb(), canvas.GetPixel(250, 220).ToArgb());
                    Assert.Equal(System.Drawing.Color.FromArgb(128, 128, 128).ToArgb(), canvas.GetPixel(250, 260).ToArgb());
                }
            }
        }

        [Fact]
        public void SnapRendersEachDiagramOfTheRepositoryIntoTheGraphicsFolders()
        {
            string file = Path.Combine(folder, "Snap.SIX");
            using (ShapeFunctionality form = new ShapeFunctionality(new[] { "SIXFILE=" + file, "START" }))
                foreach (ItemTypeIDfor type in new[] { ItemTypeIDfor.ClassDiagram, ItemTypeIDfor.UseCaseDiagram })
                {
                    // A new diagram under the Repository, as the designer's toolbar asks for it.
                    form.PerformCommand(form, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                    form.PerformCommand(form, CommandType.CreateDiagram, type, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                }
            using (new ShapeFunctionality(new[] { "SIXFILE=" + file, "START", "SNAP" })) { }
            string graphics = Directory.GetDirectories(folder, "Graphics", SearchOption.AllDirectories).Single();
            Assert.Equal(2, Directory.GetFiles(Path.Combine(graphics, "DiagramSVGFiles")).Length);
            Assert.Equal(2, Directory.GetFiles(Path.Combine(graphics, "DiagramThumbnails")).Length);
        }
    }
}
