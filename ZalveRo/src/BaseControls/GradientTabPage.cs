/*
 * Paints a tab page's background in one of three ways, chosen from its two colours on each paint:
 * the default, a flat colour or a gradient. Both colours start as Transparent and the angle as 0,
 * so a new page paints like a plain tab page until a colour is set. The properties write the
 * public fields and invalidate the page, while writing a field directly waits for the next
 * repaint.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace ZalveRo.BaseControls
{
    public class GradientTabPage : TabPage
    {
        public GradientTabPage()
        {
            this.DoubleBuffered = true;
        }
        public Color GradientStartColor
        {
            get { return BackColorLocationColor1; }
            set
            {
                BackColorLocationColor1 = value;
                this.Invalidate();
            }
        }
        public Color GradientEndColor
        {
            get { return BackColorLocationColor2; }
            set
            {
                BackColorLocationColor2 = value;
                this.Invalidate();
            }
        }
        public float GradientAngle
        {
            get { return BackColorLinearGradientMode; }
            set
            {
                BackColorLinearGradientMode = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// The same colours under the names the tab controls and group boxes use.
        /// </summary>
        public Color StartColor
        {
            get { return GradientStartColor; }
            set { GradientStartColor = value; }
        }
        public Color EndColor
        {
            get { return GradientEndColor; }
            set { GradientEndColor = value; }
        }
        public Color BackColorLocationColor1 = Color.Transparent;

        public Color BackColorLocationColor2  = Color.Transparent;

        public float BackColorLinearGradientMode = 0;

        protected override void OnPaintBackground(PaintEventArgs inPaintEventArguments)
        {
            // A gradient brush cannot be built on an empty rectangle, so a zero-sized page paints
            // nothing.
            if (this.Width <= 0 || this.Height <= 0)
            {
                return;
            }
            // Falls back to the default only when both colours are Transparent; if just one is
            // Transparent, the gradient branch below runs and fades towards transparency.
            if (BackColorLocationColor1 == Color.Transparent && BackColorLocationColor2 == Color.Transparent)
            {
                base.OnPaintBackground(inPaintEventArguments);
                return;
            }
            // Equal colours need no brush: for example, with both set to White, Clear floods the
            // surface with white.
            if (BackColorLocationColor1 == BackColorLocationColor2)
            {
                inPaintEventArguments.Graphics.Clear(BackColorLocationColor1);
            }
            else
            {
                // At the default angle of 0 the gradient runs from left to right.
                using (LinearGradientBrush theBrush = new LinearGradientBrush(new Rectangle(0, 0, this.Width, this.Height), BackColorLocationColor1, BackColorLocationColor2, BackColorLinearGradientMode))
                {
                    inPaintEventArguments.Graphics.FillRectangle(theBrush, 0, 0, this.Width, this.Height);
                }
            }
        }
    }
}
