using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Control_Related.Designer;

namespace ZalveRo.Tests.DesignerUI
{
    public class NewItemBarTests : DesignerUITestBase
    {
        [Fact]
        public void ClickingAnItemTypeAsksForThatItemToBeCreated()
        {
            DesignerNewItemBar bar = new DesignerNewItemBar(new AppSettingsReader(), Resources, Culture);
            bar.AABAABBB471 += Record;

            ToolStripButton classButton = ItemsOf(bar).OfType<ToolStripButton>()
                .First(item => item.Tag is ItemTypeIDfor && (ItemTypeIDfor)item.Tag == ItemTypeIDfor.Class);
            Assert.Equal("Class", classButton.Text);
            classButton.PerformClick();

            Assert.Equal(CommandType.Create, Commands.Single());
            Assert.Equal(ItemTypeIDfor.Class, ItemTypes.Single());
        }

        [Fact]
        public void AnEventVariantInTheOtherEventsMenuAsksForItsOwnType()
        {
            DesignerNewItemBar bar = new DesignerNewItemBar(new AppSettingsReader(), Resources, Culture);
            bar.AABAABBB471 += Record;

            ItemsOf(bar).OfType<ToolStripMenuItem>()
                .First(item => item.Tag is ItemTypeIDfor && (ItemTypeIDfor)item.Tag == ItemTypeIDfor.BPMN_EndTerminate)
                .PerformClick();

            Assert.Equal(ItemTypeIDfor.BPMN_EndTerminate, ItemTypes.Single());
        }
    }
}
