using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalveRo.BaseControls
{
    public class BABBABAB6729 : System.Windows.Forms.Splitter
    {
        private System.ComponentModel.Container components = null;

        public System.Drawing.Color ABAAAAAB445 = SystemColors.Control;
        public System.Drawing.Color ABAAAAAA446 = Color.Gainsboro;
        public float AABBBBBB447 = 30.0f;

        public BABBABAB6729()
        {
            InitializeComponent();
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
            components = new System.ComponentModel.Container();
        }

        private void EnableResizeRedraw()
        {
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            // LinearGradientBrush throws on an empty rectangle, so painting stops at zero width or
            // height.
            if (Width <= 0 || Height <= 0) return;
            Graphics g = pevent.Graphics;
            Rectangle windowRect = new Rectangle(0, 0, Width, Height);

            // The gradient runs from the first colour to the second at the angle in degrees held
            // in the float field, which is 30 by default.
            LinearGradientBrush b = new LinearGradientBrush(windowRect, ABAAAAAB445, ABAAAAAA446, AABBBBBB447);
            g.FillRectangle(b, windowRect);

            // The brush is disposed after every paint so GDI handles are not left to build up.
            b.Dispose();
        }


    }
}
