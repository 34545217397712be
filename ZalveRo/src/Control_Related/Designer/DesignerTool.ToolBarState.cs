/*
 * Turns a snapshot of the designer's selection, ink, pen and undo state into toolbar button
 * enablement, then makes each item of theToolStrip visible only when it is enabled.
 * UpdateToolBarState stores two of its inputs in fields and derives selection flags. It sets the
 * Enabled of every button it handles, copies Enabled into Visible, and finally computes separator
 * visibility. Separators are placed last because each is shown only when at least one button in
 * its group is enabled.
 */
namespace ZalveRo.Control_Related.Designer {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class DesignerTool : AABBBAAB709 {
        
        /// <summary>
        /// Several buttons, such as Cut, Copy, Paste, the zoom buttons and NewItem, are not set
        /// here, so they keep whatever Enabled value they already had; the separator rules below
        /// still read them.
        /// </summary>
        public void UpdateToolBarState(uint inNumberSelected, uint inNumberOfLines, uint inNumberOfItems, uint inNumberDeleted, uint inNumberLinesSelected, int inLastItemID, int inLastSelectedItemID, ItemTypeIDfor inLastSelectedItemTypeID, bool inDisplayedLinkLabelIsSelected, bool inAllowEdit, bool inInkEditMode, ABAAAABA3004 inEditTool, uint inNumberOfStrokes, uint inNumberOfUndos, uint inNumberOfRedos, string inUndoText, string inRedoText) {
            this.AABAABBA728 = inLastSelectedItemID;
            this.AABAABAB729 = inInkEditMode;
            // Non-short-circuit & evaluates both sides, and the result is the same as with &&; for
            // example, 3 selected outside ink mode gives true, while 3 selected in ink mode gives
            // false.
            bool hasSelection = (((inNumberSelected != 0) 
                        & (inInkEditMode == false)));
            // This needs at least two selected items because aligning or sizing relative to a
            // single item has no partner; with exactly 1 selected, hasSelection is true but this
            // flag is false.
            bool hasMultipleSelection = (((inNumberSelected > 1) 
                        & (inInkEditMode == false)));
            this.theExtraToolBarButton.Enabled = hasSelection;
            this.theFontToolBarButton.Enabled = hasSelection;
            this.theTextToolBarButton.Enabled = hasSelection;
            this.theLineToolBarButton.Enabled = hasSelection;
            this.theLineAsFillToolBarButton.Enabled = hasSelection;
            this.theFillToolBarButton.Enabled = hasSelection;
            this.theFillAsLineToolBarButton.Enabled = hasSelection;
            this.theLocateHereToolBarButton.Enabled = hasSelection;
            this.theAlignBottomToolBarButton.Enabled = hasMultipleSelection;
            this.theAlignHorizontalCentresToolBarButton.Enabled = hasMultipleSelection;
            this.theAlignLeftToolBarButton.Enabled = hasMultipleSelection;
            this.theAlignRightToolBarButton.Enabled = hasMultipleSelection;
            this.theAlignTopToolBarButton.Enabled = hasMultipleSelection;
            this.theAlignVerticalCentresToolBarButton.Enabled = hasMultipleSelection;
            this.theSameHeightToolBarButton.Enabled = hasMultipleSelection;
            this.theSameWidthToolBarButton.Enabled = hasMultipleSelection;
            this.theShowAttributesToolBarButton.Enabled = hasSelection;
            this.theShowOperationsToolBarButton.Enabled = hasSelection;
            this.theSuppressAttributesToolBarButton.Enabled = hasSelection;
            this.theSuppressOperationsToolBarButton.Enabled = hasSelection;
            // Starting ink and the ink tools are mutually exclusive: outside ink mode only this
            // button is enabled, and inside ink mode the pen buttons are enabled.
            this.theStartInkingButton.Enabled = (inInkEditMode == false);
            this.theSelectObjectsButton.Enabled = inInkEditMode;
            this.theDeleteAllInkButton.Enabled = inInkEditMode;
            this.theBallPointPenButton.Enabled = inInkEditMode;
            this.theFeltTipPenButton.Enabled = inInkEditMode;
            this.theHighlighterPenButton.Enabled = inInkEditMode;
            this.theEraserPenButton.Enabled = inInkEditMode;
            // The weight button is disabled while the eraser is the active tool, because that tool
            // does not use the weight.
            this.thePenWeightButton.Enabled = ((inInkEditMode == true) 
                        && (inEditTool != ABAAAABA3004.Eraser));
            this.theCloseInkToolsButton.Enabled = inInkEditMode;
            // A link needs two endpoints, so this requires more than one item in the diagram,
            // whether or not any item is selected.
            this.theNewLinkToolBarButton.Enabled = (inNumberOfItems > 1);
            this.theSelectAllToolBarButton.Enabled = (inInkEditMode == false);
            this.theRotatorButton.Enabled = hasSelection;
            this.theUndoToolBarButton.Enabled = (inNumberOfUndos != 0);
            this.theRedoToolBarButton.Enabled = (inNumberOfRedos != 0);
            this.theUndoToolBarButton.ToolTipText = inUndoText;
            this.theRedoToolBarButton.ToolTipText = inRedoText;
            // All three pen buttons are reset to the light background before the active one is
            // darkened, so exactly one of them appears highlighted at a time. The eraser shows its
            // state through Checked rather than BackColor.
            this.m_PenType = inEditTool;
            this.theBallPointPenButton.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.theFeltTipPenButton.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.theHighlighterPenButton.BackColor = System.Drawing.SystemColors.ControlLightLight;
            if ((this.m_PenType == ABAAAABA3004.BallPointPen)) {
                this.theBallPointPenButton.BackColor = System.Drawing.SystemColors.Control;
                this.theEraserPenButton.Checked = false;
            }
            else {
                if ((this.m_PenType == ABAAAABA3004.FeltTipPen)) {
                    this.theFeltTipPenButton.BackColor = System.Drawing.SystemColors.Control;
                    this.theEraserPenButton.Checked = false;
                }
                else {
                    if ((this.m_PenType == ABAAAABA3004.Highlighter)) {
                        this.theHighlighterPenButton.BackColor = System.Drawing.SystemColors.Control;
                        this.theEraserPenButton.Checked = false;
                    }
                    else {
                        // If m_PenType matches none of the four tools, Checked on the eraser is
                        // left as it was.
                        if ((this.m_PenType == ABAAAABA3004.Eraser)) {
                            this.theEraserPenButton.Checked = true;
                        }
                    }
                }
            }
            // This overrides the earlier ink-mode-only assignment, and the same applies to Delete
            // All below. In ink mode with zero strokes, both buttons end up disabled and are then
            // hidden by the loop.
            this.theEraserPenButton.Enabled = (inInkEditMode 
                        && (inNumberOfStrokes != 0));
            this.theDeleteAllInkButton.Enabled = (inInkEditMode 
                        && (inNumberOfStrokes != 0));
            // A new diagram is offered only when exactly one item is selected and its type is
            // Folder, Package or BPMN_Sub_Process; any other count or type disables the button.
            if (((inNumberSelected == 1) 
                        && (((inLastSelectedItemTypeID == ItemTypeIDfor.Folder) 
                        || (inLastSelectedItemTypeID == ItemTypeIDfor.Package)) 
                        || (inLastSelectedItemTypeID == ItemTypeIDfor.BPMN_Sub_Process)))) {
                this.theNewDiagramToolBarButton.Enabled = true;
            }
            else {
                this.theNewDiagramToolBarButton.Enabled = false;
            }
            // This must run after every Enabled assignment above, because Visible is copied from
            // Enabled. If theToolStrip is null, items keep their previous visibility.
            if ((this.theToolStrip != null)) {
                for (int itemIndex = 0; (itemIndex <= (this.theToolStrip.Items.Count - 1)); itemIndex = (itemIndex + 1)) {
                    this.theToolStrip.Items[itemIndex].Visible = this.theToolStrip.Items[itemIndex].Enabled;
                }
            }
            // Separators are set after the loop, so for any separator in theToolStrip these values
            // replace what the loop assigned. Each separator is shown when any button in its group
            // is enabled.
            this.theToolStripSeparator8.Visible = (((this.thePreviousDiagramToolBarButton.Enabled 
                        | this.theNewItemToolBarButton.Enabled) 
                        | this.theNewLinkToolBarButton.Enabled));
            this.theToolStripSeparator1.Visible = ((((((this.theCutToolBarButton.Enabled 
                        | this.theCopyToolBarButton.Enabled) 
                        | this.thePasteToolBarButton.Enabled) 
                        | this.theSelectAllToolBarButton.Enabled) 
                        | this.thePresentToolBarButton.Enabled) 
                        | this.theLocateHereToolBarButton.Enabled));
            this.theToolStripSeparator2.Visible = ((((((this.theZoomToSelectionToolBarButton.Enabled 
                        | this.theZoomToToolBarButton.Enabled) 
                        | this.theZoomInToolBarButton.Enabled) 
                        | this.theZoomOutToolBarButton.Enabled) 
                        | this.theFitInWindowToolBarButton.Enabled) 
                        | this.theUndoFitInWindowToolBarButton.Enabled));
            this.theToolStripSeparator3.Visible = (((((((this.theExtraToolBarButton.Enabled 
                        | this.theFontToolBarButton.Enabled) 
                        | this.theTextToolBarButton.Enabled) 
                        | this.theLineToolBarButton.Enabled) 
                        | this.theLineAsFillToolBarButton.Enabled) 
                        | this.theFillToolBarButton.Enabled) 
                        | this.theFillAsLineToolBarButton.Enabled));
            // This is true exactly when the Line or LineAsFill button is enabled, which here means
            // whenever hasSelection is true.
            this.theToolStripSeparator9.Visible = ((this.theLineToolBarButton.Enabled | this.theLineAsFillToolBarButton.Enabled));
            this.theToolStripSeparator10.Visible = ((this.theFillToolBarButton.Enabled | this.theFillAsLineToolBarButton.Enabled));
            // With a single selection, the four edge-align buttons are disabled, so this separator
            // is hidden even though hasSelection is true.
            this.theToolStripSeparator4.Visible = ((((this.theAlignTopToolBarButton.Enabled 
                        | this.theAlignBottomToolBarButton.Enabled) 
                        | this.theAlignLeftToolBarButton.Enabled) 
                        | this.theAlignRightToolBarButton.Enabled));
            this.theToolStripSeparator6.Visible = ((this.theAlignHorizontalCentresToolBarButton.Enabled | this.theAlignVerticalCentresToolBarButton.Enabled));
            this.theToolStripSeparator5.Visible = ((this.theSameWidthToolBarButton.Enabled | this.theSameHeightToolBarButton.Enabled));
            // All four attribute and operation buttons follow hasSelection, so this separator is
            // visible exactly when something is selected outside ink mode.
            this.theToolStripSeparator7.Visible = ((((this.theSuppressAttributesToolBarButton.Enabled 
                        | this.theSuppressOperationsToolBarButton.Enabled) 
                        | this.theShowAttributesToolBarButton.Enabled) 
                        | this.theShowOperationsToolBarButton.Enabled));
        }
    }
}
