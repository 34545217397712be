using System.Data;
using System.Data.Common;
using Quavono.Data.Client;
using Xunit;

namespace ZalveRo.Tests.Quavono
{
    /// <summary>The provider factory's command builder, its adapter set through DbCommandBuilder.</summary>
    [Collection("Quavono stand-in")]
    public class CommandBuilderFactoryTests
    {
        readonly QuavonoStandIn _server;

        public CommandBuilderFactoryTests(QuavonoStandIn server)
        {
            _server = server;
        }

        [Fact]
        public void FactoryCommandBuilderStoresUpdateInsertAndDelete()
        {
            using (QuavonoConnection c = _server.Open())
            {
                new QuavonoCommand("CREATE TABLE factorypets (id INTEGER PRIMARY KEY, name NVARCHAR(20))", c).ExecuteNonQuery();
                new QuavonoCommand("INSERT INTO factorypets VALUES (1, 'cat'), (2, 'dog')", c).ExecuteNonQuery();
                DbDataAdapter adapter = QuavonoFactory.Instance.CreateDataAdapter();
                adapter.SelectCommand = new QuavonoCommand("SELECT id, name FROM factorypets", c);
                DbCommandBuilder builder = QuavonoFactory.Instance.CreateCommandBuilder();
                builder.DataAdapter = adapter;
                DataTable pets = new DataTable();
                adapter.Fill(pets);
                pets.Rows[0]["name"] = "lion";
                pets.Rows[1].Delete();
                pets.Rows.Add(3, "owl");
                Assert.Equal(3, adapter.Update(pets));
                Assert.Equal("1 lion,3 owl", new QuavonoCommand("SELECT GROUP_CONCAT(id || ' ' || name) FROM factorypets ORDER BY id", c).ExecuteScalar());
            }
        }
    }
}
