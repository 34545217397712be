using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.DesignerUI
{
    public class ColourAndFormatTests : DesignerUITestBase
    {
        private static Button ButtonCalled(Control inControl, string inName)
        {
            return inControl.Controls.OfType<Button>().Single(button => button.Name == inName);
        }

        [Fact]
        public void AQuickColourButtonAsksForItsColourOnTheSelection()
        {
            QuickColourer colourer = new QuickColourer(Resources, Culture);
            colourer.AABAABBB471 += Record;

            Button blue = ButtonCalled(colourer, "theBlueGlassButton");
            Assert.Equal("Blue", blue.Text);
            // The colour buttons answer a mouse click, as a pointer gives it.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(blue, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });

            Assert.Equal(CommandType.ColorAsBlue, Commands.Single());
            Assert.Equal(ItemTypeIDfor.Unknown, ItemTypes.Single());
        }

        [Fact]
        public void AFormatButtonAsksForItsFormatOnTheSelection()
        {
            ShapeFormatter formatter = new ShapeFormatter();
            formatter.AABAABBB471 += Record;

            ButtonCalled(formatter, "theTransparencyOnButton").PerformClick();
            ButtonCalled(formatter, "thePenWidth3Button").PerformClick();

            Assert.Equal(new[] { CommandType.TransparencyOn, CommandType.PenWidth03 }, Commands.ToArray());
        }

        [Fact]
        public void OnADiagramTheFormatterOffersOnlyThePlate()
        {
            ShapeFormatter formatter = new ShapeFormatter();
            formatter.SetDiagramMode(true);

            Assert.True(ButtonCalled(formatter, "theShowPlateButton").Visible);
            Assert.False(ButtonCalled(formatter, "theTransparencyOnButton").Visible);
        }
    }
}
