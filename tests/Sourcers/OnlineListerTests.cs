using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Tests.Navigator;

namespace ZalveRo.Tests.Sourcers
{
    public class OnlineListerTests
    {
        /// <summary>
        /// The online lister as the navigator builds it (NavigatorPages), its host a row of the
        /// repository, the references it sends passed back to the navigator's sourcer as the main
        /// form passes them; the rows of the reference sourcer's grid.
        /// </summary>
        private static List<string[]> Search(string inUse, string inTerm, string inRelation = null)
        {
            Environment.SetEnvironmentVariable("ZOOM_CATALOGUE_FILE", MarcCatalogue.Write(new[] {
                MarcCatalogue.Book("Smith, John", "Knowledge bases", "1999"),
                MarcCatalogue.Book("Jones, Ann", "Gardening", "2001") }));
            using (Form form = new Form { Width = 700, Height = 700 })
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                repository.Insert("tHost", "HostID", 1, "ConnectionServerAddress", "127.0.0.1", "ConnectionDatabaseName", "books", "ConnectionPortIdentifier", "210");
                ZalveRo.Navigator navigator = NavigatorPages.Open(form, repository, new List<int>());
                navigator.AABAABBA472 += (sender, attachment, author, year, title, url, e) => navigator.AABBAABB4299(attachment, author, year, title, url);
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSetHost, 0, 0, 0, 0, "1", null);
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSetUse, 0, 0, 0, 0, inUse, null);
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSetSearchTerm, 0, 0, 0, 0, inTerm, null);
                if (inRelation != null)
                    navigator.PerformCommand(CommandType.OnlineDatabaseListerSetRelation, 0, 0, 0, 0, inRelation, null);
                navigator.PerformCommand(CommandType.OnlineDatabaseListerSearch, 0, 0, 0, 0, "", null);
                DataTable grid = (DataTable)NavigatorPages.All(navigator).OfType<ReferenceSourcer>().Single().Controls.OfType<DataGrid>().Single().DataSource;
                return grid.Rows.Cast<DataRow>().Select(r => new[] { (string)r["AuthorName"], (string)r["Year"], (string)r["Title"] }).ToList();
            }
        }

        [Fact]
        public void SearchByTitleTurnsTheCatalogueRecordIntoAReferenceInTheGrid()
        {
            Assert.Equal(new[] { "Smith, John", "1999", "Knowledge bases " }, Assert.Single(Search("_Title", "knowledge")));
        }

        [Fact]
        public void ARelationIsSentWhenNoUseAttributeIsChosen()
        {
            // Relation Less than with no Use attribute: of all the fields only the title "Gardening" sorts before "h".
            Assert.Equal("Gardening ", Assert.Single(Search("_None", "h", "Less_Than"))[2]);
        }
    }
}
