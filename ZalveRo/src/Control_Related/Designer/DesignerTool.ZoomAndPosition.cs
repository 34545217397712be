/*
 * Handles the 100% zoom menu click by raising a Zoom100 action, and stores working X, Y and count
 * values.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Text;


namespace ZalveRo.Control_Related.Designer
{
    public partial class DesignerTool
    {
        private void theZoomToOneMenuItem_Click(object sender, EventArgs e)
        {
            // Ampersands are stripped from the menu text, so "&Zoom" is passed as "Zoom".
            OnIndicateAction(this, CommandType.Zoom100, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoomToOneMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        public void SetWorkingVariables(int aX, int aY, int aCount)
        {
            X = aX;
            Y = aY;
            AABAAAAB733 = aCount;
        }
    }
}
