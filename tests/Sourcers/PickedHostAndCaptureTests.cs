using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Tests.Navigator;

namespace ZalveRo.Tests.Sourcers
{
    public class PickedHostAndCaptureTests
    {
        [Fact]
        public void AHostPickedInTheListIsTheOneSearchedThoughItsHostIDIsNotItsItemID()
        {
            Environment.SetEnvironmentVariable("ZOOM_CATALOGUE_FILE", MarcCatalogue.Write(new[] { MarcCatalogue.Book("Smith, John", "Knowledge bases", "1999") }));
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                repository.Item(20, ItemTypeIDfor.Host, 0, "Alpha", "tHost", "HostID", 20, "ConnectionServerAddress", "127.0.0.1", "ConnectionPortIdentifier", "210", "ConnectionRecordSyntax", 0);
                repository.Item(21, ItemTypeIDfor.Host, 0, "Beta", "tHost", "HostID", 3, "ConnectionServerAddress", "127.0.0.1", "ConnectionPortIdentifier", "210", "ConnectionRecordSyntax", 21);
                ZalveRo.Navigator navigator = NavigatorPages.Open(form, repository, new List<int>());
                navigator.AABAABBA472 += (sender, attachment, author, year, title, url, e) => navigator.AABBAABB4299(attachment, author, year, title, url);
                // The online lister brought forward as the program's self-test does (it fills its host list), then Beta picked there.
                navigator.PerformCommand(CommandType.SelectedTabPageForLister, 0, 0, 0, 0, "", null);
                navigator.PerformCommand(CommandType.SelectedTabPageForOnlineDatabaseLister, 0, 0, 0, 0, "", null);
                TabPage page = NavigatorPages.All(navigator).OfType<TabPage>().Single(p => p.Name == "theOnlineDatabaseListerTabPage");
                ComboBox hosts = NavigatorPages.All(page.Controls.Find("Field_HostSelector", true).Single()).OfType<ComboBox>().Single();
                                hosts.SelectedIndex = hosts.FindStringExact("Beta");

                Assert.Equal("UKMARC", NavigatorPages.All(page.Controls.Find("Field_ConnectionRecordSyntax", true).Single()).OfType<ComboBox>().Single().Text.Trim());
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSetUse, 0, 0, 0, 0, "_Title", null);
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSetSearchTerm, 0, 0, 0, 0, "knowledge", null);
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSearch, 0, 0, 0, 0, "", null);
                DataTable grid = (DataTable)NavigatorPages.All(navigator).OfType<ReferenceSourcer>().Single().Controls.OfType<DataGrid>().Single().DataSource;
                Assert.Equal("Smith, John", Assert.Single(grid.Rows.Cast<DataRow>())["AuthorName"]);
            }
        }

        [Fact]
        public void ADesktopCaptureShowsOnTheSourceImagePage()
        {
            using (Form form = new Form { Size = new Size(640, 480) })
            {
                ImageSourcer sourcer = new ImageSourcer(new ResourceManager("ZalveRo.Resource", typeof(ImageSourcer).Assembly), CultureInfo.InvariantCulture, Path.GetTempPath());
                sourcer.Dock = DockStyle.Fill;
                form.Controls.Add(sourcer);
                form.Show();
                Application.DoEvents();
                sourcer.PerformCommand(CommandType.ImageSourcerSourceNowFromDesktop, 0, 0, 0, "");

                // On screen the selector's window lies inside the tab control, where the pointer can reach it.
                Control tabs = sourcer.Controls.Find("theTabControl", true).Single();
                Assert.True(tabs.RectangleToScreen(tabs.ClientRectangle).Contains(sourcer.Controls.Find("theImageSelector", true).Single().PointToScreen(Point.Empty)));
            }
        }
    }
}
