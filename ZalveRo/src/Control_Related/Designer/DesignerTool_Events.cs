/*
 * Turns clicks on the designer's tool strip and zoom menu items into calls to OnIndicateAction.
 * Each call carries a CommandType, ItemTypeIDfor.Unknown, five zeros, a caption or tooltip with
 * '&' removed, null and event arguments. theToolBox_ButtonClick finds the clicked item by
 * comparing references against the toolbar fields, in two separate if/else chains. A few branches
 * change toolbar state before raising their command: undo and redo hide their own button and
 * repaint, while grid and ruler flip their checked state and pick Show or Hide from the new value.
 * The fixed zoom percentages and zoom-to-last-save have their own Click handlers, which forward
 * their command the same way.
 */
namespace ZalveRo.Control_Related.Designer
{
    using System.Windows.Forms;
    using System;
    using System.Drawing;
    using System.ComponentModel;

    public partial class DesignerTool
    {


        /// <summary>
        /// ItemClicked handler for the tool strip. The clicked item is matched by object identity
        /// (==) against the button fields, not by name or text, so renaming a caption does not
        /// change routing. The label passed on is Text or ToolTipText with every '&amp;' removed by
        /// Replace: "&amp;Save" becomes "Save", and an escaped "A&amp;&amp;B" becomes "AB".
        /// </summary>
        private void theToolBox_ButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The first chain covers creation, editing, undo/redo, view toggles, ink tools,
            // clipboard and placement buttons; the second chain, from the 1:1 zoom item on, covers
            // zoom, colours, attributes, alignment, splitting and rotation.
            if (e.ClickedItem == theNewItemToolBarButton)
            {

                // m_iLastCreatedItemTypeIndex is compared with -1. When it is -1,
                // NewItemButtonClicked is raised directly with the button caption. Any other value
                // shows a Yes/No question box instead, and the command is not raised from this
                // branch.
                if (m_iLastCreatedItemTypeIndex != -1)
                {
                    // MessageBox.Show is modal, so the handler waits here until the user answers.
                    DialogResult dr = MessageBox.Show(DT_SameItemTypeAsLastText, DT_SameItemTypeAsLastCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                    }
                }
                else
                    OnIndicateAction(this, CommandType.NewItemButtonClicked, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theNewItemToolBarButton.Text.Replace("&", ""), null, new EventArgs());
            }

            else if (e.ClickedItem == theNewImageToolBarButton)
            {
                // AAAABABB499 gets the button caption with '&' removed and runs before the command
                // is raised.
                AAAABABB499(theNewImageToolBarButton.Text.Replace("&", ""));
                // Application.DoEvents handles pending window messages, such as repaints, before
                // NewImageThis is raised, so the UI has caught up with the previous call first.
                Application.DoEvents();
                // Unlike most branches, this one sends an empty label and a fresh EventArgs rather
                // than the click arguments.
                OnIndicateAction(this, CommandType.NewImageThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            }

            else if (e.ClickedItem == theNewLinkToolBarButton)
            {

                // Same pattern as the new-item branch, but keyed on m_iLastCreatedLinkTypeIndex:
                // -1 raises NewLinkButtonClicked at once, and any other value asks a Yes/No
                // question first.
                if (m_iLastCreatedLinkTypeIndex != -1)
                {
                    DialogResult dr = MessageBox.Show(DT_SameLinkTypeAsLastText, DT_SameLinkTypeAsLastCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                    }
                }
                else
                    OnIndicateAction(this, CommandType.NewLinkButtonClicked, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theNewLinkToolBarButton.Text.Replace("&", ""), null, new EventArgs());
            }

            else if (e.ClickedItem == theExtraToolBarButton)
            {
                // The ToolStripItemClickedEventArgs is passed through, so the receiver can reach
                // the clicked item, for example to place the context menu it displays.
                OnIndicateAction(this, CommandType.DisplayTabControlContextMenu, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theExtraToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSaveToolBarButton)
            {
                // Save, and likewise Redo, Undo and Print below, send an empty label instead of a
                // caption.
                OnIndicateAction(this, CommandType.Save, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            }

            else if (e.ClickedItem == theRedoToolBarButton)
            {
                // The redo button clears its tooltip and hides itself before the command is
                // raised. Whatever handles Redo is then responsible for showing it again.
                theRedoToolBarButton.ToolTipText = "";
                theRedoToolBarButton.Visible = false;
                // Refresh repaints synchronously, so the hidden button disappears from the screen
                // before the Redo command does its work.
                this.Refresh();
                // The command is raised only after the button state has changed, so a handler
                // reading the button sees it hidden.
                OnIndicateAction(this, CommandType.Redo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            }

            else if (e.ClickedItem == theUndoToolBarButton)
            {
                // Mirrors the redo branch: the undo button's tooltip is cleared, the button is
                // hidden and the control repainted before Undo is raised.
                theUndoToolBarButton.ToolTipText = "";
                theUndoToolBarButton.Visible = false;
                this.Refresh();
                OnIndicateAction(this, CommandType.Undo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            }

            else if (e.ClickedItem == thePrintToolBarButton)
            {
                OnIndicateAction(this, CommandType.Print, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            }

            else if (e.ClickedItem == theGridToolBarButton)
            {
                // Checked is flipped first, and the new value decides the command: unchecked to
                // checked raises ShowGrid, checked to unchecked raises HideGrid.
                theGridToolBarButton.Checked = !theGridToolBarButton.Checked;
                // Only the hide path appends " " plus the bool text, so with a tooltip of "&Grid"
                // ShowGrid sends "Grid" and HideGrid sends "Grid False".
                if (theGridToolBarButton.Checked == true)
                    OnIndicateAction(this, CommandType.ShowGrid, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theGridToolBarButton.ToolTipText.Replace("&", ""), null, e);
                else
                    OnIndicateAction(this, CommandType.HideGrid, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theGridToolBarButton.ToolTipText.Replace("&", "") + " " + theGridToolBarButton.Checked.ToString(), null, e);
            }

            else if (e.ClickedItem == theRulerToolBarButton)
            {
                // Same toggle as the grid: the new Checked value picks ShowRuler or HideRuler, and
                // only HideRuler's label gets " False" appended.
                theRulerToolBarButton.Checked = !theRulerToolBarButton.Checked;
                if (theRulerToolBarButton.Checked == true)
                    OnIndicateAction(this, CommandType.ShowRuler, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRulerToolBarButton.ToolTipText.Replace("&", ""), null, e);
                else
                    OnIndicateAction(this, CommandType.HideRuler, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRulerToolBarButton.ToolTipText.Replace("&", "") + " " + theRulerToolBarButton.Checked.ToString(), null, e);
            }

            else if (e.ClickedItem == theStartInkingButton)
            {
                // The ink branches that follow each raise one command with their own button
                // caption and pass the click arguments through.
                OnIndicateAction(this, CommandType.StartInking, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theStartInkingButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSelectObjectsButton)
            {
                OnIndicateAction(this, CommandType.SelectObjects, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectObjectsButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theDeleteAllInkButton)
            {
                OnIndicateAction(this, CommandType.DeleteAllInk, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theDeleteAllInkButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theBallPointPenButton)
            {
                OnIndicateAction(this, CommandType.BallPointPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theBallPointPenButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theFeltTipPenButton)
            {
                OnIndicateAction(this, CommandType.FeltTipPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFeltTipPenButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theHighlighterPenButton)
            {
                OnIndicateAction(this, CommandType.HighlighterPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHighlighterPenButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theEraserPenButton)
            {
                OnIndicateAction(this, CommandType.EraserPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theEraserPenButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == thePenWeightButton)
            {
                // PenWeight is raised on click with the button caption; no weight value travels in
                // the numeric arguments, which are all zero.
                OnIndicateAction(this, CommandType.PenWeight, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWeightButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theCloseInkToolsButton)
            {
                OnIndicateAction(this, CommandType.CloseInkTools, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theCloseInkToolsButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theCutToolBarButton)
            {
                // Cut, Copy, Paste and SelectAll each map one button to one command of the same
                // name.
                OnIndicateAction(this, CommandType.Cut, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theCutToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theCopyToolBarButton)
            {
                OnIndicateAction(this, CommandType.Copy, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theCopyToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == thePasteToolBarButton)
            {
                OnIndicateAction(this, CommandType.Paste, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePasteToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSelectAllToolBarButton)
            {
                OnIndicateAction(this, CommandType.SelectAll, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectAllToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == thePresentToolBarButton)
            {
                // The command raised here is SplitterFarLeft, a name that differs from the
                // button's.
                OnIndicateAction(this, CommandType.SplitterFarLeft, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePresentToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theLocateHereToolBarButton)
            {
                // theLocateHereToolBarButton raises Relocate.
                OnIndicateAction(this, CommandType.Relocate, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theLocateHereToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSimpleToolsMenuItem)
            {
            }

            // This if starts a new chain rather than continuing the one above, so it is evaluated
            // even after a match there. A given click still runs a branch here only if the clicked
            // item is one of these fields.
            if (e.ClickedItem == theZoomToOneMenuItem)
            {
                // theZoomToOneMenuItem raises Zoom100; the other fixed percentages come from the
                // separate Click handlers below.
                OnIndicateAction(this, CommandType.Zoom100, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoomToOneMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theZoomInToolBarButton)
            {
                // Zoom in and zoom out take their label from ToolTipText, whereas fit-in-window
                // and undo-fit take it from Text.
                OnIndicateAction(this, CommandType.ZoomIn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoomInToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theZoomOutToolBarButton)
            {
                OnIndicateAction(this, CommandType.ZoomOut, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoomOutToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theFitInWindowToolBarButton)
            {
                // ZoomFitInWindow and UndoFitInWindow are separate commands.
                OnIndicateAction(this, CommandType.ZoomFitInWindow, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFitInWindowToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theUndoFitInWindowToolBarButton)
            {
                OnIndicateAction(this, CommandType.UndoFitInWindow, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theUndoFitInWindowToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theFontToolBarButton)
            {
                OnIndicateAction(this, CommandType.Font, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFontToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theTextToolBarButton)
            {
                // Text, line and fill each raise their colour command with the button caption as
                // the label.
                OnIndicateAction(this, CommandType.TextColour, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theTextToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theLineToolBarButton)
            {
                OnIndicateAction(this, CommandType.LineColour, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theLineToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theLineAsFillToolBarButton)
            {
                // theLineAsFillToolBarButton raises SameLineAsFill, and theFillAsLineToolBarButton
                // below raises SameFillAsLine.
                OnIndicateAction(this, CommandType.SameLineAsFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theLineAsFillToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theFillToolBarButton)
            {
                OnIndicateAction(this, CommandType.FillColour, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFillToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theFillAsLineToolBarButton)
            {
                OnIndicateAction(this, CommandType.SameFillAsLine, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFillAsLineToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSuppressAttributesToolBarButton)
            {
                // The suppress and show-all buttons for attributes and operations take their
                // labels from ToolTipText.
                OnIndicateAction(this, CommandType.SuppressAttributes, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSuppressAttributesToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSuppressOperationsToolBarButton)
            {
                OnIndicateAction(this, CommandType.SuppressOperations, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSuppressOperationsToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theShowAttributesToolBarButton)
            {
                OnIndicateAction(this, CommandType.ShowAllAttributes, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowAttributesToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theShowOperationsToolBarButton)
            {
                OnIndicateAction(this, CommandType.ShowAllOperations, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowOperationsToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignTopToolBarButton)
            {
                // Each of the six alignment buttons raises its matching Align command, labelled
                // from ToolTipText.
                OnIndicateAction(this, CommandType.AlignTop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignTopToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignBottomToolBarButton)
            {
                OnIndicateAction(this, CommandType.AlignBottom, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignBottomToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignLeftToolBarButton)
            {
                OnIndicateAction(this, CommandType.AlignLeft, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignLeftToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignRightToolBarButton)
            {
                OnIndicateAction(this, CommandType.AlignRight, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignRightToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignHorizontalCentresToolBarButton)
            {
                OnIndicateAction(this, CommandType.AlignHorizontalCentres, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignHorizontalCentresToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignVerticalCentresToolBarButton)
            {
                OnIndicateAction(this, CommandType.AlignVerticalCentres, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignVerticalCentresToolBarButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theVerticalSplitButton)
            {
                // The vertical and horizontal split buttons raise SplitVertically and
                // SplitHorizontally, labelled from ToolTipText.
                OnIndicateAction(this, CommandType.SplitVertically, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theVerticalSplitButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theHorizontalSplitButton)
            {
                OnIndicateAction(this, CommandType.SplitHorizontally, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHorizontalSplitButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotatorButton)
            {
                // The rotator button raises Rotator with its caption; each clock-position item
                // below raises one fixed RotateTo command.
                OnIndicateAction(this, CommandType.Rotator, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotatorButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the01oClockMenuItem)
            {
                // Each theRotateToN_23 button maps to RotateTo0N or RotateToN, 1 through 12, in
                // the same order. For example, the07oClockMenuItem sends RotateTo07.
                OnIndicateAction(this, CommandType.RotateTo01, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the01oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the02oClockMenuItem)
            {
                OnIndicateAction(this, CommandType.RotateTo02, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the02oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the03oClockMenuItem)
            {
                OnIndicateAction(this, CommandType.RotateTo03, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the03oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the04oClockMenuItem)
            {
                OnIndicateAction(this, CommandType.RotateTo04, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the04oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the05oClockMenuItem)
            {
                OnIndicateAction(this, CommandType.RotateTo05, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the05oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the06oClockMenuItem)
            {
                OnIndicateAction(this, CommandType.RotateTo06, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the06oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the07oClockMenuItem)
            {
                OnIndicateAction(this, CommandType.RotateTo07, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the07oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the08oClockMenuItem)
            {
                OnIndicateAction(this, CommandType.RotateTo08, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the08oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the09oClockMenuItem)
            {
                OnIndicateAction(this, CommandType.RotateTo09, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the09oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the10oClockMenuItem)
            {
                OnIndicateAction(this, CommandType.RotateTo10, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the10oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the11oClockMenuItem)
            {
                OnIndicateAction(this, CommandType.RotateTo11, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the11oClockMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == the12oClockMenuItem)
            {
                // If the clicked item matches none of the comparisons in either chain, the handler
                // returns without raising anything.
                OnIndicateAction(this, CommandType.RotateTo12, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, the12oClockMenuItem.Text.Replace("&", ""), null, e);
            }
        }

        /// <summary>
        /// Each fixed zoom level has its own Click handler instead of going through the tool
        /// strip's ItemClicked. Each handler forwards the EventArgs it received, along with its
        /// menu item's caption.
        /// </summary>
        private void theZoom400MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom400, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom400MenuItem.Text.Replace("&", ""), null, e);
        }

        private void theZoom300MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom300, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom300MenuItem.Text.Replace("&", ""), null, e);
        }
        private void theZoom200MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom200, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom200MenuItem.Text.Replace("&", ""), null, e);
        }
        /// <summary>
        /// The handlers from here to Zoom10 cover 90% down to 10% in steps of 10; 100% comes from
        /// the ItemClicked handler above.
        /// </summary>
        private void theZoom90MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom90, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom90MenuItem.Text.Replace("&", ""), null, e);
        }
        private void theZoom80MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom80, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom80MenuItem.Text.Replace("&", ""), null, e);
        }
        private void theZoom70MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom70, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom70MenuItem.Text.Replace("&", ""), null, e);
        }
        private void theZoom60MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom60, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom60MenuItem.Text.Replace("&", ""), null, e);
        }
        private void theZoom50MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom50, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom50MenuItem.Text.Replace("&", ""), null, e);
        }
        private void theZoom40MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom40, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom40MenuItem.Text.Replace("&", ""), null, e);
        }
        private void theZoom30MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom30, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom30MenuItem.Text.Replace("&", ""), null, e);
        }
        private void theZoom20MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom20, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom20MenuItem.Text.Replace("&", ""), null, e);
        }
        /// <summary>
        /// Zoom10 is the lowest fixed level handled here.
        /// </summary>
        private void theZoom10MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom10, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom10MenuItem.Text.Replace("&", ""), null, e);
        }
        /// <summary>
        /// ZoomToLastSave is sent with the same fixed arguments as the zoom levels.
        /// </summary>
        private void theZoomToLastSaveMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.ZoomToLastSave, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoomToLastSaveMenuItem.Text.Replace("&", ""), null, e);
        }
    }
}
