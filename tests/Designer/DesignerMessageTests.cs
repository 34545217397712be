using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// The designer's questions carry their resource texts, and Place (F2, as the program sends
    /// it) refuses a diagram. Boxes are answered No, as a user would; their captions are kept.
    /// </summary>
    public class DesignerMessageTests : IDisposable
    {
        readonly DesignerHost host = new DesignerHost();
        readonly List<string> captions = new List<string>();
        readonly Timer answer = new Timer { Interval = 200 };

        public DesignerMessageTests()
        {
            answer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    captions.Add(box.Text);
                    box.DialogResult = DialogResult.No;
                }
            };
            answer.Start();
        }

        public void Dispose()
        {
            answer.Dispose();
        }

        [Fact]
        public void ThePngRenderOfASelectionAsksItsQuestionUnderItsTitle()
        {
            host.Select(host.Place(ItemTypeIDfor.Class, "Valve", 40, 60));
            host.Execute(CommandType.RenderDiagramToFilePNG);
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
            host.Execute(CommandType.ABAAAABA3260);
            Assert.Null(host.Row(diagram));
        }
    }
}
