using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// What the canvas shows on the screen when the host loads another diagram into the designer.
    /// </summary>
    public class DiagramSwitchTests : System.IDisposable
    {
        readonly DesignerHost host = new DesignerHost();

        public void Dispose()
        {
            host.Dispose();
        }

        /// <summary>The designer's area as it stands on the screen.</summary>
        Bitmap Screen()
        {
            Bitmap shot = new Bitmap(host.Designer.ClientSize.Width, host.Designer.ClientSize.Height);
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(shot))
                g.CopyFromScreen(host.Designer.PointToScreen(Point.Empty), Point.Empty, shot.Size);
            return shot;
        }

        [Fact]
        public void AnotherDiagramShowsAsSoonAsItIsLoaded()
        {
            Application.DoEvents();
            Bitmap first = Screen();
            int other = host.NewItem(ItemTypeIDfor.UseCaseDiagram, "Another diagram");
            host.Designer.LoadDiagram(other, "Another diagram", false, "", true, false);
            Application.DoEvents();
            Bitmap second = Screen(), picture = new Bitmap(second.Width, second.Height);
            host.Designer.DrawToBitmap(picture, new Rectangle(Point.Empty, picture.Size));
            // The caption plate sizes to the diagram's name: the canvas on the screen changed, and
            // it shows the designer's picture of the loaded diagram.
            bool changed = false, same = true;
            for (int x = 0; x < second.Width; x++)
                for (int y = 0; y < second.Height; y++)
                {
                    changed |= second.GetPixel(x, y).ToArgb() != first.GetPixel(x, y).ToArgb();
                    same &= second.GetPixel(x, y).ToArgb() == picture.GetPixel(x, y).ToArgb();
                }
            Assert.True(changed, "the canvas still shows the diagram before");
            Assert.True(same, "the canvas does not show the loaded diagram");
        }
    }
}
