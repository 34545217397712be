using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Tests.Navigator;

namespace ZalveRo.Tests.Sourcers
{
    /// <summary>
    /// The lister's local search as the navigator builds it, on a repository the controller
    /// created, wired as the main form wires the navigator: fill requests to the controller, its
    /// tables back through the navigator, the navigator's commands back to it.
    /// </summary>
    public class ListerTests
    {
        private static IEnumerable<Control> All(Control inControl)
        {
            return inControl.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>The texts of the result nodes of the lister's latest search.</summary>
        private static string[] Search(BBBABABB5907 inLister, string inLookFor)
        {
            inLister.Controls.Find("theLookForComboBox", true).Single().Text = inLookFor;
            ((Button)inLister.Controls.Find("theSearchButton", true).Single()).PerformClick();
            TreeView results = All(inLister).OfType<ABAABBAA5554>().Single().Controls.OfType<TreeView>().Single();
            TreeNode search = results.Nodes[results.Nodes.Count - 1];
            return search.Nodes[search.Nodes.Count - 1].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void SearchFindsAnItemByNameAndSelectingItShowsIt()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                repository.Item(10, ItemTypeIDfor.Package, 0, "Use Case View", "tPackage");
                repository.Item(11, ItemTypeIDfor.Requirement, 10, "Fast start", "tRequirement");
                repository.Item(12, ItemTypeIDfor.Actor, 10, "Customer", "tActor");
                repository.Item(13, ItemTypeIDfor.UseCaseDiagram, 10, "Use cases", "tDiagram");
                ZalveRo.Navigator navigator = new ZalveRo.Navigator(DatabaseType.SQLite, new ResourceManager("ZalveRo.Resource", typeof(ZalveRo.Navigator).Assembly), CultureInfo.InvariantCulture,
                    System.IO.Path.GetTempPath(), "", "data source=" + repository.File, null, false, new Utility.BAABBBBB4447(), repository.File);
                navigator.BBBAABAA538 += (sender, consumer, table, parameters, e) => repository.Controller.AABBABBB8135(consumer, table, parameters);
                repository.Receiver = instruction => navigator.BABBABAB585(instruction, new Utility.BBBAABBB4887().BBBAAABA4892(instruction.BAAABABA7028));
                navigator.BBBBABAB4361 += (sender, e) => navigator.BBAAABAA570.Enabled = true;
                List<int> shown = new List<int>();
                navigator.BBBBBABB4355 += (sender, node, row, allowEdit, e) => shown.Add((int)node.Tag);
                Utility.BBBAABBB4887 arrangement = new Utility.BBBAABBB4887();
                navigator.AABAABBB471 += (sender, command, itemType, stereotypeID, itemID, x, y, parameter, text, image, e) =>
                {
                    if (arrangement.IsNavigatorCommand(command) && command != CommandType.MarkSpotinTree)
                        navigator.BABBBBAB577(command, itemID, x, y, parameter, text, image);
                    return true;
                };
                navigator.Dock = DockStyle.Fill;
                form.Controls.Add(navigator);
                form.Show();
                navigator.BABBBBAB577(CommandType.ProvideConnectionString, 0, 0, 0, 0, "data source=" + repository.File, null);
                navigator.BABBBBAB577(CommandType.BBABBAAA4390, 0, 0, 0, 0, "", null);
                // The navigator's menu opens the lister.
                navigator.BABBBBAB577(CommandType.OpenLister, 0, 0, 0, 0, "", null);
                BBBABABB5907 lister = All(navigator).OfType<BBBABABB5907>().Single();

                Assert.Equal(new[] { "Fast start [11]" }, Search(lister, "fast"));
                Assert.Empty(Search(lister, "nothing called this"));
                // No term is not refused: the search runs without one and lists every item of the tree.
                Assert.Equal(new[] { "Customer [12]", "Fast start [11]", "Repository [0]", "Use Case View [10]", "Use cases [13]" }, Search(lister, ""));

                TreeView results = All(lister).OfType<ABAABBAA5554>().Single().Controls.OfType<TreeView>().Single();
                shown.Clear();
                results.SelectedNode = results.Nodes[0].Nodes[results.Nodes[0].Nodes.Count - 1].Nodes[0];
                Assert.Equal(11, shown.Last());
            }
        }
    }
}
