using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ZalveRo.Tests.DesignerUI
{
    public class PainterTests : DesignerUITestBase
    {
        private readonly List<int> Tabs = new List<int>();
        private readonly List<int> Values = new List<int>();

        private bool RecordWithTab(object sender, CommandType inCommand, ItemTypeIDfor inItemTypeIDfor, int inStereotypeID,
            int inPaintType, int inTab, int inList, int inValue, string inText, System.Drawing.Image inImage, System.EventArgs e)
        {
            Record(sender, inCommand, inItemTypeIDfor, inStereotypeID, inPaintType, inTab, inList, inValue, inText, inImage, e);
            Tabs.Add(inTab);
            Values.Add(inValue);
            return true;
        }

        [Fact]
        public void AQuickColourSetsTextLineAndFillInOneLockedRender()
        {
            // As the navigator builds its painter and passes a command on to it.
            BAAABAAB7541 painter = new BAAABAAB7541(Resources, Culture, "");
            painter.AABAABBB471 += RecordWithTab;

            painter.PerformCommand(CommandType.ColorAsBlue, 0, 0, 0, "");

            Assert.Equal(CommandType.LockRenderingOn, Commands.First());
            Assert.Equal(CommandType.LockRenderingOff, Commands.Last());
            // Each setter reports on its own tab: 3 text, 1 line, 2 fill.
            int text = Tabs.IndexOf(3), line = Tabs.IndexOf(1);
            Assert.Equal(CommandType.ColourSetterSetColourTypeSingleColourSet, Commands[text]);
            Assert.Equal(System.Drawing.Color.Black.ToArgb(), Values[text]);
            Assert.Equal(System.Drawing.Color.MidnightBlue.ToArgb(), Values[line]);
            int angle = Commands.LastIndexOf(CommandType.ColourSetterSetDualAngleSet);
            Assert.Equal(2, Tabs[angle]);
            Assert.Equal(90, Values[angle]);
        }
    }
}
