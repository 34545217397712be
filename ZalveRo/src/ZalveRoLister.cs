/*
 * Builds a Windows Forms search panel with a source choice, an item type and stereotype selector,
 * free look-for text, a search scope, search, reset and clear buttons, and a tree that shows
 * results. Buttons, combo changes and menu items act only indirectly: they raise OnIndicateAction
 * with a CommandType, and the work happens when that command reaches PerformCommand. A search
 * collects the criteria into SQL parameters and asks the host to fill the lister table through
 * OnFillTable. It then passes a criteria node, the source type and the table held in
 * theTables.ABBBABAB7049 to the result tree. BABBABAB585 replaces that table when a lister-table
 * instruction arrives, and the result tree's own events are re-raised with this control as sender.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using ZalveRo.Control_Related.Abstract;
using ZalveRo.BaseControls;
using ZalveRo.Utility;

namespace ZalveRo
{
  /// <summary>
  /// Search control. The child controls and their wiring are built in the constructor, not in
  /// InitializeComponent, because they need the resource manager and culture.
  /// </summary>
  public class BBBABABB5907 : ZalveRo.Utility.BBBABBBA528
  {
    /// <summary>
    /// Raised through OnInvalidateDesigner whenever the result tree raises its own
    /// designer-invalidation event.
    /// </summary>
    public event InvalidateDesignerDelegateHandler InvalidateDesigner;
    /// <summary>
    /// Single and double quote characters are removed from the look-for text before it goes into
    /// the inSearchString parameter.
    /// </summary>
    private const string SingleQuote = "'";    
    /// <summary>
    /// Despite its name, this holds the double quote character.
    /// </summary>
    private const string SQuote = "\"";
    /// <summary>
    /// Editable combo that holds the free search text and remembers earlier searches, which
    /// PerformSearch adds to it.
    /// </summary>
    private ComboBox theLookForComboBox;
    private ComboBox theSourceComboBox;
    private ComboBox theInComboBox;
    private TransparentLabel theLookInLabel;
    private TransparentLabel theLookHowLabel;
    private TransparentLabel theSearchOptionsLabel;
    private ABAABBAA5554 theFinderResultListerTree;
    private GradientGroupBox theResultsGroupBox;
    private TransparentLabel theSourceLabel;
    private ItemTypeSelectorCombo theCommonSelector;
    private theToolBox theItemTypeMenuPicker;
    /// <summary>
    /// English defaults. The constructor replaces each one with a localized resource string before
    /// any control uses it.
    /// </summary>
    private string insideOfEndsWithString = "Ending with";
    private string insideOfSoundsLikeString = "For sounds like";
    private string insideOfWithinString = "Within";
    private string insideOfOnlyString = "Only (just look for)";
    private string insideOfStartsWithString = "Starting with";
    /// <summary>
    /// These three texts are both the entries of theInComboBox and the values ShowSearchResults
    /// compares against to choose inWithinENum, so an entry and its comparison value always come
    /// from the same field.
    /// </summary>
    private string theNameOnlyString = "Name only";
    private string theDocumentationOnlyString = "Documentation Only";
    private string theNameAndDocumentationString = "Name and Documentation";
    /// <summary>
    /// These four texts fill theSourceComboBox, and ShowSearchResults maps its text back to a
    /// ListerSourceType by comparing against them.
    /// </summary>
    private string theSourceKnowledgeBaseString = "Knowledge Base (entire)";
    private string theSourceTreeString = "Tree (currently loaded)";
    private string theSourceFlipperString = "Flipper ( current contents)";
    private string theSourceSearchResultsString = "Search Results";
    /// <summary>
    /// When true, the next ShowSearchResults rebuilds the parameters and requests a fresh table,
    /// then sets this to false. PerformSearch sets it true before every search.
    /// </summary>
    public bool ReloadItemTable = true;
    /// <summary>
    /// The buttons, the context menu and its items are created at field initialization, so the
    /// constructor only configures them.
    /// </summary>
    private GradientButton theClearButton = new GradientButton();
    private GradientButton theSearchButton = new GradientButton();
    private GradientButton theResetCriteriaButton = new GradientButton();
    private ContextMenuStrip theListerContextMenuStrip = new ContextMenuStrip();
    private ToolStripMenuItem theSetFocusToSourceToolStripMenuItem = new ToolStripMenuItem();
    private ToolStripMenuItem theSetFocusToItemTypeToolStripMenuItem = new ToolStripMenuItem();
    private ToolStripMenuItem theSetFocusToStereotypeToolStripMenuItem = new ToolStripMenuItem();
    private ToolStripMenuItem theSetFocusToLookForToolStripMenuItem = new ToolStripMenuItem();
    private ToolStripMenuItem theSetFocusToWhereToolStripMenuItem = new ToolStripMenuItem();
    private ToolStripMenuItem theSetFocusToInToolStripMenuItem = new ToolStripMenuItem();
    private ToolStripMenuItem theSetFocusToPerformSearchToolStripMenuItem = new ToolStripMenuItem();
    private ToolStripMenuItem theSetFocusToSearchResultToolStripMenuItem = new ToolStripMenuItem();
    private ToolStripMenuItem theSetFocusToClearPerformedSearchesToolStripMenuItem = new ToolStripMenuItem();
    private ToolStripMenuItem theFocusOnMenuItem = new ToolStripMenuItem();


    /// <summary>
    /// The resource manager and culture must be stored in the base before anything else, because
    /// every text, tooltip and child control below reads from them. SuspendLayout and ResumeLayout
    /// bracket the building so layout runs once at the end.
    /// </summary>
    public BBBABABB5907(ResourceManager inResourceManager, CultureInfo inCultureInfo)
    {
      base.theResources = inResourceManager;
      base.theResourceCulture = inCultureInfo;
      InitializeComponent();
      // ResourceManager.GetString returns null for a missing key, so a missing entry replaces the
      // English default with null rather than keeping it.
      insideOfEndsWithString = theResources.GetString("InsideOfEndsWithText", theResourceCulture);
      insideOfSoundsLikeString = theResources.GetString("InsideOfSoundsLikeText", theResourceCulture);
      insideOfWithinString = theResources.GetString("InsideOfWithinText", theResourceCulture);
      insideOfOnlyString = theResources.GetString("InsideOfOnlyText", theResourceCulture);
      insideOfStartsWithString = theResources.GetString("InsideOfStartsWithText", theResourceCulture);
      theNameOnlyString = theResources.GetString("theNameOnlyText", theResourceCulture);
      theDocumentationOnlyString = theResources.GetString("theDocumentationOnlyText", theResourceCulture);
      theNameAndDocumentationString = theResources.GetString("theNameAndDocumentationText", theResourceCulture);
      theSourceKnowledgeBaseString = theResources.GetString("theSourceKnowledgeBaseText", theResourceCulture);
      theSourceTreeString = theResources.GetString("theSourceTreeText", theResourceCulture);
      theSourceFlipperString = theResources.GetString("theSourceFlipperText", theResourceCulture);
      theSourceSearchResultsString = theResources.GetString("theSourceSearchResultsText", theResourceCulture);
      SuspendLayout();
      // The picker is built with CommandType.ListerSetItemType, and its action event goes to
      // Common_IndicateAction like those of the other child controls.
      theItemTypeMenuPicker = new theToolBox(theResources, theResourceCulture, CommandType.ListerSetItemType);
      theItemTypeMenuPicker.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      theItemTypeMenuPicker.Location = new Point(350, 32);
      theItemTypeMenuPicker.Name = "theItemTypeMenuPicker";
      theItemTypeMenuPicker.Size = new Size(24, 24);
      theItemTypeMenuPicker.TabIndex = 5;
      theItemTypeMenuPicker.ABAAAAAB445 = Color.White;
      theItemTypeMenuPicker.ABAAAAAA446 = Color.SandyBrown;
      theItemTypeMenuPicker.AABBBBBB447 = 0F;
      // Routes the picker's action requests into the same shared handler the selector and the
      // result tree use.
      theItemTypeMenuPicker.AABAABBB471 += new ABAABABB435.BBBBAAAB525(Common_IndicateAction);
      // The context menu has one top entry. Its dropdown holds nine focus items, and each item's
      // click handler raises a ZalveRoListerFocusOn command instead of moving focus directly.
      theListerContextMenuStrip.Items.AddRange(new ToolStripItem[] { theFocusOnMenuItem });
      theSetFocusToSourceToolStripMenuItem.Text = theResources.GetString("SetFocusToSourceMenuItemText", theResourceCulture);
      theSetFocusToSourceToolStripMenuItem.Click += new EventHandler(theSetFocusToSourceToolStripMenuItem_Click);
      theSetFocusToItemTypeToolStripMenuItem.Text = theResources.GetString("SetFocusToItemTypeMenuItemText", theResourceCulture);
      theSetFocusToItemTypeToolStripMenuItem.Click += new EventHandler(theSetFocusToItemTypeToolStripMenuItem_Click);
      theSetFocusToStereotypeToolStripMenuItem.Text = theResources.GetString("SetFocusToStereotypeMenuItemText", theResourceCulture);
      theSetFocusToStereotypeToolStripMenuItem.Click += new EventHandler(theSetFocusToStereotypeToolStripMenuItem_Click);
      theSetFocusToLookForToolStripMenuItem.Text = theResources.GetString("SetFocusToLookForMenuItemText", theResourceCulture);
      theSetFocusToLookForToolStripMenuItem.Click += new EventHandler(theSetFocusToLookForToolStripMenuItem_Click);
      theSetFocusToWhereToolStripMenuItem.Text = theResources.GetString("SetFocusToWhereMenuItemText", theResourceCulture);
      theSetFocusToWhereToolStripMenuItem.Click += new EventHandler(theSetFocusToWhereToolStripMenuItem_Click);
      theSetFocusToInToolStripMenuItem.Text = theResources.GetString("SetFocusToInMenuItemText", theResourceCulture);
      theSetFocusToInToolStripMenuItem.Click += new EventHandler(theSetFocusToInToolStripMenuItem_Click);
      theSetFocusToPerformSearchToolStripMenuItem.Text = theResources.GetString("SetFocusToPerformSearchMenuItemText", theResourceCulture);
      theSetFocusToPerformSearchToolStripMenuItem.Click += new EventHandler(theSetFocusToPerformSearchToolStripMenuItem_Click);
      theSetFocusToSearchResultToolStripMenuItem.Text = theResources.GetString("SetFocusToSearchResultMenuItemText", theResourceCulture);
      theSetFocusToSearchResultToolStripMenuItem.Click += new EventHandler(theSetFocusToSearchResultToolStripMenuItem_Click);
      theSetFocusToClearPerformedSearchesToolStripMenuItem.Text = theResources.GetString("SetFocusToClearPerformedSearchesMenuItemText", theResourceCulture);
      theSetFocusToClearPerformedSearchesToolStripMenuItem.Click += new EventHandler(theSetFocusToClearPerformedSearchesToolStripMenuItem_Click);
      theFocusOnMenuItem.ShortcutKeys = ((Keys)(Keys.F9));
      theFocusOnMenuItem.DropDownItems.AddRange(new ToolStripItem[] { theSetFocusToSourceToolStripMenuItem, theSetFocusToItemTypeToolStripMenuItem, theSetFocusToStereotypeToolStripMenuItem, theSetFocusToLookForToolStripMenuItem, theSetFocusToWhereToolStripMenuItem, theSetFocusToInToolStripMenuItem, theSetFocusToPerformSearchToolStripMenuItem, theSetFocusToSearchResultToolStripMenuItem, theSetFocusToClearPerformedSearchesToolStripMenuItem });
      // This assignment replaces the F9 shortcut set above, so Alt+Backspace is the shortcut that
      // stays on the focus entry.
      theFocusOnMenuItem.ShortcutKeys = ((Keys)(Keys.Alt | Keys.Back));
      theFocusOnMenuItem.Text = theResources.GetString("FocusOnMenuItemText", theResourceCulture);
      // The clear button starts disabled. ShowSearchResults enables it once results have been
      // handed to the tree. It is docked at the bottom of the results group box.
      theClearButton.ContextMenuStrip = theListerContextMenuStrip;
      theClearButton.Dock = DockStyle.Bottom;
      theClearButton.Enabled = false;
      theClearButton.Location = new Point(3, 246);
      theClearButton.Name = "theClearButton";
      theClearButton.Size = new Size(370, 30);
      theClearButton.TabIndex = 20;
      theClearButton.Text = theResources.GetString("ClearPerformedSearchesText", theResourceCulture);
      theClearButton.ButtonBaseColorOver = Color.DodgerBlue;
      theClearButton.ButtonBaseColorFrom = Color.DarkBlue;
      theClearButton.ButtonBaseColorText = Color.Ivory;
      theClearButton.ImageAlign = ContentAlignment.MiddleRight;
      theClearButton.TextAlign = ContentAlignment.MiddleCenter;
      theClearButton.TextImageRelation = TextImageRelation.ImageBeforeText;
      theBalloonToolTip.SetToolTip(theClearButton, theResources.GetString("ClearPerformedSearchesTooltip", theResourceCulture));
      theClearButton.Click += new System.EventHandler(theClearButton_Click);
      // Anchored left and right so it stretches with the control. Clicking raises
      // ListerSearchPerform rather than searching directly.
      theSearchButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
      theSearchButton.ContextMenuStrip = theListerContextMenuStrip;
      theSearchButton.Location = new Point(96, 154);
      theSearchButton.Name = "theSearchButton";
      theSearchButton.Size = new Size(250, 48);
      theSearchButton.TabIndex = 2;
      theSearchButton.Text = theResources.GetString("SearchButtonText", theResourceCulture);
      theSearchButton.ButtonBaseColorOver = Color.DodgerBlue;
      theSearchButton.ButtonBaseColorFrom = Color.DarkBlue;
      theSearchButton.ButtonBaseColorText = Color.Ivory;
      theSearchButton.ImageAlign = ContentAlignment.MiddleRight;
      theSearchButton.TextAlign = ContentAlignment.MiddleCenter;
      theSearchButton.TextImageRelation = TextImageRelation.ImageBeforeText;
      theBalloonToolTip.SetToolTip(theSearchButton, theResources.GetString("SearchButtonTooltip", theResourceCulture));
      theSearchButton.Click += new EventHandler(theSearchButton_Click);
      // The reset button sits left of the search button at the same height. Its click raises
      // ListerResetPerform, which PerformCommand turns into EmptyCriteria.
      theResetCriteriaButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
      theResetCriteriaButton.ContextMenuStrip = theListerContextMenuStrip;
      theResetCriteriaButton.Location = new Point(38, 154);
      theResetCriteriaButton.Name = "theResetCriteriaButton";
      theResetCriteriaButton.Size = new Size(58, 48);
      theResetCriteriaButton.TabIndex = 3;
      theResetCriteriaButton.ButtonBaseColorOver = Color.Wheat;
      theResetCriteriaButton.ButtonBaseColorFrom = Color.DarkGray;
      theResetCriteriaButton.ButtonBaseColorText = Color.Ivory;
      theResetCriteriaButton.ImageAlign = ContentAlignment.MiddleRight;
      theResetCriteriaButton.TextAlign = ContentAlignment.MiddleCenter;
      theResetCriteriaButton.TextImageRelation = TextImageRelation.ImageBeforeText;
      theResetCriteriaButton.Text = theResources.GetString("ResetCriteriaButtonText", theResourceCulture);
      theBalloonToolTip.SetToolTip(theResetCriteriaButton, theResources.GetString("ResetCriteriaButtonTooltip", theResourceCulture));
      theResetCriteriaButton.Click += new EventHandler(theResetCriteriaButton_Click);
      // The result tree is built with CommandType.ListerTreeFillFlipper and stays disabled until
      // the first search fills it.
      theFinderResultListerTree = new ABAABBAA5554(theResources, theResourceCulture, CommandType.ListerTreeFillFlipper);
      theFinderResultListerTree.Dock = DockStyle.Fill;
      theFinderResultListerTree.Enabled = false;
      theFinderResultListerTree.Location = new Point(3, 16);
      theFinderResultListerTree.Name = "theFinderResultListerTree";
      theFinderResultListerTree.Size = new Size(370, 220);
      theFinderResultListerTree.TabIndex = 18;
      // Requests for the flipper, tree, place and jump target, messages and designer invalidation
      // are relayed by local handlers that re-raise them with this control as sender. Browser
      // selection, status and actions go to the shared Common handlers.
      theFinderResultListerTree.AABABBBA464 += new ABAABABB435.BBBBBAAA518(theFinderResultListerTree_AskForFlipper);
      theFinderResultListerTree.BBBAAAAA542 += new BBBABBBA528.BBABAABA556(theFinderResultListerTree_AskForFlipperFillFromResult);
      theFinderResultListerTree.BBABBBAB545 += new BBBABBBA528.BBAABBBB559(theFinderResultListerTree_AskForPlace);
      theFinderResultListerTree.AABABBAA466 += new ABAABABB435.BBBBABBA520(theFinderResultListerTree_AskForTree);
      theFinderResultListerTree.BBABBBBA544 += new BBBABBBA528.BBABAAAA558(theFinderResultListerTree_BubbleMessage);
      theFinderResultListerTree.BBBBBAAA4358 += new ABAABBAA5554.BBAABBBB4399(theFinderResultListerTree_InvalidateDesigner);
      theFinderResultListerTree.BBABBBAA546 += new BBBABBBA528.BBAABBBA560(theFinderResultListerTree_JumpTo);
      theFinderResultListerTree.AABABBBB463 += new ABAABABB435.BBBBBAAB517(Common_SelectInBrowser);
      theFinderResultListerTree.AABBAABB459 += new ABAABABB435.BBBBBBAB513(Common_SendStatusAndProgress);
      theFinderResultListerTree.AABBABAA458 += new ABAABABB435.BBBBBBBA512(Common_ShowStatusAndProgress);
      theFinderResultListerTree.AABAABBB471 += new ABAABABB435.BBBBAAAB525(Common_IndicateAction);
      // The four labels are display only and have no handlers.
      theSearchOptionsLabel = new TransparentLabel();
      theSearchOptionsLabel.Location = new Point(16, 80);
      theSearchOptionsLabel.Name = "theLookForLabel";
      theSearchOptionsLabel.Size = new Size(72, 16);
      theSearchOptionsLabel.TabIndex = 0;
      theSearchOptionsLabel.Text = theResources.GetString("LookForText", theResourceCulture);
      theSearchOptionsLabel.TextAlign = ContentAlignment.MiddleRight;
      theLookInLabel = new TransparentLabel();
      theLookInLabel.Location = new Point(16, 128);
      theLookInLabel.Name = "theLookinLabel";
      theLookInLabel.Size = new Size(72, 16);
      theLookInLabel.TabIndex = 5;
      theLookInLabel.Text = theResources.GetString("LookInText", theResourceCulture);
      theLookInLabel.TextAlign = ContentAlignment.MiddleRight;
      theLookHowLabel = new TransparentLabel();
      theLookHowLabel.Location = new Point(24, 104);
      theLookHowLabel.Name = "theLookHowLabel";
      theLookHowLabel.Size = new Size(64, 16);
      theLookHowLabel.TabIndex = 3;
      theLookHowLabel.Text = theResources.GetString("LookHowText", theResourceCulture);
      theLookHowLabel.TextAlign = ContentAlignment.MiddleRight;
      theSourceLabel = new TransparentLabel();
      theSourceLabel.Location = new Point(16, 8);
      theSourceLabel.Name = "theSourceLabel";
      theSourceLabel.Size = new Size(72, 16);
      theSourceLabel.TabIndex = 23;
      theSourceLabel.Text = theResources.GetString("SourceText", theResourceCulture);
      theSourceLabel.TextAlign = ContentAlignment.MiddleRight;
      // DropDownList style limits the text to the four source entries. The initial text is the
      // Tree entry, the same value EmptyCriteria restores.
      theSourceComboBox = new System.Windows.Forms.ComboBox();
      theSourceComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
      theSourceComboBox.ContextMenuStrip = theListerContextMenuStrip;
      theSourceComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
      theSourceComboBox.Items.AddRange(new object[] { theSourceKnowledgeBaseString, theSourceTreeString, theSourceFlipperString, theSourceSearchResultsString });
      theSourceComboBox.Location = new Point(96, 8);
      theSourceComboBox.Name = "theSourceComboBox";
      theSourceComboBox.Size = new Size(250, 21);
      theSourceComboBox.TabIndex = 22;
      theSourceComboBox.Text = theSourceTreeString;
      // A selection change raises ListerSetSource carrying the new text, and PerformCommand
      // assigns it back only when it differs.
      theSourceComboBox.SelectedIndexChanged += new EventHandler(theSourceComboBox_SelectedIndexChanged);
      theBalloonToolTip.SetToolTip(theSourceComboBox, theResources.GetString("SourceComboBoxTooltip", theResourceCulture));

      // Item type and stereotype choice. Its fill-table requests go out through Common_FillTable,
      // and tables meant for it come back through BABBABAB585, which forwards every non-lister
      // table type to it.
      theCommonSelector = new ItemTypeSelectorCombo(theResources, theResourceCulture, ConsumerType.ZalveRoLister, true);
      theCommonSelector.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
      theCommonSelector.ContextMenuStrip = theListerContextMenuStrip;
      theCommonSelector.Location = new Point(16, 32);
      theCommonSelector.Name = "theCommonSelector";
      theCommonSelector.Size = new Size(330, 48);
      theCommonSelector.TabIndex = 24;
      theCommonSelector.ABAAAAAB445 = Color.Azure;
      theCommonSelector.ABAAAAAA446 = Color.DodgerBlue;
      theCommonSelector.AABBBBBB447 = 0F;
      theCommonSelector.AABAABBB471 += new ABAABABB435.BBBBAAAB525(Common_IndicateAction);
      theCommonSelector.BBBAABAA538 += new BBBABBBA528.BBABABBA552(Common_FillTable);
      theCommonSelector.AABABBBB463 += new ABAABABB435.BBBBBAAB517(Common_SelectInBrowser);

      // Sorted is true, so the three scope entries appear in alphabetical order of their localized
      // text. ShowSearchResults compares text, not index, so the sorting does not change the scope
      // value that is sent.
      theInComboBox = new System.Windows.Forms.ComboBox();
      theInComboBox.AllowDrop = true;
      theInComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
      theInComboBox.ContextMenuStrip = theListerContextMenuStrip;
      theInComboBox.Enabled = true;
      theInComboBox.AutoCompleteMode = AutoCompleteMode.Suggest;
      theInComboBox.Items.AddRange(new object[] { theDocumentationOnlyString, theNameAndDocumentationString, theNameOnlyString });
      theInComboBox.Location = new Point(96, 128);
      theInComboBox.MaxDropDownItems = 20;
      theInComboBox.Name = "theInComboBox";
      theInComboBox.Size = new Size(250, 21);
      theInComboBox.Sorted = true;
      theInComboBox.TabIndex = 6;
      // Name only is the starting scope, matching the value EmptyCriteria restores.
      theInComboBox.Text = theNameOnlyString;
      theInComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
      theBalloonToolTip.SetToolTip(theInComboBox, theResources.GetString("InComboBoxTooltip", theResourceCulture));
      theInComboBox.SelectedIndexChanged += new EventHandler(theInComboBox_SelectedIndexChanged);

      // Left in the default editable style so any search text can be typed. Pressing Return starts
      // a search, and focus changes toggle a highlight color.
      theLookForComboBox = new ComboBox();
      theLookForComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
      theLookForComboBox.ContextMenuStrip = theListerContextMenuStrip;
      theLookForComboBox.Location = new Point(96, 80);
      theLookForComboBox.MaxDropDownItems = 20;
      theLookForComboBox.Name = "theLookForComboBox";
      theLookForComboBox.Size = new Size(250, 21);
      theLookForComboBox.Sorted = true;
      theLookForComboBox.AutoCompleteMode = AutoCompleteMode.Suggest;
      theLookForComboBox.TabIndex = 1;
      theBalloonToolTip.SetToolTip(theLookForComboBox, theResources.GetString("LookForComboBoxTooltip", theResourceCulture));
      theLookForComboBox.SelectedIndexChanged += new EventHandler(theLookForComboBox_SelectedIndexChanged);
      theLookForComboBox.KeyDown += new KeyEventHandler(theLookForComboBox_KeyDown);
      theLookForComboBox.GotFocus += new System.EventHandler(theLookForComboBox_GotFocus);
      theLookForComboBox.LostFocus += new System.EventHandler(theLookForComboBox_LostFocus);

      // The tree is added before the bottom-docked clear button. WinForms docks later-added
      // controls first, so the button takes its strip and the tree fills the rest.
      theResultsGroupBox = new GradientGroupBox();
      theResultsGroupBox.SuspendLayout();
      theResultsGroupBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)));
      theResultsGroupBox.BackColorGradientFrom = Color.Azure;
      theResultsGroupBox.BackColorGradientTo = Color.DodgerBlue;
      theResultsGroupBox.ContextMenuStrip = theListerContextMenuStrip;
      theResultsGroupBox.Controls.Add(theFinderResultListerTree);
      theResultsGroupBox.Controls.Add(theClearButton);
      theResultsGroupBox.Location = new Point(4, 208);
      theResultsGroupBox.Name = "theResultsGroupBox";
      theResultsGroupBox.Size = new Size(376, 242);
      theResultsGroupBox.TabIndex = 21;
      theResultsGroupBox.TabStop = false;
      theResultsGroupBox.Text = theResources.GetString("ResultsGroupBoxText", theResourceCulture);
      theBalloonToolTip.SetToolTip(theResultsGroupBox, theResources.GetString("ResultsGroupBoxTooltip", theResourceCulture));
      // The same context menu is set on this control and on most children, so a right-click almost
      // anywhere offers the focus menu.
      ContextMenuStrip = theListerContextMenuStrip;
      Controls.Add(theItemTypeMenuPicker);
      Controls.Add(theCommonSelector);
      Controls.Add(theSourceLabel);
      Controls.Add(theSourceComboBox);
      Controls.Add(theSearchButton);
      Controls.Add(theResetCriteriaButton);
      Controls.Add(theLookInLabel);
      Controls.Add(theInComboBox);
      Controls.Add(theLookForComboBox);
      Controls.Add(theSearchOptionsLabel);
      Controls.Add(theResultsGroupBox);
      theResultsGroupBox.ResumeLayout(false);
      ResumeLayout(false);
      // Marks the base-class instruction object with this control's consumer type, the same
      // ConsumerType passed to OnFillTable in ShowSearchResults.
      theSendInstruction.BAAABABA7028 = ConsumerType.ZalveRoLister;
    }//public BBBABABB5907(ResourceManager inResourceManager, CultureInfo inCultureInfo)
    /// <summary>
    /// Releases nothing of its own and leaves all disposal to the base class.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }//protected override void Dispose(bool disposing)
    /// <summary>
    /// Only names the control and sets its 384 by 464 size, inside which the constructor positions
    /// every child.
    /// </summary>
    private void InitializeComponent()
    {
      Name = "ZalveRoLister";
      Size = new Size(384, 464);
    }//private void InitializeComponent()
    /// <summary>
    /// Commands accepted by AAABBABA484 go straight to the result tree with the string value. All
    /// others are handled by the switch. The method returns true on every path, including unknown
    /// commands, which only show a message box.
    /// </summary>
    public bool PerformCommand(CommandType inCommand, int inFirstValue, int inSecondValue, int inThirdValue, string inValue)
    {
      if (AAABBABA484(inCommand))
      {
        theFinderResultListerTree.PerformCommand(inCommand, inValue);
        return true;
      }
      switch (inCommand)
      {
        // The search, reset and clear commands arrive here after the matching buttons raised them
        // through OnIndicateAction.
        case CommandType.ListerSearchPerform:
          PerformSearch();
          break;
        case CommandType.ListerResetPerform:
          EmptyCriteria();
          break;
        case CommandType.ListerSearchClear:
          theFinderResultListerTree.AAAABABA3060();
          break;
        // The comparison skips the assignment when the combo already shows the value, so the
        // command raised by the combo's own SelectedIndexChanged ends here without setting the
        // text again.
        case CommandType.ListerSetSource:
          if (theSourceComboBox.Text != inValue)
          {
            theSourceComboBox.Text = inValue;
          }
          break;
        // Item type and stereotype live inside the selector, so these commands are translated to
        // its Common command types.
        case CommandType.ListerSetItemType:
          theCommonSelector.DoCommand(CommandType.CommonSetItemType, inValue);
          break;
        case CommandType.ListerSetStereotype:
          theCommonSelector.DoCommand(CommandType.CommonSetStereotype, inValue);
          break;
        // Before changing the text, the lister tab page is requested through
        // SelectedTabPageForLister, so an outside request brings the panel into view.
        case CommandType.ListerSetLookFor:
          if (theLookForComboBox.Text != inValue)
          {
            OnIndicateAction(this, CommandType.SelectedTabPageForLister, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            theLookForComboBox.Text = inValue;
          }
          break;
        // The order matters: EmptyCriteria clears the look-for text, so the value must be set
        // after it, and only then can the search run. For example, "valve" leaves the source on
        // Tree, the scope on Name only, both selectors on "-", and searches for "valve".
        case CommandType.ZalveRoThis:
          EmptyCriteria();
          OnIndicateAction(this, CommandType.SelectedTabPageForLister, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
          theLookForComboBox.Text = inValue;
          PerformSearch();
          break;
        // The Where commands are accepted without doing anything, so they do not reach the default
        // message box.
        case CommandType.ListerSetWhere:
          break;
        case CommandType.ListerSetIn:
          // The value "++" is handed, together with the combo, to AAAABAAA502. Any other value is
          // treated as scope text.
          if (inValue == "++")
          {
            AAAABAAA502(theInComboBox);
          }
          else
          {
            if (theInComboBox.Text != inValue)
            {
              theInComboBox.Text = inValue;
            }
          }
          break;
        // Shows the focus menu at point (5, 5) relative to this control.
        case CommandType.DisplayListerContextMenu:
          theListerContextMenuStrip.Show(this, new Point(5, 5));
          break;
        // Each focus command moves the keyboard focus to one child. Item type and stereotype focus
        // is delegated to the selector.
        case CommandType.ZalveRoListerFocusOnSource:
          theSourceComboBox.Focus();
          break;
        case CommandType.ZalveRoListerFocusOnItemType:
          theCommonSelector.SetFocusToItemTypeSelector();
          break;
        case CommandType.ZalveRoListerFocusOnStereotype:
          theCommonSelector.SetFocusToStereotypeSelector();
          break;
        case CommandType.ZalveRoListerFocusOnLookFor:
          theLookForComboBox.Focus();
          break;
        case CommandType.ZalveRoListerFocusOnWhere:
          break;
        case CommandType.ZalveRoListerFocusOnIn:
          theInComboBox.Focus();
          break;
        case CommandType.ZalveRoListerFocusOnPerformSearch:
          theSearchButton.Focus();
          break;
        case CommandType.ZalveRoListerFocusResetCriteria:
          theResetCriteriaButton.Focus();
          break;
        case CommandType.ZalveRoListerFocusOnSearchResult:
          theFinderResultListerTree.Focus();
          break;
        case CommandType.ZalveRoListerFocusOnClearPerformedSearches:
          theClearButton.Focus();
          break;
        // Any command not listed, and not accepted by AAABBABA484, only produces a message box
        // naming it.
        default:
          MessageBox.Show(inCommand.ToString() + " unhandled command type passed into ZalveRoLister.PerformCommand");
          break;
      }
      return true;
    }
    /// <summary>
    /// Refills the selector's item type list, and does nothing when the selector has not been
    /// created.
    /// </summary>
    public void AABBABAA970()
    {
      if (theCommonSelector != null)
      {
        theCommonSelector.FillItemTypeSelector(true);
      }
    }
    /// <summary>
    /// Puts the keyboard focus into the look-for combo.
    /// </summary>
    public void BABBAAAB589()
    {
      theLookForComboBox.Focus();
    }

    /// <summary>
    /// Receives a filled table from the host. Only ItemTableForListerTable is kept here; every
    /// other type belongs to the selector and is passed on. The kept table is what
    /// ShowSearchResults hands to the result tree.
    /// </summary>
    public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
    {
      if (inSendTableInstruction.BAAABAAB7029 != FillTableType.ItemTableForListerTable)
      {
        theCommonSelector.SendTable(inSendTableInstruction);
        return;
      }//if (inSendTableInstruction.BAAABAAB7029 != FillTableType.ItemTableForListerTable)
      // Load timing is recorded through the base class before the stored table is replaced.
      RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
      theTables.ABBBABAB7049 = inSendTableInstruction.ABBBABAB7049;
    }//public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
    /// <summary>
    /// Turns the status display on, reads the selector texts (both stay empty if the selector is
    /// null), and requests a new table when ReloadItemTable is set. It then builds the criteria
    /// node, chooses the source type, passes everything to the result tree and turns the status
    /// display off.
    /// </summary>
    private void ShowSearchResults(string inItemTypeName)
    {
      string theTheItemType = "";
      string theTheStereotype = "";
      OnShowStatusAndProgress(this, true, new System.EventArgs());
      if (theCommonSelector != null)
      {
        theTheItemType = theCommonSelector.GetCurrentItemTypeText();
        theTheStereotype = theCommonSelector.GetCurrentStereotypeText();
      }
      if (ReloadItemTable == true)
      {
        OnSendStatusAndProgress(this, theResources.GetString("ReloadTheItemTableText", theResourceCulture), 0, 0, 0, new System.EventArgs());
        // The first search creates the table. Later searches clear it, so rows from an earlier
        // search are not shown again.
        if (theTables.ABBBABAB7049 == null)
        {
          theTables.ABBBABAB7049 = new ListerDataSet.tItemForListerDataTable();
        }
        else
        {
          theTables.ABBBABAB7049.Clear();
        }
        // The parameter set is cleared and rebuilt each time, so it always holds exactly these
        // four names and SQL types.
        theFillTableParameters.Clear();
        theFillTableParameters.Add("inItemTypeID", SqlDbType.Int);
        theFillTableParameters.Add("inStereotypeID", SqlDbType.Int);
        theFillTableParameters.Add("inSearchString", SqlDbType.VarChar);
        theFillTableParameters.Add("inWithinENum", SqlDbType.TinyInt);
        // The text is trimmed, lowercased with the current culture, and stripped of both quote
        // characters. For example, "  O'Brien \"X\" " becomes "obrien x".
        theFillTableParameters["inSearchString"].Value = theLookForComboBox.Text.ToString().Trim().ToLower().Replace(SingleQuote, "").Replace(SQuote, "");
        // Both IDs start as null, and at most one of them is filled below.
        theFillTableParameters["inItemTypeID"].Value = null;
        theFillTableParameters["inStereotypeID"].Value = null;
        // A chosen stereotype takes priority and sends only its ID. The item type ID is sent only
        // when no stereotype is chosen. Empty text and "-" both count as no choice, and "-" is
        // what EmptyCriteria sets.
        if (theTheStereotype.Trim() != "-" && theTheStereotype.Trim() != "")
        {
          theFillTableParameters["inStereotypeID"].Value = theCommonSelector.GetCurrentStereotypeIDInt();
        }
        else
        {
          if (theTheItemType.Trim() != "" && theTheItemType.Trim() != "-")
          {
            theFillTableParameters["inItemTypeID"].Value = theCommonSelector.GetCurrentItemTypeIDInt();
          }
        }
        // Scope mapping: Name only gives 0, Name and Documentation gives 1, Documentation Only
        // gives 2, and any other text falls back to 0.
        if (theInComboBox.Text.Trim() == theNameOnlyString)
        {
          theFillTableParameters["inWithinENum"].Value = 0;
        }
        else
        {
          if (theInComboBox.Text.Trim() == theNameAndDocumentationString)
          {
            theFillTableParameters["inWithinENum"].Value = 1;
          }
          else
          {
            if (theInComboBox.Text.Trim() == theDocumentationOnlyString)
            {
              theFillTableParameters["inWithinENum"].Value = 2;
            }
            else
            {
              theFillTableParameters["inWithinENum"].Value = 0;
            }
          }
        }
        // After the request, ReloadItemTable is cleared, so a later call made without setting it
        // true again reuses the table already held.
        OnFillTable(this, ConsumerType.ZalveRoLister, FillTableType.ItemTableForListerTable, theFillTableParameters, new System.EventArgs());
        ReloadItemTable = false;
      }
      // Each node's Tag is its caption plus a space and the current DateTime tick count, so tags
      // from separate searches carry different stamps.
      System.Windows.Forms.TreeNode criteriaTreeNode = new System.Windows.Forms.TreeNode();
      criteriaTreeNode.Text = theResources.GetString("CriteriaCaption", theResourceCulture);
      criteriaTreeNode.Tag = criteriaTreeNode.Text + " " + System.DateTime.Now.Ticks.ToString();
      // A child node is added only for each criterion that has text. Empty criteria leave no trace
      // in the criteria node.
      if (theSourceComboBox.Text.Trim() != "")
      {
        System.Windows.Forms.TreeNode theSourceTreeNode = new System.Windows.Forms.TreeNode(theResources.GetString("SourceCaption", theResourceCulture) + ": " + theSourceComboBox.Text.Trim());
        theSourceTreeNode.Tag = theResources.GetString("SourceCaption", theResourceCulture) + " " + System.DateTime.Now.Ticks.ToString();
        criteriaTreeNode.Nodes.Add(theSourceTreeNode);
      }
      if (theLookForComboBox.Text.Trim() != "")
      {
        System.Windows.Forms.TreeNode theLookForTreeNode = new System.Windows.Forms.TreeNode(theResources.GetString("LookForCaption", theResourceCulture) + ": " + theLookForComboBox.Text.Trim());
        theLookForTreeNode.Tag = theResources.GetString("LookForCaption", theResourceCulture) + " " + System.DateTime.Now.Ticks.ToString();
        criteriaTreeNode.Nodes.Add(theLookForTreeNode);
      }
      if (theTheItemType.Trim() != "")
      {
        System.Windows.Forms.TreeNode theItemTypeOfTreeNode = new System.Windows.Forms.TreeNode(theResources.GetString("ItemTypeOfCaption", theResourceCulture) + ": " + theTheItemType);
        theItemTypeOfTreeNode.Tag = theResources.GetString("ItemTypeCaption", theResourceCulture) + " " + System.DateTime.Now.Ticks.ToString();
        criteriaTreeNode.Nodes.Add(theItemTypeOfTreeNode);
      }
      if (theTheStereotype.Trim() != "")
      {
        System.Windows.Forms.TreeNode theStereotypeOfTreeNode = new System.Windows.Forms.TreeNode(theResources.GetString("StereotypeOfCaption", theResourceCulture) + ": " + theTheStereotype);
        theStereotypeOfTreeNode.Tag = theResources.GetString("StereotypeCaption", theResourceCulture) + " " + System.DateTime.Now.Ticks.ToString();
        criteriaTreeNode.Nodes.Add(theStereotypeOfTreeNode);
      }
      // The scope node appears only when there is look-for text, because the scope applies only to
      // that text.
      if (theLookForComboBox.Text.Trim() != "")
      {
        if (theInComboBox.Text.Trim() != "")
        {
          System.Windows.Forms.TreeNode theInTreeNode = new System.Windows.Forms.TreeNode(theResources.GetString("InCaption", theResourceCulture) + ": " + theInComboBox.Text.Trim());
          theInTreeNode.Tag = theResources.GetString("InCaption", theResourceCulture) + " " + System.DateTime.Now.Ticks.ToString();
          criteriaTreeNode.Nodes.Add(theInTreeNode);
        }
      }
      // Tree is the starting value and stays in effect when the source text matches none of the
      // four localized entries.
      ListerSourceType theSourceType = ListerSourceType.Tree;
      if (theSourceComboBox.Text == theSourceKnowledgeBaseString)
      {
        theSourceType = ListerSourceType.KnowledgeBase;
      }
      else
      {
        if (theSourceComboBox.Text == theSourceTreeString)
        {
          theSourceType = ListerSourceType.Tree;
        }
        else
        {
          if (theSourceComboBox.Text == theSourceFlipperString)
          {
            theSourceType = ListerSourceType.Flipper;
          }
          else
          {
            if (theSourceComboBox.Text == theSourceSearchResultsString)
            {
              theSourceType = ListerSourceType.SearchResults;
            }
          }
        }
      }
      // Hands over the criteria node, the source type and the lister table, then enables the tree
      // and the clear button.
      theFinderResultListerTree.ABAAAAAB5565(criteriaTreeNode, theSourceType, theTables.ABBBABAB7049);
      theFinderResultListerTree.Enabled = true;
      theClearButton.Enabled = true;
      OnShowStatusAndProgress(this, false, new System.EventArgs());
      theFinderResultListerTree.Enabled = true;
    }

    /// <summary>
    /// Only raises ListerSearchPerform. The search itself runs when that command reaches
    /// PerformCommand.
    /// </summary>
    private void theSearchButton_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ListerSearchPerform, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
    }

    private void theResetCriteriaButton_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ListerResetPerform, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
    }

    /// <summary>
    /// The search button is disabled while the search runs and enabled again afterwards.
    /// ReloadItemTable is forced true, so every search asks the host for fresh rows.
    /// </summary>
    private void PerformSearch()
    {
      theSearchButton.Enabled = false;
      ReloadItemTable = true;
      // FindStringExact ignores case, and the history entry is stored trimmed and lowercased. For
      // example, typing "Pump" when "pump" is already listed adds nothing.
      if (theLookForComboBox.FindStringExact(theLookForComboBox.Text.ToLower()) == -1)
      {
        theLookForComboBox.Items.Add(theLookForComboBox.Text.ToString().Trim().ToLower());
      }
      ShowSearchResults(theInComboBox.Text);
      theSearchButton.Enabled = true;
    }

    /// <summary>
    /// Restores the Tree source, empty look-for text and the Name only scope. Item type and
    /// stereotype are reset to "-" through OnIndicateAction rather than directly on the selector.
    /// </summary>
    private void EmptyCriteria()
    {
      theSourceComboBox.Text = theSourceTreeString;
      theLookForComboBox.Text = "";
      theInComboBox.Text = theNameOnlyString;
      OnIndicateAction(this, CommandType.ListerSetItemType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "-", null, new System.EventArgs());
      OnIndicateAction(this, CommandType.ListerSetStereotype, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "-", null, new System.EventArgs());
    }

    /// <summary>
    /// Re-raises the result tree's event with this control as sender. The handlers below do the
    /// same for their events.
    /// </summary>
    private void theFinderResultListerTree_JumpTo(object sender, System.EventArgs e)
    {
      OnJumpTo(this, e);
    }
    private void theFinderResultListerTree_BubbleMessage(object sender, string inMessage, System.EventArgs e)
    {
      OnBubbleMessage(this, inMessage, e);
    }
    private void theFinderResultListerTree_InvalidateDesigner(object sender, System.EventArgs e)
    {
      OnInvalidateDesigner(this, e);
    }
    private void theFinderResultListerTree_AskForPlace(object sender, System.EventArgs e)
    {
      OnAskForPlace(this, e);
    }
    private void theClearButton_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ListerSearchClear, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
    }
    /// <summary>
    /// The bool handlers pass the host's answer back to the result tree unchanged.
    /// </summary>
    private bool theFinderResultListerTree_AskForFlipperFillFromResult(object sender, System.Windows.Forms.TreeNode inResultTreeNode, System.EventArgs e)
    {
      return OnAskForFlipperFillFromResult(this, inResultTreeNode, e);
    }
    private bool theFinderResultListerTree_AskForFlipper(object sender, System.EventArgs e)
    {
      return OnAskForFlipper(this, e);
    }
    private bool theFinderResultListerTree_AskForTree(object sender, System.EventArgs e)
    {
      return OnAskForTree(this, e);
    }
    /// <summary>
    /// Passes the node to the result tree's SetTreeToCompare and returns its result.
    /// </summary>
    public bool BABABBAB593(System.Windows.Forms.TreeNode theTreeNode)
    {
      return theFinderResultListerTree.SetTreeToCompare(theTreeNode);
    }

    /// <summary>
    /// Each menu handler only raises its focus command, and PerformCommand moves the focus.
    /// </summary>
    private void theSetFocusToSourceToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ZalveRoListerFocusOnSource, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
    }

    private void theSetFocusToItemTypeToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ZalveRoListerFocusOnItemType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
    }

    private void theSetFocusToStereotypeToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ZalveRoListerFocusOnStereotype, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
    }

    private void theSetFocusToLookForToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ZalveRoListerFocusOnLookFor, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
    }

    private void theSetFocusToWhereToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ZalveRoListerFocusOnWhere, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
    }

    /// <summary>
    /// Unlike the other menu handlers, this one also focuses the scope combo directly after raising
    /// the command.
    /// </summary>
    private void theSetFocusToInToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ZalveRoListerFocusOnIn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
      theInComboBox.Focus();
    }

    private void theSetFocusToPerformSearchToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ZalveRoListerFocusOnPerformSearch, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
    }

    private void theSetFocusToSearchResultToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ZalveRoListerFocusOnSearchResult, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
    }

    private void theSetFocusToClearPerformedSearchesToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ZalveRoListerFocusOnClearPerformedSearches, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
    }

    /// <summary>
    /// Raises InvalidateDesigner only when it has subscribers, using the sender it was given.
    /// </summary>
    protected virtual void OnInvalidateDesigner(object sender, System.EventArgs e)
    {
      if ((InvalidateDesigner != null))
      {
        InvalidateDesigner(sender, e);
      }
    }

    /// <summary>
    /// Each selection handler raises its Set command with the combo's current text.
    /// PerformCommand's inequality checks keep that echo from setting the text again.
    /// </summary>
    private void theLookForComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ListerSetLookFor, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theLookForComboBox.Text, null, e);
    }

    private void theInComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ListerSetIn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theInComboBox.Text, null, e);
    }

    private void theSourceComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      OnIndicateAction(this, CommandType.ListerSetSource, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSourceComboBox.Text, null, e);
    }
    /// <summary>
    /// Clears the yellow highlight when the look-for combo loses focus.
    /// </summary>
    private void theLookForComboBox_LostFocus(object sender, System.EventArgs e)
    {
      theLookForComboBox.BackColor = Color.White;
    }
    private void theLookForComboBox_GotFocus(object sender, System.EventArgs e)
    {
      theLookForComboBox.BackColor = Color.LightYellow;
    }
    /// <summary>
    /// Return in the look-for combo behaves like a click on Search and raises ListerSearchPerform.
    /// Other keys are left to the combo.
    /// </summary>
    private void theLookForComboBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
      {
        theSearchButton_Click(this, e);
      }
    }
    /// <summary>
    /// Signature of the InvalidateDesigner event: sender and EventArgs only.
    /// </summary>
    public delegate void InvalidateDesignerDelegateHandler(object sender, System.EventArgs e);
  }//public class BBBABABB5907 : ZalveRo.Utility.BBBABBBA528
}//namespace ZalveRo
