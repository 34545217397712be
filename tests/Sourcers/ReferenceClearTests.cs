using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Tests.Navigator;

namespace ZalveRo.Tests.Sourcers
{
    public class ReferenceClearTests
    {
        /// <summary>
        /// A search's reference in the reference sourcer's grid (as OnlineListerTests finds it), then
        /// what the Clear button sends when "Clear all References?" is answered Yes, passed back to
        /// the navigator as the main form passes its commands.
        /// </summary>
        [Fact]
        public void ClearAnsweredYesRemovesTheSearchsReferences()
        {
            Environment.SetEnvironmentVariable("ZOOM_CATALOGUE_FILE", MarcCatalogue.Write(new[] { MarcCatalogue.Book("Smith, John", "Knowledge bases", "1999") }));
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                repository.Insert("tHost", "HostID", 1, "ConnectionServerAddress", "127.0.0.1", "ConnectionDatabaseName", "books", "ConnectionPortIdentifier", "210");
                ZalveRo.Navigator navigator = NavigatorPages.Open(form, repository, new List<int>());
                navigator.AABAABBA472 += (sender, attachment, author, year, title, url, e) => navigator.AABBAABB4299(attachment, author, year, title, url);
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSetHost, 0, 0, 0, 0, "1", null);
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSetUse, 0, 0, 0, 0, "_Title", null);
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSetSearchTerm, 0, 0, 0, 0, "knowledge", null);
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSearch, 0, 0, 0, 0, "", null);
                ReferenceSourcer references = NavigatorPages.All(navigator).OfType<ReferenceSourcer>().Single();
                DataTable grid = (DataTable)references.Controls.OfType<DataGrid>().Single().DataSource;
                Assert.Equal(1, grid.Rows.Count);

                typeof(BaseControls.ABAABABB435).GetMethod("OnIndicateAction", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(references,
                    new object[] { references, CommandType.ClearAllReferences, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty });

                Assert.Equal(0, grid.Rows.Count);
            }
        }
    }
}
