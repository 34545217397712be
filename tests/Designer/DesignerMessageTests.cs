using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// The designer's questions carry their resource texts, and Place (F2, as the program sends
    /// it) refuses a diagram. Boxes are answered No, as a user would; their captions are kept.
    /// </summary>
    public class DesignerMessageTests : System.IDisposable
    {
        readonly DesignerHost host = new DesignerHost();

        public void Dispose()
        {
            host.Dispose();
        }
        readonly List<string> captions = new List<string>();

        [Fact]
        public void ThePngRenderOfASelectionAsksItsQuestionUnderItsTitle()
        {
            host.Select(host.Place(ItemTypeIDfor.Class, "Valve", 40, 60));
            DesignerHost.AnsweringNo(() => host.Execute(CommandType.RenderDiagramToFilePNG), captions);
            Assert.Equal("Only selected", captions.First());
        }

        [Fact]
        public void PlacingADiagramAddsNoRow()
        {
            int diagram = host.NewItem(ItemTypeIDfor.UseCaseDiagram, "Use cases");
            vBrowserDataSet.vBrowserDataTable browser = new vBrowserDataSet.vBrowserDataTable();
            vBrowserDataSet.AABBAABA1996 row = (vBrowserDataSet.AABBAABA1996)browser.NewRow();
            row.AABBBABA196 = diagram; row.AABBBAAA198 = (int)ItemTypeIDfor.UseCaseDiagram; row.AABBABBA200 = 0; row.AABBBAAB197 = 0; row.Name = "Use cases";
            browser.Rows.Add(row);
            host.Designer.OpenDiagram(null, row, true);
            DesignerHost.AnsweringNo(() => host.Execute(CommandType.ABAAAABA3260));
            Assert.Null(host.Row(diagram));
        }
    }
}
