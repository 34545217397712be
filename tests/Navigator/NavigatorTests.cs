using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Navigator
{
    /// <summary>
    /// The navigator as the main form creates it, wired as the main form wires it: fill requests
    /// to the controller, its tables back through the navigator (field-set consumers to the item
    /// sheet), field updates to the controller's write.
    /// </summary>
    public class NavigatorTests
    {
        [Fact]
        public void LoadedModelListsItemsAndSelectingOneFillsTheItemSheetWhoseEditReachesTheRepository()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                repository.Item(10, ItemTypeIDfor.Package, 0, "Use Case View", "tPackage");
                repository.Item(11, ItemTypeIDfor.Requirement, 10, "Fast start", "tRequirement", "ReasonFor", "Customers ask");
                repository.Item(12, ItemTypeIDfor.Actor, 10, "Customer", "tActor");
                repository.Item(13, ItemTypeIDfor.UseCaseDiagram, 10, "Use cases", "tDiagram");
                ZalveRo.Navigator navigator = new ZalveRo.Navigator(DatabaseType.SQLite, new ResourceManager("ZalveRo.Resource", typeof(ZalveRo.Navigator).Assembly), CultureInfo.InvariantCulture,
                    System.IO.Path.GetTempPath(), "", "data source=" + repository.File, null, false, new Utility.BAABBBBB4447(), repository.File);
                navigator.BBBAABAA538 += (sender, consumer, table, parameters, e) => repository.Controller.AABBABBB8135(consumer, table, parameters);
                repository.Receiver = instruction => navigator.BABBABAB585(instruction, new Utility.BBBAABBB4887().BBBAAABA4892(instruction.BAAABABA7028));
                navigator.BBBAAAAB541 += (sender, instruction, reloadDiagram, reloadTreeNode, e) => repository.Controller.AABBBBAA8130(instruction, reloadDiagram, reloadTreeNode);
                // The main form opens the navigator's pages once the tree reports items.
                navigator.BBBBABAB4361 += (sender, e) => navigator.BBAAABAA570.Enabled = true;
                List<int> newbies = new List<int>();
                navigator.BBBBBABB4355 += (sender, node, row, allowEdit, e) => newbies.Add((int)node.Tag);
                navigator.Dock = DockStyle.Fill;
                form.Controls.Add(navigator);
                form.Controls.Add(new TextBox { Name = "next" });
                form.Show();

                // The Accessor's connection, then its "load the entire model".
                navigator.BABBBBAB577(CommandType.ProvideConnectionString, 0, 0, 0, 0, "data source=" + repository.File, null);
                navigator.BABBBBAB577(CommandType.BBABBAAA4390, 0, 0, 0, 0, "", null);

                TreeView tree = navigator.Controls.Find("theTreeControl", true).OfType<Tree>().Single().ABABBBBA5024;
                TreeNode package = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (int)n.Tag == 10);
                Assert.Equal(new[] { 11, 12, 13 }, package.Nodes.Cast<TreeNode>().Select(n => (int)n.Tag).OrderBy(i => i).ToArray());

                navigator.BBBABAAA4374(package.Nodes.Cast<TreeNode>().Single(n => (int)n.Tag == 11));
                // The sheet's tab, as the main form passes the navigator's request back.
                navigator.BABBBBAB577(CommandType.SelectedTabPageForSheet, 0, 0, 0, 0, "", null);

                Assert.Equal(11, newbies.Last());
                Control host = navigator.Controls.Find("theItemFieldSet", true).Single();
                Assert.Equal("Customers ask", host.Controls.Find("theRequirementFieldSet", false).Single().Controls.Find("Field_ReasonFor", true).Single().Controls.OfType<RichTextBox>().Single().Text);
                RichTextBox name = host.Controls.Find("Field_Name", false).Single().Controls.Find("theControl", true).OfType<RichTextBox>().First();
                Assert.Equal("Fast start", name.Text);
                name.Focus();
                name.Text = "Quick start";
                form.Controls["next"].Focus();
                Application.DoEvents();

                Assert.Equal("Quick start", repository.Query("SELECT Name FROM tItem WHERE ItemID = 11"));
                // With no configuration file the settings' notices are shown, but no fill fails.
                Assert.DoesNotContain(repository.Messages, message => message.StartsWith("Unable"));
            }
        }
    }
}
