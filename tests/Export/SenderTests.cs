using System;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ZalveRo.Tests.Export
{
    /// <summary>
    /// The exports as a user drives them through the Sender's panels, on a SQLite repository that
    /// the controller created. The test stands where the main form and navigator stand: it hands
    /// fill requests to the controller and its answers back to the Sender, gives the flipper's tree,
    /// and draws the diagram's picture where the designer would render it.
    /// </summary>
    public class SenderTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "SenderTests" + Guid.NewGuid().ToString("N"));
        private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly string directory = Environment.CurrentDirectory;
        private readonly Sender sender;
        private readonly AppSettingsReader reader = new AppSettingsReader();
        private static readonly XNamespace w = "http://schemas.microsoft.com/office/word/2003/wordml";

        public SenderTests()
        {
            Directory.CreateDirectory(folder);
            // The panels keep their sends under the user's application data folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            string repository = "Data Source=" + Path.Combine(folder, "repository.six");
            ABBBBAAA7814 controller = new ABBBBAAA7814(repository, 0, 0, 0, 0, 0, 0, "", "", DatabaseType.SQLite, null);
            controller.FillTable += (s, inConsumer, inTable, inParameters, e) => controller.AABBABBB8135(inConsumer, inTable, inParameters);
            controller.SendTableSet += (s, inInstruction, e) =>
            {
                if (inInstruction.BAAABABA7028 == ConsumerType.Controller)
                    controller.BABBABAB585(inInstruction);
                else
                    sender.BABBABAB585(inInstruction);
            };
            controller.CreateAndFillTest();
            Fill(repository);

            sender = new Sender(reader, new ResourceManager("ZalveRo.Resource", typeof(Sender).Assembly), CultureInfo.InvariantCulture, "", "", repository, false, DatabaseType.SQLite, true);
            sender.BBBAABAA538 += (s, inConsumer, inTable, inParameters, e) => controller.AABBABBB8135(inConsumer, inTable, inParameters);
            sender.AABBAAAB461 += (s, inFullTree, e) => sender.BABABBAB593(Flipper());
            sender.BBABBBBB543 += delegate (object s, bool inToFile, RenderFileType inType, bool inToClipboard, bool inWithItemID, bool inAutoNumbering, string inFileName, bool inWithBorder, float inScale, EventArgs e)
            {
                using (Bitmap picture = new Bitmap(40, 20))
                    picture.Save(inFileName.Replace('\\', Path.DirectorySeparatorChar), ImageFormat.Png);
            };
        }

        public void Dispose()
        {
            sender.Dispose();
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            Environment.CurrentDirectory = directory;
            SQLiteConnection.ClearAllPools();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// The actor Customer and the use case Place order on the use case diagram Ordering.
        /// </summary>
        private static void Fill(string inRepository)
        {
            using (SQLiteConnection connection = new SQLiteConnection(inRepository))
            {
                connection.Open();
                DataTable item = new tItemDataSet().tItem;
                Insert(connection, item, "ItemID", 2, "ItemTypeID", (int)ItemTypeIDfor.Actor, "Name", "Customer", "Documentation", "Who orders");
                Insert(connection, item, "ItemID", 3, "ItemTypeID", (int)ItemTypeIDfor.UseCase, "Name", "Place order", "Documentation", "Order and pay");
                Insert(connection, item, "ItemID", 4, "ItemTypeID", (int)ItemTypeIDfor.UseCaseDiagram, "Name", "Ordering", "Documentation", "How an order goes");
                Insert(connection, new tDiagramDataSet().tDiagram, "ItemID", 4, "BBBAAABA2588", 1.0);
                DataTable placed = new tDiagramItemDataSet().tDiagramItem;
                Insert(connection, placed, "DiagramItemID", 1, "ItemIDofDiagram", 4, "ItemID", 2, "X", 20, "Y", 20, "Width", 60, "Height", 80);
                Insert(connection, placed, "DiagramItemID", 2, "ItemIDofDiagram", 4, "ItemID", 3, "X", 150, "Y", 40, "Width", 120, "Height", 50);
            }
        }

        /// <summary>
        /// A row of inTable with the given values and a zero, false, empty or current value in every
        /// other column.
        /// </summary>
        private static void Insert(SQLiteConnection inConnection, DataTable inTable, params object[] inNamesAndValues)
        {
            var values = inTable.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c =>
                c.DataType == typeof(string) ? "" : c.DataType == typeof(bool) ? false : c.DataType == typeof(DateTime) ? DateTime.Now : c.DataType == typeof(byte[]) ? DBNull.Value : (object)0);
            for (int i = 0; i < inNamesAndValues.Length; i += 2)
                values[(string)inNamesAndValues[i]] = inNamesAndValues[i + 1];
            using (SQLiteCommand command = new SQLiteCommand("INSERT INTO " + inTable.TableName + " (" + string.Join(", ", values.Keys) + ") VALUES (" + string.Join(", ", values.Keys.Select(k => "@" + k)) + ")", inConnection))
            {
                foreach (var value in values)
                    command.Parameters.AddWithValue("@" + value.Key, value.Value);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The flipper's tree: the diagram with the two items below it.
        /// </summary>
        private static TreeNode Flipper()
        {
            TreeNode diagram = new TreeNode("Ordering") { Tag = 4, ImageIndex = (int)ItemTypeIDfor.UseCaseDiagram };
            diagram.Nodes.Add(new TreeNode("Customer") { Tag = 2, ImageIndex = (int)ItemTypeIDfor.Actor });
            diagram.Nodes.Add(new TreeNode("Place order") { Tag = 3, ImageIndex = (int)ItemTypeIDfor.UseCase });
            return diagram;
        }

        private string Sent(string inFileName)
        {
            return Directory.GetFiles(folder, inFileName, SearchOption.AllDirectories).Single();
        }

        [Fact]
        public void WordPanelStartSendFinishWritesTheDiagramWithItsItemsAndPicture()
        {
            sender.PerformCommand(CommandType.SenderToWordSaveWordDocument, "order.xml");
            sender.PerformCommand(CommandType.SenderToWordStart, "");
            sender.BABBABAA586(4, ItemTypeIDfor.UseCaseDiagram, "Ordering");
            sender.PerformCommand(CommandType.SenderToWordSendToWord, "");
            sender.PerformCommand(CommandType.SenderToWordFinish, "");

            XDocument document = XDocument.Load(Sent("order.xml"));
            Assert.Equal(w + "wordDocument", document.Root.Name);
            string[] texts = document.Descendants(w + "t").Select(t => t.Value.Trim()).ToArray();
            Assert.Contains("Ordering", texts);
            Assert.Contains("Customer", texts);
            Assert.Contains("Place order", texts);
            byte[] picture = Convert.FromBase64String(document.Descendants(w + "binData").Single().Value);
            using (Bitmap loaded = new Bitmap(new MemoryStream(picture)))
                Assert.Equal(40, loaded.Width);
        }

        [Fact]
        public void ExcelPanelSendsTheDiagramsItemsToASpreadsheet()
        {
            sender.BABBABAA586(4, ItemTypeIDfor.UseCaseDiagram, "Ordering");
            sender.PerformCommand(CommandType.SenderToExcelSendDiagramToExcel, "");

            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            XDocument book = XDocument.Load(Sent("*_ExcelSend.xml"));
            Assert.Equal("Ordering", (string)book.Root.Element(ss + "Worksheet").Attribute(ss + "Name"));
            Assert.Equal(new[] { "Customer", "Place order" }, book.Descendants(ss + "Row").Skip(1).Select(r => r.Elements(ss + "Cell").First().Value).ToArray());
        }

        [Fact]
        public void PowerPointPanelStartSendFinishWritesAPresentationOfTheDiagram()
        {
            Environment.CurrentDirectory = folder;
            sender.PerformCommand(CommandType.SenderToPowerPointStart, "");
            sender.BABBABAA586(4, ItemTypeIDfor.UseCaseDiagram, "Ordering");
            sender.PerformCommand(CommandType.SenderToPowerPointSendToPowerPoint, "");
            sender.PerformCommand(CommandType.SenderToPowerPointFinish, "");

            XNamespace draw = "urn:oasis:names:tc:opendocument:xmlns:drawing:1.0";
            XNamespace text = "urn:oasis:names:tc:opendocument:xmlns:text:1.0";
            XElement[] pages = XDocument.Load(Path.Combine(folder, "tester.xml")).Descendants(draw + "page").ToArray();
            Assert.Single(pages[0].Descendants(draw + "image"));
            Assert.Equal(new[] { "Ordering", "Customer", "Who orders", "Place order", "Order and pay" }, pages[1].Descendants(text + "p").Select(p => p.Value).ToArray());
        }

        [Fact]
        public void WebPanelWritesAPagePerItemAnIndexLinkingThemAndASitemap()
        {
            string site = Path.Combine(folder, "site");
            Directory.CreateDirectory(site);
            sender.PerformCommand(CommandType.SenderControlsForWebSetSendToLaunchPoint, site);
            sender.PerformCommand(CommandType.SenderControlsForWebSetMakeSnapShot, "False");
            sender.PerformCommand(CommandType.SenderToWebSendToWeb, "");

            Assert.True(File.Exists(Path.Combine(site, "4.HTML")));
            Assert.True(File.Exists(Path.Combine(site, "4", "2.HTML")));
            Assert.True(File.Exists(Path.Combine(site, "4", "3.HTML")));
            // A page one folder down reaches the site's shared files one folder up, and carries the
            // evaluation mark in white in its footer.
            string page = File.ReadAllText(Path.Combine(site, "4", "2.HTML"));
            Assert.Contains("<link rel=stylesheet href=\"../stylesheets.css\">", page);
            Assert.Contains("<font color=#FFFFFF>ZalveRo Evaluation</font>", page);
            string index = File.ReadAllText(Path.Combine(site, "glossary.html"));
            Assert.Contains("<A HREF=\"4/2.HTML\">Customer</A>", index);
            Assert.Contains("<A HREF=\"4/3.HTML\">Place order</A>", index);
            Assert.Contains("<A HREF=\"4.HTML\">Ordering</A>", index);
            XNamespace map = "http://www.google.com/schemas/sitemap/0.84";
            Assert.Equal("http://www.glossarysite.example/ZalveRo/4/2.HTML", XDocument.Load(Path.Combine(site, "gsm_Actor.xml")).Descendants(map + "loc").Single().Value);
            Assert.Contains("<param name=\"Local\" value=\"4\\3.HTML\">", File.ReadAllText(Path.Combine(site, "ShapeHelp.HHC")));
        }

        [Fact]
        public void WebSnapshotWithNoHelpCompilerSettingIsReportedAndTheButtonComesBack()
        {
            sender.PerformCommand(CommandType.SenderControlsForWebSetSendToLaunchPoint, folder);
            Control button = sender.Controls.Find("theExtractToWebButton", true).Single();
            string caption = button.Text;
            // The setting is taken out of the collection the panels' reader reads.
            System.Collections.Specialized.NameValueCollection settings = (System.Collections.Specialized.NameValueCollection)typeof(AppSettingsReader).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Single(f => f.FieldType == typeof(System.Collections.Specialized.NameValueCollection)).GetValue(reader);
            System.Reflection.PropertyInfo readOnly = typeof(System.Collections.Specialized.NameObjectCollectionBase).GetProperty("IsReadOnly", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            string compiler = settings["HTMLHelpWorkshopEXE"];
            readOnly.SetValue(settings, false);
            settings.Remove("HTMLHelpWorkshopEXE");
            System.Collections.Generic.List<string> shown = new System.Collections.Generic.List<string>();
            using (Timer answer = new Timer { Interval = 200 })
            {
                answer.Tick += delegate { foreach (Form box in Application.OpenForms) if (box.Modal) { shown.Add(box.Text); box.Close(); break; } };
                answer.Start();
                try { sender.PerformCommand(CommandType.SenderToWebSendToWeb, ""); }
                finally { settings.Add("HTMLHelpWorkshopEXE", compiler); readOnly.SetValue(settings, true); }
            }

            Assert.Equal(caption, button.Text);
            Assert.Equal(new[] { "Unable to make Snapshot, is the Microsoft Help Compiler mising?" }, shown);
        }

        [Fact]
        public void WebPanelStartsWithTheStoredToolbarSetting()
        {
            // The tests' settings store WebSendtheIncludeToolbar as "0".
            Assert.False(((CheckBox)sender.Controls.Find("theIncludeToolbar", true).Single()).Checked);
        }
    }
}
