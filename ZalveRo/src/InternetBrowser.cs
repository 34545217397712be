/*
 * Hosts a WebBrowser in a user control with an address box, navigation and site buttons, a tab
 * strip, a whiteboard thumbnail and its own right-click menu for selected page text. Most clicks
 * raise OnIndicateAction with a CommandType, and PerformCommand holds the matching cases that
 * navigate, search, enable menus and record visited addresses. Selected text is read through
 * MSHTML from the document and its frames, then cached in ZZcontentSelectedText for later menu
 * handlers. ZZLowerLevelValueNavigating stops the recording path from re-entering through the tab
 * strip, and ZZWhiteboardIsActive gates the item-creating menus.
 */
using System;
using System.Collections.Generic ;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data ;
using System.Data.OleDb ;
using System.ComponentModel;
using System.Configuration;
using System.Drawing ;
using System.IO ;
using System.Text;
using mshtml;
using ZalveRo.Utility;
namespace ZalveRo
{
    public partial class InternetBrowser : ActiveUserControl
  {
   
        /// <summary>
        /// Set to true only while PerformCommand's InternetBrowserURLNavigation block writes the
        /// address box and records a row, and set back to false at the end of that block. It starts
        /// false, so the first tab change after construction can navigate.
        /// </summary>
        private bool ZZLowerLevelValueNavigating=false;
        /// <summary>
        /// Starts false, so the New Item button, the New Item menu item and the sheet and item
        /// sourcer submenus begin disabled. Only the WhiteboardIsActive command sets it, and the
        /// menu's Opening handler combines it with whether any text is selected.
        /// </summary>
        private bool ZZWhiteboardIsActive = false;
        /// <summary>
        /// Replaced in the constructor by the YourName application setting. The same literal is
        /// written back when that lookup throws, so a failed read never leaves the field null.
        /// </summary>
        private string ZZUserName = "ZalveRo Evaluation";
        /// <summary>
        /// Carriage return plus line feed. It is used only when the documentation prompt appends
        /// the address and the time to the selected text.
        /// </summary>
        const string zzznl = "\r\n";
        /// <summary>
        /// Copied into ConsumerStyle.theConsumerType in the constructor, before
        /// CreateAndAddTabbedControls runs.
        /// </summary>
        private ConsumerType zzInternetBrowser = ConsumerType.InternetBrowser;
        /// <summary>
        /// Holds the number passed with the DiagramLoaded command. It stays 0 until that command
        /// arrives.
        /// </summary>
        private int theItemIDofLoadedDiagram = 0;
        /// <summary>
        /// Home address. The constructor assigns it to the browser's Url, which starts loading it
        /// at once, and the Home command navigates back to it by rebuilding a Uri from its text.
        /// </summary>
        Uri ZZurl = new Uri("http://zalvero.example/wiki/index.php?title=Main_Page"); 
        private ToolStrip ZZTopToolStrip;
        private System.Windows.Forms.ToolStripButton ZZbackToolStripButton;
        private ToolStripButton ZZforwardToolStripButton;
        private ToolStripButton ZZstopToolStripButton;
        private ToolStripButton ZZrefreshToolStripButton;
        private ToolStripButton ZZhomeToolStripButton;
        private ToolStripComboBox ZZurlAddressComboBox;
        private ToolStripButton ZZNewItemToolStripButton;
        private ToolStripButton ZZAmazonToolStripButton;
        private ToolStripButton ZZebayToolStripButton;
        private ToolStripButton ZZGoogleToolStripButton;
        /// <summary>
        /// Created by its field initializer rather than in InitializeComponent. It therefore
        /// already exists when InitializeComponent configures it and places it last on the toolbar.
        /// </summary>
        private System.Windows.Forms.ToolStripButton thePresentToolBarButton = new System.Windows.Forms.ToolStripButton();
        private ContextMenuStrip ZZTheContextMenuStrip;
        private ToolStripMenuItem ContextMenuNewItemToolStripMenuItem;
        /// <summary>
        /// Exists only through this initializer. InitializeComponent puts it on the toolbar between
        /// the New Item button and the site buttons but never creates it, so removing the
        /// initializer would add a null item.
        /// </summary>
        private ToolStripSeparator ZZToolStripSeparator8 = new ToolStripSeparator();
        private ToolStripSeparator ZZbuieingToolStripSeparator7;
        /// <summary>
        /// This item and the next are created here, not in InitializeComponent, which only sets
        /// their image, shortcut and click handler. Their captions come from resources in the
        /// constructor.
        /// </summary>
        private ToolStripMenuItem theZalveRoWikiToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem theZalveRoSiteToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem theZalveRoToolStripMenuItem;
        private ToolStripMenuItem thefacebookToolStripMenuItem;
        private ToolStripMenuItem thegoogleToolStripMenuItem;
        private ToolStripMenuItem theWikiPediaToolStripMenuItem;
        private ToolStripMenuItem theYouTubeToolStripMenuItem;
        private ToolStripMenuItem theMSNToolStripMenuItem;
        private ToolStripMenuItem theYahooToolStripMenuItem;
        private ToolStripMenuItem theMySpaceToolStripMenuItem;
        /// <summary>
        /// Created here so that InitializeComponent can put it first in the right-click menu. The
        /// constructor later hides it, gives it the F9 shortcut and attaches its click handler.
        /// </summary>
        private ToolStripMenuItem ZZDisplayContextMenuToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem ContextMenuSelectedTextToSheetStripMenuItem;
        private ToolStripMenuItem ContextMenuSelectedTextToSheetNameToolStripMenuItem;
        private ToolStripMenuItem ContextMenuSelectedTextToSheetDocumentationToolStripMenuItem;
        private ToolStripSeparator ZZToolStripSeparator14;
        private ToolStripMenuItem ContextMenuSelectedTextToItemSourcerToolStripMenuItem;
        private ToolStripMenuItem ContextMenuSelectedTextToNameFieldToolStripMenuItem;
        private ToolStripMenuItem ContextMenuSelectedTextToDocumentationFieldToolStripMenuItem;
        private ToolStripSeparator ZZToolStripSeparator16;
        private ToolStripMenuItem ContextMenuSelectedTextToScratchPadToolStripMenuItem;
        private ToolStripSeparator ZZbuieingToolStripSeparator9;
        private ToolStripMenuItem theAmazoncomToolStripMenuItem;
        private ToolStripMenuItem ContextMenuCopyToClipboardToolStripMenuItem;
        private ToolStripMenuItem ContextMenuebayToolStripMenuItem;
        private ToolStripSeparator ZZToolStripSeparator17;
        private WebBrowser ZZwebBrowser;
        private ToolStripButton theZalveRoToolStripButton;
        private ToolStripButton ZZWikiPediaToolStripButton;
        private ToolStripButton ZZWhiteboardToolStripButton;
        private ToolStripButton ZZYahooToolStripButton;
        private ToolStripButton theYouTubeToolStripButton;
        private ToolStripButton thefacebookToolStripButton;
        private ToolStripButton theMSNToolStripButton;
        private ToolStripButton theMySpaceToolStripButton;
        /// <summary>
        /// Each site has a pre and a post string, empty until the constructor finds a matching
        /// resource. A search helper builds its address as pre string, cleaned text, post string.
        /// For example, with both strings empty and the text x y, the YouTube helper sends just
        /// x%20y.
        /// </summary>
        private string ZZGoogleURLPreString = "";
        private string ZZGoogleURLPostString = "";
        private string ZZebayURLPreString = "";
        private string ZZebayURLPostString = "";
        private string ZZZalveRoWikiURLPreString = "";
        private string ZZZalveRoWikiURLPostString = "";
        private string ZZZalveRoURLPreString = "";
        private string ZZZalveRoURLPostString = "";
        private string ZZAmazonURLPreString = "";
        private string ZZAmazonURLPostString = "";
        private string ZZYahooURLPreString = "";
        private string ZZYahooURLPostString = "";
        private string ZZMSNURLPreString = "";
        private string ZZMSNURLPostString = "";
        private string ZZYouTubeURLPreString = "";
        private string ZZYouTubeURLPostString = "";
        private string ZZWikiPediaURLPreString = "";
        private string ZZWikiPediaURLPostString = "";
        private string ZZFaceBookURLPreString = "";
        private string ZZFaceBookURLPostString = "";
        private string ZZMySpaceURLPreString = "";
        private string ZZMySpaceURLPostString = "";
        private ToolStripButton ZZSIShowMainMenu;
        /// <summary>
        /// Replaced by the username environment variable in the constructor, and then used once, to
        /// build the second fixed entry of the address list.
        /// </summary>
        private string ZZWindowsUserName = "YourUserNameHere";
        /// <summary>
        /// This key and the caption key below are overwritten with localized text in the
        /// constructor. Both are shown by the Yes/No prompt of the sheet documentation item.
        /// </summary>
        private string ZZIncludeURLQuestionMessage = "IncludeURLQuestionMessage";
        private string ZZIncludeURLQuestionCaption = "IncludeQuestionCaption";


        /// <summary>
        /// Reads the name setting and localized strings, then builds every designer control through
        /// InitializeComponent. After that it fills the address list, captions, images and search
        /// strings, creates and configures the tab strip, and finally starts loading the home page.
        /// The steps that touch toolbar or menu fields can only follow InitializeComponent, and the
        /// tab strip's handler is attached only after its starting index is set.
        /// </summary>
        public InternetBrowser(
   System.Resources.ResourceManager inResourceManager,
            System.Globalization.CultureInfo inCultureInfo,
            string inuriString,
            string inGraphicLocation,
            string inFolderLocation)
        {
            // The settings, resources and culture are kept before anything else, because they
            // are read just below.
            BBBABBAB529 = new System.Configuration.AppSettingsReader();
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;

            // If the setting is missing or has the wrong type, the evaluation name is used instead
            // and construction goes on.
            try
            {
                ZZUserName = (string)BBBABBAB529.GetValue("YourName", typeof(string));
            }
            catch (Exception e)
            {
                // Only the exception message reaches the console. Nothing is shown to the user,
                // and construction continues with the fallback name.
                Console.WriteLine(e.Message);
                ZZUserName = "ZalveRo Evaluation";
            }

            // ResourceManager.GetString returns null for a key it cannot find, so a missing entry
            // leaves null in these fields rather than their key-named defaults.
            ZZIncludeURLQuestionMessage = theResources.GetString("IncludeURLQuestionMessage", theResourceCulture);
            ZZIncludeURLQuestionCaption = theResources.GetString("IncludeURLQuestionCaption", theResourceCulture);

            // The account name forms the second history entry under "documents and settings". An
            // empty name leaves just that folder.
            try
            {
                // GetEnvironmentVariable returns null for an unset variable instead of throwing.
                // Null concatenates as empty, so the history entry then ends just as it does for
                // an empty name.
                ZZWindowsUserName = Environment.GetEnvironmentVariable("username");
            }
            catch
            {
                ZZWindowsUserName = "";
            }

            // All toolbar and menu fields are created here. None of them may be used before this
            // call.
            InitializeComponent();

            // The address box is sorted (set in InitializeComponent), so these entries appear in
            // alphabetical order whatever order they are given in. The folder location passed to
            // the constructor is added along with them.
            ZZurlAddressComboBox.Items.AddRange(new object[] {
                "file:///c:/",
                "file:///c:/documents and settings/" + ZZWindowsUserName,
                "http://www.amazon.com",
                "http://www.aol.com",
                "http://www.download.com",
                "http://www.ebay.com",
                "http://www.facebook.com",
                "http://www.google.com",
                "http://www.microsoft.com",
                "http://www.msn.com",
                "http://www.myspace.com",
                "http://www.zalvero.example",
                "http://zalvero.example/wiki/index.php?title=Main_Page",
                "http://www.wikipedia.org",
                "http://www.yahoo.com",
                "http://www.youtube.com",
                "mk:@MSITStore:ShapeHelp.chm::glossary.HTML",
                inFolderLocation});

            // The item is kept hidden and only carries the F9 shortcut. Its click asks the host to
            // show the browser's context menu.
            ZZDisplayContextMenuToolStripMenuItem.ShortcutKeys = Keys.F9;
            ZZDisplayContextMenuToolStripMenuItem.ShowShortcutKeys = true ;
            ZZDisplayContextMenuToolStripMenuItem.Text = theResources.GetString("DCM_theDisplayContextMenuItemText", theResourceCulture);
            ZZDisplayContextMenuToolStripMenuItem.Visible = false;
            ZZDisplayContextMenuToolStripMenuItem.Click += new System.EventHandler(theDisplayIBContextMenuItem_Click);
            
            //Menu Related:
            theZalveRoToolStripMenuItem.Text= theResources.GetString("MenuItemCaptionZalveRoThis", theResourceCulture);
            // The search item captions are localized strings looked up by key. This can only
            // happen here, after InitializeComponent has created the items and after the two items
            // created by field initializers exist.
            theZalveRoSiteToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionZalveRoSiteThis", theResourceCulture);
            theZalveRoWikiToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionZalveRoWikiThis", theResourceCulture);
            // This caption is also the text that theAmazonToolStripButton_Click passes to
            // ZZpopulateURLAddressBoxHistory. The other site buttons pass their own button text
            // instead.
            theAmazoncomToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionAmazonThis", theResourceCulture);
            ContextMenuebayToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionEbayThis", theResourceCulture);
            thegoogleToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionGoogleThis", theResourceCulture);
            theMSNToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionMSNThis", theResourceCulture);
            theYouTubeToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionYouTubeThis", theResourceCulture);
            theWikiPediaToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionWikiPediaThis", theResourceCulture);
            theYahooToolStripMenuItem.Text= theResources.GetString("MenuItemCaptionYahooThis", theResourceCulture);
            thefacebookToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionFaceBookThis", theResourceCulture);
            theMySpaceToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionMySpaceThis", theResourceCulture);
            // AAAAABAB505 is given an embedded resource path, and its result becomes the item
            // image. The same call pattern supplies every toolbar and menu image in this file.
            ContextMenuSelectedTextToSheetStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Sheet.bmp");
            // Pixels of exactly magenta in the bitmap are drawn transparent. Every image set in
            // this file uses that same key colour.
            ContextMenuSelectedTextToSheetStripMenuItem.ImageTransparentColor = Color.Magenta;

            // New Item shares its drop-down with ContextMenuStrip1. Items are disabled until
            // WhiteboardIsActive is received.
            ContextMenuNewItemToolStripMenuItem.DropDown = ContextMenuStrip1.DropDown;
            ContextMenuNewItemToolStripMenuItem.Enabled = false;
            ContextMenuSelectedTextToItemSourcerToolStripMenuItem.Enabled = false;
            ContextMenuSelectedTextToSheetStripMenuItem.Enabled = false;

            // Each pre and post string is replaced only when the resource exists. A missing key
            // leaves the empty default, so a search then sends just the cleaned text with no site
            // prefix.
            if (theResources.GetString("GooglePreString", theResourceCulture)!= null)
            {
                ZZGoogleURLPreString = theResources.GetString("GooglePreString", theResourceCulture);
            }
            // Pre and post strings are handled independently, so a resource set may define only
            // one of a pair while the other stays empty. Each present key is looked up twice, once
            // for the null test and once for the value.
            if (theResources.GetString("GooglePostString", theResourceCulture) != null)
            {
                ZZGoogleURLPostString = theResources.GetString("GooglePostString", theResourceCulture);
            }
            if (theResources.GetString("ebayPreString", theResourceCulture) != null)
            {
                ZZebayURLPreString = theResources.GetString("ebayPreString", theResourceCulture);
            }
            if (theResources.GetString("ebayPostString", theResourceCulture) != null)
            {
                ZZebayURLPostString = theResources.GetString("ebayPostString", theResourceCulture);
            }
            
            // The wiki pair below and the site pair after it use different keys and feed different
            // helpers. ZZgoZalveRoingWiki reads the wiki pair, and ZZgoZalveRoingWeb reads the
            // site pair.
            if (theResources.GetString("ZalveRoWikiPreString", theResourceCulture) != null)
            {
                ZZZalveRoWikiURLPreString = theResources.GetString("ZalveRoWikiPreString", theResourceCulture);
            }
            if (theResources.GetString("ZalveRoWikiPostString", theResourceCulture) != null)
            {
                ZZZalveRoWikiURLPostString = theResources.GetString("ZalveRoWikiPostString", theResourceCulture);
            }
            if (theResources.GetString("ZalveRoSitePreString", theResourceCulture) != null)
            {
                ZZZalveRoURLPreString = theResources.GetString("ZalveRoSitePreString", theResourceCulture);
            }
            if (theResources.GetString("ZalveRoSitePostString", theResourceCulture) != null)
            {
                ZZZalveRoURLPostString = theResources.GetString("ZalveRoSitePostString", theResourceCulture);
            }
            if (theResources.GetString("AmazonPreString", theResourceCulture) != null)
            {
                ZZAmazonURLPreString = theResources.GetString("AmazonPreString", theResourceCulture);
            }
            if (theResources.GetString("AmazonPostString", theResourceCulture) != null)
            {
                ZZAmazonURLPostString = theResources.GetString("AmazonPostString", theResourceCulture);
            }
            if (theResources.GetString("YahooPreString", theResourceCulture) != null)
            {
                ZZYahooURLPreString = theResources.GetString("YahooPreString", theResourceCulture);
            }
            if (theResources.GetString("YahooPostString", theResourceCulture) != null)
            {
                ZZYahooURLPostString = theResources.GetString("YahooPostString", theResourceCulture);
            }
            if (theResources.GetString("MSNPreString", theResourceCulture) != null)
            {
                ZZMSNURLPreString = theResources.GetString("MSNPreString", theResourceCulture);
            }
            if (theResources.GetString("MSNPostString", theResourceCulture) != null)
            {
                ZZMSNURLPostString = theResources.GetString("MSNPostString", theResourceCulture);
            }
            if (theResources.GetString("YouTubePreString", theResourceCulture) != null)
            {
                ZZYouTubeURLPreString = theResources.GetString("YouTubePreString", theResourceCulture);
            }
            if (theResources.GetString("YouTubePostString", theResourceCulture) != null)
            {
                ZZYouTubeURLPostString = theResources.GetString("YouTubePostString", theResourceCulture);
            }
            if (theResources.GetString("WikiPediaPreString", theResourceCulture) != null)
            {
                ZZWikiPediaURLPreString = theResources.GetString("WikiPediaPreString", theResourceCulture);
            }
            if (theResources.GetString("WikiPediaPostString", theResourceCulture) != null)
            {
                ZZWikiPediaURLPostString = theResources.GetString("WikiPediaPostString", theResourceCulture);
            }
            if (theResources.GetString("FaceBookPreString", theResourceCulture) != null)
            {
                ZZFaceBookURLPreString = theResources.GetString("FaceBookPreString", theResourceCulture);
            }
            if (theResources.GetString("FaceBookPostString", theResourceCulture) != null)
            {
                ZZFaceBookURLPostString = theResources.GetString("FaceBookPostString", theResourceCulture);
            }
            // The MySpace pair wraps a query that ZZgoMySpacing has already doubled. The pre
            // string comes before the first copy, and the post string comes after the first-name
            // parameter's copy.
            if (theResources.GetString("MySpacePreString", theResourceCulture) != null)
            {
                ZZMySpaceURLPreString = theResources.GetString("MySpacePreString", theResourceCulture);
            }
            if (theResources.GetString("MySpacePostString", theResourceCulture) != null)
            {
                ZZMySpaceURLPostString = theResources.GetString("MySpacePostString", theResourceCulture);
            }

            // The five navigation buttons get images only here. InitializeComponent creates and
            // wires them without any image, so these lines have to stay after that call.
            ZZhomeToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_HelperHome.bmp");
            ZZforwardToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_GoForward.bmp");
            ZZbackToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_GoBack.bmp");
            ZZrefreshToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_HelperRefresh.bmp");
            ZZstopToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_HelperStop.bmp");
            ZZhomeToolStripButton.ImageTransparentColor = Color.Magenta;
            ZZforwardToolStripButton.ImageTransparentColor = Color.Magenta;
            ZZbackToolStripButton.ImageTransparentColor = Color.Magenta;
            ZZrefreshToolStripButton.ImageTransparentColor = Color.Magenta;
            ZZstopToolStripButton.ImageTransparentColor = Color.Magenta;

            // The Present button gets its image and localized tooltip here. InitializeComponent
            // has already placed it last on the toolbar and set it to show only its image.
            thePresentToolBarButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Present.bmp");
            thePresentToolBarButton.ToolTipText = theResources.GetString("DT_thePresentToolBarButtonToolTipText", theResourceCulture);
            thePresentToolBarButton.ImageTransparentColor = Color.Magenta;
            
            // A checked toggle means the program's own right-click menu is in use. The browser's
            // built-in menu is enabled only when the toggle is unchecked.
            ZZwebBrowser.IsWebBrowserContextMenuEnabled = !ZZSIShowMainMenu.Checked;
            //
            // InternetBrowser
            //
            this.SuspendLayout();
            this.AutoScroll = true;
            // A light grey, with red, green and blue each at 224.
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // These two members are set to white here. The tab strip's members of the same names
            // get golden colours further down.
            this.ABAAAAAB445 = System.Drawing.Color.White;
            this.ABAAAAAA446 = System.Drawing.Color.White;
           
            this.Name = "InternetBrowser";
            // This size replaces the 807 by 602 set at the end of InitializeComponent, because
            // this line runs later.
            this.Size = new System.Drawing.Size(520, 424);
            // ResumeLayout(false) ends the suspension without forcing a layout pass now. The
            // pending layout happens on the next show or resize.
            this.ResumeLayout(false);


            ConsumerStyle.theConsumerType =zzInternetBrowser ;
            // The tabbed control is created before the properties below are set and before its
            // handler is attached.
            CreateAndAddTabbedControls();

            //Initialize the tabbed control:
            theTabbedControl.HotTrack = true;
            theTabbedControl.Name = "theTabbedControl";
            theTabbedControl.SelectedIndex = 0;
            theTabbedControl.ShowToolTips = true;
            theTabbedControl.TabIndex = 1;
            // Dock is set to Top on the next line, so the parent's width overrides the width of
            // 400 here. Only the height of 25 is kept.
            theTabbedControl.Size = new System.Drawing.Size(400, 25);
            theTabbedControl.Dock = DockStyle.Top;
            theTabbedControl.Alignment = TabAlignment.Top ;
            // These golden values go to the same members that were set to white on this control
            // above.
            theTabbedControl.ABAAAAAB445 = Color.Goldenrod ;
            theTabbedControl.ABAAAAAA446 = Color.Gold ;
            theTabbedControl.AABBBBBB447 = ((float)(90F));

            
            theTabbedControl.Cursor = Cursors.Hand ;

            theTabbedControl.Visible = true;
            theTabbedControl.Enabled = true;
           
            // The handler is attached after SelectedIndex is set to 0. The initial selection
            // therefore does not trigger navigation.
            theTabbedControl.SelectedIndexChanged += new EventHandler(theTabbedControl_SelectedIndexChanged);

            // Because it is added after the toolbar and the browser, the tab strip comes last in
            // Controls. WinForms docks the last-added control first, so the strip takes the top
            // edge, the toolbar docks below it, and the Fill-docked browser takes the remaining
            // space.
            this.Controls.Add(theTabbedControl);
          
            // Script errors are suppressed before Url is set, so the first page shows no script
            // error dialogs.
            ZZwebBrowser.ScriptErrorsSuppressed = true;
            // Setting Url starts navigation to the home address straight away during construction.
            ZZwebBrowser.Url = ZZurl;
            ZZwebBrowser.Visible = true;

            // This control and the toolbar both accept drops. The address box was set the same way
            // in InitializeComponent.
            this.AllowDrop = true;

            ZZTopToolStrip.AllowDrop = true;
            // Sets the toolbar height to 24, replacing the 41 given in InitializeComponent's Size.
            ZZTopToolStrip.Height = 24;
        }

        /// <summary>
        /// Disposing the components container also disposes the right-click menu strip, because
        /// InitializeComponent created that strip with the container. Child controls in Controls
        /// are disposed by the base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates most toolbar and menu objects, sets their sizes, names, shortcuts and images,
        /// and attaches the click, key, focus, navigation and menu-opening handlers of those items.
        /// Items created by field initializers are only configured here, never created. The order
        /// of the two AddRange arrays fixes the left-to-right order of the toolbar and the
        /// top-to-bottom order of the right-click menu. The constructor later overrides some values
        /// set here, such as the control size and the toolbar height.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternetBrowser));
            this.ZZTopToolStrip = new System.Windows.Forms.ToolStrip();
            this.ZZbackToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZforwardToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZstopToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZrefreshToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZhomeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZurlAddressComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.ZZNewItemToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZAmazonToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZebayToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZGoogleToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZYahooToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZWikiPediaToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theMySpaceToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.thefacebookToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theMSNToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theYouTubeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZSIShowMainMenu = new System.Windows.Forms.ToolStripButton();
            this.theZalveRoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZWhiteboardToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ZZwebBrowser = new System.Windows.Forms.WebBrowser();
            this.ZZTheContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ContextMenuNewItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZZToolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.ContextMenuCopyToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZZToolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.ContextMenuSelectedTextToSheetStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuSelectedTextToSheetNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuSelectedTextToSheetDocumentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZZToolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.ContextMenuSelectedTextToItemSourcerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuSelectedTextToNameFieldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuSelectedTextToDocumentationFieldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZZbuieingToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ContextMenuSelectedTextToScratchPadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZZbuieingToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.theAmazoncomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuebayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theZalveRoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Command_Related_Item = new System.Windows.Forms.ToolStripMenuItem();
            this.thegoogleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theMSNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theYouTubeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theYahooToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theWikiPediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theMySpaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thefacebookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZZTopToolStrip.SuspendLayout();
            this.ZZTheContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ZZTopToolStrip
            // 
            this.ZZTopToolStrip.ImageScalingSize = new System.Drawing.Size(16, 16);
            this.ZZTopToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ZZbackToolStripButton,
            this.ZZforwardToolStripButton,
            this.ZZstopToolStripButton,
            this.ZZrefreshToolStripButton,
            this.ZZhomeToolStripButton,
            this.ZZurlAddressComboBox,
            this.ZZNewItemToolStripButton,
            this.ZZToolStripSeparator8,
            this.ZZAmazonToolStripButton,
            this.ZZebayToolStripButton,
            this.thefacebookToolStripButton,
            this.ZZGoogleToolStripButton,
            this.theMSNToolStripButton,
            this.theMySpaceToolStripButton,
            this.theZalveRoToolStripButton,
            this.ZZWikiPediaToolStripButton,
            this.ZZYahooToolStripButton,
            this.theYouTubeToolStripButton,
            this.ZZSIShowMainMenu,
            this.ZZWhiteboardToolStripButton,
            this.thePresentToolBarButton});
            this.ZZTopToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.ZZTopToolStrip.Location = new System.Drawing.Point(0, 0);
            this.ZZTopToolStrip.Name = "theToolStrip";
            this.ZZTopToolStrip.Size = new System.Drawing.Size(807, 41);
            this.ZZTopToolStrip.Stretch = true;
            this.ZZTopToolStrip.TabIndex = 3;
            // 
            // ZZbackToolStripButton
            // 
            this.ZZbackToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ZZbackToolStripButton.Name = "theBackToolStripButton";
            this.ZZbackToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.ZZbackToolStripButton.Click += new System.EventHandler(this.theBackToolStripButton_Click);
            // 
            // ZZforwardToolStripButton
            // 
            this.ZZforwardToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ZZforwardToolStripButton.Name = "theForwardToolStripButton";
            this.ZZforwardToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.ZZforwardToolStripButton.Click += new System.EventHandler(this.theForwardToolStripButton_Click);
            // 
            // ZZstopToolStripButton
            // 
            this.ZZstopToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ZZstopToolStripButton.Name = "theStopToolStripButton";
            this.ZZstopToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.ZZstopToolStripButton.Click += new System.EventHandler(this.theStopToolStripButton_Click);
            // 
            // ZZrefreshToolStripButton
            // 
            this.ZZrefreshToolStripButton.Name = "theRefreshToolStripButton";
            this.ZZrefreshToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.ZZrefreshToolStripButton.Click += new System.EventHandler(this.theRefreshToolStripButton_Click);
            // 
            // ZZhomeToolStripButton
            // 
            this.ZZhomeToolStripButton.Name = "theHomeToolStripButton";
            this.ZZhomeToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.ZZhomeToolStripButton.Click += new System.EventHandler(this.theHomeToolStripButton_Click);
            // 
            // thePresentToolBarButton
            // 
            this.thePresentToolBarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.thePresentToolBarButton.Name = "thePresentToolBarButton";
            this.thePresentToolBarButton.Size = new System.Drawing.Size(23, 4);
            this.thePresentToolBarButton.Click += new System.EventHandler(this.thePresentToolBarButton_Click);
            // 
            // ZZurlAddressComboBox
            // 
            this.ZZurlAddressComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.ZZurlAddressComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.AllUrl;
            this.ZZurlAddressComboBox.AutoSize = false;
            this.ZZurlAddressComboBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ZZurlAddressComboBox.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ZZurlAddressComboBox.IntegralHeight = false;
            this.ZZurlAddressComboBox.MaxDropDownItems = 30;
            this.ZZurlAddressComboBox.Name = "theURLAddressComboBox";
            this.ZZurlAddressComboBox.Size = new System.Drawing.Size(230, 24);
            this.ZZurlAddressComboBox.Sorted = true;
            this.ZZurlAddressComboBox.ToolTipText = "Enter Web Address (URL) here";
            this.ZZurlAddressComboBox.Leave += new System.EventHandler(this.theURLAddressComboBox_Leave);
            this.ZZurlAddressComboBox.SelectedIndexChanged += new System.EventHandler(this.theURLAddressComboBox_SelectedIndexChanged);
            this.ZZurlAddressComboBox.Click += new System.EventHandler(this.theURLAddressComboBox_Click);
            this.ZZurlAddressComboBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.theURLAddressComboBox_KeyUp);
            this.ZZurlAddressComboBox.AllowDrop = true;
            // 
            // ZZNewItemToolStripButton
            // 
            this.ZZNewItemToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ZZNewItemToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZZNewItemToolStripButton.Name = "theNewItemToolStripButton";
            this.ZZNewItemToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.ZZNewItemToolStripButton.Size = new System.Drawing.Size(84, 33);
            this.ZZNewItemToolStripButton.Text = "New Item";
            this.ZZNewItemToolStripButton.ToolTipText = "Save this URL into this Repository";
            this.ZZNewItemToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
            this.ZZNewItemToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ZZNewItemToolStripButton.Click += new System.EventHandler(this.theNewItemToolStripButton_Click);
            // 
            // ZZAmazonToolStripButton
            // 
            this.ZZAmazonToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ZZAmazonToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZZAmazonToolStripButton.Name = "theAmazonToolStripButton";
            this.ZZAmazonToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.ZZAmazonToolStripButton.Size = new System.Drawing.Size(84, 33);
            this.ZZAmazonToolStripButton.Text = "Amazon.com";
            this.ZZAmazonToolStripButton.ToolTipText = "Jump to Amazon";
            this.ZZAmazonToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Amazon.bmp");
            this.ZZAmazonToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ZZAmazonToolStripButton.Click += new System.EventHandler(this.theAmazonToolStripButton_Click);
            // 
            // ZZebayToolStripButton
            // 
            this.ZZebayToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ZZebayToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZZebayToolStripButton.Name = "theebayToolStripButton";
            this.ZZebayToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.ZZebayToolStripButton.Size = new System.Drawing.Size(47, 33);
            this.ZZebayToolStripButton.Text = "ebay";
            this.ZZebayToolStripButton.ToolTipText = "Jump to ebay";
            this.ZZebayToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ebay.bmp");
            this.ZZebayToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ZZebayToolStripButton.Click += new System.EventHandler(this.theebayToolStripButton_Click);
            // 
            // ZZGoogleToolStripButton
            // 
            this.ZZGoogleToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ZZGoogleToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZZGoogleToolStripButton.Name = "theGoogleToolStripButton";
            this.ZZGoogleToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.ZZGoogleToolStripButton.Size = new System.Drawing.Size(56, 33);
            this.ZZGoogleToolStripButton.Text = "Google";
            this.ZZGoogleToolStripButton.ToolTipText = "Jump direct to Google";
            this.ZZGoogleToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Google.bmp");
            this.ZZGoogleToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ZZGoogleToolStripButton.Click += new System.EventHandler(this.theGoogleToolStripButton_Click);
            // 
            // theMSNToolStripButton
            // 
            this.theMSNToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theMSNToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.theMSNToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_MSN.bmp");
            this.theMSNToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theMSNToolStripButton.Name = "theMSNToolStripButton";
            this.theMSNToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.theMSNToolStripButton.Size = new System.Drawing.Size(44, 33);
            this.theMSNToolStripButton.Text = "MSN";
            this.theMSNToolStripButton.ToolTipText = "Jump to MSN";
            this.theMSNToolStripButton.Click += new System.EventHandler(this.theMSNToolStripButton_Click);
            // 
            // ZZSIShowMainMenu
            // 
            this.ZZSIShowMainMenu.Checked = true;
            this.ZZSIShowMainMenu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ZZSIShowMainMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ZZSIShowMainMenu.Name = "theSIMenusToolStripButton";
            this.ZZSIShowMainMenu.Padding = new System.Windows.Forms.Padding(8);
            this.ZZSIShowMainMenu.Size = new System.Drawing.Size(88, 33);
            this.ZZSIShowMainMenu.Text = "[Menu] Switch";
            this.ZZSIShowMainMenu.ToolTipText = "Toggle Right Click Menu [ZalveRo Menu] or [Browser Standard Menu]";
            this.ZZSIShowMainMenu.Click += new System.EventHandler(this.theSIMenus_Click);
            // 
            // theZalveRoToolStripButton
            // 
            this.theZalveRoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theZalveRoToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ZalveRo.bmp");
            this.theZalveRoToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
            this.theZalveRoToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZalveRoToolStripButton.Name = "theZalveRoToolStripButton";
            this.theZalveRoToolStripButton.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.theZalveRoToolStripButton.Size = new System.Drawing.Size(44, 36);
            this.theZalveRoToolStripButton.ToolTipText = "ZalveRo Web Site";
            this.theZalveRoToolStripButton.Click += new System.EventHandler(this.theZalveRoToolStripButton_Click);
            // 
            // ZZWhiteboardToolStripButton
            // 
            this.ZZWhiteboardToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ZZWhiteboardToolStripButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ZZWhiteboardToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Whiteboard.bmp");
            this.ZZWhiteboardToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ZZWhiteboardToolStripButton.Name = "theWhiteboardToolStripButton";
            this.ZZWhiteboardToolStripButton.Padding = new System.Windows.Forms.Padding(4);
            this.ZZWhiteboardToolStripButton.Size = new System.Drawing.Size(36, 38);
            this.ZZWhiteboardToolStripButton.ToolTipText = "             Whiteboard Thumbnail, click to visit";
            this.ZZWhiteboardToolStripButton.MouseLeave += new System.EventHandler(this.ZZWhiteboardToolStripButton_MouseLeave);
            this.ZZWhiteboardToolStripButton.MouseHover += new System.EventHandler(this.ZZWhiteboardToolStripButton_MouseHover);
            this.ZZWhiteboardToolStripButton.Click += new System.EventHandler(this.ZZWhiteboardToolStripButton_Click);
            // 
            // ZZYahooToolStripButton
            // 
            this.ZZYahooToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ZZYahooToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Yahoo.bmp");
            this.ZZYahooToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ZZYahooToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZZYahooToolStripButton.Name = "theYahooToolStripButton";
            this.ZZYahooToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.ZZYahooToolStripButton.Size = new System.Drawing.Size(56, 33);
            this.ZZYahooToolStripButton.Text = "Yahoo";
            this.ZZYahooToolStripButton.ToolTipText = "Jump direct to Yahoo";
            this.ZZYahooToolStripButton.Click += new System.EventHandler(this.theYahooToolStripButton_Click);
            // 
            // theYouTubeToolStripButton
            // 
            this.theYouTubeToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theYouTubeToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.theYouTubeToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_YouTube.bmp");
            this.theYouTubeToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theYouTubeToolStripButton.Name = "theYouTubeToolStripButton";
            this.theYouTubeToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.theYouTubeToolStripButton.Size = new System.Drawing.Size(44, 33);
            this.theYouTubeToolStripButton.Text = "YouTube";
            this.theYouTubeToolStripButton.ToolTipText = "Jump to YouTube";
            this.theYouTubeToolStripButton.Click += new System.EventHandler(this.theYouTubeToolStripButton_Click);
            // 
            // ZZWikiPediaToolStripButton
            // 
            this.ZZWikiPediaToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ZZWikiPediaToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Wikipedia.bmp");
            this.ZZWikiPediaToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ZZWikiPediaToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZZWikiPediaToolStripButton.Name = "theWikiPediaToolStripButton";
            this.ZZWikiPediaToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.ZZWikiPediaToolStripButton.Size = new System.Drawing.Size(56, 33);
            this.ZZWikiPediaToolStripButton.Text = "WikiPedia";
            this.ZZWikiPediaToolStripButton.ToolTipText = "Jump direct to WikiPedia";
            this.ZZWikiPediaToolStripButton.Click += new System.EventHandler(this.theWikiPediaToolStripButton_Click);
            // 
            // thefacebookToolStripButton
            // 
            this.thefacebookToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.thefacebookToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_FaceBook.bmp");
            this.thefacebookToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.thefacebookToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.thefacebookToolStripButton.Name = "theFaceBookToolStripButton";
            this.thefacebookToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.thefacebookToolStripButton.Size = new System.Drawing.Size(56, 33);
            this.thefacebookToolStripButton.Text = "FaceBook";
            this.thefacebookToolStripButton.ToolTipText = "Jump direct to FaceBook";
            this.thefacebookToolStripButton.Click += new System.EventHandler(this.thefacebookToolStripButton_Click);
            // 
            // theMySpaceToolStripButton
            // 
            this.theMySpaceToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theMySpaceToolStripButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_MySpace.bmp");
            this.theMySpaceToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theMySpaceToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.theMySpaceToolStripButton.Name = "theMySpaceToolStripButton";
            this.theMySpaceToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.theMySpaceToolStripButton.Size = new System.Drawing.Size(56, 33);
            this.theMySpaceToolStripButton.Text = "MySpace";
            this.theMySpaceToolStripButton.ToolTipText = "Jump direct to MySpace";
            this.theMySpaceToolStripButton.Click += new System.EventHandler(this.theMySpaceToolStripButton_Click);
            // 
            // ZZwebBrowser
            // 
            this.ZZwebBrowser.ContextMenuStrip = this.ZZTheContextMenuStrip;
            this.ZZwebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ZZwebBrowser.Location = new System.Drawing.Point(0, 41);
            this.ZZwebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.ZZwebBrowser.Name = "theWebBrowser";
            this.ZZwebBrowser.Size = new System.Drawing.Size(807, 561);
            this.ZZwebBrowser.TabIndex = 4;
            this.ZZwebBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.theWebBrowser_Navigated);
            // 
            // ZZTheContextMenuStrip
            // 
            this.ZZTheContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ZZDisplayContextMenuToolStripMenuItem,
            this.ContextMenuNewItemToolStripMenuItem,
            this.ZZToolStripSeparator14,
            this.ContextMenuSelectedTextToItemSourcerToolStripMenuItem,
            this.ZZToolStripSeparator17,
            this.ContextMenuCopyToClipboardToolStripMenuItem,
            this.ZZToolStripSeparator16,
            this.ContextMenuSelectedTextToSheetStripMenuItem,
            this.ZZbuieingToolStripSeparator9,
            this.theZalveRoToolStripMenuItem,
            this.theAmazoncomToolStripMenuItem,
            this.ContextMenuebayToolStripMenuItem,
            this.thefacebookToolStripMenuItem,
            this.thegoogleToolStripMenuItem,
            this.theMSNToolStripMenuItem,
            this.theMySpaceToolStripMenuItem,
            this.theZalveRoSiteToolStripMenuItem,
            this.theZalveRoWikiToolStripMenuItem,
            this.theWikiPediaToolStripMenuItem,
            this.theYahooToolStripMenuItem,
            this.theYouTubeToolStripMenuItem});
            this.ZZTheContextMenuStrip.Name = "theContextMenuStrip";
            this.ZZTheContextMenuStrip.Size = new System.Drawing.Size(220, 260);
            this.ZZTheContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.theContextMenuStrip_Opening);
            // 
            // ContextMenuNewItemToolStripMenuItem
            // 
            this.ContextMenuNewItemToolStripMenuItem.Name = "theNewItemToolStripMenuItem";
            this.ContextMenuNewItemToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.ContextMenuNewItemToolStripMenuItem.Text = "New Item";
            this.ContextMenuNewItemToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
            this.ContextMenuNewItemToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // ZZToolStripSeparator17
            // 
            this.ZZToolStripSeparator17.Name = "thePreCopyToClipboardToolStripSeparator";
            this.ZZToolStripSeparator17.Size = new System.Drawing.Size(216, 6);
            // 
            // ContextMenuCopyToClipboardToolStripMenuItem
            // 
            this.ContextMenuCopyToClipboardToolStripMenuItem.Name = "theCopyToClipboardToolStripMenuItem";
            this.ContextMenuCopyToClipboardToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.ContextMenuCopyToClipboardToolStripMenuItem.Text = "Copy to Clipboard";
            this.ContextMenuCopyToClipboardToolStripMenuItem.Click += new System.EventHandler(this.theCopyToClipboardToolStripMenuItem_Click);
            this.ContextMenuCopyToClipboardToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Clipboard.bmp");
            this.ContextMenuCopyToClipboardToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // ZZToolStripSeparator16
            // 
            this.ZZToolStripSeparator16.Name = "thePreSelectedTextToSheetToolStripSeparator";
            this.ZZToolStripSeparator16.Size = new System.Drawing.Size(216, 6);
            // 
            // ContextMenuSelectedTextToSheetStripMenuItem
            // 
            this.ContextMenuSelectedTextToSheetStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ContextMenuSelectedTextToSheetNameToolStripMenuItem,
            this.ContextMenuSelectedTextToSheetDocumentationToolStripMenuItem});
            this.ContextMenuSelectedTextToSheetStripMenuItem.Name = "theSelectedTextToSheetStripMenuItem";
            this.ContextMenuSelectedTextToSheetStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.ContextMenuSelectedTextToSheetStripMenuItem.Text = "Selected Text to Sheet";
            // 
            // ContextMenuSelectedTextToSheetNameToolStripMenuItem
            // 
            this.ContextMenuSelectedTextToSheetNameToolStripMenuItem.Name = "theSelectedTextToSheetNameToolStripMenuItem";
            this.ContextMenuSelectedTextToSheetNameToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.ContextMenuSelectedTextToSheetNameToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.ContextMenuSelectedTextToSheetNameToolStripMenuItem.Text = "&Name";
            this.ContextMenuSelectedTextToSheetNameToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToSheetNameToolStripMenuItem_Click);
            // 
            // ContextMenuSelectedTextToSheetDocumentationToolStripMenuItem
            // 
            this.ContextMenuSelectedTextToSheetDocumentationToolStripMenuItem.Name = "theSelectedTextToSheetDocumentationToolStripMenuItem";
            this.ContextMenuSelectedTextToSheetDocumentationToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.ContextMenuSelectedTextToSheetDocumentationToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.ContextMenuSelectedTextToSheetDocumentationToolStripMenuItem.Text = "&Documentation";
            this.ContextMenuSelectedTextToSheetDocumentationToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToSheetDocumentationToolStripMenuItem_Click);
            // 
            // ZZToolStripSeparator14
            // 
            this.ZZToolStripSeparator14.Name = "thePreSelectedTextToItemSourcerToolStripSeparator";
            this.ZZToolStripSeparator14.Size = new System.Drawing.Size(216, 6);
            // 
            // ContextMenuSelectedTextToItemSourcerToolStripMenuItem
            // 
            this.ContextMenuSelectedTextToItemSourcerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ContextMenuSelectedTextToNameFieldToolStripMenuItem,
            this.ContextMenuSelectedTextToDocumentationFieldToolStripMenuItem,
            this.ZZbuieingToolStripSeparator7,
            this.ContextMenuSelectedTextToScratchPadToolStripMenuItem});
            this.ContextMenuSelectedTextToItemSourcerToolStripMenuItem.Name = "theSelectedTextToItemSourcerToolStripMenuItem";
            this.ContextMenuSelectedTextToItemSourcerToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.ContextMenuSelectedTextToItemSourcerToolStripMenuItem.Text = "Selected Text to Item Sourcer";
            // 
            // ContextMenuSelectedTextToNameFieldToolStripMenuItem
            // 
            this.ContextMenuSelectedTextToNameFieldToolStripMenuItem.Name = "theSelectedTextToNameFieldToolStripMenuItem";
            this.ContextMenuSelectedTextToNameFieldToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.N)));
            this.ContextMenuSelectedTextToNameFieldToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.ContextMenuSelectedTextToNameFieldToolStripMenuItem.Text = "Name Field";
            this.ContextMenuSelectedTextToNameFieldToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToNameFieldToolStripMenuItem_Click);
            // 
            // ContextMenuSelectedTextToDocumentationFieldToolStripMenuItem
            // 
            this.ContextMenuSelectedTextToDocumentationFieldToolStripMenuItem.Name = "theSelectedTextToDocumentationFieldToolStripMenuItem";
            this.ContextMenuSelectedTextToDocumentationFieldToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.D)));
            this.ContextMenuSelectedTextToDocumentationFieldToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.ContextMenuSelectedTextToDocumentationFieldToolStripMenuItem.Text = "Documentation Field";
            this.ContextMenuSelectedTextToDocumentationFieldToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToDocumentationFieldToolStripMenuItem_Click);
            // 
            // ZZbuieingToolStripSeparator7
            // 
            this.ZZbuieingToolStripSeparator7.Name = "toolStripSeparator7";
            this.ZZbuieingToolStripSeparator7.Size = new System.Drawing.Size(237, 6);
            // 
            // ContextMenuSelectedTextToScratchPadToolStripMenuItem
            // 
            this.ContextMenuSelectedTextToScratchPadToolStripMenuItem.Name = "theSelectedTextToScratchPadToolStripMenuItem";
            this.ContextMenuSelectedTextToScratchPadToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.P)));
            this.ContextMenuSelectedTextToScratchPadToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.ContextMenuSelectedTextToScratchPadToolStripMenuItem.Text = "Scratch Pad";
            this.ContextMenuSelectedTextToScratchPadToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToScratchPadToolStripMenuItem_Click);
            // 
            // ZZbuieingToolStripSeparator9
            // 
            this.ZZbuieingToolStripSeparator9.Name = "thePreAmazonDotComToolStripSeparator";
            this.ZZbuieingToolStripSeparator9.Size = new System.Drawing.Size(216, 6);
            // 
            // theZalveRoToolStripMenuItem
            // 
            this.theZalveRoToolStripMenuItem.Name = "theZalveRoToolStripMenuItem";
            this.theZalveRoToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ZalveRoSearcher.bmp");
            this.theZalveRoToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZalveRoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.S)));
            this.theZalveRoToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theZalveRoToolStripMenuItem.Click += new System.EventHandler(this.theZalveRoToolStripMenuItem_Click);
            // 
            // theZalveRoWikiToolStripMenuItem
            // 
            this.theZalveRoWikiToolStripMenuItem.Name = "theZalveRoWikiToolStripMenuItem";
            this.theZalveRoWikiToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ZalveRoSearcher.bmp");
            this.theZalveRoWikiToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZalveRoWikiToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.S)));
            this.theZalveRoWikiToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theZalveRoWikiToolStripMenuItem.Click += new System.EventHandler(this.theZalveRoWikiToolStripMenuItem_Click);
            // 
            // theZalveRoSiteToolStripMenuItem
            // 
            this.theZalveRoSiteToolStripMenuItem.Name = "theZalveRoSiteToolStripMenuItem";
            this.theZalveRoSiteToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ZalveRo.bmp");
            this.theZalveRoSiteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZalveRoSiteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.I)));
            this.theZalveRoSiteToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theZalveRoSiteToolStripMenuItem.Click += new System.EventHandler(this.theZalveRoSiteToolStripMenuItem_Click);
            // 
            // theAmazoncomToolStripMenuItem
            // 
            this.theAmazoncomToolStripMenuItem.Name = "theAmazoncomToolStripMenuItem";
            this.theAmazoncomToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Amazon.bmp");
            this.theAmazoncomToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAmazoncomToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.A)));
            this.theAmazoncomToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theAmazoncomToolStripMenuItem.Click += new System.EventHandler(this.theAmazoncomToolStripMenuItem_Click);
            // 
            // ContextMenuebayToolStripMenuItem
            // 
            this.ContextMenuebayToolStripMenuItem.Name = "theebayToolStripMenuItem";
            this.ContextMenuebayToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ebay.bmp");
            this.ContextMenuebayToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ContextMenuebayToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.E)));
            this.ContextMenuebayToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.ContextMenuebayToolStripMenuItem.Click += new System.EventHandler(this.theebayToolStripMenuItem_Click);
            // 
            // thegoogleToolStripMenuItem
            // 
            this.thegoogleToolStripMenuItem.Name = "theGoogleToolStripMenuItem";
            this.thegoogleToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Google.bmp");
            this.thegoogleToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.thegoogleToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.G)));
            this.thegoogleToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.thegoogleToolStripMenuItem.Click += new System.EventHandler(this.thegoogleToolStripMenuItem_Click);
            // 
            // theMSNToolStripMenuItem
            // 
            this.theMSNToolStripMenuItem.Name = "theMSNToolStripMenuItem";
            this.theMSNToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_MSN.bmp");
            this.theMSNToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theMSNToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.M)));
            this.theMSNToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theMSNToolStripMenuItem.Click += new System.EventHandler(this.theMSNToolStripMenuItem_Click);
            // 
            // theYouTubeToolStripMenuItem
            // 
            this.theYouTubeToolStripMenuItem.Name = "theYouTubeToolStripMenuItem";
            this.theYouTubeToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_YouTube.bmp");
            this.theYouTubeToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theYouTubeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.T)));
            this.theYouTubeToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theYouTubeToolStripMenuItem.Click += new System.EventHandler(this.theYouTubeToolStripMenuItem_Click);
            // 
            // theWikiPediaToolStripMenuItem
            // 
            this.theWikiPediaToolStripMenuItem.Name = "theWikiPediaToolStripMenuItem";
            this.theWikiPediaToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Wikipedia.bmp");
            this.theWikiPediaToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theWikiPediaToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.W)));
            this.theWikiPediaToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theWikiPediaToolStripMenuItem.Click += new System.EventHandler(this.theWikiPediaToolStripMenuItem_Click);
            // 
            // thefacebookToolStripMenuItem
            // 
            this.thefacebookToolStripMenuItem.Name = "theFaceBookToolStripMenuItem";
            this.thefacebookToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_FaceBook.bmp");
            this.thefacebookToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.thefacebookToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.F)));
            this.thefacebookToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.thefacebookToolStripMenuItem.Click += new System.EventHandler(this.thefacebookToolStripMenuItem_Click);
            // 
            // theMySpaceToolStripMenuItem
            // 
            this.theMySpaceToolStripMenuItem.Name = "theMySpaceToolStripMenuItem";
            this.theMySpaceToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_MySpace.bmp");
            this.theMySpaceToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theMySpaceToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.M)));
            this.theMySpaceToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theMySpaceToolStripMenuItem.Click += new System.EventHandler(this.theMySpaceToolStripMenuItem_Click);
            // 
            // theYahooToolStripMenuItem
            // 
            this.theYahooToolStripMenuItem.Name = "theYahooToolStripMenuItem";
            this.theYahooToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Yahoo.bmp");
            this.theYahooToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theYahooToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.Y)));
            this.theYahooToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theYahooToolStripMenuItem.Click += new System.EventHandler(this.theYahooToolStripMenuItem_Click);
            // 
            // InternetBrowser
            // 
            this.Controls.Add(this.ZZwebBrowser);
            this.Controls.Add(this.ZZTopToolStrip);
            this.Name = "InternetBrowser";
            this.Size = new System.Drawing.Size(807, 602);
            this.ZZTopToolStrip.ResumeLayout(false);
            this.ZZTopToolStrip.PerformLayout();
            this.ZZTheContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Raises DisplayInternetBrowserContextMenu with every numeric argument zero. In
        /// PerformCommand's case for that command, a height of zero passes the check, and x and y
        /// of zero place the strip at this control's top-left corner.
        /// </summary>
        private void theDisplayIBContextMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
            CommandType.DisplayInternetBrowserContextMenu,
            ItemTypeIDfor.Unknown,
            0,
            0,
            0,
            0,
            0,
            "",
            null,
            e);
        }

        /// <summary>
        /// Sets the image directly on the toolbar button without marshalling, so it has to run on
        /// the thread that owns the toolbar. PerformCommand calls it for RefreshThumbnail.
        /// </summary>
        private void ZZasyncThumbnail(System.Drawing.Image inImage)
        {
            if (inImage == null)
            {
                // A 1x1 bitmap stands in for a missing thumbnail, so the button never ends up with
                // a null image.
                ZZWhiteboardToolStripButton.Image = new Bitmap(1, 1);
            }
            else
            {
                // The cast assumes a Bitmap. An Image of another subclass throws
                // InvalidCastException.
                ZZWhiteboardToolStripButton.Image = (Bitmap)inImage;
            }

        }

        /// <summary>
        /// Carries out one command and always returns true. The parameters are reused per command.
        /// aThisString is an address, search text or recording key. theDocOrSheetNameOrNumber is
        /// read only by DiagramLoaded. imageSaveOption is the tab-switch flag for NavigateToURL and
        /// the x position for the context menu, with width as y and height as a gate. theImage is
        /// either the thumbnail or the image stored with a recorded address.
        /// </summary>
        public bool PerformCommand(CommandType inCommand,
            string aThisString,
            int theDocOrSheetNameOrNumber,
            int imageSaveOption,
            int width,
            int height,
            System.Drawing.Image theImage)
        {

            switch (inCommand)
            {
               
                case CommandType.DiagramLoaded://Program tells host of command.
                    {
                        theItemIDofLoadedDiagram = theDocOrSheetNameOrNumber;
                        break;
                    }
                case CommandType.InternetBrowserNavigateToURL://Program tells host of command.
                    {
                        if (!String.IsNullOrEmpty(aThisString))
                        {
                            if (!aThisString.Equals("about:blank"))
                            {
                                if (aThisString.ToLower().StartsWith("www."))
                                {
                                    aThisString = "http://" + aThisString;
                                }
                            }
                        }
                        // Pending window messages are pumped before navigating, so other handlers
                        // can run at this point.
                        Application.DoEvents();
                        try
                        {
                            // new Uri throws UriFormatException on text that is not an absolute
                            // address. The catch below then treats the text as a search. Null or
                            // empty text also reaches the Uri constructor, because the checks
                            // above only guard the prefix step.
                            ZZwebBrowser.Navigate(new Uri(aThisString));
                            // An imageSaveOption of 1 means navigate without asking the host to
                            // bring the browser tab forward. Any other value asks for the tab
                            // switch.
                            if (imageSaveOption != 1)
                            {
                                OnIndicateAction(this,
                                    CommandType.SelectedTabPageForInternetBrowser,
                                    ItemTypeIDfor.Unknown,
                                    0,
                                    0,
                                    0,
                                    0,
                                    0,
                                    "",
                                    null,
                                    new System.EventArgs());
                            }


                        }
                        catch (UriFormatException e)
                        {
                            //Maybe it's a Google Search (ie, has spaces but no http or .com ?
                            ZZgooglingDoEventHandling(aThisString);

                        }

                        break;
                    }
                case CommandType.DisplayInternetBrowserContextMenu:
                    {
                        // The menu is shown only when height is zero. imageSaveOption and width
                        // are then used as the x and y position relative to this control.
                        if (height == 0)
                        {
                            // The strip is shown relative to this control, not to the browser.
                            ZZwebBrowser.ContextMenuStrip.Show(this, imageSaveOption, width);
                        }
                        break;
                    }
                case CommandType.InternetBrowserShut:
                    {
                        // After this call the browser control is disposed. Later commands that
                        // touch ZZwebBrowser run against a disposed control.
                        ZZwebBrowser.Dispose();
                        break;
                    }
                case CommandType.WhiteboardIsActive:
                    {
                        ZZWhiteboardIsActive = true;
                        // All four items follow the flag, which is only ever set to true here and
                        // never cleared in this class. Once a whiteboard has been reported, these
                        // items stay enabled.
                        ContextMenuNewItemToolStripMenuItem.Enabled = ZZWhiteboardIsActive;
                        ZZNewItemToolStripButton.Enabled = ZZWhiteboardIsActive;
                        ContextMenuSelectedTextToItemSourcerToolStripMenuItem.Enabled = ZZWhiteboardIsActive;
                        ContextMenuSelectedTextToSheetStripMenuItem.Enabled = ZZWhiteboardIsActive;
                        ZZNewItemToolStripButton.Enabled = true;
                        break;
                    }
                case CommandType.RefreshThumbnail:
                    {
                        // A null image is replaced by a 1x1 placeholder in ZZasyncThumbnail. The
                        // button therefore always holds some image.
                        ZZasyncThumbnail(theImage);
                        break;
                    }

                case CommandType.InternetBrowserRefresh:
                    {
                        try
                        {
                            // Refresh reloads the current page. Any exception is swallowed, so
                            // this command, like its neighbours, still ends with the method
                            // returning true.
                            ZZwebBrowser.Refresh();
                        }
                        catch (System.Exception e)
                        {
                            //don't stop if there is no document
                        }
                        break;
                    }
                case CommandType.InternetBrowserGoForward:
                    {
                        try
                        {
                            // GoForward returns false without navigating when there is no forward
                            // history. That result is discarded here.
                            ZZwebBrowser.GoForward();
                        }
                        catch (System.Exception e)
                        {
                            //don't stop if there is no document
                        }
                        break;
                    }
                case CommandType.InternetBrowserGoBack:
                    {
                        try
                        {
                            // GoBack behaves the same way at the start of the history: it returns
                            // false, and nothing happens.
                            ZZwebBrowser.GoBack();
                        }
                        catch (System.Exception e)
                        {
                            //don't stop if there is no document
                        }
                        break;
                    }
                case CommandType.InternetBrowserHome:
                    {
                        try
                        {
                            // The home address is rebuilt from ZZurl's string form on each call,
                            // so the stored Uri is not handed to the browser directly.
                            ZZwebBrowser.Navigate(new Uri(ZZurl.ToString()));
                        }
                        catch (System.Exception e)
                        {
                            //don't stop if there is no document
                        }
                        // The request to bring the browser tab forward is sent even if navigation
                        // threw.
                        OnIndicateAction(this,
                            CommandType.SelectedTabPageForInternetBrowser,
                            ItemTypeIDfor.Unknown,
                            0,
                            0,
                            0,
                            0,
                            0,
                            "",
                            null,
                            new System.EventArgs());

                        break;
                    }
                case CommandType.InternetBrowserStop:
                    {
                        try
                        {
                            // Stop cancels any pending navigation or download. The catch keeps a
                            // stop issued with no page loaded from escaping.
                            ZZwebBrowser.Stop();
                        }
                        catch (System.Exception e)
                        {
                            //don't stop if there is no document
                        }
                        break;
                    }
                case CommandType.InternetBrowserURLNavigation:
                    {
                        // This flag is a guard against re-entry. Writing the address box text and
                        // storing a repository row can raise further events. While the flag is
                        // set, the tabbed control's SelectedIndexChanged handler returns at once,
                        // and a nested InternetBrowserURLNavigation call skips this block. The
                        // flag is cleared at the end of this block on the normal path.
                        if (!ZZLowerLevelValueNavigating)
                        {
                            ZZLowerLevelValueNavigating = true;
                            // The box shows the browser's current Url, not aThisString. After a
                            // redirect, the displayed address and the recorded address can
                            // therefore differ. A browser that holds no page (Mono without a
                            // browser engine never loads one) leaves the box empty.
                            ZZurlAddressComboBox.Text = Convert.ToString(ZZwebBrowser.Url);
                           
                            // An address ending in "#" is an in-page anchor jump. It is neither
                            // recorded nor checked for duplicates; only the box text is updated.
                            if (!aThisString.Trim().EndsWith("#"))
                            {
                                // From here on, the trimmed address is used both to build the key
                                // and as the full address stored in the row.
                                aThisString = aThisString.Trim();
                               string myTest = aThisString;
                                if (myTest.EndsWith("/"))
                                {
                                    myTest = myTest.Substring(0, myTest.Length - 1);
                                }
                                myTest = myTest.Replace("http://www.", "");
                                myTest = myTest.Replace("file:///", "");
                                // These addresses are never stored as repository rows: blank
                                // pages, script placeholders, and the listed ad or account hosts
                                // and fixed site pages. A new exclusion only takes effect if it
                                // matches the key after the normalising steps above.
                                if (myTest.ToLower() != "about:blank" &&
                                    myTest.ToLower() != "javascript:false" &&
                                    !myTest.Contains("us.ebayobjects.com") &&
                                    !myTest.Contains("my.ebay.com") &&
                                    myTest != "zalvero.example/Top.htm" &&
                                    myTest != "zalvero.example/ZalveRo/24723/24724.HTML")
                                {
                                    // The same key is passed as both arguments. A key that is
                                    // already present does not create a second row, so revisiting
                                    // an address that normalises to the same key adds nothing.
                                    if (!TabAlreadyExists(myTest, myTest))
                                    {
                                        // The key goes into the first two columns and the full
                                        // address into the next two, stored as a full row with the
                                        // passed image and a trailing zero.
                                        AddTab(myTest, myTest, aThisString, aThisString, ItemTypeIDfor.FullRow, theImage, 0);
                                    }

                                }
                       
                            }
                            // This clears the guard so that the next Navigated event can record
                            // again.
                            ZZLowerLevelValueNavigating = false;

                        }
                        break;
                    }

                case CommandType.InternetBrowserNavigateToURLFromDescriptions:
                    {
                        // This fills the address box and then runs the Leave logic. That logic
                        // adds the text to the list and selects it, and a change of selection
                        // raises SelectedIndexChanged, which issues the navigate command. If the
                        // text is already the selected item, the index does not change and nothing
                        // is navigated from here.
                        ZZurlAddressComboBox.Text = aThisString;
                        theURLAddressComboBox_Leave(this, new System.EventArgs());
                        break;
                    }
                // Each site case below passes the text unchanged to one helper. The helpers differ
                // mainly in their pre and post strings and in how they encode spaces: hyphens for
                // ZZgoebaying and both wiki and site helpers, %20 for ZZgoAmazoning and
                // ZZgoYouTubing, and plus signs for the rest.
                case CommandType.InternetBrowserNavigateToURLForeBayElementFromDescriptions:
                    {
                        ZZgoebaying(aThisString);
                        break;
                    }
                case CommandType.InternetBrowserNavigateToURLForZalveRoWiki:
                    {
                        ZZgoZalveRoingWiki(aThisString);
                        break;
                    }
                case CommandType.InternetBrowserNavigateToURLForZalveRoSite:
                    {
                        ZZgoZalveRoingWeb(aThisString);
                        break;
                    }
                case CommandType.InternetBrowserNavigateToURLForAmazon:
                    {
                        ZZgoAmazoning(aThisString);
                        break;
                    }
                 case CommandType.InternetBrowserNavigateToURLForYahoo:
                    {
                        ZZgoYahooing(aThisString);
                        break;
                    }
                 case CommandType.InternetBrowserNavigateToURLForMSN:
                    {
                        ZZgoMSNing(aThisString);
                        break;
                    }
                 case CommandType.InternetBrowserNavigateToURLForFaceBook:
                    {
                        ZZgoFaceBooking(aThisString);
                        break;
                    }
                 case CommandType.InternetBrowserNavigateToURLForMySpace:
                    {
                        ZZgoMySpacing(aThisString);
                        break;
                    }
                 case CommandType.InternetBrowserNavigateToURLForWikiPedia:
                    {
                        ZZgoWikiPediaing(aThisString);
                        break;
                    }
                case CommandType.InternetBrowserNavigateToURLForYouTube:
                    {
                        ZZgoYouTubing(aThisString);
                        break;
                    }
            
                default:
                    {
                        // Any command without a case shows a message box naming it. The method
                        // still returns true for every command, handled or not.
                        MessageBox.Show(inCommand.ToString() + " not handled within Helper.PerformCommand");
                        break;
                    }
            }
            // The return value never reports failure. Callers cannot use it to tell whether a
            // command was handled.
            return true;
        }

        /// <summary>
        /// Forwards the instruction's two values, in this order, to RecordLoadTicks. No other part
        /// of the instruction is read, and a null instruction throws before the call is made.
        /// </summary>
        public void ReceiveTableInstruction(BAAABABB7027 inSendTableInstruction)
        {
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
        }

        /// <summary>
        /// Public entry point for moving keyboard focus into the page. It is the same step the
        /// address box takes when Enter is pressed.
        /// </summary>
        public void FocusWebBrowser()
        {
            ZZwebBrowser.Focus();
        }

        /// <summary>
        /// Attached to the browser's Navigated event in InitializeComponent. It is the only place
        /// in this file that raises InternetBrowserURLNavigation.
        /// </summary>
        private void theWebBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            // Every completed navigation, including frame loads, is reported to the host with the
            // trimmed address. The host's reply drives the recording path in PerformCommand.
            OnIndicateAction(this,
               CommandType.InternetBrowserURLNavigation,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   e.Url.ToString().Trim(),
            null,
            new System.EventArgs());

        }

        /// <summary>
        /// The tooltip text travels as the string argument, although PerformCommand's GoBack case
        /// does not read it. The forward, stop and refresh handlers below follow the same pattern.
        /// </summary>
        private void theBackToolStripButton_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                  CommandType.InternetBrowserGoBack,
                  ItemTypeIDfor.Unknown,
                  0,
                  0,
                  0,
                  0,
                  0,
                  ZZbackToolStripButton.ToolTipText,
                  null,
                  new System.EventArgs());

        }

        private void theForwardToolStripButton_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                  CommandType.InternetBrowserGoForward,
                  ItemTypeIDfor.Unknown,
                  0,
                  0,
                  0,
                  0,
                  0,
                  ZZforwardToolStripButton.ToolTipText,
                  null,
                  new System.EventArgs());
        }

        /// <summary>
        /// Raises InternetBrowserStop. PerformCommand's case for that command calls Stop inside a
        /// catch-all.
        /// </summary>
        private void theStopToolStripButton_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                  CommandType.InternetBrowserStop,
                  ItemTypeIDfor.Unknown,
                  0,
                  0,
                  0,
                  0,
                  0,
                  ZZstopToolStripButton.ToolTipText,
                  null,
                  new System.EventArgs());

        }

        private void theRefreshToolStripButton_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                  CommandType.InternetBrowserRefresh,
                  ItemTypeIDfor.Unknown,
                  0,
                  0,
                  0,
                  0,
                  0,
                  ZZrefreshToolStripButton.ToolTipText,
                  null,
                  new System.EventArgs());

        }

        /// <summary>
        /// Home sends the button's Text rather than its tooltip. PerformCommand's Home case ignores
        /// that string, navigates to ZZurl and then asks for the browser tab.
        /// </summary>
        private void theHomeToolStripButton_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                         CommandType.InternetBrowserHome,
                         ItemTypeIDfor.Unknown,
                         0,
                         0,
                         0,
                         0,
                         0,
                         ZZhomeToolStripButton.Text,
                         null,
                         new System.EventArgs());

        }

        /// <summary>
        /// Raises SplitterFarLeft and forwards the click's own EventArgs instead of creating a new
        /// one, unlike the other toolbar handlers.
        /// </summary>
        private void thePresentToolBarButton_Click(object sender, EventArgs e)
        {
            
            // Any ampersand mnemonic markers are removed from the button text before it is sent.
            OnIndicateAction(
                   this, 
                   CommandType.SplitterFarLeft,
                   ItemTypeIDfor.Unknown,
                    0, 0, 0, 0, 0, 
                    thePresentToolBarButton.Text.Replace("&", string.Empty),
                    null, 
                    e);

        }

        /// <summary>
        /// Fallback search for text that PerformCommand could not turn into a Uri. Unlike the site
        /// helpers, it leaves spaces unencoded, so the string overload of Navigate receives them as
        /// typed.
        /// </summary>
        private void ZZgooglingDoEventHandling(string aThisString)
        {
            // The "«-» " marker is removed together with its trailing space, then the lone
            // guillemets are removed and the text trimmed. Spaces are kept as typed. For example,
            // "a «-» b" becomes "a b" between the resource pre and post strings.
            string googleFinalCommandString =
                ZZGoogleURLPreString +
              aThisString.Replace("«-» ", "").Replace("«", "").Replace("»", "").Trim() +
              ZZGoogleURLPostString;
            try
            {
                // This is the string overload, so a malformed search address is handled inside the
                // browser rather than by the Uri constructor. Any exception is swallowed and the
                // tab switch below still happens.
                ZZwebBrowser.Navigate(googleFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            // The tab request is always sent, even when the search came from a NavigateToURL call
            // whose imageSaveOption of 1 would otherwise have kept the current tab.
            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }

        /// <summary>
        /// Spaces become plus signs before the marker is removed, so the spaces around a marker
        /// remain: a «-» b becomes a++b. For the same reason, Trim cannot drop edge spaces, because
        /// they are already plus signs: a space, a, space becomes +a+.
        /// </summary>
        private void ZZgoWikiPediaing(string aThisString)
        {
            string WikiPediaFinalCommandString =
              ZZWikiPediaURLPreString +
                aThisString.Replace(" ", "+") .Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
              ZZWikiPediaURLPostString;
            try
            {
                ZZwebBrowser.Navigate(WikiPediaFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            // The browser tab is requested whether or not Navigate threw, as in every search
            // helper.
            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }
        /// <summary>
        /// Spaces are encoded as %20 before the marker and guillemets are removed. So a «-» b
        /// yields a%20%20b between the pre and post strings.
        /// </summary>
        private void ZZgoYouTubing(string aThisString)
        {
            string YouTubeFinalCommandString =
              ZZYouTubeURLPreString +
                aThisString.Replace(" ", "%20").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
              ZZYouTubeURLPostString;
            try
            {
                ZZwebBrowser.Navigate(YouTubeFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }
        /// <summary>
        /// Same steps as ZZgoWikiPediaing, with its own pre and post strings. An empty query still
        /// navigates, to the pre string followed directly by the post string.
        /// </summary>
        private void ZZgoYahooing(string aThisString)
        {
            string YahooFinalCommandString =
              ZZYahooURLPreString +
                aThisString.Replace(" ", "+").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
              ZZYahooURLPostString;
            try
            {
                ZZwebBrowser.Navigate(YahooFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }
        /// <summary>
        /// Same shape as the plus-sign helpers above; only the two URL strings differ. Text made
        /// only of guillemets cleans to empty, which leaves just those two strings.
        /// </summary>
        private void ZZgoMSNing(string aThisString)
        {
            string MSNFinalCommandString =
              ZZMSNURLPreString +
                aThisString.Replace(" ", "+").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
              ZZMSNURLPostString;
            try
            {
                ZZwebBrowser.Navigate(MSNFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }

        /// <summary>
        /// Spaces become %20, so a two-word query x y is sent as x%20y between ZZAmazonURLPreString
        /// and ZZAmazonURLPostString.
        /// </summary>
        private void ZZgoAmazoning(string aThisString)
        {
            string AmazonFinalCommandString =
              ZZAmazonURLPreString +
                aThisString.Replace(" ", "%20").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
              ZZAmazonURLPostString;
            try
            {
                ZZwebBrowser.Navigate(AmazonFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }
        /// <summary>
        /// Spaces become hyphens. The marker contains a hyphen but no space, so it survives that
        /// step and is then removed whole: a «-» b becomes a-«-»-b, and then a--b.
        /// </summary>
        private void ZZgoebaying(string aThisString)
        {
            string ebayFinalCommandString =
              ZZebayURLPreString +
                aThisString.Replace(" ", "-").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
              ZZebayURLPostString;

            try
            {
                ZZwebBrowser.Navigate(ebayFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }
        /// <summary>
        /// Same hyphen encoding as ZZgoebaying, wrapped in the wiki pre and post strings loaded
        /// from the ZalveRoWikiPreString and ZalveRoWikiPostString resources.
        /// </summary>
        private void ZZgoZalveRoingWiki(string aThisString)
        {
            string ZalveRoFinalCommandString =
              ZZZalveRoWikiURLPreString +
                aThisString.Replace(" ", "-").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
              ZZZalveRoWikiURLPostString;
            try
            {
                ZZwebBrowser.Navigate(ZalveRoFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }
        /// <summary>
        /// Reached from InternetBrowserNavigateToURLForZalveRoSite. It uses the site pair, not the
        /// wiki pair, with the same hyphen encoding.
        /// </summary>
        private void ZZgoZalveRoingWeb(string aThisString)
        {
            string ZalveRoFinalCommandString =
              ZZZalveRoURLPreString +
                aThisString.Replace(" ", "-").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
              ZZZalveRoURLPostString;
            try
            {
                ZZwebBrowser.Navigate(ZalveRoFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }
        private void ZZgoMySpacing(string aThisString)
        {
            // The cleaned query is inserted twice, once right after the pre string and again as
            // the first-name parameter, before the post string.
            string MySpaceFinalCommandString =
                ZZMySpaceURLPreString +
                aThisString.Replace(" ", "+").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
                "&f_first_name=" +
                aThisString.Replace(" ", "+").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
                ZZMySpaceURLPostString;
            // For the query a b, the part between the pre and post strings reads
            // a+b&f_first_name=a+b.
            try
            {
                ZZwebBrowser.Navigate(MySpaceFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }
        /// <summary>
        /// Plus-sign encoding like ZZgoYahooing. It is fed by
        /// InternetBrowserNavigateToURLForFaceBook, which the matching menu item raises with the
        /// current selection.
        /// </summary>
        private void ZZgoFaceBooking(string aThisString)
        {
            string FaceBookFinalCommandString =
              ZZFaceBookURLPreString +
                aThisString.Replace(" ", "+").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() +
              ZZFaceBookURLPostString;
            try
            {
                ZZwebBrowser.Navigate(FaceBookFinalCommandString);
            }
            catch (System.Exception e)
            {
                //don't stop if there is no document
            }

            OnIndicateAction(this,
                   CommandType.SelectedTabPageForInternetBrowser,
                   ItemTypeIDfor.Unknown,
                   0,
                   0,
                   0,
                   0,
                   0,
                   "",
                   null,
                   new System.EventArgs());
        }


        /// <summary>
        /// Sends whatever text the box holds when its selected index changes, whether the user
        /// picked an entry or the Leave handler selected one. This is the only place the address
        /// box asks for NavigateToURL.
        /// </summary>
        private void theURLAddressComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnIndicateAction(this,
              CommandType.InternetBrowserNavigateToURL,
              ItemTypeIDfor.Unknown,
              0,
              0,
              0,
              0,
              0,
             ZZurlAddressComboBox.Text,
             null,
             new System.EventArgs());
        }

        /// <summary>
        /// The history helper is called with the button text before the emptiness check, so it runs
        /// even when no item is created.
        /// </summary>
        private void theNewItemToolStripButton_Click(object sender, EventArgs e)
        {
            ZZpopulateURLAddressBoxHistory(ZZNewItemToolStripButton.Text);
            // The whole action is skipped when the address box is empty, so a blank address never
            // creates an item.
            if (ZZurlAddressComboBox.Text != "")
            {
                // Create is sent as a full row carrying the current address-box text, and then the
                // browser tab is brought forward.
                OnIndicateAction(this,
                      CommandType.Create,
                      ItemTypeIDfor.FullRow,
                      0,
                      0,
                      0,
                      0,
                      0,
                     ZZurlAddressComboBox.Text,
                     null,
                     new System.EventArgs());

                OnIndicateAction(this,
                      CommandType.SelectedTabPageForInternetBrowser,
                      ItemTypeIDfor.Unknown,
                      0,
                      0,
                      0,
                      0,
                      0,
                      "",
                      null,
                      new System.EventArgs());

            }
        }

        /// <summary>
        /// The site buttons only record history and fill the address box. Setting Text does not
        /// itself change the selected index, so these handlers do not navigate directly.
        /// </summary>
        private void theAmazonToolStripButton_Click(object sender, EventArgs e)
        {
            // This button passes the matching menu item's localized caption, without stripping
            // ampersands. The other buttons below pass their own button text.
            ZZpopulateURLAddressBoxHistory(theAmazoncomToolStripMenuItem.Text);
            ZZurlAddressComboBox.Text = "http://www.amazon.com";
        }
        private void theebayToolStripButton_Click(object sender, EventArgs e)
        {
            ZZpopulateURLAddressBoxHistory(ZZebayToolStripButton.Text.Replace("&", string.Empty));
            ZZurlAddressComboBox.Text = "http://www.ebay.com";
        }

        private void theGoogleToolStripButton_Click(object sender, EventArgs e)
        {
            ZZpopulateURLAddressBoxHistory(ZZGoogleToolStripButton.Text);
            ZZurlAddressComboBox.Text = "http://www.google.com";
        }

        private void theYahooToolStripButton_Click(object sender, EventArgs e)
        {
            ZZpopulateURLAddressBoxHistory(ZZYahooToolStripButton.Text.Replace("&", string.Empty));
            ZZurlAddressComboBox.Text = "http://www.yahoo.com";
        }

        private void theWikiPediaToolStripButton_Click(object sender, EventArgs e)
        {
            ZZpopulateURLAddressBoxHistory(ZZWikiPediaToolStripButton.Text.Replace("&", string.Empty));
            ZZurlAddressComboBox.Text = "http://www.wikipedia.org";
        }
        private void thefacebookToolStripButton_Click(object sender, EventArgs e)
        {
            ZZpopulateURLAddressBoxHistory(thefacebookToolStripButton.Text.Replace("&", string.Empty));
            ZZurlAddressComboBox.Text = "http://www.facebook.com";
        }
        private void theMySpaceToolStripButton_Click(object sender, EventArgs e)
        {
            ZZpopulateURLAddressBoxHistory(theMySpaceToolStripButton.Text.Replace("&", string.Empty));
            ZZurlAddressComboBox.Text = "http://www.myspace.com";
        }
        private void theMSNToolStripButton_Click(object sender, EventArgs e)
        {
            ZZpopulateURLAddressBoxHistory(theMSNToolStripButton.Text.Replace("&", string.Empty));
            ZZurlAddressComboBox.Text = "http://www.msn.com";
        }
         private void theYouTubeToolStripButton_Click(object sender, EventArgs e)
        {
            ZZpopulateURLAddressBoxHistory(theYouTubeToolStripButton.Text.Replace("&", string.Empty));
            ZZurlAddressComboBox.Text = "http://www.YouTube.com";
        }
         private void theZalveRoToolStripButton_Click(object sender, EventArgs e)
        {
            ZZpopulateURLAddressBoxHistory(this.theZalveRoToolStripButton.Text.Replace("&", string.Empty));
            ZZurlAddressComboBox.Text = "http://www.zalvero.example";
        }

        /// <summary>
        /// Each search menu handler below reads the selection again at click time, which also
        /// refreshes ZZcontentSelectedText. It then raises the site command that PerformCommand
        /// maps to a helper.
        /// </summary>
        private void theMSNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLForMSN,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }
         private void theYouTubeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLForYouTube,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }
        private void theYahooToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLForYahoo,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }
        private void theAmazoncomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLForAmazon,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }

        /// <summary>
        /// This item uses the command whose name ends in FromDescriptions. PerformCommand's case
        /// for that command calls ZZgoebaying with the text.
        /// </summary>
        private void theebayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLForeBayElementFromDescriptions,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }
        /// <summary>
        /// Raises ZalveRoThis with a freshly read selection rather than one of the navigate
        /// commands used by its neighbours.
        /// </summary>
        private void theZalveRoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.ZalveRoThis,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }
        private void theZalveRoWikiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLForZalveRoWiki,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }
        private void theZalveRoSiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLForZalveRoSite,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }
        /// <summary>
        /// Raises InternetBrowserNavigateToURLFromDescriptions, not a search command.
        /// PerformCommand puts the text in the address box and runs the Leave logic. If that
        /// changes the selected entry, NavigateToURL follows, and only text that is not an absolute
        /// Uri falls through to ZZgooglingDoEventHandling.
        /// </summary>
        private void thegoogleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLFromDescriptions,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }
        private void theWikiPediaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLForWikiPedia,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }
        private void theMySpaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLForMySpace,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }
        private void thefacebookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
          CommandType.InternetBrowserNavigateToURLForFaceBook,
          ItemTypeIDfor.Unknown,
          0,
          0,
          0,
          0,
          0,
         ZZgetSelectedTextFromWebBrowser(),
         null,
         new System.EventArgs());
        }

        /// <summary>
        /// The selection is read once when the menu opens. It drives visibility and enabled state,
        /// and the cached text is what the menu handlers send later. With no selection, the
        /// text-related items and their separators are hidden.
        /// </summary>
        private void theContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ZZcontentSelectedText = ZZgetSelectedTextFromWebBrowser();
            // New Item and the sheet submenu are visible whenever text is selected, but enabled
            // only if a whiteboard has also been reported active.
            ContextMenuNewItemToolStripMenuItem.Enabled = (ZZcontentSelectedText != "" && ZZWhiteboardIsActive);
            ContextMenuNewItemToolStripMenuItem.Visible = (ZZcontentSelectedText != "") ;
            ZZToolStripSeparator17.Visible = (ZZcontentSelectedText != "") ;
            // Copy to Clipboard needs no whiteboard, so its enabled and visible states depend only
            // on selected text.
            ContextMenuCopyToClipboardToolStripMenuItem.Enabled = (ZZcontentSelectedText != "");
            ContextMenuCopyToClipboardToolStripMenuItem.Visible = (ZZcontentSelectedText != "");
            ZZToolStripSeparator16.Visible = (ZZcontentSelectedText != "");

            ContextMenuSelectedTextToItemSourcerToolStripMenuItem.Enabled = (ZZcontentSelectedText != "");
            // The item sourcer submenu is hidden entirely, not just disabled, when no whiteboard
            // is active. Its separator follows the same visibility.
            ContextMenuSelectedTextToItemSourcerToolStripMenuItem.Visible = (ZZcontentSelectedText != "") && ZZWhiteboardIsActive;
            ZZToolStripSeparator14.Visible = ContextMenuSelectedTextToItemSourcerToolStripMenuItem.Visible;
            ZZToolStripSeparator16.Visible = (ZZcontentSelectedText != "") ;
            ContextMenuSelectedTextToSheetStripMenuItem.Visible = (ZZcontentSelectedText != "");
            ContextMenuSelectedTextToSheetStripMenuItem.Enabled = (ZZcontentSelectedText != "") && ZZWhiteboardIsActive ;
            // The separator above the search items hides together with the text items. The search
            // items themselves stay visible in every case.
            ZZbuieingToolStripSeparator9.Visible = (ZZcontentSelectedText != "");
        }
        public string ZZgetSelectedTextFromWebBrowser()
        {

            // The selection is searched in this order: every nested frame of every frame, then
            // each frame's own document, then the top document. A later non-empty frame selection
            // replaces an earlier one. The top document's range text replaces any frame result
            // whenever it is not null, so top-level text wins when present.
            string myTarget = "";
            if (ZZwebBrowser.Document != null)
            {
                // DomDocument is the underlying MSHTML document object, which is why the mshtml
                // interfaces are used rather than HtmlDocument.
                IHTMLDocument2 doc = (IHTMLDocument2)ZZwebBrowser.Document.DomDocument;
                string test = ZZwebBrowser.Document.ActiveElement.ToString();
             
                if (doc != null)
                {
                    IHTMLSelectionObject currentSelection = doc.selection;
                    if (currentSelection != null)
                    {
                    IHTMLTxtRange firstRange = (IHTMLTxtRange)currentSelection.createRange();
                    IHTMLFramesCollection2 frmCol1 = doc.frames;
                    // The frame count is read again on every pass, so the loop follows the live
                    // collection.
                    for (int i = 0; i < doc.frames.length; i++)
                    {
                        // item() takes its index by ref as an object, so the int is boxed into a
                        // local first.
                        object j = i;
                        IHTMLWindow2 ifr1 = (IHTMLWindow2)doc.frames.item(ref j);
                        IHTMLDocument2 doc1;
                        try
                        {
                            // Reading a frame's document can throw, for example for a frame loaded
                            // from another domain. The frame is then skipped rather than ending
                            // the whole search.
                            doc1 = ifr1.document;
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                        // Only one further level of frames is searched. Frames nested deeper than
                        // two levels are not examined.
                        if (doc1.frames.length > 0)
                        {
                            for (int i1 = 0; i1 < doc1.frames.length; i1++)
                            {

                                object j1 = i1;

                                IHTMLWindow2 ifr1_c1 = (IHTMLWindow2)doc1.frames.item(ref j1);
                                IHTMLDocument2 doc1_c1;
                                try
                                {
                                    doc1_c1 = ifr1_c1.document;
                                }
                                catch (Exception)
                                {
                                    continue;
                                }
                                IHTMLSelectionObject currentSelection_1_1 = doc1_c1.selection;
                                IHTMLTxtRange firstRange1_c1 = (IHTMLTxtRange)currentSelection_1_1.createRange();

                                // The nested checks let only non-empty text replace the result, so
                                // an empty child selection never clears an earlier one.
                                if (firstRange1_c1 != null)
                                    if (firstRange1_c1.text != null)
                                        if (firstRange1_c1.text.Length !=0)
                                        {
                                           myTarget = firstRange1_c1.text;
                                        }
                            }
                        }


                        // The frame's own selection is read after its child frames, so when
                        // non-empty it replaces any child result.
                        IHTMLSelectionObject currentSelection1 = doc1.selection;
                        IHTMLTxtRange firstRange1 = (IHTMLTxtRange)currentSelection1.createRange();

                        if (firstRange1 != null)
                            if (firstRange1.text != null)
                                if (firstRange1.text.Length !=0)
                                {
                                myTarget = firstRange1.text;
                                }

                    }



                    if (firstRange != null && firstRange.text != null)
                    {
                        try
                        {

                            myTarget = firstRange.text;
                        }

                        catch (Exception e)
                        {
                            Console.WriteLine(e.Message.ToString());
                        }


                    }
                    }
                }



            }
            // The result is cached in ZZcontentSelectedText. The sheet and item sourcer handlers
            // send this cached value, not a fresh read, so it reflects the selection at the time
            // the menu opened. It stays "" when there is no document or no selection.
            ZZcontentSelectedText = myTarget;
            return myTarget;
        }


        /// <summary>
        /// Sends the selection cached when the menu opened. The item is bound to Ctrl+N in
        /// InitializeComponent.
        /// </summary>
        private void theSelectedTextToSheetNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                  CommandType.SelectedTabPageForSheet,
                  ItemTypeIDfor.Unknown,
                  0, 0, 0, 0, 0,
                  "",
                  null,
                  new System.EventArgs());
            // The sheet tab is selected first so that the text lands on the active sheet. The 1 in
            // the third numeric slot is the only difference from the documentation path.
            OnIndicateAction(this,
                  CommandType.SelectedTextToSheetName,
                  ItemTypeIDfor.Unknown,
                  0,0, 1,0,0,
                 ZZcontentSelectedText ,
                 null,

                 new System.EventArgs());
        }

        private void theSelectedTextToSheetDocumentationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts from the cached selection. The prompt below can only append to it and never
            // changes the selected text itself.
            string theOutgoingData = ZZcontentSelectedText ;
            // The prompt is shown on every use. On Yes, the text gets a blank line, the current
            // address, and the local date and time appended.
            if (MessageBox.Show(ZZIncludeURLQuestionMessage,
                ZZIncludeURLQuestionCaption,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // For example, "text" becomes "text", two CRLFs, then the address on its own line,
                // then the long date, a space and the short time.
                theOutgoingData = theOutgoingData +
                    zzznl + zzznl +
                    ZZwebBrowser.Url.ToString() + zzznl +
                     System.DateTime.Now.ToLongDateString() + " " +
                      System.DateTime.Now.ToShortTimeString();
            }

            // The sheet tab request goes out only after the prompt closes, so the prompt appears
            // over whatever tab is active at that moment.
            OnIndicateAction(this,
                  CommandType.SelectedTabPageForSheet,
                  ItemTypeIDfor.Unknown,
                  0, 0, 0, 0, 0,
                  "",
                  null,
                  new System.EventArgs());

            // Sends either the bare selection or the extended text. Unlike the name path, all five
            // numeric arguments are zero.
            OnIndicateAction(this,
                  CommandType.SelectedTextToSheetDocumentation,
                  ItemTypeIDfor.Unknown,
                  0,0,0,0,0,
                 theOutgoingData,
                 null,
                 new System.EventArgs());
            

        }


        /// <summary>
        /// Item sourcer name path: it sends the cached selection unchanged and selects no tab
        /// first. It is bound to Ctrl+Shift+N.
        /// </summary>
        private void theSelectedTextToNameFieldToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                  CommandType.ItemSourcerSetName,
                  ItemTypeIDfor.Unknown,
                  0,
                  0,
                  0,
                  0,
                  0,
                 ZZcontentSelectedText,
                 null,
                 new System.EventArgs());
            

        }

        /// <summary>
        /// Same as the name path, but with ItemSourcerSetDocumentation. No address or time is
        /// appended here, unlike the sheet documentation item. It is bound to Ctrl+Shift+D.
        /// </summary>
        private void theSelectedTextToDocumentationFieldToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                  CommandType.ItemSourcerSetDocumentation,
                  ItemTypeIDfor.Unknown,
                  0,
                  0,
                  0,
                  0,
                  0,
                 ZZcontentSelectedText,
                 null,
                 new System.EventArgs());
            
        }

        /// <summary>
        /// Sends the cached selection with the scratch pad command. It is bound to Ctrl+Shift+P.
        /// </summary>
        private void theSelectedTextToScratchPadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                  CommandType.SelectedTextToItemSourcerScratchPad,
                  ItemTypeIDfor.Unknown,
                  0,
                  0,
                  0,
                  0,
                  0,
                 ZZcontentSelectedText,
                 null,
                 new System.EventArgs());

        }
        private void theCopyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
        
            // This reads the selection again instead of using the cached text, so it copies
            // whatever is selected at click time.
            Clipboard.SetText(ZZgetSelectedTextFromWebBrowser());

        }

        /// <summary>
        /// Runs when focus leaves the box, and PerformCommand also calls it directly. For empty
        /// text, an empty entry is added and selected. If that changes the selection,
        /// SelectedIndexChanged asks to navigate, new Uri throws UriFormatException on the empty
        /// text, and the search helper receives an empty query.
        /// </summary>
        private void theURLAddressComboBox_Leave(object sender, EventArgs e)
        {
            // The typed text is added to the list first, so the Contains check below always
            // succeeds and the text can be selected. The list is sorted, so a new entry is placed
            // in order, not at the end.
            if (!ZZurlAddressComboBox.Items.Contains(ZZurlAddressComboBox.Text))
            {

                ZZurlAddressComboBox.Items.Add(ZZurlAddressComboBox.Text);

            }
                
         
            if (ZZurlAddressComboBox.Items.Contains(ZZurlAddressComboBox.Text))
            {
          
                // The list is sorted, so the position of the text is looked up with
                // FindStringExact instead of being assumed. If the selected index changes,
                // SelectedIndexChanged fires and navigation is requested.
                ZZurlAddressComboBox.SelectedItem = ZZurlAddressComboBox.Items[ZZurlAddressComboBox.FindStringExact(ZZurlAddressComboBox.Text)];
            }

            
        }

        /// <summary>
        /// Enter only moves focus to the browser. That makes the box lose focus, so its Leave
        /// handler adds and selects the typed text, and the change of selection then triggers
        /// navigation.
        /// </summary>
        private void theURLAddressComboBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ZZwebBrowser.Focus();

            }
                
        }

        /// <summary>
        /// Same Enter handling as the address box: it moves focus into the page.
        /// </summary>
        private void theSearchToolStripComboBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ZZwebBrowser.Focus();

            }
        }

        private void theURLAddressComboBox_Click(object sender, EventArgs e)
        {
        }
       
        private void theSIMenus_Click(object sender, EventArgs e)
        {
            // The toggle flips first, and the browser menu setting then takes the inverse of the
            // new state, keeping the same rule as at construction.
            ZZSIShowMainMenu.Checked = !ZZSIShowMainMenu.Checked;
            
            ZZwebBrowser.IsWebBrowserContextMenuEnabled = !ZZSIShowMainMenu.Checked;
        }

        /// <summary>
        /// Clicking the thumbnail only asks for the whiteboard tab. The image itself is set through
        /// the RefreshThumbnail command.
        /// </summary>
        private void ZZWhiteboardToolStripButton_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
              CommandType.SelectedTabPageForWhiteboard,
              ItemTypeIDfor.Unknown,
              0,
              0,
              0,
              0,
              0,
             "",
             null,
              new System.EventArgs());   


        }

        private void ZZWhiteboardToolStripButton_MouseHover(object sender, EventArgs e)
        {
            // On hover, the thumbnail is drawn at full size. When the mouse leaves, it shrinks
            // back to fit the button.
            ZZWhiteboardToolStripButton.ImageScaling = ToolStripItemImageScaling.None;
        }

        private void ZZWhiteboardToolStripButton_MouseLeave(object sender, EventArgs e)
        {
            ZZWhiteboardToolStripButton.ImageScaling = ToolStripItemImageScaling.SizeToFit;
        }

        private void theTabbedControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Tab changes made during address recording are ignored. This stops the guarded block
            // from starting another navigation.
            if (ZZLowerLevelValueNavigating) return;

                // Each tab's Tag holds the address to open. A tab with a null Tag throws here.
                OnIndicateAction(
                         this,
                         CommandType.InternetBrowserNavigateToURL,
                         ItemTypeIDfor.Unknown,
                         0,
                         0,
                         0,
                         0,
                         0,
                         theTabbedControl.SelectedTab.Tag.ToString(),
                         null,
                         new System.EventArgs());
        }



    }


}
