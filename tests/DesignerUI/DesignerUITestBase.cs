using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace ZalveRo.Tests.DesignerUI
{
    /// <summary>
    /// What the designer's controls are built with, as the program builds them, and a record of
    /// the actions they raise.
    /// </summary>
    public class DesignerUITestBase
    {
        protected static readonly ResourceManager Resources = new ResourceManager("ZalveRo.Resource", typeof(CommandType).Assembly);
        protected static readonly CultureInfo Culture = CultureInfo.InvariantCulture;

        protected readonly List<CommandType> Commands = new List<CommandType>();
        protected readonly List<ItemTypeIDfor> ItemTypes = new List<ItemTypeIDfor>();
        protected readonly List<string> Texts = new List<string>();

        /// <summary>The handler a host hangs on IndicateAction (AABAABBB471).</summary>
        protected bool Record(object sender, CommandType inCommand, ItemTypeIDfor inItemTypeIDfor, int inStereotypeID,
            int inItemID, int inSecondID, int inThirdID, int inFourthID, string inText, System.Drawing.Image inImage, System.EventArgs e)
        {
            Commands.Add(inCommand);
            ItemTypes.Add(inItemTypeIDfor);
            Texts.Add(inText);
            return true;
        }

        /// <summary>Every tool strip item under a control, drop-down items included.</summary>
        protected static IEnumerable<ToolStripItem> ItemsOf(Control inControl)
        {
            foreach (Control child in inControl.Controls)
            {
                ToolStrip strip = child as ToolStrip;
                if (strip != null)
                    foreach (ToolStripItem item in strip.Items)
                        foreach (ToolStripItem each in WithDropDowns(item))
                            yield return each;
                foreach (ToolStripItem item in ItemsOf(child))
                    yield return item;
            }
        }

        private static IEnumerable<ToolStripItem> WithDropDowns(ToolStripItem inItem)
        {
            yield return inItem;
            ToolStripDropDownItem dropDown = inItem as ToolStripDropDownItem;
            if (dropDown != null)
                foreach (ToolStripItem item in dropDown.DropDownItems)
                    foreach (ToolStripItem each in WithDropDowns(item))
                        yield return each;
        }
    }
}
