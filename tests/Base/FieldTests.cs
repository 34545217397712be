using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Base
{
    public class FieldTests
    {
        [Fact]
        public void TickingACheckBoxFieldAndLeavingItReportsTheNewValueOnce()
        {
            using (Form form = new Form())
            {
                ABAABABA6324 field = new ABAABABA6324();
                TextBox next = new TextBox();
                next.Top = 40;
                form.Controls.Add(field);
                form.Controls.Add(next);
                form.Show();

                object reportedBy = null;
                string reported = null;
                int reports = 0;
                field.UpdateRecord += (sender, inMessage, e) => { reportedBy = sender; reported = inMessage; reports++; };

                // Loading the record sets the value an edit is compared with.
                field.LoadData(false, true);
                CheckBox box = field.Controls.OfType<CheckBox>().Single();
                box.Focus();
                box.Checked = true;
                next.Focus();
                Application.DoEvents();
                // Passing through the field again without a change reports nothing more.
                box.Focus();
                next.Focus();
                Application.DoEvents();

                Assert.Equal("1", reported);
                Assert.Same(field, reportedBy);
                Assert.Equal(1, reports);
            }
        }

        [Fact]
        public void ChoosingFromAFreeTextListReportsTheChosenTextOnce()
        {
            using (Form form = new Form())
            {
                BABABBAB7505 field = new BABABBAB7505();
                form.Controls.Add(field);
                form.Show();

                System.Collections.Generic.List<string> reported = new System.Collections.Generic.List<string>();
                field.UpdateRecord += (sender, inMessage, e) => reported.Add(inMessage);

                // Setting the list up with the stored text is no edit.
                field.BAABAABB7531("PT -", new object[] { "{NONE}", "PT -", "AB -" }, true);
                ComboBox box = field.Controls.OfType<ComboBox>().Single();
                TextBox next = new TextBox();
                next.Top = 40;
                form.Controls.Add(next);
                box.Focus();
                box.SelectedIndex = 2;
                next.Focus();
                Application.DoEvents();
                box.Focus();
                next.Focus();
                Application.DoEvents();

                Assert.Equal(new[] { "'AB -'" }, reported);
            }
        }

        [Fact]
        public void ALookupShowsTheNextRecordsValueAfterAnEdit()
        {
            LookupDataSet.tForFieldComboBoxDataTable lookup = new LookupDataSet.tForFieldComboBoxDataTable();
            lookup.Rows.Add(1, "Short", 0);
            lookup.Rows.Add(2, "Long", 0);
            using (Form form = new Form())
            {
                BABABBAB7505 field = new BABABBAB7505();
                form.Controls.Add(field);
                form.Show();
                field.BAABABAA7530(false, lookup);
                ComboBox box = field.Controls.OfType<ComboBox>().Single();

                // Record A holds "Long"; the user sets it to "Short"; record B holds "Long".
                field.LoadData(2, true);
                box.SelectedIndex = 0;
                field.LoadData(2, true);

                Assert.Equal("Long", box.Text);
            }
        }
    }
}
