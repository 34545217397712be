using System.Drawing;
using System.Drawing.Printing;

namespace ZalveRo.Control_Related.Designer
{
	public partial class InkImageControl
	{
		/// <summary>
		/// Prints the image fitted into the page margins, keeping its aspect ratio, with the ink
		/// drawn over it at the same scale. One page.
		/// </summary>
		private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
		{
			if(image == null)
				return;

			Rectangle margins = e.MarginBounds;
			float	pageScale = System.Math.Min((float)margins.Width / image.Width, (float)margins.Height / image.Height);
			e.Graphics.DrawImage(image, margins.Left, margins.Top, image.Width * pageScale, image.Height * pageScale);

			// The ink is kept in the image's pixel space, so the same scale and offset apply.
			System.Drawing.Drawing2D.GraphicsState state = e.Graphics.Save();
			e.Graphics.TranslateTransform(margins.Left, margins.Top);
			e.Graphics.ScaleTransform(pageScale / scale, pageScale / scale);
			Renderer.Draw(e.Graphics, ABBBBBAB2689.Ink.Strokes);
			e.Graphics.Restore(state);
			e.HasMorePages = false;
		}
	}
}
