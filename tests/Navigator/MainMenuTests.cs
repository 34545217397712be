using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using Xunit;

namespace ZalveRo.Tests.Navigator
{
    public class MainMenuTests
    {
        [Fact]
        public void BackPadCommandReachesTheHostAsBackWithTheItemText()
        {
            // The navigator builds its menu so and hands it pad commands through PerformCommand.
            ShapeMenu menu = new ShapeMenu(new ResourceManager("ZalveRo.Resource", typeof(ShapeMenu).Assembly), CultureInfo.InvariantCulture);
            List<CommandType> commands = new List<CommandType>();
            List<string> texts = new List<string>();
            menu.AABAABBB471 += (sender, command, itemType, stereotypeID, itemID, second, third, fourth, text, image, e) =>
            {
                commands.Add(command);
                texts.Add(text);
                return true;
            };

            menu.PerformCommand(CommandType.SelectBackPad);

            Assert.Equal(CommandType.Back, Assert.Single(commands));
            Assert.Equal(menu.theMainMenu.Items[2].Text.Replace("&", ""), texts[0]);
        }
    }
}
