using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Navigator
{
    public class FlipperTests
    {
        [Fact]
        public void FilledFlipperStepsThroughTheTreeAndWrapsAround()
        {
            // As the navigator makes it: the flipper is filled with a tree node whose Tag is an item ID.
            Flipper flipper = new Flipper(new ResourceManager("ZalveRo.Resource", typeof(Flipper).Assembly), CultureInfo.InvariantCulture);
            List<int> selected = new List<int>();
            flipper.AABABBBB463 += (sender, itemID, name, e) => { selected.Add(itemID); return true; };
            TreeNode package = new TreeNode("Package") { Tag = 10 };
            package.Nodes.Add(new TreeNode("Actor") { Tag = 11 });
            package.Nodes.Add(new TreeNode("Use case") { Tag = 12 });

            flipper.LoadFlipTree(package);
            for (int step = 0; step < 3; step++)
            {
                flipper.PerformCommand(CommandType.FlipperMoveToNext, 0, 0, 0, "");
            }

            Assert.Equal(new List<int> { 10, 11, 12, 10 }, selected);
        }
    }
}
