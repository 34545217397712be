using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using ZalveRo.Control_Related.Designer;
using ZalveRo.Utility;
using Compound = ZalveRo.Control_Related.Designer.DesignerCompound;

namespace ZalveRo.Tests.DesignerCompound
{
    /// <summary>
    /// The designer as the main form builds and wires it (ShapeFunctionality.ControlWiring.cs:128-154,
    /// .8.cs:196-266) over a new SQLite repository that the controller made with
    /// CreateAndFillTest: fills go to the controller and its replies back to the designer, saves
    /// to the controller's SendTable, inserted items are placed on the diagram, and the
    /// designer's own commands come back to it as the form's dispatcher sends them. Message
    /// boxes are answered with OK and their captions kept.
    /// </summary>
    sealed class CompoundHost : IDisposable
    {
        public readonly ABBBBAAA7814 Controller;
        public readonly Compound Designer;
        public readonly Form Form = new Form { Width = 900, Height = 620, ShowInTaskbar = false };
        public readonly List<string> Messages = new List<string>();
        public readonly List<CommandType> Actions = new List<CommandType>();
        public readonly string File = Path.Combine(Path.GetTempPath(), "zalvero-" + Guid.NewGuid().ToString("N") + ".SIX");
        readonly Timer _answer = new Timer { Interval = 200 };

        public CompoundHost()
        {
            _answer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms)
                    if (box != Form && box.Modal) { Messages.Add(box.Text); box.Close(); break; }
            };
            _answer.Start();
            using (ABBBBAAA7814 creator = new ABBBBAAA7814("data source=" + File, 0, 0, 0, 0, 0, 0, Path.GetTempPath(), Path.GetTempPath(), DatabaseType.SQLite, null))
            {
                creator.FillTable += (sender, consumer, table, parameters, e) => creator.AABBABBB8135(consumer, table, parameters);
                creator.SendTableSet += (sender, instruction, e) => { if (instruction.BAAABABA7028 == ConsumerType.Controller) creator.BABBABAB585(instruction); };
                creator.CreateAndFillTest();
            }
            Controller = new ABBBBAAA7814("data source=" + File, 0, 0, 0, 0, 0, 0, Path.GetTempPath(), Path.GetTempPath(), DatabaseType.SQLite, null);
            Designer = new Compound(new ResourceManager("ZalveRo.Resource", typeof(Compound).Assembly), CultureInfo.InvariantCulture, Path.GetTempPath(), Path.GetTempPath(), true, null, false);
            Designer.Dock = DockStyle.Fill;
            Form.Controls.Add(Designer);
            Form.Show();

            Controller.FillTable += (sender, consumer, table, parameters, e) => Controller.AABBABBB8135(consumer, table, parameters);
            // The form sends the designer the replies for ConsumerType.AAABBAAB4581 (.8.cs:260); the
            // designer asks as DiagramViewer (Designer.FieldsAndCommands.cs:61), so here every reply that is not
            // the controller's own goes to it.
            Controller.SendTableSet += (sender, instruction, e) =>
            {
                if (instruction.BAAABABA7028 == ConsumerType.Controller) Controller.BABBABAB585(instruction);
                else Designer.BABBABAB585(instruction);
            };
            Controller.ABAABBAA8114 += (sender, item, type, stereotype, parent, name, from, to, fromDiagramItem, toDiagramItem, placeMe, x, y, diagramItem, forceEdit, e) =>
            {
                if (placeMe) Designer.PlaceItem(x, y, diagramItem, item, type, stereotype, parent, 0, 0, from, to, fromDiagramItem, toDiagramItem, true, forceEdit);
            };
            Designer.BBBAABAA538 += (sender, consumer, table, parameters, e) => Controller.AABBABBB8135(consumer, table, parameters);
            Designer.BBBAAABA540 += (sender, instruction, e) => Controller.AABBABAA8138(instruction);
            Designer.AABAABBB471 += (sender, command, type, stereotype, item, x, y, z, text, image, e) =>
            {
                Actions.Add(command);
                if (command == CommandType.Save || command == CommandType.SelectDiagramItem)
                    Designer.PerformCommand(command, type, item, x, y, z, text, image);
                return true;
            };
        }

        /// <summary>
        /// Writes a row into the repository: the given columns, every other one 0, empty or now.
        /// (The controller's CreateAndPlace cannot make items in a new SQLite repository yet, so
        /// the diagram and its items are written as the repository would hold them.)
        /// </summary>
        public void Write(string inTable, params object[] inNamesAndValues)
        {
            using (var connection = new System.Data.SQLite.SQLiteConnection("data source=" + File))
            {
                connection.Open();
                var command = new System.Data.SQLite.SQLiteCommand(connection);
                var names = new List<string>();
                using (var columns = new System.Data.SQLite.SQLiteCommand("PRAGMA table_info(" + inTable + ")", connection).ExecuteReader())
                    while (columns.Read())
                    {
                        string name = (string)columns["name"], type = ((string)columns["type"]).ToUpper();
                        int given = Array.IndexOf(inNamesAndValues, name);
                        names.Add(name);
                        command.Parameters.AddWithValue("@" + name, given >= 0 ? inNamesAndValues[given + 1]
                            : type.Contains("CHAR") || type.Contains("TEXT") ? (object)"" : type.Contains("DATE") ? (object)DateTime.Now : type.Contains("BLOB") ? (object)DBNull.Value : 0);
                    }
                command.CommandText = "INSERT INTO " + inTable + " (" + string.Join(",", names) + ") VALUES (@" + string.Join(",@", names) + ")";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>An item of the repository, black on white in Arial 10, shown with its name.</summary>
        public void WriteItem(int inItemID, ItemTypeIDfor inType, string inName)
        {
            Write("tItem", "ItemID", inItemID, "ItemTypeID", (int)inType, "Name", inName, "VisibilityID", 1, "Font", "Arial", "FontSize", 10, "PenWidth", 1,
                "DisplayLabel", 1, "AllowLoading", 1, "FillColourA", 255, "FillColourR", 255, "FillColourG", 255, "FillColourB", 255, "LineColourA", 255, "TextColourA", 255);
        }

        /// <summary>Opens a diagram of the repository as the navigator's new node does (.7.cs:285-300).</summary>
        public void OpenDiagram(int inDiagramID, ItemTypeIDfor inType, string inName)
        {
            vBrowserDataSet.vBrowserDataTable browser = new vBrowserDataSet.vBrowserDataTable();
            vBrowserDataSet.AABBAABA1996 row = (vBrowserDataSet.AABBAABA1996)browser.NewRow();
            foreach (DataColumn column in browser.Columns)
                if (!column.AutoIncrement && column.DataType != typeof(byte[])) row[column] = column.DataType == typeof(string) ? (object)"" : Convert.ChangeType(0, column.DataType);
            row.AABBBABA196 = inDiagramID; row.AABBBAAA198 = (int)inType; row.Name = inName;
            browser.Rows.Add(row);
            Designer.OpenDiagram(null, row, true, DatabaseType.SQLite, false);
            Designer.LoadDiagram(inDiagramID, inType, inName, "[Repository] [" + inName + "]", false, "");
        }

        /// <summary>The diagram item rows the repository holds for a diagram.</summary>
        public DataRow[] SavedItems(int inDiagramID)
        {
            using (var connection = new System.Data.SQLite.SQLiteConnection("data source=" + File))
            {
                DataTable rows = new DataTable();
                new System.Data.SQLite.SQLiteDataAdapter("SELECT * FROM tDiagramItem WHERE ItemIDofDiagram = " + inDiagramID, connection).Fill(rows);
                return rows.Select();
            }
        }

        public void Dispose()
        {
            _answer.Dispose();
            Form.Dispose();
            Controller.Dispose();
        }
    }
}
