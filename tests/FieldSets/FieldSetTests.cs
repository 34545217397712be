using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Utility;

namespace ZalveRo.Tests.FieldSets
{
    /// <summary>
    /// Field sets as the item sheet's host drives them: its FillTable answered with the tables
    /// through BABBABAB585, the record loaded through LoadData, edits caught from UpdateField.
    /// </summary>
    public class FieldSetTests
    {
        /// <summary>
        /// A lookup list as the controller sends it: value 1 "Short", value 2 "Long".
        /// </summary>
        private static LookupDataSet.tForFieldComboBoxDataTable Lookup()
        {
            LookupDataSet.tForFieldComboBoxDataTable lookup = new LookupDataSet.tForFieldComboBoxDataTable();
            lookup.Rows.Add(1, "Short", 0);
            lookup.Rows.Add(2, "Long", 0);
            return lookup;
        }

        /// <summary>
        /// A row of the table with every column at its empty value, then the given ones.
        /// </summary>
        private static void AddRow(DataTable inTable, Dictionary<string, object> inValues)
        {
            DataRow row = inTable.NewRow();
            foreach (DataColumn column in inTable.Columns)
            {
                row[column] = column.DataType == typeof(string) ? "" : column.DataType.IsValueType ? Activator.CreateInstance(column.DataType) : DBNull.Value;
            }
            foreach (KeyValuePair<string, object> value in inValues)
            {
                row[value.Key] = value.Value;
            }
            inTable.Rows.Add(row);
        }

        internal static T Inner<T>(Control inFieldSet, string inField) where T : Control
        {
            return inFieldSet.Controls.Find(inField, true).Single().Controls.OfType<T>().Single();
        }

        /// <summary>
        /// Brings the control's tab page up, gives it focus, lets the change happen, and leaves it
        /// for the next control.
        /// </summary>
        private static void Edit(Control inControl, Action inChange, Control inNext)
        {
            for (Control parent = inControl.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is TabPage)
                {
                    ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
                }
            }
            Application.DoEvents();
            inControl.Focus();
            inChange();
            inNext.Focus();
            Application.DoEvents();
        }

        [Fact]
        public void AStyleSetShowsAndSavesOneColumnOfEachFieldKind()
        {
            using (Form form = new Form())
            {
                BABBAAAA3918 fieldSet = new BABBAAAA3918(null, null);
                fieldSet.BBBAABAA538 += (sender, inConsumer, inTable, inParameters, e) =>
                {
                    BAAABABB7027 instruction = new BAAABABB7027();
                    instruction.BAAABABA7028 = inConsumer;
                    instruction.BAAABAAB7029 = inTable;
                    instruction.AABAABAB7129 = instruction.AABAABAA7130 = instruction.AABAAABB7131 = Lookup();
                    instruction.AABAAABA7132 = instruction.AABAAAAB7133 = instruction.AABAAAAA7134 = Lookup();
                    instruction.AABBABAB7113 = new tFootnoteStyleDataSet.tFootnoteStyleDataTable();
                    if (inTable == FillTableType.FootnoteStyleTable)
                    {
                        AddRow(instruction.AABBABAB7113, new Dictionary<string, object> {
                            { "ItemID", inParameters["inItemID"].Value }, { "ALASNA_FirstBetween", ", " },
                            { "ALAAL_AAWithItalic", true }, { "ALASNA_FirstFrom", 3 }, { "ALAAL_AppearanceType", (byte)2 } });
                    }
                    fieldSet.BABBABAB585(instruction);
                };
                List<BABBABAB4681> sent = new List<BABBABAB4681>();
                fieldSet.BBBAAAAB541 += (sender, inInstruction, inReloadDiagram, inReloadTreeNode, e) => sent.Add(inInstruction);
                TextBox next = new TextBox();
                form.Controls.Add(fieldSet);
                form.Controls.Add(next);
                form.Show();

                fieldSet.LoadData(7, true);

                RichTextBox text = Inner<RichTextBox>(fieldSet, "Field_ALASNA_FirstBetween");
                CheckBox check = Inner<CheckBox>(fieldSet, "Field_ALAALA_AbbreviateWithItalic");
                NumericUpDown number = Inner<NumericUpDown>(fieldSet, "Field_ALASNA_FirstFrom");
                ComboBox list = Inner<ComboBox>(fieldSet, "Field_ALAALA_Type");
                Assert.Equal(", ", text.Text);
                Assert.True(check.Checked);
                Assert.Equal(3m, number.Value);
                Assert.Equal("Long", list.Text);

                Edit(text, () => text.Text = "; ", next);
                Edit(check, () => check.Checked = false, next);
                Edit(number, () => number.Value = 5, next);
                Edit(list, () => list.SelectedIndex = 0, next);

                Assert.Equal(new[] { "ALASNA_FirstBetween='; '", "ALAAL_AAWithItalic=0", "ALASNA_FirstFrom=5", "ALAAL_AppearanceType=1" },
                    sent.Select(s => s.BABBABAA4682 + "=" + s.BABBAABB4683).ToArray());
                Assert.All(sent, s => Assert.Equal("tFootnoteStyle", s.BAAABABB1907));
                Assert.All(sent, s => Assert.Equal(7, s.ABAABBBB4271));
            }
        }

        /// <summary>
        /// A requirement field set answered with its record, as the host routes the
        /// RequirementTable to it.
        /// </summary>
        internal static BAABAAAA7534 Requirement(Form inForm)
        {
            BAABAAAA7534 fieldSet = new BAABAAAA7534(null, null);
            fieldSet.BBBAABAA538 += (sender, inConsumer, inTable, inParameters, e) =>
            {
                BAAABABB7027 instruction = new BAAABABB7027();
                instruction.BAAABABA7028 = inConsumer;
                instruction.BAAABAAB7029 = inTable;
                instruction.ABAABAAA7094 = instruction.ABAAABBB7095 = instruction.ABAAABAA7098 = Lookup();
                instruction.ABAAABAB7097 = instruction.ABAAABBA7096 = Lookup();
                instruction.ABAABAAB7093 = new tRequirementDataSet.tRequirementDataTable();
                if (inTable == FillTableType.RequirementTable)
                {
                    AddRow(instruction.ABAABAAB7093, new Dictionary<string, object> {
                        { "ItemID", inParameters["inItemID"].Value }, { "ReasonFor", "Customers ask" }, { "PostPone", true } });
                }
                fieldSet.BABBABAB585(instruction);
            };
            inForm.Controls.Add(fieldSet);
            return fieldSet;
        }

        [Fact]
        public void ARequirementShowsItsRecordAndSendsAnEditedColumn()
        {
            using (Form form = new Form())
            {
                BAABAAAA7534 fieldSet = Requirement(form);
                BABBABAB4681 sent = null;
                fieldSet.BBBAAAAB541 += (sender, inInstruction, inReloadDiagram, inReloadTreeNode, e) => sent = inInstruction;
                TextBox next = new TextBox();
                form.Controls.Add(next);
                form.Show();

                fieldSet.LoadData(12, true);
                RichTextBox reason = Inner<RichTextBox>(fieldSet, "Field_ReasonFor");
                Assert.Equal("Customers ask", reason.Text);
                Assert.True(Inner<CheckBox>(fieldSet, "Field_PostPone").Checked);

                Edit(reason, () => reason.Text = "Law requires it", next);

                Assert.Equal("tRequirement", sent.BAAABABB1907);
                Assert.Equal("ReasonFor", sent.BABBABAA4682);
                Assert.Equal("'Law requires it'", sent.BABBAABB4683);
                Assert.Equal(12, sent.ABAABBBB4271);
            }
        }

        [Fact]
        public void ARecordLoadedWithoutEditLeavesItsFieldsClosed()
        {
            using (Form form = new Form())
            {
                BAABAAAA7534 fieldSet = Requirement(form);
                form.Show();

                fieldSet.LoadData(12, false);

                Assert.False(Inner<RichTextBox>(fieldSet, "Field_ReasonFor").Enabled);
                Assert.False(Inner<CheckBox>(fieldSet, "Field_PostPone").Enabled);
            }
        }

        [Fact]
        public void AFileThatIsNoImageIsNotStoredAsTheItemsPicture()
        {
            // A folder of its own, which stays: the dialog browses the graphic location and the
            // later dialogs start in the folder it remembers.
            string folder = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "FieldSetTests" + Guid.NewGuid().ToString("N"))).FullName;
            string file = System.IO.Path.Combine(folder, "not-a-picture.txt");
            System.IO.File.WriteAllText(file, "not a picture");
            using (Form form = new Form())
            {
                BAAAAABB7803 fieldSet = new BAAAAABB7803(new System.Resources.ResourceManager("ZalveRo.Resource", typeof(BAAAAABB7803).Assembly), System.Globalization.CultureInfo.InvariantCulture, folder);
                // The host stores what the field set sends and hands it back on the next fill.
                byte[] stored = null;
                fieldSet.BBBAABAA538 += (sender, inConsumer, inTable, inParameters, e) =>
                {
                    BAAABABB7027 instruction = new BAAABABB7027();
                    instruction.BAAABABA7028 = inConsumer;
                    instruction.BAAABAAB7029 = inTable;
                    instruction.ABAABBAB7089 = new tImageDataSet.tImageDataTable();
                    if (stored != null)
                    {
                        AddRow(instruction.ABAABBAB7089, new Dictionary<string, object> { { "ItemID", inParameters["inItemID"].Value }, { "PictureOfImage", stored } });
                    }
                    fieldSet.BABBABAB585(instruction);
                };
                List<string> sent = new List<string>();
                fieldSet.BBBAAAAB541 += (sender, inInstruction, inReloadDiagram, inReloadTreeNode, e) =>
                {
                    sent.Add(inInstruction.BABBABAA4682);
                    if (inInstruction.BABBABAA4682 == "PictureOfImage") stored = inInstruction.ABBBABAA3722;
                };
                form.Controls.Add(fieldSet);
                form.Show();
                fieldSet.LoadData(9, true);

                ((OpenFileDialog)typeof(BAAAAABB7803).GetField("openFileDialog1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(fieldSet)).FileName = file;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
                        if (open.Modal && open.Text == "Select Image File") open.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                        else if (open.Modal) open.DialogResult = DialogResult.OK;
                };
                timer.Start();
                try { ((Button)form.Controls.Find("theButton", true).Single()).PerformClick(); } finally { timer.Dispose(); System.IO.File.Delete(file); }

                Assert.DoesNotContain("PictureOfImage", sent);
            }
        }

        [Fact]
        public void AReferenceWithMoreAttributesThanBoxesShowsTheFirstSixty()
        {
            using (Form form = new Form())
            {
                AAABBBAB6625 fieldSet = new AAABBBAB6625(null, null);
                fieldSet.BBBAABAA538 += (sender, inConsumer, inTable, inParameters, e) =>
                {
                    BAAABABB7027 instruction = new BAAABABB7027();
                    instruction.BAAABABA7028 = inConsumer;
                    instruction.BAAABAAB7029 = inTable;
                    instruction.ABAABABA7092 = new AttributesForAReferenceAdapterDataSet.AttributesForAReferenceDataTable();
                    for (int i = 1; i <= 61; i++)
                    {
                        instruction.ABAABABA7092.Rows.Add(100 + i, "Value " + i, "Attribute " + i);
                    }
                    fieldSet.BABBABAB585(instruction);
                };
                form.Controls.Add(fieldSet);
                form.Show();

                fieldSet.LoadData(3, true);

                Assert.Equal("Value 60", Inner<RichTextBox>(fieldSet, "theFieldTextBox060").Text);
                Assert.Equal("Attribute 60", fieldSet.Controls[59].Tag);
            }
        }

        [Fact]
        public void ASearchAttributeWithoutARowShowsNoneOfThePreviousItemsValues()
        {
            using (Form form = new Form())
            using (ZalveRo.Tests.Navigator.NavigatorRepository repository = new ZalveRo.Tests.Navigator.NavigatorRepository(form))
            {
                ItemSheet sheet = ZalveRo.Tests.Navigator.ItemSheetTests.Sheet(form, repository);
                repository.Item(30, ItemTypeIDfor.SearchAttribute, 0, "By title", "tSearchAttribute", "Z39_50Use", (int)UseAttributeType._Title);
                repository.Item(31, ItemTypeIDfor.SearchAttribute, 0, "Not yet set", null);

                sheet.BABBABBA7496(30, ItemTypeIDfor.SearchAttribute, true);
                ComboBox use = Inner<ComboBox>(sheet, "Field_Z39_50Use");
                Assert.Equal(" Title", use.Text);

                sheet.BABBABBA7496(31, ItemTypeIDfor.SearchAttribute, true);
                Assert.Equal(" None", use.Text);
            }
        }
    }
}
