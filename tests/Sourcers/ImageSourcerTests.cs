using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Sourcers
{
    public class ImageSourcerTests
    {
        /// <summary>Raises a mouse event of a control as the pointer would.</summary>
        private static void Mouse(Control inControl, string inEvent, int inX, int inY)
        {
            typeof(Control).GetMethod(inEvent, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(inControl, new object[] { new MouseEventArgs(MouseButtons.Left, 1, inX, inY, 0) });
        }

        [Fact]
        public void ScreenCaptureCroppedWithTheSelectorBecomesTheNewImage()
        {
            List<byte[]> images = new List<byte[]>();
            using (Form form = new Form())
            {
                form.Size = new Size(640, 480);
                ImageSourcer sourcer = new ImageSourcer(new ResourceManager("ZalveRo.Resource", typeof(ImageSourcer).Assembly), CultureInfo.InvariantCulture, Path.GetTempPath());
                sourcer.Dock = DockStyle.Fill;
                form.Controls.Add(sourcer);
                form.Show();
                Application.DoEvents();
                sourcer.CreateImage += (sender, name, bytes, e) => images.Add(bytes);

                sourcer.PerformCommand(CommandType.ImageSourcerSourceNowFromDesktop, 0, 0, 0, "");
                ImageSelector selector = (ImageSelector)sourcer.Controls.Find("theImageSelector", true)[0];
                Assert.Equal(Screen.FromControl(form).Bounds.Size, selector.CurrentBitmap.Size);

                // A drag from (10, 10) to (60, 40) picks a portion 51 by 31 pixels (both edges included).
                Mouse(selector, "OnMouseDown", 10, 10);
                Mouse(selector, "OnMouseMove", 60, 40);
                Mouse(selector, "OnMouseUp", 60, 40);
                sourcer.PerformCommand(CommandType.ImageSourcerNewImage, 0, 0, 0, "");
            }
            using (Image image = Image.FromStream(new MemoryStream(Assert.Single(images))))
            {
                Assert.Equal(new Size(51, 31), image.Size);
            }
        }
    }
}
