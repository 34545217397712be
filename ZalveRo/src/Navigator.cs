/*
 * Hosts a tabbed workspace of six child controls (tree, item sheet, lister, sourcer, sender and
 * painter), a flipper strip under the tabs, a shape menu, a status bar with a progress bar, and an
 * accessor that covers the control at start. The constructor builds the context menu, the image
 * list and the empty tab pages, but leaves the tab control hidden. The ProvideConnectionString
 * command creates the child controls and lays them out, and one of the three load commands then
 * fills the tree, shows the tabs and hides the accessor. Commands arrive through PerformCommand
 * and are routed by a command filter to the child that owns them; most child events are raised
 * again upward through OnIndicateAction or Navigator's own events, and some are answered here by
 * handing one child's data to another, such as the tree's nodes to the flipper. Each selection
 * reported by the tree appends a row to a move table, and Back and Forward step a position through
 * that table and raise TreeViewSelect for the stored item.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Text;
using System.Globalization;
using System.Resources;

using ZalveRo.Utility;
using ZalveRo.Control_Related.Accessor;

namespace ZalveRo
{
	/// <summary>
	/// Members such as theResources, theResourceCulture, theTables, theSendInstruction,
	/// theBalloonToolTip and OnIndicateAction are used here but not declared in this class, so they
	/// come from the base class BBBABBBA528.
	/// </summary>
	public class Navigator : BBBABBBA528
	{
		// Fields
		private bool theEvaluation;
		/// <summary>
		/// Created in the constructor; its main menu control is added to Navigator, and its actions
		/// go up through Common_IndicateAction.
		/// </summary>
		private ShapeMenu theShapeMenu;
		/// <summary>
		/// This field and the child-control fields below stay null until ProvideConnectionString
		/// runs the Setup methods. PerformCommand checks them for null before routing, but the
		/// tab-page commands and BABBABAB585 call them directly, so those need setup first.
		/// </summary>
		private Tree theTreeControl;
		private ABAAAAAA4286 theSourcer;
		private ItemSheet theItemSheet;
		private BBAAAAAA6718 theLister;
		private BAAABAAB7541 thePainter;
		private Sender theSender;
		/// <summary>
		/// Built in the constructor with the database type, configurator and passed-in string,
		/// docked to fill Navigator; LoadModel hides it once the model is loaded.
		/// </summary>
		private ZalveRo.Control_Related.Accessor.Accessor theAccessor;
		/// <summary>
		/// Created by SetupFlipper and added straight to Navigator rather than to a tab page, so
		/// its position is kept in step with the tab control by hand.
		/// </summary>
		private Flipper theFlipper;
		private ZalveRo.Utility.BAABBBBB4447 theConfigurator;
		/// <summary>
		/// Holds eight 16x16 images in a fixed order. Each tab page picks its image by index: 0
		/// tree, 1 lister, 2 sheet, 3 sender, 4 sourcer, 7 painter; entries 5 and 6 repeat the tree
		/// image.
		/// </summary>
		private System.Windows.Forms.ImageList theImageList;
		/// <summary>
		/// Owns the image list, so disposing it in Dispose also frees the image list.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// This field and the handler fields below back the custom event accessors. Each is null
		/// while it has no subscribers, and each OnX method checks for null before invoking it.
		/// </summary>
		private BBABAABA4396 theNewbieNodeHandler;
		private BBABAAAB4397 theNewbieHandler;
		private BBABAAAA4398 thePlaceShapeHandler;
		private BBAABBBB4399 theInvalidateDesignerHandler;
		private BBAABBBA4400 theEmptyUniverseHandler;
		private BBAABBAB4401 theAskForCreateAndPlaceHandler;
		private BBAABBAA4402 theHasElementsHandler;
		private BBAABABB4403 theReloadCurrentDiagramHandler;
		private BBAABABA4404 theAutoSendToWordHandler;
		private BBAABAAB4405 theAutoSendToExcelHandler;
		private BABAAABB603 theTangoBubbleInstructionHandler;
		private BABABBAA594 theSaveSendInstructionHandler;
		private BBAAABBA4408 theChangeToHandler;
		/// <summary>
		/// Set from the constructor and replaced by the SetDatabaseType command; it is handed to
		/// the sender and the item sheet when they are created.
		/// </summary>
		private DatabaseType theDatabaseType = DatabaseType.Unknown;
		/// <summary>
		/// Becomes true the first time the sourcer tab is selected, so the sourcer's AABBABAA970
		/// runs only once.
		/// </summary>
		private bool theFirstLoad = false;
		/// <summary>
		/// Same one-time guard as above, for the lister tab.
		/// </summary>
		private bool theListerFirstLoad = false;
		/// <summary>
		/// Decides which child control a command belongs to in PerformCommand, and which item types
		/// tell the sender about a new tree selection.
		/// </summary>
		private ZalveRo.Utility.BBBAABBB4887 theCommandFilter = new ZalveRo.Utility.BBBAABBB4887();
		/// <summary>
		/// Set by the flipper's AlertPlayMode event; a tab change while it is true stops the
		/// flipper playing.
		/// </summary>
		private bool thePlayMode = false;
		/// <summary>
		/// One font instance shared by several tab pages and the tab control.
		/// </summary>
		private System.Drawing.Font theTabPageFont = new System.Drawing.Font("Verona", 9f);
		private bool theFlipperAtTop = false;
		private string theGraphicLocation = "";
		private string theStyleSheetLocation = "";
		/// <summary>
		/// The item ID, its type and its edit flag are saved by OnNewbieNode. They are used to load
		/// the item sheet when its tab is shown.
		/// </summary>
		private int theCurrentItemID = 0;
		private ItemTypeIDfor theCurrentItemTypeID = ItemTypeIDfor.Unknown;
		private bool theAllowEdit = false;
		/// <summary>
		/// Width threshold: when a tab change finds Navigator narrower than this, OnSetWidthTo is
		/// raised with AAABABBB4327, which starts at 0.
		/// </summary>
		public int AAABBAAA4326 = 400;
		public int AAABABBB4327 = 0;
		/// <summary>
		/// Requests consumed by MoveInHistory, which clears each flag as it applies it.
		/// </summary>
		private bool theMoveBack = false;
		private bool theMoveForward = false;
		/// <summary>
		/// True only while MoveInHistory runs. When a selection arrives while it is set,
		/// AddToHistory clears the move flags and adds no row.
		/// </summary>
		private bool theMoving = false;
		/// <summary>
		/// ID of the move row at the current position. When later rows are flagged, this value is
		/// written into them, and it also becomes the link value of the next new row.
		/// </summary>
		private int theCurrentMoveID = 0;
		/// <summary>
		/// When true, each new history row also sends the move table up through OnUpdateTable.
		/// </summary>
		private bool theShowMoveTable = false;
		/// <summary>
		/// Written into every new move row; nothing in this class changes it.
		/// </summary>
		private int theMoveGroupID = 1;
		/// <summary>
		/// One-based position among the unflagged move rows; it is 0 until the first selection is
		/// recorded.
		/// </summary>
		private int theMovePosition = 0;
		/// <summary>
		/// Incremented once per row added to the move table.
		/// </summary>
		private int theMoveCount = 0;
		/// <summary>
		/// Holds placeholder text until theSender_NeedTreeNode replaces it with the resource
		/// strings.
		/// </summary>
		private string theFlipperEmptyMessage = "_FlipperIsEmptyUsingEntireTreeMessage";
		private string theFlipperEmptyCaption = "_FlipperIsEmptyUsingEntireTreeCaption";
		/// <summary>
		/// Replaced by the ProvideConnectionString command before the child controls are built, so
		/// the sender and item sheet receive the new value.
		/// </summary>
		private string theConnectionString = "";
		public System.Windows.Forms.ListViewItem AAAAABBB4343 = new System.Windows.Forms.ListViewItem();
		/// <summary>
		/// Tree page. The Name set on each page in the constructor is matched by string in
		/// theTabControl_SelectedIndexChanged, so renaming a page changes which branch runs.
		/// </summary>
		public System.Windows.Forms.TabPage AAAAABBA4344 = new System.Windows.Forms.TabPage();
		/// <summary>
		/// Sourcer page.
		/// </summary>
		public System.Windows.Forms.TabPage AAAAABAB4345 = new System.Windows.Forms.TabPage();
		/// <summary>
		/// Item sheet page.
		/// </summary>
		public System.Windows.Forms.TabPage AAAAABAA4346 = new System.Windows.Forms.TabPage();
		/// <summary>
		/// Lister page.
		/// </summary>
		public System.Windows.Forms.TabPage AAAAAABB4347 = new System.Windows.Forms.TabPage();
		/// <summary>
		/// Sender page.
		/// </summary>
		public System.Windows.Forms.TabPage AAAAAABA4348 = new System.Windows.Forms.TabPage();
		/// <summary>
		/// Painter page.
		/// </summary>
		public System.Windows.Forms.TabPage AAAAAAAB4349 = new System.Windows.Forms.TabPage();
		/// <summary>
		/// The tab control that holds the six pages. It stays hidden until LoadModel shows it.
		/// </summary>
		public System.Windows.Forms.TabControl BBAAABAA570 = new System.Windows.Forms.TabControl();
		/// <summary>
		/// Added to Navigator's controls only when ProvideConnectionString runs, not in the
		/// constructor.
		/// </summary>
		private System.Windows.Forms.StatusBar theStatusBar = new System.Windows.Forms.StatusBar();
		private VistaStyleProgressBar.ProgressBar theProgressBar = new VistaStyleProgressBar.ProgressBar();
		/// <summary>
		/// Context menu for Navigator. Its item order is the order of the AddRange call in the
		/// constructor.
		/// </summary>
		public System.Windows.Forms.ContextMenuStrip BAABBBBB607 = new System.Windows.Forms.ContextMenuStrip();
		private System.Windows.Forms.ToolStripMenuItem theOpenTreeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theOpenListerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theOpenSourcerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theOpenItemSheetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theOpenSenderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theOpenPainterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theDisplayContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();

		// Constructors
		public Navigator(DatabaseType inDatabaseType, System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, string inGraphicLocation, string inStyleSheetLocation, string inConnectionString, StreamWriter inTestLogStreamWriter, bool inDisplayCompleteMessage, ZalveRo.Utility.BAABBBBB4447 inConfigurator, string inSixFilePassedInString)
		{
			// The database type is stored before the accessor is built, because the accessor's
			// constructor receives it.
			theDatabaseType = inDatabaseType;

			// The move table is created here, before any selection, because AddToHistory and the
			// Forward check read it.
			theTables.BAAAAABA7036 = new tMoveDataSet.tMoveDataTable();

			// The resource manager and culture must be set before any GetString call below,
			// because every menu text and tooltip is looked up through them.
			theResources = inResourceManager;
			theResourceCulture = inCultureInfo;
			theGraphicLocation = inGraphicLocation;
			theStyleSheetLocation = inStyleSheetLocation;
			theConnectionString = inConnectionString;
			// The test log writer is later passed to the tree control when SetupTree builds it.
			BBBABABA532 = inTestLogStreamWriter;
			AABBBBAB449 = inDisplayCompleteMessage;
			// An AppSettingsReader over the application's appSettings; it is used for the config
			// lookups in this class and is passed to the sender and the lister.
			BBBABBAB529 = new AppSettingsReader();
			theConfigurator = inConfigurator;

			theFlipperAtTop = AAAABBAB497(BBBABBAB529, "FlipperAtTop", false);

			// Sets double buffering and the control name before the rest of the layout work.
			InitializeComponent();

			// The container is created after InitializeComponent and owns the image list, so
			// Dispose frees it.
			this.components = new System.ComponentModel.Container();
			theImageList = new System.Windows.Forms.ImageList(this.components);

			// contextMenuStrip
			BAABBBBB607.Items.AddRange(new ToolStripItem[] { theOpenTreeMenuItem, theOpenItemSheetMenuItem, theOpenListerMenuItem, theOpenSourcerMenuItem, theOpenSenderMenuItem, theOpenPainterMenuItem, theDisplayContextMenuItem });
			// Assigned as Navigator's ContextMenuStrip, so a right-click shows it. The Ctrl+1 to
			// Ctrl+6 shortcuts set below match the page numbers used by BBBABABA4372: 1 tree, 2
			// sheet, 3 lister, 4 sourcer, 5 sender, 6 painter.
			this.ContextMenuStrip = BAABBBBB607;

			// theOpenTreeMenuItem
			theOpenTreeMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D1));
			// Menu texts come from the resources in the current culture, so each DCM_ key must
			// exist in the resource set.
			theOpenTreeMenuItem.Text = theResources.GetString("DCM_theOpenTreeMenuItemText", theResourceCulture);
			// A click does not change the tab here. It announces OpenTree through
			// OnIndicateAction, and PerformCommand maps OpenTree to page 1.
			theOpenTreeMenuItem.Click += new System.EventHandler(this.theOpenTreeMenuItem_Click);
			theOpenTreeMenuItem.MouseHover += new System.EventHandler(this.theOpenTreeMenuItem_Click);
			// The bitmap is fetched by its resource path through AAAAABAB505. Magenta pixels in it
			// are drawn as transparent.
			theOpenTreeMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Tree.bmp");
			theOpenTreeMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;

			// theOpenItemSheetMenuItem
			theOpenItemSheetMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D2));
			theOpenItemSheetMenuItem.Text = theResources.GetString("DCM_theOpenItemSheetMenuItemText", theResourceCulture);
			// Same pattern as the tree item: the handler announces OpenSheet, which PerformCommand
			// maps to page 2.
			theOpenItemSheetMenuItem.Click += new System.EventHandler(this.theOpenItemSheetMenuItem_Click);
			theOpenItemSheetMenuItem.MouseHover += new System.EventHandler(this.theOpenItemSheetMenuItem_Click);
			theOpenItemSheetMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Sheet.bmp");
			theOpenItemSheetMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;

			// theOpenListerMenuItem
			theOpenListerMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D3));
			theOpenListerMenuItem.Text = theResources.GetString("DCM_theOpenListerMenuItemText", theResourceCulture);
			// The handler announces OpenLister, which maps to page 3.
			theOpenListerMenuItem.Click += new System.EventHandler(this.theOpenListerMenuItem_Click);
			theOpenListerMenuItem.MouseHover += new System.EventHandler(this.theOpenListerMenuItem_Click);
			theOpenListerMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Lister.bmp");
			theOpenListerMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;

			// theOpenItemSourcerMenuItem
			theOpenSourcerMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D4));
			theOpenSourcerMenuItem.Text = theResources.GetString("DCM_theOpenItemSourcerMenuItemText", theResourceCulture);
			// The handler announces OpenSourcer, which maps to page 4.
			theOpenSourcerMenuItem.Click += new System.EventHandler(this.theOpenSourcerMenuItem_Click);
			theOpenSourcerMenuItem.MouseHover += new System.EventHandler(this.theOpenSourcerMenuItem_Click);
			theOpenSourcerMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Sourcer.bmp");
			theOpenSourcerMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;

			// theOpenSenderMenuItem
			this.theOpenSenderMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D5));
			this.theOpenSenderMenuItem.Text = theResources.GetString("DCM_theOpenSenderMenuItemText", theResourceCulture);
			// The handler announces OpenSender, which maps to page 5.
			this.theOpenSenderMenuItem.Click += new System.EventHandler(this.theOpenSenderMenuItem_Click);
			this.theOpenSenderMenuItem.MouseHover += new System.EventHandler(this.theOpenSenderMenuItem_Click);
			this.theOpenSenderMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Sender.bmp");
			this.theOpenSenderMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;

			// theOpenPainterMenuItem
			theOpenPainterMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D6));
			theOpenPainterMenuItem.Text = theResources.GetString("DCM_theOpenPainterMenuItemText", theResourceCulture);
			// The handler announces OpenPainter, which maps to page 6.
			theOpenPainterMenuItem.Click += new System.EventHandler(this.theOpenPainterMenuItem_Click);
			theOpenPainterMenuItem.MouseHover += new System.EventHandler(this.theOpenPainterMenuItem_Click);
			theOpenPainterMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Painter.bmp");
			theOpenPainterMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			
			// theDisplayContextMenuItem
			theDisplayContextMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9));
			theDisplayContextMenuItem.Text = theResources.GetString("DCM_theDisplayContextMenuItemText", theResourceCulture);
			// This F9 item is added to the menu but hidden.
			theDisplayContextMenuItem.Visible = false;
			// Its click announces DisplayNavigatorContextMenu. PerformCommand shows the menu only
			// when that command arrives with option 0.
			theDisplayContextMenuItem.Click += new System.EventHandler(this.theDisplayContextMenuItem_Click);

			// The tab control's layout stays suspended from here. ProvideConnectionString suspends
			// it again and resumes once, and LoadModel resumes it the second time.
			BBAAABAA570.SuspendLayout();
			this.SuspendLayout();

			// theImageList
			theImageList.ImageSize = new System.Drawing.Size(16, 16);
			// The order of these Add calls fixes the ImageIndex values the tab pages use below.
			theImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Tree.bmp"));
			theImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Lister.bmp"));
			theImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Sheet.bmp"));
			theImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Sender.bmp"));
			theImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Sourcer.bmp"));
			theImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Tree.bmp"));
			theImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Tree.bmp"));
			theImageList.Images.Add(AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_Painter.bmp"));
			theImageList.TransparentColor = System.Drawing.Color.Magenta;

			// TreePage
			this.AAAAABBA4344.BorderStyle = BorderStyle.None;
			// The shared font; the sender and painter pages do not get it.
			this.AAAAABBA4344.Font = theTabPageFont;
			this.AAAAABBA4344.ImageIndex = 0;
			this.AAAAABBA4344.Location = new System.Drawing.Point(4, 67);
			// This name is matched as "TreePage" on tab change.
			this.AAAAABBA4344.Name = "TreePage";
			this.AAAAABBA4344.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AAAAABBA4344.Size = new System.Drawing.Size(452, 393);
			this.AAAAABBA4344.TabIndex = 0;

			// SourcerTabPage
			this.AAAAABAB4345.BorderStyle = BorderStyle.None;
			this.AAAAABAB4345.Font = theTabPageFont;
			this.AAAAABAB4345.ImageIndex = 4;
			this.AAAAABAB4345.Location = new System.Drawing.Point(4, 46);
			// This name is matched as "SourcerTabPage" on tab change.
			this.AAAAABAB4345.Name = "SourcerTabPage";
			this.AAAAABAB4345.Size = new System.Drawing.Size(452, 414);
			this.AAAAABAB4345.TabIndex = 4;

			// SheetPage
			this.AAAAABAA4346.BorderStyle = BorderStyle.None;
			this.AAAAABAA4346.Font = theTabPageFont;
			this.AAAAABAA4346.ImageIndex = 2;
			this.AAAAABAA4346.Location = new System.Drawing.Point(4, 46);
			// This name is matched as "SheetPage" on tab change.
			this.AAAAABAA4346.Name = "SheetPage";
			this.AAAAABAA4346.Size = new System.Drawing.Size(452, 414);
			this.AAAAABAA4346.TabIndex = 1;

			// ListTabPage
			this.AAAAAABB4347.BorderStyle = BorderStyle.None;
			this.AAAAAABB4347.Font = theTabPageFont;
			this.AAAAAABB4347.ImageIndex = 1;
			this.AAAAAABB4347.Location = new System.Drawing.Point(4, 25);
			// This name is matched as "ListTabPage" on tab change.
			this.AAAAAABB4347.Name = "ListTabPage";
			this.AAAAAABB4347.Size = new System.Drawing.Size(452, 435);
			this.AAAAAABB4347.TabIndex = 5;

			// theTabControl
			BBAAABAA570.AllowDrop = true;
			BBAAABAA570.Font = theTabPageFont;
			BBAAABAA570.HotTrack = true;
			// The image list is attached here so that the pages' ImageIndex values resolve to
			// images.
			BBAAABAA570.ImageList = theImageList;
			BBAAABAA570.ItemSize = new System.Drawing.Size(63, 35);
			BBAAABAA570.Location = new System.Drawing.Point(2, 27);
			// Multiline lets the tabs wrap into more rows when the control is narrow.
			BBAAABAA570.Multiline = true;
			BBAAABAA570.Name = "theTabControl";
			BBAAABAA570.SelectedIndex = 0;
			BBAAABAA570.ShowToolTips = true;
			BBAAABAA570.Size = new System.Drawing.Size(460, 464);
			BBAAABAA570.TabIndex = 4;
			// The tab control is hidden and disabled at construction. LoadModel makes it visible
			// once the model is loaded.
			BBAAABAA570.Visible = false;
			BBAAABAA570.Enabled = false;

			theBalloonToolTip.SetToolTip(BBAAABAA570, theResources.GetString("NavigatorTabControlTooltip", theResourceCulture));
			// Every tab change runs theTabControl_SelectedIndexChanged, which announces a
			// SelectedTabPageFor command for the new page.
			BBAAABAA570.SelectedIndexChanged += new System.EventHandler(this.theTabControl_SelectedIndexChanged);

			// SenderTabPage
			this.AAAAAABA4348.DockPadding.All = 2;
			this.AAAAAABA4348.ImageIndex = 3;
			this.AAAAAABA4348.Location = new System.Drawing.Point(4, 67);
			// This name is matched as "SenderTabPage" on tab change.
			this.AAAAAABA4348.Name = "SenderTabPage";
			this.AAAAAABA4348.Size = new System.Drawing.Size(452, 393);
			this.AAAAAABA4348.TabIndex = 6;

			// theStatusBar
			theStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			theStatusBar.Location = new System.Drawing.Point(2, 2);
			theStatusBar.Name = "theStatusBar";
			theStatusBar.Size = new System.Drawing.Size(460, 28);
			theStatusBar.SizingGrip = false;
			theStatusBar.TabIndex = 0;
			// The status bar is hidden until ProvideConnectionString shows it;
			// Navigator_ShowStatusAndProgress toggles it afterwards.
			theStatusBar.Visible = false;

			// theProgressBar
			theProgressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			theProgressBar.Location = new System.Drawing.Point(2, 501);
			theProgressBar.Name = "theProgressBar";
			theProgressBar.Size = new System.Drawing.Size(460, 25);
			theProgressBar.TabIndex = 2;
			// The progress bar is shown and hidden together with the status bar.
			theProgressBar.Visible = false;
			theProgressBar.BackColor = Color.Transparent;

			// The first colour has alpha 150 out of 255, so it is partly transparent.
			theProgressBar.BBAAAABB3899 = System.Drawing.Color.FromArgb(150, 201, 201, 201);
			theProgressBar.BBAAABAB3897 = System.Drawing.Color.FromArgb(210, 202, 0);
			theProgressBar.BBAAABBA3896 = System.Drawing.Color.FromArgb(0, 163, 211);
			theProgressBar.TabIndex = 0;
			// Navigator_SendStatusAndProgress treats BBAAABBB3895 as the bar's minimum and
			// BBAABAAA3894 as its maximum. They start at 0 and 1.
			theProgressBar.BBAAABBB3895 = 0;
			theProgressBar.BBAABAAA3894 = 1;

			// PainterTabPage
			this.AAAAAAAB4349.ImageIndex = 7;
			this.AAAAAAAB4349.Location = new System.Drawing.Point(4, 67);
			this.AAAAAAAB4349.Name = "PainterTabPage";
			this.AAAAAAAB4349.Size = new System.Drawing.Size(452, 393);
			this.AAAAAAAB4349.TabIndex = 7;
			// This placeholder text is replaced from the resources in SetupPainter.
			this.AAAAAAAB4349.Text = "PainterTabPage.Text";
		
			// The shape menu is built with the same resources and culture as the rest of the
			// control.
			theShapeMenu = new ShapeMenu(theResources, theResourceCulture);
			theShapeMenu.Name = "theShapeMenu";
			theShapeMenu.TabIndex = 8;
			theShapeMenu.Visible = false;
			theShapeMenu.Height = 30;
			theShapeMenu.BackColor = Color.Transparent;
			// Shape menu actions go straight to Common_IndicateAction, without any rewriting here.
			theShapeMenu.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			theShapeMenu.Padding = new Padding(2);
			
			// theAccessor
			theAccessor = new ZalveRo.Control_Related.Accessor.Accessor(theDatabaseType, theConfigurator, inSixFilePassedInString);
			theAccessor.Dock = System.Windows.Forms.DockStyle.Fill;
			// Accessor actions pass through theAccessor_IndicateAction, which rewrites the three
			// load commands before raising them again.
			theAccessor.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(theAccessor_IndicateAction);
			this.Controls.Add(theAccessor);
			// Brought to front so that it covers Navigator until LoadModel hides it.
			theAccessor.BringToFront();

			// Navigator
			ABAAAAAB445 = System.Drawing.Color.Ivory;
			ABAAAAAA446 = System.Drawing.Color.Gold;
			// Each child control gets these same two colours and a float value in its own Setup
			// method.
			AABBBBBB447 = 30.0F;
			this.DockPadding.All = 4;
			this.Name = "Navigator";
			// Resizing keeps the flipper just under the tab control.
			this.Resize += new System.EventHandler(this.Navigator_Resize);

			// consumerType
			theSendInstruction.BAAABABA7028 = ConsumerType.AAABBABB4579;

			// Tooltip for Navigator as a whole; the tab control got its own tooltip above.
			theBalloonToolTip.SetToolTip(this, theResources.GetString("NavigatorTooltip", theResourceCulture));

			BBAAABAA570.Alignment = TabAlignment.Top;

			// The shape menu's main menu control is added to Navigator's controls.
			this.Controls.Add(theShapeMenu.theMainMenu);
			theShapeMenu.Dock = DockStyle.Top;

			// Releases the layout suspended earlier in the constructor and performs the pending
			// layout.
			this.ResumeLayout(true);
		}
		// Methods
		public void BBBBAABB4363(bool inEvaluation)
		{
			// This flag is only read when SetupSender builds the sender, so it must be set before
			// ProvideConnectionString to have any effect.
			theEvaluation = inEvaluation;
		}
		private void Navigator_Resize(object sender, EventArgs e)
		{
			if ((theFlipper != null) && (BBAAABAA570 != null))
			{
				// Puts the flipper 4 pixels under the tab control. For example, with the tab
				// control at Top 30 and Height 400, the flipper's Top becomes 434. Before
				// SetupFlipper the flipper is null and nothing moves.
				theFlipper.Top = BBAAABAA570.Top + BBAAABAA570.Height + 4;
			}
		}
		private bool theAccessor_IndicateAction(object sender, CommandType inCommand, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inItemID, int inValue, int inTarget, int inOption, string inText, System.Drawing.Image inImage, System.EventArgs e)
		{
			// The three load commands are raised again with Navigator as the sender and a button
			// caption from the resources. The "&" is removed so the shortcut marker does not show
			// in the text.
			if (inCommand == CommandType.BBABBAAA4390)  // Global Map
			{
				OnIndicateAction(this, CommandType.BBABBAAA4390, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theResources.GetString("LoadEntireModelButtonText", theResourceCulture).Replace("&", string.Empty), inImage, e);
				// Brings the tab control in front of the accessor once a load has been requested.
				BBAAABAA570.BringToFront();
			}
			else if (inCommand == CommandType.BBABABBA4392) // Partial Q
			{
				OnIndicateAction(this, CommandType.BBABABBA4392, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theResources.GetString("LoadPartModelButtonText", theResourceCulture).Replace("&", string.Empty), inImage, e);
				BBAAABAA570.BringToFront();
			}
			else if (inCommand == CommandType.BBABABBB4391) // Partial Global
			{
				OnIndicateAction(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theResources.GetString("LoadPartThenAllButtonText", theResourceCulture).Replace("&", string.Empty), inImage, e);
				BBAAABAA570.BringToFront();
			}
			else
			{
				// Every other accessor command passes through with its own sender and values, and
				// a fresh EventArgs.
				OnIndicateAction(sender, inCommand, inItemTypeID, inStereotypeID, inItemID, inValue, inTarget, inOption, inText, inImage, new System.EventArgs());
			}

			// The handler always reports success.
			return true;
		}
		public void BBBBAABA4364(uint inNumberSelected)
		{
			// A count of zero disables the painter, and any other count enables it. The painter
			// must already exist, because this method has no null check.
			if (inNumberSelected == 0)
			{
				thePainter.Enabled = false;
			}
			else
			{
				thePainter.Enabled = true;
			}
		}
		private void theOpenTreeMenuItem_Click(object sender, System.EventArgs e)
		{
			// Each menu handler announces a command with Navigator as the sender and zeroed
			// values. PerformCommand turns that command into a page number.
			OnIndicateAction(this, CommandType.OpenTree, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theOpenListerMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.OpenLister, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theOpenSourcerMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.OpenSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theOpenItemSheetMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.OpenSheet, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theOpenSenderMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.OpenSender, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theOpenPainterMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.OpenPainter, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theOpenWizardMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.OpenWizard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theDisplayContextMenuItem_Click(object sender, System.EventArgs e)
		{
			// Option 0 in this call is what lets PerformCommand actually show the menu.
			OnIndicateAction(this, CommandType.DisplayNavigatorContextMenu, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		public bool PerformCommand(CommandType inCommand, int inItemID, int inValue, int inTarget, int inOption, string inText, System.Drawing.Image inImage)
		{
			// Commands in the AAABABAA490 group are routed by target: 2 goes to the painter and 1
			// to the item sheet. Any other target drops the command without effect.
			if (AABBBAAA454.AAABABAA490(inCommand))
			{
				if (inTarget == 2)  // Painter
				{
					if (thePainter != null)
					{
						thePainter.PerformCommand(inCommand, inValue, inTarget, inOption, inText);
					}
				}
				else if (inTarget == 1) // ItemSheet
				{
					if (theItemSheet != null)
					{
						theItemSheet.PerformCommand(inCommand, inValue, inTarget, inOption, inText);
					}
				}
			}
			else
			{
				// The filters are tested in this order and the first match wins, so a command
				// accepted by more than one filter goes to the earlier receiver. A receiver that
				// has not been created yet is skipped without error.
				if (theCommandFilter.BBBAABAA4890(inCommand))
				{
					if (theTreeControl != null)
					{
						theTreeControl.PerformCommand(inCommand, inItemID, inValue, inTarget, inOption, inText);
					}
				}
				else if (theCommandFilter.AABAAAAB477(inCommand))
				{
					if (theFlipper != null)
					{
						theFlipper.PerformCommand(inCommand, inValue, inTarget, inOption, inText);
					}
				}
				else if (theCommandFilter.BBBAABBA4888(inCommand))
				{
					if (theLister != null)
					{
						theLister.PerformCommand(inCommand, inValue, inTarget, inOption, inText);
					}
				}
				else if (theCommandFilter.IsSenderCommand(inCommand))
				{
					if (theSender != null)
					{
						theSender.PerformCommand(inCommand, inText);
					}
				}
				else if (theCommandFilter.AAABBBAA482(inCommand))
				{
					if (theItemSheet != null)
					{
						theItemSheet.PerformCommand(inCommand, inValue, inTarget, inOption, inText);
					}
				}
				else if (theCommandFilter.BBBAABAB4889(inCommand))
				{
					if (theSourcer != null)
					{
						// The sourcer is always called with an unknown item type, whatever the
						// command carries.
						theSourcer.PerformCommand(inCommand, ItemTypeIDfor.Unknown, inItemID, inValue, inTarget, inOption, inText);
					}
				}
				else if (theCommandFilter.AAABBBBA480(inCommand))
				{
					if (theShapeMenu != null)
					{
						theShapeMenu.PerformCommand(inCommand);
					}
				}
				else
				{
					// Commands that no filter claims are handled by Navigator itself in this
					// switch.
					switch (inCommand)
					{
						case CommandType.SetDatabaseType:
							// The value passes through a byte before the enum cast, so only its
							// low 8 bits count. For example, 257 becomes 1.
							theDatabaseType = (DatabaseType)(byte)inValue;
							break;
						case CommandType.ProvideConnectionString:
							// The wait cursor set here stays until one of the three load commands
							// sets it back to the default.
							this.Cursor = Cursors.WaitCursor;
							theConnectionString = inText;
							// The status and progress bars are added and shown now so that the
							// Setup methods can report progress. The accessor is brought back to
							// front so it stays on top during setup.
							this.Controls.Add(theStatusBar);
							this.Controls.Add(theProgressBar);
							theStatusBar.Visible = true;
							theProgressBar.Visible = true;
							theAccessor.BringToFront();
							BBAAABAA570.SuspendLayout();
							// The connection string has to be stored before these calls, because
							// SetupSender and SetupItemSheet pass it on. SetupFlipper must run
							// before the flipper is added to the controls on the next line.
							SetupSender();
							SetupTree();
							SetupSourcer();
							SetupLister();
							SetupItemSheet(); // sheet
							SetupPainter(); // painter
							SetupFlipper(); // flipper
							this.Controls.Add(theFlipper);
							// The order of these Add calls is the order of the tabs: tree, sheet,
							// lister, sourcer, sender, painter.
							BBAAABAA570.Controls.Add(AAAAABBA4344);
							BBAAABAA570.Controls.Add(AAAAABAA4346);
							BBAAABAA570.Controls.Add(AAAAAABB4347);
							BBAAABAA570.Controls.Add(AAAAABAB4345);
							BBAAABAA570.Controls.Add(AAAAAABA4348);
							BBAAABAA570.Controls.Add(AAAAAAAB4349);
							BBAAABAA570.Left = 2;
							BBAAABAA570.Top = 30;
							// The tab control is sized from Navigator's size. For example, a
							// 600x500 Navigator gives a 596x417 tab control at Top 30, and the
							// flipper goes to Top 30 + 417 + 4 = 451.
							BBAAABAA570.Width = this.Width - 4;
							BBAAABAA570.Height = this.Height - 83;
							// Anchored on all four sides, so the tab control grows and shrinks
							// with Navigator. Navigator_Resize moves the flipper to match.
							BBAAABAA570.Anchor = ((AnchorStyles.Left | AnchorStyles.Right) | AnchorStyles.Bottom) | AnchorStyles.Top;
							theFlipper.Left = 2;
							theFlipper.Top = BBAAABAA570.Top + BBAAABAA570.Height + 4;
							theFlipper.Width = this.Width - 4;
							theFlipper.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
							// The tab control is added last, after its pages and size are set. It
							// stays hidden until LoadModel shows it.
							this.Controls.Add(BBAAABAA570);
							BBAAABAA570.ResumeLayout(true);
							break;
						case CommandType.BBABBAAA4390:  // Global Map
							// The command text goes to AAAABABB499 before the full load starts,
							// and the cursor is reset afterwards.
							AAAABABB499(inText);
							this.LoadEntireModel();
							this.Cursor = Cursors.Default;
							break;
						// This load uses load-as-needed first and then turns it off on the tree.
						case CommandType.BBABABBB4391: // Partial Global
							AAAABABB499(inText);
							LoadPartThenAll();
							this.Cursor = Cursors.Default;
							break;
						// This load uses load-as-needed and leaves it on.
						case CommandType.BBABABBA4392: // Partial Q
							AAAABABB499(inText);
							LoadPartModel();
							this.Cursor = Cursors.Default;
							break;
						case CommandType.Back:
							AAAABABB499(inText);
							// Back and forward pass their text to AAAABABB499 and then step
							// through the move history.
							BBABBBBA4384();
							break;
						case CommandType.Forward:
							AAAABABB499(inText);
							BBABBBAB4385();
							break;
						case CommandType.DisplayNavigatorContextMenu:
							// Only option 0 opens the menu; other options do nothing.
							if (inOption == 0)
							{
								DisplayContextMenu();
							}
							break;
						case CommandType.OpenLister:
							// The Open commands map to page numbers through BBBABABA4372.
							// OpenWizard maps to 7, which has no page, so the tab stays as it is.
							BBBABABA4372(3);
							break;
						case CommandType.OpenSheet:
							BBBABABA4372(2);
							break;
						case CommandType.OpenSourcer:
							BBBABABA4372(4);
							break;
						case CommandType.OpenPainter:
							BBBABABA4372(6);
							break;
						case CommandType.OpenWizard:
							BBBABABA4372(7);
							break;
						case CommandType.OpenSender:
							BBBABABA4372(5);
							break;
						case CommandType.OpenTree:
							BBBABABA4372(1);
							break;
						case CommandType.SelectedTabPageForLister:
							// A change of tab raises theTabControl_SelectedIndexChanged, which
							// announces this same command through OnIndicateAction. When the page
							// is already selected, the assignment is skipped.
							if (BBAAABAA570.SelectedTab != AAAAAABB4347)
							{
								BBAAABAA570.SelectedTab = AAAAAABB4347;
							}
							// Once its page is showing, the lister's BABBAAAB589 runs. The lister
							// must exist, because there is no null check here.
							theLister.BABBAAAB589();
							break;
						case CommandType.SelectedTabPageForTree:
							if (BBAAABAA570.SelectedTab != AAAAABBA4344)
							{
								BBAAABAA570.SelectedTab = AAAAABBA4344;
							}
							theTreeControl.BABBAAAB589();
							break;
						case CommandType.SelectedTabPageForSheet:
							// Unlike the other pages, the sheet is loaded with the current item
							// ID, type and edit flag before its tab is selected.
							theItemSheet.BABBABBA7496(theCurrentItemID, theCurrentItemTypeID, theAllowEdit);
							if (BBAAABAA570.SelectedTab != AAAAABAA4346)
							{
								BBAAABAA570.SelectedTab = AAAAABAA4346;
							}
							break;
						case CommandType.SelectedTabPageForSourcer:
							if (BBAAABAA570.SelectedTab != AAAAABAB4345)
							{
								BBAAABAA570.SelectedTab = AAAAABAB4345;
							}
							theSourcer.BABBAAAB589();
							break;
						case CommandType.SelectedTabPageForSender:
							if (BBAAABAA570.SelectedTab != AAAAAABA4348)
							{
								BBAAABAA570.SelectedTab = AAAAAABA4348;
							}
							theSender.BABBAAAB589();
							break;
						case CommandType.SelectedTabPageForPainter:
							if (BBAAABAA570.SelectedTab != AAAAAAAB4349)
							{
								BBAAABAA570.SelectedTab = AAAAAAAB4349;
							}
							// The painter page gets no follow-up call after it is selected.
							break;
						case CommandType.SelectedTabPageForWizard:
							break;
						case CommandType.StartShaping:
							// The accessor is refreshed and disabled before StartShaping is called
							// on it.
							theAccessor.Refresh();
							theAccessor.Enabled = false;
							theAccessor.StartShaping();
							break;
						default:
							// Any command that reaches this point unclaimed shows a message box
							// naming it.
							System.Windows.Forms.MessageBox.Show(inCommand.ToString() + " not handled within Navigator.PerformCommand", "");
							break;
					}
				}
			}
			// PerformCommand returns true on every path, including unrouted commands.
			return true;
		}
		private void DisplayContextMenu()
		{
			// Shown with no position argument.
			BAABBBBB607.Show();
		}
		private void SetupSender()
		{
			// The sender is built from the current connection string, database type and evaluation
			// flag, so these must already be set when ProvideConnectionString calls this method.
			theSender = new Sender(BBBABBAB529, theResources, theResourceCulture, theGraphicLocation, theStyleSheetLocation, theConnectionString, AABBBBAB449, theDatabaseType, theEvaluation);
			AAAAAABA4348.Controls.AddRange(new System.Windows.Forms.Control[] { theSender });
			theSender.Dock = DockStyle.Fill;
			theSender.Location = new Point(2, 2);
			theSender.Name = "theSender";
			theSender.Size = new Size(448, 397);
			theSender.TabIndex = 0;
			theSender.AutoScroll = true;
			theSender.ABAAAAAB445 = System.Drawing.Color.Ivory;
			theSender.ABAAAAAA446 = System.Drawing.Color.Gold;
			theSender.AABBBBBB447 = 0.0F;
			// The sender's tree requests, status updates and actions are wired to Navigator's
			// handlers. Its SaveSendInstruction is raised again through Navigator's own event.
			theSender.BBBAABAA538 += new BBABABBA552(Common_FillTable);
			theSender.AABBAAAA462 += new ZalveRo.BaseControls.ABAABABB435.BBBBBABA516(theSender_NeedTreeLocked);
			theSender.AABBAAAB461 += new ZalveRo.BaseControls.ABAABABB435.BBBBBABB515(theSender_NeedTreeNode);
			theSender.BBABBBBB543 += new BBABAAAB557(theSender_RenderTo);
			theSender.SaveSendInstruction += new Sender.BABABBAA594(CommonSaveSendInstruction);
			theSender.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(theSender_SelectInBrowser);
			theSender.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonNavigator_SendStatusAndProgress);
			theSender.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(CommonNavigator_ShowStatusAndProgress);
			theSender.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			AAAAAABA4348.Text = theResources.GetString("NavigatorPageSenderText", theResourceCulture);
			AAAAAABA4348.ToolTipText = theResources.GetString("NavigatorPageSenderTooltip", theResourceCulture);
		}
		private void SetupTree()
		{
			// The tree receives the test log writer from the constructor.
			theTreeControl = new Tree(theResources, theResourceCulture, BBBABABA532);
			theTreeControl.Dock = DockStyle.Fill;
			theTreeControl.Name = "theTreeControl";
			theTreeControl.Size = new Size(400, 495);
			theTreeControl.TabIndex = 0;
			theTreeControl.ABAAAAAB445 = System.Drawing.Color.Cornsilk;
			theTreeControl.ABAAAAAA446 = System.Drawing.Color.CornflowerBlue;
			theTreeControl.AABBBBBB447 = 0.0F;			
			// Tree events cover create-and-place, change-to, empty-universe, has-elements and
			// new-node notices, which Navigator raises again through its own events.
			theTreeControl.BBBBABBA4360 += new Tree.BBAABBAB4401(theTreeControl_AskForCreateAndPlace);
			theTreeControl.BBABBBAB545 += new BBAABBBB559(BBABABBB551);
			theTreeControl.BBBBABAA4362 += new Tree.BBAAABBA4408(theTreeControl_ChangeTo);
			theTreeControl.BBBBABBB4359 += new Tree.BBAABBBA4400(theTreeControl_EmptyUniverse);
			theTreeControl.BBBAABAA538 += new BBABABBA552(Common_FillTable);
			theTreeControl.AABABAAA470 += new ZalveRo.BaseControls.ABAABABB435.BBBBAABA524(theTreeControl_ForceMouseUp);
			theTreeControl.BBBBABAB4361 += new Tree.BBAABBAA4402(theTreeControl_HasElements);
			theTreeControl.BBABBBAA546 += new BBAABBBA560(CommonNavigator_JumpTo);
			theTreeControl.AABBAABA460 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAA514(theTreeControl_OpenPage);
			theTreeControl.BBBBBABB4355 += new Tree.BBABAABA4396(theTreeControl_NewbieNode);
			theTreeControl.BBBAAABB539 += new BBABABAB553(Common_RunCommand);
			theTreeControl.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonNavigator_SendStatusAndProgress);
			theTreeControl.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(CommonNavigator_ShowStatusAndProgress);
			AAAAABBA4344.Text = theResources.GetString("NavigatorPageTreeText", theResourceCulture);
			AAAAABBA4344.ToolTipText = theResources.GetString("NavigatorPageTreeTooltip", theResourceCulture);
			theTreeControl.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			// The tree is added to its page only after all its handlers are wired.
			AAAAABBA4344.Controls.AddRange(new System.Windows.Forms.Control[] { theTreeControl });
		}
		private void SetupSourcer()
		{
			// The sourcer receives the graphic location for its images.
			theSourcer = new ABAAAAAA4286(theResources, theResourceCulture, theGraphicLocation);
			theSourcer.Dock = DockStyle.Fill;
			theSourcer.Name = "theSourcer";
			theSourcer.Size = new Size(432, 491);
			theSourcer.TabIndex = 0;			
			theSourcer.CreateNewItem += new BBAABBAA562(Common_CreateNewItem);
			theSourcer.BBABBABA548 += new BBAABABB563(theSourcer_AskForCreateAndPlaceImage);
			theSourcer.BBBAABAA538 += new BBABABBA552(Common_FillTable);
			theSourcer.AABABAAB469 += new ZalveRo.BaseControls.ABAABABB435.BBBBAABB523(Common_ForceDiagramSave);
			theSourcer.AABABABA468 += new ZalveRo.BaseControls.ABAABABB435.BBBBABAA522(Common_PreventDiagramSave);
			theSourcer.BBBAAABB539 += new BBABABAB553(Common_RunCommand);
			// The sourcer's status and progress events go to CommonSendStatusAndProgress and
			// BBABBAAA550, not to the CommonNavigator_ handlers the other children use.
			theSourcer.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonSendStatusAndProgress);
			theSourcer.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(BBABBAAA550);
			theSourcer.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			theSourcer.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(CommonNavigator_SelectInBrowser);
			AAAAABAB4345.Text = theResources.GetString("NavigatorPageSourcerText", theResourceCulture);
			AAAAABAB4345.ToolTipText = theResources.GetString("NavigatorPageSourcerTooltip", theResourceCulture);
			AAAAABAB4345.Controls.AddRange(new System.Windows.Forms.Control[] { theSourcer });
		}
		private void theSourcer_AskForCreateAndPlaceImage(object sender, string inName, byte[] inByteArray, int x, int y, int inExtra, System.EventArgs e)
		{
			// The image request is raised again with Navigator as the sender and the same name,
			// bytes, position and extra value.
			OnAskForCreateAndPlaceImage(this, inName, inByteArray, x, y, inExtra, e);
		}
		private void SetupLister()
		{
			// The lister shares the settings reader created in the constructor.
			theLister = new BBAAAAAA6718(BBBABBAB529, theResources, theResourceCulture);
			theLister.Name = "theLister";
			theLister.Size = new Size(432, 491);
			theLister.Dock = DockStyle.Fill;
			theLister.TabIndex = 0;
			theLister.ABAAAAAB445 = System.Drawing.Color.Ivory;
			theLister.ABAAAAAA446 = System.Drawing.Color.Gold;
			theLister.AABBBBBB447 = 0.0F;			
			// The lister can ask for the flipper's tree or the whole tree. Both requests are
			// answered here by handing it the matching node.
			theLister.AABABBBA464 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAA518(theLister_AskForFlipper);
			theLister.BBBAAAAA542 += new BBABAABA556(CommonNavigator_AskForFillFlipperFromResult);
			theLister.BBABBBAB545 += new BBAABBBB559(BBABABBB551);
			theLister.AABABBAA466 += new ZalveRo.BaseControls.ABAABABB435.BBBBABBA520(theLister_AskForTree);
			theLister.BBBAABAA538 += new BBABABBA552(Common_FillTable);
			theLister.BBABBBAA546 += new BBAABBBA560(CommonNavigator_JumpTo);
			theLister.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(CommonNavigator_SelectInBrowser);
			theLister.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonNavigator_SendStatusAndProgress);
			theLister.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(CommonNavigator_ShowStatusAndProgress);
			theLister.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			// Reference and URL records from the lister go to inherited handlers.
			theLister.AABAABBA472 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAA526(CommonSendReferenceRecord);
			theLister.AABAABAB473 += new ZalveRo.BaseControls.ABAABABB435.BBBABBBB527(CommonSendURLRecord);
			AAAAAABB4347.Text = theResources.GetString("NavigatorPageListerText", theResourceCulture);
			AAAAAABB4347.ToolTipText = theResources.GetString("NavigatorPageListerTooltip", theResourceCulture);
			AAAAAABB4347.Controls.AddRange(new System.Windows.Forms.Control[] { theLister });
		}
		private void SetupItemSheet()
		{
			// The item sheet gets the connection string and database type as they stand when
			// ProvideConnectionString runs.
			theItemSheet = new ItemSheet(theResources, theResourceCulture, theConnectionString, theGraphicLocation, theDatabaseType);
			theItemSheet.Dock = DockStyle.Fill;
			theItemSheet.DockPadding.Left = 4;
			theItemSheet.Name = "theItemSheet";
			theItemSheet.TabIndex = 0;
			theItemSheet.ABAAAAAB445 = System.Drawing.Color.Ivory;
			theItemSheet.ABAAAAAA446 = System.Drawing.Color.Gold;
			theItemSheet.AABBBBBB447 = 0.0F;		
			theItemSheet.BBABBBAB545 += new BBAABBBB559(BBABABBB551);
			theItemSheet.BBBAAAAA542 += new BBABAABA556(CommonNavigator_AskForFillFlipperFromResult);
			theItemSheet.BBBAABAA538 += new BBABABBA552(Common_FillTable);
			theItemSheet.BBABBBAA546 += new BBAABBBA560(CommonNavigator_JumpTo);
			// The sheet's new-item, next and prior events are turned into tree-selection commands
			// through OnIndicateAction.
			theItemSheet.BBBBBABA4356 += new ItemSheet.BABBAABB7499(theItemSheet_Newbie);
			theItemSheet.BBBBABAA5130 += new ItemSheet.BABABBBA7504(theItemSheet_NextInTree);
			theItemSheet.BBBBAABB5131 += new ItemSheet.BABBAABA7500(theItemSheet_PriorInTree);
			theItemSheet.ReloadCurrentDiagram += new ItemSheet.BBAABABB4403(theItemSheet_ReloadCurrentDiagram);
			// A node reload request from the sheet is sent straight to the tree.
			theItemSheet.ReloadCurrentTreeNode += new ItemSheet.BABABBBB7503(theItemSheet_ReloadCurrentTreeNode); 
			theItemSheet.BBABBABB547 += new BBAABBAB561(CommonNavigator_SelectThisNode);
			theItemSheet.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonNavigator_SendStatusAndProgress);
			theItemSheet.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(CommonNavigator_ShowStatusAndProgress);			
			theItemSheet.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(CommonNavigator_SelectInBrowser);
			theItemSheet.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			theItemSheet.BBBAAAAB541 += new BBABAABB555(Common_UpdateField);
			theItemSheet.BBBAAABA540 += new BBABABAA554(Common_UpdateTable);
			AAAAABAA4346.Text = theResources.GetString("NavigatorPageSheetText", theResourceCulture);
			AAAAABAA4346.ToolTipText = theResources.GetString("NavigatorPageSheetTooltip", theResourceCulture);
			AAAAABAA4346.Controls.AddRange(new System.Windows.Forms.Control[] { theItemSheet });
			// The sheet is brought to front within its page.
			theItemSheet.BringToFront();
		}
		private void SetupFlipper()
		{
			// The flipper gets the two colours in reverse order compared with the other children,
			// and 90 instead of 0 for the float value.
			theFlipper = new Flipper(theResources, theResourceCulture);
			theFlipper.ABAAAAAB445 = System.Drawing.Color.Gold;
			theFlipper.ABAAAAAA446 = System.Drawing.Color.Ivory;
			theFlipper.AABBBBBB447 = 90.0F;
			theFlipper.Name = "theFlipper";
			theFlipper.Size = new Size(458, 42);
			theFlipper.TabIndex = 5;
			// Hidden until LoadModel shows it. It is not added to any page;
			// ProvideConnectionString adds it to Navigator directly.
			theFlipper.Visible = false;
			theFlipper.Padding = new Padding(2);

			theFlipper.AutoSendToWord += new Flipper.AutoSendToWordEventHandler(theFlipper_AutoSendToWord);
			theFlipper.AutoSendToExcel += new Flipper.AutoSendToExcelEventHandler(theFlipper_AutoSendToExcel);
			// The flipper asks for its content through Common_FillFlipper and the NeedTreeNode
			// handler. Both load its flip tree from the tree control.
			theFlipper.AABABBAB465 += new ZalveRo.BaseControls.ABAABABB435.BBBBABBB519(Common_FillFlipper);
			theFlipper.AABBAAAB461 += new ZalveRo.BaseControls.ABAABABB435.BBBBBABB515(theFlipper_NeedTreeNode);
			theFlipper.AABBAAAA462 += new ZalveRo.BaseControls.ABAABABB435.BBBBBABA516(theFlipper_NeedTreeLocked);
			theFlipper.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(CommonNavigator_SelectInBrowser);
			theFlipper.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonNavigator_SendStatusAndProgress);
			theFlipper.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(CommonNavigator_ShowStatusAndProgress);
			theFlipper.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			// Play mode changes are saved in thePlayMode.
			theFlipper.AlertPlayMode += new Flipper.AlertPlayModeEventHandler(theFlipper_PlayMode);
		}
		private void SetupPainter()
		{
			// The painter receives the graphic location.
			thePainter = new BAAABAAB7541(theResources, theResourceCulture, theGraphicLocation);
			thePainter.Dock = DockStyle.Fill;
			thePainter.Name = "thePainter";
			thePainter.Size = new Size(432, 491);
			thePainter.TabIndex = 0;
			thePainter.ABAAAAAB445 = System.Drawing.Color.Beige;
			thePainter.ABAAAAAA446 = System.Drawing.Color.BurlyWood;
			thePainter.AABBBBBB447 = 0.0F;

			thePainter.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonNavigator_SendStatusAndProgress);
			thePainter.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(CommonNavigator_ShowStatusAndProgress);
			// Painter actions go through thePainter_IndicateAction, which either sends colour
			// commands back to the painter or tags other commands with target 2.
			thePainter.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(thePainter_IndicateAction);
			thePainter.BBBAABAA538 += new BBABABBA552(Common_FillTable);
			AAAAAAAB4349.Text = theResources.GetString("NavigatorPagePainterText", theResourceCulture);
			AAAAAAAB4349.ToolTipText = theResources.GetString("NavigatorPagePainterTooltip", theResourceCulture);
			AAAAAAAB4349.Controls.AddRange(new System.Windows.Forms.Control[] { thePainter });
		}
		public void ABABABAB937()
		{
			// Passed straight to the item sheet, which must exist.
			theItemSheet.ABABABAB937();
		}
		public bool BBBABABA4372(int inPage)
		{
			// Returns true for pages 1 to 7 and false for 0 or any other number. For example, 9
			// returns false and the tab does not change; 7 returns true without changing the tab.
			bool tFlag = false;

			switch (inPage)
			{
				case 3:
					this.BBAAABAA570.SelectedTab = AAAAAABB4347;
					tFlag = true;
					break;
				case 4:
					this.BBAAABAA570.SelectedTab = AAAAABAB4345;
					tFlag = true;
					break;
				case 5:
					this.BBAAABAA570.SelectedTab = AAAAAABA4348;
					tFlag = true;
					break;
				case 2:
					this.BBAAABAA570.SelectedTab = AAAAABAA4346;
					tFlag = true;
					break;
				case 1:
					this.BBAAABAA570.SelectedTab = AAAAABBA4344;
					tFlag = true;
					break;
				case 6:
					this.BBAAABAA570.SelectedTab = AAAAAAAB4349;
					tFlag = true;
					break;
				case 7:
					tFlag = true;
					break;
				case 0:
					break;
			}

			return tFlag;
		}
		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction, bool inIsFieldSet)
		{
			// When the field-set flag is true, the instruction always goes to the item sheet,
			// whatever its consumer type.
			if (inIsFieldSet)  // The Master Sheet Handler is executing
			{
				theItemSheet.BABBABAB585(inSendTableInstruction);
			}
			else
			{
				// Otherwise the consumer type picks the receiver. Several consumer types share the
				// sender or the lister, and a type not listed here is dropped. None of these calls
				// check for null, so setup must have run.
				switch (inSendTableInstruction.BAAABABA7028)
				{
					case ConsumerType.theTree:
						theTreeControl.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.AAAABABA4340:
						theItemSheet.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.AAAABAAB4341:
						theLister.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.ABBBBBAA7810:
						theSourcer.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.theSenderForWeb:
						theSender.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.BBAAAAAA5950:
						theSender.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.AABBBABA5572:
						theSender.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.AABABBBA6096:
						theSender.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.HTMLPageGenerator:
					case ConsumerType.BBBBAAAB5645:
					case ConsumerType.SenderForMicrosoftWord:
					case ConsumerType.SenderForMicrosoftExcel:
					case ConsumerType.SenderForMicrosoftPowerPoint:
						theSender.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.BBBABABB5907:
						theLister.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.AAABBAAA5350:
						theLister.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.GoogleLister:
						theLister.BABBABAB585(inSendTableInstruction);
						break;
					case ConsumerType.ABBBAAAA5262:
						thePainter.BABBABAB585(inSendTableInstruction);
						break;
				}
			}
		}
		public System.Windows.Forms.TreeNode BBBABAAB4373()
		{
			// Reads SelectedNode from the tree control's ABABBBBA5024. The result is null when
			// nothing is selected.
			return theTreeControl.ABABBBBA5024.SelectedNode;
		}
		public void BBBABAAA4374(System.Windows.Forms.TreeNode inTreeNode)
		{
			// Setting the node here changes the tree's selection directly, without going through
			// TreeViewSelect.
			theTreeControl.ABABBBBA5024.SelectedNode = inTreeNode;
		}
		public void AABBAABA716(int inItemID, int inToParentOfItemID)
		{
			theTreeControl.AABBAABA716(inItemID, inToParentOfItemID);
		}
		/// <summary>
		/// Only the components container, which holds the image list, is disposed here. Child
		/// controls in the Controls collection are disposed by the base Control.Dispose.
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
		/// Only sets double buffering and the name. All other layout is done in the constructor
		/// after this call.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// Navigator
			this.DoubleBuffered = true;
			this.Name = "Navigator";
			this.ResumeLayout(false);
		}
		/// <summary>
		/// This method and the ones below up to MoveInHistory pass straight through to the tree
		/// control, which must exist.
		/// </summary>
		public int BBBAABBB4375(ItemTypeIDfor inItemTypeID)
		{
			return theTreeControl.BBBAABBB4375(inItemTypeID);
		}
		public string BBBAABBA4376()
		{
			return theTreeControl.BBBAABBA4376();
		}
		public string BBBAABAB4377()
		{
			return theTreeControl.BBBAABAB4377();
		}
		public void BBBAABAA4378(
			int inItemID,
			ItemTypeIDfor inItemTypeID,
			int inStereotypeID,
			int inParentItemID,
			string inName,
			int inFromItemID,
			int inToItemID,
			int inFromDiagramItemID,
			int inToDiagramItemID)
		{
			// The arguments are forwarded in the same order to the tree's AAABAABA5100.
			theTreeControl.AAABAABA5100(
				inItemID,
				inItemTypeID,
				inStereotypeID,
				inParentItemID,
				inName,
				inFromItemID,
				inToItemID,
				inFromDiagramItemID,
				inToDiagramItemID);
		}
		public void AABBAABB715(object sender, int inItemID, System.EventArgs e)
		{
			theTreeControl.AABBAABB715(this, inItemID, e);
		}
		public void ReloadCurrentTreeNode()
		{
			theTreeControl.ReloadCurrentTreeNode();
		}
		public void AABBABAB713(object sender, ItemTypeIDfor inItemTypeID, int inItemID, string inName, System.EventArgs e)
		{
			// Renaming updates the tree entry first. For a Document, the selected node's text is
			// also set directly, so a node must be selected in that case.
			theTreeControl.AABBABAB713(inItemID, inItemTypeID, inName, e);

			if (inItemTypeID == ItemTypeIDfor.Document)
			{
				theTreeControl.ABABBBBA5024.SelectedNode.Text = inName;
			}

			// After the node is reloaded, the tree's BBBBBAAA5126 gets the new name. The item
			// sheet, when it exists, is told RefreshSheetName with the name as text.
			theTreeControl.ReloadCurrentTreeNode();
			theTreeControl.BBBBBAAA5126(inItemTypeID, inName);

			if (theItemSheet != null)
			{
				theItemSheet.PerformCommand(CommandType.RefreshSheetName, 0, 0, 0, inName);
			}
		}
		public void AABBABBA712(object sender, ItemTypeIDfor inItemTypeID, int inItemID, int inStereotypeID, string inName, System.EventArgs e)
		{
			// The tree is updated with the new stereotype and name, and then the current node is
			// reloaded.
			theTreeControl.AABBABBA712(inItemID, inItemTypeID, inStereotypeID, inName, e);
			theTreeControl.ReloadCurrentTreeNode();
		}
		public string BBBAAABB4379(ItemTypeIDfor inItemTypeID, int inFromItemID, int inToItemID)
		{
			return theTreeControl.BBBAAABB4379(inItemTypeID, inFromItemID, inToItemID);
		}
		public void BBBAAABA4380()
		{
			theTreeControl.BBBAAABA4380();
		}
		public void BBBAAAAB4381(bool inLoadAsNeeded)
		{
			theTreeControl.BBBAAAAB4381(inLoadAsNeeded);
		}
		public void BBBAAAAA4382()
		{
			theTreeControl.BBBAAAAA4382();
		}
		private void MoveInHistory()
		{
			// This stays true for the whole step, including the TreeViewSelect raised below, so
			// AddToHistory does not append the selection it causes.
			theMoving = true;

			int tBrowserCurrentItemID = 0;
			int tCounter = 0;
			bool tFlag = false;

			// Back and forward are both checked on their own. Each flag is cleared as it is
			// applied, so a move that brings no selection back is not applied again by the next.
			if (theMoveBack)
			{
				theMovePosition--;
				theMoveBack = false;
			}
			if (theMoveForward)
			{
				theMovePosition++;
				theMoveForward = false;
			}

			// The counter is raised before each compare, so row k matches position k (the first
			// row is position 1, as AddToHistory counts them). Rows AddToHistory has flagged are
			// passed over and not counted.
			foreach (tMoveDataSet.ABABAAAB6829 SametMoveRow in theTables.BAAAAABA7036)
			{
				if (SametMoveRow.AAABAABA1772)
				{
					continue;
				}
				tCounter++;
				// The loop does not stop at the match. The counter is unique per unflagged row, so
				// at most one row matches. For example, with rows A, B, C unflagged and position
				// 3, Back sets position 2 and row B is matched.
				if (tCounter == theMovePosition)
				{
					tFlag = true;
					tBrowserCurrentItemID = SametMoveRow.AABBBABA196;
					theCurrentMoveID = SametMoveRow.ABAABBBB6831;
				}
			}

			// When no row matches, nothing is selected, but the position has still moved.
			if (tFlag)
			{
				// The stored item ID is raised as a TreeViewSelect, and theCurrentMoveID now
				// points at the matched row.
				OnIndicateAction(this, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, tBrowserCurrentItemID, 0, 0, 0, "", null, new System.EventArgs());
			}

			theMoving = false;
		}
		/// <summary>
		/// Back does nothing at the first row (position 1): there is no row before it.
		/// </summary>
		public void BBABBBBA4384()
		{
			if (theMovePosition > 1)
			{
				// The flag is set first because MoveInHistory reads it and then clears it.
				theMoveBack = true;
				this.MoveInHistory();
			}
		}
		public void BBABBBAB4385()
		{
			// Forward is allowed only while the position is below the count of unflagged rows.
			// With 4 such rows and position 4, Forward does nothing.
			if (theMovePosition < theTables.BAAAAABA7036.Select("AAABAABA1772 = false").Length)
			{
				// The request works the same way as Back, stepping the position up by one. The
				// count on the line above comes from a DataTable.Select filter on the flag column.
				theMoveForward = true;
				this.MoveInHistory();
			}
		}
		public void BBABBBAA4386()
		{
			// The whole move table is sent up through OnUpdateTable with BAAABAAA7030 set to 100,
			// the same value AddToHistory uses.
			theSendInstruction.BAAABAAA7030 = 100;
			theSendInstruction.BAAAAABA7036 = theTables.BAAAAABA7036;
			OnUpdateTable(this, theSendInstruction, new System.EventArgs());
		}
		private void AddToHistory(vBrowserDataSet.AABBAABA1996 r)
		{
			int tCounter;
			tMoveDataSet.ABABAAAB6829 tMoveRow2;

			// While MoveInHistory is running, the selection it caused adds no row; only the move
			// flags are cleared.
			if (theMoving == true)
			{ // reset move flags
				theMoveBack = false;
				theMoveForward = false;
			}
			else
			{ // delete the remaining sheets
				// A fresh selection made while stepped back marks every unflagged row after the
				// current position with the first flag field set to true and links it to the current
				// move ID. The rows are kept and only flagged.
				if (theMovePosition < theTables.BAAAAABA7036.Count)
				{
					tCounter = 0;
					foreach (tMoveDataSet.ABABAAAB6829 SametMoveRow in theTables.BAAAAABA7036)
					{
						if (SametMoveRow.AAABAABA1772)
						{
							continue;
						}
						tCounter++;
						if (tCounter > theMovePosition)
						{
							SametMoveRow.AAABAABA1772 = true;
							SametMoveRow.ABAABBBA6832 = theCurrentMoveID;
						}
					}
				}

				// The new row stores the item ID, group, creation time, a false flag and the
				// previous current move ID as its link.
				tMoveRow2 = theTables.BAAAAABA7036.NewtMoveRow();
				theMoveCount++;
				tMoveRow2.AABBBABA196 = r.AABBBABA196;
				tMoveRow2.BBBBABBB263 = theMoveGroupID;
				tMoveRow2.Created = System.DateTime.Now;
				tMoveRow2.AAABAABA1772 = false;
				tMoveRow2.ABAABBBA6832 = theCurrentMoveID;

				theTables.BAAAAABA7036.AddtMoveRow(tMoveRow2);
				// The new row's ID is read back after AddtMoveRow has added it, and becomes the
				// current move ID.
				theCurrentMoveID = tMoveRow2.ABAABBBB6831;

				// The table is pushed up on every new row only when theShowMoveTable is set.
				if (theShowMoveTable == true)
				{
					theSendInstruction.BAAABAAA7030 = 100;
					OnUpdateTable(this, theSendInstruction, new System.EventArgs());
				}

				// The position is raised last, so a new row sits at the last unflagged position
				// after it is added. For example, with 3 rows and position 3, a new selection makes
				// 4 rows and position 4.
				theMovePosition++;
			}
		}
		// Delegates
		public delegate void BBABAABA4396(object sender, System.Windows.Forms.TreeNode inTreeNode, vBrowserDataSet.AABBAABA1996 invBrowserRow, bool inAllowEdit, System.EventArgs e);
		// Events
		public event BBABAABA4396 BBBBBABB4355
		{
			// These accessors store subscribers in theNewbieNodeHandler. OnNewbieNode raises the
			// event.
			add { theNewbieNodeHandler += value; }
			remove { theNewbieNodeHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnNewbieNode(object inSender, System.Windows.Forms.TreeNode inTreeNode, vBrowserDataSet.AABBAABA1996 r, bool inAllowEdit, System.EventArgs e)
		{
			// Everything in this method depends on having a subscriber. With none, the current
			// item, the sender, the sheet and the history are all left unchanged.
			if (theNewbieNodeHandler != null)
			{
				// The current item is recorded before the handlers run, so anything they trigger
				// sees the new item.
				theCurrentItemID = r.AABBBABA196;
				theCurrentItemTypeID = (ItemTypeIDfor)(UInt16)r.AABBBAAA198;
				theAllowEdit = inAllowEdit;
				// The sender is told the item ID, type and trimmed name of the new selection.
				theSender.BABBABAA586(theCurrentItemID, theCurrentItemTypeID, r.Name.ToString().Trim());

				theNewbieNodeHandler(this, inTreeNode, r, inAllowEdit, e);

				// The sheet is reloaded right away only when its tab is showing. Otherwise
				// SelectedTabPageForSheet loads it when the tab is chosen.
				if (BBAAABAA570.SelectedTab == AAAAABAA4346) // sheet
				{
					theItemSheet.BABBABBA7496(theCurrentItemID, theCurrentItemTypeID, inAllowEdit);
				}

				// The selection is recorded in the move history last, after the handlers and the
				// sheet update.
				AddToHistory(r);
			}
		}

		// Delegates
		public delegate void BBABAAAB4397(object sender, System.EventArgs e);
		// Events
		public event BBABAAAB4397 BBBBBABA4356
		{
			add { theNewbieHandler += value; }
			remove { theNewbieHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnNewbie(System.EventArgs e)
		{
			if (theNewbieHandler != null)
			{
				// Handlers receive Navigator as the sender.
				theNewbieHandler(this, e);
			}
		}

		// Delegates
		public delegate void BBABAAAA4398(object sender, System.EventArgs e);
		// Events
		public event BBABAAAA4398 BBBBBAAB4357
		{
			add { thePlaceShapeHandler += value; }
			remove { thePlaceShapeHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnPlaceShape(System.EventArgs e)
		{
			if (thePlaceShapeHandler != null)
			{
				thePlaceShapeHandler(this, e);
			}
		}

		// Delegates
		public delegate void BBAABBBB4399(object sender, System.EventArgs e);
		// Events
		public event BBAABBBB4399 BBBBBAAA4358
		{
			add { theInvalidateDesignerHandler += value; }
			remove { theInvalidateDesignerHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnInvalidateDesigner(System.EventArgs e)
		{
			if (theInvalidateDesignerHandler != null)
			{
				theInvalidateDesignerHandler(this, e);
			}
		}
		private void theTreeControl_NewbieNode(object inSender, System.Windows.Forms.TreeNode inTreeNode, vBrowserDataSet.AABBAABA1996 invBrowserRow, bool inAllowEdit, System.EventArgs e)
		{
			// The sender gets the item ID only for item types accepted by the filter's
			// AAABAABB491. The new-node notice is raised in every case.
			if (theCommandFilter.AAABAABB491((ItemTypeIDfor)(ushort)invBrowserRow.AABBBAAA198))
			{
				theSender.BABBBBAA578(invBrowserRow.AABBBABA196);
			}

			OnNewbieNode(inSender, inTreeNode, invBrowserRow, inAllowEdit, e);
		}
		private void theTreeControl_AskForCreateAndPlace(object sender, ItemTypeIDfor inItemTypeID, System.EventArgs e)
		{
			// The request is raised again with zero coordinates and Navigator as the sender.
			OnAskForCreateAndPlace(this, inItemTypeID, 0, 0, 0, e);
		}
		private void theTreeControl_AskForFillFlipper(object sender, System.EventArgs e)
		{
			theFlipper.LoadFlipTree(theTreeControl.ABABBBBA5024.SelectedNode);
		}
		private bool CommonNavigator_AskForFillFlipperFromResult(object sender, TreeNode inResultTreeNode, System.EventArgs e)
		{
			// Returns whatever LoadFlipTree reports for the node supplied by the child.
			return theFlipper.LoadFlipTree(inResultTreeNode);
		}
		private void theTreeControl_EmptyUniverse(object sender, System.EventArgs e)
		{
			// Raised again with Navigator as the sender.
			OnEmptyUniverse(this, e);
		}
		// Delegates
		public delegate void BBAABBBA4400(object sender, System.EventArgs e);
		// Events
		public event BBAABBBA4400 BBBBABBB4359
		{
			add { theEmptyUniverseHandler += value; }
			remove { theEmptyUniverseHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnEmptyUniverse(object sender, System.EventArgs e)
		{
			if (theEmptyUniverseHandler != null)
			{
				theEmptyUniverseHandler(this, e);
			}
		}
		// Delegates
		public delegate void BBAABBAB4401(object sender, ItemTypeIDfor inItemTypeID, int x, int y, int inExtra, System.EventArgs e);
		// Events
		public event BBAABBAB4401 BBBBABBA4360
		{
			add { theAskForCreateAndPlaceHandler += value; }
			remove { theAskForCreateAndPlaceHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnAskForCreateAndPlace(object sender, ItemTypeIDfor inItemTypeID, int x, int y, int inExtra, System.EventArgs e)
		{
			if (theAskForCreateAndPlaceHandler != null)
			{
				// Handlers always receive zero for x, y and the extra value, whatever was passed
				// in.
				theAskForCreateAndPlaceHandler(this, inItemTypeID, 0, 0, 0, e);

				// After the handlers have run, the tree's AAAABBBB5103 is called for item types
				// accepted by AAABAABB491, except ActivityDiagram.
				if (AAABAABB491(inItemTypeID) && (inItemTypeID != ItemTypeIDfor.ActivityDiagram))
				{
					theTreeControl.AAAABBBB5103();
				}
			}
		}
		public void BBABBABA4388()
		{
			// The empty-universe event is raised when the tree reports only one element.
			if (theTreeControl.OnlyOneElement())
				OnEmptyUniverse(this, new System.EventArgs());
		}
		private void theTreeControl_ChangeTo(object sender, int inItemID, ItemTypeIDfor inItemTypeID, string inName, System.EventArgs e)
		{
			// Forwarded with Navigator as the sender and the item ID, type and name unchanged.
			OnChangeTo(this, inItemID, inItemTypeID, inName, e);
		}
		private void theTreeControl_HasElements(object sender, System.EventArgs e)
		{
			OnHasElements(this, e);
		}
		private void theItemSheet_ReloadCurrentDiagram(object sender, System.EventArgs e)
		{
			// Raised again through Navigator's ReloadCurrentDiagram event.
			OnReloadCurrentDiagram(this, e);
		}
		private void theItemSheet_ReloadCurrentTreeNode(object sender, System.EventArgs e)
		{
			theTreeControl.ReloadCurrentTreeNode();
		}

		private void theItemSheet_PriorInTree(object sender, System.EventArgs e)
		{
			// Prior and next requests from the sheet go up as commands with zeroed values.
			OnIndicateAction(this, CommandType.BBBBAABB5131, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
		}
		private void theItemSheet_NextInTree(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBBABAA5130, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
		}
		private void theItemSheet_Newbie(object sender, int inItemID, System.EventArgs e)
		{
			// A new item from the sheet is selected in the tree by raising TreeViewSelect with its
			// ID.
			OnIndicateAction(this, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, inItemID, 0, 0, 0, "", null, new System.EventArgs());
		}
		private void CommonNavigator_SelectThisNode(object sender, int inItemID, System.EventArgs e)
		{
			// Works the same way as the new-item case: the item ID is raised as a TreeViewSelect.
			OnIndicateAction(this, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, inItemID, 0, 0, 0, "", null, new System.EventArgs());
		}
		// Delegates
		public delegate void BBAABBAA4402(object sender, System.EventArgs e);
		// Events
		public event BBAABBAA4402 BBBBABAB4361
		{
			add { theHasElementsHandler += value; }
			remove { theHasElementsHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnHasElements(object sender, System.EventArgs e)
		{
			if (theHasElementsHandler != null)
			{
				theHasElementsHandler(this, e);
			}
		}

		// Delegates
		public delegate void BBAABABB4403(object sender, System.EventArgs e);
		// Events
		public event BBAABABB4403 ReloadCurrentDiagram
		{
			add { theReloadCurrentDiagramHandler += value; }
			remove { theReloadCurrentDiagramHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnReloadCurrentDiagram(object sender, System.EventArgs e)
		{
			if (theReloadCurrentDiagramHandler != null)
			{
				theReloadCurrentDiagramHandler(this, e);
			}
		}
		private void theSourcer_CreateNewItem(object sender, string inName, string inDocumentation, ItemTypeIDfor inItemTypeID, int inStereotypeID, bool inPlace, bool inForceEdit, System.EventArgs e)
		{
			// Raised again with Navigator as the sender, and then the lister is told to reload its
			// item table.
			OnCreateNewItem(this, inName, inDocumentation, inItemTypeID, inStereotypeID, inPlace, inForceEdit, e);
			theLister.SetReloadItemTable(true);
		}
		private void CommonNavigator_JumpTo(object sender, System.EventArgs e)
		{
			// Any child's jump request switches to the item sheet page.
			BBAAABAA570.SelectedTab = AAAAABAA4346;
		}
		private void theSender_RenderTo(object sender, bool RenderToFile, RenderFileType inRenderFileType, bool RenderToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, string inFileName, bool inWithBorder, float inScale, System.EventArgs e)
		{
			// All render options pass through unchanged, with Navigator as the sender.
			OnRenderTo(this, RenderToFile, inRenderFileType, RenderToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inWithBorder, inScale, e);
		}
		private void LoadModel(bool inLoadAsNeeded)
		{
			// The tab control and the flipper are hidden while the tree loads, and the selection
			// tool is requested first.
			this.SuspendLayout();
			BBAAABAA570.Visible = false;
			theFlipper.Visible = false;
			OnIndicateAction(this, CommandType.EscapeLeadToSelectionTool, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, 165.ToString(), null, new System.EventArgs());
			string tInitialStereotype = "";
			try
			{
				// AppSettingsReader.GetValue throws when the key is missing. In that case a
				// message box is shown and the stereotype stays empty.
				tInitialStereotype = (string)BBBABBAB529.GetValue("ItemSourcerInitialStereotype", typeof(System.String));
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Please Adjust the Config File: ItemSourcerInitialStereotype value is missing!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tInitialStereotype = "";
			}

			// An empty stereotype skips the ItemSourcerSetStereotype command.
			if (tInitialStereotype != "")
			{
				OnIndicateAction(this, CommandType.ItemSourcerSetStereotype, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, tInitialStereotype, null, new System.EventArgs());
			}
			// The tree's load calls run in this order: set load-as-needed, then BBBAAABA4380, then
			// BBBAAAAA4382.
			this.BBBAAAAB4381(inLoadAsNeeded);
			this.BBBAAABA4380();
			this.BBBAAAAA4382();

			// The flipper and tabs are shown again, the tab control's layout is resumed, and the
			// accessor is hidden for good.
			theFlipper.Visible = true;
			BBAAABAA570.Visible = true;
			BBAAABAA570.ResumeLayout(true);
			theAccessor.Visible = false;
			this.ResumeLayout(true);
		}

		private void LoadEntireModel()
		{
			// The full load never uses load-as-needed.
			LoadModel(false);
		}
		private void LoadPartThenAll()
		{
			LoadModel(true);
			// The tree is switched out of load-as-needed after the first, partial load has
			// finished.
			theTreeControl.SetLoadAsNeeded(false);
		}
		private void LoadPartModel()
		{
			LoadModel(true);
		}
		public bool Navigator_SendStatusAndProgress(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarMinimum, int ProgressBarMaximum, System.EventArgs e)
		{
			// A range of 0 to 0 is widened to 0 to 1.
			if ((ProgressBarMinimum == 0) && (ProgressBarMaximum == 0))
			{
				ProgressBarMaximum = 1;
			}

			// A value above the maximum resets the bar to its minimum here. The clamp further down
			// then sets the value to the maximum. For example, value 150 with range 0 to 100 ends
			// at 100.
			if (ProgressBarValue > ProgressBarMaximum)
			{
				theProgressBar.BBAAABBB3895 = ProgressBarMinimum;
				theProgressBar.Value = ProgressBarMinimum;
			}

			theStatusBar.Text = StatusBarText;

			// The range is written only when it differs from what the bar already holds.
			if (theProgressBar.BBAAABBB3895 != ProgressBarMinimum)
			{
				theProgressBar.BBAAABBB3895 = ProgressBarMinimum;
			}

			if (theProgressBar.BBAABAAA3894 != ProgressBarMaximum)
			{
				theProgressBar.BBAABAAA3894 = ProgressBarMaximum;
			}

			// For example, value 40 with range 0 to 100 is shown as 40.
			if (theProgressBar.BBAABAAA3894 < ProgressBarValue)
			{
				theProgressBar.Value = theProgressBar.BBAABAAA3894;
			}
			else
			{
				theProgressBar.Value = ProgressBarValue;
			}

			return true;
		}
		public bool Navigator_ShowStatusAndProgress(object sender, bool inVisible, System.EventArgs e)
		{
			theStatusBar.Visible = inVisible;
			theProgressBar.Visible = inVisible;
			// Hiding also clears the text and resets the bar to a 0 to 1 range with value 0.
			if (!inVisible)
			{
				Navigator_SendStatusAndProgress(this, "", 0, 0, 1, new System.EventArgs());
			}

			return true;
		}
		private void theFlipper_PlayMode(object sender, bool inPlayMode, System.EventArgs e)
		{
			// Only the value is stored here. The tab-change handler uses it.
			thePlayMode = inPlayMode;
		}
		public bool Common_FillFlipper(object sender, System.EventArgs e)
		{
			// Fills the flipper from the tree's selected node and returns LoadFlipTree's result.
			return theFlipper.LoadFlipTree(theTreeControl.ABABBBBA5024.SelectedNode);
		}
		private bool CommonNavigator_SendStatusAndProgress(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarMinimum, int ProgressBarMaximum, System.EventArgs e)
		{
			// These wrappers replace the child's sender with Navigator before calling the public
			// handlers.
			return Navigator_SendStatusAndProgress(this, StatusBarText, ProgressBarValue, ProgressBarMinimum, ProgressBarMaximum, e);
		}
		private bool CommonNavigator_ShowStatusAndProgress(object sender, bool inVisible, System.EventArgs e)
		{
			return Navigator_ShowStatusAndProgress(this, inVisible, e);
		}
		private void CommonSaveSendInstruction(object sender, ABBBBABB7555 inSendInstruction, System.EventArgs e)
		{
			// The original sender is passed on, but OnSaveSendInstruction invokes its handlers
			// with Navigator as the sender.
			OnSaveSendInstruction(sender, inSendInstruction, e);
		}

		private void theTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			bool tPaintFlipper = true;

			// The selected tab's text, with "&" removed, is passed to AAAABABB499.
			AAAABABB499(BBAAABAA570.SelectedTab.Text.Replace("&", string.Empty));
			// Below the width threshold, OnSetWidthTo asks for the width in AAABABBB4327.
			if (base.Width < AAABBAAA4326)
			{
				OnSetWidthTo(this, AAABABBB4327, new System.EventArgs());
			}

			base.SuspendLayout();

			if (BBAAABAA570.SelectedTab != null)
			{
				// Pages are told apart by their Name, so these strings must match the names given
				// in the constructor.
				switch (BBAAABAA570.SelectedTab.Name.Trim())
				{
					case "ListTabPage":
						if (theListerFirstLoad == false)
						{
							// The flag is set before the lister's AABBABAA970 runs, so it runs
							// only on the first selection of the lister tab.
							theListerFirstLoad = true;
							theLister.AABBABAA970();
						}
						OnIndicateAction(this, CommandType.SelectedTabPageForLister, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
						break;
					case "TreePage":
						OnIndicateAction(this, CommandType.SelectedTabPageForTree, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
						// The tree and sheet pages clear this flag so that a tab change to them
						// does not stop the flipper.
						tPaintFlipper = false;
						break;
					case "SheetPage":
						OnIndicateAction(this, CommandType.SelectedTabPageForSheet, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
						tPaintFlipper = false;
						break;
					case "SourcerTabPage":
						if (theFirstLoad == false)
						{
							// Same one-time load as the lister, for the sourcer.
							theFirstLoad = true;
							theSourcer.AABBABAA970();
						}
						OnIndicateAction(this, CommandType.SelectedTabPageForSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
						break;
					case "SenderTabPage":
						OnIndicateAction(this, CommandType.SelectedTabPageForSender, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
						break;
					case "PainterTabPage":
						OnIndicateAction(this, CommandType.SelectedTabPageForPainter, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
						break;
					case "WizardTabPage":
						OnIndicateAction(this, CommandType.SelectedTabPageForWizard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
						break;
				}
			}

			base.ResumeLayout(true);
			// In play mode the flipper stops playing after a tab change, except for the tree and
			// sheet tabs.
			if (thePlayMode && tPaintFlipper)
			{
				theFlipper.StopPlaying();
			}
		}
		private bool theTreeControl_ForceMouseUp(object sender, System.EventArgs e)
		{
			return OnForceMouseUp(this, e);
		}
		private bool theTreeControl_OpenPage(object sender, int inPage, System.EventArgs e)
		{
			// The result of OnOpenPage is returned to the tree.
			bool tReturn = OnOpenPage(this, inPage, e);
			return tReturn;
		}
		private bool theSender_NeedTreeNode(object sender, bool inFullTree, System.EventArgs e)
		{
			// With no flip tree, the resource message goes to AAAABABB499 and the sender gets the
			// tree's AAAABBBA5104 node instead.
			if (theFlipper.theFlipTree == null)
			{
				theFlipperEmptyMessage = theResources.GetString("FlipperIsEmptyUsingEntireTreeMessage", theResourceCulture);
				theFlipperEmptyCaption = theResources.GetString("FlipperIsEmptyUsingEntireTreeCaption", theResourceCulture);
				AAAABABB499(theFlipperEmptyMessage);

				theSender.BABABBAB593(theTreeControl.AAAABBBA5104());
			}
			else
			{
				// Otherwise the sender gets the flipper's tree.
				theSender.BABABBAB593(theFlipper.theFlipTree);
			}

			return true;
		}
		private bool theSender_NeedTreeLocked(object sender, bool inLockTree, System.EventArgs e)
		{
			// The lock request goes to the tree, and its result is returned.
			return theTreeControl.BBBBBABA5124(inLockTree);
		}
		private bool theSender_SelectInBrowser(object sender, int inItemID, string inLastSelectedItemName, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, inItemID, 0, 0, 0, "", null, new System.EventArgs());
			return true;
		}
		private bool theFlipper_NeedTreeNode(object sender, bool inFullTree, System.EventArgs e)
		{
			// A full-tree request loads the tree's AAAABBBA5104 node. Otherwise the tree's
			// selected node is loaded. In both cases the handler returns true.
			if (inFullTree)
			{
				theFlipper.LoadFlipTree(theTreeControl.AAAABBBA5104());
			}
			else
			{
				theFlipper.LoadFlipTree(theTreeControl.BBBABAAB4373());
			}

			return true;
		}
		private bool theFlipper_NeedTreeLocked(object sender, bool inLockTree, System.EventArgs e)
		{
			// Handled the same way as the sender's lock request.
			return theTreeControl.BBBBBABA5124(inLockTree);
		}
		private void theFlipper_AutoSendToExcel(object sender, bool inSetting, System.EventArgs e)
		{
			// Raised again with Navigator as the sender and the setting unchanged.
			OnAutoSendToExcel(this, inSetting, e);
		}
		private void theFlipper_AutoSendToWord(object sender, bool inSetting, System.EventArgs e)
		{
			OnAutoSendToWord(this, inSetting, e);
		}
		private bool theLister_AskForFlipper(object sender, System.EventArgs e)
		{
			// The lister receives the flipper's tree exactly as it stands, and the handler returns
			// the lister's result.
			return theLister.BABABBAB593(theFlipper.theFlipTree);
		}
		private bool theLister_AskForTree(object sender, System.EventArgs e)
		{
			// The lister receives the tree's AAAABBBA5104 node.
			return theLister.BABABBAB593(theTreeControl.AAAABBBA5104());
		}
		// Delegates
		public delegate void BBAABABA4404(object sender, bool inSetting, System.EventArgs e);
		// Events
		public event BBAABABA4404 AutoSendToWord
		{
			add { theAutoSendToWordHandler += value; }
			remove { theAutoSendToWordHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnAutoSendToWord(object sender, bool inSetting, System.EventArgs e)
		{
			if (theAutoSendToWordHandler != null)
			{
				// Handlers receive Navigator as the sender, not the flipper.
				theAutoSendToWordHandler(this, inSetting, e);
			}
		}

		// Delegates
		public delegate void BBAABAAB4405(object sender, bool inSetting, System.EventArgs e);
		// Events
		public event BBAABAAB4405 AutoSendToExcel
		{
			add { theAutoSendToExcelHandler += value; }
			remove { theAutoSendToExcelHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnAutoSendToExcel(object sender, bool inSetting, System.EventArgs e)
		{
			if (theAutoSendToExcelHandler != null)
			{
				theAutoSendToExcelHandler(this, inSetting, e);
			}
		}

		// Delegates
		public delegate void BABAAABB603(object sender, ABBBBABB7555 inSendInstruction, System.EventArgs e);
		// Events
		public event BABAAABB603 BABAABAB601
		{
			add { theTangoBubbleInstructionHandler += value; }
			remove { theTangoBubbleInstructionHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnTangoBubbleInstruction(object sender, ABBBBABB7555 inSendInstruction, System.EventArgs e)
		{
			if (theTangoBubbleInstructionHandler != null)
			{
				// Handlers receive Navigator as the sender and the instruction unchanged.
				theTangoBubbleInstructionHandler(this, inSendInstruction, e);
			}
		}
		// Delegates
		public delegate void BABABBAA594(object sender, ABBBBABB7555 inSendInstruction, System.EventArgs e);
		// Events
		public event BABABBAA594 SaveSendInstruction
		{
			add { theSaveSendInstructionHandler += value; }
			remove { theSaveSendInstructionHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnSaveSendInstruction(object sender, ABBBBABB7555 inSendInstruction, System.EventArgs e)
		{
			if (theSaveSendInstructionHandler != null)
			{
				theSaveSendInstructionHandler(this, inSendInstruction, e);
			}
		}

		// Delegates
		public delegate void BBAAABBA4408(object sender, int inItemID, ItemTypeIDfor inItemTypeID, string inName, System.EventArgs e);
		// Events
		public event BBAAABBA4408 BBBBABAA4362
		{
			add { theChangeToHandler += value; }
			remove { theChangeToHandler -= value; }
		}
		// Event - invokers
		protected virtual void OnChangeTo(object sender, int inItemID, ItemTypeIDfor inItemTypeID, string inName, System.EventArgs e)
		{
			if (theChangeToHandler != null)
			{
				// Handlers receive Navigator as the sender, along with the item's ID, type and
				// name.
				theChangeToHandler(this, inItemID, inItemTypeID, inName, e);
			}
		}
		private bool thePainter_IndicateAction(object sender, CommandType inCommand, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inItemID, int inValue, int inTarget, int inOption, string inText, System.Drawing.Image inImage, System.EventArgs e)
		{
			// Colour commands are announced through SayText and sent back to the painter. Every
			// other painter command goes up with its target set to 2, so PerformCommand routes it
			// back to the painter.
			if (inCommand == CommandType.FillColour || inCommand == CommandType.LineColour || inCommand == CommandType.TextColour)
			{
				OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inText, null, new System.EventArgs());
				// A colour command goes back to the painter with its own value, target, option and
				// text, after the text has been announced.
				thePainter.PerformCommand(inCommand, inValue, inTarget, inOption, inText);
			}
			else
			{
				// Only the target is replaced. For example, a command sent with target 5 goes up
				// with target 2.
				OnIndicateAction(this, inCommand, inItemTypeID, inStereotypeID, inItemID, inValue, 2, inOption, inText, inImage, e);
			}

			// The handler always returns true.
			return true;
		}

		public bool AABBAABB4299(bool inAttachment, string inAuthor, string inYear, string inTitle, string inURL)
		{
			// Passed to the sourcer, which must exist. The method returns true without checking
			// any outcome.
			theSourcer.AABBAABB4299(inAttachment, inAuthor, inYear, inTitle, inURL);

			return true;
		}

	}
}
