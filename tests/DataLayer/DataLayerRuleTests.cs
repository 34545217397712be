using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace ZalveRo.Tests.DataLayer
{
    /// <summary>The rules that opening and creating a repository rest on.</summary>
    public class DataLayerRuleTests
    {
        static string newRepository(out string outFolder)
        {
            outFolder = Path.Combine(Path.GetTempPath(), "zalvero-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(outFolder);
            string connectionString = "data source=" + Path.Combine(outFolder, "ZalveRo.SIX");
            using (Repository created = new Repository(connectionString, DatabaseType.SQLite))
                created.Controller.CreateAndFillTest();
            return connectionString;
        }

        [Fact]
        public void AnExistingSixIsUsedAsItIs()
        {
            string folder;
            string connectionString = newRepository(out folder);
            using (Repository repository = new Repository(connectionString, DatabaseType.SQLite))
            {
                repository.UpdateField("tItem", 0, "Name", "'Kept'");
                repository.Controller.CreateAndFillTest();
                Assert.Equal(new[] { ".SIX exists and will be used" }, repository.Messages);
                Assert.Equal("Kept", repository.Fill(FillTableType.ItemTable, i => i.ABBBAAAB7053, "inItemID", 0).Rows[0]["Name"]);
            }
        }

        [Fact]
        public void AnUnreachableSixGivesTheProgramsMessageAndOneMoreAttempt()
        {
            // A second failure ends the program (Environment.Exit(4)); here the .SIX is back when
            // the user answers the message, so the second attempt opens it.
            string folder;
            string connectionString = newRepository(out folder);
            Directory.Move(folder, folder + ".away");
            using (Repository repository = new Repository(connectionString, DatabaseType.SQLite))
            {
                repository.OnMessage = caption => Directory.Move(folder + ".away", folder);
                DataTable top = repository.Fill(FillTableType.BrowserTableTopNode, i => i.BAAAABBA7032);
                Assert.Equal(new[] { "Is the .SIX accessible?" }, repository.Messages);
                Assert.Equal("Repository", top.Rows.Cast<DataRow>().Single()["Name"]);
            }
        }
        [Fact]
        public void ANewItemsTreeNodeTakesTheStereotypeItIsCreatedWith()
        {
            string folder;
            using (Repository repository = new Repository(newRepository(out folder), DatabaseType.SQLite))
            {
                int nodeStereotype = -1;
                repository.Controller.ABAABBAA8114 += (s, id, type, stereotype, parent, name, f, t, fd, td, place, x, y, image, edit, e) => nodeStereotype = stereotype;
                int itemID = repository.Controller.CreateAndPlace(ItemTypeIDfor.Package, 7, 0, "Ordering", null, "", 0, 0, 0, 0, false, 0, 0, 0, false);
                Assert.Equal(7, repository.Fill(FillTableType.ItemTable, i => i.ABBBAAAB7053, "inItemID", itemID).Rows[0]["StereotypeID"]);
                Assert.Equal(7, nodeStereotype);
            }
        }
        [Fact]
        public void ATableIsCreatedWithItsDataSetsKeyAndForeignKeyColumns()
        {
            string folder;
            string connectionString = newRepository(out folder);
            using (var connection = new System.Data.SQLite.SQLiteConnection(connectionString))
            {
                connection.Open();
                var columns = new System.Collections.Generic.Dictionary<string, bool>();
                using (var command = new System.Data.SQLite.SQLiteCommand("PRAGMA table_info(tUseCase)", connection))
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        columns[(string)reader["name"]] = Convert.ToInt32(reader["pk"]) == 1;
                Assert.Equal(new tUseCaseDataSet().tUseCase.Columns.Count, columns.Count);
                Assert.True(columns["UseCaseID"]);
                Assert.False(columns["MainActorItemID"]);
            }
        }
    }
}
