/*
 * Builds the toolbar face of a diagram designer, DesignerTool, derived from AABBBAAB709. Every
 * button, drop-down, separator and menu item is created as a field before the constructor body
 * runs. The constructor then stores the configuration reader, resource manager, culture and two
 * location strings, and runs three initialisers in a fixed order. After those, it overwrites
 * captions, tooltips, images, transparent colours, text colours and the start-up checked and
 * enabled states, so the values assigned here are what a new tool shows. A few private fields hold
 * pen choice, pen weight, a flash counter and flag, the last-created item and link type positions,
 * and two pairs of localized prompt strings.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.Configuration;
using System.Globalization;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing.Printing;
#region IBM.Data.Informix
#endregion
#region iAnywhere.Data.SQLAnywhere
#endregion
#region Quavono.Data.Client
using Quavono.Data.Client;
#endregion
using System.Data.SqlClient;
using System.Data;
#region Ingres.Client
#endregion
using ZalveRo.Control_Related;
using ZalveRo.Control_Related.Designer;

namespace ZalveRo.Control_Related.Designer
{
    public partial class DesignerTool : AABBBAAB709
    {
        #region Private Member Variables

        /// <summary>
        /// Counter for the same-item-type-as-last flashing, kept beside the
        /// m_bSameItemTypeAsLastFlashing flag below. The constructor leaves the pair at zero and
        /// false, so a new tool starts with no flash in progress and any count begins from zero.
        /// </summary>
        private int               m_iSameItemTypeAsLastFlashCount = 0;
        private bool              m_bSameItemTypeAsLastFlashing   = false;
        /// <summary>
        /// Current ink pen kind, starting as the BallPointPen member of ABAAAABA3004. The
        /// constructor neither changes this field nor marks any pen drop-down as checked, so at
        /// start-up this field alone records which pen is selected.
        /// </summary>
        private ABAAAABA3004   m_PenType                       = ABAAAABA3004.BallPointPen;

        /// <summary>
        /// Localized text and caption for the same-item-type-as-last prompt. Near the end of the
        /// constructor, ResourceManager.GetString results replace these empty-string initialisers.
        /// GetString returns null for a key it cannot find, so after construction either field can
        /// be null rather than empty, and code reading them has to allow for both.
        /// </summary>
        private string            DT_SameItemTypeAsLastText    = "";
        private string            DT_SameItemTypeAsLastCaption = "";

        /// <summary>
        /// Link counterpart of the pair above. The constructor fills it from
        /// DT_SameLinkTypeAsLastText and DT_SameLinkTypeAsLastCaption, and either field can end up
        /// null when its key is missing. The empty strings are only seen before that point.
        /// </summary>
        private string            DT_SameLinkTypeAsLastText    = "";
        private string            DT_SameLinkTypeAsLastCaption = "";

        /// <summary>
        /// Positions of the last-created item type and link type. Both start at -1, which lies
        /// below any zero-based index, so a test such as index &gt;= 0 separates a recorded choice
        /// from the starting state. The constructor leaves both at -1.
        /// </summary>
        private int               m_iLastCreatedItemTypeIndex  = -1;
        private int               m_iLastCreatedLinkTypeIndex  = -1;

        /// <summary>
        /// Integer X and Y pair, both zero at construction and not assigned by the constructor.
        /// </summary>
        private int               X = 0;
        private int               Y = 0;

        /// <summary>
        /// Pen weight number, zero at construction. The constructor sets only the pen weight
        /// button's caption, tooltip, image and colours, never this value.
        /// </summary>
        private int               _PenWeight = 0;

        #endregion

        #region Controls

        /// <summary>
        /// Each toolbar control is created by its field initialiser, and C# runs field initialisers
        /// before the constructor body. Every one of these objects therefore already exists when
        /// the initialisers and the property assignments below reach it, and none is null inside
        /// the constructor. Changing a declaration to leave the field null would make the
        /// constructor throw NullReferenceException at that control's first property assignment.
        /// </summary>
        private ToolStrip               theToolStrip                           = new ToolStrip();
        /// <summary>
        /// Undo, redo, save and print buttons. The constructor gives undo and redo a Text but no
        /// ToolTipText, and save and print a ToolTipText but no Text. All four get an image and
        /// magenta transparency.
        /// </summary>
        private ToolStripButton         theUndoToolBarButton                   = new ToolStripButton();
        private ToolStripButton         theRedoToolBarButton                   = new ToolStripButton();
        private ToolStripButton         theSaveToolBarButton                   = new ToolStripButton();
        private ToolStripButton         thePrintToolBarButton                  = new ToolStripButton();
        /// <summary>
        /// There are ten numbered separators plus theZoomToolStripSeparator further down. The
        /// constructor sets no property on any of them.
        /// </summary>
        private ToolStripSeparator      theToolStripSeparator1                 = new ToolStripSeparator();
        /// <summary>
        /// Cut, copy, paste, select all, present and locate here each take both Text and
        /// ToolTipText from a single resource key, so their caption and tooltip read the same.
        /// </summary>
        private ToolStripButton         theCutToolBarButton                    = new ToolStripButton();
        private ToolStripButton         theCopyToolBarButton                   = new ToolStripButton();
        private ToolStripButton         thePasteToolBarButton                  = new ToolStripButton();
        private ToolStripButton         theSelectAllToolBarButton              = new ToolStripButton();
        private ToolStripButton         thePresentToolBarButton                = new ToolStripButton();
        private ToolStripButton         theLocateHereToolBarButton             = new ToolStripButton();
        private ToolStripSeparator      theToolStripSeparator2                 = new ToolStripSeparator();
        /// <summary>
        /// Zoom-to-selection, zoom in and zoom out get tooltips and images but no Text. Fit in
        /// window gets both, and undo fit in window reads both from one key.
        /// </summary>
        private ToolStripButton         theZoomToSelectionToolBarButton        = new ToolStripButton();
        private ToolStripButton         theZoomInToolBarButton                 = new ToolStripButton();
        private ToolStripButton         theZoomOutToolBarButton                = new ToolStripButton();
        private ToolStripButton         theFitInWindowToolBarButton            = new ToolStripButton();
        private ToolStripButton         theUndoFitInWindowToolBarButton        = new ToolStripButton();
        private ToolStripSeparator      theToolStripSeparator3                 = new ToolStripSeparator();
        /// <summary>
        /// Font, text, line and fill buttons each have separate Text and ToolTipText keys. They are
        /// also among the buttons whose foreground is set to ControlText.
        /// </summary>
        private ToolStripButton         theFontToolBarButton                   = new ToolStripButton();
        private ToolStripButton         theTextToolBarButton                   = new ToolStripButton();
        private ToolStripButton         theLineToolBarButton                   = new ToolStripButton();
        private ToolStripButton         theFillToolBarButton                   = new ToolStripButton();
        /// <summary>
        /// The four attribute and operation buttons receive only a tooltip, an image and magenta
        /// transparency from the constructor, with no Text.
        /// </summary>
        private ToolStripButton         theSuppressAttributesToolBarButton     = new ToolStripButton();
        private ToolStripButton         theSuppressOperationsToolBarButton     = new ToolStripButton();
        private ToolStripButton         theShowAttributesToolBarButton         = new ToolStripButton();
        private ToolStripButton         theShowOperationsToolBarButton         = new ToolStripButton();
        private ToolStripSeparator      theToolStripSeparator4                 = new ToolStripSeparator();
        /// <summary>
        /// Six alignment buttons and, further down, the two same-size buttons follow the
        /// tooltip-and-image-only pattern of the attribute buttons.
        /// </summary>
        private ToolStripButton         theAlignTopToolBarButton               = new ToolStripButton();
        private ToolStripButton         theAlignBottomToolBarButton            = new ToolStripButton();
        private ToolStripButton         theAlignLeftToolBarButton              = new ToolStripButton();
        private ToolStripButton         theAlignRightToolBarButton             = new ToolStripButton();
        private ToolStripButton         theAlignHorizontalCentresToolBarButton = new ToolStripButton();
        private ToolStripButton         theAlignVerticalCentresToolBarButton   = new ToolStripButton();
        private ToolStripSeparator      theToolStripSeparator5                 = new ToolStripSeparator();
        private ToolStripButton         theSameWidthToolBarButton              = new ToolStripButton();
        private ToolStripButton         theSameHeightToolBarButton             = new ToolStripButton();
        /// <summary>
        /// The zoom-to control is a drop-down button rather than a plain button. It shares its
        /// bitmap path, CT_ZoomTo.bmp, with the zoom-to-selection button.
        /// </summary>
        private ToolStripDropDownButton theZoomToToolBarButton                 = new ToolStripDropDownButton();
        /// <summary>
        /// Previous-diagram button. It gets Text, tooltip, image and ControlText foreground, and
        /// then Enabled is set to false, so it starts disabled.
        /// </summary>
        private ToolStripButton         thePreviousDiagramToolBarButton        = new ToolStripButton();
        private ToolStripSeparator      theToolStripSeparator6                 = new ToolStripSeparator();
        private ToolStripSeparator      theToolStripSeparator7                 = new ToolStripSeparator();
        /// <summary>
        /// Line-as-fill and fill-as-line buttons read both Text and ToolTipText from their tooltip
        /// keys, unlike the plain line and fill buttons.
        /// </summary>
        private ToolStripButton         theLineAsFillToolBarButton             = new ToolStripButton();
        private ToolStripButton         theFillAsLineToolBarButton             = new ToolStripButton();
        /// <summary>
        /// New item, new link and new diagram are drop-down buttons, while new image, declared a
        /// few fields later, is a plain button. All four get an image, magenta transparency and
        /// ControlText foreground in the constructor.
        /// </summary>
        private ToolStripDropDownButton theNewItemToolBarButton                = new ToolStripDropDownButton();
        private ToolStripDropDownButton theNewLinkToolBarButton                = new ToolStripDropDownButton();
        private ToolStripDropDownButton theNewDiagramToolBarButton             = new ToolStripDropDownButton();
        /// <summary>
        /// Eleven general menu items numbered 01 to 11. The constructor sets no text, image or
        /// state on any of them.
        /// </summary>
        private ToolStripMenuItem       theMenuItem01                          = new ToolStripMenuItem();
        private ToolStripMenuItem       theMenuItem02                          = new ToolStripMenuItem();
        private ToolStripMenuItem       theMenuItem03                          = new ToolStripMenuItem();
        private ToolStripMenuItem       theMenuItem04                          = new ToolStripMenuItem();
        private ToolStripMenuItem       theMenuItem05                          = new ToolStripMenuItem();
        private ToolStripMenuItem       theMenuItem06                          = new ToolStripMenuItem();
        private ToolStripMenuItem       theMenuItem07                          = new ToolStripMenuItem();
        private ToolStripMenuItem       theMenuItem08                          = new ToolStripMenuItem();
        private ToolStripMenuItem       theMenuItem09                          = new ToolStripMenuItem();
        private ToolStripMenuItem       theMenuItem10                          = new ToolStripMenuItem();
        private ToolStripMenuItem       theMenuItem11                          = new ToolStripMenuItem();
        private ToolStripButton         theNewImageToolBarButton               = new ToolStripButton();
        private ToolStripSeparator      theToolStripSeparator8                 = new ToolStripSeparator();
        private ToolStripSeparator      theToolStripSeparator9                 = new ToolStripSeparator();
        private ToolStripSeparator      theToolStripSeparator10                = new ToolStripSeparator();
        /// <summary>
        /// Grid and ruler toggles. The constructor gives them tooltips and images but no Text, and
        /// forces Checked to false.
        /// </summary>
        private ToolStripButton         theGridToolBarButton                   = new ToolStripButton();
        private ToolStripButton         theRulerToolBarButton                  = new ToolStripButton();
        /// <summary>
        /// Ink control buttons. Start inking, select objects and delete all ink each get Text,
        /// ToolTipText, an image, magenta transparency, ControlText foreground and an explicit
        /// unchecked state.
        /// </summary>
        private ToolStripButton         theStartInkingButton                   = new ToolStripButton();
        private ToolStripButton         theSelectObjectsButton                 = new ToolStripButton();
        private ToolStripButton         theDeleteAllInkButton                  = new ToolStripButton();
        /// <summary>
        /// The three pen kinds are drop-down buttons and the eraser is a plain button. The
        /// constructor strips square brackets from the three pen captions after loading them, but
        /// leaves the eraser caption as the resource gives it.
        /// </summary>
        private ToolStripDropDownButton theBallPointPenButton                  = new ToolStripDropDownButton();
        private ToolStripDropDownButton theFeltTipPenButton                    = new ToolStripDropDownButton();
        private ToolStripDropDownButton theHighlighterPenButton                = new ToolStripDropDownButton();
        private ToolStripButton         theEraserPenButton                     = new ToolStripButton();
        /// <summary>
        /// Thirty-nine pen menu items. These are protected where the other controls are private, so
        /// subclasses of DesignerTool can reach them directly. The constructor assigns nothing to
        /// them.
        /// </summary>
        protected ToolStripMenuItem     thePenMenuItem01                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem02                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem03                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem04                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem05                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem06                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem07                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem08                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem09                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem10                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem11                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem12                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem13                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem14                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem15                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem16                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem17                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem18                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem19                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem20                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem21                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem22                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem23                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem24                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem25                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem26                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem27                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem28                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem29                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem30                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem31                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem32                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem33                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem34                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem35                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem36                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem37                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem38                       = new ToolStripMenuItem();
        protected ToolStripMenuItem     thePenMenuItem39                       = new ToolStripMenuItem();
        /// <summary>
        /// Pen weight drop-down and close-ink-tools button. Both receive Text, tooltip, image,
        /// magenta transparency and ControlText foreground, and the close button is explicitly
        /// unchecked.
        /// </summary>
        private ToolStripDropDownButton thePenWeightButton                     = new ToolStripDropDownButton();
        private ToolStripButton         theCloseInkToolsButton                 = new ToolStripButton();
        /// <summary>
        /// Paper type drop-down with sixteen menu items numbered 00 to 15. Each field name's
        /// two-digit number is reused in its resource keys and image path. Item 07, for instance,
        /// reads DT_the07PaperTypeMenuItemText, DT_the07PaperTypeMenuItemToolTipText and
        /// C_DiagramPaperType07.bmp. Another item would need the same three-way naming.
        /// </summary>
        private ToolStripDropDownButton thePaperTypeButton                     = new ToolStripDropDownButton();
        private ToolStripMenuItem       the00PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the01PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the02PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the03PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the04PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the05PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the06PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the07PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the08PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the09PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the10PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the11PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the12PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the13PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the14PaperTypeMenuItem                 = new ToolStripMenuItem();
        private ToolStripMenuItem       the15PaperTypeMenuItem                 = new ToolStripMenuItem();
        /// <summary>
        /// Rotator drop-down and twelve clock-position items, declared 12 first and then 01 to 11.
        /// As with the paper types, each item's number appears unchanged in its Text key,
        /// ToolTipText key and CT_NNoClock.bmp image path.
        /// </summary>
        private ToolStripDropDownButton theRotatorButton                       = new ToolStripDropDownButton();
        private ToolStripMenuItem       the12oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the01oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the02oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the03oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the04oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the05oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the06oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the07oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the08oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the09oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the10oClockMenuItem                    = new ToolStripMenuItem();
        private ToolStripMenuItem       the11oClockMenuItem                    = new ToolStripMenuItem();
        /// <summary>
        /// Zoom menu items: 400, 300 and 200, then 90 down to 10, the last-save item, a separator
        /// and the to-one item. In the constructor each of the fourteen items gets Text and magenta
        /// transparency, but no image and no tooltip.
        /// </summary>
        private ToolStripMenuItem       theZoom400MenuItem                     = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom300MenuItem                     = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom200MenuItem                     = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom90MenuItem                      = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom80MenuItem                      = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom70MenuItem                      = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom60MenuItem                      = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom50MenuItem                      = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom40MenuItem                      = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom30MenuItem                      = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom20MenuItem                      = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoom10MenuItem                      = new ToolStripMenuItem();
        private ToolStripMenuItem       theZoomToLastSaveMenuItem              = new ToolStripMenuItem();
        private ToolStripSeparator      theZoomToolStripSeparator              = new ToolStripSeparator();
        private ToolStripMenuItem       theZoomToOneMenuItem                   = new ToolStripMenuItem();
        /// <summary>
        /// Extra drop-down button. The constructor sets no property on it.
        /// </summary>
        private ToolStripDropDownButton theExtraToolBarButton                  = new ToolStripDropDownButton();

        #endregion


        /// <summary>
        /// Stores the five arguments, runs three initialisers, then assigns captions, images,
        /// colours and states to the controls above. Nothing checks the arguments. If
        /// m_ResourceManager is null when the caption step starts, the first GetString call throws
        /// NullReferenceException. A null culture makes GetString use the current UI culture
        /// instead. The two location strings are only stored and passed on.
        /// </summary>
        public DesignerTool(AppSettingsReader inConfigAppSettings,
              ResourceManager inResourceManager, CultureInfo inCultureInfo,
              string inGraphicLocation, string inFolderLocation)
        {
            #region Set Global/Static Variables
            // Stored before anything else because InitialiseDesignerControls is handed these
            // fields. Every caption lookup below also reads m_ResourceManager and m_CultureInfo
            // rather than the parameters.
            m_ResourceManager        = inResourceManager;
            m_CultureInfo            = inCultureInfo;
            m_ConfigAppSettings      = inConfigAppSettings;
            m_GraphicLocation        = inGraphicLocation;
            m_FolderLocation         = inFolderLocation;

            #endregion
            #region Initialise the tool


            // The three initialisers run in this fixed order, before any property assignment
            // below. Later assignments win, so each caption, image, colour, Checked and Enabled
            // value set in the rest of the constructor replaces whatever these calls put on the
            // same property. Moving property code above these calls would let them overwrite it.
            this.InitialiseComponent();
            this.InitialiseToolStrip();
            // Receives the stored fields, which hold the same values as the parameters because
            // they were assigned just above.
            this.InitialiseDesignerControls(m_ConfigAppSettings, m_ResourceManager, m_CultureInfo,
                                            m_GraphicLocation, m_FolderLocation);


            #endregion
            #region Get text from Resources Manager


            // Each GetString(key, culture) looks the key up for m_CultureInfo. When that culture
            // lacks it, the lookup falls back through parent cultures to the neutral resources. If
            // no level has the key, the call returns null and the property receives that null.
            // Keys are matched case-sensitively by default, so a renamed resource entry makes the
            // lookup return null.
            this.theNewItemToolBarButton.Text = m_ResourceManager.GetString("DT_theNewItemToolBarButtonText",
                                                          m_CultureInfo);
            this.theNewDiagramToolBarButton.Text = m_ResourceManager.GetString("DT_theNewDiagramToolBarButtonText",
                                                          m_CultureInfo);
            this.theNewImageToolBarButton.Text = m_ResourceManager.GetString("DT_theNewImageToolBarButtonText",
                                                          m_CultureInfo);
            this.theNewItemToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theNewItemToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theNewDiagramToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theNewDiagramToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theNewImageToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theNewImageToolBarButtonToolTipText",
                                                                 m_CultureInfo);

            // The new link button is given Text here but, unlike the three new-something buttons
            // above, no ToolTipText.
            this.theNewLinkToolBarButton.Text = m_ResourceManager.GetString("DT_theNewLinkToolBarButtonText",
                                                          m_CultureInfo);

            // Captions for the previous-diagram button, which the constructor later disables.
            this.thePreviousDiagramToolBarButton.Text = m_ResourceManager.GetString("DT_thePreviousDiagramToolBarButtonText",
                                                          m_CultureInfo);

            this.thePreviousDiagramToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_thePreviousDiagramToolBarButtonToolTipText",
                                                                 m_CultureInfo);

            // Save gets only a tooltip. Undo and redo, next, take their Text from keys ending in
            // ToolTipText and get no ToolTipText property, so their visible caption is whatever
            // string those tooltip keys hold.
            this.theSaveToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theSaveToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theUndoToolBarButton.Text = m_ResourceManager.GetString("DT_theUndoToolBarButtonToolTipText",
                                                          m_CultureInfo);
            this.theRedoToolBarButton.Text = m_ResourceManager.GetString("DT_theRedoToolBarButtonToolTipText",
                                                          m_CultureInfo);

            this.thePrintToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_thePrintToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            // From here down to locate here, Text and ToolTipText are read from the same key, so
            // caption and tooltip always show an identical string. Different wording would need a
            // separate Text key and a change to the Text line.
            this.theCutToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theCutToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theCutToolBarButton.Text = m_ResourceManager.GetString("DT_theCutToolBarButtonToolTipText",
                                                          m_CultureInfo);
            this.theCopyToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theCopyToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theCopyToolBarButton.Text = m_ResourceManager.GetString("DT_theCopyToolBarButtonToolTipText",
                                                          m_CultureInfo);
            this.thePasteToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_thePasteToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.thePasteToolBarButton.Text = m_ResourceManager.GetString("DT_thePasteToolBarButtonToolTipText",
                                                          m_CultureInfo);
            // The select-all key is spelt with a lower-case t in toolBar. Because ResourceManager
            // matches names case-sensitively by default, the resource entry must use exactly this
            // spelling, or both lookups return null.
            this.theSelectAllToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theSelectAlltoolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theSelectAllToolBarButton.Text = m_ResourceManager.GetString("DT_theSelectAlltoolBarButtonToolTipText",
                                                          m_CultureInfo);
            this.thePresentToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_thePresentToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.thePresentToolBarButton.Text = m_ResourceManager.GetString("DT_thePresentToolBarButtonToolTipText",
                                                          m_CultureInfo);
            this.theLocateHereToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theLocateHereToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theLocateHereToolBarButton.Text = m_ResourceManager.GetString("DT_theLocateHereToolBarButtonToolTipText",
                                                          m_CultureInfo);

            // Grid and ruler get tooltips only; their images are assigned in the image step.
            this.theGridToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theGridToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theRulerToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theRulerToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            // Ink buttons, unlike the editing buttons above, have separate Text and ToolTipText
            // keys, so their captions and tooltips can differ.
            this.theStartInkingButton.Text = m_ResourceManager.GetString("DT_theStartInkingButtonText",
                                                          m_CultureInfo);
            this.theStartInkingButton.ToolTipText = m_ResourceManager.GetString("DT_theStartInkingButtonToolTipText",
                                                                 m_CultureInfo);
            this.theSelectObjectsButton.Text = m_ResourceManager.GetString("DT_theSelectObjectsButtonText",
                                                          m_CultureInfo);
            this.theSelectObjectsButton.ToolTipText = m_ResourceManager.GetString("DT_theSelectObjectsButtonToolTipText",
                                                                 m_CultureInfo);

            this.theDeleteAllInkButton.Text = m_ResourceManager.GetString("DT_theDeleteAllInkButtonText",
                                                          m_CultureInfo);
            this.theDeleteAllInkButton.ToolTipText = m_ResourceManager.GetString("DT_theDeleteAllInkButtonToolTipText",
                                                                 m_CultureInfo);

            // These three pen captions have every '[' and ']' removed near the end of the
            // constructor. Their tooltips keep the resource text unchanged.
            this.theBallPointPenButton.Text = m_ResourceManager.GetString("DT_theBallPointPenButtonText",
                                                          m_CultureInfo);
            this.theBallPointPenButton.ToolTipText = m_ResourceManager.GetString("DT_theBallPointPenButtonToolTipText",
                                                                 m_CultureInfo);
            this.theFeltTipPenButton.Text = m_ResourceManager.GetString("DT_theFeltTipPenButtonText",
                                                          m_CultureInfo);
            this.theFeltTipPenButton.ToolTipText = m_ResourceManager.GetString("DT_theFeltTipPenButtonToolTipText",
                                                                 m_CultureInfo);


            this.theHighlighterPenButton.Text = m_ResourceManager.GetString("DT_theHighlighterPenButtonText",
                                                          m_CultureInfo);
            this.theHighlighterPenButton.ToolTipText = m_ResourceManager.GetString("DT_theHighlighterPenButtonToolTipText",
                                                                 m_CultureInfo);

            // Eraser, pen weight and close captions are used exactly as loaded, with no bracket
            // stripping.
            this.theEraserPenButton.Text = m_ResourceManager.GetString("DT_theEraserPenButtonText",
                                                          m_CultureInfo);
            this.theEraserPenButton.ToolTipText = m_ResourceManager.GetString("DT_theEraserPenButtonToolTipText",
                                                                 m_CultureInfo);
            this.thePenWeightButton.Text = m_ResourceManager.GetString("DT_thePenWeightButtonText",
                                                          m_CultureInfo);
            this.thePenWeightButton.ToolTipText = m_ResourceManager.GetString("DT_thePenWeightButtonToolTipText",
                                                                 m_CultureInfo);
            this.theCloseInkToolsButton.Text = m_ResourceManager.GetString("DT_theCloseInkToolsButtonText",
                                                          m_CultureInfo);
            this.theCloseInkToolsButton.ToolTipText = m_ResourceManager.GetString("DT_theCloseInkToolsButtonToolTipText",
                                                                 m_CultureInfo);
            // Paper type captions: the drop-down first, then the sixteen items 00 to 15 in order.
            // Each item has a Text key and a ToolTipText key built from its two-digit number.
            this.thePaperTypeButton.Text = m_ResourceManager.GetString("DT_thePaperTypeButtonText",
                                                          m_CultureInfo);
            this.thePaperTypeButton.ToolTipText = m_ResourceManager.GetString("DT_thePaperTypeButtonToolTipText",
                                                                 m_CultureInfo);
            this.the00PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the00PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the00PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the00PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the01PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the01PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the01PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the01PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the02PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the02PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the02PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the02PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the03PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the03PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the03PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the03PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the04PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the04PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the04PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the04PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the05PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the05PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the05PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the05PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the06PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the06PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the06PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the06PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the07PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the07PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the07PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the07PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the08PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the08PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the08PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the08PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the09PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the09PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the09PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the09PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the10PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the10PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the10PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the10PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the11PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the11PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the11PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the11PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the12PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the12PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the12PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the12PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the13PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the13PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the13PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the13PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the14PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the14PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the14PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the14PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            this.the15PaperTypeMenuItem.Text = m_ResourceManager.GetString("DT_the15PaperTypeMenuItemText",
                                                          m_CultureInfo);
            this.the15PaperTypeMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the15PaperTypeMenuItemToolTipText",
                                                                 m_CultureInfo);

            // Rotator drop-down caption and tooltip, followed by its twelve clock items.
            this.theRotatorButton.Text = m_ResourceManager.GetString("DT_theRotatorButtonText",
                                                          m_CultureInfo);
            this.theRotatorButton.ToolTipText = m_ResourceManager.GetString("DT_theRotatorButtonToolTipText",
                                                                 m_CultureInfo);

            // Clock items start with 12 and then run 01 to 11. The keys repeat the field names,
            // for example DT_the03oClockMenuItemText for the 03 item.
            this.the12oClockMenuItem.Text = m_ResourceManager.GetString("DT_the12oClockMenuItemText",
                                                          m_CultureInfo);
            this.the12oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the12oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the01oClockMenuItem.Text = m_ResourceManager.GetString("DT_the01oClockMenuItemText",
                                                          m_CultureInfo);
            this.the01oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the01oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the02oClockMenuItem.Text = m_ResourceManager.GetString("DT_the02oClockMenuItemText",
                                                          m_CultureInfo);
            this.the02oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the02oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the03oClockMenuItem.Text = m_ResourceManager.GetString("DT_the03oClockMenuItemText",
                                                          m_CultureInfo);
            this.the03oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the03oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the04oClockMenuItem.Text = m_ResourceManager.GetString("DT_the04oClockMenuItemText",
                                                          m_CultureInfo);
            this.the04oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the04oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the05oClockMenuItem.Text = m_ResourceManager.GetString("DT_the05oClockMenuItemText",
                                                          m_CultureInfo);
            this.the05oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the05oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the06oClockMenuItem.Text = m_ResourceManager.GetString("DT_the06oClockMenuItemText",
                                                          m_CultureInfo);
            this.the06oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the06oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the07oClockMenuItem.Text = m_ResourceManager.GetString("DT_the07oClockMenuItemText",
                                                          m_CultureInfo);
            this.the07oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the07oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the08oClockMenuItem.Text = m_ResourceManager.GetString("DT_the08oClockMenuItemText",
                                                          m_CultureInfo);
            this.the08oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the08oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the09oClockMenuItem.Text = m_ResourceManager.GetString("DT_the09oClockMenuItemText",
                                                          m_CultureInfo);
            this.the09oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the09oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the10oClockMenuItem.Text = m_ResourceManager.GetString("DT_the10oClockMenuItemText",
                                                          m_CultureInfo);
            this.the10oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the10oClockMenuItemToolTipText",
                                                                 m_CultureInfo);
            this.the11oClockMenuItem.Text = m_ResourceManager.GetString("DT_the11oClockMenuItemText",
                                                          m_CultureInfo);
            this.the11oClockMenuItem.ToolTipText = m_ResourceManager.GetString("DT_the11oClockMenuItemToolTipText",
                                                                 m_CultureInfo);

            // Zoom-to-selection and the zoom-to drop-down get tooltips only, and no Text is set on
            // either.
            this.theZoomToSelectionToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theZoomToSelectionToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theZoomToToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theZoomToToolBarButtonToolTipText",
                                                                 m_CultureInfo);

            // Zoom menu captions are read last-save first, then 10 to 90, the to-one item, and 200
            // to 400. Each assignment is independent, so this order does not reorder the menu
            // items. No tooltip is set on any of them.
            this.theZoomToLastSaveMenuItem.Text = m_ResourceManager.GetString("DT_theZoomToLastSaveMenuItemText",
                                                          m_CultureInfo);
            this.theZoom10MenuItem.Text = m_ResourceManager.GetString("DT_theZoom10MenuItemText",
                                                          m_CultureInfo);
            this.theZoom20MenuItem.Text = m_ResourceManager.GetString("DT_theZoom20MenuItemText",
                                                          m_CultureInfo);
            this.theZoom30MenuItem.Text = m_ResourceManager.GetString("DT_theZoom30MenuItemText",
                                                          m_CultureInfo);
            this.theZoom40MenuItem.Text = m_ResourceManager.GetString("DT_theZoom40MenuItemText",
                                                          m_CultureInfo);
            this.theZoom50MenuItem.Text = m_ResourceManager.GetString("DT_theZoom50MenuItemText",
                                                          m_CultureInfo);
            this.theZoom60MenuItem.Text = m_ResourceManager.GetString("DT_theZoom60MenuItemText",
                                                          m_CultureInfo);
            this.theZoom70MenuItem.Text = m_ResourceManager.GetString("DT_theZoom70MenuItemText",
                                                          m_CultureInfo);
            this.theZoom80MenuItem.Text = m_ResourceManager.GetString("DT_theZoom80MenuItemText",
                                                          m_CultureInfo);
            this.theZoom90MenuItem.Text = m_ResourceManager.GetString("DT_theZoom90MenuItemText",
                                                          m_CultureInfo);
            this.theZoomToOneMenuItem.Text = m_ResourceManager.GetString("DT_theZoomToOneMenuItemText",
                                                          m_CultureInfo);
            this.theZoom200MenuItem.Text = m_ResourceManager.GetString("DT_theZoom200MenuItemText",
                                                          m_CultureInfo);
            this.theZoom300MenuItem.Text = m_ResourceManager.GetString("DT_theZoom300MenuItemText",
                                                          m_CultureInfo);
            this.theZoom400MenuItem.Text = m_ResourceManager.GetString("DT_theZoom400MenuItemText",
                                                          m_CultureInfo);

            // Zoom in and zoom out get tooltips only.
            this.theZoomInToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theZoomInToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theZoomOutToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theZoomOutToolBarButtonToolTipText",
                                                                 m_CultureInfo);

            // Fit in window has separate Text and ToolTipText keys. Undo fit in window reads its
            // Text from its tooltip key, so both of its strings match.
            this.theFitInWindowToolBarButton.Text = m_ResourceManager.GetString("DT_theFitInWindowToolBarButtonText",
                                                          m_CultureInfo);
            this.theFitInWindowToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theFitInWindowToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theUndoFitInWindowToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theUndoFitInWindowToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theUndoFitInWindowToolBarButton.Text = m_ResourceManager.GetString("DT_theUndoFitInWindowToolBarButtonToolTipText",
                                                          m_CultureInfo);

            // Font button caption and tooltip, from separate keys.
            this.theFontToolBarButton.Text = m_ResourceManager.GetString("DT_theFontToolBarButtonText",
                                                                   m_CultureInfo);
            this.theFontToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theFontToolBarButtonToolTipText",
                                                                          m_CultureInfo);

            this.theTextToolBarButton.Text = m_ResourceManager.GetString("DT_theTextToolBarButtonText",
                                                          m_CultureInfo);
            this.theTextToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theTextToolBarButtonToolTipText",
                                                                 m_CultureInfo);

            // Line and line-as-fill, then fill and fill-as-line below, follow two patterns. The
            // plain buttons use separate Text and ToolTipText keys, while the as-fill and as-line
            // buttons read both from one tooltip key.
            this.theLineToolBarButton.Text = m_ResourceManager.GetString("DT_theLineToolBarButtonText",
                                                          m_CultureInfo);
            this.theLineToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theLineToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theLineAsFillToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theLineAsFillToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theLineAsFillToolBarButton.Text = m_ResourceManager.GetString("DT_theLineAsFillToolBarButtonToolTipText",
                                                          m_CultureInfo);

            this.theFillToolBarButton.Text = m_ResourceManager.GetString("DT_theFillToolBarButtonText",
                                                          m_CultureInfo);
            this.theFillToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theFillToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theFillAsLineToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theFillAsLineToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theFillAsLineToolBarButton.Text = m_ResourceManager.GetString("DT_theFillAsLineToolBarButtonToolTipText",
                                                          m_CultureInfo);

            // The four attribute and operation buttons get tooltips but no Text. The alignment and
            // same-size buttons that follow do the same.
            this.theSuppressAttributesToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theSuppressAttributesToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theSuppressOperationsToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theSuppressOperationsToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theShowAttributesToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theShowAttributesToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theShowOperationsToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theShowOperationsToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theAlignTopToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theAlignTopToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theAlignBottomToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theAlignBottomToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theAlignLeftToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theAlignLeftToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theAlignRightToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theAlignRightToolBarButtonToolTipText",
                                                                 m_CultureInfo);

            this.theAlignHorizontalCentresToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theAlignHorizontalCentresToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theAlignVerticalCentresToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theAlignVerticalCentresToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theSameWidthToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theSameWidthToolBarButtonToolTipText",
                                                                 m_CultureInfo);
            this.theSameHeightToolBarButton.ToolTipText = m_ResourceManager.GetString("DT_theSameHeightToolBarButtonToolTipText",
                                                                 m_CultureInfo);

            #endregion
            #region Set images


            // Each image comes from AAAAABAB505, given a dotted resource path. The path is passed
            // exactly as written, including the upper-case .BMP ending on the start-inking image,
            // so each string here must follow any rename of the bitmap it names.
            this.theSaveToolBarButton.Image            = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Save.bmp");
            this.theUndoToolBarButton.Image            = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Undo.bmp");
            this.theRedoToolBarButton.Image            = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Redo.bmp");
            this.thePrintToolBarButton.Image           = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Print.bmp");
            this.theGridToolBarButton.Image            = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Grid.bmp");
            this.theRulerToolBarButton.Image           = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Ruler.bmp");
            this.theStartInkingButton.Image            = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Pen.BMP");
            this.theSelectObjectsButton.Image          = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_SelectObjects.bmp");
            this.theDeleteAllInkButton.Image           = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Delete.bmp");
            this.theBallPointPenButton.Image           = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_BallPointPen.bmp");
            this.theFeltTipPenButton.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_FeltTipPen.bmp");
            this.theHighlighterPenButton.Image         = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_HighlighterPen.bmp");
            this.theEraserPenButton.Image              = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_EraserPen.bmp");
            this.thePenWeightButton.Image              = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_PenWeight.bmp");
            this.theCloseInkToolsButton.Image          = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Close.bmp");
            // Paper type items take bitmaps from the Controls branch of the path rather than
            // CommandTypes. They are named C_DiagramPaperType00 to 15 to match the item numbers.
            this.thePaperTypeButton.Image              = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_DiagramPageType.bmp");
            this.the00PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType00.bmp");
            this.the01PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType01.bmp");
            this.the02PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType02.bmp");
            this.the03PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType03.bmp");
            this.the04PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType04.bmp");
            this.the05PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType05.bmp");
            this.the06PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType06.bmp");
            this.the07PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType07.bmp");
            this.the08PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType08.bmp");
            this.the09PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType09.bmp");
            this.the10PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType10.bmp");
            this.the11PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType11.bmp");
            this.the12PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType12.bmp");
            this.the13PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType13.bmp");
            this.the14PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType14.bmp");
            this.the15PaperTypeMenuItem.Image          = AAAAABAB505("ZalveRo.Graphics.Images.Controls.C_DiagramPaperType15.bmp");
            // ImageScaling None makes each paper type item draw its bitmap at its own pixel size,
            // instead of resizing it to the owning strip's ImageScalingSize. The constructor
            // applies this setting to these sixteen items only.
            this.the00PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the01PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the02PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the03PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the04PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the05PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the06PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the07PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the08PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the09PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the10PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the11PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the12PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the13PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the14PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.the15PaperTypeMenuItem.ImageScaling   = System.Windows.Forms.ToolStripItemImageScaling.None;
            // Rotator images are assigned 01 to 11 first and 12 last. Only the statement order
            // differs from the captions; each item still gets the bitmap carrying its own number.
            this.theRotatorButton.Image                = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Rotator.bmp");
            this.the01oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_01oClock.bmp");
            this.the02oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_02oClock.bmp");
            this.the03oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_03oClock.bmp");
            this.the04oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_04oClock.bmp");
            this.the05oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_05oClock.bmp");
            this.the06oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_06oClock.bmp");
            this.the07oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_07oClock.bmp");
            this.the08oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_08oClock.bmp");
            this.the09oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_09oClock.bmp");
            this.the10oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_10oClock.bmp");
            this.the11oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_11oClock.bmp");
            this.the12oClockMenuItem.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_12oClock.bmp");
            this.theCutToolBarButton.Image             = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Cut.bmp");
            this.theCopyToolBarButton.Image            = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Copy.bmp");
            this.thePasteToolBarButton.Image           = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Paste.bmp");
            this.theSelectAllToolBarButton.Image       = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_SelectAll.bmp");
            this.thePresentToolBarButton.Image         = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Present.bmp");
            this.theLocateHereToolBarButton.Image      = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_LocateHere.bmp");
            // Zoom-to-selection and the zoom-to drop-down load the same CT_ZoomTo.bmp path, so the
            // two look alike on the strip.
            this.theZoomToSelectionToolBarButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_ZoomTo.bmp");
            this.theZoomToToolBarButton.Image          = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_ZoomTo.bmp");
            this.theZoomInToolBarButton.Image          = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_ZoomIn.bmp");
            this.theZoomOutToolBarButton.Image         = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_ZoomOut.bmp");
            this.theFitInWindowToolBarButton.Image     = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_FitInWindow.bmp");
            this.theUndoFitInWindowToolBarButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_UndoFitInWindow.bmp");
            this.theFontToolBarButton.Image            = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Font.bmp");
            this.theTextToolBarButton.Image            = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Text.bmp");
            // The line button's bitmap is CT_SetLineColour, and previous-diagram's further down is
            // CT_LastDiagram. Bitmap names do not always repeat the field names, so tracing an
            // image means searching by its path.
            this.theLineToolBarButton.Image            = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_SetLineColour.bmp");
            this.theFillToolBarButton.Image            = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Fill.bmp");
            this.theSuppressAttributesToolBarButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_SuppressAttributes.bmp");
            this.theSuppressOperationsToolBarButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_SuppressOperations.bmp");
            this.theShowAttributesToolBarButton.Image  = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_ShowAttributes.bmp");
            this.theShowOperationsToolBarButton.Image  = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_ShowOperations.bmp");
            this.theAlignTopToolBarButton.Image        = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_AlignTopEdges.bmp");
            this.theAlignBottomToolBarButton.Image     = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_AlignBottomEdges.bmp");
            this.theAlignLeftToolBarButton.Image       = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_AlignLeftSides.bmp");
            this.theAlignRightToolBarButton.Image      = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_AlignRightSides.bmp");
            this.theAlignHorizontalCentresToolBarButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_AlignHorizontalCentres.bmp");
            this.theAlignVerticalCentresToolBarButton.Image   = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_AlignVerticalCentres.bmp");
            this.theSameWidthToolBarButton.Image       = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_SameWidth.bmp");
            this.theSameHeightToolBarButton.Image      = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_SameHeight.bmp");
            this.thePreviousDiagramToolBarButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_LastDiagram.bmp");
            this.theLineAsFillToolBarButton.Image      = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_LineAsFill.bmp");
            this.theFillAsLineToolBarButton.Image      = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_FillAsLine.bmp");
            this.theNewItemToolBarButton.Image         = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
            this.theNewDiagramToolBarButton.Image      = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewDiagram.bmp");
            this.theNewImageToolBarButton.Image        = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewImage.bmp");
            this.theNewLinkToolBarButton.Image         = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewLink.bmp");

            #endregion
            #region Set colours and states


            // ImageTransparentColor Magenta renders every pixel of exactly that colour (red 255,
            // green 0, blue 255) as transparent. Bitmap backgrounds painted magenta therefore show
            // the strip behind them. A bitmap drawn in a slightly different shade keeps a visible
            // background.
            this.theSaveToolBarButton.ImageTransparentColor    = System.Drawing.Color.Magenta;
            this.theUndoToolBarButton.ImageTransparentColor    = System.Drawing.Color.Magenta;
            this.theRedoToolBarButton.ImageTransparentColor    = System.Drawing.Color.Magenta;
            this.thePrintToolBarButton.ImageTransparentColor   = System.Drawing.Color.Magenta;
            this.theGridToolBarButton.ImageTransparentColor    = System.Drawing.Color.Magenta;
            this.theRulerToolBarButton.ImageTransparentColor   = System.Drawing.Color.Magenta;
            this.theStartInkingButton.ImageTransparentColor    = System.Drawing.Color.Magenta;
            this.theSelectObjectsButton.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.theDeleteAllInkButton.ImageTransparentColor   = System.Drawing.Color.Magenta;
            this.theBallPointPenButton.ImageTransparentColor   = System.Drawing.Color.Magenta;
            this.theFeltTipPenButton.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.theHighlighterPenButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theEraserPenButton.ImageTransparentColor      = System.Drawing.Color.Magenta;
            this.thePenWeightButton.ImageTransparentColor      = System.Drawing.Color.Magenta;
            this.theCloseInkToolsButton.ImageTransparentColor  = System.Drawing.Color.Magenta;
            // ControlText takes the system theme's text colour, so these captions follow the
            // user's colour scheme rather than a fixed colour.
            this.theStartInkingButton.ForeColor                = SystemColors.ControlText;
            this.theSelectObjectsButton.ForeColor              = SystemColors.ControlText;
            this.theDeleteAllInkButton.ForeColor               = SystemColors.ControlText;
            this.theBallPointPenButton.ForeColor               = SystemColors.ControlText;
            this.theFeltTipPenButton.ForeColor                 = SystemColors.ControlText;
            this.theHighlighterPenButton.ForeColor             = SystemColors.ControlText;
            this.theEraserPenButton.ForeColor                  = SystemColors.ControlText;
            this.thePenWeightButton.ForeColor                  = SystemColors.ControlText;
            this.theCloseInkToolsButton.ForeColor              = SystemColors.ControlText;
            this.theRotatorButton.ForeColor                    = SystemColors.ControlText;
            this.thePaperTypeButton.ForeColor                  = SystemColors.ControlText;
            // The paper type and rotator drop-downs and all their items get the same magenta
            // transparency as the ink buttons.
            this.thePaperTypeButton.ImageTransparentColor      = System.Drawing.Color.Magenta;
            this.the00PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the01PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the02PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the03PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the04PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the05PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the06PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the07PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the08PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the09PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the10PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the11PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the12PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the13PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the14PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.the15PaperTypeMenuItem.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.theRotatorButton.ImageTransparentColor        = System.Drawing.Color.Magenta;
            this.the01oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the02oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the03oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the04oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the05oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the06oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the07oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the08oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the09oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the10oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the11oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.the12oClockMenuItem.ImageTransparentColor     = System.Drawing.Color.Magenta;
            // Editing, zoom, formatting, alignment and new-something buttons get the same magenta
            // transparency, so their bitmaps need magenta backgrounds too.
            this.theCutToolBarButton.ImageTransparentColor     = System.Drawing.Color.Magenta;
            this.theCopyToolBarButton.ImageTransparentColor    = System.Drawing.Color.Magenta;
            this.thePasteToolBarButton.ImageTransparentColor   = System.Drawing.Color.Magenta;
            this.theSelectAllToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.thePresentToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theLocateHereToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZoomToSelectionToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZoomInToolBarButton.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.theZoomOutToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theFitInWindowToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUndoFitInWindowToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theFontToolBarButton.ImageTransparentColor    = System.Drawing.Color.Magenta;
            this.theTextToolBarButton.ImageTransparentColor    = System.Drawing.Color.Magenta;
            this.theLineToolBarButton.ImageTransparentColor    = System.Drawing.Color.Magenta;
            this.theFillToolBarButton.ImageTransparentColor    = System.Drawing.Color.Magenta;
            this.theSuppressAttributesToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theSuppressOperationsToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theShowAttributesToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theShowOperationsToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAlignTopToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAlignBottomToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAlignLeftToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAlignRightToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAlignHorizontalCentresToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAlignVerticalCentresToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theSameWidthToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theSameHeightToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZoomToToolBarButton.ImageTransparentColor  = System.Drawing.Color.Magenta;
            this.thePreviousDiagramToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theLineAsFillToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theFillAsLineToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theNewItemToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theNewDiagramToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theNewImageToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theNewLinkToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The zoom menu items get the transparent colour as well. The setting only has an
            // effect once an item has an Image.
            this.theZoom400MenuItem.ImageTransparentColor      = System.Drawing.Color.Magenta;
            this.theZoom300MenuItem.ImageTransparentColor      = System.Drawing.Color.Magenta;
            this.theZoom200MenuItem.ImageTransparentColor      = System.Drawing.Color.Magenta;
            this.theZoom90MenuItem.ImageTransparentColor       = System.Drawing.Color.Magenta;
            this.theZoom80MenuItem.ImageTransparentColor       = System.Drawing.Color.Magenta;
            this.theZoom70MenuItem.ImageTransparentColor       = System.Drawing.Color.Magenta;
            this.theZoom60MenuItem.ImageTransparentColor       = System.Drawing.Color.Magenta;
            this.theZoom50MenuItem.ImageTransparentColor       = System.Drawing.Color.Magenta;
            this.theZoom40MenuItem.ImageTransparentColor       = System.Drawing.Color.Magenta;
            this.theZoom30MenuItem.ImageTransparentColor       = System.Drawing.Color.Magenta;
            this.theZoom20MenuItem.ImageTransparentColor       = System.Drawing.Color.Magenta;
            this.theZoom10MenuItem.ImageTransparentColor       = System.Drawing.Color.Magenta;
            this.theZoomToLastSaveMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZoomToOneMenuItem.ImageTransparentColor    = System.Drawing.Color.Magenta;
            // Set after the initialisers, so the previous-diagram button starts disabled whatever
            // they set. A disabled item cannot be clicked until Enabled is set back to true.
            this.thePreviousDiagramToolBarButton.Enabled       = false;


            // Loads the prompt strings kept in the fields at the top of the class. A missing key
            // leaves a field null, replacing its empty-string initialiser.
            this.DT_SameItemTypeAsLastText = m_ResourceManager.GetString("DT_SameItemTypeAsLastText",
                                                                   m_CultureInfo);
            this.DT_SameItemTypeAsLastCaption = m_ResourceManager.GetString("DT_SameItemTypeAsLastCaption",
                                                                      m_CultureInfo);

            this.DT_SameLinkTypeAsLastText = m_ResourceManager.GetString("DT_SameLinkTypeAsLastText",
                                                                   m_CultureInfo);
            this.DT_SameLinkTypeAsLastCaption = m_ResourceManager.GetString("DT_SameLinkTypeAsLastCaption",
                                                                      m_CultureInfo);


            // ControlText foreground for the new-something, previous-diagram, fit, font, text,
            // line and fill buttons, matching the ink buttons above.
            this.theNewItemToolBarButton.ForeColor             = SystemColors.ControlText;
            this.theNewDiagramToolBarButton.ForeColor          = SystemColors.ControlText;
            this.theNewImageToolBarButton.ForeColor            = SystemColors.ControlText;
            this.theNewLinkToolBarButton.ForeColor             = SystemColors.ControlText;
            this.thePreviousDiagramToolBarButton.ForeColor     = SystemColors.ControlText;
            this.theFitInWindowToolBarButton.ForeColor         = SystemColors.ControlText;
            this.theFontToolBarButton.ForeColor                = SystemColors.ControlText;
            this.theTextToolBarButton.ForeColor                = SystemColors.ControlText;
            this.theLineToolBarButton.ForeColor                = SystemColors.ControlText;
            this.theFillToolBarButton.ForeColor                = SystemColors.ControlText;
            // Toggle and ink buttons are set unchecked explicitly. ToolStripButton.Checked already
            // defaults to false, so these lines change something only when an initialiser has set
            // it, and they fix the start-up state either way.
            this.theGridToolBarButton.Checked   = false;
            this.theRulerToolBarButton.Checked  = false;
            this.theStartInkingButton.Checked   = false;
            this.theSelectObjectsButton.Checked = false;
            this.theDeleteAllInkButton.Checked  = false;

            // Removes every '[' and ']' from the three pen captions loaded earlier. For example, a
            // resource value of "Pen [A]" becomes "Pen A", and text without brackets passes
            // through unchanged. The tooltips are not stripped.
            this.theBallPointPenButton.Text = this.theBallPointPenButton.Text.Replace("[", "").Replace("]", "");
            this.theFeltTipPenButton.Text = this.theFeltTipPenButton.Text.Replace("[", "").Replace("]", "");
            this.theHighlighterPenButton.Text = this.theHighlighterPenButton.Text.Replace("[", "").Replace("]", "");

            // Eraser and close buttons are also forced unchecked, completing the start-up state of
            // the ink tools.
            this.theEraserPenButton.Checked = false;
            this.theCloseInkToolsButton.Checked = false;

            // Balloon style for theToolTip is switched on as the final step, after all captions,
            // images and states are in place.
            this.theToolTip.IsBalloon = true;
            #endregion
        }



    }
}
