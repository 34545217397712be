/*
 * Handles pointer movement over the diagram surface and the in-place editing around it. A move
 * outside editing records the pointer. Then, by designer mode, it either places a pending browser
 * item, hit-tests non-deleted diagram items from the highest AppearanceOrder down to pick the
 * hovered item and the cursor, or only requests a repaint. The helpers build a status message for
 * the found item, map resizer types to cursors, test pointer bands below an item or over its
 * stereotype, and position the name and stereotype editors over the selected item in screen
 * pixels. Others place or restore a browser row, select an item and fit the zoom to the window.
 * They share the pointer fields, the designer mode, DrawingSurfaceScale with the offsets
 * BAAABAAB3189 and BAAABABA3188, and theHelperRow, which each FindHelperRow call overwrites, so
 * code reading theHelperRow must run right after the lookup it relies on.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace ZalveRo.Control_Related.Designer
{
    public partial class Designer : InkOverlayControl
    {
        /// <summary>
        /// Handle the mouse movement
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Designer_MouseMove(object sender, MouseEventArgs e)
        {
            // Use this to only refresh when you need to
            bool Refresh = false;

            // Nothing is done while either ABBBABAA3210 or ABBBAABB3211 is visible.
            // EditItemNameWithTextBox and EditStereotypeWithComboBox show those controls and
            // switch to Editing mode, so pointer moves cannot change the hovered item, cursor or
            // mode while text is being edited.
            if (!ABBBABAA3210.Visible && !ABBBAABB3211.Visible)
            {
                // The new point is compared with BAAAAAAB3197/BAAAAAAA3198, which after the shift
                // below hold the point stored before the latest one. Example: after moves to
                // (10,10) then (12,10), BAAAAAAB3197 is 10 and BBBAABBA3096 is 12, so a further
                // event at (10,10) equals the backup and is skipped.
                int BackupPreviousPositionX = BAAAAAAB3197;
                int BackupPreviousPositionY = BAAAAAAA3198;

                if ((BackupPreviousPositionX != e.X) || (BackupPreviousPositionY != e.Y))
                {
                    // Store off the current x, y
                    BAAAAAAB3197 = BBBAABBA3096;
                    BAAAAAAA3198 = BBBAABAB3097;

                    // BBBAABBA3096/BBBAABAB3097 become the current pointer in screen pixels. The
                    // hit tests, IsMouseInColumnBelowItem, IsMouseOverStereotypeLabel and
                    // PlaceCurrentBrowserRow read these fields rather than the event arguments, so
                    // they must be updated before any of those run.
                    BBBAABBA3096 = e.X;
                    BBBAABAB3097 = e.Y;

                    // OnScaleChanged is raised for every stored move, ahead of the placement and
                    // hit testing below and whatever the designer mode.
                    OnScaleChanged();

                    // BAAAAABB3195 is a one-shot request: it is cleared before
                    // PlaceCurrentBrowserRow runs, so only the first move after it is set places
                    // the item, at that move's pointer position (inSelectXYZ false). The rest of
                    // the handling, including the repaint check, is skipped for that move.
                    if (BAAAAABB3195)
                    {
                        // Place the item chosen in the browser
                        BAAAAABB3195 = false;

                        PlaceCurrentBrowserRow(false);
                    }
                    else
                    {
                        // With nothing selected, or while an item drag is in progress,
                        // ABBBBABB3203, ABBBBABA3204 and the resizer type ABBBBAAB3205 are
                        // cleared, so the check below falls through to the mode switch.
                        if (DiagramItemsSelected == 0 || ItemDragInProgress)
                        {
                            ABBBBABB3203 = false;
                            ABBBBABA3204 = false;
                            ABBBBAAB3205 = SelectedResizerType.None;
                        }

                        // Where is the mouse at the moment?
                        if (ABBBBABB3203)  // From MouseDown. Don't change cursor type
                        {
                            Refresh = true;
                        }
                        else
                        {
                            #region "Action"

                            // Only the listed modes act; any other DesignerModeType value, such as
                            // Editing, matches no case and leaves Refresh false. Acquiring,
                            // Relinking and PlacingCall only repaint, and only while AAABAAAA2542
                            // is set.
                            switch (BBBAABBA2584)
                            {
                                case DesignerModeType.Inking:

                                    Refresh = false;

                                    // There are no action items for inking when you mouse move

                                    break;

                                case DesignerModeType.Acquiring:

                                    if (AAABAAAA2542)
                                    {
                                        Refresh = true;
                                    }

                                    break;

                                case DesignerModeType.Relinking:

                                    if (AAABAAAA2542)
                                    {
                                        Refresh = true;
                                    }
                                    break;

                                case DesignerModeType.PlacingCall:

                                    if (AAABAAAA2542)
                                    {
                                        Refresh = true;
                                    }
                                    break;

                                case DesignerModeType.PlacingWriteUp:

                                    // When AAABAAAA2542 is unset there is nothing to place, so the
                                    // mode falls back to Normal on this move; Normal hover testing
                                    // starts from the next move.
                                    if (AAABAAAA2542)
                                    {
                                        Refresh = true;
                                        this.Cursor = Cursors.Cross;
                                    }
                                    else
                                    {
                                        // Take this out of the mode as there is nothing to place with it
                                        BBBAABBA2584 = DesignerModeType.Normal;
                                    }
                                    break;

                                case DesignerModeType.Normal:
                                    // Hover testing needs a loaded diagram, AAABAAAA2542 unset and
                                    // a non-empty BBBABBAB3089. BBBABBBA3088 holds the
                                    // DiagramItemID under the pointer, 0 meaning none; its value
                                    // on entry is kept to detect entering, changing or leaving an
                                    // item.
                                    if ((NumberOfLoadDiagram > 0) && !AAABAAAA2542 && (BBBABBAB3089.Length > 0))
                                    {
                                        bool HadAnItemUnderMouse = BBBABBBA3088 != 0;
                                        bool FoundAnItemUnderMouse = false;

                                        // The default cursor BBBBBAAB3077 is set first, so it
                                        // stays whenever no item is hit or the hit item does not
                                        // change the cursor.
                                        this.Cursor = BBBBBAAB3077;

                                        int localPrevFoundDiagramItemIDUnderScreenCoord = BBBABBBA3088;

                                        // Trap this over a specified diagram item
                                        DataRow[] FoundItemOnDesigner = BrowserAndItemsBrokerDataset.DiagramItems.Select("Deleted=0", "AppearanceOrder DESC", DataViewRowState.CurrentRows);
                                        // Rows arrive in descending AppearanceOrder and the loop
                                        // breaks on the first hit, so where items overlap the one
                                        // with the highest AppearanceOrder wins. Rows without a
                                        // helper row are skipped. theHelperRow is reassigned for
                                        // each row, and after a hit it still refers to the hit
                                        // item, which ShowFoundCoordinates relies on.
                                        foreach (tDiagramItemDataSet.tDiagramItemRow ItemOnDesignerRow in FoundItemOnDesigner)
                                        {
                                            theHelperRow = FindHelperRow(ItemOnDesignerRow.DiagramItemID);

                                            if (theHelperRow != null && BBBBABAB2569.BAAABBAA8306(ItemOnDesignerRow, (ItemTypeIDfor)theHelperRow.AABBBAAA198, theHelperRow.AABBABAB201,
                                                                BBBAABBA3096, BBBAABAB3097, DrawingSurfaceScale, BAAABAAB3189, BAAABABA3188, theHelperRow.AABABABB211 == 1,
                                                                ItemOnDesignerRow.CentreX - ABABABAA2474, ItemOnDesignerRow.Y + ItemOnDesignerRow.Height + ABABABAA2474, ABABABAA2474))
                                            {
                                                // Hitting a different item than last time sets
                                                // BBBBAABA3084 and forces a repaint; staying over
                                                // the same item only updates the cursor and the
                                                // status text.
                                                if (ItemOnDesignerRow.DiagramItemID != BBBABBBA3088)
                                                {
                                                    Refresh = true;
                                                    BBBBAABA3084 = true;
                                                    BBBABBBA3088 = ItemOnDesignerRow.DiagramItemID;
                                                }
                                                FoundAnItemUnderMouse = true;

                                                // Below MinimumScaleForResizers no handles are
                                                // tested and the plain arrow is shown. Items with a
                                                // lifeline get BBBBBABB3075 only when
                                                // IsMouseOnLifeline is true and otherwise keep
                                                // BBBBBAAB3077. Other items get the cursor for the
                                                // resizer type that BAAABABB8307 returns for the
                                                // pointer.
                                                if (DrawingSurfaceScale >= MinimumScaleForResizers)
                                                {
                                                    if (HasLifeline((ItemTypeIDfor)theHelperRow.AABBBAAA198))
                                                    {
                                                        if (IsMouseOnLifeline(ItemOnDesignerRow))
                                                        {
                                                            this.Cursor = BBBBBABB3075;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        SetArrowCursorOnMouseHit(theHelperRow.AABBBAAA198,
                                                                BBBBABAB2569.BAAABABB8307(ItemOnDesignerRow, BBBAABBA3096, BBBAABAB3097, DrawingSurfaceScale, BAAABAAB3189, BAAABABA3188, BBBABABA3092,
                                                                                ItemOnDesignerRow.CentreX - ABABABAA2474, ItemOnDesignerRow.Y + ItemOnDesignerRow.Height + ABABABAA2474, ABABABAA2474),
                                                                theHelperRow.AABABABB211 == 1);
                                                    }
                                                }
                                                else
                                                {
                                                    this.Cursor = Cursors.Arrow;
                                                }

                                                // Runs on every stored move over an item, not only
                                                // when the item changes, so the status message is
                                                // raised again on each such move.
                                                ShowFoundCoordinates(theHelperRow.Name, theHelperRow.AABBABAB201, theHelperRow.AABBABBB199,
                                                                ItemOnDesignerRow.X, ItemOnDesignerRow.Y, ItemOnDesignerRow.CentreX, ItemOnDesignerRow.CentreY, ItemOnDesignerRow.Width, ItemOnDesignerRow.Height,
                                                                ItemOnDesignerRow.ItemID, ItemOnDesignerRow.DiagramItemID, ItemOnDesignerRow.FromDiagramItemID,
                                                                ItemOnDesignerRow.Font.ToString(), ItemOnDesignerRow.FontSize.ToString());
                                                // Catches the rest
                                                break;
                                            }
                                        }

                                        // Leaving an item for empty space clears BBBABBBA3088 and
                                        // repaints once; moving over empty space with nothing
                                        // previously hovered does neither.
                                        if (HadAnItemUnderMouse && !FoundAnItemUnderMouse)
                                        {
                                            BBBBAABA3084 = true;
                                            Refresh = true;
                                            BBBABBBA3088 = 0;
                                        }
                                        else if (!BBBBAABA3084 && (BBBABBBA3088 != localPrevFoundDiagramItemIDUnderScreenCoord) && (localPrevFoundDiagramItemIDUnderScreenCoord != 0))
                                        {
                                            BBBBAABA3084 = true;
                                        }
                                    }
                                    break;
                            }
                            #endregion
                        }

                        // The surface is repainted at most once per move, and only when a branch
                        // above asked for it.
                        if (Refresh)
                        {
                            RefreshDiagramSurface();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Describe the found item in the status message
        /// </summary>
        /// <param name="Title"></param>
        /// <param name="Stereotype"></param>
        /// <param name="ItemType"></param>
        /// <param name="PositionX"></param>
        /// <param name="PositionY"></param>
        /// <param name="CentreX"></param>
        /// <param name="CentreY"></param>
        /// <param name="Width"></param>
        /// <param name="Height"></param>
        /// <param name="ItemID"></param>
        /// <param name="DiagramItemID"></param>
        /// <param name="PrevDiagramItemID"></param>
        /// <param name="Font"></param>
        /// <param name="FontSize"></param>
        private void ShowFoundCoordinates(string Title, string Stereotype, string ItemType, int PositionX, int PositionY, int CentreX, int CentreY, int Width, int Height, int ItemID, int DiagramItemID, int PrevDiagramItemID, string Font, string FontSize)
        {
            // '{0} | {1} | {2} | ({3}, {4}) | [{5}, {6}] | ItemID = {7}, {8} ^{9} {10} ({11}) |{12}';
            string Message;
            // Fields are joined with " | ". Example: Title Order, empty Stereotype, type T,
            // position (40, 60), size [120, 80], ItemID 7, DiagramItemID 12, FromDiagramItemID 0,
            // font Arial size 9, scale 1 give "Order |  | T | (40, 60) | [120, 80] | ItemID = 7,
            // {12} ^{0} Arial (9) |1|". The third field is read from theHelperRow, so that field
            // must still refer to the found item when this runs.
            Message = Title + " | " + Stereotype + " | " + theHelperRow.AABBABBB199 + " | (" + PositionX + ", " + PositionY + ") | [" +
                                Width + ", " + Height + "] | ItemID = " + ItemID.ToString().Trim() + ", {" + DiagramItemID + "} ^{" +
                                    PrevDiagramItemID + "} " + Font.ToString() + " (" + FontSize.ToString() + ") |" + DrawingSurfaceScale + "|";

            // The text goes out only through OnBubbleMessage, with this control as sender; nothing
            // is stored.
            OnBubbleMessage(this, Message, new EventArgs());
        }

        /// <summary>
        /// Set the cursor for the resizer the mouse is over
        /// </summary>
        /// <param name="AppearanceTypeID"></param>
        /// <param name="CheckForResizerType"></param>
        /// <param name="Selected"></param>
        private void SetArrowCursorOnMouseHit(int AppearanceTypeID, SelectedResizerType CheckForResizerType, bool Selected)
        {
            // The int appearance type is cast to ItemTypeIDfor. Attributes and methods get no
            // cursor change at all, so the cursor the caller set earlier stays.
            ItemTypeIDfor ItemType = (ItemTypeIDfor)AppearanceTypeID;

            if (ItemType != ItemTypeIDfor.AAttribute && ItemType != ItemTypeIDfor.AMethod)
            {
                // For dividers and separators only None, BarTop and BarBottom are handled; any
                // other resizer type leaves the cursor as it was.
                if (ItemType == ItemTypeIDfor.ADivider || ItemType == ItemTypeIDfor.ASeparator)
                {
                    switch (CheckForResizerType)
                    {
                        case SelectedResizerType.None:
                            this.Cursor = BBBBBABA3076;
                            break;
                        case SelectedResizerType.BarBottom:
                            this.Cursor = BBBBBAAA3078;
                            break;
                        case SelectedResizerType.BarTop:
                            this.Cursor = BBBBBAAA3078;
                            break;
                    }
                }
                else
                {
                    // Handles share cursors by axis. BarTop/BarBottom use BBBBBAAA3078 and
                    // BarLeft/BarRight use BBBBABAB3081. Opposite corners share a diagonal cursor:
                    // CornerBottomLeft with CornerTopRight (BBBBABBB3079), and CornerBottomRight
                    // with CornerTopLeft (BBBBABBA3080).
                    switch (CheckForResizerType)
                    {
                        case SelectedResizerType.None:
                            this.Cursor = BBBBBABA3076;
                            break;
                        case SelectedResizerType.BarBottom:
                            this.Cursor = BBBBBAAA3078;
                            break;
                        case SelectedResizerType.BarLeft:
                            this.Cursor = BBBBABAB3081;
                            break;
                        case SelectedResizerType.BarRight:
                            this.Cursor = BBBBABAB3081;
                            break;
                        case SelectedResizerType.BarTop:
                            this.Cursor = BBBBBAAA3078;
                            break;
                        case SelectedResizerType.CornerBottomLeft:
                            this.Cursor = BBBBABBB3079;
                            break;
                        case SelectedResizerType.CornerBottomRight:
                            this.Cursor = BBBBABBA3080;
                            break;
                        case SelectedResizerType.CornerTopLeft:
                            this.Cursor = BBBBABBA3080;
                            break;
                        case SelectedResizerType.CornerTopRight:
                            this.Cursor = BBBBABBB3079;
                            break;
                        case SelectedResizerType.RotationSelector:
                            // The rotation cursor appears only on a selected item; otherwise the
                            // cursor is left unchanged.
                            if (Selected)
                            {
                                this.Cursor = BBBBBBAB3073;
                            }
                            break;
                        case SelectedResizerType.LinkMaker:
                            // Every row with Deleted = 0 is counted, and BBBBBBAA3074 is shown
                            // only when there are at least two. With a single non-deleted item,
                            // the LinkMaker handle keeps the previous cursor.
                            int intNumberSelected = 0;
                            foreach (tDiagramItemDataSet.tDiagramItemRow ItemOnDesignerRow in BrowserAndItemsBrokerDataset.DiagramItems.Select("Deleted = 0"))
                            {
                                intNumberSelected++;
                            }

                            if (intNumberSelected > 1)
                            {
                                this.Cursor = BBBBBBAA3074;
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Is the mouse within the column below the centre of the item
        /// </summary>
        /// <param name="theRow"></param>
        /// <returns></returns>
        private bool IsMouseInColumnBelowItem(tDiagramItemDataSet.tDiagramItemRow theRow)
        {
            bool Result = false;

            // The stored pointer is compared with a band in screen pixels around the item's
            // horizontal centre, running from its bottom edge to the bottom of the control.
            // Example at scale 1 with X 100, Width 40 and BBBAABAA2586 10: Left = 120 - 9 = 111,
            // Right = 111 + 10 + 2 = 123, Top = Y + Height; a pointer at x 115 below the item is
            // inside. Both ends are inclusive and the int casts truncate.
            int Left = (int)((theRow.X + theRow.Width / 2 - (BBBAABAA2586 / DrawingSurfaceScale - 1f)) * DrawingSurfaceScale);
            int Right = (int)((Left + BBBAABAA2586 / DrawingSurfaceScale + 2f) * DrawingSurfaceScale);
            int Top = (int)((theRow.Y + theRow.Height) * DrawingSurfaceScale);
            // Bottom is the control height divided and multiplied by the scale, then truncated, so
            // the column reaches the bottom of the control.
            int Bottom = (int)(this.Height / DrawingSurfaceScale * DrawingSurfaceScale);

            if (BBBAABBA3096 >= Left && BBBAABBA3096 <= Right && BBBAABAB3097 >= Top && BBBAABAB3097 <= Bottom)
            {
                Result = true;
            }

            return Result;
        }

        /// <summary>
        /// Is the mouse over the stereotype label of the item
        /// </summary>
        private bool IsMouseOverStereotypeLabel(bool inDeleted, bool inDisplayStereotypeLabel, int inDiagramItemID, int X, int Y, int inWidth, int inRowHeight, bool inLineOnly, bool inDisplayLabel)
        {
            bool Result = false;

            if (!inDeleted && inDisplayStereotypeLabel)
            {
                // Only a non-deleted item with its stereotype label switched on can match.
                // FindHelperRow replaces the shared theHelperRow as a side effect.
                theHelperRow = FindHelperRow(inDiagramItemID);

                // An empty AABBABAB201 gives nothing to hit, so the result stays false.
                if (theHelperRow.AABBABAB201.Length != 0)
                {
                    // The band lies between the side margins BBABBABB2595 and runs from half a row
                    // to one and a half rows below Y, in diagram units multiplied by the scale.
                    // Example at scale 1 with X 50, inWidth 100, margin 4, Y 20 and inRowHeight
                    // 16: Left 54, Right 146, Top 20 + 8 = 28, Bottom 20 + 24 = 44.
                    int Left = (int)((X + BBABBABB2595) * DrawingSurfaceScale);
                    int Right = (int)((X + inWidth - BBABBABB2595) * DrawingSurfaceScale);
                    int Top = (int)((Y + inRowHeight / 2) * DrawingSurfaceScale);
                    int Bottom = (int)((Y + (int)(inRowHeight * 1.5)) * DrawingSurfaceScale);

                    if (BBBAABBA3096 >= Left && BBBAABBA3096 <= Right && BBBAABAB3097 >= Top && BBBAABAB3097 <= Bottom)
                    {
                        // A line-only item counts only when it also displays its label; any other
                        // item inside the band matches.
                        if (!(inLineOnly && !inDisplayLabel))
                        {
                            Result = true;
                        }
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Fill the stereotype combobox with the stereotypes of the item type
        /// </summary>
        /// <param name="ItemTypeID"></param>
        private void FillStereotypeComboBox(ItemTypeIDfor ItemTypeID)
        {
            // The shared FillTableParameters collection is cleared first, so inItemTypeID, holding
            // the numeric ItemTypeIDfor value, is the only parameter sent.
            FillTableParameters.Clear();
            FillTableParameters.Add("inItemTypeID", SqlDbType.Int);
            FillTableParameters["inItemTypeID"].Value = Convert.ToInt32(ItemTypeID);

            // The Stereotypes table is read straight after the event is raised, so the list holds
            // whatever that table contains once the OnFillTable handlers return.
            OnFillTable(this, BAAAAABB1915, FillTableType.StereotypeTableFortheComboBoxTable, FillTableParameters, new EventArgs());

            // Items are cleared and rebuilt in table order from trimmed AABBABAB201 values, so a
            // reload never appends to the previous list.
            ABBBAABB3211.Items.Clear();

            foreach (vStereotypeDataSet.BBBBABBA7688 StereotypeRow in BrowserAndItemsBrokerDataset.Stereotypes)
            {
                ABBBAABB3211.Items.Add(StereotypeRow.AABBABAB201.Trim());
            }
        }

        /// <summary>
        /// Show the stereotype combobox over the selected item
        /// </summary>
        private void EditStereotypeWithComboBox()
        {
            // Does nothing without a selection. The item edited is the one whose DiagramItemID
            // equals BABAABBB3159. BABABBBA3152, BABABBAB3153 and the Tag are cleared first, so
            // they stay empty when that item is free text, is not flagged in its helper row, or is
            // missing.
            if (DiagramItemsSelected != 0)
            {
                BABABBBA3152 = 0;
                BABABBAB3153 = ItemTypeIDfor.Unknown;
                ABBBAABB3211.Tag = string.Empty;

                foreach (tDiagramItemDataSet.tDiagramItemRow ItemOnDesignerRow in BrowserAndItemsBrokerDataset.DiagramItems.Select("DiagramItemID = " + BABAABBB3159.ToString()))
                {
                    theHelperRow = FindHelperRow(ItemOnDesignerRow.DiagramItemID);
                    ItemTypeIDfor ItemType = (ItemTypeIDfor)theHelperRow.AABBBAAA198;

                    if (ItemType != ItemTypeIDfor.AFreeText && theHelperRow.AABABABB211 == 1)
                    {
                        // Attributes and methods sit inside an owning item, so the control starts
                        // at the row's Y and takes the parent's width minus both margins. Other
                        // items place it half a row down, with their own width minus both margins.
                        if (ItemType == ItemTypeIDfor.AAttribute || ItemType == ItemTypeIDfor.AMethod)
                        {
                            ABBBAABB3211.Left = ItemOnDesignerRow.X + BBABBABB2595;
                            ABBBAABB3211.Top = ItemOnDesignerRow.Y;

                            // Use the width of the owning item
                            foreach (tDiagramItemDataSet.tDiagramItemRow ParentRow in BrowserAndItemsBrokerDataset.DiagramItems.Select("DiagramItemID = " + ItemOnDesignerRow.ParentDiagramItemID.ToString()))
                            {
                                ABBBAABB3211.Width = ParentRow.Width - BBABBABB2595 * 2;
                                break;
                            }
                        }
                        else
                        {
                            ABBBAABB3211.Left = ItemOnDesignerRow.X + BBABBABB2595;
                            ABBBAABB3211.Top = ItemOnDesignerRow.Y + ItemOnDesignerRow.RowHeight / 2;
                            ABBBAABB3211.Width = ItemOnDesignerRow.Width - BBABBABB2595 * 2;
                        }

                        // Diagram units become screen pixels by multiplying by DrawingSurfaceScale
                        // and subtracting BAAABAAB3189 or BAAABABA3188. Example: X 50, margin 4,
                        // scale 2 and BAAABAAB3189 30 give Left = 54 * 2 - 30 = 78.
                        // PlaceCurrentBrowserRow applies the inverse.
                        ABBBAABB3211.Left = (int)(ABBBAABB3211.Left * DrawingSurfaceScale - BAAABAAB3189);
                        ABBBAABB3211.Top = (int)(ABBBAABB3211.Top * DrawingSurfaceScale - BAAABABA3188);
                        // The back colour is forced opaque, while the fore colour keeps the row's
                        // stored alpha.
                        ABBBAABB3211.BackColor = Color.FromArgb(255, ItemOnDesignerRow.BackColorRed, ItemOnDesignerRow.BackColorGreen, ItemOnDesignerRow.BackColorBlue);
                        ABBBAABB3211.ForeColor = Color.FromArgb(ItemOnDesignerRow.ForeColorAlpha, ItemOnDesignerRow.ForeColorRed, ItemOnDesignerRow.ForeColorGreen, ItemOnDesignerRow.ForeColorBlue);

                        // Font size and width are enlarged only when zoomed in; at scale 1 or
                        // below the control keeps the unscaled font and width. The scaled size is
                        // truncated, so size 9 at scale 1.5 gives 13.
                        if (DrawingSurfaceScale > 1f)
                        {
                            ABBBAABB3211.Font = new Font(ItemOnDesignerRow.Font, (int)(ItemOnDesignerRow.FontSize * DrawingSurfaceScale), GetFontStyle(ItemOnDesignerRow));
                            ABBBAABB3211.Width = (int)(ABBBAABB3211.Width * DrawingSurfaceScale);
                        }
                        else
                        {
                            ABBBAABB3211.Font = new Font(ItemOnDesignerRow.Font, ItemOnDesignerRow.FontSize, GetFontStyle(ItemOnDesignerRow));
                        }

                        // Only reload the stereotypes when the item type changes
                        if (BABABAAA598 != ItemType)
                        {
                            FillStereotypeComboBox(ItemType);
                            BABABAAA598 = ItemType;
                        }

                        // The current stereotype is matched by name with single quotes doubled, as
                        // DataTable.Select expressions require, so a name containing an apostrophe
                        // does not break the filter. The first match sets the text and stores
                        // AABBABBA200 in Tag. With no match, the text keeps its earlier value and
                        // Tag stays empty.
                        foreach (vStereotypeDataSet.BBBBABBA7688 StereotypeRow in BrowserAndItemsBrokerDataset.Stereotypes.Select("StereotypeName = '" + theHelperRow.AABBABAB201.Replace("'", "''") + "'"))
                        {
                            ABBBAABB3211.Text = StereotypeRow.AABBABAB201.Trim();
                            ABBBAABB3211.Tag = StereotypeRow.AABBABBA200;
                            break;
                        }

                        // Editing mode is set and the surface repainted before the control is
                        // shown; while it is visible, Designer_MouseMove ignores pointer movement.
                        BBBAABBA2584 = DesignerModeType.Editing;
                        RefreshDiagramSurface();

                        // BABABBBA3152 and BABABBAB3153 record the ItemID and type being edited,
                        // and the loop stops at the first qualifying row.
                        BABABBBA3152 = ItemOnDesignerRow.ItemID;
                        BABABBAB3153 = ItemType;

                        ABBBAABB3211.Visible = true;
                        ABBBAABB3211.Enabled = true;
                        ABBBAABB3211.Focus();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Place the item chosen in the browser on the designer, or restore it if it was deleted
        /// </summary>
        /// <param name="inSelectXYZ"></param>
        private void PlaceCurrentBrowserRow(bool inSelectXYZ)
        {
            // Types that ItemTypeRules rejects only produce the BBBAAABA3100 message box; nothing
            // is added or restored.
            if (ItemTypeRules.CannotBePlacedOnDesigner((ItemTypeIDfor)CurrentBrowserRow.AABBBAAA198))
            {
                MessageBox.Show(BBBAAABA3100);
            }
            else
            {
                // BABBBBBB3135 records whether any diagram row has the browser row's ItemID, and
                // BABBBBBA3136 whether that first row is deleted. Both are reset first so a
                // previous call's answer does not carry over.
                BABBBBBB3135 = false;
                BABBBBBA3136 = false;

                foreach (tDiagramItemDataSet.tDiagramItemRow ItemOnDesignerRow in BrowserAndItemsBrokerDataset.DiagramItems.Select("ItemID =" + CurrentBrowserRow.AABBBABA196))
                {
                    BABBBBBB3135 = true;
                    BABBBBBA3136 = ItemOnDesignerRow.Deleted;
                    break;
                }

                // Only an existing deleted row leads to the restore question. A missing row, or
                // one that is present and not deleted, reaches the add branch below.
                if (BABBBBBB3135 && BABBBBBA3136)
                {
                    if (MessageBox.Show(BBBAAAAB3101, BBBAAAAA3102, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // On Yes, the first row with that ItemID is undeleted and marked Modified,
                        // and a SelectDiagramItem command goes out through OnIndicateAction.
                        // DeletedItemsCount then drops by one and the diagram is flagged changed.
                        // On No, nothing changes.
                        foreach (tDiagramItemDataSet.tDiagramItemRow ItemOnDesignerRow in BrowserAndItemsBrokerDataset.DiagramItems.Select("ItemID = " + CurrentBrowserRow.AABBBABA196.ToString()))
                        {
                            ItemOnDesignerRow.Deleted = false;
                            ItemOnDesignerRow.Modified = true;

                            OnIndicateAction(this, CommandType.SelectDiagramItem, ItemTypeIDfor.Unknown, 0, 0, ItemOnDesignerRow.DiagramItemID, 0, 0, "", null, new EventArgs());

                            DeletedItemsCount--;
                            SetDiagramChanged(true);
                            break;
                        }

                        BBBBAABA3084 = true;
                        RefreshDiagramSurface();
                    }
                }
                else
                {
                    // Screen pixels become diagram units by adding BAAABAAB3189 or BAAABABA3188
                    // and dividing by the scale, the inverse of the editor placement. Example:
                    // pointer x 78, BAAABAAB3189 30 and scale 2 give (78 + 30) / 2 = 54. With
                    // inSelectXYZ true, the position stays (0, 0).
                    int PositionX = 0;
                    int PositionY = 0;

                    if (!inSelectXYZ)
                    {
                        PositionX = (int)((BBBAABBA3096 + BAAABAAB3189) / DrawingSurfaceScale);
                        PositionY = (int)((BBBAABAB3097 + BAAABABA3188) / DrawingSurfaceScale);
                    }

                    // The browser row's ItemID, type, AABBABBA200, AABBBAAB197 and Name are passed
                    // along with BBBBABAA2570; the remaining numeric arguments are zero.
                    AddItemToDiagram(PositionX, PositionY, 0, BBBBABAA2570, CurrentBrowserRow.AABBBABA196, (ItemTypeIDfor)CurrentBrowserRow.AABBBAAA198, CurrentBrowserRow.AABBABBA200,
                                        CurrentBrowserRow.AABBBAAB197, 0, CurrentBrowserRow.Name, 0, 0, 0, 0, true, "Mouse Move", true);
                }
            }
        }

        /// <summary>
        /// Select a diagram item and tell the browser about it
        /// </summary>
        /// <param name="inDiagramItemID"></param>
        /// <param name="inRefresh"></param>
        private void SelectDiagramItem(int inDiagramItemID, bool inRefresh)
        {
            // Only the first row with the given DiagramItemID is handled. The helper row's
            // AABABABB211 acts as a 0/1 selected flag. An unselected item is flagged, added
            // through AddToSelection, counted in DiagramItemsSelected and announced through
            // SelectionChanged and OnSomeSelected, so selecting the same item twice never counts
            // it twice.
            foreach (tDiagramItemDataSet.tDiagramItemRow ItemOnDesignerRow in BrowserAndItemsBrokerDataset.DiagramItems.Select("DiagramItemID = " + inDiagramItemID.ToString()))
            {
                theHelperRow = FindHelperRow(inDiagramItemID);

                if (theHelperRow.AABABABB211 == 0)
                {
                    theHelperRow.AABABABB211 = 1;
                    AddToSelection(ItemOnDesignerRow.ItemID, inDiagramItemID, (ItemTypeIDfor)theHelperRow.AABBBAAA198, theHelperRow.Name);
                    DiagramItemsSelected++;
                    SelectionChanged();
                    OnSomeSelected(this, DiagramItemsSelected, false, new EventArgs());
                }

                // The browser is told about BrowserSelectionItemID even when the item was already
                // selected. An ID that matches no row raises no events, but the surface is still
                // repainted when inRefresh is true.
                OnSelectInBrowser(this, BrowserSelectionItemID, BrowserSelectionItemTypeID, new EventArgs());
                break;
            }

            if (inRefresh)
            {
                BBBBAABA3084 = true;
                RefreshDiagramSurface();
            }
        }

        /// <summary>
        /// Show the name textbox over the selected item
        /// </summary>
        private void EditItemNameWithTextBox()
        {
            // There is no DiagramItemsSelected check here. The row with DiagramItemID BABAABBB3159
            // is edited only when its helper row flag AABABABB211 is 1, and the edited ItemID and
            // type are cleared first so they stay empty otherwise.
            BABABBBA3152 = 0;
            BABABBAB3153 = ItemTypeIDfor.Unknown;

            foreach (tDiagramItemDataSet.tDiagramItemRow ItemOnDesignerRow in BrowserAndItemsBrokerDataset.DiagramItems.Select("DiagramItemID = " + BABAABBB3159.ToString()))
            {
                theHelperRow = FindHelperRow(ItemOnDesignerRow.DiagramItemID);
                ItemTypeIDfor ItemType = (ItemTypeIDfor)theHelperRow.AABBBAAA198;

                if (theHelperRow.AABABABB211 == 1)
                {
                    if (ItemType == ItemTypeIDfor.AAttribute || ItemType == ItemTypeIDfor.AMethod)
                    {
                        ABBBABAA3210.Left = ItemOnDesignerRow.X + BBABBABB2595;
                        ABBBABAA3210.Top = ItemOnDesignerRow.Y;

                        // Use the width of the owning item
                        foreach (tDiagramItemDataSet.tDiagramItemRow ParentRow in BrowserAndItemsBrokerDataset.DiagramItems)
                        {
                            // The parent is found by scanning every DiagramItems row, deleted ones
                            // included; if none matches, the control keeps its previous width.
                            if (ItemOnDesignerRow.ParentDiagramItemID == ParentRow.DiagramItemID)
                            {
                                ABBBABAA3210.Width = ParentRow.Width - BBABBABB2595 * 2;
                                break;
                            }
                        }
                    }
                    else if (HasLifeline(ItemType) && ItemOnDesignerRow.DisplayNameBelow)
                    {
                        // Items with a lifeline that show their name below start one row down and
                        // take the item's full width.
                        ABBBABAA3210.Left = ItemOnDesignerRow.X;
                        ABBBABAA3210.Top = ItemOnDesignerRow.Y + ItemOnDesignerRow.RowHeight;
                        ABBBABAA3210.Width = ItemOnDesignerRow.Width;
                    }
                    else
                    {
                        // When a stereotype label is shown, the name box starts one and a half
                        // rows down, where the band tested by IsMouseOverStereotypeLabel ends;
                        // otherwise it starts half a row down. Only one margin is taken off the
                        // width in this branch.
                        if (ItemOnDesignerRow.DisplayStereotype && theHelperRow.AABBABAB201.Length != 0)
                        {
                            ABBBABAA3210.Left = ItemOnDesignerRow.X + BBABBABB2595;
                            ABBBABAA3210.Top = ItemOnDesignerRow.Y + (ItemOnDesignerRow.RowHeight + ItemOnDesignerRow.RowHeight / 2);
                        }
                        else
                        {
                            ABBBABAA3210.Left = ItemOnDesignerRow.X + BBABBABB2595;
                            ABBBABAA3210.Top = ItemOnDesignerRow.Y + ItemOnDesignerRow.RowHeight / 2;
                        }
                        ABBBABAA3210.Width = ItemOnDesignerRow.Width - BBABBABB2595;
                    }

                    ABBBABAA3210.Left = (int)(ABBBABAA3210.Left * DrawingSurfaceScale - BAAABAAB3189);
                    ABBBABAA3210.Top = (int)(ABBBABAA3210.Top * DrawingSurfaceScale - BAAABABA3188);
                    // Both colours are made opaque here, and on an exactly black background the
                    // text is switched to white.
                    ABBBABAA3210.BackColor = Color.FromArgb(255, ItemOnDesignerRow.BackColorRed, ItemOnDesignerRow.BackColorGreen, ItemOnDesignerRow.BackColorBlue);
                    ABBBABAA3210.ForeColor = Color.FromArgb(255, ItemOnDesignerRow.ForeColorRed, ItemOnDesignerRow.ForeColorGreen, ItemOnDesignerRow.ForeColorBlue);

                    if (ABBBABAA3210.BackColor.ToArgb() == Color.Black.ToArgb())
                    {
                        ABBBABAA3210.ForeColor = Color.White;
                    }

                    // As in the stereotype editor, font size and width grow only when the scale
                    // exceeds 1, and the scaled size is truncated.
                    if (DrawingSurfaceScale > 1f)
                    {
                        ABBBABAA3210.Font = new Font(ItemOnDesignerRow.Font, (int)(ItemOnDesignerRow.FontSize * DrawingSurfaceScale), GetFontStyle(ItemOnDesignerRow));
                        ABBBABAA3210.Width = (int)(ABBBABAA3210.Width * DrawingSurfaceScale);
                    }
                    else
                    {
                        ABBBABAA3210.Font = new Font(ItemOnDesignerRow.Font, ItemOnDesignerRow.FontSize, GetFontStyle(ItemOnDesignerRow));
                    }

                    ABBBABAA3210.Text = theHelperRow.Name;
                    // AAAAAABA3068 is cleared as the editor opens. The box is then shown and
                    // focused in Editing mode, which stops Designer_MouseMove from acting until
                    // the box is hidden.
                    AAAAAABA3068 = false;
                    ABBBABAA3210.Visible = true;
                    BBBAABBA2584 = DesignerModeType.Editing;
                    ABBBABAA3210.Focus();
                    RefreshDiagramSurface();

                    // NextMessagePositionY moves down by the item's height plus 10. A bubble
                    // message then reports MessageCounter with the updated
                    // NextMessagePositionX/NextMessagePositionY pair.
                    NextMessagePositionY = NextMessagePositionY + ItemOnDesignerRow.Height + 10;
                    this.OnBubbleMessage(this, "[" + MessageCounter.ToString().Trim() + "] (" + NextMessagePositionX.ToString() + ", " + NextMessagePositionY.ToString() + ")", new EventArgs());

                    BABABBBA3152 = ItemOnDesignerRow.ItemID;
                    BABABBAB3153 = ItemType;
                    // The method returns after the first flagged row, with
                    // BABABBBA3152/BABABBAB3153 holding the item being edited.
                    return;
                }
            }
        }

        /// <summary>
        /// Zoom the drawing surface so all items fit
        /// </summary>
        private void ZoomDrawingSurface()
        {
            float NewScale = 1f;
            float WidthScale = 0;
            float HeightScale = 0;

            // SetTheDiagramItemIDForTheBar runs with the selection count before the scale is
            // computed.
            SetTheDiagramItemIDForTheBar(DiagramItemsSelected);

            // Get the current designer windows width and height
            BAAABBAA3186 = this.Width;
            BAAABABB3187 = this.Height;

            // The stored control size is divided by BBABABBB2599 and BBABABBA2600 as floats, so
            // ratios below one are kept rather than truncated to 0. Example: a control of 800 x
            // 600 against 1600 x 800 gives 0.5 and 0.75.
            WidthScale = BAAABBAA3186 / (float)BBABABBB2599;
            HeightScale = BAAABABB3187 / (float)BBABABBA2600;

            // The smaller ratio is taken so that both directions fit, giving 0.5 in the example.
            // When the ratios are equal, HeightScale is used, which is the same value.
            if (WidthScale < HeightScale)
            {
                NewScale = WidthScale;
            }
            else
            {
                NewScale = HeightScale;
            }

            BABBAAAA3150 = false;
            BABBAAAA3150 = true;

            ZoomDrawingSurfaceUsingAScale(NewScale, false);
        }
    }
}
