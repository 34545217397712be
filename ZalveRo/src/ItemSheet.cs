/*
 * Shows one item, fetched by ID, in a WinForms sheet. A header holds an ID combo box and a status
 * bar, a field set shows the item's general data, and the tab pages present depend on the item
 * type's view row. Data is requested through OnFillTable with one shared parameter collection, and
 * the code reads theTables straight after that call returns, so it expects BABBABAB585 to have
 * stored the result by then. The appears-on, linked-to and image-used list trees are filled only
 * when their tab is shown, guarded by per-item loaded flags that BABBABBA7496 clears. Painter
 * edits return through thePainter_IndicateAction, which builds SET clauses for the database type,
 * passes them to UpdateField and then reports onward to the owner. theAppearanceBeingLoaded keeps
 * LoadColours' own pushes from being treated as edits.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZalveRo.Utility;
using ZalveRo.BaseControls;
using System.Data.SqlClient;

namespace ZalveRo
{
	/// <summary>
	/// Many members used here come from BAAABBAA1906: theResources, theResourceCulture,
	/// theSendInstruction, theTables, theFillTableParameters, recordId, OnFillTable, UpdateField,
	/// OnIndicateAction, SetTableName and most of the Common_ handlers. The sheet depends on their
	/// behaviour for every fetch and every save.
	/// </summary>
	public class ItemSheet : BAAABBAA1906
	{
		/// <summary>
		/// Colour editor docked on PageColours. LoadColours pushes stored values into it, and it
		/// reports edits back through thePainter_IndicateAction and asks for images through
		/// Painter_FillTable.
		/// </summary>
		private BAAABAAB7541 thePainter;
		/// <summary>
		/// Each of the three list trees is created with its own fill command and docked on its own
		/// page. Each is cleared and rebuilt by its Load method at most once per loaded item,
		/// because a loaded flag guards it.
		/// </summary>
		private ABAABBAA5554 theAppearsListerTree;
		/// <summary>
		/// Shows the rows of the LinkedToViewTable fill. It has no AABABBBB463 handler, unlike the
		/// Appears tree.
		/// </summary>
		private ABAABBAA5554 theLinkedToListerTree;
		/// <summary>
		/// Shows the rows of the ImageUsedViewTable fill. It is only reachable when the loaded
		/// item's type is Image, because only then is its page kept.
		/// </summary>
		private ABAABBAA5554 theImageUsedListerTree;
		/// <summary>
		/// Pages are added to and removed from this control's Controls at run time. The strip's
		/// order therefore follows the order in which BABBABBA7496 re-adds pages, and PageGeneral
		/// stays first because it is never removed.
		/// </summary>
		private ZalveRo.BaseControls.GradientTabControl theTabControl;
		private System.Windows.Forms.ImageList theTabControlImageList;
        public System.Windows.Forms.ImageList theBrowseImageList;
        private System.Windows.Forms.ImageList theOperationVisibilityImageList;
		private System.Windows.Forms.ImageList theAttributeVisibilityImageList;
		/// <summary>
		/// Panels sit on the bar in the order statusBarPanel2, theItemPanel, statusBarPanel1. The
		/// first shows dates, the second the item type name padded with spaces, and the third stays
		/// empty.
		/// </summary>
		private System.Windows.Forms.StatusBar theStatusBar;
		protected System.Windows.Forms.StatusBarPanel theItemPanel;
		protected System.Windows.Forms.StatusBarPanel statusBarPanel2;
		protected System.Windows.Forms.StatusBarPanel statusBarPanel1;
		private System.Windows.Forms.ContextMenu theBrowseContextMenu;
		private System.Windows.Forms.MenuItem theNextInTreeMenuItem;
		private System.Windows.Forms.MenuItem thePriorInTreeMenuItem;
		/// <summary>
		/// Holds the IDs typed by the user. Changes raise OnNewbie unless ItemIDComboBeingLoaded is
		/// set, so writes made by the code must raise that flag first.
		/// </summary>
		private System.Windows.Forms.ComboBox theItemIDComboBox;
		/// <summary>
		/// Field set for the item's general data, filled by BABBBBAA7490 and given item-table
		/// results by BABBABAB585. It is added to the sheet last in the constructor.
		/// </summary>
		private AABBBAAB6853 theAttributeFieldSet;
		/// <summary>
		/// Starts at 190 and is overwritten with the field set's height once the constructor has
		/// sized that control.
		/// </summary>
		private int theAppearsOnDiagramsViewHeight = 190;
		// Used to hold current item data
		public tItemDataSet.tItemRow CurrentItemRow = null;
		/// <summary>
		/// Assigned only at the end of a load that found the item, so it stays Unknown until the
		/// first successful load and keeps the old type when a later ID is missing.
		/// </summary>
		private ItemTypeIDfor theItemTypeIDforItemType = ItemTypeIDfor.Unknown;
        /// <summary>
        /// Each page is public and created once with the sheet. BABBABBA7496 adds and removes these
        /// same instances, so a page's Enabled value and its child controls survive being taken off
        /// the strip.
        /// </summary>
        public ZalveRo.BaseControls.GradientTabPage PageGeneral = new ZalveRo.BaseControls.GradientTabPage();
        public ZalveRo.BaseControls.GradientTabPage PageAttributes = new ZalveRo.BaseControls.GradientTabPage();
        public ZalveRo.BaseControls.GradientTabPage PageOperations = new ZalveRo.BaseControls.GradientTabPage();
		public ZalveRo.BaseControls.GradientTabPage PageFormalArguments = new ZalveRo.BaseControls.GradientTabPage();
		public ZalveRo.BaseControls.GradientTabPage PageNested = new ZalveRo.BaseControls.GradientTabPage();
        public ZalveRo.BaseControls.GradientTabPage PageComponents = new ZalveRo.BaseControls.GradientTabPage();
		public ZalveRo.BaseControls.GradientTabPage PageAppears = new ZalveRo.BaseControls.GradientTabPage();
		public ZalveRo.BaseControls.GradientTabPage PageLinkedTo = new ZalveRo.BaseControls.GradientTabPage();
		public ZalveRo.BaseControls.GradientTabPage PageImageUsed = new ZalveRo.BaseControls.GradientTabPage();
		public ZalveRo.BaseControls.GradientTabPage PageColours = new ZalveRo.BaseControls.GradientTabPage();
		/// <summary>
		/// Replaced in the constructor by a fresh Container. The four image lists are created with
		/// it, so Dispose releases them through this container.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set once from the constructor argument. It decides the SQL fragments below and is not
        /// read elsewhere in this class.
        /// </summary>
        private DatabaseType theTypeOfDatabase = DatabaseType.Unknown;

        /// <summary>
        /// Handler signatures for the events below. Two of them, BABBAAAB7501 and BABBAABB7499,
        /// carry an item ID between the sender and the event args.
        /// </summary>
        public delegate void BABABBBA7504(object sender, System.EventArgs e);
        public delegate void BABABBBB7503(object sender, System.EventArgs e);
        public delegate void BABBAAAB7501(object sender, int inItemID, System.EventArgs e);
        public delegate void BABBAABA7500(object sender, System.EventArgs e);
        public delegate void BABBAABB7499(object sender, int inItemID, System.EventArgs e);
        public delegate void BBAABABB4403(object sender, System.EventArgs e);
        public delegate void BBAABBBB4399(object sender, System.EventArgs e);

        /// <summary>
        /// Each event is raised through a protected On... method that checks for subscribers and
        /// passes this sheet as the sender.
        /// </summary>
        public event BBAABBBB4399 BBBBBAAA4358;
        /// <summary>
        /// Raised by OnNewbie with an ID typed or selected in the combo box, asking the owner to
        /// load that item.
        /// </summary>
        public event BABBAABB7499 BBBBBABA4356;
        /// <summary>
        /// Raised by OnPriorInTree when the Prior In Tree menu item is clicked.
        /// </summary>
        public event BABBAABA7500 BBBBAABB5131;
        /// <summary>
        /// Raised by OnFindInTree with an item ID.
        /// </summary>
        public event BABBAAAB7501 BABBBBAB7489;
        public event BBAABABB4403 ReloadCurrentDiagram;
        public event BABABBBB7503 ReloadCurrentTreeNode;
        /// <summary>
        /// Raised by OnNextInTree when the Next In Tree menu item is clicked.
        /// </summary>
        public event BABABBBA7504 BBBBABAA5130;

        /// <summary>
        /// The literal is only a default. The constructor replaces it with the LinksText resource,
        /// and LoadLinkedTo uses it as the caption of its root node.
        /// </summary>
        private string AppearsText = "Links";
		// Variables
		private string theCurrentItemName = "";
		/// <summary>
		/// Passed to the painter and the field set when they are created. They receive it as a
		/// constructor argument, so a later change here does not reach them.
		/// </summary>
		private string theDatabaseImageLocation = "";
		/// <summary>
		/// Item type name from the matching type view row. It is shown in theItemPanel with two
		/// spaces on each side.
		/// </summary>
		private string theItemTypeNameUC = "";
		private string theConnectionString = "";
		/// <summary>
		/// True only while LoadColours is running. thePainter_IndicateAction returns at once while
		/// it is set.
		/// </summary>
		private bool theAppearanceBeingLoaded = false;
		/// <summary>
		/// These three flags are cleared for each newly loaded item and set by the matching Load
		/// method, even when the fetch returned no rows. A tab switch therefore fetches each list
		/// at most once per item.
		/// </summary>
		private bool AppearsLoaded = false;
		private bool LinkToLoaded = false;
		private bool ImageUsedLoaded = false;
		private LookupDataSet.tForFieldComboBoxDataTable ItemIDComboItems = new LookupDataSet.tForFieldComboBoxDataTable();
		/// <summary>
		/// Guard raised around writes the code makes to the combo text. Both combo change handlers
		/// do nothing while it is true, and each writer lowers it again straight after its write.
		/// </summary>
		private bool ItemIDComboBeingLoaded = false;

        /// <summary>
        /// Start empty and are set once in the constructor. Every SET clause in this class puts
        /// them around column names and flag values, so they must be set before any update is
        /// built.
        /// </summary>
        private string theTrueValue = "";
        private string theFalseValue = "";
        private string theApostrophyValue = "";

        /// <summary>
        /// Builds the whole sheet in code. The connection details and resources are stored first,
        /// because the SQL fragments and every caption below depend on them. InitializeComponent
        /// then sets the sheet's own sizing, after which the child controls, the field set, the
        /// list trees and the painter are created and wired.
        /// </summary>
        public ItemSheet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, 
                            string inConnectionString, string inGraphicLocation, DatabaseType inDatabaseType)
			: base()
		{
            theDatabaseImageLocation = inGraphicLocation;
            // Localized captions for menus, pages and panels are read from this manager with
            // theResourceCulture.
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;
            theConnectionString = inConnectionString;
            theTypeOfDatabase = inDatabaseType;

            // Column quoting and boolean literals are chosen once per database type and spliced
            // into every SET clause this sheet builds. PostgreSQL and Oracle get double-quoted
            // column names, and every other type uses bare names. True and false become
            // "true"/"false", "1::bit"/"0::bit" or "1"/"0".
            if (theTypeOfDatabase == DatabaseType.MicrosoftAccess)
            {
                // Microsoft Access takes the words true and false and leaves theApostrophyValue
                // empty, so its column names stay bare.
                theTrueValue = "true";
                theFalseValue = "false";
            }
            else
            {
                if (theTypeOfDatabase == DatabaseType.PostGreSQL)
                {
                    theApostrophyValue = "\"";
                    theTrueValue = "1::bit";
                    theFalseValue = "0::bit";
                }
                else
                {
                    if (theTypeOfDatabase == DatabaseType.Oracle)
                    {
                        theApostrophyValue = "\"";
                        theTrueValue = "1";
                        theFalseValue = "0";
                    }
                    else
                    {
                        // Any other type, including Unknown, takes 1 and 0 with bare column names,
                        // which matches Oracle apart from the quoting.
                        theTrueValue = "1";
                        theFalseValue = "0";
                    }
                }
            }

			// Runs before any child control exists, so it only sets AutoSize, GrowAndShrink, the
			// border and a zero size on the sheet itself.
			InitializeComponent();

			// All controls are built here after InitializeComponent, using localized strings from
			// the supplied resource manager. Only the General page is added to the tab control
			// now. The other pages are added or removed per item in BABBABBA7496.
			components = new System.ComponentModel.Container();
			// A second resource manager bound to the ItemSheet type. It supplies only the four
			// image streams below, while every string comes from theResources.
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ItemSheet));
			this.theItemIDComboBox = new System.Windows.Forms.ComboBox();
			this.theTabControl = new ZalveRo.BaseControls.GradientTabControl();
            this.theBrowseContextMenu = new System.Windows.Forms.ContextMenu();
            this.theNextInTreeMenuItem = new System.Windows.Forms.MenuItem();
            this.thePriorInTreeMenuItem = new System.Windows.Forms.MenuItem();
            // Image lists are given this.components, so Dispose releases them along with the
            // container.
            this.theAttributeVisibilityImageList = new System.Windows.Forms.ImageList(this.components);
            this.theBrowseImageList = new System.Windows.Forms.ImageList(this.components);
            this.theOperationVisibilityImageList = new System.Windows.Forms.ImageList(this.components);
			this.theTabControlImageList = new System.Windows.Forms.ImageList(this.components);
			this.theStatusBar = new System.Windows.Forms.StatusBar();
			this.theItemPanel = new System.Windows.Forms.StatusBarPanel();
            this.statusBarPanel2 = new System.Windows.Forms.StatusBarPanel();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
			// The painter needs the resources, the culture and the image location when it is
			// built, which is why it is created after they are stored.
			this.thePainter = new BAAABAAB7541(theResources, theResourceCulture, theDatabaseImageLocation);
			// Layout is suspended and the status panels are put into initialization until the
			// matching ResumeLayout and EndInit calls at the end of this block.
			this.theTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.theItemPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();

			this.SuspendLayout();
			//
			// theTabControl
			//
			this.theTabControl.Alignment = System.Windows.Forms.TabAlignment.Top;
            // The same browse menu is attached to the tab strip and to the status bar, so both
            // offer the next and prior tree moves.
            this.theTabControl.ContextMenu = theBrowseContextMenu;
			this.theTabControl.Controls.Add(this.PageGeneral);
			this.theTabControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.theTabControl.HotTrack = true;
			this.theTabControl.ImageList = this.theTabControlImageList;
			// Starts at top 180 with a height of 24. ResizeTabControl later sets the top to 186
			// for the General page, or stretches the height down to the bottom of the sheet.
			this.theTabControl.Location = new System.Drawing.Point(4, 180);
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.Padding = new System.Drawing.Point(0, 0);
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.ShowToolTips = true;
			this.theTabControl.Size = new System.Drawing.Size(528, 24);
			this.theTabControl.TabIndex = 4;
			this.theTabControl.BackColorLocationColor1 = Color.Ivory;
			this.theTabControl.BackColorLocationColor2 = Color.Gold;
			this.theTabControl.BackColorLinearGradientMode = 0f;
			// Every change of selected page reports the page to the owner, resizes the strip and
			// loads lazy lists, whether the user or the code changed it.
			this.theTabControl.SelectedIndexChanged += new System.EventHandler(this.theTabControl_SelectedIndexChanged);
			//
			// theNextInTreeMenuItem
			//
			this.theNextInTreeMenuItem.Index = 0;
			this.theNextInTreeMenuItem.Text = theResources.GetString("theNextInTreeMenuItemText", theResourceCulture);
			// Clicking raises BBBBABAA5130 through OnNextInTree, with this sheet as the sender.
			this.theNextInTreeMenuItem.Click += new System.EventHandler(this.theNextInTreeMenuItem_Click);
			//
			// thePriorInTreeMenuItem
			//
			this.thePriorInTreeMenuItem.Index = 1;
			// Clicking raises BBBBAABB5131 through OnPriorInTree.
			this.thePriorInTreeMenuItem.Text = theResources.GetString("thePriorInTreeMenuItemText", theResourceCulture);
			this.thePriorInTreeMenuItem.Click += new System.EventHandler(this.thePriorInTreeMenuItem_Click);
			//
			// theBrowseContextMenu
			//
			this.theBrowseContextMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.theNextInTreeMenuItem, this.thePriorInTreeMenuItem });
			//
			// PageGeneral
			//
			this.PageGeneral.AutoScroll = true;
			this.PageGeneral.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PageGeneral.DockPadding.All = 2;
			// Each page's ImageIndex picks an icon from theTabControlImageList, which is filled
			// from the ItemSheet resource stream below.
			this.PageGeneral.ImageIndex = 0;
			this.PageGeneral.Location = new System.Drawing.Point(4, 4);
			this.PageGeneral.Name = "PageGeneral";
			// PageGeneral has a height of 0 because its content is the field set behind the strip,
			// not controls on the page itself.
			this.PageGeneral.Size = new System.Drawing.Size(524, 0);
			this.PageGeneral.TabIndex = 0;
			this.PageGeneral.Text = theResources.GetString("PageGeneralText", theResourceCulture);
			this.PageGeneral.ToolTipText = theResources.GetString("PageGeneralToolTipText", theResourceCulture);
			//
			// theTabControlImageList
			//
			this.theTabControlImageList.ImageSize = new System.Drawing.Size(16, 16);
			// The image stream comes from the type-bound resources, not from theResources.
			this.theTabControlImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("theTabControlImageList.ImageStream")));
			this.theTabControlImageList.TransparentColor = System.Drawing.Color.Transparent;
			//
			// PageComponents
			//
			this.PageComponents.AutoScroll = true;
			this.PageComponents.BorderStyle = System.Windows.Forms.BorderStyle.None;
			// Icon index 6 in theTabControlImageList. The index of each page is independent of its
			// position in the strip.
			this.PageComponents.ImageIndex = 6;
			this.PageComponents.Location = new System.Drawing.Point(4, 4);
			this.PageComponents.Name = "PageComponents";
			this.PageComponents.Size = new System.Drawing.Size(524, 21);
			this.PageComponents.TabIndex = 8;
			this.PageComponents.Text = theResources.GetString("PageComponentsText", theResourceCulture);
			//
			// PageNested
			//
			this.PageNested.AutoScroll = true;
			this.PageNested.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PageNested.ImageIndex = 5;
			this.PageNested.Location = new System.Drawing.Point(4, 4);
			this.PageNested.Name = "PageNested";
			this.PageNested.Size = new System.Drawing.Size(524, 21);
			this.PageNested.TabIndex = 7;
			this.PageNested.Text = theResources.GetString("PageNestedText", theResourceCulture);
			//
			// PageAttributes
			//
			this.PageAttributes.AutoScroll = true;
			this.PageAttributes.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PageAttributes.ImageIndex = 2;
			this.PageAttributes.Location = new System.Drawing.Point(4, 4);
			this.PageAttributes.Name = "PageAttributes";
			this.PageAttributes.Size = new System.Drawing.Size(524, 21);
			this.PageAttributes.TabIndex = 6;
			this.PageAttributes.Text = theResources.GetString("PageAttributesText", theResourceCulture);
			this.PageAttributes.ToolTipText = theResources.GetString("PageAttributesToolTipText", theResourceCulture);
			//
			// PageLinkedTo
			//
			this.PageLinkedTo.AutoScroll = true;
			this.PageLinkedTo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PageLinkedTo.ImageIndex = 10;
			this.PageLinkedTo.Location = new System.Drawing.Point(4, 4);
			this.PageLinkedTo.Name = "PageLinkedTo";
			this.PageLinkedTo.Size = new System.Drawing.Size(524, 21);
			this.PageLinkedTo.TabIndex = 10;
			this.PageLinkedTo.Text = theResources.GetString("PageLinkedToText", theResourceCulture);
			this.PageLinkedTo.ToolTipText = theResources.GetString("PageLinkedToToolTipText", theResourceCulture);
			//
			// PageFormalArguments
			//
			this.PageFormalArguments.AutoScroll = true;
			this.PageFormalArguments.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PageFormalArguments.DockPadding.All = 2;
			this.PageFormalArguments.ImageIndex = 4;
			this.PageFormalArguments.Location = new System.Drawing.Point(4, 4);
			this.PageFormalArguments.Name = "PageFormalArguments";
			this.PageFormalArguments.Size = new System.Drawing.Size(524, 21);
			this.PageFormalArguments.TabIndex = 4;
			this.PageFormalArguments.Text = theResources.GetString("PageFormalArgumentsText", theResourceCulture);
			this.PageFormalArguments.ToolTipText = theResources.GetString("PageFormalArgumentsToolTipText", theResourceCulture);
			//
			// PageOperations
			//
			this.PageOperations.AutoScroll = true;
			this.PageOperations.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PageOperations.ImageIndex = 3;
			this.PageOperations.Location = new System.Drawing.Point(4, 4);
			this.PageOperations.Name = "PageOperations";
			this.PageOperations.Size = new System.Drawing.Size(524, 21);
			this.PageOperations.TabIndex = 5;
			this.PageOperations.Text = theResources.GetString("PageOperationsText", theResourceCulture);
			this.PageOperations.ToolTipText = theResources.GetString("PageOperationsToolTipText", theResourceCulture);
			//
			// PageAppears
			//
			this.PageAppears.AutoScroll = true;
			this.PageAppears.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PageAppears.ImageIndex = 8;
			this.PageAppears.Location = new System.Drawing.Point(4, 4);
			this.PageAppears.Name = "PageAppears";
			this.PageAppears.Size = new System.Drawing.Size(524, 21);
			this.PageAppears.TabIndex = 9;
			this.PageAppears.Text = theResources.GetString("PageAppearsText", theResourceCulture);
			this.PageAppears.ToolTipText = theResources.GetString("PageAppearsToolTipText", theResourceCulture);
			//
			// PageImageUsed
			//
			this.PageImageUsed.AutoScroll = true;
			this.PageImageUsed.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PageImageUsed.ImageIndex = 10;
			this.PageImageUsed.Location = new System.Drawing.Point(4, 4);
			this.PageImageUsed.Name = "PageImageUsed";
			this.PageImageUsed.Size = new System.Drawing.Size(524, 21);
			this.PageImageUsed.TabIndex = 10;
			// The caption key here is PageImageUsed, without a Text suffix. The tooltip key keeps
			// the suffix.
			this.PageImageUsed.Text = theResources.GetString("PageImageUsed", theResourceCulture);
			this.PageImageUsed.ToolTipText = theResources.GetString("PageImageUsedToolTipText", theResourceCulture);
			//
			// PageColours
			//
			this.PageColours.AutoScroll = true;
			this.PageColours.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PageColours.ImageIndex = 11;
			this.PageColours.Location = new System.Drawing.Point(4, 4);
			this.PageColours.Name = "PageColours";
			this.PageColours.Size = new System.Drawing.Size(524, 21);
			this.PageColours.TabIndex = 11;
			// The Colours page takes its caption and tooltip from the PageAppearance resource
			// keys.
			this.PageColours.Text = theResources.GetString("PageAppearance", theResourceCulture);
			this.PageColours.ToolTipText = theResources.GetString("PageAppearanceToolTipText", theResourceCulture);
			//
			// theAttributeVisibilityImageList
			//
			#region Image list for the Browser/Lister Controls
			this.theAttributeVisibilityImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.theAttributeVisibilityImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("theAttributeVisibilityImageList.ImageStream")));
			// Pixels that are exactly white in these images are drawn as transparent. The other
			// lists use Transparent.
			this.theAttributeVisibilityImageList.TransparentColor = System.Drawing.Color.White;
			//
			// theBrowseImageList
			//
			this.theBrowseImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.theBrowseImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("theBrowseImageList.ImageStream")));
			this.theBrowseImageList.TransparentColor = System.Drawing.Color.Transparent;
			//
			// theOperationVisibilityImageList
			//
			this.theOperationVisibilityImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.theOperationVisibilityImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("theOperationVisibilityImageList.ImageStream")));
			this.theOperationVisibilityImageList.TransparentColor = System.Drawing.Color.Transparent;
			#endregion

			//
			// theStatusBar
			//
            this.theStatusBar.ContextMenu = theBrowseContextMenu;
			this.theStatusBar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			// Docked at the top of the sheet. The Location and Anchor set around it are overridden
			// by the dock.
			this.theStatusBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.theStatusBar.Location = new System.Drawing.Point(8, 2);
			this.theStatusBar.Name = "theStatusBar";
			// Panel order on the bar: the date panel, then the item type panel, then a fixed-width
			// empty panel.
			this.theStatusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																							 this.statusBarPanel2,
																							 this.theItemPanel,this.statusBarPanel1});
			this.theStatusBar.ShowPanels = true;
			this.theStatusBar.Size = new System.Drawing.Size(416, 28);
			this.theStatusBar.SizingGrip = false;
			this.theStatusBar.TabIndex = 0;
			//
			// theItemPanel
			//
			this.theItemPanel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Sizes itself to fit its text, so a long type name widens it.
			this.theItemPanel.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			this.theItemPanel.Text = theResources.GetString("theItemPanelText", theResourceCulture);
			this.theItemPanel.Width = 416;
			//
			// statusBarPanel2
			//			
			this.statusBarPanel2.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
			// Spring makes this panel take whatever width the other two leave.
			this.statusBarPanel2.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			// Shows today's date until a successful item load replaces it with the created and
			// updated dates.
			this.statusBarPanel2.Text = DateTime.Today.ToString().Trim();
			this.statusBarPanel2.Width = 416;
			//
			// statusBarPanel1
			//
			this.statusBarPanel1.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			// Fixed at 90 pixels with empty text.
			this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.None;
			this.statusBarPanel1.Text = "";
			this.statusBarPanel1.Width = 90;
			//
			// theItemIDComboBox
			//
			this.theItemIDComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			// A bold 9.75-point font so the ID stands out against the status bar.
			this.theItemIDComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.theItemIDComboBox.Location = new System.Drawing.Point(442, 4);
			this.theItemIDComboBox.Name = "theItemIDComboBox";
			this.theItemIDComboBox.Size = new System.Drawing.Size(86, 24);
			// Entries sort as text, so an ID of 10 is listed before 9.
			this.theItemIDComboBox.Sorted = true;
			this.theItemIDComboBox.TabIndex = 1;
			// Enter, Tab or Space in the box requests the typed ID. Text changes and selection
			// changes are handled by the next two handlers.
			this.theItemIDComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.theItemIDComboBox_KeyDown);
			this.theItemIDComboBox.TextChanged += new System.EventHandler(this.theItemIDComboBox_TextChanged);
			this.theItemIDComboBox.SelectedValueChanged += new System.EventHandler(this.theItemIDComboBox_SelectedValueChanged);
			//
			// ItemSheet
			//
			this.Controls.Add(this.theItemIDComboBox);
			this.Controls.Add(this.theStatusBar);
			this.Controls.Add(this.theTabControl);
			this.DockPadding.All = 2;
			this.Name = "ItemSheet";
			this.Size = new System.Drawing.Size(536, 456);
            // Each repaint calls ResizeTabControl, which keeps the strip's size in step with the
            // selected page.
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ItemSheet_Paint);
			this.theTabControl.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.theItemPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();

			this.ResumeLayout(false);

            // The sheet's own fill instruction is addressed to this viewer, so results routed back
            // through BABBABAB585 land in theTables.
            theSendInstruction.BAAABABA7028 = ConsumerType.DiagramViewer;
            // The field set gets the same table name through its Tag below.
            SetTableName("tItem");

            // Built with the same resources and image location as the painter.
            theAttributeFieldSet = new AABBBAAB6853(theResources, theResourceCulture, theDatabaseImageLocation);
            //
            // theItemFieldSet
            //
            theAttributeFieldSet.Dock = System.Windows.Forms.DockStyle.Fill;
            // Dock Fill overrides this location and size. DockPadding.Top of 30 keeps the field
            // set's children below the top 30 pixels.
            theAttributeFieldSet.Location = new System.Drawing.Point(8, 31);
            theAttributeFieldSet.Size = new System.Drawing.Size(520, 393);
            theAttributeFieldSet.AutoScroll = true;
            theAttributeFieldSet.DockPadding.Left = 1;
            theAttributeFieldSet.DockPadding.Right = 1;
            theAttributeFieldSet.DockPadding.Top = 30;
            // Given the same Ivory, Gold and 0f values that the tab control receives for its
            // gradient.
            theAttributeFieldSet.ABAAAAAB445 = Color.Ivory;
            theAttributeFieldSet.ABAAAAAA446 = Color.Gold;
            theAttributeFieldSet.AABBBBBB447 = 0f;
            theAttributeFieldSet.Name = "theItemFieldSet";
            theAttributeFieldSet.TabIndex = 0;
            theAttributeFieldSet.Tag = "tItem";
            // The field set's data requests, updates, browser selections, actions and status
            // reports are wired to the Common_ handlers. This sheet's own data traffic uses the
            // same handlers.
            theAttributeFieldSet.BBBAABAA538 += new BBBABBBA528.BBABABBA552(Common_FillTable);
            theAttributeFieldSet.BBBAAAAB541 += new BBBABBBA528.BBABAABB555(Common_UpdateField);
            theAttributeFieldSet.AABABBBB463 += new ABAABABB435.BBBBBAAB517(Common_SelectInBrowser);
            theAttributeFieldSet.AABAABBB471 += new ABAABABB435.BBBBAAAB525(Common_IndicateAction);
            theAttributeFieldSet.BBBAAABA540 += new BBBABBBA528.BBABABAA554(Common_UpdateTable);
            theAttributeFieldSet.AABBAABB459 += new ABAABABB435.BBBBBBAB513(Common_SendStatusAndProgress);
            theAttributeFieldSet.AABBABAA458 += new ABAABABB435.BBBBBBBA512(Common_ShowStatusAndProgress);
            // The field set is the last child added to the sheet.
            this.Controls.Add(theAttributeFieldSet);

			// Each page's Tag keeps its localized caption.
			this.PageGeneral.Tag = this.PageGeneral.Text;
            // The Tag holds the caption read from the resources when the page was built.
            this.PageAttributes.Tag = this.PageAttributes.Text;
            this.PageOperations.Tag = this.PageOperations.Text;
			this.PageFormalArguments.Tag = this.PageFormalArguments.Text;
			this.PageNested.Tag = this.PageNested.Text;
            this.PageComponents.Tag = this.PageComponents.Text;
			this.PageAppears.Tag = this.PageAppears.Text;
			this.PageLinkedTo.Tag = this.PageLinkedTo.Text;
			this.PageImageUsed.Tag = this.PageImageUsed.Text;
			this.PageColours.Tag = this.PageColours.Text;

			// Taken from the field set only after it has been created and sized.
			theAppearsOnDiagramsViewHeight = theAttributeFieldSet.Height;

			// Created with CommandType.AppearsListerTreeFillFlipper. PerformCommand later maps
			// that command to the generic ListerTreeFillFlipper for this tree.
			theAppearsListerTree = new ABAABBAA5554(theResources, theResourceCulture, CommandType.AppearsListerTreeFillFlipper);
			// 
			// theAppearsListerTree
			// 
			this.theAppearsListerTree.Dock = System.Windows.Forms.DockStyle.Fill;
			// Kept disabled while it is configured, then set to enabled and visible once it sits
			// on its page.
			this.theAppearsListerTree.Enabled = false;
			this.theAppearsListerTree.Location = new System.Drawing.Point(3, 16);
			this.theAppearsListerTree.Name = "theAppearsListerTree";
			this.theAppearsListerTree.Size = new System.Drawing.Size(370, 230);
			this.theAppearsListerTree.TabIndex = 18;
			// Tree events are re-raised by the Common_ handlers with this sheet as the sender, so
			// the owner sees the sheet rather than the tree.
			this.theAppearsListerTree.BBABBABB547 += new BBBABBBA528.BBAABBAB561(Common_SelectThisNode);
			this.theAppearsListerTree.AABABBAA466 += new ABAABABB435.BBBBABBA520(Common_AskForTree);
			this.theAppearsListerTree.BBABBBAB545 += new BBBABBBA528.BBAABBBB559(Common_AskForPlace);
			this.theAppearsListerTree.BBABBBAA546 += new BBBABBBA528.BBAABBBA560(Common_JumpTo);
			this.theAppearsListerTree.AABABBBA464 += new ABAABABB435.BBBBBAAA518(Common_AskForFlipper);
			this.theAppearsListerTree.BBABBBBA544 += new BBBABBBA528.BBABAAAA558(Common_BubbleMessage);
			this.theAppearsListerTree.BBBBBAAA4358 += new ABAABBAA5554.BBAABBBB4399(Common_InvalidateDesigner);
			this.theAppearsListerTree.BBBAAAAA542 += new BBBABBBA528.BBABAABA556(Common_AskForFlipperFillFromResult);
			this.theAppearsListerTree.AABAABBB471 += new ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			this.theAppearsListerTree.AABABBBB463 += new ABAABABB435.BBBBBAAB517(Common_SelectInBrowser);
			// Lives on PageAppears, so it is shown only while that page is kept for the item type.
			this.PageAppears.Controls.Add(this.theAppearsListerTree);
			this.theAppearsListerTree.Dock = DockStyle.Fill;
			this.theAppearsListerTree.Enabled = true;
			this.theAppearsListerTree.Visible = true;

			// Same setup as the Appears tree, without an AABABBBB463 handler.
			theLinkedToListerTree = new ABAABBAA5554(theResources, theResourceCulture, CommandType.LinkedToListerTreeFillFlipper);
			// 
			// theLinkedToListerTree
			// 
			this.theLinkedToListerTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theLinkedToListerTree.Enabled = false;
			this.theLinkedToListerTree.Location = new System.Drawing.Point(3, 16);
			// The three list trees share one Name. Code that finds controls by name will hit only
			// the first one.
			this.theLinkedToListerTree.Name = "theAppearsListerTree";
			// Size and location are overridden by Dock Fill once the tree is on its page.
			this.theLinkedToListerTree.Size = new System.Drawing.Size(370, 230);
			this.theLinkedToListerTree.TabIndex = 18;
			this.theLinkedToListerTree.BBABBABB547 += new BBBABBBA528.BBAABBAB561(Common_SelectThisNode);
			this.theLinkedToListerTree.AABABBAA466 += new ABAABABB435.BBBBABBA520(Common_AskForTree);
			this.theLinkedToListerTree.BBABBBAB545 += new BBBABBBA528.BBAABBBB559(Common_AskForPlace);
			this.theLinkedToListerTree.BBABBBAA546 += new BBBABBBA528.BBAABBBA560(Common_JumpTo);
			this.theLinkedToListerTree.AABABBBA464 += new ABAABABB435.BBBBBAAA518(Common_AskForFlipper);
			this.theLinkedToListerTree.BBABBBBA544 += new BBBABBBA528.BBABAAAA558(Common_BubbleMessage);
			this.theLinkedToListerTree.BBBBBAAA4358 += new ABAABBAA5554.BBAABBBB4399(Common_InvalidateDesigner);
			this.theLinkedToListerTree.BBBAAAAA542 += new BBBABBBA528.BBABAABA556(Common_AskForFlipperFillFromResult);
			this.theLinkedToListerTree.AABAABBB471 += new ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			// Lives on PageLinkedTo.
			this.PageLinkedTo.Controls.Add(this.theLinkedToListerTree);
			this.theLinkedToListerTree.Dock = DockStyle.Fill;
			this.theLinkedToListerTree.Enabled = true;
			this.theLinkedToListerTree.Visible = true;

			// Same setup as the LinkedTo tree, with the image-used fill command.
			theImageUsedListerTree = new ABAABBAA5554(theResources, theResourceCulture, CommandType.ImageUsedListerTreeFillFlipper);
			// 
			// theImageUsedListerTree
			// 
			this.theImageUsedListerTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theImageUsedListerTree.Enabled = false;
			this.theImageUsedListerTree.Location = new System.Drawing.Point(3, 16);
			this.theImageUsedListerTree.Name = "theAppearsListerTree";
			this.theImageUsedListerTree.Size = new System.Drawing.Size(370, 230);
			this.theImageUsedListerTree.TabIndex = 18;
			this.theImageUsedListerTree.BBABBABB547 += new BBBABBBA528.BBAABBAB561(Common_SelectThisNode);
			this.theImageUsedListerTree.AABABBAA466 += new ABAABABB435.BBBBABBA520(Common_AskForTree);
			this.theImageUsedListerTree.BBABBBAB545 += new BBBABBBA528.BBAABBBB559(Common_AskForPlace);
			this.theImageUsedListerTree.BBABBBAA546 += new BBBABBBA528.BBAABBBA560(Common_JumpTo);
			this.theImageUsedListerTree.AABABBBA464 += new ABAABABB435.BBBBBAAA518(Common_AskForFlipper);
			this.theImageUsedListerTree.BBABBBBA544 += new BBBABBBA528.BBABAAAA558(Common_BubbleMessage);
			this.theImageUsedListerTree.BBBBBAAA4358 += new ABAABBAA5554.BBAABBBB4399(Common_InvalidateDesigner);
			this.theImageUsedListerTree.BBBAAAAA542 += new BBBABBBA528.BBABAABA556(Common_AskForFlipperFillFromResult);
			this.theImageUsedListerTree.AABAABBB471 += new ABAABABB435.BBBBAAAB525(Common_IndicateAction);
			// Lives on PageImageUsed, which BABBABBA7496 keeps only for Image items.
			this.PageImageUsed.Controls.Add(this.theImageUsedListerTree);
			this.theImageUsedListerTree.Dock = DockStyle.Fill;
			this.theImageUsedListerTree.Enabled = true;
			this.theImageUsedListerTree.Visible = true;

            // Read only after the trees exist. LoadLinkedTo uses it as its root caption.
            AppearsText = theResources.GetString("LinksText", theResourceCulture);
			// 
			// thePainter
			// 
			this.thePainter.Dock = System.Windows.Forms.DockStyle.Fill;
			// Created earlier with the other controls. Its layout is set here and it is docked on
			// PageColours.
			this.thePainter.Enabled = false;
			this.thePainter.Location = new System.Drawing.Point(3, 16);
			this.thePainter.Name = "thePainter";
			this.thePainter.Size = new System.Drawing.Size(370, 230);
			this.thePainter.TabIndex = 19;
            // Edits from the painter go to thePainter_IndicateAction, and its data requests go to
            // Painter_FillTable.
            thePainter.AABAABBB471 += new ABAABABB435.BBBBAAAB525(this.thePainter_IndicateAction);
            thePainter.BBBAABAA538 += new BBBABBBA528.BBABABBA552(this.Painter_FillTable);
			// Sits on PageColours, which BABBABBA7496 removes when the type view row disables
			// colours.
			this.PageColours.Controls.Add(this.thePainter);
			this.thePainter.Dock = DockStyle.Fill;
			this.thePainter.Enabled = true;
			this.thePainter.Visible = true;
            // Same Ivory to Gold values with a 0f mode, as given to the field set and the tab
            // strip.
            thePainter.ABAAAAAB445 = Color.Ivory;
            thePainter.ABAAAAAA446 = Color.Gold;
            thePainter.AABBBBBB447 = 0f;
        }

        /// <summary>
        /// Painter fill requests are re-addressed as coming from this viewer, so the results route
        /// back here.
        /// </summary>
        private void Painter_FillTable(object sender, ConsumerType inConsumer, FillTableType inTable, SqlParameterCollection inParameters, EventArgs e)
        {
            // The painter's own consumer argument is dropped. An ImageLookup or ImageTable result
            // therefore returns to BABBABAB585 as a viewer result, and that method hands it to the
            // painter.
            OnFillTable(this, ConsumerType.DiagramViewer, inTable, inParameters, e);
        }

		/// <summary>
		/// Disposes the container that holds the image lists, then defers to the base class for the
		/// rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Generic Component Code
		/// <summary>
		/// Sets only the sheet's own sizing and border. The child controls are built in the
		/// constructor instead.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// ItemSheet
			// 
			this.SuspendLayout();
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Name = "ItemSheet";
			this.Size = new System.Drawing.Size(0, 0);
			this.ResumeLayout(false);
		}
        #endregion

		/// <summary>
		/// Command entry point. Painter commands, as judged by AABBBAAA454.AAABABAA490, are
		/// forwarded whole. Others select a tab or pass text to the field set or a list tree. This
		/// always returns true, even for commands it reports as unhandled.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, int inColourTarget, int inSecondValue, int inValue, 
                                        string inText)
		{
			// Checked before the switch, so a painter command never reaches the tab or field-set
			// cases below.
			if (AABBBAAA454.AAABABAA490(inCommand))
			{
				thePainter.PerformCommand( inCommand,
										inColourTarget, inSecondValue, inValue, 
										inText);
			}
			else
			{
				// Commands other than those listed fall to the default case.
				switch(inCommand)
				{
					// The tab is only assigned when it differs, so no extra SelectedIndexChanged
					// and page request is raised.
					case CommandType.SelectedTabPageForPageGeneral:
						if (theTabControl.SelectedTab != PageGeneral)
						{
							theTabControl.SelectedTab = PageGeneral;
						}
						break;
					case CommandType.SelectedTabPageForPageAttributes:
						if (theTabControl.SelectedTab != PageAttributes)
						{
							theTabControl.SelectedTab = PageAttributes;
						}
						break;
					case CommandType.SelectedTabPageForPageOperations:
						if (theTabControl.SelectedTab != PageOperations)
						{
							theTabControl.SelectedTab = PageOperations;
						}
						break;
					case CommandType.SelectedTabPageForPageFormalArguments:
						if (theTabControl.SelectedTab != PageFormalArguments)
						{
							theTabControl.SelectedTab = PageFormalArguments;
						}
						break;
					case CommandType.SelectedTabPageForPageNested:
						if (theTabControl.SelectedTab != PageNested)
						{
							theTabControl.SelectedTab = PageNested;
						}
						break;
					case CommandType.SelectedTabPageForPageComponents:
						if (theTabControl.SelectedTab != PageComponents)
						{
							theTabControl.SelectedTab = PageComponents;
						}
						break;
					case CommandType.SelectedTabPageForPageAppears:
						if (theTabControl.SelectedTab != PageAppears)
						{
							theTabControl.SelectedTab = PageAppears;
						}
						break;
					case CommandType.SelectedTabPageForPageLinkedTo:
						if (theTabControl.SelectedTab != PageLinkedTo)
						{
							theTabControl.SelectedTab = PageLinkedTo;
						}
						break;
					case CommandType.SelectedTabPageForPageColours:
						if (theTabControl.SelectedTab != PageColours)
						{
							theTabControl.SelectedTab = PageColours;
						}
						break;
                    // The three sheet-text commands go to the field set unchanged, with their
                    // text.
                    case CommandType.RefreshSheetName:
                        theAttributeFieldSet.PerformCommand(inCommand, inText);
                        break;
					case CommandType.SelectedTextToSheetName:
                        theAttributeFieldSet.PerformCommand(inCommand, inText);
                        break;
					case CommandType.SelectedTextToSheetDocumentation:
                        theAttributeFieldSet.PerformCommand(inCommand, inText);
						break;
					// Each list tree is told to fill with the generic command rather than its own
					// specific one.
					case CommandType.AppearsListerTreeFillFlipper:
						// The empty text goes with the generic fill command.
						theAppearsListerTree.PerformCommand(CommandType.ListerTreeFillFlipper, "");
						break;
					case CommandType.LinkedToListerTreeFillFlipper:
						theLinkedToListerTree.PerformCommand(CommandType.ListerTreeFillFlipper, "");
						break;
					case CommandType.ImageUsedListerTreeFillFlipper:
						theImageUsedListerTree.PerformCommand(CommandType.ListerTreeFillFlipper, "");
						break;
					default:
						// The message names the command by its enum value.
						MessageBox.Show(inCommand + " unhandled command type passed into PerformCommand of ItemSheet");
						break;
				}
			}
			return true;
		}

		/// <summary>
		/// Passes the call straight to the field set's method of the same name.
		/// </summary>
		public void ABABABAB937()
		{
			theAttributeFieldSet.ABABABAB937();
		}

		/// <summary>
		/// Routes a filled table to its consumer. Results addressed to this viewer are stored in
		/// theTables. The item table is also re-addressed to the field set and passed on,
		/// and image tables go to the painter. Tables for other consumers go straight to the field
		/// set.
		/// </summary>
		public void BABBABAB585( BAAABABB7027 inSendTableInstruction)
		{
			#region Check
			// Only results addressed to this viewer are sorted by type here. Everything else goes
			// to the field set unchanged.
			if (inSendTableInstruction.BAAABABA7028 == ConsumerType.DiagramViewer)
			{
                // Load ticks are recorded for every viewer result. A fill type with no case below
                // is recorded and then dropped.
                base.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
				switch (inSendTableInstruction.BAAABAAB7029)
				{
					case FillTableType.ItemTable:
						// The table is stored first. Then the same instruction object is
						// re-addressed and passed on, so the caller's instruction ends up
						// addressed to AABBBAAB6853.
						theTables.ABBBAAAB7053 = inSendTableInstruction.ABBBAAAB7053;
						inSendTableInstruction.BAAABABA7028 = ConsumerType.AABBBAAB6853;
						theAttributeFieldSet.BABBABAB585(inSendTableInstruction);
						break;
					// Both type-view fill kinds are stored in the same slot. BABBABBA7496 asks for
					// this table only while the slot is null.
					case FillTableType.ItemTypeViewTable:
						theTables.BAAAABBB7031 = inSendTableInstruction.BAAAABBB7031;
						break;
					case FillTableType.ItemTypeViewTableSelect:
						theTables.BAAAABBB7031 = inSendTableInstruction.BAAAABBB7031;
						break;
					// LoadAppearsOn reads this slot straight after its fill returns.
					case FillTableType.AppearsOnDiagramsViewTable:
						theTables.ABBBABAA7050 = inSendTableInstruction.ABBBABAA7050;
						break;
					case FillTableType.LinkedToViewTable:
                        theTables.ABBBAABB7051 = inSendTableInstruction.ABBBAABB7051;
						break;
					case FillTableType.ImageUsedViewTable:
                        theTables.ABBBAABA7052 = inSendTableInstruction.ABBBAABA7052;
						break;
                    // Image results are not stored in theTables. The painter receives the whole
                    // instruction.
                    case FillTableType.ImageLookup:
						thePainter.BABBABAB585(inSendTableInstruction);
						break;
					case FillTableType.ImageTable:
						thePainter.BABBABAB585(inSendTableInstruction);
						break;
				}
			}
			else
			{
				// Results for other consumers are passed on without any load ticks being recorded.
				theAttributeFieldSet.BABBABAB585(inSendTableInstruction);
			}
			#endregion
		}

        /// <summary>
        /// Pushes the current row into the field set. The painter's diagram mode follows whether
        /// the item type counts as a diagram. Does nothing until an item has been loaded.
        /// </summary>
        public void BABBBBAA7490(bool inAllowEdit)
        {
            // CurrentItemRow stays null until a load finds a row. A missing first item therefore
            // leaves this method with nothing to do.
            if (CurrentItemRow != null)
            {
                // The row's ItemTypeID is cast to ItemTypeIDfor for the field set. inAllowEdit is
                // passed through as given.
                theAttributeFieldSet.LoadData(
                                    CurrentItemRow.ItemID,
                                    CurrentItemRow.ParentItemID,
                                    CurrentItemRow.Name,
                                    CurrentItemRow.Deleted,
                                    CurrentItemRow.VisibilityID,
                                    CurrentItemRow.StereotypeID,
                                    CurrentItemRow.ImageID,
                                    CurrentItemRow.AllowLoading,
                                    CurrentItemRow.Documentation,
                                    (ItemTypeIDfor)CurrentItemRow.ItemTypeID,
                                    inAllowEdit);
                // The painter gets DiagramOn or DiagramOff on every call, so the previous item's
                // mode never carries over to the next item.
                if( AAABAABB491( (ItemTypeIDfor)CurrentItemRow.ItemTypeID))
                {
                    thePainter.PerformCommand( CommandType.DiagramOn, 0, 0, 0, "");
                }
                else
                {
                    thePainter.PerformCommand( CommandType.DiagramOff, 0, 0, 0, "");
                }
            }
        }

        /// <summary>
        /// The tab control's Controls.Contains check avoids adding a page twice when it is already
        /// shown.
        /// </summary>
        private void AddTabPageIfMissing(ZalveRo.BaseControls.GradientTabPage theTabPage)
        {
            if (!theTabControl.Controls.Contains(theTabPage))
            {
                // A re-added page goes to the end of the strip. The strip's order therefore
                // follows the order in which BABBABBA7496 re-adds pages.
                theTabControl.Controls.Add(theTabPage);
            }
        }

        /// <summary>
        /// The parameter collection is shared by every fill this sheet issues. It is cleared first
        /// so parameters from an earlier request do not leak into this one.
        /// </summary>
        private void LoadAppearsOn(int inItemID)
        {
            #region Fetch the appears On... details
            // Reused by every fill in this class.
            theFillTableParameters.Clear();
            theFillTableParameters.Add("inItemID", SqlDbType.Int);
            theFillTableParameters["inItemID"].Value = inItemID;
            // Only this list sends the trimmed item name as well as the ID.
            theFillTableParameters.Add("inItemName", SqlDbType.VarChar);
            theFillTableParameters["inItemName"].Value = theCurrentItemName.Trim();

            // The fill runs synchronously through the owner, which stores the result in
            // theTables before the tree is built.
            OnFillTable(this, ConsumerType.DiagramViewer, FillTableType.AppearsOnDiagramsViewTable, theFillTableParameters, new EventArgs());

            // The root caption is a fixed English string, while the LinkedTo tree takes its
            // caption from AppearsText.
            TreeNode theRootTreeNode = new TreeNode("Appears on...");
            // Tick-stamped tags keep each rebuilt root node distinct from earlier ones.
            theRootTreeNode.Tag = "Appears " + DateTime.Now.Ticks.ToString();
            // Runs before the row-count check, so an item with no rows shows an empty tree.
            theAppearsListerTree.AAAABABA3060();
            // The tree is cleared regardless. With no rows it stays empty and gets no root node.
            if (theTables.ABBBABAA7050.Rows.Count > 0)
            {
                // Root node, source type and the stored table go to the tree together. The tree
                // builds the nodes.
                theAppearsListerTree.ABAAAAAB5565(theRootTreeNode, ListerSourceType.Appears, theTables.ABBBABAA7050);
            }
            #endregion
            // Set even when no rows came back, so an empty result is not fetched again until the
            // next item is loaded.
            AppearsLoaded = true;
        }

        /// <summary>
        /// Same pattern as LoadAppearsOn, but only the item ID is sent. The root node is captioned
        /// with AppearsText and tagged with the page caption plus the current ticks.
        /// </summary>
        private void LoadLinkedTo(int inItemID)
        {
            #region Fetch the Linked To... details
            // Clearing first drops the inItemName parameter that LoadAppearsOn may have added.
            theFillTableParameters.Clear();
            theFillTableParameters.Add("inItemID", SqlDbType.Int);
            theFillTableParameters["inItemID"].Value = inItemID;

            // The result is read from theTables straight after this call.
            OnFillTable(this, ConsumerType.DiagramViewer, FillTableType.LinkedToViewTable, theFillTableParameters, new EventArgs());

            TreeNode theRootTreeNode = new TreeNode(AppearsText);
            theRootTreeNode.Tag = PageLinkedTo.Text + " " + DateTime.Now.Ticks.ToString();
            theLinkedToListerTree.AAAABABA3060();
            if (theTables.ABBBAABB7051.Rows.Count > 0)
            {
                theLinkedToListerTree.ABAAAAAB5565(theRootTreeNode, ListerSourceType.LinkedTo, theTables.ABBBAABB7051);
            }
            #endregion
            // Set whether or not any rows came back.
            LinkToLoaded = true;
        }

        /// <summary>
        /// Same pattern again for images. The root is captioned Image Used By and tagged with Used
        /// By plus the current ticks.
        /// </summary>
        private void LoadImageUsed(int inItemID)
        {
            #region Fetch the Image Used... details
            theFillTableParameters.Clear();
            theFillTableParameters.Add("inItemID", SqlDbType.Int);
            theFillTableParameters["inItemID"].Value = inItemID;

            OnFillTable(this, ConsumerType.DiagramViewer, FillTableType.ImageUsedViewTable, theFillTableParameters, new EventArgs());

            // A fixed English caption, like the Appears root.
            TreeNode theRootTreeNode = new TreeNode("Image Used By");
            theRootTreeNode.Tag = "Used By " + DateTime.Now.Ticks.ToString();
            theImageUsedListerTree.AAAABABA3060();
            if (theTables.ABBBAABA7052.Rows.Count > 0)
            {
                theImageUsedListerTree.ABAAAAAB5565(theRootTreeNode, ListerSourceType.ImageUsed, theTables.ABBBAABA7052);
            }
            #endregion
            // Set whether or not any rows came back.
            ImageUsedLoaded = true;
        }

        /// <summary>
        /// Pushes the stored appearance of the item into the painter for all three targets. Only
        /// the first matching row is used, because the loop breaks after one pass. If no row
        /// matches, the painter keeps its previous values.
        /// </summary>
        private void LoadColours(int inItemID)
        {
            #region Fetch the Colours
            // This flag must be set before the first painter call. Each call echoes back through
            // thePainter_IndicateAction, which would otherwise write it straight back.
            theAppearanceBeingLoaded = true;
            // A typed row cast from the DataRow found by Select.
            tItemDataSet.tItemRow theItemRow;
            // The filter is built from the integer ID, for example ItemID = 42, and run against
            // the item table BABBABAB585 last stored. On a tab switch after a missing ID, nothing
            // matches and the painter keeps its values.
            DataRow[] theItemRows = theTables.ABBBAAAB7053.Select("ItemID = " + inItemID.ToString());
            // A duplicate ID would still use only the first row, because of the break at the end
            // of the body.
            for (int RowNo = 0; (RowNo < theItemRows.Length); ++RowNo)
            {
                // Line is target 1, fill is target 2 and text is target 3 in every painter call
                // below.
                theItemRow = (tItemDataSet.tItemRow)theItemRows[RowNo];
				// Each target's stored fill type (1 single, 2 dual gradient, 3 texture) becomes
				// three on/off flags. Exactly one of them is 1 for a valid type.
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeSingleSet, 
				                        1, 0, Convert.ToInt32(theItemRow.LineColourFillType == 1), "");
				// A stored fill type of 2 gives 0 for single, 1 for dual and 0 for texture, so the
				// painter sees exactly one mode switched on.
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeSingleSet, 
				                        2, 0, Convert.ToInt32(theItemRow.FillColourFillType == 1), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeSingleSet, 
				                        3, 0, Convert.ToInt32(theItemRow.TextColourFillType == 1), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeDualSet, 
				                        1, 0, Convert.ToInt32(theItemRow.LineColourFillType == 2), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeDualSet, 
				                        2, 0, Convert.ToInt32(theItemRow.FillColourFillType == 2), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeDualSet, 
				                        3, 0, Convert.ToInt32(theItemRow.TextColourFillType == 2), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeTextureSet, 
				                        1, 0, Convert.ToInt32(theItemRow.LineColourFillType == 3), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeTextureSet, 
				                        2, 0, Convert.ToInt32(theItemRow.FillColourFillType == 3), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeTextureSet, 
				                        3, 0, Convert.ToInt32(theItemRow.TextColourFillType == 3), "");

				// Each colour is packed into one ARGB int with ToArgb. thePainter_IndicateAction
				// unpacks an edited colour the same way with Color.FromArgb.
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeSingleColourSet, 
				                        1, 0, Color.FromArgb(
				                                                        theItemRow.LineColourA
				                                                ,		theItemRow.LineColourR
				                                                ,		theItemRow.LineColourG
				                                                ,		theItemRow.LineColourB
				                                                ).ToArgb(), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeSingleColourSet, 
				                        2, 0, Color.FromArgb(
				                                                        theItemRow.FillColourA
				                                                ,		theItemRow.FillColourR
				                                                ,		theItemRow.FillColourG
				                                                ,		theItemRow.FillColourB
				                                                ).ToArgb(), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeSingleColourSet, 
				                        3, 0, Color.FromArgb(
				                                                        theItemRow.TextColourA
				                                                ,		theItemRow.TextColourR
				                                                ,		theItemRow.TextColourG
				                                                ,		theItemRow.TextColourB
				                                                ).ToArgb(), "");
				// The gradient "from" colour is the same stored colour as the single colour. Only
				// the "to" colour has its own columns.
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeDualFromColourSet, 
				                        1, 0, Color.FromArgb( theItemRow.LineColourA
				                                                ,		theItemRow.LineColourR
				                                                ,		theItemRow.LineColourG
				                                                ,		theItemRow.LineColourB
				                                                ).ToArgb(), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeDualFromColourSet, 
				                        2, 0, Color.FromArgb( theItemRow.FillColourA
				                                                ,		theItemRow.FillColourR
				                                                ,		theItemRow.FillColourG
				                                                ,		theItemRow.FillColourB
				                                                ).ToArgb(), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeDualFromColourSet, 
				                        3, 0, Color.FromArgb( theItemRow.TextColourA
				                                                ,		theItemRow.TextColourR
				                                                ,		theItemRow.TextColourG
				                                                ,		theItemRow.TextColourB
				                                                ).ToArgb(), "");
				// The gradient end colour comes from the ...Ato/Rto/Gto/Bto columns.
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeDualToColourSet, 
				                        1, 0, Color.FromArgb( theItemRow.LineColourAto
				                                                ,		theItemRow.LineColourRto
				                                                ,		theItemRow.LineColourGto
				                                                ,		theItemRow.LineColourBto
				                                                ).ToArgb(), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeDualToColourSet, 
				                        2, 0, Color.FromArgb( theItemRow.FillColourAto
				                                                ,		theItemRow.FillColourRto
				                                                ,		theItemRow.FillColourGto
				                                                ,		theItemRow.FillColourBto
				                                                ).ToArgb(), "");
				thePainter.PerformCommand( CommandType.ColourSetterSetColourTypeDualToColourSet, 
				                        3, 0, Color.FromArgb(theItemRow.TextColourAto
				                                                ,		theItemRow.TextColourRto
				                                                ,		theItemRow.TextColourGto
				                                                ,		theItemRow.TextColourBto
				                                                ).ToArgb(), "");

				// Angle, zoom, wrap type and texture image ID are passed as raw stored values in
				// the value slot for each of the three targets.
				thePainter.PerformCommand(CommandType.ColourSetterSetDualAngleSet, 
				                        1, 0, theItemRow.LineColourGradientAngle, "");
				thePainter.PerformCommand(CommandType.ColourSetterSetDualAngleSet, 
				                        2, 0, theItemRow.FillColourGradientAngle, "");
				thePainter.PerformCommand(CommandType.ColourSetterSetDualAngleSet, 
				                        3, 0, theItemRow.TextColourGradientAngle, "");

				thePainter.PerformCommand( CommandType.ColourSetterSetTextureZoomSet, 
				                        1, 0, theItemRow.LineColourTextureZoomFactor, "");
				thePainter.PerformCommand( CommandType.ColourSetterSetTextureZoomSet, 
				                        2, 0, theItemRow.FillColourTextureZoomFactor, "");
				thePainter.PerformCommand( CommandType.ColourSetterSetTextureZoomSet, 
				                        3, 0, theItemRow.TextColourTextureZoomFactor, "");

				thePainter.PerformCommand(CommandType.ColourSetterSetTextureWrapTypeSet, 
				                        1, 0, theItemRow.LineColourTextureWrapType, "");
				thePainter.PerformCommand( CommandType.ColourSetterSetTextureWrapTypeSet, 
				                        2, 0, theItemRow.FillColourTextureWrapType, "");
				thePainter.PerformCommand( CommandType.ColourSetterSetTextureWrapTypeSet, 
				                        3, 0, theItemRow.TextColourTextureWrapType, "");

				thePainter.PerformCommand( CommandType.ColourSetterSetTextureImageSet, 
				                        1, 0, theItemRow.LineColourTextureImageID, "");
				thePainter.PerformCommand( CommandType.ColourSetterSetTextureImageSet, 
				                        2, 0, theItemRow.FillColourTextureImageID, "");
				thePainter.PerformCommand( CommandType.ColourSetterSetTextureImageSet, 
				                        3, 0, theItemRow.TextColourTextureImageID, "");
                // Leaves after the first row.
                break;
            }
            // Cleared after the loop, including when no row matched.
            theAppearanceBeingLoaded = false;
            #endregion
        }

        /// <summary>
        /// Loads an item by ID into the sheet. Fetches its row, sets the visible pages from its
        /// type's view row, then adds or removes tab pages to match. A missing ID only shows a
        /// message and leaves the previous item's state in place.
        /// </summary>
        public void BABBABBA7496(int inItemID, ItemTypeIDfor inItemType, bool inAllowEdit)
        {
            // Suppresses the combo's change handlers, so showing the ID does not ask the owner to
            // load the same item again.
            ItemIDComboBeingLoaded = true;
            // The trimmed ID is shown in the combo while the guard is up.
            theItemIDComboBox.Text = inItemID.ToString().Trim();
            ItemIDComboBeingLoaded = false;

            // recordId is set before the fetch, so a missing item still leaves recordId at the
            // requested ID, and a later tab switch loads lists for that ID.
            recordId = inItemID;
            #region Fetch the detail
            // Only the item ID is sent for the item table.
            theFillTableParameters.Clear();
            theFillTableParameters.Add("inItemID", SqlDbType.Int);
            theFillTableParameters["inItemID"].Value = inItemID;

            // BABBABAB585 stores the result in theTables and also hands it to the field set.
            OnFillTable(this, ConsumerType.DiagramViewer, FillTableType.ItemTable, theFillTableParameters, new EventArgs());

            // Count of zero means the fill found no item with this ID.
            if (theTables.ABBBAAAB7053.Count == 0)
            {
                MessageBox.Show("Item with ID of " + inItemID.ToString().Trim() + " does not exist within the database");
            }
            else
            {
                // Only the first row is taken, and the ID and name come from the row rather than
                // the argument.
                foreach (tItemDataSet.tItemRow theRow in theTables.ABBBAAAB7053)
                {
                    // CurrentItemRow is replaced only here, so the field set and the carry-forward
                    // in thePainter_IndicateAction follow the row found for this ID.
                    CurrentItemRow = theRow;
                    recordId = theRow.ItemID;
                    // LoadAppearsOn sends this trimmed name.
                    theCurrentItemName = theRow.Name.Trim();

                    // Whole days between creation and last update, from dates only. Created 1
                    // March and updated 4 March shows [3].
                    TimeSpan duration = theRow.Updated.Date - theRow.Created.Date;
                    // The panel shows the two short dates and the whole-day count. The tooltip
                    // below shows the full date and time of both stamps.
                    statusBarPanel2.Text = theRow.Created.ToShortDateString().Trim()
                        + " - " + theRow.Updated.ToShortDateString().Trim() + " [" + duration.TotalDays.ToString().Trim() + "]";
                    statusBarPanel2.ToolTipText = theRow.Created.ToString().Trim()
                        + " - " + theRow.Updated.ToString().Trim();
                    // Leaves after the first row.
                    break;
                }
                #region itemTypeView
                // The type view table is fetched once and reused for later items.
                if (theTables.BAAAABBB7031 == null)
                {
                    // Parameters are cleared, so the type view fill goes out with none.
                    theFillTableParameters.Clear();
                    OnFillTable(this, ConsumerType.DiagramViewer, FillTableType.ItemTypeViewTable, theFillTableParameters, new EventArgs());
                }

                // The pages the item type shows are kept in their Enabled flag: Mono ignores a
                // TabPage's Visible, so it could not be read back.
                foreach (vItemTypeDataSet.AAAAABAA3834 theRow in theTables.BAAAABBB7031)
                {
                    // The match is on the item type passed in, not on the row's ItemTypeID. If no
                    // row matches, every page keeps its Enabled value from the previous item and
                    // theItemTypeNameUC keeps its old text.
                    if ((ItemTypeIDfor)theRow.AABBBAAA198 == inItemType)
                    {
                        // The General page's Enabled value is set, but BABBABBA7496 never adds or
                        // removes that page.
                        PageGeneral.Enabled = theRow.ABBAABBB3479;
                        PageAttributes.Enabled = theRow.ABBAABBA3480;
                        PageOperations.Enabled = theRow.ABBAABAA3482;
                        PageFormalArguments.Enabled = theRow.ABBAAABB3483;
                        PageNested.Enabled = theRow.ABBAAAAA3486;
                        PageComponents.Enabled = theRow.ABABBBBB3487;
                        PageAppears.Enabled = theRow.ABABBBBA3488;
                        PageLinkedTo.Enabled = theRow.ABABBBAB3489;
                        PageColours.Enabled = theRow.AAAAAABA3836;
                        theItemTypeNameUC = theRow.AABBABBB199.ToString().Trim();
                        break;
                    }
                }
                // The image-usage page depends only on the item being an image type, not on the
                // type view row.
                PageImageUsed.Enabled = (ItemTypeIDfor.Image == inItemType);
                #endregion

                // Remembers the selected tab before pages are removed. If that page disappears,
                // selection falls back to the General page instead of an arbitrary neighbour.
                TabPage ChosenPage = theTabControl.SelectedTab;

                // The two spaces on each side pad the type name inside the panel.
                theItemPanel.Text = "  " + theItemTypeNameUC + "  ";

                // Needs CurrentItemRow, which was set above.
                BABBBBAA7490(inAllowEdit);

                // Appears, LinkedTo and Image Used lists are marked stale for the new item. They are reloaded
                // now only if their tab is selected, and otherwise lazily on the next tab switch.
                AppearsLoaded = false;
                LinkToLoaded = false;
                ImageUsedLoaded = false;

                #region Colour settings
                // Colours reload whenever the page is kept, whichever tab is selected.
                if (PageColours.Enabled)
                {
                    AddTabPageIfMissing(PageColours);
                    // Uses the argument rather than recordId. Both hold the same ID once a row has
                    // been found.
                    LoadColours(inItemID);
                }
                else
                {
                    // If the page that was selected is about to go, the later selection falls back
                    // to General.
                    if (ChosenPage == PageColours)
                    {
                        ChosenPage = PageGeneral;
                    }
                    // Removing a page that is not on the strip leaves the strip unchanged, so this
                    // runs on every load.
                    theTabControl.Controls.Remove(PageColours);
                }
                #endregion

                #region Appears details
                if (PageAppears.Enabled)
                {
                    AddTabPageIfMissing(PageAppears);
                    #region Check to see if we need to fetch the Lister details
                    // Only the selected tab's list is fetched here. The others wait for
                    // theTabControl_SelectedIndexChanged to see a cleared flag.
                    if (theTabControl.SelectedTab == PageAppears)
                    {
                        LoadAppearsOn(inItemID);
                    }
                    #endregion
                }
                else
                {
                    if (ChosenPage == PageAppears)
                    {
                        ChosenPage = PageGeneral;
                    }
                    theTabControl.Controls.Remove(PageAppears);
                }
                #endregion

                #region LinkedTo details
                // Same add, load or remove pattern as the Appears page.
                if (PageLinkedTo.Enabled)
                {
                    AddTabPageIfMissing(PageLinkedTo);
                    #region Check to see if we need to fetch the Lister details
                    if (theTabControl.SelectedTab == PageLinkedTo)
                    {
                        LoadLinkedTo(inItemID);
                    }
                    #endregion
                }
                else
                {
                    if (ChosenPage == PageLinkedTo)
                    {
                        ChosenPage = PageGeneral;
                    }
                    theTabControl.Controls.Remove(PageLinkedTo);
                }
                #endregion

                #region Image Used By details
                // Enabled only for Image items, as set above.
                if (PageImageUsed.Enabled)
                {
                    AddTabPageIfMissing(PageImageUsed);
                    #region Check to see if we need to fetch the Lister details
                    if (theTabControl.SelectedTab == PageImageUsed)
                    {
                        LoadImageUsed(inItemID);
                    }
                    #endregion
                }
                else
                {
                    if (ChosenPage == PageImageUsed)
                    {
                        ChosenPage = PageGeneral;
                    }
                    theTabControl.Controls.Remove(PageImageUsed);
                }
                #endregion

                // Attributes, Operations, FormalArguments, Nested and Components have no list to
                // load. They are only added or removed.
                if (PageAttributes.Enabled)
                {
                    AddTabPageIfMissing(PageAttributes);
                }
                else
                {
                    if (ChosenPage == PageAttributes)
                    {
                        ChosenPage = PageGeneral;
                    }
                    theTabControl.Controls.Remove(PageAttributes);
                }

                if (PageOperations.Enabled)
                {
                    AddTabPageIfMissing(PageOperations);
                }
                else
                {
                    if (ChosenPage == PageOperations)
                    {
                        ChosenPage = PageGeneral;
                    }
                    theTabControl.Controls.Remove(PageOperations);
                }

                if (PageFormalArguments.Enabled)
                {
                    AddTabPageIfMissing(PageFormalArguments);
                }
                else
                {
                    if (ChosenPage == PageFormalArguments)
                    {
                        ChosenPage = PageGeneral;
                    }
                    theTabControl.Controls.Remove(PageFormalArguments);
                }

                if (PageNested.Enabled)
                {
                    AddTabPageIfMissing(PageNested);
                }
                else
                {
                    if (ChosenPage == PageNested)
                    {
                        ChosenPage = PageGeneral;
                    }
                    theTabControl.Controls.Remove(PageNested);
                }

                if (PageComponents.Enabled)
                {
                    AddTabPageIfMissing(PageComponents);
                }
                else
                {
                    if (ChosenPage == PageComponents)
                    {
                        ChosenPage = PageGeneral;
                    }
                    theTabControl.Controls.Remove(PageComponents);
                }

                // Recorded only after all the pages are settled.
                theItemTypeIDforItemType = inItemType;
                // A null choice means no tab was selected, so the first remaining page is taken.
                if (ChosenPage == null)
                {
                    // PageGeneral is added in the constructor and never removed here, so it stays
                    // at index 0 and this selects General.
                    theTabControl.SelectedTab = theTabControl.TabPages[0];
                }
                else
                {
                    // Assigning only on a change avoids a SelectedIndexChanged, which would reload
                    // the colours and report the page again.
                    if (theTabControl.SelectedTab != ChosenPage)
                    {
                        theTabControl.SelectedTab = ChosenPage;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Menu clicks are forwarded with the click's event args. OnNextInTree swaps in this sheet
        /// as the sender.
        /// </summary>
        private void theNextInTreeMenuItem_Click(object sender, System.EventArgs e)
        {
            OnNextInTree(sender, e);
        }

        /// <summary>
        /// Raises BBBBAABB5131 through OnPriorInTree.
        /// </summary>
        private void thePriorInTreeMenuItem_Click(object sender, System.EventArgs e)
        {
            OnPriorInTree(sender, e);
        }

        private void theItemIDComboBox_TextChanged(object sender, System.EventArgs e)
        {
            // Writes made by the code under the guard do not add entries.
            if (!ItemIDComboBeingLoaded)
            {
                // Typed text not yet in the list is added as an entry. Load paths set
                // ItemIDComboBeingLoaded to stop their own writes from doing this.
                int theItem = theItemIDComboBox.FindString(theItemIDComboBox.Text);
                // FindString matches entries that begin with the text, so typing 1 while 12 is
                // listed adds nothing.
                if (theItem == -1)
                {
                    // The raw text is added, including text that is not a number, and the sorted
                    // list places it alphabetically.
                    theItemIDComboBox.Items.Add(theItemIDComboBox.Text);
                }
            }
        }

        private void theItemIDComboBox_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Selection changes made under the guard raise no load request.
            if (!ItemIDComboBeingLoaded)
            {
                int theItem;
                // Selecting an entry asks the owner to load that ID. Text that is not a whole
                // number is ignored.
                if (int.TryParse(theItemIDComboBox.Text.Trim(), out theItem))
                {
                    // OnNewbie raises BBBBBABA4356 with this sheet as the sender and the parsed
                    // ID.
                    OnNewbie(sender, theItem, e);
                }
            }
        }

        private void theItemIDComboBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter, Tab or Space requests the typed ID. Non-numeric text is ignored. The box is
            // cleared under the loading flag, so the clear raises no load request.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter | e.KeyCode == System.Windows.Forms.Keys.Tab | 
				e.KeyCode == System.Windows.Forms.Keys.Space)
            {
                // Empty or whitespace text is ignored, as is text that is not a whole number.
                if (theItemIDComboBox.Text.Trim() != "")
                {
                    int theItem;
                    if (int.TryParse(theItemIDComboBox.Text.Trim(), out theItem))
                    {
                        // The box is cleared under the guard so TextChanged adds no empty entry.
                        ItemIDComboBeingLoaded = true;
                        theItemIDComboBox.Text = "";
                        ItemIDComboBeingLoaded = false;
                        // The owner receives new EventArgs rather than the key event args.
                        OnNewbie(sender, theItem, new System.EventArgs());
                    }
                }
            }
        }

        /// <summary>
        /// On the General tab the strip shrinks to just its headers, at a fixed top of 186, and
        /// leaves room for the field set below. Any other tab stretches to the bottom of the sheet.
        /// Called from Paint, so it only assigns a size that differs, to avoid repeated layout.
        /// </summary>
        private void ResizeTabControl()
        {
            // Compares against the current selection on each call, including calls from Paint.
            if (theTabControl.SelectedTab == PageGeneral)
            {
                if (theTabControl.Height != 28)
                {
                    // 28 pixels is enough for the tab headers alone.
                    theTabControl.Height = 28;
                    // 180 + 4 + 2 gives a top of 186.
                    theTabControl.Top = 180 + 4 + 2;
                }
            }
            else
            {
                if (theTabControl.Height != Height - theTabControl.Top)
                {
                    // For example, a sheet 456 high with the strip's top at 186 gives a strip 270
                    // high.
                    theTabControl.Height = Height - theTabControl.Top;
                }
            }
        }

        // Check to see what the user wanted to do
        private void theTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Ampersands are stripped so mnemonic markers in the tab text do not reach the
            // receiver.
            AAAABABB499(theTabControl.SelectedTab.Text.Replace("&", string.Empty));
            #region page requests
            // Each page is reported to the owner with its own command. The checks are separate
            // ifs, but only the one page that is selected can match.
            if (theTabControl.SelectedTab == PageGeneral)
            {
                OnIndicateAction(this, CommandType.SelectedTabPageForPageGeneral,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            if (theTabControl.SelectedTab == PageAttributes)
            {
                OnIndicateAction(this, CommandType.SelectedTabPageForPageAttributes,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            if (theTabControl.SelectedTab == PageOperations)
            {
                OnIndicateAction(this, CommandType.SelectedTabPageForPageOperations,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            if (theTabControl.SelectedTab == PageFormalArguments)
            {
                OnIndicateAction(this, CommandType.SelectedTabPageForPageFormalArguments,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            if (theTabControl.SelectedTab == PageNested)
            {
                OnIndicateAction(this, CommandType.SelectedTabPageForPageNested,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            if (theTabControl.SelectedTab == PageComponents)
            {
                OnIndicateAction(this, CommandType.SelectedTabPageForPageComponents,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            if (theTabControl.SelectedTab == PageAppears)
            {
                OnIndicateAction(this, CommandType.SelectedTabPageForPageAppears,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            if (theTabControl.SelectedTab == PageLinkedTo)
            {
                OnIndicateAction(this, CommandType.SelectedTabPageForPageLinkedTo,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            if (theTabControl.SelectedTab == PageImageUsed)
            {
                OnIndicateAction(this, CommandType.SelectedTabPageForPageImageUsed,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            if (theTabControl.SelectedTab == PageColours)
            {
                OnIndicateAction(this, CommandType.SelectedTabPageForPageColours,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            #endregion page requests
            // Resizing runs before the lazy loads below, so the strip already has its final size
            // when a list fills.
            ResizeTabControl();

            #region Fetch advised tab info
            // Lazy load: a list is fetched only when its tab is shown and it has not been loaded
            // for the current item.
            if (theTabControl.SelectedTab == PageAppears && !AppearsLoaded)
            {
                // Uses recordId, which BABBABBA7496 set to the requested ID.
                LoadAppearsOn(recordId);
            }

            if (theTabControl.SelectedTab == PageLinkedTo && !LinkToLoaded)
            {
                LoadLinkedTo(recordId);
            }

            if (theTabControl.SelectedTab == PageImageUsed && !ImageUsedLoaded)
            {
                LoadImageUsed(recordId);
            }

            // Colours are reloaded on every visit to the tab, with no loaded flag.
            if (theTabControl.SelectedTab == PageColours)
            {
                // Reloading reads the stored item table again, so values edited in the painter are
                // replaced by whatever that table holds.
                LoadColours(recordId);
            }
            #endregion
        }

        private void ItemSheet_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Paint may fire often. ResizeTabControl assigns only sizes that differ, so repaints
            // do not keep changing the layout.
            ResizeTabControl();
        }

		/// <summary>
		/// The Common_ handlers in this class re-raise child events with this sheet as the sender,
		/// so the owner sees the sheet rather than the tree.
		/// </summary>
		private void Common_JumpTo(object sender, System.EventArgs e)
		{
			OnJumpTo(this, e);
		}

		private void Common_BubbleMessage(object sender, string inMessage, System.EventArgs e)
		{
			OnBubbleMessage(this, inMessage, e);
		}

		private void Common_InvalidateDesigner(object sender, System.EventArgs e)
		{
			OnInvalidateDesigner(this, e);
		}

		private void Common_AskForPlace(object sender, System.EventArgs e)
		{
			OnAskForPlace(this, e);
		}

		/// <summary>
		/// Returns the owner's answer unchanged to the tree that asked.
		/// </summary>
		private bool Common_AskForFlipperFillFromResult(object sender, TreeNode inResultTreeNode, EventArgs e)
		{
			return OnAskForFlipperFillFromResult(this, inResultTreeNode, e);
		}

        /// <summary>
        /// Passes on the sender it receives. Common_InvalidateDesigner always supplies this sheet.
        /// </summary>
        protected virtual void OnInvalidateDesigner(object sender, System.EventArgs e)
        {
			if(BBBBBAAA4358 != null)
			{
				BBBBBAAA4358(sender, e);
			}
        }

		/// <summary>
		/// The ID is whatever the combo handler parsed. No check is made that such an item exists.
		/// </summary>
		protected virtual void OnNewbie(object sender, int theSelectedItemRowID, System.EventArgs e)
		{
			if(BBBBBABA4356 != null)
			{
				BBBBBABA4356(this, theSelectedItemRowID, e);
			}
		}

		protected virtual void OnPriorInTree(object sender, System.EventArgs e)
		{
			if(BBBBAABB5131 != null)
			{
				BBBBAABB5131(this, e);
			}
		}

		protected virtual void OnNextInTree(object sender, System.EventArgs e)
		{
			if(BBBBABAA5130 != null)
			{
				BBBBABAA5130(this, e);
			}
		}

		/// <summary>
		/// Raises ReloadCurrentDiagram with this sheet as the sender.
		/// </summary>
		protected virtual void OnReloadCurrentDiagram(object sender, System.EventArgs e)
		{
			if(ReloadCurrentDiagram != null)
			{
				ReloadCurrentDiagram(this, e);
			}
		}

		/// <summary>
		/// Raises BABBBBAB7489 with the given ID and this sheet as the sender.
		/// </summary>
		protected virtual void OnFindInTree(object sender, int theSelectedItemRowID, System.EventArgs e)
		{
			if (BABBBBAB7489 != null)
			{
				BABBBBAB7489(this, theSelectedItemRowID, e);
			}
		}

		/// <summary>
		/// Raises ReloadCurrentTreeNode with this sheet as the sender.
		/// </summary>
		protected virtual void OnReloadCurrentTreeNode(object sender, System.EventArgs e)
		{
			if (ReloadCurrentTreeNode != null)
			{
				ReloadCurrentTreeNode(this, e);
			}
		}
		#region Colour handling

		#region Support sub-routines
		/// <summary>
		/// Builds one SET clause that turns the target's colour on, records its fill type and
		/// writes four ARGB bytes, then hands it to the base update. For a fill colour on SQL
		/// Server the clause reads
		/// UseFillColour=1,FillColourFillType=n,FillColourA=...,FillColourB=...
		/// </summary>
		private void UpdateColour(ColourFillType inColourFillType, ABBBABBA7560 inColorType,
			                                byte inAlpha, byte inRed, byte inGreen, byte inBlue, bool inTo)
		{
			// Stays empty unless one of the three targets below matches.
			string theSQLClause = "";
			switch (inColorType)
			{
				case ABBBABBA7560.ABAABBAB5553:
					// Convert.ToByte on the enum yields its numeric value, so the clause holds
					// digits, not the member name. Using the colour also turns it on with
					// theTrueValue.
					theSQLClause = theApostrophyValue + "UseFillColour" + theApostrophyValue + "=" + theTrueValue + ","
											+ theApostrophyValue + "FillColourFillType" + theApostrophyValue 
												+ "=" + Convert.ToByte(inColourFillType) + ",";
					// inTo picks the gradient end columns. The start and single colours share the
					// plain A/R/G/B columns.
					if (inTo)
					{
						theSQLClause = theSQLClause 
										+ theApostrophyValue + "FillColourAto" + theApostrophyValue + "=" + Convert.ToByte(inAlpha) + "," 
										+ theApostrophyValue + "FillColourRto" + theApostrophyValue + "=" + Convert.ToByte(inRed) + ","
										+ theApostrophyValue + "FillColourGto" + theApostrophyValue + "=" + Convert.ToByte(inGreen) + ","
										+ theApostrophyValue + "FillColourBto" + theApostrophyValue + "=" + Convert.ToByte(inBlue); 
					}
					else
					{
						theSQLClause = theSQLClause 
										+ theApostrophyValue + "FillColourA" + theApostrophyValue + "=" + Convert.ToByte(inAlpha) + "," 
										+ theApostrophyValue + "FillColourR" + theApostrophyValue + "=" + Convert.ToByte(inRed) + ","
										+ theApostrophyValue + "FillColourG" + theApostrophyValue + "=" + Convert.ToByte(inGreen) + ","
										+ theApostrophyValue + "FillColourB" + theApostrophyValue + "=" + Convert.ToByte(inBlue); 
					}
					break;
				case ABBBABBA7560.ABAABBBA5552:
					theSQLClause = theApostrophyValue + "UseLineColour" + theApostrophyValue + "=" + theTrueValue + ","
											+ theApostrophyValue + "LineColourFillType" + theApostrophyValue 
												+ "=" + Convert.ToByte(inColourFillType) + ",";
					if (inTo)
					{
						theSQLClause = theSQLClause 
										+ theApostrophyValue + "LineColourAto" + theApostrophyValue + "=" + Convert.ToByte(inAlpha) + "," 
										+ theApostrophyValue + "LineColourRto" + theApostrophyValue + "=" + Convert.ToByte(inRed) + ","
										+ theApostrophyValue + "LineColourGto" + theApostrophyValue + "=" + Convert.ToByte(inGreen) + ","
										+ theApostrophyValue + "LineColourBto" + theApostrophyValue + "=" + Convert.ToByte(inBlue); 
					}
					else
					{
						theSQLClause = theSQLClause 
										+ theApostrophyValue + "LineColourA" + theApostrophyValue + "=" + Convert.ToByte(inAlpha) + "," 
										+ theApostrophyValue + "LineColourR" + theApostrophyValue + "=" + Convert.ToByte(inRed) + ","
										+ theApostrophyValue + "LineColourG" + theApostrophyValue + "=" + Convert.ToByte(inGreen) + ","
										+ theApostrophyValue + "LineColourB" + theApostrophyValue + "=" + Convert.ToByte(inBlue); 
					}
					break;
				case ABBBABBA7560.TextColor:
					theSQLClause = theApostrophyValue + "UseTextColour" + theApostrophyValue + "=" + theTrueValue + ","
											+ theApostrophyValue + "TextColourFillType" + theApostrophyValue 
												+ "=" + Convert.ToByte(inColourFillType) + ",";
					if (inTo)
					{
						theSQLClause = theSQLClause 
										+ theApostrophyValue + "TextColourAto" + theApostrophyValue + "=" + Convert.ToByte(inAlpha) + "," 
										+ theApostrophyValue + "TextColourRto" + theApostrophyValue + "=" + Convert.ToByte(inRed) + ","
										+ theApostrophyValue + "TextColourGto" + theApostrophyValue + "=" + Convert.ToByte(inGreen) + ","
										+ theApostrophyValue + "TextColourBto" + theApostrophyValue + "=" + Convert.ToByte(inBlue); 
					}
					else
					{
						theSQLClause = theSQLClause 
										+ theApostrophyValue + "TextColourA" + theApostrophyValue + "=" + Convert.ToByte(inAlpha) + "," 
										+ theApostrophyValue + "TextColourR" + theApostrophyValue + "=" + Convert.ToByte(inRed) + ","
										+ theApostrophyValue + "TextColourG" + theApostrophyValue + "=" + Convert.ToByte(inGreen) + ","
										+ theApostrophyValue + "TextColourB" + theApostrophyValue + "=" + Convert.ToByte(inBlue); 
					}
					break;
			}
			// An unrecognised colour type leaves the clause empty, and no update is sent.
			if (theSQLClause != "")
			{
				// An empty field name with the whole clause as the value sends several columns in
				// one update. Single-column edits elsewhere pass a column name and a value
				// instead.
				UpdateField(this, "", theSQLClause, null, false, false, new EventArgs());
			}
		}

        /// <summary>
        /// Any angle change also switches the target's colour on, so the angle takes effect.
        /// </summary>
        private void UpdateGradientAngle(ABBBABBA7560 inColorType,
			                                short inAngle)
		{
			// Stays empty unless one of the three targets below matches.
			string theSQLClause = "";
			switch (inColorType)
			{
				case ABBBABBA7560.ABAABBAB5553:
					// On PostgreSQL with an angle of 90 this reads
					// "UseFillColour"=1::bit,"FillColourGradientAngle"=90, with the column names
					// in double quotes.
					theSQLClause = theApostrophyValue + "UseFillColour" + theApostrophyValue + "=" + theTrueValue + ","
											+ theApostrophyValue + "FillColourGradientAngle" + theApostrophyValue + "=" + inAngle.ToString();
					break;
				case ABBBABBA7560.ABAABBBA5552:
					theSQLClause = theApostrophyValue + "UseLineColour" + theApostrophyValue + "=" + theTrueValue + ","
											+ theApostrophyValue + "LineColourGradientAngle" + theApostrophyValue + "=" + inAngle.ToString();
					break;
				case ABBBABBA7560.TextColor:
					theSQLClause = theApostrophyValue + "UseTextColour" + theApostrophyValue + "=" + theTrueValue + ","
											+ theApostrophyValue + "TextColourGradientAngle" + theApostrophyValue + "=" + inAngle.ToString();
					break;
			}
			if (theSQLClause != "")
			{
				// Sent in the same multi-column form as UpdateColour.
				UpdateField(this, "", theSQLClause, null, false, false, new EventArgs());
			}
		}

        /// <summary>
        /// Setting zoom, wrap or image also forces the target's fill type to texture. Without that
        /// a texture setting on a single-colour target would not show.
        /// </summary>
        private void UpdateTextureZoom(ABBBABBA7560 inColorType,
																byte inZoomFactor)
		{
			string theSQLClause = "";
			switch (inColorType)
			{
				case ABBBABBA7560.ABAABBAB5553:
					// On SQL Server with a zoom of 5 this reads
					// FillColourFillType=n,FillColourTextureZoomFactor=5, where n is the numeric
					// value of Textured_By_Image.
					theSQLClause = theApostrophyValue + "FillColourFillType" + theApostrophyValue 
                        + "=" + Convert.ToByte(ColourFillType.Textured_By_Image) + ","
						+ theApostrophyValue + "FillColourTextureZoomFactor" + theApostrophyValue + "=" + inZoomFactor.ToString();
					break;
				case ABBBABBA7560.ABAABBBA5552:
					theSQLClause = theApostrophyValue + "LineColourFillType" + theApostrophyValue 
                        + "=" + Convert.ToByte(ColourFillType.Textured_By_Image) + ","
						+ theApostrophyValue + "LineColourTextureZoomFactor" + theApostrophyValue + "=" + inZoomFactor.ToString();
					break;
				case ABBBABBA7560.TextColor:
					theSQLClause = theApostrophyValue + "TextColourFillType" + theApostrophyValue 
                        + "=" + Convert.ToByte(ColourFillType.Textured_By_Image) + ","
						+ theApostrophyValue + "TextColourTextureZoomFactor" + theApostrophyValue + "=" + inZoomFactor.ToString();
					break;
			}
			if (theSQLClause != "")
			{
				UpdateField(this, "", theSQLClause, null, false, false, new EventArgs());
			}
		}

        /// <summary>
        /// Same shape as UpdateTextureZoom: the fill type is forced to texture and the wrap type is
        /// written as a number.
        /// </summary>
        private void UpdateTextureWrap(ABBBABBA7560 inColorType,
																byte inWrapMode)
		{
			string theSQLClause = "";
			switch (inColorType)
			{
				case ABBBABBA7560.ABAABBAB5553:
					// The wrap byte is written as its decimal text.
					theSQLClause = theApostrophyValue + "FillColourFillType" + theApostrophyValue 
                        + "=" + Convert.ToByte(ColourFillType.Textured_By_Image) + ","
						+ theApostrophyValue + "FillColourTextureWrapType" + theApostrophyValue + "=" + inWrapMode.ToString();
					break;
				case ABBBABBA7560.ABAABBBA5552:
					theSQLClause = theApostrophyValue + "LineColourFillType" + theApostrophyValue 
                        + "=" + Convert.ToByte(ColourFillType.Textured_By_Image) + ","
						+ theApostrophyValue + "LineColourTextureWrapType" + theApostrophyValue + "=" + inWrapMode.ToString();
					break;
				case ABBBABBA7560.TextColor:
					theSQLClause = theApostrophyValue + "TextColourFillType" + theApostrophyValue 
                        + "=" + Convert.ToByte(ColourFillType.Textured_By_Image) + ","
						+ theApostrophyValue + "TextColourTextureWrapType" + theApostrophyValue + "=" + inWrapMode.ToString();
					break;
			}
			if (theSQLClause != "")
			{
				UpdateField(this, "", theSQLClause, null, false, false, new EventArgs());
			}
		}

        /// <summary>
        /// Same shape again, with the texture image's item ID as an int.
        /// </summary>
        private void UpdateTextureImage(ABBBABBA7560 inColorType,
																int inImageItemID)
		{
			string theSQLClause = "";
			switch (inColorType)
			{
				case ABBBABBA7560.ABAABBAB5553:
					theSQLClause = theApostrophyValue + "FillColourFillType" + theApostrophyValue 
                        + "=" + Convert.ToByte(ColourFillType.Textured_By_Image) + ","
						+ theApostrophyValue + "FillColourTextureImageID" + theApostrophyValue + "=" + inImageItemID.ToString();
					break;
				case ABBBABBA7560.ABAABBBA5552:
					theSQLClause = theApostrophyValue + "LineColourFillType" + theApostrophyValue 
                        + "=" + Convert.ToByte(ColourFillType.Textured_By_Image) + ","
						+ theApostrophyValue + "LineColourTextureImageID" + theApostrophyValue + "=" + inImageItemID.ToString();
					break;
				case ABBBABBA7560.TextColor:
					theSQLClause = theApostrophyValue + "TextColourFillType" + theApostrophyValue 
                        + "=" + Convert.ToByte(ColourFillType.Textured_By_Image) + ","
						+ theApostrophyValue + "TextColourTextureImageID" + theApostrophyValue + "=" + inImageItemID.ToString();
					break;
			}
            if (theSQLClause != "")
			{
				UpdateField(this, "", theSQLClause, null, false, false, new EventArgs());
			}
		}
		#endregion

		#endregion

        /// <summary>
        /// Handles every edit the painter reports, in this order: ignore it while loading, pump
        /// messages, pass speech and lock requests to the owner, replay it into the painter, ignore
        /// sub-page switches, turn it into an update and carry it forward. It returns true on every
        /// path. theCommandConsumedFlag only decides whether the carry-forward runs.
        /// </summary>
        private bool thePainter_IndicateAction(object sender, CommandType inCommand, ItemTypeIDfor inItemType, 
			                int inStereotypeID, int inItemID, int inColourTarget,
                            int inSecondValue, int inValue, string inText, System.Drawing.Image inImage, System.EventArgs e)
        {
            // Turned false only by the default case.
            bool theCommandConsumedFlag = true;
            // Returns at once while LoadColours is pushing stored values into the painter.
            // Otherwise every value loaded would be echoed back as an edit and written to the
            // database again.
            if (theAppearanceBeingLoaded)
            {
                return true;
            }

            // Processes pending window messages before the edit is handled, so other events can
            // run partway through this handler.
            Application.DoEvents();
            #region Special carry through options
            // Speech and rendering-lock requests go straight back to the owner. They do not touch
            // the painter or the database and skip the carry-forward step.
            if (inCommand == CommandType.SayText || inCommand == CommandType.LockRenderingOn
                || inCommand == CommandType.LockRenderingOff)
            {
                #region Pass back to owner
                OnIndicateAction(this, inCommand,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, inText, null, new EventArgs());
                #endregion
                return true;
            }
            #endregion

            // The command is first replayed into the painter so its controls show the new value,
            // and only then turned into a database update.
            thePainter.PerformCommand(inCommand, inColourTarget, inSecondValue, inValue, inText);
            // Switching between the line, fill and text sub-pages only changes the painter's view.
            // Nothing is persisted and nothing is carried forward.
            if (inCommand == CommandType.SelectedTabPageForPageSetLine || inCommand == CommandType.SelectedTabPageForPageSetFill
                || inCommand == CommandType.SelectedTabPageForPageSetText)
            {
                return true;
            }

            // Each case writes one column through UpdateField, sends a multi-column clause, passes
            // the command to the owner, or does nothing.
            switch (inCommand)
            {
                #region ContextMenu requests
				// Writes the text 1 to the Font column.
				case CommandType.Font:
                    UpdateField(this, "Font", "1", null, false, false, new EventArgs());
					break;
				case CommandType.SameLineAsFill:
					break;
				case CommandType.SameFillAsLine:
					break;
				case CommandType.TransparencyOn:
                    // Half opacity (alpha 128) for both fill colours, as the designer sets it.
                    UpdateField(this, "", theApostrophyValue + "FillColourA" + theApostrophyValue + "=128,"
                        + theApostrophyValue + "FillColourAto" + theApostrophyValue + "=128", null, false, false, new EventArgs());
					break;
				// Full opacity puts alpha 255 back on both ends of the fill.
				case CommandType.TransparencyOff:
                    UpdateField(this, "", theApostrophyValue + "FillColourA" + theApostrophyValue + "=255,"
                        + theApostrophyValue + "FillColourAto" + theApostrophyValue + "=255", null, false, false, new EventArgs());
					break;
                case CommandType.DisplayPainterContextMenu:
                    break;
                // Pen widths 1 to 5 are written as text to PenWidth.
                case CommandType.PenWidth01:
                    UpdateField(this, "PenWidth", "1", null, false, false, new EventArgs());
                    break;
                case CommandType.PenWidth02:
                    UpdateField(this, "PenWidth", "2", null, false, false, new EventArgs());
                    break;
                case CommandType.PenWidth03:
                    UpdateField(this, "PenWidth", "3", null, false, false, new EventArgs());
                    break;
                case CommandType.PenWidth04:
                    UpdateField(this, "PenWidth", "4", null, false, false, new EventArgs());
                    break;
                case CommandType.PenWidth05:
                    UpdateField(this, "PenWidth", "5", null, false, false, new EventArgs());
                    break;
                // HideImages writes nothing, while ShowImages sets DisplayImage.
                case CommandType.HideImages:
                    break;
                case CommandType.HideNames:
                    // Hide and Show write theFalseValue and theTrueValue, so on PostgreSQL the
                    // stored value is 0::bit or 1::bit.
                    UpdateField(this, "DisplayLabel", theFalseValue, null, false, false, new EventArgs());
                    break;
                case CommandType.HideShading:
                    UpdateField(this, "DisplayShading", theFalseValue, null, false, false, new EventArgs());
                    break;
                case CommandType.HideStereotypes:
                    UpdateField(this, "DisplayStereotypeLabel", theFalseValue, null, false, false, new EventArgs());
                    break;
				// Passed to the owner instead of being stored, and still carried forward below.
				case CommandType.HidePlate:
                    OnIndicateAction(this, CommandType.HidePlate,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
					break;					
                case CommandType.ShowImages:
                    UpdateField(this, "DisplayImage", theTrueValue, null, false, false, new EventArgs());
                    break;
                case CommandType.ShowNames:
                    UpdateField(this, "DisplayLabel", theTrueValue, null, false, false, new EventArgs());
                    break;
                case CommandType.ShowShading:
                    UpdateField(this, "DisplayShading", theTrueValue, null, false, false, new EventArgs());
                    break;
                case CommandType.ShowStereotypes:
                    UpdateField(this, "DisplayStereotypeLabel", theTrueValue, null, false, false, new EventArgs());
                    break;
				// Forwarded to the owner like HidePlate.
				case CommandType.BAAAAABB5499:
                    OnIndicateAction(this, CommandType.BAAAAABB5499,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
					break;						
                #endregion

                #region Painter requests
                case CommandType.ColourSetterSetColourTypeSingleSet:
					// The colour target code is 1 for line, 2 for fill and 3 for text, the same
					// numbering LoadColours uses. Any other value writes nothing.
					if (inColourTarget == 1)		// Line
					{
                        UpdateField(this, "LineColourFillType", 
											Convert.ToByte(ColourFillType.Single_Colour).ToString(), null, false, false, new EventArgs());
					}
					else
					{
						if (inColourTarget == 2)		// Fill
						{
                            UpdateField(this, "FillColourFillType", 
											Convert.ToByte(ColourFillType.Single_Colour).ToString(), null, false, false, new EventArgs());
						}
						else
						{
							if (inColourTarget == 3)		// Text
							{
                                UpdateField(this, "TextColourFillType", 
											Convert.ToByte(ColourFillType.Single_Colour).ToString(), null, false, false, new EventArgs());
							}
						}
					}
					break;
				// Switches the target to the dual gradient fill type, and nothing else.
				case CommandType.ColourSetterSetColourTypeDualSet:
					if (inColourTarget == 1)		// Line
					{
                        UpdateField(this, "LineColourFillType", 
											Convert.ToByte(ColourFillType.Dual_Colour_Gradient).ToString(), null, false, false, new EventArgs());
					}
					else
					{
						if (inColourTarget == 2)		// Fill
						{
                            UpdateField(this, "FillColourFillType", 
											Convert.ToByte(ColourFillType.Dual_Colour_Gradient).ToString(), null, false, false, new EventArgs());
						}
						else
						{
							if (inColourTarget == 3)		// Text
							{
                                UpdateField(this, "TextColourFillType", 
											Convert.ToByte(ColourFillType.Dual_Colour_Gradient).ToString(), null, false, false, new EventArgs());
							}
						}
					}
					break;
				// Switches the target to the texture fill type, and nothing else.
				case CommandType.ColourSetterSetColourTypeTextureSet:
					if (inColourTarget == 1)		// Line
					{
                        UpdateField(this, "LineColourFillType", 
											Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), null, false, false, new EventArgs());
					}
					else
					{
						if (inColourTarget == 2)		// Fill
						{
                            UpdateField(this, "FillColourFillType", 
											Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), null, false, false, new EventArgs());
						}
						else
						{
							if (inColourTarget == 3)		// Text
							{
                                UpdateField(this, "TextColourFillType", 
											Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), null, false, false, new EventArgs());
							}
						}
					}
					break;
				// A single colour writes the fill type, the use flag and four bytes in one clause.
				case CommandType.ColourSetterSetColourTypeSingleColourSet:
					if (inColourTarget == 1)		// Line
					{
						// inValue carries a packed ARGB int. For example 0xFF336699 splits into
						// A=255, R=51, G=102, B=153.
						UpdateColour(ColourFillType.Single_Colour,
						                                           ABBBABBA7560.ABAABBBA5552,
						                                           Color.FromArgb(inValue).A,
						                                           Color.FromArgb(inValue).R,
						                                           Color.FromArgb(inValue).G,
						                                           Color.FromArgb(inValue).B,
						                                           false);
					}
					else
					{
						if (inColourTarget == 2)		// Fill
						{
							UpdateColour(ColourFillType.Single_Colour,
						                                           ABBBABBA7560.ABAABBAB5553,
						                                           Color.FromArgb(inValue).A,
						                                           Color.FromArgb(inValue).R,
						                                           Color.FromArgb(inValue).G,
						                                           Color.FromArgb(inValue).B,
						                                           false);
						}
						else
						{
							if (inColourTarget == 3)		// Text
							{
								UpdateColour(ColourFillType.Single_Colour,
						                                           ABBBABBA7560.TextColor,
						                                           Color.FromArgb(inValue).A,
						                                           Color.FromArgb(inValue).R,
						                                           Color.FromArgb(inValue).G,
						                                           Color.FromArgb(inValue).B,
						                                           false);
							}
						}
					}
					break;
				// The start colour goes to the plain columns and sets the fill type to dual
				// gradient.
				case CommandType.ColourSetterSetColourTypeDualFromColourSet:
					if (inColourTarget == 1)		// Line
					{
						UpdateColour(ColourFillType.Dual_Colour_Gradient,
						                                           ABBBABBA7560.ABAABBBA5552,
						                                           Color.FromArgb(inValue).A,
						                                           Color.FromArgb(inValue).R,
						                                           Color.FromArgb(inValue).G,
						                                           Color.FromArgb(inValue).B,
						                                           false);
					}
					else
					{
						if (inColourTarget == 2)		// Fill
						{
							UpdateColour(ColourFillType.Dual_Colour_Gradient,
						                                           ABBBABBA7560.ABAABBAB5553,
						                                           Color.FromArgb(inValue).A,
						                                           Color.FromArgb(inValue).R,
						                                           Color.FromArgb(inValue).G,
						                                           Color.FromArgb(inValue).B,
						                                           false);
						}
						else
						{
							if (inColourTarget == 3)		// Text
							{
								UpdateColour(ColourFillType.Dual_Colour_Gradient,
						                                           ABBBABBA7560.TextColor,
						                                           Color.FromArgb(inValue).A,
						                                           Color.FromArgb(inValue).R,
						                                           Color.FromArgb(inValue).G,
						                                           Color.FromArgb(inValue).B,
						                                           false);
							}
						}
					}
					break;
				// Also sets the fill type to dual gradient while writing the end colour.
				case CommandType.ColourSetterSetColourTypeDualToColourSet:
					if (inColourTarget == 1)		// Line
					{
						// The "to" end of a gradient goes to the ...Ato/Rto/Gto/Bto columns. The
						// "from" end uses the plain A/R/G/B columns.
						UpdateColour(ColourFillType.Dual_Colour_Gradient,
						                                           ABBBABBA7560.ABAABBBA5552,
						                                           Color.FromArgb(inValue).A,
						                                           Color.FromArgb(inValue).R,
						                                           Color.FromArgb(inValue).G,
						                                           Color.FromArgb(inValue).B,
						                                           true);
					}
					else
					{
						if (inColourTarget == 2)		// Fill
						{
							UpdateColour(ColourFillType.Dual_Colour_Gradient,
						                                           ABBBABBA7560.ABAABBAB5553,
						                                           Color.FromArgb(inValue).A,
						                                           Color.FromArgb(inValue).R,
						                                           Color.FromArgb(inValue).G,
						                                           Color.FromArgb(inValue).B,
						                                           true);
						}
						else
						{
							if (inColourTarget == 3)		// Text
							{
								UpdateColour(ColourFillType.Dual_Colour_Gradient,
						                                           ABBBABBA7560.TextColor,
						                                           Color.FromArgb(inValue).A,
						                                           Color.FromArgb(inValue).R,
						                                           Color.FromArgb(inValue).G,
						                                           Color.FromArgb(inValue).B,
						                                           true);
							}
						}
					}
					break;
				// The cast to short keeps the low 16 bits, so angles from -32768 to 32767 pass
				// unchanged.
				case CommandType.ColourSetterSetDualAngleSet:
					if (inColourTarget == 1)		// Line
					{
						UpdateGradientAngle(ABBBABBA7560.ABAABBBA5552,
                                    (short)inValue);
					}
					else
					{
						if (inColourTarget == 2)		// Fill
						{
							UpdateGradientAngle(ABBBABBA7560.ABAABBAB5553,
                                        (short)inValue);
						}
						else
						{
							if (inColourTarget == 3)		// Text
							{
								UpdateGradientAngle(ABBBABBA7560.TextColor,
                                        (short)inValue);
							}
						}
					}
					break;
				case CommandType.ColourSetterSetTextureZoomSet:
                    // Zoom is stored as a byte, so text outside 0..255 is dropped without writing
                    // anything. Non-numeric text throws from Convert.ToInt32.
                    if ((Convert.ToInt32(inText) >= 0) && (Convert.ToInt32(inText) <= 255))
                    {
						// The same target numbering as the other painter cases.
						if (inColourTarget == 1)		// Line
						{
							UpdateTextureZoom(ABBBABBA7560.ABAABBBA5552, 
											Convert.ToByte(inText));
						}
						else
						{
							if (inColourTarget == 2)		// Fill
							{
                                UpdateTextureZoom(ABBBABBA7560.ABAABBAB5553, 
											Convert.ToByte(inText));
							}
							else
							{
								if (inColourTarget == 3)		// Text
								{
                                    UpdateTextureZoom(ABBBABBA7560.TextColor, 
											Convert.ToByte(inText));
								}
							}
						}
                    }
					break;
				case CommandType.ColourSetterSetTextureWrapTypeSet:
					// The same target numbering. Each call converts the text again.
					if (inColourTarget == 1)		// Line
					{
						// Wrap type and image ID have no range check, so text that does not fit a
						// byte or an int throws here.
						UpdateTextureWrap(ABBBABBA7560.ABAABBBA5552, 
										Convert.ToByte(inText));
					}
					else
					{
						if (inColourTarget == 2)		// Fill
						{
							UpdateTextureWrap(ABBBABBA7560.ABAABBAB5553, 
										Convert.ToByte(inText));
						}
						else
						{
							if (inColourTarget == 3)		// Text
							{
								UpdateTextureWrap(ABBBABBA7560.TextColor, 
										Convert.ToByte(inText));
							}
						}
					}
					break;
				// The image ID is parsed as an int, and the fill type becomes texture.
				case CommandType.ColourSetterSetTextureImageSet:
					if (inColourTarget == 1)		// Line
					{
						UpdateTextureImage(ABBBABBA7560.ABAABBBA5552, 
                                    Convert.ToInt32(inText));
					}
					else
					{
						if (inColourTarget == 2)		// Fill
						{
							UpdateTextureImage(ABBBABBA7560.ABAABBAB5553,
                                        Convert.ToInt32(inText));
						}
						else
						{
							if (inColourTarget == 3)		// Text
							{
								UpdateTextureImage(ABBBABBA7560.TextColor,
                                    Convert.ToInt32(inText));
							}
						}
					}
					break;
                #endregion
                #region Everything else
                // Unknown commands return true with no update and no carry-forward.
                default:
                    theCommandConsumedFlag = false;
                    break;
                #endregion
            }

            #region Carry forward
            // Any command handled above, including the empty cases, triggers a refresh.
            // Diagram-type items get a single apply-changes request. Other items are saved,
            // re-added as a reference and then echoed on with the second value forced to 2.
            // CurrentItemRow must be set here, or the type lookup throws.
            if (theCommandConsumedFlag)
            {
                // The same diagram test as BABBBBAA7490, applied to the loaded row's type.
                if (AAABAABB491((ItemTypeIDfor)CurrentItemRow.ItemTypeID))
                {
                    OnIndicateAction(this, CommandType.DiagramApplyChanges,
                        ItemTypeIDfor.Unknown,
                        0, 0, 0, 0, 0, "", null, new EventArgs());
                }
                else
                {
                    // Non-diagram items: the save request goes first, then the reference, then the
                    // echo, each raised in turn.
                    OnIndicateAction(this, CommandType.ListerEditSave,
                            ItemTypeIDfor.Unknown,
                            0, 0, 0, 0, 0, "", null, new EventArgs());
                    // Sends the current item's ID in the item-ID position and 1 in the value
                    // position.
                    OnIndicateAction(this, CommandType.AddItemAsReference,
                            ItemTypeIDfor.Unknown,
                            0, CurrentItemRow.ItemID, 0, 0, 1, "", null, new EventArgs());
                    // The original command is echoed with every argument kept except the second
                    // value, which becomes 2, and the original event args are passed on.
                    OnIndicateAction(this, inCommand,
                            inItemType, inStereotypeID, inItemID, inColourTarget,
                            2, inValue, inText, null, e);
                }
            }
            #endregion Carry forward
            // Always returns true, even when nothing was written.
            return true;
        }
    }
}
