using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ZalveRo.Tests.MainForm
{
    /// <summary>
    /// The exports from the main form as Main creates it: the Accessor's connection makes a new
    /// .SIX file a repository (CreateAndFillTest), a few items are written into it, the whole
    /// model is loaded, and the sends go through the form's commands as its command-line job and
    /// the Sender's panels send them. Settings (empty key) and sends go under a fresh folder;
    /// dialogs are closed.
    /// </summary>
    public class ExportFromStartTests : IDisposable
    {
        private readonly string theFolder = Path.Combine(Path.GetTempPath(), "exportstart-" + Path.GetRandomFileName());
        private readonly string theOldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly string theOldData = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly string theOldDirectory = Environment.CurrentDirectory;
        private readonly List<string> theShown = new List<string>();
        private readonly Timer theAnswerer = new Timer();

        public ExportFromStartTests()
        {
            Directory.CreateDirectory(Path.Combine(theFolder, "ZalveRo"));
            File.WriteAllLines(Path.Combine(theFolder, "ZalveRo", "Settings.txt"), new[] { "YourKey=" });
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", theFolder);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", theFolder);
            theAnswerer.Interval = 300;
            theAnswerer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    theShown.Add(f.Text + ": " + string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)));
                    f.Close();
                }
            };
            theAnswerer.Start();
        }

        public void Dispose()
        {
            theAnswerer.Stop();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", theOldConfig);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", theOldData);
            // A send can leave the current folder inside the test's folder.
            Environment.CurrentDirectory = theOldDirectory;
            SQLiteConnection.ClearAllPools();
            Directory.Delete(theFolder, true);
        }

        /// <summary>A row with each column at 0, "" or a date, then the given columns' values.</summary>
        private static void Insert(SQLiteConnection inConnection, string inTable, params object[] inNamesAndValues)
        {
            DataTable columns = new DataTable();
            new SQLiteDataAdapter("PRAGMA table_info(" + inTable + ")", inConnection).Fill(columns);
            Dictionary<string, object> values = columns.Rows.Cast<DataRow>().ToDictionary(c => (string)c["name"], c =>
                ((string)c["type"]).ToUpper().Contains("DATE") ? "2024-01-01" : ((string)c["type"]).ToUpper().Contains("CHAR") || ((string)c["type"]).ToUpper().Contains("TEXT") ? (object)"" : 0);
            for (int i = 0; i < inNamesAndValues.Length; i += 2)
                values[(string)inNamesAndValues[i]] = inNamesAndValues[i + 1];
            SQLiteCommand command = new SQLiteCommand("INSERT INTO " + inTable + " (" + string.Join(", ", values.Keys) + ") VALUES (" + string.Join(", ", values.Keys.Select(k => "@" + k)) + ")", inConnection);
            command.Parameters.AddRange(values.Select(v => new SQLiteParameter("@" + v.Key, v.Value)).ToArray());
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// The form connected to a new .SIX file, which its controller creates and fills; then the
        /// package Ordering with the actor Customer, the use case Place order and the use case diagram
        /// Orders that shows both, and the Accessor's "load the entire model".
        /// </summary>
        private ShapeFunctionality Start()
        {
            string file = Path.Combine(theFolder, "Repository.SIX");
            ShapeFunctionality form = new ShapeFunctionality(new string[0]);
            form.Show();
            form.PerformCommand(form, CommandType.SetDatabaseType, ItemTypeIDfor.Unknown, 0, 0, 9, 0, 0, "", null, EventArgs.Empty);
            form.PerformCommand(form, CommandType.ProvideConnectionString, ItemTypeIDfor.Unknown, 0, 0, 1, 0, 0, "data source=" + file, null, EventArgs.Empty);
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + file))
            {
                connection.Open();
                Insert(connection, "tItem", "ItemID", 20, "ItemTypeID", (int)ItemTypeIDfor.Package, "Name", "Ordering", "Documentation", "How an order goes", "AllowLoading", 1);
                Insert(connection, "tPackage", "ItemID", 20);
                Insert(connection, "tItem", "ItemID", 21, "ItemTypeID", (int)ItemTypeIDfor.Actor, "ParentItemID", 20, "Name", "Customer", "Documentation", "Who orders", "AllowLoading", 1);
                Insert(connection, "tActor", "ItemID", 21);
                Insert(connection, "tItem", "ItemID", 22, "ItemTypeID", (int)ItemTypeIDfor.UseCase, "ParentItemID", 20, "Name", "Place order", "Documentation", "Order and pay", "AllowLoading", 1);
                Insert(connection, "tUseCase", "ItemID", 22);
                Insert(connection, "tItem", "ItemID", 23, "ItemTypeID", (int)ItemTypeIDfor.UseCaseDiagram, "ParentItemID", 20, "Name", "Orders", "Documentation", "Who places an order", "AllowLoading", 1);
                Insert(connection, "tDiagram", "ItemID", 23, "BBBAAABA2588", 1.0);
                Insert(connection, "tDiagramItem", "DiagramItemID", 1, "ItemIDofDiagram", 23, "ItemID", 21, "X", 20, "Y", 20, "Width", 60, "Height", 80, "Font", "Arial", "FontSize", 9, "LineColourA", 255, "TextColourA", 255, "PenWidth", 1);
                Insert(connection, "tDiagramItem", "DiagramItemID", 2, "ItemIDofDiagram", 23, "ItemID", 22, "X", 150, "Y", 40, "Width", 120, "Height", 50, "Font", "Arial", "FontSize", 9, "LineColourA", 255, "TextColourA", 255, "PenWidth", 1);
            }
            form.PerformCommand(form, CommandType.BBABBAAA4390, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
            return form;
        }

        [Fact]
        public void TheWebSendOfTheCommandLineWritesAPagePerItemAGlossaryLinkingThemAndASitemap()
        {
            string site = Path.Combine(theFolder, "site");
            Directory.CreateDirectory(site);
            using (ShapeFunctionality form = Start())
            {
                // As WEBSENDJUSTWEB sends it (PublishStaticWeb), to a folder of the test's.
                form.PerformCommand(form, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, 20, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.FlipperFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SelectedTabPageForSender, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderControlsForWebSetMakeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderControlsForWebSetOpenShapeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderControlsForWebSetSendToLaunchPoint, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, site, null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderToWebSendToWeb, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
            }

            // A page per item, each item's page one folder down in its package's folder.
            foreach (string page in new[] { "20.HTML", "20/21.HTML", "20/22.HTML", "20/23.HTML" })
                Assert.True(File.Exists(Path.Combine(site, page)), page);
            // The item types' icons that the pages show, in the site's shared images.
            Assert.True(File.Exists(Path.Combine(site, "SharedImages", "_" + (int)ItemTypeIDfor.Actor + ".png")));
            string index = File.ReadAllText(Path.Combine(site, "glossary.html"));
            Assert.Contains("<A HREF=\"20/21.HTML\">Customer</A>", index);
            Assert.Contains("<A HREF=\"20/22.HTML\">Place order</A>", index);
            Assert.Contains("<A HREF=\"20/23.HTML\">Orders</A>", index);
            // A sitemap per item type, listing its items' pages.
            XNamespace map = "http://www.google.com/schemas/sitemap/0.84";
            Assert.Equal("http://www.glossarysite.example/ZalveRo/20/21.HTML", XDocument.Load(Path.Combine(site, "gsm_Actor.xml")).Descendants(map + "loc").Single().Value);
            Assert.Equal("http://www.glossarysite.example/ZalveRo/20/22.HTML", XDocument.Load(Path.Combine(site, "gsm_UseCase.xml")).Descendants(map + "loc").Single().Value);
        }

        [Fact]
        public void TheCommandLinesWebSendMailsCommentsToTheConfiguredAccount()
        {
            using (Start()) { }
            File.AppendAllLines(Path.Combine(theFolder, "ZalveRo", "Settings.txt"), new[] { "StaticWebPublishItemID=20", "StaticWebPublishCommentToEmailAccount=orders@shop.example" });
            using (new ShapeFunctionality(new[] { "SIXFILE=" + Path.Combine(theFolder, "Repository.SIX"), "START", "WEBSENDJUSTWEB" })) { }
            Assert.Contains("mailto:orders@shop.example?", File.ReadAllText(Directory.GetFiles(theFolder, "21.HTML", SearchOption.AllDirectories).Single()));
        }

        [Fact]
        public void TheWordSendThroughTheFormsCommandsWritesTheDiagramWithItsItems()
        {
            using (ShapeFunctionality form = Start())
            {
                // The Sender's Word panel as a user drives it, the diagram selected in the tree.
                form.PerformCommand(form, CommandType.SelectedTabPageForSender, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderToWordSaveWordDocument, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "order.xml", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderToWordStart, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, 23, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderToWordSendToWord, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderToWordFinish, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
            }
            XNamespace w = "http://schemas.microsoft.com/office/word/2003/wordml";
            XDocument document = XDocument.Load(Directory.GetFiles(theFolder, "order.xml", SearchOption.AllDirectories).Single());
            string[] texts = document.Descendants(w + "t").Select(t => t.Value.Trim()).ToArray();
            Assert.Contains("Orders", texts);
            Assert.Contains("Customer", texts);
            Assert.Contains("Place order", texts);
            // The designer's picture of the diagram, as PNG.
            byte[] picture = Convert.FromBase64String(document.Descendants(w + "binData").Single().Value);
            using (System.Drawing.Bitmap loaded = new System.Drawing.Bitmap(new MemoryStream(picture)))
                Assert.True(loaded.Width > 0);
        }

        [Fact]
        public void TheWebSendWithItsDefaultSnapshotWritesTheSiteAndReportsTheMissingHelpCompiler()
        {
            string site = Path.Combine(theFolder, "site");
            Directory.CreateDirectory(site);
            using (ShapeFunctionality form = Start())
            {
                form.PerformCommand(form, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, 20, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.FlipperFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SelectedTabPageForSender, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderControlsForWebSetSendToLaunchPoint, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, site, null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderToWebSendToWeb, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
            }
            Assert.True(File.Exists(Path.Combine(site, "20.HTML")));
            Assert.Contains(theShown, s => s.StartsWith("Unable to make Snapshot, is the Microsoft Help Compiler mising?"));
        }

        [Fact]
        public void TheWordPanelsStartNamesTheDocumentItWrites()
        {
            using (ShapeFunctionality form = Start())
            {
                form.PerformCommand(form, CommandType.SelectedTabPageForSender, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderToWordStart, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.SenderToWordFinish, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
            }
            Assert.Single(Directory.GetFiles(theFolder, "*_WebSend.xml", SearchOption.AllDirectories));
        }

        /// <summary>Item 24, a document, whose tDocument row the program creates as its Document panel asks.</summary>
        private ShapeFunctionality StartWithDocument()
        {
            ShapeFunctionality form = Start();
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + Path.Combine(theFolder, "Repository.SIX")))
            {
                connection.Open();
                Insert(connection, "tItem", "ItemID", 24, "ItemTypeID", (int)ItemTypeIDfor.Document, "ParentItemID", 20, "Name", "Notes", "AllowLoading", 1);
            }
            form.PerformCommand(form, CommandType.CreateExtraRecord, ItemTypeIDfor.Document, 0, 24, 0, 0, 0, "", null, EventArgs.Empty);
            return form;
        }

        [Fact]
        public void ACheckedInDocumentIsWrittenWithItsContents()
        {
            string file = Path.Combine(theFolder, "notes.txt");
            File.WriteAllText(file, "Orders are paid first.");
            string shared = Path.Combine(theFolder, "shared");
            Directory.CreateDirectory(shared);
            using (ShapeFunctionality form = StartWithDocument())
            {
                form.PerformCommand(form, CommandType.CheckinDocument, ItemTypeIDfor.Document, 0, 24, 0, 0, 0, file, null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.WriteDocumentToLocation, ItemTypeIDfor.Document, 0, 24, 0, 0, 0, shared, null, EventArgs.Empty);
            }
            Assert.Equal("Orders are paid first.", File.ReadAllText(Path.Combine(shared, "notes.txt")));
        }

        [Fact]
        public void ClearingTheDocumentsFileClearsTheRowTheProgramCreated()
        {
            using (ShapeFunctionality form = StartWithDocument())
                form.PerformCommand(form, CommandType.ClearFileFromDocument, ItemTypeIDfor.Document, 0, 24, 0, 0, 0, "", null, EventArgs.Empty);
            Assert.Contains(theShown, s => s.StartsWith("Document Cleared"));
        }
    }
}
