using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Xunit;
using ZalveRo.Utility;

namespace ZalveRo.Tests.Procedures
{
    /// <summary>The stored procedures' SQLite texts on a repository made from the program's table DataSets.</summary>
    public class StoredProcedureTests : IDisposable
    {
        readonly string _file = Path.Combine(Path.GetTempPath(), "procs-" + Guid.NewGuid().ToString("N") + ".six");
        readonly SQLiteConnection _connection;

        public StoredProcedureTests()
        {
            _connection = new SQLiteConnection("data source=" + _file);
            _connection.Open();
            // One table for each repository-table DataSet, with its DataTable's columns.
            foreach (Type type in typeof(BBABBABA1060).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(DataSet)) && t.Name == "t" + t.Name.Substring(1, t.Name.Length - 8) + "DataSet"))
            {
                DataTable table = ((DataSet)Activator.CreateInstance(type)).Tables[type.Name.Substring(0, type.Name.Length - 7)];
                if (table != null)
                    run("CREATE TABLE " + table.TableName + " (" + string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + (c.DataType == typeof(string) ? " TEXT" : c.DataType == typeof(byte[]) ? " BLOB" : " INTEGER"))) + ")");
            }
            run("INSERT INTO tItemType (ItemTypeID, Name, Container) VALUES (207, 'Project', 1), (1, 'Package', 1), (2, 'Class', 0), (5, 'Class Diagram', 0)");
            run("INSERT INTO tItem (ItemID, ItemTypeID, ParentItemID, Name, Deleted, StereotypeID) VALUES (0, 207, 0, 'Repository', 0, NULL), (1, 1, 0, 'Use Case View', 0, NULL), (2, 2, 1, 'Customer', 0, 1), (3, 5, 1, 'Main', 0, NULL), (4, 2, 1, 'Gone', 1, NULL), (6, 2, 1, 'Entity', 0, NULL)");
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
            Assert.Equal("Class Diagram", children.Select("ItemID = 3").Single()["ItemTypeName"]);
            Assert.Equal(4, fill(StoredProcedureType.spItemTypeViewTable, new vItemTypeDataSet.vItemTypeDataTable()).Rows.Count);
            Assert.Equal("Entity", fill(StoredProcedureType.spStereotypeTableFortheCB, new vStereotypeDataSet.vStereotypeDataTable(), "inItemTypeID", 2).Rows[0]["StereotypeName"]);
            Assert.Equal(1, fill(StoredProcedureType.spClassTable, new tClassDataSet.tClassDataTable(), "inItemID", 2).Rows[0]["ClassID"]);
            Assert.Equal(3, fill(StoredProcedureType.spParentsTable, new DesignerDataSet.spWhereDoIAppearDataTable(), "inItemID", 2).Rows[0]["DiagramID"]);
            // An unknown item gives no rows, not an error.
            Assert.Equal(0, fill(StoredProcedureType.spItemTable, new tItemDataSet.tItemDataTable(), "inItemID", 999).Rows.Count);
        }
    }
}
