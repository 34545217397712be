using System;
using System.Collections.Generic;
using System.Text;
using ZalveRo.BaseControls;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;

namespace ZalveRo
{
    /// <summary>
    /// main menu
    /// </summary>
    public sealed class ShapeMenu : ABAABABB435
    {
        /// <summary>
        /// resource manager maintained by the designer
        /// </summary>
        private System.Resources.ResourceManager theResourceManager;
        /// <summary>
        /// culture information maintained by the designer
        /// </summary>
        private System.Globalization.CultureInfo theCultureInfo;

        #region Resources

        public System.Windows.Forms.MenuStrip theMainMenu;
            private System.Windows.Forms.ToolStripMenuItem theHotKeyPadMenuItem;
            private System.Windows.Forms.ToolStripMenuItem theFlipperFillMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            private System.Windows.Forms.ToolStripMenuItem theFlipperForwardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            private System.Windows.Forms.ToolStripMenuItem theFlipperBackMenuItem = new System.Windows.Forms.ToolStripMenuItem();
    
            
            private System.Windows.Forms.ToolStripMenuItem theFileMenuItem;
                private System.Windows.Forms.ToolStripMenuItem thePrintMenuItem;
                private System.Windows.Forms.ToolStripMenuItem thePageSetupMenuItem;
                private System.Windows.Forms.ToolStripSeparator theFileSeparator;
                private System.Windows.Forms.ToolStripMenuItem theCloseMenuItem;

            private System.Windows.Forms.ToolStripMenuItem theEditMenuItem;
                private System.Windows.Forms.ToolStripMenuItem theCutMenuItem;
                private System.Windows.Forms.ToolStripMenuItem theCopyMenuItem;
                private System.Windows.Forms.ToolStripMenuItem thePasteMenuItem;
                private System.Windows.Forms.ToolStripMenuItem theUndoMenuItem;
                private System.Windows.Forms.ToolStripMenuItem theRedoMenuItem;
                private System.Windows.Forms.ToolStripMenuItem theSplitterMenuItem;
                    private System.Windows.Forms.ToolStripMenuItem theFarLeftMenuItem;
                    private System.Windows.Forms.ToolStripMenuItem theToTheMiddleMenuItem;
                    private System.Windows.Forms.ToolStripMenuItem theFarRightMenuItem;
                    private System.Windows.Forms.ToolStripSeparator theSplitterSeparator;
                    private System.Windows.Forms.ToolStripMenuItem theSplitterAsLastMenuItem;
                    private System.Windows.Forms.ToolStripMenuItem theSplitterReorientMenuItem;
                
            private System.Windows.Forms.ToolStripMenuItem theBackMenuItem;
                private System.Windows.Forms.ToolStripMenuItem theForwardMenuItem;

            private System.Windows.Forms.ToolStripMenuItem theHelpMenuItem;
                private System.Windows.Forms.ToolStripMenuItem theContentsandIndexMenuItem;
                private System.Windows.Forms.ToolStripMenuItem theSearchforHelpOnMenuItem;
                private System.Windows.Forms.ToolStripSeparator theHelpSeparator1;
                private System.Windows.Forms.ToolStripMenuItem theUsingHelpMenuItem;
                private System.Windows.Forms.ToolStripSeparator theHelpSeparator2;
                private System.Windows.Forms.ToolStripMenuItem theContactingTechnicalSupportMenuItem;
                private System.Windows.Forms.ToolStripMenuItem theZalveRoontheWebMenuItem;
                private System.Windows.Forms.ToolStripSeparator theHelpSeparator3;
                private System.Windows.Forms.ToolStripMenuItem theAboutZalveRoMenuItem;
                private System.Windows.Forms.ToolStripMenuItem theSnapImagesMenuItem;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public ShapeMenu(
            ResourceManager inResourceManager, 
            CultureInfo inCultureInfo)
        {
            theResourceManager = inResourceManager;
            theCultureInfo = inCultureInfo;

            InitializeComponent();

            theFileMenuItem.Text = theResourceManager.GetString("MainMenuItemTextFile", theCultureInfo);
            thePrintMenuItem.Text = theResourceManager.GetString("MainMenuItemTextPrint", theCultureInfo);
            thePageSetupMenuItem.Text = theResourceManager.GetString("MainMenuItemTextPageSetup", theCultureInfo);
            theCloseMenuItem.Text = theResourceManager.GetString("MainMenuItemTextClose", theCultureInfo);
            theEditMenuItem.Text = theResourceManager.GetString("MainMenuItemTextEdit", theCultureInfo);
            theCutMenuItem.Text = theResourceManager.GetString("MainMenuItemTextCut", theCultureInfo);
            theCopyMenuItem.Text = theResourceManager.GetString("MainMenuItemTextCopy", theCultureInfo);
            thePasteMenuItem.Text = theResourceManager.GetString("MainMenuItemTextPaste", theCultureInfo);
            theUndoMenuItem.Text = theResourceManager.GetString("MainMenuItemTextUndo", theCultureInfo);
            theRedoMenuItem.Text = theResourceManager.GetString("MainMenuItemTextRedo", theCultureInfo);
            theBackMenuItem.Text = theResourceManager.GetString("MainMenuItemTextBack", theCultureInfo);
            theForwardMenuItem.Text = theResourceManager.GetString("MainMenuItemTextForward", theCultureInfo);
            theSplitterMenuItem.Text = theResourceManager.GetString("MainMenuItemTextSplitter", theCultureInfo);
            theFarLeftMenuItem.Text = theResourceManager.GetString("MainMenuItemTextFarLeft", theCultureInfo);
            theToTheMiddleMenuItem.Text = theResourceManager.GetString("MainMenuItemTextToTheMiddle", theCultureInfo);
            theFarRightMenuItem.Text = theResourceManager.GetString("MainMenuItemTextFarRight", theCultureInfo);
            theSplitterAsLastMenuItem.Text = theResourceManager.GetString("MainMenuItemTextAsLast", theCultureInfo);
            theSplitterReorientMenuItem.Text = theResourceManager.GetString("MainMenuItemTextSplitterReorient", theCultureInfo);
            theHelpMenuItem.Text = theResourceManager.GetString("MainMenuItemTextHelp", theCultureInfo);
            theContentsandIndexMenuItem.Text = theResourceManager.GetString("MainMenuItemTextContentsAndIndex", theCultureInfo);
            theSearchforHelpOnMenuItem.Text = theResourceManager.GetString("MainMenuItemTextSearchForHelpOn", theCultureInfo);
            theUsingHelpMenuItem.Text = theResourceManager.GetString("MainMenuItemTextUsingHelp", theCultureInfo);
            theContactingTechnicalSupportMenuItem.Text = theResourceManager.GetString("MainMenuItemTextContactingTechnicalSupport", theCultureInfo);
            theZalveRoontheWebMenuItem.Text = theResourceManager.GetString("MainMenuItemTextZalveRoOnTheWeb", theCultureInfo);
            theAboutZalveRoMenuItem.Text = theResourceManager.GetString("MainMenuItemTextAboutZalveRo", theCultureInfo);
            theSnapImagesMenuItem.Text = theResourceManager.GetString("MainMenuItemTextSnapImages", theCultureInfo);

            thePrintMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Print.bmp");
            thePageSetupMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_PageSetup.bmp");
            theCloseMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Close.bmp");
            theCutMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Cut.bmp");
            theCopyMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Copy.bmp");
            thePasteMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Paste.bmp");
            theBackMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Back.bmp");
            theForwardMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Forward.bmp");
            theUndoMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Undo.bmp");
            theRedoMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Redo.bmp");
            theToTheMiddleMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Middle.bmp");
            theFarRightMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_FarRight.bmp");
            theFarLeftMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_FarLeft.bmp");
            theContentsandIndexMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Index.bmp");
            theSearchforHelpOnMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_SearchForHelp.bmp");
            theContactingTechnicalSupportMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_TechnicalSupport.bmp");
            theAboutZalveRoMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ZalveRo.bmp");

            thePrintMenuItem.ImageTransparentColor = Color.Magenta;
            thePageSetupMenuItem.ImageTransparentColor = Color.Magenta;
            theCloseMenuItem.ImageTransparentColor = Color.Magenta;
            theCutMenuItem.ImageTransparentColor = Color.Magenta;
            theCopyMenuItem.ImageTransparentColor = Color.Magenta;
            thePasteMenuItem.ImageTransparentColor = Color.Magenta;
            theBackMenuItem.ImageTransparentColor = Color.Magenta;
            theForwardMenuItem.ImageTransparentColor = Color.Magenta;
            theUndoMenuItem.ImageTransparentColor = Color.Magenta;
            theRedoMenuItem.ImageTransparentColor = Color.Magenta;
            theToTheMiddleMenuItem.ImageTransparentColor = Color.Magenta;
            theFarRightMenuItem.ImageTransparentColor = Color.Magenta;
            theFarLeftMenuItem.ImageTransparentColor = Color.Magenta;
            theContentsandIndexMenuItem.ImageTransparentColor = Color.Magenta;
            theSearchforHelpOnMenuItem.ImageTransparentColor = Color.Magenta;
            theUsingHelpMenuItem.ImageTransparentColor = Color.Magenta;
            theContactingTechnicalSupportMenuItem.ImageTransparentColor = Color.Magenta;
            theZalveRoontheWebMenuItem.ImageTransparentColor = Color.Magenta;
            theAboutZalveRoMenuItem.ImageTransparentColor = Color.Magenta;
            theSplitterMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Splitter.bmp");
            theSplitterMenuItem.ImageTransparentColor = Color.Magenta;
            AABAABAA474 = Color.Cornsilk;
            AABAAABB475 = Color.CornflowerBlue;
            AABAAABA476 = 90F;

            theMainMenu.Paint += new System.Windows.Forms.PaintEventHandler(theMainMenu_Paint);
        }

        void theMainMenu_Paint(object sender, PaintEventArgs inPaintEventArguments)
        {
            // make sure we have some room to work with.
            if (theMainMenu.Width > 0 && theMainMenu.Height > 0)
            {
                // get the drawing surface.
                System.Drawing.Graphics theGraphics = inPaintEventArguments.Graphics;

                // create the rectangle.
                Rectangle theTopRectangle = new Rectangle(0, 0, theMainMenu.Width, theMainMenu.Height);

                // create the brush
                LinearGradientBrush theTopGradientBrush = new LinearGradientBrush(theTopRectangle,
                    AABAABAA474, AABAAABB475, AABAAABA476);

                // use it.
                theGraphics.FillRectangle(theTopGradientBrush, theTopRectangle);

                // throw it the brush away...
                theTopGradientBrush.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.theMainMenu = new System.Windows.Forms.MenuStrip();
            this.theHotKeyPadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theFileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePageSetupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theFileSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theCloseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theCutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theUndoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theRedoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSplitterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theFarLeftMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theToTheMiddleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theFarRightMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSplitterSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theSplitterAsLastMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSplitterReorientMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBackMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theForwardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theHelpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theContentsandIndexMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSearchforHelpOnMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theHelpSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.theUsingHelpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theHelpSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.theContactingTechnicalSupportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theZalveRoontheWebMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theHelpSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.theAboutZalveRoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSnapImagesMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // theMainMenu
            this.theMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theFileMenuItem,
            this.theSplitterMenuItem,
            this.theBackMenuItem,
            this.theForwardMenuItem,
            this.theHelpMenuItem,
            this.theHotKeyPadMenuItem});
            this.theHotKeyPadMenuItem.Visible = false;
            this.theHotKeyPadMenuItem.Click += new System.EventHandler(this.HotKeyPad_Click);
            this.theFlipperFillMenuItem.ShortcutKeys = Keys.End | Keys.Alt;

            // hotKeypadToolStripMenuItem
            this.theHotKeyPadMenuItem.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                this.theFlipperFillMenuItem,
                this.theFlipperForwardMenuItem,
                this.theFlipperBackMenuItem});

            // flipperFillToolStripMenuItem
            this.theFlipperFillMenuItem.Click += new System.EventHandler(this.theFlipperFillMenuItem_Click);

            // flipForwardToolStripMenuItem
            this.theFlipperForwardMenuItem.Click += new System.EventHandler(this.theFlipperForwardMenuItem_Click);
            this.theFlipperForwardMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.Down | Keys.Alt ) ) );

            // flipBackToolStripMenuItem
            this.theFlipperBackMenuItem.Click += new System.EventHandler(this.theFlipperBackMenuItem_Click);
            this.theFlipperBackMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.Up | Keys.Alt ) ) );
            // filemenuItem
            this.theFileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.thePrintMenuItem,
            this.thePageSetupMenuItem,
            this.theFileSeparator,
            this.theCloseMenuItem});
            this.theFileMenuItem.Click += new System.EventHandler(this.FilePad_Click);
            // ThePrintMenuItem
            this.thePrintMenuItem.Click += new System.EventHandler(this.thePrintMenuItem_Click);

            // thePageSetupMenuItem
            this.thePageSetupMenuItem.Click += new System.EventHandler(this.thePageSetupMenuItem_Click);

            // toolStripSeparator
            this.theFileSeparator.Enabled = false;


            // TheCloseMenuItem
            this.theCloseMenuItem.Click += new System.EventHandler(this.theCloseMenuItem_Click);
            // editMenuItem
            this.theEditMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theCutMenuItem,
            this.theCopyMenuItem,
            this.thePasteMenuItem,
            this.theUndoMenuItem,
            this.theRedoMenuItem});
            this.theEditMenuItem.Enabled = true;
            this.theEditMenuItem.Visible = true;
            this.theEditMenuItem.Click += new System.EventHandler(this.EditPad_Click);
            // TheCutMenuItem
            this.theCutMenuItem.Click += new System.EventHandler(this.theCutMenuItem_Click);

            // TheCopyMenuItem
            this.theCopyMenuItem.Click += new System.EventHandler(this.theCopyMenuItem_Click);

            // ThePasteMenuItem
            this.thePasteMenuItem.Click += new System.EventHandler(this.thePasteMenuItem_Click);

            // TheUndoMenuItem
            this.theUndoMenuItem.Click += new System.EventHandler(this.theUndoMenuItem_Click);
            this.theUndoMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.Z | Keys.Control) )) ;

            // toolStripMenuItem1
            this.theRedoMenuItem.Click += new System.EventHandler(this.theRedoMenuItem_Click);
            this.theRedoMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.Y|Keys.Control) )) ;
            // splitterToolStripMenuItem
            this.theSplitterMenuItem.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                this.theToTheMiddleMenuItem,
                this.theFarLeftMenuItem,
                this.theFarRightMenuItem,
                this.theSplitterSeparator,
                this.theSplitterAsLastMenuItem,
                this.theSplitterReorientMenuItem});
            this.theSplitterMenuItem.Text = "MainMenuItemTextSplitter";
            this.theSplitterMenuItem.Click += new System.EventHandler(this.theSplitterMenuItem_Click);
            // farLeftToolStripMenuItem
            this.theFarLeftMenuItem.Click += new System.EventHandler(this.theFarLeftMenuItem_Click);
            this.theFarLeftMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.L | Keys.Control | Keys.Alt) ) );
            this.theFarLeftMenuItem.Text = "MainMenuItemTextFarLeft";

            // middleToolStripMenuItem
            this.theToTheMiddleMenuItem.Click += new System.EventHandler(this.theToTheMiddleMenuItem_Click);
            this.theToTheMiddleMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.M | Keys.Control | Keys.Alt) ) );
            this.theToTheMiddleMenuItem.Text = "MainMenuItemTextToTheMiddle";

            // rightToolStripMenuItem
            this.theFarRightMenuItem.Click += new System.EventHandler(this.theFarRightMenuItem_Click);
            this.theFarRightMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.R | Keys.Control | Keys.Alt) ) );
            this.theFarRightMenuItem.Text = "MainMenuItemTextFarRight";

            // subMenuToolStripMenuItem
            this.theSplitterAsLastMenuItem.Click += new System.EventHandler(this.theSplitterAsLastMenuItem_Click);
            this.theSplitterAsLastMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.Z | Keys.Control | Keys.Alt) ) );
            this.theSplitterAsLastMenuItem.Text = "MainMenuItemTextAsLast";

            // reorientToolStripMenuItem
            this.theSplitterReorientMenuItem.Click += new System.EventHandler(this.theSplitterReorientMenuItem_Click);
            this.theSplitterReorientMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.O | Keys.Control | Keys.Alt) ) );
            this.theSplitterReorientMenuItem.Text = "MainMenuItemTextReorient";

            // toolStripMenuItem1
            this.theBackMenuItem.Click += new System.EventHandler(this.theBackMenuItem_Click);
            this.theBackMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.B | Keys.Control) ) );
            this.theBackMenuItem.Text = "MainMenuItemTextBack";

            // MainMenuItemTextForward
            this.theForwardMenuItem.Click += new System.EventHandler(this.theForwardMenuItem_Click);
            this.theForwardMenuItem.ShortcutKeys = (System.Windows.Forms.Keys) (((Keys.F | Keys.Control) ) );
            this.theForwardMenuItem.Text = "MainMenuItemTextForward";
            // helpMenuItem
            this.theHelpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theContentsandIndexMenuItem,
            this.theSearchforHelpOnMenuItem,
            this.theHelpSeparator1,
            this.theUsingHelpMenuItem,
            this.theHelpSeparator2,
            this.theZalveRoontheWebMenuItem,
            this.theHelpSeparator3,
            this.theAboutZalveRoMenuItem});
            this.theHelpMenuItem.Text = "MainMenuItemTextHelp";
            this.theHelpMenuItem.Click += new System.EventHandler(this.HelpPad_Click);

            // MainMenuItemTextContentsAndIndex
            this.theContentsandIndexMenuItem.Text = "MainMenuItemTextContentsAndIndex";
            this.theContentsandIndexMenuItem.Click += new System.EventHandler(this.theContentsandIndexMenuItem_Click);

            // MainMenuItemTextSearchForHelpOn
            this.theSearchforHelpOnMenuItem.Enabled = false;
            this.theSearchforHelpOnMenuItem.Text = "MainMenuItemTextSearchForHelpOn";
            this.theSearchforHelpOnMenuItem.Visible = false;
            this.theSearchforHelpOnMenuItem.Click += new System.EventHandler(this.theSearchforHelpOnMenuItem_Click);

            // toolStripSeparator
            this.theHelpSeparator1.Enabled = false;
            this.theHelpSeparator1.Visible = false;

            // MainMenuItemTextUsingHelp
            this.theUsingHelpMenuItem.Enabled = false;
            this.theUsingHelpMenuItem.Text = "MainMenuItemTextUsingHelp";
            this.theUsingHelpMenuItem.Visible = false;
            this.theUsingHelpMenuItem.Click += new System.EventHandler(this.theUsingHelpMenuItem_Click);

            // MainMenuItemTextContactingTechnicalSupport
            this.theContactingTechnicalSupportMenuItem.Text = "MainMenuItemTextContactingTechnicalSupport";
            this.theContactingTechnicalSupportMenuItem.Click += new System.EventHandler(this.theContactingTechnicalSupportMenuItem_Click);

            // MainMenuItemTextZalveRoOnTheWeb
            this.theZalveRoontheWebMenuItem.Text = "MainMenuItemTextZalveRoOnTheWeb";
            this.theZalveRoontheWebMenuItem.Click += new System.EventHandler(this.theZalveRoontheWebMenuItem_Click);

            // MainMenuItemTextAboutZalveRo
            this.theAboutZalveRoMenuItem.Text = "MainMenuItemTextAboutZalveRo";
            this.theAboutZalveRoMenuItem.Click += new System.EventHandler(this.theAboutZalveRoMenuItem_Click);

            // MainMenuItemTextSnapImages
            this.theSnapImagesMenuItem.Text = "MainMenuItemTextSnapImages";
            this.theSnapImagesMenuItem.Click += new System.EventHandler(this.theSnapImagesMenuItem_Click);
            // ShapeMenu
            this.Name = "ShapeMenu";
            this.Size = new System.Drawing.Size(56, 257);
        }


        private void theSnapImagesMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SnapAllControlBitmaps, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
        }

        private void theSplitterReorientMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SplitterReorient, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSplitterReorientMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void HelpPad_Click(object sender, EventArgs e)
        {
            AAAABABB499(theHelpMenuItem.Text.Replace("&", string.Empty));
        }

        public bool PerformCommand(ZalveRo.CommandType inCommand)
        {
            switch (inCommand)
            {
                case CommandType.SelectFilePad:
                    theFileMenuItem.PerformClick();
                    break;
                case CommandType.SelectSplitterPad:
                    theSplitterMenuItem.PerformClick();
                    break;
                case CommandType.SelectForwardPad:
                    theForwardMenuItem.PerformClick();
                    break;
                case CommandType.SelectBackPad:
                    theBackMenuItem.PerformClick();
                    break;
                case CommandType.SelectHelpPad:
                    theHelpMenuItem.PerformClick();
                    break;
                default:
                    System.Windows.Forms.MessageBox.Show(
                        inCommand.ToString()+" unhandled command type passed into PerformCommand of ShapeMenu");
                    break;
            }
            return true;
        }

        private void theFlipperFillMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                0, "", null, e);
        }

        private void theFlipperForwardMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperMoveToNext, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                0, "", null, e);
        }

        private void theFlipperBackMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperMoveToPrevious, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                0, "", null, e);
        }


        private void thePrintMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Print, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                0, thePrintMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void thePageSetupMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.PageSetup, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                    0, thePageSetupMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theCloseMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Close, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                    0, theCloseMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theCutMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Cut, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                0, theCutMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theCopyMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Copy, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                0, theCopyMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void thePasteMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Paste, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                0, thePasteMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theUndoMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Undo, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theUndoMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theRedoMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Redo, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theRedoMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theBackMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Back, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theBackMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theForwardMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Forward, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                                    0, theForwardMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theContentsandIndexMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.ContentsandIndex, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                                    0, theContentsandIndexMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theSearchforHelpOnMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SearchforHelpOn, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theSearchforHelpOnMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theUsingHelpMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.UsingHelp, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theUsingHelpMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theContactingTechnicalSupportMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.ContactingTechnicalSupport, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theContactingTechnicalSupportMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theZalveRoontheWebMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.ZalveRoonTheWeb, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                    0, theZalveRoontheWebMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theAboutZalveRoMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.AboutZalveRo, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theAboutZalveRoMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theFarLeftMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SplitterFarLeft, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theFarLeftMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theToTheMiddleMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SplitterMiddle, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theToTheMiddleMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theFarRightMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SplitterFarRight, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theFarRightMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theSplitterAsLastMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SplitterAsLast, ItemTypeIDfor.Unknown, 0, 0, 0, 0,
                        0, theSplitterAsLastMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        #region Select Pads

        private void HotKeyPad_Click(object sender, EventArgs e)
        {
            AAAABABB499(theHotKeyPadMenuItem.Text.Replace("&", string.Empty));
        }

        private void FilePad_Click(object sender, EventArgs e)
        {
            AAAABABB499(theFileMenuItem.Text.Replace("&", string.Empty));
        }

        private void EditPad_Click(object sender, EventArgs e)
        {
            AAAABABB499(theEditMenuItem.Text.Replace("&", string.Empty));
        }
        private void theSplitterMenuItem_Click(object sender, EventArgs e)
        {
            AAAABABB499(theSplitterMenuItem.Text.Replace("&", string.Empty));
        }
        #endregion

    

    }

}
