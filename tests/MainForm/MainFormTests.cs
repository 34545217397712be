using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.MainForm
{
    /// <summary>
    /// The main form as Main creates it, its settings in a fresh folder (XDG_CONFIG_HOME) with an
    /// empty key, which the registration check leaves unlicensed without a message. Dialogs the
    /// form shows are answered by a timer (Yes or OK) and their texts kept.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        private readonly string theFolder = Path.Combine(Path.GetTempPath(), "mainform-" + Path.GetRandomFileName());
        private readonly string theOldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly List<string> theShown = new List<string>();
        private readonly Timer theAnswerer = new Timer();

        public MainFormTests()
        {
            Directory.CreateDirectory(Path.Combine(theFolder, "ZalveRo"));
            File.WriteAllLines(Path.Combine(theFolder, "ZalveRo", "Settings.txt"), new[] { "YourKey=" });
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", theFolder);
            theAnswerer.Interval = 300;
            theAnswerer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    theShown.Add(f.Text + ": " + string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)));
                    Button yes = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                    if (yes != null) yes.PerformClick(); else f.Close();
                }
            };
            theAnswerer.Start();
        }

        public void Dispose()
        {
            theAnswerer.Stop();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", theOldConfig);
        }

        /// <summary>What the Accessor sends for a .SIX file that does not exist yet.</summary>
        private static void Connect(ShapeFunctionality inForm, string inFile)
        {
            inForm.PerformCommand(inForm, CommandType.SetDatabaseType, ItemTypeIDfor.Unknown, 0, 0, 9, 0, 0, "", null, EventArgs.Empty);
            inForm.PerformCommand(inForm, CommandType.ProvideConnectionString, ItemTypeIDfor.Unknown, 0, 0, 1, 0, 0, "data source=" + inFile, null, EventArgs.Empty);
        }

        [Fact]
        public void TheWindowOpensWithItsPanesDockedAndANewSixFileBecomesARepository()
        {
            string file = Path.Combine(theFolder, "Repository.SIX");
            using (ShapeFunctionality form = new ShapeFunctionality(new string[0]))
            {
                Control[] docked = form.Controls.Cast<Control>().Where(c => c.Visible).ToArray();
                Assert.Contains(docked, c => c is ZalveRo.Navigator && c.Dock == DockStyle.Left);
                Assert.Contains(docked, c => c is ZalveRo.BaseControls.BABBABAB6729 && c.Dock == DockStyle.Left);
                Assert.Contains(docked, c => c is ZalveRo.Control_Related.Designer.DesignerCompound && c.Dock == DockStyle.Fill);

                Connect(form, file);

                Assert.EndsWith(": [.SIX]", form.Text);
                using (SQLiteConnection repository = new SQLiteConnection("data source=" + file))
                {
                    repository.Open();
                    Assert.Equal(1L, new SQLiteCommand("SELECT COUNT(*) FROM sqlite_master WHERE name = 'tItem'", repository).ExecuteScalar());
                }
            }
        }

        [Fact]
        public void WithNoKeyANewModelIsRefusedWithTheEvaluationMessage()
        {
            using (ShapeFunctionality form = new ShapeFunctionality(new string[0]))
            {
                Connect(form, Path.Combine(theFolder, "Repository.SIX"));
                theShown.Clear();

                // The command an empty universe sends; its question is answered Yes.
                form.PerformCommand(form, CommandType.AAAAABBA4600, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);

                // The question, then the evaluation message (its caption) and the About box.
                Assert.Equal(new[] { "Create new model", "Evaluation expired", "About ZalveRo" }, theShown.Select(t => t.Substring(0, t.IndexOf(':'))));
            }
        }
        [Fact]
        public void TheSpeechPossibleSwitchHoldsWhenTheSettingIsAbsent()
        {
            // The tests' own configuration has no SpeechPossible key.
            using (ShapeFunctionality form = new ShapeFunctionality(new[] { "SPEECHPOSSIBLE" }))
                Assert.True((bool)typeof(ShapeFunctionality).GetField("speechPossible", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form));
        }

        [Fact]
        public void StartOpensTheNamedSixFileAndCreateAndFillThenUsesTheRepositoryItFinds()
        {
            string file = Path.Combine(theFolder, "Started.SIX");
            using (ShapeFunctionality form = new ShapeFunctionality(new[] { "SIXFILE=" + file, "START", "CREATEANDFILL" }))
            {
                // START: the Accessor made the missing file a repository and the tree shows its top
                // (no diagram in it, so the selection stays there).
                TreeView tree = Descendants(form).OfType<TreeView>().First(t => t.Nodes.Count > 0);
                Assert.Equal("Repository", tree.SelectedNode.Text);
                using (SQLiteConnection repository = new SQLiteConnection("data source=" + file))
                {
                    repository.Open();
                    Assert.NotEqual(0L, new SQLiteCommand("SELECT COUNT(*) FROM tItemType", repository).ExecuteScalar());
                }
                // CREATEANDFILL: the file exists, so it is used as it is.
                Assert.Contains(theShown, t => t.StartsWith(".SIX exists and will be used: "));
            }
        }

        [Fact]
        public void WriteExportsEveryTableOfTheStartedRepositoryToXmlAndCompressedFiles()
        {
            // WRITE ends the program (Environment.Exit), so ZalveRo.exe runs in a process of its own.
            string file = Path.Combine(theFolder, "Written.SIX");
            using (ProgramOnItsOwnDisplay program = new ProgramOnItsOwnDisplay("\"SIXFILE=" + file + "\" START WRITE", theFolder))
            {
                // The export is done when its message names the folder: <program path>\WriteLocation\.
                program.WaitForWindow("WriteLocation", 120);

                string folder = Directory.GetDirectories(theFolder, "SQLite", SearchOption.AllDirectories).Single();
                Assert.Equal("WriteLocation", Path.GetFileName(Path.GetDirectoryName(folder)));
                Assert.Contains("<Name>Repository</Name>", File.ReadAllText(Path.Combine(folder, "tItem.XML")));
                Assert.Contains("<Name>Package</Name>", File.ReadAllText(Path.Combine(folder, "tItemType.XML")));
                Assert.True(new FileInfo(Path.Combine(folder, "Compressed", "tItem.dat")).Length > 0);
            }
        }

        [Fact]
        public void ADiagramCreatedAsTheDesignersToolbarAsksIsSavedAndOpensWithItsZoomOnTheNextStart()
        {
            string file = Path.Combine(theFolder, "Diagram.SIX");
            using (ShapeFunctionality form = new ShapeFunctionality(new[] { "SIXFILE=" + file, "START" }))
            {
                // The toolbar's new class diagram under the selected Repository (DesignerTool.MenuHandlers.cs),
                // then its zoom 200% and Save, as the form's dispatcher passes them on.
                form.PerformCommand(form, CommandType.CreateDiagram, ItemTypeIDfor.ClassDiagram, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.Zoom200, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.Save, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
            }
            using (SQLiteConnection repository = new SQLiteConnection("data source=" + file))
            {
                repository.Open();
                // The diagram row: zoom (BBBAAABA2588) 2 and an unzoomed size.
                using (SQLiteDataReader row = new SQLiteCommand("SELECT BBBAAABA2588, ABBBBAAB901, ABBBBAAA902 FROM tDiagram", repository).ExecuteReader())
                {
                    Assert.True(row.Read());
                    Assert.Equal(2.0, row.GetDouble(0));
                    Assert.True(row.GetInt32(1) > 0 && row.GetInt32(2) > 0);
                }
            }
            using (ShapeFunctionality form = new ShapeFunctionality(new[] { "SIXFILE=" + file, "START" }))
            {
                // START selects the first diagram in the tree and the designer opens it at its zoom.
                TreeView tree = Descendants(form).OfType<TreeView>().First(t => t.Nodes.Count > 0);
                Assert.Equal("Please name this diagram", tree.SelectedNode.Text);
                Control canvas = Descendants(form).Single(c => c is ZalveRo.Control_Related.Designer.Designer);
                Assert.Equal(2f, canvas.GetType().GetField("BBBAAABA2588", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(canvas));
            }
        }

        [Fact]
        public void ThePartialLoadShowsTheFirstLevelAndSelectingAPackageLoadsItsChildren()
        {
            using (ShapeFunctionality form = new ShapeFunctionality(new string[0]))
            {
                string file = Path.Combine(theFolder, "Partial.SIX");
                Connect(form, file);
                // A package with one actor in it, written beside the seed.
                using (SQLiteConnection connection = new SQLiteConnection("data source=" + file))
                {
                    connection.Open();
                    new SQLiteCommand("INSERT INTO tItem (ItemID, ItemTypeID, ParentItemID, StereotypeID, ImageID, Name, Documentation) SELECT 20, 1, 0, 0, 0, 'Ordering', '' UNION SELECT 21, 37, 20, 0, 0, 'Customer', ''", connection).ExecuteNonQuery();
                }
                // The load the WEBSENDJUSTWEB, MAKE and TEST* switches send when nothing is loaded.
                form.PerformCommand(form, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);

                TreeView tree = Descendants(form).OfType<TreeView>().First(t => t.Nodes.Count > 0);
                TreeNode package = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "Ordering");
                Assert.Equal(0, package.Nodes.Count);
                tree.SelectedNode = package;
                Assert.NotEqual(0, package.Nodes.Count);
            }
        }

        private static IEnumerable<Control> Descendants(Control inControl)
        {
            return inControl.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }
    }
}
