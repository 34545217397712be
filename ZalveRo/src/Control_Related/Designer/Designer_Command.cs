/*
 * Turns designer commands into state changes, redraws and undo entries through one large switch,
 * after ExecuteNumbered has had the first chance to handle them. Most editing cases call
 * AAAABABB499 with the string argument, record an entry through AddToUndoRedoStack, and then call
 * a helper that changes the selection or the display. Undo and Redo pop the newest row of their
 * own table, then zoom back, restore item and link XML snapshots, or run this method again with
 * the stored arguments. DesignerMouseDown fills two snapshot fields that DesignerMouseUp compares
 * and then clears. Display changes end in RedrawDiagram, with forceRedraw set when the whole
 * surface must be repainted.
 */
namespace ZalveRo.Control_Related.Designer
{

    using System;
    using ColourTarget = ZalveRo.ABBBABBA7560;

    public partial class Designer : InkOverlayControl
    {

        /// <summary>
        /// Central dispatcher for every menu, toolbar and mouse command sent to the designer. The
        /// meaning of the integer and string arguments depends on the command: aXCoordinate is
        /// variously a paper type, a database type, a save flag, a colour target (1 line, 2 fill, 3
        /// text) or a step amount, and aSize is variously a scroll percentage, a packed ARGB value
        /// or a flag. inUndoTriggered is passed on to the zoom and paper type handlers. The method
        /// always returns true, even for commands it does not handle.
        /// </summary>
        public bool Execute(CommandType incomingCommandType, ItemTypeIDfor anItemTypeID, int anItemID, int aXCoordinate, int aYCoordinate, int aSize, string aStringValue, bool inUndoTriggered)
        {
            // All locals are declared once at the top and shared by every case. The com-prefixed
            // ones hold the fields copied out of an undo or redo row. The prev-prefixed ones only
            // carry BBBBABAA2570 into the send-to cases, whatever their names suggest.
            DesignerDataSet.ActionRow rowData;
            CommandType comType;
            ItemTypeIDfor comItmTypeID;
            int comItmID;
            int comX;
            int comY;
            int comSiz;
            string comStrVal;
            // Only two paths use this float: the ZoomToValue path, which zooms to it, and the
            // snapshot path, which hands it to AddToUndoRedoStack. A plain replay through Execute
            // has no float parameter, so the stored value is not passed on there.
            float comBagVal;
            bool comUnd;
            string comUnPrevInk;
            string comUnPrevTab;
            string comUnPrevText;
            System.IO.StringReader myReader;
            DesignerDataSet.ActionRow currentRowToUndo;
            System.IO.StringWriter myWriter;
            System.IO.StringWriter mySwriter;
            System.Drawing.FontFamily currentSetDisplayFontFamily;
            bool atLeastOneRowFound;
            tDiagramItemDataSet.tDiagramItemRow newRow;
            int prevX;
            int prevY;
            int prevSiz;

            // ExecuteNumbered gets every argument except the item type. When it returns true, the
            // switch is skipped entirely, so a command it handles never reaches a case below, even
            // if a case for it exists.
            if (ExecuteNumbered(incomingCommandType, anItemID, aXCoordinate, aYCoordinate, aSize, aStringValue, inUndoTriggered)) return true;
            // Each case ends in break, and every path then falls to the final return true. The
            // switch only decides what side effects happen, never what the caller gets back.
            switch (incomingCommandType)
            {
                #region General Commands

                // Undo and Redo each read their own table, BAAAABAB2681 for undo and BAAAABAA2682
                // for redo. Only the newest row of that table is consumed per call, so undoing
                // three steps takes three Undo commands.
                case CommandType.Undo:

                    // An empty undo table makes Undo a no-op. The newest action is the last row,
                    // so the table behaves as a stack.
                    if (BAAAABAB2681.Rows.Count > 0)
                    {

                        //Making a New Row with the Last Row from the Undo Data Set
                        rowData = (DesignerDataSet.ActionRow)BAAAABAB2681.Rows[BAAAABAB2681.Rows.Count - 1];

                        //Storing the information into local variables
                        comType = (CommandType)rowData.CommandTypeID;
                        // All fields are copied out before the row is deleted. The row object
                        // cannot be read once it is marked deleted, so this order must be kept.
                        comItmTypeID = (ItemTypeIDfor)rowData.ItemTypeID;
                        // The row's integer columns map one to one onto Execute's parameters. A
                        // replay sees the same item ID, X, Y and size that the original call
                        // recorded.
                        comItmID = rowData.ItemID;
                        comX = rowData.XCoordinate;
                        comY = rowData.YCoordinate;
                        comSiz = rowData.Size;
                        comStrVal = rowData.StringValue;
                        // FloatValue is narrowed from the row's type to float. For a ZoomToValue
                        // row it is the level passed to ZoomTo below. For example, a row stored by
                        // FitInWindow at 0.8 zooms back to 0.8.
                        comBagVal = (float)rowData.FloatValue;
                        // HasSnapshot chooses between the two non-zoom paths. When it is true, the
                        // saved XML replaces both tables. When it is false, the command is run
                        // again through this method.
                        comUnd = rowData.HasSnapshot;
                        // Snapshot strings stay empty unless the row carries a snapshot. This
                        // keeps them from holding a previous action's data.
                        comUnPrevInk = string.Empty;
                        // The link snapshot starts empty for the same reason as the item snapshot:
                        // it is only filled from a row that actually carries a snapshot.
                        comUnPrevTab = string.Empty;
                        // The description is read for every row, not only for rows with snapshots,
                        // because AddToUndoRedoStack needs it to label the reverse entry.
                        comUnPrevText = rowData.Description;

                        //If the comUnd variable is true then store the undo information
                        if (comUnd == true)
                        {
                            // PreviousItems and PreviousLinks are the XML strings that WriteXml
                            // produced when the entry was recorded. They are read back with
                            // ReadXml into the same tables further down.
                            comUnPrevInk = rowData.PreviousItems;
                            comUnPrevTab = rowData.PreviousLinks;
                        }

                        //Nullifying the Row then deleting the row
                        rowData = null;
                        // The row is removed before the action is replayed. A replay can push new
                        // rows through AddToUndoRedoStack, and deleting afterwards would remove the
                        // wrong last row.
                        BAAAABAB2681.Rows[BAAAABAB2681.Rows.Count - 1].Delete();

                        //This is a zoom to value action being undone - and it needs to be triggered without going in the UndoDataSet
                        if (comType == CommandType.ZoomToValue)
                        {
                            // Zoom is undone by zooming straight back to the stored level with the
                            // undo flag set, so the zoom does not record itself again.
                            ZoomTo(comBagVal, true);
                            // Child_Refresh follows the zoom so dependent views update. No undo
                            // entry is written here because ZoomTo is called with its flag set.
                            Child_Refresh();

                        }

                            //This is an action which needs its diagram items and links restored
                        else if (comUnd == true)
                        {

                            //Triggering the Action for Undo
                            AddToUndoRedoStack(comType, comItmTypeID, comItmID, comX, comY, comSiz, comStrVal, BBBBABAA2570, comBagVal, true, string.Empty, string.Empty, true, comUnPrevText);

                            //Reloading in the DataSet (Items and Links)
                            myReader = new System.IO.StringReader(comUnPrevInk);
                            // The tables are cleared before ReadXml so the snapshot replaces the
                            // current rows instead of merging with them. AcceptChanges then marks
                            // the restored rows as unchanged, so they do not count as pending
                            // edits.
                            this.myDiagram.DiagramItemTable.Clear();
                            // The snapshot path only runs when HasSnapshot was true, so the string
                            // read here is the one copied from PreviousItems, not the empty
                            // default.
                            this.myDiagram.DiagramItemTable.ReadXml(myReader);
                            this.myDiagram.DiagramItemTable.AcceptChanges();
                            // The link table goes through the same clear, read and accept sequence
                            // with the second string, so items and links are both taken from the
                            // same undo row.
                            myReader = new System.IO.StringReader(comUnPrevTab);
                            this.myDiagram.DiagramLinkTable.Clear();
                            this.myDiagram.DiagramLinkTable.ReadXml(myReader);
                            this.myDiagram.DiagramLinkTable.AcceptChanges();
                            // Child_Refresh runs after both tables are reloaded. Refreshing
                            // between the two loads would show items without their matching links.
                            Child_Refresh();

                            // Setting forceRedraw makes RedrawDiagram repaint fully, because every
                            // item may have moved.
                            forceRedraw = true;
                            RedrawDiagram();

                        }
                        else
                        {
                            //Trigger the Action
                            this.Execute(comType, comItmTypeID, comItmID, comX, comY, comSiz, comStrVal, true);
                            // The replay goes through this method again, so ExecuteNumbered sees
                            // it first. Passing true as inUndoTriggered is what the zoom and
                            // paper-type cases hand on to ZoomTo and AddToUndoRedoStack. Because
                            // the row was already deleted, anything the replay records is added on
                            // top of the remaining rows.
                            Child_Refresh();
                        }
                    }

                    // If the undo table was empty, control reaches this break with nothing changed
                    // and no refresh.
                    break;

                // The redo table is only filled by whatever AddToUndoRedoStack does with its
                // direction flag. Undo passes true there when it records the reverse of a snapshot
                // row.
                case CommandType.Redo:

                    // Redo mirrors Undo over the redo table. It differs only in the direction flag
                    // passed to ZoomTo and AddToUndoRedoStack, which is false here, and in passing
                    // false into the re-executed command.
                    if (BAAAABAA2682.Rows.Count > 0)
                    {
                        //Making a New Row with the Last Row from the Redo Data Set
                        currentRowToUndo = (DesignerDataSet.ActionRow)BAAAABAA2682.Rows[BAAAABAA2682.Rows.Count - 1];

                        //Storing the information into local variables
                        comType = (CommandType)currentRowToUndo.CommandTypeID;
                        // The fields are copied in the same order as in Undo, so a row written by
                        // either side replays the same way.
                        comItmTypeID = (ItemTypeIDfor)currentRowToUndo.ItemTypeID;
                        comItmID = currentRowToUndo.ItemID;
                        comX = currentRowToUndo.XCoordinate;
                        comY = currentRowToUndo.YCoordinate;
                        comSiz = currentRowToUndo.Size;
                        comStrVal = currentRowToUndo.StringValue;
                        comBagVal = (float)currentRowToUndo.FloatValue;
                        // As in Undo, every column is read while the row is still readable, before
                        // Delete marks it deleted.
                        comUnd = currentRowToUndo.HasSnapshot;
                        comUnPrevInk = string.Empty;
                        comUnPrevTab = string.Empty;
                        // The description is copied for every row so the reverse entry recorded
                        // below keeps the same label as the action being redone.
                        comUnPrevText = currentRowToUndo.Description;

                        //If the comUnd variable is true then store the undo information
                        if (comUnd == true)
                        {
                            // Snapshot strings are taken only when HasSnapshot is true. Otherwise
                            // they stay empty and are never read.
                            comUnPrevInk = currentRowToUndo.PreviousItems;
                            comUnPrevTab = currentRowToUndo.PreviousLinks;
                        }

                        //Nullifying the Row then deleting the row
                        currentRowToUndo = null;
                        // As with Undo, the row is deleted before any replay can add new rows.
                        BAAAABAA2682.Rows[BAAAABAA2682.Rows.Count - 1].Delete();

                        //This is a zoom to value action being redone - and it needs to be triggered without going in the UndoDataSet
                        if (comType == CommandType.ZoomToValue)
                        {
                            // ZoomTo receives false here, while the Undo side passes true. That is
                            // the only difference between the two zoom paths.
                            ZoomTo(comBagVal, false);
                            Child_Refresh();

                        }

                            //This is an action which needs its diagram items and links restored
                        else if (comUnd == true)
                        {

                            //Triggering the Action for Redo
                            AddToUndoRedoStack(comType, comItmTypeID, comItmID, comX, comY, comSiz, comStrVal, BBBBABAA2570, comBagVal, true, string.Empty, string.Empty, false, comUnPrevText);

                            //Reloading in the DataSet (Items and Links)
                            myReader = new System.IO.StringReader(comUnPrevInk);
                            // This is the same replacement as in Undo: items first, then links,
                            // each cleared, read from the row's XML and accepted.
                            this.myDiagram.DiagramItemTable.Clear();
                            this.myDiagram.DiagramItemTable.ReadXml(myReader);
                            this.myDiagram.DiagramItemTable.AcceptChanges();
                            // A new StringReader is made for the link XML because the first reader
                            // has already been consumed by the item table.
                            myReader = new System.IO.StringReader(comUnPrevTab);
                            this.myDiagram.DiagramLinkTable.Clear();
                            this.myDiagram.DiagramLinkTable.ReadXml(myReader);
                            this.myDiagram.DiagramLinkTable.AcceptChanges();
                            // A full repaint follows, because the restored rows can differ in
                            // position and size from what was on screen.
                            Child_Refresh();

                            forceRedraw = true;
                            RedrawDiagram();

                        }
                        else
                        {
                            //Trigger the Action
                            this.Execute(comType, comItmTypeID, comItmID, comX, comY, comSiz, comStrVal, false);
                            // Child_Refresh runs after the replayed command has finished, so the
                            // refresh sees its result.
                            Child_Refresh();
                        }

                    }

                    // With an empty redo table, Redo is a no-op, just like Undo.
                    break;

                // Only the field changes here. Nothing is redrawn, marked dirty or recorded for
                // undo.
                case CommandType.SetDatabaseType:
                    // The byte cast means only the low 8 bits of aXCoordinate become the database
                    // type.
                    this.databaseType = (DatabaseType)(byte)aXCoordinate;

                    break;

                // MouseDown and MouseUp form a pair. The strings written here stay in fields until
                // the next MouseUp reads and clears them.
                case CommandType.DesignerMouseDown:
                    //Taking a snapshot of the diagram items and links before the mouse action
                    myWriter = new System.IO.StringWriter();
                    // WriteXml serialises the whole item table, including every column, so any
                    // later change to any item shows up as a different string.
                    this.myDiagram.DiagramItemTable.WriteXml(myWriter);
                    // The item snapshot is the only one that MouseUp compares. The link snapshot
                    // is kept so the undo entry can restore links too.
                    this.itemSnapshotBeforeMouseDown = myWriter.ToString();
                    mySwriter = new System.IO.StringWriter();
                    this.myDiagram.DiagramLinkTable.WriteXml(mySwriter);
                    // A separate StringWriter is used for the links so the two XML documents stay
                    // apart.
                    this.linkSnapshotBeforeMouseDown = mySwriter.ToString();

                    break;

                // MouseUp serialises the item table again with the same WriteXml call, so
                // unchanged data produces an identical string.
                case CommandType.DesignerMouseUp:

                    // A new writer is needed here. Reusing one from MouseDown would append to text
                    // that was already written.
                    mySwriter = new System.IO.StringWriter();
                    // Only the item table is compared. A mouse gesture that changes links but no
                    // items records nothing for undo.
                    this.myDiagram.DiagramItemTable.WriteXml(mySwriter);


                    // Plain string comparison of the XML. Any change to an item, including a
                    // one-pixel move, produces an undo entry holding both earlier snapshots.
                    if ((this.itemSnapshotBeforeMouseDown != mySwriter.ToString()))
                    {
                        // The entry is recorded as CommandType.Unknown, with the two pre-gesture
                        // strings passed explicitly. Other cases pass empty strings in those two
                        // slots. Its description is "-".
                        AddToUndoRedoStack(CommandType.Unknown, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, 0f, true, this.itemSnapshotBeforeMouseDown, this.linkSnapshotBeforeMouseDown, false, "-");
                    }

                    // The snapshots are cleared so a later MouseUp without a fresh MouseDown
                    // compares against an empty string and always records a change.
                    this.itemSnapshotBeforeMouseDown = string.Empty;
                    // The link snapshot is cleared even when no entry was recorded, so neither
                    // string outlives its gesture.
                    this.linkSnapshotBeforeMouseDown = string.Empty;
                    // The drag or resize has ended: no row stays marked as being dragged.
                    foreach (vDiagramItemHelperDataSet.AABBBBAB193 lHelperRow in this.theTables.AAABAAAB2541.Select("BeingDragged = 1"))
                    {
                        lHelperRow.AABABABA212 = 0;
                    }

                    // The BeingDragged reset runs whether or not an undo entry was made.
                    break;

                // Only the item type is stored. No redraw or undo entry follows.
                case CommandType.CouldCreate:
                    //Setting the item type that could be created
                    this.creatableItemType = anItemTypeID;
                    break;

                // Unknown and SelectObjects do nothing, but listing them keeps them out of the
                // default case and its message box.
                case CommandType.Unknown:

                    break;

                // SelectObjects is accepted silently, like Unknown.
                case CommandType.SelectObjects:

                    break;

                // Locking only sets the flag. Turning the lock off is what triggers the redraw.
                case CommandType.LockRenderingOn:
                    // While rendering is locked, callers can batch changes. Turning the lock off
                    // redraws once to show them all.
                    this.renderingLocked = true;

                    break;

                case CommandType.LockRenderingOff:
                    // The lock is cleared before RedrawDiagram is called, so the redraw is not
                    // held back by it.
                    this.renderingLocked = false;
                    // This redraw does not set forceRedraw.
                    this.RedrawDiagram();

                    break;

                #endregion

                #region Designer Command

                // Selecting an item here only calls AAAABABB499 with the string argument. The item
                // ID and coordinates are not used.
                case CommandType.DesignerSelectItem:
                    AAAABABB499(aStringValue);

                    break;

                // inUndoTriggered is handed to AddToUndoRedoStack in the slot where Undo passes
                // true and Redo passes false. For example, going from type 2 to 5 records X = 2.
                // Undoing replays this case with X = 2, which records 5 and restores type 2.
                case CommandType.SetDiagramPaperType:

                    // The paper type is compared as bytes, so re-selecting the current paper type
                    // does nothing and records no undo step.
                    if ((byte)this.paperType != (byte)aXCoordinate)
                    {
                        // The old paper type is recorded in the X field so undo can restore it.
                        // The description's resource key is built from the type number padded to
                        // two digits, for example type 3 gives "DT_the03PaperTypeMenuItemText".
                        AddToUndoRedoStack(incomingCommandType, 0, 0, (byte)this.paperType, 0, 0, string.Empty, this.BBBBABAA2570, 0f, false, string.Empty, string.Empty, inUndoTriggered, this.resourceManager.GetString("DT_thePaperTypeButtonText", currentCulture) + ": " + this.resourceManager.GetString("DT_the" + Convert.ToInt32(this.paperType).ToString().Trim().PadLeft(2, '0') + "PaperTypeMenuItemText", currentCulture));
                        // The new type is narrowed to a byte, as in the comparison above, so only
                        // the low 8 bits of aXCoordinate count.
                        this.paperType = (DiagramPaperType)(byte)aXCoordinate;
                        // The diagram row is updated as well as the field, so the paper type is
                        // saved with the diagram.
                        this.myDiagram.theDiagramRow.DIAGRAMPAPERTYPE = Convert.ToByte(this.paperType);
                        // isDirty marks the diagram as changed, because the paper type is stored
                        // in the diagram row.
                        this.isDirty = true;
                        this.forceRedraw = true;
                        this.RedrawDiagram();
                        // Focus is taken back after the change so keyboard input returns to the
                        // designer.
                        this.Focus();
                    }

                    break;

                // Grid and ruler visibility are plain flags. They are changed without an undo
                // entry and shown through a forced full redraw.
                case CommandType.ShowGrid:
                    this.AAAABABB499(aStringValue);

                    this.showGrid = true;
                    this.forceRedraw = true;
                    this.RedrawDiagram();

                    break;

                case CommandType.ShowRuler:
                    // ShowRuler, like ShowGrid, calls AAAABABB499 before changing the flag.
                    this.AAAABABB499(aStringValue);

                    this.showRuler = true;
                    this.forceRedraw = true;
                    this.RedrawDiagram();

                    break;

                // HideGrid undoes ShowGrid's flag only. Calling it twice has the same result as
                // calling it once.
                case CommandType.HideGrid:
                    this.AAAABABB499(aStringValue);

                    this.showGrid = false;
                    this.forceRedraw = true;
                    this.RedrawDiagram();

                    break;

                // HideRuler changes and redraws first and calls AAAABABB499 last, the reverse of
                // the order used by the other three grid and ruler cases.
                case CommandType.HideRuler:
                    this.showRuler = false;
                    this.forceRedraw = true;
                    this.RedrawDiagram();
                    // AAAABABB499 runs here only after the ruler is already hidden and redrawn.
                    this.AAAABABB499(aStringValue);

                    break;

                // ResetDesigner is called directly, without AAAABABB499 or an undo entry.
                case CommandType.ResetDesigner:
                    this.ResetDesigner();

                    break;

                // Both toolbar menus open relative to the parent control, not to this control, so
                // their offsets match the parent's layout.
                case CommandType.NewItemButtonClicked:
                    // The menus open at fixed offsets from the parent control, which are the
                    // positions of the toolbar buttons.
                    this.newItemMenu.Show(this.Parent, 17, 27);
                    this.AAAABABB499(aStringValue);

                    break;

                case CommandType.NewLinkButtonClicked:
                    // The link menu opens at x = 100, to the right of the item menu at x = 17, on
                    // the same row at y = 27.
                    this.newLinkMenu.Show(this.Parent, 100, 27);
                    this.AAAABABB499(aStringValue);

                    break;

                // Hide is called on the control's assigned ContextMenuStrip. No state is changed.
                case CommandType.HideDesignerContextMenu:
                    this.ContextMenuStrip.Hide();

                    break;

                // UpdateContextMenuState runs whatever aSize is, so a nonzero size still updates
                // the entries without showing the menu.
                case CommandType.DisplayDesignerContextMenu:
                    // The menu's entries are enabled unless an inline edit is open; the menu's own
                    // Opening sends this command with a nonzero size.
                    this.UpdateContextMenuState();
                    // The context menu opens only when aSize is 0, so callers can pass a nonzero
                    // size to suppress it.
                    if (aSize == 0)
                    {
                        // Because the menu is shown with this control as the owner, X and Y are
                        // read as client coordinates of the designer.
                        this.ContextMenuStrip.Show(this, aXCoordinate, aYCoordinate);
                    }

                    break;

                // For example, Save with X = 1 calls SaveDiagram(true), while X = 0 or X = 2 both
                // call SaveDiagram(false).
                case CommandType.Save:
                    // An X of 1 is passed to SaveDiagram as true; any other value is passed as
                    // false.
                    this.SaveDiagram(aXCoordinate == 1);
                    // AAAABABB499 runs after SaveDiagram returns.
                    this.AAAABABB499(aStringValue);

                    break;

                // OpenLastDiagram is called with none of the arguments.
                case CommandType.LastDiagram:
                    this.OpenLastDiagram();

                    break;

                // Rotator is accepted here without any action.
                case CommandType.Rotator:

                    break;

                // Each RotateTo case passes its own command type along with the angle, so
                // RotateSelected receives both the command and the degrees.
                case CommandType.RotateTo01:
                    // RotateTo01 through RotateTo11 step in 30-degree increments: 30, 60 and so on
                    // up to 330. RotateTo12 returns to 0 degrees.
                    this.RotateSelected(incomingCommandType, 30);

                    break;

                case CommandType.RotateTo02:
                    // 60 degrees, the second 30-degree step.
                    this.RotateSelected(incomingCommandType, 60);

                    break;

                case CommandType.RotateTo03:
                    // 90 degrees, a quarter turn.
                    this.RotateSelected(incomingCommandType, 90);
                    break;

                case CommandType.RotateTo04:
                    this.RotateSelected(incomingCommandType, 120);
                    break;

                case CommandType.RotateTo05:
                    this.RotateSelected(incomingCommandType, 150);
                    break;

                case CommandType.RotateTo06:
                    this.RotateSelected(incomingCommandType, 180);
                    break;

                case CommandType.RotateTo07:
                    this.RotateSelected(incomingCommandType, 210);
                    break;

                case CommandType.RotateTo08:
                    this.RotateSelected(incomingCommandType, 240);
                    break;

                case CommandType.RotateTo09:
                    this.RotateSelected(incomingCommandType, 270);
                    break;

                case CommandType.RotateTo10:
                    this.RotateSelected(incomingCommandType, 300);
                    break;

                case CommandType.RotateTo11:
                    this.RotateSelected(incomingCommandType, 330);
                    break;

                case CommandType.RotateTo12:
                    this.RotateSelected(incomingCommandType, 0);
                    break;

                // ZoomIn and ZoomOut step from the current level and get inUndoTriggered
                // unchanged. They call AAAABABB499 after zooming, the reverse of the fixed-level
                // cases below.
                case CommandType.ZoomIn:
                    this.ZoomIn(inUndoTriggered);
                    this.AAAABABB499(aStringValue);

                    break;

                case CommandType.ZoomOut:
                    // Like ZoomIn, this passes the undo flag straight through.
                    this.ZoomOut(inUndoTriggered);
                    this.AAAABABB499(aStringValue);
                    break;

                // The fixed zoom cases turn the percentage in the name into a scale factor, from
                // 5f for 500 down to 0.1f for 10. Each passes inUndoTriggered to ZoomTo.
                case CommandType.Zoom500:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(5f, inUndoTriggered);

                    break;

                case CommandType.Zoom400:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(4f, inUndoTriggered);

                    break;

                case CommandType.Zoom300:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(3f, inUndoTriggered);

                    break;

                case CommandType.Zoom200:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(2f, inUndoTriggered);

                    break;

                case CommandType.Zoom100:
                    this.AAAABABB499(aStringValue);
                    // 1f is unscaled, 100 percent.
                    this.ZoomTo(1f, inUndoTriggered);

                    break;

                case CommandType.Zoom90:
                    this.AAAABABB499(aStringValue);
                    // 0.9f is 90 percent. The values below it fall in steps of 0.1.
                    this.ZoomTo(0.9f, inUndoTriggered);

                    break;

                case CommandType.Zoom80:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(0.8f, inUndoTriggered);

                    break;

                case CommandType.Zoom70:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(0.7f, inUndoTriggered);

                    break;

                case CommandType.Zoom60:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(0.6f, inUndoTriggered);

                    break;

                case CommandType.Zoom50:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(0.5f, inUndoTriggered);

                    break;

                case CommandType.Zoom40:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(0.4f, inUndoTriggered);

                    break;

                case CommandType.Zoom30:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(0.3f, inUndoTriggered);

                    break;

                case CommandType.Zoom20:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(0.2f, inUndoTriggered);

                    break;

                case CommandType.Zoom10:
                    this.AAAABABB499(aStringValue);
                    // 0.1f is the smallest fixed level offered here.
                    this.ZoomTo(0.1f, inUndoTriggered);

                    break;

                // lastSavedZoom is used as stored. If nothing has set it, it keeps the field's
                // starting value.
                case CommandType.ZoomToLastSave:
                    this.AAAABABB499(aStringValue);
                    this.ZoomTo(this.lastSavedZoom, inUndoTriggered);

                    break;

                // ZoomToSelection and UndoFitInWindow only call AAAABABB499. No zoom change
                // happens in this method for them.
                case CommandType.ZoomToSelection:
                    this.AAAABABB499(aStringValue);

                    break;

                // UndoFitInWindow changes nothing here. The FitInWindow entry is undone through
                // the ZoomToValue path in Undo instead.
                case CommandType.UndoFitInWindow:
                    this.AAAABABB499(aStringValue);

                    break;

                // FitInWindow records its entry with the snapshot flag false and a description
                // from resources, so undo takes the ZoomToValue branch rather than restoring XML.
                case CommandType.FitInWindow:
                    this.AAAABABB499(aStringValue);
                    // The current zoom level is stored as the float value before fitting, as a
                    // ZoomToValue entry, so undo restores that level instead of fitting again.
                    this.AddToUndoRedoStack(CommandType.ZoomToValue, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, false, string.Empty, string.Empty, false, this.resourceManager.GetString("DT_theFitInWindowToolBarButtonToolTipText", currentCulture));
                    // FitInWindow runs after AddToUndoRedoStack so the recorded zoom is the level
                    // before the fit.
                    this.FitInWindow();

                    break;

                // The flag lives in a field, so it persists between calls and across commands
                // until this case runs again.
                case CommandType.DiagramItemIDVsName:
                    // Each call flips between showing item IDs and showing names. Two calls return
                    // to the starting state.
                    showItemIDs = !showItemIDs;
                    // ShowItemIDs is given the value after the flip. For example, false becomes
                    // true and IDs are shown.
                    ShowItemIDs(showItemIDs);

                    break;

                // The control's own Refresh is called, not RedrawDiagram, and forceRedraw is not
                // set.
                case CommandType.Refresh:
                    this.Refresh();

                    break;

                // The four preset sizes go straight to SetFontSize with no undo entry, unlike
                // DesignerSetFontName, which records one.
                case CommandType.FontSize8:
                    this.AAAABABB499(aStringValue);
                    this.SetFontSize(8);

                    break;

                case CommandType.FontSize10:
                    this.AAAABABB499(aStringValue);
                    this.SetFontSize(10);

                    break;

                case CommandType.FontSize12:
                    this.AAAABABB499(aStringValue);
                    this.SetFontSize(12);

                    break;

                case CommandType.FontSize14:
                    this.AAAABABB499(aStringValue);
                    this.SetFontSize(14);

                    break;

                // SetFontSet takes no arguments. The choice of font is not passed in from this
                // command.
                case CommandType.Font:
                    this.AAAABABB499(aStringValue);
                    this.SetFontSet();

                    break;

                // StereotypeStyle, StereotypeDisplay and the display cases down to
                // ShowOperationSignature only call AAAABABB499 here.
                case CommandType.StereotypeStyle:
                    AAAABABB499(aStringValue);

                    break;

                case CommandType.StereotypeDisplay:
                    AAAABABB499(aStringValue);

                    break;

                // These three call parameterless DesignerSetColour methods. The DesignerSetColour
                // commands further down instead parse an ARGB value from the string and call
                // SetColour themselves.
                case CommandType.TextColour:
                    this.AAAABABB499(aStringValue);
                    this.DesignerSetColourText();

                    break;

                case CommandType.LineColour:
                    this.AAAABABB499(aStringValue);
                    // No undo entry is recorded in this method for the parameterless colour calls.
                    this.DesignerSetColourLine();

                    break;

                case CommandType.FillColour:
                    this.AAAABABB499(aStringValue);
                    // Fill colour follows the same pattern as text and line: AAAABABB499, then the
                    // helper.
                    this.DesignerSetColourFill();

                    break;

                // CommandType.None is handled like a display command: it calls AAAABABB499 and
                // does nothing else.
                case CommandType.None:
                    AAAABABB499(aStringValue);

                    break;

                case CommandType.Decoration:
                    AAAABABB499(aStringValue);

                    break;

                case CommandType.Label:
                    AAAABABB499(aStringValue);

                    break;

                case CommandType.Icon:
                    AAAABABB499(aStringValue);

                    break;

                case CommandType.StereotypeLabel:
                    AAAABABB499(aStringValue);

                    break;

                case CommandType.ShowCompartmentNames:
                    AAAABABB499(aStringValue);

                    break;

                case CommandType.ShowCompartmentStereotypes:
                    AAAABABB499(aStringValue);

                    break;

                case CommandType.ShowOperationSignature:
                    AAAABABB499(aStringValue);

                    break;

                // ShowAllAttributes and ShowAttributes both end in SetAttributesVisible(true), so
                // here they have the same effect.
                case CommandType.ShowAllAttributes:
                    this.AAAABABB499(aStringValue);

                    SetAttributesVisible(true);

                    break;

                // The operation cases mirror the attribute cases: Show variants pass true,
                // Suppress variants pass false.
                case CommandType.ShowAllOperations:
                    AAAABABB499(aStringValue);

                    SetOperationsVisible(true);

                    break;

                case CommandType.SuppressAttributes:
                    AAAABABB499(aStringValue);

                    SetAttributesVisible(false);

                    break;

                case CommandType.SuppressOperations:
                    AAAABABB499(aStringValue);

                    SetOperationsVisible(false);

                    break;

                // Same call as ShowAllAttributes, so the two commands cannot be told apart by
                // their effect here.
                case CommandType.ShowAttributes:
                    AAAABABB499(aStringValue);

                    SetAttributesVisible(true);

                    break;

                case CommandType.ShowOperations:
                    AAAABABB499(aStringValue);

                    SetOperationsVisible(true);

                    break;

                // Each alignment case passes aStringValue as the undo description, so the caller
                // supplies the label shown for the step.
                case CommandType.AlignTop:
                    this.AAAABABB499(aStringValue);
                    // Alignment, distribution, ordering, colour and display commands all call
                    // AddToUndoRedoStack before changing anything. The snapshot flag is true, so undo
                    // restores the items and links as they were before the change.
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.AlignSelectedTop();

                    break;

                // Bottom alignment records its entry before moving anything, like the other
                // alignment cases.
                case CommandType.AlignBottom:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.AlignSelectedBottom();

                    break;

                case CommandType.AlignLeft:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    AlignSelectedLeft();

                    break;

                case CommandType.AlignRight:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.AlignSelectedRight();

                    break;

                case CommandType.AlignHorizontalCentres:
                    this.AAAABABB499(aStringValue);
                    AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.AlignSelectedHorizontalCentres();

                    break;

                case CommandType.AlignVerticalCentres:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.AlignSelectedVerticalCentres();

                    break;

                // Distribution uses the same record-then-change order, so undo restores positions
                // from before the spacing changed.
                case CommandType.DistributeHorizontally:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.DistributeSelectedHorizontally();

                    break;

                case CommandType.DistributeVertically:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.DistributeSelectedVertically();

                    break;

                // SameLineAsFill and SameFillAsLine differ only in the number passed to
                // MatchSelectedColours and in their command type.
                case CommandType.SameLineAsFill:

                    AAAABABB499(aStringValue);
                    AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    // The numbers 100 and 101 are passed to MatchSelectedColours to select which
                    // colour is copied onto which.
                    this.MatchSelectedColours(100);
                    break;

                // Uses 101, the counterpart of the 100 passed by SameLineAsFill.
                case CommandType.SameFillAsLine:

                    AAAABABB499(aStringValue);
                    AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.MatchSelectedColours(101);
                    break;

                // ReloadCurrentDiagram gets true, and no undo entry is recorded for the reload.
                case CommandType.ReloadDiagram:
                    this.AAAABABB499(aStringValue);
                    ReloadCurrentDiagram(true);

                    break;

                // Clipboard rendering comes in two forms, Thumbnail and Appears, chosen by the
                // RenderAs value.
                case CommandType.RenderDiagramToClipboardThumbnail:
                    this.AAAABABB499(aStringValue);
                    this.RenderDiagramToClipboard(RenderAs.Thumbnail);

                    break;

                case CommandType.RenderDiagramToClipboardAppears:
                    this.AAAABABB499(aStringValue);
                    this.RenderDiagramToClipboard(RenderAs.Appears);

                    break;

                case CommandType.RenderDiagramToFileThumbnail:
                    // The thumbnail is rendered as the PNG file is, in its thumbnail size; the render
                    // saves it in its thumbnail folder under the PNG's name.
                    this.AAAABABB499(aStringValue);
                    // The thumbnail file render is given RenderDiagramToFilePNG as its command
                    // type, not its own command type.
                    this.RenderDiagramToFile(RenderAs.Thumbnail, CommandType.RenderDiagramToFilePNG);

                    break;

                // SVG, XAML, EMF and PNG each pass their own command type with RenderAs.Appears,
                // so the command alone selects the format.
                case CommandType.RenderDiagramToFileSVG:
                    this.AAAABABB499(aStringValue);
                    this.RenderDiagramToFile(RenderAs.Appears, incomingCommandType);

                    break;

                case CommandType.RenderDiagramToFileXAML:
                    this.AAAABABB499(aStringValue);
                    this.RenderDiagramToFile(RenderAs.Appears, incomingCommandType);

                    break;

                case CommandType.RenderDiagramToFileEMF:
                    this.AAAABABB499(aStringValue);
                    this.RenderDiagramToFile(RenderAs.Appears, incomingCommandType);

                    break;

                case CommandType.RenderDiagramToFilePNG:
                    this.AAAABABB499(aStringValue);
                    // PNG uses the same call shape as the other file formats.
                    this.RenderDiagramToFile(RenderAs.Appears, incomingCommandType);

                    break;

                // Sending to the web does three things in order: it selects the diagram in the
                // browser, raises IndicateAction with FlipperFill, and then extracts. Only this
                // send case raises IndicateAction.
                case CommandType.DiagramSendToWeb:
                    this.AAAABABB499(aStringValue);
                    // prevX only holds BBBBABAA2570 so the same value goes to both events. It is
                    // not an X coordinate.
                    prevX = this.BBBBABAA2570;
                    // The diagram is selected in the browser before it is extracted, so the
                    // extraction works on the diagram shown in the designer.
                    OnSelectInBrowser(this, prevX, this.browserSelectionKind, new EventArgs());
                    // The command name of DiagramSendToWeb is passed as text in the string slot of
                    // OnIndicateAction.
                    OnIndicateAction(this, CommandType.FlipperFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ((CommandType.DiagramSendToWeb).ToString()), null, new System.EventArgs());

                    // ExtractTo gets the same value that was selected in the browser, with the
                    // WebShapeSnapShot kind.
                    OnExtractTo(this, prevX, ExtractToType.WebShapeSnapShot, new System.EventArgs());
                    break;

                // The Excel export follows the web case without the IndicateAction step. prevY
                // only carries BBBBABAA2570.
                case CommandType.DiagramSendToMicrosoftExcel:
                    this.AAAABABB499(aStringValue);
                    prevY = this.BBBBABAA2570;
                    OnSelectInBrowser(this, prevY, this.browserSelectionKind, new EventArgs());
                    // ExtractToType.MicrosoftExcel selects the target of the extraction.
                    OnExtractTo(this, prevY, ExtractToType.MicrosoftExcel, new System.EventArgs());

                    break;

                // The Word export is the same as Excel apart from the ExtractTo kind. prevSiz only
                // carries BBBBABAA2570.
                case CommandType.DiagramSendToMicrosoftWord:
                    this.AAAABABB499(aStringValue);
                    prevSiz = this.BBBBABAA2570;
                    OnSelectInBrowser(this, prevSiz, this.browserSelectionKind, new EventArgs());
                    OnExtractTo(this, prevSiz, ExtractToType.MicrosoftWord, new System.EventArgs());

                    break;

                // AutoSize records a snapshot entry before resizing, so undo restores the old
                // sizes.
                case CommandType.AutoSize:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.AutoSizeSelected();

                    break;

                // AutoArrange also records first, so every moved item can be restored by one Undo.
                case CommandType.AutoArrange:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.AutoArrange();

                    break;

                // Showing the layout options records nothing, because nothing on the diagram
                // changes yet.
                case CommandType.ShowLayoutOptions:

                    AAAABABB499(aStringValue);
                    this.ShowLayoutOptions();

                    break;

                // A new Graphics is created on this control for each call and passed straight into
                // RenderDiagram.
                case CommandType.DesignerRenderAsAppears:
                    // Draws the diagram as it appears onto a new Graphics for this control. The
                    // file type argument is passed to RenderDiagram even though no file name is
                    // given.
                    this.RenderDiagram(this.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Appears, false, false, this.BBBAAABA2588, RenderFileType.PNG);

                    break;

                // The FontFamily constructor throws ArgumentException for a name that is not
                // installed, so only an installed family reaches the style check. A family without
                // a Regular style is written to the console, and the font is left unchanged.
                case CommandType.DesignerSetFontName:
                    // The action is recorded before the font is checked, so an unsupported font
                    // still leaves an undo entry.
                    this.AddToUndoRedoStack(CommandType.DesignerSetFontName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    //Setting the Font Family variable to what we believe is a valid font
                    currentSetDisplayFontFamily = new System.Drawing.FontFamily(aStringValue);

                    //Checking this, since we don't know what it is
                    if (currentSetDisplayFontFamily.IsStyleAvailable(System.Drawing.FontStyle.Regular) == true)
                    {
                        //This is a regular font and OK to use
                        this.SetFontName(aStringValue);
                    }
                    else
                    {
                        //Font is not regular - not good!
                        Console.WriteLine(string.Concat(aStringValue, " ", _FontNotSupported));
                    }
                    // The break is reached on both branches, and the undo entry stays either way.
                    break;

                // No undo entry is recorded for a numeric size change, unlike a font name change.
                case CommandType.DesignerSetFontSize:
                    // Convert.ToByte throws if the text is not a number from 0 to 255.
                    this.SetFontSize(Convert.ToByte(aStringValue));
                    break;


                // For example, "True" or "false" both parse, because Convert.ToBoolean ignores
                // case, while "1" throws.
                case CommandType.DesignerSetFontBold:
                    // The font style commands expect "True" or "False"; any other text makes
                    // Convert.ToBoolean throw.
                    this.SetFontBold(Convert.ToBoolean(aStringValue));
                    break;

                // Italic, underline and strike-out follow the bold pattern and record no undo
                // entry.
                case CommandType.DesignerSetFontItalic:
                    this.SetFontItalic(Convert.ToBoolean(aStringValue));
                    break;

                case CommandType.DesignerSetFontUnderline:

                    this.SetFontUnderline(Convert.ToBoolean(aStringValue));
                    break;

                case CommandType.DesignerSetFontStrikeOut:
                    this.SetFontStrikeout(Convert.ToBoolean(aStringValue));
                    break;

                // The text colour case records its entry before calling AAAABABB499. The line and
                // fill cases below call AAAABABB499 first.
                case CommandType.DesignerSetColourText:
                    this.AddToUndoRedoStack(CommandType.DesignerSetColourText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.AAAABABB499(aStringValue);
                    // The string holds a signed 32-bit ARGB value. For example, -16776961 is
                    // 0xFF0000FF, which is opaque blue: A=255, R=0, G=0, B=255.
                    this.SetColour(ColourFillType.Solid, ColourTarget.TextColor, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).A, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).R, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).G, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).B, 0, true, false);
                    // SetColour receives Solid, the target, the four channels, then 0, true and
                    // false. The final false matches the gradient "from" setters further down.
                    break;

                case CommandType.DesignerSetColourLine:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(CommandType.DesignerSetColourLine, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    // The string is parsed once per channel, so a non-numeric value throws on the
                    // first parse, after the undo entry has already been recorded.
                    this.SetColour(ColourFillType.Solid, ColourTarget.LineColor, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).A, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).R, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).G, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).B, 0, true, false);
                    break;

                case CommandType.DesignerSetColourFill:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(CommandType.DesignerSetColourFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    // Fill colour uses the same parsing as line colour, with FillColor as the
                    // target.
                    this.SetColour(ColourFillType.Solid, ColourTarget.FillColor, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).A, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).R, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).G, System.Drawing.Color.FromArgb(Convert.ToInt32(aStringValue)).B, 0, true, false);
                    break;

                // The five Show and five Hide display cases each record a snapshot entry and pass
                // their own command type to SetDisplayOption as its only argument.
                case CommandType.ShowImages:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetDisplayOption(incomingCommandType);

                    break;

                case CommandType.ShowNames:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetDisplayOption(incomingCommandType);

                    break;

                case CommandType.ShowShading:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetDisplayOption(incomingCommandType);
                    break;

                case CommandType.ShowStereotypes:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetDisplayOption(incomingCommandType);

                    break;

                case CommandType.ShowPlate:
                    this.AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetDisplayOption(incomingCommandType);

                    break;

                // The Hide variants match their Show counterparts line for line, apart from the
                // command type passed on.
                case CommandType.HideImages:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetDisplayOption(incomingCommandType);

                    break;

                case CommandType.HideNames:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetDisplayOption(incomingCommandType);

                    break;

                case CommandType.HideShading:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetDisplayOption(incomingCommandType);

                    break;

                case CommandType.HideStereotypes:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetDisplayOption(incomingCommandType);

                    break;

                case CommandType.HidePlate:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetDisplayOption(incomingCommandType);

                    break;

                // PenWidth01 to PenWidth05 map directly to widths 1 to 5.
                case CommandType.PenWidth01:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    // The width is applied only after the entry is recorded, so undo restores the
                    // earlier width.
                    this.SetPenWidth(1);

                    break;

                case CommandType.PenWidth02:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetPenWidth(2);

                    break;

                case CommandType.PenWidth03:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetPenWidth(3);

                    break;

                case CommandType.PenWidth04:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SetPenWidth(4);

                    break;

                case CommandType.PenWidth05:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    // 5 is the widest preset offered here.
                    this.SetPenWidth(5);

                    break;


                case CommandType.TransparencyOn:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    // TransparencyOn sets alpha to 128, about half opacity. TransparencyOff
                    // restores full opacity with 255.
                    this.SetTransparency(128);

                    break;
                // TransparencyOff is recorded like TransparencyOn, so either can be undone.
                case CommandType.TransparencyOff:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    // 255 is the same value as the felt and ball pens' top transparency setting,
                    // but here it is passed to SetTransparency, not to ink attributes.
                    this.SetTransparency(255);

                    break;

                // The ColorAs cases do not call AAAABABB499, unlike most other editing cases. They
                // only record and apply.
                case CommandType.ColorAsBlack:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    // The colour scheme arguments are four colours and the value 90, which is
                    // passed on to ApplyColourScheme.
                    this.ApplyColourScheme(System.Drawing.Color.White, System.Drawing.Color.Gray, System.Drawing.Color.Black, System.Drawing.Color.Gainsboro, 90);

                    break;

                // Each scheme passes its four colours in the same slot order to ApplyColourScheme.
                // For blue, the order is Black, MidnightBlue, Azure, DodgerBlue.
                case CommandType.ColorAsBlue:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.Black, System.Drawing.Color.MidnightBlue, System.Drawing.Color.Azure, System.Drawing.Color.DodgerBlue, 90);

                    break;

                case CommandType.ColorAsBrown:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.White, System.Drawing.Color.Brown, System.Drawing.Color.SaddleBrown, System.Drawing.Color.BurlyWood, 90);

                    break;

                case CommandType.ColorAsCream:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.Black, System.Drawing.Color.DarkGoldenrod, System.Drawing.Color.PaleGoldenrod, System.Drawing.Color.Ivory, 90);

                    break;

                case CommandType.ColorAsGold:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.Black, System.Drawing.Color.DarkGoldenrod, System.Drawing.Color.Gold, System.Drawing.Color.Goldenrod, 90);

                    break;

                case CommandType.ColorAsGreen:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.Black, System.Drawing.Color.Green, System.Drawing.Color.GreenYellow, System.Drawing.Color.DarkGreen, 90);

                    break;

                case CommandType.ColorAsGrey:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.Black, System.Drawing.Color.Gray, System.Drawing.Color.Gainsboro, System.Drawing.Color.Gray, 90);

                    break;

                case CommandType.ColorAsOrange:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.White, System.Drawing.Color.DarkGoldenrod, System.Drawing.Color.Orange, System.Drawing.Color.OrangeRed, 90);

                    break;

                case CommandType.ColorAsPink:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.White, System.Drawing.Color.HotPink, System.Drawing.Color.LightPink, System.Drawing.Color.DeepPink, 90);

                    break;

                case CommandType.ColorAsPurple:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.White, System.Drawing.Color.DarkOrchid, System.Drawing.Color.Plum, System.Drawing.Color.Purple, 90);

                    break;

                case CommandType.ColorAsRed:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    // The red scheme is the only one whose first colour is neither Black nor
                    // White.
                    this.ApplyColourScheme(System.Drawing.Color.DarkSalmon, System.Drawing.Color.Maroon, System.Drawing.Color.DarkRed, System.Drawing.Color.Red, 90);

                    break;

                case CommandType.ColorAsTan:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.Black, System.Drawing.Color.DarkGoldenrod, System.Drawing.Color.PaleGoldenrod, System.Drawing.Color.Tan, 90);

                    break;

                case CommandType.ColorAsYellow:
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.ApplyColourScheme(System.Drawing.Color.Black, System.Drawing.Color.DarkGoldenrod, System.Drawing.Color.PaleGoldenrod, System.Drawing.Color.Yellow, 90);

                    break;

                // TidyDiagram records no undo entry in this method.
                case CommandType.TidyDiagram:

                    AAAABABB499(aStringValue);
                    this.TidyDiagram();

                    break;

                // RelocateSelected is called with no undo entry recorded here.
                case CommandType.Relocate:
                    AAAABABB499(aStringValue);
                    this.RelocateSelected();

                    break;

                // Editing opens on the current selection. No arguments beyond the string reach it.
                case CommandType.EditSelected:
                    AAAABABB499(aStringValue);
                    this.EditSelected();

                    break;

                // Renaming, like editing, records nothing here.
                case CommandType.Rename:
                    AAAABABB499(aStringValue);
                    this.RenameSelected();

                    break;

                // Opening the diagram page calls OnOpenPage with 1 and then selects in the browser
                // by selectedItemID. The send cases use BBBBABAA2570 for that instead.
                case CommandType.OpenDiagramPage:
                    AAAABABB499(aStringValue);
                    // 1 is passed as the page argument of OnOpenPage.
                    OnOpenPage(this, 1, new System.EventArgs());
                    // This runs after the page opens, using the current selectedItemID.
                    OnSelectInBrowser(this, this.selectedItemID, this.browserSelectionKind, new System.EventArgs());

                    break;

                // Delete records its snapshot before AAAABABB499 and before anything is removed,
                // so undo brings back the deleted items and links.
                case CommandType.Delete:
                    this.AddToUndoRedoStack(CommandType.Delete, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    AAAABABB499(aStringValue);
                    this.DeleteSelected();

                    break;

                // Undelete is recorded the same way, so it too can be undone.
                case CommandType.Undelete:
                    this.AddToUndoRedoStack(CommandType.Undelete, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    AAAABABB499(aStringValue);
                    this.UndeleteSelected();

                    break;

                // Focus is taken first so the selection is made while the designer holds the
                // keyboard.
                case CommandType.SelectAll:
                    this.Focus();
                    this.SelectAll();
                    this.AAAABABB499(aStringValue);

                    break;

                // Clearing also takes focus first, then calls AAAABABB499 last.
                case CommandType.ClearSelection:

                    this.Focus();
                    this.ClearSelection();
                    AAAABABB499(aStringValue);

                    break;

                // For example, aSize 0, X 12 and Y 1 selects item 12 with the flag true. aSize 1
                // and anItemID 7 selects every row whose ItemID is 7.
                case CommandType.SelectDiagramItem:
                    // If aSize is 0, a single item is selected by the ID in X, and Y is a flag
                    // where nonzero means true. Otherwise every row matching anItemID is selected.
                    if (aSize == 0)
                    {
                        // Convert.ToBoolean on an int gives false only for 0.
                        this.SelectDiagramItem(aXCoordinate, System.Convert.ToBoolean(aYCoordinate));
                    }
                    else
                    {
                        // The flag starts false so a filter with no matches leaves the diagram
                        // unpainted.
                        atLeastOneRowFound = false;
                        // anItemID is an int, so its ToString text has no quotes and keeps the
                        // Select filter well formed.
                        System.Data.DataRow[] foundRows = this.myDiagram.DiagramItemTable.Select("ItemID = " + anItemID.ToString());
                        // Matches are selected in the order Select returns them.
                        for (int i = 0; i < foundRows.Length; i++)
                        {

                            newRow = (tDiagramItemDataSet.tDiagramItemRow)foundRows[i];
                            // Each match is selected by its DiagramItemID with false, the same
                            // flag slot that the single-item branch fills from Y.
                            this.SelectDiagramItem(newRow.DiagramItemID, false);
                            atLeastOneRowFound = true;
                        }

                        // The diagram is redrawn only if at least one item matched, so an unknown
                        // ID causes no repaint.
                        if (atLeastOneRowFound == true)
                        {
                            this.RedrawDiagram();
                        }
                    }

                    break;

                // LoadDiagram gets the item ID from anItemID. The designer is not reset first,
                // unlike ClickNewDiagram.
                case CommandType.LoadDiagram:
                    AAAABABB499(aStringValue);
                    // The coordinates and size are not used for loading.
                    this.LoadDiagram(anItemID);

                    break;

                // This differs from LoadDiagram only in the reset and in skipping AAAABABB499.
                case CommandType.ClickNewDiagram:
                    // A new diagram resets the designer before loading, so no selection or state
                    // from the previous diagram carries over.
                    this.ResetDesigner();
                    // The ID passed is anItemID, as in LoadDiagram.
                    this.LoadDiagram(anItemID);

                    break;

                // A drag command is applied in one step: the fields are set, ApplySelectedDrag
                // reads them, and then the diagram is redrawn.
                case CommandType.DesignerSelectedDrag:
                    AAAABABB499(aStringValue);
                    this.Focus();
                    // The drag step counters start at zero for every drag, so each drag starts
                    // fresh.
                    this.dragStepX = 0;
                    this.dragStepY = 0;
                    this.dragStepSize = 0;
                    // X, Y and size are stored in fields rather than passed on, so
                    // ApplySelectedDrag must run after all of them are set.
                    this.dragX = aXCoordinate;
                    this.dragY = aYCoordinate;
                    // aSize becomes dragValue, stored alongside the two coordinates.
                    this.dragValue = aSize;
                    // A plain drag turns resizing off and clears the active resizer, so any
                    // earlier resize state is discarded.
                    this.isDragging = true;
                    this.isResizing = false;
                    this.activeResizer = SelectedResizerType.None;
                    // ApplySelectedDrag reads the fields set just above. A redraw follows without
                    // forceRedraw.
                    this.ApplySelectedDrag();
                    this.RedrawDiagram();

                    break;

                // A resize drag sets the same fields as a plain drag. Only isResizing and
                // activeResizer differ.
                case CommandType.DesignerSelectedDragWithResize:
                    AAAABABB499(aStringValue);
                    this.Focus();
                    this.dragStepX = 0;
                    this.dragStepY = 0;
                    this.dragStepSize = 0;
                    this.dragX = aXCoordinate;
                    this.dragY = aYCoordinate;
                    this.dragValue = aSize;
                    this.isDragging = true;
                    this.isResizing = true;
                    // For a resize drag, the string holds the resizer handle as a number. It is
                    // narrowed to a byte before the enum cast.
                    this.activeResizer = (SelectedResizerType)(byte)Convert.ToInt32(aStringValue);
                    // The handle is set before ApplySelectedDrag runs, so the resize uses it on
                    // this same call.
                    this.ApplySelectedDrag();
                    this.RedrawDiagram();

                    break;

                // LinkItems starts linking by item type with no count check and no undo entry.
                case CommandType.LinkItems:
                    AAAABABB499(aStringValue);
                    this.StartLinking(anItemTypeID);

                    break;

                // The undo entry is recorded only on the two-item path, just before linking
                // starts.
                case CommandType.LinkSelectedItems:
                    AAAABABB499(aStringValue);
                    // Linking selected items needs exactly two items, a source and a target. Any
                    // other count shows a message and records nothing.
                    if (this.selectedItemCount == 2)
                    {
                        this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                        this.StartLinking(anItemTypeID);
                    }
                    else
                    {
                        // The message shows the actual selected count. For example, three selected
                        // items give "LinkSelectedItems attempt with 3".
                        System.Windows.Forms.MessageBox.Show("LinkSelectedItems attempt with " + this.selectedItemCount.ToString(), "Should be two items only selected");
                    }

                    break;

                // FinishLinking takes no arguments and records no entry in this method.
                case CommandType.FinishLinking:
                    AAAABABB499(aStringValue);
                    this.FinishLinking();

                    break;

                // ForceMouseUp is a separate path from DesignerMouseUp. It does not touch the
                // snapshot fields.
                case CommandType.DesignerForceMouseUp:
                    AAAABABB499(aStringValue);
                    this.ForceMouseUp();

                    break;

                // The combo box field is passed in so the refresh works on the designer's own box.
                case CommandType.RefreshDesignerStereotypeComboBox:
                    this.RefreshStereotypeComboBox(this.stereotypeComboBox);

                    break;

                // With scrolling disabled, a scroll bar change does nothing at all, not even a
                // redraw.
                case CommandType.DesignerScrollBarChangeVertical:
                    if (this.scrollingEnabled == true)
                    {
                        // The overflow is the diagram height minus the control height. It is
                        // positive only on this branch.
                        if (this.diagramHeight > this.Height)
                        {
                            // The scroll bar value is a percentage of the overflow. For example, a
                            // 2000-pixel diagram in a 500-pixel control scrolled to 40 gives an
                            // offset of 0.4 × 1500 = 600.
                            this.scrollOffsetY = (int)(Convert.ToDouble(aSize) / 100d * (this.diagramHeight - this.Height));
                        }
                        else
                        {
                            // A diagram that fits the control never scrolls.
                            this.scrollOffsetY = 0;
                        }
                        // The redraw is forced after either branch, because the visible part has
                        // moved.
                        this.forceRedraw = true;
                        this.RedrawDiagram();
                    }

                    break;

                // Horizontal scrolling mirrors vertical scrolling. For example, a 1200-wide
                // diagram in an 800-wide control at 25 gives 0.25 × 400 = 100.
                case CommandType.DesignerScrollBarChangeHorizontal:
                    if (this.scrollingEnabled == true)
                    {
                        if (this.diagramWidth > this.Width)
                        {
                            // The int cast truncates. For example, 33 percent of a 1001-pixel
                            // overflow is 330.33, which becomes 330.
                            this.scrollOffsetX = (int)(Convert.ToDouble(aSize) / 100d * (this.diagramWidth - this.Width));
                        }
                        else
                        {
                            // A diagram no wider than the control is pinned to the left edge.
                            this.scrollOffsetX = 0;
                        }
                        this.forceRedraw = true;
                        this.RedrawDiagram();
                    }

                    break;

                // Every colour-setter case records its entry before looking at X. That holds for
                // the gradient, angle, wrap and image setters as well.
                case CommandType.ColourSetterSetColourTypeSingleColourSet:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    if (aXCoordinate == 1)
                    {
                        // The packed ARGB value arrives in aSize. X selects the target: 1 for
                        // line, 2 for fill, 3 for text. Any other X records an undo entry but
                        // changes no colour.
                        this.SetColour(ColourFillType.Solid, ColourTarget.LineColor, System.Drawing.Color.FromArgb(aSize).A, System.Drawing.Color.FromArgb(aSize).R, System.Drawing.Color.FromArgb(aSize).G, System.Drawing.Color.FromArgb(aSize).B, 0, true, false);
                    }
                    else if (aXCoordinate == 2)
                    {
                        // aSize is unpacked once per channel. The same value gives the same colour
                        // whichever target is chosen.
                        this.SetColour(ColourFillType.Solid, ColourTarget.FillColor, System.Drawing.Color.FromArgb(aSize).A, System.Drawing.Color.FromArgb(aSize).R, System.Drawing.Color.FromArgb(aSize).G, System.Drawing.Color.FromArgb(aSize).B, 0, true, false);
                    }
                    else if (aXCoordinate == 3)
                    {
                        this.SetColour(ColourFillType.Solid, ColourTarget.TextColor, System.Drawing.Color.FromArgb(aSize).A, System.Drawing.Color.FromArgb(aSize).R, System.Drawing.Color.FromArgb(aSize).G, System.Drawing.Color.FromArgb(aSize).B, 0, true, false);
                    }

                    break;

                // The gradient start colour uses the same X dispatch with ColourFillType.Gradient
                // and false as the final argument.
                case CommandType.ColourSetterSetColourTypeDualFromColourSet:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    if (aXCoordinate == 1)
                    {
                        this.SetColour(ColourFillType.Gradient, ColourTarget.LineColor, System.Drawing.Color.FromArgb(aSize).A, System.Drawing.Color.FromArgb(aSize).R, System.Drawing.Color.FromArgb(aSize).G, System.Drawing.Color.FromArgb(aSize).B, 0, true, false);
                    }
                    else if (aXCoordinate == 2)
                    {
                        this.SetColour(ColourFillType.Gradient, ColourTarget.FillColor, System.Drawing.Color.FromArgb(aSize).A, System.Drawing.Color.FromArgb(aSize).R, System.Drawing.Color.FromArgb(aSize).G, System.Drawing.Color.FromArgb(aSize).B, 0, true, false);
                    }
                    else if (aXCoordinate == 3)
                    {
                        this.SetColour(ColourFillType.Gradient, ColourTarget.TextColor, System.Drawing.Color.FromArgb(aSize).A, System.Drawing.Color.FromArgb(aSize).R, System.Drawing.Color.FromArgb(aSize).G, System.Drawing.Color.FromArgb(aSize).B, 0, true, false);
                    }

                    break;

                // The gradient end colour differs from the start colour only in the final true.
                case CommandType.ColourSetterSetColourTypeDualToColourSet:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    if (aXCoordinate == 1)
                    {
                        // The final true marks this as the end colour of the gradient. The "from"
                        // variant above passes false.
                        this.SetColour(ColourFillType.Gradient, ColourTarget.LineColor, System.Drawing.Color.FromArgb(aSize).A, System.Drawing.Color.FromArgb(aSize).R, System.Drawing.Color.FromArgb(aSize).G, System.Drawing.Color.FromArgb(aSize).B, 0, true, true);
                    }
                    else if (aXCoordinate == 2)
                    {
                        this.SetColour(ColourFillType.Gradient, ColourTarget.FillColor, System.Drawing.Color.FromArgb(aSize).A, System.Drawing.Color.FromArgb(aSize).R, System.Drawing.Color.FromArgb(aSize).G, System.Drawing.Color.FromArgb(aSize).B, 0, true, true);
                    }
                    else if (aXCoordinate == 3)
                    {
                        this.SetColour(ColourFillType.Gradient, ColourTarget.TextColor, System.Drawing.Color.FromArgb(aSize).A, System.Drawing.Color.FromArgb(aSize).R, System.Drawing.Color.FromArgb(aSize).G, System.Drawing.Color.FromArgb(aSize).B, 0, true, true);
                    }

                    break;

                // The gradient angle comes from aSize, not the string, and is applied to the
                // target chosen by X.
                case CommandType.ColourSetterSetDualAngleSet:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    if (aXCoordinate == 1)
                    {
                        // The angle is narrowed to a short, so values outside the short range wrap
                        // around.
                        this.SetGradientAngle(ColourTarget.LineColor, (short)aSize, true);
                    }
                    else if (aXCoordinate == 2)
                    {
                        // The fill angle is narrowed the same way as the line angle.
                        this.SetGradientAngle(ColourTarget.FillColor, (short)aSize, true);
                    }
                    else if (aXCoordinate == 3)
                    {
                        this.SetGradientAngle(ColourTarget.TextColor, (short)aSize, true);
                    }

                    break;

                // The texture zoom case is the only colour setter whose undo entry depends on a
                // range check.
                case CommandType.ColourSetterSetTextureZoomSet:
                    AAAABABB499(aStringValue);
                    // aSize must be between 0 and 255 to record an entry and apply anything. The
                    // zoom value itself is read from the string, which Convert.ToByte parses and
                    // must also fit in a byte.
                    if (aSize >= 0 && aSize <= 255)
                    {
                        this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                        // For example, aSize 300 skips the whole case. aSize 10 with the string
                        // "50" and X 2 sets the fill texture zoom to 50.
                        if (aXCoordinate == 1)
                        {
                            this.SetTextureZoom(ColourTarget.LineColor, Convert.ToByte(aStringValue), true);
                        }
                        else if (aXCoordinate == 2)
                        {
                            this.SetTextureZoom(ColourTarget.FillColor, Convert.ToByte(aStringValue), true);
                        }
                        else if (aXCoordinate == 3)
                        {
                            this.SetTextureZoom(ColourTarget.TextColor, Convert.ToByte(aStringValue), true);
                        }
                    }

                    break;

                // The wrap type comes from the string as a byte. aSize is not checked here.
                case CommandType.ColourSetterSetTextureWrapTypeSet:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    if (aXCoordinate == 1)
                    {
                        // A string outside 0 to 255 makes Convert.ToByte throw after the entry is
                        // recorded.
                        this.SetTextureWrapType(ColourTarget.LineColor, Convert.ToByte(aStringValue), true);
                    }
                    else if (aXCoordinate == 2)
                    {
                        this.SetTextureWrapType(ColourTarget.FillColor, Convert.ToByte(aStringValue), true);
                    }
                    else if (aXCoordinate == 3)
                    {
                        this.SetTextureWrapType(ColourTarget.TextColor, Convert.ToByte(aStringValue), true);
                    }

                    break;

                // The texture image is picked by an int parsed from the string, so image numbers
                // are not limited to a byte.
                case CommandType.ColourSetterSetTextureImageSet:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    if (aXCoordinate == 1)
                    {
                        // The same parsed number is passed whichever target X selects.
                        this.SetTextureImage(ColourTarget.LineColor, Convert.ToInt32(aStringValue), true);
                    }
                    else if (aXCoordinate == 2)
                    {
                        this.SetTextureImage(ColourTarget.FillColor, Convert.ToInt32(aStringValue), true);
                    }
                    else if (aXCoordinate == 3)
                    {
                        this.SetTextureImage(ColourTarget.TextColor, Convert.ToInt32(aStringValue), true);
                    }

                    break;

                // StartInking switches the designer into inking mode, gives each pen still set to
                // white a colour through IndicateAction, and then reports the current tool.
                case CommandType.StartInking:
                    AAAABABB499(aStringValue);
                    // inkingActive and designerMode are set together here and cleared together in
                    // CloseInkTools.
                    this.inkingActive = true;
                    this.designerMode = DesignerModeType.Inking;
                    this.designerCursor = this.inkingCursor;
                    // This reverses the Enabled = false set by CloseInkTools.
                    this.ABBBBBAB2689.Enabled = true;

                    //A pen whose colour is still white gets its default colour
                    if (this.highlighterColour == System.Drawing.Color.White)
                    {
                        // The three white checks run in the order highlighter, felt tip, ball
                        // point, and each match overwrites InkTool. With all three white, the ball
                        // point pen ends up as the tool.
                        this.InkTool = ZalveRo.ABAAAABA3004.Highlighter;
                        OnIndicateAction(this, CommandType.ColorAsYellow, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                    }
                    if (this.feltTipColour == System.Drawing.Color.White)
                    {
                        this.InkTool = ZalveRo.ABAAAABA3004.FeltTipPen;
                        OnIndicateAction(this, CommandType.ColorAsRed, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                    }
                    if (this.ballPointColour == System.Drawing.Color.White)
                    {
                        this.InkTool = ZalveRo.ABAAAABA3004.BallPointPen;
                        OnIndicateAction(this, CommandType.ColorAsBlack, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                    }

                    //Indicating the pen currently in use
                    if (this.inkTool == ZalveRo.ABAAAABA3004.BallPointPen)
                    {
                        // At most one of these four branches fires. A tool outside the four known
                        // values raises nothing.
                        OnIndicateAction(this, CommandType.BallPointPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                    }
                    else if (this.inkTool == ZalveRo.ABAAAABA3004.FeltTipPen)
                    {
                        OnIndicateAction(this, CommandType.FeltTipPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                    }
                    else if (this.inkTool == ZalveRo.ABAAAABA3004.Highlighter)
                    {
                        OnIndicateAction(this, CommandType.HighlighterPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                    }
                    else if (this.inkTool == ZalveRo.ABAAAABA3004.Eraser)
                    {
                        OnIndicateAction(this, CommandType.EraserPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                    }

                    break;

                // The stroke count is read from the overlay's Ink before anything is recorded.
                case CommandType.DeleteAllInk:
                    // With no strokes, DeleteAllInk does nothing, so no empty undo entry is
                    // recorded.
                    if (this.ABBBBBAB2689.Ink.Strokes.Count > 0)
                    {
                        // The undo label comes from resources rather than from aStringValue,
                        // unlike most editing cases.
                        this.AddToUndoRedoStack(CommandType.DeleteAllInk, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, this.resourceManager.GetString("DT_theDeleteAllInkButtonText", currentCulture));
                        AAAABABB499(aStringValue);
                        // The ink is cleared only after the snapshot entry is recorded.
                        this.ClearInk();
                        // The editing mode goes back to Ink so drawing can resume after a clear
                        // made while erasing.
                        this.SetInkEditingMode(Microsoft.Ink.InkOverlayEditingMode.Ink);
                        this.Invalidate();
                    }

                    break;

                // Each pen case builds fresh attributes, sets the field, assigns them to the
                // overlay, switches to Ink mode, and raises EditToolChanged only on a real switch.
                case CommandType.BallPointPen:
                    AAAABABB499(aStringValue);
                    // inkToolChanged is worked out before the tool is replaced. OnEditToolChanged
                    // fires only on a real switch, not when the same pen is picked again.
                    this.inkToolChanged = this.inkTool != ZalveRo.ABAAAABA3004.BallPointPen;
                    this.inkTool = ZalveRo.ABAAAABA3004.BallPointPen;
                    // A new DrawingAttributes object is made each time, so no setting from the
                    // previous pen carries over. The ball point pen sets no Width or Height and
                    // keeps the defaults.
                    this.penAttributes = new Microsoft.Ink.DrawingAttributes();
                    this.penAttributes.AntiAliased = true;
                    this.penAttributes.Color = this.ballPointColour;
                    // All three drawing pens use MaskPen as the raster operation.
                    this.penAttributes.RasterOperation = Microsoft.Ink.RasterOperation.MaskPen;
                    this.penAttributes.PenTip = Microsoft.Ink.PenTip.Ball;
                    // A Transparency of 255 is passed here. The felt tip gets 255 × 0.9, which
                    // rounds to 230, and the highlighter gets 255 × 0.7, which rounds to 178. The
                    // numbers differ between the pens even though the name suggests the opposite
                    // meaning.
                    this.penAttributes.Transparency = Convert.ToByte(255d);
                    // The attributes take effect once they are assigned to the overlay. Editing
                    // the object after this would also change the overlay's default.
                    this.ABBBBBAB2689.DefaultDrawingAttributes = this.penAttributes;
                    this.SetInkEditingMode(Microsoft.Ink.InkOverlayEditingMode.Ink);
                    // The event fires after the overlay has its new attributes, so handlers see
                    // the new pen.
                    if (this.inkToolChanged == true)
                    {
                        OnEditToolChanged(new System.EventArgs());
                    }
                    Child_Refresh();

                    break;

                // The felt tip uses a ball tip, 100 wide and 300 tall.
                case CommandType.FeltTipPen:
                    AAAABABB499(aStringValue);
                    this.inkToolChanged = this.inkTool != ZalveRo.ABAAAABA3004.FeltTipPen;
                    this.inkTool = ZalveRo.ABAAAABA3004.FeltTipPen;
                    this.penAttributes = new Microsoft.Ink.DrawingAttributes();
                    this.penAttributes.AntiAliased = true;
                    this.penAttributes.Color = this.feltTipColour;
                    // The pen size is given in ink space units. The highlighter is twice as tall
                    // as the felt tip, 600 against 300, and has a rectangular tip.
                    this.penAttributes.Width = 100f;
                    // Only Width and Height differ in size between the felt tip and the
                    // highlighter. The highlighter also swaps to a rectangular tip.
                    this.penAttributes.Height = 300f;
                    this.penAttributes.PenTip = Microsoft.Ink.PenTip.Ball;
                    this.penAttributes.Transparency = Convert.ToByte(255 * 0.9);
                    this.penAttributes.RasterOperation = Microsoft.Ink.RasterOperation.MaskPen;
                    this.ABBBBBAB2689.DefaultDrawingAttributes = this.penAttributes;
                    this.SetInkEditingMode(Microsoft.Ink.InkOverlayEditingMode.Ink);
                    if (this.inkToolChanged == true)
                    {
                        OnEditToolChanged(new System.EventArgs());
                    }
                    Child_Refresh();

                    break;

                // The highlighter is built the same way as the felt tip, with its own colour,
                // size, tip and transparency.
                case CommandType.HighlighterPen:
                    AAAABABB499(aStringValue);
                    this.inkToolChanged = this.inkTool != ZalveRo.ABAAAABA3004.Highlighter;
                    this.inkTool = ZalveRo.ABAAAABA3004.Highlighter;
                    this.penAttributes = new Microsoft.Ink.DrawingAttributes();
                    this.penAttributes.AntiAliased = true;
                    this.penAttributes.Color = this.highlighterColour;
                    this.penAttributes.Width = 100f;
                    this.penAttributes.Height = 600f;
                    // The highlighter is the only pen here with a rectangular tip.
                    this.penAttributes.PenTip = Microsoft.Ink.PenTip.Rectangle;
                    this.penAttributes.Transparency = Convert.ToByte(255 * 0.7);
                    this.penAttributes.RasterOperation = Microsoft.Ink.RasterOperation.MaskPen;
                    this.ABBBBBAB2689.DefaultDrawingAttributes = this.penAttributes;
                    this.SetInkEditingMode(Microsoft.Ink.InkOverlayEditingMode.Ink);
                    if (this.inkToolChanged == true)
                    {
                        OnEditToolChanged(new System.EventArgs());
                    }
                    Child_Refresh();

                    break;

                // The changed flag is worked out from the field before the property is set, as
                // with the other pens.
                case CommandType.EraserPen:
                    AAAABABB499(aStringValue);
                    this.inkToolChanged = this.inkTool != ZalveRo.ABAAAABA3004.Eraser;
                    // The eraser goes through the InkTool property instead of the field, unlike
                    // the other pens. It sets no drawing attributes here.
                    this.InkTool = ZalveRo.ABAAAABA3004.Eraser;
                    // No Child_Refresh is skipped here. Like the pens, the eraser refreshes
                    // whether or not the tool changed.
                    if (this.inkToolChanged == true)
                    {
                        OnEditToolChanged(new System.EventArgs());
                    }
                    Child_Refresh();

                    break;

                // PenWeight only calls AAAABABB499. No pen attribute changes here.
                case CommandType.PenWeight:
                    AAAABABB499(aStringValue);

                    break;

                // Closing the ink tools undoes StartInking's flags and disables the overlay.
                case CommandType.CloseInkTools:
                    AAAABABB499(aStringValue);
                    this.inkingActive = false;
                    this.designerMode = DesignerModeType.Normal;
                    // The raster operation is set to NoOperation and the overlay is disabled, so
                    // strokes stay visible but no new ink is captured.
                    this.ABBBBBAB2689.DefaultDrawingAttributes.RasterOperation = Microsoft.Ink.RasterOperation.NoOperation;
                    // Disabling the overlay after changing the raster operation keeps existing
                    // strokes while stopping capture.
                    this.ABBBBBAB2689.Enabled = false;
                    // The overlay's cursor is set back to normalCursor.
                    this.ABBBBBAB2689.Cursor = this.normalCursor;
                    Child_Refresh();

                    break;

                // The profile row is refreshed before the forced redraw, so the redraw uses its
                // current values.
                case CommandType.RedrawDiagram:
                    // The diagram is only redrawn after at least one diagram has been loaded, so
                    // there is a profile row to refresh.
                    if (NumberOfLoadDiagram != 0)
                    {
                        // This call is skipped entirely before the first load.
                        RefreshTheDiagramProfileRow();
                        this.forceRedraw = true;
                        this.RedrawDiagram();
                    }

                    break;

                // The move and resize cases pass their own command type and a localised
                // description. This method records nothing for them itself.
                case CommandType.MoveSelectedUp:
                    // aXCoordinate is the step distance for moving or resizing. The localised text
                    // is used as the undo description.
                    this.MoveSelected(CommandType.MoveSelectedUp, MoveSelectedType.Up, aXCoordinate, this.resourceManager.GetString("MoveSelectedItemsUp", currentCulture));

                    break;

                case CommandType.MoveSelectedDown:
                    this.MoveSelected(CommandType.MoveSelectedDown, MoveSelectedType.Down, aXCoordinate, this.resourceManager.GetString("MoveSelectedItemsDown", currentCulture));

                    break;

                case CommandType.MoveSelectedLeft:
                    this.MoveSelected(CommandType.MoveSelectedLeft, MoveSelectedType.Left, aXCoordinate, this.resourceManager.GetString("MoveSelectedItemsLeft", currentCulture));

                    break;

                case CommandType.MoveSelectedRight:
                    this.MoveSelected(CommandType.MoveSelectedRight, MoveSelectedType.Right, aXCoordinate, this.resourceManager.GetString("MoveSelectedItemsRight", currentCulture));

                    break;

                // The resize cases mirror the move cases, with ResizeSelectedType and their own
                // resource keys.
                case CommandType.ResizeSelectedUp:
                    this.ResizeSelected(CommandType.ResizeSelectedUp, ResizeSelectedType.Up, aXCoordinate, this.resourceManager.GetString("ResizeSelectedItemsUp", currentCulture));

                    break;

                case CommandType.ResizeSelectedDown:
                    this.ResizeSelected(CommandType.ResizeSelectedDown, ResizeSelectedType.Down, aXCoordinate, this.resourceManager.GetString("ResizeSelectedItemsDown", currentCulture));

                    break;

                case CommandType.ResizeSelectedLeft:
                    this.ResizeSelected(CommandType.ResizeSelectedLeft, ResizeSelectedType.Left, aXCoordinate, this.resourceManager.GetString("ResizeSelectedItemsLeft", currentCulture));

                    break;

                case CommandType.ResizeSelectedRight:
                    this.ResizeSelected(CommandType.ResizeSelectedRight, ResizeSelectedType.Right, aXCoordinate, this.resourceManager.GetString("ResizeSelectedItemsRight", currentCulture));

                    break;

                // X and Y are the page width and height. Landscape comes from the string.
                case CommandType.SetDesignerPageSettings:
                    // The page size is set before the orientation.
                    this.SetPageSize(aXCoordinate, aYCoordinate);
                    // Landscape is on only for the exact text "True". Any other text, including
                    // "true", gives portrait.
                    if (aStringValue == "True")
                    {
                        this.SetPageLandscape(true);
                    }
                    else
                    {
                        this.SetPageLandscape(false);
                    }

                    break;

                // ResetView takes no arguments and records no entry.
                case CommandType.ResetView:
                    this.ResetView();

                    break;

                // The four z-order cases share one pattern: AAAABABB499, a snapshot entry, then
                // the reorder helper.
                case CommandType.BringToFront:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.BringSelectedToFront();

                    break;

                case CommandType.SendToBack:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SendSelectedToBack();

                    break;

                case CommandType.BringForward:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.BringSelectedForward();

                    break;

                case CommandType.SendBackward:
                    AAAABABB499(aStringValue);
                    this.AddToUndoRedoStack(incomingCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, this.BBBBABAA2570, this.BBBAAABA2588, true, string.Empty, string.Empty, false, aStringValue);
                    this.SendSelectedBackward();

                    break;

                #endregion

                // Any command not listed above and not taken by ExecuteNumbered ends up here. The
                // message names the command.
                default:
                    // An unhandled command shows a message box but still returns true.
                    System.Windows.Forms.MessageBox.Show(incomingCommandType.ToString() + " Unhandled Command Type passed into the Designer Control");

                    break;

                }

            // Reached after every case, including the default, so the result never shows whether a
            // command was applied.
            return true;
        }
    }
}
