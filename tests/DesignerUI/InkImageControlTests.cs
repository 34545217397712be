using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Ink;
using Xunit;
using ZalveRo.Control_Related.Designer;

namespace ZalveRo.Tests.DesignerUI
{
    public class InkImageControlTests
    {
        private static string PngOf(int inWidth, int inHeight)
        {
            using (Bitmap bitmap = new Bitmap(inWidth, inHeight))
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        /// <summary>Ink with one stroke, as ink saved earlier with a picture is stored: base64 ISF text.</summary>
        private static string SavedStroke()
        {
            Ink ink = new Ink();
            ink.CreateStroke(new[] { new Point(100, 100), new Point(900, 700) }, new DrawingAttributes());
            return Encoding.UTF8.GetString(ink.Save(PersistenceFormat.Base64InkSerializedFormat));
        }

        private static InkImageControl Shown(Form inForm)
        {
            InkImageControl control = new InkImageControl();
            control.Bounds = new Rectangle(0, 0, 200, 150);
            inForm.Controls.Add(control);
            inForm.Show();
            return control;
        }

        [Fact]
        public void AnImageWithItsInkSavesAndLoadsBack()
        {
            using (Form form = new Form())
            {
                InkImageControl control = Shown(form);
                control.SerializedImage = PngOf(40, 30);
                control.SerializedInk = SavedStroke();
                string image = control.SerializedImage, ink = control.SerializedInk;

                InkImageControl reloaded = Shown(form);
                reloaded.SerializedImage = image;
                reloaded.SerializedInk = ink;

                Assert.Equal(ink, reloaded.SerializedInk);
                Assert.Equal(image, reloaded.SerializedImage);
            }
        }

        [Fact]
        public void PastedInkCanBeCutUndoneAndRedone()
        {
            using (Form form = new Form())
            {
                InkImageControl control = Shown(form);
                control.SerializedImage = PngOf(40, 30);
                string empty = control.SerializedInk;
                // Strokes copied elsewhere sit on the clipboard.
                Ink copied = new Ink();
                copied.Load(Encoding.UTF8.GetBytes(SavedStroke()));
                copied.ClipboardCopy(copied.Strokes, InkClipboardFormats.CopyMask, InkClipboardModes.Copy);

                control.Paste();
                string pasted = control.SerializedInk;
                Assert.NotEqual(empty, pasted);

                // The pasted strokes stay selected: cutting them takes them out again.
                control.Cut();
                Assert.Equal(empty, control.SerializedInk);
                control.Undo();
                Assert.Equal(pasted, control.SerializedInk);
                Assert.True(control.CanRedo);
                control.Redo();
                Assert.Equal(empty, control.SerializedInk);
            }
        }
    }
}
