using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ZalveRo.Tests.Navigator
{
    /// <summary>
    /// A new SQLite repository that the controller created (CreateAndFillTest), with the controller
    /// wired as the main form wires it: its own fill requests to its FillTable, the tables for it
    /// back to it, the others to Receiver. Message boxes are answered with OK and their texts kept.
    /// </summary>
    sealed class NavigatorRepository : IDisposable
    {
        public readonly string File = Path.Combine(Path.GetTempPath(), "navigator-" + Guid.NewGuid().ToString("N") + ".SIX");
        public readonly ABBBBAAA7814 Controller;
        public readonly List<string> Messages = new List<string>();
        public Action<Utility.BAAABABB7027> Receiver = delegate { };
        readonly Timer _answer = new Timer { Interval = 200 };

        public NavigatorRepository(Form inForm)
        {
            Controller = new ABBBBAAA7814("data source=" + File, 0, 0, 0, 0, 0, 0, Path.GetTempPath(), Path.GetTempPath(), DatabaseType.SQLite, null);
            Controller.FillTable += (sender, consumer, table, parameters, e) => Controller.AABBABBB8135(consumer, table, parameters);
            Controller.SendTableSet += (sender, instruction, e) =>
            {
                if (instruction.BAAABABA7028 == ConsumerType.Controller)
                    Controller.BABBABAB585(instruction);
                else
                    Receiver(instruction);
            };
            _answer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms)
                {
                    if (box != inForm && box.Modal)
                    {
                        Messages.Add(box.Text + ": " + string.Join(" ", box.Controls.Cast<Control>().Select(c => c.Text)));
                        box.Close();
                        break;
                    }
                }
            };
            _answer.Start();
            Controller.CreateAndFillTest();
        }

        public void Dispose()
        {
            _answer.Dispose();
            Controller.Dispose();
            SQLiteConnection.ClearAllPools();
            System.IO.File.Delete(File);
        }

        public object Query(string inSql)
        {
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + File))
            {
                connection.Open();
                return new SQLiteCommand(inSql, connection).ExecuteScalar();
            }
        }

        public void Run(string inSql, params SQLiteParameter[] inParameters)
        {
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + File))
            {
                connection.Open();
                SQLiteCommand command = new SQLiteCommand(inSql, connection);
                command.Parameters.AddRange(inParameters);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>A row with each column of the table at 0, "" or a date, then the given columns' values.</summary>
        public void Insert(string inTable, params object[] inNamesAndValues)
        {
            DataTable columns = new DataTable();
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + File))
                new SQLiteDataAdapter("PRAGMA table_info(" + inTable + ")", connection).Fill(columns);
            Dictionary<string, object> values = columns.Rows.Cast<DataRow>().ToDictionary(c => (string)c["name"], c =>
                ((string)c["type"]).ToUpper().Contains("DATE") ? "2024-01-01" : ((string)c["type"]).ToUpper().Contains("CHAR") || ((string)c["type"]).ToUpper().Contains("TEXT") ? (object)"" : 0);
            for (int i = 0; i < inNamesAndValues.Length; i += 2)
                values[(string)inNamesAndValues[i]] = inNamesAndValues[i + 1];
            Run("INSERT INTO " + inTable + " (" + string.Join(", ", values.Keys) + ") VALUES (" + string.Join(", ", values.Keys.Select(k => "@" + k)) + ")",
                values.Select(v => new SQLiteParameter("@" + v.Key, v.Value)).ToArray());
        }

        /// <summary>An item as the program writes one, in tItem and its type's own table.</summary>
        public void Item(int inItemID, ItemTypeIDfor inType, int inParentItemID, string inName, string inTypeTable, params object[] inTypeValues)
        {
            Insert("tItem", "ItemID", inItemID, "ItemTypeID", (int)inType, "ParentItemID", inParentItemID, "Name", inName, "AllowLoading", 1);
            if (inTypeTable != null)
                Insert(inTypeTable, new object[] { "ItemID", inItemID }.Concat(inTypeValues).ToArray());
        }
    }
}
