/*
 * Paints a tab control's whole background with a linear gradient between two colours at a set
 * angle, in place of the default fill. The colours and angle live in public fields. The properties
 * write those fields and call Invalidate, so a change shows at once; writing a field directly
 * waits for the next repaint. A balloon tooltip is created inside a component container that
 * Dispose releases.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalveRo.BaseControls
{
    public class GradientTabControl : TabControl
    {
        public GradientTabControl()
        {
            // Must run before the tooltip is built, because it creates the container the tooltip
            // joins; disposing that container later also disposes the tooltip.
            InitializeComponent();
            theToolTip = new ToolTip(this.components);
            this.theToolTip.IsBalloon = true;
            this.theToolTip.UseAnimation = true;
            this.theToolTip.UseFading = true;
            this.theToolTip.StripAmpersands = true;
            this.theToolTip.ToolTipIcon = ToolTipIcon.Info;

            // Requests tab headers 63 pixels wide and 30 high; double buffering is switched on so
            // the gradient repaints without flicker.
            base.ItemSize = new Size(63, 30);
            this.DoubleBuffered = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        protected override void OnPaintBackground(PaintEventArgs inPaintEventArguments)
        {
            // A gradient brush cannot be built on an empty rectangle, so a collapsed or zero-sized
            // control skips painting altogether.
            if(this.Width <= 0 || this.Height <= 0)
            {
                return;
            }
            Graphics               theDisplayMarginArea          = inPaintEventArguments.Graphics;
            Rectangle              theBackColorLinearGradient    = new Rectangle(0, 0, this.Width, this.Height);
            // With the defaults, 90 degrees runs from the system control colour at the top to
            // Gainsboro at the bottom.
            LinearGradientBrush    theBackColorLinearGradientBrush = new LinearGradientBrush(theBackColorLinearGradient, BackColorLocationColor1, BackColorLocationColor2, BackColorLinearGradientMode);

            // The base background painting is never called, so this fill is the entire background.
            theDisplayMarginArea.FillRectangle(theBackColorLinearGradientBrush, theBackColorLinearGradient);

            theBackColorLinearGradientBrush.Dispose();

        }

        /// <summary>
        /// The two colours and the angle of the background, repainted when set.
        /// </summary>
        public Color GradientStartColor
        {
            get { return BackColorLocationColor1; }
            set { BackColorLocationColor1 = value; this.Invalidate(); }
        }
        public Color GradientEndColor
        {
            get { return BackColorLocationColor2; }
            set { BackColorLocationColor2 = value; this.Invalidate(); }
        }
        public float GradientAngle
        {
            get { return BackColorLinearGradientMode; }
            set { BackColorLinearGradientMode = value; this.Invalidate(); }
        }
        /// <summary>
        /// These aliases go through the Gradient properties, so setting them also repaints.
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

        private System.ComponentModel.Container components = null;

        public Color BackColorLocationColor1 = SystemColors.Control;

        public Color BackColorLocationColor2 = Color.Gainsboro;

        /// <summary>
        /// Degrees, measured clockwise from the horizontal as GDI+ does.
        /// </summary>
        public float BackColorLinearGradientMode = 90.0F;
        protected ToolTip theToolTip; // The tooltip
    }

}
