/*
 * Draws a whole diagram onto the shared drawing surface theGraphics in fixed layers: it clears the
 * surface, fills the background, draws the paper pattern, sets the zoom transform, draws the
 * stored items in appearance order, adds the overlay for the current designer mode and the
 * optional plate text, then draws a corner icon and flushes. The paper helpers run before the zoom
 * transform is set, so each one multiplies its unit sizes ABAABABB2483 and ABAABABA2484 by the
 * zoom factor BBBAAABA2588 itself. They work within the surface bounds BBABABBB2599 (right edge)
 * and BBABABBA2600 (bottom edge). Pens and brushes live in fields, and some helpers change a pen's
 * dash style before drawing with it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalveRo.Control_Related.Designer
{
    public partial class ABABBABA2468
    {
        /// <summary>
        /// Paints one full frame of the diagram. Parameters set which items are drawn, which one
        /// has focus and how the mode overlay is placed; the surface size, zoom, mode and item
        /// table come from fields.
        /// </summary>
        private void RenderDiagram(tDiagramItemDataSet.tDiagramItemDataTable inDiagramItemTable, vDiagramItemHelperDataSet.vDiagramItemHelperDataTable inDiagramItemHelperTable, tDiagramDataSet.tDiagramRow inDiagramRow, tItemDataSet.tItemRow inDiagramProfileRow, bool inSelectedOnly, bool ScreenDisplay, bool SaveToFile, bool SaveToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, string inFileName, RenderAs inRenderAs, bool AskForFileName, bool inWithBorder, int inWidth, int inHeight, int inTargetItemID, int inTargetDiagramItemID, int inAdjustedX, int inAdjustedY, int inMaxX, int inMaxY, bool inDefaultBackgroundToBlack, float inZoomRate, DesignerModeType inDesignerMode, bool inMouseButtonIsDown, int inSelectionStartingX, int inSelectionStartingY, int inSelectionWidth, int inSelectionHeight, int inFromAcquiredItemID, int inToAcquiredItemID, ItemTypeIDfor inAcquireForItemTypeID, int inLinkStartingSelectX, int inLinkStartingSelectY, int inAcquiringDestinationX, int inAcquiringDestinationY, RelinkEndType inRelinkEnd, ItemTypeIDfor inRelinkedItemTypeID, int inthisX, int inthisY, int inthisZ, int inCalleeItemID, int inCallX, int inCallY, bool inShowPlate, string inPlateStringTop, string inPlateStringBottom, int inhOffset, int invOffset, int inPageWidth, int inPageHeight, int inFocusDiagramItemID, int inFromAcquiredDiagramItemID, int inToAcquiredDiagramItemID, Microsoft.Ink.Strokes inStrokes, SelectedResizerType inResizerType, int inItemIDofDiagram, CurrentDiagramType inCurrentDiagramType) 
        {
            // Kept in a field so the item-drawing calls below can read the current diagram type.
            this.BBBAABAB2585 = inCurrentDiagramType;
            //images
            System.Drawing.Rectangle imgBorder;
            int renderedCount;
            string filter;
            tDiagramItemDataSet.tDiagramItemRow diagramItemRow;

            // With SaveToFile set, the item calls below get 0 as the focus id, so no item is drawn
            // with focus.
            if (SaveToFile == true)
            {
                inFocusDiagramItemID = 0;
            }

            // Both come from the profile's fill colour and are kept in fields for later drawing.
            BBAABBBA2608 = new SolidBrush(Color.FromArgb(inDiagramProfileRow.FillColourA, inDiagramProfileRow.FillColourR, inDiagramProfileRow.FillColourG, inDiagramProfileRow.FillColourB));
            BBAABBAB2609 = new Pen(Color.FromArgb(inDiagramProfileRow.FillColourA, inDiagramProfileRow.FillColourR, inDiagramProfileRow.FillColourG, inDiagramProfileRow.FillColourB));

            theGraphics.EndGroup();
            // The clear colour shows through when the fill type below matches none of the handled
            // values, or when the background is skipped.
            if (ABABABAB2473 == true)
            {
                theGraphics.Clear(Color.Black);
            }
            else
            {
                theGraphics.Clear(Color.White);
            }
            theGraphics.SmoothingMode = SmoothingMode.AntiAlias;

            // The fill rectangle covers the whole backing image BBBAAABB2587 at its unscaled pixel
            // size.
            imgBorder = new Rectangle(0, 0, BBBAAABB2587.Width, BBBAAABB2587.Height);

            //Background
            if (BBABABBB2599 != 1 || BBABABBA2600 != 1)
            {
                // The enclosing check skips the background only when the surface is exactly 1 by
                // 1. Fill types 0, 1 and 3 all give the same solid fill. Type 2 gives a gradient.
                // Any other value leaves the clear colour in place.
                if (inDiagramProfileRow.FillColourFillType == 1)
                {
                    theGraphics.FillRectangle(new SolidBrush(Color.FromArgb(inDiagramProfileRow.FillColourA, inDiagramProfileRow.FillColourR, inDiagramProfileRow.FillColourG, inDiagramProfileRow.FillColourB)), imgBorder);
                }
                else if (inDiagramProfileRow.FillColourFillType == 2)
                {
                    // Blends from the profile's base colour to its "to" colour at the profile's
                    // angle across the whole image.
                    theGraphics.FillRectangle(new LinearGradientBrush(imgBorder,
                        Color.FromArgb(inDiagramProfileRow.FillColourA, inDiagramProfileRow.FillColourR, inDiagramProfileRow.FillColourG, inDiagramProfileRow.FillColourB),
                        Color.FromArgb(inDiagramProfileRow.FillColourAto, inDiagramProfileRow.FillColourRto, inDiagramProfileRow.FillColourGto, inDiagramProfileRow.FillColourBto),
                        inDiagramProfileRow.FillColourGradientAngle), imgBorder);
                }
                else if (inDiagramProfileRow.FillColourFillType == 3)
                {
                    theGraphics.FillRectangle(new SolidBrush(Color.FromArgb(inDiagramProfileRow.FillColourA, inDiagramProfileRow.FillColourR, inDiagramProfileRow.FillColourG, inDiagramProfileRow.FillColourB)), imgBorder);
                }
                else if (inDiagramProfileRow.FillColourFillType == 0)
                {
                    theGraphics.FillRectangle(new SolidBrush(Color.FromArgb(inDiagramProfileRow.FillColourA, inDiagramProfileRow.FillColourR, inDiagramProfileRow.FillColourG, inDiagramProfileRow.FillColourB)), imgBorder);
                }
            }

            //Paper
            switch ((DiagramPaperType)inDiagramRow.BAABAAAA5486)
            {
                // Unknown paper values match no case, so no pattern is drawn. The patterns are
                // drawn while no zoom transform is set yet.
                case DiagramPaperType.Blank:
                    break;
                case DiagramPaperType.DottedLine:
                    DrawDashedGrid();
                    break;
                case DiagramPaperType.Genko1:
                    DrawSquareGrid();
                    break;
                case DiagramPaperType.Genko2:
                    DrawAlternateSquareGrid();
                    break;
                case DiagramPaperType.Graph:
                    DrawTenthsGrid();
                    break;
                case DiagramPaperType.Memo:
                    DrawAlternateRowLines();
                    break;
                case DiagramPaperType.MonthCalendar:
                    DrawDottedBoxes();
                    break;
                case DiagramPaperType.Music:
                    DrawMusicPaper();
                    break;
                case DiagramPaperType.Ruled:
                    DrawRuledPaper();
                    break;
                case DiagramPaperType.Seyes:
                    DrawSeyesPaper();
                    break;
                case DiagramPaperType.ShortHand:
                    DrawShortHandPaper();
                    break;
                case DiagramPaperType.ToDoList:
                    DrawToDoListPaper();
                    break;
                case DiagramPaperType.Year0:
                    DrawYear0Paper();
                    break;
                case DiagramPaperType.Year1:
                    DrawYear1Paper();
                    break;
                case DiagramPaperType.Year2:
                    DrawYear2Paper();
                    break;
                case DiagramPaperType.Year3:
                    // Year3 is drawn by DrawLinedPaper.
                    DrawLinedPaper();
                    break;
            }

            // Clipboard output skips both steps, so its items are drawn at 1:1 no matter what the
            // zoom is.
            if (SaveToClipboard == false)
            {
                // Text is anti-aliased only below 40% zoom, where small glyphs would otherwise
                // break up.
                if (BBBAAABA2588 < 0.4)
                {
                    theGraphics.TextRenderingHint = TextRenderingHint.AntiAlias;
                }
                // From here on, every drawing call is scaled by the zoom factor.
                if (BBBAAABA2588 != 1f)
                {
                    theGraphics.ScaleTransform(BBBAAABA2588, BBBAAABA2588);
                }
            }

            //Items
            renderedCount = 0;
            // Same 1-by-1 guard as the background. For such a surface, neither items nor the line
            // brush are prepared.
            if (BBABABBB2599 != 1 || BBABABBA2600 != 1)
            {
                // Line-colour brush kept in a field for the item drawing below.
                BBBABAAB2581 = new SolidBrush(Color.FromArgb(inDiagramProfileRow.LineColourA, inDiagramProfileRow.LineColourR, inDiagramProfileRow.LineColourG, inDiagramProfileRow.LineColourB));

                if (AAABAABA2540 != null)
                {
                    // Only rows not marked deleted are drawn. When inItemIDofDiagram is -1, rows
                    // from every diagram in the table qualify.
                    filter = "Deleted = 0";
                    if (inItemIDofDiagram != -1)
                    {
                        filter = filter + " AND ItemIDofDiagram = " + inItemIDofDiagram.ToString();
                    }

                    // Sorted by AppearanceOrder, so later rows paint over earlier ones.
                    DataRow[] itemRows = AAABAABA2540.Select(filter, "AppearanceOrder");
                    for (int ermp_iCounter = 0; ermp_iCounter < itemRows.Length; ermp_iCounter++)
                    {
                        diagramItemRow = (tDiagramItemDataSet.tDiagramItemRow)itemRows[ermp_iCounter];
                        // The count only grows when an item is drawn. Because the test is "at
                        // most", up to AABAABAA2522 + 1 items are drawn. Example: with a limit of
                        // 2, counts 0, 1 and 2 all pass, so three items appear.
                        if (renderedCount <= AABAABAA2522)
                        {
                            // A row with no helper row is skipped and does not add to the count.
                            theHelperRow = FindHelperRow(diagramItemRow.DiagramItemID);
                            if (theHelperRow != null)
                            {
                                if (diagramItemRow.LineOnly == false)
                                {
                                    // In selected-only mode, items whose helper flag is not 1 are
                                    // left out.
                                    if (!(inSelectedOnly && theHelperRow.AABABABB211 != 1))
                                    {
                                        // Helper rows whose AABBBAAA198 value is 17 or 15 are not
                                        // drawn here and do not add to the count.
                                        if ((ushort)theHelperRow.AABBBAAA198 != 17 && (ushort)theHelperRow.AABBBAAA198 != 15)
                                        {
                                            // The count goes up before the call, so the first
                                            // drawn item gets number 1 for auto-numbering.
                                            renderedCount++;
                                            BAABABAA2666(inSelectedOnly, diagramItemRow, theHelperRow, RenderWithItemID, RenderWithAutoNumbering, renderedCount, inFocusDiagramItemID, inFromAcquiredDiagramItemID, inToAcquiredDiagramItemID, inTargetDiagramItemID, inResizerType);
                                        }
                                    }
                                }
                                else
                                {
                                    // In Relinking mode the row whose DiagramItemID equals
                                    // BBABBBBA2592 is not drawn here. BABABABA2644 below draws it
                                    // at its moving position instead.
                                    if (!(BBBAABBA2584 == DesignerModeType.Relinking && diagramItemRow.DiagramItemID == BBABBBBA2592))
                                    {
                                        // Line items follow the same selected-only rule. They
                                        // share one running count with the other items, so
                                        // numbering runs across both kinds in appearance order.
                                        if (!(inSelectedOnly && theHelperRow.AABABABB211 != 1))
                                        {
                                            renderedCount++;
                                            RenderItem(inSelectedOnly, diagramItemRow, theHelperRow, RenderWithItemID, RenderWithAutoNumbering, renderedCount, theHelperRow.AABABABA212, inFocusDiagramItemID);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The overlay follows the mode field BBBAABBA2584, not the inDesignerMode argument.
            if (AAABAAAA2542 == true)
            {
                //disply states while accquire/relink/placecall/blank:assign value as temporary

                switch (this.BBBAABBA2584)
                {
                    case DesignerModeType.Inking:
                        break;

                    case DesignerModeType.Acquiring:

                        //Draw acquiring line when acquire is process
                        if (inFromAcquiredItemID != 0)
                        {
                            // While no target is acquired yet, the line uses the colour of
                            // BBABAAAB2605. Once a target id is set, it uses BBABAABA2604. With no
                            // source item, nothing is drawn.
                            if (inToAcquiredItemID == 0)
                            {
                                // The gradient runs over a 1-pixel rectangle with the same colour
                                // at both ends, so it paints a single flat colour.
                                BABAABBA2648(
                                    BBABAAAB2605, new LinearGradientBrush(new Rectangle(0, 0, 1, 1),
                                    BBABAAAB2605.Color,
                                    BBABAAAB2605.Color, LinearGradientMode.Horizontal),
                                    inAcquireForItemTypeID,
                                    inLinkStartingSelectX, inLinkStartingSelectY, inAcquiringDestinationX, inAcquiringDestinationY,
                                    BBABAAAB2605.Color, 1);
                            }
                            else
                            {
                                BABAABBA2648(
                                     BBABAABA2604, new LinearGradientBrush(new Rectangle(0, 0, 1, 1),
                                     BBABAABA2604.Color,
                                     BBABAABA2604.Color, LinearGradientMode.Horizontal),
                                      inAcquireForItemTypeID,
                                      inLinkStartingSelectX, inLinkStartingSelectY, inAcquiringDestinationX, inAcquiringDestinationY,
                                     BBABAABA2604.Color, 1);
                            }
                        }

                        break;

                    // Draws the line being relinked at the pointer position. This pairs with the
                    // skip in the item loop, so that line is not also drawn at its stored place.
                    case DesignerModeType.Relinking:
                        //Draw movable line when refine is process
                        BABABABA2644(
                            inRelinkEnd,
                            inLinkStartingSelectX, inLinkStartingSelectY,
                            inthisX, inthisY,
                            inRelinkedItemTypeID,
                            inhOffset, invOffset);
                        break;

                    // Draws a preview of the callee at the pointer position.
                    case DesignerModeType.PlacingCall:
                        //Draw Pseudo render of a calle inDiagramItemTable
                        BABABABB2643(inCalleeItemID, inLinkStartingSelectX, inLinkStartingSelectY, inthisX, inthisY, inCallY, inhOffset, invOffset);
                        break;

                    case DesignerModeType.Blanking:

                        //Draw movable dash line 
                        if (inSelectionWidth > 0 && inSelectionHeight > 0)
                        {
                            // Changes the dash style of the shared pen BBABABAA2602 itself. Any
                            // later use of that pen keeps DashDotDot.
                            BBABABAA2602.DashStyle = DashStyle.DashDotDot;
                            // Clamps the marquee to the surface edge, leaving room for the pen
                            // width. Example: with a right edge of 800, start 700, width 200 and a
                            // 2-pixel pen, 900 is past 800, so the width becomes 800 - 700 - 2 =
                            // 98. Height is clamped the same way.
                            if (inSelectionStartingX + inSelectionWidth > BBABABBB2599)
                            {
                                inSelectionWidth = BBABABBB2599 - inSelectionStartingX - (int)BBABABAA2602.Width;
                            }
                            if (inSelectionStartingY + inSelectionHeight > BBABABBA2600)
                            {
                                inSelectionHeight = BBABABBA2600 - inSelectionStartingY - (int)BBABABAA2602.Width;
                            }
                            theGraphics.DrawRectangle(BBABABAA2602, inSelectionStartingX, inSelectionStartingY, inSelectionWidth, inSelectionHeight);
                        }
                        break;
                }
            }


            if (inShowPlate == true)
            {
                // Text fill types 0, 1 and 3 draw the plate in a solid text colour. Type 2 uses a
                // gradient. Other types draw no plate.
                if (inDiagramProfileRow.TextColourFillType == 1 || inDiagramProfileRow.TextColourFillType == 3 || inDiagramProfileRow.TextColourFillType == 0)
                {
                    theGraphics.DrawString(inPlateStringTop, myPlateFontTop, new SolidBrush(Color.FromArgb(inDiagramProfileRow.TextColourA, inDiagramProfileRow.TextColourR, inDiagramProfileRow.TextColourG, inDiagramProfileRow.TextColourB)), ABAABABB2483, 20f);
                    // The bottom string is placed 35 below the rounded height of the top string.
                    // Example: a top height of 24.6 rounds to 25, so the bottom text starts at y =
                    // 60. The top text starts at y = 20.
                    theGraphics.DrawString(inPlateStringBottom, myPlateFontBottom, new SolidBrush(Color.FromArgb(inDiagramProfileRow.TextColourA, inDiagramProfileRow.TextColourR, inDiagramProfileRow.TextColourG, inDiagramProfileRow.TextColourB)), ABAABABB2483, Convert.ToInt32(theGraphics.MeasureString(inPlateStringTop, myPlateFontTop).Height) + 35);
                }
                else
                {
                    if (inDiagramProfileRow.TextColourFillType == 2)
                    {
                        // Each gradient spans the measured box of its own string, so the full
                        // colour range fits across that text.
                        theGraphics.DrawString(inPlateStringTop, myPlateFontTop, new LinearGradientBrush(new Rectangle(0, 0, Convert.ToInt32(theGraphics.MeasureString(inPlateStringTop, myPlateFontTop).Width), Convert.ToInt32(theGraphics.MeasureString(inPlateStringTop, myPlateFontTop).Height)), Color.FromArgb(inDiagramProfileRow.TextColourA, inDiagramProfileRow.TextColourR, inDiagramProfileRow.TextColourG, inDiagramProfileRow.TextColourB), Color.FromArgb(inDiagramProfileRow.TextColourAto, inDiagramProfileRow.TextColourRto, inDiagramProfileRow.TextColourGto, inDiagramProfileRow.TextColourBto), inDiagramProfileRow.TextColourGradientAngle), ABAABABB2483, 20f);
                        theGraphics.DrawString(inPlateStringBottom, myPlateFontBottom, new LinearGradientBrush(new Rectangle(0, 0, Convert.ToInt32(theGraphics.MeasureString(inPlateStringBottom, myPlateFontBottom).Width), Convert.ToInt32(theGraphics.MeasureString(inPlateStringBottom, myPlateFontBottom).Height)), Color.FromArgb(inDiagramProfileRow.TextColourA, inDiagramProfileRow.TextColourR, inDiagramProfileRow.TextColourG, inDiagramProfileRow.TextColourB), Color.FromArgb(inDiagramProfileRow.TextColourAto, inDiagramProfileRow.TextColourRto, inDiagramProfileRow.TextColourGto, inDiagramProfileRow.TextColourBto), inDiagramProfileRow.TextColourGradientAngle), ABAABABB2483, Convert.ToInt32(theGraphics.MeasureString(inPlateStringTop, myPlateFontTop).Height) + 35);
                    }
                }
            }

            //Draw running hourglass
            if (BBAABABA564 == true)
            {
                // Dividing the image size by the zoom undoes the scale transform, so the icon's
                // right and bottom edges land 10 × zoom pixels from the corner. Example: image
                // width 1000, zoom 2, icon 32: x = 500 - 32 - 10 = 458, which maps to 916, and the
                // 64-pixel icon ends at 980. The icon shown depends on BBAABABA564.
                theGraphics.DrawImage((System.Drawing.Image)AAAAAAAA2558, new Rectangle((int)((((System.Drawing.Image)BBBAAABB2587).Width / BBBAAABA2588) - ((System.Drawing.Image)AAAAAAAA2558).Width - 10f), (int)((((System.Drawing.Image)BBBAAABB2587).Height / BBBAAABA2588) - ((System.Drawing.Image)AAAAAAAA2558).Height - 10f), ((System.Drawing.Image)AAAAAAAA2558).Width, ((System.Drawing.Image)AAAAAAAA2558).Height), 0, 0, ((System.Drawing.Image)AAAAAAAA2558).Width, ((System.Drawing.Image)AAAAAAAA2558).Height, GraphicsUnit.Pixel, BBAAABBA2616);
            }
            else
            {
                theGraphics.DrawImage((System.Drawing.Image)BBBBBBBB2559, new Rectangle((int)((((System.Drawing.Image)BBBAAABB2587).Width / BBBAAABA2588) - ((System.Drawing.Image)BBBBBBBB2559).Width - 10f), (int)((((System.Drawing.Image)BBBAAABB2587).Height / BBBAAABA2588) - ((System.Drawing.Image)BBBBBBBB2559).Height - 10f), ((System.Drawing.Image)BBBBBBBB2559).Width, ((System.Drawing.Image)BBBBBBBB2559).Height), 0, 0, ((System.Drawing.Image)BBBBBBBB2559).Width, ((System.Drawing.Image)BBBBBBBB2559).Height, GraphicsUnit.Pixel, BBAAABBA2616);
            }
            // Sends any pending drawing to the surface before the method returns.
            theGraphics.Flush();
        }
        /// <summary>
        /// Draws horizontal rules one vertical unit apart, inset by 0.6 horizontal units on each
        /// side.
        /// </summary>
        private void DrawRuledPaper()
        {
            //draw lines
            ABAAABAB2489.DashStyle = DashStyle.Solid;
            // The count is the surface height in zoomed units, so the rules reach the bottom.
            // Example: height 600, unit 20, zoom 1 gives 30 rules at y = 20, 40 … 600. At zoom 2
            // it gives 15 rules at y = 40 … 600.
            for (int ermp_iCounter = 1; ermp_iCounter <= (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588); ermp_iCounter++)
            {
                theGraphics.DrawLine(ABAAABAB2489, (int)(ABAABABB2483 * 0.6 * BBBAAABA2588), (int)(ermp_iCounter * ABAABABA2484 * BBBAAABA2588), (int)(BBABABBB2599 - (int)(ABAABABB2483 * 0.6 * BBBAAABA2588)), (int)(ermp_iCounter * ABAABABA2484 * BBBAAABA2588));
            }
        }
        /// <summary>
        /// Draws nine five-line staves, one every two vertical units. The number of staves does not
        /// depend on the surface height.
        /// </summary>
        private void DrawMusicPaper()
        {
            int m_linePulsChange = 2;
            float m_emptyRateInHolePuls = 0.2F;
            //set line type

            AABABBBB2511.DashStyle = DashStyle.Dot;

            //Calc hole size

            int m_holeSizeX = (int)((m_linePulsChange - m_emptyRateInHolePuls * 2) * ABAABABB2483 * BBBAAABA2588);
            int m_holeSizeY = (int)((m_linePulsChange - m_emptyRateInHolePuls * 2) * ABAABABA2484 * BBBAAABA2588);
            int m_pointY;
            // Gap between the lines of a staff: 0.2 of a vertical unit. Example: unit 20, zoom 1
            // gives a gap of 4.
            int m_pointX = (int)(m_emptyRateInHolePuls * ABAABABA2484 * BBBAAABA2588);
            // Staff k starts at 2k units. Example: unit 20, zoom 1: staff 1 has lines at 40, 44,
            // 48, 52 and 56, and staff 2 starts at 80.
            for (int ermp_outerCounter = 1; ermp_outerCounter <= 9; ermp_outerCounter++)
            {
                m_pointY = (int)(m_linePulsChange * ermp_outerCounter * ABAABABA2484 * BBBAAABA2588);
                for (int ermp_innerCounter = 0; ermp_innerCounter <= 4; ermp_innerCounter++)
                {
                    int m_adjustPointY = m_pointY + ermp_innerCounter * m_pointX;
                    // Each line runs from one horizontal unit in from the left to two units short
                    // of the right edge. The pen is ABAAABAA2490, not the pen whose dash style was
                    // set above.
                    theGraphics.DrawLine(ABAAABAA2490, (int)(ABAABABB2483 * BBBAAABA2588), m_adjustPointY, (BBABABBB2599 - (int)(ABAABABB2483 * 2 * BBBAAABA2588)), m_adjustPointY);
                }
            }
        }
        /// <summary>
        /// Draws a grid of vertical lines every horizontal unit and heavy horizontal lines every
        /// vertical unit, each with three thin lines at quarter steps below it.
        /// </summary>
        private void DrawSeyesPaper()
        {
            //Calc first line position
            int m_firstPointX = (int)(ABAABBAB2481 * BBBAAABA2588);
            // ABAABBAB2481 gives the top where the vertical lines start, and ABAABBAA2482 gives
            // the left where the horizontal lines start.
            int m_firstPointY = (int)(ABAABBAA2482 * BBBAAABA2588);
            int m_freeLine = 0; //Free line

            //Calc point measure
            int m_pointMeasureX = (int)(ABAABABB2483 * BBBAAABA2588);
            int m_pointMeasureY = (int)(ABAABABA2484 * BBBAAABA2588);
            // The quarter offsets come from the horizontal unit, even though they are applied on
            // the vertical axis. The int casts truncate, so a unit that is not a multiple of 4
            // gives uneven steps.
            int m_pointMeasureX_1_4 = (int)(0.25 * m_pointMeasureX);
            int m_pointMeasureX_2_4 = (int)(0.5 * m_pointMeasureX);
            int m_pointMeasureX_3_4 = (int)(0.75 * m_pointMeasureX);

            AABBAABA2508.DashStyle = DashStyle.Solid;
            AABBAAAB2509.DashStyle = DashStyle.Solid;
            //Make change between height and width
            bool m_isNextPoint = false;

            // Vertical lines start at 2 units and go one unit past the last whole unit that fits
            // in the width.
            for (int ermp_iCounter = 2; ermp_iCounter <= 1 + (int)(BBABABBB2599 / ABAABABB2483 / BBBAAABA2588); ermp_iCounter++)
            {
                m_freeLine = ermp_iCounter * m_pointMeasureX;
                // The flag is set once and never cleared, so only the first vertical line uses pen
                // AABBAAAB2509. All the others use AABBAABA2508.
                if ((m_isNextPoint == false))
                {
                    theGraphics.DrawLine(AABBAAAB2509, m_freeLine, m_firstPointX, m_freeLine, BBABABBA2600);
                    m_isNextPoint = true;
                }
                else
                {
                    theGraphics.DrawLine(AABBAABA2508, m_freeLine, m_firstPointX, m_freeLine, BBABABBA2600);
                }
            }

            AABBAAAA2510.DashStyle = DashStyle.Solid;

            // Example: vertical unit 20, horizontal unit 20, zoom 1. Row 1 has its main line at 20
            // and thin lines at 25, 30 and 35.
            for (int ermp_iCounter = 1; ermp_iCounter <= 1 + (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588); ermp_iCounter++)
            {
                m_freeLine = ermp_iCounter * m_pointMeasureY;

                //Main line
                theGraphics.DrawLine(AABBAABA2508, m_firstPointY, m_freeLine, BBABABBB2599, m_freeLine);

                //Inner hole line
                theGraphics.DrawLine(AABBAAAA2510, m_firstPointY, m_freeLine + m_pointMeasureX_1_4, BBABABBB2599, m_freeLine + m_pointMeasureX_1_4);
                theGraphics.DrawLine(AABBAAAA2510, m_firstPointY, m_freeLine + m_pointMeasureX_2_4, BBABABBB2599, m_freeLine + m_pointMeasureX_2_4);
                theGraphics.DrawLine(AABBAAAA2510, m_firstPointY, m_freeLine + m_pointMeasureX_3_4, BBABABBB2599, m_freeLine + m_pointMeasureX_3_4);
            }
        }
        private void DrawShortHandPaper()
        {
            ABAAAABB2491.DashStyle = DashStyle.Solid;
            ABAAAABA2492.DashStyle = DashStyle.Dash;
            // Rows start at 2 units and go one past the count of whole units. Example: unit 20,
            // zoom 1, row 2: guide at 34, main line at 40.
            for (int ermp_iCounter = 2; ermp_iCounter <= (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588) + 1; ermp_iCounter++)
            {
                //Guide line
                theGraphics.DrawLine(ABAAAABA2492, (int)(ABAABBAA2482 * BBBAAABA2588), (int)((ermp_iCounter - 0.3) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((ermp_iCounter - 0.3) * ABAABABA2484 * BBBAAABA2588));
                //Main line
                theGraphics.DrawLine(ABAAAABB2491, (int)(ABAABBAA2482 * BBBAAABA2588), (int)(ermp_iCounter * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)(ermp_iCounter * ABAABABA2484 * BBBAAABA2588));
            }
        }
        /// <summary>
        /// Draws ten rows, each two vertical units tall, with a square check box at the left and a
        /// rule under the row. The number of rows does not depend on the surface height.
        /// </summary>
        private void DrawToDoListPaper()
        {
            int m_linePulsChange = 2;
            float m_emptyRateInHolePuls = 0.2F;
            //set line type
            ABAAAAAB2493.DashStyle = DashStyle.Solid;
            ABAAAAAA2494.DashStyle = DashStyle.Solid;

            //Calc check box size
            int m_holeSizeX = (int)((m_linePulsChange - m_emptyRateInHolePuls * 2) * ABAABABB2483 * BBBAAABA2588);
            // Each box side is 2 - 2 × 0.2 = 1.6 units, leaving a 0.2-unit margin above and below
            // within its row.
            int m_holeSizeY = (int)((m_linePulsChange - m_emptyRateInHolePuls * 2) * ABAABABA2484 * BBBAAABA2588);
            int m_pointX = (int)(ABAABABB2483 * BBBAAABA2588);
            int m_pointY;
            for (int ermp_iCounter = 1; ermp_iCounter <= 10; ermp_iCounter++)
            {
                // Box i's top sits 0.2 units below 2i units. Example: units 20, zoom 1: box 1
                // spans y 44 to 76, and its rule is at 80.
                m_pointY = (int)((m_linePulsChange * ermp_iCounter + m_emptyRateInHolePuls) * ABAABABA2484 * BBBAAABA2588);
                theGraphics.DrawRectangle(ABAAAAAA2494, new Rectangle(m_pointX, m_pointY, m_holeSizeX, m_holeSizeY));
                // The rule for row i is at 2(i + 1) units, so each rule is 0.2 units under the box
                // above it and is also the top boundary of the next row.
                theGraphics.DrawLine(ABAAAAAB2493, (int)(ABAABABB2483 * BBBAAABA2588), (int)((ermp_iCounter + 1) * m_linePulsChange * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((ermp_iCounter + 1) * m_linePulsChange * ABAABABA2484 * BBBAAABA2588));
            }
        }
        /// <summary>
        /// Draws bands of handwriting lines two vertical units tall. Each band has a main line, two
        /// solid lines at 0.6 and 1.4 units, and a dashed middle line at 1 unit. A closing main
        /// line follows the last band.
        /// </summary>
        private void DrawYear0Paper()
        {
            AABBBBBB2495.DashStyle = DashStyle.Solid;
            AABBBBBA2496.DashStyle = DashStyle.Solid;
            int m_lineCount = (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588);
            // Bands start at every even unit up to the count. Example: with a count of 9, bands
            // start at 2, 4, 6 and 8, and the closing line is at 10.
            for (int ermp_iCounter = 2; ermp_iCounter <= m_lineCount; ermp_iCounter += 2)
            {
                theGraphics.DrawLine(AABBBBBA2496, (int)(ABAABABB2483 * BBBAAABA2588), (int)((ermp_iCounter + 0.6) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((ermp_iCounter + 0.6) * ABAABABA2484 * BBBAAABA2588));
                // The dash style is set on the shared pen and then put back to Solid, so the next
                // band's 0.6 line is drawn solid again.
                AABBBBBA2496.DashStyle = DashStyle.Dash;
                theGraphics.DrawLine(AABBBBBA2496, (int)(ABAABABB2483 * BBBAAABA2588), (int)((ermp_iCounter + 1) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((ermp_iCounter + 1) * ABAABABA2484 * BBBAAABA2588));
                AABBBBBA2496.DashStyle = DashStyle.Solid;
                theGraphics.DrawLine(AABBBBBA2496, (int)(ABAABABB2483 * BBBAAABA2588), (int)((ermp_iCounter + 1.4) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((ermp_iCounter + 1.4) * ABAABABA2484 * BBBAAABA2588));
                theGraphics.DrawLine(AABBBBBB2495, (int)(ABAABABB2483 * BBBAAABA2588), (int)(ermp_iCounter * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)(ermp_iCounter * ABAABABA2484 * BBBAAABA2588));
            }
            // The closing main line at count + 1 finishes the last band when the count is odd.
            // When the count is even, it falls on the last band's dashed middle line.
            theGraphics.DrawLine(AABBBBBB2495, (int)(ABAABABB2483 * BBBAAABA2588), (int)((m_lineCount + 1) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((m_lineCount + 1) * ABAABABA2484 * BBBAAABA2588));
        }
        /// <summary>
        /// Same band layout as DrawYear0Paper, using pens AABBBBAB2497 for main lines and
        /// AABBBBAA2498 for the others.
        /// </summary>
        private void DrawYear1Paper()
        {
            AABBBBAB2497.DashStyle = DashStyle.Solid;
            AABBBBAA2498.DashStyle = DashStyle.Solid;
            int m_lineCount = (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588);
            for (int ermp_iCounter = 2; ermp_iCounter <= m_lineCount; ermp_iCounter += 2)
            {
                theGraphics.DrawLine(AABBBBAA2498, (int)(ABAABABB2483 * BBBAAABA2588), (int)((ermp_iCounter + 0.6) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((ermp_iCounter + 0.6) * ABAABABA2484 * BBBAAABA2588));
                AABBBBAA2498.DashStyle = DashStyle.Dash;
                theGraphics.DrawLine(AABBBBAA2498, (int)(ABAABABB2483 * BBBAAABA2588), (int)((ermp_iCounter + 1) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((ermp_iCounter + 1) * ABAABABA2484 * BBBAAABA2588));
                AABBBBAA2498.DashStyle = DashStyle.Solid;
                theGraphics.DrawLine(AABBBBAA2498, (int)(ABAABABB2483 * BBBAAABA2588), (int)((ermp_iCounter + 1.4) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((ermp_iCounter + 1.4) * ABAABABA2484 * BBBAAABA2588));
                theGraphics.DrawLine(AABBBBAB2497, (int)(ABAABABB2483 * BBBAAABA2588), (int)(ermp_iCounter * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)(ermp_iCounter * ABAABABA2484 * BBBAAABA2588));
            }
            theGraphics.DrawLine(AABBBBAB2497, (int)(ABAABABB2483 * BBBAAABA2588), (int)((m_lineCount + 1) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((m_lineCount + 1) * ABAABABA2484 * BBBAAABA2588));
        }
        /// <summary>
        /// Splits each vertical unit into thirds, with main lines on whole units and two lighter
        /// lines between each pair.
        /// </summary>
        private void DrawYear2Paper()
        {
            AABBBABB2499.DashStyle = DashStyle.Solid;
            AABBBABA2500.DashStyle = DashStyle.Solid;
            // The top main line at 1 unit is drawn outside the loop, because the loop's first main
            // line is at 2.
            theGraphics.DrawLine(AABBBABB2499, (int)(ABAABABB2483 * BBBAAABA2588), (int)(ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)(ABAABABA2484 * BBBAAABA2588));
            int m_lineCount = (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588);
            for (int ermp_iCounter = 2; ermp_iCounter <= m_lineCount; ermp_iCounter++)
            {
                // Example: unit 30, zoom 1, i = 2: lines at 50 and 40 after int truncation, and
                // the main line at 60, so the space between 30 and 60 is split in three.
                theGraphics.DrawLine(AABBBABA2500, (int)(ABAABABB2483 * BBBAAABA2588), (int)((ermp_iCounter - 0.3333) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((ermp_iCounter - 0.3333) * ABAABABA2484 * BBBAAABA2588));
                theGraphics.DrawLine(AABBBABA2500, (int)(ABAABABB2483 * BBBAAABA2588), (int)((ermp_iCounter - 0.6666) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((ermp_iCounter - 0.6666) * ABAABABA2484 * BBBAAABA2588));
                theGraphics.DrawLine(AABBBABB2499, (int)(ABAABABB2483 * BBBAAABA2588), (int)(ermp_iCounter * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)(ermp_iCounter * ABAABABA2484 * BBBAAABA2588));
            }
        }
    }
}
