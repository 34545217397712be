namespace ZalveRo.Control_Related.Designer
{
    using System.Windows.Forms;
    using System;
    using System.Drawing;
    using System.ComponentModel;

    public partial class DesignerTool
    {


        private void theToolBox_ButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem == theNStoolbarButton)
            {

                // A value of -1 means no item type has been used before. Only then is
                // NewItemButtonClicked raised. Otherwise the question is shown, and neither answer
                // raises a command here.
                if (lastItemTypeID != -1)
                {
                    DialogResult dr = MessageBox.Show(DT_SameItemTypeAsLastText, DT_SameItemTypeAsLastCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                    }
                }
                else
                    OnIndicateAction(this, CommandType.NewItemButtonClicked, ZalveRo.Datascape.ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theNStoolbarButton.Text.Replace("&", ""), null, new EventArgs());
            }

            else if (e.ClickedItem == theNewImageButton)
            {
                // The file dialog and filename cache are set up, using the button caption without
                // mnemonic markers, before the command is raised.
                SetUpFileDialogAndFilenameCacheDialog(theNewImageButton.Text.Replace("&", ""));
                // DoEvents runs the pending window messages before the command is raised. Any
                // re-entrant click that arrives in the meantime comes back into this handler.
                Application.DoEvents();
                // This command gets an empty text and a new EventArgs, not the click args, so the
                // host cannot see which item was clicked.
                OnIndicateAction(this, CommandType.NewImageThis, ZalveRo.Datascape.ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            }

            else if (e.ClickedItem == theNewLinkToolBarButton)
            {

                // A value of -1 means no link type has been used before, and only then is
                // NewLinkButtonClicked raised. Otherwise neither answer to the question raises a
                // command here.
                if (lastLinkTypeID != -1)
                {
                    DialogResult dr = MessageBox.Show(DT_SameLinkTypeAsLastText, DT_SameLinkTypeAsLastCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                    }
                }
                else
                    OnIndicateAction(this, CommandType.NewLinkButtonClicked, ZalveRo.Datascape.ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theNewLinkToolBarButton.Text.Replace("&", ""), null, new EventArgs());
            }

            else if (e.ClickedItem == theMenu)
            {
                // The click args are passed on as they are, so the host can read ClickedItem, for
                // example to position the context menu.
                OnIndicateAction(this, CommandType.DisplayTabControlContextMenu, ZalveRo.Datascape.ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theMenu.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSaveToolbarButton)
            {
                // Save, Print, Undo and Redo send an empty text. The host gets no caption for
                // these commands.
                OnIndicateAction(this, CommandType.Save, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            }

            else if (e.ClickedItem == theRedoToolbarButton)
            {
                // The button is hidden and its tooltip cleared before Redo is sent. The button
                // stays hidden until other code sets Visible again.
                theRedoToolbarButton.ToolTipText = "";
                theRedoToolbarButton.Visible = false;
                // Refresh repaints the control straight away, so the hidden button is off screen
                // before the host starts the Redo.
                this.Refresh();
                OnIndicateAction(this, CommandType.Redo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            }

            else if (e.ClickedItem == theUndoToolbarButton)
            {
                // The button is hidden and its tooltip cleared before Undo is sent, the same way
                // as Redo. Nothing in this handler shows it again.
                theUndoToolbarButton.ToolTipText = "";
                theUndoToolbarButton.Visible = false;
                // Refresh repaints now rather than waiting for the message loop, so the toolbar is
                // already updated while the host runs the Undo.
                this.Refresh();
                OnIndicateAction(this, CommandType.Undo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            }

            else if (e.ClickedItem == thePrintToolBarButton)
            {
                OnIndicateAction(this, CommandType.Print, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            }

            else if (e.ClickedItem == theToggleGridButton)
            {
                // The Checked state is flipped before it is read, so the command sent matches the
                // state the button now shows. After the first click on an unchecked button,
                // Checked is true and ShowGrid is sent.
                theToggleGridButton.Checked = !theToggleGridButton.Checked;
                if (theToggleGridButton.Checked == true)
                    OnIndicateAction(this, CommandType.ShowGrid, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theToggleGridButton.ToolTipText.Replace("&", ""), null, e);
                else
                    OnIndicateAction(this, CommandType.HideGrid, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theToggleGridButton.ToolTipText.Replace("&", "") + " " + theToggleGridButton.Checked.ToString(), null, e);
            }

            else if (e.ClickedItem == theToggleRulerButton)
            {
                // The Checked state is flipped before it is read, the same way as the grid button,
                // so ShowRuler or HideRuler matches the state now shown.
                theToggleRulerButton.Checked = !theToggleRulerButton.Checked;
                if (theToggleRulerButton.Checked == true)
                    OnIndicateAction(this, CommandType.ShowRuler, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theToggleRulerButton.ToolTipText.Replace("&", ""), null, e);
                else
                    OnIndicateAction(this, CommandType.HideRuler, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theToggleRulerButton.ToolTipText.Replace("&", "") + " " + theToggleRulerButton.Checked.ToString(), null, e);
            }

            else if (e.ClickedItem == theStartInkingToolbarButton)
            {
                OnIndicateAction(this, CommandType.StartInking, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theStartInkingToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theStopInkingToolbarButton)
            {
                // Stopping inking is sent as SelectObjects, so the editor goes back to its
                // selection mode. No separate stop command is raised.
                OnIndicateAction(this, CommandType.SelectObjects, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theStopInkingToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theClearInkToolbarButton)
            {
                OnIndicateAction(this, CommandType.DeleteAllInk, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theClearInkToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theBallPointPenToolbarButton)
            {
                OnIndicateAction(this, CommandType.BallPointPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theBallPointPenToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theFeltTipPenToolbarButton)
            {
                OnIndicateAction(this, CommandType.FeltTipPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFeltTipPenToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theHighlighterToolbarButton)
            {
                OnIndicateAction(this, CommandType.HighlighterPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHighlighterToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theEraserToolbarButton)
            {
                OnIndicateAction(this, CommandType.EraserPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theEraserToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == thePenWeightToolbarButton)
            {
                // Only the command is raised here. The chosen weight is not carried in this call.
                OnIndicateAction(this, CommandType.PenWeight, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePenWeightToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theCloseToolbarButton)
            {
                OnIndicateAction(this, CommandType.CloseInkTools, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theCloseToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theCutToolbarButton)
            {
                OnIndicateAction(this, CommandType.Cut, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theCutToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theCopyToolbarButton)
            {
                OnIndicateAction(this, CommandType.Copy, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theCopyToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == thePasteToolbarButton)
            {
                OnIndicateAction(this, CommandType.Paste, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePasteToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSelectAllToolbarButton)
            {
                OnIndicateAction(this, CommandType.SelectAll, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSelectAllToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theFarLeftToolbarButton)
            {
                OnIndicateAction(this, CommandType.SplitterFarLeft, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFarLeftToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRelocateToolbarButton)
            {
                OnIndicateAction(this, CommandType.Relocate, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRelocateToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSimpleToolsMenuItem)
            {
            }

            // This is a fresh if rather than an else if, so the zoom, font, colour, alignment,
            // split and rotate items are tested even after an item above has matched. The effect
            // is the same only while every item reference here is distinct from every one above.
            if (e.ClickedItem == theZoom100MenuItem)
            {
                // Zoom100 is dispatched from the ItemClicked chain, while the other fixed
                // percentages use their own Click handlers below.
                OnIndicateAction(this, CommandType.Zoom100, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom100MenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theZoomInButton)
            {
                // The zoom buttons send their ToolTipText, not their Text. Changing only a
                // button's caption does not change what the host receives.
                OnIndicateAction(this, CommandType.ZoomIn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoomInButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theZoomOutButton)
            {
                OnIndicateAction(this, CommandType.ZoomOut, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoomOutButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theFitInWindowMenuItem)
            {
                OnIndicateAction(this, CommandType.ZoomFitInWindow, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFitInWindowMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theUndoFitInWindowMenuItem)
            {
                OnIndicateAction(this, CommandType.UndoFitInWindow, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theUndoFitInWindowMenuItem.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theFontToolBarButton)
            {
                OnIndicateAction(this, CommandType.Font, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFontToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theTextColourPicker)
            {
                OnIndicateAction(this, CommandType.TextColour, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theTextColourPicker.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theLineColourPicker)
            {
                OnIndicateAction(this, CommandType.LineColour, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theLineColourPicker.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSameFillAsLineToolbarButton)
            {
                OnIndicateAction(this, CommandType.SameLineAsFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSameFillAsLineToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theFillColourPicker)
            {
                OnIndicateAction(this, CommandType.FillColour, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFillColourPicker.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSameLineAsFillToolbarButton)
            {
                OnIndicateAction(this, CommandType.SameFillAsLine, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSameLineAsFillToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSuppressAttributesButton)
            {
                // The suppress and show buttons for attributes and operations also send
                // ToolTipText, so their tooltip is part of the command payload.
                OnIndicateAction(this, CommandType.SuppressAttributes, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSuppressAttributesButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theSuppressOperationsButton)
            {
                OnIndicateAction(this, CommandType.SuppressOperations, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theSuppressOperationsButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theShowAllAttributesButton)
            {
                OnIndicateAction(this, CommandType.ShowAllAttributes, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowAllAttributesButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theShowAllOperationsButton)
            {
                OnIndicateAction(this, CommandType.ShowAllOperations, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShowAllOperationsButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignTopButton)
            {
                // The alignment buttons send their ToolTipText as the command text. The five
                // numeric arguments stay zero, and the host decides which items are aligned.
                OnIndicateAction(this, CommandType.AlignTop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignTopButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignBottomButton)
            {
                OnIndicateAction(this, CommandType.AlignBottom, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignBottomButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignLeftButton)
            {
                OnIndicateAction(this, CommandType.AlignLeft, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignLeftButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignRightButton)
            {
                OnIndicateAction(this, CommandType.AlignRight, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignRightButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignHorizontalCentresButton)
            {
                OnIndicateAction(this, CommandType.AlignHorizontalCentres, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignHorizontalCentresButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theAlignVerticalCentresButton)
            {
                OnIndicateAction(this, CommandType.AlignVerticalCentres, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlignVerticalCentresButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theVerticalSplitButton)
            {
                // The split buttons send their ToolTipText. SplitVertically and SplitHorizontally
                // map one to one to these two buttons.
                OnIndicateAction(this, CommandType.SplitVertically, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theVerticalSplitButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theHorizontalSplitButton)
            {
                OnIndicateAction(this, CommandType.SplitHorizontally, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theHorizontalSplitButton.ToolTipText.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotatorToolbarButton)
            {
                // Rotator sends no angle. Only the RotateToNN commands below name a fixed target.
                OnIndicateAction(this, CommandType.Rotator, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotatorToolbarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo1_23_ToolBarButton)
            {
                // Each theRotateToN_23 button maps to RotateTo0N or RotateToN, 1 through 12, in
                // the same order. For example, theRotateTo7_23_ToolBarButton sends RotateTo07.
                OnIndicateAction(this, CommandType.RotateTo01, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo1_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo2_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo02, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo2_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo3_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo03, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo3_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo4_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo04, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo4_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo5_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo05, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo5_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo6_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo06, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo6_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo7_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo07, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo7_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo8_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo08, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo8_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo9_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo09, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo9_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo10_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo10, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo10_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo11_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo11, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo11_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }

            else if (e.ClickedItem == theRotateTo12_23_ToolBarButton)
            {
                OnIndicateAction(this, CommandType.RotateTo12, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theRotateTo12_23_ToolBarButton.Text.Replace("&", ""), null, e);
            }
        }

        /// <summary>
        /// The fixed zoom levels from 400 down to 10 come in through Click handlers on each item,
        /// not through ItemClicked. The menu text is passed with its "&amp;" removed.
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
        private void theZoom10MenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.Zoom10, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoom10MenuItem.Text.Replace("&", ""), null, e);
        }
        /// <summary>
        /// This handler sends ZoomToLastSave with the item caption. The zoom value itself is not
        /// part of this call.
        /// </summary>
        private void theZoomToLastSaveMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.ZoomToLastSave, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theZoomToLastSaveMenuItem.Text.Replace("&", ""), null, e);
        }
    }
}
