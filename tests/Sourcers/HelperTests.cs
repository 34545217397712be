using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Sourcers
{
    public class HelperTests
    {
        [Fact]
        public void VisitedPageGetsATabThatLeadsBackToIt()
        {
            // As the designer makes it: the help start page, and the offline help file behind it.
            Helper helper = new Helper(new ResourceManager("ZalveRo.Resource", typeof(Helper).Assembly), CultureInfo.InvariantCulture,
                "file:///tmp/help/start.html", "mk:@MSITStore:ShapeHelp.chm::/6322/6324.HTML");
            Form form = new Form();
            form.Controls.Add(helper);
            form.Show();
            List<KeyValuePair<CommandType, string>> actions = new List<KeyValuePair<CommandType, string>>();
            helper.AABAABBB471 += (sender, command, itemType, stereotypeID, itemID, second, third, fourth, text, image, e) =>
            {
                actions.Add(new KeyValuePair<CommandType, string>(command, text));
                return true;
            };

            // Each page the browser reaches comes back as HelperURLNavigation; a page seen before keeps its one tab.
            helper.PerformCommand(CommandType.HelperURLNavigation, "file:///tmp/help/page.html");
            helper.PerformCommand(CommandType.HelperURLNavigation, "file:///tmp/help/other.html");
            helper.PerformCommand(CommandType.HelperURLNavigation, "file:///tmp/help/page.html");
            TabControl tabs = (TabControl)helper.Controls.Find("theTabbedControl", false)[0];
            Assert.Equal(new[] { "page.html", "other.html" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));

            tabs.SelectedIndex = 1;
            tabs.SelectedIndex = 0;
            Assert.Equal(new KeyValuePair<CommandType, string>(CommandType.HelperNavigateToURL, "file:///tmp/help/page.html"), actions.Last());
            form.Dispose();
        }

        [Fact]
        public void HelperBuiltOnlineKeepsTheOnlineAddressAsHome()
        {
            // As the designer makes it in internet mode; the browser here is online.
            using (Helper helper = new Helper(new ResourceManager("ZalveRo.Resource", typeof(Helper).Assembly), CultureInfo.InvariantCulture,
                "http://www.diagramhelp.example", "mk:@MSITStore:ShapeHelp.chm::/6322/6324.HTML"))
            {
                Assert.Equal(new System.Uri("http://www.diagramhelp.example"), typeof(Helper).GetField("theBaseuri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(helper));
            }
        }
    }
}
