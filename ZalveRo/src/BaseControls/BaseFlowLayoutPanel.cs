/*
 * Paints the panel's background as a linear gradient from one colour to another at a given angle,
 * and turns on resize redraw so the whole panel is repainted after a resize and the gradient fits
 * the new size. The protected properties write through to the public fields and call Invalidate,
 * so a change repaints at once; assigning the public fields directly takes effect only on the next
 * paint.
 */
using System.Windows.Forms;
using System.Drawing;

namespace ZalveRo.BaseControls
{
    public class BaseFlowLayoutPanel : FlowLayoutPanel
    {


        public Color inGradientColor = SystemColors.Control;
        public Color inGradientColorEnd = Color.Gainsboro;
        public float inColorAngle = 30.0f;



        public BaseFlowLayoutPanel()
        {
            InitializeComponent();
            EnableResizeRedraw();
        }

        private void InitializeComponent()
        {

            this.Name = "BaseFlowLayoutPanel";
            this.Size = new System.Drawing.Size(240, 64);
        }


        protected Color GradientColor
        {
            get { return inGradientColor; }
            set { inGradientColor = value; Invalidate(); }
        }


        protected Color GradientColorEnd
        {
            get { return inGradientColorEnd; }
            set { inGradientColorEnd = value; Invalidate(); }
        }


        protected float ColorAngle
        {
            get { return inColorAngle; }
            set { inColorAngle = value; Invalidate(); }

        }


        private void EnableResizeRedraw()
        {
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }


        protected override void OnPaintBackground(PaintEventArgs inPaintEventArguments)
        {
            
            // LinearGradientBrush rejects an empty rectangle, so painting stops here when the
            // panel has no area.
            if (this.Width <= 0 || this.Height <= 0)
                return;

            Graphics inGraphics = inPaintEventArguments.Graphics;
            Rectangle inRectangle = new Rectangle(0, 0, this.Width, this.Height);

            using (System.Drawing.Drawing2D.LinearGradientBrush inBrush = new System.Drawing.Drawing2D.LinearGradientBrush(inRectangle, inGradientColor, inGradientColorEnd, inColorAngle))
            {
                inGraphics.FillRectangle(inBrush, inRectangle);
            }
        }


    }

}
