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
        [Fact]
        public void SelectedRequirementShowsItsFieldSetAndItsEditedNameReachesTheRepository()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = new ItemSheet(new ResourceManager("ZalveRo.Resource", typeof(ItemSheet).Assembly), CultureInfo.InvariantCulture, "data source=" + repository.File, System.IO.Path.GetTempPath(), DatabaseType.SQLite);
                repository.Receiver = sheet.BABBABAB585;
                sheet.BBBAABAA538 += (sender, consumer, table, parameters, e) => repository.Controller.AABBABBB8135(consumer, table, parameters);
                sheet.BBBAAAAB541 += (sender, instruction, reloadDiagram, reloadTreeNode, e) => repository.Controller.AABBBBAA8130(instruction, reloadDiagram, reloadTreeNode);
                sheet.Dock = DockStyle.Fill;
                form.Controls.Add(sheet);
                TextBox next = new TextBox();
                form.Controls.Add(next);
                form.Show();
                repository.Item(7, ItemTypeIDfor.Requirement, 0, "Fast start", "tRequirement", "ReasonFor", "Customers ask");
                // The item type's row says which of the sheet's tabs its items show.
                repository.Run("UPDATE tItemType SET ShowGeneralTabPage = 1, ShowAttributesTabPage = 0, ShowOperationsTabPage = 0, ShowFormalArgumentsTabPage = 0, ShowNestedTabPage = 0, ShowComponentsTabPage = 0, ShowAppearsTabPage = 0, ShowLinkedToTabPage = 0, ShowColoursTabPage = 0");

                sheet.BABBABBA7496(7, ItemTypeIDfor.Requirement, true);

                Control host = sheet.Controls.Find("theItemFieldSet", true).Single();
                Control requirementFieldSet = host.Controls.Find("theRequirementFieldSet", false).Single();
                Assert.True(requirementFieldSet.Visible);
                Assert.Equal("Customers ask", requirementFieldSet.Controls.Find("Field_ReasonFor", true).Single().Controls.OfType<RichTextBox>().Single().Text);
                Assert.False(host.Controls.Find("theActorFieldSet", false).Single().Visible);
                RichTextBox name = host.Controls.Find("Field_Name", false).Single().Controls.Find("theControl", true).OfType<RichTextBox>().First();
                Assert.Equal("Fast start", name.Text);

                name.Focus();
                name.Text = "Quick start";
                next.Focus();
                Application.DoEvents();

                Assert.Equal("Quick start", repository.Query("SELECT Name FROM tItem WHERE ItemID = 7"));
                Assert.Empty(repository.Messages);
            }
        }
    }
}
