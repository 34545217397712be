using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using ZalveRo.Tests.Navigator;

namespace ZalveRo.Tests.Export
{
    public class WordPageBreakTests
    {
        /// <summary>
        /// The Word panel of the Sender (Page break ticked, as it starts) on a repository the
        /// controller created with two diagrams; the test hands the fill requests to the controller
        /// and its answers back to the Sender, and draws each picture where the designer would.
        /// Start, each diagram sent, Finish: one page break, between the two diagrams.
        /// </summary>
        [Fact]
        public void TwoDiagramsSentWithPageBreakTickedAreSeparatedByAPageBreak()
        {
            string folder = Path.Combine(Path.GetTempPath(), "WordPageBreakTests" + Guid.NewGuid().ToString("N"));
            string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            using (Sender sender = new Sender(new AppSettingsReader(), new ResourceManager("ZalveRo.Resource", typeof(Sender).Assembly), CultureInfo.InvariantCulture, "", "", "data source=" + repository.File, false, DatabaseType.SQLite, true))
            {
                repository.Item(13, ItemTypeIDfor.UseCaseDiagram, 0, "Use cases", "tDiagram", "DiagramID", 13);
                repository.Item(14, ItemTypeIDfor.ActivityDiagram, 0, "Order process", "tDiagram", "DiagramID", 14);
                repository.Receiver = sender.BABBABAB585;
                sender.BBBAABAA538 += (s, consumer, table, parameters, e) => repository.Controller.AABBABBB8135(consumer, table, parameters);
                sender.BBABBBBB543 += delegate (object s, bool inToFile, RenderFileType inType, bool inToClipboard, bool inWithItemID, bool inAutoNumbering, string inFileName, bool inWithBorder, float inScale, EventArgs e)
                {
                    using (Bitmap picture = new Bitmap(40, 20))
                        picture.Save(inFileName.Replace('\\', Path.DirectorySeparatorChar), ImageFormat.Png);
                };
                sender.PerformCommand(CommandType.SenderToWordSaveWordDocument, "two.xml");
                sender.PerformCommand(CommandType.SenderToWordStart, "");
                sender.BABBABAA586(13, ItemTypeIDfor.UseCaseDiagram, "Use cases");
                sender.PerformCommand(CommandType.SenderToWordSendToWord, "");
                sender.BABBABAA586(14, ItemTypeIDfor.ActivityDiagram, "Order process");
                sender.PerformCommand(CommandType.SenderToWordSendToWord, "");
                sender.PerformCommand(CommandType.SenderToWordFinish, "");
            }
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);

            XNamespace w = "http://schemas.microsoft.com/office/word/2003/wordml";
            XDocument document = XDocument.Load(Directory.GetFiles(folder, "two.xml", SearchOption.AllDirectories).Single());
            Directory.Delete(folder, true);
            string[] names = { "Use cases", "Order process" };
            string[] order = document.Descendants().Where(e => e.Name == w + "br" || e.Name == w + "t" && names.Contains(e.Value.Trim()))
                .Select(e => e.Name == w + "br" ? (string)e.Attribute(w + "type") : e.Value.Trim()).ToArray();
            Assert.Equal(new[] { "Use cases", "page", "Order process" }, order);
        }
    }
}
