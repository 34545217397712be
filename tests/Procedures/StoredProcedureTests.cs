using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Xunit;
using ZalveRo.Utility;

namespace ZalveRo.Tests.Procedures
{
    /// <summary>The stored procedures' SQLite texts on a repository that the controller creates.</summary>
    public class StoredProcedureTests : IDisposable
    {
        readonly string _file = Path.Combine(Path.GetTempPath(), "procs-" + Guid.NewGuid().ToString("N") + ".six");
        readonly SQLiteConnection _connection;

        public StoredProcedureTests()
        {
            // A new repository as the program creates it (CreateAndFillTest), with a few items.
            using (DataLayer.Repository created = new DataLayer.Repository("data source=" + _file, DatabaseType.SQLite))
                created.Controller.CreateAndFillTest();
            _connection = new SQLiteConnection("data source=" + _file);
            _connection.Open();
            run("INSERT INTO tItem (ItemID, ItemTypeID, ParentItemID, Name, Deleted, StereotypeID) VALUES (1, 1, 0, 'Use Case View', 0, NULL), (2, 2, 1, 'Customer', 0, 1), (3, 5, 1, 'Main', 0, NULL), (4, 2, 1, 'Gone', 1, NULL), (6, 2, 1, 'Entity', 0, NULL)");
            run("INSERT INTO tStereotype (StereotypeID, ItemID, ItemTypeID, DefaultStereotype) VALUES (1, 6, 2, 1)");
            run("INSERT INTO tClass (ClassID, ItemID) VALUES (1, 2)");
            run("INSERT INTO tDiagramItem (DiagramItemID, ItemIDofDiagram, ItemID, Deleted) VALUES (1, 3, 2, 0)");
        }

        public void Dispose()
        {
            _connection.Dispose();
            SQLiteConnection.ClearAllPools();
            File.Delete(_file);
        }

        void run(string sql)
        {
            using (SQLiteCommand command = new SQLiteCommand(sql, _connection))
                command.ExecuteNonQuery();
        }

        /// <summary>Fills inTable as FillFromStoredProcedure does on SQLite: the script as text, the parameters by name.</summary>
        DataTable fill(StoredProcedureType inProcedure, DataTable inTable, params object[] inNamesAndValues)
        {
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(new SQLiteCommand(BBABBABA1060.GetStoredProcedureScript(DatabaseType.SQLite, inProcedure), _connection)))
            {
                for (int i = 0; i < inNamesAndValues.Length; i += 2)
                    adapter.SelectCommand.Parameters.Add(new SQLiteParameter((string)inNamesAndValues[i], inNamesAndValues[i + 1]));
                adapter.Fill(inTable);
            }
            return inTable;
        }

        [Fact]
        public void EveryProcedureHasAScriptThatRunsOnSQLite()
        {
            foreach (StoredProcedureType procedure in Enum.GetValues(typeof(StoredProcedureType)).Cast<StoredProcedureType>().Where(p => p != StoredProcedureType.Unknown))
            {
                string script = BBABBABA1060.GetStoredProcedureScript(DatabaseType.SQLite, procedure);
                Assert.False(script == "", procedure.ToString());
                using (SQLiteCommand command = new SQLiteCommand(script, _connection))
                {
                    foreach (string name in System.Text.RegularExpressions.Regex.Matches(script, @"@(\w+)").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value).Distinct())
                        command.Parameters.Add(new SQLiteParameter(name, name == "inSearchString" || name == "inItemName" ? (object)"c" : 2));
                    try { command.ExecuteReader().Dispose(); }
                    catch (SQLiteException e) { throw new Exception(procedure + ": " + e.Message); }
                }
            }
        }

        [Fact]
        public void FillsReturnTheRowsTheirDataSetsRead()
        {
            vBrowserDataSet.vBrowserDataTable top = (vBrowserDataSet.vBrowserDataTable)fill(StoredProcedureType.spBrowserTableTopNode, new vBrowserDataSet.vBrowserDataTable());
            Assert.Equal("Repository", top.Select("ItemID = 0").Single()["Name"]);
            DataTable children = fill(StoredProcedureType.spBrowserTable, new vBrowserDataSet.vBrowserDataTable(), "inParentItemID", 1);
            Assert.Equal(new[] { "Customer", "Entity", "Main" }, children.Rows.Cast<DataRow>().Select(r => (string)r["Name"]));
            Assert.Equal("Entity", children.Select("ItemID = 2").Single()["StereotypeName"]);
            Assert.Equal("ClassDiagram", children.Select("ItemID = 3").Single()["ItemTypeName"]);
            Assert.Equal(Enum.GetValues(typeof(ItemTypeIDfor)).Cast<ItemTypeIDfor>().Distinct().Count(), fill(StoredProcedureType.spItemTypeViewTable, new vItemTypeDataSet.vItemTypeDataTable()).Rows.Count);
            Assert.Equal("Entity", fill(StoredProcedureType.spStereotypeTableFortheCB, new vStereotypeDataSet.vStereotypeDataTable(), "inItemTypeID", 2).Rows[0]["StereotypeName"]);
            Assert.Equal(1, fill(StoredProcedureType.spClassTable, new tClassDataSet.tClassDataTable(), "inItemID", 2).Rows[0]["ClassID"]);
            Assert.Equal(3, fill(StoredProcedureType.spParentsTable, new DesignerDataSet.spWhereDoIAppearDataTable(), "inItemID", 2).Rows[0]["DiagramID"]);
            Assert.Equal("Customer", fill(StoredProcedureType.spDiagramItemHelperTable, new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable(), "inItemIDofDiagram", 3).Rows[0]["Name"]);
            Assert.Empty(fill(StoredProcedureType.spDiagramItemHelperTable, new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable(), "inItemIDofDiagram", 0).Rows);
            // An unknown item gives no rows, not an error.
            Assert.Equal(0, fill(StoredProcedureType.spItemTable, new tItemDataSet.tItemDataTable(), "inItemID", 99999).Rows.Count);
        }
    }
}
