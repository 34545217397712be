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
        /// <summary>
        /// The navigator on the form over the repository, its model loaded as the Accessor loads it.
        /// </summary>
        internal static ZalveRo.Navigator Navigator(Form inForm, NavigatorRepository inRepository, bool inLoad = true)
        {
            ZalveRo.Navigator navigator = new ZalveRo.Navigator(DatabaseType.SQLite, new ResourceManager("ZalveRo.Resource", typeof(ZalveRo.Navigator).Assembly), CultureInfo.InvariantCulture,
                System.IO.Path.GetTempPath(), "", "data source=" + inRepository.File, null, false, new Utility.BAABBBBB4447(), inRepository.File);
            navigator.BBBAABAA538 += (sender, consumer, table, parameters, e) => inRepository.Controller.AABBABBB8135(consumer, table, parameters);
            inRepository.Receiver = instruction => navigator.BABBABAB585(instruction, new Utility.BBBAABBB4887().BBBAAABA4892(instruction.BAAABABA7028));
            navigator.BBBAAAAB541 += (sender, instruction, reloadDiagram, reloadTreeNode, e) => inRepository.Controller.AABBBBAA8130(instruction, reloadDiagram, reloadTreeNode);
            // The main form opens the navigator's pages once the tree reports items.
            navigator.BBBBABAB4361 += (sender, e) => navigator.BBAAABAA570.Enabled = true;
            // The main form follows the item selected in the tree; only then does the navigator keep it for its sheet.
            navigator.BBBBBABB4355 += delegate { };
            navigator.Dock = DockStyle.Fill;
            inForm.Controls.Add(navigator);
            inForm.Controls.Add(new TextBox { Name = "next" });
            inForm.Show();

            if (!inLoad)
                return navigator;
            // The Accessor's connection, then its "load the entire model".
            navigator.PerformCommand(CommandType.ProvideConnectionString, 0, 0, 0, 0, "data source=" + inRepository.File, null);
            navigator.PerformCommand(CommandType.BBABBAAA4390, 0, 0, 0, 0, "", null);
            return navigator;
        }

        /// <summary>Selects the item's node in the tree and brings up the item sheet, as the main form passes the request back.</summary>
        internal static TreeNode Select(ZalveRo.Navigator inNavigator, int inItemID)
        {
            TreeView tree = inNavigator.Controls.Find("theTreeControl", true).OfType<Tree>().Single().ABABBBBA5024;
            TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).Single(n => (int)n.Tag == inItemID);
            inNavigator.BBBABAAA4374(node);
            inNavigator.PerformCommand(CommandType.SelectedTabPageForSheet, 0, 0, 0, 0, "", null);
            return node;
        }

        static RichTextBox Name(ZalveRo.Navigator inNavigator)
        {
            return inNavigator.Controls.Find("theItemFieldSet", true).Single().Controls.Find("Field_Name", false).Single().Controls.Find("theControl", true).OfType<RichTextBox>().First();
        }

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
                ZalveRo.Navigator navigator = Navigator(form, repository);
                List<int> newbies = new List<int>();
                navigator.BBBBBABB4355 += (sender, node, row, allowEdit, e) => newbies.Add((int)node.Tag);

                TreeView tree = navigator.Controls.Find("theTreeControl", true).OfType<Tree>().Single().ABABBBBA5024;
                TreeNode package = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (int)n.Tag == 10);
                Assert.Equal(new[] { 11, 12, 13 }, package.Nodes.Cast<TreeNode>().Select(n => (int)n.Tag).OrderBy(i => i).ToArray());

                Select(navigator, 11);

                Assert.Equal(11, newbies.Last());
                Control host = navigator.Controls.Find("theItemFieldSet", true).Single();
                Assert.Equal("Customers ask", host.Controls.Find("theRequirementFieldSet", false).Single().Controls.Find("Field_ReasonFor", true).Single().Controls.OfType<RichTextBox>().Single().Text);
                RichTextBox name = Name(navigator);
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

        [Fact]
        public void TheRecyclingBinOpensOnTheSheetWithItsFieldsClosed()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                repository.Item(10, ItemTypeIDfor.Package, 0, "Recycling bin", "tPackage");
                repository.Item(11, ItemTypeIDfor.Package, 0, "Use Case View", "tPackage", "PackageID", 11);
                repository.Item(12, ItemTypeIDfor.UseCaseDiagram, 11, "Use cases", "tDiagram");
                ZalveRo.Navigator navigator = Navigator(form, repository);

                Select(navigator, 11);
                Assert.True(Name(navigator).Enabled);
                Select(navigator, 10);

                Assert.Equal("Recycling bin", Name(navigator).Text);
                Assert.False(Name(navigator).Enabled);
            }
        }

        [Fact]
        public void ABlankNameInTheTreeIsRefusedWithTheProgramsMessage()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                repository.Item(10, ItemTypeIDfor.Package, 0, "Use Case View", "tPackage");
                repository.Item(12, ItemTypeIDfor.UseCaseDiagram, 10, "Use cases", "tDiagram");
                ZalveRo.Navigator navigator = Navigator(form, repository);
                TreeNode node = Select(navigator, 10);
                string text = node.Text;

                node.BeginEdit();
                Application.DoEvents();
                node.TreeView.Controls.OfType<TextBox>().Single().Text = "";
                node.EndEdit(false);
                Application.DoEvents();

                // The program's message box, "The label cannot be blank.", under its caption.
                Assert.Contains(repository.Messages, message => message.StartsWith("Tree node label edit"));
                Assert.Equal(text, node.Text);
                Assert.Equal("Use Case View", repository.Query("SELECT Name FROM tItem WHERE ItemID = 10"));
            }
        }
    }
}
