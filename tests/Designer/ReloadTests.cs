using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// The reload of the current diagram that an edit on the Sheet asks for, through the main
    /// form as Main creates it (settings in a fresh folder with an empty key, unlicensed). The
    /// notices it shows are closed by a timer.
    /// </summary>
    public class ReloadTests : IDisposable
    {
        private readonly string theFolder = Path.Combine(Path.GetTempPath(), "reload-" + Path.GetRandomFileName());
        private readonly string theOldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly Timer theAnswerer = new Timer { Interval = 300 };

        public ReloadTests()
        {
            Directory.CreateDirectory(Path.Combine(theFolder, "ZalveRo"));
            File.WriteAllLines(Path.Combine(theFolder, "ZalveRo", "Settings.txt"), new[] { "YourKey=" });
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", theFolder);
            theAnswerer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    f.Close();
            };
            theAnswerer.Start();
        }

        public void Dispose()
        {
            theAnswerer.Stop();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", theOldConfig);
        }

        private static IEnumerable<Control> Descendants(Control inControl)
        {
            return inControl.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        [Fact]
        public void RenamingOnTheSheetWithNoDiagramOpenStoresTheName()
        {
            string file = Path.Combine(theFolder, "Rename.SIX");
            using (ShapeFunctionality form = new ShapeFunctionality(new string[0]))
            {
                form.Show();
                // What the Accessor sends for a new .SIX file, a package written as the top row is
                // (copied from it), then the load the switches send when nothing is loaded.
                form.PerformCommand(form, CommandType.SetDatabaseType, ItemTypeIDfor.Unknown, 0, 0, 9, 0, 0, "", null, EventArgs.Empty);
                form.PerformCommand(form, CommandType.ProvideConnectionString, ItemTypeIDfor.Unknown, 0, 0, 1, 0, 0, "data source=" + file, null, EventArgs.Empty);
                using (SQLiteConnection connection = new SQLiteConnection("data source=" + file))
                {
                    connection.Open();
                    new SQLiteCommand("CREATE TEMP TABLE t AS SELECT * FROM tItem WHERE ItemID = 0; UPDATE t SET ItemID = 20, ItemTypeID = 1, Name = 'Ordering'; INSERT INTO tItem SELECT * FROM t", connection).ExecuteNonQuery();
                    new SQLiteCommand("INSERT INTO tPackage (PackageID, ItemID, ProjectID, GlobalSetting, OriginalID, SourceID) VALUES (20, 20, 0, 0, 0, 0)", connection).ExecuteNonQuery();
                }
                form.PerformCommand(form, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                TreeView tree = Descendants(form).OfType<TreeView>().First(t => t.Nodes.Count > 0);
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "Ordering");
                form.PerformCommand(form, CommandType.SelectedTabPageForSheet, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                Application.DoEvents();

                Control fields = Descendants(form).Single(c => c.Name == "theItemFieldSet");
                RichTextBox name = fields.Controls.Find("Field_Name", false).Single().Controls.Find("theControl", true).OfType<RichTextBox>().First();
                name.Focus();
                name.Text = "Orders";
                // Leaving the name for the stereotype list below it stores the name.
                fields.Controls.Find("Field_StereotypeID", false).Single().Controls.Find("theControl", true).OfType<ComboBox>().First().Focus();
                Application.DoEvents();

                Assert.Equal("Orders", tree.SelectedNode.Text);
            }
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + file))
            {
                connection.Open();
                Assert.Equal("Orders", new SQLiteCommand("SELECT Name FROM tItem WHERE ItemID = 20", connection).ExecuteScalar());
            }
        }
    }
}
