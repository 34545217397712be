using System.IO;
using Xunit;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// The canvas menu's Thumbnail names, in its "PNG Created" box and to the browser, the file it wrote.
    /// </summary>
    public class ThumbnailMessageTests
    {
        [Fact]
        public void TheThumbnailSendsTheBrowserToTheThumbnailFile()
        {
            using (DesignerHost host = new DesignerHost())
            {
                Directory.CreateDirectory(Path.Combine(host.Graphics, "DiagramThumbnails"));
                host.Place(ItemTypeIDfor.Class, "Valve", 300, 60);
                string named = null;
                host.Designer.AABAABBB471 += (s, command, type, stereotype, id, x, y, z, text, image, e) =>
                {
                    if (command == CommandType.InternetBrowserNavigateToURL) named = text;
                    return true;
                };
                DesignerHost.AnsweringNo(() => host.Execute(CommandType.RenderDiagramToFileThumbnail));
                Assert.Equal(Path.Combine(host.Graphics, "DiagramThumbnails", DesignerHost.DiagramItemID + ".png"), named);
                Assert.True(File.Exists(named));
            }
        }
    }
}
