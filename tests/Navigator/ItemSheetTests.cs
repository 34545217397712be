using System;
using System.Data;
using System.Data.SQLite;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Utility;

namespace ZalveRo.Tests.Navigator
{
    /// <summary>
    /// The item sheet as the navigator builds it (Navigator.SetupItemSheet), on a new SQLite
    /// repository that the controller created, wired as the main form wires the two: fill
    /// requests to the controller, its tables back to the sheet, field updates to its write.
    /// </summary>
    public class ItemSheetTests : IDisposable
    {
        readonly string _file = Path.Combine(Path.GetTempPath(), "navigator-" + Guid.NewGuid().ToString("N") + ".SIX");
        readonly ABBBBAAA7814 _controller;
        readonly Form _form = new Form();
        readonly ItemSheet _sheet;
        readonly List<string> _messages = new List<string>();
        readonly Timer _answer = new Timer { Interval = 200 };

        public ItemSheetTests()
        {
            _controller = new ABBBBAAA7814("data source=" + _file, 0, 0, 0, 0, 0, 0, Path.GetTempPath(), Path.GetTempPath(), DatabaseType.SQLite, null);
            _controller.FillTable += (sender, consumer, table, parameters, e) => _controller.AABBABBB8135(consumer, table, parameters);
            _controller.SendTableSet += (sender, instruction, e) =>
            {
                if (instruction.BAAABABA7028 == ConsumerType.Controller)
                    _controller.BABBABAB585(instruction);
                else
                    _sheet.BABBABAB585(instruction);
            };
            // Message boxes are answered with OK and their texts kept.
            _answer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms)
                {
                    if (box != _form)
                    {
                        _messages.Add(box.Text + ": " + string.Join(" ", box.Controls.Cast<Control>().Select(c => c.Text)));
                        box.Close();
                        break;
                    }
                }
            };
            _answer.Start();
            _controller.CreateAndFillTest();
            _sheet = new ItemSheet(new ResourceManager("ZalveRo.Resource", typeof(ItemSheet).Assembly), CultureInfo.InvariantCulture, "data source=" + _file, Path.GetTempPath(), DatabaseType.SQLite);
            _sheet.BBBAABAA538 += (sender, consumer, table, parameters, e) => _controller.AABBABBB8135(consumer, table, parameters);
            _sheet.BBBAAAAB541 += (sender, instruction, reloadDiagram, reloadTreeNode, e) => _controller.AABBBBAA8130(instruction, reloadDiagram, reloadTreeNode);
            _sheet.Dock = DockStyle.Fill;
            _form.Controls.Add(_sheet);
            _form.Show();
        }

        public void Dispose()
        {
            _answer.Dispose();
            _form.Dispose();
            _controller.Dispose();
            SQLiteConnection.ClearAllPools();
            File.Delete(_file);
        }

        void Run(string inSql, params SQLiteParameter[] inParameters)
        {
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + _file))
            {
                connection.Open();
                SQLiteCommand command = new SQLiteCommand(inSql, connection);
                command.Parameters.AddRange(inParameters);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>A row with each column of the table at 0, "" or a date, then the given columns' values.</summary>
        void Insert(string inTable, params object[] inNamesAndValues)
        {
            DataTable columns = new DataTable();
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + _file))
                new SQLiteDataAdapter("PRAGMA table_info(" + inTable + ")", connection).Fill(columns);
            Dictionary<string, object> values = columns.Rows.Cast<DataRow>().ToDictionary(c => (string)c["name"], c =>
                ((string)c["type"]).ToUpper().Contains("DATE") ? "2024-01-01" : ((string)c["type"]).ToUpper().Contains("CHAR") || ((string)c["type"]).ToUpper().Contains("TEXT") ? (object)"" : 0);
            for (int i = 0; i < inNamesAndValues.Length; i += 2)
                values[(string)inNamesAndValues[i]] = inNamesAndValues[i + 1];
            Run("INSERT INTO " + inTable + " (" + string.Join(", ", values.Keys) + ") VALUES (" + string.Join(", ", values.Keys.Select(k => "@" + k)) + ")",
                values.Select(v => new SQLiteParameter("@" + v.Key, v.Value)).ToArray());
        }

        [Fact]
        public void SelectedRequirementShowsItsFieldSetAndItsEditedNameReachesTheRepository()
        {
            int requirement = 7;
            // A requirement as the program writes one: every column set, the given ones to these values.
            Insert("tItem", "ItemID", 7, "ItemTypeID", (int)ItemTypeIDfor.Requirement, "Name", "Fast start", "AllowLoading", 1);
            Insert("tRequirement", "ItemID", 7, "ReasonFor", "Customers ask");
            // The images' thumbnails, which the sheet's image list shows.
            using (System.Drawing.Bitmap thumbnail = new System.Drawing.Bitmap(4, 4))
            using (MemoryStream png = new MemoryStream())
            {
                thumbnail.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                Run("UPDATE tImage SET STHUMB = @png", new SQLiteParameter("@png", png.ToArray()));
            }
            // The item type's row says which of the sheet's tabs its items show.
            Run("UPDATE tItemType SET ShowGeneralTabPage = 1, ShowAttributesTabPage = 0, ShowOperationsTabPage = 0, ShowFormalArgumentsTabPage = 0, ShowNestedTabPage = 0, ShowComponentsTabPage = 0, ShowAppearsTabPage = 0, ShowLinkedToTabPage = 0, ShowColoursTabPage = 0");

            _sheet.BABBABBA7496(requirement, ItemTypeIDfor.Requirement, true);

            Control host = _sheet.Controls.Find("theItemFieldSet", true).Single();
            Control requirementFieldSet = host.Controls.Find("theRequirementFieldSet", false).Single();
            Assert.True(requirementFieldSet.Visible);
            Assert.Equal("Customers ask", requirementFieldSet.Controls.Find("Field_ReasonFor", true).Single().Controls.OfType<RichTextBox>().Single().Text);
            Assert.False(host.Controls.Find("theActorFieldSet", false).Single().Visible);
            RichTextBox name = host.Controls.Find("Field_Name", false).Single().Controls.Find("theControl", true).OfType<RichTextBox>().First();
            Assert.Equal("Fast start", name.Text);

            TextBox next = new TextBox();
            _form.Controls.Add(next);
            name.Focus();
            name.Text = "Quick start";
            next.Focus();
            Application.DoEvents();

            using (SQLiteConnection connection = new SQLiteConnection("data source=" + _file))
            {
                connection.Open();
                Assert.Equal("Quick start", new SQLiteCommand("SELECT Name FROM tItem WHERE ItemID = 7", connection).ExecuteScalar());
            }
            Assert.Empty(_messages);
        }
    }
}
