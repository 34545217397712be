using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Designer
{
    public class DesignerMendTests : System.IDisposable
    {
        readonly DesignerHost host = new DesignerHost();

        public void Dispose()
        {
            host.Dispose();
        }

        [Fact]
        public void TheStereotypeBoxOpensOverAHalfTransparentItem()
        {
            int itemID = host.NewItem(ItemTypeIDfor.Class, "Glass");
            ((tItemDataSet.tItemRow)host.Items.Select("ItemID = " + itemID)[0]).FillColourA = 128;
            host.Designer.InitialiseChildWithTypeAndParent(40, 60, 0, itemID, ItemTypeIDfor.Class, 0, 0, 0, 0, 0, 0, 0, 0, true, false);
            host.Select(host.Row(itemID));
            host.Execute(CommandType.ABABABBA3240);
            ComboBox box = (ComboBox)typeof(ZalveRo.Control_Related.Designer.Designer).GetField("ABBBAABB3211", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(host.Designer);
            Assert.True(box.Visible);
        }
    }
}
