using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Control_Related.Designer;

namespace ZalveRo.Tests.DesignerUI
{
    public class DesignerToolTests : DesignerUITestBase
    {
        private DesignerTool NewTool()
        {
            // As DesignerCompound builds its toolbar.
            DesignerTool tool = new DesignerTool(new AppSettingsReader(), Resources, Culture, "", "");
            tool.AABAABBB471 += Record;
            return tool;
        }

        private static ToolStripItem Item(Control inTool, string inCaption)
        {
            return ItemsOf(inTool).First(item => item.Text == inCaption || item.ToolTipText == inCaption);
        }

        /// <summary>
        /// A click as the pointer gives it: a button on the strip reaches its strip's ItemClicked,
        /// an entry of a drop-down its own Click.
        /// </summary>
        private static void Click(ToolStripItem inItem)
        {
            if (inItem.Owner is ToolStripDropDown)
                inItem.PerformClick();
            else
                typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(inItem.Owner, new object[] { new ToolStripItemClickedEventArgs(inItem) });
        }

        [Fact]
        public void TheToolbarRaisesItsActions()
        {
            DesignerTool tool = NewTool();

            foreach (string caption in new[] { "Undo", "Redo", "Zoom in", "50%", "Font", "Line", "Fill", "Align top", "Ball point pen" })
                Click(Item(tool, caption));

            Assert.Equal(new[] { CommandType.Undo, CommandType.Redo, CommandType.ZoomIn, CommandType.Zoom50, CommandType.Font,
                CommandType.LineColour, CommandType.FillColour, CommandType.AlignTop, CommandType.BallPointPen }, Commands.ToArray());
            Assert.Equal("Zoom in", Texts[2]);
        }

        [Fact]
        public void TheEditButtonsRaiseTheirActions()
        {
            DesignerTool tool = NewTool();

            foreach (string caption in new[] { "Cut", "Copy", "Paste", "Select all", "Present", "Locate here", "Undo fit in window", "Line as fill", "Fill as line" })
                Click(Item(tool, caption));

            Assert.Equal(new[] { CommandType.Cut, CommandType.Copy, CommandType.Paste, CommandType.SelectAll, CommandType.SplitterFarLeft,
                CommandType.Relocate, CommandType.UndoFitInWindow, CommandType.SameLineAsFill, CommandType.SameFillAsLine }, Commands.ToArray());
        }

        [Fact]
        public void AButtonInTheOverflowRaisesItsAction()
        {
            DesignerTool tool = NewTool();
            ToolStripItem line = Item(tool, "Line");

            // Mono raises the click on a button shown in the overflow on the overflow drop-down.
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(((ToolStrip)line.Owner).OverflowButton.DropDown, new object[] { new ToolStripItemClickedEventArgs(line) });

            Assert.Equal(new[] { CommandType.LineColour }, Commands.ToArray());
        }

        [Fact]
        public void SelectionButtonsFollowTheSelectionAndInkButtonsTheInkMode()
        {
            DesignerTool tool = NewTool();
            ToolStripItem alignTop = Item(tool, "Align top");
            ToolStripItem font = Item(tool, "Font");
            ToolStripItem ballPoint = Item(tool, "Ball point pen");

            // One item selected, not inking: one-item buttons on, buttons for several items off.
            tool.UpdateToolBarState(1, 0, 3, 0, 0, 0, 7, ItemTypeIDfor.Class, false, true, false, ABAAAABA3004.BallPointPen, 0, 0, 0, "", "");
            Assert.True(font.Enabled);
            Assert.False(alignTop.Enabled);
            Assert.False(ballPoint.Enabled);

            // Two selected while inking: the selection buttons are off, the pens on.
            tool.UpdateToolBarState(2, 0, 3, 0, 0, 0, 7, ItemTypeIDfor.Class, false, true, true, ABAAAABA3004.BallPointPen, 0, 0, 0, "", "");
            Assert.False(alignTop.Enabled);
            Assert.False(font.Enabled);
            Assert.True(ballPoint.Enabled);
        }
    }
}
