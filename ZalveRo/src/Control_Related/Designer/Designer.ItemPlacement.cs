/*
 * Builds one diagram item row per call, from explicit coordinates, from pending position or
 * call-placement state, or from an automatic layout cursor, and copies its styling from the item's
 * profile row. The row goes into theSendInstruction.theDiagramItemTable and is pushed through
 * OnUpdateTable twice: once after the profile copy and once after layout. After the second push,
 * theTables.theDiagramItemTable is set to that same table. For items that pass AAABAAAB493,
 * AddDiagramItem calls itself for each attribute or operation child. The smaller methods reset
 * mode and link fields, clear or inspect the item table, track the current diagram ID, size the
 * caption and reload the diagram's profile row.
 */
using System;
using System.IO.Compression;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalveRo.Control_Related.Designer
{
    public partial class Designer : InkOverlayControl
    {
        #region Functions
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void AddDiagramItem(int X, int Y, int inAngle, int inItemIDofDiagram, int inItemID, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID, int inParentDiagramItemID, int inImageID, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inRenderPlease, string inMessage, bool inReloadDiagram)
        {
            #region Local Variable(s)
            tDiagramItemDataSet.tDiagramItemRow theDiagramItemRow = null;
            // Used only at the end, to pick the row with the highest DiagramItemID in the table.
            tDiagramItemDataSet.tDiagramItemRow theOtherDiagramItemRow = null;
            #endregion Local Variable(s)
            //
            if (AABBAABA3020)
            {
                // AABBAABA3020 is the flag that IsDiagramModified reads, and it is set again near
                // the end of this method, so pending changes get the same AABBAAAB3277(false) call
                // that SaveDiagramIfModified makes before a new item is added.
                AABBAAAB3277(false);
            }
            #region (Un)Select Box Styles Palet
            if (AABAABAB729)
            {
                OnIndicateAction(this, CommandType.CloseInkTools, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            }
            OnIndicateAction(this, CommandType.SelectedTabPageForWhiteboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            #endregion (Un)Select Box Styles Palet
            //
            ABAAAAAB3261();
            // inMessage must not be null because it is trimmed; for example " Drag from Tree " and
            // ItemID 42 give "[Drag from Tree] Adding Item with ItemID of 42... Please wait ...".
            OnBubbleMessage(this, "[" + inMessage.Trim() + "] Adding Item with ItemID of " + inItemID.ToString().Trim() + "... Please wait ...", new System.EventArgs());
            //
            #region Create A New Diagram Item Row
            if (theSendInstruction.theDiagramItemTable == null)
            {
                // The send table is created when first needed so that NewtDiagramItemRow has a
                // schema; the row is only detached until AddtDiagramItemRow further down.
                theSendInstruction.theDiagramItemTable = new tDiagramItemDataSet.tDiagramItemDataTable();
            }
            theDiagramItemRow = theSendInstruction.theDiagramItemTable.NewtDiagramItemRow();
            // ABBBAABA2700 is incremented once per added item further down, so this event is
            // raised for every add after the first; StartAcquiringLink tests the same counter for
            // exactly 2.
            if (ABBBAABA2700 != 0)
            {
                OnIndicateAction(this, CommandType.AAABABBB3303, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            }
            theDiagramItemRow.ItemIDofDiagram = inItemIDofDiagram;
            theDiagramItemRow.ItemID = inItemID;
            //
            theDiagramItemRow.ParentDiagramItemID = inParentDiagramItemID;
            theDiagramItemRow.VisibilityID = 1;
            theDiagramItemRow.Depth = 1;
            //
            if ((X == 0 & Y == 0 & inAngle == 0) & (BBBAABBA3096 != 0 | BBBAABAB3097 != 0))
            {
                theDiagramItemRow.X = BBBAABBA3096;
                theDiagramItemRow.Y = BBBAABAB3097;
                theDiagramItemRow.Z = 0;
            }
            else
            {
                theDiagramItemRow.X = X;
                theDiagramItemRow.Y = Y;
                theDiagramItemRow.Z = inAngle;
            }
            //
            if (BBBAABAB2585 == CurrentDiagramType.SequenceDiagram & AAABAAAB493(inItemTypeID))
            {
                // On a sequence diagram, items that pass AAABAAAB493 always get the fixed Y from
                // BABABBAA3154, whatever the position choice above; the same override is repeated
                // after layout.
                theDiagramItemRow.Y = BABABBAA3154;
            }
            //
            if (!(inFromItemID == 0) & !(inToItemID == 0))
            {
                // A row is a line only when both item IDs are nonzero; with just one nonzero it
                // falls through to the call or plain-shape branch. ABBBAAAB2701 counts line rows
                // and is reset by ClearDiagramItems.
                theDiagramItemRow.LineOnly = true;
                theDiagramItemRow.FromDiagramItemID = inFromDiagramItemID;
                theDiagramItemRow.ToDiagramItemID = inToDiagramItemID;
                ABBBAAAB2701++;
            }
            else
            {
                // This test is repeated for the From/To endpoints below, so both places must
                // change together; EndCallPlacement clears the fields it reads.
                if (BBBAABBA2584 == DesignerModeType.PlacingCall & BABAAAAA3166 != 0 & BAABBBBA3168 != 0)
                {
                    theDiagramItemRow.LineOnly = true;
                    theDiagramItemRow.FromDiagramItemID = BAABBBBB3167;
                    theDiagramItemRow.ToDiagramItemID = BAABBBAB3169;
                    ABBBAAAB2701++;
                    // The stored call position is divided by BBBAAABA2588 and truncated, e.g. 300
                    // / 1.5 gives X=200; BuildDiagramCaption multiplies by the same factor.
                    theDiagramItemRow.X = (int)(BABAAABA3164 / BBBAAABA2588);
                    theDiagramItemRow.Y = (int)(BABAAAAB3165 / BBBAAABA2588);
                    theDiagramItemRow.Z = 0;
                }
                else
                {
                    theDiagramItemRow.LineOnly = false;
                    theDiagramItemRow.FromDiagramItemID = 0;
                    theDiagramItemRow.ToDiagramItemID = 0;
                }
            }
            //
            theDiagramItemRow.NumberOfAttributes = 0;
            theDiagramItemRow.NumberOfOperations = 0;
            theDiagramItemRow.Deleted = false;
            theDiagramItemRow.LastX = 0;
            theDiagramItemRow.LastY = 0;
            theDiagramItemRow.LastZ = 0;
            theDiagramItemRow.Height = 0;
            theDiagramItemRow.Width = 0;
            theDiagramItemRow.Deleted = false;
            theDiagramItemRow.ShowVisibility = true;
            theDiagramItemRow.ShowMe = true;
            theDiagramItemRow.ElementChanged = false;
            theDiagramItemRow.OnTop = true;
            theDiagramItemRow.GraphicSelectors = false;
            theDiagramItemRow.GraphicBottom = 0;
            theDiagramItemRow.GraphicTop = 0;
            theDiagramItemRow.GraphicLeft = 0;
            theDiagramItemRow.GraphicRight = 0;
            theDiagramItemRow.BitMapLeft = 0;
            theDiagramItemRow.BitMapRight = 0;
            theDiagramItemRow.BitMapTop = 0;
            theDiagramItemRow.BitMapBottom = 0;
            theDiagramItemRow.BitMapHeight = 0;
            theDiagramItemRow.BitMapWidth = 0;
            theDiagramItemRow.RowHeight = 0;
            theDiagramItemRow.LastWidth = 0;
            theDiagramItemRow.LastHeight = 0;
            theDiagramItemRow.LastDepth = 0;
            theDiagramItemRow.FromWidth = 0;
            theDiagramItemRow.FromHeight = 0;
            theDiagramItemRow.FromDepth = 0;
            theDiagramItemRow.ToWidth = 0;
            theDiagramItemRow.ToHeight = 0;
            theDiagramItemRow.ToDepth = 0;
            theDiagramItemRow.AlignTextToCentreOfLine = true;
            if (BBBAABBA2584 == DesignerModeType.PlacingCall & BABAAAAA3166 != 0 & BAABBBBA3168 != 0)
            {
                // A call line runs horizontally from the row's own position to AAAAABBA3064 at the
                // same Y, e.g. X=200, Y=80 and AAAAABBA3064=450 give (200,80) to (450,80).
                theDiagramItemRow.FromX = theDiagramItemRow.X;
                theDiagramItemRow.FromY = theDiagramItemRow.Y;
                theDiagramItemRow.FromZ = 0;
                theDiagramItemRow.ToX = AAAAABBA3064;
                theDiagramItemRow.ToY = theDiagramItemRow.Y;
                theDiagramItemRow.ToZ = 0;
            }
            else
            {
                theDiagramItemRow.FromX = 0;
                theDiagramItemRow.FromY = 0;
                theDiagramItemRow.FromZ = 0;
                theDiagramItemRow.ToX = 0;
                theDiagramItemRow.ToY = 0;
                theDiagramItemRow.ToZ = 0;
            }
            theDiagramItemRow.CentreX = 0;
            theDiagramItemRow.CentreY = 0;
            theDiagramItemRow.CentreZ = 0;
            // ABBBAAAA2702 is not incremented here; after ClearDiagramItems it is 0, so the value
            // becomes 1 unless other code raises the counter.
            theDiagramItemRow.AppearanceOrder = (int)ABBBAAAA2702 + 1;
            //
            theDiagramItemRow.Locked = false;
            theDiagramItemRow.LockInPlace = false;
            theDiagramItemRow.HideFromExtractions = false;
            //
            theDiagramItemRow.Created = DateTime.Now;
            theDiagramItemRow.CreatedBy = 0;
            theDiagramItemRow.OriginalID = 0;
            theDiagramItemRow.SourceID = 0;
            #endregion Create A New Diagram Item Row
            #region Add theItemProfileRow
            // The profile row of the item supplies all colour, font and display settings copied
            // below.
            theFillTableParameters.Clear();
            theFillTableParameters.Add(("inItemID"), System.Data.SqlDbType.Int); (theFillTableParameters["inItemID"].Value) = (inItemID);
            OnFillTable(this, BAAAAABB1915, FillTableType.ProfileTable, theFillTableParameters, new System.EventArgs());
            // When the first fill returns nothing, pending window messages are processed, the code
            // waits one second and fills once more; there is no third attempt.
            if (theTables.BAAAAAAA7038.Count == 0)
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(1000);
                theFillTableParameters.Clear();
                theFillTableParameters.Add(("inItemID"), System.Data.SqlDbType.Int); (theFillTableParameters["inItemID"].Value) = (inItemID);
                OnFillTable(this, BAAAAABB1915, FillTableType.ProfileTable, theFillTableParameters, new System.EventArgs());
            }
            // Only the first profile row is used. If both fills return no rows, theItemProfileRow
            // keeps whatever row an earlier call left there.
            foreach (tItemDataSet.tItemRow profileRow in theTables.BAAAAAAA7038)
            {
                theTables.theItemProfileRow = profileRow;
                break;
            }
            //
            theDiagramItemRow.LineColourFillType = theTables.theItemProfileRow.LineColourFillType;
            theDiagramItemRow.LineColourA = theTables.theItemProfileRow.LineColourA;
            theDiagramItemRow.LineColourR = theTables.theItemProfileRow.LineColourR;
            theDiagramItemRow.LineColourG = theTables.theItemProfileRow.LineColourG;
            theDiagramItemRow.LineColourB = theTables.theItemProfileRow.LineColourB;
            theDiagramItemRow.LineColourAto = theTables.theItemProfileRow.LineColourAto;
            theDiagramItemRow.LineColourRto = theTables.theItemProfileRow.LineColourRto;
            theDiagramItemRow.LineColourGto = theTables.theItemProfileRow.LineColourGto;
            theDiagramItemRow.LineColourBto = theTables.theItemProfileRow.LineColourBto;
            theDiagramItemRow.LineColourGradientAngle = theTables.theItemProfileRow.LineColourGradientAngle;
            theDiagramItemRow.LineColourTextureImageID = theTables.theItemProfileRow.LineColourTextureImageID;
            theDiagramItemRow.LineColourTextureWrapType = theTables.theItemProfileRow.LineColourTextureWrapType;
            theDiagramItemRow.LineColourTextureZoomFactor = theTables.theItemProfileRow.LineColourTextureZoomFactor;
            theDiagramItemRow.FillColourFillType = theTables.theItemProfileRow.FillColourFillType;
            theDiagramItemRow.FillColourA = theTables.theItemProfileRow.FillColourA;
            theDiagramItemRow.FillColourR = theTables.theItemProfileRow.FillColourR;
            theDiagramItemRow.FillColourG = theTables.theItemProfileRow.FillColourG;
            theDiagramItemRow.FillColourB = theTables.theItemProfileRow.FillColourB;
            theDiagramItemRow.FillColourAto = theTables.theItemProfileRow.FillColourAto;
            theDiagramItemRow.FillColourRto = theTables.theItemProfileRow.FillColourRto;
            theDiagramItemRow.FillColourGto = theTables.theItemProfileRow.FillColourGto;
            theDiagramItemRow.FillColourBto = theTables.theItemProfileRow.FillColourBto;
            theDiagramItemRow.FillColourGradientAngle = theTables.theItemProfileRow.FillColourGradientAngle;
            theDiagramItemRow.FillColourTextureImageID = theTables.theItemProfileRow.FillColourTextureImageID;
            theDiagramItemRow.FillColourTextureWrapType = theTables.theItemProfileRow.FillColourTextureWrapType;
            theDiagramItemRow.FillColourTextureZoomFactor = theTables.theItemProfileRow.FillColourTextureZoomFactor;
            theDiagramItemRow.TextColourFillType = theTables.theItemProfileRow.TextColourFillType;
            theDiagramItemRow.TextColourA = theTables.theItemProfileRow.TextColourA;
            theDiagramItemRow.TextColourR = theTables.theItemProfileRow.TextColourR;
            theDiagramItemRow.TextColourG = theTables.theItemProfileRow.TextColourG;
            theDiagramItemRow.TextColourB = theTables.theItemProfileRow.TextColourB;
            theDiagramItemRow.TextColourAto = theTables.theItemProfileRow.TextColourAto;
            theDiagramItemRow.TextColourRto = theTables.theItemProfileRow.TextColourRto;
            theDiagramItemRow.TextColourGto = theTables.theItemProfileRow.TextColourGto;
            theDiagramItemRow.TextColourBto = theTables.theItemProfileRow.TextColourBto;
            theDiagramItemRow.TextColourGradientAngle = theTables.theItemProfileRow.TextColourGradientAngle;
            theDiagramItemRow.TextColourTextureImageID = theTables.theItemProfileRow.TextColourTextureImageID;
            theDiagramItemRow.TextColourTextureWrapType = theTables.theItemProfileRow.TextColourTextureWrapType;
            theDiagramItemRow.TextColourTextureZoomFactor = theTables.theItemProfileRow.TextColourTextureZoomFactor;
            // A blank font name is replaced with a fixed default in the shared profile row itself,
            // not only in the new diagram row.
            if (theTables.theItemProfileRow.Font.Trim() == string.Empty) {theTables.theItemProfileRow.Font = "Microsoft Sans Serif";}
            theDiagramItemRow.Font = theTables.theItemProfileRow.Font;
            theDiagramItemRow.FontSize = theTables.theItemProfileRow.FontSize;
            // Bold is always off and NumberOfRows always 2 for new items, whatever the profile
            // says.
            theDiagramItemRow.FontBold = false;
            theDiagramItemRow.FontItalic = theTables.theItemProfileRow.FontItalic;
            theDiagramItemRow.FontStrikeThrough = theTables.theItemProfileRow.FontStrikeThrough;
            theDiagramItemRow.FontUnderline = theTables.theItemProfileRow.FontUnderline;
            theDiagramItemRow.DisplayLabel = theTables.theItemProfileRow.DisplayLabel;
            theDiagramItemRow.PenWidth = theTables.theItemProfileRow.PenWidth;
            theDiagramItemRow.NumberOfRows = 2;
            theDiagramItemRow.Depth = theTables.theItemProfileRow.Depth;
            // Attribute and operation compartments are shown only outside sequence diagrams and
            // only for item types that pass AAABAAAB493; every other case hides both.
            if (BBBAABAB2585 != CurrentDiagramType.SequenceDiagram & AAABAAAB493(inItemTypeID))
            {
                theDiagramItemRow.DisplayAttributes = true;
                theDiagramItemRow.DisplayOperations = true;
            }
            else
            {
                theDiagramItemRow.DisplayAttributes = false;
                theDiagramItemRow.DisplayOperations = false;
            }
            theDiagramItemRow.DisplayStereotypeLabel = theTables.theItemProfileRow.DisplayStereotypeLabel;
            theDiagramItemRow.DisplayImage = theTables.theItemProfileRow.DisplayImage;
            theDiagramItemRow.DisplayShading = theTables.theItemProfileRow.DisplayShading;
            theDiagramItemRow.DisplayDotPoint = theTables.theItemProfileRow.DisplayDotPoint;
            theDiagramItemRow.UseLineColour = theTables.theItemProfileRow.UseLineColour;
            theDiagramItemRow.UseFillColour = theTables.theItemProfileRow.UseFillColour;
            theDiagramItemRow.ImageID = theTables.theItemProfileRow.ImageID;
            #endregion Add theItemProfileRow
            // Counted before the row is added, so the check near the top sees the count of earlier
            // adds.
            ABBBAABA2700++;
            AABBBABA3012();
            //
            theDiagramItemRow.ItemIDofDiagram = inItemIDofDiagram;
            theSendInstruction.theDiagramItemTable.AddtDiagramItemRow(theDiagramItemRow);
            //
            theSendInstruction.BAAABAAA7030 = 300;
            OnUpdateTable(this, theSendInstruction, new System.EventArgs());
            // For Access and Oracle, theDiagramItemRow is replaced by the row with the highest
            // DiagramItemID in theTables.theDiagramItemTable after AABBABAA3274, and both IDs are
            // written to the console; every later step then works on that row. Other databases
            // call AABBAABA3276 and keep the original row.
            if ((theDatabaseType == DatabaseType.MicrosoftAccess | theDatabaseType == DatabaseType.Oracle))
            {
                AABBABAA3274();
                DataRow[] rows = theTables.theDiagramItemTable.Select(string.Empty, "DiagramItemID DESC");
                foreach (tDiagramItemDataSet.tDiagramItemRow otherRow in rows)
                {
                    System.Console.WriteLine("theRow." + theDiagramItemRow.DiagramItemID.ToString () + " : theOtherRow.DiagramItemID = " + otherRow.DiagramItemID.ToString ());
                    theDiagramItemRow = otherRow;
                    break;
                }
            }
            else
            {
                AABBAABA3276();
            }
            AAAABBBB3311(theDiagramItemRow);
            AABABBBA3280(theDiagramItemRow);
            // Automatic layout runs only when no coordinates were given and all three pending
            // position fields are zero. ABBBAABA908 and ABBBAAAB909 persist between calls and
            // start at 100 after ClearDiagramItems.
            if ((X == 0 & Y == 0 & inAngle == 0 & BBBAABBA3096 == 0 & BBBAABAB3097 == 0) & BBBAABAA3098 == 0)
            {
                int itemCount = 0;
                // Only rows not marked deleted are counted, and the new row itself is skipped.
                // E.g. from (100,100) with one other row at X=50, Y=200, Height=40 and a new
                // BitMapWidth and BitMapHeight of 0, the cursor becomes (50,240) and the item
                // lands at X=50, Y=255.
                DataRow[] rows = theTables.theDiagramItemTable.Select("Deleted = 0");
                foreach (tDiagramItemDataSet.tDiagramItemRow otherRow in rows)
                {
                    if (otherRow.DiagramItemID != theDiagramItemRow.DiagramItemID) {itemCount++;
                    if (otherRow.X < ABBBAABA908) {ABBBAABA908 = otherRow.X + theDiagramItemRow.BitMapWidth;}
                    if ((otherRow.Y + otherRow.Height) > ABBBAAAB909) {ABBBAAAB909 = otherRow.Y + otherRow.Height + theDiagramItemRow.BitMapHeight;}}
                }
                if (itemCount == 0)
                {
                    //
                    theDiagramItemRow.X = 10;
                    // With no other items, the first one goes near the top-left corner, at X=10
                    // and Y=160 plus its bitmap height.
                    theDiagramItemRow.Y = 10 + theDiagramItemRow.BitMapHeight + 150;
                    theDiagramItemRow.Z = ABBBAAAA910;
                }
                else
                {
                    theDiagramItemRow.X = ABBBAABA908;
                    theDiagramItemRow.Y = ABBBAAAB909 + 15;
                    theDiagramItemRow.Z = ABBBAAAA910;
                }
            }
            else
            {if (BBBAABAB2585 == CurrentDiagramType.SequenceDiagram & AAABAAAB493(inItemTypeID)) {theDiagramItemRow.Y = BABABBAA3154;}
            }
            // The pending position is used up, so the next add, including the recursive child adds
            // below, falls back to its own coordinates or to automatic layout.
            BBBAABBA3096 = 0;
            BBBAABAB3097 = 0;
            BBBAABAA3098 = 0;
            #region Fast Attribute, Operation, And State Event Add
            if (theHelperRow != null)
            {
                // Only helper values 140 and 141 have an effect: each sets X from its own stored
                // field and a negative AppearanceOrder (-1 or -2), so these rows order before
                // normally numbered ones.
                if (theHelperRow.AABBBAAA198 == 140) { theDiagramItemRow.X = BBBABABB3091; theDiagramItemRow.AppearanceOrder = -1; } else if (theHelperRow.AABBBAAA198 == 141) { theDiagramItemRow.X = BBBABBAA3090; theDiagramItemRow.AppearanceOrder = -2; }
            }
            #endregion Fast Attribute, Operation, And State Event Add
            AAAABABB3315(theDiagramItemRow);
            theSendInstruction.BAAABAAA7030 = 300;
            // The second push sends the layout results and helper adjustments made after the first
            // push.
            OnUpdateTable(this, theSendInstruction, new System.EventArgs());
            // Both datasets share one table from here on. Later reads through theTables see the
            // added row.
            theTables.theDiagramItemTable = theSendInstruction.theDiagramItemTable;
            BABAABAA3162++;
            EndLinkPlacement();
            // BABAABBB3159 keeps the ID of the row this call ended with, which for Access and
            // Oracle is the row picked from theTables.
            BABAABBB3159 = theDiagramItemRow.DiagramItemID;
            // The row is not counted as changed by itself; AABBAABA3020 is set below instead.
            theDiagramItemRow.ElementChanged = false;
            // Count includes rows marked deleted, because the table is counted directly.
            OnDiagramHasItems(this, theTables.theDiagramItemTable.Count, false, new System.EventArgs());
            // Child items are fetched by the parent's ItemID; only Attribute and Operation
            // children are added, and every other type is skipped.
            if (AAABAAAB493(inItemTypeID))
            {
                OnBubbleMessage(this, BBAABAAB3125, new System.EventArgs());
                int parentDiagramItemID = theDiagramItemRow.DiagramItemID;
                theFillTableParameters.Clear();
                theFillTableParameters.Add(("inParentItemID"), System.Data.SqlDbType.Int); (theFillTableParameters["inParentItemID"].Value) = (inItemID);
                OnFillTable(this, BAAAAABB1915, FillTableType.MiniItemTable, theFillTableParameters, new System.EventArgs());
                //
                if (theTables.ABBBBBBB7039.Count > 0)
                {
                    Int16 inNoOfAttributesBeingAdded = 0;
                    Int16 inNoOfOperationsBeingAdded = 0;
                    foreach (tItemDataSet.tItemRow miniItemRow in theTables.ABBBBBBB7039)
                    {
                        if (miniItemRow.ItemTypeID == (int) ItemTypeIDfor.Attribute | miniItemRow.ItemTypeID == (int) ItemTypeIDfor.Operation)
                        {
                            if (miniItemRow.ItemTypeID == (int) ItemTypeIDfor.Attribute) {inNoOfAttributesBeingAdded++;}
                            if (miniItemRow.ItemTypeID == (int) ItemTypeIDfor.Operation) {inNoOfOperationsBeingAdded++;}
                            // Each child is placed with zero coordinates and the new row's ID as
                            // its parent diagram item. Because the pending position was cleared
                            // above, each child goes through automatic layout unless the helper
                            // row sets X. Passing false for render and reload keeps children from
                            // redrawing or reloading on their own.
                            AddDiagramItem(0, 0, 0, inItemIDofDiagram, miniItemRow.ItemID, (ItemTypeIDfor) miniItemRow.ItemTypeID, miniItemRow.StereotypeID, inItemID, parentDiagramItemID, inImageID, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, false, "Drag from Tree", false);
                        }
                    }
                    // The counts are written to the parent row only after all children have been
                    // added.
                    theDiagramItemRow.NumberOfAttributes = inNoOfAttributesBeingAdded;
                    theDiagramItemRow.NumberOfOperations = inNoOfOperationsBeingAdded;
                }
            }
            // Marks the diagram as modified for IsDiagramModified and for the check at the start
            // of the next add.
            AABBAABA3020 = true;
            if (BBAAAABB3131)
            {
                AABBAAAB3277(false);
                AAAABABA3316();
                // A reload takes precedence; rendering is considered only when no reload is asked
                // for, and neither happens when BBAAAABB3131 is false.
                if (inReloadDiagram)
                {
                    ReloadCurrentDiagram(true);
                }
                else
                {
                    if (inRenderPlease)
                    {
                        BBBBAABA3084 = true;
                        ABAABAAA3254();
                    }
                }
            }
            // A null filter selects every row, including deleted ones. The highest DiagramItemID
            // found here need not belong to this call's row, for example after children were
            // added.
            DataRow[] latestRows = theTables.theDiagramItemTable.Select (null, "DiagramItemID DESC");
            foreach (tDiagramItemDataSet.tDiagramItemRow otherRow in latestRows)
            {
                theOtherDiagramItemRow = otherRow;
                OnIndicateAction(this, CommandType.ABBAAABA3228, ItemTypeIDfor.Unknown, 0, 0, theOtherDiagramItemRow.DiagramItemID, 1, 0, string.Empty, null, new System.EventArgs());
                break;
            }
            OnBubbleMessage(this, BBAABABA3124, new System.EventArgs());
            AAAABAAA3318();
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void StartAcquiringLink(ItemTypeIDfor AcquireLinkStartItemTypeID)
        {
            // The mode switches to Acquiring and the four link fields are cleared before the add
            // counter is checked.
            BBBAABBA2584 = DesignerModeType.Acquiring;
            BAABAABB3179 = AcquireLinkStartItemTypeID;
            BAABBABB3171 = 0;
            BAABBABA3172 = 0;
            BAABBAAB3173 = 0;
            BAABBAAA3174 = 0;
            // When the counter is exactly 2, four stored values become the link fields, the two
            // rows whose DiagramItemIDs are in BAABBAAB3173 and BAABBAAA3174 are flagged as
            // changed, and OnCreateNewLink is raised with all five values. An ID with no matching
            // row is skipped.
            if (ABBBAABA2700 == 2)
            {
                BAABBABB3171 = BAABAAAB3181;
                BAABBABA3172 = AABAABBA728;
                BAABBAAB3173 = BAABAAAA3182;
                BAABBAAA3174 = ABBBABAA2698;
                //
                DataRow[] rows = theTables.theDiagramItemTable.Select("DiagramItemID = " + BAABBAAB3173.ToString());
                foreach (tDiagramItemDataSet.tDiagramItemRow row in rows)
                {
                    row.ElementChanged = true;
                    break;
                }
                rows = theTables.theDiagramItemTable.Select("DiagramItemID = " + BAABBAAA3174.ToString());
                foreach (tDiagramItemDataSet.tDiagramItemRow row in rows)
                {
                    row.ElementChanged = true;
                    break;
                }
                AAAABABA3316();
                //
                OnCreateNewLink(this, BAABAABB3179, BAABBABB3171, BAABBABA3172, BAABBAAB3173, BAABBAAA3174, new System.EventArgs());
            }
            else
            {
                // In the other case, pending changes get the same AABBAAAB3277(false) call used
                // before an add; the cross cursor is set either way.
                if (AABBAABA3020)
                {
                    AABBAAAB3277(false);
                }
            }
            this.Cursor = System.Windows.Forms.Cursors.Cross;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void EndLinkPlacement()
        {
            // Undoes StartAcquiringLink: it restores the cursor kept in BBBBBAAB3077, returns to
            // Normal mode and clears the four link fields and the start type. Call-placement
            // fields are not touched here.
            this.Cursor = BBBBBAAB3077;
            BBBAABBA2584 = DesignerModeType.Normal;
            BAABBABB3171 = 0;
            BAABBABA3172 = 0;
            BAABBAAB3173 = 0;
            BAABBAAA3174 = 0;
            BAABAABB3179 = ItemTypeIDfor.Unknown;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void EndAcquireLink()
        {
            // Clears a different set of fields from EndLinkPlacement, so each kind of operation
            // must be ended with its own method.
            this.Cursor = BBBBBAAB3077;
            BBBAABBA2584 = DesignerModeType.Normal;
            BAABABBB3175 = 0;
            BBABBBBA2592 = 0;
            BAABABBA3176 = ItemTypeIDfor.Unknown;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void EndCallPlacement()
        {
            // Zeroing these six fields, together with Normal mode, keeps the next AddDiagramItem
            // out of its call-line branch.
            this.Cursor = BBBBBAAB3077;
            BBBAABBA2584 = DesignerModeType.Normal;
            BABAAAAA3166 = 0;
            BAABBBBB3167 = 0;
            BAABBBBA3168 = 0;
            BAABBBAB3169 = 0;
            BABAAAAB3165 = 0;
            BABAAABA3164 = 0;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void ClearDiagramItems()
        {
            // The layout cursor used by AddDiagramItem's automatic placement restarts at
            // (100,100), and the appearance, line and ID counters restart at zero.
            theTables.theDiagramItemTable.Clear();
            ABBBAABA908 = 100;
            ABBBAAAB909 = 100;
            ABBABBBB2703 = 0;
            BABAABAA3162 = 0;
            ABBBAAAA2702 = 0;
            ABBBAAAB2701 = 0;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private bool IsDiagramModified()
        {
            // Either flag alone makes the result true; otherwise the first row with ElementChanged
            // set does. A null item table with both flags false gives false.
            bool isModified = (AABBAABA3020 | BABBABAB3145);
            if (!isModified)
            {
                if (theTables.theDiagramItemTable != null)
                {
                    foreach (tDiagramItemDataSet.tDiagramItemRow row in theTables.theDiagramItemTable)
                    {
                        if (!isModified & row.ElementChanged) { isModified = true; break; }
                    }
                }
            }
            return isModified;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void SaveDiagramIfModified()
        {
            // The & operator does not short-circuit, so IsDiagramModified runs even for an empty
            // table. The item table must not be null, and BBBBABAA2570, the ID kept by
            // SetCurrentDiagramItemID, must be nonzero.
            if (theTables.theDiagramItemTable.Count > 0 & IsDiagramModified() & BBBBABAA2570 != 0) { AABBAAAB3277(false); }
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void CheckPreviousDiagramPossible()
        {
            // The event is raised only after more than one diagram load.
            if (NumberOfLoadDiagram > 1) { OnPreviousDiagramPossible(this, new System.EventArgs()); }
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void SetCurrentDiagramItemID(int inItemID)
        {
            // Setting the same ID changes nothing. For a new ID, the old one is kept in two
            // fields, e.g. current 7 and input 9 leave BABABAAB597 and BABAABBB599 at 7 and the
            // current ID at 9.
            if (inItemID != BBBBABAA2570) { BABABAAB597 = BBBBABAA2570; BABAABBB599 = BBBBABAA2570; BBBBABAA2570 = inItemID; }
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void BuildDiagramCaption(string inDiagramName, string inItemIDstring, string inVersionMajor, string inVersionMinor, string inLastSave, float inZoom)
        {
            if (BBAAABBA3128)
            {
                BBAABAAA3126 = inDiagramName;
                // The detail text spans two CRLF pairs. The zoom is shown as a percentage, e.g.
                // 1.25 becomes "[125%]", and the braces hold the row count, including deleted
                // rows.
                BBAAABBB3127 = " (" + BBAABABB3123 + ": " + inItemIDstring + " | " + BBAABBAB3121 + ": " + inVersionMajor + "." + inVersionMinor + " | \r\n\r\n" + BBAABBAA3122 + ": " + inLastSave + " [" + (inZoom*100).ToString() + "%] {" + theTables.theDiagramItemTable.Rows.Count.ToString() + "})";
                //
                SizeF textSize = new SizeF();
                // Only the diagram name is measured, in a 16-point generic sans-serif font.
                // Padding of 10 and 15 is added and the sum is scaled, e.g. 200x25 at 1.5 gives
                // 315x60, rounded by Convert.ToInt32.
                textSize = TextRenderer.MeasureText(BBAABAAA3126, new Font(FontFamily.GenericSansSerif, 16));
                BBBBAAAA3086 = Convert.ToInt32((textSize.Width + 10) * BBBAAABA2588);
                BBBABBBB3087 = Convert.ToInt32((textSize.Height + 15) * BBBAAABA2588);
            }
            else
            {
                // With the caption turned off, both strings are emptied and the caption size is
                // zero.
                BBAABAAA3126 = string.Empty;
                BBAAABBB3127 = string.Empty;
                BBBABBBB3087 = 0;
                BBBBAAAA3086 = 0;
            }
        }
        #endregion Functions
        #region Datarooms
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void RefreshTheDiagramProfileRow()
        {
            // Loads the profile of the current diagram, not of an item, and makes no second
            // attempt when the fill returns nothing.
            theFillTableParameters.Clear();
            theFillTableParameters.Add(("inItemID"), System.Data.SqlDbType.Int); (theFillTableParameters["inItemID"].Value) = (BBBBABAA2570);
            OnFillTable(this, BAAAAABB1915, FillTableType.ProfileTable, theFillTableParameters, new System.EventArgs());
            // Cleared first, so an empty result leaves null here. AddDiagramItem's item profile
            // instead keeps the previous row.
            theTables.theDiagramProfileRow = null;
            foreach (tItemDataSet.tItemRow profileRow in theTables.BAAAAAAA7038)
            {
                theTables.theDiagramProfileRow = profileRow;
                // Only the first row is used; an ImageID of 0 is logged to the console but the row
                // is still kept.
                if (theTables.theDiagramProfileRow.ImageID == 0) { System.Console.WriteLine("Designer:RefreshTheDiagramProfileRow: ImageID is 0, meaning it has not been set"); }
                break;
            }
        }
        #endregion Datarooms
    }
}
