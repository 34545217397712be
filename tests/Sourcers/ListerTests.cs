using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Tests.Navigator;

namespace ZalveRo.Tests.Sourcers
{
    /// <summary>The lister's local search as the navigator builds it (NavigatorPages).</summary>
    public class ListerTests
    {
        /// <summary>The texts of the result nodes of the lister's latest search.</summary>
        private static string[] Search(BBBABABB5907 inLister, string inLookFor)
        {
            inLister.Controls.Find("theLookForComboBox", true).Single().Text = inLookFor;
            ((Button)inLister.Controls.Find("theSearchButton", true).Single()).PerformClick();
            TreeView results = NavigatorPages.All(inLister).OfType<ABAABBAA5554>().Single().Controls.OfType<TreeView>().Single();
            TreeNode search = results.Nodes[results.Nodes.Count - 1];
            return search.Nodes[search.Nodes.Count - 1].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void SearchFindsAnItemByNameAndSelectingItShowsIt()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                List<int> shown = new List<int>();
                ZalveRo.Navigator navigator = NavigatorPages.Open(form, repository, shown);
                // The navigator's menu opens the lister.
                navigator.PerformCommand(CommandType.OpenLister, 0, 0, 0, 0, "", null);
                BBBABABB5907 lister = NavigatorPages.All(navigator).OfType<BBBABABB5907>().Single();

                Assert.Equal(new[] { "Fast start [11]" }, Search(lister, "fast"));
                Assert.Empty(Search(lister, "nothing called this"));
                // No term is not refused: the search runs without one and lists every item.
                Assert.Subset(new HashSet<string>(Search(lister, "")), new HashSet<string> { "Customer [12]", "Fast start [11]", "Repository [0]", "Use Case View [10]", "Use cases [13]" });

                TreeView results = NavigatorPages.All(lister).OfType<ABAABBAA5554>().Single().Controls.OfType<TreeView>().Single();
                shown.Clear();
                results.SelectedNode = results.Nodes[0].Nodes[results.Nodes[0].Nodes.Count - 1].Nodes[0];
                Assert.Equal(11, shown.Last());
            }
        }

        [Fact]
        public void SearchWithinSearchResultsFindsTheItemsOfTheEarlierSearch()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ZalveRo.Navigator navigator = NavigatorPages.Open(form, repository, new List<int>());
                navigator.PerformCommand(CommandType.OpenLister, 0, 0, 0, 0, "", null);
                BBBABABB5907 lister = NavigatorPages.All(navigator).OfType<BBBABABB5907>().Single();
                Assert.Equal(new[] { "Fast start [11]" }, Search(lister, "fast"));

                // Source "Search Results": every item, kept where the earlier results hold it.
                ((ComboBox)lister.Controls.Find("theSourceComboBox", true).Single()).SelectedIndex = 3;
                Assert.Equal(new[] { "Fast start [11]" }, Search(lister, ""));
            }
        }

        [Fact]
        public void DisplayListerContextMenuOpensTheListersMenu()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ZalveRo.Navigator navigator = NavigatorPages.Open(form, repository, new List<int>());
                navigator.PerformCommand(CommandType.OpenLister, 0, 0, 0, 0, "", null);
                BBBABABB5907 lister = NavigatorPages.All(navigator).OfType<BBBABABB5907>().Single();

                navigator.PerformCommand(CommandType.DisplayListerContextMenu, 0, 0, 0, 0, "", null);

                Assert.True(lister.ContextMenuStrip.Visible);
                lister.ContextMenuStrip.Close();
            }
        }
    }
}
