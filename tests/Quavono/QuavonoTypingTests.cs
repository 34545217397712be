using System;
using System.Data;
using System.Linq;
using Quavono.Data.Client;
using Xunit;
using ZalveRo.Tests.DataLayer;

namespace ZalveRo.Tests.Quavono
{
    /// <summary>Result columns and parameters as the stand-in types them, read through the provider and the program.</summary>
    [Collection("Quavono stand-in")]
    public class QuavonoTypingTests
    {
        readonly QuavonoStandIn _server;

        public QuavonoTypingTests(QuavonoStandIn server)
        {
            _server = server;
        }

        [Fact]
        public void BrowserFillOfANewRepositoryGivesItsItems()
        {
            using (QuavonoStandIn server = new QuavonoStandIn())
            {
                using (Repository created = new Repository(server.ConnectionString, DatabaseType.Quavono))
                    created.Controller.CreateAndFillTest();
                using (QuavonoConnection c = server.Open())
                    new QuavonoCommand("INSERT INTO tItem (ItemID, ItemTypeID, ParentItemID, Name, Deleted) VALUES (1, 2, 0, 'Customer', FALSE)", c).ExecuteNonQuery();
                using (Repository repository = new Repository(server.ConnectionString, DatabaseType.Quavono))
                {
                    // The expression columns (InTreeView, ForceAcceptance, Loaded, LoadedCaption) fill the typed table.
                    DataTable children = repository.Fill(FillTableType.BrowserTable, i => i.BAAAABBA7032, "inParentItemID", 0);
                    Assert.Empty(repository.Messages);
                    Assert.False((bool)children.Select("ItemID = 1").Single()["ForceAcceptance"]);
                    // The controller closes its Quavono connection after a field is written, before the server stops.
                    repository.UpdateField("tItem", 1, "Name", "'Customer'");
                }
            }
        }

        [Fact]
        public void BlobParameterReadsBackAsTheSameBytes()
        {
            using (QuavonoConnection c = _server.Open())
            {
                new QuavonoCommand("CREATE TABLE pictures (id INTEGER PRIMARY KEY, picture BLOB)", c).ExecuteNonQuery();
                QuavonoCommand insert = new QuavonoCommand("INSERT INTO pictures (id, picture) VALUES (1, ?)", c);
                insert.Parameters.Add(new QuavonoParameter("picture", new byte[] { 0, 1, 254, 255 }));
                insert.ExecuteNonQuery();
                Assert.Equal(new byte[] { 0, 1, 254, 255 }, new QuavonoCommand("SELECT picture FROM pictures", c).ExecuteScalar());
            }
        }

        [Fact]
        public void DataAdapterUpdatesAndDeletesRowsWithADate()
        {
            using (QuavonoConnection c = _server.Open())
            {
                new QuavonoCommand("CREATE TABLE visits (id INTEGER PRIMARY KEY, day DATE, note NVARCHAR(20))", c).ExecuteNonQuery();
                new QuavonoCommand("INSERT INTO visits VALUES (1, '2024-03-01', 'a'), (2, '2024-03-02', 'b')", c).ExecuteNonQuery();
                QuavonoDataAdapter adapter = new QuavonoDataAdapter(new QuavonoCommand("SELECT id, day, note FROM visits", c));
                new QuavonoCommandBuilder(adapter);
                DataTable visits = new DataTable();
                adapter.Fill(visits);
                visits.Rows[0]["note"] = "changed";
                visits.Rows[1].Delete();
                Assert.Equal(2, adapter.Update(visits));
                Assert.Equal("1 2024-03-01 changed", new QuavonoCommand("SELECT GROUP_CONCAT(id || ' ' || day || ' ' || note) FROM visits", c).ExecuteScalar());
            }
        }
    }
}
