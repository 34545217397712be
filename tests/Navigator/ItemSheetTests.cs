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
        static ItemSheet Sheet(Form inForm, NavigatorRepository inRepository)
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
    }
}
