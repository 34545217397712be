using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Navigator
{
    public class StyleFieldsTests
    {
        static T Inner<T>(ItemSheet inSheet, string inField) where T : Control
        {
            return inSheet.Controls.Find(inField, true).Single().Controls.OfType<T>().Single();
        }

        [Fact]
        public void TheCitationNumberingAndBibliographyLayoutFieldsAreSaved()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = ItemSheetTests.Sheet(form, repository);
                repository.Item(20, ItemTypeIDfor.CitationStyle, 0, "Numbered", "tCitationStyle");
                repository.Item(21, ItemTypeIDfor.BibliographyStyle, 0, "Numbered", "tBibliographyStyle");

                sheet.BABBABBA7496(20, ItemTypeIDfor.CitationStyle, true);
                CheckBox ranges = Inner<CheckBox>(sheet, "Field_NARUNRFCCitations");
                CheckBox together = Inner<CheckBox>(sheet, "Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether");
                RichTextBox separation = Inner<RichTextBox>(sheet, "Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText");
                ItemSheetTests.Edit(form, ranges, () => ranges.Checked = true);
                ItemSheetTests.Edit(form, together, () => together.Checked = true);
                ItemSheetTests.Edit(form, separation, () => separation.Text = "; ");

                sheet.BABBABBA7496(21, ItemTypeIDfor.BibliographyStyle, true);
                RichTextBox start = Inner<RichTextBox>(sheet, "Field_Layout_StartEachReferenceWith");
                RichTextBox end = Inner<RichTextBox>(sheet, "Field_Layout_EndEachReferenceWith");
                ComboBox indent = Inner<ComboBox>(sheet, "Field_Layout_HangingIndentType");
                ItemSheetTests.Edit(form, start, () => start.Text = "[");
                ItemSheetTests.Edit(form, end, () => end.Text = "].");
                ItemSheetTests.Edit(form, indent, () => indent.SelectedIndex = 2);

                Assert.Equal("1|1|; ", repository.Query("SELECT Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations || '|' || NGRUONFRAC_Together || '|' || NGRUONFRAC_TogetherSep FROM tCitationStyle WHERE ItemID = 20"));
                // The indent list is HangingIndentType's, in its order: 2 is First Paragraph Only.
                Assert.Equal("[|].|2", repository.Query("SELECT Layout_StartEachReferenceWith || '|' || Layout_EndEachReferenceWith || '|' || Layout_HangingIndentType FROM tBibliographyStyle WHERE ItemID = 21"));
                Assert.Empty(repository.Messages);
            }
        }

        [Fact]
        public void TheFigureAndTablePageBreakSeparationIsSaved()
        {
            using (Form form = new Form())
            using (NavigatorRepository repository = new NavigatorRepository(form))
            {
                ItemSheet sheet = ItemSheetTests.Sheet(form, repository);
                repository.Item(22, ItemTypeIDfor.FigureAndTableStyle, 0, "Figures", "tFigureAndTableStyle");

                sheet.BABBABBA7496(22, ItemTypeIDfor.FigureAndTableStyle, true);
                CheckBox pageBreak = Inner<CheckBox>(sheet, "Field_SWAESEWAPBreak");
                ItemSheetTests.Edit(form, pageBreak, () => pageBreak.Checked = true);

                Assert.Equal(true, repository.Query("SELECT SWAESEWAPBreak FROM tFigureAndTableStyle WHERE ItemID = 22"));
                Assert.Empty(repository.Messages);
            }
        }
    }
}
