/*
 * Subclasses of the WinForms Panel, RichTextBox, PictureBox, GroupBox and ComboBox that turn on
 * double buffering and change how some of them paint. BPictureBox and BGroupBox fill their
 * background with a linear gradient from StartColor to EndColor at Angle, and each property setter
 * invalidates the control so the next paint uses the new value. BGroupBox keeps the default
 * background while both colours are transparent, fills a solid colour when they are equal, and
 * with mFlashes paints two mirrored bands. AABAABBA984 is an owner-drawn combo that draws
 * BBBABBBB4879 entries with their own colour, weight and an image looked up by tag, and draws
 * other items as plain text.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing.Drawing2D;

namespace ZalveRo.BaseControls
{
    public class BPanel : Panel
    {
        /// <summary>
        /// Created in InitializeComponent and disposed along with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BPanel()
        {
            InitializeComponent();
            // Painting goes to an off-screen buffer first, which reduces flicker on redraw.
            DoubleBuffered = true;
        }

        protected override void Dispose( bool disposing )
        {
            // Runs only on an explicit Dispose, not from finalization; the base class is disposed
            // in both cases.
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

    }
    
    public class BRichTextBox : RichTextBox
    {
        private System.ComponentModel.Container components = null;

        public BRichTextBox()
            : base()
        {
            InitializeComponent();

            BorderStyle = BorderStyle.None;
            DoubleBuffered = true;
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
    }

    public class BPictureBox : PictureBox
    {
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Public fields backing the properties below; writing a field directly skips Invalidate,
        /// so the control is not repainted until something else invalidates it.
        /// </summary>
        public Color mStartColor = SystemColors.Control;
        public Color mEndColor = Color.Gainsboro;
        public float mAngle = 30.0F;


        public BPictureBox()
        {
            InitializeComponent();
            DoubleBuffered = true;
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

        public Color StartColor
        {
            get { return mStartColor; }
            set { mStartColor = value; Invalidate(); }
        }

        public Color EndColor
        {
            get { return mEndColor; }
            set { mEndColor = value; Invalidate(); }
        }

        public float Angle
        {
            get { return mAngle; }
            set { mAngle = value; Invalidate(); }
        }

        void DrawWater()
        {
            SetStyle(ControlStyles.UserPaint, true);
        }

        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            Graphics g = pevent.Graphics;

            // A LinearGradientBrush cannot be built on an empty rectangle, so a zero-sized control
            // paints nothing here.
            if (this.Width <= 0 || this.Height <= 0)
                return;

            Rectangle iRectangle = new Rectangle(0, 0, this.Width, this.Height);

            // The angle is in degrees, clockwise from the x-axis; the default 30 runs the gradient
            // towards the lower right.
            LinearGradientBrush iLinearGradientBrush = new LinearGradientBrush(iRectangle, mStartColor, mEndColor, Angle);

            g.FillRectangle(iLinearGradientBrush, iRectangle);

            iLinearGradientBrush.Dispose();
        }
    }

    public class BGroupBox : GroupBox
    {
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Both colours start transparent, so the group box paints like a plain GroupBox until a
        /// colour is set.
        /// </summary>
        public Color mStartColor = Color.Transparent;
        public Color mEndColor = Color.Transparent;
        public float mAngle = 30.0F;
        /// <summary>
        /// Selects the two-band mirrored layout in OnPaintBackground.
        /// </summary>
        public bool mFlashes = false;

        public BGroupBox()
        {
            InitializeComponent();
            BackColor = Color.Transparent;
            DoubleBuffered = true;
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

        public Color StartColor
        {
            get { return mStartColor; }
            set { mStartColor = value; Invalidate(); }
        }

        public Color EndColor
        {
            get { return mEndColor; }
            set { mEndColor = value; Invalidate(); }
        }

        public float Angle
        {
            get { return mAngle; }
            set { mAngle = value; Invalidate(); }
        }

        void DrawWater()
        {
            SetStyle(ControlStyles.UserPaint, true);
        }

        protected override void OnPaintBackground(PaintEventArgs inPaintEventArguments)
        {
            if (Width > 0 && Height > 0)
            {
                // With both colours transparent the default background painting is used.
                if (mStartColor == Color.Transparent && mEndColor == Color.Transparent)
                {
                    base.OnPaintBackground(inPaintEventArguments);
                    return;
                }

                // Equal colours need no gradient; for example StartColor and EndColor both Red
                // clear the whole area to red. If only one colour is transparent, the gradient
                // branch still runs.
                if (mStartColor == mEndColor)
                {
                    inPaintEventArguments.Graphics.Clear(mStartColor);
                    return;
                }

                Graphics iGraphics = inPaintEventArguments.Graphics;


                if (mFlashes == true)
                {
                    // Forces a vertical gradient and stores it in the field, so Angle reads 90
                    // after the first such paint.
                    mAngle = 90.0F;

                    // Height / 2 is integer division: with Height 50 each band is 25 pixels, the
                    // top at y 0 and the bottom at y 25.
                    Rectangle iRectangle = new Rectangle(0, 0, this.Width, this.Height / 2);
                    Rectangle iBottomRectangle = new Rectangle(0, this.Height / 2, this.Width, this.Height / 2);

                    LinearGradientBrush iLinearGradientBrush = new LinearGradientBrush(iRectangle, mStartColor, mEndColor, mAngle);
                    // The bottom brush swaps the colours, so both bands reach EndColor at the
                    // middle and the fill mirrors around it.
                    LinearGradientBrush iBottomLinearGradientBrush = new LinearGradientBrush(iBottomRectangle, mEndColor, mStartColor, mAngle);

                    iGraphics.FillRectangle(iLinearGradientBrush, iRectangle);
                    iGraphics.FillRectangle(iBottomLinearGradientBrush, iBottomRectangle);

                    iLinearGradientBrush.Dispose();
                    iBottomLinearGradientBrush.Dispose();
                }
                else
                {
                    Rectangle iRectangle = new Rectangle(0, 0, this.Width, this.Height);

                    LinearGradientBrush iLinearGradientBrush = new LinearGradientBrush(iRectangle, mStartColor, mEndColor, mAngle);

                    iGraphics.FillRectangle(iLinearGradientBrush, iRectangle);

                    iLinearGradientBrush.Dispose();
                }
            }
        }
    }

    public class AABAABBA984 : ComboBox
    {
        /// <summary>
        /// Starts as an empty list; the ImageList setter replaces it.
        /// </summary>
        ImageList mImageList = new ImageList();

        public AABAABBA984()
            : base()
        {
            // Every item is drawn by OnDrawItem below, all at the same height.
            this.DrawMode = DrawMode.OwnerDrawFixed;
        }

        public ImageList ImageList
        {
            get
            {
                return mImageList;
            }
            set
            {
                mImageList = value;
            }
        }


        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // Background and focus rectangle go down first so the text is drawn over them.
            e.DrawBackground();
            e.DrawFocusRectangle();

            if (e.Index >= 0)
            {
                // This is an exact type match, so a subclass of BBBABBBB4879 falls through to
                // plain ToString text.
                if (Items[e.Index].GetType() == typeof(BBBABBBB4879))
                {
                    BBBABBBB4879 item = (BBBABBBB4879)Items[e.Index];
                    Color tColor;

                    // Transparent stands for an unset colour, in which case the combo's fore
                    // colour is used.
                    if (item.Color != Color.FromKnownColor(KnownColor.Transparent))
                        tColor = item.Color;
                    else
                        tColor = e.ForeColor;

                    Font tFont;
                    if (item.Bold)
                        tFont = new Font(e.Font, FontStyle.Bold);
                    else
                        tFont = e.Font;

                    // IndexOfKey returns -1 when no image has the tag's string as its key.
                    if (mImageList.Images.IndexOfKey(item.Tag.ToString()) != -1)
                    {
                        ImageList.Draw(e.Graphics, e.Bounds.Left, e.Bounds.Top, mImageList.Images.IndexOfKey(item.Tag.ToString()));
                        // Both branches indent the text by twice the image width, so entries line
                        // up whether or not an image exists; with 16-pixel images the text starts
                        // 32 pixels in.
                        e.Graphics.DrawString(item.Text, tFont, new SolidBrush(tColor), e.Bounds.Left + (mImageList.ImageSize.Width * 2), e.Bounds.Top);
                    }
                    else
                        e.Graphics.DrawString(item.Text, tFont, new SolidBrush(tColor), e.Bounds.Left + (mImageList.ImageSize.Width * 2), e.Bounds.Top);
                }
                else
                {
                    // Items that are not entries are drawn at the left edge with the default font
                    // and colour.
                    e.Graphics.DrawString(Items[e.Index].ToString(), e.Font, new SolidBrush(e.ForeColor), e.Bounds.Left, e.Bounds.Top);
                }
            }
            else
            {
                // Index -1 is drawn with the combo's own Text, indented by one image width.
                e.Graphics.DrawString(Text, e.Font, new SolidBrush(e.ForeColor), e.Bounds.Left + mImageList.ImageSize.Width, e.Bounds.Top);
            }

            // The base call raises the DrawItem event for any attached handlers.
            base.OnDrawItem(e);

        }
    }

    /// <summary>
    /// An entry of the combo AABAABBA984: its text, its place in the list, and the key of its
    /// image as the tag. The colour stays transparent (the combo's own fore colour) and the text
    /// plain until set.
    /// </summary>
    public class BBBABBBB4879
    {
        public string Text;
        public int Index;
        public object Tag;
        public Color Color = Color.Transparent;
        public bool Bold = false;

        /// <summary>
        /// Color and Bold keep their defaults here and are set afterwards through the public
        /// fields.
        /// </summary>
        public BBBABBBB4879(string inText, int inIndex, string inTag)
        {
            Text = inText;
            Index = inIndex;
            Tag = inTag;
        }

        /// <summary>
        /// Returning Text makes the entry show its text wherever the combo falls back to ToString.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }
    }
}
