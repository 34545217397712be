/*
 * Draws ruled backgrounds and renders a diagram into a bitmap, all through the shared drawing
 * surface theGraphics. Each ruling helper scales the cell size (ABAABABB2483 across, ABAABABA2484
 * down) by the factor BBBAAABA2588 and runs its lines out to the extents BBABABBB2599 and
 * BBABABBA2600. doRender copies its arguments into those fields, creates a fresh bitmap and
 * GdiGraphics, and calls RenderDiagram. It then makes an optional thumbnail, saves to file, draws
 * page-break lines and copies to the clipboard. Last, it draws the ruler and grid on top, and the
 * helpers read the fields it has assigned.
 */
namespace ZalveRo.Control_Related.Designer
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Resources;
    using Microsoft.Win32;
    using System.Windows.Forms;
    using System.Drawing.Text;

    public partial class ABABBABA2468
    {
        /// <summary>
        /// Draws horizontal lines only, from x = ABAABABB2483 * factor to BBABABBB2599. It starts
        /// with three AABBBAAB2501 lines at 0.5, 0.6 and 1.0 row heights. Each row from 2 to
        /// rowCount then gets two AABBBAAA2502 lines, at two thirds and one third of a row above
        /// its boundary, plus an AABBBAAB2501 line on the boundary itself. It finishes with two
        /// AABBBAAB2501 lines at rowCount + 0.3 and + 0.4 rows.
        /// </summary>
        private void DrawLinedPaper()
        {
            // The pens are shared fields, so their dash style is set on every call instead of
            // relying on what an earlier drawing left.
            AABBBAAB2501.DashStyle = DashStyle.Solid;
            AABBBAAA2502.DashStyle = DashStyle.Solid;

            int lineStartX = (int)(ABAABABB2483 * BBBAAABA2588);

            theGraphics.DrawLine(AABBBAAB2501, lineStartX, (int)(0.5 * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)(0.5 * ABAABABA2484 * BBBAAABA2588));
            theGraphics.DrawLine(AABBBAAB2501, lineStartX, (int)(0.6 * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)(0.6 * ABAABABA2484 * BBBAAABA2588));
            theGraphics.DrawLine(AABBBAAB2501, lineStartX, (int)(ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)(ABAABABA2484 * BBBAAABA2588));

            // Whole rows that fit in the vertical extent. For example, 400 / 20 / 1 gives 20.
            // Below 2, the loop draws nothing and only the top and bottom lines appear.
            int rowCount = (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588);
            for (int row = 2; row <= rowCount; row++)
            {
                // With row height 20 and factor 1, row 2 gives upperThirdY = (int)33.334 = 33,
                // lowerThirdY = (int)26.668 = 26 and baseLineY = 40. So "upper" here is the larger
                // y.
                int upperThirdY = (int)((row - 0.3333) * ABAABABA2484 * BBBAAABA2588);
                int lowerThirdY = (int)((row - 0.6666) * ABAABABA2484 * BBBAAABA2588);
                int baseLineY = (int)(row * ABAABABA2484 * BBBAAABA2588);

                theGraphics.DrawLine(AABBBAAA2502, lineStartX, upperThirdY, BBABABBB2599, upperThirdY);
                theGraphics.DrawLine(AABBBAAA2502, lineStartX, lowerThirdY, BBABABBB2599, lowerThirdY);
                theGraphics.DrawLine(AABBBAAB2501, lineStartX, baseLineY, BBABABBB2599, baseLineY);
            }

            // These two lines sit just below the last full row. They mirror the 0.5 and 0.6 pair
            // drawn at the top, but are offset from rowCount rather than from 0.
            theGraphics.DrawLine(AABBBAAB2501, lineStartX, (int)((rowCount + 0.3) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((rowCount + 0.3) * ABAABABA2484 * BBBAAABA2588));
            theGraphics.DrawLine(AABBBAAB2501, lineStartX, (int)((rowCount + 0.4) * ABAABABA2484 * BBBAAABA2588), BBABABBB2599, (int)((rowCount + 0.4) * ABAABABA2484 * BBBAAABA2588));
        }

        /// <summary>
        /// Draws a horizontal line at every other row boundary (rows 1, 3, 5, …). Each line starts
        /// at the left offset ABAABBAA2482 * factor.
        /// </summary>
        private void DrawAlternateRowLines()
        {
            // DrawDashedGrid sets this same pen to Dash, so it is reset to Solid here before use.
            ABAAABAB2489.DashStyle = DashStyle.Solid;

            int rowCount = (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588);
            for (int row = 1; row <= rowCount; row += 2)
            {
                int y = (int)(row * ABAABABA2484 * BBBAAABA2588);
                theGraphics.DrawLine(ABAAABAB2489, (int)(ABAABBAA2482 * BBBAAABA2588), y, BBABABBB2599, y);
            }
        }

        /// <summary>
        /// Draws a fixed block of 5 rows by 7 columns of dotted rectangles, whatever the extents.
        /// The boxes sit on a 3-cell pitch, each inset by 0.2 cell on every side.
        /// </summary>
        private void DrawDottedBoxes()
        {
            int boxSpacing = 3;
            float boxMargin = 0.2f;
            AABABBBB2511.DashStyle = DashStyle.Dot;

            // Each box is 3 - 0.4 = 2.6 cells wide. At a cell width of 20 and factor 1 that is 52
            // pixels, leaving a 0.4-cell gap between neighbours.
            int boxWidth = (int)((boxSpacing - boxMargin * 2f) * ABAABABB2483 * BBBAAABA2588);
            int boxHeight = (int)((boxSpacing - boxMargin * 2f) * ABAABABA2484 * BBBAAABA2588);

            for (int row = 1; row <= 5; row++)
            {
                // The loops start at 1, so the first box begins at 3.2 cells rather than at the
                // origin. With cell size 20 and factor 1, column 1 is at x = 64 and column 2 at x
                // = 124.
                int boxY = (int)((boxSpacing * row + boxMargin) * ABAABABA2484 * BBBAAABA2588);
                for (int column = 1; column <= 7; column++)
                {
                    int boxX = (int)((boxSpacing * column + boxMargin) * ABAABABB2483 * BBBAAABA2588);
                    theGraphics.DrawRectangle(AABABBBB2511, new Rectangle(boxX, boxY, boxWidth, boxHeight));
                }
            }
        }

        /// <summary>
        /// Draws a dashed grid. It puts vertical lines from the top offset ABAABBAB2481 * factor
        /// down to BBABABBA2600, and horizontal lines from the left offset across to BBABABBB2599.
        /// </summary>
        private void DrawDashedGrid()
        {
            ABAAABAB2489.DashStyle = DashStyle.Dash;

            // The bound adds 2 to the whole cells that fit, so lines continue a little past the
            // extent. Anything outside the bitmap is simply not visible.
            for (int column = 0; column <= (int)(BBABABBB2599 / ABAABABB2483 / BBBAAABA2588) + 2; column++)
            {
                int x = (int)(column * ABAABABB2483 * BBBAAABA2588);
                theGraphics.DrawLine(ABAAABAB2489, x, (int)(ABAABBAB2481 * BBBAAABA2588), x, BBABABBA2600);
            }

            for (int row = 0; row <= (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588) + 2; row++)
            {
                int y = (int)(row * ABAABABA2484 * BBBAAABA2588);
                theGraphics.DrawLine(ABAAABAB2489, (int)(ABAABBAA2482 * BBBAAABA2588), y, BBABABBB2599, y);
            }
        }

        /// <summary>
        /// Draws the same layout as DrawDashedGrid but with solid lines in pen AABBABAA2506.
        /// lineCount is computed once for columns and reused for rows.
        /// </summary>
        private void DrawSquareGrid()
        {
            int lineCount = 2 + (int)(BBABABBB2599 / ABAABABB2483 / BBBAAABA2588);
            AABBABAA2506.DashStyle = DashStyle.Solid;

            for (int column = 0; column <= lineCount; column++)
            {
                int x = (int)(column * ABAABABB2483 * BBBAAABA2588);
                theGraphics.DrawLine(AABBABAA2506, x, (int)(ABAABBAB2481 * BBBAAABA2588), x, BBABABBA2600);
            }

            // Recomputed for the vertical direction from the row height, with the same +2
            // overshoot as the columns.
            lineCount = 2 + (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588);
            for (int row = 0; row <= lineCount; row++)
            {
                int y = (int)(row * ABAABABA2484 * BBBAAABA2588);
                theGraphics.DrawLine(AABBABAA2506, (int)(ABAABBAA2482 * BBBAAABA2588), y, BBABABBB2599, y);
            }
        }

        /// <summary>
        /// Draws the same layout as DrawSquareGrid, using the other solid pen AABBAABB2507.
        /// </summary>
        private void DrawAlternateSquareGrid()
        {
            int lineCount = 2 + (int)(BBABABBB2599 / ABAABABB2483 / BBBAAABA2588);
            AABBAABB2507.DashStyle = DashStyle.Solid;

            for (int column = 0; column <= lineCount; column++)
            {
                int x = (int)(column * ABAABABB2483 * BBBAAABA2588);
                theGraphics.DrawLine(AABBAABB2507, x, (int)(ABAABBAB2481 * BBBAAABA2588), x, BBABABBA2600);
            }

            lineCount = 2 + (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588);
            for (int row = 0; row <= lineCount; row++)
            {
                int y = (int)(row * ABAABABA2484 * BBBAAABA2588);
                theGraphics.DrawLine(AABBAABB2507, (int)(ABAABBAA2482 * BBBAAABA2588), y, BBABABBB2599, y);
            }
        }

        /// <summary>
        /// Draws cell boundaries solid, a dashed line at each half cell and, in Normal or Inking
        /// mode only, dashed lines at every other tenth. All offsets are fractions of cellWidth and
        /// are applied in both directions. Vertical lines start at topY, while horizontal lines
        /// start at leftX.
        /// </summary>
        private void DrawTenthsGrid()
        {
            int topY = (int)(ABAABBAB2481 * BBBAAABA2588);
            int leftX = (int)(ABAABBAA2482 * BBBAAABA2588);
            int position = 0;
            int cellWidth = (int)(ABAABABB2483 * BBBAAABA2588);
            int cellHeight = (int)(ABAABABA2484 * BBBAAABA2588);
            // Offsets are truncated separately. A 25-pixel cell gives tenth1 = 2, tenth2 = 5,
            // tenth3 = 7 and half = 12, so the spacing is uneven by up to a pixel.
            int tenth1 = (int)(0.1 * cellWidth);
            int tenth2 = (int)(0.2 * cellWidth);
            int tenth3 = (int)(0.3 * cellWidth);
            int tenth4 = (int)(0.4 * cellWidth);
            int half = (int)(0.5 * cellWidth);
            int tenth6 = (int)(0.6 * cellWidth);
            int tenth7 = (int)(0.7 * cellWidth);
            int tenth8 = (int)(0.8 * cellWidth);
            int tenth9 = (int)(0.9 * cellWidth);

            AABBABBB2503.DashStyle = DashStyle.Solid;
            AABBABBA2504.DashStyle = DashStyle.Dash;
            AABBABAB2505.DashStyle = DashStyle.Dash;

            // Any other mode keeps only the solid boundaries and the half-cell lines.
            bool drawTenths = BBBAABBA2584 == DesignerModeType.Normal || BBBAABBA2584 == DesignerModeType.Inking;

            // Goes one cell beyond the whole cells that fit, so the last partial cell is also
            // ruled.
            for (int column = 0; column <= 1 + (int)(BBABABBB2599 / ABAABABB2483 / BBBAAABA2588); column++)
            {
                position = column * cellWidth;
                theGraphics.DrawLine(AABBABBB2503, position, topY, position, BBABABBA2600);
                if (drawTenths)
                {
                    theGraphics.DrawLine(AABBABAB2505, position + tenth1, topY, position + tenth1, BBABABBA2600);
                    theGraphics.DrawLine(AABBABAB2505, position + tenth2, topY, position + tenth2, BBABABBA2600);
                    theGraphics.DrawLine(AABBABAB2505, position + tenth3, topY, position + tenth3, BBABABBA2600);
                    theGraphics.DrawLine(AABBABAB2505, position + tenth4, topY, position + tenth4, BBABABBA2600);
                    theGraphics.DrawLine(AABBABAB2505, position + tenth6, topY, position + tenth6, BBABABBA2600);
                    theGraphics.DrawLine(AABBABAB2505, position + tenth7, topY, position + tenth7, BBABABBA2600);
                    theGraphics.DrawLine(AABBABAB2505, position + tenth8, topY, position + tenth8, BBABABBA2600);
                    theGraphics.DrawLine(AABBABAB2505, position + tenth9, topY, position + tenth9, BBABABBA2600);
                }
                theGraphics.DrawLine(AABBABBA2504, position + half, topY, position + half, BBABABBA2600);
            }

            for (int row = 0; row <= 1 + (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588); row++)
            {
                position = row * cellHeight;
                theGraphics.DrawLine(AABBABBB2503, leftX, position, BBABABBB2599, position);
                if (drawTenths)
                {
                    theGraphics.DrawLine(AABBABAB2505, leftX, position + tenth1, BBABABBB2599, position + tenth1);
                    theGraphics.DrawLine(AABBABAB2505, leftX, position + tenth2, BBABABBB2599, position + tenth2);
                    theGraphics.DrawLine(AABBABAB2505, leftX, position + tenth3, BBABABBB2599, position + tenth3);
                    theGraphics.DrawLine(AABBABAB2505, leftX, position + tenth4, BBABABBB2599, position + tenth4);
                    theGraphics.DrawLine(AABBABAB2505, leftX, position + tenth6, BBABABBB2599, position + tenth6);
                    theGraphics.DrawLine(AABBABAB2505, leftX, position + tenth7, BBABABBB2599, position + tenth7);
                    theGraphics.DrawLine(AABBABAB2505, leftX, position + tenth8, BBABABBB2599, position + tenth8);
                    theGraphics.DrawLine(AABBABAB2505, leftX, position + tenth9, BBABABBB2599, position + tenth9);
                }
                theGraphics.DrawLine(AABBABBA2504, leftX, position + half, BBABABBB2599, position + half);
            }
        }

        /// <summary>
        /// Produces the diagram bitmap. It sizes the target bitmap, draws the diagram through
        /// RenderDiagram and then handles thumbnail, file and clipboard output. Page lines, ruler
        /// and grid are drawn last, so only the returned bitmap carries them. An empty table, or
        /// one whose rows are all flagged Deleted = 1, takes a placeholder path that resets the
        /// factor to 1.
        /// </summary>
        public System.Drawing.Bitmap doRender(tDiagramItemDataSet.tDiagramItemDataTable inDiagramItemTable
            , vDiagramItemHelperDataSet.vDiagramItemHelperDataTable inDiagramItemHelperTable
            , tDiagramDataSet.tDiagramRow inDiagramRow
            , tItemDataSet.tItemRow inDiagramProfileRow
            , bool inSelectedOnly
            , bool ScreenDisplay, bool SaveToFile, bool SaveToClipboard
            , bool RenderWithItemID, bool RenderWithAutoNumbering
            , string inFileName, RenderAs inRenderAs, bool AskForFileName, bool inWithBorder
            , int inWidth, int inHeight
            , int inTargetItemID, int inTargetDiagramItemID
            , int inAdjustedX, int inAdjustedY, int inMaxX, int inMaxY, bool inDefaultBackgroundToBlack
            , float inSz
            , DesignerModeType inDesignerMode
            , bool inMouseButtonIsDown
            , int inSelectionStartingX, int inSelectionStartingY
            , int inSelectionWidth, int inSelectionHeight
            , int inFromAcquiredItemID, int inToAcquiredItemID
            , ItemTypeIDfor inAcquireForItemTypeID
            , int inLinkStartingSelectX, int inLinkStartingSelectY
            , int inAcquiringDestinationX, int inAcquiringDestinationY
            , RelinkEndType inRelinkEnd, ItemTypeIDfor inRelinkedItemTypeID
            , int inthisX, int inthisY, int inthisZ
            , int inCalleeItemID, int inCallX, int inCallY
            , bool inShowPlate, string inPlateStringTop, string inPlateStringBottom
            , int inhOffset, int invOffset, int inPageWidth, int inPageHeight
            , int inFocusDiagramItemID, bool inDisplayRuler, bool inDisplayGrid
            , int inFromAcquiredDiagramItemID, int inToAcquiredDiagramItemID
            , Microsoft.Ink.Strokes inStrokes
            , SelectedResizerType inResizerType
            , int inXdistFromMouseDownXtoDiagramItemLeft
            , CurrentDiagramType inCurrentDiagramType)
        {
            // These fields are read by the drawing helpers and RenderDiagram, so they must be set
            // before any drawing happens.
            ABAABAAB2485 = inDisplayRuler;
            ABAABAAA2486 = inDisplayGrid;
            BBABBAAA2598 = inPageHeight;
            BBABBAAB2597 = inPageWidth;
            BBBAAABA2588 = inSz;
            BBBAABBA2584 = inDesignerMode;
            ABABABAB2473 = inDefaultBackgroundToBlack;
            AAABAAAA2542 = inMouseButtonIsDown;
            BBBBBABB2563 = inWidth;
            BBBBBABA2564 = inHeight;
            BBABBBAB2593 = inTargetItemID;
            BBABBBAA2594 = inTargetDiagramItemID;
            AAABAABA2540 = inDiagramItemTable;
            AAABAAAB2541 = inDiagramItemHelperTable;
            BBABABBB2599 = inMaxX;
            BBABABBA2600 = inMaxY;

            // Non-positive sizes are clamped to 0, and the plate is turned off when either
            // dimension has no room.
            if (inAdjustedX <= 0)
            {
                inAdjustedX = 0;
                inShowPlate = false;
            }

            if (inAdjustedY <= 0)
            {
                inAdjustedY = 0;
                inShowPlate = false;
            }

            int sourceecountt = 0;
            int casecounttt = 0;

            if ((inDiagramItemTable == null))
            {
                sourceecountt = 0;
            }
            else
            {
                // DataTable.Select returns the rows whose Deleted column equals 1. The loop counts
                // them so they can be compared with the total row count.
                System.Data.DataRow[] foundDeleteRows;
                foundDeleteRows = inDiagramItemTable.Select("Deleted = 1");
                for (int i = 0; i < foundDeleteRows.Length; i++)
                {
                    tDiagramItemDataSet.tDiagramItemRow myRow;
                    myRow = (tDiagramItemDataSet.tDiagramItemRow)foundDeleteRows[i];
                    sourceecountt += 1;
                }
                casecounttt = inDiagramItemTable.Rows.Count;
            }

            // If every row is deleted, or there are none, the diagram counts as empty.
            if (casecounttt == 0 || (sourceecountt == casecounttt))
            {
                // When theGraphics is unset or is already a GdiGraphics, no placeholder image is
                // drawn. Otherwise BBBBBBBA2560 is drawn at (5,5), and the extents become its size
                // plus that 5-pixel offset.
                if ((theGraphics == null) || theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics")
                {
                    // On this path the extents keep the incoming maxima, and listeners are told
                    // those unchanged values.
                    BBBAAABA2588 = 1;
                    OnNewMaxes(this, BBABABBB2599, BBABABBA2600, EventArgs.Empty);
                }
                else
                {
                    BBABABBB2599 = BBBBBBBA2560.Width + 5;
                    BBABABBA2600 = BBBBBBBA2560.Height + 5;
                    BBBAAABA2588 = 1;
                    OnNewMaxes(this, BBBBBBBA2560.Width, BBBBBBBA2560.Height, EventArgs.Empty);

                    theGraphics.DrawImage(BBBBBBBA2560, 5, 5, BBBBBBBA2560.Width, BBBBBBBA2560.Height);
                }
                // The bitmap size below now follows the extents chosen on the empty path.
                inAdjustedX = BBABABBB2599;
                inAdjustedY = BBABABBA2600;
            }

            // For file output, the bitmap is the scaled extents plus 10 pixels. Extents of 800 x
            // 600 at factor 0.5 give 410 x 310. A zero extent becomes 1 x 1 with no plate.
            if (SaveToFile == true)
            {
                if (BBABABBB2599 == 0 | BBABABBA2600 == 0)
                {
                    BBABABBB2599 = 1;
                    BBABABBA2600 = 1;
                    inShowPlate = false;
                }
                BBBAAABB2587 = new Bitmap((int)(BBABABBB2599 * BBBAAABA2588) + 10, (int)(BBABABBA2600 * BBBAAABA2588) + 10);
            }
            else
            {
                // The +1 keeps the size positive, since an inAdjustedX of 0 still gives a
                // 1-pixel-wide bitmap.
                BBBAAABB2587 = new Bitmap(inAdjustedX + 1, inAdjustedY + 1);
            }

            // All drawing from here on goes to the new bitmap BBBAAABB2587 through a new
            // GdiGraphics.
            theGraphics = new GdiGraphics(BBBAAABB2587, true);
            // The container opened here is closed only after the file-save steps, before the page
            // lines, ruler and grid are drawn.
            System.Drawing.Drawing2D.GraphicsContainer cCN = theGraphics.BeginContainer();

            // The factor passed on is the field rather than inSz, so a reset to 1 on the empty
            // path carries into RenderDiagram.
            RenderDiagram(inDiagramItemTable, inDiagramItemHelperTable, inDiagramRow, inDiagramProfileRow, inSelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inRenderAs, AskForFileName, inWithBorder, inWidth, inHeight, inTargetItemID, inTargetDiagramItemID, inAdjustedX, inAdjustedY, inMaxX, inMaxY, inDefaultBackgroundToBlack, BBBAAABA2588, inDesignerMode
            , inMouseButtonIsDown
            , inSelectionStartingX, inSelectionStartingY
            , inSelectionWidth, inSelectionHeight
            , inFromAcquiredItemID, inToAcquiredItemID
            , inAcquireForItemTypeID
            , inLinkStartingSelectX, inLinkStartingSelectY
            , inAcquiringDestinationX, inAcquiringDestinationY
            , inRelinkEnd, inRelinkedItemTypeID
            , inthisX, inthisY, inthisZ
            , inCalleeItemID, inCallX, inCallY
            , inShowPlate, inPlateStringTop, inPlateStringBottom
            , inhOffset, invOffset, inPageWidth, inPageHeight
            , inFocusDiagramItemID
            , inFromAcquiredDiagramItemID, inToAcquiredDiagramItemID, inStrokes
            , inResizerType, inXdistFromMouseDownXtoDiagramItemLeft
            , inCurrentDiagramType);


            System.Drawing.Image RenderAsThumb = null;
            if (inRenderAs == RenderAs.Thumbnail || inRenderAs == RenderAs.Both)
            {
                #region Define Thumbnail Generation properties

                // The thumbnail's longer side is fixed at 100. The other side is scaled by the
                // unscaled extents, which Convert.ToInt32 rounds to the nearest whole number.
                ABABBAAA2470 = 100;
                ABABABBB2471 = 0;
                ABABABBA2472 = 0;
                AABABABA2516 = System.Convert.ToInt32(BBABABBB2599 / BBBAAABA2588);
                AABABAAB2517 = System.Convert.ToInt32(BBABABBA2600 / BBBAAABA2588);

                // For 800 x 400 unscaled, width ABABABBA2472 = 100 and height ABABABBB2471 =
                // (int)(400 / 800 * 100) = 50.
                if (AABABABA2516 > AABABAAB2517)
                {
                    ABABABBA2472 = ABABBAAA2470;
                    ABABABBB2471 = (int)(((float)AABABAAB2517) / ((float)AABABABA2516) * ABABBAAA2470);
                }
                else
                {
                    // For 300 x 600, width = 50 and height = 100. A zero height is guarded so the
                    // division is skipped and the width becomes 100.
                    ABABABBA2472 = AABABAAB2517 == 0 ? ABABBAAA2470 : (int)(((float)AABABABA2516) / ((float)AABABAAB2517) * ABABBAAA2470);
                    ABABABBB2471 = ABABBAAA2470;
                }

                #endregion

                //without a diagram item table, just use a one-pixel thumbnail
                if ((inDiagramItemTable == null))
                {
                    RenderAsThumb = new System.Drawing.Bitmap(1, 1);
                }
                else
                {
                    // Tables with fewer rows than AABABAAA2518 use Image.GetThumbnailImage. Larger
                    // ones are drawn scaled into a new bitmap with Graphics.DrawImage.
                    if (inDiagramItemTable.Rows.Count < AABABAAA2518)
                    {

                        System.Drawing.Image.GetThumbnailImageAbort myThumbCallback = new System.Drawing.Image.GetThumbnailImageAbort(ThumbnailCallback);
                        RenderAsThumb = BBBAAABB2587.GetThumbnailImage(ABABABBA2472, ABABABBB2471, myThumbCallback, IntPtr.Zero);
                    }
                    else
                    {

                        RenderAsThumb = new System.Drawing.Bitmap(ABABABBA2472, ABABABBB2471);
                        System.Drawing.Graphics.FromImage(RenderAsThumb).DrawImage(BBBAAABB2587, 0, 0, ABABABBA2472, ABABABBB2471);
                    }
                }
            }

            if (SaveToFile == true)
            {
                if (inWithBorder == true)
                {
                    // The border is drawn after the thumbnail was taken, so only the full image
                    // carries it.
                    DrawTheBorder(0, 0, BBABABBB2599 + BBBBAABA2572 + 2, BBABABBA2600 + BBBBAABA2572 + 2, 1);
                }

                // Incremented on every save, whichever branch runs below.
                BBBAAAAA2590++;
                System.String DrawingName;

                // Backslashes become the platform's separator so the same name works on any OS.
                DrawingName = inFileName.Replace('\\', System.IO.Path.DirectorySeparatorChar);

                // On this path only Thumbnail and Appears have a save branch.
                if (AskForFileName == true)
                {
                    if (inRenderAs == RenderAs.Thumbnail)
                    {
                        // The thumbnail goes to the thumbnail folder under the file's own name, so
                        // the PNG of that name keeps the diagram.
                        AAABAABB2539.SaveImage(theResources, theResourceCulture, false, System.IO.Path.Combine(ABBAABBB663, System.IO.Path.GetFileName(DrawingName)).Replace('\\', System.IO.Path.DirectorySeparatorChar), RenderAsThumb, BBBBBAAB2565, ABBAABBB663);
                    }
                    else if (inRenderAs == RenderAs.Appears)
                    {
                        AAABAABB2539.SaveImage(theResources, theResourceCulture, false, DrawingName, BBBAAABB2587, BBBBBAAB2565, BBBBABBB2567);
                    }
                }
                else
                {
                    // An empty file name becomes a numbered name from the counter BBBAAAAA2590,
                    // padded to ten digits. Counter 7 gives "C:\ZalveRo0000000007".
                    if (inFileName == "")
                    {
                        DrawingName = "C:\\ZalveRo" + Convert.ToString(BBBAAAAA2590).Trim().PadLeft(10, '0');
                    }

                    // The thumbnail sits beside the image with "tn" before the extension, so
                    // "plan.png" becomes "plantn.png". Each save is tried on its own, so one
                    // failure is logged to the console without stopping the other.
                    if (inRenderAs == RenderAs.Thumbnail | inRenderAs == RenderAs.Both)
                    {
                        try
                        {
                            RenderAsThumb.Save(DrawingName.Replace(".png", "tn.png").Replace('\\', System.IO.Path.DirectorySeparatorChar), System.Drawing.Imaging.ImageFormat.Png);
                        }
                        catch (System.Exception exx)
                        {
                            Console.WriteLine("Thumbnail Render Fail: " + DrawingName);
                            Console.WriteLine(exx.Message);
                        }

                    }
                    if (inRenderAs == RenderAs.Appears | inRenderAs == RenderAs.Both)
                    {
                        try
                        {
                            BABABBAA2642(DrawingName, BBBAAABB2587, 100);
                        }
                        catch (System.Exception exx)
                        {
                            Console.WriteLine("Render Fail: " + DrawingName);
                            Console.WriteLine(exx.Message);
                        }

                    }
                }
            }
            theGraphics.EndContainer(cCN);

            // Page-break lines are drawn only with a positive page size, BBABBABA2596 set, and
            // screen display.
            if ((BBABBAAB2597 > 0 && BBABBAAA2598 > 0) && (BBABBABA2596 && ScreenDisplay))
            {
                // A page width of 850 at 96 DPI gives 816 pixels.
                double pageWidthPixels = theGraphics.DpiX * BBABBAAB2597 / 100f;
                double pageHeightPixels = theGraphics.DpiY * BBABBAAA2598 / 100f;
                // With BBBBBABB2563 = 2000 and factor 1, 2000 / 816 * 2 = 4.9. The loop then draws
                // pages 1 to 3, at x = 816, 1632 and 2448.
                double pagesAcross = BBBBBABB2563 / pageWidthPixels / BBBAAABA2588 * 2d;
                double pagesDown = BBBBBABA2564 / pageHeightPixels / BBBAAABA2588 * 2d;

                BBAABBBB2607.DashStyle = DashStyle.Dash;
                for (int page = 1; page < (int)pagesAcross; page++)
                {
                    theGraphics.DrawLine(BBAABBBB2607, (int)pageWidthPixels * page, 0, (int)pageWidthPixels * page, (int)(BBBBBABA2564 / BBBAAABA2588));
                }
                for (int page = 1; page < (int)pagesDown; page++)
                {
                    theGraphics.DrawLine(BBAABBBB2607, 0, (int)pageHeightPixels * page, (int)(BBBBBABB2563 / BBBAAABA2588), (int)pageHeightPixels * page);
                }
            }

            // Clipboard output happens only for non-screen renders. SetDataObject with true asks
            // that the thumbnail stay on the clipboard after the application exits.
            if (!ScreenDisplay && SaveToClipboard)
            {
                if (inRenderAs == RenderAs.Thumbnail)
                {
                    Clipboard.SetDataObject(RenderAsThumb, true);
                }
                else
                {
                    Clipboard.SetImage(BBBAAABB2587);
                }
            }

            // Only the full bitmap is returned, so the thumbnail is released here once it has been
            // saved and copied.
            if (RenderAsThumb != null)
            {
                RenderAsThumb.Dispose();
            }

            // The ruler needs a factor above 0.3. Without it the top and left offsets are zeroed,
            // so the grid lines then start at the bitmap edge.
            if (BBBAAABA2588 > .3 && ABAABAAB2485 == true)
            {
                BABABBAB2641(inhOffset, invOffset);
            }
            else
            {
                ABAABBAB2481 = 0;
                ABAABBAA2482 = 0;
            }

            // The grid also needs a factor above 0.3, and it is skipped for DiagramTypeID 4 and 1.
            // It is drawn after the ruler, so it lies on top.
            if (BBBAAABA2588 > .3 && ABAABAAA2486 == true && inDiagramRow.DiagramTypeID != 4 && inDiagramRow.DiagramTypeID != 1)
            {
                DrawGridLines();
            }

            return BBBAAABB2587;
        }

        /// <summary>
        /// GetThumbnailImage asks this whether to stop early; it never does.
        /// </summary>
        public bool ThumbnailCallback()
        {
            return false;
        }

        /// <summary>
        /// Draws a dashed grid from the first full cell up to the whole cells that fit, with no
        /// line at 0 and no overshoot. Extent 800, cell 20 and factor 2 give columns 1 to 20, the
        /// last at x = 800. Antialiasing stays on for the shared surface afterwards.
        /// </summary>
        private void DrawGridLines()
        {
            theGraphics.SmoothingMode = SmoothingMode.AntiAlias;

            if (BBBAABBA2584 == DesignerModeType.Viewing)
            {
                // In Viewing mode the grid uses pen AABABBAB2513; every other mode uses
                // AABABABB2515.
                ABAAABBA2488 = AABABBAB2513;
            }
            else
            {
                ABAAABBA2488 = AABABABB2515;
            }
            // Pen is a reference type, so this changes the dash style of the selected pen object
            // itself, not a copy.
            ABAAABBA2488.DashStyle = DashStyle.Dash;

            for (int column = 1; column <= (int)(BBABABBB2599 / ABAABABB2483 / BBBAAABA2588); column++)
            {
                int x = (int)(column * ABAABABB2483 * BBBAAABA2588);
                theGraphics.DrawLine(ABAAABBA2488, x, (int)(ABAABBAB2481 * BBBAAABA2588), x, BBABABBA2600);
            }

            for (int row = 1; row <= (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588); row++)
            {
                int y = (int)(row * ABAABABA2484 * BBBAAABA2588);
                theGraphics.DrawLine(ABAAABBA2488, (int)(ABAABBAA2482 * BBBAAABA2588), y, BBABABBB2599, y);
            }
        }
    }
}
