using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Threading;
using Quavono.Data.Client;
using Xunit;

namespace ZalveRo.Tests.Quavono
{
    /// <summary>The provider's jobs, each run against the stand-in server.</summary>
    [Collection("Quavono stand-in")]
    public class QuavonoJobTests
    {
        const string LongQuery = "WITH RECURSIVE n(x) AS (SELECT 1 UNION ALL SELECT x + 1 FROM n WHERE x < 2000000000) SELECT MAX(x) FROM n";
        readonly QuavonoStandIn _server;

        public QuavonoJobTests(QuavonoStandIn server)
        {
            _server = server;
        }

        static int execute(QuavonoConnection c, string sql, params object[] values)
        {
            QuavonoCommand command = new QuavonoCommand(sql, c);
            foreach (object value in values)
                command.Parameters.Add(new QuavonoParameter("", value));
            return command.ExecuteNonQuery();
        }

        static object scalar(QuavonoConnection c, string sql)
        {
            return new QuavonoCommand(sql, c).ExecuteScalar();
        }

        [Fact]
        public void OpensAndClosesFromConnectionString()
        {
            QuavonoConnection c = new QuavonoConnection(_server.ConnectionString);
            c.Open();
            Assert.Equal(ConnectionState.Open, c.State);
            Assert.Equal(QuavonoServerType.Engine, c.ServerType);
            Assert.Equal(QuavonoStandIn.User, c.CurrentUser);
            c.Close();
            Assert.Equal(ConnectionState.Closed, c.State);
        }

        [Fact]
        public void TextCommandsWriteAndReadEveryMappedType()
        {
            using (QuavonoConnection c = _server.Open())
            {
                Assert.Equal(-1, execute(c, "CREATE TABLE kinds (id INTEGER PRIMARY KEY, price DECIMAL(8,2), weight DOUBLE, code CHAR(3), name NVARCHAR(20) NOT NULL, born DATE, seen TIMESTAMP, data VARBINARY(8))"));
                Assert.Equal(2, execute(c, "INSERT INTO kinds VALUES (1, 12.5, 0.25, 'ab', 'Åsa €', '2001-02-03', '2020-01-02 03:04:05', X'00FF'), (2, NULL, NULL, NULL, 'Bo', NULL, NULL, NULL)"));
                Assert.Equal(2L, scalar(c, "SELECT COUNT(*) FROM kinds"));
                using (QuavonoDataReader r = new QuavonoCommand("SELECT id, price, weight, code, name, born, seen, data FROM kinds ORDER BY id", c).ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal(1, r.GetInt32(0));
                    Assert.Equal(12.50m, r.GetDecimal(1));
                    Assert.Equal(0.25, r.GetDouble(2));
                    Assert.Equal("ab ", r.GetString(3));
                    Assert.Equal("Åsa €", r.GetString(4));
                    Assert.Equal(new DateTime(2001, 2, 3), r.GetDateTime(5));
                    Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5), r.GetDateTime(6));
                    Assert.Equal(new byte[] { 0, 255 }, (byte[])r.GetValue(7));
                    Assert.True(r.Read());
                    Assert.True(r.IsDBNull(1) && r.IsDBNull(5) && r.IsDBNull(7));
                    Assert.Equal(DBNull.Value, r.GetValue(2));
                    Assert.False(r.Read());
                    DataTable schema = r.GetSchemaTable();
                    Assert.True((bool)schema.Rows[0]["IsKey"]);
                    Assert.False((bool)schema.Rows[4]["AllowDBNull"]);
                    Assert.Equal("kinds", schema.Rows[4]["BaseTableName"]);
                    Assert.Equal(typeof(decimal), schema.Rows[1]["DataType"]);
                }
            }
        }

        [Fact]
        public void PositionalAndNamedParametersAreBoundInOrder()
        {
            using (QuavonoConnection c = _server.Open())
            {
                execute(c, "CREATE TABLE pets (id INTEGER, name NVARCHAR(20))");
                QuavonoCommand insert = new QuavonoCommand("INSERT INTO pets (id, name) VALUES (:id, @name)", c);
                insert.Parameters.Add(new QuavonoParameter(":id", 7));
                insert.Parameters.Add(new QuavonoParameter("@name", "Rex"));
                Assert.Equal(1, insert.ExecuteNonQuery());
                QuavonoCommand select = new QuavonoCommand("SELECT name FROM pets WHERE id = ?", c);
                select.Parameters.Add(new QuavonoParameter("", 7));
                Assert.Equal("Rex", select.ExecuteScalar());
            }
        }

        [Fact]
        public void DateAndBooleanParametersOfTheirColumnsReadBackAsStored()
        {
            using (QuavonoConnection c = _server.Open())
            {
                execute(c, "CREATE TABLE dated (id INTEGER, Created TIMESTAMP, Deleted BOOLEAN)");
                // Typed and sized as the repository's inserts declare a datetime (size 8) and a bit column.
                QuavonoCommand insert = new QuavonoCommand("INSERT INTO dated (id, Created, Deleted) VALUES (?, ?, ?)", c);
                insert.Parameters.Add(new QuavonoParameter("?inid", QuavonoDbType.Int, 4, "id")).Value = 1;
                insert.Parameters.Add(new QuavonoParameter("?inCreated", QuavonoDbType.Timestamp, 8, "Created")).Value = new DateTime(2024, 1, 15, 10, 30, 5);
                insert.Parameters.Add(new QuavonoParameter("?inDeleted", QuavonoDbType.Boolean, 0, "Deleted")).Value = false;
                Assert.Equal(1, insert.ExecuteNonQuery());
                Assert.Equal(new DateTime(2024, 1, 15, 10, 30, 5), scalar(c, "SELECT Created FROM dated WHERE COALESCE(Deleted, TRUE) = FALSE"));
            }
        }

        [Fact]
        public void TableDirectAndAssignmentCommands()
        {
            using (QuavonoConnection c = _server.Open())
            {
                execute(c, "CREATE TABLE stock (id INTEGER PRIMARY KEY, qty INTEGER)");
                execute(c, "INSERT INTO stock VALUES (1, 5), (2, 7)");
                QuavonoCommand table = new QuavonoCommand("stock", c);
                table.CommandType = System.Data.CommandType.TableDirect;
                int rows = 0;
                using (QuavonoDataReader r = table.ExecuteReader())
                    while (r.Read())
                        rows++;
                Assert.Equal(2, rows);
                QuavonoCommand assign = new QuavonoCommand("SET ? = (SELECT COUNT(*) FROM stock WHERE qty >= ?)", c);
                QuavonoParameter total = new QuavonoParameter("total", null);
                total.Direction = ParameterDirection.Output;
                assign.Parameters.Add(total);
                assign.Parameters.Add(new QuavonoParameter("least", 6));
                assign.ExecuteNonQuery();
                Assert.Equal(1L, total.Value);
            }
        }

        [Fact]
        public void CommitKeepsAndRollbackDiscards()
        {
            using (QuavonoConnection c = _server.Open())
            using (QuavonoConnection other = _server.Open())
            {
                execute(c, "CREATE TABLE ledger (n INTEGER)");
                QuavonoTransaction t = c.BeginTransaction();
                execute(c, "INSERT INTO ledger VALUES (1)");
                Assert.Equal(0L, scalar(other, "SELECT COUNT(*) FROM ledger"));
                t.Rollback();
                t = c.BeginTransaction();
                execute(c, "INSERT INTO ledger VALUES (2)");
                t.Commit();
                Assert.Equal(2L, scalar(other, "SELECT SUM(n) FROM ledger"));
            }
        }

        [Fact]
        public void DataAdapterFillsAndUpdatesThroughCommandBuilder()
        {
            using (QuavonoConnection c = _server.Open())
            {
                execute(c, "CREATE TABLE books (id INTEGER PRIMARY KEY, title NVARCHAR(40))");
                execute(c, "INSERT INTO books VALUES (1, 'One'), (2, 'Two')");
                QuavonoDataAdapter adapter = new QuavonoDataAdapter(new QuavonoCommand("SELECT id, title FROM books", c));
                new QuavonoCommandBuilder(adapter);
                DataTable books = new DataTable();
                Assert.Equal(2, adapter.Fill(books));
                books.Rows[0]["title"] = "First";
                books.Rows[1].Delete();
                books.Rows.Add(3, "Three");
                Assert.Equal(3, adapter.Update(books));
                using (QuavonoDataReader r = new QuavonoCommand("SELECT id || ':' || title FROM books ORDER BY id", c).ExecuteReader())
                {
                    Assert.True(r.Read() && r.GetString(0) == "1:First");
                    Assert.True(r.Read() && r.GetString(0) == "3:Three");
                    Assert.False(r.Read());
                }
            }
        }

        [Fact]
        public void CommandBuilderGivenAnotherAdapterWritesItsTable()
        {
            using (QuavonoConnection c = _server.Open())
            {
                execute(c, "CREATE TABLE cats (id INTEGER PRIMARY KEY, name NVARCHAR(20))");
                execute(c, "CREATE TABLE dogs (id INTEGER PRIMARY KEY, name NVARCHAR(20))");
                QuavonoCommandBuilder builder = new QuavonoCommandBuilder(new QuavonoDataAdapter(new QuavonoCommand("SELECT id, name FROM cats", c)));
                builder.GetInsertCommand();
                builder.DataAdapter = new QuavonoDataAdapter(new QuavonoCommand("SELECT id, name FROM dogs", c));
                Assert.Contains("dogs", builder.GetInsertCommand().CommandText);
            }
        }

        [Fact]
        public void HasRowsStaysTrueAfterTheLastRow()
        {
            using (QuavonoConnection c = _server.Open())
            using (QuavonoDataReader r = new QuavonoCommand("SELECT 1", c).ExecuteReader())
            {
                Assert.True(r.Read());
                Assert.False(r.Read());
                Assert.True(r.HasRows);
            }
        }

        [Fact]
        public void CommandMovedToAnotherConnectionKeepsItsReaderWhenTheFirstCloses()
        {
            using (QuavonoConnection a = _server.Open())
            using (QuavonoConnection b = _server.Open())
            {
                QuavonoCommand x = new QuavonoCommand("SELECT 1", a), y = new QuavonoCommand("SELECT 2", a);
                x.Connection = b;
                y.Connection = b;
                using (QuavonoDataReader r = y.ExecuteReader())
                {
                    a.Close();
                    Assert.True(r.Read());
                }
            }
        }

        [Fact]
        public void GetSchemaListsCollectionsTablesAndColumns()
        {
            using (QuavonoConnection c = _server.Open())
            {
                execute(c, "CREATE TABLE shelf (id INTEGER, label NVARCHAR(10))");
                Assert.Contains(c.GetSchema().Rows.Cast<DataRow>(), r => (string)r["CollectionName"] == "Tables");
                Assert.Equal(1, c.GetSchema("Tables", new[] { null, null, "shelf" }).Rows.Count);
                DataTable columns = c.GetSchema("Columns", new[] { null, null, "shelf" });
                Assert.Equal("label", columns.Rows[1]["COLUMN_NAME"]);
                Assert.Equal("Quavono SQL", c.GetSchema("DataSourceInformation").Rows[0]["DataSourceProductName"]);
            }
        }

        [Fact]
        public void FactoryCreatesWorkingConnectionsAndCommands()
        {
            DbProviderFactory factory = QuavonoFactory.Instance;
            using (DbConnection c = factory.CreateConnection())
            {
                c.ConnectionString = _server.ConnectionString;
                c.Open();
                DbCommand command = factory.CreateCommand();
                command.Connection = c;
                command.CommandText = "SELECT 40 + 2";
                Assert.Equal(42L, command.ExecuteScalar());
            }
        }

        [Fact]
        public void ServerErrorsArriveAsQuavonoExceptionWithTheServersMessage()
        {
            using (QuavonoConnection c = _server.Open())
            {
                QuavonoException missing = Assert.Throws<QuavonoException>(() => scalar(c, "SELECT * FROM no_such_table"));
                Assert.Equal("no such table: no_such_table", missing.Message);
                QuavonoException syntax = Assert.Throws<QuavonoException>(() => execute(c, "SELEKT 1"));
                Assert.Contains("syntax error", syntax.Message);
                Assert.Equal(1L, scalar(c, "SELECT 1"));
            }
        }

        [Fact]
        public void WrongPasswordOrDatabaseIsRefused()
        {
            QuavonoConnection c = new QuavonoConnection(_server.ConnectionString.Replace("secret", "guess"));
            Assert.Equal("28000", Assert.Throws<QuavonoException>(() => c.Open()).Errors[0].SQLState);
            Assert.Equal(ConnectionState.Closed, c.State);
            c = new QuavonoConnection(_server.ConnectionString.Replace("qtest", "elsewhere"));
            Assert.Contains("elsewhere", Assert.Throws<QuavonoException>(() => c.Open()).Message);
        }

        [Fact]
        public void CancelAndTimeoutStopALongCommand()
        {
            using (QuavonoConnection c = _server.Open())
            {
                QuavonoCommand cancelled = new QuavonoCommand(LongQuery, c);
                cancelled.CommandTimeout = 20;
                new Thread(() => { Thread.Sleep(500); cancelled.Cancel(); }).Start();
                Assert.Equal("HY008", Assert.Throws<QuavonoException>(() => cancelled.ExecuteScalar()).Errors[0].SQLState);
                QuavonoCommand timedOut = new QuavonoCommand(LongQuery, c);
                timedOut.CommandTimeout = 1;
                Assert.Equal("HYT00", Assert.Throws<QuavonoException>(() => timedOut.ExecuteScalar()).Errors[0].SQLState);
                Assert.Equal(1L, scalar(c, "SELECT 1"));
            }
        }
    }
}
