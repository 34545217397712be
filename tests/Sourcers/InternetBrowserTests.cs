using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Tests.DesignerCompound;

namespace ZalveRo.Tests.Sourcers
{
    public class InternetBrowserTests
    {
        [Fact]
        public void ALocalPageAskedOfTheDesignersBrowserBringsItsTabForwardAndIsRecordedAsATab()
        {
            string page = Path.Combine(Path.GetTempPath(), "page-" + Guid.NewGuid().ToString("N") + ".html");
            File.WriteAllText(page, "<html><body><p>Pumps deliver water</p></body></html>");
            using (CompoundHost host = new CompoundHost())
            {
                // What the main form sends for an address typed or picked (InternetBrowserNavigateToURL).
                host.Designer.PerformCommand(CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, "file://" + page, null);
                for (int i = 0; i < 20; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(25);
                }
                Assert.Contains(CommandType.SelectedTabPageForInternetBrowser, host.Actions);
                // Mono's WebBrowser has no engine here: it loads no document, so the page's HTML and
                // its selected text (read through mshtml only when there is a document) come back empty.
                Assert.Equal("", host.Designer.HTMLStringForInternetBrowserControl());
                Assert.Equal("", host.Designer.ItemSourcerName());

                // The browser's report of a reached page (as Navigated and TESTWEBBROWSER send it)
                // records the address as a tab although the browser holds no page.
                host.Designer.PerformCommand(CommandType.InternetBrowserURLNavigation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, "file://" + page, null);
                InternetBrowser browser = (InternetBrowser)host.Designer.Controls.Find("theInternetBrowser", true).Single();
                TabControl tabs = (TabControl)browser.Controls.Find("theTabbedControl", false).Single();
                Assert.Equal(new[] { page.TrimStart('/') }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
            }
            File.Delete(page);
        }
    }
}
