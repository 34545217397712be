using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Resources;
using Xunit;

namespace ZalveRo.Tests.Navigator
{
    public class ColourSetterTests
    {
        [Fact]
        public void ColourSetByCommandIsSelectedAndReportedBack()
        {
            // The painter sends an item's stored colour to its setter as an ARGB value.
            ABBBAAAA5262 setter = new ABBBAAAA5262(new ResourceManager("ZalveRo.Resource", typeof(ABBBAAAA5262).Assembly), CultureInfo.InvariantCulture, "");
            List<int> reported = new List<int>();
            setter.AABAABBB471 += (sender, command, itemType, stereotypeID, itemID, second, third, value, text, image, e) =>
            {
                if (command == CommandType.ColourSetterSetColourTypeSingleColourSet)
                {
                    reported.Add(value);
                }
                return true;
            };

            setter.PerformCommand(CommandType.ColourSetterSetColourTypeSingleColourSet, 0, 0, Color.Crimson.ToArgb(), "");

            Assert.Equal(Color.Crimson.ToArgb(), Assert.Single(reported));
        }
    }
}
