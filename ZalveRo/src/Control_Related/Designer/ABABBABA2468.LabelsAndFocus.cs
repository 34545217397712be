/*
 * Draws one diagram item and its contained attribute and operation rows onto the shared
 * theGraphics. CoreRenderDiagramItemRow draws the label, the compartment separators and a
 * sequence-diagram lifeline, and hands each compartment to RenderContainedItems.
 * RenderContainedItems writes position and width back into each child row, and calls
 * CoreFocusOnThisDiagramItemObject for the focused child. Rotated labels go through
 * DrawStringWithOrientation, which moves and turns the shared Graphics and then restores it. The
 * remaining methods paint marker bars and an arc around items, and most enlarge their markers when
 * BBBAAABA2588 is below 1.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


using ZalveRo.Utility;
namespace ZalveRo.Control_Related.Designer
{
    public partial class ABABBABA2468
    {
        /// <summary>
        /// Draws one diagram item: its label text in the text colour, compartments for classifiers, a
        /// lifeline on sequence diagrams, and optional number and item id to the left of the item.
        /// Also grows the running extent fields so they cover this item's right and bottom edges.
        /// </summary>
        private void CoreRenderDiagramItemRow(System.Drawing.Rectangle theRectangle, tDiagramItemDataSet.tDiagramItemRow theRow, vDiagramItemHelperDataSet.AABBBBAB193 theHelperRow, System.Drawing.Pen myPen, int LineStartX, bool RenderWithAutoNumbering, bool RenderWithItemID, int inNumber, int inFocusDiagramItemID)
        {
            // RowsDown counts whole rows of height theRow.RowHeight from the item's top edge. It
            // sets where the next separator line or contained row is placed.
            int RowsDown;
            int LifeLineX, LifeLineY, LifeLineHeight;
            string NumberText, ItemIDText;
            System.Drawing.Drawing2D.LinearGradientBrush PaintBrush;
            // For any fill type other than 2, both gradient stops get the same colour, so the
            // brush paints one flat colour. Type 2 blends to the "to" colour along
            // FillColourGradientAngle.
            if (theRow.FillColourFillType != 2)
            {
                PaintBrush = new System.Drawing.Drawing2D.LinearGradientBrush(theRectangle, System.Drawing.Color.FromArgb(theRow.FillColourA, theRow.FillColourR, theRow.FillColourG, theRow.FillColourB), System.Drawing.Color.FromArgb(theRow.FillColourA, theRow.FillColourR, theRow.FillColourG, theRow.FillColourB), System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            }
            else
            {
                PaintBrush = new System.Drawing.Drawing2D.LinearGradientBrush(theRectangle, System.Drawing.Color.FromArgb(theRow.FillColourA, theRow.FillColourR, theRow.FillColourG, theRow.FillColourB), System.Drawing.Color.FromArgb(theRow.FillColourAto, theRow.FillColourRto, theRow.FillColourGto, theRow.FillColourBto), theRow.FillColourGradientAngle);
            }

            // The text of the item is drawn in its text colour (GetTextBrush).
            System.Drawing.Brush TextBrush = GetTextBrush(theRow.TextColourA, theRow.TextColourR, theRow.TextColourG, theRow.TextColourB);
            // The four font flags on the row are combined into one FontStyle by GetFontStyle.
            System.Drawing.Font ItemFont = new System.Drawing.Font(theRow.Font, theRow.FontSize, GetFontStyle(theRow.FontBold, theRow.FontItalic, theRow.FontStrikeThrough, theRow.FontUnderline));
            // BBABABBB2599 and BBABABBA2600 only ever grow here. For example, an item at X=100
            // with Width=80 raises BBABABBB2599 to 180 if it was lower, and leaves it unchanged
            // otherwise.
            if (theRow.X + theRow.Width > BBABABBB2599)
            {
                BBABABBB2599 = theRow.X + theRow.Width;
            }
            if (theRow.Y + theRow.Height > BBABABBA2600)
            {
                BBABABBA2600 = theRow.Y + theRow.Height;
            }
            // When BBABBBBB2591 is set, the normal label is replaced by BBBBABAA2570 and the
            // DiagramItemID joined with " | ". This text is drawn one full row below the item's
            // top.
            if (BBABBBBB2591)
            {
                theGraphics.DrawString(BBBBABAA2570.ToString().Trim() + " | " + theRow.DiagramItemID.ToString().Trim(), ItemFont, TextBrush, theRow.X, theRow.Y + theRow.RowHeight);
            }
            else
            {
                // A stereotype is shown only when the row asks for it and the stereotype text is
                // neither empty nor "-". With RowHeight 20, integer division puts the guillemet
                // line at Y+10 and the name at Y+30.
                if (theRow.DisplayStereotypeLabel && theHelperRow.AABBABAB201 != "" && theHelperRow.AABBABAB201 != "-")
                {
                    // For attributes and operations, both lines are drawn with the string format
                    // AABAABAB2521 through the DrawString overload that takes a StringFormat.
                    if (((ItemTypeIDfor)theHelperRow.AABBBAAA198) == ItemTypeIDfor.Attribute || ((ItemTypeIDfor)theHelperRow.AABBBAAA198) == ItemTypeIDfor.Operation)
                    {
                        theGraphics.DrawString("« " + theHelperRow.AABBABAB201.Trim() + " »", ItemFont, TextBrush, theRow.X + BBABBABB2595, theRow.Y + theRow.RowHeight / 2, AABAABAB2521);
                        theGraphics.DrawString(theHelperRow.Name, ItemFont, TextBrush, theRow.X + BBABBABB2595, theRow.Y + (theRow.RowHeight + theRow.RowHeight / 2), AABAABAB2521);

                    }
                    else
                    {
                        theGraphics.DrawString("« " + theHelperRow.AABBABAB201.Trim() + " »", ItemFont, TextBrush, theRow.X + BBABBABB2595, theRow.Y + theRow.RowHeight / 2);
                        theGraphics.DrawString(theHelperRow.Name, ItemFont, TextBrush, theRow.X + BBABBABB2595, theRow.Y + (theRow.RowHeight + theRow.RowHeight / 2));
                    }
                }
                else
                {
                    // Without a stereotype, attribute and operation names are drawn turned -90
                    // degrees, so they read upward. Every other item type gets its name half a row
                    // below its top.
                    if (((ItemTypeIDfor)theHelperRow.AABBBAAA198) == ItemTypeIDfor.Attribute)
                    {
                        // The x position is shifted right by the font height because
                        // DrawStringWithOrientation places rotated text to the left of the x it is
                        // given.
                        DrawStringWithOrientation(theHelperRow.Name, ItemFont, TextBrush, theRow.X + ItemFont.Height, theRow.Y, Direction.None, Orientation.Rotate, -90.0);
                    }
                    else
                    {
                        if (((ItemTypeIDfor)theHelperRow.AABBBAAA198) == ItemTypeIDfor.Operation)
                        {
                            DrawStringWithOrientation(theHelperRow.Name, ItemFont, TextBrush, theRow.X + ItemFont.Height, theRow.Y, Direction.None, Orientation.Rotate, -90.0);
                        }
                        else
                        {
                            theGraphics.DrawString(theHelperRow.Name, ItemFont, TextBrush, theRow.X + BBABBABB2595, theRow.Y + theRow.RowHeight / 2);
                        }
                    }
                }
            }
            // The non-short-circuit | evaluates AAABAAAB493 even when the type already matches
            // ObjectRelationship_Class.
            if (((ItemTypeIDfor)theHelperRow.AABBBAAA198) == ItemTypeIDfor.ObjectRelationship_Class | AAABABAA2538.AAABAAAB493((ItemTypeIDfor)theHelperRow.AABBBAAA198))
            {
                // The header takes three rows when the stereotype line is drawn and two otherwise,
                // matching the label lines placed above at half a row and one and a half rows.
                if (theRow.DisplayStereotypeLabel && theHelperRow.AABBABAB201 != "" && theHelperRow.AABBABAB201 != "-")
                {
                    RowsDown = 3;
                }
                else
                {
                    RowsDown = 2;
                }
                // Separators and compartments are skipped entirely when BBBAAABA2588 is 0.3 or
                // less, when the item has no attributes or operations, or when neither display
                // flag is set.
                if ((BBBAAABA2588 > 0.3f) && (theRow.NumberOfAttributes > 0 || theRow.NumberOfOperations > 0) && (theRow.DisplayAttributes || theRow.DisplayOperations))
                {
                    // The separator runs from LineStartX to the item's right edge, on the row
                    // boundary given by RowsDown.
                    theGraphics.DrawLine(myPen, LineStartX, theRow.Y + theRow.RowHeight * RowsDown, theRow.X + theRow.Width, theRow.Y + theRow.RowHeight * RowsDown);
                    if (theRow.NumberOfAttributes > 0 && theRow.DisplayAttributes)
                    {
                        // RenderContainedItems returns RowsDown advanced by one per child it drew.
                        // For example, starting at 2 with three attributes it returns 5, so the
                        // next separator lands at Y + 5 * RowHeight, just under the last
                        // attribute.
                        RowsDown = RenderContainedItems(RowsDown, ItemTypeIDfor.Attribute, BBBBBBAB2561, theRow, inFocusDiagramItemID);
                        if (theRow.NumberOfOperations > 0 && theRow.DisplayOperations)
                        {
                            theGraphics.DrawLine(myPen, LineStartX, theRow.Y + theRow.RowHeight * RowsDown, theRow.X + theRow.Width, theRow.Y + theRow.RowHeight * RowsDown);
                        }
                    }
                    if (theRow.NumberOfOperations > 0 && theRow.DisplayOperations)
                    {
                        RowsDown = RenderContainedItems(RowsDown, ItemTypeIDfor.Operation, BBBBBBAA2562, theRow, inFocusDiagramItemID);
                    }
                }
                if (BBBAABAB2585 == CurrentDiagramType.SequenceDiagram)
                {
                    // Worked example: X=100, Width=80, BBBAABAA2586=10 and BBBAAABA2588=2 give 100
                    // + 40 - (5 - 1) = 136. Width/2 is integer division before the float
                    // subtraction, and the result is truncated to int.
                    LifeLineX = (int)(theRow.X + theRow.Width / 2 - (BBBAABAA2586 / BBBAAABA2588 - 1f));
                    LifeLineY = theRow.Y + theRow.Height;
                    // The lifeline starts at the item's bottom edge. Its height is BBBBBABA2564
                    // divided by BBBAAABA2588, truncated to int.
                    LifeLineHeight = (int)(BBBBBABA2564 / BBBAAABA2588);

                    theGraphics.DrawRectangle(myPen, LifeLineX, LifeLineY, BBBAABAA2586, LifeLineHeight);

                }
            }
            // The number is right-aligned to end one pixel left of the item: its x is X - 1 minus
            // the measured text width. It is drawn on the item's top row in brush BBBABABB2579.
            if (RenderWithAutoNumbering)
            {
                NumberText = inNumber.ToString().Trim() + ": ";
                theGraphics.DrawString(NumberText, ItemFont, BBBABABB2579, theRow.X - 1 - theGraphics.MeasureString(NumberText, ItemFont).Width, theRow.Y);
            }
            // The item ID label uses the same right-alignment but sits one row lower, in brush
            // BBBABABA2580, so it does not overlap the number.
            if (RenderWithItemID)
            {
                ItemIDText = "ItemID = " + theRow.ItemID.ToString().Trim() + ": ";
                theGraphics.DrawString(ItemIDText, ItemFont, BBBABABA2580, theRow.X - 1 - theGraphics.MeasureString(ItemIDText, ItemFont).Width, theRow.Y + theRow.RowHeight);

            }
        }
        /// <summary>
        /// Draws text either turned by an angle (Rotate) or laid out letter by letter along an arc
        /// or a full circle (Arc, Circle). Each step changes the shared transform and then undoes
        /// it in reverse order, so later drawing is not affected. Any other orientation value draws
        /// nothing.
        /// </summary>
        private void DrawStringWithOrientation(string inText, System.Drawing.Font inFont, System.Drawing.Brush inTextBrush, int inX, int inY, Direction inDirection, Orientation inOrientation, double inRotationAngle)
        {
            //Draw a string the hard way :) 
            float TextWidth = theGraphics.MeasureString(inText, inFont).Width;
            float TextHeight = theGraphics.MeasureString(inText, inFont).Height;
            System.Drawing.RectangleF TextBounds;
            float Radians;
            float OffsetX;
            float OffsetY;
            float Radius;
            float ArcStep;
            float CharAngle;
            if (inOrientation == Orientation.Rotate)
            {
                // Worked example for -90 degrees: sin is -1 and cos is about 0, so OffsetX is inX
                // - TextHeight and OffsetY is inY + TextWidth. After rotating, the text reads
                // upward from inY + TextWidth to inY, within the column from inX - TextHeight to
                // inX.
                Radians = (float)(inRotationAngle / 180 * Math.PI);
                OffsetX = (float)(inX + TextHeight * Math.Sin(Radians) - TextWidth * Math.Cos(Radians));
                OffsetY = (float)(inY - TextHeight * Math.Cos(Radians) - TextWidth * Math.Sin(Radians));
                theGraphics.TranslateTransform(OffsetX, OffsetY);
                theGraphics.RotateTransform((float)inRotationAngle);
                theGraphics.DrawString(inText, inFont, inTextBrush, 0, 0);
                // The rotation is undone before the translation, reversing the order in which they
                // were applied. This returns the shared Graphics to its previous transform apart
                // from float rounding.
                theGraphics.RotateTransform(-(float)inRotationAngle);
                theGraphics.TranslateTransform(-OffsetX, -OffsetY);
            }
            else
            {
                TextBounds = new System.Drawing.RectangleF(inX, inY, TextWidth, TextHeight);

                // The circle radius is 0.9 of half the text box's smaller side. For example, text
                // measuring 120 by 20 gives a radius of 9.
                Radius = 0;
                if (TextBounds.Width < TextBounds.Height)
                {
                    Radius = (TextBounds.Width * .9f) / 2;
                }
                else
                {
                    Radius = (TextBounds.Height * .9f) / 2;
                }
                switch (inOrientation)
                {
                    case Orientation.Arc:
                        // ArcStep is the angle in radians between letters. It grows with the text
                        // width and shrinks with the radius and the letter count. An empty string
                        // draws nothing because the loop body never runs.
                        ArcStep = 2f * TextWidth / Radius / inText.Length;
                        if (inDirection == Direction.Clockwise)
                        {
                            for (int i = 0; i < inText.Length; i++)
                            {
                                // Clockwise letters sit at (R(1 - cos t), R(1 - sin t)), where t
                                // is the letter's angle plus the start angle in radians. Each
                                // letter is turned 90 degrees less than t expressed in degrees,
                                // and is then drawn at inX, inY inside that moved and turned
                                // space.
                                OffsetX = (float)(Radius * (1 - Math.Cos(ArcStep * i + inRotationAngle / 180 * Math.PI)));
                                OffsetY = (float)(Radius * (1 - Math.Sin(ArcStep * i + inRotationAngle / 180 * Math.PI)));
                                CharAngle = -90f + (float)inRotationAngle + 180f * ArcStep * i / (float)Math.PI;
                                theGraphics.TranslateTransform(OffsetX, OffsetY);
                                theGraphics.RotateTransform(CharAngle);
                                theGraphics.DrawString(inText[i].ToString(), inFont, inTextBrush, inX, inY);
                                theGraphics.RotateTransform(-CharAngle);
                                theGraphics.TranslateTransform(-OffsetX, -OffsetY);
                            }
                        }
                        else
                        {
                            for (int i = 0; i < inText.Length; i++)
                            {
                                OffsetX = (float)(Radius * (1 - Math.Cos(ArcStep * i + inRotationAngle / 180 * Math.PI)));
                                // Counter-clockwise flips the sign of the sine term and of the
                                // letter angle, which mirrors the layout vertically.
                                OffsetY = (float)(Radius * (1 + Math.Sin(ArcStep * i + inRotationAngle / 180 * Math.PI)));
                                CharAngle = (float)(-90 - inRotationAngle - 180f * ArcStep * i / Math.PI);
                                theGraphics.TranslateTransform(OffsetX, OffsetY);
                                theGraphics.RotateTransform(CharAngle);
                                theGraphics.DrawString(inText[i].ToString(), inFont, inTextBrush, inX, inY);
                                theGraphics.RotateTransform(-CharAngle);
                                theGraphics.TranslateTransform(-OffsetX, -OffsetY);
                            }
                        }
                        break;
                    case Orientation.Circle:
                        if (inDirection == Direction.Clockwise)
                        {
                            for (int i = 0; i < inText.Length; i++)
                            {
                                // On a full circle the letters are spaced 2π / length apart. For 4
                                // letters with a start angle of 0, clockwise letters are turned
                                // -90, 0, 90 and 180 degrees.
                                OffsetX = (float)(Radius * (1 - Math.Cos(2 * Math.PI / inText.Length * i + inRotationAngle / 180 * Math.PI)));
                                OffsetY = (float)(Radius * (1 - Math.Sin(2 * Math.PI / inText.Length * i + inRotationAngle / 180 * Math.PI)));
                                CharAngle = -90f + (float)inRotationAngle + 360f / inText.Length * i;
                                theGraphics.TranslateTransform(OffsetX, OffsetY);
                                theGraphics.RotateTransform(CharAngle);
                                theGraphics.DrawString(inText[i].ToString(), inFont, inTextBrush, inX, inY);
                                theGraphics.RotateTransform(-CharAngle);
                                theGraphics.TranslateTransform(-OffsetX, -OffsetY);
                            }
                        }
                        else
                        {
                            for (int i = 0; i < inText.Length; i++)
                            {
                                OffsetX = (float)(Radius * (1 - Math.Cos(2 * Math.PI / inText.Length * i + inRotationAngle / 180 * Math.PI)));
                                OffsetY = (float)(Radius * (1 + Math.Sin(2 * Math.PI / inText.Length * i + inRotationAngle / 180 * Math.PI)));
                                CharAngle = -90f - (float)inRotationAngle - 360f / inText.Length * i;
                                theGraphics.TranslateTransform(OffsetX, OffsetY);
                                theGraphics.RotateTransform(CharAngle);
                                theGraphics.DrawString(inText[i].ToString(), inFont, inTextBrush, inX, inY);
                                theGraphics.RotateTransform(-CharAngle);
                                theGraphics.TranslateTransform(-OffsetX, -OffsetY);
                            }
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Returns a new brush in the given colour. When ABABABAB2473 is set, pure black (R, G and
        /// B all 0) becomes mid grey 128, 128, 128 with the same alpha; every other colour is left
        /// as it is.
        /// </summary>
        private SolidBrush GetTextBrush(int inTextColorA, int inTextColorR, int inTextColorG, int inTextColorB)
        {
            if (ABABABAB2473)
            {
                if ((inTextColorR == 0 && inTextColorG == 0) && inTextColorB == 0)
                {
                    inTextColorR = 128;
                    inTextColorG = 128;
                    inTextColorB = 128;
                }
            }
            return new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(inTextColorA, inTextColorR, inTextColorG, inTextColorB));
        }
        /// <summary>
        /// Scans all rows in AAABAABA2540 and draws, one per row in scan order, each child that is
        /// shown, has type OnlyItemTypeID, and has theRow as its parent. It returns RowsDown
        /// advanced by the number drawn.
        /// </summary>
        private int RenderContainedItems(int RowsDown, ItemTypeIDfor OnlyItemTypeID, System.Windows.Forms.ImageList ImageListToUse, tDiagramItemDataSet.tDiagramItemRow theRow, int inFocusDiagramItemID)
        {
            System.Drawing.Bitmap Icon;
            System.Drawing.SolidBrush LabelBrush;
            System.Drawing.Font LabelFont;
            vDiagramItemHelperDataSet.AABBBBAB193 theHelperRow;
            foreach (tDiagramItemDataSet.tDiagramItemRow ContainedRow in AAABAABA2540)
            {
                theHelperRow = FindHelperRow(ContainedRow.DiagramItemID);
                // All three tests are bool operands joined by the non-short-circuit &, because ==
                // binds tighter than &. So every test is evaluated for every row.
                if ((ContainedRow.ShowMe & theHelperRow.AABBBAAA198 == ((ushort)OnlyItemTypeID) & ContainedRow.ParentDiagramItemID == theRow.DiagramItemID))
                {
                    // Layout is written back into the child row itself, so its X, Y and Width
                    // reflect the last render. For example, container Y=50, RowHeight=20 and
                    // RowsDown=2 place the child at Y=91.
                    ContainedRow.X = theRow.X;
                    ContainedRow.Y = theRow.Y + theRow.RowHeight * RowsDown + 1;
                    // A different width is saved in LastWidth before the child is stretched
                    // to the container's width.
                    if (ContainedRow.Width != theRow.Width)
                    {
                        ContainedRow.LastWidth = ContainedRow.Width;

                        ContainedRow.Width = theRow.Width;


                    }
                    // The test reads the container row's Deleted flag, not the child's. When it is
                    // set, every child is drawn in red with strikeout instead of its own colour
                    // and font.
                    if (theRow.Deleted)
                    {
                        LabelBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Red);
                        LabelFont = new System.Drawing.Font(ContainedRow.Font, ContainedRow.FontSize, System.Drawing.FontStyle.Strikeout);
                    }
                    else
                    {
                        // Child labels are drawn in the child's fill colour, not a text colour.
                        LabelBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(ContainedRow.FillColourA, ContainedRow.FillColourR, ContainedRow.FillColourG, ContainedRow.FillColourB));
                        LabelFont = new System.Drawing.Font(ContainedRow.Font, ContainedRow.FontSize, GetFontStyle(ContainedRow.FontBold, ContainedRow.FontItalic, ContainedRow.FontStrikeThrough, ContainedRow.FontUnderline));
                    }

                    if (ContainedRow.ShowVisibility)
                    {
                        // VisibilityID must be a valid index into the image list passed for
                        // this item type.
                        Icon = (System.Drawing.Bitmap)ImageListToUse.Images[ContainedRow.VisibilityID];
                        theGraphics.DrawImage(Icon, ContainedRow.X + 2, ContainedRow.Y, Icon.Width, Icon.Height);
                    }

                    if (BBABBBBB2591)
                    {
                        // This uses the same BBABBBBB2591 debug-style label as the container, with
                        // BBABBABB2595 as the shared left offset.
                        theGraphics.DrawString(BBBBABAA2570.ToString().Trim() + " | " + ContainedRow.DiagramItemID.ToString().Trim(), LabelFont, LabelBrush, ContainedRow.X + BBABBABB2595, ContainedRow.Y);
                    }
                    else
                    {
                        theGraphics.DrawString(theHelperRow.Name, LabelFont, LabelBrush, ContainedRow.X + BBABBABB2595, ContainedRow.Y);
                    }
                    // Only the child whose id equals inFocusDiagramItemID gets focus markers, and
                    // none are drawn while the designer is in Inking mode.
                    if (ContainedRow.DiagramItemID == inFocusDiagramItemID && BBBAABBA2584 != DesignerModeType.Inking)
                    {
                        CoreFocusOnThisDiagramItemObject(ABABAAAB2477, (ItemTypeIDfor)theHelperRow.AABBBAAA198, ContainedRow.X, ContainedRow.Y, ContainedRow.Width, ContainedRow.Height, ContainedRow.LineOnly, ContainedRow.DisplayLabel, ContainedRow.GraphicSelectors, ContainedRow.BitMapLeft, ContainedRow.BitMapRight, ContainedRow.BitMapTop, ContainedRow.BitMapBottom, ContainedRow.DisplayImage, ContainedRow.RowHeight, ContainedRow.ImageID, ContainedRow.GraphicLeft, ContainedRow.GraphicRight, ContainedRow.GraphicTop, ContainedRow.GraphicBottom, ContainedRow.FromX, ContainedRow.FromY, ContainedRow.ToX, ContainedRow.ToY);
                    }
                    RowsDown += 1;
                }
            }
            return RowsDown;
        }
        /// <summary>
        /// Marks a line's two ends with filled squares of size AABAABBB2519. When BBBAAABA2588 is
        /// below 1 the size is divided by it, so 5 at 0.5 becomes 10. The first square ends on the
        /// From point; the second starts one pixel past the To point.
        /// </summary>
        private void CoreFocusOnLineEnds(int inFromX, int inFromY, int inToX, int inToY)
        {
            int MarkerWidth;
            int MarkerHeight;
            if (BBBAAABA2588 < 1f)
            {
                MarkerWidth = (int)(AABAABBB2519 / BBBAAABA2588);
                MarkerHeight = (int)(AABAABBB2519 / BBBAAABA2588);
            }
            else {
                MarkerWidth = AABAABBB2519;
                MarkerHeight = AABAABBB2519;
            }
            theGraphics.FillRectangle(ABABAABA2476, inFromX - MarkerWidth + 1, inFromY - MarkerHeight + 1, MarkerWidth, MarkerHeight);
            theGraphics.FillRectangle(ABABAABA2476, inToX + 1, inToY + 1, MarkerWidth, MarkerHeight);
        }
        /// <summary>
        /// Paints highlight bars in brush ABABAABA2476, using the same marker sizing as
        /// CoreFocusOnLineEnds. Bars are placed on the bitmap bounds, the graphic-selector bounds
        /// or the item box. The box edges are widened by one pixel on each side.
        /// </summary>
        private void CoreHighlightDiagramItemObject(ItemTypeIDfor inItemTypeIDfor, int inX, int inY, int inWidth, int inHeight, bool inLineOnly,
            bool inDisplayLabel, bool inGraphicSelectors, int inBitMapLeft, int inBitMapRight, int inBitMapTop, int inBitMapBottom, bool inDisplayImage, int inRowHeight,
            int inGraphicLeft, int inGraphicRight, int inGraphicTop, int inGraphicBottom, int inFromX, int inFromY, int inToX, int inToY,
            int inCentreX, int inCentreY, int inImageID)
        {

            int MarkerWidth;
            int MarkerHeight;
            if (BBBAAABA2588 < 1f)
            {
                MarkerWidth = (int)(AABAABBB2519 / BBBAAABA2588);
                MarkerHeight = (int)(AABAABBB2519 / BBBAAABA2588);
            }
            else {
                MarkerWidth = AABAABBB2519;
                MarkerHeight = AABAABBB2519;
            }
            int LeftX = inX - 1;
            int RightX = inX + inWidth + 1;
            int TopY = inY;
            int BottomY = inY + inHeight;
            // In Relinking mode the side and bottom bars are skipped, and only the top bar below
            // is drawn.
            if (BBBAABBA2584 != DesignerModeType.Relinking)
            {
                if (inItemTypeIDfor == ItemTypeIDfor.Attribute || inItemTypeIDfor == ItemTypeIDfor.Operation)
                {
                    // Attributes and operations get one column, one row tall, just left of the
                    // row.
                    theGraphics.FillRectangle(ABABAABA2476, (LeftX - MarkerWidth) + 1, TopY,
                        MarkerWidth, inRowHeight);
                }
                else {
                    if (!inLineOnly)
                    {
                        // Other items that are not line-only get a bar one marker height below
                        // their bottom edge.
                        theGraphics.FillRectangle(ABABAABA2476,
                            LeftX,
                            BottomY + MarkerHeight,
                            RightX - LeftX, MarkerHeight);
                    }
                }
            }

            // The top bar follows the shown bitmap when an image id is set, then the graphic
            // selectors, then the item box. It sits two marker heights above the top: TopY 100
            // with marker 5 fills 90 to 95.
            if (inDisplayImage && inImageID != 0)
            {
                LeftX = inBitMapLeft;
                RightX = inBitMapRight;
                TopY = inBitMapTop;

                theGraphics.FillRectangle(ABABAABA2476, LeftX,
                    TopY - MarkerHeight * 2,
                    RightX - LeftX, MarkerHeight);
            }

            else
            {

                if (inGraphicSelectors) //Graphic Selectors are visible
                {
                    theGraphics.FillRectangle(ABABAABA2476, inGraphicLeft,
                        inGraphicTop - (MarkerHeight * 2), inGraphicRight - inGraphicLeft, MarkerHeight);
                }
                else
                {
                    if (!inLineOnly)
                    {
                        theGraphics.FillRectangle(ABABAABA2476, LeftX, TopY - MarkerHeight * 2,
                            RightX - LeftX, MarkerHeight);
                    }
                }

            }

        }

        /// <summary>
        /// Draws a dashed circular arrow of 320 degrees as a rotation hint, only at zoom at or
        /// above BBBAAAAB2589, not for attributes or operations, and only when the graphics
        /// object's type name is ZalveRo.GdiGraphics.
        /// </summary>
        private void DrawRotationIndicator(int inItemTypeID, int inCentreX, int inCentreY, System.Drawing.Pen inPen, Pen inTextPen, int inRadius)
        {
            // The cast through ushort matches how item type ids are compared elsewhere in this
            // class. Both attributes and operations are excluded.
            if (BBBAAABA2588 >= BBBAAAAB2589 && (ItemTypeIDfor)(ushort)inItemTypeID != ItemTypeIDfor.Attribute && (ItemTypeIDfor)(ushort)inItemTypeID != ItemTypeIDfor.Operation)
            {
                if (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics")
                {

                    // ABABAABB2475 is set to the caller's pen objects, not copies. Their colour,
                    // caps, width and dash style stay changed after this method returns.
                    ABABAABB2475 = inTextPen;
                    // The first arc, drawn in the text pen at alpha 128 and shifted 2 right and 1
                    // up, acts as a faint shadow under the main arc.
                    ABABAABB2475.Color = System.Drawing.Color.FromArgb(128, inTextPen.Color.R, inTextPen.Color.G, inTextPen.Color.B);
                    ABABAABB2475.CustomStartCap = new System.Drawing.Drawing2D.AdjustableArrowCap(5, 5, true);
                    ABABAABB2475.CustomEndCap = new System.Drawing.Drawing2D.AdjustableArrowCap(0, 0, true);
                    ABABAABB2475.Width = 2;
                    ABABAABB2475.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                    // The arc sweeps 320 degrees from angle 0, leaving a 40-degree gap. The 5 by 5
                    // filled arrow cap sits at its start, and the end cap has zero size.
                    theGraphics.DrawArc(ABABAABB2475, inCentreX - inRadius + 2, inCentreY - inRadius - 1, 2 * inRadius, 2 * inRadius, 0, 320);

                    ABABAABB2475 = inPen;
                    ABABAABB2475.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                    ABABAABB2475.CustomStartCap = new System.Drawing.Drawing2D.AdjustableArrowCap(5, 5, true);
                    ABABAABB2475.CustomEndCap = new System.Drawing.Drawing2D.AdjustableArrowCap(0, 0, true);

                    theGraphics.DrawArc(ABABAABB2475, inCentreX - inRadius, inCentreY - inRadius, 2 * inRadius, 2 * inRadius, 0, 320);
                }

            }

        }

        /// <summary>
        /// Draws focus markers in inFocusBrush, with a fixed base size of 5 pixels, divided by
        /// BBBAAABA2588 when that is below 1. Contained rows get side columns; boxed items get top
        /// and bottom bars; line-only items get end squares.
        /// </summary>
        private void CoreFocusOnThisDiagramItemObject(System.Drawing.SolidBrush inFocusBrush,
                                                   ItemTypeIDfor inItemTypeIDfor, int inX, int inY, int inWidth, int inHeight, bool inLineOnly, bool inDisplayLabel,
                                                     bool inGraphicSelectors, int inBitMapLeft, int inBitMapRight, int inBitMapTop, int inBitMapBottom, bool inDisplayImage, int inRowHeight, int inImageID, int inGraphicLeft,
                                                     int inGraphicRight, int inGraphicTop, int inGraphicBottom, int inFromX, int inFromY, int inToX, int inToY)
        {
            int MarkerWidth;
            int MarkerHeight;
            if (BBBAAABA2588 < 1f)
            {
                MarkerWidth = (int)(5f / BBBAAABA2588);
                MarkerHeight = (int)(5f / BBBAAABA2588);
            }
            else {
                MarkerWidth = 5;
                MarkerHeight = 5;
            }
            int LeftX = inX - 1;
            int RightX = inX + inWidth + 1;
            int TopY = inY;
            int BottomY = inY + inHeight;
            // The columns sit at X - 2 - MarkerWidth and X + Width + 3, one row tall.
            if (inItemTypeIDfor == ItemTypeIDfor.Attribute || inItemTypeIDfor == ItemTypeIDfor.Operation)
            {
                // left and right hand columns adjacent to the Parent
                theGraphics.FillRectangle(inFocusBrush,
                    LeftX - MarkerWidth - 1, TopY, MarkerWidth, inRowHeight);
                theGraphics.FillRectangle(inFocusBrush,
                    RightX + 2, TopY, MarkerWidth, inRowHeight);
            }
            else {
                // Top and bottom bars are drawn for any item that is not line-only, and also for a
                // line-only item whose label is displayed.
                if (!inLineOnly || inDisplayLabel)
                {
                    if (inImageID != 0 && inDisplayImage)
                    {
                        //Lining up where the bitmap is, - on top
                        theGraphics.FillRectangle(inFocusBrush, inBitMapLeft,
                            inBitMapTop - MarkerWidth * 2,
                            inBitMapRight - inBitMapLeft, MarkerHeight);
                    }
                    else
                    {
                        if (inGraphicSelectors) //Graphic Selectors are visible
                        {
                            // With graphic selectors, the top bar is raised by one row height plus
                            // a marker height above the graphic's top.
                            theGraphics.FillRectangle(inFocusBrush, inGraphicLeft,
                                inGraphicTop - MarkerHeight - inRowHeight,
                                inGraphicRight - inGraphicLeft, MarkerHeight);
                        }
                        else
                        {
                            theGraphics.FillRectangle(inFocusBrush, inX, inY - MarkerWidth * 2,
                                inWidth, MarkerHeight);
                        }
                    }
                    // The bottom bar always follows the item box, one marker size below its bottom
                    // edge.
                    theGraphics.FillRectangle(inFocusBrush, inX, BottomY + MarkerWidth,
                        inWidth, MarkerHeight);
                }
            }


            // Line-only items also get end squares with the same geometry as CoreFocusOnLineEnds,
            // but drawn in the focus brush.
            if (inLineOnly)
            {
                theGraphics.FillRectangle(inFocusBrush, inFromX - MarkerWidth + 1, inFromY - MarkerHeight + 1, MarkerWidth, MarkerHeight);
                theGraphics.FillRectangle(inFocusBrush, inToX + 1, inToY + 1, MarkerWidth, MarkerHeight);
            }

            // The anti-alias setting is left on the shared Graphics, so later drawing calls use it
            // too.
            theGraphics.SmoothingMode = SmoothingMode.AntiAlias;
        }
    }
}
