using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo.BaseControls
{
    /// <summary>
    /// The picture of the image field set: shows DisplayImage scaled to fit and offers
    /// ImageContextMenu, whose one entry copies the picture to the clipboard.
    /// </summary>
    public class ImageBox : BPictureBox
    {
        /// <summary>
        /// The menu the image field set hands to ContextMenuStrip once a picture is shown.
        /// </summary>
        public ContextMenuStrip ImageContextMenu = new ContextMenuStrip();

        public ImageBox()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
            ImageContextMenu.Items.Add("Copy", null, new EventHandler(Copy_Click));
        }

        /// <summary>
        /// The picture shown.
        /// </summary>
        public Image DisplayImage
        {
            get { return Image; }
            set { Image = value; }
        }

        private void Copy_Click(object sender, EventArgs e)
        {
            if (Image != null)
            {
                Clipboard.SetImage(Image);
            }
        }
    }
}
