using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Navigator
{
    /// <summary>
    /// The navigator's Back / Forward and the Accessor's Tree Load choices, with the navigator's
    /// commands passed back to it as the main form passes them (ShapeFunctionality.CommandHandler).
    /// </summary>
    public class HistoryAndLoadTests
    {
        static void RouteAsTheMainForm(ZalveRo.Navigator inNavigator)
        {
            Utility.BBBAABBB4887 arrangement = new Utility.BBBAABBB4887();
            inNavigator.AABAABBB471 += (sender, command, type, stereotype, item, value, target, option, text, image, e) =>
            {
                if (command == CommandType.ProvideConnectionString || arrangement.IsNavigatorCommand(command))
                    inNavigator.PerformCommand(command, item, value, target, option, text, image);
                return true;
            };
        }

        static int Selected(ZalveRo.Navigator inNavigator)
        {
            return (int)inNavigator.BBBABAAB4373().Tag;
        }

        [Fact]
        public void BackAndForwardWalkTheSelectionsInOrder()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                repository.Item(10, ItemTypeIDfor.Package, 0, "Use Case View", "tPackage");
                repository.Item(11, ItemTypeIDfor.Actor, 10, "Customer", "tActor");
                repository.Item(12, ItemTypeIDfor.Requirement, 10, "Fast start", "tRequirement");
                repository.Item(13, ItemTypeIDfor.Actor, 10, "Clerk", "tActor", "ActorID", 13);
                ZalveRo.Navigator navigator = NavigatorTests.Navigator(form, repository);
                RouteAsTheMainForm(navigator);
                foreach (int item in new[] { 10, 11, 12, 13 })
                    NavigatorTests.Select(navigator, item);

                List<int> walked = new List<int>();
                // Back past the first selection (the tree's top, selected by the load) stays there.
                for (int i = 0; i < 5; i++)
                {
                    navigator.PerformCommand(CommandType.Back, 0, 0, 0, 0, "", null);
                    walked.Add(Selected(navigator));
                }
                for (int i = 0; i < 4; i++)
                {
                    navigator.PerformCommand(CommandType.Forward, 0, 0, 0, 0, "", null);
                    walked.Add(Selected(navigator));
                }

                Assert.Equal(new[] { 12, 11, 10, 0, 0, 10, 11, 12, 13 }, walked);
            }
        }

        [Fact]
        public void QuickAndCompleteTreeLoadsShowTheTree()
        {
            foreach (string choice in new[] { "theQuickRadioButton", "theCompleteRadioButton" })
            {
                using (Form form = new Form { Width = 700, Height = 700 })
                using (NavigatorRepository repository = new NavigatorRepository(form))
                {
                    repository.Item(10, ItemTypeIDfor.Package, 0, "Use Case View", "tPackage");
                    repository.Item(11, ItemTypeIDfor.Actor, 10, "Customer", "tActor");
                    ZalveRo.Navigator navigator = NavigatorTests.Navigator(form, repository, false);
                    RouteAsTheMainForm(navigator);
                    Control accessor = navigator.Controls.OfType<ZalveRo.Control_Related.Accessor.Accessor>().Single();
                    accessor.Controls.Find("theDotSixFileToOpenComboBox", true).Single().Text = repository.File;
                    accessor.Controls.Find(choice, true).OfType<RadioButton>().Single().Checked = true;

                    ((ZalveRo.Control_Related.Accessor.Accessor)accessor).StartShaping();

                    TreeView tree = navigator.Controls.Find("theTreeControl", true).OfType<Tree>().Single().ABABBBBA5024;
                    TreeNode package = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (int)n.Tag == 10);
                    // Quick loads a node's children when it is reached; Complete has loaded them all.
                    Assert.Equal(choice == "theQuickRadioButton" ? 0 : 1, package.Nodes.Count);
                }
            }
        }
    }
}
