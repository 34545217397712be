using System;
using System.Data;
using System.IO;
using System.Linq;
using MySql.Data.MySqlClient;
using Npgsql;
using Xunit;
using ZalveRo.Tests.Quavono;

namespace ZalveRo.Tests.DataLayer
{
    /// <summary>
    /// The controller's jobs on each engine that runs here: create a new repository
    /// (CreateAndFillTest), open it again and read its item types and top node, write an item's
    /// field and a diagram, and export the tables.
    /// </summary>
    public class DataLayerJobTests
    {
        static string setting(string inName, string inDefault)
        {
            return Environment.GetEnvironmentVariable(inName) ?? inDefault;
        }

        /// <summary>Creates the repository, then reads and writes it through a second controller, as a later start of the program does.</summary>
        static void createReadAndWrite(string inConnectionString, DatabaseType inDatabaseType)
        {
            using (Repository created = new Repository(inConnectionString, inDatabaseType))
                created.Controller.CreateAndFillTest();
            using (Repository repository = new Repository(inConnectionString, inDatabaseType))
            {
                DataTable itemTypes = repository.Fill(FillTableType.ItemTypeViewTable, i => i.BAAAABBB7031);
                Assert.Equal(Enum.GetValues(typeof(ItemTypeIDfor)).Cast<ItemTypeIDfor>().Distinct().Count(), itemTypes.Rows.Count);
                Assert.Equal("Class", itemTypes.Select("ItemTypeID = " + (int)ItemTypeIDfor.Class).Single()["ItemTypeName"]);
                Assert.Equal("Repository", repository.Fill(FillTableType.BrowserTableTopNode, i => i.BAAAABBA7032).Rows.Cast<DataRow>().Single()["Name"]);
                Assert.NotNull(repository.Fill(FillTableType.StereotypeTableFortheComboBoxTable, i => i.ABBBBBAA7042, "inItemTypeID", (int)ItemTypeIDfor.Class));
                Assert.Equal(0, repository.Fill(FillTableType.ItemTable, i => i.ABBBAAAB7053, "inItemID", 99999).Rows.Count);

                // The item sheet's Image Used list names each row after its group's prefix; the
                // web driver's list of contained items gives each its classification.
                DataTable imageUsed = repository.Fill(FillTableType.ImageUsedViewTable, i => i.ABBBAABA7052, "inItemID", 0);
                Assert.NotEmpty(imageUsed.Rows);
                Assert.All(imageUsed.Rows.Cast<DataRow>(), r => Assert.StartsWith("Item: ", (string)r["Name"]));
                Assert.Equal("Element", repository.Fill(FillTableType.ItemListTable, i => i.ABBBBAAA7046, "inParentItemID", 0).Rows[0]["ThingType"]);
                Assert.Empty(repository.Fill(FillTableType.DiagramItemHelperTable, i => i.AAABAAAB2541, "inItemIDofDiagram", 0).Rows);

                repository.UpdateField("tItem", 0, "Name", "'Our Model'");
                DataTable item = repository.Fill(FillTableType.ItemTable, i => i.ABBBAAAB7053, "inItemID", 0);
                Assert.Equal("Our Model", item.Rows[0]["Name"]);
                Assert.Empty(repository.Messages);
            }
        }

        [Fact]
        public void SQLiteRepositoryIsCreatedReadWrittenAndExported()
        {
            string file = Path.Combine(Path.GetTempPath(), "zalvero-" + Guid.NewGuid().ToString("N") + ".SIX");
            createReadAndWrite("data source=" + file, DatabaseType.SQLite);
            using (Repository repository = new Repository("data source=" + file, DatabaseType.SQLite))
            {
                repository.SaveDiagram(0, DiagramPaperType.Graph);
                DataTable diagrams = repository.Fill(FillTableType.DiagramTable, i => i.BAAAAAAB7037, "inItemID", 0);
                Assert.Equal((int)DiagramPaperType.Graph, diagrams.Rows.Cast<DataRow>().Single()["DiagramType"]);

                // WRITE: every table as XML and compressed, after the fills of a session.
                string folder = Path.Combine(Path.GetTempPath(), "zalvero-write-" + Guid.NewGuid().ToString("N"));
                repository.Controller.AABBBABA8132(folder);
                Assert.Contains("<Name>Our Model</Name>", File.ReadAllText(Path.Combine(folder, "tItem.XML")));
                Assert.True(File.Exists(Path.Combine(folder, "Compressed", "tItem.dat")));
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void PostgreSQLRepositoryIsCreatedReadAndWritten()
        {
            string server = setting("ZALVERO_TEST_POSTGRES", "Host=127.0.0.1;Port=5432;Username=zalvero;Password=zalvero");
            string database = "zalvero_" + Guid.NewGuid().ToString("N").Substring(0, 12);
            using (NpgsqlConnection admin = new NpgsqlConnection(server + ";Database=postgres"))
            {
                admin.Open();
                new NpgsqlCommand("CREATE DATABASE " + database, admin).ExecuteNonQuery();
                try
                {
                    createReadAndWrite(server + ";Database=" + database, DatabaseType.PostGreSQL);
                }
                finally
                {
                    NpgsqlConnection.ClearAllPools();
                    new NpgsqlCommand("DROP DATABASE " + database + " WITH (FORCE)", admin).ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void MariaDBRepositoryIsCreatedReadAndWritten()
        {
            // MySql.Data 6.9 reads a procedure's parameters from the server's catalog, whose
            // utf8mb3 columns it cannot decode on MariaDB: the parameters go in the callers' order.
            string server = setting("ZALVERO_TEST_MYSQL", "Server=127.0.0.1;Port=3306;Uid=zalvero;Pwd=zalvero") + ";CheckParameters=false";
            string database = "zalvero_" + Guid.NewGuid().ToString("N").Substring(0, 12);
            using (MySqlConnection admin = new MySqlConnection(server))
            {
                admin.Open();
                new MySqlCommand("CREATE DATABASE " + database, admin).ExecuteNonQuery();
                try
                {
                    createReadAndWrite(server + ";Database=" + database, DatabaseType.MySQL);
                }
                finally
                {
                    new MySqlCommand("DROP DATABASE " + database, admin).ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void QuavonoRepositoryIsCreatedThenTheProgramAsksForARestart()
        {
            using (QuavonoStandIn server = new QuavonoStandIn())
            {
                using (Repository created = new Repository(server.ConnectionString, DatabaseType.Quavono))
                {
                    created.Controller.CreateAndFillTest();
                    Assert.Equal(new[] { "Success" }, created.Messages);
                    Assert.Contains(CommandType.ExitZalveRo, created.Commands);
                }
                using (Repository repository = new Repository(server.ConnectionString, DatabaseType.Quavono))
                {
                    Assert.Equal(Enum.GetValues(typeof(ItemTypeIDfor)).Cast<ItemTypeIDfor>().Distinct().Count(), repository.Fill(FillTableType.ItemTypeViewTable, i => i.BAAAABBB7031).Rows.Count);
                    Assert.Equal("Repository", repository.Fill(FillTableType.ItemTable, i => i.ABBBAAAB7053, "inItemID", 0).Rows[0]["Name"]);
                    repository.SaveDiagram(0, DiagramPaperType.Ruled);
                    Assert.Equal((int)DiagramPaperType.Ruled, repository.Fill(FillTableType.DiagramTable, i => i.BAAAAAAB7037, "inItemID", 0).Rows.Cast<DataRow>().Single()["DiagramType"]);
                    // The controller closes its Quavono connection after a field is written.
                    repository.UpdateField("tItem", 0, "Name", "'Our Model'");
                }
                using (global::Quavono.Data.Client.QuavonoConnection connection = server.Open())
                using (global::Quavono.Data.Client.QuavonoCommand read = new global::Quavono.Data.Client.QuavonoCommand("SELECT Name FROM tItem WHERE ItemID = 0", connection))
                    Assert.Equal("Our Model", read.ExecuteScalar());
            }
        }
    }
}
