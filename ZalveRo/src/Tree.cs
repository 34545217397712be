using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using ZalveRo.Utility;
using ZalveRo.BaseControls;
using ZalveRo.Control_Related.Abstract;

namespace ZalveRo
{
	/// <summary>
	/// An outline-tree (like that within WindowsExplorer) presenting Items and their relationships.
	/// </summary>
	public class Tree : Control_Related.Abstract.ABAAABAB953
	{
		private ControlResources theDefaultNameBuilder;
        private bool isRelocatingNode = false;
        private string theLastNewDiagramName = "";
        private TreeNode theLocateWithinNode01;
        private TreeNode theLocateWithinNode02;
        private TreeNode theLocateWithinNode03;
        private TreeNode theLocateWithinNode04;
        private TreeNode theLocateWithinNode05;
        private TreeNode theLocateWithinNode06;
        private TreeNode theLocateWithinNode07;
        private TreeNode theLocateWithinNode08;
        private TreeNode theLocateWithinNode09;
        private TreeNode theLocateWithinNode10;
        private TreeNode theLocateWithinNode11;
        private TreeNode theLocateWithinNode12;
        private TreeNode theLocateWithinNode13;
        private TreeNode theLocateWithinNode14;
        private TreeNode theLocateWithinNode15;
        private TreeNode theLocateWithinNode16;
        private TreeNode theLocateWithinNode17;
        private TreeNode theLocateWithinNode18;
        private TreeNode theLocateWithinNode19;
        private TreeNode theLocateWithinNode20;
        private TreeNode theRecyclingBinNode;
        private ToolStripMenuItem theNewItemToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem theNewImageToolStripMenuItem = new ToolStripMenuItem();
        private int theLocateWithinCount = 0;
        private string theStereotypeDelimiterLeft = "_StereotypeDelimeterCharacterLeft";
        private string theStereotypeDelimiterRight = "_StereotypeDelimeterCharacterRight";
        private string theNewDiagramCaption = "_NewDiagram";
        private string theIncludeNewDiagramCaption = "_IncludeNewDiagram";
        private string theRecyclingBinCaption = "_RecyclingBinCaption";
        private string theTreeContainsCaption = "_TreeContainsCaption";
        private string _LoadingCaption = "_LoadingCaption";
        private bool hasSignalledElements = false;
        private bool AllLoad = false;
        private bool allowNodeLoading = true;
        private TreeNode theDraggedNode = new TreeNode();
        private int theTargetItemID = -1;
        private bool isControlKeyDown = false;
        private bool FirstDiagramLoaded = false;
        private bool loadAsNeeded = false;
        public bool ABBABBBB1423 = false;
        public string ABBAABBB5015 = "";
        private int theNumberOfItems = 0;
        private int theLoadedNodeCount = 0;
        private BBAAAABB4411 theContextMenuButton = new BBAAAABB4411();
        private TreeNode theTopNode = new TreeNode();
        private TreeNode theFirstDiagramNode = new TreeNode();
        private TreeNode theTargetNode = new TreeNode();
        private TreeNode theArrowNode = new TreeNode();
        private TreeNode theMarkedSpotNode = new TreeNode();
        public TreeView ABABBBBA5024 = new TreeView();
        private ContextMenuStrip theTreeContextMenu = new ContextMenuStrip();
        private ToolStripSeparator theRecycleSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripMenuItem theNewDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theNewActivityDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theNewClassDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theNewCollaborationDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theNewDeploymentDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theNewSequenceDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theNewStateChartDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theNewUseCaseDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripSeparator theParentSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripMenuItem theRenameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripSeparator theLoadingSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripMenuItem theNewAttributeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripSeparator theNewSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripMenuItem theRefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLoadEverythingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLoadAsYouGoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theRelocateToTargetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theSetTargetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theDisplayContextMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theParentInTreeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theCollapseToHereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theExpandFromToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theMakeArrowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theFireArrowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theShowArrowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theShowTargetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem thePlaceOnDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theFillFlipperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theFillFlipperJustToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theFillFlipperSendWebToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theFillFlipperSendWordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theFillFlipperSendExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripSeparator theNewItemsSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripSeparator theNewModelSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripMenuItem theModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theMarkSpotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theGotoSpotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theRecycleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripSeparator theLocateWithinSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripSeparator theRefreshSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripSeparator theSpotSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripMenuItem theLocateWithinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripSeparator theRenameSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripMenuItem theLocateWithin01ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin02ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin03ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin04ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin05ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin06ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin07ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin08ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin09ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripSeparator theTargetingSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripSeparator theLocateWithinEndSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripMenuItem theLocateWithin11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin12ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin13ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin14ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin15ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin16ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin17ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin18ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin19ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLocateWithin20ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripSeparator theSearchSeparator = new System.Windows.Forms.ToolStripSeparator();
        protected ToolStripMenuItem AABABAAB5077 = new System.Windows.Forms.ToolStripMenuItem();
        protected ToolStripMenuItem theTreeLoadingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        protected ToolStripMenuItem AABBBABA2756 = new System.Windows.Forms.ToolStripMenuItem();
        protected ToolStripMenuItem AABBBABB2755 = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theZalveRoThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theZalveRoWikiThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theZalveRoSiteThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theGoogleThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theWikiPediaThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theEbayThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theAmazonThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theYahooThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theMSNThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theYouTubeThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theFaceBookThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theMySpaceThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theBusinessProcessDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theBusinessDiagramsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theLearningDiagramsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripSeparator theDiagramsSeparator = new System.Windows.Forms.ToolStripSeparator();
        private ToolStripMenuItem theZalveRoDiagramDefaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theMindMapDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        private ToolStripMenuItem theNewOperationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

        public Tree(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, System.IO.StreamWriter inTestLogStreamWriter)
        {
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;
            BBBABABA532 = inTestLogStreamWriter;

            theStereotypeDelimiterLeft = theResources.GetString("StereotypeDelimeterCharacterLeft", theResourceCulture);
            theStereotypeDelimiterRight = theResources.GetString("StereotypeDelimeterCharacterRight", theResourceCulture);

            theNewDiagramCaption = theResources.GetString("NewDiagram", theResourceCulture);
            theIncludeNewDiagramCaption = theResources.GetString("IncludeNewDiagram", theResourceCulture);

            InitializeComponent();
            SuspendLayout();
            InitializeTreeView();
            //
            // AABBBABB2755
            //
            this.AABBBABB2755.Click += new System.EventHandler(this.theBrowseNowMenuItem_Click);
            this.AABBBABB2755.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B;
            this.AABBBABB2755.Text = theResources.GetString("DCM_theBrowseNowMenuItemText", theResourceCulture);
            this.AABBBABB2755.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Browser.bmp");
            this.AABBBABB2755.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // AABBBABA2756
            //
            this.AABBBABA2756.Click += new System.EventHandler(this.theSearchForUsingMenuItem_Click);
            this.AABBBABA2756.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theZalveRoThisToolStripMenuItem,
            this.theAmazonThisToolStripMenuItem,
            this.theEbayThisToolStripMenuItem,
            this.theFaceBookThisToolStripMenuItem,
            this.theGoogleThisToolStripMenuItem,
            this.theMSNThisToolStripMenuItem,
            this.theMySpaceThisToolStripMenuItem,
            this.theZalveRoSiteThisToolStripMenuItem,
            this.theZalveRoWikiThisToolStripMenuItem,
            this.theWikiPediaThisToolStripMenuItem,
            this.theYahooThisToolStripMenuItem,
            this.theYouTubeThisToolStripMenuItem});
            this.AABBBABA2756.Text = theResources.GetString("DCM_theSearchForUsingMenuItemText", theResourceCulture);
            this.AABBBABA2756.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_SearchZalveRo.bmp");
            this.AABBBABA2756.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // AABABAAB5077
            //
            this.AABABAAB5077.Click += new System.EventHandler(this.theTargetingMenuItem_Click);
            this.AABABAAB5077.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theMakeArrowToolStripMenuItem,
            this.theFireArrowToolStripMenuItem,
            this.theShowArrowToolStripMenuItem,
            this.theTargetingSeparator,
            this.theSetTargetToolStripMenuItem,
            this.theRelocateToTargetToolStripMenuItem,
            this.theShowTargetToolStripMenuItem});
            this.AABABAAB5077.Text = theResources.GetString("DCM_theTargetingMenuItemText", theResourceCulture);
            //
            // theTreeLoadingMenuItem
            //
            this.theTreeLoadingMenuItem.Click += new System.EventHandler(this.theTreeLoadingMenuItem_Click);
            this.theTreeLoadingMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theLoadEverythingToolStripMenuItem,
            this.theLoadAsYouGoToolStripMenuItem,
            this.theRefreshSeparator,
            this.theRefreshToolStripMenuItem});
            this.theTreeLoadingMenuItem.Text = theResources.GetString("DCM_theTreeLoadingMenuItemText", theResourceCulture);
            //
            // theTreeContextMenu
            //
            this.theTreeContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theNewToolStripMenuItem,
            this.theNewSeparator,
            this.AABBBABB2755,
            this.AABBBABA2756,
            this.theSearchSeparator,
            this.theFillFlipperToolStripMenuItem,
            this.theParentSeparator,
            this.theParentInTreeToolStripMenuItem,
            this.thePlaceOnDiagramToolStripMenuItem,
            this.theRenameToolStripMenuItem,
            this.theRenameSeparator,
            this.theMarkSpotToolStripMenuItem,
            this.theGotoSpotToolStripMenuItem,
            this.theSpotSeparator,
            this.theCollapseToHereToolStripMenuItem,
            this.theExpandFromToolStripMenuItem,
            this.theLocateWithinSeparator,
            this.theLocateWithinToolStripMenuItem,
            this.theLocateWithinEndSeparator,
            this.AABABAAB5077,
            this.theLoadingSeparator,
            this.theTreeLoadingMenuItem,
            this.theRecycleSeparator,
            this.theRecycleToolStripMenuItem,
            this.theDisplayContextMenuToolStripMenuItem});
            this.theTreeContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.theTreeContextMenu_Opening);
            //
            // theDisplayContextMenuToolStripMenuItem
            //
            this.theDisplayContextMenuToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.theDisplayContextMenuToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayContextMenu", theResourceCulture);
            this.theDisplayContextMenuToolStripMenuItem.Visible = false;
            this.theDisplayContextMenuToolStripMenuItem.Click += new System.EventHandler(this.theDisplayContextMenuToolStripMenuItem_Click);
            //
            // theParentInTreeToolStripMenuItem
            //
            this.theParentInTreeToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.theParentInTreeToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionParentinTree", theResourceCulture);
            this.theParentInTreeToolStripMenuItem.Click += new System.EventHandler(this.theParentinTreeMenuItem_Click);
            this.theParentInTreeToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_JumpToParent.bmp");
            this.theParentInTreeToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // thePlaceOnDiagramToolStripMenuItem
            //
            this.thePlaceOnDiagramToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.thePlaceOnDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayPlace", theResourceCulture);
            this.thePlaceOnDiagramToolStripMenuItem.Click += new System.EventHandler(this.thePlaceOnDiagramToolStripMenuItem_Click);
            //
            // theRenameToolStripMenuItem
            //
            this.theRenameToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayRename", theResourceCulture);
            this.theRenameToolStripMenuItem.Click += new System.EventHandler(this.theRenameToolStripMenuItem_Click);

            InitializeNewMenu();
            //
            // theRecycleToolStripMenuItem
            //
            this.theRecycleToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete;
            this.theRecycleToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayRecycle", theResourceCulture);
            this.theRecycleToolStripMenuItem.Click += new System.EventHandler(this.theRecycleToolStripMenuItem_Click);
            this.theRecycleToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Recycle.bmp");
            this.theRecycleToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theMarkSpotToolStripMenuItem
            //
            this.theMarkSpotToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.theMarkSpotToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayMarkSpot", theResourceCulture);
            this.theMarkSpotToolStripMenuItem.Click += new System.EventHandler(this.theMarkSpotToolStripMenuItem_Click);
            //
            // theGotoSpotToolStripMenuItem
            //
            this.theGotoSpotToolStripMenuItem.Enabled = false;
            this.theGotoSpotToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F;
            this.theGotoSpotToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayGotoSpot", theResourceCulture);
            this.theGotoSpotToolStripMenuItem.Click += new System.EventHandler(this.theGotoSpotToolStripMenuItem_Click);

            InitializeLocateWithinMenu();
            //
            // theMakeArrowToolStripMenuItem
            //
            this.theMakeArrowToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F11;
            this.theMakeArrowToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayMakeArrow", theResourceCulture);
            this.theMakeArrowToolStripMenuItem.Click += new System.EventHandler(this.theMakeArrowToolStripMenuItem_Click);
            //
            // theFireArrowToolStripMenuItem
            //
            this.theFireArrowToolStripMenuItem.Enabled = false;
            this.theFireArrowToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F12;
            this.theFireArrowToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayFireArrow", theResourceCulture);
            this.theFireArrowToolStripMenuItem.Click += new System.EventHandler(this.theFireArrowToolStripMenuItem_Click);
            //
            // theShowArrowToolStripMenuItem
            //
            this.theShowArrowToolStripMenuItem.Enabled = false;
            this.theShowArrowToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W;
            this.theShowArrowToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayShowArrow", theResourceCulture);
            this.theShowArrowToolStripMenuItem.Click += new System.EventHandler(this.theSelectArrowToolStripMenuItem_Click);
            //
            // theSetTargetToolStripMenuItem
            //
            this.theSetTargetToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T;
            this.theSetTargetToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplaySetTarget", theResourceCulture);
            this.theSetTargetToolStripMenuItem.Click += new System.EventHandler(this.theSetTargetToolStripMenuItem_Click);
            //
            // theRelocateToTargetToolStripMenuItem
            //
            this.theRelocateToTargetToolStripMenuItem.Enabled = false;
            this.theRelocateToTargetToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R;
            this.theRelocateToTargetToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayRelocateToTarget", theResourceCulture);
            this.theRelocateToTargetToolStripMenuItem.Click += new System.EventHandler(this.theRelocateToSameToolStripMenuItem_Click);
            //
            // theShowTargetToolStripMenuItem
            //
            this.theShowTargetToolStripMenuItem.Enabled = false;
            this.theShowTargetToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G;
            this.theShowTargetToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayShowTarget", theResourceCulture);
            this.theShowTargetToolStripMenuItem.Click += new System.EventHandler(this.theSelectTargetToolStripMenuItem_Click);
            //
            // theLoadEverythingToolStripMenuItem
            //
            this.theLoadEverythingToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayLoadEveryThing", theResourceCulture);
            this.theLoadEverythingToolStripMenuItem.Click += new System.EventHandler(this.theLoadEverythingToolStripMenuItem_Click);
            //
            // theLoadAsYouGoToolStripMenuItem
            //
            this.theLoadAsYouGoToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayLoadAsYouGo", theResourceCulture);
            this.theLoadAsYouGoToolStripMenuItem.Click += new System.EventHandler(this.theLoadAsYouGoToolStripMenuItem_Click);
            //
            // theRefreshToolStripMenuItem
            //
            this.theRefreshToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.theRefreshToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayRefreshTree", theResourceCulture);
            this.theRefreshToolStripMenuItem.Click += new System.EventHandler(this.theRefreshToolStripMenuItem_Click);
            //
            // theCollapseToHereToolStripMenuItem
            //
            this.theCollapseToHereToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.theCollapseToHereToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayCollapseTo", theResourceCulture);
            this.theCollapseToHereToolStripMenuItem.Click += new System.EventHandler(this.theCollapseToHereToolStripMenuItem_Click);
            //
            // theExpandFromToolStripMenuItem
            //
            this.theExpandFromToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F11;
            this.theExpandFromToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayExpandFrom", theResourceCulture);
            this.theExpandFromToolStripMenuItem.Click += new System.EventHandler(this.theExpandFromToolStripMenuItem_Click);
            //
            // theFillFlipperToolStripMenuItem
            //
            this.theFillFlipperToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayFillFlipper", theResourceCulture);
            this.theFillFlipperToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_FillSlideSet.bmp");
            this.theFillFlipperToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theFillFlipperToolStripMenuItem.Click += new System.EventHandler(this.theFillFlipperToolStripMenuItem_Click);
            this.theFillFlipperToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theFillFlipperJustToolStripMenuItem,
            this.theFillFlipperSendWebToolStripMenuItem,
            this.theFillFlipperSendWordToolStripMenuItem});
            //
            // theFillFlipperJustToolStripMenuItem
            //
            this.theFillFlipperJustToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayFillFlipperJust", theResourceCulture);
            this.theFillFlipperJustToolStripMenuItem.Click += new System.EventHandler(this.theFillFlipperJustToolStripMenuItem_Click);
            //
            // theFillFlipperSendWebToolStripMenuItem
            //
            this.theFillFlipperSendWebToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayFillFlipperSendWeb", theResourceCulture);
            this.theFillFlipperSendWebToolStripMenuItem.Click += new System.EventHandler(this.theFillFlipperSendWebToolStripMenuItem_Click);
            this.theFillFlipperSendWebToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Browser.bmp");
            this.theFillFlipperSendWebToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theFillFlipperSendWordToolStripMenuItem
            //
            this.theFillFlipperSendWordToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayFillFlipperSendWord", theResourceCulture);
            this.theFillFlipperSendWordToolStripMenuItem.Click += new System.EventHandler(this.theFillFlipperSendWordToolStripMenuItem_Click);
            //
            // theFillFlipperSendExcelToolStripMenuItem
            //
            this.theFillFlipperSendExcelToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayFillFlipperSendExcel", theResourceCulture);
            this.theFillFlipperSendExcelToolStripMenuItem.Click += new System.EventHandler(this.theFillFlipperSendExcelToolStripMenuItem_Click);
            //
            // theZalveRoThisToolStripMenuItem
            //
            this.theZalveRoThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionZalveRoThis", theResourceCulture);
            this.theZalveRoThisToolStripMenuItem.Click += new System.EventHandler(this.theZalveRoThisToolStripMenuItem_Click);
            this.theZalveRoThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.S;
            this.theZalveRoThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ZalveRoSearcher.bmp");
            this.theZalveRoThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theZalveRoWikiThisToolStripMenuItem
            //
            this.theZalveRoWikiThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionZalveRoWikiThis", theResourceCulture);
            this.theZalveRoWikiThisToolStripMenuItem.Click += new System.EventHandler(this.theZalveRoWikiThisToolStripMenuItem_Click);
            this.theZalveRoWikiThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S;
            this.theZalveRoWikiThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ZalveRoSearcher.bmp");
            this.theZalveRoWikiThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theZalveRoSiteThisToolStripMenuItem
            //
            this.theZalveRoSiteThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionZalveRoSiteThis", theResourceCulture);
            this.theZalveRoSiteThisToolStripMenuItem.Click += new System.EventHandler(this.theZalveRoSiteThisToolStripMenuItem_Click);
            this.theZalveRoSiteThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.I;
            this.theZalveRoSiteThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ZalveRo.bmp");
            this.theZalveRoSiteThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theAmazonThisToolStripMenuItem
            //
            this.theAmazonThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionAmazonThis", theResourceCulture);
            this.theAmazonThisToolStripMenuItem.Click += new System.EventHandler(this.theAmazonThisToolStripMenuItem_Click);
            this.theAmazonThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.A;
            this.theAmazonThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Amazon.bmp");
            this.theAmazonThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theEbayThisToolStripMenuItem
            //
            this.theEbayThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionEbayThis", theResourceCulture);
            this.theEbayThisToolStripMenuItem.Click += new System.EventHandler(this.theEbayThisToolStripMenuItem_Click);
            this.theEbayThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.E;
            this.theEbayThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_ebay.bmp");
            this.theEbayThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theGoogleThisToolStripMenuItem
            //
            this.theGoogleThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionGoogleThis", theResourceCulture);
            this.theGoogleThisToolStripMenuItem.Click += new System.EventHandler(this.theGoogleThisToolStripMenuItem_Click);
            this.theGoogleThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.G;
            this.theGoogleThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Google.bmp");
            this.theGoogleThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theWikiPediaThisToolStripMenuItem
            //
            this.theWikiPediaThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionWikiPediaThis", theResourceCulture);
            this.theWikiPediaThisToolStripMenuItem.Click += new System.EventHandler(this.theWikiPediaThisToolStripMenuItem_Click);
            this.theWikiPediaThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.W;
            this.theWikiPediaThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Wikipedia.bmp");
            this.theWikiPediaThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theFaceBookThisToolStripMenuItem
            //
            this.theFaceBookThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionFaceBookThis", theResourceCulture);
            this.theFaceBookThisToolStripMenuItem.Click += new System.EventHandler(this.theFaceBookThisToolStripMenuItem_Click);
            this.theFaceBookThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F;
            this.theFaceBookThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_FaceBook.bmp");
            this.theFaceBookThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theMySpaceThisToolStripMenuItem
            //
            this.theMySpaceThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionMySpaceThis", theResourceCulture);
            this.theMySpaceThisToolStripMenuItem.Click += new System.EventHandler(this.theMySpaceThisToolStripMenuItem_Click);
            this.theMySpaceThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.M;
            this.theMySpaceThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_MySpace.bmp");
            this.theMySpaceThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theMSNThisToolStripMenuItem
            //
            this.theMSNThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionMSNThis", theResourceCulture);
            this.theMSNThisToolStripMenuItem.Click += new System.EventHandler(this.theMSNThisToolStripMenuItem_Click);
            this.theMSNThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.M;
            this.theMSNThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_MSN.bmp");
            this.theMSNThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theYouTubeThisToolStripMenuItem
            //
            this.theYouTubeThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionYouTubeThis", theResourceCulture);
            this.theYouTubeThisToolStripMenuItem.Click += new System.EventHandler(this.theYouTubeThisToolStripMenuItem_Click);
            this.theYouTubeThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.T;
            this.theYouTubeThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_YouTube.bmp");
            this.theYouTubeThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theYahooThisToolStripMenuItem
            //
            this.theYahooThisToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionYahooThis", theResourceCulture);
            this.theYahooThisToolStripMenuItem.Click += new System.EventHandler(this.theYahooThisToolStripMenuItem_Click);
            this.theYahooThisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Y;
            this.theYahooThisToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Yahoo.bmp");
            this.theYahooThisToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theBusinessProcessDiagramToolStripMenuItem
            //
            this.theBusinessProcessDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionBusinessProcessDiagram", theResourceCulture);
            this.theBusinessProcessDiagramToolStripMenuItem.Click += new System.EventHandler(this.theBusinessProcessDiagramToolStripMenuItem_Click);
            this.theBusinessProcessDiagramToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.BusinessProcessDiagram);
            this.theBusinessProcessDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theBusinessDiagramsToolStripMenuItem
            //
            this.theBusinessDiagramsToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionBusinessDiagrams", theResourceCulture);
            this.theBusinessDiagramsToolStripMenuItem.Enabled = false;
            this.theBusinessDiagramsToolStripMenuItem.Visible = false;
            //
            // theLearningDiagramsToolStripMenuItem
            //
            this.theLearningDiagramsToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionLearningDiagrams", theResourceCulture);
            this.theLearningDiagramsToolStripMenuItem.Enabled = false;
            this.theLearningDiagramsToolStripMenuItem.Visible = false;
            //
            // the diagram items
            //
            this.theNewActivityDiagramToolStripMenuItem.Enabled = true;
            this.theNewClassDiagramToolStripMenuItem.Enabled = true;
            this.theNewCollaborationDiagramToolStripMenuItem.Enabled = true;
            this.theNewDeploymentDiagramToolStripMenuItem.Enabled = true;
            this.theNewSequenceDiagramToolStripMenuItem.Enabled = true;
            this.theNewStateChartDiagramToolStripMenuItem.Enabled = true;
            this.theNewUseCaseDiagramToolStripMenuItem.Enabled = true;
            //
            // theZalveRoDiagramDefaultToolStripMenuItem
            //
            this.theZalveRoDiagramDefaultToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionZalveRoDefaultDiagram", theResourceCulture);
            this.theZalveRoDiagramDefaultToolStripMenuItem.Click += new System.EventHandler(this.theZalveRoDiagramDefaultToolStripMenuItem_Click);
            this.theZalveRoDiagramDefaultToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.ABAABABB6579);
            this.theZalveRoDiagramDefaultToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theMindMapDiagramToolStripMenuItem
            //
            this.theMindMapDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionMindMapDiagram", theResourceCulture);
            this.theMindMapDiagramToolStripMenuItem.Click += new System.EventHandler(this.theMindMapDiagramToolStripMenuItem_Click);
            this.theMindMapDiagramToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.MindMapDiagram);
            this.theMindMapDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;

            ABABBBBA5024.ContextMenuStrip = theTreeContextMenu;
            //
            // theContextMenuButton
            //
            this.theContextMenuButton.Enabled = true;
            this.theContextMenuButton.Visible = true;
            this.theContextMenuButton.Name = "theContextMenuButton";
            this.theContextMenuButton.Size = new System.Drawing.Size(16, 28);
            this.theContextMenuButton.TabIndex = 20;
            this.theContextMenuButton.Text = theResources.GetString("TreeContexMenuButtonText", theResourceCulture);
            this.theContextMenuButton.BABABBBB4431 = System.Drawing.Color.DarkGoldenrod;
            this.theContextMenuButton.BABABBAB4433 = System.Drawing.Color.Gold;
            this.theContextMenuButton.BBAAAAAB3901 = System.Drawing.Color.Ivory;
            this.theContextMenuButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theContextMenuButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.theContextMenuButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.theContextMenuButton.BABABBBA4432 = System.Drawing.Color.Black;
            this.theContextMenuButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.theBalloonToolTip.SetToolTip(this.theContextMenuButton, theResources.GetString("TreeContexMenuButtonTooltip", theResourceCulture));
            this.theContextMenuButton.Click += new System.EventHandler(this.theContextMenuButton_Click);
            //
            // Tree
            //
            this.Name = "Tree";
            this.Size = new System.Drawing.Size(304, 360);
            theRecyclingBinCaption = theResources.GetString("RecyclingBinCaption", theResourceCulture);
            theTreeContainsCaption = theResources.GetString("TreeContainsCaption", theResourceCulture);
            _LoadingCaption = theResources.GetString("LoadingCaption", theResourceCulture);

            theDefaultNameBuilder = new ControlResources(theResources, theResourceCulture); //Note after theResources and theResourceCulture are set

            ABABBBBA5024.ImageList = ABAAABAA954;
            connectContextMenu();

            theDesignerTabControl.HotTrack = true;
            theDesignerTabControl.Name = "theTabbedControl";
            theDesignerTabControl.SelectedIndex = 0;
            theDesignerTabControl.ShowToolTips = true;
            theDesignerTabControl.TabIndex = 1;
            theDesignerTabControl.Size = new System.Drawing.Size(400, 25);
            theDesignerTabControl.Dock = System.Windows.Forms.DockStyle.Top;
            theDesignerTabControl.Alignment = System.Windows.Forms.TabAlignment.Top;
            theDesignerTabControl.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            theDesignerTabControl.BackColorLocationColor1 = Color.Goldenrod;
            theDesignerTabControl.BackColorLocationColor2 = Color.Gold;
            theDesignerTabControl.BackColorLinearGradientMode = 90;
            theDesignerTabControl.Cursor = Cursors.Hand;
            theDesignerTabControl.Visible = true;
            theDesignerTabControl.Enabled = true;
            theDesignerTabControl.SelectedIndexChanged += new System.EventHandler(theTabbedControl_SelectedIndexChanged);

            Controls.Add(this.theContextMenuButton);
            ABABBBBA5024.Dock = System.Windows.Forms.DockStyle.Fill;
            Controls.Add(theDesignerTabControl);
            Controls.Add(this.ABABBBBA5024);
            ABABBBBA5024.BringToFront();
            ResumeLayout(true);
            ABAAAAAB445 = Color.Ivory;
            ABAAAAAA446 = Color.Gold;
            AABBBBBB447 = 0;
		}
        //___________________________________________________________________________________________________ theContextMenuButton_Click
        private void theContextMenuButton_Click(System.Object sender, System.EventArgs e)
        {
            AAAABABB499(theResources.GetString("TreeContexMenuButtonTooltip", theResourceCulture));
            OnIndicateAction(this, CommandType.DisplayTreeContextMenu, ItemTypeIDfor.Unknown, 0, 0, theContextMenuButton.Left, theContextMenuButton.Right, 0, "", null, e);
        }//theContextMenuButton_Click
        //___________________________________________________________________________________________________ theFillFlipperToolStripMenuItem_Click
        private void theFillFlipperToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AAAABABB499(theFillFlipperToolStripMenuItem.Text.Replace("&", string.Empty));
        }//theFillFlipperToolStripMenuItem_Click
        //___________________________________________________________________________________________________ theTreeLoadingMenuItem_Click
        private void theTreeLoadingMenuItem_Click(object sender, EventArgs e)
        {
            AAAABABB499(theTreeLoadingMenuItem.Text.Replace("&", string.Empty));
        }//theTreeLoadingMenuItem_Click
        //___________________________________________________________________________________________________ theTargetingMenuItem_Click
        private void theTargetingMenuItem_Click(object sender, EventArgs e)
        {
            AAAABABB499(AABABAAB5077.Text.Replace("&", string.Empty));
        }//theTargetingMenuItem_Click
        //___________________________________________________________________________________________________ theSearchForUsingMenuItem_Click
        private void theSearchForUsingMenuItem_Click(object sender, EventArgs e)
        {
            AAAABABB499(AABBBABA2756.Text.Replace("&", string.Empty));
        }//theSearchForUsingMenuItem_Click
        //___________________________________________________________________________________________________ theBrowseNowMenuItem_Click
        private void theBrowseNowMenuItem_Click(object sender, EventArgs e)
        {
            AAAABABB499(AABBBABB2755.Text.Replace("&", string.Empty));

            int TheItemTypeID = ABABBBBA5024.SelectedNode.ImageIndex;
            int ThisTextID = Convert.ToInt32(ABABBBBA5024.SelectedNode.Tag);
            if (TheItemTypeID == (int)ItemTypeIDfor.Document)
            {
                OnIndicateAction(this, CommandType.PreviewDocument, ItemTypeIDfor.Document, 0, ThisTextID, 0, 0, 0, ABABBBBA5024.SelectedNode.Text, null, new System.EventArgs());
            }
            else
            {
                OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, (ItemTypeIDfor)TheItemTypeID, 0, ThisTextID, 0, 0, 0, ABABBBBA5024.SelectedNode.Text, null, new System.EventArgs());
            }
        }//theBrowseNowMenuItem_Click
        //_____________________________________________________________________ Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {}
            base.Dispose(disposing);
        }//Dispose
        //___________________________________________________________________ InitializeComponent
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Tree));
            this.Name = "Tree";
        }//InitializeComponent
        //___________________________________________________________________ InitializeTreeView
        private void InitializeTreeView()
        {
            ABABBBBA5024.AllowDrop = true;
            ABABBBBA5024.ContextMenuStrip = this.theTreeContextMenu;
            ABABBBBA5024.FullRowSelect = true;
            ABABBBBA5024.HideSelection = false;
            ABABBBBA5024.ImageIndex = -1;
            ABABBBBA5024.LabelEdit = true;
            ABABBBBA5024.Location = new System.Drawing.Point(0, 0);
            ABABBBBA5024.Name = "theTreeView";
            ABABBBBA5024.SelectedImageIndex = -1;
            ABABBBBA5024.Size = new System.Drawing.Size(304, 360);
            ABABBBBA5024.TabIndex = 0;
            ABABBBBA5024.BorderStyle = System.Windows.Forms.BorderStyle.None;
            //
            ABABBBBA5024.KeyDown += new System.Windows.Forms.KeyEventHandler(this.theTreeView_KeyDown);
            ABABBBBA5024.MouseDown += new System.Windows.Forms.MouseEventHandler(this.theTreeView_MouseDown);
            ABABBBBA5024.KeyUp += new System.Windows.Forms.KeyEventHandler(this.theTreeView_KeyUp);
            ABABBBBA5024.DoubleClick += new System.EventHandler(this.theTreeView_DoubleClick);
            ABABBBBA5024.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.theTreeView_AfterSelect);
            ABABBBBA5024.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.theTreeView_AfterLabelEdit);
            ABABBBBA5024.DragEnter += new System.Windows.Forms.DragEventHandler(this.theTreeView_DragEnter);
            ABABBBBA5024.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.theTreeView_ItemDrag);
            ABABBBBA5024.DragDrop += new System.Windows.Forms.DragEventHandler(this.theTreeView_DragDrop);
            ABABBBBA5024.BeforeCollapse += new System.Windows.Forms.TreeViewCancelEventHandler(this.theTreeView_BeforeCollapse);
            ABABBBBA5024.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.theTreeView_BeforeExpand);
            ABABBBBA5024.BeforeLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.theTreeView_BeforeLabelEdit);

            theTreeFontBold = new Font(ABABBBBA5024.Font, FontStyle.Bold);
            theTreeFontItalic = new Font(ABABBBBA5024.Font, FontStyle.Italic);
        }//InitializeTreeView
        //___________________________________________________________________ InitializeNewMenu
        private void InitializeNewMenu()
        {
            //
            // theNewToolStripMenuItem
            //
            this.theNewToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayNew", theResourceCulture);
            this.theNewToolStripMenuItem.Click += new System.EventHandler(this.theNewToolStripMenuItem_Click);
            this.theNewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theNewDiagramToolStripMenuItem,
            this.theNewItemToolStripMenuItem,
            this.theNewImageToolStripMenuItem,
            this.theNewItemsSeparator,
            this.theNewAttributeToolStripMenuItem,
            this.theNewOperationToolStripMenuItem,
            this.theNewModelSeparator,
            this.theModelToolStripMenuItem});
            //
            // theNewItemToolStripMenuItem
            //
            this.theNewItemToolStripMenuItem.Name = "theNewItemToolStripMenuItem";
            this.theNewItemToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.N;
            this.theNewItemToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theNewItemToolStripMenuItem.Text = theResources.GetString("DCM_theNewItemMenuItemText", theResourceCulture);
            this.theNewItemToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
            this.theNewItemToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theNewItemToolStripMenuItem.Click += new System.EventHandler(this.theNewItemToolStripMenuItem_Click);
            //
            // theNewImageToolStripMenuItem
            //
            this.theNewImageToolStripMenuItem.Name = "theNewImageToolStripMenuItem";
            this.theNewImageToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.I;
            this.theNewImageToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theNewImageToolStripMenuItem.Text = theResources.GetString("DCM_theNewImageMenuItemText", theResourceCulture);
            this.theNewImageToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewImage.bmp");
            this.theNewImageToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theNewImageToolStripMenuItem.Click += new System.EventHandler(this.theNewImageToolStripMenuItem_Click);
            //
            // theNewDiagramToolStripMenuItem
            //
            this.theNewDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayDiagram", theResourceCulture);
            this.theNewDiagramToolStripMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewDiagram.bmp");
            this.theNewDiagramToolStripMenuItem.Click += new System.EventHandler(this.theNewDiagramToolStripMenuItem_Click);
            this.theNewDiagramToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theZalveRoDiagramDefaultToolStripMenuItem,
            this.theMindMapDiagramToolStripMenuItem,
            this.theBusinessProcessDiagramToolStripMenuItem,
            this.theDiagramsSeparator,
            this.theBusinessDiagramsToolStripMenuItem,
            this.theLearningDiagramsToolStripMenuItem,
            this.theNewActivityDiagramToolStripMenuItem,
            this.theNewClassDiagramToolStripMenuItem,
            this.theNewCollaborationDiagramToolStripMenuItem,
            this.theNewDeploymentDiagramToolStripMenuItem,
            this.theNewSequenceDiagramToolStripMenuItem,
            this.theNewStateChartDiagramToolStripMenuItem,
            this.theNewUseCaseDiagramToolStripMenuItem});
            //
            // theNewActivityDiagramToolStripMenuItem
            //
            this.theNewActivityDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayActivityDiagram", theResourceCulture);
            this.theNewActivityDiagramToolStripMenuItem.Click += new System.EventHandler(this.theNewActivityDiagramToolStripMenuItem_Click);
            this.theNewActivityDiagramToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.ActivityDiagram);
            this.theNewActivityDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theNewClassDiagramToolStripMenuItem
            //
            this.theNewClassDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayClassDiagram", theResourceCulture);
            this.theNewClassDiagramToolStripMenuItem.Click += new System.EventHandler(this.theNewClassDiagramToolStripMenuItem_Click);
            this.theNewClassDiagramToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.ClassDiagram);
            this.theNewClassDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theNewCollaborationDiagramToolStripMenuItem
            //
            this.theNewCollaborationDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayCollaborationDiagram", theResourceCulture);
            this.theNewCollaborationDiagramToolStripMenuItem.Click += new System.EventHandler(this.theNewCollaborationDiagramToolStripMenuItem_Click);
            this.theNewCollaborationDiagramToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.CollaborationDiagram);
            this.theNewCollaborationDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theNewDeploymentDiagramToolStripMenuItem
            //
            this.theNewDeploymentDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayDeploymentDiagram", theResourceCulture);
            this.theNewDeploymentDiagramToolStripMenuItem.Click += new System.EventHandler(this.theNewDeploymentDiagramToolStripMenuItem_Click);
            this.theNewDeploymentDiagramToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.DeploymentDiagram);
            this.theNewDeploymentDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theNewSequenceDiagramToolStripMenuItem
            //
            this.theNewSequenceDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplaySequenceDiagram", theResourceCulture);
            this.theNewSequenceDiagramToolStripMenuItem.Click += new System.EventHandler(this.theNewSequenceDiagramToolStripMenuItem_Click);
            this.theNewSequenceDiagramToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.SequenceDiagram);
            this.theNewSequenceDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theNewStateChartDiagramToolStripMenuItem
            //
            this.theNewStateChartDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayStatechartDiagram", theResourceCulture);
            this.theNewStateChartDiagramToolStripMenuItem.Click += new System.EventHandler(this.theNewStateChartDiagramToolStripMenuItem_Click);
            this.theNewStateChartDiagramToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.StateChartDiagram);
            this.theNewStateChartDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theNewUseCaseDiagramToolStripMenuItem
            //
            this.theNewUseCaseDiagramToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayUseCaseDiagram", theResourceCulture);
            this.theNewUseCaseDiagramToolStripMenuItem.Click += new System.EventHandler(this.theNewUseCaseDiagramToolStripMenuItem_Click);
            this.theNewUseCaseDiagramToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.UseCaseDiagram);
            this.theNewUseCaseDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theNewAttributeToolStripMenuItem
            //
            this.theNewAttributeToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F6;
            this.theNewAttributeToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayAttribute", theResourceCulture);
            this.theNewAttributeToolStripMenuItem.Click += new System.EventHandler(this.theNewAttributeToolStripMenuItem_Click);
            this.theNewAttributeToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Attribute);
            this.theNewAttributeToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theNewOperationToolStripMenuItem
            //
            this.theNewOperationToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F7;
            this.theNewOperationToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayOperation", theResourceCulture);
            this.theNewOperationToolStripMenuItem.Click += new System.EventHandler(this.theNewOperationToolStripMenuItem_Click);
            this.theNewOperationToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Operation);
            this.theNewOperationToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            //
            // theModelToolStripMenuItem
            //
            this.theModelToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayModel", theResourceCulture);
            this.theModelToolStripMenuItem.Click += new System.EventHandler(this.theModelToolStripMenuItem_Click);
            this.theModelToolStripMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Model);
            this.theModelToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
        }//InitializeNewMenu
        //___________________________________________________________________ theNewItemToolStripMenuItem_Click
        private void theNewItemToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theNewItemToolStripMenuItem.Text.Replace("&", string.Empty));
            System.Windows.Forms.Application.DoEvents(); //needed to allow the Active UOW to be incremented before a new item is cr
            OnIndicateAction(this, CommandType.NewItemThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, new System.EventArgs());
        }//theNewItemToolStripMenuItem_Click
        //___________________________________________________________________ theNewImageToolStripMenuItem_Click
        private void theNewImageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theNewImageToolStripMenuItem.Text.Replace("&", string.Empty));
            System.Windows.Forms.Application.DoEvents(); //needed to allow the Active UOW to be incremented before a new item is cr
            OnIndicateAction(this, CommandType.NewImageThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, new System.EventArgs());
        }//theNewImageToolStripMenuItem_Click
        //___________________________________________________________________ theNewDiagramToolStripMenuItem_Click
        private void theNewDiagramToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theNewDiagramToolStripMenuItem.Text.Replace("&", string.Empty));
        }//theNewDiagramToolStripMenuItem_Click
        //___________________________________________________________________ theNewToolStripMenuItem_Click
        private void theNewToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theNewToolStripMenuItem.Text.Replace("&", string.Empty));
        }//theNewToolStripMenuItem_Click
        //___________________________________________________________________ InitializeLocateWithinMenu
        private void InitializeLocateWithinMenu()
        {
            this.theLocateWithinToolStripMenuItem.Enabled = false;
            this.theLocateWithinToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithinToolStripMenuItem_Click);
            this.theLocateWithinToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theLocateWithin01ToolStripMenuItem,
            this.theLocateWithin02ToolStripMenuItem,
            this.theLocateWithin03ToolStripMenuItem,
            this.theLocateWithin04ToolStripMenuItem,
            this.theLocateWithin05ToolStripMenuItem,
            this.theLocateWithin06ToolStripMenuItem,
            this.theLocateWithin07ToolStripMenuItem,
            this.theLocateWithin08ToolStripMenuItem,
            this.theLocateWithin09ToolStripMenuItem,
            this.theLocateWithin10ToolStripMenuItem,
            this.theLocateWithin11ToolStripMenuItem,
            this.theLocateWithin12ToolStripMenuItem,
            this.theLocateWithin13ToolStripMenuItem,
            this.theLocateWithin14ToolStripMenuItem,
            this.theLocateWithin15ToolStripMenuItem,
            this.theLocateWithin16ToolStripMenuItem,
            this.theLocateWithin17ToolStripMenuItem,
            this.theLocateWithin18ToolStripMenuItem,
            this.theLocateWithin19ToolStripMenuItem,
            this.theLocateWithin20ToolStripMenuItem});
            this.theLocateWithinToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L;
            this.theLocateWithinToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionLocateWithin", theResourceCulture);
            //
            // theLocateWithin01ToolStripMenuItem
            //
            this.theLocateWithin01ToolStripMenuItem.Enabled = false;
            this.theLocateWithin01ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D1;
            this.theLocateWithin01ToolStripMenuItem.Visible = false;
            this.theLocateWithin01ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin01ToolStripMenuItem_Click);
            //
            // theLocateWithin02ToolStripMenuItem
            //
            this.theLocateWithin02ToolStripMenuItem.Enabled = false;
            this.theLocateWithin02ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D2;
            this.theLocateWithin02ToolStripMenuItem.Visible = false;
            this.theLocateWithin02ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin02ToolStripMenuItem_Click);
            //
            // theLocateWithin03ToolStripMenuItem
            //
            this.theLocateWithin03ToolStripMenuItem.Enabled = false;
            this.theLocateWithin03ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D3;
            this.theLocateWithin03ToolStripMenuItem.Visible = false;
            this.theLocateWithin03ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin03ToolStripMenuItem_Click);
            //
            // theLocateWithin04ToolStripMenuItem
            //
            this.theLocateWithin04ToolStripMenuItem.Enabled = false;
            this.theLocateWithin04ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D4;
            this.theLocateWithin04ToolStripMenuItem.Visible = false;
            this.theLocateWithin04ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin04ToolStripMenuItem_Click);
            //
            // theLocateWithin05ToolStripMenuItem
            //
            this.theLocateWithin05ToolStripMenuItem.Enabled = false;
            this.theLocateWithin05ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D5;
            this.theLocateWithin05ToolStripMenuItem.Visible = false;
            this.theLocateWithin05ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin05ToolStripMenuItem_Click);
            //
            // theLocateWithin06ToolStripMenuItem
            //
            this.theLocateWithin06ToolStripMenuItem.Enabled = false;
            this.theLocateWithin06ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D6;
            this.theLocateWithin06ToolStripMenuItem.Visible = false;
            this.theLocateWithin06ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin06ToolStripMenuItem_Click);
            //
            // theLocateWithin07ToolStripMenuItem
            //
            this.theLocateWithin07ToolStripMenuItem.Enabled = false;
            this.theLocateWithin07ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D7;
            this.theLocateWithin07ToolStripMenuItem.Visible = false;
            this.theLocateWithin07ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin07ToolStripMenuItem_Click);
            //
            // theLocateWithin08ToolStripMenuItem
            //
            this.theLocateWithin08ToolStripMenuItem.Enabled = false;
            this.theLocateWithin08ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D8;
            this.theLocateWithin08ToolStripMenuItem.Visible = false;
            this.theLocateWithin08ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin08ToolStripMenuItem_Click);
            //
            // theLocateWithin09ToolStripMenuItem
            //
            this.theLocateWithin09ToolStripMenuItem.Enabled = false;
            this.theLocateWithin09ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D9;
            this.theLocateWithin09ToolStripMenuItem.Visible = false;
            this.theLocateWithin09ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin09ToolStripMenuItem_Click);
            //
            // theLocateWithin10ToolStripMenuItem
            //
            this.theLocateWithin10ToolStripMenuItem.Enabled = false;
            this.theLocateWithin10ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D0;
            this.theLocateWithin10ToolStripMenuItem.Visible = false;
            this.theLocateWithin10ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin10ToolStripMenuItem_Click);
            //
            // theLocateWithin11ToolStripMenuItem
            //
            this.theLocateWithin11ToolStripMenuItem.Enabled = false;
            this.theLocateWithin11ToolStripMenuItem.Visible = false;
            this.theLocateWithin11ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin11ToolStripMenuItem_Click);
            //
            // theLocateWithin12ToolStripMenuItem
            //
            this.theLocateWithin12ToolStripMenuItem.Enabled = false;
            this.theLocateWithin12ToolStripMenuItem.Visible = false;
            this.theLocateWithin12ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin12ToolStripMenuItem_Click);
            //
            // theLocateWithin13ToolStripMenuItem
            //
            this.theLocateWithin13ToolStripMenuItem.Enabled = false;
            this.theLocateWithin13ToolStripMenuItem.Visible = false;
            this.theLocateWithin13ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin13ToolStripMenuItem_Click);
            //
            // theLocateWithin14ToolStripMenuItem
            //
            this.theLocateWithin14ToolStripMenuItem.Enabled = false;
            this.theLocateWithin14ToolStripMenuItem.Visible = false;
            this.theLocateWithin14ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin14ToolStripMenuItem_Click);
            //
            // theLocateWithin15ToolStripMenuItem
            //
            this.theLocateWithin15ToolStripMenuItem.Enabled = false;
            this.theLocateWithin15ToolStripMenuItem.Visible = false;
            this.theLocateWithin15ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin15ToolStripMenuItem_Click);
            //
            // theLocateWithin16ToolStripMenuItem
            //
            this.theLocateWithin16ToolStripMenuItem.Enabled = false;
            this.theLocateWithin16ToolStripMenuItem.Visible = false;
            this.theLocateWithin16ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin16ToolStripMenuItem_Click);
            //
            // theLocateWithin17ToolStripMenuItem
            //
            this.theLocateWithin17ToolStripMenuItem.Enabled = false;
            this.theLocateWithin17ToolStripMenuItem.Visible = false;
            this.theLocateWithin17ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin17ToolStripMenuItem_Click);
            //
            // theLocateWithin18ToolStripMenuItem
            //
            this.theLocateWithin18ToolStripMenuItem.Enabled = false;
            this.theLocateWithin18ToolStripMenuItem.Visible = false;
            this.theLocateWithin18ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin18ToolStripMenuItem_Click);
            //
            // theLocateWithin19ToolStripMenuItem
            //
            this.theLocateWithin19ToolStripMenuItem.Enabled = false;
            this.theLocateWithin19ToolStripMenuItem.Visible = false;
            this.theLocateWithin19ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin19ToolStripMenuItem_Click);
            //
            // theLocateWithin20ToolStripMenuItem
            //
            this.theLocateWithin20ToolStripMenuItem.Enabled = false;
            this.theLocateWithin20ToolStripMenuItem.Visible = false;
            this.theLocateWithin20ToolStripMenuItem.Click += new System.EventHandler(this.theLocateWithin20ToolStripMenuItem_Click);
        }//InitializeLocateWithinMenu
        //___________________________________________________________________ theLocateWithinToolStripMenuItem_Click
        private void theLocateWithinToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theLocateWithinToolStripMenuItem.Text.Replace("&", string.Empty));
        }//theLocateWithinToolStripMenuItem_Click
        //___________________________________________________________________ AABBAABA716
        public void AABBAABA716(int inItemID, int inToParentOfItemID)
        {
            TreeNode theItemNode, theOriginalParentNode, theNewParentNode;
            if (FindNode(theTopNode, inItemID)) //True=Found
            {
                theItemNode = ABABBBBA5024.SelectedNode;
                if (!(theItemNode == theTopNode))
                {
                    theOriginalParentNode = theItemNode.Parent;
                    if (FindNode(theTopNode, inToParentOfItemID)) //True=Found
                    {
                        theNewParentNode = ABABBBBA5024.SelectedNode.Parent;
                        if (!(theOriginalParentNode == theNewParentNode))
                        {
                            MoveNode(theOriginalParentNode, theNewParentNode, theItemNode);
                        }
                    }
                }
            }
        }//AABBAABA716
        //___________________________________________________________________ BABBABAB585
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

            switch (inSendTableInstruction.BAAABAAB7029)
            {
                case FillTableType.StereotypeViewTable:        //stereotype
                    theTables.ABBBABBB7047 = inSendTableInstruction.ABBBABBB7047;
                    break;
                case FillTableType.BrowserTable:               //BrowserItem children
                    theTables.BAAAABBA7032 = inSendTableInstruction.BAAAABBA7032;
                    theTables.LastFillResultFor_theBrowserTable = inSendTableInstruction.LastFillResultFor_theBrowserTable;
                    break;
                case FillTableType.BrowserTableSelect:         //Set the Free/Grapped/Placed status for BrowserItem children
                    theTables.BAAAABBA7032 = inSendTableInstruction.BAAAABBA7032;
                    theTables.LastFillResultFor_theBrowserTable = inSendTableInstruction.LastFillResultFor_theBrowserTable;
                    break;
                case FillTableType.BrowserTableTopNode:        //opBrowserItems children
                    theTables.BAAAABBA7032 = inSendTableInstruction.BAAAABBA7032;
                    theTables.LastFillResultFor_theBrowserTable = inSendTableInstruction.LastFillResultFor_theBrowserTable;
                    break;
                case FillTableType.BrowserTableEntire:         //Entire BrowserTable
                    theTables.BAAAABBA7032 = inSendTableInstruction.BAAAABBA7032;
                    theTables.LastFillResultFor_theBrowserTable = inSendTableInstruction.LastFillResultFor_theBrowserTable;
                    break;
                case FillTableType.BrowserTableWithSingleUpdatedRecord:         //Only fetch one item
                    theTables.BAAAABAB7033 = inSendTableInstruction.BAAAABAB7033;
                    break;
                case FillTableType.ForceAcceptanceTable:       //forceAcceptance for children
                    theTables.BAAAAABB7035 = inSendTableInstruction.BAAAAABB7035;
                    break;
                case FillTableType.ItemTypeViewTable:          //ItemType() children
                    theTables.BAAAABBB7031 = inSendTableInstruction.BAAAABBB7031;
                    break;
                case FillTableType.ItemTypeViewTableSelect:    //ItemType() children
                    theTables.BAAAABBB7031 = inSendTableInstruction.BAAAABBB7031;
                    break;
                case FillTableType.NumberOfItemsTable:         //Number of Items children
                    theTables.BAAAABAA7034 = inSendTableInstruction.BAAAABAA7034;
                    break;
            }
        }//BABBABAB585
        //___________________________________________________________________ OnlyOneElement
        public bool OnlyOneElement()
        {
            return (theTables.BAAAABBA7032.Count == 1);
        }//OnlyOneElement
        //___________________________________________________________________ LoadNumberOfItems
        private void LoadNumberOfItems()
        {
            theLoadedNodeCount = 0;
            theFillTableParameters.Clear();
            OnFillTable(this, ConsumerType.theTree, FillTableType.NumberOfItemsTable, theFillTableParameters, new EventArgs());
            if (theTables.BAAAABAA7034 == null)
            {
                return;
            }
            foreach (TreeDataSet.ABBAABBB5527 theCountRow in theTables.BAAAABAA7034)
            {
                theNumberOfItems = theCountRow.ABBBAAAA2702;
            }
            OnSendStatusAndProgress(this, "Clearing Number of Items", 0, 0, theNumberOfItems, new System.EventArgs());
        }//LoadNumberOfItems
        //___________________________________________________________________ BBBAAAAB4381
        public void BBBAAAAB4381(bool inLoadAsNeeded)
        {
            loadAsNeeded = inLoadAsNeeded;
            AllLoad = !loadAsNeeded;

            ABABBBBA5024.Visible = true;
            theTopNode = new TreeNode("theTopNode is not set yet");
            LoadNumberOfItems();
            theFillTableParameters.Clear();
            OnFillTable(this, ConsumerType.theTree, FillTableType.ItemTypeViewTable, theFillTableParameters, new EventArgs());
            OnFillTable(this, ConsumerType.theTree, FillTableType.ForceAcceptanceTable, theFillTableParameters, new EventArgs());
            theTables.BAAAABBA7032.Clear();
            theFillTableParameters.Clear();
            OnFillTable(this, ConsumerType.theTree, FillTableType.BrowserTableTopNode, theFillTableParameters, new EventArgs());

            theTopNode.Tag = 0;
            theTopNode.ImageIndex = 0;
            vBrowserDataSet.AABBAABA1996 theTopRow;
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ItemID = 0"))
            {
                theTopRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;
                theTopNode.Text = (theTopRow.Name).ToString().Trim();
                theTopNode.SelectedImageIndex = theTopRow.AABBBAAA198;
                ABABBBBA5024.Nodes.Add(theTopNode);
                theTopRow.AABBAAAA1998 = 1;
            }
            ABABBBBA5024.SelectedNode = theTopNode;
        }//BBBAAAAB4381
        //___________________________________________________________________ AABBAABB715
        public void AABBAABB715(object sender, int inItemID, System.EventArgs e)
        {   //Locate the first diagram within the Specified Item
            int theDiagramItemID;
            theDiagramItemID = FindFirstDiagramChildID(inItemID);
            if (theDiagramItemID != 0)
            {
                AAABAAAB5101(theDiagramItemID);
            }
        }//AABBAABB715
        //___________________________________________________________________ BBBAAABA4380
        public void BBBAAABA4380()
        {   //signal to continue fetching the Nodes
            LoadChildNodes(theTopNode, new TreeViewEventArgs(theTopNode, TreeViewAction.Expand));
        }//BBBAAABA4380
        //___________________________________________________________________ AABBABBA712
        public void AABBABBA712(int inItemID, ItemTypeIDfor inItemTypeID, int inStereotypeID, string inName, System.EventArgs e)
        {
            BBBAABBB535 = new ZalveRo.Utility.AAAAABBA7160();
            BBBAABBB535.AAAAABAB7161 = 3;
            BBBAABBB535.ABAABBBB4271 = inItemID;
            BBBAABBB535.AABABBBB3535 = inStereotypeID;
            OnRunCommand(this, BBBAABBB535, new System.EventArgs());
            OnChangeTo(this, inItemID, inItemTypeID, inName, e);
        }//AABBABBA712
        //___________________________________________________________________ AABBABAB713
        public void AABBABAB713(int inItemID, ItemTypeIDfor inItemTypeID, string inName, System.EventArgs e)
        {
            BBBAABBB535 = new ZalveRo.Utility.AAAAABBA7160();
            BBBAABBB535.AAAAABAB7161 = 2;
            BBBAABBB535.ABAABBBB4271 = inItemID;
            BBBAABBB535.BBAABBBA304 = inName;
            OnRunCommand(this, BBBAABBB535, new System.EventArgs());
            OnChangeTo(this, inItemID, inItemTypeID, inName, e);
        }//AABBABAB713
        //___________________________________________________________________ AAABABAA5098
        public void AAABABAA5098(int inItemID, int inParentItemID, System.EventArgs e)
        {
            BBBAABBB535 = new ZalveRo.Utility.AAAAABBA7160();
            BBBAABBB535.AAAAABAB7161 = 1;
            BBBAABBB535.ABAABBBB4271 = inItemID;
            BBBAABBB535.AABBABBA6856 = inParentItemID;
            OnRunCommand(this, BBBAABBB535, new System.EventArgs());
        }//AAABABAA5098
        //___________________________________________________________________ HasForce
        private bool HasForce(ItemTypeIDfor inItemTypeID)
        {
            bool result = false;
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAAABB7035.Select("ItemTypeID = " + ((ushort)inItemTypeID).ToString()))
            {
                TreeDataSet.BAAAABBA2424 theForceRow = (TreeDataSet.BAAAABBA2424)TheRowAsDataRow;

                if (theForceRow.BBAAAABA1852 == true)
                {
                    result = true;
                }
                break;
            }
            return result;
        }//HasForce
        //___________________________________________________________________ BBBAABBB4375
        public int BBBAABBB4375(ItemTypeIDfor inItemTypeID)
        {   //Get the appropriate parent item ID
            int result = -1;
            if (inItemTypeID == ItemTypeIDfor.Model)     //Nothing above the Model
            {
                result = 0;
            }
            else if (HasForce(inItemTypeID))
            {
                result = ABABBBBA5024.SelectedNode.Tag.GetHashCode();
            }
            else
            {
                result = GetContainerItemID(ABABBBBA5024.SelectedNode.Tag.GetHashCode());
            }
            return result;
        }//BBBAABBB4375
        //___________________________________________________________________ BBBAABBA4376
        public string BBBAABBA4376()
        {
            string result = "";
            if (ABABBBBA5024.SelectedNode.Tag.GetHashCode() == 0)
            {
                result = theResources.GetString("PleaseEnterCaption", theResourceCulture);
            }
            else
            {
                result = ABABBBBA5024.SelectedNode.Parent.Text.Trim();
            }
            return result;
        }//BBBAABBA4376
        //___________________________________________________________________ BBBAABAB4377
        public string BBBAABAB4377()
        {   //Get the selected item name
            return ABABBBBA5024.SelectedNode.Text.Trim().Replace(theStereotypeDelimiterLeft + "-" + theStereotypeDelimiterRight + " ", "");
        }//BBBAABAB4377
        //___________________________________________________________________ BBBAAABB4379
        public string BBBAAABB4379(ItemTypeIDfor inItemTypeID, int inFromItemID, int inToItemID)
        {
            string theFromName = "";
            string theToName = "";

            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ItemID = " + inFromItemID.ToString() + " OR ItemID = " + inToItemID.ToString()))
            {
                vBrowserDataSet.AABBAABA1996 theItemRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;

                if (theItemRow.AABBBABA196 == inFromItemID)
                {
                    theFromName = (theItemRow.Name).ToString().Trim();
                }
                if (theItemRow.AABBBABA196 == inToItemID)
                {
                    theToName = (theItemRow.Name).ToString().Trim();
                }
            }
            return theDefaultNameBuilder.GetAssociationCaption(inItemTypeID, inFromItemID, inToItemID, theFromName, theToName, theTables.BAAAABBB7031);
        }//BBBAAABB4379
        //___________________________________________________________________ AAABAABA5100
        public void AAABAABA5100(int inItemID, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID)
        {
            bool theItemTypeFound = false;
            vBrowserDataSet.AABBAABA1996 theNewRow = theTables.BAAAABBA7032.NewvBrowserRow();
            theNewRow.BBAAAABA1852 = HasForce(inItemTypeID);
            theNewRow.AABBBABA196 = inItemID;
            theNewRow.AABBBAAA198 = (ushort)inItemTypeID;
            theNewRow.AABBBAAB197 = inParentItemID;
            theNewRow.AABBAABB203 = 0;
            theNewRow.ABBBBABA388 = 1;

            if (inName.ToString().Trim() != "")
            {
                theNewRow.Name = inName;
            }
            else
            {
                theNewRow.Name = BBBAAABB4379(inItemTypeID, inFromItemID, inToItemID);
            }

            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBB7031.Select("ItemTypeID = " + ((ushort)inItemTypeID).ToString().Trim()))
            {
                vItemTypeDataSet.AAAAABAA3834 theItemTypeRow = (vItemTypeDataSet.AAAAABAA3834)TheRowAsDataRow;
                theNewRow.BBAAAABB1851 = theItemTypeRow.BBAAAABB1851;
                theNewRow.AABBAABA204 = theResources.GetString("ShouldBeLoadedCaption", theResourceCulture);
                theNewRow.AABBABBB199 = theItemTypeRow.AABBABBB199;
                theNewRow.Container = theItemTypeRow.Container;
                theItemTypeFound = true;
                break;
            }
            theNewRow.AABBAAAA1998 = 1;

            if (theTables.ABBBABBB7047 == null)
            {
                theFillTableParameters.Clear();
                OnFillTable(this, ConsumerType.theTree, FillTableType.StereotypeViewTable, theFillTableParameters, new EventArgs());
            }
            theNewRow.AABBABAB201 = "";
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.ABBBABBB7047.Select("StereotypeID = " + inStereotypeID.ToString().Trim()))
            {
                vStereotypeDataSet.BBBBABBA7688 theStereotypeRow = (vStereotypeDataSet.BBBBABBA7688)TheRowAsDataRow;

                theNewRow.AABBABBA200 = inStereotypeID;
                theNewRow.AABBABAB201 = theStereotypeRow.AABBABAB201;
                break;
            }

            theTables.BAAAABBA7032.Rows.Add(theNewRow);

            TreeNode theNewNode = null;
            if (inItemTypeID == ItemTypeIDfor.Model)     //Nothing above the Model
            {
                theNewNode = AddTreeNode(theTopNode, theNewRow.AABBABAB201.ToString().Trim(), theNewRow.Name.ToString().Trim(), theNewRow.AABBBABA196, theNewRow.AABBBAAA198);
            }
            else
            {
                FindNode(theTopNode, theNewRow.AABBBAAB197); //select the parent, then put this one in
                theNewNode = AddTreeNode(ABABBBBA5024.SelectedNode, theNewRow.AABBABAB201.ToString().Trim(), theNewRow.Name.ToString().Trim(), theNewRow.AABBBABA196, theNewRow.AABBBAAA198);
            }
            theNewNode.Parent.Expand();
            ABABBBBA5024.SelectedNode = theNewNode;
            return;
        }//AAABAABA5100
        //___________________________________________________________________ AAABAAAB5101
        public bool AAABAAAB5101(int inItemID)
        {
            bool result = false;
            ABABBBBA5024.Focus();
            if (!(ABABBBBA5024.SelectedNode == null))
            {
                if (!(ABABBBBA5024.SelectedNode.Parent == null))
                {
                    result = FindAndLoadNode(ABABBBBA5024.SelectedNode.Parent, inItemID, false);
                }
                if (!result)
                {
                    if (ABABBBBA5024.SelectedNode.Tag.GetHashCode() == inItemID)
                    {
                        return true;
                    }
                    FindAndLoadNode(theTopNode, inItemID, true);
                }
            }
            return true;
        }//AAABAAAB5101
        //___________________________________________________________________ FindAndLoadNode
        private bool FindAndLoadNode(TreeNode theCheckNode, int inItemID, bool inAndLoad)
        {
            bool result = false;
            result = FindNode(theCheckNode, inItemID);
            if (!(ABABBBBA5024.SelectedNode.Tag.GetHashCode() == inItemID))
            {
                if (inAndLoad)
                {
                    if (loadAsNeeded)
                    {
                        loadAsNeeded = false;
                        RefreshTree();
                        ABABBBBA5024.SelectedNode = theCheckNode;
                        FindNode(theTopNode, inItemID);
                    }
                    if (ABABBBBA5024.SelectedNode.Tag.GetHashCode() != inItemID)
                    {
                        System.Windows.Forms.MessageBox.Show(theResources.GetString("ItemWithIDOfCaption", theResourceCulture) + ": " + inItemID.ToString().Trim() + " " + theResources.GetString("DoesNotExistInTreeCaption", theResourceCulture) + ".");
                    }
                }
            }
            return result;
        }//FindAndLoadNode

        //___________________________________________________________________ AAAABBBB5103
        public void AAAABBBB5103()
        {
            ABABBBBA5024.Focus(); //if the tree view has the focus, the edit will begin for sure
            ABABBBBA5024.SelectedNode.BeginEdit();
        }//AAAABBBB5103
        //___________________________________________________________________ BBBAAAAA4382
        public void BBBAAAAA4382()
        {   //Return to the first diagram and mark the spot
            OnShowStatusAndProgress(this, false, new EventArgs());
            // With no diagram loaded the first diagram node is in no tree, and the selection stays (as .NET ignores such a node).
            if (theFirstDiagramNode.TreeView == ABABBBBA5024) ABABBBBA5024.SelectedNode = theFirstDiagramNode;
            OnIndicateAction(this, CommandType.MarkSpotinTree, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "[]", null, new EventArgs());
        }//BBBAAAAA4382
        //___________________________________________________________________ AAAABBBA5104
        public TreeNode AAAABBBA5104()
        {
            return theTopNode;
        }//AAAABBBA5104
        //___________________________________________________________________ BBBABAAB4373
        public TreeNode BBBABAAB4373()
        {
            return ABABBBBA5024.SelectedNode;
        }//BBBABAAB4373
        //___________________________________________________________________ FindFirstDiagramChildID
        private int FindFirstDiagramChildID(int inItemID)
        {
            int result = 0;
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ParentItemID = " + inItemID.ToString()))
            {
                vBrowserDataSet.AABBAABA1996 theChildRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;
                if (AAABAABB491((ItemTypeIDfor)theChildRow.AABBBAAA198))
                {
                    result = theChildRow.AABBBABA196;
                    break;
                }
            }
            return result;
        }//FindFirstDiagramChildID
        //___________________________________________________________________ FindNode
        private bool FindNode(TreeNode treeNode, int LookFor)
        {
            bool result = false;
            if (LookFor == treeNode.Tag.GetHashCode())
            {
                ABABBBBA5024.SelectedNode = treeNode;
                return true;
            }

            foreach (TreeNode childNode in treeNode.Nodes)
            {
                if (result)
                {
                    break;
                }
                result = FindNode(childNode, LookFor);
                if (result)
                {
                    break;
                }
            }
            return result;
        }//FindNode
        //___________________________________________________________________ LoadChildNodes
        private void LoadChildNodes(TreeNode theTreeNode, TreeViewEventArgs e)
        {
            if (allowNodeLoading)
            {
                if (theTreeNode.Nodes.Count == 0)
                {
                    if (theTreeNode.Tag == null)
                    {
                        theTreeNode.Tag = 0;
                    }
                    int TheParentItemID = theTreeNode.Tag.GetHashCode();
                    int TheOriginalImageIndex = theTreeNode.ImageIndex;

                    theFillTableParameters.Clear();
                    theFillTableParameters.Add("inParentItemID", SqlDbType.Int);
                    theFillTableParameters["inParentItemID"].Value = TheParentItemID;
                    OnFillTable(this, ConsumerType.theTree, FillTableType.BrowserTable, theFillTableParameters, new EventArgs());
                    if (theTables.LastFillResultFor_theBrowserTable > 0)
                    {
                        LoadBrowserParts(e.Node);
                    }
                    if (!hasSignalledElements)
                    {
                        if (theTables.BAAAABBA7032.Count > 1)
                        {
                            OnHasElements(this, new EventArgs());
                            hasSignalledElements = true;
                        }
                    }
                }
            }
        }//LoadChildNodes
        //___________________________________________________________________ AddDiagramNodes
        private void AddDiagramNodes(TreeNode theNode, int inParentItemID)
        {
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ParentItemID =" + inParentItemID.ToString() + " AND InTreeView = 0", null, System.Data.DataViewRowState.CurrentRows))
            {
                vBrowserDataSet.AABBAABA1996 theChildRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;

                if (AAABAABB491((ItemTypeIDfor)theChildRow.AABBBAAA198))
                {
                    AddTreeNode(theNode, theChildRow.AABBABAB201, theChildRow.Name, theChildRow.AABBBABA196, theChildRow.AABBBAAA198);
                    theChildRow.AABBAAAA1998 = 1;
                    if (!FirstDiagramLoaded)
                    {
                        FirstDiagramLoaded = true;
                        theFirstDiagramNode = theNode.LastNode;
                    }
                }
            }
        }//AddDiagramNodes
        //___________________________________________________________________ AddContainerNodes
        private void AddContainerNodes(TreeNode theNode, int inParentItemID)
        {
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ParentItemID =" + inParentItemID.ToString() + " AND InTreeView = 0 AND (ItemTypeID = " + Convert.ToInt32(ItemTypeIDfor.Package) + " OR ItemTypeID = " + Convert.ToInt32(ItemTypeIDfor.Folder) + ")", null, System.Data.DataViewRowState.CurrentRows))
            {
                vBrowserDataSet.AABBAABA1996 theChildRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;

                AddTreeNode(theNode, theChildRow.AABBABAB201, theChildRow.Name, theChildRow.AABBBABA196, theChildRow.AABBBAAA198);
                theChildRow.AABBAAAA1998 = 1;
            }
        }//AddContainerNodes
        //___________________________________________________________________ AddAttributeNodes
        private void AddAttributeNodes(TreeNode theNode, int inParentItemID)
        {
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ParentItemID =" + inParentItemID.ToString() + " AND InTreeView = 0 AND ItemTypeID = " + Convert.ToInt32(ItemTypeIDfor.Attribute), null, System.Data.DataViewRowState.CurrentRows))
            {
                vBrowserDataSet.AABBAABA1996 theChildRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;

                AddTreeNode(theNode, theChildRow.AABBABAB201, theChildRow.Name, theChildRow.AABBBABA196, theChildRow.AABBBAAA198);
                theChildRow.AABBAAAA1998 = 1;
            }
        }//AddAttributeNodes
        //___________________________________________________________________ AddOperationNodes
        private void AddOperationNodes(TreeNode theNode, int inParentItemID)
        {
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ParentItemID =" + inParentItemID.ToString() + " AND InTreeView = 0 AND ItemTypeID = " + Convert.ToInt32(ItemTypeIDfor.Operation), null, System.Data.DataViewRowState.CurrentRows))
            {
                vBrowserDataSet.AABBAABA1996 theChildRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;

                AddTreeNode(theNode, theChildRow.AABBABAB201, theChildRow.Name, theChildRow.AABBBABA196, theChildRow.AABBBAAA198);
                theChildRow.AABBAAAA1998 = 1;
            }
        }//AddOperationNodes
        //___________________________________________________________________ AddRemainingNodes
        private void AddRemainingNodes(TreeNode theNode, int inParentItemID)
        {
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ParentItemID =" + inParentItemID.ToString() + " AND InTreeView = 0", null, System.Data.DataViewRowState.CurrentRows))
            {
                vBrowserDataSet.AABBAABA1996 theChildRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;

                if (theChildRow.Name.Trim() != "")
                {
                    AddTreeNode(theNode, theChildRow.AABBABAB201, theChildRow.Name, theChildRow.AABBBABA196, theChildRow.AABBBAAA198);
                    theChildRow.AABBAAAA1998 = 1;
                }
            }
        }//AddRemainingNodes
        //___________________________________________________________________ LoadBrowserParts
        private void LoadBrowserParts(TreeNode theNode)
        {
            if (theNode.Nodes.Count == 0)
            {
                int theParentItemID = Convert.ToInt32(theNode.Tag.ToString());
                if (theLoadedNodeCount.ToString().Trim().EndsWith("0"))
                {
                    System.Windows.Forms.Application.DoEvents();
                    OnSendStatusAndProgress(this, "[" + theTreeContainsCaption + " " + theLoadedNodeCount.ToString() + "] " + _LoadingCaption + " " + theNode.Text, theLoadedNodeCount, 0, theNumberOfItems, new System.EventArgs());
                }
                theNode.ImageIndex = 0; //show the first image while something is loading
                AddDiagramNodes(theNode, theParentItemID);
                AddContainerNodes(theNode, theParentItemID);
                AddAttributeNodes(theNode, theParentItemID);
                AddOperationNodes(theNode, theParentItemID);
                AddRemainingNodes(theNode, theParentItemID);
                if (!loadAsNeeded)
                {
                    if (theNode.Nodes.Count > 0)
                    {
                        for (int theIndex = 0; theIndex < theNode.Nodes.Count; theIndex++)
                        {
                            LoadChildNodes(theNode.Nodes[theIndex], new TreeViewEventArgs(theNode.Nodes[theIndex]));
                        }
                    }
                }
                theNode.ImageIndex = theNode.SelectedImageIndex; //Once it is loaded, it should be set correctly
            }
        }//LoadBrowserParts

        //___________________________________________________________________ theTreeView_AfterLabelEdit
        private void theTreeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                if (e.Label.Length > 0)
                {
                    if (e.Label.IndexOfAny(new[] { '@', ',', '!' }) == -1)
                    {
                        e.Node.EndEdit(false);
                        if (e.Label.ToString().Trim() != e.Node.Text.ToString().Trim())
                        {
                            AABBABAB713(e.Node.Tag.GetHashCode(), (ItemTypeIDfor)e.Node.ImageIndex, e.Label.ToString().Trim(), e);

                            e.Node.Text = e.Label.ToString().Trim();

                            foreach (vBrowserDataSet.AABBAABA1996 theItemRow in theTables.BAAAABBA7032)
                            {
                                if (theItemRow.AABBBABA196 == e.Node.Tag.GetHashCode())
                                {
                                    theItemRow.Name = e.Label.ToString().Trim();
                                    break;
                                }
                            }
                        }
                        BBBBBAAA5126((ItemTypeIDfor)e.Node.ImageIndex.GetHashCode(), e.Label.ToString().Trim());
                    }
                    else
                    {
                        e.CancelEdit = true;
                        System.Windows.Forms.MessageBox.Show(theResources.GetString("InvalidTreeNodeLabelCaption", theResourceCulture) + ".\n" + theResources.GetString("InvalidCharactersAreCaption", theResourceCulture) + ": '@','.', ',', '!'", theResources.GetString("TreeNodeLabelEditCaption", theResourceCulture));
                        e.Node.BeginEdit();
                    }
                }
                else
                {
                    e.CancelEdit = true;
                    System.Windows.Forms.MessageBox.Show(theResources.GetString("InvalidTreeNodeLabelCaption", theResourceCulture) + ".\n" + theResources.GetString("TheLabelCannotBeBlankCaption", theResourceCulture), theResources.GetString("TreeNodeLabelEditCaption", theResourceCulture));
                    e.Node.BeginEdit();
                }
            }
        }//theTreeView_AfterLabelEdit

        // How to: Perform Drag-and-Drop Operations in the Windows Forms TreeView Control
        // http://msdn.microsoft.com/en-us/library/dx5798b5.aspx
        //___________________________________________________________________ theTreeView_AfterSelect
        private void theTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (isRelocatingNode)     //while drag 'n' dropping ignore the afterselect events
            {
                return;
            }
            bool theAllowEdit = false;
            int ThisDiagramID = 0;

            ThisDiagramID = ABABBBBA5024.SelectedNode.Tag.GetHashCode();
            OnShowStatusAndProgress(this, true, new EventArgs());
            LoadChildNodes(e.Node, e);

            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ItemID = " + ThisDiagramID.ToString()))
            {
                vBrowserDataSet.AABBAABA1996 theItemRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;

                if ((theItemRow.AABBBAAA198) != 0 && theItemRow.AABBBAAA198 != 74 && !AAABAABB491((ItemTypeIDfor)theItemRow.AABBBAAA198))
                {
                    OnIndicateAction(this, CommandType.TreeViewItemTypeSelect, 0, 0, 0, 0, 0, 0, theItemRow.AABBBAAA198.ToString(), null, new System.EventArgs());
                }
                theAllowEdit = !(theRecyclingBinNode == ABABBBBA5024.SelectedNode);
                OnNewbieNode(this, ABABBBBA5024.SelectedNode, theItemRow, theAllowEdit, new System.EventArgs());
                if ((theArrowNode != null) && !theFireArrowToolStripMenuItem.Enabled)
                {
                    theFireArrowToolStripMenuItem.Enabled = !(theArrowNode == ABABBBBA5024.SelectedNode);
                }
                if ((theTargetNode != null) && !theRelocateToTargetToolStripMenuItem.Enabled)
                {
                    theRelocateToTargetToolStripMenuItem.Enabled = !(theTargetNode == ABABBBBA5024.SelectedNode);
                }
                if (ABABBBBA5024.SelectedNode.Parent == null)
                {
                    theParentInTreeToolStripMenuItem.Enabled = false;
                }
                else
                {
                    theParentInTreeToolStripMenuItem.Enabled = true;
                }
            }
            OnShowStatusAndProgress(this, false, new EventArgs());
        }//theTreeView_AfterSelect

        //___________________________________________________________________ theTreeView_DragDrop
        private void theTreeView_DragDrop(object sender, DragEventArgs e)
        {
            Point theDropPoint = ABABBBBA5024.PointToClient(new System.Drawing.Point(e.X, e.Y));
            RelocateNode(ABABBBBA5024.GetNodeAt(theDropPoint), theDraggedNode);
        }//theTreeView_DragDrop
        //___________________________________________________________________ RelocateNode
        private void RelocateNode(TreeNode inNewParentTreeNode, TreeNode inTreeNodeToRelocate)
        {
            if ((inNewParentTreeNode != null) && ((inTreeNodeToRelocate.Parent != inNewParentTreeNode)))
            {
                TreeNode OriginalParentTreeNode = inTreeNodeToRelocate.Parent;
                if (inTreeNodeToRelocate.Parent == null)   //Cant go past the model
                {
                    System.Windows.Forms.MessageBox.Show(theResources.GetString("CannotMovePastLastCaption", theResourceCulture), theResources.GetString("SorryCaption", theResourceCulture));
                }
                else
                {
                    bool OldOneIsContainerOrHasForce = false;
                    bool NewOneIsContainerOrHasForce = false;
                    foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ItemID = " + inTreeNodeToRelocate.Tag.GetHashCode().ToString()))
                    {
                        vBrowserDataSet.AABBAABA1996 theOldRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;
                        if (theOldRow.BBAAAABA1852 == true)
                        {
                            OldOneIsContainerOrHasForce = true;
                            break;
                        }
                    }
                    if (OldOneIsContainerOrHasForce == false)
                    {
                        foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ItemID = " + inNewParentTreeNode.Tag.GetHashCode().ToString()))
                        {
                            vBrowserDataSet.AABBAABA1996 theNewRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;
                            if (theNewRow.Container == true)
                            {
                                NewOneIsContainerOrHasForce = true;
                                break;
                            }
                        }
                    }

                    if (NewOneIsContainerOrHasForce | OldOneIsContainerOrHasForce)
                    {
                        if (FindNode(inTreeNodeToRelocate, inNewParentTreeNode.Tag.GetHashCode()) == true)
                        {
                            return;
                        }
                        MoveNode(OriginalParentTreeNode, inNewParentTreeNode, inTreeNodeToRelocate);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("[" + inNewParentTreeNode.Text.ToString().Trim() + "] " + theResources.GetString("CannotAcceptCaption", theResourceCulture) + " [" + inTreeNodeToRelocate.Text.ToString().Trim() + "]");
                    }
                }
            }
        }//RelocateNode
        //___________________________________________________________________ IsNodeInAncestry
        private bool IsNodeInAncestry(TreeNode inTreeNodeToLookWithin, TreeNode inTreeNodeToCheck)
        {   //Checks if the node to check is part of the chain of parents beginning with the node to look within
            bool result = false;
            bool LookingAtNodes = true;
            TreeNode checkTreeNode = inTreeNodeToLookWithin;

            while (LookingAtNodes)
            {
                if (checkTreeNode == inTreeNodeToCheck)
                {
                    result = true;
                    LookingAtNodes = false;
                }
                else if (checkTreeNode.Parent == null)
                {
                    result = false;
                    LookingAtNodes = false;
                }
                else
                {
                    checkTreeNode = checkTreeNode.Parent;
                }
            }
            return result;
        }//IsNodeInAncestry
        //___________________________________________________________________ MoveNode
        private void MoveNode(TreeNode OriginalParentTreeNode, TreeNode inNewParentTreeNode, TreeNode inTreeNodeToRelocate)
        {   //inTreeNodeToRelocate = the item being relocated - the 'child'
            if (inTreeNodeToRelocate == inNewParentTreeNode)
            {
                System.Windows.Forms.MessageBox.Show(theResources.GetString("AttemptToLocateWithinSelf", theResourceCulture) + ": " + inTreeNodeToRelocate.Text.Trim(), theResources.GetString("ItemRelocationNotPossible", theResourceCulture));
            }
            else if (IsNodeInAncestry(inNewParentTreeNode, inTreeNodeToRelocate) == true)
            {
                System.Windows.Forms.MessageBox.Show(theResources.GetString("AttemptToLocateParentItemWithinChild", theResourceCulture) + "\r\n\r\n" + inTreeNodeToRelocate.Text.Trim(), theResources.GetString("ItemRelocationNotPossible", theResourceCulture));
            }
            else
            {
                isRelocatingNode = true; //prevent recursion
                theTargetNode = inNewParentTreeNode; //Set this as the target
                theTargetItemID = inNewParentTreeNode.Tag.GetHashCode(); //Save the item target itself
                OriginalParentTreeNode.Nodes.Remove(inTreeNodeToRelocate);
                inNewParentTreeNode.Nodes.Add(inTreeNodeToRelocate);
                inNewParentTreeNode.Expand();
                inTreeNodeToRelocate.Expand();
                inNewParentTreeNode.EnsureVisible();
                inTreeNodeToRelocate.EnsureVisible();

                ABABBBBA5024.SelectedNode = inTreeNodeToRelocate;
                AAABABAA5098(inTreeNodeToRelocate.Tag.GetHashCode(), inNewParentTreeNode.Tag.GetHashCode(), new EventArgs());
                RememberLocateWithinNode(inNewParentTreeNode);
                isRelocatingNode = false;
            }
        }//MoveNode
        //___________________________________________________________________ theTreeView_ItemDrag
        private void theTreeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            bool ActivateUserAccess = false;
            theDraggedNode = (TreeNode)e.Item; //Start the drag'n'drop on the items...
            if (!AAABAABB491((ItemTypeIDfor)theDraggedNode.ImageIndex))
            {
                foreach (vBrowserDataSet.AABBAABA1996 theItemRow in theTables.BAAAABBA7032)
                {
                    if (theItemRow.AABBBABA196 == theDraggedNode.Tag.GetHashCode())
                    {
                        ActivateUserAccess = !(theRecyclingBinNode == ABABBBBA5024.SelectedNode);
                        BBBBBABB4355(sender, theDraggedNode, theItemRow, ActivateUserAccess, e);
                    }
                }
                DoDragDrop(e.Item.ToString().Trim(), DragDropEffects.Scroll | DragDropEffects.Copy | DragDropEffects.Move);
            }
        }//theTreeView_ItemDrag
        //___________________________________________________________________ AAAAAAAB5117
        public void AAAAAAAB5117()
        {   // Locate the item above the current position
            int SelectedItemID = System.Convert.ToInt32(ABABBBBA5024.SelectedNode.Tag);
            bool LookingForItem = true;
            int PreviousItemID = System.Convert.ToInt32(ABABBBBA5024.TopNode.Tag);
            foreach (vBrowserDataSet.AABBAABA1996 theItemRow in theTables.BAAAABBA7032)
            {
                if (theItemRow.AABBBABA196 == SelectedItemID)
                {
                    LookingForItem = false;
                }
                if (LookingForItem == true)
                {
                    PreviousItemID = theItemRow.AABBBABA196;
                }
            }
            FindNode(theTopNode, PreviousItemID);
        }//AAAAAAAB5117
        //___________________________________________________________________ AAAAAAAA5118
        public void AAAAAAAA5118()
        {   // Locate the item below the current position
            int SelectedItemID, PreviousItemID;

            if (ABABBBBA5024.SelectedNode.Tag == null)
            {
                return;
            }
            SelectedItemID = System.Convert.ToInt32(ABABBBBA5024.SelectedNode.Tag);
            bool LookingForItem = false;
            PreviousItemID = System.Convert.ToInt32(ABABBBBA5024.TopNode.Tag);
            foreach (vBrowserDataSet.AABBAABA1996 theItemRow in theTables.BAAAABBA7032)
            {
                if (LookingForItem == true)
                {
                    PreviousItemID = theItemRow.AABBBABA196;
                    LookingForItem = false;
                }
                if (theItemRow.AABBBABA196 == SelectedItemID)
                {
                    LookingForItem = true;
                }
            }
            FindNode(theTopNode, PreviousItemID);
        }//AAAAAAAA5118
        //___________________________________________________________________ ReloadCurrentTreeNode
        public void ReloadCurrentTreeNode()
        {
            int CurrentItemID = System.Convert.ToInt32(ABABBBBA5024.SelectedNode.Tag);
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ItemID = " + ABABBBBA5024.SelectedNode.Tag.ToString()))
            {
                vBrowserDataSet.AABBAABA1996 theCurrentRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;

                theFillTableParameters.Clear();
                theFillTableParameters.Add("inItemID", SqlDbType.Int);
                theFillTableParameters["inItemID"].Value = CurrentItemID;
                OnFillTable(this, ConsumerType.theTree, FillTableType.BrowserTableWithSingleUpdatedRecord, theFillTableParameters, new EventArgs());
                if (theTables.BAAAABAB7033.Rows.Count == 1)
                {
                    foreach (vBrowserDataSet.AABBAABA1996 theUpdatedRow in theTables.BAAAABAB7033)
                    {
                        theCurrentRow.Name = theUpdatedRow.Name;
                        theCurrentRow.AABBABBA200 = theUpdatedRow.AABBABBA200;
                        theCurrentRow.AABBABAB201 = theUpdatedRow.AABBABAB201;
                        theCurrentRow.AABBAABA204 = theUpdatedRow.AABBAABA204;
                        theCurrentRow.AABBABBB199 = theUpdatedRow.AABBABBB199;
                        theCurrentRow.AABBBAAA198 = theUpdatedRow.AABBBAAA198;
                        theCurrentRow.AABBBAAB197 = theUpdatedRow.AABBBAAB197;
                        theCurrentRow.ABBBBABA388 = theUpdatedRow.ABBBBABA388;
                        UpdateTreeNode(ABABBBBA5024.SelectedNode, theUpdatedRow.AABBABAB201, theUpdatedRow.Name, CurrentItemID, theUpdatedRow.AABBBAAA198);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(theResources.GetString("UnableToUpdateNodeInTreeCaption", theResourceCulture));
                }
            }
        }//ReloadCurrentTreeNode
        //___________________________________________________________________ UpdateTreeNode
        private System.Windows.Forms.TreeNode UpdateTreeNode(TreeNode theTreeNode, string inStereotypeName, string inName, int inItemID, int inItemTypeID)
        {
            if (inStereotypeName.Trim() == "")
            {
                theTreeNode.Text = inName.Trim();
            }
            else
            {
                theTreeNode.Text = theStereotypeDelimiterLeft + inStereotypeName.Trim() + theStereotypeDelimiterRight + " " + inName.Trim();
            }
            theTreeNode.Tag = inItemID;
            theTreeNode.ImageIndex = inItemTypeID;
            theTreeNode.SelectedImageIndex = theTreeNode.ImageIndex;
            return theTreeNode;
        }//UpdateTreeNode

        //___________________________________________________________________ AddTreeNode
        private System.Windows.Forms.TreeNode AddTreeNode(TreeNode theParentNode, string inStereotypeName, string inName, int inItemID, int inItemTypeID)
        {
            TreeNode theNewNode = new TreeNode();
            if (inStereotypeName.Trim() == "")
            {
                theNewNode.Text = inName;
            }
            else
            {
                theNewNode.Text = theStereotypeDelimiterLeft + inStereotypeName + theStereotypeDelimiterRight + " " + inName;
            }
            theNewNode.Tag = inItemID;
            theNewNode.ImageIndex = ABAAABAA954.Images.IndexOfKey(inItemTypeID.ToString().Trim());
            theNewNode.SelectedImageIndex = theNewNode.ImageIndex;
            if (inItemTypeID == (int)ItemTypeIDfor.UseCase || inItemTypeID == (int)ItemTypeIDfor.Actor || inItemTypeID == (int)ItemTypeIDfor.Requirement || inItemTypeID == (int)ItemTypeIDfor.UseCaseDiagram)
            {
                theNewNode.NodeFont = theTreeFontBold;
            }
            else if (AAABAABB491((ItemTypeIDfor)inItemTypeID))
            {
                theNewNode.NodeFont = theTreeFontItalic;
            }
            theParentNode.Nodes.Add(theNewNode);
            theLoadedNodeCount++;
            if (theRecyclingBinNode == null && inName.ToUpper() == theRecyclingBinCaption.ToUpper())
            {
                theRecyclingBinNode = theNewNode;
            }
            return theNewNode;
        }//AddTreeNode

        //___________________________________________________________________ GetContainerItemID
        private int GetContainerItemID(int inItemID)
        {   //Locate the container of the Specified Item
            bool ItemIsaContainer = false;
            int result = 0;
            foreach (System.Data.DataRow TheRowAsDataRow in theTables.BAAAABBA7032.Select("ItemID = " + inItemID.ToString()))
            {
                vBrowserDataSet.AABBAABA1996 theItemRow = (vBrowserDataSet.AABBAABA1996)TheRowAsDataRow;

                if (theItemRow.Container == true)
                {
                    result = theItemRow.AABBBABA196;
                    ItemIsaContainer = true;
                    break;
                }
                result = theItemRow.AABBBAAB197;
                ItemIsaContainer = false;
            }
            if (ItemIsaContainer | result == 0)
            {
                return result;
            }
            return GetContainerItemID(result);
        }//GetContainerItemID
        //___________________________________________________________________ BeginRename
        private void BeginRename()
        {
            ABABBBBA5024.SelectedNode.BeginEdit();
        }//BeginRename
        //___________________________________________________________________ UpdateContextMenuItems
        private void UpdateContextMenuItems()
        {
            bool ThisItemIsDiagramBased;

            if (!(ABABBBBA5024.SelectedNode == null))
            {
                ThisItemIsDiagramBased = AAABAAAB493((ItemTypeIDfor)ABABBBBA5024.SelectedNode.ImageIndex);
                theNewAttributeToolStripMenuItem.Enabled = ThisItemIsDiagramBased;
                theNewOperationToolStripMenuItem.Enabled = ThisItemIsDiagramBased;
                theRelocateToTargetToolStripMenuItem.Enabled = (theTargetItemID != -1);
            }
            if (ABABBBBA5024.SelectedNode == null)
            {
                theRecycleToolStripMenuItem.Enabled = false;
            }
            else
            {
                theRecycleToolStripMenuItem.Enabled = (theRecyclingBinNode != null) && (theRecyclingBinNode != ABABBBBA5024.SelectedNode) && (ABABBBBA5024.SelectedNode.Parent != null) && (!(theRecyclingBinNode == ABABBBBA5024.SelectedNode.Parent));
            }
            if (theLocateWithinCount > 0)
            {
                theLocateWithinToolStripMenuItem.Enabled = true;
            }
            if (!(theTreeContextMenu == null))
            {
                for (int TheIndex = 0; TheIndex <= theTreeContextMenu.Items.Count - 1; TheIndex++)
                {
                    theTreeContextMenu.Items[TheIndex].Visible = theTreeContextMenu.Items[TheIndex].Enabled;
                }
                theDisplayContextMenuToolStripMenuItem.Visible = false; //There is no way to return from hidden -other than using the menu accelerator
            }
            theLocateWithinSeparator.Visible = theLocateWithinCount > 0;
            theRecycleSeparator.Visible = theRecycleToolStripMenuItem.Enabled;
        }//UpdateContextMenuItems

        //___________________________________________________________________ theNewAttributeToolStripMenuItem_Click
        private void theNewAttributeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (AAABAAAB493((ItemTypeIDfor)ABABBBBA5024.SelectedNode.ImageIndex))
            {
                OnAskForCreateAndPlace(this, ItemTypeIDfor.Attribute, e);
            }
        }//theNewAttributeToolStripMenuItem_Click

        //___________________________________________________________________ theNewOperationToolStripMenuItem_Click
        private void theNewOperationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (AAABAAAB493((ItemTypeIDfor)ABABBBBA5024.SelectedNode.ImageIndex))
            {
                OnAskForCreateAndPlace(this, ItemTypeIDfor.Operation, e);
            }
        }//theNewOperationToolStripMenuItem_Click

        //_____________________________________________________________ thePackageToolStripMenuItem_Click
        private void thePackageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Package, e);
        }//thePackageToolStripMenuItem_Click
        //_____________________________________________________________ theUseCaseToolStripMenuItem_Click
        private void theUseCaseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.UseCase, e);
        }//theUseCaseToolStripMenuItem_Click
        //_____________________________________________________________ theActorToolStripMenuItem_Click
        private void theActorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Actor, e);
        }//theActorToolStripMenuItem_Click
        //_____________________________________________________________ theClassToolStripMenuItem_Click
        private void theClassToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Class, e);
        }//theClassToolStripMenuItem_Click
        //_____________________________________________________________ theNewStateChartDiagramToolStripMenuItem_Click
        private void theNewStateChartDiagramToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.StateChartDiagram, e);
        }//theNewStateChartDiagramToolStripMenuItem_Click
        //_____________________________________________________________ theNewActivityDiagramToolStripMenuItem_Click
        private void theNewActivityDiagramToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.ActivityDiagram, e);
        }//theNewActivityDiagramToolStripMenuItem_Click
        //_____________________________________________________________ theNewDocumentAttachmentToolStripMenuItem_Click
        private void theNewDocumentAttachmentToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Document, e);
        }//theNewDocumentAttachmentToolStripMenuItem_Click
        //_____________________________________________________________ theNewURLAttachmentToolStripMenuItem_Click
        private void theNewURLAttachmentToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.AABABABA5844, e);
        }//theNewURLAttachmentToolStripMenuItem_Click
        //_____________________________________________________________ theActionToolStripMenuItem_Click
        private void theActionToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.BBBBBABB259, e);
        }//theActionToolStripMenuItem_Click
        //_____________________________________________________________ theActivityToolStripMenuItem_Click
        private void theActivityToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Activity, e);
        }//theActivityToolStripMenuItem_Click
        //_____________________________________________________________ theObjectToolStripMenuItem_Click
        private void theObjectToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Object, e);
        }//theObjectToolStripMenuItem_Click
        //_____________________________________________________________ theStateToolStripMenuItem_Click
        private void theStateToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.State, e);
        }//theStateToolStripMenuItem_Click
        //_____________________________________________________________ theSwimlaneToolStripMenuItem_Click
        private void theSwimlaneToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Swimlane, e);
        }//theSwimlaneToolStripMenuItem_Click
        //_____________________________________________________________ theDocumentToolStripMenuItem_Click
        private void theDocumentToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Document, e);
        }//theDocumentToolStripMenuItem_Click
        //_____________________________________________________________ theRequirementToolStripMenuItem_Click
        private void theRequirementToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Requirement, e);
        }//theRequirementToolStripMenuItem_Click
        //_____________________________________________________________ theURLToolStripMenuItem_Click
        private void theURLToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.AABABABA5844, e);
        }//theURLToolStripMenuItem_Click

        //_____________________________________________________________ theRenameToolStripMenuItem_Click
        private void theRenameToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theRenameToolStripMenuItem.Text.Replace("&", string.Empty));
            BeginRename();
        }//theRenameToolStripMenuItem_Click
        //_______________________________________________________________ theNewNoteToolStripMenuItem_Click
        private void theNewNoteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Note, e);
        }//theNewNoteToolStripMenuItem_Click
        //_______________________________________________________________ theNewTextNoteToolStripMenuItem_Click
        private void theNewTextNoteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.TextBox, e);
        }//theNewTextNoteToolStripMenuItem_Click

        //_______________________________________ OnHasElements
        public event BBAABBAA4402 BBBBABAB4361;
        protected virtual void OnHasElements(System.Object sender, System.EventArgs e)
        {
            if ((object)BBBBABAB4361 != null)
            {
                BBBBABAB4361(this, e);
            }
        }//OnHasElements

        //_______________________________________ OnChangeTo
        public event BBAAABBA4408 BBBBABAA4362;
        protected virtual void OnChangeTo(System.Object sender, int inItemID, ItemTypeIDfor inItemTypeID, string inName, System.EventArgs e)
        {
            if ((object)BBBBABAA4362 != null)
            {
                BBBBABAA4362(this, inItemID, inItemTypeID, inName, e);
            }
        }//OnChangeTo
        //
        //_______________________________________ OnAskForCreateAndPlace
        public event BBAABBAB4401 BBBBABBA4360;
        protected virtual void OnAskForCreateAndPlace(object sender, ItemTypeIDfor inItemTypeID, System.EventArgs e)
        {
            if ((object)BBBBABBA4360 != null)
            {
                BBBBABBA4360(this, inItemTypeID, e);
                BBBBBAAA5126(inItemTypeID, "");
            }
        }//OnAskForCreateAndPlace

        //_________________________________________________________ OnNewbie
        public event BBABAAAB4397 BBBBBABA4356;
        protected virtual void OnNewbie(System.EventArgs e)
        {
            if ((object)BBBBBABA4356 != null)
            {
                BBBBBABA4356(this, e);
            }
        }//OnNewbie

        //_________________________________________________________ OnNewbieNode
        public event BBABAABA4396 BBBBBABB4355;
        protected virtual void OnNewbieNode(System.Object sender, TreeNode t, vBrowserDataSet.AABBAABA1996 r, bool inAllowEdit, System.EventArgs e)
        {
            if ((object)BBBBBABB4355 != null)
            {
                BBBBBABB4355(this, t, r, inAllowEdit, e);
            }
        }//OnNewbieNode

        //_________________________________________________________ OnEmptyUniverse
        public event BBAABBBA4400 BBBBABBB4359;
        protected virtual void OnEmptyUniverse(System.Object sender, System.EventArgs e)
        {
            if ((object)BBBBABBB4359 != null)
            {
                BBBBABBB4359(this, e);
            }
        }//OnEmptyUniverse

        //________________________________________________ theTreeView_DoubleClick
        private void theTreeView_DoubleClick(object sender, System.EventArgs e)
        {
            OnJumpTo(this, e);
        }//theTreeView_DoubleClick

        //________________________________________________ theTreeView_MouseDown
        private void theTreeView_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                ABABBBBA5024.SelectedNode = ABABBBBA5024.GetNodeAt(e.X, e.Y);
                UpdateContextMenuItems();
            }
        }
        //________________________________________________ theTreeView_DragEnter
        private void theTreeView_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }//theTreeView_DragEnter

        //___________________________________________________________ RefreshTree
        private void RefreshTree()
        {
            OnShowStatusAndProgress(this, true, new System.EventArgs());
            ABABBBBA5024.Enabled = false;
            LoadNumberOfItems();
            ABABBBBA5024.SelectedNode = theTopNode;
            ABABBBBA5024.Nodes.Clear();
            AAAABBAA498();
            BBBAAAAB4381(loadAsNeeded);
            ABABBBBA5024.Enabled = true;
            BBBAAABA4380();
            OnShowStatusAndProgress(this, false, new System.EventArgs());
        }//RefreshTree
        //______________________________________ theRefreshToolStripMenuItem_Click
        private void theRefreshToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            RefreshTree();
        }//theRefreshToolStripMenuItem_Click
        //______________________________________ theLoadEverythingToolStripMenuItem_Click
        private void theLoadEverythingToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            SetLoadAsNeeded(false);
        }//theLoadEverythingToolStripMenuItem_Click
        //______________________________________ theLoadAsYouGoToolStripMenuItem_Click
        private void theLoadAsYouGoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            SetLoadAsNeeded(true);
        }//theLoadAsYouGoToolStripMenuItem_Click
        //______________________________________________________ SetLoadAsNeeded
        public void SetLoadAsNeeded(bool inLoadAsNeeded)
        {
            loadAsNeeded = inLoadAsNeeded;
        }//SetLoadAsNeeded
        //______________________________________ theTreeView_KeyDown
        private void theTreeView_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            isControlKeyDown = e.Control;
        }//theTreeView_KeyDown
        //______________________________________ theTreeView_KeyUp
        private void theTreeView_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            isControlKeyDown = false;
        }//theTreeView_KeyUp

        //_______________________________________ theRelocateToSameToolStripMenuItem_Click
        private void theRelocateToSameToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            TreeNode aNextSibLingNode = null;
            if (!(ABABBBBA5024.SelectedNode.NextNode == null))
            {
                aNextSibLingNode = ABABBBBA5024.SelectedNode.NextNode; //Make a note of this since it may change depending on what is done with this node's parent
            }
            if (!(theTargetNode == null))
            {
                RelocateNode(theTargetNode, ABABBBBA5024.SelectedNode);
            }
            if (!(aNextSibLingNode == null))
            {
                ABABBBBA5024.SelectedNode = aNextSibLingNode;
            }
        }//theRelocateToSameToolStripMenuItem_Click
        //_______________________________________ theSetTargetToolStripMenuItem_Click
        private void theSetTargetToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            theTargetNode = ABABBBBA5024.SelectedNode;
            theTargetItemID = theTargetNode.Tag.GetHashCode();
            theRelocateToTargetToolStripMenuItem.Enabled = !(theTargetNode == ABABBBBA5024.SelectedNode);
            theShowTargetToolStripMenuItem.Enabled = true;
            RememberLocateWithinNode(ABABBBBA5024.SelectedNode);
        }//theSetTargetToolStripMenuItem_Click

        //_______________________________________ theDisplayContextMenuToolStripMenuItem_Click
        private void theDisplayContextMenuToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ABABBBBA5024.ContextMenuStrip.Show();
        }//theDisplayContextMenuToolStripMenuItem_Click
        //_______________________________________ theParentinTreeMenuItem_Click
        private void theParentinTreeMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!(ABABBBBA5024.SelectedNode.Parent == null))
            {
                AAAABABB499(theParentInTreeToolStripMenuItem.Text);
                ABABBBBA5024.SelectedNode = ABABBBBA5024.SelectedNode.Parent;
            }
        }//theParentinTreeMenuItem_Click
        //_______________________________________ BABBAAAB589
        public void BABBAAAB589()
        {
            ABABBBBA5024.Focus();
        }//BABBAAAB589

        //_________________________________________________ theOpenTreeToolStripMenuItem_Click
        private void theOpenTreeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnOpenPage(this, 1, e);
        }//theOpenTreeToolStripMenuItem_Click
        //_________________________________________________ theOpenListerToolStripMenuItem_Click
        private void theOpenListerToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnOpenPage(this, 3, e);
        }//theOpenListerToolStripMenuItem_Click
        //_________________________________________________ theOpenSourcerToolStripMenuItem_Click
        private void theOpenSourcerToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnOpenPage(this, 4, e);
        }//theOpenSourcerToolStripMenuItem_Click
        //_________________________________________________ theOpenSheetToolStripMenuItem_Click
        private void theOpenSheetToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnOpenPage(this, 2, e);
        }//theOpenSheetToolStripMenuItem_Click
        //_________________________________________________ theOpenSenderToolStripMenuItem_Click
        private void theOpenSenderToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnOpenPage(this, 5, e);
        }//theOpenSenderToolStripMenuItem_Click
        //_________________________________________________ theOpenPainterToolStripMenuItem_Click
        private void theOpenPainterToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnOpenPage(this, 6, e);
        }//theOpenPainterToolStripMenuItem_Click
        //_________________________________________________ theOpenWizardToolStripMenuItem_Click
        private void theOpenWizardToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnOpenPage(this, 7, e);
        }//theOpenWizardToolStripMenuItem_Click
        //_______________________________________ BBBBBABA5124
        public bool BBBBBABA5124(bool inSetTo)
        {
            allowNodeLoading = inSetTo;
            return true;
        }//BBBBBABA5124

        //_______________________________________ theCollapseToHereToolStripMenuItem_Click
        private void theCollapseToHereToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theCollapseToHereToolStripMenuItem.Text.Replace("&", string.Empty));
            ABABBBBA5024.SelectedNode.Collapse();
        }//theCollapseToHereToolStripMenuItem_Click
        //_______________________________________ theExpandFromToolStripMenuItem_Click
        private void theExpandFromToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theExpandFromToolStripMenuItem.Text.Replace("&", string.Empty));
            ABABBBBA5024.SelectedNode.ExpandAll();
        }//theExpandFromToolStripMenuItem_Click
        //_______________________________________ theNewClassDiagramToolStripMenuItem_Click
        private void theNewClassDiagramToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.ClassDiagram, e);
        }//theNewClassDiagramToolStripMenuItem_Click
        //_______________________________________ theNewCollaborationDiagramToolStripMenuItem_Click
        private void theNewCollaborationDiagramToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.CollaborationDiagram, e);
        }//theNewCollaborationDiagramToolStripMenuItem_Click
        //_______________________________________ theNewDeploymentDiagramToolStripMenuItem_Click
        private void theNewDeploymentDiagramToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.DeploymentDiagram, e);
        }//theNewDeploymentDiagramToolStripMenuItem_Click
        //_______________________________________ theNewSequenceDiagramToolStripMenuItem_Click
        private void theNewSequenceDiagramToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            BBBBABBA4360(this, ItemTypeIDfor.SequenceDiagram, e);
        }//theNewSequenceDiagramToolStripMenuItem_Click
        //_______________________________________ theNewUseCaseDiagramToolStripMenuItem_Click
        private void theNewUseCaseDiagramToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.UseCaseDiagram, e);
        }//theNewUseCaseDiagramToolStripMenuItem_Click
        //_______________________________________ theMakeArrowToolStripMenuItem_Click
        private void theMakeArrowToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            theArrowNode = ABABBBBA5024.SelectedNode;
            theFireArrowToolStripMenuItem.Enabled = !(theArrowNode == ABABBBBA5024.SelectedNode);
            theShowArrowToolStripMenuItem.Enabled = true;
        }//theMakeArrowToolStripMenuItem_Click
        //_______________________________________ theFireArrowToolStripMenuItem_Click
        private void theFireArrowToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!(theArrowNode == null))
            {
                RelocateNode(ABABBBBA5024.SelectedNode, theArrowNode);
            }
        }//theFireArrowToolStripMenuItem_Click
        //_______________________________________ theSelectArrowToolStripMenuItem_Click
        private void theSelectArrowToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!(theArrowNode == null))
            {
                ABABBBBA5024.SelectedNode = theArrowNode;
            }
        }//theSelectArrowToolStripMenuItem_Click
        //_______________________________________ theSelectTargetToolStripMenuItem_Click
        private void theSelectTargetToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!(theTargetNode == null))
            {
                ABABBBBA5024.SelectedNode = theTargetNode;
            }
        }//theSelectTargetToolStripMenuItem_Click
        //_______________________________________ thePlaceOnDiagramToolStripMenuItem_Click
        private void thePlaceOnDiagramToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnAskForPlace(this, new System.EventArgs());
        }//thePlaceOnDiagramToolStripMenuItem_Click

        //____________________________________________________ theFillFlipperJustToolStripMenuItem_Click
        private void theFillFlipperJustToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theFillFlipperJustToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.FlipperFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }//theFillFlipperJustToolStripMenuItem_Click
        //____________________________________________________ theFillFlipperSendWebToolStripMenuItem_Click
        private void theFillFlipperSendWebToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theFillFlipperSendWebToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.FlipperFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            OnIndicateAction(this, CommandType.SenderToWebSendToWeb, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }//theFillFlipperSendWebToolStripMenuItem_Click
        //____________________________________________________ theFillFlipperSendWordToolStripMenuItem_Click
        private void theFillFlipperSendWordToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theFillFlipperSendWordToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.FlipperFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            OnIndicateAction(this, CommandType.SenderToWordStart, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            OnIndicateAction(this, CommandType.SenderToWordSendToWord, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            OnIndicateAction(this, CommandType.SenderToWordFinish, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }//theFillFlipperSendWordToolStripMenuItem_Click
        //____________________________________________________ theFillFlipperSendExcelToolStripMenuItem_Click
        private void theFillFlipperSendExcelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theFillFlipperSendExcelToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.FlipperFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            OnIndicateAction(this, CommandType.SenderToExcelSendFlipperToExcel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }//theFillFlipperSendExcelToolStripMenuItem_Click
        //___________________________________________________ theModelToolStripMenuItem_Click
        private void theModelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theModelToolStripMenuItem.Text.Replace("&", string.Empty));
            OnAskForCreateAndPlace(this, ItemTypeIDfor.Model, e);
        }//theModelToolStripMenuItem_Click
        //______________________________________________________ theMarkSpotToolStripMenuItem_Click
        private void theMarkSpotToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.MarkSpotinTree, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            AAAABABB499(theMarkSpotToolStripMenuItem.Text.Replace("&", string.Empty));
        }//theMarkSpotToolStripMenuItem_Click
        //___________________________________________________ MarkSpot
        private void MarkSpot(string inPageText)
        {   //Mark a spot in the tree view so the user can return there when expanding nodes
            theMarkedSpotNode = ABABBBBA5024.SelectedNode;
            theGotoSpotToolStripMenuItem.Enabled = !(theMarkedSpotNode == ABABBBBA5024.SelectedNode);
            theGotoSpotToolStripMenuItem.Enabled = true;
            if (isSelectedDesignerTab(theMarkedSpotNode.Tag.ToString(), theMarkedSpotNode.Text))
            {
                return;
            }
            if (inPageText == "")
            { inPageText = theMarkedSpotNode.Text.ToString(); }
            setDisplayDesignerTabControl(theMarkedSpotNode.Text, inPageText, theMarkedSpotNode.Text, theMarkedSpotNode.Tag.ToString(), (ItemTypeIDfor)theMarkedSpotNode.ImageIndex, null, theMarkedSpotNode.Tag.GetHashCode());
        }//MarkSpot

        //___________________________________________________ theGotoSpotToolStripMenuItem_Click
        private void theGotoSpotToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!(theMarkedSpotNode == null))
            {
                AAAABABB499(theGotoSpotToolStripMenuItem.Text.Replace("&", string.Empty));
                ABABBBBA5024.SelectedNode = theMarkedSpotNode;
            }
        }//theGotoSpotToolStripMenuItem_Click
        //___________________________________________________ BBBBBAAA5126
        public void BBBBBAAA5126(ItemTypeIDfor inItemTypeID, string inName)
        {   //For containers, prompt the user to create a diagram within
            System.Windows.Forms.Application.DoEvents();
            if (inItemTypeID == ItemTypeIDfor.Folder)
            {
                PromptForNewDiagram(ItemTypeIDfor.ABAABABB6579, inName);
                return;
            }
            if (inItemTypeID == ItemTypeIDfor.Package)
            {
                PromptForNewDiagram(ItemTypeIDfor.ClassDiagram, inName);
                return;
            }
            if (inItemTypeID == ItemTypeIDfor.BPMN_Sub_Process)
            {
                PromptForNewDiagram(ItemTypeIDfor.BusinessProcessDiagram, inName);
                return;
            }
        }//BBBBBAAA5126
        //____________________________________________________ PromptForNewDiagram
        private void PromptForNewDiagram(ItemTypeIDfor inNewDiagramItemTypeID, string inName)
        {
            if (theLastNewDiagramName != inName)
            {
                if (ABABBBBA5024.SelectedNode.Nodes.Count == 0)
                {
                    theLastNewDiagramName = inName;
                    OnForceMouseUp(this, new System.EventArgs());
                    OnIndicateAction(this, CommandType.ClickNewDiagram, ItemTypeIDfor.Unknown, 0, ABABBBBA5024.SelectedNode.Tag.GetHashCode(), 0, 0, 0, "", null, new System.EventArgs());
                }
            }
        }//PromptForNewDiagram
        //_________________________________________ theRecycleToolStripMenuItem_Click
        private void theRecycleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!(theRecyclingBinNode == null))
            {
                bool ReturnedAnswerWereYes = false;
                AAAABABB499(theRecycleToolStripMenuItem.Text.Replace("&", string.Empty));
                ReturnedAnswerWereYes = (System.Windows.Forms.MessageBox.Show(ABABBBBA5024.SelectedNode.Text, theRecycleToolStripMenuItem.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes);
                if (ReturnedAnswerWereYes)
                {
                    TreeNode aNextSibLingNode = null;
                    if (!(ABABBBBA5024.SelectedNode.NextNode == null))
                    {
                        aNextSibLingNode = ABABBBBA5024.SelectedNode.NextNode; //Make a note of this since it may change depending on what is done with this node's parent
                    }
                    RelocateNode(theRecyclingBinNode, ABABBBBA5024.SelectedNode);
                    if (!(aNextSibLingNode == null))
                    {
                        ABABBBBA5024.SelectedNode = aNextSibLingNode;
                    }
                }
            }
        }//theRecycleToolStripMenuItem_Click
        //_________________________________________ LocateWithin
        private void LocateWithin(TreeNode inLocateWithinTreeNode)
        {
            TreeNode aNextSibLingNode = null;
            if (!(ABABBBBA5024.SelectedNode.NextNode == null))
            {
                aNextSibLingNode = ABABBBBA5024.SelectedNode.NextNode; //Make a note of this since it may change depending on what is done with this node's parent
            }
            RelocateNode(inLocateWithinTreeNode, ABABBBBA5024.SelectedNode);
            if (!(aNextSibLingNode == null))
            {
                ABABBBBA5024.SelectedNode = aNextSibLingNode;
            }
        }
        //_________________________________________ theLocateWithin01ToolStripMenuItem_Click
        private void theLocateWithin01ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode01);
        }
        //_________________________________________ theLocateWithin02ToolStripMenuItem_Click
        private void theLocateWithin02ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode02);
        }
        //_________________________________________ theLocateWithin03ToolStripMenuItem_Click
        private void theLocateWithin03ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode03);
        }
        //_________________________________________ theLocateWithin04ToolStripMenuItem_Click
        private void theLocateWithin04ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode04);
        }
        //_________________________________________ theLocateWithin05ToolStripMenuItem_Click
        private void theLocateWithin05ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode05);
        }
        //_________________________________________ theLocateWithin06ToolStripMenuItem_Click
        private void theLocateWithin06ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode06);
        }
        //_________________________________________ theLocateWithin07ToolStripMenuItem_Click
        private void theLocateWithin07ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode07);
        }
        //_________________________________________ theLocateWithin08ToolStripMenuItem_Click
        private void theLocateWithin08ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode08);
        }
        //_________________________________________ theLocateWithin09ToolStripMenuItem_Click
        private void theLocateWithin09ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode09);
        }
        //_________________________________________ theLocateWithin10ToolStripMenuItem_Click
        private void theLocateWithin10ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode10);
        }
        //_________________________________________ theLocateWithin11ToolStripMenuItem_Click
        private void theLocateWithin11ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode11);
        }
        //_________________________________________ theLocateWithin12ToolStripMenuItem_Click
        private void theLocateWithin12ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode12);
        }
        //_________________________________________ theLocateWithin13ToolStripMenuItem_Click
        private void theLocateWithin13ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode13);
        }
        //_________________________________________ theLocateWithin14ToolStripMenuItem_Click
        private void theLocateWithin14ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode14);
        }
        //_________________________________________ theLocateWithin15ToolStripMenuItem_Click
        private void theLocateWithin15ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode15);
        }
        //_________________________________________ theLocateWithin16ToolStripMenuItem_Click
        private void theLocateWithin16ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode16);
        }
        //_________________________________________ theLocateWithin17ToolStripMenuItem_Click
        private void theLocateWithin17ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode17);
        }
        //_________________________________________ theLocateWithin18ToolStripMenuItem_Click
        private void theLocateWithin18ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode18);
        }
        //_________________________________________ theLocateWithin19ToolStripMenuItem_Click
        private void theLocateWithin19ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode19);
        }
        //_________________________________________ theLocateWithin20ToolStripMenuItem_Click
        private void theLocateWithin20ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LocateWithin(theLocateWithinNode20);
        }
        //___________________________________________________ RememberLocateWithinNode
        private void RememberLocateWithinNode(TreeNode inLocateWithinNode)
        {
            if (inLocateWithinNode == theLocateWithinNode01 || inLocateWithinNode == theLocateWithinNode02 || inLocateWithinNode == theLocateWithinNode03 || inLocateWithinNode == theLocateWithinNode04 || inLocateWithinNode == theLocateWithinNode05 || inLocateWithinNode == theLocateWithinNode06 || inLocateWithinNode == theLocateWithinNode07 || inLocateWithinNode == theLocateWithinNode08 || inLocateWithinNode == theLocateWithinNode09 || inLocateWithinNode == theLocateWithinNode10 || inLocateWithinNode == theLocateWithinNode11 || inLocateWithinNode == theLocateWithinNode12 || inLocateWithinNode == theLocateWithinNode13 || inLocateWithinNode == theLocateWithinNode14 || inLocateWithinNode == theLocateWithinNode15 || inLocateWithinNode == theLocateWithinNode16 || inLocateWithinNode == theLocateWithinNode17 || inLocateWithinNode == theLocateWithinNode18 || inLocateWithinNode == theLocateWithinNode19 || inLocateWithinNode == theLocateWithinNode20)
            {
                return;
            }
            theLocateWithinNode20 = theLocateWithinNode19;
            theLocateWithinNode19 = theLocateWithinNode18;
            theLocateWithinNode18 = theLocateWithinNode17;
            theLocateWithinNode17 = theLocateWithinNode16;
            theLocateWithinNode16 = theLocateWithinNode15;
            theLocateWithinNode15 = theLocateWithinNode14;
            theLocateWithinNode14 = theLocateWithinNode13;
            theLocateWithinNode13 = theLocateWithinNode12;
            theLocateWithinNode12 = theLocateWithinNode11;
            theLocateWithinNode11 = theLocateWithinNode10;
            theLocateWithinNode10 = theLocateWithinNode09;
            theLocateWithinNode09 = theLocateWithinNode08;
            theLocateWithinNode08 = theLocateWithinNode07;
            theLocateWithinNode07 = theLocateWithinNode06;
            theLocateWithinNode06 = theLocateWithinNode05;
            theLocateWithinNode05 = theLocateWithinNode04;
            theLocateWithinNode04 = theLocateWithinNode03;
            theLocateWithinNode03 = theLocateWithinNode02;
            theLocateWithinNode02 = theLocateWithinNode01;
            theLocateWithinNode01 = inLocateWithinNode;
            if (!(theLocateWithinNode01 == null))
            {
                theLocateWithin01ToolStripMenuItem.Text = theLocateWithinNode01.Text.Trim();
                theLocateWithin01ToolStripMenuItem.Visible = true;
                theLocateWithin01ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 1;
            }
            if (!(theLocateWithinNode02 == null))
            {
                theLocateWithin02ToolStripMenuItem.Text = theLocateWithinNode02.Text.Trim();
                theLocateWithin02ToolStripMenuItem.Visible = true;
                theLocateWithin02ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 2;
            }
            if (!(theLocateWithinNode03 == null))
            {
                theLocateWithin03ToolStripMenuItem.Text = theLocateWithinNode03.Text.Trim();
                theLocateWithin03ToolStripMenuItem.Visible = true;
                theLocateWithin03ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 3;
            }
            if (!(theLocateWithinNode04 == null))
            {
                theLocateWithin04ToolStripMenuItem.Text = theLocateWithinNode04.Text.Trim();
                theLocateWithin04ToolStripMenuItem.Visible = true;
                theLocateWithin04ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 4;
            }
            if (!(theLocateWithinNode05 == null))
            {
                theLocateWithin05ToolStripMenuItem.Text = theLocateWithinNode05.Text.Trim();
                theLocateWithin05ToolStripMenuItem.Visible = true;
                theLocateWithin05ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 5;
            }
            if (!(theLocateWithinNode06 == null))
            {
                theLocateWithin06ToolStripMenuItem.Text = theLocateWithinNode06.Text.Trim();
                theLocateWithin06ToolStripMenuItem.Visible = true;
                theLocateWithin06ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 6;
            }
            if (!(theLocateWithinNode07 == null))
            {
                theLocateWithin07ToolStripMenuItem.Text = theLocateWithinNode07.Text.Trim();
                theLocateWithin07ToolStripMenuItem.Visible = true;
                theLocateWithin07ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 7;
            }
            if (!(theLocateWithinNode08 == null))
            {
                theLocateWithin08ToolStripMenuItem.Text = theLocateWithinNode08.Text.Trim();
                theLocateWithin08ToolStripMenuItem.Visible = true;
                theLocateWithin08ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 8;
            }
            if (!(theLocateWithinNode09 == null))
            {
                theLocateWithin09ToolStripMenuItem.Text = theLocateWithinNode09.Text.Trim();
                theLocateWithin09ToolStripMenuItem.Visible = true;
                theLocateWithin09ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 9;
            }
            if (!(theLocateWithinNode10 == null))
            {
                theLocateWithin10ToolStripMenuItem.Text = theLocateWithinNode10.Text.Trim();
                theLocateWithin10ToolStripMenuItem.Visible = true;
                theLocateWithin10ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 10;
            }
            if (!(theLocateWithinNode11 == null))
            {
                theLocateWithin11ToolStripMenuItem.Text = theLocateWithinNode11.Text.Trim();
                theLocateWithin11ToolStripMenuItem.Visible = true;
                theLocateWithin11ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 11;
            }
            if (!(theLocateWithinNode12 == null))
            {
                theLocateWithin12ToolStripMenuItem.Text = theLocateWithinNode12.Text.Trim();
                theLocateWithin12ToolStripMenuItem.Visible = true;
                theLocateWithin12ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 12;
            }
            if (!(theLocateWithinNode13 == null))
            {
                theLocateWithin13ToolStripMenuItem.Text = theLocateWithinNode13.Text.Trim();
                theLocateWithin13ToolStripMenuItem.Visible = true;
                theLocateWithin13ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 13;
            }
            if (!(theLocateWithinNode14 == null))
            {
                theLocateWithin14ToolStripMenuItem.Text = theLocateWithinNode14.Text.Trim();
                theLocateWithin14ToolStripMenuItem.Visible = true;
                theLocateWithin14ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 14;
            }
            if (!(theLocateWithinNode15 == null))
            {
                theLocateWithin15ToolStripMenuItem.Text = theLocateWithinNode15.Text.Trim();
                theLocateWithin15ToolStripMenuItem.Visible = true;
                theLocateWithin15ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 15;
            }
            if (!(theLocateWithinNode16 == null))
            {
                theLocateWithin16ToolStripMenuItem.Text = theLocateWithinNode16.Text.Trim();
                theLocateWithin16ToolStripMenuItem.Visible = true;
                theLocateWithin16ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 16;
            }
            if (!(theLocateWithinNode17 == null))
            {
                theLocateWithin17ToolStripMenuItem.Text = theLocateWithinNode17.Text.Trim();
                theLocateWithin17ToolStripMenuItem.Visible = true;
                theLocateWithin17ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 17;
            }
            if (!(theLocateWithinNode18 == null))
            {
                theLocateWithin18ToolStripMenuItem.Text = theLocateWithinNode18.Text.Trim();
                theLocateWithin18ToolStripMenuItem.Visible = true;
                theLocateWithin18ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 18;
            }
            if (!(theLocateWithinNode19 == null))
            {
                theLocateWithin19ToolStripMenuItem.Text = theLocateWithinNode19.Text.Trim();
                theLocateWithin19ToolStripMenuItem.Visible = true;
                theLocateWithin19ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 19;
            }
            if (!(theLocateWithinNode20 == null))
            {
                theLocateWithin20ToolStripMenuItem.Text = theLocateWithinNode20.Text.Trim();
                theLocateWithin20ToolStripMenuItem.Visible = true;
                theLocateWithin20ToolStripMenuItem.Enabled = true;
                theLocateWithinCount = 20;
            }
        }//RememberLocateWithinNode
        //___________________________________________________ theZalveRoThisToolStripMenuItem_Click
        private void theZalveRoThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theZalveRoThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.ZalveRoThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theZalveRoThisToolStripMenuItem_Click
        //___________________________________________________ theZalveRoWikiThisToolStripMenuItem_Click
        private void theZalveRoWikiThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theZalveRoWikiThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAABABAA6378, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theZalveRoWikiThisToolStripMenuItem_Click
        //___________________________________________________ theZalveRoSiteThisToolStripMenuItem_Click
        private void theZalveRoSiteThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theZalveRoSiteThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAABAABB6379, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theZalveRoSiteThisToolStripMenuItem_Click
        //___________________________________________________ theGoogleThisToolStripMenuItem_Click 
        private void theGoogleThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theGoogleThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAABABAB6377, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theGoogleThisToolStripMenuItem_Click
        //___________________________________________________ theWikiPediaThisToolStripMenuItem_Click
        private void theWikiPediaThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theWikiPediaThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAAABBAB6385, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theWikiPediaThisToolStripMenuItem_Click
        //___________________________________________________ theMySpaceThisToolStripMenuItem_Click
        private void theMySpaceThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theMySpaceThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAAABBAA6386, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theMySpaceThisToolStripMenuItem_Click
        //___________________________________________________ theFaceBookThisToolStripMenuItem_Click
        private void theFaceBookThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theFaceBookThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAAABABB6387, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theFaceBookThisToolStripMenuItem_Click
        //___________________________________________________ theYahooThisToolStripMenuItem_Click
        private void theYahooThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theYahooThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAABAAAA6382, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theYahooThisToolStripMenuItem_Click
        //___________________________________________________ theEbayThisToolStripMenuItem_Click
        private void theEbayThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theEbayThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAABAABA6380, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theEbayThisToolStripMenuItem_Click
        //___________________________________________________ theAmazonThisToolStripMenuItem_Click
        private void theAmazonThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theAmazonThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAABAAAB6381, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theAmazonThisToolStripMenuItem_Click
        //___________________________________________________ theMSNThisToolStripMenuItem_Click
        private void theMSNThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theMSNThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAAABBBB6383, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theMSNThisToolStripMenuItem_Click
        //___________________________________________________ theYouTubeThisToolStripMenuItem_Click
        private void theYouTubeThisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(theYouTubeThisToolStripMenuItem.Text.Replace("&", string.Empty));
            OnIndicateAction(this, CommandType.AAAABBBA6384, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ABABBBBA5024.SelectedNode.Text.Trim(), null, e);
        }//theYouTubeThisToolStripMenuItem_Click

        //___________________________________________________ theTreeView_BeforeCollapse
        private void theTreeView_BeforeCollapse(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            int ThisDiagramID = ABABBBBA5024.SelectedNode.Tag.GetHashCode();
            OnIndicateAction(this, CommandType.TreeViewNodeCollapse, ItemTypeIDfor.Unknown, 0, ThisDiagramID, 0, 0, 0, "", null, e);
        }//theTreeView_BeforeCollapse
        //___________________________________________________ theTreeView_BeforeExpand
        private void theTreeView_BeforeExpand(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            int ThisDiagramID = ABABBBBA5024.SelectedNode.Tag.GetHashCode();
            OnIndicateAction(this, CommandType.TreeViewExpand, ItemTypeIDfor.Unknown, 0, ThisDiagramID, 0, 0, 0, "", null, e);
        }//theTreeView_BeforeExpand

        //___________________________________________________ theTreeView_BeforeLabelEdit
        private void theTreeView_BeforeLabelEdit(object sender, System.Windows.Forms.NodeLabelEditEventArgs e)
        {
            int ThisDiagramItemID = ABABBBBA5024.SelectedNode.Tag.GetHashCode();
            OnIndicateAction(this, CommandType.TreeViewLabelEdit, ItemTypeIDfor.Unknown, 0, ThisDiagramItemID, 0, 0, 0, "", null, e);
        }//theTreeView_BeforeLabelEdit
        //___________________________________________________ theTreeContextMenu_Opening
        private void theTreeContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!(ABABBBBA5024.SelectedNode == null))
            {
                int ItemID = ABABBBBA5024.SelectedNode.Tag.GetHashCode();
                thePlaceOnDiagramToolStripMenuItem.Enabled = !AAABAABB491((ItemTypeIDfor)ABABBBBA5024.SelectedNode.ImageIndex); //Not a diagram
                theRenameToolStripMenuItem.Enabled = (ABABBBBA5024.SelectedNode != theRecyclingBinNode); //Not the recycling bin
                OnIndicateAction(this, CommandType.TreeViewContextMenuPopup, ItemTypeIDfor.Unknown, 0, ItemID, 0, 0, 0, "", null, e);
            }
        }//theTreeContextMenu_Opening

        //___________________________________________________ theBusinessProcessDiagramToolStripMenuItem_Click
        private void theBusinessProcessDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.BusinessProcessDiagram, e);
        }
        //___________________________________________________ theZalveRoDiagramDefaultToolStripMenuItem_Click
        private void theZalveRoDiagramDefaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.ABAABABB6579, e);
        }
        //___________________________________________________ theMindMapDiagramToolStripMenuItem_Click
        private void theMindMapDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnAskForCreateAndPlace(this, ItemTypeIDfor.MindMapDiagram, e);
        }
        //____________________________________________________ PerformCommand
        public bool PerformCommand(CommandType inCommand, int inItemID, int inPositionX, int inPositionY, int inMode, string inText)
        {
            switch (inCommand)
            {
                case CommandType.TreeViewSelect:
                    AAABAAAB5101(inItemID);
                    break;
                case CommandType.BBBBAABB5131:
                    AAAABABB499(inText);
                    ReloadPreviousNode();
                    break;
                case CommandType.BBBBABAA5130:
                    AAAABABB499(inText);
                    ReloadNextNode();
                    break;
                case CommandType.TreeMarkTabPageSelect:
                    isSelectedDesignerTab(inText, inText);
                    break;
                case CommandType.MarkSpotinTree:
                    MarkSpot(inText);
                    break;
                case CommandType.DisplayTreeContextMenu:
                    if (inMode == 0)
                    {
                        theTreeContextMenu.Show(this, inPositionX, inPositionY);
                    }
                    break;
                default:
                    System.Windows.Forms.MessageBox.Show(inCommand.ToString() + " not handled within Tree.PerformCommand", "");
                    break;
            }
            return true;
        }//PerformCommand
        
        //_______________________________________________________ ReloadNextNode
        private void ReloadNextNode()
        {
            Parent.Focus();
            AAAAAAAA5118();
            ReloadCurrentTreeNode();
        }//ReloadNextNode

        //________________________________________________________ ReloadPreviousNode
        private void ReloadPreviousNode()
        {
            Parent.Focus();
            AAAAAAAB5117();
            ReloadCurrentTreeNode();
        }//ReloadPreviousNode
        //___________________________________________________ theTabbedControl_SelectedIndexChanged
        private void theTabbedControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.TreeMarkTabPageSelect, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            OnIndicateAction(this, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, System.Convert.ToInt32(theDesignerTabControl.SelectedTab.Tag.ToString()), 0, 0, 0, "", null, e);
            AAAABABB499(theDesignerTabControl.SelectedTab.ToolTipText.ToString().Replace("&", string.Empty));
        }//theTabbedControl_SelectedIndexChanged

        public delegate void BBAAABBA4408(object sender, int inItemID, ItemTypeIDfor inItemTypeID, string inName, System.EventArgs e);
        public delegate void BBAABBAA4402(object sender, System.EventArgs e);
        public delegate void BBAABBAB4401(object sender, ItemTypeIDfor inItemTypeID, System.EventArgs e);
        public delegate void BBAABBBA4400(object sender, System.EventArgs e);
        public delegate void BBABAAAB4397(object sender, System.EventArgs e);
        public delegate void BBABAABA4396(object sender, System.Windows.Forms.TreeNode t, vBrowserDataSet.AABBAABA1996 r, bool inAllowEdit, System.EventArgs e);
    }//class
}//namespace
