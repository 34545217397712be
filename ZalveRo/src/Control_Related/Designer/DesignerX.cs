/*
 * Turns clicks on the designer's menus into one of two outcomes: caption text passed to
 * AppendText, or a command request raised through OnIndicateAction. Captions are passed on with
 * their '&' access-key markers removed, so "&Activity" arrives as "Activity". ShowContextMenu
 * reads the undo and redo tables and the selection counters, hands that snapshot to
 * OnHandledContextMenu listeners, and then enables, disables or hides menu items from the same
 * counts. The EditTool setter maps the eraser and lasso onto ink overlay editing modes, then calls
 * OnEditToolChanged, which adjusts handedness, clears the stroke selection and raises
 * OnEditToolChangedEvent. InitializeContextMenuStrip creates the strip and its submenu tree, so it
 * has to run before that strip is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Ink;

using DesignerDataSet;

namespace ZalveRo.Control_Related.Designer
{
    /// <summary>
    /// The user control for a designer.
    /// </summary>
    public partial class DesignerX : BaseForm
    {

        #region Link Menu Items

        /// <summary>
        /// Each link handler reads its own item's caption, strips every '&amp;', and appends the
        /// result through AppendText, so a caption of "&amp;UML" is appended as "UML".
        /// </summary>
        private void theZalveRoLinkMenuItemX_Click(object sender, EventArgs e)
        {
            // Replace removes every ampersand, including a doubled "&&" that WinForms draws as one
            // literal '&', so a caption "A&&B" is appended as "AB".
            AppendText(theZalveRoLinkMenuItemX.Text.Replace("&", string.Empty));
        }

        private void theUMLLinkMenuItemX_Click(object sender, EventArgs e)
        {
            AppendText(theUMLLinkMenuItemX.Text.Replace("&", string.Empty));
        }

        private void theLearningLinkMenuItemX_Click(object sender, EventArgs e)
        {
            AppendText(theLearningLinkMenuItemX.Text.Replace("&", string.Empty));
        }

        private void theBusinessLinkMenuItemX_Click(object sender, EventArgs e)
        {
            AppendText(theBusinessLinkMenuItemX.Text.Replace("&", string.Empty));
        }

        private void theBPMNLinkMenuItemX_Click(object sender, EventArgs e)
        {
            AppendText(theBPMNLinkMenuItemX.Text.Replace("&", string.Empty));
        }

        #endregion Link Menu Items

        #region New Item Context Menu

        /// <summary>
        /// Builds a new ContextMenuStrip and nests the ZalveRo, Business, BPMN and UML menus under
        /// it, then fills each submenu. Handlers are attached with +=, so each further call adds
        /// another subscription to the same item objects, and one click would then run the handler
        /// once per call.
        /// </summary>
        private void InitializeContextMenuStrip()
        {

            // Assigning a new instance replaces any strip held before, so items added to an
            // earlier strip are not carried over by this line.
            this.theContextMenuStrip = new ContextMenuStrip();

            // A click on the strip itself goes to theNewItemMenu_Click, which appends the strip's
            // own Text rather than the caption of the item clicked.
            this.theContextMenuStrip.Click += new EventHandler(this.theNewItemMenu_Click);
            // The array order is the top-to-bottom order in which the four top-level menus appear.
            this.theContextMenuStrip.Items.AddRange(new ToolStripItem[] {
                        this.theZalveRoMenuItemX,
                        theBusinessMenuItemX,
                        this.theBPMNMenuItemX,
                        this.theUMLMenuItemX});

            this.theBPMNMenuItemX.Click += new EventHandler(this.theBPMNMenuItemX_Click);
            // An empty Text leaves the item showing only its image, which GetImage supplies from
            // the given resource path.
            this.theBPMNMenuItemX.Text = "";
            this.theBPMNMenuItemX.Image = GetImage("ZalveRo.Graphics.Images.Misc.bpmn.bmp");
            // Pixels of exactly this colour in the bitmap are drawn transparent, so a magenta
            // background does not show.
            this.theBPMNMenuItemX.ImageTransparentColor = System.Drawing.Color.Magenta;
            // With scaling set to None, the image keeps its own pixel size instead of being
            // stretched to the item's image size.
            this.theBPMNMenuItemX.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            // The BPMN submenu lists activity, artifact, event, gateway, gateway link, swimlane,
            // site link and anchored note entries, in that display order.
            this.theBPMNMenuItemX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNActivityMenuItemX,
            this.theBPMNArtifactMenuItemX,
            this.theBPMNEventMenuItemX,
            this.theBPMNGatewayMenuItemX,
            this.theBPMNGatewayLinkMenuItemX,
            this.theBPMNSwimlaneMenuItemX,
            this.theBPMNSiteLinkMenuItemX,
            this.theBPMNAnchoredNoteMenuItemX});

            this.theUMLMenuItemX.Text = "";
            this.theUMLMenuItemX.Image = GetImage("ZalveRo.Graphics.Images.Misc.uml.bmp");
            this.theUMLMenuItemX.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLMenuItemX.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;

            this.theZalveRoMenuItemX.Click += new EventHandler(this.theZalveRoMenuItemX_Click);
            // The ZalveRo submenu carries this menu's own element set, from activities and
            // gateways through notes to the white pipe and white arrow.
            this.theZalveRoMenuItemX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theSIActivityMenuItemX,
            this.theSIArtifactMenuItemX,
            this.theSIEventMenuItemX,
            this.theSIGatewayMenuItemX,
            this.theActorsMenuItemX,
            this.theSIGatewayLinkMenuItemX,
            this.theSISiteLinkMenuItemX,
            this.theSwimlaneMenuItemX,
            this.theVBStickupNoteMenuItemX,
            this.theAnchoredNoteMenuItemX,
            this.theWhitePipeMenuItemX,
            this.theWhiteArrowMenuItemX});

            this.theZalveRoMenuItemX.Text = "";
            this.theZalveRoMenuItemX.Image = GetImage("ZalveRo.Graphics.Images.Misc.ZalveRo.bmp");
            this.theZalveRoMenuItemX.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZalveRoMenuItemX.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;

            // activity menu

            this.theActivityMenuItemX.Enabled = false;
            // A nested submenu is built the same way: its children are added to the DropDownItems
            // of the parent entry.
            this.theBPMNActivityMenuItemX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theActivityServiceMenuItemX,
            this.theTaskMenuItemX});
            // The '&' before A makes A this entry's access key, so pressing A while the BPMN
            // submenu is open selects it.
            this.theBPMNActivityMenuItemX.Text = "&Activity";

            this.theBPMNArtifactMenuItemX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theWhitePlatformArtifactMenuItemX,
            this.theDatabaseArtifactMenuItemX,
            this.theDataObjectMenuItemX});
            // Here the marker sits before the r, so the access key is R rather than A, which keeps
            // it apart from the Activity entry's key.
            this.theBPMNArtifactMenuItemX.Text = "A&rtifact";

            // The Event submenu mixes start, intermediate and end events with gateway, task,
            // sub-process and transaction entries, in this fixed display order.
            this.theBPMNEventMenuItemX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNEvent_StartMenuItemX,
            this.theBPMNEvent_IntermediateMenuItemX,
            this.theBPMNEvent_EndMenuItemX,
            this.theEventBasedGatewayMenuItemX,
            this.theBPMNEvent_CancelIntermediateMenuItemX,
            this.theBPMNEvent_CancelEndMenuItemX,
            this.theComplexGatewayMenuItemX,
            this.theBPMNEvent_CompensationIntermediateMenuItemX,
            this.theBPMNEvent_CompensationEndMenuItemX,
            this.theConditionalIntermediateMenuItemX,
            this.theBPMNEvent_ErrorIntermediateMenuItemX,
            this.theBPMNEvent_ErrorEndMenuItemX,
            this.theParallelGatewayMenuItemX,
            this.theBPMNEvent_LinkStartMenuItemX,
            this.theBPMNEvent_LinkIntermediateMenuItemX,
            this.theBPMNEvent_LinkEndMenuItemX,
            this.theSignalMenuItemX,
            this.theBPMNEvent_MessageStartMenuItemX,
            this.theBPMNEvent_MessageIntermediateMenuItemX,
            this.theBPMNEvent_MessageEndMenuItemX,
            this.theTaskMenuItemX1,
            this.theBPMNEvent_MultipleStartMenuItemX,
            this.theBPMNEvent_MultipleIntermediateMenuItemX,
            this.theBPMNEvent_MultipleEndMenuItemX,
            this.theSubProcessMenuItemX,
            this.theBPMNEvent_RuleStartMenuItemX,
            this.theBPMNEvent_RuleIntermediateMenuItemX,
            this.theXORMenuItemX,
            this.theBPMNEvent_TimerStartMenuItemX,
            this.theBPMNEvent_TimerIntermediateMenuItemX,
            this.theTransactionMenuItemX,
            this.theBPMNEvent_TerminateEndMenuItemX});

            this.theBPMNEventMenuItemX.Text = "&Event";

            this.theBPMNGatewayMenuItemX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNInclusiveGatewayMenuItemX,
            this.theBPMNExclusiveGatewayMenuItemX,
            this.theBPMNGatewayMenuItemX1,
            this.theBPMNEventBasedGatewayMenuItemX,
            this.theBPMNParallelGatewayMenuItemX,
            this.theBPMNComplexGatewayMenuItemX,
            this.theBPMNGatewayMenuItemX2});
            // "Other &Gateways" gives G as the access key, and the caption is shown with the
            // ampersand hidden.
            this.theBPMNGatewayMenuItemX.Text = "Other &Gateways";

            this.theBPMNSwimlaneMenuItemX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNPoolMenuItemX,
            this.theBPMNLaneMenuItemX});
            this.theBPMNSwimlaneMenuItemX.Text = "&Swimlane";

            // The BPMN and UML menus and their link entries are enabled and made visible
            // explicitly, so they appear whatever state they held before this call.
            this.theBPMNMenuItemX.Enabled = true;
            this.theBPMNMenuItemX.Visible = true;
            this.theBPMNLinkMenuItemX.Enabled = true;
            this.theBPMNLinkMenuItemX.Visible = true;
            this.theUMLMenuItemX.Enabled = true;
            this.theUMLMenuItemX.Visible = true;
            this.theUMLLinkMenuItemX.Enabled = true;
            this.theUMLLinkMenuItemX.Visible = true;

            // Only the BPMN, ZalveRo and UML menus get Click handlers in this method; the Business
            // menu is added to the strip without one here.
            this.theUMLMenuItemX.Click += new System.EventHandler(this.theUMLMenuItemX_Click);
            this.theUMLMenuItemX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theSILifelineMenuItemX,
            this.theRectContainerMenuItemX,
            this.theUMLActorMenuItemX,
            this.theCallEventMenuItemX,
            this.theUMLClassMenuItemX,
            this.theUseCaseMenuItemX,
            this.thePackageMenuItemX,
            this.theUMLComponentMenuItemX,
            this.theInterfaceMenuItemX,
            this.theEnumerationMenuItemX,
            this.theSIDeploymentMenuItemX,
            this.theSIEventMenuItemX1,
            this.theSIJunctionMenuItemX,
            this.theUMLLinkMenuItemX2,
            this.theUMLLinkMenuItemX1,
            this.theMergeLinkMenuItemX});

        }

        /// <summary>
        /// Appends the strip's Text with '&amp;' removed; the text comes from the ContextMenuStrip,
        /// not from any of its items.
        /// </summary>
        private void theNewItemMenu_Click(object sender, EventArgs e)
        {
            AppendText(theContextMenuStrip.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// theUMLMenuItemX.Text is set to "" in InitializeContextMenuStrip, so this appends an
        /// empty string unless the caption is changed after that.
        /// </summary>
        private void theUMLMenuItemX_Click(object sender, EventArgs e)
        {
            AppendText(theUMLMenuItemX.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Like the UML handler, this reads a Text that InitializeContextMenuStrip cleared, so it
        /// appends "" until a caption is assigned again.
        /// </summary>
        private void theZalveRoMenuItemX_Click(object sender, EventArgs e)
        {
            AppendText(theZalveRoMenuItemX.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Appends the caption of the Business link item rather than this menu item's own caption.
        /// </summary>
        private void theBusinessMenuItemX_Click(object sender, EventArgs e)
        {
            AppendText(theBusinessLinkMenuItemX.Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// The BPMN menu's own Text is cleared during setup, so this handler appends the BPMN link
        /// item's caption instead.
        /// </summary>
        private void theBPMNMenuItemX_Click(object sender, EventArgs e)
        {
            AppendText(theBPMNLinkMenuItemX.Text.Replace("&", string.Empty));
        }

        #endregion New Item Context Menu

        #region Exposed Properties

        /// <summary>
        /// The current editing mode.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Microsoft.Ink.InkOverlayEditingMode EditingMode
        {
            // Reads straight from ink_Control, so the value is whatever mode the overlay currently
            // holds, including changes made by SetEditingMode.
            get
            {
                return ink_Control.EditingMode;
            }
            set
            {
                // Writes through to ink_Control without recording the choice; only SetEditingMode
                // with explicitlySet true updates userSetEditingMode.
                ink_Control.EditingMode = value;
            }
        }

        // Sets a new editing mode. When explicitlySet is true, the mode is also
        // remembered as the one the user chose.

        protected void SetEditingMode(Microsoft.Ink.InkOverlayEditingMode em, bool explicitlySet)
        {
            // The mode is applied first, and the remembered choice is updated only when the caller
            // marks it as a deliberate user choice.
            this.EditingMode = em;
            if (explicitlySet)
                this.userSetEditingMode = em;
        }

        /// <summary>
        /// The current editing tool.
        /// </summary>
        [Category("Ink Control"), Description("The current editing tool."), DefaultValue(EditTool.BallPointPen)]
        public EditTool EditTool
        {
            get
            {
                return editTool;
            }
            set
            {
                // The previous tool is kept so the change event below can fire only when the value
                // really differs.
                EditTool oldEditTool = editTool;
                editTool = value;

                // Ballpoint, felt-tip and highlighter leave the overlay's editing mode untouched
                // here. Eraser switches it to Delete and Lasso to Select, and both record that
                // mode as the user's choice. Any other value matches no case and changes no mode.
                switch (editTool)
                {
                    case EditTool.BallPointPen:
                    case EditTool.FeltTipPen:
                    case EditTool.Highlighter:
                        break;

                    case EditTool.Eraser:
                        // This runs on every assignment of Eraser, even when Eraser was already
                        // the tool, so the Delete mode is applied again while no change event
                        // fires.
                        SetEditingMode(InkOverlayEditingMode.Delete, true);
                        break;
                    case EditTool.Lasso:
                        SetEditingMode(InkOverlayEditingMode.Select, true);
                        break;
                }

                // Notify the editing tool has been changed
                if (editTool != oldEditTool)
                {
                    // Assigning the same tool twice raises the event only once: for example, Lasso
                    // then Lasso fires on the first assignment alone.
                    OnEditToolChanged(new EventArgs());
                }
            }
        }

        /// <summary>
        /// Strokes that are currently selected.
        /// </summary>
        public Microsoft.Ink.Strokes SelectedStrokes
        {
            get
            {
                return ink_Control.Selection;
            }
            set
            {
                ink_Control.Selection = value;
            }
        }

        /// <summary>
        /// Event that is raised when the ink control tool has been changed.
        /// </summary>
        protected virtual void OnEditToolChanged(EventArgs e)
        {
            // Set the left/right hand flag from the selected tool.
            if ((this.EditTool == EditTool.BallPointPen)
                || (this.EditTool == EditTool.FeltTipPen))
            {
                // Both pen tools clear the right-handed flag and the highlighter sets it; Eraser
                // and Lasso leave the flag as it was.
                this.IsInkRightHanded = false;
            }
            else
                if (this.EditTool == EditTool.Highlighter)
                {
                    this.IsInkRightHanded = true;
                }

            // Clear the selection when a tool other than the lasso is chosen.
            if ((this.EditTool != EditTool.Lasso)
                && (this.SelectedStrokes.Count > 0))
            {
                // The selection is replaced with the alwaysEmptyStroke collection rather than
                // null, so later reads of SelectedStrokes.Count still have an object to work on.
                this.SelectedStrokes = this.alwaysEmptyStroke;
            }
            // An event with no subscribers holds null, so the check avoids calling a missing
            // delegate.
            if (OnEditToolChangedEvent != null)
            {
                OnEditToolChangedEvent(this, e);
            }
        }

        protected void ShowContextMenu()
        {
            // The undo and redo entries can be clicked only while their tables hold at least one
            // row.
            redoLabelToolStripMenuItem.Enabled = redoTable.Rows.Count > 0;
            undoLabelToolStripMenuItem.Enabled = undoTable.Rows.Count > 0;

            #region Refresh undo and redo labels

            #region refresh redo label

            // The last row in the redo table is taken as the most recent redoable operation. Its
            // OperationType is added in brackets after the localized caption, so an OperationType
            // of "Delete" gives the caption followed by " [Delete]".
            if (redoTable.Rows.Count > 0)
            {
                DesignerDataSet.NewtUndoRedoRow said;

                said = redoTable.NewtUndoRedoRow();

                said = (DesignerDataSet.NewtUndoRedoRow)
                    (redoTable.Rows[redoTable.Rows.Count - 1]);

                redoLabelToolStripMenuItem.Text =
                    resource_manager.GetString(
                        "MenuItemCaptionRedo", resource_culture)
                    + " [" + said.OperationType + "]";
            }

            #endregion refresh redo label

            #region refresh undo label

            // Same as for redo: the undo table's last row names the operation, and with zero rows
            // the previous label text is left as it was.
            if (undoTable.Rows.Count > 0)
            {
                DesignerDataSet.NewtUndoRedoRow said;

                said = undoTable.NewtUndoRedoRow();

                said = (DesignerDataSet.NewtUndoRedoRow)
                    (undoTable.Rows[undoTable.Rows.Count - 1]);

                undoLabelToolStripMenuItem.Text =
                    resource_manager.GetString(
                        "MenuItemCaptionUndo", resource_culture)
                    + " [" + said.OperationType + "]";
            }

            #endregion refresh undo label

            #endregion Refresh undo redo labels

            // Sends the full snapshot, including the ink stroke count cast to uint, to
            // OnHandledContextMenu. Any exception from it or its subscribers is swallowed, so the
            // menu refresh below still runs.
            try
            {
                OnHandledContextMenu(this,
                    NumberSelected, NumberOfLines, NumberOfItems,
                    NumberDeleted, NumberLinesSelected, LastItemID,
                    LastSelectedItemID, LastSelectedItemTypeID,
                    DisplayedLinkLabelIsSelected, AllowEdit, EditMode,
                    EditTool, (uint)ink_Control.Ink.Strokes.Count,
                    (uint)undoTable.Rows.Count, (uint)redoTable.Rows.Count,
                    undoLabelToolStripMenuItem.Text, redoLabelToolStripMenuItem.Text
                    , new EventArgs());
            }
            catch
            { }

            // The counters become flags that drive the menu state. NumberSelected of 1 makes
            // hasSelectedItem and hasOneSelectedItem true and hasMultipleSelectedItems false; a
            // value of 3 makes the multiple flag true and the single flag false.
            bool hasSelectedItem = NumberSelected != 0;
            bool hasLines = NumberOfLines != 0;
            // The flag for a selected line is taken from NumberLinesSelected.
            bool hasSelectedLine = NumberLinesSelected != 0;
            // The flag is true whenever LastSelectedItemID is non-zero, and that ID alone decides
            // whether Open Sheet is enabled.
            bool hasDisplayedLink = !LastSelectedItemID.Equals(0);

            bool hasOneSelectedItem = NumberSelected == 1;
            bool hasOneSelectedLine = NumberLinesSelected == 1;
            bool hasMultipleSelectedItems = NumberSelected > 1;
            bool hasMultipleDisplayedItems = NumberOfItems > 1;

            #region Refresh all variable menu items

            // Start Inking is enabled only outside edit mode and Close Ink Tools only inside it,
            // so at any time exactly one of the two can be clicked.
            startInkingToolStripMenuItem.Enabled = !EditMode;

            closeInkToolsToolStripMenuItem.Enabled = EditMode;

            // Delete, the z-order commands, the font commands and most item commands need at least
            // one selected item.
            deleteToolStripMenuItem.Enabled = hasSelectedItem;

            bringForwardOneMenuItem.Enabled = hasSelectedItem;
            theSendBackOneMenuItem.Enabled = hasSelectedItem;
            bringToFrontMenuItem.Enabled = hasSelectedItem;
            theSendToBackMenuItem.Enabled = hasSelectedItem;
            bringToFrontMenuItem.Enabled = hasSelectedItem;

            selectAllToolStripMenuItem.Enabled = hasLines;

            // Moving to the last diagram also needs a non-zero LastItemID, so with no last item it
            // stays disabled even while something is selected.
            moveToLastDiagramToolStripMenuItem.Enabled = hasSelectedItem && (LastItemID != 0);

            openSheetToolStripMenuItem.Enabled = hasDisplayedLink;

            // Marking a spot needs exactly one selected item; with two selected it is disabled
            // even though hasSelectedItem is true.
            markSpotToolStripMenuItem.Enabled = hasOneSelectedItem;

            FontDialogToolStripMenuItem.Enabled = hasSelectedItem;
            theFontMenuItem.Enabled = hasSelectedItem;
            FontSelectDefaultToolStripMenuItem.Enabled = hasSelectedItem;
            FontGrowToolStripMenuItem.Enabled = hasSelectedItem;
            FontShrinkToolStripMenuItem.Enabled = hasSelectedItem;

            FontColourToolStripMenuItem.Enabled = hasSelectedItem;

            attributesToolStripMenuItem.Enabled = hasSelectedItem;

            // Aligning needs two or more selected items, because a single item has nothing to line
            // up against; the distribute commands below follow the same rule.
            alignToolStripMenuItem.Enabled = hasMultipleSelectedItems;

            increaseOpacityToolStripMenuItem1.Enabled = hasSelectedItem;
            decreaseOpacityToolStripMenuItem1.Enabled = hasSelectedItem;
            clearAllToolStripMenuItem.Enabled = hasSelectedItem;

            distributeHorizontallyToolStripMenuItem.Enabled = hasMultipleSelectedItems;
            distributeVerticallyToolStripMenuItem.Enabled = hasMultipleSelectedItems;

            // Viewing in the tree depends on a selected line, not on a selected item.
            viewInTreeToolStripMenuItem.Enabled = hasSelectedLine;

            // Rename and stereotype changes need exactly one selected item and AllowEdit; with
            // AllowEdit false they stay disabled whatever the selection.
            renameToolStripMenuItem.Enabled = hasOneSelectedItem && AllowEdit;

            stereotypesToolStripMenuItem.Enabled = hasOneSelectedItem && AllowEdit;

            relocateToHereToolStripMenuItem.Enabled = hasSelectedItem;

            // Editing link text and link properties need exactly one selected line, so two
            // selected lines disable both.
            editLinkTextToolStripMenuItem.Enabled = hasOneSelectedLine;
            linkPropertiesToolStripMenuItem.Enabled = hasOneSelectedLine;

            swapAndKeepToolStripMenuItem.Enabled = hasSelectedItem;
            viewSpotToolStripMenuItem.Enabled = hasSelectedItem;
            reperspectiveToHereToolStripMenuItem.Enabled = hasSelectedItem;
            createLinkToolStripMenuItem1.Enabled = hasSelectedItem;

            positiveSettingToolStripMenuItem.Enabled = hasSelectedItem;
            negativeSettingToolStripMenuItem.Enabled = hasSelectedItem;
            neutralSettingToolStripMenuItem.Enabled = hasSelectedItem;
            propertiesToolStripMenuItem.Enabled = hasSelectedItem;

            // These two font entries depend on how many items are displayed (more than one), not
            // on the selection.
            mnuFonts.Enabled = hasMultipleDisplayedItems;
            FontColourBlackToolStripMenuItem1.Enabled = hasMultipleDisplayedItems;

            // Nesting other models is offered only when exactly one item is selected and its type
            // is Folder, Package or BPMN sub-process; any other case disables it.
            if (hasOneSelectedItem &&
                (LastSelectedItemTypeID == ItemTypeIDfor.Folder ||
                LastSelectedItemTypeID == ItemTypeIDfor.Package ||
                LastSelectedItemTypeID == ItemTypeIDfor.BPMN_Sub_Process))
            {
                nestOtherModelsMenuItem.Enabled = true;
            }
            else
            {
                nestOtherModelsMenuItem.Enabled = false;
            }

            #endregion Refresh all variable menu items

            #region Show only the enabled main menu items

            // Each main menu item's visibility is copied from its enabled state, so disabled items
            // disappear from the menu rather than showing greyed out.
            if (null != this.menuStrip)
            {
                for (int index = 0; index <= this.menuStrip.Items.Count - 1; index++)
                {
                    this.menuStrip.Items[index].Visible =
                        this.menuStrip.Items[index].Enabled;
                }

                // The general menu entry is hidden after the loop, whatever enabled state it has.
                this.menuToolStripMenuItem.Visible = false;
            }

            #endregion

            // These visibility settings run after the loop, so they override what it set for any
            // of these items that also sit in the main menu strip.
            displayContextMenuToolStripMenuItem.Visible = hasSelectedItem;
            selectAllLinesToolStripMenuItem.Visible = hasLines;
            openViewerToolStripMenuItem.Visible = false;
            markSpotInTreeToolStripMenuItem.Visible = false;
            // The increase-opacity entry is shown only for a multiple selection.
            increaseOpacityToolStripMenuItem.Visible = hasMultipleSelectedItems;
        }

        private void theBrowseNowMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing happens when LastItemsURL is the empty string; otherwise the caption is
            // appended and a command is raised for the last selected item.
            if (LastItemsURL != "")
            {
                AppendText(this.browseNowToolStripMenuItem.Text.Replace("&", string.Empty));

                if (LastSelectedItemTypeID == ItemTypeIDfor.Document)
                {
                    // Documents are sent as PreviewDocument with the selected item's ID; every
                    // other type goes to InternetBrowserNavigateToURL with its type ID and no item
                    // ID.
                    OnIndicateAction(this, CommandType.PreviewDocument,
                        ItemTypeIDfor.Document, 0, LastSelectedItemID, 0, 0, 0, LastItemsURL, null,
                            new EventArgs());
                }
                else
                {
                    OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, LastSelectedItemTypeID, 0, 0, 0, 0, 0, LastItemsURL, null, new EventArgs());
                }
            }
        }

        #endregion Exposed Properties

        #region Event Handling

        /// <summary>
        /// Event fired from the diagram control.
        /// </summary>
        public event HandledContextMenu OnHandledContextMenuEvent;

        /// <summary>
        /// Event that is raised to indicate that the context menu has been handled.
        /// </summary>
        /// <param name="sender">Who send?</param>
        /// <param name="inNumberSelected">Number of items selected.</param>
        /// <param name="inNumberOfLines">Total number of lines displayed.</param>
        /// <param name="inNumberOfItems">Number of items on display.</param>
        /// <param name="inNumberDeleted">Number of items deleted.</param>
        /// <param name="inNumberLinesSelected">Number of lines selected.</param>
        /// <param name="inLastItemID">ID of last item.</param>
        /// <param name="inLastSelectedItemID">ID of last selected item.</param>
        /// <param name="inLastSelectedItemTypeID">Type ID of ItemTypeFor the last item.</param>
        /// <param name="inDisplayedLinkLabelIsSelected">True if displayed link label is selected.</param>
        /// <param name="inAllowEdit">Allow editing.</param>
        /// <param name="inEditMode">User in edit mode.</param>
        /// <param name="inEditTool">The current editing tool.</param>
        /// <param name="inNumberOfStrokes">Total number of strokes current in ink cache.</param>
        /// <param name="inNumberOfUndos">Total number of actions in the undo stack.</param>
        /// <param name="inNumberOfRedos">Total number of actions in the redo stack.</param>
        /// <param name="inUndoText">An end-user readable string indicating last undo-able action performed by the user.</param>
        /// <param name="inRedoText">An end-user readable string indicating last redo-able action performed by the user.</param>
        /// <param name="e">Event arguments.</param>                
        public virtual void OnHandledContextMenu(object sender,
            uint inNumberSelected, uint inNumberOfLines, uint inNumberOfItems,
            uint inNumberDeleted, uint inNumberLinesSelected, int inLastItemID,
            int inLastSelectedItemID, ItemTypeIDfor inLastSelectedItemTypeID, bool inDisplayedLinkLabelIsSelected,
            bool inAllowEdit, bool inEditMode, EditTool inEditTool,
            uint inNumberOfStrokes, uint inNumberOfUndos, uint inNumberOfRedos,
            string inUndoText, string inRedoText,
            EventArgs e)
        {
            // With no subscribers the method does nothing at all, and LastSelectedItemTypeID is
            // stored only on the path where the event is raised.
            if (OnHandledContextMenuEvent != null)
            {
                this.LastSelectedItemTypeID = inLastSelectedItemTypeID;
                // Every argument is passed on unchanged, in the same order, with this control as
                // the sender rather than the original sender.
                OnHandledContextMenuEvent(this, inNumberSelected, inNumberOfLines,
                    inNumberOfItems, inNumberDeleted, inNumberLinesSelected,
                    inLastItemID, inLastSelectedItemID, inLastSelectedItemTypeID,
                    inDisplayedLinkLabelIsSelected, inAllowEdit, inEditMode, inEditTool,
                    inNumberOfStrokes, inNumberOfUndos, inNumberOfRedos,
                    inUndoText, inRedoText, e);
            }
        }

        private void theDisplayContextMenuItem_Click(object sender, EventArgs e)
        {
            // The location of the first mouse press is passed as the command's X and Y, so the
            // menu can be placed where the user first pressed.
            OnIndicateAction(this,
                CommandType.DisplayDesignerContextMenu, ItemTypeIDfor.Unknown,
                0, 0, mouseFirstDownLocationX, mouseFirstDownLocationY, 0, "", null, e);
        }

        private void theStartInkingMenuItem_Click(object sender, EventArgs e)
        {
            // The command handlers share one pattern: a command type, an Unknown item type, zero
            // IDs and coordinates, and the clicked caption with '&' removed.
            OnIndicateAction(this, CommandType.StartInking, ItemTypeIDfor.Unknown,
                 0, 0, 0, 0, 0, startInkingToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theCloseInkToolsMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.CloseInkTools, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, closeInkToolsToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theLastDiagramMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.LastDiagram, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, lastDiagramToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theOpenTreeMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.OpenTree, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, openTreeToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theOpenListerMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.OpenLister, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, openListerToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theOpenItemSourcerMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.OpenSourcer, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, openSourcerToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theOpenItemSheetMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.OpenSheet, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, openSheetToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theOpenSenderMenuItem_Click(object sender, EventArgs e)
        {
            // Open Sender passes the Open Sheet item's caption as its text, not a caption of its
            // own.
            OnIndicateAction(this, CommandType.OpenSender, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, openSheetToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theOpenPainterMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.OpenPainter, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, openPainterToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theOpenWizardMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.OpenWizard, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, openWizardToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theMarkSpotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The command is raised with empty text and a new EventArgs, and only after that is
            // the caption appended through AppendText.
            OnIndicateAction(this, CommandType.MarkSpotinTree, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, "", null, new EventArgs());

            AppendText(this.markSpotToolStripMenuItem.Text.Replace("&", string.Empty));
        }

        private void theRenameMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Rename, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, renameToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theChangeStereotypeMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.ChangeStereotype, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, stereotypesToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theRelocateToHereMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Relocate, ItemTypeIDfor.Unknown,
                0, 0, 0, 0, 0, relocateToHereToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theMoveToLastMenuItem_Click(object sender, EventArgs e)
        {
            // The command type is MoveToLastDiagramZ, and the text sent is the caption of the same
            // item whose enabled state ShowContextMenu ties to LastItemID.
            OnIndicateAction(this, CommandType.MoveToLastDiagramZ,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                moveToLastDiagramToolStripMenuItem.Text.Replace("&", string.Empty), null, e);
        }

        private void theNewLinkAggregationMenuItem_Click(object sender, EventArgs e)
        {
            // An aggregation link is requested with the first press X and Y, the release X and the
            // current LinkText; the release Y is not passed.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Aggregation,
                0, 0, mouseFirstDownLocationX, mouseFirstDownLocationY,
                mouseReleaseLocationX, this.LinkText, null, e);
        }

        #endregion Event Handling
    }
}
