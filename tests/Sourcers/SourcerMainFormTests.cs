using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Sourcers
{
    /// <summary>
    /// The sourcer's pages as the navigator builds them inside the main form (as Main creates it,
    /// settings with an empty key: unlicensed), on a new repository. Dialogs are closed by a timer
    /// and their texts kept; an open-file dialog is given theFileToOpen.
    /// </summary>
    public class SourcerMainFormTests : IDisposable
    {
        private readonly string theFolder = Path.Combine(Path.GetTempPath(), "sourcer-" + Path.GetRandomFileName());
        private readonly string theOldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly List<string> theShown = new List<string>();
        private readonly Timer theAnswerer = new Timer { Interval = 300 };
        private string theFileToOpen = "";

        public SourcerMainFormTests()
        {
            Directory.CreateDirectory(Path.Combine(theFolder, "ZalveRo"));
            File.WriteAllLines(Path.Combine(theFolder, "ZalveRo", "Settings.txt"), new[] { "YourKey=" });
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", theFolder);
            theAnswerer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    theShown.Add(f.Text);
                    ComboBox name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (name != null)
                    {
                        name.Text = theFileToOpen;
                        f.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                    }
                    else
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
            inForm.PerformCommand(inForm, CommandType.SetDatabaseType, ItemTypeIDfor.Unknown, 0, 0, 9, 0, 0, "", null, EventArgs.Empty);
            inForm.PerformCommand(inForm, CommandType.ProvideConnectionString, ItemTypeIDfor.Unknown, 0, 0, 1, 0, 0, "data source=" + inFile, null, EventArgs.Empty);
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
                form.PerformCommand(top, CommandType.ItemSourcerSetItemType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ((int)ItemTypeIDfor.Requirement).ToString(), null, EventArgs.Empty);
                top.Controls.Find("theNameTextBox", true).Single().Text = "Fast start";
                top.Controls.Find("theDocumentationTextBox", true).Single().Text = "Customers ask";
                theShown.Clear();
                form.PerformCommand(top, CommandType.ItemSourcerCreateUsingNameAndDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);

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
        public void ItemTakesTheStereotypePickedAfterItsType()
        {
            string file = Path.Combine(theFolder, "Repository.SIX");
            List<int> asked = new List<int>();
            using (ShapeFunctionality form = new ShapeFunctionality(new string[0]))
            {
                ItemSourcerTop top = Connect(form, file);
                form.Controls.OfType<ZalveRo.Navigator>().Single().CreateNewItem += (sender, name, documentation, type, stereotype, place, forceEdit, e) => asked.Add(stereotype);
                string requirement = ((int)ItemTypeIDfor.Requirement).ToString();
                using (System.Data.SQLite.SQLiteConnection repository = new System.Data.SQLite.SQLiteConnection("data source=" + file))
                {
                    repository.Open();
                    // Two stereotypes of the requirement, named after the items Class (8) and Package (7).
                    new System.Data.SQLite.SQLiteCommand("INSERT INTO tStereotype (StereotypeID, ItemID, ItemTypeID, DefaultStereotype) VALUES (7, 1001, " + requirement + ", 0), (8, 1002, " + requirement + ", 0)", repository).ExecuteNonQuery();
                }

                // The type as the type picker sends it through the main form, then Package picked
                // in the stereotype box.
                form.PerformCommand(top, CommandType.ItemSourcerSetItemType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, requirement, null, EventArgs.Empty);
                top.Controls.Find("theStereotypeComboBox", true).Single().Controls.OfType<ComboBox>().Single().SelectedIndex = 1;
                top.Controls.Find("theNameTextBox", true).Single().Text = "Fast start";
                form.PerformCommand(top, CommandType.ItemSourcerCreateUsingNameAndDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);

                Assert.Equal(new[] { 7 }, asked);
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

        [Fact]
        public void ImageFromAFileGoesToTheNavigatorsCreateImageRequestWhichTheUnlicensedMainFormRefuses()
        {
            string file = Path.Combine(theFolder, "Repository.SIX");
            theFileToOpen = Path.Combine(theFolder, "pump.png");
            using (System.Drawing.Bitmap picture = new System.Drawing.Bitmap(40, 30))
                picture.Save(theFileToOpen, System.Drawing.Imaging.ImageFormat.Png);
            List<System.Drawing.Size> asked = new List<System.Drawing.Size>();
            using (ShapeFunctionality form = new ShapeFunctionality(new string[0]))
            {
                Connect(form, file);
                form.Controls.OfType<ZalveRo.Navigator>().Single().BBABBABA548 += (sender, name, bytes, x, y, extra, e) =>
                {
                    using (System.Drawing.Image image = System.Drawing.Image.FromStream(new MemoryStream(bytes)))
                        asked.Add(image.Size);
                };
                // The image sourcer's "from file" (its open dialog given the file) and its Create, as
                // they come through the main form.
                form.PerformCommand(form, CommandType.ImageSourcerSourceNowFromFile, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                Assert.Equal("Open", theShown.Last());
                theShown.Clear();
                form.PerformCommand(form, CommandType.ImageSourcerNewImage, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);

                Assert.Equal(new[] { new System.Drawing.Size(40, 30) }, asked);
                Assert.Equal(new[] { "Evaluation expired", "About ZalveRo" }, theShown);
            }
            using (System.Data.SQLite.SQLiteConnection repository = new System.Data.SQLite.SQLiteConnection("data source=" + file))
            {
                repository.Open();
                Assert.Equal(0L, new System.Data.SQLite.SQLiteCommand("SELECT COUNT(*) FROM tItem WHERE ItemTypeID = " + (int)ItemTypeIDfor.Image, repository).ExecuteScalar());
            }
        }

        [Fact]
        public void ABitmapOnTheClipboardDoesNotReadBackUnderMonoSoTheSourcerSaysTheClipboardHoldsNoGraphic()
        {
            using (ShapeFunctionality form = new ShapeFunctionality(new string[0]))
            using (System.Drawing.Bitmap picture = new System.Drawing.Bitmap(40, 30))
            {
                Connect(form, Path.Combine(theFolder, "Repository.SIX"));
                // Mono's X11 clipboard keeps the bitmap (ContainsImage) but gives no image back
                // (its selection transfer converts no images), so the sourcer's read finds no Bitmap.
                Clipboard.SetImage(picture);
                Assert.True(Clipboard.ContainsImage());
                theShown.Clear();
                // The image sourcer's "from clipboard" (Ctrl+V) as it comes through the main form.
                form.PerformCommand(form, CommandType.ImageSourcerSourceNowFromClipboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);

                Assert.Equal(new[] { "From clipboard" }, theShown);
            }
        }
    }
}
