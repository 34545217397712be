using System.Globalization;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Navigator
{
    /// <summary>The item tree as the navigator builds and loads it (Navigator.SetupTree, LoadModel).</summary>
    public class TreeTests
    {
        [Fact]
        public void TreeListsTheRepositorysItemsUnderTheirParents()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                repository.Item(10, ItemTypeIDfor.Package, 0, "Use Case View", "tPackage");
                repository.Item(11, ItemTypeIDfor.Actor, 10, "Customer", "tActor");
                repository.Item(12, ItemTypeIDfor.Requirement, 10, "Fast start", "tRequirement");
                repository.Item(13, ItemTypeIDfor.UseCaseDiagram, 10, "Use cases", "tDiagram");
                Tree tree = new Tree(new ResourceManager("ZalveRo.Resource", typeof(Tree).Assembly), CultureInfo.InvariantCulture, null);
                repository.Receiver = tree.BABBABAB585;
                tree.BBBAABAA538 += (sender, consumer, table, parameters, e) => repository.Controller.AABBABBB8135(consumer, table, parameters);
                form.Controls.Add(tree);
                form.Show();

                // LoadModel's three steps, loading everything.
                tree.BBBAAAAB4381(false);
                tree.BBBAAABA4380();
                tree.BBBAAAAA4382();

                TreeNode top = tree.ABABBBBA5024.Nodes.Cast<TreeNode>().Single();
                Assert.EndsWith("Repository", top.Text);
                // A node shows its item's name after its stereotype; its Tag is the item's ID.
                TreeNode package = top.Nodes.Cast<TreeNode>().Single(n => (int)n.Tag == 10);
                Assert.EndsWith("Use Case View", package.Text);
                Assert.Equal(new[] { 11, 12, 13 }, package.Nodes.Cast<TreeNode>().Select(n => (int)n.Tag).OrderBy(i => i).ToArray());
                Assert.EndsWith("Customer", package.Nodes.Cast<TreeNode>().Single(n => (int)n.Tag == 11).Text);
                Assert.Empty(repository.Messages);
            }
        }
    }
}
