/*
 * Gives text fields a shared right-click menu of edit commands and web-search commands that act on
 * the selected text. The resource manager, the culture and every menu item are created by field
 * initializers. They therefore exist before the constructor body calls InitializeComponent, which
 * fills the strip, sets captions, images and shortcut keys, and then attaches the click handlers.
 * Subclasses keep theText and theSelectedText current, using SetSelectedText for the selection,
 * and call UpdateContextMenuItems to match the items' enabled state to them. Each search handler
 * speaks its caption and then reports a command carrying the selected text through
 * OnIndicateAction.
 */
using System;

namespace ZalveRo
{
    /// <summary>
    /// OnIndicateAction, Say, GetImageFromResource and theLinkLabel are not declared here, so they
    /// come from Field or above it.
    /// </summary>
    public class FieldTextBase : ZalveRo.Field
    {

        /// <summary>
        /// Resource lookups use the base name "ZalveRo.Resource" in this assembly. A renamed key
        /// returns null, which leaves that menu caption blank.
        /// </summary>
        protected System.Resources.ResourceManager theResourceManager = new System.Resources.ResourceManager("ZalveRo.Resource", System.Reflection.Assembly.GetExecutingAssembly());
        /// <summary>
        /// Built once from the current culture's name when the object is constructed, so every
        /// caption lookup in InitializeComponent uses that culture; later changes to CurrentCulture
        /// do not re-caption an existing menu.
        /// </summary>
        protected System.Globalization.CultureInfo theCultureInfo = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Items appear in the order passed to AddRange in InitializeComponent, not in the order
        /// these fields are declared.
        /// </summary>
        protected System.Windows.Forms.ContextMenuStrip theContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
        protected System.Windows.Forms.ToolStripMenuItem theSayMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripSeparator thePreCutToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
        protected System.Windows.Forms.ToolStripMenuItem theCutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem thePasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripSeparator thePreSelectAllToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
        protected System.Windows.Forms.ToolStripMenuItem theSelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theCheckSpellingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theNewItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theZalveRoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theZalveRoWikiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theZalveRoSiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripSeparator thePreAmazonDotComToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
        protected System.Windows.Forms.ToolStripMenuItem theAmazoncomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theebayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theGoogleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theYahooToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theMSNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theYouTubeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theWikiPediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theSpareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theFaceBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected System.Windows.Forms.ToolStripMenuItem theMySpaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

        /// <summary>
        /// Both start empty, so UpdateContextMenuItems on a fresh field disables every
        /// text-dependent item. The tests compare against string.Empty, so a null in either field
        /// counts as non-empty and enables the items.
        /// </summary>
        protected string theSelectedText = "";
        protected string theText = "";

        public FieldTextBase()
        {
            // Must run after the field initializers, because it reads theResourceManager and
            // theCultureInfo and configures the item instances they already created.
            InitializeComponent();
        }

        /// <summary>
        /// The components container is released only on the disposing path, while the base class is
        /// called on both paths.
        /// </summary>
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

        /// <summary>
        /// Layout is suspended while properties change and resumed without an immediate pass, then
        /// PerformLayout runs a single layout. Magenta is the transparency key for every bitmap
        /// loaded here. Click handlers are attached last, after all captions and images are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // theLinkLabel
            //
            this.theLinkLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
            this.theLinkLabel.UseCompatibleTextRendering = false;
            // 
            // theContextMenuStrip
            // 
            this.theContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.theNewItemToolStripMenuItem,
                this.thePreCutToolStripSeparator,
                this.theCheckSpellingToolStripMenuItem,
                this.theCutToolStripMenuItem,
                this.theCopyToolStripMenuItem,
                this.thePasteToolStripMenuItem,
                this.thePreSelectAllToolStripSeparator,
                this.theSelectAllToolStripMenuItem,
                this.thePreAmazonDotComToolStripSeparator,
                this.theZalveRoToolStripMenuItem,
                this.theAmazoncomToolStripMenuItem,
                this.theebayToolStripMenuItem,
                this.theFaceBookToolStripMenuItem,
                this.theGoogleToolStripMenuItem,
                this.theMSNToolStripMenuItem,
                this.theMySpaceToolStripMenuItem,
                this.theZalveRoSiteToolStripMenuItem,
                this.theZalveRoWikiToolStripMenuItem,
                this.theWikiPediaToolStripMenuItem,
                this.theYahooToolStripMenuItem,
                this.theYouTubeToolStripMenuItem});
            // 
            // theNewItemToolStripMenuItem
            // 
            this.theNewItemToolStripMenuItem.Name = "theNewItemToolStripMenuItem";
            this.theNewItemToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.N)));
            this.theNewItemToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theNewItemToolStripMenuItem.Text = theResourceManager.GetString("DCM_theNewItemMenuItemText", theCultureInfo);
            this.theNewItemToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
            this.theNewItemToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theSayMenuItem
            // 
            this.theSayMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.S)));
            this.theSayMenuItem.Text = "Say";            
            // 
            // thePreCutToolStripSeparator
            // 
            this.thePreCutToolStripSeparator.Name = "thePreCutToolStripSeparator";
            this.thePreCutToolStripSeparator.Size = new System.Drawing.Size(216, 6);
            // 
            // theCutToolStripMenuItem
            // 
            this.theCutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.theCutToolStripMenuItem.Text = "Cut";
            this.theCutToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.CommandTypes.CT_Cut.bmp");
            this.theCutToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theCopyToolStripMenuItem
            // 
            this.theCopyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.theCopyToolStripMenuItem.Text = "Copy";
            this.theCopyToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.CommandTypes.CT_Copy.bmp");
            this.theCopyToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // thePasteToolStripMenuItem
            // 
            this.thePasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.thePasteToolStripMenuItem.Text = "Paste";
            this.thePasteToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.CommandTypes.CT_Paste.bmp");
            this.thePasteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theSelectAllToolStripMenuItem
            // 
            this.theSelectAllToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.theSelectAllToolStripMenuItem.Text = "Select All";
            this.theSelectAllToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.CommandTypes.CT_SelectAll.bmp");
            this.theSelectAllToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theCheckSpellingToolStripMenuItem
            // 
            this.theCheckSpellingToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.theCheckSpellingToolStripMenuItem.Text = "Check Spelling";
            this.theCheckSpellingToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.CommandTypes.CT_CheckSpelling.bmp");
            this.theCheckSpellingToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // thePreAmazonDotComToolStripSeparator
            // 
            this.thePreAmazonDotComToolStripSeparator.Name = "thePreAmazonDotComToolStripSeparator";
            this.thePreAmazonDotComToolStripSeparator.Size = new System.Drawing.Size(216, 6);
            // 
            // theZalveRoToolStripMenuItem
            //
            this.theZalveRoToolStripMenuItem.Name = "theZalveRoToolStripMenuItem";
            this.theZalveRoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.S)));
            this.theZalveRoToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theZalveRoToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionZalveRoThis", theCultureInfo);
            this.theZalveRoToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_ZalveRoSearcher.bmp");
            this.theZalveRoToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theZalveRoWikiToolStripMenuItem
            //
            this.theZalveRoWikiToolStripMenuItem.Name = "theZalveRoWikiToolStripMenuItem";
            this.theZalveRoWikiToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.S)));
            this.theZalveRoWikiToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theZalveRoWikiToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionZalveRoWikiThis", theCultureInfo);
            this.theZalveRoWikiToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_ZalveRoSearcher.bmp");
            this.theZalveRoWikiToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theZalveRoSiteToolStripMenuItem
            // 
            this.theZalveRoSiteToolStripMenuItem.Name = "theZalveRoSiteToolStripMenuItem";
            this.theZalveRoSiteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.I)));
            this.theZalveRoSiteToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theZalveRoSiteToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionZalveRoSiteThis", theCultureInfo);
            this.theZalveRoSiteToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_ZalveRo.bmp");
            this.theZalveRoSiteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theAmazoncomToolStripMenuItem
            //
            this.theAmazoncomToolStripMenuItem.Name = "theAmazoncomToolStripMenuItem";
            this.theAmazoncomToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.A)));
            this.theAmazoncomToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theAmazoncomToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionAmazonThis", theCultureInfo);
            this.theAmazoncomToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_Amazon.bmp");
            this.theAmazoncomToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theebayToolStripMenuItem
            //
            this.theebayToolStripMenuItem.Name = "theebayToolStripMenuItem";
            this.theebayToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.E)));
            this.theebayToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theebayToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionEbayThis", theCultureInfo);
            this.theebayToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_ebay.bmp");
            this.theebayToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theGoogleToolStripMenuItem
            //
            this.theGoogleToolStripMenuItem.Name = "theGoogleToolStripMenuItem";
            this.theGoogleToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.G)));
            this.theGoogleToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theGoogleToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionGoogleThis", theCultureInfo);
            this.theGoogleToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_Google.bmp");
            this.theGoogleToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theYouTubeToolStripMenuItem
            //
            this.theYouTubeToolStripMenuItem.Name = "theYouTubeToolStripMenuItem";
            this.theYouTubeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.T)));
            this.theYouTubeToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theYouTubeToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionYouTubeThis", theCultureInfo);
            this.theYouTubeToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_YouTube.bmp");
            this.theYouTubeToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theYahooToolStripMenuItem
            //
            this.theYahooToolStripMenuItem.Name = "theYahooToolStripMenuItem";
            this.theYahooToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.Y)));
            this.theYahooToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theYahooToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionYahooThis", theCultureInfo);
            this.theYahooToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_Yahoo.bmp");
            this.theYahooToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theMSNToolStripMenuItem
            //
            this.theMSNToolStripMenuItem.Name = "theMSNToolStripMenuItem";
            this.theMSNToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.M)));
            this.theMSNToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theMSNToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionMSNThis", theCultureInfo);
            this.theMSNToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_MSN.bmp");
            this.theMSNToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theWikiPediaToolStripMenuItem
            //
            this.theWikiPediaToolStripMenuItem.Name = "theWikiPediaToolStripMenuItem";
            this.theWikiPediaToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.W)));
            this.theWikiPediaToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theWikiPediaToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionWikiPediaThis", theCultureInfo);
            this.theWikiPediaToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_Wikipedia.bmp");
            this.theWikiPediaToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theFaceBookToolStripMenuItem
            //
            this.theFaceBookToolStripMenuItem.Name = "theFaceBookToolStripMenuItem";
            this.theFaceBookToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.F)));
            this.theFaceBookToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theFaceBookToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionFaceBookThis", theCultureInfo);
            this.theFaceBookToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_FaceBook.bmp");
            this.theFaceBookToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theMySpaceToolStripMenuItem
            //
            this.theMySpaceToolStripMenuItem.Name = "theMySpaceToolStripMenuItem";
            this.theMySpaceToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.M)));
            this.theMySpaceToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theMySpaceToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionMySpaceThis", theCultureInfo);
            this.theMySpaceToolStripMenuItem.Image = GetImageFromResource("ZalveRo.Graphics.Images.Controls.C_MySpace.bmp");
            this.theMySpaceToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // FieldRichTextBox
            //
            this.AllowDrop = true;
            this.Name = "FieldRichTextBox";
            this.Size = new System.Drawing.Size(288, 24);
            this.Controls.SetChildIndex(this.theLinkLabel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

            this.theNewItemToolStripMenuItem.Click += new System.EventHandler(this.theNewItemToolStripMenuItem_Click);
            this.theSayMenuItem.Click += new System.EventHandler(this.theSayMenuItem_Click);
            this.theZalveRoToolStripMenuItem.Click += new System.EventHandler(this.theZalveRoToolStripMenuItem_Click);
            this.theZalveRoSiteToolStripMenuItem.Click += new System.EventHandler(this.theZalveRoSiteToolStripMenuItem_Click);
            this.theZalveRoWikiToolStripMenuItem.Click += new System.EventHandler(this.theZalveRoWikiToolStripMenuItem_Click);
            this.theAmazoncomToolStripMenuItem.Click += new System.EventHandler(this.theAmazonComToolStripMenuItem_Click);
            this.theebayToolStripMenuItem.Click += new System.EventHandler(this.theebayToolStripMenuItem_Click);
            this.theGoogleToolStripMenuItem.Click += new System.EventHandler(this.theGoogleToolStripMenuItem_Click);
            this.theYahooToolStripMenuItem.Click += new System.EventHandler(this.theYahooToolStripMenuItem_Click);
            this.theMSNToolStripMenuItem.Click += new System.EventHandler(this.theMSNToolStripMenuItem_Click);
            this.theYouTubeToolStripMenuItem.Click += new System.EventHandler(this.theYouTubeToolStripMenuItem_Click);
            this.theWikiPediaToolStripMenuItem.Click += new System.EventHandler(this.theWikiPediaToolStripMenuItem_Click);
            this.theFaceBookToolStripMenuItem.Click += new System.EventHandler(this.theFaceBookToolStripMenuItem_Click);
            this.theMySpaceToolStripMenuItem.Click += new System.EventHandler(this.theMySpaceToolStripMenuItem_Click);
        }

        /// <summary>
        /// Assigns only when the new value differs by string value. It does not refresh the menu,
        /// so call UpdateContextMenuItems after changing the selection.
        /// </summary>
        protected void SetSelectedText(string value)
        {
            if (theSelectedText != value)
            {
                theSelectedText = value;
            }
        }

        /// <summary>
        /// Uses two separate tests. Copy, cut, new-item and the search commands need both a
        /// selection and some text, while spelling and select-all need only text. Example: theText
        /// "abc" with nothing selected disables copy and the searches but enables Check Spelling
        /// and Select All. Paste is never touched here.
        /// </summary>
        protected void UpdateContextMenuItems()
        {
            if ((theSelectedText == string.Empty) || (theText == string.Empty))
            {
                theCopyToolStripMenuItem.Enabled = false;
                theCutToolStripMenuItem.Enabled = false;

                theNewItemToolStripMenuItem.Enabled = false;
                theZalveRoToolStripMenuItem.Enabled = false;
                theAmazoncomToolStripMenuItem.Enabled = false;
                theebayToolStripMenuItem.Enabled = false;
                theGoogleToolStripMenuItem.Enabled = false;
                theYahooToolStripMenuItem.Enabled = false;
                theMSNToolStripMenuItem.Enabled = false;
                theWikiPediaToolStripMenuItem.Enabled = false;
                theFaceBookToolStripMenuItem.Enabled = false;
                theMySpaceToolStripMenuItem.Enabled = false;
                theZalveRoSiteToolStripMenuItem.Enabled = false;
                theZalveRoWikiToolStripMenuItem.Enabled = false;
                theYouTubeToolStripMenuItem.Enabled = false;
            }
            else
            {
                theCopyToolStripMenuItem.Enabled = true;
                theCutToolStripMenuItem.Enabled = true;

                theNewItemToolStripMenuItem.Enabled = true;
                theZalveRoToolStripMenuItem.Enabled = true;
                theAmazoncomToolStripMenuItem.Enabled = true;
                theebayToolStripMenuItem.Enabled = true;
                theGoogleToolStripMenuItem.Enabled = true;
                theYahooToolStripMenuItem.Enabled = true;
                theMSNToolStripMenuItem.Enabled = true;
                theWikiPediaToolStripMenuItem.Enabled = true;
                theYouTubeToolStripMenuItem.Enabled = true;
                theFaceBookToolStripMenuItem.Enabled = true;
                theMySpaceToolStripMenuItem.Enabled = true;
                theZalveRoSiteToolStripMenuItem.Enabled = true;
                theZalveRoWikiToolStripMenuItem.Enabled = true;
            }
            if (theText == string.Empty)
            {
                theCheckSpellingToolStripMenuItem.Enabled = false;
                theSelectAllToolStripMenuItem.Enabled = false;
            }
            else
            {
                theCheckSpellingToolStripMenuItem.Enabled = true;
                theSelectAllToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Speaks the selection as it stands when it holds any non-whitespace. Otherwise it falls
        /// back to the whole text trimmed, and says nothing if that is blank too. Example: a
        /// selection of "  " with text " hi " gives Say("hi").
        /// </summary>
        private void theSayMenuItem_Click(object sender, System.EventArgs e)
        {
            if (theSelectedText.Trim() == "")
            {
                if (theText.Trim() != "")
                {
                    Say(theText.Trim());
                }
            }
            else
            {
                Say(theSelectedText);
            }
        }

        /// <summary>
        /// Forwards the clicked link text as a navigate command. The item type is Unknown and the
        /// numeric arguments are zero, so the receiver has only the text to act on.
        /// </summary>
        protected void theControl_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
        {
            OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, e.LinkText, null, new System.EventArgs());
        }

        /// <summary>
        /// Removing &amp; strips mnemonic markers so they are not spoken; for example, a caption
        /// "&amp;New Item" is read as "New Item". DoEvents then pumps pending window messages
        /// before the action is raised, which can let other queued handlers run first. The other
        /// handlers below skip this step.
        /// </summary>
        private void theNewItemToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theNewItemToolStripMenuItem.Text.Replace("&", string.Empty));
            System.Windows.Forms.Application.DoEvents();

            // Passes theSelectedText as stored, untrimmed, and without the fallback to theText
            // that the Say handler uses, so an empty selection sends an empty string.
            OnIndicateAction(this, CommandType.NewItemThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        /// <summary>
        /// Follows the same pattern as the handlers below it: speak the caption with ampersands
        /// removed, then raise the command type tied to that item with the selected text. Only the
        /// CommandType argument differs between them.
        /// </summary>
        private void theZalveRoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theZalveRoToolStripMenuItem.Text.Replace("&", string.Empty));

            OnIndicateAction(this, CommandType.ZalveRoThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        private void theZalveRoSiteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theZalveRoSiteToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.ZalveRoSiteThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        private void theZalveRoWikiToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theZalveRoWikiToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.ZalveRoWikiThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        private void theAmazonComToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theAmazoncomToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AmazonSiteThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        private void theebayToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theebayToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.EbaySiteThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        private void theGoogleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theGoogleToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.GoogleThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        private void theWikiPediaToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theWikiPediaToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.WikiPediaThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        private void theFaceBookToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theFaceBookToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.FaceBookThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        private void theMySpaceToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theMySpaceToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.MySpaceThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        private void theYahooToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theYahooToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.YahooThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        private void theMSNToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theMSNToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.MSNThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }

        /// <summary>
        /// UpdateContextMenuItems enables and disables this item together with the other search
        /// items, so it is reachable only when both theText and theSelectedText are non-empty.
        /// </summary>
        private void theYouTubeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Say(theYouTubeToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.YouTubeThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectedText, null, new System.EventArgs());
        }
    }
}
