using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.FieldSets
{
    public class CaptionTests
    {
        [Fact]
        public void EachFieldShowsTheCaptionItsFieldSetGivesItInItsTag()
        {
            using (Form form = new Form())
            {
                BAABAAAA7534 fieldSet = FieldSetTests.Requirement(form);
                form.Show();
                fieldSet.LoadData(12, true);

                // A text, a list and a check box field; each comes up on its tab page.
                string[] captions = { "Field_ReasonFor", "Field_RequirementTypeID", "Field_IsVerifiable" };
                for (int i = 0; i < captions.Length; i++)
                {
                    Control field = fieldSet.Controls.Find(captions[i], true)[0];
                    TabPage page = (TabPage)field.Parent;
                    ((TabControl)page.Parent).SelectedTab = page;
                    Application.DoEvents();
                    captions[i] = field is ABAABABA6324 ? FieldSetTests.Inner<CheckBox>(fieldSet, captions[i]).Text : FieldSetTests.Inner<LinkLabel>(fieldSet, captions[i]).Text;
                }

                Assert.Equal(new[] { "Reason For", "Requirement Type", "Is Verifiable" }, captions);
            }
        }
    }
}
