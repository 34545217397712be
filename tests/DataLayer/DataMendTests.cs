using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.DataLayer
{
    /// <summary>A lookup combo box of the field sets, loaded with a lookup list as the controller sends it and set as a record loads.</summary>
    public class DataMendTests
    {
        static LookupDataSet.tForFieldComboBoxDataTable lookup()
        {
            LookupDataSet.tForFieldComboBoxDataTable table = new LookupDataSet.tForFieldComboBoxDataTable();
            table.Rows.Add(1, "Short", 0);
            table.Rows.Add(2, "Long", 0);
            return table;
        }

        [Fact]
        public void AReloadedLookupShowsTheValueSetAgain()
        {
            using (Form form = new Form())
            {
                BABABBAB7505 field = new BABABBAB7505();
                form.Controls.Add(field);
                form.Show();
                field.BAABABAA7530(true, lookup());
                field.LoadData(2, true);
                field.BAABABAA7530(true, lookup());
                field.LoadData(2, true);
                Assert.Equal("Long", field.Controls.OfType<ComboBox>().Single().Text);
            }
        }

        [Fact]
        public void ALookupWithADeletedRowTakesAValueItDoesNotHold()
        {
            // The item type selector deletes the rows a consumer may not choose.
            LookupDataSet.tForFieldComboBoxDataTable table = lookup();
            table.Rows.Add(3, "Hidden", 0);
            table.AcceptChanges();
            table.Rows[2].Delete();
            using (Form form = new Form())
            {
                BABABBAB7505 field = new BABABBAB7505();
                form.Controls.Add(field);
                form.Show();
                field.BAABABAA7530(false, table);
                field.LoadData(0, true);
                Assert.Equal("Short", field.Controls.OfType<ComboBox>().Single().Text);
            }
        }
    }
}
