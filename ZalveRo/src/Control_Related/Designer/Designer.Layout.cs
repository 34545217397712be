/*
 * Keeps the diagram item rows geometrically consistent: it recomputes box heights from their
 * visible child rows, derives each item's centre, anchors connecting lines on the edges of their
 * endpoint shapes, counts items, sizes the scrollable area, applies mouse drags to rows and steps
 * the zoom. All data lives in the rows of theTables.theDiagramItemTable, and FindHelperRow
 * supplies a per-item helper row that carries the item type (AABBBAAA198) and the flags
 * AABABABB211 and AABABABA212. UpdateChangedItems drives UpdateItemCenter, which runs AAAABBBA3312
 * and AdjustItemHeight before computing the centre, so the centre always uses the settled height.
 * PositionLine reads the endpoint rows' CentreX and CentreY, so it is only as current as those
 * centres. The zoom field BBBAAABA2588 converts between screen pixels and diagram units in
 * CalculateScrollArea and ApplySelectionDrag.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Principal;
using ZalveRo.Control_Related.Designer;
using ZalveRo.Control_Related;

namespace ZalveRo.Control_Related.Designer
{
    public partial class Designer
    {
        #region "Methods"

        /// <summary>
        /// Recomputes NumberOfRows for a non-line item, then sets Height to RowHeight times that
        /// count unless the row is Locked, and finally enforces a 30-unit minimum. The count starts
        /// at 1 for CheckBox or CheckBoxLine items and at 2 for others. It adds 1 for a displayed,
        /// non-empty stereotype text (AABBABAB201), and, for types accepted by AAABAAAB493, 1 for
        /// each shown attribute or operation child. Example: RowHeight 15, a stereotype and three
        /// shown attribute children give 2+1+3 = 6 rows, so Height becomes 90.
        /// </summary>
        private void AdjustItemHeight(tDiagramItemDataSet.tDiagramItemRow theRow)
        {
            bool lChanged = false;
            tDiagramItemDataSet.tDiagramItemRow lRow;
            vDiagramItemHelperDataSet.AABBBBAB193 lChildHelperRow;

            if (!theRow.Deleted)
            {
                lChanged = false;
                // LastHeight is saved on every call for a non-deleted row, even when nothing below
                // changes the height.
                theRow.LastHeight = theRow.Height;

                if (!theRow.LineOnly)
                {
                    // This assigns the shared theHelperRow field rather than a local, so after the
                    // call that field refers to this item's helper row, or is null when none is
                    // found.
                    theHelperRow = FindHelperRow(theRow.DiagramItemID);
                    if ((theHelperRow != null))
                    {
                        // The type number in AABBBAAA198 is converted to UInt16 and cast to
                        // ItemTypeIDfor; single-line CheckBox and CheckBoxLine items occupy one
                        // row.
                        if (((ItemTypeIDfor)Convert.ToUInt16(theHelperRow.AABBBAAA198) == ItemTypeIDfor.CheckBox) || ((ItemTypeIDfor)Convert.ToUInt16(theHelperRow.AABBBAAA198) == ItemTypeIDfor.CheckBoxLine))
                        {
                            theRow.NumberOfRows = 1;
                        }
                        else
                        {
                            theRow.NumberOfRows = 2;
                        }
                        // The stereotype row is added only when the display flag is on and the
                        // text is non-empty.
                        if (theRow.DisplayStereotypeLabel && (theHelperRow.AABBABAB201.Length != 0))
                        {
                            theRow.NumberOfRows += 1;
                        }
                        // Both counters are reset before the children are scanned, so repeated
                        // calls recount rather than accumulate.
                        if (AAABAAAB493((ItemTypeIDfor)Convert.ToUInt16(theHelperRow.AABBBAAA198)))
                        {
                            theRow.NumberOfAttributes = 0;
                            theRow.NumberOfOperations = 0;

                            // Children are the rows whose ParentDiagramItemID equals this item's
                            // ID, with the ID concatenated into the filter string.
                            foreach (tDiagramItemDataSet.tDiagramItemRow currentLRow in theTables.theDiagramItemTable.Select("ParentDiagramItemID = " + theRow.DiagramItemID.ToString()))
                            {
                                lRow = currentLRow;

                                lChildHelperRow = FindHelperRow(lRow.DiagramItemID);
                                // A child counts as an attribute when its type is CheckBox, and as
                                // an operation when its type is CheckBoxLine. In both cases ShowMe
                                // must be set and the parent's matching display flag must be on,
                                // and each counted child adds one row.
                                if (theRow.DisplayAttributes && ((ItemTypeIDfor)Convert.ToUInt16(lChildHelperRow.AABBBAAA198) == ItemTypeIDfor.CheckBox))
                                {
                                    if (lRow.ShowMe)
                                    {
                                        theRow.NumberOfAttributes += 1;
                                        theRow.NumberOfRows += 1;
                                    }
                                }
                                if (theRow.DisplayOperations && ((ItemTypeIDfor)Convert.ToUInt16(lChildHelperRow.AABBBAAA198) == ItemTypeIDfor.CheckBoxLine))
                                {
                                    if (lRow.ShowMe)
                                    {
                                        theRow.NumberOfOperations += 1;
                                        theRow.NumberOfRows += 1;
                                    }
                                }
                            }
                        }
                    }
                }
                // Make sure the height is OK
                if (!theRow.Locked)
                {
                    // Locked rows keep their height here. Example: an unlocked row with RowHeight
                    // 15, two rows and Height 40 is set to 30.
                    if (theRow.Height != theRow.RowHeight * theRow.NumberOfRows)
                    {
                        theRow.Height = theRow.RowHeight * theRow.NumberOfRows;
                        theRow.ElementChanged = true;
                        lChanged = true;
                    }
                }
                // The floor sits outside both the Locked and LineOnly checks, so it applies to
                // every non-deleted row. Example: RowHeight 12 × 2 rows = 24 is raised to 30.
                if (theRow.Height < 30)
                {
                    theRow.Height = 30;
                    lChanged = true;
                    theRow.ElementChanged = true;
                }
                // AAABBBAB3297(true) runs at most once per call, and only when some height was
                // actually changed.
                if (lChanged)
                {
                    AAABBBAB3297(true);
                }
            }
        }

        /// <summary>
        /// Brings a non-deleted row up to date by running AAAABBBA3312 and AdjustItemHeight first,
        /// then derives the centre from the final height. CentreY is the midpoint of the visible
        /// vertical span, which always ends at Y+Height. The span starts at BitMapTop when an image
        /// is displayed, at GraphicTop when GraphicSelectors is on and GraphicTop is nonzero, and
        /// at Y otherwise.
        /// </summary>
        private void UpdateItemCenter(tDiagramItemDataSet.tDiagramItemRow inRow)
        {
            int y;

            if (!inRow.Deleted)
            {
                AAAABBBA3312(inRow);
                AdjustItemHeight(inRow);

                // Integer division: X 100 and Width 51 give 100 + 25 = 125. A change to CentreX
                // alone does not set AABBAABA3020.
                inRow.CentreX = inRow.X + inRow.Width / 2;
                if (inRow.DisplayImage) //rotated
                {
                    // Example: Y 50, Height 100, BitMapTop 80 gives 80 + (150 - 80) / 2 = 115.
                    y = inRow.BitMapTop + (inRow.Y + inRow.Height - inRow.BitMapTop) / 2;
                }
                else //not rotated
                {
                    if (inRow.GraphicSelectors && (inRow.GraphicTop != 0))
                    {
                        y = inRow.GraphicTop + (inRow.Y + inRow.Height - inRow.GraphicTop) / 2;
                    }
                    else
                    {
                        y = inRow.Y + inRow.Height / 2;
                    }
                }
                // AABBAABA3020 is raised only when CentreY actually moves.
                if (inRow.CentreY != y)
                {
                    inRow.CentreY = y;
                    AABBAABA3020 = true;
                }
            }
        }

        /// <summary>
        /// Recomputes height and centre for each row that has ElementChanged set and Deleted clear;
        /// rows without ElementChanged are left untouched.
        /// </summary>
        private void UpdateChangedItems()
        {
            tDiagramItemDataSet.tDiagramItemRow lRow = null;
            foreach (tDiagramItemDataSet.tDiagramItemRow currentLRow in theTables.theDiagramItemTable.Select("ElementChanged AND NOT Deleted"))
            {
                lRow = currentLRow;
                UpdateItemCenter(lRow);
            }
        }

        /// <summary>
        /// Anchors a line's two endpoints on the shapes it connects. Each end first takes its
        /// shape's centre, plus a width and height taken from the shape's visible part. For lines
        /// other than Message, the ends are then moved onto facing top/bottom edges when the
        /// shapes' vertical spans do not overlap, and onto facing left/right edges when they do. A
        /// centred label is then placed midway between the ends. Message lines keep their own Y at
        /// both ends and skip edge snapping and label placement.
        /// </summary>
        private void PositionLine(tDiagramItemDataSet.tDiagramItemRow theLine, vDiagramItemHelperDataSet.AABBBBAB193 theHelperRow)
        {
            bool aFound = false;
            bool bFound = false;
            int aParentY = 0;
            int bParentY = 0;
            bool aIsRotated = false;
            bool bIsRotated = false;
            tDiagramItemDataSet.tDiagramItemRow currentRow;

            if (!theLine.Deleted && (theHelperRow != null))
            {
                aFound = false;
                bFound = false;
                aParentY = 0;
                bParentY = 0;

                aIsRotated = false;
                bIsRotated = false;

                // The endpoint coordinates from before this call are copied into the helper row
                // before the code below overwrites them.
                theHelperRow.AABBAAAB205 = theLine.FromX;
                theHelperRow.AABBAAAA206 = theLine.FromY;
                theHelperRow.AABABBBA208 = theLine.ToX;
                theHelperRow.AABABBAB209 = theLine.ToY;

                // One query returns both endpoint rows. aFound and bFound ensure that each end is
                // set only once and that the loop stops when both are found. If both IDs are
                // equal, a single row sets both ends in one pass. An end whose ID matches no row
                // keeps its previous coordinates and sizes.
                foreach (tDiagramItemDataSet.tDiagramItemRow currentRow1 in theTables.theDiagramItemTable.Select("DiagramItemID = " + theLine.FromDiagramItemID + " OR DiagramItemID = " + theLine.ToDiagramItemID))
                {
                    currentRow = currentRow1;
                    if (((aFound == false) && (theLine.FromDiagramItemID == currentRow.DiagramItemID)))
                    {
                        // With an image displayed, the width is the larger of Width and
                        // BitMapWidth; without one, it is Width.
                        if (currentRow.DisplayImage && !(currentRow.Width > currentRow.BitMapWidth))
                        {
                            theLine.FromWidth = currentRow.BitMapWidth;
                        }
                        else
                        {
                            theLine.FromWidth = currentRow.Width;
                        }
                        // With a displayed image and a positive BitMapTop, only the span from
                        // BitMapTop to Y+Height counts, and that top is kept so a top-attached end
                        // lands on it. Example: Y 40, Height 100, BitMapTop 60 give FromHeight 80
                        // and aParentY 60.
                        if (((currentRow.BitMapTop > 0) && (currentRow.DisplayImage)))
                        {
                            aIsRotated = true;
                            theLine.FromHeight = currentRow.Y + currentRow.Height - currentRow.BitMapTop; //only the visible part of the shape 
                            aParentY = currentRow.BitMapTop;
                        }
                        else if ((currentRow.GraphicSelectors))
                        {
                            theLine.FromHeight = currentRow.Y + currentRow.Height - currentRow.GraphicTop; //only the visible part of the shape 
                        }
                        else
                        {
                            theLine.FromHeight = currentRow.Height;
                        }

                        theLine.FromX = currentRow.CentreX;
                        // A Message line takes its own Y at this end, so it stays horizontal
                        // however the shapes are placed.
                        if ((ItemTypeIDfor)Convert.ToUInt16(theHelperRow.AABBBAAA198) == ItemTypeIDfor.Message)
                        {
                            theLine.FromY = theLine.Y;
                        }
                        else
                        {
                            theLine.FromY = currentRow.CentreY;
                        }
                        aFound = true;
                    }
                    // The To end mirrors the From end, recording its own visible width, height and
                    // bitmap top.
                    if (((bFound == false) && (theLine.ToDiagramItemID == currentRow.DiagramItemID)))
                    {
                        if ((currentRow.DisplayImage && !(currentRow.Width > currentRow.BitMapWidth)))
                        {
                            theLine.ToWidth = currentRow.BitMapWidth;
                        }
                        else
                        {
                            theLine.ToWidth = currentRow.Width;
                        }
                        if ((currentRow.BitMapTop > 0) && (currentRow.DisplayImage))
                        {
                            theLine.ToHeight = currentRow.Y + currentRow.Height - currentRow.BitMapTop; //only the visible part of the shape 
                            bIsRotated = true;
                            bParentY = currentRow.BitMapTop;
                        }
                        else if ((currentRow.GraphicSelectors))
                        {
                            theLine.ToHeight = currentRow.Y + currentRow.Height - currentRow.GraphicTop; //only the visible part of the shape 
                        }
                        else
                        {
                            theLine.ToHeight = currentRow.Height;
                        }

                        theLine.ToX = currentRow.CentreX;
                        if ((ItemTypeIDfor)Convert.ToUInt16(theHelperRow.AABBBAAA198) == ItemTypeIDfor.Message)
                        {
                            theLine.ToY = theLine.Y;
                        }
                        else
                        {
                            theLine.ToY = currentRow.CentreY;
                        }
                        bFound = true;
                    }
                    if (((aFound == true) && (bFound == true)))
                    {
                        break;
                    }

                }


                // Only lines other than Message are anchored to edges and get a label position.
                if (((ItemTypeIDfor)Convert.ToUInt16(theHelperRow.AABBBAAA198)) != ItemTypeIDfor.Message)
                {
                    // Determine if the line is positioned on the top of the attached shapes
                    if ((theLine.FromY + theLine.FromHeight / 2 < theLine.ToY - theLine.ToHeight / 2 | theLine.FromY - theLine.FromHeight / 2 > theLine.ToY + theLine.ToHeight / 2))
                    {
                        // Both sides of the non-short-circuit | are evaluated; the test is true
                        // when the vertical spans do not overlap. Example: From centre 100, height
                        // 40 (80..120) and To centre 200, height 60 (170..230): since 120 < 170,
                        // the line is OnTop, FromY becomes 120 and ToY becomes 170, or bParentY
                        // for a rotated To shape.
                        theLine.OnTop = true;
                        if (theLine.FromY < theLine.ToY) // Link should go from top to bottom
                        {
                            theLine.FromY = theLine.FromY + theLine.FromHeight / 2;

                            if (bIsRotated)
                            {
                                theLine.ToY = bParentY;
                            }
                            else
                            {
                                theLine.ToY = theLine.ToY - theLine.ToHeight / 2;
                            }
                        }
                        else
                        {
                            // When the From shape is lower, its top edge is used, or the bitmap
                            // top saved in aParentY if the shape is rotated. The To end drops to
                            // its bottom edge.
                            if (aIsRotated)
                            {
                                theLine.FromY = aParentY;
                            }
                            else
                            {
                                theLine.FromY = theLine.FromY - theLine.FromHeight / 2;
                            }
                            theLine.ToY = theLine.ToY + theLine.ToHeight / 2;
                        }
                    }
                    // Determine if the line is positioned on the left or on the right of the attached shapes
                    else
                    {
                        // The spans overlap, so the line attaches sideways. Example: From centre X
                        // 100, width 80 and To centre X 300, width 60 give FromX 140 and ToX 270.
                        theLine.OnTop = false;
                        if (theLine.FromX < theLine.ToX)
                        {
                            theLine.FromX = theLine.FromX + theLine.FromWidth / 2;
                            theLine.ToX = theLine.ToX - theLine.ToWidth / 2;
                        }
                        else
                        {
                            theLine.FromX = theLine.FromX - theLine.FromWidth / 2;
                            theLine.ToX = theLine.ToX + theLine.ToWidth / 2;
                        }
                    }

                    //----------------------------------
                    //Set the text position
                    //-----------------------------------
                    if (theLine.DisplayLabel && theLine.AlignTextToCentreOfLine)
                    {
                        // if text is added to the line then place it in the middle of the line 
                        theLine.LastX = theLine.X;
                        theLine.LastY = theLine.Y;
                        theLine.LastZ = theLine.Z;
                        // For OnTop lines, the label X is the midpoint of the two ends without
                        // subtracting half the label width; the other branches centre the label by
                        // subtracting Width / 2. Example: FromX 140, ToX 270, Width 40 and
                        // BAABAABA3180 5 give 140 + 65 - 20 + 10 = 195.
                        if (theLine.OnTop)
                        {
                            theLine.X = (theLine.FromX + theLine.ToX) / 2 + BAABAABA3180 * 2;
                        }
                        else if (theLine.FromX > theLine.ToX)
                        {
                            theLine.X = theLine.ToX +
                                (theLine.FromX - theLine.ToX) / 2 - theLine.Width / 2 + BAABAABA3180 * 2;
                        }
                        else
                        {
                            theLine.X = theLine.FromX +
                                (theLine.ToX - theLine.FromX) / 2 - theLine.Width / 2 + BAABAABA3180 * 2;
                        }
                        // The label sits two RowHeights above the midpoint of the two ends' Y
                        // values, and Z is reset to 0.
                        theLine.Y = (theLine.FromY + theLine.ToY) / 2 - theLine.RowHeight * 2;
                        theLine.Z = 0;
                    } // end if
                }
            } // end if
        }

        /// <summary>
        /// Puts every row into exactly one of three counters, each reset first: deleted rows into
        /// ABBABBBB2703, remaining line-only rows into ABBBAAAB2701 and all others into
        /// ABBBAAAA2702. Deleted is tested first, so a deleted line counts as deleted, and the
        /// three totals add up to the table's row count.
        /// </summary>
        private void CountItems()
        {
            ABBBAAAA2702 = 0;
            ABBABBBB2703 = 0;
            ABBBAAAB2701 = 0;
            foreach (tDiagramItemDataSet.tDiagramItemRow currentLRow in theTables.theDiagramItemTable)
            {
                tDiagramItemDataSet.tDiagramItemRow lRow = currentLRow;
                if (lRow.Deleted)
                {
                    ABBABBBB2703 += 1;
                }
                else if (lRow.LineOnly)
                {
                    ABBBAAAB2701 += 1;
                }
                else
                {
                    ABBBAAAA2702 += 1;
                }
            }
        }

        /// <summary>
        /// Computes the scrollable extent in diagram units and then converts it to screen pixels.
        /// It starts from the ink's far corner and grows to cover every undeleted shape and every
        /// labelled line. It then applies the optional minimum from BBBBAAAA3086/BBBABBBB3087 and
        /// the paper-type minimums, adds margins of 50 and 100, multiplies by zoom and copies the
        /// result to BAAABBAA3186/BAAABABB3187.
        /// </summary>
        private void CalculateScrollArea(uint inNumberSelected)
        {
            // The previous extents are kept in BAAABBBA3184 and BAAABBAB3185 before being reset to
            // zero.
            BAAABBBA3184 = BBABABBB2599;
            BAAABBAB3185 = BBABABBA2600;
            BBABABBB2599 = 0;
            BBABABBA2600 = 0;

            if ((ABBBBBAB2689.Ink.Strokes.Count > 0))
            {
                // Only the far corner of the ink bounding box (location plus size) matters. The
                // renderer converts it from ink space to pixels using a Graphics from this
                // control, and dividing by zoom gives diagram units. Example: a far corner at
                // pixel 600 with zoom 1.5 gives 400.
                Rectangle lBounds = ABBBBBAB2689.Ink.GetBoundingBox();
                Point lLocation = lBounds.Location;
                Point lSize = lLocation + lBounds.Size;

                Graphics lGraphics = CreateGraphics();
                ABBBBBAB2689.Renderer.InkSpaceToPixel(lGraphics, ref lLocation);
                ABBBBBAB2689.Renderer.InkSpaceToPixel(lGraphics, ref lSize);
                BBABABBB2599 = Convert.ToInt32(lSize.X / BBBAAABA2588);
                BBABABBA2600 = Convert.ToInt32(lSize.Y / BBBAAABA2588);
            }

            // A null or empty table clears BBAAABBA3128, which turns off the minimum-extent step
            // below; otherwise that flag keeps its current value.
            if (((theTables.theDiagramItemTable == null) || (theTables.theDiagramItemTable.Count == 0)))
            {
                BBAAABBA3128 = false;
            }
            else
            {
                foreach (tDiagramItemDataSet.tDiagramItemRow currentLRow in theTables.theDiagramItemTable.Select("Deleted = 0"))
                {
                    tDiagramItemDataSet.tDiagramItemRow lRow = currentLRow;
                    // Shapes always count, while line-only rows count only when they display a
                    // label.
                    if ((!lRow.LineOnly | (lRow.LineOnly && lRow.DisplayLabel)))
                    {
                        theHelperRow = FindHelperRow(lRow.DiagramItemID);
                        if ((theHelperRow != null))
                        {
                            // The squared half-sizes give the half-diagonal used when Depth is
                            // nonzero, because a rotated shape can reach that far from its centre.
                            // Example: 60 × 80 gives sqrt(900 + 1600) = 50.
                            double HalfWidthSquare = (Convert.ToDouble(lRow.Width) / 2) * (Convert.ToDouble(lRow.Width) / 2);
                            double HalfHeightSquare = (Convert.ToDouble(lRow.Height) / 2) * (Convert.ToDouble(lRow.Height) / 2);

                            // Depend and InclusiveDependency items do not widen the horizontal
                            // extent, but they still affect the vertical extent below.
                            if (!((ItemTypeIDfor)Convert.ToUInt16(theHelperRow.AABBBAAA198) == ItemTypeIDfor.Depend || (ItemTypeIDfor)Convert.ToUInt16(theHelperRow.AABBBAAA198) == ItemTypeIDfor.InclusiveDependency))
                            {
                                // The right edge is the larger of X+Width and BitMapRight, and the
                                // extent grows to reach it.
                                if ((lRow.X + lRow.Width > lRow.BitMapRight))
                                {
                                    if ((lRow.X + lRow.Width > BBABABBB2599))
                                    {
                                        BBABABBB2599 = lRow.X + lRow.Width;
                                    }
                                }
                                else
                                {
                                    if ((lRow.BitMapRight > BBABABBB2599))
                                    {
                                        BBABABBB2599 = lRow.BitMapRight;
                                    }
                                }
                                // For a nonzero Depth, a displayed bitmap that is larger than the
                                // box replaces the box size. The reach is CentreX plus the
                                // half-diagonal, and shading adds BABABBBB3151 on top.
                                if ((lRow.Depth != 0))
                                {
                                    if ((lRow.DisplayImage && lRow.BitMapWidth > lRow.Width))
                                    {
                                        HalfWidthSquare = (Convert.ToDouble(lRow.BitMapWidth) / 2) * (Convert.ToDouble(lRow.BitMapWidth) / 2);
                                    }
                                    if ((lRow.DisplayImage && lRow.BitMapHeight > lRow.Height))
                                    {
                                        HalfHeightSquare = (Convert.ToDouble(lRow.BitMapHeight) / 2) * (Convert.ToDouble(lRow.BitMapHeight) / 2);
                                    }
                                    int HalfDiagonal = Convert.ToInt32(Math.Sqrt(HalfHeightSquare + HalfWidthSquare));
                                    if ((lRow.CentreX + HalfDiagonal > BBABABBB2599))
                                    {
                                        if (lRow.DisplayShading)
                                        {
                                            BBABABBB2599 = (lRow.CentreX + HalfDiagonal) + BABABBBB3151;
                                        }
                                        else
                                        {
                                            BBABABBB2599 = lRow.CentreX + HalfDiagonal;
                                        }
                                    }
                                }
                            }
                            // The vertical extent is checked for every counted row, using the
                            // larger of Y+Height and BitMapBottom.
                            if ((lRow.Y + lRow.Height > lRow.BitMapBottom))
                            {
                                if ((lRow.Y + lRow.Height > BBABABBA2600))
                                {
                                    BBABABBA2600 = lRow.Y + lRow.Height;
                                }
                            }
                            else
                            {
                                if ((lRow.BitMapBottom > BBABABBA2600))
                                {
                                    BBABABBA2600 = lRow.BitMapBottom;
                                }
                            }
                            // Only the height is re-checked against the bitmap here.
                            // HalfWidthSquare keeps whatever value the horizontal branch left,
                            // which is the bitmap width only if that branch ran for this row.
                            if ((lRow.Depth != 0))
                            {
                                if ((lRow.DisplayImage && lRow.BitMapHeight > lRow.Height))
                                {
                                    HalfHeightSquare = (Convert.ToDouble(lRow.BitMapHeight) / 2) * (Convert.ToDouble(lRow.BitMapHeight) / 2);
                                }
                                int HalfDiagonal = Convert.ToInt32(Math.Sqrt(HalfHeightSquare + HalfWidthSquare));
                                if ((lRow.CentreY + HalfDiagonal > BBABABBA2600))
                                {
                                    if (lRow.DisplayShading)
                                    {
                                        BBABABBA2600 = (lRow.CentreY + HalfDiagonal) + BABABBBB3151;
                                    }
                                    else
                                    {
                                        BBABABBA2600 = lRow.CentreY + HalfDiagonal;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Example: with BBAAABBA3128 set, an extent of 500 against BBBBAAAA3086 of 520 becomes
            // 530.
            if ((BBAAABBA3128))
            {
                if ((BBABABBB2599 < BBBBAAAA3086))
                {
                    BBABABBB2599 = BBBBAAAA3086 + 10;
                }
                if ((BBABABBA2600 < BBBABBBB3087))
                {
                    BBABABBA2600 = BBBABBBB3087 + 10;
                }
            }
            // Each paper type sets a minimum as multiples of AAABBAAA998() horizontally and
            // BAAABAAA2678() vertically: Genko 20×20, the ruled family 15×22, Year0/Year1 18×10,
            // MonthCalendar 25×19 and Music 18×21. Other paper types add no minimum. Example:
            // AAABBAAA998() of 30 on MonthCalendar gives a width of at least 750.
            if (AAAAAAAB3069 == DiagramPaperType.Genko1 || AAAAAAAB3069 == DiagramPaperType.Genko2)
            {
                if ((BBABABBB2599 < BBBABAAA3094.AAABBAAA998() * 20))
                {
                    BBABABBB2599 = BBBABAAA3094.AAABBAAA998() * 20;
                }
                if ((BBABABBA2600 < BBBABAAA3094.BAAABAAA2678() * 20))
                {
                    BBABABBA2600 = BBBABAAA3094.BAAABAAA2678() * 20;
                }
            }
            else if (AAAAAAAB3069 == DiagramPaperType.Graph || AAAAAAAB3069 == DiagramPaperType.Ruled || AAAAAAAB3069 == DiagramPaperType.Seyes || AAAAAAAB3069 == DiagramPaperType.ShortHand || AAAAAAAB3069 == DiagramPaperType.ToDoList || AAAAAAAB3069 == DiagramPaperType.Year2 || AAAAAAAB3069 == DiagramPaperType.Year3)
            {
                if ((BBABABBB2599 < BBBABAAA3094.AAABBAAA998() * 15))
                {
                    BBABABBB2599 = BBBABAAA3094.AAABBAAA998() * 15;
                }
                if ((BBABABBA2600 < BBBABAAA3094.BAAABAAA2678() * 22))
                {
                    BBABABBA2600 = BBBABAAA3094.BAAABAAA2678() * 22;
                }
            }
            else if (AAAAAAAB3069 == DiagramPaperType.Year0 || AAAAAAAB3069 == DiagramPaperType.Year1)
            {
                if ((BBABABBB2599 < BBBABAAA3094.AAABBAAA998() * 18))
                {
                    BBABABBB2599 = BBBABAAA3094.AAABBAAA998() * 18;
                }
                if ((BBABABBA2600 < BBBABAAA3094.BAAABAAA2678() * 10))
                {
                    BBABABBA2600 = BBBABAAA3094.BAAABAAA2678() * 10;
                }
            }
            else if (AAAAAAAB3069 == DiagramPaperType.MonthCalendar)
            {
                if ((BBABABBB2599 < BBBABAAA3094.AAABBAAA998() * 25))
                {
                    BBABABBB2599 = BBBABAAA3094.AAABBAAA998() * 25;
                }
                if ((BBABABBA2600 < BBBABAAA3094.BAAABAAA2678() * 19))
                {
                    BBABABBA2600 = BBBABAAA3094.BAAABAAA2678() * 19;
                }
            }
            else if (AAAAAAAB3069 == DiagramPaperType.Music)
            {
                if ((BBABABBB2599 < BBBABAAA3094.AAABBAAA998() * 18))
                {
                    BBABABBB2599 = BBBABAAA3094.AAABBAAA998() * 18;
                }
                if ((BBABABBA2600 < BBBABAAA3094.BAAABAAA2678() * 21))
                {
                    BBABABBA2600 = BBBABAAA3094.BAAABAAA2678() * 21;
                }
            }

            // zoom is not relevant, because the scroller refers to the pixels
            // with a zoom smaller than 100%, the measures on the screen are diff from
            // the measures on the diagram itself
            BBABABBB2599 = Convert.ToInt32((BBABABBB2599 + 50) * BBBAAABA2588);
            // Margins are added before scaling to screen pixels, and Convert.ToInt32 rounds the
            // float result to the nearest value. Example: 750 at zoom 0.8 gives (750 + 50) × 0.8 =
            // 640.
            BBABABBA2600 = Convert.ToInt32((BBABABBA2600 + 100) * BBBAAABA2588);
            BAAABBAA3186 = BBABABBB2599;
            BAAABABB3187 = BBABABBA2600;
        }

        /// <summary>
        /// Applies the current mouse drag and returns true whenever it went on to rotate, move or
        /// resize rows. BABABAAB3157 latches once any of the three coordinate differences, divided
        /// by zoom, reaches at least one unit. After that, either every row whose helper has
        /// AABABABB211 = 1 is given a new Depth angle (rotation handle), or flagged rows are moved
        /// or resized. Rotation and resizing require zoom of at least BBBAAAAB2589.
        /// </summary>
        private bool ApplySelectionDrag()
        {
            bool odDesignerChanged = false;
            int lLeft = 0;
            int lTop = 0;
            int lWidth = 0;
            tDiagramItemDataSet.tDiagramItemRow lRow;
            vDiagramItemHelperDataSet.AABBBBAB193 lChildHelperRow;

            if (!BABABAAB3157)
            {
                // Casting to int truncates toward zero, so a 1-pixel difference at zoom 2 gives
                // 0.5, then 0, and does not start the drag. Once set, the latch is not re-tested
                // here.
                lLeft = Math.Abs((int)((ABBBBBBA3200 - BBBAABBA3096) / BBBAAABA2588));
                lTop = Math.Abs((int)((ABBBBBAB3201 - BBBAABAB3097) / BBBAAABA2588));
                lWidth = Math.Abs((int)((ABBBBBAA3202 - BBBAABAA3098) / BBBAAABA2588));

                BABABAAB3157 = lLeft > 0 | lTop > 0 | lWidth > 0;
            }

            if (((BABABAAB3157 && BBBAAABA2588 >= BBBAAAAB2589) && ABBBBAAB3205 == SelectedResizerType.RotationSelector))
            {
                // Deleted rows are skipped, and rows are visited in descending AppearanceOrder.
                foreach (tDiagramItemDataSet.tDiagramItemRow currentLRow in theTables.theDiagramItemTable.Select("Deleted=0", "AppearanceOrder Desc"))
                {
                    lRow = currentLRow;
                    lChildHelperRow = FindHelperRow(lRow.DiagramItemID);
                    if ((lChildHelperRow.AABABABB211 == 1 && (ItemTypeIDfor)Convert.ToUInt16(lChildHelperRow.AABBBAAA198) != ItemTypeIDfor.Depend && (ItemTypeIDfor)Convert.ToUInt16(lChildHelperRow.AABBBAAA198) != ItemTypeIDfor.InclusiveDependency))
                    {
                        // Determine the angle
                        Point lStartPoint = new Point(ABBBBBBA3200, ABBBBBAB3201);
                        Point lEndPoint = new Point(BBBAABBA3096, BBBAABAB3097);

                        // Angle
                        double lAngle = Math.Atan2(lEndPoint.Y - lStartPoint.Y, lEndPoint.X - lStartPoint.X);
                        // Depth is the angle in degrees from the drag start to the current point.
                        // Atan2 keeps it within -180..180, and the cast truncates it. Example: dx
                        // 10, dy 10 gives 45, and every qualifying row receives the same angle.
                        lRow.Depth = (Int32)(lAngle * (180.0 / 3.1415926535897931));
                        lRow.ElementChanged = true;
                        AABBAABA3020 = true;
                    }
                } // end foreach

                // OnBubbleMessage fires only when ABBBAABA2700 is nonzero.
                if (ABBBAABA2700 != 0)
                {
                    OnBubbleMessage(this, BBABABAA3114, new EventArgs());
                }

                // BBBBAABA3084 is set and true is returned after any rotation pass.
                BBBBAABA3084 = true;
                odDesignerChanged = true;
            }
            else if (BABABAAB3157)
            {
                AABBAABA3020 = true;
                // Each delta is a stored coordinate minus the current one, divided by zoom and
                // truncated. It is positive when the current value is smaller. Example: 200 - 230
                // at zoom 1 gives -30.
                int lCalcWidth = (int)((BAAAAAAB3197 - BBBAABBA3096) / BBBAAABA2588);
                int lCalcHeight = (int)((BAAAAAAA3198 - BBBAABAB3097) / BBBAAABA2588);
                int lCalcAngle = (int)((ABBBBBBB3199 - BBBAABAA3098) / BBBAAABA2588);

                // When all three deltas are zero, no row is touched, but BBBBAABA3084 is still set
                // and true is still returned.
                if (((lCalcWidth != 0 || lCalcHeight != 0 || lCalcAngle != 0)))
                {
                    foreach (tDiagramItemDataSet.tDiagramItemRow currentLRow in theTables.theDiagramItemTable.Select("Deleted=0", "AppearanceOrder Desc"))
                    {
                        lRow = currentLRow;
                        lChildHelperRow = FindHelperRow(lRow.DiagramItemID);
                        // A row with AABABABB211 = 1 gets AABABABA212 set to 1, and every row
                        // already carrying AABABABA212 = 1 is moved or resized as well.
                        if ((lChildHelperRow.AABABABB211 == 1))
                        {
                            lChildHelperRow.AABABABA212 = 1;
                        }
                        if ((lChildHelperRow.AABABABA212 == 1))
                        {
                            // The start position is kept so the distance the row moved can be
                            // passed to ABAAAABB3259.
                            int lStartX = lRow.X;
                            int lStartY = lRow.Y;
                            // Resize mode locks the row, so AdjustItemHeight no longer replaces
                            // the height the user dragged to.
                            if ((BBBAAABA2588 >= BBBAAAAB2589 && ABBBBABA3204))
                            {
                                lRow.LastHeight = lRow.Height;
                                lRow.LastWidth = lRow.Width;
                                lRow.LastDepth = lRow.Depth;
                                lRow.Locked = true;
                                // The left and top handles move the origin by the delta and change
                                // the size by the same amount, so the opposite edge stays fixed.
                                // Example: BarLeft with lCalcWidth -30 shrinks Width by 30 and
                                // adds 30 to X.
                                switch (ABBBBAAB3205)
                                {
                                    // Example: dragging the bottom bar down 20 at zoom 1 gives
                                    // lCalcHeight -20, so Height grows by 20.
                                    case SelectedResizerType.BarBottom:
                                        lRow.Height = lRow.Height - lCalcHeight;
                                        Cursor = BBBBBAAA3078;
                                        break;
                                    case SelectedResizerType.BarLeft:
                                        lRow.Width = lRow.Width + lCalcWidth;
                                        lRow.LastX = lRow.X;
                                        lRow.X = lRow.X - lCalcWidth;
                                        Cursor = BBBBABAB3081;
                                        break;
                                    case SelectedResizerType.BarRight:
                                        lRow.Width = lRow.Width - lCalcWidth;
                                        Cursor = BBBBABAB3081;
                                        break;
                                    case SelectedResizerType.BarTop:
                                        lRow.Height = lRow.Height + lCalcHeight;
                                        lRow.LastY = lRow.Y;
                                        lRow.Y = lRow.Y - lCalcHeight;
                                        Cursor = BBBBBAAA3078;
                                        break;
                                    case SelectedResizerType.CornerBottomLeft:
                                        lRow.Width = lRow.Width + lCalcWidth;
                                        lRow.LastX = lRow.X;
                                        lRow.X = lRow.X - lCalcWidth;
                                        lRow.Height = lRow.Height - lCalcHeight;
                                        Cursor = BBBBABBA3080;
                                        break;
                                    case SelectedResizerType.CornerBottomRight:
                                        lRow.Width = lRow.Width - lCalcWidth;
                                        lRow.Height = lRow.Height - lCalcHeight;
                                        Cursor = BBBBABBA3080;
                                        break;
                                    case SelectedResizerType.CornerTopLeft:
                                        lRow.Height = lRow.Height + lCalcHeight;
                                        lRow.LastY = lRow.Y;
                                        lRow.Y = lRow.Y - lCalcHeight;
                                        lRow.Width = lRow.Width + lCalcWidth;
                                        lRow.LastX = lRow.X;
                                        lRow.X = lRow.X - lCalcWidth;
                                        Cursor = BBBBABBA3080;
                                        break;
                                    case SelectedResizerType.CornerTopRight:
                                        lRow.Height = lRow.Height + lCalcHeight;
                                        lRow.LastY = lRow.Y;
                                        lRow.Y = lRow.Y - lCalcHeight;
                                        lRow.Width = lRow.Width - lCalcWidth;
                                        Cursor = BBBBABBB3079;
                                        break;
                                    case SelectedResizerType.None:
                                        Cursor = BBBBBABA3076;
                                        break;
                                }
                                // A negative size is replaced by RowHeight; a size of zero is left
                                // unchanged.
                                if ((lRow.Width < 0))
                                {
                                    lRow.Width = lRow.RowHeight;
                                }
                                if ((lRow.Height < 0))
                                {
                                    lRow.Height = lRow.RowHeight;
                                }
                            }
                            else
                            {
                                // Bij een rotatie slaan we de oude gegevens op als 'long' zodat bij de volgende paint
                                // de rechthoe kom proportiuneel te staan.
                                lRow.LastX = lRow.X;
                                // In move mode, Depend and InclusiveDependency rows are placed at
                                // the fixed X values BBBABABB3091 / BBBABBAA3090 with
                                // AppearanceOrder -1 / -2. All other rows shift by the delta.
                                lRow.LastY = lRow.Y;
                                lRow.LastZ = lRow.Z;
                                if (((ItemTypeIDfor)Convert.ToUInt16(lChildHelperRow.AABBBAAA198) == ItemTypeIDfor.Depend))
                                {
                                    lRow.X = BBBABABB3091;
                                    lRow.AppearanceOrder = -1;
                                }
                                else if (((ItemTypeIDfor)Convert.ToUInt16(lChildHelperRow.AABBBAAA198) == ItemTypeIDfor.InclusiveDependency))
                                {
                                    lRow.X = BBBABBAA3090;
                                    lRow.AppearanceOrder = -2;
                                }
                                else
                                {
                                    lRow.X = lRow.X - lCalcWidth;
                                }

                                // Because & binds tighter than |, Y is held only in a
                                // SequenceDiagram. There, rows whose type passes AAABAAAB493 never
                                // move vertically, and rows passing AAABAAAA494 keep Y when the
                                // new Y would fall above BABABBAA3154 + BABABABB3155.
                                if (!(BBBAABAB2585 == CurrentDiagramType.SequenceDiagram & (AAABAAAB493((ItemTypeIDfor)Convert.ToUInt16(lChildHelperRow.AABBBAAA198)) | AAABAAAA494((ItemTypeIDfor)Convert.ToUInt16(lChildHelperRow.AABBBAAA198)) & (lRow.Y - lCalcHeight) < (BABABBAA3154 + BABABABB3155))))
                                {
                                    lRow.Y = lRow.Y - lCalcHeight;
                                }
                                // Z shifts by the angle delta, and X, Y and Z are each clamped at
                                // 0.
                                lRow.Z = lRow.Z - lCalcAngle;
                                if ((lRow.X < 0))
                                {
                                    lRow.X = 0;
                                }
                                if ((lRow.Y < 0))
                                {
                                    lRow.Y = 0;
                                }
                                if ((lRow.Z < 0))
                                {
                                    lRow.Z = 0;
                                }
                            }
                            // ABAAAABB3259 moves the children as far as the row's left and top
                            // edges moved, for every handle except BarBottom.
                            if (ABBBBAAB3205 != SelectedResizerType.BarBottom)
                            {
                                // For BarRight and CornerBottomRight the origin does not move, so
                                // the call passes offsets of 0, 0.
                                ABAAAABB3259(lRow.DiagramItemID, lRow.X - lStartX, lRow.Y - lStartY);
                            }
                            // Setting ElementChanged lets a later UpdateChangedItems recompute
                            // this row's height and centre.
                            lRow.ElementChanged = true;
                            // ABBABAAB3221 receives the row's name, geometry, IDs and font only
                            // when ABBBAABA2700 equals 1 and this row's helper has AABABABB211 =
                            // 1.
                            if ((ABBBAABA2700 == 1 && lChildHelperRow.AABABABB211 == 1))
                            {
                                ABBABAAB3221(lChildHelperRow.Name, lChildHelperRow.AABBABAB201, lChildHelperRow.AABBABBB199, lRow.X, lRow.Y, lRow.CentreX, lRow.CentreY, lRow.Width, lRow.Height, lRow.ItemID, lRow.DiagramItemID, lRow.FromDiagramItemID, lRow.Font.ToString(), System.Convert.ToString(lRow.FontSize));
                            }

                        }

                        // AAAABBAB3313 is called for every undeleted row visited, whatever its
                        // flags.
                        AAAABBAB3313(lChildHelperRow.Name, lRow, (ItemTypeIDfor)Convert.ToUInt16(lChildHelperRow.AABBBAAA198));
                    }
                } // end foreach
                BBBBAABA3084 = true;
                odDesignerChanged = true;
            }
            return odDesignerChanged;
        }

        /// <summary>
        /// Passes the trimmed string forms of four columns from the first row of BAAAAAAB7037,
        /// together with BBBABBAB3089 and the current zoom, to AABBABBA3272. The break stops after
        /// that first row, and a null or empty table does nothing.
        /// </summary>
        private void LoadDiagramRows()
        {
            if (!(theTables.BAAAAAAB7037 == null))
            {
                foreach (tDiagramDataSet.BAABABBA5480 currentLRowA in theTables.BAAAAAAB7037)
                {
                    tDiagramDataSet.BAABABBA5480 lRowA = currentLRowA;
                    AABBABBA3272(BBBABBAB3089, lRowA.AABBBABA196.ToString().Trim(), lRowA.BAAABBAA5490.ToString().Trim(), lRowA.BAAABABB5491.ToString().Trim(), lRowA.BAAAABAB5497.ToString().Trim(), BBBAAABA2588);
                    break;
                } // end foreach
            }
        }

        /// <summary>
        /// Multiplies the zoom by BABABABA3156 with a floor of 0.1, then calls AAAAAABB3323 only if
        /// the value changed. Example: 1.0 × 1.25 = 1.25, while 0.12 × 0.5 = 0.06 is raised to 0.1.
        /// </summary>
        private void ApplyZoomStep(bool inUndoTriggered)
        {
            // Change the zoom factor 
            float lOldZoom = BBBAAABA2588;
            float lNewZoom = (float)(BBBAAABA2588 * BABABABA3156);
            if ((lNewZoom < 0.1f))
            {
                lNewZoom = 0.1f;
            }
            // At the 0.1 floor, a factor below 1 yields the same value, so no call is made.
            if (lNewZoom != lOldZoom)
            {
                AAAAAABB3323(lNewZoom, inUndoTriggered);
            }
        }
        #endregion
    }
}
