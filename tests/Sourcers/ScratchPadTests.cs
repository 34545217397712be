using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Sourcers
{
    public class ScratchPadTests
    {
        [Fact]
        public void CheckedClipboardLinesAskForOneItemEachByName()
        {
            // The item sourcer's bottom half, filled from the clipboard; each line it turns into an
            // item goes out as the name for the top half, then the ask to create with it.
            List<string> asked = new List<string>();
            using (Form form = new Form())
            {
                ABABBBAA5282 pad = new ABABBBAA5282(new ResourceManager("ZalveRo.Resource", typeof(ABABBBAA5282).Assembly), CultureInfo.InvariantCulture);
                form.Controls.Add(pad);
                form.Show();
                pad.AABBABAB5321 += (sender, field, value, e) => asked.Add(field + "=" + value);
                pad.AABAABBB471 += (sender, command, itemType, stereotypeID, itemID, second, third, fourth, text, image, e) =>
                {
                    asked.Add(command.ToString());
                    return true;
                };
                Clipboard.SetText("Pump\r\nValve\r\n\r\nPump\r\nTank");

                pad.PerformCommand(CommandType.ItemSourcerFillFromClipboard, 0, 0, 0, "");
                pad.PerformCommand(CommandType.ItemSourcerMultiSelectToggle, 0, 0, 0, "");
                pad.PerformCommand(CommandType.ItemSourcerMultiSelectSelectAll, 0, 0, 0, "");
                asked.Clear();
                pad.PerformCommand(CommandType.ItemSourcerMultiSelectCreate, 0, 0, 0, "");
            }
            // One item for each distinct line; the blank and the repeated line give none.
            string create = CommandType.ItemSourcerCreateUsingNameAndDocumentation.ToString();
            Assert.Equal(9, asked.Count);
            List<string> names = new List<string>();
            for (int i = 0; i < asked.Count; i += 3)
            {
                Assert.Equal(new[] { "Documentation=", create }, asked.GetRange(i + 1, 2));
                names.Add(asked[i]);
            }
            names.Sort();
            Assert.Equal(new[] { "Name=Pump", "Name=Tank", "Name=Valve" }, names);
        }

        [Fact]
        public void CreateNowAsksForOneItemNamedBySelection()
        {
            List<string> asked = new List<string>();
            using (Form form = new Form())
            {
                ABABBBAA5282 pad = new ABABBBAA5282(new ResourceManager("ZalveRo.Resource", typeof(ABABBBAA5282).Assembly), CultureInfo.InvariantCulture);
                form.Controls.Add(pad);
                form.Show();
                pad.AABBABAB5321 += (sender, field, value, e) => asked.Add(field + "=" + value);
                pad.AABAABBB471 += (sender, command, itemType, stereotypeID, itemID, second, third, fourth, text, image, e) =>
                {
                    asked.Add(command.ToString());
                    return true;
                };
                TextBox scratchPad = (TextBox)pad.Controls.Find("theScratchPad", true)[0];
                scratchPad.Text = "Pump and valve";
                scratchPad.Select(0, 4);

                // Create Now, the second entry of the scratch pad's menu, as the opened menu offers it.
                scratchPad.ContextMenuStrip.Show(scratchPad, 0, 0);
                asked.Clear();
                scratchPad.ContextMenuStrip.Items[1].PerformClick();
            }
            Assert.Equal(new[] { "Name=Pump", "Documentation=", CommandType.ItemSourcerCreateUsingNameAndDocumentation.ToString() }, asked);
        }

        [Fact]
        public void SelectFromHereUpWithNoFocusedLineChecksNothing()
        {
            using (Form form = new Form())
            {
                ABABBBAA5282 pad = new ABABBBAA5282(new ResourceManager("ZalveRo.Resource", typeof(ABABBBAA5282).Assembly), CultureInfo.InvariantCulture);
                form.Controls.Add(pad);
                form.Show();
                Clipboard.SetText("Pump\r\nValve");
                pad.PerformCommand(CommandType.ItemSourcerFillFromClipboard, 0, 0, 0, "");
                pad.PerformCommand(CommandType.ItemSourcerMultiSelectToggle, 0, 0, 0, "");
                ListView lines = (ListView)pad.Controls.Find("theLineListView", true)[0];
                Assert.Null(lines.FocusedItem);

                pad.PerformCommand(CommandType.ItemSourcerMultiSelectSelectFromHereUp, 0, 0, 0, "");
                pad.PerformCommand(CommandType.ItemSourcerMultiSelectSelectFromHereDown, 0, 0, 0, "");

                Assert.Equal(0, lines.CheckedItems.Count);
            }
        }
    }
}
