using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Utility;

namespace ZalveRo.Tests.Base
{
    public class FieldSetTests
    {
        /// <summary>
        /// A field set as the program writes one: a field whose UpdateRecord goes to UpdateField
        /// with the field's column.
        /// </summary>
        private class OptionsFieldSet : BAAABBAA1906
        {
            public readonly ABAABABA6324 Field_Deleted = new ABAABABA6324();

            public OptionsFieldSet()
            {
                SetTableName("tItem");
                Controls.Add(Field_Deleted);
                Field_Deleted.UpdateRecord += new Field.BABBBBAA4674(Field_Deleted_UpdateRecord);
            }

            public void LoadRecord(int inItemID, bool inDeleted)
            {
                recordId = inItemID;
                Field_Deleted.LoadData(inDeleted, true);
            }

            private void Field_Deleted_UpdateRecord(object sender, string inMessage, EventArgs e)
            {
                UpdateField(sender, "Deleted", inMessage, null, false, true, e);
            }
        }

        [Fact]
        public void EditingAFieldSendsTheTableColumnValueAndRecordOn()
        {
            using (Form form = new Form())
            {
                OptionsFieldSet fieldSet = new OptionsFieldSet();
                TextBox next = new TextBox();
                next.Top = 140;
                form.Controls.Add(fieldSet);
                form.Controls.Add(next);
                form.Show();

                BABBABAB4681 sent = null;
                bool reloadTreeNode = false;
                fieldSet.BBBAAAAB541 += (sender, inInstruction, inReloadCurrentDiagram, inReloadCurrentTreeNode, e) => { sent = inInstruction; reloadTreeNode = inReloadCurrentTreeNode; };

                fieldSet.LoadRecord(42, false);
                CheckBox box = fieldSet.Field_Deleted.Controls.OfType<CheckBox>().Single();
                box.Focus();
                box.Checked = true;
                next.Focus();
                Application.DoEvents();

                Assert.NotNull(sent);
                Assert.Equal("tItem", sent.BAAABABB1907);
                Assert.Equal("Deleted", sent.BABBABAA4682);
                Assert.Equal("1", sent.BABBAABB4683);
                Assert.Equal(42, sent.ABAABBBB4271);
                Assert.True(reloadTreeNode);
            }
        }
    }
}
