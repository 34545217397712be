using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
    /// <summary>
    /// Screen grabs for the image sourcer.
    /// </summary>
    public static class Capture
    {
        /// <summary>
        /// Copies the screen that shows the control into a new bitmap of the screen's size.
        /// </summary>
        public static Bitmap CaptureScreen(Control inControl)
        {
            Rectangle theBounds = Screen.FromControl(inControl).Bounds;
            Bitmap theBitmap = new Bitmap(theBounds.Width, theBounds.Height);
            using (Graphics theGraphics = Graphics.FromImage(theBitmap))
            {
                theGraphics.CopyFromScreen(theBounds.Location, Point.Empty, theBounds.Size);
            }
            return theBitmap;
        }
    }
}
