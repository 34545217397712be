using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Ink;

namespace ZalveRo.Control_Related.Designer
{
    /// <summary>
    /// The fields of the designer, declared once. The other parts use them under their numbers;
    /// a name that the rendering engine ABABBABA2468 declares too is the same value there (the
    /// designer hands them to the engine when it draws), and keeps the engine's type and start.
    /// </summary>
    public partial class Designer : InkOverlayControl
    {
        #region Fields shared with the rendering engine
        private bool AAABAAAA2542 = false;
        private int AABABAAB2517 = 0;
        private int AABABABA2516 = 0;
        private bool ABAABAAA2486 = false;
        private bool ABAABAAB2485 = false;
        private int ABABABAA2474 = 7;
        private int ABABABBA2472 = 0;
        private int ABABABBB2471 = 0;
        private int ABABBAAA2470 = 100;
        private SolidBrush BBAABBBA2608 = new SolidBrush(Color.White);
        private int BBABABBA2600 = 0;
        private int BBABABBB2599 = 0;
        private int BBABBAAA2598 = 0;
        private int BBABBAAB2597 = 0;
        private bool BBABBABA2596 = true;
        private int BBABBABB2595 = 20;
        private int BBABBBAA2594 = 0;
        private int BBABBBAB2593 = 0;
        private int BBABBBBA2592 = 0;
        private bool BBABBBBB2591 = false;
        private float BBBAAAAB2589 = 0.5f;
        private float BBBAAABA2588 = 1;
        private Bitmap BBBAAABB2587;
        private int BBBAABAA2586 = 5;
        private CurrentDiagramType BBBAABAB2585 = CurrentDiagramType.Unknown;
        private DesignerModeType BBBAABBA2584 = DesignerModeType.Normal;
        private int BBBBABAA2570 = 0;
        private ZalveRo.Control_Related.Designer.BAABAAAB8301 BBBBABAB2569 = new ZalveRo.Control_Related.Designer.BAABAAAB8301();
        private string BBBBABBA2568 = "";
        private string BBBBABBB2567 = "";
        private string BBBBBAAA2566 = "";
        /// <summary>
        /// The database the repository lives in; Access and Oracle re-read a new row's ID.
        /// </summary>
        private DatabaseType theDatabaseType = DatabaseType.SQLite;
        /// <summary>
        /// Where automatic placement puts the next item: left edge, lowest bottom, angle.
        /// </summary>
        private int ABBBAABA908 = 100;
        private int ABBBAAAB909 = 100;
        private int ABBBAAAA910 = 0;
        /// <summary>
        /// The consumer the designer names when it asks its host for tables.
        /// </summary>
        private ConsumerType BAAAAABB1915 = ConsumerType.AAABBAAB4581;
        /// <summary>
        /// The item type whose stereotypes the combo box holds.
        /// </summary>
        private ItemTypeIDfor BABABAAA598 = ItemTypeIDfor.Unknown;
        /// <summary>
        /// The size of the selection before the lasso changed it.
        /// </summary>
        private int BAABABAB2153 = 0;
        private int BAABABAA2154 = 0;
        #endregion

        #region Fields of the designer
        private bool AABBAABA3020 = false;
        private int AAAAABBA3064 = 0;
        private int AAAAABAB3065 = 0;
        private string AAAAABAA3066 = string.Empty;
        private string AAAAAABB3067 = string.Empty;
        private bool AAAAAABA3068 = false;
        private DiagramPaperType AAAAAAAB3069 = DiagramPaperType.Blank;
        private bool BBBBBBBB3071 = false;
        private System.Drawing.Image BBBBBBBA3072;
        /// <summary>
        /// Cursors for the resize handles, the lifeline, the rotator and the plain designer.
        /// </summary>
        private System.Windows.Forms.Cursor BBBBBBAB3073 = Cursors.SizeNWSE;
        private System.Windows.Forms.Cursor BBBBBBAA3074 = Cursors.SizeNESW;
        private System.Windows.Forms.Cursor BBBBBABB3075 = Cursors.VSplit;
        private System.Windows.Forms.Cursor BBBBBABA3076 = Cursors.SizeAll;
        private System.Windows.Forms.Cursor BBBBBAAB3077 = Cursors.Default;
        private System.Windows.Forms.Cursor BBBBBAAA3078 = Cursors.SizeWE;
        private System.Windows.Forms.Cursor BBBBABBB3079 = Cursors.SizeNS;
        private System.Windows.Forms.Cursor BBBBABBA3080 = Cursors.Hand;
        private System.Windows.Forms.Cursor BBBBABAB3081 = Cursors.Cross;
        /// <summary>
        /// Set when the picture must be drawn again rather than shown from the last bitmap.
        /// </summary>
        private bool BBBBAABA3084 = true;
        private bool BBBBAAAB3085 = false;
        private int BBBBAAAA3086 = 0;
        private int BBBABBBB3087 = 0;
        private int BBBABBBA3088 = 0;
        private string BBBABBAB3089 = string.Empty;
        private int BBBABBAA3090 = 20;
        private int BBBABABB3091 = 60;
        private int BBBABABA3092 = 5;
        private bool BBBABAAB3093 = true;
        private ABABBABA2468 BBBABAAA3094;
        private int BBBAABBA3096 = 0;
        private int BBBAABAB3097 = 0;
        private int BBBAABAA3098 = 0;
        private string BBBAAABA3100 = string.Empty;
        private string BBBAAAAB3101 = string.Empty;
        private string BBBAAAAA3102 = string.Empty;
        private string BBABBBBB3103 = string.Empty;
        private string BBABBBBA3104 = string.Empty;
        private string BBABBBAA3106 = string.Empty;
        private string BBABBABA3108 = string.Empty;
        private string BBABABBB3111 = string.Empty;
        private string BBABABBA3112 = string.Empty;
        private string BBABABAA3114 = string.Empty;
        private string BBABAABB3115 = string.Empty;
        private string BBABAAAA3118 = string.Empty;
        private string BBAABBBB3119 = string.Empty;
        private string BBAABBBA3120 = string.Empty;
        private string BBAABBAB3121 = string.Empty;
        private string BBAABBAA3122 = string.Empty;
        private string BBAABABB3123 = string.Empty;
        private string BBAABABA3124 = string.Empty;
        private string BBAABAAB3125 = string.Empty;
        private string BBAABAAA3126 = string.Empty;
        private string BBAAABBB3127 = string.Empty;
        private bool BBAAABBA3128 = false;
        /// <summary>
        /// The largest and smallest zoom.
        /// </summary>
        private float BBAAABAB3129 = 5f;
        private float BBAAABAA3130 = 0.1f;
        private bool BBAAAABB3131 = true;
        private ZalveRo.Control_Related.Abstract.ControlResources BBAAAABA3132;
        private string BBAAAAAB3133 = string.Empty;
        private bool BBAAAAAA3134 = false;
        private bool BABBBBBB3135 = false;
        private bool BABBBBBA3136 = false;
        private int BABBBBAA3138 = 0;
        private int BABBBABB3139 = 0;
        private int BABBBABA3140 = 0;
        private int BABBBAAB3141 = 0;
        private int BABBBAAA3142 = 0;
        private int BABBABBB3143 = 0;
        private int BABBABBA3144 = 0;
        private bool BABBABAB3145 = false;
        private int BABBABAA3146 = 0;
        private int BABBAABB3147 = 0;
        private int BABBAABA3148 = 0;
        private int BABBAAAB3149 = 0;
        private bool BABBAAAA3150 = false;
        private int BABABBBB3151 = 50;
        private int BABABBBA3152 = 0;
        private ItemTypeIDfor BABABBAB3153 = ItemTypeIDfor.Unknown;
        /// <summary>
        /// The Y of the heads of a sequence diagram, and the band below it that stays free.
        /// </summary>
        private int BABABBAA3154 = 40;
        private int BABABABB3155 = 60;
        /// <summary>
        /// The factor one zoom step multiplies the zoom by.
        /// </summary>
        private float BABABABA3156 = 1.25f;
        private bool BABABAAB3157 = false;
        private int BABABAAA3158 = 0;
        private int BABAABBB3159 = 0;
        private ItemTypeIDfor BABAABBA3160 = ItemTypeIDfor.Unknown;
        private float BABAABAB3161 = 1f;
        private int BABAABAA3162 = 0;
        private int BABAAABA3164 = 0;
        private int BABAAAAB3165 = 0;
        private int BABAAAAA3166 = 0;
        private int BAABBBBB3167 = 0;
        private int BAABBBBA3168 = 0;
        private int BAABBBAB3169 = 0;
        private RelinkEndType BAABBBAA3170;
        private int BAABBABB3171 = 0;
        private int BAABBABA3172 = 0;
        private int BAABBAAB3173 = 0;
        private int BAABBAAA3174 = 0;
        private int BAABABBB3175 = 0;
        private ItemTypeIDfor BAABABBA3176 = ItemTypeIDfor.Unknown;
        private int BAABABAB3177 = 0;
        private int BAABABAA3178 = 0;
        private ItemTypeIDfor BAABAABB3179 = ItemTypeIDfor.Unknown;
        private int BAABAABA3180 = 0;
        private int BAABAAAB3181 = 0;
        private int BAABAAAA3182 = 0;
        private int BAAABBBA3184 = 0;
        private int BAAABBAB3185 = 0;
        private int BAAABBAA3186 = 0;
        private int BAAABABB3187 = 0;
        private int BAAABABA3188 = 0;
        private int BAAABAAB3189 = 0;
        private ColorDialog BAAAABBA3192 = new ColorDialog();
        private ColorDialog BAAAABAB3193 = new ColorDialog();
        private ColorDialog BAAAABAA3194 = new ColorDialog();
        private bool BAAAAABB3195 = false;
        private int BAAAAAAB3197 = 0;
        private int BAAAAAAA3198 = 0;
        private int ABBBBBBB3199 = 0;
        private int ABBBBBBA3200 = 0;
        private int ABBBBBAB3201 = 0;
        private int ABBBBBAA3202 = 0;
        private bool ABBBBABB3203 = false;
        private bool ABBBBABA3204 = false;
        private SelectedResizerType ABBBBAAB3205 = SelectedResizerType.None;
        private int ABBBBAAA3206 = 0;
        private int ABBBABBB3207 = 0;
        /// <summary>
        /// The box that edits an item's name in place, and the list that picks its stereotype.
        /// </summary>
        private TextBox ABBBABAA3210 = new TextBox();
        private ComboBox ABBBAABB3211 = new ComboBox();
        private int ABBBAABA3212 = 0;
        private int ABBBAAAB3213 = 0;
        private int ABBBAAAA3214 = 0;
        private int ABBABBBB3215 = 0;
        private int ABBABBBA3216 = 0;
        private int ABBABBAB3217 = 0;
        #endregion

        #region Fields under the names the older parts give them
        /// <summary>
        /// The helper row of the item in hand, as the rendering engine keeps it.
        /// </summary>
        private vDiagramItemHelperDataSet.AABBBBAB193 theHelperRow;
        /// <summary>
        /// The row the user last clicked in the browser.
        /// </summary>
        public vBrowserDataSet.AABBAABA1996 CurrentBrowserRow = null;
        /// <summary>
        /// How many diagrams were loaded; it wraps to 1, never to 0.
        /// </summary>
        private uint NumberOfLoadDiagram = 0;
        /// <summary>
        /// Set while loading when an item had to be put right, so the diagram row is saved.
        /// </summary>
        private bool Synced = false;
        private bool DiagramIsLoaded = false;
        private bool AutoSendToWord = false;
        private bool AutoSendToExcel = false;
        /// <summary>
        /// The diagram the designer came from, reloaded by LoadPreviousDiagram.
        /// </summary>
        private int origin = 0;
        /// <summary>
        /// The X the selected items are moved to before the designer goes back.
        /// </summary>
        private int JustBeforeLoad = 0;
        private string TheItemAsText = string.Empty;
        /// <summary>
        /// The whole picture as last drawn, shown again while nothing has changed.
        /// </summary>
        private Bitmap diagramImageInBytes;
        private string _LoadingDiagramString = "Loading diagram";
        private string _ReloadingDiagramString = "Reloading diagram";
        private string _LoadingPreviousDiagramString = "Loading previous diagram";
        private string _FontNotSupported = "is not a regular font";
        private FontDialog theFontDialog = new FontDialog();
        private bool showItemIDs = false;
        private bool renderingLocked = false;
        private bool showGrid = false;
        private bool showRuler = false;
        private bool inQuickRender = false;
        private bool DesignerToPrint = false;
        private bool SelectedLineRelinking = false;
        private int selectedLineCount = 0;
        private int DeletedItemsCount = 0;
        private int NextMessagePositionX = 0;
        private int NextMessagePositionY = 0;
        private int MessageCounter = 0;
        /// <summary>
        /// Below this zoom the resize handles are not offered.
        /// </summary>
        private float MinimumScaleForResizers = 0.5f;
        private bool ItemDragInProgress = false;
        private ItemTypeIDfor creatableItemType = ItemTypeIDfor.Unknown;
        private DatabaseType databaseType { get { return theDatabaseType; } set { theDatabaseType = value; } }
        /// <summary>
        /// The items and the helper rows as they were when the mouse went down, for undo.
        /// </summary>
        private string itemSnapshotBeforeMouseDown = string.Empty;
        private string linkSnapshotBeforeMouseDown = string.Empty;
        /// <summary>
        /// The selected drag: start, step and the handle being pulled.
        /// </summary>
        private int dragX { get { return BBBAABBA3096; } set { BBBAABBA3096 = value; } }
        private int dragY { get { return BBBAABAB3097; } set { BBBAABAB3097 = value; } }
        private int dragValue { get { return BBBAABAA3098; } set { BBBAABAA3098 = value; } }
        /// <summary>
        /// Where a drag starts from (and, as it starts, the last point it was at).
        /// </summary>
        private int dragStepX { get { return ABBBBBBA3200; } set { ABBBBBBA3200 = value; BAAAAAAB3197 = value; BABABAAB3157 = false; } }
        private int dragStepY { get { return ABBBBBAB3201; } set { ABBBBBAB3201 = value; BAAAAAAA3198 = value; } }
        private int dragStepSize { get { return ABBBBBAA3202; } set { ABBBBBAA3202 = value; ABBBBBBB3199 = value; } }
        private bool isDragging { get { return ABBBBABB3203; } set { ABBBBABB3203 = value; } }
        private bool isResizing { get { return ABBBBABA3204; } set { ABBBBABA3204 = value; } }
        private SelectedResizerType activeResizer { get { return ABBBBAAB3205; } set { ABBBBAAB3205 = value; } }
        private bool scrollingEnabled = true;
        /// <summary>
        /// The scroll offsets and the size of the drawn diagram.
        /// </summary>
        private int scrollOffsetX { get { return BAAABAAB3189; } set { BAAABAAB3189 = value; } }
        private int scrollOffsetY { get { return BAAABABA3188; } set { BAAABABA3188 = value; } }
        private int diagramWidth { get { return BBABABBB2599; } }
        private int diagramHeight { get { return BBABABBA2600; } }
        /// <summary>
        /// The colours of the selected items as they were before a change (Designer.LoadSave.cs empties them).
        /// </summary>
        private System.Collections.ArrayList FillColourSelected_BackInternal = new System.Collections.ArrayList();
        private System.Collections.ArrayList LineColourSelected_BackInternal = new System.Collections.ArrayList();
        private float lastSavedZoom { get { return BABAABAB3161; } }
        private bool inkingActive { get { return AABAABAB729; } set { AABAABAB729 = value; } }
        private bool inkToolChanged = false;
        private Microsoft.Ink.DrawingAttributes penAttributes;
        private Color ballPointColour = Color.White;
        private Color feltTipColour = Color.White;
        private Color highlighterColour = Color.White;
        private Color ColourPickerBallPenColour { get { return ballPointColour; } set { ballPointColour = value; } }
        private Color ColourPickerFeltTipPenColour { get { return feltTipColour; } set { feltTipColour = value; } }
        private Color ColourPickerHighlighterColour { get { return highlighterColour; } set { highlighterColour = value; } }
        private System.Windows.Forms.Cursor inkingCursor = Cursors.Cross;
        private System.Windows.Forms.Cursor normalCursor = Cursors.Default;
        private System.Windows.Forms.Cursor designerCursor { get { return BBBBBAAB3077; } set { BBBBBAAB3077 = value; } }
        private DesignerModeType designerMode { get { return BBBAABBA2584; } set { BBBAABBA2584 = value; } }
        private ZalveRo.ABAAAABA3004 inkTool { get { return ABBBBABB2691; } set { ABBBBABB2691 = value; } }
        private ZalveRo.ABAAAABA3004 InkTool { get { return ABAAAABA3004; } set { ABAAAABA3004 = value; } }
        private ZalveRo.ABAAAABA3004 theCurrentPenType { get { return ABBBBABB2691; } }
        private bool InkingEnabled { get { return AABAABAB729; } }
        private InkOverlay InkTest { get { return ABBBBBAB2689; } }
        private InkOverlay whiteBoard { get { return ABBBBBAB2689; } }
        private Control whiteBoardHost { get { return this; } }
        /// <summary>
        /// The zoom, under the names the older parts give it.
        /// </summary>
        private float DrawingSurfaceScale { get { return BBBAAABA2588; } set { BBBAAABA2588 = value; } }
        private float ScaleFactor { get { return BBBAAABA2588; } set { BBBAAABA2588 = value; } }
        private float theCurrentZoom { get { return BBBAAABA2588; } set { BBBAAABA2588 = value; } }
        private float theCurrentZoomScale { get { return BBBAAABA2588; } set { BBBAAABA2588 = value; } }
        /// <summary>
        /// The number of items selected.
        /// </summary>
        private uint totalSelectedItems { get { return ABBBAABA2700; } set { ABBBAABA2700 = value; } }
        private uint selectedCount { get { return ABBBAABA2700; } set { ABBBAABA2700 = value; } }
        private uint selectedItemCount { get { return ABBBAABA2700; } }
        private uint DiagramItemsSelected { get { return ABBBAABA2700; } set { ABBBAABA2700 = value; } }
        private int theCurrentSelectedDiagramItemID { get { return ABBBABAA2698; } set { ABBBABAA2698 = value; } }
        private int theCurrentFocusedDiagramItemID { get { return BABAABBB3159; } set { BABAABBB3159 = value; } }
        private int selectedItemID { get { return AABAABBA728; } }
        private string browserSelectionKind { get { return ABBBABAB2697; } }
        private int BrowserSelectionItemID { get { return AABAABBA728; } }
        private string BrowserSelectionItemTypeID { get { return ABBBABAB2697; } }
        /// <summary>
        /// The diagram has changes not yet saved.
        /// </summary>
        private bool DiagramModified { get { return AABBAABA3020; } set { AABBAABA3020 = value; } }
        private bool isDirty { get { return AABBAABA3020; } set { AABBAABA3020 = value; } }
        private bool forceRedraw { get { return BBBBAABA3084; } set { BBBBAABA3084 = value; } }
        private DiagramPaperType paperType { get { return AAAAAAAB3069; } set { AAAAAAAB3069 = value; } }
        /// <summary>
        /// The parameters of a table request.
        /// </summary>
        private System.Data.SqlClient.SqlParameterCollection theParameters { get { return theFillTableParameters; } }
        private System.Data.SqlClient.SqlParameterCollection theFillParameters { get { return theFillTableParameters; } }
        private System.Data.SqlClient.SqlParameterCollection FillTableParameters { get { return theFillTableParameters; } }
        /// <summary>
        /// The resources and the culture of the captions.
        /// </summary>
        private System.Resources.ResourceManager resourceManager { get { return theResources; } }
        private System.Resources.ResourceManager theRegister { get { return theResources; } }
        private System.Resources.ResourceManager globalization { get { return theResources; } }
        private System.Globalization.CultureInfo currentCulture { get { return theResourceCulture; } }
        private System.Globalization.CultureInfo theCulture { get { return theResourceCulture; } }
        private System.Globalization.CultureInfo globalizationCulture { get { return theResourceCulture; } }
        private ContextMenuStrip newItemMenu { get { return ABBABBAB2705; } }
        private ContextMenuStrip newLinkMenu { get { return ABBABBAA2706; } }
        private ComboBox stereotypeComboBox { get { return ABBBAABB3211; } }
        /// <summary>
        /// The tables the host fills, under the names the older parts give them.
        /// </summary>
        private DesignerTables theGlobals { get { return new DesignerTables(theTables); } }
        private DesignerTables SharedCachePreceedingObject { get { return new DesignerTables(theTables); } }
        private DesignerTables _diagramItemDataSet { get { return new DesignerTables(theTables); } }
        private DesignerTables BrowserAndItemsBrokerDataset { get { return new DesignerTables(theTables); } }
        private DesignerTables myDiagram { get { return new DesignerTables(theTables); } }
        /// <summary>
        /// The instruction that sends changed tables to the host.
        /// </summary>
        private DesignerTables theUpdateParameters { get { return new DesignerTables(theSendInstruction); } }
        #endregion


        #region Construction
        /// <summary>
        /// Backing delegates of the selection and pointer events (Designer.Events.cs).
        /// </summary>
        private ABAAABBA952 ex;
        private BBBABABA3348 ey;

        /// <summary>
        /// The designer as DesignerCompound builds it: the resources and culture of its captions,
        /// the folders its renders go to (under inGraphicLocation), the database of the
        /// repository and whether this is an evaluation copy. The rendering engine is made here
        /// with the same resources; the name box and the stereotype list sit on the surface,
        /// hidden until an item is edited.
        /// </summary>
        public Designer(System.Configuration.AppSettingsReader inSettings, System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, string inChemFolderLocation, string inGraphicLocation, int inHeight, bool inDesignerLog, DatabaseType inDatabaseType, bool inEvaluation)
        {
            InitializeComponent();
            BBBABBAB529 = inSettings;
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;
            // The diagram caption's labels, as the web driver labels the same caption.
            BBAABABB3123 = theResources.GetString("ItemIDCaption", theResourceCulture);
            BBAABBAB3121 = theResources.GetString("VersionCaption", theResourceCulture);
            BBAABBAA3122 = theResources.GetString("LastSaveCaption", theResourceCulture);
            // The designer's questions and messages, under the names of their resources.
            BBBAAABA3100 = theResources.GetString("DiagramsMayNotBePlacedString", theResourceCulture);
            BBBAAAAB3101 = theResources.GetString("RestoreDeletedItemMessage", theResourceCulture);
            BBBAAAAA3102 = theResources.GetString("RestoreDeletedItemMessageCaption", theResourceCulture);
            BBABBBBB3103 = theResources.GetString("RegenerateLinkNameMessage", theResourceCulture);
            BBABBBBA3104 = theResources.GetString("RegenerateLinkNameMessageCaption", theResourceCulture);
            BBABBBAA3106 = theResources.GetString("SavingDiagramString", theResourceCulture);
            BBABBABA3108 = theResources.GetString("DiagramNotChangedString", theResourceCulture);
            BBABABBB3111 = theResources.GetString("PreviousString", theResourceCulture);
            BBABABBA3112 = theResources.GetString("CallingString", theResourceCulture);
            BBABABAA3114 = theResources.GetString("RotatingString", theResourceCulture);
            BBABAABB3115 = theResources.GetString("AcquiringString", theResourceCulture);
            BBABAAAA3118 = theResources.GetString("AppearsOnTheseString", theResourceCulture);
            BBAABBBB3119 = theResources.GetString("OnlySelectedString", theResourceCulture);
            BBAABBBA3120 = theResources.GetString("OnlySelectedMessage", theResourceCulture);
            BBAABABA3124 = theResources.GetString("DiagramItemsSavedString_", theResourceCulture);
            BBAABAAB3125 = theResources.GetString("InsertDiagramItemChildrenString", theResourceCulture);
            _LoadingDiagramString = theResources.GetString("LoadingDiagramString", theResourceCulture);
            _ReloadingDiagramString = theResources.GetString("ReloadingDiagramString", theResourceCulture);
            _LoadingPreviousDiagramString = theResources.GetString("LoadingPreviousDiagramString", theResourceCulture);
            _FontNotSupported = theResources.GetString("FontNotSupported", theResourceCulture);
            InitialiseContextMenu();
            theDatabaseType = inDatabaseType;
            BBBABAAA3094 = new ABABBABA2468(inResourceManager, inCultureInfo, inGraphicLocation, inEvaluation);
            BBBBBAAA2566 = System.IO.Path.Combine(inGraphicLocation, "DiagramEnhancedMetaFiles");
            BBBBABBA2568 = inGraphicLocation + "\\DiagramSVGFiles";
            BBBBABBB2567 = System.IO.Path.Combine(inGraphicLocation, "DiagramPNGFiles");
            BBAAAAAB3133 = inGraphicLocation + "\\DiagramXAMLFiles";
            this.Height = inHeight;
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, true);
            ABBBABAA3210.Visible = false;
            ABBBAABB3211.Visible = false;
            ABBBABAA3210.Validated += new EventHandler(theEditBox_Validated);
            ABBBABAA3210.KeyPress += new KeyPressEventHandler(theEditBox_KeyPress);
            ABBBABAA3210.VisibleChanged += new EventHandler(theEditBox_VisibleChanged);
            ABBBAABB3211.Validated += new EventHandler(theComboBox_Validated);
            ABBBAABB3211.KeyPress += new KeyPressEventHandler(theComboBox_KeyPress);
            this.Controls.Add(ABBBABAA3210);
            this.Controls.Add(ABBBAABB3211);
            this.MouseMove += new MouseEventHandler(Designer_MouseMove);
            this.MouseDown += new MouseEventHandler(Designer_MouseDown);
            this.MouseMove += new MouseEventHandler(Designer_MouseDrag);
            this.MouseUp += new MouseEventHandler(Designer_MouseUp);
            this.DoubleClick += new EventHandler(Designer_DoubleClick);
        }

        /// <summary>
        /// Opens the diagram the browser row stands for: it becomes the row the next load reads
        /// its diagram type from.
        /// </summary>
        public void OpenDiagram(TreeNode inTreeNode, vBrowserDataSet.AABBAABA1996 inItemRow, bool inAllowEdit)
        {
            CurrentBrowserRow = inItemRow;
            BBBBBBBB3071 = false;
            this.Enabled = true;
        }

        /// <summary>
        /// Places an item on the diagram: at X, Y turned by Z, or (all three 0) where the pointer
        /// last was, or below the others; a link when both ends are given. ForceEdit opens its
        /// name for editing.
        /// </summary>
        public void InitialiseChildWithTypeAndParent(int X, int Y, int Z, int inItemID, ItemTypeIDfor inItemTypeIDfor, int inStereotypeID, int inParentItemID, int inParentDiagramItemID, int inImageID, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool PleaseRender, bool ForceEdit)
        {
            AddDiagramItem(X, Y, Z, BBBBABAA2570, inItemID, inItemTypeIDfor, inStereotypeID, inParentItemID, inParentDiagramItemID, inImageID, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, PleaseRender, "Place", false);
            if (ForceEdit)
            {
                EditItemNameWithTextBox();
            }
        }

        /// <summary>
        /// Places a new child of the parent on every diagram the parent is on.
        /// </summary>
        public void InitialiseChildWithParentDataRow(ItemTypeIDfor inItemTypeIDfor, int inItemID, int inStereotypeID, int inParentItemID, int inImageID)
        {
            CreateNewFromMenu(inItemTypeIDfor, inItemID, inStereotypeID, inParentItemID, inImageID);
        }

        /// <summary>
        /// Takes the tables the host filled for the designer: each table the instruction carries
        /// replaces the designer's own.
        /// </summary>
        public void ProcessTableInstruction(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            if (inSendTableInstruction.BAAAAAAB7037 != null) theTables.BAAAAAAB7037 = inSendTableInstruction.BAAAAAAB7037;
            if (inSendTableInstruction.theDiagramItemTable != null) theTables.theDiagramItemTable = inSendTableInstruction.theDiagramItemTable;
            if (inSendTableInstruction.AAABAAAB2541 != null) theTables.AAABAAAB2541 = inSendTableInstruction.AAABAAAB2541;
            if (inSendTableInstruction.BAAAAAAA7038 != null) theTables.BAAAAAAA7038 = inSendTableInstruction.BAAAAAAA7038;
            if (inSendTableInstruction.ABBBBBBB7039 != null) theTables.ABBBBBBB7039 = inSendTableInstruction.ABBBBBBB7039;
            if (inSendTableInstruction.ABBBBBAB7041 != null) theTables.ABBBBBAB7041 = inSendTableInstruction.ABBBBBAB7041;
            if (inSendTableInstruction.ABBBBBAA7042 != null) theTables.ABBBBBAA7042 = inSendTableInstruction.ABBBBBAA7042;
            if (inSendTableInstruction.ABBBBABB7043 != null) theTables.ABBBBABB7043 = inSendTableInstruction.ABBBBABB7043;
            if (inSendTableInstruction.ABBBABBB7047 != null) theTables.ABBBABBB7047 = inSendTableInstruction.ABBBABBB7047;
            if (inSendTableInstruction.ABAABBAB7089 != null) theTables.ABAABBAB7089 = inSendTableInstruction.ABAABBAB7089;
            if (inSendTableInstruction.theItemTypeViewTable != null) theTables.theItemTypeViewTable = inSendTableInstruction.theItemTypeViewTable;
        }
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction) { ProcessTableInstruction(inSendTableInstruction); }

        /// <summary>
        /// The helper row of a diagram item, from the helper table (AAABAAAB2541). These stand for
        /// DesignerBubbler's FindHelperRow and AABBAAAA718, which still look in ABBBBAAA7046, the
        /// instruction's item list since the helper table took its engine name.
        /// </summary>
        protected new vDiagramItemHelperDataSet.AABBBBAB193 FindHelperRow(int inDiagramItemID)
        {
            foreach (vDiagramItemHelperDataSet.AABBBBAB193 row in theTables.AAABAAAB2541.Select("DiagramItemID =" + inDiagramItemID.ToString()))
            {
                return row;
            }
            return null;
        }

        /// <summary>
        /// Whether the diagram item is selected.
        /// </summary>
        protected new bool AABBAAAA718(int inDiagramItemID)
        {
            return theTables.AAABAAAB2541.Select("CurrentlySelected = 1 AND DiagramItemID = " + inDiagramItemID.ToString()).Length > 0;
        }

        /// <summary>
        /// The left button goes down: on an end of a selected link the designer starts relinking
        /// that end; on an item it selects it (Ctrl adds it to the selection) and a drag starts
        /// here, a resize when one of its handles is under the pointer; elsewhere the selection
        /// is cleared. The items as they are are kept for undo.
        /// </summary>
        private void Designer_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || BBBAABBA2584 != DesignerModeType.Normal || theTables.theDiagramItemTable == null)
            {
                return;
            }
            BBBAABBA3096 = e.X;
            BBBAABAB3097 = e.Y;
            AAABAAAA2542 = true;
            Execute(CommandType.DesignerMouseDown, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, false);
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0", "AppearanceOrder DESC"))
            {
                vDiagramItemHelperDataSet.AABBBBAB193 lHelperRow = FindHelperRow(lRow.DiagramItemID);
                if (lHelperRow == null)
                {
                    continue;
                }
                if (lRow.LineOnly && lHelperRow.AABABABB211 == 1 && IsNearLinkEnd(lRow))
                {
                    BBBAABBA2584 = DesignerModeType.Relinking;
                    BAABABBB3175 = lRow.ItemID;
                    BBABBBBA2592 = lRow.DiagramItemID;
                    BAABABBA3176 = (ItemTypeIDfor)lHelperRow.AABBBAAA198;
                    BAABABAB3177 = lRow.FromDiagramItemID;
                    BAABABAA3178 = lRow.ToDiagramItemID;
                    return;
                }
                if (PointerIsWithinItem(lRow))
                {
                    if (lHelperRow.AABABABB211 == 0)
                    {
                        if ((Control.ModifierKeys & Keys.Control) == 0)
                        {
                            ClearSelection();
                        }
                        SelectDiagramItem(lRow.DiagramItemID, true);
                    }
                    dragStepX = e.X;
                    dragStepY = e.Y;
                    dragStepSize = 0;
                    activeResizer = BBBBABAB2569.BAAABABB8307(lRow, e.X, e.Y, BBBAAABA2588, BAAABAAB3189, BAAABABA3188, BBBABABA3092, lRow.CentreX - ABABABAA2474, lRow.Y + lRow.Height + ABABABAA2474, ABABABAA2474);
                    isResizing = activeResizer != SelectedResizerType.None;
                    isDragging = true;
                    return;
                }
            }
            ClearSelection();
        }

        /// <summary>
        /// While a drag is on, the selection follows the pointer (Designer_MouseMove has taken
        /// the last and the new point).
        /// </summary>
        private void Designer_MouseDrag(object sender, MouseEventArgs e)
        {
            if (AAABAAAA2542 && ABBBBABB3203 && BBBAABBA2584 == DesignerModeType.Normal && ApplySelectionDrag())
            {
                ABAABAAA3254();
            }
        }

        /// <summary>
        /// The button comes up: a relink joins the link's end to the item under the pointer (the
        /// link's own ends and the link itself do not count); a drag ends. A change of the items
        /// is recorded for undo.
        /// </summary>
        private void Designer_MouseUp(object sender, MouseEventArgs e)
        {
            if (!AAABAAAA2542)
            {
                return;
            }
            BBBAABBA3096 = e.X;
            BBBAABAB3097 = e.Y;
            if (BBBAABBA2584 == DesignerModeType.Relinking)
            {
                AtSaveEventTestingForLineRelinking();
                if (BBABBBAA2594 != 0)
                {
                    foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("DiagramItemID = " + BBABBBBA2592.ToString()))
                    {
                        if (BAABBBAA3170 == RelinkEndType.From)
                        {
                            lRow.FromDiagramItemID = BBABBBAA2594;
                        }
                        else
                        {
                            lRow.ToDiagramItemID = BBABBBAA2594;
                        }
                        lRow.ElementChanged = true;
                        AABBAABA3020 = true;
                    }
                }
                EndAcquireLink();
            }
            ABBBBABB3203 = false;
            ABBBBABA3204 = false;
            AAABAAAA2542 = false;
            Execute(CommandType.DesignerMouseUp, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, false);
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// Draws the loaded diagram: the picture is made again only when something changed
        /// (BBBBAABA3084), otherwise the last one is shown.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (NumberOfLoadDiagram > 0 && CurrentRecordsExist() && theTables.theDiagramItemTable != null)
            {
                Save(e.Graphics, false, true, false, false, showItemIDs, false, string.Empty, RenderAs.Appears, false, false, BBBAAABA2588, RenderFileType.PNG);
            }
        }
        #endregion

        #region The numbered names of the methods
        private void ABBABAAB3221(string Title, string Stereotype, string ItemType, int PositionX, int PositionY, int CentreX, int CentreY, int Width, int Height, int ItemID, int DiagramItemID, int PrevDiagramItemID, string Font, string FontSize) { ShowFoundCoordinates(Title, Stereotype, ItemType, PositionX, PositionY, CentreX, CentreY, Width, Height, ItemID, DiagramItemID, PrevDiagramItemID, Font, FontSize); }
        private bool ABBAABBA3224(bool inDeleted, bool inDisplayStereotypeLabel, int inDiagramItemID, int X, int Y, int inWidth, int inRowHeight, bool inLineOnly, bool inDisplayLabel) { return IsMouseOverStereotypeLabel(inDeleted, inDisplayStereotypeLabel, inDiagramItemID, X, Y, inWidth, inRowHeight, inLineOnly, inDisplayLabel); }
        private void ABBAABAA3226() { EditStereotypeWithComboBox(); }
        private void ABBAAAAB3229() { EditItemNameWithTextBox(); }
        private void ABAABBBB3247() { UpdateContextMenuState(); }
        private void AABBABBA3272(string inDiagramName, string inItemIDstring, string inVersionMajor, string inVersionMinor, string inLastSave, float inZoom) { BuildDiagramCaption(inDiagramName, inItemIDstring, inVersionMajor, inVersionMinor, inLastSave, inZoom); }
        private void AABBABAA3274() { AppendDiagramInfo(); }
        private void AABBAABA3276() { ExtractionOfHelperTable(); }
        private void AABBAAAB3277(bool ReloadBeforeRender) { RenderTheDiagram(ReloadBeforeRender); }
        private void AABABBBA3280(tDiagramItemDataSet.tDiagramItemRow theRow) { UpdateToDesignerFontStrikeOut(theRow); }
        private void AAABBBAB3297(bool inValue) { SetRedrawRequired(inValue); }
        private void AAAABBBB3311(tDiagramItemDataSet.tDiagramItemRow theRow) { AutoSizeItem(theRow); }
        private void AAAABBBA3312(tDiagramItemDataSet.tDiagramItemRow theRow) { SizeItemToCaption(theRow); }
        private void AAAABBAB3313(string caption, tDiagramItemDataSet.tDiagramItemRow theRow, ItemTypeIDfor inItemtypeIDfor) { ApplyCaptionSize(caption, theRow, inItemtypeIDfor); }
        private void AAAABBAA3314(tDiagramItemDataSet.tDiagramItemRow theRow) { AdjustItemHeight(theRow); }
        private void AAAABABB3315(tDiagramItemDataSet.tDiagramItemRow inRow) { UpdateItemCenter(inRow); }
        private void AAAABABA3316() { UpdateChangedItems(); }
        private void AAAABAAA3318() { CountItems(); }
        private void AAAAAABB3323(float inScaleTo, bool inUndoTriggered) { ZoomTo(inScaleTo, inUndoTriggered); }
        private void BBBBAABB3339(ColourFillType inColourFillType, ABBBABBA7560 inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, short inAngle, bool inRender, bool inTo) { SetColourPickerSelected(inColourFillType, inColorType, inAlpha, inRed, inGreen, inBlue, inAngle, inRender, inTo); }
        private void AABBBAAA3014(bool inEnabled) { SetCreateMenuItemsEnabled(inEnabled); }

        /// <summary>
        /// Shows the diagram again: the surface is painted anew, which redraws the picture when
        /// BBBBAABA3084 asks for it.
        /// </summary>
        private void ABAABAAA3254()
        {
            if (!renderingLocked)
            {
                this.Invalidate(true);
            }
        }

        /// <summary>
        /// The pools and lanes of a business process diagram keep to their columns after items
        /// moved: every pool and lane is sized to the diagram again.
        /// </summary>
        private void ABAABABA3252()
        {
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0"))
            {
                theHelperRow = FindHelperRow(lRow.DiagramItemID);
                if (theHelperRow != null && (theHelperRow.AABBBAAA198 == 140 || theHelperRow.AABBBAAA198 == 141))
                {
                    ApplyCaptionSize(theHelperRow.Name, lRow, (ItemTypeIDfor)theHelperRow.AABBBAAA198);
                }
            }
        }

        /// <summary>
        /// Moves the children of a resized item with its left and top edge by the given amounts.
        /// </summary>
        private void ABAAAABB3259(int inParentDiagramItemID, int inDeltaX, int inDeltaY)
        {
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0 AND ParentDiagramItemID = " + inParentDiagramItemID.ToString()))
            {
                lRow.X += inDeltaX;
                lRow.Y += inDeltaY;
                lRow.ElementChanged = true;
            }
        }

        /// <summary>
        /// Leaves any editing in hand before an item is added: the name box and the stereotype
        /// list close and the designer goes back to its normal mode.
        /// </summary>
        private void ABAAAAAB3261()
        {
            ABBBABAA3210.Visible = false;
            ABBBAABB3211.Visible = false;
            ResetDesignerMode();
        }
        #endregion

        #region Older names of the methods
        private void RenderTheDiagram() { RenderTheDiagram(false); }
        private void LoadDiagram(int inItemID) { LoadDiagram(inItemID, BBBABBAB3089, true, string.Empty, true, false); }
        private void NewUndo(CommandType commandType, ItemTypeIDfor itemTypeID, int oldUniqueID, int newUniqueID, int parentOldUniqueID, int parentNewUniqueID, string name, int newItemID, float opacity, bool includeState, string itemsStateText, string linksStateText, bool inUndoTriggered, string additionalData) { AddToUndoRedoStack(commandType, itemTypeID, oldUniqueID, newUniqueID, parentOldUniqueID, parentNewUniqueID, name, newItemID, opacity, includeState, itemsStateText, linksStateText, inUndoTriggered, additionalData); }
        private void RecordUndoAction(CommandType commandType, ItemTypeIDfor itemTypeID, int oldUniqueID, int newUniqueID, int parentOldUniqueID, int parentNewUniqueID, string name, int newItemID, float opacity, bool includeState, string itemsStateText, string linksStateText, bool inUndoTriggered, string additionalData) { AddToUndoRedoStack(commandType, itemTypeID, oldUniqueID, newUniqueID, parentOldUniqueID, parentNewUniqueID, name, newItemID, opacity, includeState, itemsStateText, linksStateText, inUndoTriggered, additionalData); }
        /// <summary>
        /// Records the items and helper rows as they are, so the change that follows can be undone.
        /// </summary>
        private void CreateUndoItem() { AddToUndoRedoStack(CommandType.Unknown, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, BBBBABAA2570, BBBAAABA2588, true, string.Empty, string.Empty, false, "-"); }
        private void Paint_Screen(Graphics gDestination, bool SelectedOnly, bool ScreenDisplay, bool SaveToFile, bool SaveToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, string inFileName, RenderAs inRenderAs, bool AskForFileName, bool inWithBorder, float inScaleFactor, RenderFileType inRenderFileType) { Save(gDestination, SelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inRenderAs, AskForFileName, inWithBorder, inScaleFactor, inRenderFileType); }
        private void RenderImageItems(Graphics gDestination, bool SelectedOnly, bool ScreenDisplay, bool SaveToFile, bool SaveToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, string inFileName, RenderAs inRenderAs, bool AskForFileName, bool inWithBorder, float inScaleFactor, RenderFileType inRenderFileType) { Save(gDestination, SelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inRenderAs, AskForFileName, inWithBorder, inScaleFactor, inRenderFileType); }
        /// <summary>
        /// Draws the diagram onto the given surface or into a file, as the host asks for it.
        /// </summary>
        public void RenderDiagram(Graphics gDestination, bool SelectedOnly, bool ScreenDisplay, bool SaveToFile, bool SaveToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, string inFileName, RenderAs inRenderAs, bool AskForFileName, bool inWithBorder, float inScaleFactor, RenderFileType inRenderFileType) { Save(gDestination, SelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inRenderAs, AskForFileName, inWithBorder, inScaleFactor, inRenderFileType); }
        /// <summary>
        /// Runs a command as the toolbar and the menus send it.
        /// </summary>
        public bool HandleCommand(CommandType inCommand, ItemTypeIDfor inItemTypeIDfor, int inItemID, int inX, int inY, int inZ, string inText, bool inUndoTriggered) { return Execute(inCommand, inItemTypeIDfor, inItemID, inX, inY, inZ, inText, inUndoTriggered); }
        private void RedrawDiagram() { ABAABAAA3254(); }
        private void _redrawDiagram() { ABAABAAA3254(); }
        private void RefreshDiagramSurface() { ABAABAAA3254(); }
        private void RefreshDesigner() { ABAABAAA3254(); }
        private void Paint_ShowSelected() { ABAABAAA3254(); }
        private void HighlightInGDIPLUS() { ABAABAAA3254(); }
        private void UnHighlightInGDIPLUS() { ABAABAAA3254(); }
        private void Child_Refresh() { ABAABAAA3254(); }
        private void _UpdateProfileRow(bool inValue) { SetRedrawRequired(inValue); }
        private void SetDiagramChanged(bool inValue) { SetRedrawRequired(inValue); }
        /// <summary>
        /// Marks the diagram as having changes the next save writes (or, with false, as saved).
        /// </summary>
        private void ReadyToTransferTheItemAsText(bool inValue) { AABBAABA3020 = inValue; }
        private void RefreshItemMetrics(tDiagramItemDataSet.tDiagramItemRow inRow) { UpdateItemCenter(inRow); }
        private void RefreshAfterItemUpdate() { UpdateChangedItems(); }
        private void AfterItemAutoSized(tDiagramItemDataSet.tDiagramItemRow theRow) { AdjustItemHeight(theRow); }
        private void AtManualRenderCallDrawResizer_WithMath(tDiagramItemDataSet.tDiagramItemRow theLine, vDiagramItemHelperDataSet.AABBBBAB193 inHelperRow) { PositionLine(theLine, inHelperRow); }
        private bool isSelected(int inDiagramItemID) { return AABBAAAA718(inDiagramItemID); }
        private void UpdateMainDataTableBindings() { AABBBABA3012(); }
        private void SelectionChanged() { AABBBABA3012(); }
        private void NotifySelectionChanged() { AABBBABA3012(); }
        private void SetTheDiagramItemIDForTheBar(uint inNumberSelected) { AABBBABA3012(); }
        private void ShowStatusMessage(string inMessage) { OnBubbleMessage(this, inMessage, new EventArgs()); }
        private void FigureItOut(string inDiagramName, string inItemIDstring, string inVersionMajor, string inVersionMinor, string inLastSave, float inZoom) { BuildDiagramCaption(inDiagramName, inItemIDstring, inVersionMajor, inVersionMinor, inLastSave, inZoom); }
        private void SetCurrentItem(int inItemID) { SetCurrentDiagramItemID(inItemID); }
        private void SetDiagramAttributes() { LoadDiagramRows(); }
        private void InitialiseDataset() { ClearDiagramItems(); }
        private void CommenceExtraction() { ClearTheSelectedItemHolders(); }
        private void virtualOffsetRender() { CalculateScrollArea(ABBBAABA2700); }
        private void SelectingOrigin(uint inNumberSelected) { CalculateSelectionBounds(); }
        private void ZoomDrawingSurfaceUsingAScale(float inScaleTo, bool inUndoTriggered) { ZoomTo(inScaleTo, inUndoTriggered); }
        /// <summary>
        /// Tells the toolbar where the pointer is on the diagram.
        /// </summary>
        private void OnScaleChanged() { OnInformXZY(this, (int)((BBBAABBA3096 + BAAABAAB3189) / BBBAAABA2588), (int)((BBBAABAB3097 + BAAABABA3188) / BBBAAABA2588), BBBAABAA3098, new EventArgs()); }
        private bool CurrentRecordsExist() { return theTables.BAAAAAAB7037 != null && theTables.BAAAAAAB7037.Count > 0; }
        private bool IsSequenceHeaderType(ItemTypeIDfor inItemTypeIDfor) { return AAABAAAB493(inItemTypeIDfor); }
        private bool HasLifeline(ItemTypeIDfor inItemTypeIDfor) { return AAABAAAB493(inItemTypeIDfor); }
        private bool IsMouseOnLifeline(tDiagramItemDataSet.tDiagramItemRow theRow) { return IsMouseInColumnBelowItem(theRow); }
        private bool selectionLineExistsAmongTheSelected() { return ABBABBBA2704 > 0; }
        /// <summary>
        /// Whether the pointer is over the given item.
        /// </summary>
        private bool PointerIsWithinItem(tDiagramItemDataSet.tDiagramItemRow theRow)
        {
            vDiagramItemHelperDataSet.AABBBBAB193 lHelperRow = FindHelperRow(theRow.DiagramItemID);
            return lHelperRow != null && BBBBABAB2569.BAAABBAA8306(theRow, (ItemTypeIDfor)lHelperRow.AABBBAAA198, lHelperRow.AABBABAB201, BBBAABBA3096, BBBAABAB3097, BBBAAABA2588, BAAABAAB3189, BAAABABA3188, lHelperRow.AABABABB211 == 1, theRow.CentreX - ABABABAA2474, theRow.Y + theRow.Height + ABABABAA2474, ABABABAA2474);
        }
        /// <summary>
        /// Counts the selected lines again.
        /// </summary>
        private void relinkJustFoundSelectionCount()
        {
            ABBABBBA2704 = 0;
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0 AND LineOnly = 1"))
            {
                if (AABBAAAA718(lRow.DiagramItemID))
                {
                    ABBABBBA2704++;
                }
            }
        }
        /// <summary>
        /// The picture as a stream of bytes in the given format (PNG for "image/png").
        /// </summary>
        private byte[] ImageToByteArray(System.Drawing.Image inImage, string inMimeType)
        {
            System.IO.MemoryStream lStream = new System.IO.MemoryStream();
            inImage.Save(lStream, inMimeType == "image/png" ? System.Drawing.Imaging.ImageFormat.Png : System.Drawing.Imaging.ImageFormat.Bmp);
            return lStream.ToArray();
        }
        private Bitmap writeThis { get { return diagramImageInBytes; } }
        /// <summary>
        /// The ink of the diagram is kept with its diagram row, as base64 ink serialized format in
        /// the description column (the web driver loads it from there as BAAABBAB5489).
        /// </summary>
        private void ReadyToTransferModInk() { replaceInkFile(); }
        private void replaceInkFile()
        {
            TheItemAsText = System.Text.Encoding.ASCII.GetString(ABBBBBAB2689.Ink.Save(PersistenceFormat.Base64InkSerializedFormat));
            if (theTables.theDiagramRow != null)
            {
                theTables.theDiagramRow.DIAGRAMDESCRIPTION = TheItemAsText;
            }
        }
        private void ClearModInk() { ABBBBBAB2689.Ink.DeleteStrokes(); }
        private void ClearInk() { ABBBBBAB2689.Ink.DeleteStrokes(); }
        private void SetInkEditingMode(InkOverlayEditingMode inMode) { AABBBABB3011(inMode, true); }
        /// <summary>
        /// Scales the ink with the diagram.
        /// </summary>
        private void SetViewTransform(float inScale)
        {
            System.Drawing.Drawing2D.Matrix lMatrix = new System.Drawing.Drawing2D.Matrix();
            lMatrix.Scale(inScale, inScale);
            ABBBBBAB2689.Renderer.SetViewTransform(lMatrix);
        }
        private void ShowItemIDs(bool inShow) { BBBBAABA3084 = true; ABAABAAA3254(); }
        private void AddItemToDiagram(int X, int Y, int inAngle, int inItemIDofDiagram, int inItemID, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID, int inParentDiagramItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inRenderPlease, string inMessage, bool inReloadDiagram) { AddDiagramItem(X, Y, inAngle, inItemIDofDiagram, inItemID, inItemTypeID, inStereotypeID, inParentItemID, inParentDiagramItemID, 0, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, inRenderPlease, inMessage, inReloadDiagram); }
        private void _createNewIF(int X, int Y, int inAngle, int inItemIDofDiagram, int inItemID, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID, int inParentDiagramItemID, int inImageID, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inRenderPlease, string inMessage, bool inReloadDiagram) { AddDiagramItem(X, Y, inAngle, inItemIDofDiagram, inItemID, inItemTypeID, inStereotypeID, inParentItemID, inParentDiagramItemID, inImageID, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, inRenderPlease, inMessage, inReloadDiagram); }
        private void SetAttributesVisible(bool inSetting) { SetSelectedItemsOptionA(inSetting); }
        private void SetOperationsVisible(bool inSetting) { SetSelectedItemsOptionB(inSetting); }
        private void AalignLeft() { AlignSelectedLeft(); }
        private void AalignRight() { AlignSelectedRight(); }
        private void AalignTop() { AlignSelectedTop(); }
        private void AalignBottom() { AlignSelectedBottom(); }
        private void AbtoLeft() { AlignSelectedCentre(); }
        private void AfromLeft() { AlignSelectedMiddle(); }
        private void AalignSameWidth() { MakeSelectedSameWidth(); }
        private void AalignSameHeight() { MakeSelectedSameHeight(); }
        private void AnormalizeWidth(bool inRender) { MakeSelectedSameWidth(); }
        private void AnormalizeHeight(bool inRender) { MakeSelectedSameHeight(); }
        #endregion

        #region The commands as Designer_Command.cs names them
        /// <summary>
        /// The commands that reach the designer under their numbers (from its own parts, the
        /// canvas menu and the command filter) where Execute names them otherwise, or not at all.
        /// Returns false for every other command, which Execute then handles.
        /// </summary>
        private bool ExecuteNumbered(CommandType inCommandType, int anItemID, int aXCoordinate, int aYCoordinate, int aSize, string aStringValue, bool inUndoTriggered)
        {
            switch (inCommandType)
            {
                case CommandType.AAABABBB3303: return Execute(CommandType.ClearSelection, ItemTypeIDfor.Unknown, anItemID, aXCoordinate, aYCoordinate, aSize, aStringValue, inUndoTriggered);
                case CommandType.ABBAAABA3228: return Execute(CommandType.SelectDiagramItem, ItemTypeIDfor.Unknown, anItemID, aXCoordinate, aYCoordinate, aSize, aStringValue, inUndoTriggered);
                case CommandType.ABAABAAA3254: return Execute(CommandType.RedrawDiagram, ItemTypeIDfor.Unknown, anItemID, aXCoordinate, aYCoordinate, aSize, aStringValue, inUndoTriggered);
                case CommandType.BBBBBBBB3327: return Execute(CommandType.RenderDiagramToClipboardAppears, ItemTypeIDfor.Unknown, anItemID, aXCoordinate, aYCoordinate, aSize, aStringValue, inUndoTriggered);
                case CommandType.AAABBAAA3302: SelectAllLines(); return true;
                case CommandType.AAABBAAB3301: SelectItem(anItemID); return true;
                case CommandType.ABABAABB3243: ReverseLinkDirection(); return true;
                case CommandType.ABABAAAB3245: RenameSelectedLink(); return true;
                case CommandType.AABAAAAA3294: AddToUndoRedoStack(inCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, BBBBABAA2570, BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue); MakeSelectedSameWidth(); return true;
                case CommandType.AAABBBBB3295: AddToUndoRedoStack(inCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, BBBBABAA2570, BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue); MakeSelectedSameHeight(); return true;
                case CommandType.ABABABBA3240: DrillThroughTargetItem(); return true;
                case CommandType.AABBAAAA3278: ReloadCurrentDiagram(true); return true;
                case CommandType.ABAAAABA3260: PlaceCurrentBrowserRow(false); return true;
            }
            return false;
        }

        private void SetColour(ColourFillType inColourFillType, ABBBABBA7560 inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, short inAngle, bool inRender, bool inTo) { SetColourPickerSelected(inColourFillType, inColorType, inAlpha, inRed, inGreen, inBlue, inAngle, inRender, inTo); }
        private void SetDisplayOption(CommandType inCommandType) { HandleShowOrHide(inCommandType); }
        private void SetPenWidth(byte inPenWidth) { SetSelectedPenWidth(inPenWidth); }
        private void RenderDiagramToFile(RenderAs inRenderAs, CommandType inCommandType) { RenderDiagram(inRenderAs, inCommandType); }
        private void RenderDiagramToClipboard(RenderAs inRenderAs) { RenderDiagramAs(inRenderAs); }
        private void SetTextureZoom(ABBBABBA7560 inColorType, byte inZoomFactor, bool inRender) { SetZoomTransparency(inColorType, inZoomFactor, inRender); }
        private void SetTextureWrapType(ABBBABBA7560 inColorType, byte inWrapMode, bool inRender) { SetSelectedWrapMode(inColorType, inWrapMode, inRender); }
        private void SetTextureImage(ABBBABBA7560 inColorType, int inImageID, bool inRender) { SetSelectedImage(inColorType, inImageID, inRender); }
        private void SetGradientAngle(ABBBABBA7560 inColorType, short inAngle, bool inRender) { SetAngle(inColorType, inAngle, inRender); }
        private void StartLinking(ItemTypeIDfor inItemTypeID) { StartAcquiringLink(inItemTypeID); }
        private void FinishLinking() { EndLinkPlacement(); }
        private void ResetDesigner() { ResetDesignerMode(); }
        private void MatchSelectedColours(int inSameType) { MakeSelectedSameSize(inSameType); }
        private bool ApplySelectedDrag() { return ApplySelectionDrag(); }
        private void DeleteSelected() { DeleteFromComposition(); }
        private void UndeleteSelected() { Delete(); }
        private void SendSelectedToBack() { AppearOnTop(); }
        private void BringSelectedToFront() { AppearOnBottom(); }
        private void BringSelectedForward() { MoveDownOne(); }
        private void SendSelectedBackward() { MoveUpOne(); }
        private void AlignSelectedHorizontalCentres() { AlignSelectedCentre(); }
        private void AlignSelectedVerticalCentres() { AlignSelectedMiddle(); }
        private void FitInWindow() { ZoomDrawingSurface(); }
        private void SaveDiagram(bool inReload) { ReadyToTransferModInk(); RenderTheDiagram(inReload); }
        private void OpenLastDiagram() { LoadPreviousDiagram(); }
        private void EditSelected() { EditItemNameWithTextBox(); }
        private void RenameSelected() { EditItemNameWithTextBox(); }
        private void RefreshStereotypeComboBox(ComboBox inComboBox) { FillStereotypeComboBox(BABABAAA598); }
        private void DesignerSetColourLine() { LineColourFromLine(); }
        private void DesignerSetColourFill() { FillColourFromLine(); }
        /// <summary>
        /// Asks for the text colour of the selected items and sends it as a command.
        /// </summary>
        private void DesignerSetColourText()
        {
            if (ABBBAABA2700 != 0 && BAAAABAA3194.ShowDialog() == DialogResult.OK)
            {
                OnIndicateAction(this, CommandType.DesignerSetColourText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, BAAAABAA3194.Color.ToArgb().ToString(), null, new EventArgs());
            }
        }

        /// <summary>
        /// One zoom step in or out.
        /// </summary>
        private void ZoomIn(bool inUndoTriggered) { BABABABA3156 = 1.25f; ApplyZoomStep(inUndoTriggered); }
        private void ZoomOut(bool inUndoTriggered) { BABABABA3156 = 0.8f; ApplyZoomStep(inUndoTriggered); }

        /// <summary>
        /// Back to the top left at full size.
        /// </summary>
        private void ResetView()
        {
            BAAABAAB3189 = 0;
            BAAABABA3188 = 0;
            ZoomTo(1f, false);
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// The page turns: width and height change places when they do not already lie that way.
        /// </summary>
        private void SetPageLandscape(bool inLandscape)
        {
            if ((inLandscape && BBABBAAB2597 < BBABBAAA2598) || (!inLandscape && BBABBAAB2597 > BBABBAAA2598))
            {
                int lWidth = BBABBAAB2597;
                BBABBAAB2597 = BBABBAAA2598;
                BBABBAAA2598 = lWidth;
            }
            ABAABAAA3254();
        }

        /// <summary>
        /// Ends a drag that is in hand.
        /// </summary>
        private void ForceMouseUp()
        {
            ABBBBABB3203 = false;
            ABBBBABA3204 = false;
            AAABAAAA2542 = false;
            isDragging = false;
            isResizing = false;
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// Each selected item is sized to its caption again.
        /// </summary>
        private void AutoSizeSelected()
        {
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0"))
            {
                if (AABBAAAA718(lRow.DiagramItemID))
                {
                    lRow.Locked = false;
                    AutoSizeItem(lRow);
                    UpdateItemCenter(lRow);
                    lRow.ElementChanged = true;
                }
            }
            UpdateChangedItems();
            SetRedrawRequired(true);
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// Moves the selected items by the step (one unit when no step is given) and records the
        /// move for undo under the given description.
        /// </summary>
        private void MoveSelected(CommandType inCommandType, MoveSelectedType inMoveSelectedType, int inStep, string inDescription)
        {
            if (ABBBAABA2700 == 0)
            {
                return;
            }
            if (inStep == 0)
            {
                inStep = 1;
            }
            AddToUndoRedoStack(inCommandType, ItemTypeIDfor.Unknown, 0, inStep, 0, 0, string.Empty, BBBBABAA2570, BBBAAABA2588, true, string.Empty, string.Empty, false, inDescription);
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0"))
            {
                if (AABBAAAA718(lRow.DiagramItemID))
                {
                    switch (inMoveSelectedType)
                    {
                        case MoveSelectedType.Up: lRow.Y -= inStep; break;
                        case MoveSelectedType.Down: lRow.Y += inStep; break;
                        case MoveSelectedType.Left: lRow.X -= inStep; break;
                        case MoveSelectedType.Right: lRow.X += inStep; break;
                    }
                    lRow.ElementChanged = true;
                }
            }
            UpdateChangedItems();
            RefreshLineOnlyItems();
            SetRedrawRequired(true);
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// Grows or shrinks the selected items by the step: up and left shrink the height and the
        /// width, down and right grow them. An item never gets smaller than one step.
        /// </summary>
        private void ResizeSelected(CommandType inCommandType, ResizeSelectedType inResizeSelectedType, int inStep, string inDescription)
        {
            if (ABBBAABA2700 == 0)
            {
                return;
            }
            if (inStep == 0)
            {
                inStep = 1;
            }
            AddToUndoRedoStack(inCommandType, ItemTypeIDfor.Unknown, 0, inStep, 0, 0, string.Empty, BBBBABAA2570, BBBAAABA2588, true, string.Empty, string.Empty, false, inDescription);
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0 AND LineOnly = 0"))
            {
                if (AABBAAAA718(lRow.DiagramItemID))
                {
                    lRow.LastWidth = lRow.Width;
                    lRow.LastHeight = lRow.Height;
                    switch (inResizeSelectedType)
                    {
                        case ResizeSelectedType.Up: lRow.Height = Math.Max(inStep, lRow.Height - inStep); break;
                        case ResizeSelectedType.Down: lRow.Height += inStep; break;
                        case ResizeSelectedType.Left: lRow.Width = Math.Max(inStep, lRow.Width - inStep); break;
                        case ResizeSelectedType.Right: lRow.Width += inStep; break;
                    }
                    lRow.Locked = true;
                    lRow.ElementChanged = true;
                }
            }
            UpdateChangedItems();
            RefreshLineOnlyItems();
            SetRedrawRequired(true);
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// Turns the selected items to the given angle (Z holds an item's angle).
        /// </summary>
        private void RotateSelected(CommandType inCommandType, int inAngle)
        {
            if (ABBBAABA2700 == 0)
            {
                return;
            }
            AddToUndoRedoStack(inCommandType, ItemTypeIDfor.Unknown, 0, inAngle, 0, 0, string.Empty, BBBBABAA2570, BBBAAABA2588, true, string.Empty, string.Empty, false, inAngle.ToString());
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0 AND LineOnly = 0"))
            {
                if (AABBAAAA718(lRow.DiagramItemID))
                {
                    lRow.LastZ = lRow.Z;
                    lRow.Z = inAngle;
                    lRow.ElementChanged = true;
                }
            }
            UpdateChangedItems();
            RefreshLineOnlyItems();
            SetRedrawRequired(true);
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// Colours the selected items from a scheme: text, line, and a fill running from the fill
        /// colour to the second fill colour at the given angle. While inking, the scheme's fill
        /// colour becomes the active pen's colour instead.
        /// </summary>
        private void ApplyColourScheme(Color inTextColour, Color inLineColour, Color inFillColour, Color inFillColourTo, short inAngle)
        {
            if (InkingEnabled) { SetColourPickerSelected(ColourFillType.Single_Colour, ABBBABBA7560.FillColor, inFillColour.A, inFillColour.R, inFillColour.G, inFillColour.B, 0, false, false); return; }
            SetColourPickerSelected(ColourFillType.Single_Colour, ABBBABBA7560.TextColor, inTextColour.A, inTextColour.R, inTextColour.G, inTextColour.B, 0, false, false);
            SetColourPickerSelected(ColourFillType.Single_Colour, ABBBABBA7560.LineColor, inLineColour.A, inLineColour.R, inLineColour.G, inLineColour.B, 0, false, false);
            SetColourPickerSelected(ColourFillType.Dual_Colour_Gradient, ABBBABBA7560.FillColor, inFillColour.A, inFillColour.R, inFillColour.G, inFillColour.B, inAngle, false, false);
            SetColourPickerSelected(ColourFillType.Dual_Colour_Gradient, ABBBABBA7560.FillColor, inFillColourTo.A, inFillColourTo.R, inFillColourTo.G, inFillColourTo.B, inAngle, true, true);
        }

        /// <summary>
        /// Sets how opaque the fill of the selected items is (255 fully).
        /// </summary>
        private void SetTransparency(byte inAlpha)
        {
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0"))
            {
                if (AABBAAAA718(lRow.DiagramItemID))
                {
                    lRow.FillColourA = inAlpha;
                    lRow.FillColourAto = inAlpha;
                    lRow.ElementChanged = true;
                    AABBAABA3020 = true;
                }
            }
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// Spaces the selected items evenly between the leftmost and the rightmost (or the top
        /// and the bottom) one.
        /// </summary>
        private void DistributeSelectedHorizontally() { DistributeSelected(true); }
        private void DistributeSelectedVertically() { DistributeSelected(false); }
        private void DistributeSelected(bool inHorizontally)
        {
            System.Collections.Generic.List<tDiagramItemDataSet.tDiagramItemRow> lRows = new System.Collections.Generic.List<tDiagramItemDataSet.tDiagramItemRow>();
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0 AND LineOnly = 0"))
            {
                if (AABBAAAA718(lRow.DiagramItemID))
                {
                    lRows.Add(lRow);
                }
            }
            if (lRows.Count < 3)
            {
                return;
            }
            lRows.Sort(delegate (tDiagramItemDataSet.tDiagramItemRow a, tDiagramItemDataSet.tDiagramItemRow b) { return inHorizontally ? a.X.CompareTo(b.X) : a.Y.CompareTo(b.Y); });
            int lFirst = inHorizontally ? lRows[0].X : lRows[0].Y;
            int lLast = inHorizontally ? lRows[lRows.Count - 1].X : lRows[lRows.Count - 1].Y;
            for (int i = 1; i < lRows.Count - 1; i++)
            {
                int lPosition = lFirst + (lLast - lFirst) * i / (lRows.Count - 1);
                if (inHorizontally) { lRows[i].X = lPosition; } else { lRows[i].Y = lPosition; }
                lRows[i].ElementChanged = true;
            }
            UpdateChangedItems();
            RefreshLineOnlyItems();
            SetRedrawRequired(true);
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// Lines the selected items up in rows below one another, each row as wide as the
        /// designer allows.
        /// </summary>
        private void AutoArrange()
        {
            int lX = 10;
            int lY = 10;
            int lRowHeight = 0;
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0 AND LineOnly = 0 AND ParentDiagramItemID = 0", "AppearanceOrder"))
            {
                if (ABBBAABA2700 == 0 || AABBAAAA718(lRow.DiagramItemID))
                {
                    if (lX > 10 && (lX + lRow.Width) * BBBAAABA2588 > this.Width)
                    {
                        lX = 10;
                        lY += lRowHeight + 20;
                        lRowHeight = 0;
                    }
                    lRow.X = lX;
                    lRow.Y = lY;
                    lRow.ElementChanged = true;
                    lX += lRow.Width + 20;
                    lRowHeight = Math.Max(lRowHeight, lRow.Height);
                }
            }
            UpdateChangedItems();
            RefreshLineOnlyItems();
            SetRedrawRequired(true);
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// Puts the items on the grid (multiples of BBBAABAA2586) and numbers their order again.
        /// </summary>
        private void TidyDiagram()
        {
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0 AND LineOnly = 0"))
            {
                lRow.X = (lRow.X + BBBAABAA2586 / 2) / BBBAABAA2586 * BBBAABAA2586;
                lRow.Y = (lRow.Y + BBBAABAA2586 / 2) / BBBAABAA2586 * BBBAABAA2586;
                lRow.ElementChanged = true;
            }
            NormaliseAppearanceOrder();
            UpdateChangedItems();
            RefreshLineOnlyItems();
            SetRedrawRequired(true);
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }

        /// <summary>
        /// The layout choices are the arrange and tidy commands of the menu.
        /// </summary>
        private void ShowLayoutOptions()
        {
            if (MessageBox.Show(theResources.GetString("ShowLayoutOptions", theResourceCulture) ?? "Arrange the items?", string.Empty, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                AutoArrange();
            }
        }

        /// <summary>
        /// Moves the selected items to where the pointer is.
        /// </summary>
        private void RelocateSelected()
        {
            CalculateSelectionBounds();
            int lDeltaX = (int)((BBBAABBA3096 + BAAABAAB3189) / BBBAAABA2588) - BABBBBAA3138;
            int lDeltaY = (int)((BBBAABAB3097 + BAAABABA3188) / BBBAAABA2588) - BABBBABA3140;
            foreach (tDiagramItemDataSet.tDiagramItemRow lRow in theTables.theDiagramItemTable.Select("Deleted = 0"))
            {
                if (AABBAAAA718(lRow.DiagramItemID))
                {
                    lRow.X += lDeltaX;
                    lRow.Y += lDeltaY;
                    lRow.ElementChanged = true;
                }
            }
            UpdateChangedItems();
            RefreshLineOnlyItems();
            SetRedrawRequired(true);
            BBBBAABA3084 = true;
            ABAABAAA3254();
        }
        #endregion

        /// <summary>
        /// What an item type allows on the designer.
        /// </summary>
        private static class ItemTypeRules
        {
            /// <summary>
            /// An item of no known type, or a diagram (as the tree refuses it), cannot be placed.
            /// </summary>
            public static bool CannotBePlacedOnDesigner(ItemTypeIDfor inItemTypeIDfor) { return inItemTypeIDfor == ItemTypeIDfor.Unknown || new ZalveRo.Utility.BBBAABBB4887().AAABAABB491(inItemTypeIDfor); }
        }

        /// <summary>
        /// The items a call can be placed on: the class-like ones whose lifeline it reaches.
        /// </summary>
        private static class ItemTypeHelper
        {
            public static bool ItemIsCallable(ItemTypeIDfor inItemTypeIDfor) { return new ZalveRo.Utility.BBBAABBB4887().AAABAAAB493(inItemTypeIDfor); }
        }

        /// <summary>
        /// The tables of one table instruction under the names the older parts of the designer
        /// give them: the diagram row and its profile, the items, their helper rows (which undo
        /// keeps as the "links"), the images and the stereotypes.
        /// </summary>
        private sealed class DesignerTables
        {
            private readonly ZalveRo.Utility.BAAABABB7027 theInstruction;

            public DesignerTables(ZalveRo.Utility.BAAABABB7027 inInstruction)
            {
                theInstruction = inInstruction;
            }

            public tDiagramItemDataSet.tDiagramItemDataTable TDIAGRAMITEMDATA { get { return theInstruction.theDiagramItemTable; } set { theInstruction.theDiagramItemTable = value; } }
            public tDiagramItemDataSet.tDiagramItemDataTable tDiagramItem { get { return theInstruction.theDiagramItemTable; } }
            public tDiagramItemDataSet.tDiagramItemDataTable DiagramItems { get { return theInstruction.theDiagramItemTable; } }
            public tDiagramItemDataSet.tDiagramItemDataTable DiagramItemTable { get { return theInstruction.theDiagramItemTable; } }
            public vDiagramItemHelperDataSet.vDiagramItemHelperDataTable DIAGRAMHELPER { get { return theInstruction.AAABAAAB2541; } }
            public vDiagramItemHelperDataSet.vDiagramItemHelperDataTable vDiagramItemHelper { get { return theInstruction.AAABAAAB2541; } }
            public vDiagramItemHelperDataSet.vDiagramItemHelperDataTable DiagramLinkTable { get { return theInstruction.AAABAAAB2541; } }
            public tDiagramDataSet.tDiagramDataTable TDIAGRAMDATA { get { return theInstruction.BAAAAAAB7037; } }
            public tDiagramDataSet.tDiagramDataRow theDiagramRow { get { return theInstruction.theDiagramRow; } set { theInstruction.theDiagramRow = (tDiagramDataSet.BAABABBA5480)value; } }
            public tItemDataSet.tItemRow theDiagramProfileRow { get { return theInstruction.theDiagramProfileRow; } }
            public tImageDataSet.tImageDataTable TIMAGEDATA { get { return theInstruction.ABAABBAB7089; } }
            public vStereotypeDataSet.vStereotypeDataTable Stereotypes { get { return theInstruction.ABBBBBAA7042; } }
            public DesignerDataSet.spWhereDoIAppearDataTable spWhereDoIAppear { get { return theInstruction.ABBBBABB7043; } }
            public vStereotypeDefaultsDataSet.vStereotypeDefaultsDataTable StereotypeViewManager { get { return theInstruction.ABBBABBA7048; } }
            public ushort inMask { get { return theInstruction.BAAABAAA7030; } set { theInstruction.BAAABAAA7030 = value; } }
            public tDiagramDataSet.tDiagramDataTable theDiagramDataTable { get { return theInstruction.BAAAAAAB7037; } set { theInstruction.BAAAAAAB7037 = value; } }
            public tDiagramItemDataSet.tDiagramItemDataTable DiagramItemDataTable { get { return theInstruction.theDiagramItemTable; } set { theInstruction.theDiagramItemTable = value; } }
            public tImageDataSet.tImageDataTable theImageDataTable { get { return theInstruction.ABAABBAB7089; } set { theInstruction.ABAABBAB7089 = value; } }

            /// <summary>
            /// The instruction itself, as the host takes it.
            /// </summary>
            public static implicit operator ZalveRo.Utility.BAAABABB7027(DesignerTables inTables)
            {
                return inTables.theInstruction;
            }
        }
    }
}
