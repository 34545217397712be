/*
 * Hosts a diagram designer inside a three-page tab control (diagram, web browser, help) and relays
 * traffic between those inner controls and whoever listens to this control. The constructor builds
 * the browser and help pages at once. The diagram page's tool bar, item bar and diagram surface
 * are created only on the first OpenDiagram call, so the members that touch them expect that call
 * to have happened. Events from the diagram surface are raised again with this control as sender,
 * and outside commands arrive through PerformCommand, which routes them to the browser, the help
 * page, the scroll bars or the surface. The last thumbnail the surface reports is kept and handed
 * to each new diagram tab.
 */
using System;
using System.Data;

using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Configuration;
using System.IO;
using System.Security;
using System.Security.Permissions;
using System.Text;
using System.Windows.Forms;

using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;


using ZalveRo.BaseControls;
using ZalveRo.Utility;

namespace ZalveRo.Control_Related.Designer
{
    public partial class DesignerCompound : DesignerTabber
    {

        #region << Variables >>
        private Designer theDiagrammer;
        private DesignerTool theDesignerTool;
        private DesignerNewItemBar theDesignerItemBar;
        private System.Windows.Forms.ImageList theDesignerImages;
        private System.Windows.Forms.TabPage theDiagramTabPage;
        private System.Windows.Forms.TabPage theWebBrowserTabPage;
        private System.Windows.Forms.TabPage theHelperTabPage;
        private Helper theHelper;
        private InternetBrowser theInternetBrowser;


        /// <summary>
        /// Starts as a 1×1 bitmap, so LoadDiagram has a non-null image to pass to
        /// setDisplayDesignerTabControl before any RefreshThumbnail command has arrived;
        /// theDiagrammer_IndicateAction replaces it.
        /// </summary>
        private Image theClipboardImage = new System.Drawing.Bitmap(1, 1);
        /// <summary>
        /// Both scroll bars are configured in InitializeComponent but only added to the diagram
        /// page in InitializeControlTab, so they have no parent until the first OpenDiagram.
        /// </summary>
        private HScrollBar theHorizontalScrollBar = new HScrollBar();
        private VScrollBar theVerticalScrollBar = new VScrollBar();
        private BBAAAABB4411 theContextMenuButton = new BBAAAABB4411();
        private System.Windows.Forms.StatusBar theStatusBar = new System.Windows.Forms.StatusBar();
        private System.Windows.Forms.StatusBarPanel theStatusBarPanelCovered = new System.Windows.Forms.StatusBarPanel();
        /// <summary>
        /// The panel that ShowBubbleMessage writes to; it springs to fill the status bar beside the
        /// fixed 10-pixel covered panel.
        /// </summary>
        private System.Windows.Forms.StatusBarPanel theStatusBarPanelToUse = new System.Windows.Forms.StatusBarPanel();
        private bool theDesignerLog = false;
        /// <summary>
        /// Overwritten with the surface's latest coordinates by theDiagrammer_InformXZY.
        /// </summary>
        private int theLastX = 200;
        private int theLastY = 200;
        private int theLastZ = 200;
        /// <summary>
        /// Chooses whether the diagram tab strip docks and aligns at the top or the bottom in
        /// InitializeControlTab; the constructor sets it from the AAAABBAB497 result for the
        /// "DiagramTabsAtTop" key.
        /// </summary>
        private bool DiagramTabsAtTop = true;
        /// <summary>
        /// Decides in InitializeHelperTab whether the helper's first address is a web address or
        /// the same local help page used for its second address.
        /// </summary>
        private bool TutorViaInternet = true;
        private System.Drawing.Font theTabFont = new System.Drawing.Font("Verona", 9);
        /// <summary>
        /// These six fields begin as their own resource key names and are replaced by
        /// InitialiseResources, which has to run before the tab pages copy them.
        /// </summary>
        private string DesignerCompoundHelperTabPageToolTip = "_DesignerCompoundHelperTabPageToolTip";
        private string DesignerCompoundHelperTabPageText = "_DesignerCompoundHelperTabPageText";
        private string DesignerCompoundDiagramTabPageToolTip = "_DesignerCompoundDiagramTabPageToolTip";
        private string DesignerCompoundDiagramTabPageText = "_DesignerCompoundDiagramTabPageText";
        private string DesignerCompoundWebBrowserTabPageToolTip = "_DesignerCompoundWebBrowserTabPageToolTip";
        private string DesignerCompoundWebBrowserTabPageText = "_DesignerCompoundWebBrowserTabPageText";

        private bool theDesignerIsLeft = false;





        private System.Windows.Forms.TabControl theDesignerTabControl = new System.Windows.Forms.TabControl();
        private System.Windows.Forms.ContextMenuStrip theContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
        private System.Windows.Forms.ContextMenuStrip mypopupTabDesigner = new System.Windows.Forms.ContextMenuStrip();

        /// <summary>
        /// Read from resources in the constructor; LoadDiagram removes every left-delimiter, dash,
        /// right-delimiter sequence from a diagram name before titling its tab.
        /// </summary>
        private string _StereotypeDelimeterCharacterLeft = "_StereotypeDelimeterCharacterLeft";
        private string _StereotypeDelimeterCharacterRight = "_StereotypeDelimeterCharacterRight";

        #endregion


        #region << Constructor >>
        /// <summary>
        /// The order of the steps below matters: resources must be available before the localized
        /// strings are read, and the strings before the pages that display them are built.
        /// </summary>
        public DesignerCompound(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, string inGraphicLocation, string inFolderLocation, bool inDesignerIsLeft, System.IO.StreamWriter inTestLogStreamWriter, bool inDesignerLog)
        {
            // The base appearance is set first. The base initializeVEDIT call then supplies the resource
            // manager and culture used by every GetString call below.
            InitializeComponent2();

            base.initializeVEDIT(new System.Configuration.AppSettingsReader(), inResourceManager, inCultureInfo, inGraphicLocation, inFolderLocation);
            connectContextMenu();

            theDesignerIsLeft = inDesignerIsLeft;

            BBBABABA532 = inTestLogStreamWriter;

            mySettings = new System.Configuration.AppSettingsReader();
            // Read now so LoadDiagram can strip the stereotype marker from diagram names later.
            _StereotypeDelimeterCharacterLeft = theResourceManager.GetString("StereotypeDelimeterCharacterLeft", theCultureInfo);
            _StereotypeDelimeterCharacterRight = theResourceManager.GetString("StereotypeDelimeterCharacterRight", theCultureInfo);
            DiagramTabsAtTop = AAAABBAB497(mySettings, "DiagramTabsAtTop", Boolean.Parse("false"));
            TutorViaInternet = AAAABBAB497(mySettings, "TutorViaInternet", Boolean.Parse("true"));
            theDesignerLog = inDesignerLog;

            // Must come before InitializeComponent, because the tab pages take their Text and
            // ToolTipText from these fields when they are created; run later, the pages would show
            // the raw key names.
            InitialiseResources();

            this.Name = "DesignerCompound";
            this.Size = new System.Drawing.Size(888, 616);

            // Builds the tab control and its three pages, including the browser and help controls;
            // the diagram page stays empty until OpenDiagram calls InitializeControlTab.
            InitializeComponent();



            #region << Line management >>
            // Replaces the White and HotPink set by InitializeComponent2 at the start of the
            // constructor.
            ABAAAAAB445 = Color.Gold;
            ABAAAAAA446 = Color.Ivory;
            AABBBBBB447 = 0;
            #endregion

            // The container is created here, after InitializeComponent, and the image list below
            // is registered with it so that Dispose releases it.
            components = new System.ComponentModel.Container();



            theDesignerImages = new System.Windows.Forms.ImageList(components);
            theDesignerImages.ImageSize = new System.Drawing.Size(16, 16);
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DesignerCompound));

            theDesignerImages.TransparentColor = System.Drawing.Color.Magenta;
            // The order of these three images gives them indices 0, 1 and 2. These match the page
            // order diagram, web browser, helper used for ImageIndex below. Magenta pixels in the
            // bitmaps are drawn as transparent.
            theDesignerImages.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Whiteboard.bmp"));
            theDesignerImages.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Browser.bmp"));
            theDesignerImages.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Tutor.bmp"));



            this.theDesignerTabControl.ImageList = theDesignerImages;
            // The three pages already exist here because InitializeComponent created them through
            // InitializeDiagramTab.
            this.theDiagramTabPage.ImageIndex = 0;
            this.theWebBrowserTabPage.ImageIndex = 1;
            this.theHelperTabPage.ImageIndex = 2;


        }
        #endregion << Constructor >>

        #region << Diagram Tabs >>
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only on an explicit Dispose call does this release the component container, which
            // holds the tab image list; base disposal always runs afterwards.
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
        /// Looks up each tab page caption and tooltip in theResourceManager for theCultureInfo,
        /// both of which base.initializeVEDIT provided earlier in the constructor.
        /// </summary>
        private void InitialiseResources()
        {
            DesignerCompoundHelperTabPageText = theResourceManager.GetString("DesignerCompoundHelperTabPageText", theCultureInfo);
            DesignerCompoundHelperTabPageToolTip = theResourceManager.GetString("DesignerCompoundHelperTabPageToolTip", theCultureInfo);
            DesignerCompoundDiagramTabPageText = theResourceManager.GetString("DesignerCompoundDiagramTabPageText", theCultureInfo);
            DesignerCompoundDiagramTabPageToolTip = theResourceManager.GetString("DesignerCompoundDiagramTabPageToolTip", theCultureInfo);
            DesignerCompoundWebBrowserTabPageText = theResourceManager.GetString("DesignerCompoundWebBrowserTabPageText", theCultureInfo);
            DesignerCompoundWebBrowserTabPageToolTip = theResourceManager.GetString("DesignerCompoundWebBrowserTabPageToolTip", theCultureInfo);
        }

        private void ShowBubbleMessage(string inMessage)
        {
            // The assignment is skipped when the panel already shows the same text.
            if (theStatusBarPanelToUse.Text != inMessage) theStatusBarPanelToUse.Text = inMessage;
        }

        public void HandleAutoSendToWord()
        {
        }

        /// <summary>
        /// Runs inside SuspendLayout/ResumeLayout(false) so the whole set-up is laid out once. The
        /// tab control is built first. The scroll bars (range 0 to 99, step 1, page 10), the
        /// context menu button and the two-panel status bar are configured and hooked up here, but
        /// not yet placed. Horizontal bar, button and status bar all dock to the bottom, and the
        /// vertical bar to the right.
        /// </summary>
        private void InitializeComponent()
        {

            this.SuspendLayout();
            InitializeDiagramTab();


            this.theHorizontalScrollBar.Location = new System.Drawing.Point(0, 231);
            this.theHorizontalScrollBar.Maximum = 99;
            this.theHorizontalScrollBar.Name = "HorizontalScrollBar";
            this.theHorizontalScrollBar.Size = new System.Drawing.Size(276, 16);
            this.theHorizontalScrollBar.TabIndex = 0;
            this.theHorizontalScrollBar.Visible = true;
            this.theHorizontalScrollBar.ValueChanged += new System.EventHandler(HorizontalScrollBar_ValueChanged);
            this.theHorizontalScrollBar.SmallChange = 1;
            this.theHorizontalScrollBar.LargeChange = 10;

            this.theHorizontalScrollBar.Dock = System.Windows.Forms.DockStyle.Bottom;


            this.theContextMenuButton.Enabled = true;
            this.theContextMenuButton.Visible = true;
            this.theContextMenuButton.Name = "theContextMenuButton";
            this.theContextMenuButton.Size = new System.Drawing.Size(16, 28);
            this.theContextMenuButton.TabIndex = 20;
            this.theContextMenuButton.Text = theResourceManager.GetString("DesignerContexMenuButtonText", theCultureInfo);
            this.theContextMenuButton.BABABBBB4431 = System.Drawing.Color.DarkGoldenrod;
            this.theContextMenuButton.BABABBAB4433 = System.Drawing.Color.Gold;
            this.theContextMenuButton.BBAAAAAB3901 = System.Drawing.Color.Ivory;
            this.theContextMenuButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theContextMenuButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.theContextMenuButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.theContextMenuButton.BABABBBA4432 = System.Drawing.Color.Black;
            
            this.contextToolTip.SetToolTip(this.theContextMenuButton, theResourceManager.GetString("DesignerContexMenuButtonTooltip", theCultureInfo));

            this.theContextMenuButton.Click += new System.EventHandler(theContextMenuButton_Click);

            this.theVerticalScrollBar.Location = new System.Drawing.Point(276, 0);
            this.theVerticalScrollBar.Maximum = 99;
            this.theVerticalScrollBar.Name = "VerticalScrollBar";
            this.theVerticalScrollBar.Size = new System.Drawing.Size(16, 231);
            this.theVerticalScrollBar.TabIndex = 1;
            this.theVerticalScrollBar.Visible = true;
            this.theVerticalScrollBar.ValueChanged += new System.EventHandler(this.VerticalScrollBar_ValueChanged);
            this.theVerticalScrollBar.SmallChange = 1;
            this.theVerticalScrollBar.LargeChange = 10;
            this.theVerticalScrollBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.theStatusBar.Location = new System.Drawing.Point(0, 247);
            this.theStatusBar.Name = "theStatusBar";
            this.theStatusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.theStatusBarPanelCovered,
            this.theStatusBarPanelToUse});
            this.theStatusBar.ShowPanels = true;
            this.theStatusBar.Size = new System.Drawing.Size(292, 28);
            this.theStatusBar.SizingGrip = false;
            this.theStatusBar.TabIndex = 3;
            this.theStatusBarPanelCovered.Name = "theStatusBarPanelCovered";
            this.theStatusBarPanelCovered.Width = 10;
            this.theStatusBarPanelToUse.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.theStatusBarPanelToUse.Name = "theStatusBarPanelToUse";
            this.theStatusBarPanelToUse.Text = "";
            this.theStatusBarPanelToUse.Width = 52;
            this.theStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.theContextMenuButton.Dock = System.Windows.Forms.DockStyle.Bottom;

            this.ResumeLayout(false);

        }

        /// <summary>
        /// Fires whenever the vertical bar's Value changes, whether from the user or from
        /// PerformCommand's up and down cases.
        /// </summary>
        private void VerticalScrollBar_ValueChanged(object sender, System.EventArgs e)
        {

            // Before the move is reported, the surface's Y move target is set to its maximum.
            theDiagrammer.MoveSelectedCoordinateY = theDiagrammer.MaxMoveSelectedCoordinateY;
            // The bar's new value travels in the Z argument, with the surface's currently selected
            // item type and ID; the X and Y arguments are left at 0.
            OnIndicateAction(this, CommandType.DesignerScrollBarChangeVertical, theDiagrammer.SelectedItemType, 0, theDiagrammer.SelectedID, 0, 0, this.theVerticalScrollBar.Value, "", null, new System.EventArgs());

        }

        private void HorizontalScrollBar_ValueChanged(object sender, System.EventArgs e)
        {
            // Mirrors the vertical handler for the X axis: the move target is set to its maximum,
            // and the new value is reported in the Z argument.
            theDiagrammer.MoveSelectedCoordinateX = theDiagrammer.MaxMoveSelectedCoordinateX;
            OnIndicateAction(this, CommandType.DesignerScrollBarChangeHorizontal, theDiagrammer.SelectedItemType, 0, theDiagrammer.SelectedID, 0, 0, this.theHorizontalScrollBar.Value, "", null, new System.EventArgs());
        }

        private void theContextMenuButton_Click(object sender, System.EventArgs e)
        {
            // The button's tooltip text is also shown as the bubble message when it is clicked.
            DisplayBubbleMessage(theResourceManager.GetString("DesignerContexMenuButtonTooltip", theCultureInfo));

            // The button's Left and Right edges are passed in the X and Y arguments so a listener
            // can position the menu next to it.
            OnIndicateAction(this, CommandType.DisplayDesignerContextMenu, ItemTypeIDfor.Unknown, 0, 0, this.theContextMenuButton.Left, this.theContextMenuButton.Right, 0, "", null, e);
        }


        private void InitializeHelperTab()
        {

            // Both branches use the same second address; only the first one changes with
            // TutorViaInternet.
            if (TutorViaInternet)
                theHelper = new Helper(theResourceManager, theCultureInfo, "http://www.diagramhelp.example", "mk:@MSITStore:ShapeHelp.chm::/6322/6324.HTML");
            else
                theHelper = new Helper(theResourceManager, theCultureInfo, "mk:@MSITStore:ShapeHelp.chm::/6322/6324.HTML", "mk:@MSITStore:ShapeHelp.chm::/6322/6324.HTML");

            this.theHelper.AutoScroll = true;
            this.theHelper.Name = "theHelper";
            this.theHelper.TabIndex = 0;
            this.theHelper.Visible = true;
            this.theHelper.Enabled = true;
            // The helper's action event goes to the shared Common_IndicateAction handler, as do
            // the browser, tool bar and item bar events. Only the diagram surface has its own
            // handler.
            this.theHelper.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);


            // The page is built after the helper so the helper can be added to it and fill it.
            this.theHelperTabPage = new System.Windows.Forms.TabPage();
            this.theHelperTabPage.Location = new System.Drawing.Point(4, 4);
            this.theHelperTabPage.Name = "theHelperTabPage";
            this.theHelperTabPage.Size = new System.Drawing.Size(232, 0);
            this.theHelperTabPage.TabIndex = 0;
            this.theHelperTabPage.Visible = true;
            this.theHelperTabPage.UseVisualStyleBackColor = true;
            this.theHelperTabPage.Text = DesignerCompoundHelperTabPageText;
            this.theHelperTabPage.ToolTipText = DesignerCompoundHelperTabPageToolTip;
            this.theHelperTabPage.Controls.Add(this.theHelper);
            this.theHelper.Dock = DockStyle.Fill;
            this.theHelper.BorderStyle = BorderStyle.None;
            // Added after the web browser page, so this becomes the third page and lines up with
            // ImageIndex 2 set in the constructor.
            this.theDesignerTabControl.Controls.Add(this.theHelperTabPage);
        }

        private void InitializeWebBrowserTab()
        {
            InitializeInternetBrowserControl();
            this.theWebBrowserTabPage = new System.Windows.Forms.TabPage();
            this.theWebBrowserTabPage.Location = new System.Drawing.Point(4, 4);
            this.theWebBrowserTabPage.Name = "theWebBrowserTabPage";
            this.theWebBrowserTabPage.Size = new System.Drawing.Size(232, 0);
            this.theWebBrowserTabPage.TabIndex = 0;
            this.theWebBrowserTabPage.Visible = true;
            this.theWebBrowserTabPage.UseVisualStyleBackColor = true;
            this.theWebBrowserTabPage.Text = DesignerCompoundWebBrowserTabPageText;
            this.theWebBrowserTabPage.ToolTipText = DesignerCompoundWebBrowserTabPageToolTip;
            this.theWebBrowserTabPage.Controls.Add(this.theInternetBrowser);
            this.theInternetBrowser.Dock = DockStyle.Fill;
            this.theDesignerTabControl.Controls.Add(this.theWebBrowserTabPage);
        }

        /// <summary>
        /// Runs once, from the first OpenDiagram, and fills the diagram page. The tool bar is
        /// created before InitializeDiagrammer subscribes to the surface's events. This order
        /// matters because theDiagrammer_InformXZY and theDiagrammer_HandleContextMenu call into
        /// theDesignerTool.
        /// </summary>
        private void InitializeControlTab(DatabaseType inDatabaseType, bool inEvaluation)
        {
            this.theDesignerItemBar = new DesignerNewItemBar(mySettings, theResourceManager, theCultureInfo);
            // The item bar stays hidden and disabled until OpenDiagram picks an image set for a
            // diagram type.
            this.theDesignerItemBar.Enabled = false;
            this.theDesignerItemBar.Visible = false;
            this.theDesignerItemBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.theDesignerItemBar.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);

            this.theDesignerItemBar.Cursor = Cursors.Hand;


            this.theDesignerTool = new DesignerTool(mySettings, theResourceManager, theCultureInfo, theChemFolderLocation, theGraphicsLocation);
            // The tool bar gets 90 where the constructor gave this control 0 for the same member.
            this.theDesignerTool.AABBBBBB447 = 90;

            this.theDesignerTool.Cursor = Cursors.Hand;
            this.theDesignerTool.Name = "theDesignerToolBar";
            this.theDesignerTool.TabIndex = 0;
            // Disabled until LoadDiagram enables it together with the surface and the tab strip.
            this.theDesignerTool.Enabled = false;
            this.theDesignerTool.Visible = true;
            this.theDesignerTool.Height = 40;
            this.theDesignerTool.Dock = System.Windows.Forms.DockStyle.Top;

            this.theDesignerTool.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);

            // Docked siblings are laid out starting from the back of the z-order. Later additions
            // and the SendToBack calls below therefore decide which control claims an edge first.
            // The surface (Fill) is brought to the front by OpenDiagram so it takes only the space
            // that remains.
            this.theDiagramTabPage.Controls.Add(this.theDesignerTool);
            this.theDiagramTabPage.Controls.Add(this.theDesignerItemBar);
            this.theDiagramTabPage.Controls.Add(this.theVerticalScrollBar);
            this.theDiagramTabPage.Controls.Add(this.theHorizontalScrollBar);
            this.theDiagramTabPage.Controls.Add(this.theContextMenuButton);
            this.theDiagramTabPage.Controls.Add(this.theStatusBar);

            // The surface is created only after the tool bar exists. Before this call
            // theDiagrammer is null, which is what OpenDiagram tests.
            InitializeDiagrammer(inDatabaseType, inEvaluation);

            #region << 01 >>
            this.theTabbedControl.HotTrack = true;
            this.theTabbedControl.Name = "theTabbedControl";
            this.theTabbedControl.SelectedIndex = 0;
            this.theTabbedControl.ShowToolTips = true;
            this.theTabbedControl.TabIndex = 1;
            this.theTabbedControl.Size = new System.Drawing.Size(400, 25);
            // Chosen once here. Changing DiagramTabsAtTop after the first OpenDiagram has no
            // effect on the strip.
            if (DiagramTabsAtTop)
            {
                this.theTabbedControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.theTabbedControl.Alignment = System.Windows.Forms.TabAlignment.Top;
            }
            else
            {
                this.theTabbedControl.Dock = System.Windows.Forms.DockStyle.Bottom;
                this.theTabbedControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            }

            this.theTabbedControl.BackColorLocationColor1 = Color.Goldenrod;
            this.theTabbedControl.BackColorLocationColor2 = Color.Gold;
            this.theTabbedControl.BackColorLinearGradientMode = 90;

            this.theTabbedControl.Cursor = Cursors.Hand;
            this.theTabbedControl.Visible = true;
            // Kept disabled until LoadDiagram, so the tab strip cannot be used before a diagram is
            // loaded.
            this.theTabbedControl.Enabled = false;
            // Choosing a diagram tab announces the selection and asks listeners to select that
            // item in the browser.
            this.theTabbedControl.SelectedIndexChanged += new System.EventHandler(theTabbedControl_SelectedIndexChanged);

            this.theDiagramTabPage.Controls.Add(this.theTabbedControl);
            this.theDiagramTabPage.Controls.Add(this.theDiagrammer);

            this.contextToolTip.SetToolTip(this.theTabbedControl, DesignerCompoundDiagramTabPageToolTip);

            // The tool bar is sent back last, so it docks first and holds the outer top edge. The
            // tab strip then docks inside it when DiagramTabsAtTop is set.
            this.theTabbedControl.SendToBack();
            this.theDesignerTool.SendToBack();

            #endregion
        }

        /// <summary>
        /// Pages are added in the order diagram, web browser, helper; the constructor's ImageIndex
        /// values and the tab-selection handler depend on this. The diagram page's contents are
        /// added later by InitializeControlTab.
        /// </summary>
        private void InitializeDiagramTab()
        {
            this.theDiagramTabPage = new System.Windows.Forms.TabPage();
            this.theDiagramTabPage.Location = new System.Drawing.Point(4, 4);
            this.theDiagramTabPage.Name = "theDiagramTabPage";
            this.theDiagramTabPage.Size = new System.Drawing.Size(232, 0);
            this.theDiagramTabPage.TabIndex = 0;
            this.theDiagramTabPage.Visible = true;
            this.theDiagramTabPage.UseVisualStyleBackColor = false;
            this.theDiagramTabPage.Text = DesignerCompoundDiagramTabPageText;
            this.theDiagramTabPage.ToolTipText = DesignerCompoundDiagramTabPageToolTip;




            this.theDesignerTabControl.Controls.Add(this.theDiagramTabPage);
            InitializeWebBrowserTab();
            InitializeHelperTab();

            this.theDesignerTabControl.Name = "theDesignerTabControl";
            // Index 0 is the diagram page, so the designer opens on the diagram tab.
            this.theDesignerTabControl.SelectedIndex = 0;
            this.theDesignerTabControl.ShowToolTips = true;
            this.theDesignerTabControl.TabIndex = 8;
            this.theDesignerTabControl.Visible = true;


            // This second TabIndex assignment replaces the 8 set a few lines above.
            this.theDesignerTabControl.TabIndex = 1;
            this.theDesignerTabControl.Multiline = true;
            this.theDesignerTabControl.Padding = new System.Drawing.Point(5, 5);
            this.theDesignerTabControl.Dock = System.Windows.Forms.DockStyle.Fill;



            this.theDesignerTabControl.Font = theTabFont;

            this.contextToolTip.SetToolTip(this.theDesignerTabControl, DesignerCompoundDiagramTabPageToolTip);


            // The handler is wired only after the pages are added and the selection is set, so
            // building the control does not run it.
            this.theDesignerTabControl.SelectedIndexChanged += new System.EventHandler(this.theDesignerTabControl_SelectedIndexChanged);


            this.Controls.Add(this.theDesignerTabControl);

        }

        private void InitializeDiagrammer(DatabaseType inDatabaseType, bool inEvaluation)
        {

            // Receives the tab control's Height as it is at this moment, which is the first
            // OpenDiagram call, not construction time.
            this.theDiagrammer = new Designer(mySettings, theResourceManager, theCultureInfo, theChemFolderLocation, theGraphicsLocation, this.theDesignerTabControl.Height, theDesignerLog, inDatabaseType, inEvaluation);
            // Coordinate updates from the surface are cached and passed on to the tool bar by
            // theDiagrammer_InformXZY.
            this.theDiagrammer.ABBABBAA3218 += new Designer.BBBABABA3348(this.theDiagrammer_InformXZY);

            this.theDiagrammer.AllowDrop = true;
            this.theDiagrammer.Dock = System.Windows.Forms.DockStyle.Fill;
            // This call has no lasting effect on layout: the surface is not yet in the page, and
            // OpenDiagram later brings it to the front.
            this.theDiagrammer.SendToBack();


            this.theDiagrammer.AutoScroll = false;
            this.theDiagrammer.AutoSize = false;
            this.theDiagrammer.CausesValidation = false;

            this.theDiagrammer.Cursor = Cursors.Hand;


            this.theDiagrammer.Name = "theDiagrammer";
            this.theDiagrammer.TabIndex = 2;
            // Stays disabled until LoadDiagram enables it.
            this.theDiagrammer.Enabled = false;
            this.theDiagrammer.Visible = true;
            this.theDiagrammer.BorderStyle = System.Windows.Forms.BorderStyle.None;

            // Each surface event below goes to a local handler that mostly raises the matching
            // event of this control with this control as sender. Bubble messages are also shown in
            // the status bar, and context menu state updates the tool bar.
            this.theDiagrammer.BBABBBBA544 += new ZalveRo.Utility.BBBABBBA528.BBABAAAA558(theDiagrammer_BubbleMessage);
            this.theDiagrammer.ChangeItemName += new AABBBAAB709.ChangeItemNameHandler(theDiagrammer_ChangeItemName);
            this.theDiagrammer.ChangeItemStereotype += new AABBBAAB709.ChangeItemStereotypeHandler(theDiagrammer_ChangeItemStereotype);
            this.theDiagrammer.ChangeParent += new AABBBAAB709.ChangeParentHandler(theDiagrammer_ChangeParent);
            this.theDiagrammer.CreateNewLink += new AABBBAAB709.CreateNewLinkHandler(theDiagrammer_CreateNewLink);
            this.theDiagrammer.DiagramHasItems += new AABBBAAB709.DiagramHasItemsHandler(theDiagrammer_DiagramHasItems);
            this.theDiagrammer.ExtractTo += new AABBBAAB709.ExtractToHandler(theDiagrammer_ExtractTo);
            this.theDiagrammer.BBBAABAA538 += new ZalveRo.Utility.BBBABBBA528.BBABABBA552(theDiagrammer_FillTable);
            this.theDiagrammer.FormWindowState += new AABBBAAB709.FormWindowStateHandler(theDiagrammer_FormWindowState);
            this.theDiagrammer.JumpToChildDiagramOf += new AABBBAAB709.JumpToChildDiagramOfHandler(theDiagrammer_JumpToChildDiagramOf);
            this.theDiagrammer.AABBAABA460 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAA514(theDiagrammer_OpenPage);
            this.theDiagrammer.PreviousDiagramPossible += new AABBBAAB709.PreviousDiagramPossibleHandler(theDiagrammer_PreviousDiagramPossible);
            this.theDiagrammer.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(theDiagrammer_SelectInBrowser);
            this.theDiagrammer.ABABBAAB933 += new Designer.ABAAABBA952(theDiagrammer_SomeSelected);
            this.theDiagrammer.BBBAAABA540 += new ZalveRo.Utility.BBBABBBA528.BBABABAA554(theDiagrammer_UpdateTable);

            // The surface's action event uses its own handler rather than Common_IndicateAction,
            // so thumbnails can be captured before the action is forwarded.
            this.theDiagrammer.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(theDiagrammer_IndicateAction);
            this.theDiagrammer.ABAAABAA3002 += new BAAAABBA2680.AABBABAA3018(theDiagrammer_HandleContextMenu);
        }

        #endregion << Diagram Tabs >>


        private bool theDiagrammer_IndicateAction(object sender, CommandType inCommand, ItemTypeIDfor inItemTypeIDfor, int inStereotypeID, int inItemID, int inX, int inY, int inZ, string inText, System.Drawing.Image inImage, System.EventArgs e)
        {
            // Only a non-null image sent with RefreshThumbnail replaces the stored thumbnail, so
            // theClipboardImage never becomes null. Every command, this one included, is still
            // forwarded unchanged.
            if (inCommand == CommandType.RefreshThumbnail && inImage != null)
            {
                this.theClipboardImage = inImage;
            }
            OnIndicateAction(sender, inCommand, inItemTypeIDfor, inStereotypeID, inItemID, inX, inY, inZ, inText, inImage, e);
            // Always reports success to the surface, whatever listeners do with the forwarded
            // action.
            return true;
        }

        private bool theDiagrammer_InformXZY(object sender, int inX, int inY, int inZ, System.EventArgs e)
        {
            // Keeps the last X, Y and Z and pushes them to the tool bar, which was created before
            // the surface and so exists whenever this event fires.
            theLastX = inX;
            theLastY = inY;
            theLastZ = inZ;
            this.theDesignerTool.SetWorkingVariables(inX, inY, inZ);
            return true;
        }


        private void theDiagrammer_PreviousDiagramPossible(object sender, System.EventArgs e)
        {
            // The tool bar is updated and the surface switched to display mode before outside
            // listeners hear the event.
            this.theDesignerTool.ControlForm_AvailablePreviousDiagram();
            this.theDiagrammer.ChangeToDiagramDisplayModeHandler();
            OnPreviousDiagramPossible(this, e);
        }

        private void theDiagrammer_SomeSelected(object sender, uint inNumberSelected, bool SomeClassLikeSelected, System.EventArgs e)
        {
            // The listener receives this control as sender, not the diagram surface.
            OnSomeSelected(this, inNumberSelected, SomeClassLikeSelected, e);
        }

        private void theDiagrammer_ChangeItemStereotype(object sender, ItemTypeIDfor inItemTypeIDfor, int inItemID, int inStereotypeID, string inName, System.EventArgs e)
        {
            OnChangeItemStereotype(this, inItemTypeIDfor, inItemID, inStereotypeID, inName, e);
        }

        private void theDiagrammer_ChangeItemName(object sender, ItemTypeIDfor inItemTypeIDfor, int inItemID, string inName, System.EventArgs e)
        {
            OnChangeItemName(this, inItemTypeIDfor, inItemID, inName, e);
        }

        private void theDiagrammer_ExtractTo(object sender, int inItemID, ExtractToType inExtractToType, System.EventArgs e)
        {
            OnExtractTo(this, inItemID, inExtractToType, e);
        }

        private void theDiagrammer_JumpToChildDiagramOf(object sender, int inItemID, System.EventArgs e)
        {
            OnJumpToChildDiagramOf(this, inItemID, e);
        }

        private bool theDiagrammer_SelectInBrowser(object sender, int inItemID, string inLastSelectedItemName, System.EventArgs e)
        {
            // Returns the listener's answer to the surface unchanged.
            return OnSelectInBrowser(this, inItemID, inLastSelectedItemName, e);
        }

        private void theDiagrammer_DiagramHasItems(object sender, int inNumberOfElements, bool SomeClassLike, System.EventArgs e)
        {
            OnDiagramHasItems(this, inNumberOfElements, SomeClassLike, e);
        }


        private void theDiagrammer_BubbleMessage(object sender, string inMessage, System.EventArgs e)
        {
            // The message is shown in this control's status bar first and then raised to
            // listeners.
            this.ShowBubbleMessage(inMessage);
            OnBubbleMessage(this, inMessage, e);
        }

        private bool theDiagrammer_OpenPage(object sender, int inPage, System.EventArgs e)
        {
            // Whether the page was opened is decided by the listener, and its answer goes back to
            // the surface.
            bool isPageRequested = OnOpenPage(this, inPage, e);

            return isPageRequested;
        }

        private void theDiagrammer_CreateNewLink(object sender, ItemTypeIDfor inItemTypeIDfor, int SourceItemID, int TargetItemID, int SourceDiagramItemID, int TargetDiagramItemID, System.EventArgs e)
        {
            OnCreateNewLink(this, inItemTypeIDfor, SourceItemID, TargetItemID, SourceDiagramItemID, TargetDiagramItemID, e);
        }

        /// <summary>
        /// Passes table instructions from outside straight to the surface; this needs theDiagrammer
        /// to exist, which happens on the first OpenDiagram.
        /// </summary>
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            theDiagrammer.ProcessTableInstruction(inSendTableInstruction);
        }


        /// <summary>
        /// Picks how the surface renders. Printing uses appearance-only rendering, ratio 0 and a
        /// metafile. Saving to a file uses the caller's ratio and file type. Any other request
        /// (screen or clipboard) renders both forms at ratio 1 as a metafile.
        /// </summary>
        public void ABAABBBA944(System.Drawing.Graphics gDestination, bool inSelectedOnly, bool inScreenDisplay, bool inSaveToFile, RenderFileType inRenderFileType, bool inSaveToClipboard, bool inRenderWithItemID, bool inRenderWithAutoNumbering, string inFileName, bool inWithBorder, bool inForPrint, float inPresentationRatio)
        {
            string suffix;

            if (inForPrint)
            {
                // The caller's inRenderFileType and inPresentationRatio are ignored for printing.
                theDiagrammer.RenderDiagram(gDestination, inSelectedOnly, inScreenDisplay, inSaveToFile, inSaveToClipboard, inRenderWithItemID, inRenderWithAutoNumbering, inFileName, RenderAs.Appears, false, inWithBorder, 0, RenderFileType.MetaFile);
            }
            else
            {
                if (inSaveToFile)
                {
                    // PNG is the fallback, so any file type other than PNG, MetaFile or SVG still
                    // gets a "png" suffix.
                    suffix = "png";

                    if (inRenderFileType == RenderFileType.PNG)
                        suffix = "png";
                    else if (inRenderFileType == RenderFileType.MetaFile)
                        suffix = "emf";
                    else if (inRenderFileType == RenderFileType.SVG)
                        suffix = "svg";

                    // The last three characters of inFileName are swapped for the suffix. For
                    // example, "sheet.png" with SVG becomes "sheet.svg". A name shorter than three
                    // characters makes Substring throw ArgumentOutOfRangeException.
                    theDiagrammer.RenderDiagram(gDestination, inSelectedOnly, inScreenDisplay, inSaveToFile, inSaveToClipboard, inRenderWithItemID, inRenderWithAutoNumbering, inFileName.Substring(0, inFileName.Length - 3) + suffix, RenderAs.Both, false, inWithBorder, inPresentationRatio, inRenderFileType);
                }
                else
                {
                    // The file name is passed through unchanged here because nothing is written to
                    // a file.
                    theDiagrammer.RenderDiagram(gDestination, inSelectedOnly, inScreenDisplay, inSaveToFile, inSaveToClipboard, inRenderWithItemID, inRenderWithAutoNumbering, inFileName, RenderAs.Both, false, inWithBorder, 1, RenderFileType.MetaFile);
                }
            }
        }



        /// <summary>
        /// Updates the tab title and then asks the surface to rename the diagram. The return value
        /// is the surface's answer, whether or not any tab matched.
        /// </summary>
        public bool ABAABBAB945(int inItemID, string inName)
        {
            bool isCurrentPage = false;
            // The loop stops at the first tab whose Tag, as trimmed text, equals the item ID; for
            // item 42 it looks for a Tag reading "42".
            for (int i = 0; i < this.theTabbedControl.TabPages.Count && !isCurrentPage; i++)
            {
                isCurrentPage = this.theTabbedControl.TabPages[i].Tag.ToString().Trim() == inItemID.ToString().Trim();
                if (isCurrentPage)
                {
                    // When a match is found, the new name goes onto the strip's currently selected
                    // tab.
                    this.theTabbedControl.SelectedTab.Text = inName;
                }
            }
            return this.theDiagrammer.RenameDiagram(inItemID, inName);
        }

        /// <summary>
        /// Enables the surface, tab strip and tool bar, then tells listeners the whiteboard is
        /// active. A tab is opened when isSelectedDesignerTab returns false for the ID and name,
        /// and finally the surface loads the diagram.
        /// </summary>
        public void LoadDiagram(int inItemID, ItemTypeIDfor inItemTypeIDfor, string inDiagramName, string inDiagramFullPath, bool ForceLoad, string inLoadMessage)
        {
            // These three controls exist only after OpenDiagram, so this method relies on
            // OpenDiagram having run at least once.
            this.theDiagrammer.Enabled = true;
            this.theTabbedControl.Enabled = true;
            this.theDesignerTool.Enabled = true;
            OnIndicateAction(this, CommandType.WhiteboardIsActive, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());

            if (!isSelectedDesignerTab(inItemID.ToString().Trim(), inDiagramName))
            {
                inDiagramName = inDiagramName.Replace(_StereotypeDelimeterCharacterLeft + "-" + _StereotypeDelimeterCharacterRight, "").Trim();
                // The cleaned name is used for all three text arguments, the trimmed item ID
                // string sits alongside, and the latest thumbnail is passed as the image.
                setDisplayDesignerTabControl(inDiagramName, inDiagramName, inDiagramName, inItemID.ToString().Trim(), inItemTypeIDfor, this.theClipboardImage, inItemID);
            }

            this.theDiagrammer.LoadDiagram(inItemID, inDiagramName, ForceLoad, inLoadMessage, true, false);
        }


        /// <summary>
        /// The first call builds the diagram page. After that, the item bar is set up whenever
        /// AAABAABB491 accepts the row's item type, and the surface opens the diagram.
        /// </summary>
        public void OpenDiagram(System.Windows.Forms.TreeNode inTreeNode, vBrowserDataSet.AABBAABA1996 inItemRow, bool inAllowEdit, DatabaseType inDatabaseType, bool inEvaluation)
        {
            if (this.theDiagrammer == null)
            {
                InitializeControlTab(inDatabaseType, inEvaluation);
                // Bringing the surface to the front makes it dock last, so its Fill takes only the
                // space left by the tool bar, item bar, scroll bars, button, status bar and tab
                // strip.
                this.theDiagrammer.BringToFront();
            }
            if (AAABAABB491((ItemTypeIDfor)inItemRow.AABBBAAA198))
            {
                CurrentDiagramType tmpCurrentDiagramType = AABBBAAA454.BBABAAAB4909((ItemTypeIDfor)inItemRow.AABBBAAA198);

                // Class and mind map diagrams select the first image set, business process
                // diagrams the second, and every other diagram type the third.
                if (tmpCurrentDiagramType == CurrentDiagramType.ClassDiagram || tmpCurrentDiagramType == CurrentDiagramType.MindMapDiagram)
                {
                    this.theDesignerItemBar.ShowUMLBPMNDesignerImages(true, false, false);
                }
                else if (tmpCurrentDiagramType == CurrentDiagramType.BusinessProcessDiagram)
                {
                    this.theDesignerItemBar.ShowUMLBPMNDesignerImages(false, true, false);

                }
                else
                {
                    this.theDesignerItemBar.ShowUMLBPMNDesignerImages(false, false, true);

                }

                // Nothing in this class hides the item bar again once it has been shown, so it
                // stays visible for later rows that fail the AAABAABB491 test.
                this.theDesignerItemBar.Enabled = true;
                this.theDesignerItemBar.Visible = true;
            }

            this.theDiagrammer.OpenDiagram(inTreeNode, inItemRow, inAllowEdit);
        }



        public void InitialiseChildWithParentDataRow(ItemTypeIDfor inItemTypeIDfor, int inItemID, int inStereotypeID, int inParentItemID, int inImageID)
        {
            this.theDiagrammer.InitialiseChildWithParentDataRow(inItemTypeIDfor, inItemID, inStereotypeID, inParentItemID, inImageID);
        }

        public void PlaceItem(int X, int Y, int Z, int inItemID, ItemTypeIDfor inItemTypeIDfor, int inStereotypeID, int inParentItemID, int inParentDiagramItemID, int inImageID, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool PleaseRender, bool ForceEdit)
        {
            this.theDiagrammer.InitialiseChildWithTypeAndParent(X, Y, Z, inItemID, inItemTypeIDfor, inStereotypeID, inParentItemID, inParentDiagramItemID, inImageID, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, PleaseRender, ForceEdit);
        }




        /// <summary>
        /// Routes an outside command. WhiteboardIsActive and commands accepted by AAABBABB483 go to
        /// the browser, commands accepted by AAABBBAB481 go to the helper, and tab, menu and scroll
        /// commands are handled below. Everything else goes to both the tool bar and the surface.
        /// The method always returns true.
        /// </summary>
        public bool PerformCommand(CommandType inCommand, ItemTypeIDfor inItemTypeIDfor, int inItemID, int inX, int inY, int inZ, string inText, System.Drawing.Image inImage)
        {
            if (inCommand == CommandType.WhiteboardIsActive)
            {
                this.theInternetBrowser.PerformCommand(inCommand, inText, inItemID, inX, inY, inZ, inImage);
            }
            else if (AAABBABB483(inCommand))
            {
                this.theInternetBrowser.PerformCommand(inCommand, inText, inItemID, inX, inY, inZ, inImage);
            }
            else if (AAABBBAB481(inCommand))
            {
                this.theHelper.PerformCommand(inCommand, inText);
            }
            else
            {

                switch (inCommand)
                {
                    case CommandType.SelectedTabPageForWhiteboard:
                        // Setting SelectedTab raises theDesignerTabControl_SelectedIndexChanged
                        // only when the page actually changes. Re-selecting the current page
                        // therefore raises no second announcement.
                        theDesignerTabControl.SelectedTab = this.theDiagramTabPage;
                        if (theDiagrammer != null)
                        {
                            // The whiteboard steps run only once the surface exists; before the
                            // first OpenDiagram, only the tab switch happens.
                            OnIndicateAction(this, CommandType.WhiteboardResetModeText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                            DisplayBubbleMessage(inText);
                            // Link creation is cancelled whenever the diagram tab is selected.
                            this.theDiagrammer.CreatingLink = false;
                        }

                        break;
                    case CommandType.SelectedTabPageForInternetBrowser:

                        if (theDiagrammer != null && theDiagrammer.Enabled == true) //this last condition is critical otherwise it is possible, if the user has not quit once saving, that the diagram is no longer saveable.
                        {
                            OnIndicateAction(this, CommandType.Save, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                            this.theDiagrammer.CreatingLink = false;
                        }

                        theDesignerTabControl.SelectedTab = this.theWebBrowserTabPage;
                        DisplayBubbleMessage(inText);

                        break;
                    case CommandType.SelectedTabPageForHelper:

                        // Unlike the other two tab commands, this one does not touch the surface.
                        theDesignerTabControl.SelectedTab = this.theHelperTabPage;
                        DisplayBubbleMessage(inText);
                        break;

                    case CommandType.DisplayTabControlContextMenu:
                        // Shown only when inZ is 0 and the tab strip has a context menu. The
                        // menu's top sits 6 pixels under the tool bar and tab strip; with a
                        // 40-pixel tool bar and a 25-pixel strip it appears at (5, 71).
                        if (inZ == 0 && this.theTabbedControl != null && this.theTabbedControl.ContextMenuStrip != null)
                        {
                            // This case sets CreatingLink to true, while the tab-selection cases
                            // set it to false.
                            this.theDiagrammer.CreatingLink = true;
                            this.theTabbedControl.ContextMenuStrip.Show(this, new Point(5, theDesignerTool.Height + theTabbedControl.Height + 6));
                        }
                        break;

                    case CommandType.DesignerScrollBarChangeVerticalUp:
                        DisplayBubbleMessage(inText);
                        // Pages up by LargeChange, clamping at Minimum. With LargeChange 10 and
                        // Minimum 0, a value of 35 becomes 25, and 8 becomes 0. A value of exactly
                        // 10 also ends at Minimum, because the test is strict.
                        if (this.theVerticalScrollBar.Value - this.theVerticalScrollBar.LargeChange > this.theVerticalScrollBar.Minimum)
                        {
                            this.theVerticalScrollBar.Value = this.theVerticalScrollBar.Value - this.theVerticalScrollBar.LargeChange;
                        }
                        else
                        {
                            this.theVerticalScrollBar.Value = this.theVerticalScrollBar.Minimum;
                        }
                        break;

                    case CommandType.DesignerScrollBarChangeVerticalDown:
                        DisplayBubbleMessage(inText);
                        // Pages down by LargeChange, clamping at Maximum. With Maximum 99, 85
                        // becomes 95 and 92 becomes 99. Setting Value from code can reach Maximum,
                        // while the user can only drag to Maximum - LargeChange + 1, which is 90.
                        if (this.theVerticalScrollBar.Value + this.theVerticalScrollBar.LargeChange < this.theVerticalScrollBar.Maximum)
                        {
                            this.theVerticalScrollBar.Value = this.theVerticalScrollBar.Value + this.theVerticalScrollBar.LargeChange;
                        }
                        else
                        {
                            this.theVerticalScrollBar.Value = this.theVerticalScrollBar.Maximum;
                        }
                        break;

                    case CommandType.DesignerScrollBarChangeVertical:
                        DisplayBubbleMessage(inText);
                        // These cases reach the surface directly and skip the tool bar;
                        // theDiagrammer must exist here, since the call is not guarded.
                        this.theDiagrammer.HandleCommand(inCommand, inItemTypeIDfor, inItemID, inX, inY, inZ, inText, false);
                        break;
                    case CommandType.DesignerScrollBarChangeHorizontal:
                        DisplayBubbleMessage(inText);
                        this.theDiagrammer.HandleCommand(inCommand, inItemTypeIDfor, inItemID, inX, inY, inZ, inText, false);
                        break;

                    default:
                        // Both targets are null-checked, so generic commands sent before the first
                        // OpenDiagram are simply dropped.
                        if (theDesignerTool != null)
                        {
                            theDesignerTool.ControlForm_ActOnCommand(inCommand);
                        }

                        if (theDiagrammer != null)
                        {
                            theDiagrammer.HandleCommand(inCommand, inItemTypeIDfor, inItemID, inX, inY, inZ, inText, false);
                        }
                        break;
                }
            }
            return true;
        }


        private void theDiagrammer_FillTable(object sender, ConsumerType inConsumer, FillTableType inTable, System.Data.SqlClient.SqlParameterCollection inParameters, System.EventArgs e)
        {
            // Database fill requests from the surface are raised to this control's listeners with
            // the SQL parameters unchanged.
            OnFillTable(this, inConsumer, inTable, inParameters, e);
        }

        private void theDiagrammer_UpdateTable(object sender, ZalveRo.Utility.BAAABABB7027 inSendTableInstruction, System.EventArgs e)
        {
            OnUpdateTable(this, inSendTableInstruction, e);
        }

        private void theDiagrammer_HandleContextMenu(object sender,
                                uint inNumberSelected,
                                uint inNumberOfLines,
                                uint inNumberOfItems,
                                uint inNumberDeleted,
                                uint inNumberLinesSelected,
                                int inLastItemID,
                                int inLastSelectedItemID,
                                ItemTypeIDfor inLastSelectedItemTypeID,
                                bool inDisplayedLinkLabelIsSelected,
                                bool inAllowEdit,
                                bool inEditMode,
                                ABAAAABA3004 inEditTool,
                                uint inNumberOfStrokes,
                                uint inNumberOfUndos,
                                uint inNumberOfRedos,
                                string inUndoText,
                                string inRedoText,
                                System.EventArgs e)
        {
            // Selection, undo and redo counts from the surface are passed to the tool bar so it
            // can refresh its button states.
            this.theDesignerTool.UpdateToolBarState(inNumberSelected, inNumberOfLines, inNumberOfItems, inNumberDeleted, inNumberLinesSelected, inLastItemID, inLastSelectedItemID, inLastSelectedItemTypeID, inDisplayedLinkLabelIsSelected, inAllowEdit, inEditMode, inEditTool, inNumberOfStrokes, inNumberOfUndos, inNumberOfRedos, inUndoText, inRedoText);

        }

        public void HandleAutoSendToWord(bool inSetting)
        {
            // Forwards the setting straight to the surface, which therefore has to exist already.
            theDiagrammer.HandleAutoSendToWord(inSetting);
        }

        public void HandleAutoSendToExcel(bool inSetting)
        {
            theDiagrammer.HandleAutoSendToExcel(inSetting);
        }

        private void theDiagrammer_FormWindowState(object sender, int inWindowState, System.EventArgs e)
        {
            OnFormWindowState(this, inWindowState, e);
        }

        private void theDiagrammer_ChangeParent(object sender, int inItemID, int inToParentOfItemID, System.EventArgs e)
        {
            this.OnChangeParent(this, inItemID, inToParentOfItemID, e);
        }

        #region << Tab Selection >>
        private void theTabbedControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The selection is announced first, and then the tab's item is selected in the browser
            // with an empty last-selected name.
            OnIndicateAction(this, CommandType.DesignerCompoundDiagramTabPageSelect, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            // Expects the selected tab's Tag to hold an integer item ID as text; Convert.ToInt32
            // throws FormatException for any other content.
            theDiagrammer_SelectInBrowser(this, System.Convert.ToInt32(this.theTabbedControl.SelectedTab.Tag.ToString().Trim()), "", new System.EventArgs());
        }

        private void theDesignerTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedTab can be null when the control has no selected page, and then nothing is
            // raised.
            if (this.theDesignerTabControl.SelectedTab != null)
            {
                // Each page raises its own selection command, with the page caption as the text
                // argument.
                if (this.theDesignerTabControl.SelectedTab == this.theDiagramTabPage)
                {
                    OnIndicateAction(this, CommandType.SelectedTabPageForWhiteboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theDiagramTabPage.Text, null, e);
                }
                else if (this.theDesignerTabControl.SelectedTab == this.theHelperTabPage)
                {
                    OnIndicateAction(this, CommandType.SelectedTabPageForHelper, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHelperTabPage.Text, null, e);
                }
                else if (this.theDesignerTabControl.SelectedTab == this.theWebBrowserTabPage)
                {
                    OnIndicateAction(this, CommandType.SelectedTabPageForInternetBrowser, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theWebBrowserTabPage.Text, null, e);
                }
            }
        }
        #endregion << Tab Selection >>

        #region << Properties >>
        /// <summary>
        /// Reads and writes pass straight through to the surface, so this property too needs
        /// OpenDiagram to have run.
        /// </summary>
        public bool ABABBAAA934 { get { return this.theDiagrammer.ABABBAAA934; } set { this.theDiagrammer.ABABBAAA934 = value; } }
        #endregion << Properties >>

        public void ABAABAAB949()
        {
            // Raises Save with 1 in the X argument, while the automatic save before switching to
            // the browser passes 0 there.
            OnIndicateAction(this, CommandType.Save, ItemTypeIDfor.Unknown, 0, 0, 1, 0, 0, "", null, new System.EventArgs());
        }

        #region << SomeSelected >>
        public delegate void SomeSelectedHandler(object sender, uint inNumberSelected, bool SomeClassLikeSelected, System.EventArgs e);

        public event SomeSelectedHandler SomeSelected;

        /// <summary>
        /// The sender argument is ignored and this control is always passed as sender; the null
        /// check skips raising when nobody has subscribed.
        /// </summary>
        protected virtual void OnSomeSelected(object sender, uint inNumberSelected, bool SomeClassLikeSelected, System.EventArgs e)
        {
            if (SomeSelected != null)
            {
                SomeSelected(this, inNumberSelected, SomeClassLikeSelected, e);
            }
        }
        #endregion << SomeSelected >>

        /// <summary>
        /// Sets the first appearance colors at the very start of the constructor; the constructor
        /// later replaces them with Gold and Ivory.
        /// </summary>
        private void InitializeComponent2()
        {
            this.SuspendLayout();
            this.ABAAAAAB445 = System.Drawing.Color.White;
            this.ABAAAAAA446 = System.Drawing.Color.HotPink;
            this.Name = "DesignerCompound";
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Called by InitializeWebBrowserTab during construction, so the browser exists for the
        /// whole life of this control.
        /// </summary>
        private void InitializeInternetBrowserControl()
        {

            this.theInternetBrowser = new InternetBrowser(theResourceManager, theCultureInfo, "http://www.diagramhelp.example/wiki/index.php?title=Main_Page", theChemFolderLocation, theGraphicsLocation);

            this.theInternetBrowser.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Bottom | AnchorStyles.Right;
            this.theInternetBrowser.AutoScroll = true;
            this.theInternetBrowser.Location = new System.Drawing.Point(0, 0);
            this.theInternetBrowser.Name = "theInternetBrowser";
            this.theInternetBrowser.Size = new System.Drawing.Size(293, 249);
            this.theInternetBrowser.TabIndex = 0;
            this.theInternetBrowser.Visible = true;
            this.theInternetBrowser.Enabled = true;


            this.theInternetBrowser.BorderStyle = BorderStyle.None;
            // The browser's action event is relayed through the shared Common_IndicateAction
            // handler.
            this.theInternetBrowser.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
        }

        /// <summary>
        /// Returns the HTML string held by the browser control; this is available from construction
        /// on, since the browser is built in the constructor's path.
        /// </summary>
        public string HTMLStringForInternetBrowserControl()
        {
            return this.theInternetBrowser.theHTMLString();
        }
    }
}
