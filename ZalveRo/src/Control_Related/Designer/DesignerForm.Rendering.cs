/*
 * Draws designer diagram items onto the shared theGraphics surface: links between items, each
 * item's label and highlight or focus marks, and a set of UML shapes with optional drop shadows.
 * RenderItem builds a pen and gradient brushes from the colour fields of a tDiagramItemRow and
 * passes the link geometry to BABAABBA2648. When the row has a Depth, it rotates the surface about
 * the item's centre, draws the label and the highlight or focus marks, then undoes the rotation.
 * DrawLink turns a source and a destination into a straight line, a four-point curve or a filled
 * closed wave shape. The shape methods share class fields: the six shadow corner points, and
 * BBAABBAA2610, BBAABABB2611, BBAABABA2612 and BBAABAAB2613, which DrawActor, DrawUMLPackage,
 * DrawUMLDecision and DrawRoundedRect each overwrite, so those fields only ever hold the last such
 * shape drawn.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Reflection.Emit;
using System.Drawing.Imaging;

namespace ZalveRo.Control_Related.Designer
{
    partial class ABABBABA2468
    {

        /// <summary>
        /// Draws one link from (inSourceX, inSourceY) to (inDestX, inDestY) in the style chosen by
        /// inLinkDrawingType; every style except Straight_Line works from the same four control
        /// points computed below.
        /// </summary>
        private void DrawLink(Pen myPen, LinearGradientBrush inFillBrush, int inSourceX, int inSourceY, int inDestX, int inDestY, LinkDrawingType inLinkDrawingType, Color inFillColour, int inBeingDragged)
        {
            // A straight link needs no control points, so it is drawn and the method leaves at
            // once.
            if (inLinkDrawingType == LinkDrawingType.Straight_Line)
            {
                theGraphics.DrawLine(myPen, inSourceX, inSourceY, inDestX, inDestY);
                return;
            }

            // The spans are absolute, so the factors below scale a distance and the branch that
            // follows picks the direction.
            float wLinkLengthX = Math.Abs(inSourceX - inDestX);
            float wLinkLengthY = Math.Abs(inSourceY - inDestY);

            // Points 1 and 4 are the two link ends; points 2 and 3 start at the ends and are
            // replaced below by points between them.
            Point wLineControl1 = new Point(inSourceX, inSourceY);
            Point wLineControl2 = new Point(inSourceX, inSourceY);
            Point wLineControl3 = new Point(inDestX, inDestY);
            Point wLineControl4 = new Point(inDestX, inDestY);
            // Each branch adds or subtracts the scaled spans so that points 2 and 3 move from the
            // source toward the destination. For example, a source at (0,0) and a destination at
            // (100,50) take the first branch, so point 2 becomes (AABAAABB2523*100,
            // AABAAABA2524*50). When both coordinates are equal the first branch matches, and
            // since the spans are then 0 the points are the same either way.
            if (inSourceX <= inDestX && inSourceY <= inDestY)
            {
                wLineControl2 = new Point(inSourceX + (int)(AABAAABB2523 * wLinkLengthX), inSourceY + (int)(AABAAABA2524 * wLinkLengthY));
                wLineControl3 = new Point(inSourceX + (int)(AABAAAAB2525 * wLinkLengthX), inSourceY + (int)(AABAAAAA2526 * wLinkLengthY));
            }
            else
                if (inSourceX >= inDestX && inSourceY <= inDestY)
                {
                    wLineControl2 = new Point(inSourceX - (int)(AABAAABB2523 * wLinkLengthX), inSourceY + (int)(AABAAABA2524 * wLinkLengthY));
                    wLineControl3 = new Point(inSourceX - (int)(AABAAAAB2525 * wLinkLengthX), inSourceY + (int)(AABAAAAA2526 * wLinkLengthY));
                }
                else
                    if (inSourceX >= inDestX && inSourceY >= inDestY)
                    {
                        wLineControl2 = new Point(inSourceX - (int)(AABAAABB2523 * wLinkLengthX), inSourceY - (int)(AABAAABA2524 * wLinkLengthY));
                        wLineControl3 = new Point(inSourceX - (int)(AABAAAAB2525 * wLinkLengthX), inSourceY - (int)(AABAAAAA2526 * wLinkLengthY));
                    }
                    else
                        if (inSourceX <= inDestX && inSourceY >= inDestY)
                        {
                            wLineControl2 = new Point(inSourceX + (int)(AABAAABB2523 * wLinkLengthX), inSourceY - (int)(AABAAABA2524 * wLinkLengthY));
                            wLineControl3 = new Point(inSourceX + (int)(AABAAAAB2525 * wLinkLengthX), inSourceY - (int)(AABAAAAA2526 * wLinkLengthY));
                        }

            // The wave adds three return points. Their X values step back across the span by
            // AAABBBAB2529, AAABBBBA2528 and AAABBBBB2527, and their Y values reuse those of
            // points 3, 2 and 1 in reverse, so the curve closes back toward the source as a band
            // that can be filled.
            if (inLinkDrawingType == LinkDrawingType.Mind_Map_Wave_Line)
            {
                Point wLineControl5 = new Point(inDestX, inDestY);
                Point wLineControl6 = new Point(inDestX, inDestY);
                Point wLineControl7 = new Point(inDestX, inDestY);
                // The X sign here depends only on whether the destination lies left or right of
                // the source, since the Y values are copied from points already placed.
                if (inSourceX <= inDestX && inSourceY <= inDestY)
                {
                    wLineControl5 = new Point(inSourceX + (int)(AAABBBAB2529 * wLinkLengthX), wLineControl3.Y);
                    wLineControl6 = new Point(inSourceX + (int)(AAABBBBA2528 * wLinkLengthX), wLineControl2.Y);
                    wLineControl7 = new Point(inSourceX + (int)(AAABBBBB2527 * wLinkLengthX), wLineControl1.Y);
                }
                else
                    if (inSourceX >= inDestX && inSourceY <= inDestY)
                    {
                        wLineControl5 = new Point(inSourceX - (int)(AAABBBAB2529 * wLinkLengthX), wLineControl3.Y);
                        wLineControl6 = new Point(inSourceX - (int)(AAABBBBA2528 * wLinkLengthX), wLineControl2.Y);
                        wLineControl7 = new Point(inSourceX - (int)(AAABBBBB2527 * wLinkLengthX), wLineControl1.Y);
                    }
                    else
                        if (inSourceX >= inDestX && inSourceY >= inDestY)
                        {
                            wLineControl5 = new Point(inSourceX - (int)(AAABBBAB2529 * wLinkLengthX), wLineControl3.Y);
                            wLineControl6 = new Point(inSourceX - (int)(AAABBBBA2528 * wLinkLengthX), wLineControl2.Y);
                            wLineControl7 = new Point(inSourceX - (int)(AAABBBBB2527 * wLinkLengthX), wLineControl1.Y);
                        }
                        else
                            if (inSourceX <= inDestX && inSourceY >= inDestY)
                            {
                                wLineControl5 = new Point(inSourceX + (int)(AAABBBAB2529 * wLinkLengthX), wLineControl3.Y);
                                wLineControl6 = new Point(inSourceX + (int)(AAABBBBA2528 * wLinkLengthX), wLineControl2.Y);
                                wLineControl7 = new Point(inSourceX + (int)(AAABBBBB2527 * wLinkLengthX), wLineControl1.Y);
                            }
                Point[] myPoints = { wLineControl1, wLineControl2, wLineControl3, wLineControl4, wLineControl5, wLineControl6, wLineControl7 };
                // The fill is drawn before the outline so the outline stays visible on top; both
                // use the same seven points.
                theGraphics.FillClosedCurve(inFillBrush, myPoints);
                theGraphics.DrawClosedCurve(myPen, myPoints, AAABBBAA2530, FillMode.Winding);

            }
            else
            {
                Point[] myPoints = { wLineControl1, wLineControl2, wLineControl3, wLineControl4 };
                // A tension of 0 makes DrawCurve join the four points with straight segments,
                // which gives the jagged look; any other style gets the curve smoothed by
                // AAABBBAA2530.
                if (inLinkDrawingType == LinkDrawingType.Jagged_Line)
                    theGraphics.DrawCurve(myPen, myPoints, 0);
                else
                    theGraphics.DrawCurve(myPen, myPoints, AAABBBAA2530);
            }
        }

        /// <summary>
        /// Renders one diagram item from its data row and helper row. Geometry, colours and fonts
        /// come from inDataRow, while the item type, the highlight flag and the label texts come
        /// from inHelperRow.
        /// </summary>
        private void RenderItem(bool SelectedOnly, tDiagramItemDataSet.tDiagramItemRow inDataRow, vDiagramItemHelperDataSet.AABBBBAB193 inHelperRow, bool RenderWithItemID, bool RenderWithAutoNumbering, int inNumber, int inBeingDragged, int inFocusDiagramItemID)
        {
            float wEndPointX = 0;
            float wEndPointY = 0;
            // The extents are taken before X, Y, Width and Height are clamped further down, so the
            // brushes built from them use the stored values as they were.
            Rectangle wItemExtents = new Rectangle(inDataRow.X, inDataRow.Y, inDataRow.Width, inDataRow.Height);

            // Both colours are equal, so this gradient brush paints one solid colour; fill type 2
            // replaces it with a real gradient running to the "to" colour at the row's angle.
            LinearGradientBrush wItemFillBrush = new LinearGradientBrush(
                wItemExtents,
                Color.FromArgb(inDataRow.LineColourA, inDataRow.LineColourR, inDataRow.LineColourG, inDataRow.LineColourB),
                Color.FromArgb(inDataRow.LineColourA, inDataRow.LineColourR, inDataRow.LineColourG, inDataRow.LineColourB),
                LinearGradientMode.Horizontal);
            if (inDataRow.LineColourFillType == 2)
            {
                wItemFillBrush = new LinearGradientBrush(
                    wItemExtents,
                    Color.FromArgb(inDataRow.LineColourA, inDataRow.LineColourR, inDataRow.LineColourG, inDataRow.LineColourB),
                    Color.FromArgb(inDataRow.LineColourAto, inDataRow.LineColourRto, inDataRow.LineColourGto, inDataRow.LineColourBto),
                    inDataRow.LineColourGradientAngle);
            }


            Pen wItemPen = new Pen(new SolidBrush(Color.FromArgb(inDataRow.LineColourA, inDataRow.LineColourR, inDataRow.LineColourG, inDataRow.LineColourB)), inDataRow.PenWidth);
            // Only when theGraphics is of the runtime type named ZalveRo.GdiGraphics does the pen
            // take the gradient brush; every other surface gets the solid-colour pen.
            if (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics")
            {
                wItemPen = new Pen(wItemFillBrush, inDataRow.PenWidth);
            }

            // The +2 keeps the rectangle from being empty for a horizontal or vertical link, e.g.
            // FromX = ToX = 40 still gives a width of 2.
            Rectangle wLinkOutline = new Rectangle(0, 0, Math.Abs(inDataRow.FromX - inDataRow.ToX) + 2, Math.Abs(inDataRow.FromY - inDataRow.ToY) + 2);
            LinearGradientBrush wLinkFillBrush = new LinearGradientBrush(wLinkOutline, Color.FromArgb(inDataRow.FillColourA, inDataRow.FillColourR, inDataRow.FillColourG, inDataRow.FillColourB), Color.FromArgb(inDataRow.FillColourA, inDataRow.FillColourR, inDataRow.FillColourG, inDataRow.FillColourB), LinearGradientMode.Horizontal);
            if (inDataRow.FillColourFillType == 2)
            {
                wLinkFillBrush = new LinearGradientBrush(wLinkOutline, Color.FromArgb(inDataRow.FillColourA, inDataRow.FillColourR, inDataRow.FillColourG, inDataRow.FillColourB), Color.FromArgb(inDataRow.FillColourAto, inDataRow.FillColourRto, inDataRow.FillColourGto, inDataRow.FillColourBto), inDataRow.FillColourGradientAngle);
            }
            // The link is drawn with the item's pen and the link fill brush, before any rotation
            // is applied, using the item type read from AABBBAAA198.
            BABAABBA2648(wItemPen, wLinkFillBrush, (ItemTypeIDfor)(ushort)inHelperRow.AABBBAAA198, inDataRow.FromX, inDataRow.FromY, inDataRow.ToX, inDataRow.ToY, Color.FromArgb(inDataRow.FillColourA, inDataRow.FillColourR, inDataRow.FillColourG, inDataRow.FillColourB), inBeingDragged);

            // A non-zero Depth is a rotation in degrees about (CentreX, CentreY). The translation
            // is chosen so that the centre maps back onto itself after rotating. For Depth 90 and
            // centre (10,20): sin is 1 and cos is 0, so the end point is (10+20, 20-10) = (30,10).
            // Rotating (10,20) by 90° gives (-20,10), and adding (30,10) returns (10,20).
            if (inDataRow.Depth != 0)
            {
                double wAngle = (inDataRow.Depth / 180d) * System.Math.PI;
                wEndPointX = (float)(inDataRow.CentreX + inDataRow.CentreY * System.Math.Sin(wAngle) - inDataRow.CentreX * System.Math.Cos(wAngle));
                wEndPointY = (float)(inDataRow.CentreY - inDataRow.CentreY * System.Math.Cos(wAngle) - inDataRow.CentreX * System.Math.Sin(wAngle));

                theGraphics.TranslateTransform(wEndPointX, wEndPointY);
                theGraphics.RotateTransform(inDataRow.Depth);
            }

            // These clamps write back into the data row, so negative positions and non-positive
            // sizes are changed in the stored item, not just for this draw. They come after the
            // brushes and the link have been drawn, so they only affect the label and the marks
            // below.
            if (inDataRow.X < 0)
                inDataRow.X = 0;

            if (inDataRow.Y < 0)
                inDataRow.Y = 0;

            if (inDataRow.Width <= 0)
                inDataRow.Width = 10;

            if (inDataRow.Height <= 0)
                inDataRow.Height = 10;

            if (inDataRow.DisplayLabel)
            {
                LinearGradientBrush wTextFillBrush = new LinearGradientBrush(wItemExtents, Color.FromArgb(inDataRow.TextColourA, inDataRow.TextColourR, inDataRow.TextColourG, inDataRow.TextColourB), Color.FromArgb(inDataRow.TextColourA, inDataRow.TextColourR, inDataRow.TextColourG, inDataRow.TextColourB), LinearGradientMode.Horizontal);
                if (inDataRow.TextColourFillType == 2)
                {
                    wTextFillBrush = new LinearGradientBrush(wItemExtents, Color.FromArgb(inDataRow.TextColourA, inDataRow.TextColourR, inDataRow.TextColourG, inDataRow.TextColourB), Color.FromArgb(inDataRow.TextColourAto, inDataRow.TextColourRto, inDataRow.TextColourGto, inDataRow.TextColourBto), inDataRow.TextColourGradientAngle);
                }

                Font wTextFont = new System.Drawing.Font(inDataRow.Font, inDataRow.FontSize, GetFontStyle(inDataRow.FontBold, inDataRow.FontItalic, inDataRow.FontStrikeThrough, inDataRow.FontUnderline));
                // When BBABBBBB2591 is set, the label shows the link's from and to item IDs on the
                // first row and BBBBABAA2570 with the item's own ID on the second row, in place of
                // the usual stereotype and name.
                if (BBABBBBB2591)
                {
                    theGraphics.DrawString(AAAABABA2548 + ": " + inDataRow.FromDiagramItemID.ToString().Trim() + ", " + AAAABAAB2549 + ": " + inDataRow.ToDiagramItemID.ToString().Trim(), wTextFont, wTextFillBrush, inDataRow.X, inDataRow.Y);
                    theGraphics.DrawString(BBBBABAA2570.ToString().Trim() + " | " + inDataRow.DiagramItemID.ToString().Trim(), wTextFont, wTextFillBrush, inDataRow.X, inDataRow.Y + inDataRow.RowHeight);
                }
                else
                {
                    // The name always goes on the second row, so it keeps its place whether or not
                    // the stereotype is shown above it.
                    if (inDataRow.DisplayStereotypeLabel)
                        theGraphics.DrawString(inHelperRow.AABBABAB201, wTextFont, wTextFillBrush, inDataRow.X, inDataRow.Y);
                    theGraphics.DrawString(inHelperRow.Name, wTextFont, wTextFillBrush, inDataRow.X, inDataRow.Y + inDataRow.RowHeight);
                }
            }

            // Highlight marks are drawn only for items whose AABABABB211 is 1. They are skipped
            // when SelectedOnly is set or the designer is in Inking mode.
            if (inHelperRow.AABABABB211 == 1)
            {
                if (!SelectedOnly && BBBAABBA2584 != DesignerModeType.Inking)
                    CoreHighlightDiagramItemObject((ItemTypeIDfor)(ushort)inHelperRow.AABBBAAA198,
                        inDataRow.X, inDataRow.Y, inDataRow.Width, inDataRow.Height,
                        inDataRow.LineOnly, inDataRow.DisplayLabel, inDataRow.GraphicSelectors,
                        inDataRow.BitMapLeft, inDataRow.BitMapRight, inDataRow.BitMapTop, inDataRow.BitMapBottom,
                        inDataRow.DisplayImage, inDataRow.RowHeight,
                        inDataRow.GraphicLeft, inDataRow.GraphicRight, inDataRow.GraphicTop, inDataRow.GraphicBottom,
                        inDataRow.FromX, inDataRow.FromY, inDataRow.ToX, inDataRow.ToY,
                        inDataRow.CentreX, inDataRow.CentreY, inDataRow.ImageID);
            }

            // Focus marks need a non-zero focus ID that matches this item, and a AABABABB211 of 0.
            // Because of that last test, an item never gets both the highlight and the focus marks
            // in one call.
            if (inFocusDiagramItemID != 0 && BBBAABBA2584 != DesignerModeType.Inking && inHelperRow.AABABABB211 == 0 && inDataRow.DiagramItemID == inFocusDiagramItemID)
            {
                CoreFocusOnThisDiagramItemObject(ABABAAAB2477, (ItemTypeIDfor)(ushort)inHelperRow.AABBBAAA198, inDataRow.X, inDataRow.Y, inDataRow.Width, inDataRow.Height,
                        inDataRow.LineOnly, inDataRow.DisplayLabel, inDataRow.GraphicSelectors,
                        inDataRow.BitMapLeft, inDataRow.BitMapRight, inDataRow.BitMapTop, inDataRow.BitMapBottom,
                        inDataRow.DisplayImage, inDataRow.RowHeight, inDataRow.ImageID,
                        inDataRow.GraphicLeft, inDataRow.GraphicRight, inDataRow.GraphicTop, inDataRow.GraphicBottom,
                        inDataRow.FromX, inDataRow.FromY, inDataRow.ToX, inDataRow.ToY);
            }

            // Undoes the rotation and translation in reverse order, so anything drawn after this,
            // including the line ends below and later items, is no longer rotated.
            if (inDataRow.Depth != 0)
            {
                theGraphics.RotateTransform(-(float)inDataRow.Depth);
                theGraphics.TranslateTransform(-wEndPointX, -wEndPointY);
            }

            // Line-end marks come after the transform is reset, so they sit at the unrotated
            // FromX/FromY and ToX/ToY.
            if (inDataRow.LineOnly && inHelperRow.AABABABB211 == 1)
            {
                if (!SelectedOnly && BBBAABBA2584 != DesignerModeType.Inking)
                    CoreFocusOnLineEnds(inDataRow.FromX, inDataRow.FromY, inDataRow.ToX, inDataRow.ToY);
            }
        }

        /// <summary>
        /// Combines the four flags into one FontStyle by OR-ing each set flag onto Regular. With
        /// all flags false the result stays Regular; bold with underline gives Bold | Underline.
        /// </summary>
        private FontStyle GetFontStyle(bool inBold, bool inItalic, bool inStrikeThrough, bool inUnderline)
        {
            FontStyle wFontStyle = FontStyle.Regular;

            if (inBold)
                wFontStyle |= FontStyle.Bold;

            if (inItalic)
                wFontStyle |= FontStyle.Italic;

            if (inStrikeThrough)
                wFontStyle |= FontStyle.Strikeout;

            if (inUnderline)
                wFontStyle |= FontStyle.Underline;
            return wFontStyle;
        }

        /// <summary>
        /// This fills an L-shaped band along the bottom and right edges. It is offset by BBBBAABB2571
        /// and is BBBBAABA2572 deep. The size is first grown by the pen width so the shadow clears the
        /// outline.
        /// </summary>
        private void DrawShadowUML(int inStartX, int inStartY, int inWidth, int inHeight, int inPenWidth)
        {
            // For a box at (10,10) of size 100×50 drawn with a pen width of 2, the shadow is sized
            // for 102×52.
            inWidth += inPenWidth;
            inHeight += inPenWidth;
            // The six points trace the band in this order: down and right from under the box's
            // bottom-left corner, across the bottom, up the right side to near the top, back in to
            // the box's offset top-right corner, and down to its bottom-right corner. They are
            // kept in shared fields that every later shadow call overwrites.
            BBBBAAAB2573 = new Point(inStartX + BBBBAABB2571, inStartY + inHeight + BBBBAABB2571);
            BBBBAAAA2574 = new Point(BBBBAAAB2573.X + BBBBAABA2572, BBBBAAAB2573.Y + BBBBAABA2572);
            BBBABBBB2575 = new Point(BBBBAAAA2574.X + inWidth, BBBBAAAA2574.Y);
            BBBABBBA2576 = new Point(BBBABBBB2575.X, inStartY + BBBBAABB2571 + BBBBAABA2572);

            BBBABBAB2577 = new Point(BBBBAAAB2573.X + inWidth, inStartY + BBBBAABB2571);
            BBBABBAA2578 = new Point(BBBABBAB2577.X, BBBBAAAB2573.Y);

            Point[] myPoints = 
            { 
                BBBBAAAB2573,
                BBBBAAAA2574,
                BBBABBBB2575,
                BBBABBBA2576,

                BBBABBAB2577,
                BBBABBAA2578
            };

            // The filled polygon is the whole shadow; the shape drawn afterwards covers any part
            // of it that falls under the box.
            theGraphics.FillPolygon(BBBABAAB2581, myPoints);
        }

        /// <summary>
        /// The shadow ellipse is drawn at BBBBAABB2571 + BBBBAABA2572. A background-coloured ellipse at
        /// BBBBAABB2571 is then laid over it, leaving only a crescent. With BBBBAABB2571 of 0 the cover is
        /// skipped.
        /// </summary>
        private void DrawShadowUMLShape(int inStartX, int inStartY, int inWidth, int inHeight)
        {
            theGraphics.FillEllipse(BBBABAAB2581, inStartX + BBBBAABB2571 + BBBBAABA2572, inStartY + BBBBAABB2571 + BBBBAABA2572, inWidth, inHeight);
            if (BBBBAABB2571 > 0)
                theGraphics.FillEllipse(BBAABBBA2608, inStartX + BBBBAABB2571, inStartY + BBBBAABB2571, inWidth, inHeight);
        }

        /// <summary>
        /// Draws a stick figure placed above inStartY and stores its bounding box in the shared
        /// bound fields. With inStartX 100, inWidth 40 and inRowHeight 20, the centre X is 120 and
        /// the top is 200 - 80 = 120. The legs span X 105 to 135, the arms are at Y 150 and the
        /// feet are at Y 180, one row above inStartY.
        /// </summary>
        private void DrawActor(int inStartX, int inStartY, int inRowHeight, int inWidth, Pen myPen, Brush myFillBrush, Brush myLineBrush, bool inShade)
        {
            int wMidPoint = inStartX + inWidth / 2;
            int wStartY = inStartY - 4 * inRowHeight;

            int wStartLegX = wMidPoint - (int)(inRowHeight * .75);
            int wEndLegX = wMidPoint + (int)(inRowHeight * .75);
            int wLegStartAndArmEndY = (int)(wStartY + inRowHeight * 1.5);

            // Left, right, top and bottom of the figure, overwriting any bounds left by an earlier
            // shape.
            BBAABBAA2610 = wStartLegX;
            BBAABABB2611 = wEndLegX;
            BBAABABA2612 = wStartY;
            BBAABAAB2613 = wStartY + inRowHeight * 3;

            if (inShade)
            {
                // The shadow strokes are shifted by BBBBAABB2571 + 2. Some end points are shifted one
                // pixel less, so the grey lines sit just behind the figure's own lines.
                DrawShadowUMLShape(wMidPoint - inRowHeight / 2, wStartY, inRowHeight, inRowHeight);
                // Body
                theGraphics.DrawLine(BBBABAAA2582, wMidPoint + BBBBAABB2571 + 2, wStartY + inRowHeight + BBBBAABB2571 + 2, wMidPoint + BBBBAABB2571 + 2, wStartY + inRowHeight * 2 + BBBBAABB2571 + 2);

                // Arms
                theGraphics.DrawLine(BBBABAAA2582, wStartLegX + BBBBAABB2571 + 2, wLegStartAndArmEndY + BBBBAABB2571 + 2 - 1, wEndLegX + BBBBAABB2571 + 2, wLegStartAndArmEndY + BBBBAABB2571 + 2 - 1);

                // Legs
                theGraphics.DrawLine(BBBABAAA2582, wMidPoint + BBBBAABB2571 + 2 - 1, wStartY + inRowHeight * 2 + BBBBAABB2571 + 2 - 1, wStartLegX + BBBBAABB2571 + 2 - 1, wStartY + inRowHeight * 3 + BBBBAABB2571 + 2 - 1);
                theGraphics.DrawLine(BBBABAAA2582, wMidPoint + BBBBAABB2571 + 2, wStartY + inRowHeight * 2 + BBBBAABB2571 + 2 - 1, wEndLegX + BBBBAABB2571 + 2, wStartY + inRowHeight * 3 + BBBBAABB2571 + 2 - 1);
            }
            // The head is drawn as a disc in the line brush, grown by the pen width on every side,
            // with a smaller disc in the fill brush on top, so a ring as wide as the pen shows as
            // the outline.
            theGraphics.FillEllipse(myLineBrush, (int)(wMidPoint - inRowHeight / 2 - myPen.Width), (int)(wStartY - myPen.Width), (int)(inRowHeight + myPen.Width * 2), (int)(inRowHeight + myPen.Width * 2));
            theGraphics.FillEllipse(myFillBrush, wMidPoint - inRowHeight / 2, wStartY, inRowHeight, inRowHeight);

            // Body
            theGraphics.DrawLine(myPen, wMidPoint, wStartY + inRowHeight, wMidPoint, wStartY + inRowHeight * 2);

            // Arms
            theGraphics.DrawLine(myPen, wStartLegX, wLegStartAndArmEndY, wEndLegX, wLegStartAndArmEndY);

            // Legs
            theGraphics.DrawLine(myPen, wMidPoint, wStartY + inRowHeight * 2, wStartLegX, wStartY + inRowHeight * 3);
            // The figure is drawn after the shadow strokes, so where they overlap the figure stays
            // on top.
            theGraphics.DrawLine(myPen, wMidPoint, wStartY + inRowHeight * 2, wEndLegX, wStartY + inRowHeight * 3);
        }

        /// <summary>
        /// Draws a package: an optional shadow, a tab above the top-right of the body, then the
        /// body. The tab is one fifth of the width and one row high; for inWidth 100 it spans from
        /// inStartX+80 to inStartX+100 and ends at inStartY. The bound fields are set to the tab's
        /// rectangle.
        /// </summary>
        private void DrawUMLPackage(int inStartX, int inStartY, int inRowHeight, int inHeight, int inWidth, Pen myPen, Brush myFillBrush, bool inShade)
        {
            if (inShade)
                DrawShadowUML(inStartX, inStartY, inWidth, inHeight, (int)myPen.Width);

            int wTabWidth = inWidth / 5;

            BBAABBAA2610 = inStartX + inWidth - wTabWidth;
            BBAABABA2612 = inStartY - inRowHeight;
            BBAABABB2611 = BBAABBAA2610 + wTabWidth;
            BBAABAAB2613 = BBAABABA2612 + inRowHeight;

            theGraphics.FillRectangle(myFillBrush, new Rectangle(BBAABBAA2610, BBAABABA2612, wTabWidth, inRowHeight));
            theGraphics.DrawRectangle(myPen, BBAABBAA2610, BBAABABA2612, wTabWidth, inRowHeight);
            // The body is filled after its outline, inset by one pixel on every side, so the part
            // of the outline on and outside the box edge stays visible.
            theGraphics.DrawRectangle(myPen, inStartX, inStartY, inWidth, inHeight);
            theGraphics.FillRectangle(myFillBrush, new Rectangle(inStartX + 1, inStartY + 1, inWidth - 2, inHeight - 2));
        }

        /// <summary>
        /// The shadow goes down before the round box, so the box covers it. With wShadowOffset at
        /// 0, the shadow sits only at DrawShadowUML's own offset.
        /// </summary>
        private void DrawUMLLifeLine(int inStartX, int inStartY, int inRowHeight, int inHeight, int inWidth, Pen inPen, Brush inFillBrush, Brush inLineBrush, bool inShade)
        {
            if (inShade)
            {
                int wShadowOffset = 0;
                DrawShadowUML(inStartX + wShadowOffset, inStartY + wShadowOffset, inWidth, inHeight, (int)inPen.Width);
            }
            DrawRoundBox(inPen, inFillBrush, inLineBrush, inStartX, inStartY, inWidth, inHeight, 4, true);
        }

        /// <summary>
        /// Same drawing steps as DrawUMLLifeLine: an optional shadow, then a round box over it.
        /// </summary>
        private void DrawUMLActivity(int inStartX, int inStartY, int inRowHeight, int inHeight, int inWidth, Pen inPen, Brush inFillBrush, Brush inLineBrush, bool inShade)
        {
            if (inShade)
            {
                int wShadowOffset = 0;
                DrawShadowUML(inStartX + wShadowOffset, inStartY + wShadowOffset, inWidth, inHeight, (int)inPen.Width);
            }
            DrawRoundBox(inPen, inFillBrush, inLineBrush, inStartX, inStartY, inWidth, inHeight, 4, true);
        }

        /// <summary>
        /// Draws a circle one row in diameter, sitting one row above inStartY, with a line running
        /// from its right edge across a second row width. For inStartX 0, inWidth 60 and
        /// inRowHeight 20: the centre X is 30, the circle spans X 10 to 30, and the line runs from
        /// X 30 to 50 at Y inStartY-10.
        /// </summary>
        private void DrawUMLDecision(int inStartX, int inStartY, int inRowHeight, int inHeight, int inWidth, Pen inPen, Brush inFillBrush, Brush inLineBrush, bool inShade)
        {
            int wMidPoint = inStartX + inWidth / 2;
            int wStartX = wMidPoint - inRowHeight;
            int wStartY = inStartY - inRowHeight;
            int wEndX = wStartX + inRowHeight * 2;
            int wEndY = inStartY;
            int wMidPointY = wStartY + inRowHeight / 2;

            // The bounds cover the two-row-wide, one-row-high box holding the circle and the line.
            BBAABBAA2610 = wStartX;
            BBAABABB2611 = wEndX;
            BBAABABA2612 = wStartY;
            BBAABAAB2613 = wEndY;

            theGraphics.FillEllipse(inFillBrush, wStartX, wStartY, inRowHeight, inRowHeight);
            theGraphics.DrawLine(inPen, wStartX + inRowHeight, wMidPointY, wEndX, wMidPointY);
            theGraphics.FillEllipse(inFillBrush, wStartX, wStartY, inRowHeight, inRowHeight);
            theGraphics.DrawEllipse(inPen, wStartX, wStartY, inRowHeight, inRowHeight);
            theGraphics.DrawLine(inPen, wStartX + inRowHeight, wMidPointY, wEndX, wMidPointY);
        }

        /// <summary>
        /// Draws a note-style rectangle with its top-right corner folded over by one row on each
        /// side. The shadow is drawn only when shading is on and BBBAAABA2588 is above 0.3.
        /// </summary>
        private void DrawRoundedRect(int inStartX, int inStartY, int inRowHeight, int inHeight, int inWidth, Pen myPen, Brush myFillBrush, bool inShade)
        {
            Point[] myPoints;
            Point wPoint1, wPoint2, wPoint3;
            Point[] myPoints2;
            if (inShade)
            {
                if (BBBAAABA2588 > .3)
                {
                    BBBBAAAB2573 = new Point(inStartX + BBBBAABB2571, inStartY + inHeight + BBBBAABB2571);
                    BBBBAAAA2574 = new Point(BBBBAAAB2573.X + BBBBAABA2572, BBBBAAAB2573.Y + BBBBAABA2572);
                    BBBABBBB2575 = new Point(BBBBAAAA2574.X + inWidth, BBBBAAAA2574.Y);
                    // Unlike DrawShadowUML, the right-hand band starts one row lower, so no shadow
                    // appears beside the folded corner.
                    BBBABBBA2576 = new Point(BBBABBBB2575.X, inStartY + BBBBAABB2571 + BBBBAABA2572 + inRowHeight);
                    BBBABBAB2577 = new Point(BBBBAAAB2573.X + inWidth, inStartY + BBBBAABB2571 + inRowHeight);
                    BBBABBAA2578 = new Point(BBBABBAB2577.X, BBBBAAAB2573.Y);


                    Point[] myPoints4 = 
                { 
                    BBBBAAAB2573,
                    BBBBAAAA2574,
                    BBBABBBB2575,
                    BBBABBBA2576,

                    BBBABBAB2577,
                    BBBABBAA2578
                };
                    myPoints = myPoints4;
                    theGraphics.FillPolygon(BBBABAAB2581, myPoints);
                }
            }

            // This shape has no extra region, so the shared bounds are cleared rather than left
            // holding whatever an earlier shape stored.
            BBAABBAA2610 = 0;
            BBAABABB2611 = 0;
            BBAABABA2612 = 0;
            BBAABAAB2613 = 0;

            theGraphics.DrawRectangle(myPen, inStartX, inStartY, inWidth, inHeight);
            theGraphics.FillRectangle(myFillBrush, new Rectangle(inStartX + 1, inStartY + 1, inWidth - 2, inHeight - 2));

            // BBAABBAB2609 is shared, and its width is set to 1 here. Any later user of BBAABBAB2609 draws at
            // that width.
            BBAABBAB2609.Width = 1;

            // For inStartX 0, inWidth 100 and inRowHeight 15, the corner triangle is (85,0),
            // (100,0), (100,15). It is filled with the same brush DrawShadowUMLShape uses for its
            // cover ellipse, which blanks that corner of the box.
            wPoint1 = new Point(inStartX + inWidth - inRowHeight, inStartY);
            wPoint2 = new Point(inStartX + inWidth, inStartY);
            wPoint3 = new Point(inStartX + inWidth, inStartY + inRowHeight);
            myPoints2 = new Point[] { wPoint1, wPoint2, wPoint3 };
            theGraphics.FillPolygon(BBAABBBA2608, myPoints2);

            // These two lines are drawn with BBAABBAB2609 over the part of the box outline that
            // runs along the cut corner, on the right edge and the top edge.
            theGraphics.DrawLine(BBAABBAB2609, inStartX + inWidth, inStartY, inStartX + inWidth, inStartY + inRowHeight);
            theGraphics.DrawLine(BBAABBAB2609, inStartX + inWidth - inRowHeight, inStartY, inStartX + inWidth, inStartY);

            // The diagonal and the two inner edges, from (85,0) down to (85,15) and across to
            // (100,15) in the example, outline the folded flap with the item's own pen.
            theGraphics.DrawLine(myPen, inStartX + inWidth - inRowHeight, inStartY, inStartX + inWidth, inStartY + inRowHeight);
            theGraphics.DrawLine(myPen, inStartX + inWidth - inRowHeight, inStartY, inStartX + inWidth - inRowHeight, inStartY + inRowHeight);
            theGraphics.DrawLine(myPen, inStartX + inWidth - inRowHeight, inStartY + inRowHeight, inStartX + inWidth, inStartY + inRowHeight);

        }
    }
}
