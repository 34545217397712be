#pragma warning disable 1591

namespace ZalveRo
{
    partial class Flipper
    {
        #region ******************************************* Commander Generated Code ********************************

        protected System.Resources.ResourceManager resources;
        protected System.Globalization.CultureInfo culture;

        public Flipper(System.Resources.ResourceManager inResourceManager,
                                                      System.Globalization.CultureInfo inCultureInfo)
        {
            this.resources = inResourceManager;
            this.culture = inCultureInfo;
            this.InitializeComponent();
        }

        #endregion ******************************************* Commander Generated Code ********************************

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary thisName="resources" heading="Constructor">
        /// Initialize the Custom Class
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Resources.ResourceManager componentResources = new System.Resources.ResourceManager(typeof(Flipper));
            this.theTimer = new System.Windows.Forms.Timer(this.components);
            this.theContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.theTrackBar = new System.Windows.Forms.TrackBar();
            this.theImageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.theTrackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // thePriorButton
            // 
            this.thePriorButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.thePriorButton.Enabled = false;
            this.thePriorButton.Location = new System.Drawing.Point(296, 3);
            this.thePriorButton.Name = "thePriorButton";
            this.thePriorButton.Size = new System.Drawing.Size(24, 24);
            this.thePriorButton.TabIndex = 3;
            this.thePriorButton.Text = this.resources.GetString("FlipperPriorButtonText", this.culture);
            this.thePriorButton.Visible = false;
            this.thePriorButton.B_BottomGradient = System.Drawing.Color.Orange;
            this.thePriorButton.B_TopGradient = System.Drawing.Color.OrangeRed;
            this.thePriorButton.B_TextColor = System.Drawing.Color.Ivory;
            this.thePriorButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.thePriorButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.thePriorButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.thePriorButton.ContextMenuStrip = this.theContextMenuStrip;
            this.thePriorButton.Click += new System.EventHandler(this.thePriorButton_Click);
            // 
            // theNextButton
            // 
            this.theNextButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theNextButton.Enabled = false;
            this.theNextButton.Location = new System.Drawing.Point(344, 3);
            this.theNextButton.Name = "theNextButton";
            this.theNextButton.Size = new System.Drawing.Size(24, 24);
            this.theNextButton.TabIndex = 4;
            this.theNextButton.Text = this.resources.GetString("FlipperNextButtonText", this.culture);
            this.theNextButton.Visible = false;
            this.theNextButton.B_BottomGradient = System.Drawing.Color.Orange;
            this.theNextButton.B_TopGradient = System.Drawing.Color.OrangeRed;
            this.theNextButton.B_TextColor = System.Drawing.Color.Ivory;
            this.theNextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theNextButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.theNextButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.theNextButton.ContextMenuStrip = this.theContextMenuStrip;
            this.theNextButton.Click += new System.EventHandler(this.theNextButton_Click);
            // 
            // theTimer
            // 
            this.theTimer.Interval = 1000;
            this.theTimer.Tick += new System.EventHandler(this.theTimer_Tick);
            // 
            // thePlayPauseButton
            // 
            this.thePlayPauseButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.thePlayPauseButton.Enabled = false;
            this.thePlayPauseButton.Location = new System.Drawing.Point(110, 3);
            this.thePlayPauseButton.Name = "thePlayPauseButton";
            this.thePlayPauseButton.Size = new System.Drawing.Size(100, 24);
            this.thePlayPauseButton.TabIndex = 1;
            this.thePlayPauseButton.Text = this.resources.GetString("FlipperPlayPauseButtonText", this.culture);
            this.thePlayPauseButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.thePlayPauseButton.Visible = false;
            this.thePlayPauseButton.B_BottomGradient = System.Drawing.Color.Green;
            this.thePlayPauseButton.B_TopGradient = System.Drawing.Color.DarkOliveGreen;
            this.thePlayPauseButton.B_TextColor = System.Drawing.Color.Ivory;
            this.thePlayPauseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.thePlayPauseButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.thePlayPauseButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.thePlayPauseButton.ContextMenuStrip = this.theContextMenuStrip;
            this.thePlayPauseButton.Click += new System.EventHandler(this.thePlayPauseButton_CheckedChanged);
            // 
            // Flipper_theDisplayContextMenuStripItem
            // 
            this.Flipper_theDisplayContextMenuStripItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.Flipper_theDisplayContextMenuStripItem.Text = this.resources.GetString("Flipper_theDisplayContextMenuStripItemText", this.culture);
            this.Flipper_theDisplayContextMenuStripItem.Visible = false;
            this.Flipper_theDisplayContextMenuStripItem.Click += new System.EventHandler(this.theDisplayContextMenuStripItem_Click);
            // 
            // FlipperSetPlaySpeedMenuItem
            // 
            this.FlipperSetPlaySpeedMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FlipperMenuItemHalfSecond,
            this.FlipperMenuItemSeparator01,
            this.FlipperMenuItem1Secs,
            this.FlipperMenuItem3Secs,
            this.FlipperMenuItem5Secs,
            this.FlipperMenuItem10Secs,
            this.FlipperMenuItem15Secs,
            this.FlipperMenuItem20Secs,
            this.toolStripMenuSeparator02,
            this.FlipperMenuItemInc,
            this.FlipperMenuItemDec});
            this.FlipperSetPlaySpeedMenuItem.Text = this.resources.GetString("FlipperSetPlaySpeedMenuItemText", this.culture);
            // 
            // FlipperMenuItemHalfSecond
            // 
            this.FlipperMenuItemHalfSecond.Text = this.resources.GetString("FlipperHalfSecondMenuItemText", this.culture);
            this.FlipperMenuItemHalfSecond.Click += new System.EventHandler(this.theHalfSecondToolStripMenuItem_Click);
            // 
            // FlipperMenuItem1Secs
            // 
            this.FlipperMenuItem1Secs.Text = this.resources.GetString("FlipperSeconds1MenuItemText", this.culture);
            this.FlipperMenuItem1Secs.Click += new System.EventHandler(this.theSeconds1ToolStripMenuItem_Click);
            // 
            // FlipperMenuItem3Secs
            // 
            this.FlipperMenuItem3Secs.Text = this.resources.GetString("FlipperSeconds3MenuItemText", this.culture);
            this.FlipperMenuItem3Secs.Click += new System.EventHandler(this.theSeconds3ToolStripMenuItem_Click);
            // 
            // FlipperMenuItem5Secs
            // 
            this.FlipperMenuItem5Secs.Text = this.resources.GetString("FlipperSeconds5MenuItemText", this.culture);
            this.FlipperMenuItem5Secs.Click += new System.EventHandler(this.theSeconds5ToolStripMenuItem_Click);
            // 
            // FlipperMenuItem10Secs
            // 
            this.FlipperMenuItem10Secs.Text = this.resources.GetString("FlipperSeconds10MenuItemText", this.culture);
            this.FlipperMenuItem10Secs.Click += new System.EventHandler(this.theSeconds10ToolStripMenuItem_Click);
            // 
            // FlipperMenuItem15Secs
            // 
            this.FlipperMenuItem15Secs.Text = this.resources.GetString("FlipperSeconds15MenuItemText", this.culture);
            this.FlipperMenuItem15Secs.Click += new System.EventHandler(this.theSeconds15ToolStripMenuItem_Click);
            // 
            // FlipperMenuItem20Secs
            // 
            this.FlipperMenuItem20Secs.Text = this.resources.GetString("FlipperSeconds20MenuItemText", this.culture);
            this.FlipperMenuItem20Secs.Click += new System.EventHandler(this.theSeconds20ToolStripMenuItem_Click);
            // 
            // FlipperMenuItemInc
            // 
            this.FlipperMenuItemInc.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F12)));
            this.FlipperMenuItemInc.Text = this.resources.GetString("FlipperIncreaseMenuItemText", this.culture);
            this.FlipperMenuItemInc.Click += new System.EventHandler(this.theIncreaseToolStripMenuItem_Click);
            // 
            // FlipperMenuItemDec
            // 
            this.FlipperMenuItemDec.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F11)));
            this.FlipperMenuItemDec.Text = this.resources.GetString("FlipperDecreaseMenuItemText", this.culture);
            this.FlipperMenuItemDec.Click += new System.EventHandler(this.theDecreaseToolStripMenuItem_Click);
            // 
            // FlipperPriorMenuItem
            // 
            this.FlipperPriorMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.FlipperPriorMenuItem.Text = this.resources.GetString("FlipperPriorMenuItemText", this.culture);
            this.FlipperPriorMenuItem.Enabled = false;
            this.FlipperPriorMenuItem.Click += new System.EventHandler(this.thePriorToolStripMenuItem_Click);
            this.FlipperPriorMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_FlipperMoveToPrevious.bmp");
            this.FlipperPriorMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // FlipperPointMenuItemSelected
            // 
            this.FlipperPointMenuItemSelected.Text = this.resources.GetString("FlipperCurrentFlipperPointMenuItemText", this.culture);
            this.FlipperPointMenuItemSelected.Enabled = false;
            this.FlipperPointMenuItemSelected.Click += new System.EventHandler(this.theCurrentFlipperPointToolStripMenuItem_Click);
            this.FlipperPointMenuItemSelected.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_FlipperPointMenuItemSelected.bmp");
            this.FlipperPointMenuItemSelected.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // FlipperNextMenuItem
            // 
            this.FlipperNextMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.FlipperNextMenuItem.Text = this.resources.GetString("FlipperNextMenuItemText", this.culture);
            this.FlipperNextMenuItem.Enabled = false;
            this.FlipperNextMenuItem.Click += new System.EventHandler(this.theNextToolStripMenuItem_Click);
            this.FlipperNextMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_FlipperMoveToNext.bmp");
            this.FlipperNextMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theTrackBar
            // 
            this.theTrackBar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theTrackBar.BackColor = System.Drawing.Color.Gold;
            this.theTrackBar.Cursor = System.Windows.Forms.Cursors.Default;
            this.theTrackBar.Enabled = false;
            this.theTrackBar.Location = new System.Drawing.Point(220, 0);
            this.theTrackBar.Name = "theTrackBar";
            this.theTrackBar.Size = new System.Drawing.Size(68, 45);
            this.theTrackBar.TabIndex = 2;
            this.theTrackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.theTrackBar.Visible = false;
            this.theTrackBar.ContextMenuStrip = this.theContextMenuStrip;
            this.theTrackBar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.theTrackBar_KeyUp);
            this.theTrackBar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.theTrackBar_KeyDown);
            this.theTrackBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.theTrackBar_MouseUp);
            this.theTrackBar.ValueChanged += new System.EventHandler(this.theTrackBar_ValueChanged);
            this.theTrackBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.theTrackBar_MouseDown);
            this.theTrackBar.Scroll += new System.EventHandler(this.theTrackBar_Scroll);
            // 
            // theImageList
            // 
            this.theImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.theImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(componentResources.GetObject("theImageList.ImageStream")));
            this.theImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // theFlipperPointButton
            // 
            this.theFlipperPointButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theFlipperPointButton.Enabled = false;
            this.theFlipperPointButton.Location = new System.Drawing.Point(320, 3);
            this.theFlipperPointButton.Name = "theFlipperPointButton";
            this.theFlipperPointButton.Size = new System.Drawing.Size(24, 24);
            this.theFlipperPointButton.TabIndex = 7;
            this.theFlipperPointButton.Text = this.resources.GetString("FlipperFlipperPointButtonText", this.culture);
            this.theFlipperPointButton.Visible = false;
            this.theFlipperPointButton.B_BottomGradient = System.Drawing.Color.Gold;
            this.theFlipperPointButton.B_TopGradient = System.Drawing.Color.Goldenrod;
            this.theFlipperPointButton.B_TextColor = System.Drawing.Color.Ivory;
            this.theFlipperPointButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theFlipperPointButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.theFlipperPointButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.theFlipperPointButton.ContextMenuStrip = this.theContextMenuStrip;
            this.theFlipperPointButton.Click += new System.EventHandler(this.theFlipperPointButton_Click);
            // 
            // theFillFlipperButton
            // 
            this.theFillFlipperButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.theFillFlipperButton.Location = new System.Drawing.Point(4, 1);
            this.theFillFlipperButton.Name = "theFillFlipperButton";
            this.theFillFlipperButton.Size = new System.Drawing.Size(100, 32);
            this.theFillFlipperButton.TabIndex = 0;
            this.theFillFlipperButton.Text = this.resources.GetString("FlipperFillFlipperButtonText", this.culture);
            this.theFillFlipperButton.B_BottomGradient = System.Drawing.Color.Orange;
            this.theFillFlipperButton.B_TopGradient = System.Drawing.Color.OrangeRed;
            this.theFillFlipperButton.B_TextColor = System.Drawing.Color.Ivory;
            this.theFillFlipperButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theFillFlipperButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.theFillFlipperButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.theBalloonToolTip.SetToolTip(this.theFillFlipperButton, this.resources.GetString("FlipperFillFlipperButtonToolTip", this.culture));
            this.theFillFlipperButton.ContextMenuStrip = this.theContextMenuStrip;
            this.theFillFlipperButton.Click += new System.EventHandler(this.theFillFlipperButton_Click);
            // 
            // Flipper
            // 
            this.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ContextMenuStrip = this.theContextMenuStrip;
            this.Controls.Add(this.theFillFlipperButton);
            this.Controls.Add(this.theFlipperPointButton);
            this.theContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Flipper_theDisplayContextMenuStripItem,
            this.FlipperSetPlaySpeedMenuItem,
            this.toolStripMenuSeparator03,
            this.FlipperPriorMenuItem,
            this.FlipperPointMenuItemSelected,
            this.FlipperNextMenuItem});
            this.Controls.Add(this.theTrackBar);
            this.Controls.Add(this.thePlayPauseButton);
            this.Controls.Add(this.theNextButton);
            this.Controls.Add(this.thePriorButton);
            this.Name = "Flipper";
            this.Size = new System.Drawing.Size(384, 32);
            this.Resize += new System.EventHandler(this.Flipper_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.theTrackBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /* 
        * The only way to ensure these menu items do not appear in Commander is to create and manage them in this manner!
        */
        private System.Windows.Forms.ContextMenuStrip theContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
        private System.Windows.Forms.ToolStripMenuItem Flipper_theDisplayContextMenuStripItem = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperSetPlaySpeedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperMenuItem5Secs = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperMenuItem1Secs = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperMenuItem3Secs = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperMenuItem10Secs = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperMenuItem15Secs = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperMenuItem20Secs = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperMenuItemHalfSecond = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperMenuItemInc = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperMenuItemDec = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripSeparator FlipperMenuItemSeparator01 = new System.Windows.Forms.ToolStripSeparator();
        private System.Windows.Forms.ToolStripMenuItem FlipperPriorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperPointMenuItemSelected = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripMenuItem FlipperNextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private System.Windows.Forms.ToolStripSeparator toolStripMenuSeparator02 = new System.Windows.Forms.ToolStripSeparator();
        private System.Windows.Forms.ToolStripSeparator toolStripMenuSeparator03 = new System.Windows.Forms.ToolStripSeparator();
        
        public System.Windows.Forms.Timer theTimer;
        private ZalveRo.BaseControls.BuGlossyAccentButton thePriorButton = new ZalveRo.BaseControls.BuGlossyAccentButton();
        private ZalveRo.BaseControls.BuGlossyAccentButton theNextButton = new ZalveRo.BaseControls.BuGlossyAccentButton();
        private System.Windows.Forms.TrackBar theTrackBar;
        private ZalveRo.BaseControls.BuGlossyAccentButton thePlayPauseButton = new ZalveRo.BaseControls.BuGlossyAccentButton();
        private System.Windows.Forms.ImageList theImageList;
        private ZalveRo.BaseControls.BuGlossyAccentButton theFlipperPointButton = new ZalveRo.BaseControls.BuGlossyAccentButton();
        private ZalveRo.BaseControls.BuGlossyAccentButton theFillFlipperButton = new ZalveRo.BaseControls.BuGlossyAccentButton();
	}
}

#pragma warning restore 1591
