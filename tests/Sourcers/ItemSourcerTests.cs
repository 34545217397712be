using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Sourcers
{
    /// <summary>
    /// The item sourcer's top half as the navigator builds it inside the main form (as Main creates
    /// it, settings with an empty key: unlicensed), on a new repository. Dialogs are closed by a
    /// timer and their texts kept.
    /// </summary>
    public class ItemSourcerTests : IDisposable
    {
        private readonly string theFolder = Path.Combine(Path.GetTempPath(), "itemsourcer-" + Path.GetRandomFileName());
        private readonly string theOldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly List<string> theShown = new List<string>();
        private readonly Timer theAnswerer = new Timer { Interval = 300 };

        public ItemSourcerTests()
        {
            Directory.CreateDirectory(Path.Combine(theFolder, "ZalveRo"));
            File.WriteAllLines(Path.Combine(theFolder, "ZalveRo", "Settings.txt"), new[] { "YourKey=" });
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", theFolder);
            theAnswerer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    theShown.Add(f.Text);
                    f.Close();
                }
            };
            theAnswerer.Start();
        }

        public void Dispose()
        {
            theAnswerer.Stop();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", theOldConfig);
        }

        private static IEnumerable<Control> All(Control inControl)
        {
            return inControl.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>What the Accessor sends for a new .SIX file: the controller creates and fills it.</summary>
        private static ItemSourcerTop Connect(ShapeFunctionality inForm, string inFile)
        {
            inForm.BABBBBAB577(inForm, CommandType.SetDatabaseType, ItemTypeIDfor.Unknown, 0, 0, 9, 0, 0, "", null, EventArgs.Empty);
            inForm.BABBBBAB577(inForm, CommandType.ProvideConnectionString, ItemTypeIDfor.Unknown, 0, 0, 1, 0, 0, "data source=" + inFile, null, EventArgs.Empty);
            return All(inForm).OfType<ItemSourcerTop>().Single();
        }

        [Fact]
        public void TypedItemReachesTheNavigatorsCreateRequestWhichTheUnlicensedMainFormRefuses()
        {
            string file = Path.Combine(theFolder, "Repository.SIX");
            List<string> asked = new List<string>();
            using (ShapeFunctionality form = new ShapeFunctionality(new string[0]))
            {
                ItemSourcerTop top = Connect(form, file);
                form.Controls.OfType<ZalveRo.Navigator>().Single().CreateNewItem += (sender, name, documentation, type, stereotype, place, forceEdit, e) => asked.Add(type + " " + stereotype + " " + name + " / " + documentation);

                // The type as the type picker sends it through the main form, name and
                // documentation typed, then what the Create button sends through the main form.
                form.BABBBBAB577(top, CommandType.ItemSourcerSetItemType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ((int)ItemTypeIDfor.Requirement).ToString(), null, EventArgs.Empty);
                top.Controls.Find("theNameTextBox", true).Single().Text = "Fast start";
                top.Controls.Find("theDocumentationTextBox", true).Single().Text = "Customers ask";
                theShown.Clear();
                form.BABBBBAB577(top, CommandType.ItemSourcerCreateUsingNameAndDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);

                Assert.Equal(new[] { "Requirement 0 Fast start / Customers ask" }, asked);
                Assert.Equal(new[] { "Evaluation expired" }, theShown);
            }
            using (System.Data.SQLite.SQLiteConnection repository = new System.Data.SQLite.SQLiteConnection("data source=" + file))
            {
                repository.Open();
                Assert.Equal(0L, new System.Data.SQLite.SQLiteCommand("SELECT COUNT(*) FROM tItem WHERE Name = 'Fast start'", repository).ExecuteScalar());
                Assert.NotEqual(0L, new System.Data.SQLite.SQLiteCommand("SELECT COUNT(*) FROM tItem", repository).ExecuteScalar());
            }
        }
    
        [Fact]
        public void ABlankNameLeavesCreateDisabledAndEnterAsksForNothing()
        {
            List<CommandType> sent = new List<CommandType>();
            using (ShapeFunctionality form = new ShapeFunctionality(new string[0]))
            {
                ItemSourcerTop top = Connect(form, Path.Combine(theFolder, "Repository.SIX"));
                form.Controls.OfType<ZalveRo.Navigator>().Single().AABAABBB471 += (sender, command, itemType, stereotypeID, itemID, second, third, fourth, text, image, e) =>
                {
                    sent.Add(command);
                    return true;
                };
                Control name = top.Controls.Find("theNameTextBox", true).Single();
                name.Text = "   ";
                typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(name, new object[] { new KeyPressEventArgs('\r') });

                Assert.False(top.Controls.Find("theCreateItemButton", true).Single().Enabled);
                Assert.Equal(CommandType.ItemSourcerSetName, Assert.Single(sent));
            }
        }
    }
}
