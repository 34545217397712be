using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Navigator
{
    /// <summary>
    /// The item sheet as the navigator builds it (Navigator.SetupItemSheet), its fill requests to
    /// the controller, the tables back to it, its field updates to the controller's write.
    /// </summary>
    public class ItemSheetTests
    {
        /// <summary>The sheet on a form, wired to the repository's controller, with a requirement 7 "Fast start".</summary>
        internal static ItemSheet Sheet(Form inForm, NavigatorRepository inRepository)
        {
            ItemSheet sheet = new ItemSheet(new ResourceManager("ZalveRo.Resource", typeof(ItemSheet).Assembly), CultureInfo.InvariantCulture, "data source=" + inRepository.File, System.IO.Path.GetTempPath(), DatabaseType.SQLite);
            inRepository.Receiver = sheet.BABBABAB585;
            sheet.BBBAABAA538 += (sender, consumer, table, parameters, e) => inRepository.Controller.AABBABBB8135(consumer, table, parameters);
            sheet.BBBAAAAB541 += (sender, instruction, reloadDiagram, reloadTreeNode, e) => inRepository.Controller.AABBBBAA8130(instruction, reloadDiagram, reloadTreeNode);
            sheet.Dock = DockStyle.Fill;
            inForm.Controls.Add(sheet);
            inForm.Controls.Add(new TextBox { Name = "next" });
            inForm.Show();
            inRepository.Item(7, ItemTypeIDfor.Requirement, 0, "Fast start", "tRequirement", "ReasonFor", "Customers ask");
            return sheet;
        }

        /// <summary>Types into the item's name on the General tab and leaves it.</summary>
        static void EditName(Form inForm, RichTextBox inName, string inText)
        {
            inName.Focus();
            inName.Text = inText;
            inForm.Controls["next"].Focus();
            Application.DoEvents();
        }

        static RichTextBox Name(Control inHost)
        {
            return inHost.Controls.Find("Field_Name", false).Single().Controls.Find("theControl", true).OfType<RichTextBox>().First();
        }

        [Fact]
        public void SelectedRequirementShowsItsFieldSetAndItsEditedNameReachesTheRepository()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = Sheet(form, repository);

                sheet.BABBABBA7496(7, ItemTypeIDfor.Requirement, true);

                Control host = sheet.Controls.Find("theItemFieldSet", true).Single();
                Control requirementFieldSet = host.Controls.Find("theRequirementFieldSet", false).Single();
                Assert.True(requirementFieldSet.Visible);
                Assert.Equal("Customers ask", requirementFieldSet.Controls.Find("Field_ReasonFor", true).Single().Controls.OfType<RichTextBox>().Single().Text);
                Assert.False(host.Controls.Find("theActorFieldSet", false).Single().Visible);
                Assert.Equal("Fast start", Name(host).Text);

                EditName(form, Name(host), "Quick start");

                Assert.Equal("Quick start", repository.Query("SELECT Name FROM tItem WHERE ItemID = 7"));
                Assert.Empty(repository.Messages);
            }
        }

        [Fact]
        public void NameLongerThanTheColumnIsCutWithTheProgramsMessage()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = Sheet(form, repository);
                sheet.BABBABBA7496(7, ItemTypeIDfor.Requirement, true);

                EditName(form, Name(sheet.Controls.Find("theItemFieldSet", true).Single()), new string('x', 150));

                Assert.Equal(new string('x', 100), repository.Query("SELECT Name FROM tItem WHERE ItemID = 7"));
                Assert.Single(repository.Messages);
            }
        }

        /// <summary>The field sets of the General tab's host that show.</summary>
        static string ShownFieldSets(ItemSheet inSheet)
        {
            return string.Join(",", inSheet.Controls.Find("theItemFieldSet", true).Single().Controls.Cast<Control>().Where(c => c.Name.EndsWith("FieldSet") && c.Visible).Select(c => c.Name));
        }

        [Fact]
        public void EachItemTypeOpensItsFieldSetOnAnItemOfItsType()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = Sheet(form, repository);
                // Each type with the table of its own columns and the field set that shows it (the
                // requirement's is above).
                Tuple<ItemTypeIDfor, string, string>[] types = {
                    Tuple.Create(ItemTypeIDfor.UseCase, "tUseCase", "theUseCaseFieldSet"),
                    Tuple.Create(ItemTypeIDfor.Actor, "tActor", "theActorFieldSet"), Tuple.Create(ItemTypeIDfor.Class, "tClass", "theClassFieldSet"),
                    Tuple.Create(ItemTypeIDfor.Package, "tPackage", "thePackageFieldSet"), Tuple.Create(ItemTypeIDfor.Operation, "tOperation", "theOperationFieldSet"),
                    Tuple.Create(ItemTypeIDfor.ABBAABBA6296, (string)null, "theReferenceFieldSet"), Tuple.Create(ItemTypeIDfor.SearchAttribute, "tSearchAttribute", "theSearchAttributeFieldSet"),
                    Tuple.Create(ItemTypeIDfor.Host, "tHost", "theHostFieldSet"), Tuple.Create(ItemTypeIDfor.ImportFilter, "tImportFilter", "theImportFilterFieldSet"),
                    Tuple.Create(ItemTypeIDfor.BibliographyStyle, "tBibliographyStyle", "theBibliographyStyleFieldSet"), Tuple.Create(ItemTypeIDfor.CitationStyle, "tCitationStyle", "theCitationStyleFieldSet"),
                    Tuple.Create(ItemTypeIDfor.FootnoteStyle, "tFootnoteStyle", "theFootnoteStyleFieldSet"), Tuple.Create(ItemTypeIDfor.FigureAndTableStyle, "tFigureAndTableStyle", "theFigureAndTableStyleFieldSet") };
                int itemID = 100;
                foreach (Tuple<ItemTypeIDfor, string, string> type in types)
                {
                    repository.Item(++itemID, type.Item1, 0, type.Item3, type.Item2);
                    sheet.BABBABBA7496(itemID, type.Item1, true);
                    Assert.Equal(type.Item3, ShownFieldSets(sheet));
                }

                // An image with no picture of its own yet shows image 0's placeholder.
                repository.Item(120, ItemTypeIDfor.Image, 0, "Logo", null);
                sheet.BABBABBA7496(120, ItemTypeIDfor.Image, true);
                Assert.Equal("theImageFieldSet", ShownFieldSets(sheet));
                Assert.NotNull(sheet.Controls.Find("thePictureBox", true).OfType<ZalveRo.BaseControls.ImageBox>().Single().DisplayImage);

                // An item-type item shows the tItemType row of its ID: here the package type, a container.
                repository.Item(1, ItemTypeIDfor.ABAABBAB6577, 0, "Package", null);
                sheet.BABBABBA7496(1, ItemTypeIDfor.ABAABBAB6577, true);
                Assert.Equal("theItemTypeFieldSet", ShownFieldSets(sheet));
                Control itemType = sheet.Controls.Find("theItemTypeFieldSet", true).Single();
                Assert.Equal("Package", itemType.Controls.Find("Field_Name", true).Single().Controls.OfType<RichTextBox>().Single().Text);
                Assert.True(itemType.Controls.Find("Field_Container", true).Single().Controls.OfType<CheckBox>().Single().Checked);
                Assert.Empty(repository.Messages);
            }
        }

        /// <summary>Brings the field's tab page up, changes it and leaves it for the next control.</summary>
        internal static void Edit(Form inForm, Control inControl, Action inChange)
        {
            for (Control parent = inControl.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is TabPage && parent.Parent is TabControl)
                {
                    ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
                }
            }
            Application.DoEvents();
            inControl.Focus();
            inChange();
            inForm.Controls["next"].Focus();
            Application.DoEvents();
        }

        [Fact]
        public void AStyleSetOnTheSheetShowsAndSavesOneColumnOfEachFieldKind()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = Sheet(form, repository);
                repository.Item(20, ItemTypeIDfor.FootnoteStyle, 0, "Chicago", "tFootnoteStyle",
                    "ALASNA_FirstBetween", ", ", "ALAAL_AAWithItalic", 1, "ALASNA_FirstFrom", 3, "ANNF_FirstAuthorNameFormatType", 2);

                sheet.BABBABBA7496(20, ItemTypeIDfor.FootnoteStyle, true);

                Control style = sheet.Controls.Find("theFootnoteStyleFieldSet", true).Single();
                RichTextBox text = style.Controls.Find("Field_ALASNA_FirstBetween", true).Single().Controls.OfType<RichTextBox>().Single();
                CheckBox check = style.Controls.Find("Field_ALAALA_AbbreviateWithItalic", true).Single().Controls.OfType<CheckBox>().Single();
                NumericUpDown number = style.Controls.Find("Field_ALASNA_FirstFrom", true).Single().Controls.OfType<NumericUpDown>().Single();
                ComboBox list = style.Controls.Find("Field_ANNF_FirstAuthorNameFormatType", true).Single().Controls.OfType<ComboBox>().Single();
                Assert.Equal(", ", text.Text);
                Assert.True(check.Checked);
                Assert.Equal(3m, number.Value);
                Assert.Equal("Surname Then First Name", list.Text);

                Edit(form, text, () => text.Text = "; ");
                Edit(form, check, () => check.Checked = false);
                Edit(form, number, () => number.Value = 5);
                Edit(form, list, () => list.SelectedIndex = 0);

                Assert.Equal("; |0|5|0", repository.Query("SELECT ALASNA_FirstBetween || '|' || ALAAL_AAWithItalic || '|' || ALASNA_FirstFrom || '|' || ANNF_FirstAuthorNameFormatType FROM tFootnoteStyle WHERE ItemID = 20"));
                Assert.Empty(repository.Messages);
            }
        }

        [Fact]
        public void TheColoursTabShowsTheItemsColours()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = Sheet(form, repository);
                repository.Run("UPDATE tItem SET FillColourFillType = 1, FillColourA = 255, FillColourR = 220, FillColourG = 20, FillColourB = 60 WHERE ItemID = 7");

                sheet.BABBABBA7496(7, ItemTypeIDfor.Requirement, true);

                Control fill = sheet.Controls.Find("theFillColourSetter", true).Single();
                Assert.Equal("Crimson", fill.Controls.Find("theSingleColourComboBox", true).OfType<ComboBox>().Single().Text);
                Assert.Empty(repository.Messages);
            }
        }

        [Fact]
        public void TransparencyOnAndOffFromThePainterSetTheFillsAlphaAndKeepThePenWidth()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = Sheet(form, repository);
                repository.Run("UPDATE tItem SET PenWidth = 3, FillColourA = 255, FillColourAto = 255 WHERE ItemID = 7");
                sheet.BABBABBA7496(7, ItemTypeIDfor.Requirement, true);
                Control painter = sheet.Controls.Find("thePainter", true).Single();
                List<string> stored = new List<string>();
                foreach (CommandType command in new[] { CommandType.TransparencyOn, CommandType.TransparencyOff })
                {
                    // The painter passes the context menu's command to the sheet.
                    typeof(BaseControls.ABAABABB435).GetMethod("OnIndicateAction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(painter,
                        new object[] { painter, command, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty });
                    stored.Add((string)repository.Query("SELECT PenWidth || '|' || FillColourA || '|' || FillColourAto FROM tItem WHERE ItemID = 7"));
                }

                Assert.Equal(new[] { "3|128|128", "3|255|255" }, stored);
            }
        }

        /// <summary>Brings the sheet's tab up and gives its list's entries as "group: entry".</summary>
        static string[] Listed(ItemSheet inSheet, string inPage)
        {
            TabControl tabs = inSheet.Controls.Find("theTabControl", true).OfType<TabControl>().First();
            TabPage page = tabs.TabPages.Cast<TabPage>().Single(p => p.Name == inPage);
            tabs.SelectedTab = page;
            Application.DoEvents();
            Func<TreeNodeCollection, IEnumerable<TreeNode>> all = null;
            all = nodes => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(all(n.Nodes)));
            int id;
            return all(page.Controls.Find("theTreeView", true).OfType<TreeView>().Single().Nodes)
                .Where(n => int.TryParse(n.Tag.ToString(), out id)).Select(n => n.Parent.Text + ": " + n.Text).ToArray();
        }

        [Fact]
        public void TheAppearsLinkedToAndImageUsedTabsListTheirRows()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = Sheet(form, repository);
                // Requirement 7 appears on diagram 8 and links to requirement 9; image item 10
                // shows picture 5, which actor 11 shows too.
                repository.Item(8, ItemTypeIDfor.UseCaseDiagram, 0, "Use cases", "tDiagram");
                repository.Insert("tDiagramItem", "DiagramItemID", 1, "ItemIDofDiagram", 8, "ItemID", 7);
                repository.Item(9, ItemTypeIDfor.Requirement, 0, "Law", "tRequirement", "RequirementID", 9);
                repository.Insert("tLink", "LinkID", 1, "FromItemID", 7, "ToItemID", 9);
                repository.Insert("tImage", "ImageID", 5, "PictureOfImage", repository.Query("SELECT PictureOfImage FROM tImage WHERE ImageID = 0"), "STHUMB", repository.Query("SELECT STHUMB FROM tImage WHERE ImageID = 0"));
                repository.Item(10, ItemTypeIDfor.Image, 0, "Logo", null);
                repository.Item(11, ItemTypeIDfor.Actor, 0, "Customer", "tActor");
                repository.Run("UPDATE tItem SET ImageID = 5 WHERE ItemID IN (10, 11)");

                sheet.BABBABBA7496(7, ItemTypeIDfor.Requirement, true);
                Assert.Equal(new[] { "Diagram (1): Use cases [8]" }, Listed(sheet, "PageAppears"));
                Assert.Equal(new[] { "To (1): Law [9]" }, Listed(sheet, "PageLinkedTo"));

                // The image is selected from the General page: the sheet loads the Image Used
                // list only while no Linked To list is loaded for the item.
                TabControl tabs = sheet.Controls.Find("theTabControl", true).OfType<TabControl>().First();
                tabs.SelectedTab = tabs.TabPages["PageGeneral"];
                sheet.BABBABBA7496(10, ItemTypeIDfor.Image, true);
                Assert.Equal(new[] { "Used by (2): Customer [11]", "Used by (2): Logo [10]" }, Listed(sheet, "PageImageUsed"));
                Assert.Empty(repository.Messages);
            }
        }
    }
}
