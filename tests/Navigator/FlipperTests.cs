using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Tests.Sourcers;

namespace ZalveRo.Tests.Navigator
{
    public class FlipperTests
    {
        [Fact]
        public void FlipperFilledFromTheTreeStepsThroughItsItemsInOrderAndWrapsAround()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                List<int> shown = new List<int>();
                ZalveRo.Navigator navigator = NavigatorPages.Open(form, repository, shown);
                TreeView tree = NavigatorPages.All(navigator).OfType<Tree>().Single().ABABBBBA5024;
                TreeNode package = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (int)n.Tag == 10);
                navigator.BBBABAAA4374(package);
                // The tree menu's "fill flipper" with the package selected, then the Next button's
                // command five times and Prior's once; each step selects its item in the tree.
                navigator.PerformCommand(CommandType.FlipperFill, 0, 0, 0, 0, "", null);
                shown.Clear();
                for (int step = 0; step < 5; step++)
                {
                    navigator.PerformCommand(CommandType.FlipperMoveToNext, 0, 0, 0, 0, "", null);
                }
                navigator.PerformCommand(CommandType.FlipperMoveToPrevious, 0, 0, 0, 0, "", null);

                // The package's three items in the tree's order (diagram, actor, requirement), back
                // to the package, then the first again; Prior goes back to the package.
                Assert.Equal(new List<int> { 13, 12, 11 }, package.Nodes.Cast<TreeNode>().Select(n => (int)n.Tag).ToList());
                Assert.Equal(new List<int> { 13, 12, 11, 10, 13, 10 }, shown);
            }
        }

        [Fact]
        public void PlayStepsThroughTheItemsOnTheTimerAndStopHaltsIt()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                List<int> shown = new List<int>();
                ZalveRo.Navigator navigator = NavigatorPages.Open(form, repository, shown);
                TreeView tree = NavigatorPages.All(navigator).OfType<Tree>().Single().ABABBBBA5024;
                navigator.BBBABAAA4374(tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (int)n.Tag == 10));
                navigator.PerformCommand(CommandType.FlipperFill, 0, 0, 0, 0, "", null);
                // The context menu's half-second interval, then the Play button; each tick steps as Next does.
                navigator.PerformCommand(CommandType.FlipperDelayHalfSecond, 0, 0, 0, 0, "", null);
                Button play = (Button)NavigatorPages.All(navigator).OfType<Flipper>().Single().Controls.Find("thePlayPauseButton", true).Single();
                shown.Clear();
                play.PerformClick();
                Pump(() => shown.Count >= 2, 5000);
                Assert.Equal(new List<int> { 13, 12 }, shown.Take(2));

                // The same button stops it: no further steps.
                play.PerformClick();
                int steps = shown.Count;
                Pump(() => false, 1500);
                Assert.Equal(steps, shown.Count);
            }
        }

        [Fact]
        public void PlayStopsWhenAnotherTabThanTreeOrSheetIsOpened()
        {
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                List<int> shown = new List<int>();
                ZalveRo.Navigator navigator = NavigatorPages.Open(form, repository, shown);
                TreeView tree = NavigatorPages.All(navigator).OfType<Tree>().Single().ABABBBBA5024;
                navigator.BBBABAAA4374(tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (int)n.Tag == 10));
                navigator.PerformCommand(CommandType.FlipperFill, 0, 0, 0, 0, "", null);
                navigator.PerformCommand(CommandType.FlipperDelayHalfSecond, 0, 0, 0, 0, "", null);
                ((Button)NavigatorPages.All(navigator).OfType<Flipper>().Single().Controls.Find("thePlayPauseButton", true).Single()).PerformClick();
                Pump(() => shown.Count >= 1, 5000);

                // The Painter tab stops the play (Flipper.StopPlaying): no further steps.
                navigator.BBAAABAA570.SelectedTab = navigator.BBAAABAA570.TabPages.Cast<TabPage>().Single(p => p.Name == "PainterTabPage");
                int steps = shown.Count;
                Pump(() => false, 1500);
                Assert.Equal(steps, shown.Count);
            }
        }

        /// <summary>Runs the message loop until the condition holds or the time is up.</summary>
        private static void Pump(System.Func<bool> inDone, int inMilliseconds)
        {
            System.DateTime end = System.DateTime.Now.AddMilliseconds(inMilliseconds);
            while (!inDone() && System.DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
