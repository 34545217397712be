using System;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ZalveRo.Tests.Export
{
    /// <summary>
    /// The web site the Sender's To web panel writes, on a SQLite repository the controller created:
    /// the use case diagram Ordering (drawn by the web driver's own renderer) with the actor
    /// Customer, created on 7 March 2024, and the use case Place order.
    /// </summary>
    public class WebSiteTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "WebSiteTests" + Guid.NewGuid().ToString("N"));
        private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly string directory = Environment.CurrentDirectory;
        private readonly string site;
        private readonly Sender sender;

        public WebSiteTests()
        {
            site = Directory.CreateDirectory(Path.Combine(folder, "site")).FullName;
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
            using (SQLiteConnection connection = new SQLiteConnection(repository))
            {
                connection.Open();
                DataTable item = new tItemDataSet().tItem;
                Insert(connection, item, "ItemID", 2, "ItemTypeID", (int)ItemTypeIDfor.Actor, "Name", "Customer", "Created", new DateTime(2024, 3, 7, 10, 0, 0), "Updated", new DateTime(2024, 3, 7, 10, 0, 0));
                Insert(connection, item, "ItemID", 3, "ItemTypeID", (int)ItemTypeIDfor.UseCase, "Name", "Place order");
                Insert(connection, item, "ItemID", 4, "ItemTypeID", (int)ItemTypeIDfor.UseCaseDiagram, "Name", "Ordering", "FillColourA", 255, "FillColourR", 255, "FillColourG", 255, "FillColourB", 255);
                Insert(connection, new tDiagramDataSet().tDiagram, "ItemID", 4, "BBBAAABA2588", 1.0);
                DataTable placed = new tDiagramItemDataSet().tDiagramItem;
                Insert(connection, placed, "DiagramItemID", 1, "ItemIDofDiagram", 4, "ItemID", 2, "X", 20, "Y", 20, "Width", 60, "Height", 80, "Font", "Arial", "FontSize", 10, "PenWidth", 1, "DisplayLabel", true, "TextColourA", 255);
                Insert(connection, placed, "DiagramItemID", 2, "ItemIDofDiagram", 4, "ItemID", 3, "X", 150, "Y", 40, "Width", 120, "Height", 50, "Font", "Arial", "FontSize", 10, "PenWidth", 1, "DisplayLabel", true, "TextColourA", 255);
            }
            sender = new Sender(new AppSettingsReader(), new ResourceManager("ZalveRo.Resource", typeof(Sender).Assembly), CultureInfo.InvariantCulture, "", "", repository, false, DatabaseType.SQLite, true);
            sender.BBBAABAA538 += (s, inConsumer, inTable, inParameters, e) => controller.AABBABBB8135(inConsumer, inTable, inParameters);
            sender.AABBAAAB461 += (s, inFullTree, e) =>
            {
                TreeNode diagram = new TreeNode("Ordering") { Tag = 4, ImageIndex = (int)ItemTypeIDfor.UseCaseDiagram };
                diagram.Nodes.Add(new TreeNode("Customer") { Tag = 2, ImageIndex = (int)ItemTypeIDfor.Actor });
                diagram.Nodes.Add(new TreeNode("Place order") { Tag = 3, ImageIndex = (int)ItemTypeIDfor.UseCase });
                return sender.BABABBAB593(diagram);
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

        /// <summary>A row of inTable with the given values and 0, false, "" or now in every other column.</summary>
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

        /// <summary>The To web panel's Extract to web, to the given folder, without the help snapshot.</summary>
        private void SendToWeb(string inLaunchPoint)
        {
            sender.PerformCommand(CommandType.SenderControlsForWebSetSendToLaunchPoint, inLaunchPoint);
            sender.PerformCommand(CommandType.SenderControlsForWebSetMakeSnapShot, "False");
            sender.PerformCommand(CommandType.SenderToWebSendToWeb, "");
        }

        [Fact]
        public void TheDiagramsPictureHoldsItsItemsAndTheImageMapLiesOnIt()
        {
            SendToWeb(site);

            using (Bitmap picture = new Bitmap(Path.Combine(site, "4.png")))
            {
                // The items reach 270 across and 100 down; the render adds its 10 pixel margin.
                Assert.Equal(new Size(280, 110), picture.Size);
                // The name of Place order is drawn in its place.
                Assert.Contains(Enumerable.Range(150, 120), x => Enumerable.Range(40, 50).Any(y => picture.GetPixel(x, y).GetBrightness() < 0.5));
                foreach (Match corner in Regex.Matches(File.ReadAllText(Path.Combine(site, "4.HTML")), @"(\d+),(\d+) ,"))
                    Assert.True(int.Parse(corner.Groups[1].Value) < picture.Width && int.Parse(corner.Groups[2].Value) < picture.Height, corner.Value);
            }
        }

        [Fact]
        public void TheSiteHoldsTheStylesheetItsPagesLink()
        {
            SendToWeb(site);

            Assert.Contains("<link rel=stylesheet href=\"stylesheets.css\">", File.ReadAllText(Path.Combine(site, "4.HTML")));
            Assert.Contains("a.titleLinks", File.ReadAllText(Path.Combine(site, "stylesheets.css")));
        }

        [Fact]
        public void TheCreatedLinkOfAnItemCreatedOnAOneDigitMonthAndDayOpensItsDayPage()
        {
            SendToWeb(site);

            Assert.Contains("<a href=\"..\\C20240307.HTML\" alt=\"Created\">Created</a>", File.ReadAllText(Path.Combine(site, "4", "2.HTML")));
            Assert.True(File.Exists(Path.Combine(site, "C20240307.HTML")));
        }

        [Fact]
        public void TheContentExportHoldsAnItemNeverUpdatedSinceItWasCreated()
        {
            SendToWeb(site);

            Assert.Contains("Customer", XDocument.Load(Path.Combine(site, "ShapeHelpContent.xml")).Descendants("Thing").Select(t => t.Value));
        }

        [Fact]
        public void TheTextAfterALinkedNameStaysInTheDescription()
        {
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + Path.Combine(folder, "repository.six")))
            {
                connection.Open();
                SQLiteCommand command = new SQLiteCommand("UPDATE tItem SET Documentation = @Documentation WHERE ItemID = 3", connection);
                command.Parameters.AddWithValue("@Documentation", "The Customer orders");
                command.ExecuteNonQuery();
            }
            SendToWeb(site);

            Assert.Contains("Customer</a> orders", File.ReadAllText(Path.Combine(site, "4", "3.HTML")));
        }

        [Fact]
        public void MakesHelpFolderGivenWithoutItsRootTakesTheSharedFoldersThePagesAndThePictures()
        {
            // MAKE sends its pages to d:\ZalveRo\App\Help, which off Windows lies below the current
            // folder, where the program keeps its application data.
            Environment.CurrentDirectory = folder;
            SendToWeb("d:\\ZalveRo\\App\\Help");

            string help = Path.Combine(folder, "d:", "ZalveRo", "App", "Help");
            Assert.True(File.Exists(Path.Combine(help, "SharedImages", "_SI_Strip.bmp")));
            Assert.True(File.Exists(Path.Combine(help, "4.HTML")));
            Assert.True(File.Exists(Path.Combine(help, "4", "2.HTML")));
            Assert.True(File.Exists(Path.Combine(help, "4.png")));
        }
    }
}
