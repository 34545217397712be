/*
 * Builds the right-click menu of this control and hands it over. InitialiseContextMenu gives each
 * menu item its click handler, localised caption, shortcut key and embedded icon. It nests
 * sub-items into their drop-downs, creates the ContextMenuStrip and assigns it to the control as
 * the final step. The items are not created here: they are read through the getter properties
 * further down, each forwarding to a field of the class, so every one must already exist before
 * the builder runs. Captions come from theResourceManager with theCultureInfo, icons come through
 * GetEmbeddedImage, and four numbered helpers run partway through the build.
 */
namespace ZalveRo.Control_Related.Designer
{
    public partial class BAAAABBA2680
    {
        /// <summary>
        /// This allows the context menu elements of the control to be initialised.
        /// </summary>
        protected void InitialiseContextMenu()
        {
            // Most items get the same setup: a Click subscription, a caption looked up by key, and
            // often an icon with its transparent colour. The subscriptions use +=, so a second
            // call to InitialiseContextMenu on the same instance would attach every handler again,
            // and one click would then run it twice. The method therefore suits a single call per
            // instance.
            this.theBrowseNowMenuItem.Click += new System.EventHandler(this.theBrowseNowMenuItem_Click);
            // The shortcut is a bitwise OR of two Keys flags. Keys.Control is the modifier 0x20000
            // and Keys.B is 0x42, so the combined value is 0x20042, which the item displays as
            // Ctrl+B. The outer cast only keeps the expression typed as Keys.
            this.theBrowseNowMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            // ResourceManager.GetString looks for the key in theCultureInfo first, then in its
            // parent cultures, then in the neutral resources. If the key is found nowhere it
            // returns null, and the item then shows an empty caption rather than failing. Keys are
            // matched exactly as written, so renaming a property does not rename the resource it
            // reads.
            this.theBrowseNowMenuItem.Text = theResourceManager.GetString("DCM_theBrowseNowMenuItemText", theCultureInfo);
            // The resource name is passed unchanged to GetEmbeddedImage. The same bitmap name can
            // serve several items: this browser icon is requested again for the send-to-web entry
            // under the extract drop-down.
            this.theBrowseNowMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Browser.bmp");
            // Windows Forms draws every pixel of exactly this colour in the item's image as
            // transparent. The icons therefore rely on a magenta background. Any magenta pixel
            // inside a picture also disappears, and a bitmap with no magenta is drawn as it is.
            this.theBrowseNowMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // This parent item has its own Click handler as well as a drop-down. Clicking the
            // parent raises that handler, while hovering over it opens the list of search targets
            // added next. The two are independent, so the handler runs even when no target is
            // chosen.
            this.thesearchForUsingMenuItem.Click += new System.EventHandler(this.theSearchForUsingMenuItem_Click);
            // AddRange places the items in the drop-down in array order, and that is the order the
            // user sees. The configuration of these items further down runs in a different order,
            // so only this array decides their position. Each item here is dereferenced later in
            // the method, so each backing field must hold an item before InitialiseContextMenu
            // starts.
            this.thesearchForUsingMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theZalveRoThisMenuItem,
            this.theAmazonThisMenuItem,
            this.theEbayThisMenuItem,
            this.theFaceBookThisMenuItem,
            this.theGoogleThisMenuItem,
            this.theMSNThisMenuItem,
            this.theMySpaceThisMenuItem,
            this.theZalveRoSiteThisMenuItem,
            this.theZalveRoWikiThisMenuItem,
            this.theWikiPediaThisMenuItem,
            this.theYahooThisMenuItem,
            this.theYouTubeThisMenuItem});
            this.thesearchForUsingMenuItem.Text = theResourceManager.GetString("DCM_theSearchForUsingMenuItemText", theCultureInfo);
            // The parent's icon is set after its drop-down is filled; the order makes no
            // difference, because the item uses its final property values when the menu is shown.
            this.thesearchForUsingMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_SearchZalveRo.bmp");
            this.thesearchForUsingMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The strip is created only at this point, after the search items have been set up,
            // and is stored through the settable theContextMenu property into BAABBBBB607. A later
            // run of this method would replace the strip held there. Items added to the new strip
            // move onto it, because a ToolStripItem belongs to one owner at a time.
            this.theContextMenu = new System.Windows.Forms.ContextMenuStrip();
            // This array fixes the top-level order, from the colour presets down to the hidden F9
            // entry, and separators appear exactly where they are listed. Many of these items are
            // configured only further down or inside the numbered helpers. They still appear
            // complete, because the strip is not attached to the control until the end of the
            // method.
            this.theContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.thePreSetMenuItem,
            this.theLookMenuItem,
            this.theBrowseNowMenuItem,
            this.thesearchForUsingMenuItem,
            this.theLastDiagramMenuItem,
            this.theRenameMenuItem,
            this.theChangeStereotypeMenuItem,
            this.theRelocateToHereMenuItem,
            this.theMoveToLastMenuItem,
            this.theDisplayMenuItem,
            this.theDiagramMenuItem,
            this.toolStripSeparator42,
            this.toolStripSeparator19,
            this.theRenderDiagramToFileMenuItem,
            this.toolStripSeparator52,
            this.theSelectAllMenuItem,
            this.theLinkSelectMenuItem,
            this.toolStripSeparator51,
            this.theOrderMenuItem,
            this.theAlignMenuItem,
            this.theSameHeightsMenuItem,
            this.theSameWidthsMenuItem,
            this.toolStripSeparator53,
            this.theSwapLinkEndsMenuItem,
            this.theRegenerateLinkNameMenuItem,
            this.toolStripSeparator8,
            this.theExtractToMenuItem,
            this.toolStripSeparator39,
            this.theDeleteMenuItem,
            this.theRestoreDeletesMenuItem,
            this.toolStripSeparator54,
            this.theOpenMenuItem,
            this.theMarkSpotToolStripMenuItem,
            this.theSaveMenuItem,
            this.theUndoMenuItem,
            this.theRedoMenuItem,
            this.theRedoMenuItem2,
            this.theDisplayContextMenuItem});
            // Opening is raised before each showing of the strip and carries a CancelEventArgs.
            // Its handler therefore runs every time the menu is about to appear, and can keep the
            // strip from appearing by setting Cancel to true.
            this.theContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.theContextMenu_Opening);
            // F9 alone is a valid shortcut, because Windows Forms accepts function keys without a
            // modifier.
            this.theDisplayContextMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.theDisplayContextMenuItem.ShowShortcutKeys = true;
            this.theDisplayContextMenuItem.Text = theResourceManager.GetString("DCM_theDisplayContextMenuItemText", theCultureInfo);
            // Hidden but left enabled. When Windows Forms matches a menu item's shortcut it checks
            // the Enabled flag, not visibility. F9 can therefore still raise
            // theDisplayContextMenuItem_Click while the entry stays out of the visible list.
            this.theDisplayContextMenuItem.Visible = false;
            this.theDisplayContextMenuItem.Click += new System.EventHandler(this.theDisplayContextMenuItem_Click);
            // The two inking entries start in opposite states: starting is enabled and closing is
            // disabled. No AddRange call in this method lists either of them, so their position in
            // any menu is decided elsewhere, if at all.
            this.theStartInkingMenuItem.Enabled = true;
            this.theStartInkingMenuItem.Text = theResourceManager.GetString("DCM_theStartInkingMenuItemText", theCultureInfo);
            this.theStartInkingMenuItem.Click += new System.EventHandler(this.theStartInkingMenuItem_Click);
            this.theStartInkingMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Pen.BMP");
            this.theStartInkingMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theCloseInkToolsMenuItem.Enabled = false;
            this.theCloseInkToolsMenuItem.Text = theResourceManager.GetString("DCM_theCloseInkToolsMenuItemText", theCultureInfo);
            this.theCloseInkToolsMenuItem.Click += new System.EventHandler(this.theCloseInkToolsMenuItem_Click);
            this.theCloseInkToolsMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Close.bmp");
            this.theCloseInkToolsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Starts disabled. A disabled item ignores both clicks and its F3 shortcut, so
            // theLastDiagramMenuItem_Click cannot run until something enables the item. The same
            // disabled state is set again at the end of the method, after the four helpers have
            // run.
            this.theLastDiagramMenuItem.Enabled = false;
            this.theLastDiagramMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.theLastDiagramMenuItem.ShowShortcutKeys = true;
            this.theLastDiagramMenuItem.Text = theResourceManager.GetString("DCM_theLastDiagramMenuItemText", theCultureInfo);
            this.theLastDiagramMenuItem.Click += new System.EventHandler(this.theLastDiagramMenuItem_Click);
            this.theLastDiagramMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_LastDiagram.bmp");
            this.theLastDiagramMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The open drop-down lists seven entries. The first six are given Ctrl plus the
            // top-row digits 1 to 6 in the same order, and the wizard entry Ctrl+7. Keys.D1 to
            // Keys.D7 are the main keyboard digits, not the numeric keypad keys, so pressing
            // keypad 1 with Ctrl does not trigger them.
            this.theOpenMenuItem.Click += new System.EventHandler(this.theOpenMenuItem_Click);
            this.theOpenMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theOpenTreeMenuItem,
            this.theOpenListerMenuItem,
            this.theOpenItemSourcerMenuItem,
            this.theOpenItemSheetMenuItem,
            this.theOpenSenderMenuItem,
            this.theOpenPainterMenuItem,
            this.theOpenWizardMenuItem});
            this.theOpenMenuItem.Text = theResourceManager.GetString("DCM_theOpenMenuItemText", theCultureInfo);
            this.theOpenTreeMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D1)));
            // ShowShortcutKeys already defaults to true in Windows Forms. The other open entries,
            // which do not set it, still show their Ctrl+digit shortcuts beside the caption.
            this.theOpenTreeMenuItem.ShowShortcutKeys = true;
            this.theOpenTreeMenuItem.Text = theResourceManager.GetString("DCM_theOpenTreeMenuItemText", theCultureInfo);
            this.theOpenTreeMenuItem.Click += new System.EventHandler(this.theOpenTreeMenuItem_Click);
            this.theOpenTreeMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Tree.bmp");
            this.theOpenTreeMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theOpenListerMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D2)));
            this.theOpenListerMenuItem.Text = theResourceManager.GetString("DCM_theOpenListerMenuItemText", theCultureInfo);
            this.theOpenListerMenuItem.Click += new System.EventHandler(this.theOpenListerMenuItem_Click);
            this.theOpenListerMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Lister.bmp");
            this.theOpenListerMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theOpenItemSourcerMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D3)));
            this.theOpenItemSourcerMenuItem.Text = theResourceManager.GetString("DCM_theOpenItemSourcerMenuItemText", theCultureInfo);
            this.theOpenItemSourcerMenuItem.Click += new System.EventHandler(this.theOpenItemSourcerMenuItem_Click);
            this.theOpenItemSourcerMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_ItemSourcer.bmp");
            this.theOpenItemSourcerMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theOpenItemSheetMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D4)));
            this.theOpenItemSheetMenuItem.Text = theResourceManager.GetString("DCM_theOpenItemSheetMenuItemText", theCultureInfo);
            this.theOpenItemSheetMenuItem.Click += new System.EventHandler(this.theOpenItemSheetMenuItem_Click);
            this.theOpenItemSheetMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Sheet.bmp");
            this.theOpenItemSheetMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theOpenSenderMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D5)));
            this.theOpenSenderMenuItem.Text = theResourceManager.GetString("DCM_theOpenSenderMenuItemText", theCultureInfo);
            this.theOpenSenderMenuItem.Click += new System.EventHandler(this.theOpenSenderMenuItem_Click);
            this.theOpenSenderMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Sender.bmp");
            this.theOpenSenderMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theOpenPainterMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D6)));
            this.theOpenPainterMenuItem.Text = theResourceManager.GetString("DCM_theOpenPainterMenuItemText", theCultureInfo);
            this.theOpenPainterMenuItem.Click += new System.EventHandler(this.theOpenPainterMenuItem_Click);
            this.theOpenPainterMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Painter.bmp");
            this.theOpenPainterMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The wizard entry still gets a shortcut, caption and icon, although it is switched
            // off below.
            this.theOpenWizardMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D7)));
            this.theOpenWizardMenuItem.Text = theResourceManager.GetString("DCM_theOpenWizardMenuItemText", theCultureInfo);
            this.theOpenWizardMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Wizard.bmp");
            this.theOpenWizardMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Both disabled and hidden, so the entry neither appears nor answers Ctrl+7. Making it
            // usable means changing both properties, since an enabled but hidden item would still
            // react to the shortcut.
            this.theOpenWizardMenuItem.Enabled = false;
            this.theOpenWizardMenuItem.Visible = false;
            // Ctrl+M is combined with Control only. The MySpace search entry uses Ctrl+Alt+M and
            // the MSN entry Ctrl+Shift+M, so the three remain distinct key combinations.
            this.theMarkSpotToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            // This caption key belongs to the MenuItemCaption family rather than the DCM_ prefix
            // used by most items here. Both families are read from the same theResourceManager, so
            // the prefix only decides which resource entry supplies the text.
            this.theMarkSpotToolStripMenuItem.Text = theResourceManager.GetString("MenuItemCaptionDisplayMarkSpot", theCultureInfo);
            this.theMarkSpotToolStripMenuItem.Click += new System.EventHandler(this.theMarkSpotToolStripMenuItem_Click);
            this.theRenameMenuItem.Text = theResourceManager.GetString("DCM_theRenameMenuItemText", theCultureInfo);
            this.theRenameMenuItem.Click += new System.EventHandler(this.theRenameMenuItem_Click);
            this.theChangeStereotypeMenuItem.Text = theResourceManager.GetString("DCM_theChangeStereotypeMenuItemText", theCultureInfo);
            this.theChangeStereotypeMenuItem.Click += new System.EventHandler(this.theChangeStereotypeMenuItem_Click);
            // Shift+Insert is accepted even though Shift is the only modifier, because Insert,
            // like Delete and the function keys, is valid in a Windows Forms shortcut with any
            // modifier or none. Shift combined with an ordinary letter would be rejected by the
            // ShortcutKeys setter.
            this.theChangeStereotypeMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Insert)));
            // Ctrl+L moves nothing itself: it raises theRelocateToHereMenuItem_Click, which does
            // the work.
            this.theRelocateToHereMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.theRelocateToHereMenuItem.Text = theResourceManager.GetString("DCM_theRelocateToHereMenuItemText", theCultureInfo);
            this.theRelocateToHereMenuItem.Click += new System.EventHandler(this.theRelocateToHereMenuItem_Click);
            this.theRelocateToHereMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_LocateHere.bmp");
            this.theRelocateToHereMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // F4 alone is accepted because function keys need no modifier. The same key is given
            // to theRedoMenuItem2 at the end of the method, so a change to either shortcut should
            // be checked against the other. This item is disabled before the method returns, which
            // also stops it from reacting to F4.
            this.theMoveToLastMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.theMoveToLastMenuItem.Text = theResourceManager.GetString("DCM_theMoveToLastMenuItemText", theCultureInfo);
            this.theMoveToLastMenuItem.Click += new System.EventHandler(this.theMoveToLastMenuItem_Click);
            // The four helpers run in numbered order. The strip has already been created and
            // filled with its top-level items, and the items above are configured, so anything the
            // helpers do to theContextMenu or those items acts on a complete menu. Moving these
            // calls earlier would run them before theContextMenu exists.
            InitialiseContextMenuItems1();
            InitialiseContextMenuItems2();
            InitialiseContextMenuItems3();
            InitialiseContextMenuItems4();
            // Ctrl+A is assigned even though the item is hidden just below; the shortcut and the
            // visibility are set independently.
            this.theSelectAllMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.theSelectAllMenuItem.Text = theResourceManager.GetString("DCM_theSelectAllMenuItemText", theCultureInfo);
            // Hidden but still enabled. As with the F9 entry, Ctrl+A can raise
            // theSelectAllMenuItem_Click while the entry is left out of the visible list.
            this.theSelectAllMenuItem.Visible = false;
            this.theSelectAllMenuItem.Click += new System.EventHandler(this.theSelectAllMenuItem_Click);
            this.theSelectAllMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_SelectAll.bmp");
            this.theSelectAllMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The preset parent has a Click handler of its own, separate from the thirteen colour
            // handlers in its drop-down. Clicking the parent runs its handler without choosing any
            // colour.
            this.thePreSetMenuItem.Click += new System.EventHandler(this.thePreSetMenuItem_Click);
            // The colour presets are listed in a fixed order. Each one follows the same pattern
            // below: a caption, a click handler and a magenta-keyed icon.
            this.thePreSetMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theYellowMenuItem,
            this.theBlueMenuItem,
            this.theGreenMenuItem,
            this.theGreyMenuItem,
            this.thePurpleMenuItem,
            this.theOrangeMenuItem,
            this.theRedMenuItem,
            this.thePinkMenuItem,
            this.theBrownMenuItem,
            this.theTanMenuItem,
            this.theCreamMenuItem,
            this.theBlackMenuItem,
            this.theGoldMenuItem});
            this.thePreSetMenuItem.Text = theResourceManager.GetString("DCM_thePreSetMenuItemText", theCultureInfo);
            this.thePreSetMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_PreSets.bmp");
            this.thePreSetMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // For every preset, the caption key, the handler name and the bitmap name all contain
            // the same colour word. Adding a colour therefore takes a new item in the array above,
            // a resource key, a handler and a bitmap, all kept in step.
            this.theYellowMenuItem.Text = theResourceManager.GetString("DCM_theYellowMenuItemText", theCultureInfo);
            this.theYellowMenuItem.Click += new System.EventHandler(this.theYellowMenuItem_Click);
            this.theYellowMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetYellow.bmp");
            this.theYellowMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBlueMenuItem.Text = theResourceManager.GetString("DCM_theBlueMenuItemText", theCultureInfo);
            this.theBlueMenuItem.Click += new System.EventHandler(this.theBlueMenuItem_Click);
            this.theBlueMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlue.bmp");
            this.theBlueMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theGreenMenuItem.Text = theResourceManager.GetString("DCM_theGreenMenuItemText", theCultureInfo);
            this.theGreenMenuItem.Click += new System.EventHandler(this.theGreenMenuItem_Click);
            this.theGreenMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetGreen.bmp");
            this.theGreenMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theGreyMenuItem.Text = theResourceManager.GetString("DCM_theGreyMenuItemText", theCultureInfo);
            this.theGreyMenuItem.Click += new System.EventHandler(this.theGreyMenuItem_Click);
            this.theGreyMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetGrey.bmp");
            this.theGreyMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.thePurpleMenuItem.Text = theResourceManager.GetString("DCM_thePurpleMenuItemText", theCultureInfo);
            this.thePurpleMenuItem.Click += new System.EventHandler(this.thePurpleMenuItem_Click);
            this.thePurpleMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetPurple.bmp");
            this.thePurpleMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theOrangeMenuItem.Text = theResourceManager.GetString("DCM_theOrangeMenuItemText", theCultureInfo);
            this.theOrangeMenuItem.Click += new System.EventHandler(this.theOrangeMenuItem_Click);
            this.theOrangeMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetOrange.bmp");
            this.theOrangeMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theRedMenuItem.Text = theResourceManager.GetString("DCM_theRedMenuItemText", theCultureInfo);
            this.theRedMenuItem.Click += new System.EventHandler(this.theRedMenuItem_Click);
            this.theRedMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetRed.bmp");
            this.theRedMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.thePinkMenuItem.Text = theResourceManager.GetString("DCM_thePinkMenuItemText", theCultureInfo);
            this.thePinkMenuItem.Click += new System.EventHandler(this.thePinkMenuItem_Click);
            this.thePinkMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetPink.bmp");
            this.thePinkMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBrownMenuItem.Text = theResourceManager.GetString("DCM_theBrownMenuItemText", theCultureInfo);
            this.theBrownMenuItem.Click += new System.EventHandler(this.theBrownMenuItem_Click);
            this.theBrownMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetBrown.bmp");
            this.theBrownMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theTanMenuItem.Text = theResourceManager.GetString("DCM_theTanMenuItemText", theCultureInfo);
            this.theTanMenuItem.Click += new System.EventHandler(this.theTanMenuItem_Click);
            this.theTanMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetTan.bmp");
            this.theTanMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theCreamMenuItem.Text = theResourceManager.GetString("DCM_theCreamMenuItemText", theCultureInfo);
            this.theCreamMenuItem.Click += new System.EventHandler(this.theCreamMenuItem_Click);
            this.theCreamMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetCream.bmp");
            this.theCreamMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBlackMenuItem.Text = theResourceManager.GetString("DCM_theBlackMenuItemText", theCultureInfo);
            this.theBlackMenuItem.Click += new System.EventHandler(this.theBlackMenuItem_Click);
            this.theBlackMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlack.bmp");
            this.theBlackMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theGoldMenuItem.Text = theResourceManager.GetString("DCM_theGoldMenuItemText", theCultureInfo);
            this.theGoldMenuItem.Click += new System.EventHandler(this.theGoldMenuItem_Click);
            this.theGoldMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_PresetGold.bmp");
            this.theGoldMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Only the hide parent's caption is set here. Its Click handler and drop-down are
            // wired further down, next to the show parent's, and neither parent gets an icon.
            this.theHideMenuItem.Text = theResourceManager.GetString("DCM_theHideMenuItemText", theCultureInfo);
            this.theShowImagesMenuItem.Text = theResourceManager.GetString("DCM_theShowImagesMenuItemText", theCultureInfo);
            this.theShowImagesMenuItem.Click += new System.EventHandler(this.theShowImagesMenuItem_Click);
            // The show-images and hide-images entries request the same bitmap name, so the two
            // look alike in their menus and are told apart only by their captions.
            this.theShowImagesMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_NewImage.bmp");
            this.theShowImagesMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Names, shading, stereotypes and plate get a caption and handler but no icon, in both
            // the show list and the hide list.
            this.theShowNamesMenuItem.Text = theResourceManager.GetString("DCM_theShowNamesMenuItemText", theCultureInfo);
            this.theShowNamesMenuItem.Click += new System.EventHandler(this.theShowNamesMenuItem_Click);
            this.theShowShadingMenuItem.Text = theResourceManager.GetString("DCM_theShowShadingMenuItemText", theCultureInfo);
            this.theShowShadingMenuItem.Click += new System.EventHandler(this.theShowShadingMenuItem_Click);
            this.theShowStereotypesMenuItem.Text = theResourceManager.GetString("DCM_theShowStereotypesMenuItemText", theCultureInfo);
            this.theShowStereotypesMenuItem.Click += new System.EventHandler(this.theShowStereotypesMenuItem_Click);
            this.theShowPlateMenuItem.Text = theResourceManager.GetString("DCM_theShowPlateMenuItemText", theCultureInfo);
            this.theShowPlateMenuItem.Click += new System.EventHandler(this.theShowPlateMenuItem_Click);
            this.theHideImagesMenuItem.Text = theResourceManager.GetString("DCM_theHideImagesMenuItemText", theCultureInfo);
            this.theHideImagesMenuItem.Click += new System.EventHandler(this.theHideImagesMenuItem_Click);
            this.theHideImagesMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_NewImage.bmp");
            this.theHideImagesMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theHideNamesMenuItem.Text = theResourceManager.GetString("DCM_theHideNamesMenuItemText", theCultureInfo);
            this.theHideNamesMenuItem.Click += new System.EventHandler(this.theHideNamesMenuItem_Click);
            this.theHideShadingMenuItem.Text = theResourceManager.GetString("DCM_theHideShadingMenuItemText", theCultureInfo);
            this.theHideShadingMenuItem.Click += new System.EventHandler(this.theHideShadingMenuItem_Click);
            this.theHideStereotypesMenuItem.Text = theResourceManager.GetString("DCM_theHideStereotypesMenuItemText", theCultureInfo);
            this.theHideStereotypesMenuItem.Click += new System.EventHandler(this.theHideStereotypesMenuItem_Click);
            this.theHidePlateMenuItem.Text = theResourceManager.GetString("DCM_theHidePlateMenuItemText", theCultureInfo);
            this.theHidePlateMenuItem.Click += new System.EventHandler(this.theHidePlateMenuItem_Click);
            // The look drop-down has sub-menus of its own. Transparency, same, show and hide each
            // open a further list, so a show or hide choice sits two levels below the top-level
            // menu.
            this.theLookMenuItem.Click += new System.EventHandler(this.theLookMenuItem_Click);
            // The show parent is listed after hide, although show's children are configured first.
            // Only this array decides which comes first on screen.
            this.theLookMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theFillColourMenuItem,
            this.theLineColourMenuItem,
            this.theTextColourMenuItem,
            this.toolStripSeparator48,
            this.theFontMenuItem,
            this.thePenWidthMenuItem,
            this.theTransparencyMenuItem,
            this.theSameMenuItem,
            this.theHideMenuItem,
            this.theShowMenuItem});
            this.theLookMenuItem.Text = theResourceManager.GetString("DCM_theLookMenuItemText", theCultureInfo);
            this.theFillColourMenuItem.Text = theResourceManager.GetString("DCM_theFillColourMenuItemText", theCultureInfo);
            this.theFillColourMenuItem.Click += new System.EventHandler(this.theFillColourMenuItem_Click);
            this.theFillColourMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Fill.bmp");
            this.theFillColourMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theLineColourMenuItem.Text = theResourceManager.GetString("DCM_theLineColourMenuItemText", theCultureInfo);
            this.theLineColourMenuItem.Click += new System.EventHandler(this.theLineColourMenuItem_Click);
            this.theLineColourMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_SetLineColour.bmp");
            this.theLineColourMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theTextColourMenuItem.Text = theResourceManager.GetString("DCM_theTextColourMenuItemText", theCultureInfo);
            this.theTextColourMenuItem.Click += new System.EventHandler(this.theTextColourMenuItem_Click);
            this.theTextColourMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Text.bmp");
            this.theTextColourMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theFontMenuItem.Text = theResourceManager.GetString("DCM_theFontMenuItemText", theCultureInfo);
            this.theFontMenuItem.Click += new System.EventHandler(this.theFontMenuItem_Click);
            this.theFontMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Font.bmp");
            this.theFontMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The transparency parent gets a Click handler as well as its two children. A click on
            // the parent and a click on On or Off therefore run different handlers.
            this.theTransparencyMenuItem.Click += new System.EventHandler(this.theTransparencyMenuItem_Click);
            this.theTransparencyMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theTransparencyOnMenuItem,
            this.theTransparencyOffMenuItem});
            this.theTransparencyMenuItem.Text = theResourceManager.GetString("DCM_theTransparencyMenuItemText", theCultureInfo);
            this.theTransparencyOnMenuItem.Text = theResourceManager.GetString("DCM_theTransparencyOnMenuItemText", theCultureInfo);
            // On and Off are two separate items with two separate handlers, not one checked
            // toggle. Nothing in this method sets a Checked state on either of them.
            this.theTransparencyOnMenuItem.Click += new System.EventHandler(this.theTransparencyOnMenuItem_Click);
            this.theTransparencyOffMenuItem.Text = theResourceManager.GetString("DCM_theTransparencyOffMenuItemText", theCultureInfo);
            this.theTransparencyOffMenuItem.Click += new System.EventHandler(this.theTransparencyOffMenuItem_Click);
            this.theShowMenuItem.Click += new System.EventHandler(this.theShowMenuItem_Click);
            this.theShowMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theShowImagesMenuItem,
            this.theShowNamesMenuItem,
            this.theShowShadingMenuItem,
            this.theShowStereotypesMenuItem,
            this.theShowPlateMenuItem});
            this.theShowMenuItem.Text = theResourceManager.GetString("DCM_theShowMenuItemText", theCultureInfo);
            this.theHideMenuItem.Click += new System.EventHandler(this.theHideMenuItem_Click);
            this.theHideMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theHideImagesMenuItem,
            this.theHideNamesMenuItem,
            this.theHideShadingMenuItem,
            this.theHideStereotypesMenuItem,
            this.theHidePlateMenuItem});
            // The same parent holds two choices. theSameAsFillColourMenuItem is given the
            // CT_FillAsLine bitmap and theSameAsLineColourMenuItem the CT_LineAsFill bitmap,
            // paired exactly as written.
            this.theSameMenuItem.Click += new System.EventHandler(this.theSameMenuItem_Click);
            this.theSameMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theSameAsFillColourMenuItem,
            this.theSameAsLineColourMenuItem});
            this.theSameMenuItem.Text = theResourceManager.GetString("DCM_theSameMenuItemText", theCultureInfo);
            this.theSameAsFillColourMenuItem.Text = theResourceManager.GetString("DCM_theSameAsFillColourMenuItemText", theCultureInfo);
            this.theSameAsFillColourMenuItem.Click += new System.EventHandler(this.theSameAsFillColourMenuItem_Click);
            this.theSameAsFillColourMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_FillAsLine.bmp");
            this.theSameAsFillColourMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theSameAsLineColourMenuItem.Text = theResourceManager.GetString("DCM_theSameAsLineColourMenuItemText", theCultureInfo);
            this.theSameAsLineColourMenuItem.Click += new System.EventHandler(this.theSameAsLineColourMenuItem_Click);
            this.theSameAsLineColourMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_LineAsFill.bmp");
            this.theSameAsLineColourMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Same heights and same widths sit on the top-level strip, not inside the look
            // drop-down. They are listed there next to the align parent.
            this.theSameHeightsMenuItem.Text = theResourceManager.GetString("DCM_theSameHeightsMenuItemText", theCultureInfo);
            this.theSameHeightsMenuItem.Click += new System.EventHandler(this.theSameHeightsMenuItem_Click);
            this.theSameHeightsMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_SameHeight.bmp");
            this.theSameHeightsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theSameWidthsMenuItem.Text = theResourceManager.GetString("DCM_theSameWidthsMenuItemText", theCultureInfo);
            this.theSameWidthsMenuItem.Click += new System.EventHandler(this.theSameWidthsMenuItem_Click);
            this.theSameWidthsMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_SameWidth.bmp");
            this.theSameWidthsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The six align entries use Ctrl+Alt with the four arrow keys for the edges and with H
            // and V for the two centres, in their drop-down order. Ctrl+Alt with B, F, Z, A and E
            // is taken by the order entries further down, so a new Ctrl+Alt shortcut should avoid
            // those letters.
            this.theAlignMenuItem.Click += new System.EventHandler(this.theAlignMenuItem_Click);
            this.theAlignMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theAlignTopsMenuItem,
            this.theAlignBottomsMenuItem,
            this.theAlignLeftsMenuItem,
            this.theAlignRightsMenuItem,
            this.toolStripSeparator46,
            this.theHorizontalCentreMenuItem,
            this.theVerticalCentresMenuItem});
            this.theAlignMenuItem.Text = theResourceManager.GetString("DCM_theAlignMenuItemText", theCultureInfo);
            this.theAlignTopsMenuItem.Text = theResourceManager.GetString("DCM_theAlignTopsMenuItemText", theCultureInfo);
            this.theAlignTopsMenuItem.Click += new System.EventHandler(this.theAlignTopsMenuItem_Click);
            this.theAlignTopsMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_AlignTopEdges.bmp");
            this.theAlignTopsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Three flags combine here: Control is 0x20000, Alt is 0x40000 and Up is 0x26. The
            // result is 0x60026, shown as Ctrl+Alt+Up. The edge entries below differ only in the
            // arrow key.
            this.theAlignTopsMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.Up)));
            this.theAlignBottomsMenuItem.Text = theResourceManager.GetString("DCM_theAlignBottomsMenuItemText", theCultureInfo);
            this.theAlignBottomsMenuItem.Click += new System.EventHandler(this.theAlignBottomsMenuItem_Click);
            this.theAlignBottomsMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_AlignBottomEdges.bmp");
            this.theAlignBottomsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAlignBottomsMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.Down)));
            this.theAlignLeftsMenuItem.Text = theResourceManager.GetString("DCM_theAlignLeftsMenuItemText", theCultureInfo);
            this.theAlignLeftsMenuItem.Click += new System.EventHandler(this.theAlignLeftsMenuItem_Click);
            this.theAlignLeftsMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_AlignLeftSides.bmp");
            this.theAlignLeftsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAlignLeftsMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.Left)));
            this.theAlignRightsMenuItem.Text = theResourceManager.GetString("DCM_theAlignRightsMenuItemText", theCultureInfo);
            this.theAlignRightsMenuItem.Click += new System.EventHandler(this.theAlignRightsMenuItem_Click);
            this.theAlignRightsMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_AlignRightSides.bmp");
            this.theAlignRightsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAlignRightsMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.Right)));
            this.theHorizontalCentreMenuItem.Text = theResourceManager.GetString("DCM_theHorizontalCentreMenuItemText", theCultureInfo);
            this.theHorizontalCentreMenuItem.Click += new System.EventHandler(this.theHorizontalCentreMenuItem_Click);
            this.theHorizontalCentreMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_AlignHorizontalCentres.bmp");
            this.theHorizontalCentreMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // H and V are ordinary letters, but Ctrl and Alt make them valid shortcuts. The
            // horizontal-centre entry takes Ctrl+Alt+H and the vertical-centres entry Ctrl+Alt+V.
            this.theHorizontalCentreMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.H)));
            this.theVerticalCentresMenuItem.Text = theResourceManager.GetString("DCM_theVerticalCentresMenuItemText", theCultureInfo);
            this.theVerticalCentresMenuItem.Click += new System.EventHandler(this.theVerticalCentresMenuItem_Click);
            this.theVerticalCentresMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_AlignVerticalCentres.bmp");
            this.theVerticalCentresMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theVerticalCentresMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.V)));
            // The pen-width parent has its own Click handler in addition to the five width
            // entries.
            this.thePenWidthMenuItem.Click += new System.EventHandler(this.thePenWidthMenuItem_Click);
            this.thePenWidthMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.thePenWidth1MenuItem,
            this.thePenWidth2MenuItem,
            this.thePenWidth3MenuItem,
            this.thePenWidth4MenuItem,
            this.thePenWidth5MenuItem});
            this.thePenWidthMenuItem.Text = theResourceManager.GetString("DCM_thePenWidthMenuItemText", theCultureInfo);
            // Alt with a top-row digit is valid because Alt is a modifier other than Shift. The
            // digit in each item's shortcut matches the number in its name, from Alt+1 for
            // thePenWidth1MenuItem to Alt+5 for thePenWidth5MenuItem.
            this.thePenWidth1MenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D1)));
            this.thePenWidth1MenuItem.Text = theResourceManager.GetString("DCM_thePenWidth1MenuItemText", theCultureInfo);
            this.thePenWidth1MenuItem.Click += new System.EventHandler(this.thePenWidth1MenuItem_Click);
            this.thePenWidth2MenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D2)));
            this.thePenWidth2MenuItem.Text = theResourceManager.GetString("DCM_thePenWidth2MenuItemText", theCultureInfo);
            this.thePenWidth2MenuItem.Click += new System.EventHandler(this.thePenWidth2MenuItem_Click);
            this.thePenWidth3MenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D3)));
            this.thePenWidth3MenuItem.Text = theResourceManager.GetString("DCM_thePenWidth3MenuItemText", theCultureInfo);
            this.thePenWidth3MenuItem.Click += new System.EventHandler(this.thePenWidth3MenuItem_Click);
            this.thePenWidth4MenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D4)));
            this.thePenWidth4MenuItem.Text = theResourceManager.GetString("DCM_thePenWidth4MenuItemText", theCultureInfo);
            this.thePenWidth4MenuItem.Click += new System.EventHandler(this.thePenWidth4MenuItem_Click);
            this.thePenWidth5MenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D5)));
            this.thePenWidth5MenuItem.Text = theResourceManager.GetString("DCM_thePenWidth5MenuItemText", theCultureInfo);
            this.thePenWidth5MenuItem.Click += new System.EventHandler(this.thePenWidth5MenuItem_Click);
            // The three link entries get only a caption and a click handler: no icon and no
            // shortcut.
            this.theLinkSelectMenuItem.Text = theResourceManager.GetString("DCM_theLinkSelectMenuItemText", theCultureInfo);
            this.theLinkSelectMenuItem.Click += new System.EventHandler(this.theLinkSelectMenuItem_Click);
            this.theSwapLinkEndsMenuItem.Text = theResourceManager.GetString("DCM_theSwapLinkEndsMenuItemText", theCultureInfo);
            this.theSwapLinkEndsMenuItem.Click += new System.EventHandler(this.theSwapLinkEndsMenuItem_Click);
            // This caption key does not follow the item's name, so searching the resources by the
            // item name will not find it. The string written here is the one the lookup uses.
            this.theRegenerateLinkNameMenuItem.Text = theResourceManager.GetString("DCM_theRegenateLinkName", theCultureInfo);
            this.theRegenerateLinkNameMenuItem.Click += new System.EventHandler(this.theRegenerateLinkNameMenuItem_Click);
            // The extract parent has its own Click handler, separate from the handlers of its five
            // children.
            this.theExtractToMenuItem.Click += new System.EventHandler(this.theExtractToMenuItem_Click);
            // The extract drop-down lists file, clipboard, Word, Excel and web.
            this.theExtractToMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theFileAsMenuItem,
            this.theClipboardAsMenuItem,
            this.theExtractToMicrosoftWordMenuItem,
            this.theExtractToMicrosoftExcelMenuItem,
            this.theSendToWebMenuItem});
            this.theExtractToMenuItem.Text = theResourceManager.GetString("DCM_theExtractToMenuItemText", theCultureInfo);
            // The extract parent reuses the C_Sender bitmap that the open-sender entry also
            // requests, so the two items show the same icon.
            this.theExtractToMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Sender.bmp");
            this.theExtractToMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Ctrl+W and Ctrl+E stay apart from Ctrl+Shift+W (WikiPedia search) and Ctrl+Shift+E
            // (eBay search), and from Ctrl+Alt+E on the order parent: each differs in its modifier
            // flags.
            this.theExtractToMicrosoftWordMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            // The Word entry's caption key ends in MenuOptionText and its handler is named
            // MenuOption_Click, unlike the Excel entry beside it. Both names must match exactly as
            // written here.
            this.theExtractToMicrosoftWordMenuItem.Text = theResourceManager.GetString("DCM_theExtractToMicrosoftWordMenuOptionText", theCultureInfo);
            this.theExtractToMicrosoftWordMenuItem.Click += new System.EventHandler(this.theExtractToMicrosoftWordMenuOption_Click);
            this.theExtractToMicrosoftExcelMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.theExtractToMicrosoftExcelMenuItem.Text = theResourceManager.GetString("DCM_theExtractToMicrosoftExcelMenuItemText", theCultureInfo);
            this.theExtractToMicrosoftExcelMenuItem.Click += new System.EventHandler(this.theExtractToMicrosoftExcelMenuItem_Click);
            this.theSendToWebMenuItem.Text = theResourceManager.GetString("DCM_theSendToWebMenuItemText", theCultureInfo);
            this.theSendToWebMenuItem.Click += new System.EventHandler(this.theSendToWebMenuItem_Click);
            this.theSendToWebMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Browser.bmp");
            this.theSendToWebMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The file-as parent has its own Click handler. The formats below are configured PNG
            // first and EMF second, but the array decides their positions on screen.
            this.theFileAsMenuItem.Click += new System.EventHandler(this.theFileAsMenuItem_Click);
            // The export formats are listed in this order: EMF, PNG, SVG, XAML, then thumbnail.
            this.theFileAsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theRenderDiagramToEMFFileMenuItem,
            this.theRenderDiagramToPNGFileMenuItem,
            this.theRenderDiagramToSVGFileMenuItem,
            this.theRenderDiagramToXAMLFileMenuItem,
            this.theRenderDiagramToFileThumbnailMenuItem});
            this.theFileAsMenuItem.Text = theResourceManager.GetString("DCM_theFileAsMenuItem", theCultureInfo);
            // None of the five format entries gets a shortcut or an icon, so they can be reached
            // only through the drop-down.
            this.theRenderDiagramToPNGFileMenuItem.Text = theResourceManager.GetString("DCM_theRenderDiagramToPNGFileMenuItem", theCultureInfo);
            this.theRenderDiagramToPNGFileMenuItem.Click += new System.EventHandler(this.theRenderDiagramToPNGFileMenuItem_Click);
            this.theRenderDiagramToEMFFileMenuItem.Text = theResourceManager.GetString("DCM_theRenderDiagramToEMFFileMenuItem", theCultureInfo);
            this.theRenderDiagramToEMFFileMenuItem.Click += new System.EventHandler(this.theRenderDiagramToEMFFileMenuItem_Click);
            this.theRenderDiagramToSVGFileMenuItem.Text = theResourceManager.GetString("DCM_theRenderDiagramToSVGFileMenuItem", theCultureInfo);
            this.theRenderDiagramToSVGFileMenuItem.Click += new System.EventHandler(this.theRenderDiagramToSVGFileMenuItem_Click);
            this.theRenderDiagramToXAMLFileMenuItem.Text = theResourceManager.GetString("DCM_theRenderDiagramToXAMLFileMenuItem", theCultureInfo);
            this.theRenderDiagramToXAMLFileMenuItem.Click += new System.EventHandler(this.theRenderDiagramToXAMLFileMenuItem_Click);
            this.theRenderDiagramToFileThumbnailMenuItem.Text = theResourceManager.GetString("DCM_theRenderDiagramToFileThumbnailMenuItem", theCultureInfo);
            this.theRenderDiagramToFileThumbnailMenuItem.Click += new System.EventHandler(this.theRenderDiagramToFileThumbnailMenuItem_Click);
            // The clipboard parent holds a full-picture entry and a thumbnail entry, mirroring the
            // thumbnail choice in the file list. Each is wired to its own handler.
            this.theClipboardAsMenuItem.Click += new System.EventHandler(this.theClipboardAsMenuItem_Click);
            this.theClipboardAsMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Clipboard.bmp");
            this.theClipboardAsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theClipboardAsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theRenderDiagramToClipboardMenuItem,
            this.theRenderDiagramToClipboardThumbnailMenuItem});
            this.theClipboardAsMenuItem.Text = theResourceManager.GetString("DCM_theClipboardAsMenuItem", theCultureInfo);
            this.theRenderDiagramToClipboardMenuItem.Text = theResourceManager.GetString("DCM_theRenderDiagramToClipboardMenuItem", theCultureInfo);
            this.theRenderDiagramToClipboardMenuItem.Click += new System.EventHandler(this.theRenderDiagramToClipboardMenuItem_Click);
            this.theRenderDiagramToClipboardThumbnailMenuItem.Text = theResourceManager.GetString("DCM_theRenderDiagramToClipboardThumbnailMenuItem", theCultureInfo);
            this.theRenderDiagramToClipboardThumbnailMenuItem.Click += new System.EventHandler(this.theRenderDiagramToClipboardThumbnailMenuItem_Click);
            // A bare key is accepted because Delete is among the keys Windows Forms allows without
            // a modifier. Pressing Delete while the strip's shortcuts are active raises
            // theDeleteMenuItem_Click.
            this.theDeleteMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.theDeleteMenuItem.Text = theResourceManager.GetString("DCM_theDeleteMenuItem", theCultureInfo);
            this.theDeleteMenuItem.Click += new System.EventHandler(this.theDeleteMenuItem_Click);
            this.theDeleteMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Delete.bmp");
            this.theDeleteMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Ctrl+Delete is the restore entry's only shortcut; it sits just below delete in the
            // top-level order.
            this.theRestoreDeletesMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete)));
            this.theRestoreDeletesMenuItem.Text = theResourceManager.GetString("DCM_theRestoreDeletesMenuItem", theCultureInfo);
            this.theRestoreDeletesMenuItem.Click += new System.EventHandler(this.theRestoreDeletesMenuItem_Click);
            this.theSaveMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.theSaveMenuItem.Text = theResourceManager.GetString("DCM_theSaveMenuItem", theCultureInfo);
            // Hidden but enabled, so Ctrl+S can still raise theSaveMenuItem_Click through the
            // shortcut even though the entry is not shown.
            this.theSaveMenuItem.Visible = false;
            this.theSaveMenuItem.Click += new System.EventHandler(this.theSaveMenuItem_Click);
            this.theSaveMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Save.bmp");
            this.theSaveMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Most search targets use Ctrl+Shift with a letter: S, I, A, E, G, Y, W, F, M and T.
            // The ZalveRo wiki and MySpace entries use Ctrl+Alt with S and M instead. The modifier
            // is therefore what separates the wiki from the ZalveRo search entry, and MySpace from
            // MSN.
            this.theZalveRoThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionZalveRoThis", theCultureInfo);
            this.theZalveRoThisMenuItem.Click += new System.EventHandler(this.theZalveRoThisMenuItem_Click);
            this.theZalveRoThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                | System.Windows.Forms.Keys.S)));
            // GetEmbeddedImage already returns System.Drawing.Image, so this cast changes nothing.
            // The calls without a cast behave the same.
            this.theZalveRoThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_ZalveRoSearcher.bmp")));
            this.theZalveRoThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The ZalveRo wiki entry requests the same C_ZalveRoSearcher bitmap as the ZalveRo
            // search entry. The ZalveRo site entry uses C_ZalveRo.
            this.theZalveRoWikiThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionZalveRoWikiThis", theCultureInfo);
            this.theZalveRoWikiThisMenuItem.Click += new System.EventHandler(this.theZalveRoWikiThisMenuItem_Click);
            this.theZalveRoWikiThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.S)));
            this.theZalveRoWikiThisMenuItem.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_ZalveRoSearcher.bmp");
            this.theZalveRoWikiThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZalveRoSiteThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionZalveRoSiteThis", theCultureInfo);
            this.theZalveRoSiteThisMenuItem.Click += new System.EventHandler(this.theZalveRoSiteThisMenuItem_Click);
            this.theZalveRoSiteThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                | System.Windows.Forms.Keys.I)));
            this.theZalveRoSiteThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_ZalveRo.bmp")));
            this.theZalveRoSiteThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theAmazonThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionAmazonThis", theCultureInfo);
            this.theAmazonThisMenuItem.Click += new System.EventHandler(this.theAmazonThisMenuItem_Click);
            this.theAmazonThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                | System.Windows.Forms.Keys.A)));
            this.theAmazonThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Amazon.bmp")));
            this.theAmazonThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theEbayThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionEbayThis", theCultureInfo);
            this.theEbayThisMenuItem.Click += new System.EventHandler(this.theEbayThisMenuItem_Click);
            this.theEbayThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                | System.Windows.Forms.Keys.E)));
            this.theEbayThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_ebay.bmp")));
            this.theEbayThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theGoogleThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionGoogleThis", theCultureInfo);
            this.theGoogleThisMenuItem.Click += new System.EventHandler(this.theGoogleThisMenuItem_Click);
            this.theGoogleThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                | System.Windows.Forms.Keys.G)));
            this.theGoogleThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Google.bmp")));
            this.theGoogleThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theYahooThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionYahooThis", theCultureInfo);
            this.theYahooThisMenuItem.Click += new System.EventHandler(this.theYahooThisMenuItem_Click);
            this.theYahooThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                | System.Windows.Forms.Keys.Y)));
            this.theYahooThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Yahoo.bmp")));
            this.theYahooThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theWikiPediaThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionWikiPediaThis", theCultureInfo);
            this.theWikiPediaThisMenuItem.Click += new System.EventHandler(this.theWikiPediaThisMenuItem_Click);
            this.theWikiPediaThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                | System.Windows.Forms.Keys.W)));
            this.theWikiPediaThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_Wikipedia.bmp")));
            this.theWikiPediaThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theFaceBookThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionFaceBookThis", theCultureInfo);
            this.theFaceBookThisMenuItem.Click += new System.EventHandler(this.theFaceBookThisMenuItem_Click);
            this.theFaceBookThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                | System.Windows.Forms.Keys.F)));
            this.theFaceBookThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_FaceBook.bmp")));
            this.theFaceBookThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theMySpaceThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionMySpaceThis", theCultureInfo);
            this.theMySpaceThisMenuItem.Click += new System.EventHandler(this.theMySpaceThisMenuItem_Click);
            this.theMySpaceThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.M)));
            this.theMySpaceThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_MySpace.bmp")));
            this.theMySpaceThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theMSNThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionMSNThis", theCultureInfo);
            this.theMSNThisMenuItem.Click += new System.EventHandler(this.theMSNThisMenuItem_Click);
            this.theMSNThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                | System.Windows.Forms.Keys.M)));
            this.theMSNThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_MSN.bmp")));
            this.theMSNThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theYouTubeThisMenuItem.Text = theResourceManager.GetString("MenuItemCaptionYouTubeThis", theCultureInfo);
            this.theYouTubeThisMenuItem.Click += new System.EventHandler(this.theYouTubeThisMenuItem_Click);
            this.theYouTubeThisMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                | System.Windows.Forms.Keys.T)));
            this.theYouTubeThisMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.Controls.C_YouTube.bmp")));
            this.theYouTubeThisMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The order parent gets its own Click handler and Ctrl+Alt+E alongside its four
            // children. The children use Ctrl+Alt with B, F, Z and A, listed as send to back,
            // bring to front, bring forward one and send back one.
            this.theOrderMenuItem.Click += new System.EventHandler(this.theOrderMenuItem_Click);
            this.theOrderMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theSendToBackMenuItem,
            this.theBringToFrontMenuItem,
            this.theBringForwardOneMenuItem,
            this.theSendBackOneMenuItem});
            this.theOrderMenuItem.Text = theResourceManager.GetString("MenuItemCaptionOrder", theCultureInfo);
            this.theOrderMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.E)));
            this.theSendToBackMenuItem.Text = theResourceManager.GetString("MenuItemCaptionSendToBack", theCultureInfo);
            this.theSendToBackMenuItem.Click += new System.EventHandler(this.theSendToBackMenuItem_Click);
            this.theSendToBackMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.B)));
            this.theSendToBackMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_SendToBack.bmp")));
            this.theSendToBackMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBringToFrontMenuItem.Text = theResourceManager.GetString("MenuItemCaptionBringToFront", theCultureInfo);
            this.theBringToFrontMenuItem.Click += new System.EventHandler(this.theBringToFrontMenuItem_Click);
            this.theBringToFrontMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.F)));
            this.theBringToFrontMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_BringToFront.bmp")));
            this.theBringToFrontMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBringForwardOneMenuItem.Text = theResourceManager.GetString("MenuItemCaptionBringForwardOne", theCultureInfo);
            this.theBringForwardOneMenuItem.Click += new System.EventHandler(this.theBringForwardOneMenuItem_Click);
            this.theBringForwardOneMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.Z)));
            this.theBringForwardOneMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_BringForward.bmp")));
            this.theBringForwardOneMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theSendBackOneMenuItem.Text = theResourceManager.GetString("MenuItemCaptionSendBackOne", theCultureInfo);
            this.theSendBackOneMenuItem.Click += new System.EventHandler(this.theSendBackOneMenuItem_Click);
            this.theSendBackOneMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                | System.Windows.Forms.Keys.A)));
            this.theSendBackOneMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_SendBackward.bmp")));
            this.theSendBackOneMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Undo uses Ctrl+Z and redo Ctrl+Y. Bring forward one adds Alt to the Z, so Ctrl+Alt+Z
            // stays separate from undo.
            this.theUndoMenuItem.Text = theResourceManager.GetString("MenuItemCaptionUndo", theCultureInfo);
            this.theUndoMenuItem.Click += new System.EventHandler(this.theUndoMenuItem_Click);
            this.theUndoMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.theUndoMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Undo.bmp")));
            this.theUndoMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theRedoMenuItem.Text = theResourceManager.GetString("MenuItemCaptionRedo", theCultureInfo);
            this.theRedoMenuItem.Click += new System.EventHandler(this.theRedoMenuItem_Click);
            this.theRedoMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.theRedoMenuItem.Image = ((global::System.Drawing.Image)(GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Redo.bmp")));
            this.theRedoMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            // The second redo entry reuses the first one's caption key, bitmap name and
            // theRedoMenuItem_Click handler. It differs only in its F4 shortcut, so both entries
            // run the same handler and look alike in the menu.
            this.theRedoMenuItem2.Text = theResourceManager.GetString("MenuItemCaptionRedo", theCultureInfo);
            this.theRedoMenuItem2.Click += new System.EventHandler(this.theRedoMenuItem_Click);
            this.theRedoMenuItem2.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.theRedoMenuItem2.Image = GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_Redo.bmp");
            this.theRedoMenuItem2.ImageTransparentColor = System.Drawing.Color.Magenta;
            // Coming after the four helpers, these two assignments leave both entries disabled
            // whatever was set before, so F4 and F3 do nothing through them until something
            // enables them again.
            this.theMoveToLastMenuItem.Enabled = false;
            this.theLastDiagramMenuItem.Enabled = false;
            // The strip is attached to the control only now, once every item has its caption,
            // handler, icon and shortcut. Until this line, no right-click on the control shows it.
            this.ContextMenuStrip = this.theContextMenu;
        }
    }

    /// <summary>
    /// The readable names this builder uses, standing for the canvas's numbered menu items (their
    /// handlers in BAAAABBA2680.Events.cs read the same numbers; DesignerX.cs, Tree.cs and
    /// Navigator.cs give the same numbers to the browse, search and context menu entries). The
    /// look, colour, pen width, transparency, same, show and hide entries and their handlers come
    /// from the canvas's base C_ContextMenu. The four helpers are the canvas's menu builders.
    /// </summary>
    public partial class BAAAABBA2680
    {
		/// <summary>
		/// The only property here with a setter. InitialiseContextMenu writes the new strip through
		/// it and reads it back when filling the items. Reading it before InitialiseContextMenu has
		/// run returns whatever BAABBBBB607 already holds.
		/// </summary>
		protected System.Windows.Forms.ContextMenuStrip theContextMenu { get { return BAABBBBB607; } set { BAABBBBB607 = value; } }
		/// <summary>
		/// Each item property below is getter-only and returns its backing field unchanged.
		/// InitialiseContextMenu therefore configures whatever item sits in that field and cannot
		/// replace it through these names.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theSelectAllMenuItem { get { return ABABBABA2724; } }
		protected System.Windows.Forms.ToolStripMenuItem theSameHeightsMenuItem { get { return ABABBAAB2725; } }
		protected System.Windows.Forms.ToolStripMenuItem theSameWidthsMenuItem { get { return ABABBAAA2726; } }
		protected System.Windows.Forms.ToolStripMenuItem theAlignMenuItem { get { return ABABABBB2727; } }
		protected System.Windows.Forms.ToolStripMenuItem theAlignTopsMenuItem { get { return ABABABBA2728; } }
		protected System.Windows.Forms.ToolStripMenuItem theAlignBottomsMenuItem { get { return ABABABAB2729; } }
		protected System.Windows.Forms.ToolStripMenuItem theAlignLeftsMenuItem { get { return ABABABAA2730; } }
		protected System.Windows.Forms.ToolStripMenuItem theAlignRightsMenuItem { get { return ABABAABB2731; } }
		protected System.Windows.Forms.ToolStripMenuItem theHorizontalCentreMenuItem { get { return ABABAABA2732; } }
		protected System.Windows.Forms.ToolStripMenuItem theVerticalCentresMenuItem { get { return ABABAAAB2733; } }
		protected System.Windows.Forms.ToolStripSeparator toolStripSeparator46 { get { return ABABAAAA2734; } }
		protected System.Windows.Forms.ToolStripMenuItem theLinkSelectMenuItem { get { return ABAABBBB2735; } }
		protected System.Windows.Forms.ToolStripMenuItem theSwapLinkEndsMenuItem { get { return ABAABBBA2736; } }
		protected System.Windows.Forms.ToolStripMenuItem theRegenerateLinkNameMenuItem { get { return ABAABBAB2737; } }
		protected System.Windows.Forms.ToolStripSeparator toolStripSeparator8 { get { return ABAABBAA2738; } }
		protected System.Windows.Forms.ToolStripMenuItem theExtractToMenuItem { get { return ABAABABB2739; } }
		protected System.Windows.Forms.ToolStripMenuItem theExtractToMicrosoftWordMenuItem { get { return ABAABABA2740; } }
		protected System.Windows.Forms.ToolStripMenuItem theExtractToMicrosoftExcelMenuItem { get { return ABAABAAB2741; } }
		protected System.Windows.Forms.ToolStripMenuItem theFileAsMenuItem { get { return ABAABAAA2742; } }
		protected System.Windows.Forms.ToolStripMenuItem theRenderDiagramToPNGFileMenuItem { get { return ABAAABBB2743; } }
		protected System.Windows.Forms.ToolStripMenuItem theRenderDiagramToEMFFileMenuItem { get { return ABAAABBA2744; } }
		protected System.Windows.Forms.ToolStripMenuItem theRenderDiagramToSVGFileMenuItem { get { return ABAAABAB2745; } }
		protected System.Windows.Forms.ToolStripMenuItem theRenderDiagramToXAMLFileMenuItem { get { return ABAAABAA2746; } }
		protected System.Windows.Forms.ToolStripMenuItem theRenderDiagramToFileThumbnailMenuItem { get { return ABAAAABB2747; } }
		protected System.Windows.Forms.ToolStripMenuItem theClipboardAsMenuItem { get { return ABAAAABA2748; } }
		protected System.Windows.Forms.ToolStripMenuItem theRenderDiagramToClipboardMenuItem { get { return ABAAAAAB2749; } }
		protected System.Windows.Forms.ToolStripMenuItem theRenderDiagramToClipboardThumbnailMenuItem { get { return ABAAAAAA2750; } }
		protected System.Windows.Forms.ToolStripMenuItem theDeleteMenuItem { get { return AABBBBBB2751; } }
		protected System.Windows.Forms.ToolStripMenuItem theRestoreDeletesMenuItem { get { return AABBBBBA2752; } }
		protected System.Windows.Forms.ToolStripSeparator toolStripSeparator39 { get { return AABBBBAB2753; } }
		protected System.Windows.Forms.ToolStripSeparator toolStripSeparator54 { get { return AABBBBAA2754; } }
		protected System.Windows.Forms.ToolStripMenuItem theBrowseNowMenuItem { get { return AABBBABB2755; } }
		protected System.Windows.Forms.ToolStripMenuItem thesearchForUsingMenuItem { get { return AABBBABA2756; } }
		protected System.Windows.Forms.ToolStripMenuItem theZalveRoThisMenuItem { get { return AABBBAAB2757; } }
		protected System.Windows.Forms.ToolStripMenuItem theZalveRoWikiThisMenuItem { get { return AABBBAAA2758; } }
		protected System.Windows.Forms.ToolStripMenuItem theZalveRoSiteThisMenuItem { get { return AABBABBB2759; } }
		protected System.Windows.Forms.ToolStripMenuItem theGoogleThisMenuItem { get { return AABBABBA2760; } }
		protected System.Windows.Forms.ToolStripMenuItem theYahooThisMenuItem { get { return AABBABAB2761; } }
		protected System.Windows.Forms.ToolStripMenuItem theEbayThisMenuItem { get { return AABBABAA2762; } }
		protected System.Windows.Forms.ToolStripMenuItem theAmazonThisMenuItem { get { return AABBAABB2763; } }
		protected System.Windows.Forms.ToolStripMenuItem theWikiPediaThisMenuItem { get { return AABBAABA2764; } }
		protected System.Windows.Forms.ToolStripMenuItem theMSNThisMenuItem { get { return AABBAAAB2765; } }
		protected System.Windows.Forms.ToolStripMenuItem theYouTubeThisMenuItem { get { return AABBAAAA2766; } }
		protected System.Windows.Forms.ToolStripMenuItem theMySpaceThisMenuItem { get { return AABABBBB2767; } }
		protected System.Windows.Forms.ToolStripMenuItem theFaceBookThisMenuItem { get { return AABABBBA2768; } }
		protected System.Windows.Forms.ToolStripMenuItem theSaveMenuItem { get { return AABABBAB2769; } }
		protected System.Windows.Forms.ToolStripMenuItem theBringToFrontMenuItem { get { return ABAABBAA2994; } }
		protected System.Windows.Forms.ToolStripMenuItem theBringForwardOneMenuItem { get { return ABAABABB2995; } }
		protected System.Windows.Forms.ToolStripMenuItem theUndoMenuItem { get { return ABAABAAA2998; } }
		protected System.Windows.Forms.ToolStripMenuItem theRedoMenuItem { get { return ABAAABBB2999; } }
		protected System.Windows.Forms.ToolStripMenuItem theRedoMenuItem2 { get { return ABAAABBA3000; } }
		protected System.Windows.Forms.ToolStripMenuItem theStartInkingMenuItem { get { return ABBABABB2707; } }
		protected System.Windows.Forms.ToolStripMenuItem theCloseInkToolsMenuItem { get { return ABBABABA2708; } }
		protected System.Windows.Forms.ToolStripMenuItem theLastDiagramMenuItem { get { return ABBABAAB2709; } }
		protected System.Windows.Forms.ToolStripMenuItem theOpenMenuItem { get { return ABBABAAA2710; } }
		protected System.Windows.Forms.ToolStripMenuItem theOpenTreeMenuItem { get { return ABBAABBB2711; } }
		protected System.Windows.Forms.ToolStripMenuItem theOpenListerMenuItem { get { return ABBAABBA2712; } }
		protected System.Windows.Forms.ToolStripMenuItem theOpenItemSourcerMenuItem { get { return ABBAABAB2713; } }
		protected System.Windows.Forms.ToolStripMenuItem theOpenItemSheetMenuItem { get { return ABBAABAA2714; } }
		protected System.Windows.Forms.ToolStripMenuItem theOpenPainterMenuItem { get { return ABBAAABB2715; } }
		protected System.Windows.Forms.ToolStripMenuItem theOpenWizardMenuItem { get { return ABBAAABA2716; } }
		protected System.Windows.Forms.ToolStripMenuItem theRenameMenuItem { get { return ABBAAAAB2717; } }
		protected System.Windows.Forms.ToolStripMenuItem theChangeStereotypeMenuItem { get { return ABBAAAAA2718; } }
		protected System.Windows.Forms.ToolStripMenuItem theRelocateToHereMenuItem { get { return ABABBBBB2719; } }
		protected System.Windows.Forms.ToolStripMenuItem theMarkSpotToolStripMenuItem { get { return ABABBBBA2720; } }
		protected System.Windows.Forms.ToolStripMenuItem theMoveToLastMenuItem { get { return ABABBBAB2721; } }
		protected System.Windows.Forms.ToolStripSeparator toolStripSeparator42 { get { return ABABBBAA2722; } }
		protected System.Windows.Forms.ToolStripSeparator toolStripSeparator19 { get { return ABABBABB2723; } }
		protected System.Windows.Forms.ToolStripMenuItem theDisplayMenuItem { get { return ABABAABA2988; } }
		protected System.Windows.Forms.ToolStripMenuItem theRenderDiagramToFileMenuItem { get { return ABABAAAB2989; } }
		protected System.Windows.Forms.ToolStripMenuItem theDisplayContextMenuItem { get { return ABABAAAA2990; } }
		protected System.Windows.Forms.ToolStripMenuItem theOrderMenuItem { get { return ABAABBAB2993; } }
		protected System.Windows.Forms.ToolStripMenuItem theDiagramMenuItem { get { return ABAABAAB2997; } }
		protected System.Windows.Forms.ToolStripSeparator toolStripSeparator51 { get { return ABAABABA2996; } }
		protected System.Windows.Forms.ToolStripSeparator toolStripSeparator52 { get { return ABBBABAA2954; } }
		protected System.Windows.Forms.ToolStripSeparator toolStripSeparator53 { get { return ABBBABBB2951; } }
		/// <summary>
		/// The name used in the look drop-down returns toolStripSeparator3. Whatever that member
		/// holds is the separator placed between the text colour and font entries.
		/// </summary>
		protected System.Windows.Forms.ToolStripSeparator toolStripSeparator48 { get { return toolStripSeparator3; } }

		/// <summary>
		/// Every icon request in InitialiseContextMenu goes through this method. It passes the
		/// resource name unchanged to AAAAABAB505 and returns its result, so a change here affects
		/// all items' icons at once.
		/// </summary>
		private System.Drawing.Image GetEmbeddedImage(string inResourceName) { return AAAAABAB505(inResourceName); }
		/// <summary>
		/// Each of these four is a single forwarding call. InitialiseContextMenu invokes them
		/// strictly in the order 1, 2, 3, 4, so BuildNewDiagramMenu runs first and
		/// BPMNLinkContextMenuStrip last.
		/// </summary>
		private void InitialiseContextMenuItems1() { BuildNewDiagramMenu(); }
		private void InitialiseContextMenuItems2() { AABBBBBA3008(); }
		private void InitialiseContextMenuItems3() { AABBBBBB3007(); }
		private void InitialiseContextMenuItems4() { BPMNLinkContextMenuStrip(); }
    }
}
