using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalveRo.Tests.Navigator;
using Xunit;

namespace ZalveRo.Tests.FieldSets
{
    /// <summary>
    /// The Sheet (the item sheet's theItemFieldSet, as the navigator builds it): where the shown
    /// type's field set lies and how much room Documentation has above it, and what a long
    /// Documentation stores.
    /// </summary>
    public class SheetLayoutTests
    {
        [Fact]
        public void AfterTheWindowGrewTheUseCaseFieldSetLiesAtTheSheetsBottomUnderDocumentation()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = ItemSheetTests.Sheet(form, repository);
                repository.Item(20, ItemTypeIDfor.UseCase, 0, "Start pump", "tUseCase");
                // The window is enlarged while the sheet shows no field set.
                form.ClientSize = new Size(700, 1000);
                Application.DoEvents();

                sheet.BABBABBA7496(20, ItemTypeIDfor.UseCase, true);

                Control host = sheet.Controls.Find("theItemFieldSet", true).Single();
                Control useCase = host.Controls.Find("theUseCaseFieldSet", false).Single();
                Control documentation = host.Controls.Find("Field_Documentation", false).Single();
                Assert.Equal(host.DisplayRectangle.Bottom - 1, useCase.Bottom);
                Assert.Equal(useCase.Top, documentation.Bottom);
            }
        }

        [Fact]
        public void ADocumentationOver3000CharactersIsStoredAsItsFirst3000()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = ItemSheetTests.Sheet(form, repository);
                sheet.BABBABBA7496(7, ItemTypeIDfor.Requirement, true);
                RichTextBox documentation = sheet.Controls.Find("Field_Documentation", true).Single().Controls.Find("theControl", true).OfType<RichTextBox>().First();

                ItemSheetTests.Edit(form, documentation, () => documentation.Text = new string('d', 3045));

                Assert.Equal(new string('d', 3000), repository.Query("SELECT Documentation FROM tItem WHERE ItemID = 7"));
                Assert.Single(repository.Messages);
            }
        }
    }
}
