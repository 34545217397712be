using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Reflection.Emit;
using System.Drawing.Imaging;

namespace ZalveRo.Control_Related.Designer
{
    partial class DesignerForm
    {

        /// <summary>
        /// Straight links return at once, so none of the curve control-point setup below runs for
        /// them.
        /// </summary>
        private void DrawLink(Pen myPen, LinearGradientBrush inFillBrush, int inSourceX, int inSourceY, int inDestX, int inDestY, LinkDrawingType inLinkDrawingType, Color inFillColour, int inBeingDragged)
        {
            if (inLinkDrawingType == LinkDrawingType.Straight_Line)
            {
                aGraphics.DrawLine(myPen, inSourceX, inSourceY, inDestX, inDestY);
                return;
            }

            // These are absolute spans. The sign of each offset is chosen per quadrant below, so
            // the control points always lean from the source towards the destination.
            float wLinkLengthX = Math.Abs(inSourceX - inDestX);
            float wLinkLengthY = Math.Abs(inSourceY - inDestY);

            // Points 1 and 4 stay on the endpoints. Only points 2 and 3 are pulled away, by
            // multiples of the X and Y spans. For example, source (0,0) and destination (100,50)
            // give spans 100 and 50, so point 2 is (M1*100, H3*50).
            Point wLineControl1 = new Point(inSourceX, inSourceY);
            Point wLineControl2 = new Point(inSourceX, inSourceY);
            Point wLineControl3 = new Point(inDestX, inDestY);
            Point wLineControl4 = new Point(inDestX, inDestY);
            // The four quadrant tests overlap when the X or Y values are equal. The first matching
            // branch wins, and with a zero span the offset is zero in either direction anyway.
            if (inSourceX <= inDestX && inSourceY <= inDestY)
            {
                wLineControl2 = new Point(inSourceX + (int)(FreeBezierWidthControlPoint1Multiplier * wLinkLengthX), inSourceY + (int)(FreeBezierHeightControlPoint3Multiplier * wLinkLengthY));
                wLineControl3 = new Point(inSourceX + (int)(FreeBezierWidthControlPoint3Multiplier * wLinkLengthX), inSourceY + (int)(FreeBezierHeightControlPoint5Multiplier * wLinkLengthY));
            }
            else
                if (inSourceX >= inDestX && inSourceY <= inDestY)
                {
                    wLineControl2 = new Point(inSourceX - (int)(FreeBezierWidthControlPoint1Multiplier * wLinkLengthX), inSourceY + (int)(FreeBezierHeightControlPoint3Multiplier * wLinkLengthY));
                    wLineControl3 = new Point(inSourceX - (int)(FreeBezierWidthControlPoint3Multiplier * wLinkLengthX), inSourceY + (int)(FreeBezierHeightControlPoint5Multiplier * wLinkLengthY));
                }
                else
                    if (inSourceX >= inDestX && inSourceY >= inDestY)
                    {
                        wLineControl2 = new Point(inSourceX - (int)(FreeBezierWidthControlPoint1Multiplier * wLinkLengthX), inSourceY - (int)(FreeBezierHeightControlPoint3Multiplier * wLinkLengthY));
                        wLineControl3 = new Point(inSourceX - (int)(FreeBezierWidthControlPoint3Multiplier * wLinkLengthX), inSourceY - (int)(FreeBezierHeightControlPoint5Multiplier * wLinkLengthY));
                    }
                    else
                        if (inSourceX <= inDestX && inSourceY >= inDestY)
                        {
                            wLineControl2 = new Point(inSourceX + (int)(FreeBezierWidthControlPoint1Multiplier * wLinkLengthX), inSourceY - (int)(FreeBezierHeightControlPoint3Multiplier * wLinkLengthY));
                            wLineControl3 = new Point(inSourceX + (int)(FreeBezierWidthControlPoint3Multiplier * wLinkLengthX), inSourceY - (int)(FreeBezierHeightControlPoint5Multiplier * wLinkLengthY));
                        }

            // The wave link is a closed loop. Points 5 to 7 run back towards the source, reusing
            // the Y values of points 3, 2 and 1 in that order, so the return path is offset only
            // horizontally from the outgoing one.
            if (inLinkDrawingType == LinkDrawingType.Mind_Map_Wave_Line)
            {
                Point wLineControl5 = new Point(inDestX, inDestY);
                Point wLineControl6 = new Point(inDestX, inDestY);
                Point wLineControl7 = new Point(inDestX, inDestY);
                if (inSourceX <= inDestX && inSourceY <= inDestY)
                {
                    wLineControl5 = new Point(inSourceX + (int)(MindMapWaveWidthControlPoint5Multiplier * wLinkLengthX), wLineControl3.Y);
                    wLineControl6 = new Point(inSourceX + (int)(MindMapWaveWidthControlPoint3Multiplier * wLinkLengthX), wLineControl2.Y);
                    wLineControl7 = new Point(inSourceX + (int)(MindMapWaveWidthControlPoint1Multiplier * wLinkLengthX), wLineControl1.Y);
                }
                else
                    if (inSourceX >= inDestX && inSourceY <= inDestY)
                    {
                        wLineControl5 = new Point(inSourceX - (int)(MindMapWaveWidthControlPoint5Multiplier * wLinkLengthX), wLineControl3.Y);
                        wLineControl6 = new Point(inSourceX - (int)(MindMapWaveWidthControlPoint3Multiplier * wLinkLengthX), wLineControl2.Y);
                        wLineControl7 = new Point(inSourceX - (int)(MindMapWaveWidthControlPoint1Multiplier * wLinkLengthX), wLineControl1.Y);
                    }
                    else
                        if (inSourceX >= inDestX && inSourceY >= inDestY)
                        {
                            wLineControl5 = new Point(inSourceX - (int)(MindMapWaveWidthControlPoint5Multiplier * wLinkLengthX), wLineControl3.Y);
                            wLineControl6 = new Point(inSourceX - (int)(MindMapWaveWidthControlPoint3Multiplier * wLinkLengthX), wLineControl2.Y);
                            wLineControl7 = new Point(inSourceX - (int)(MindMapWaveWidthControlPoint1Multiplier * wLinkLengthX), wLineControl1.Y);
                        }
                        else
                            if (inSourceX <= inDestX && inSourceY >= inDestY)
                            {
                                wLineControl5 = new Point(inSourceX + (int)(MindMapWaveWidthControlPoint5Multiplier * wLinkLengthX), wLineControl3.Y);
                                wLineControl6 = new Point(inSourceX + (int)(MindMapWaveWidthControlPoint3Multiplier * wLinkLengthX), wLineControl2.Y);
                                wLineControl7 = new Point(inSourceX + (int)(MindMapWaveWidthControlPoint1Multiplier * wLinkLengthX), wLineControl1.Y);
                            }
                // The closed curve is filled first and then outlined, so the outline is not
                // covered by the fill.
                Point[] myPoints = { wLineControl1, wLineControl2, wLineControl3, wLineControl4, wLineControl5, wLineControl6, wLineControl7 };
                aGraphics.FillClosedCurve(inFillBrush, myPoints);
                aGraphics.DrawClosedCurve(myPen, myPoints, LinkCurveTension, FillMode.Winding);

            }
            else
            {
                Point[] myPoints = { wLineControl1, wLineControl2, wLineControl3, wLineControl4 };
                // A tension of 0 makes DrawCurve join the points with straight segments, which
                // gives the jagged look. Other curve types use the shared link tension.
                if (inLinkDrawingType == LinkDrawingType.Jagged_Line)
                    aGraphics.DrawCurve(myPen, myPoints, 0);
                else
                    aGraphics.DrawCurve(myPen, myPoints, LinkCurveTension);
            }
        }

        private void RenderItem(bool SelectedOnly, tDiagramItemDataSet.tDiagramItemRow inDataRow, vDiagramItemHelperDataSet.vDiagramItemHelperRow inHelperRow, bool RenderWithItemID, bool RenderWithAutoNumbering, int inNumber, int inBeingDragged, int inFocusDiagramItemID)
        {
            float wEndPointX = 0;
            float wEndPointY = 0;
            // The extents are taken from the row before the clamping further down, so the brushes
            // use the unclamped position and size.
            Rectangle wItemExtents = new Rectangle(inDataRow.X, inDataRow.Y, inDataRow.Width, inDataRow.Height);

            // Start and stop colours are the same here, so this gradient brush paints a solid
            // colour. Blend type 2 swaps it for a real two-colour gradient at the stored angle.
            LinearGradientBrush wItemFillBrush = new LinearGradientBrush(
                wItemExtents,
                Color.FromArgb(inDataRow.ItemFillColourARGB_A, inDataRow.ItemFillColourARGB_R, inDataRow.ItemFillColourARGB_G, inDataRow.ItemFillColourARGB_B),
                Color.FromArgb(inDataRow.ItemFillColourARGB_A, inDataRow.ItemFillColourARGB_R, inDataRow.ItemFillColourARGB_G, inDataRow.ItemFillColourARGB_B),
                LinearGradientMode.Horizontal);
            if (inDataRow.ItemFillColourBlendType == 2)
            {
                wItemFillBrush = new LinearGradientBrush(
                    wItemExtents,
                    Color.FromArgb(inDataRow.ItemFillColourARGB_A, inDataRow.ItemFillColourARGB_R, inDataRow.ItemFillColourARGB_G, inDataRow.ItemFillColourARGB_B),
                    Color.FromArgb(inDataRow.ItemFillColourStopARGB_A, inDataRow.ItemFillColourStopARGB_R, inDataRow.ItemFillColourStopARGB_G, inDataRow.ItemFillColourStopARGB_B),
                    (float)inDataRow.ItemFillColourAngle);
            }


            Pen wItemPen = new Pen(new SolidBrush(Color.FromArgb(inDataRow.ItemFillColourARGB_A, inDataRow.ItemFillColourARGB_R, inDataRow.ItemFillColourARGB_G, inDataRow.ItemFillColourARGB_B)), inDataRow.ItemLinePenWidth);
            // The pen takes the gradient fill brush only for this one graphics type. Otherwise it
            // is a solid pen in the start fill colour.
            if (aGraphics.GetType().ToString() == "ZalveRo.GdiGraphics")
            {
                wItemPen = new Pen(wItemFillBrush, inDataRow.ItemLinePenWidth);
            }

            // Both sides get +2 so a link with equal start and end points still gives a non-empty
            // rectangle. A LinearGradientBrush cannot be built on a zero-width or zero-height
            // rectangle.
            Rectangle wLinkOutline = new Rectangle(0, 0, Math.Abs(inDataRow.Level1_EndPoint_StartX - inDataRow.Level1_EndPoint_EndX) + 2, Math.Abs(inDataRow.Level1_EndPoint_StartY - inDataRow.Level1_EndPoint_EndY) + 2);
            LinearGradientBrush wLinkFillBrush = new LinearGradientBrush(wLinkOutline, Color.FromArgb(inDataRow.LinkFillColourARGB_A, inDataRow.LinkFillColourARGB_R, inDataRow.LinkFillColourARGB_G, inDataRow.LinkFillColourARGB_B), Color.FromArgb(inDataRow.LinkFillColourARGB_A, inDataRow.LinkFillColourARGB_R, inDataRow.LinkFillColourARGB_G, inDataRow.LinkFillColourARGB_B), LinearGradientMode.Horizontal);
            if (inDataRow.LinkFillColourBlendType == 2)
            {
                wLinkFillBrush = new LinearGradientBrush(wLinkOutline, Color.FromArgb(inDataRow.LinkFillColourARGB_A, inDataRow.LinkFillColourARGB_R, inDataRow.LinkFillColourARGB_G, inDataRow.LinkFillColourARGB_B), Color.FromArgb(inDataRow.LinkFillColourStopARGB_A, inDataRow.LinkFillColourStopARGB_R, inDataRow.LinkFillColourStopARGB_G, inDataRow.LinkFillColourStopARGB_B), (float)inDataRow.LinkFillColourAngle);
            }
            DrawLink(wItemPen, wLinkFillBrush, (ItemTypeIDfor)(ushort)inHelperRow.ItemTypeID, inDataRow.Level1_EndPoint_StartX, inDataRow.Level1_EndPoint_StartY, inDataRow.Level1_EndPoint_EndX, inDataRow.Level1_EndPoint_EndY, Color.FromArgb(inDataRow.LinkFillColourARGB_A, inDataRow.LinkFillColourARGB_R, inDataRow.LinkFillColourARGB_G, inDataRow.LinkFillColourARGB_B), inBeingDragged);

            if (inDataRow.ItemAngle != 0)
            {
                // The stored angle is in degrees. It is converted to radians for Sin and Cos,
                // while RotateTransform below takes degrees directly.
                double wAngle = (inDataRow.ItemAngle / 180d) * System.Math.PI;
                // This offset makes the rotation pivot on the Level2/Level3 point instead of the
                // origin. For example, at 90 degrees (sin 1, cos 0) the shift is X = L2 + L3 and Y
                // = L3 - L2.
                wEndPointX = (float)(inDataRow.Level2_EndPoint + inDataRow.Level3_EndPoint * System.Math.Sin(wAngle) - inDataRow.Level2_EndPoint * System.Math.Cos(wAngle));
                wEndPointY = (float)(inDataRow.Level3_EndPoint - inDataRow.Level3_EndPoint * System.Math.Cos(wAngle) - inDataRow.Level2_EndPoint * System.Math.Sin(wAngle));

                // Translate, then rotate. This transform must be undone in the reverse order, as
                // done after the focus drawing.
                aGraphics.TranslateTransform(wEndPointX, wEndPointY);
                aGraphics.RotateTransform((float)inDataRow.ItemAngle);
            }

            // These clamps write back into the data row itself. Negative positions become 0, and a
            // size of zero or less becomes 10.
            if (inDataRow.X < 0)
                inDataRow.X = 0;

            if (inDataRow.Y < 0)
                inDataRow.Y = 0;

            if (inDataRow.Width <= 0)
                inDataRow.Width = 10;

            if (inDataRow.Height <= 0)
                inDataRow.Height = 10;

            if (inDataRow.FontUseParentFont)
            {
                // Solid text brush by default. Font blend type 2 gives a two-colour angled
                // gradient, as with the item fill.
                LinearGradientBrush wTextFillBrush = new LinearGradientBrush(wItemExtents, Color.FromArgb(inDataRow.FontColourARGB_A, inDataRow.FontColourARGB_R, inDataRow.FontColourARGB_G, inDataRow.FontColourARGB_B), Color.FromArgb(inDataRow.FontColourARGB_A, inDataRow.FontColourARGB_R, inDataRow.FontColourARGB_G, inDataRow.FontColourARGB_B), LinearGradientMode.Horizontal);
                if (inDataRow.FontColourBlendType == 2)
                {
                    wTextFillBrush = new LinearGradientBrush(wItemExtents, Color.FromArgb(inDataRow.FontColourARGB_A, inDataRow.FontColourARGB_R, inDataRow.FontColourARGB_G, inDataRow.FontColourARGB_B), Color.FromArgb(inDataRow.FontColourStopARGB_A, inDataRow.FontColourStopARGB_R, inDataRow.FontColourStopARGB_G, inDataRow.FontColourStopARGB_B), (float)inDataRow.FontColourAngle);
                }

                Font wTextFont = new System.Drawing.Font(inDataRow.Font, inDataRow.FontSize, GetFontStyle(inDataRow.FontBold, inDataRow.FontItalic, inDataRow.FontStrikeThrough, inDataRow.FontUnderline));
                // Two text lines are drawn. The second is placed one FontTotalHeight below the
                // first, so that height must cover a full rendered line.
                if (RenderItemIDs)
                {
                    aGraphics.DrawText(GroupCaption + ": " + inDataRow.GroupID.ToString().Trim() + ", " + OrderCaption + ": " + inDataRow.DisplayOrder.ToString().Trim(), wTextFont, wTextFillBrush, inDataRow.X, inDataRow.Y);
                    aGraphics.DrawText(CurrentItemNumber.ToString().Trim() + " | " + inDataRow.DiagramItemID.ToString().Trim(), wTextFont, wTextFillBrush, inDataRow.X, inDataRow.Y + inDataRow.FontTotalHeight);
                }
                else
                {
                    // The numbering line is optional, but the name always takes the second line,
                    // so the first line is left empty when numbering is off.
                    if (inDataRow.ShowAutoNumbering)
                        aGraphics.DrawText(inHelperRow.LinearNumberItemTime, wTextFont, wTextFillBrush, inDataRow.X, inDataRow.Y);
                    aGraphics.DrawText(inHelperRow.Name, wTextFont, wTextFillBrush, inDataRow.X, inDataRow.Y + inDataRow.FontTotalHeight);
                }
            }

            // Only rows flagged with 1 draw their shape here. Focus marks are drawn only for rows
            // flagged with 0.
            if (inHelperRow.DrawShapeFromThisTable == 1)
            {
                // Nothing is drawn in inking mode or in a selected-only pass.
                if (!SelectedOnly && DesignerModeType != DesignerModeType.Inking)
                    DrawShape((ItemTypeIDfor)(ushort)inHelperRow.ItemTypeID,
                        inDataRow.X, inDataRow.Y, inDataRow.Width, inDataRow.Height,
                        inDataRow.Selected, inDataRow.FontUseParentFont, inDataRow.ShadowX,
                        inDataRow.TableDistortionCentreX, inDataRow.TableDistortionCentreY, inDataRow.TableDistortionAngle, inDataRow.TableDistortionSkewX,
                        inDataRow.GraphAxisX, inDataRow.FontTotalHeight,
                        inDataRow.Column2DistortionWidth, inDataRow.Column3DistortionWidth, inDataRow.Column1DistortionWidth, inDataRow.Column4DistortionWidth,
                        inDataRow.Level1_EndPoint_StartX, inDataRow.Level1_EndPoint_StartY, inDataRow.Level1_EndPoint_EndX, inDataRow.Level1_EndPoint_EndY,
                        inDataRow.Level2_EndPoint, inDataRow.Level3_EndPoint, inDataRow.ItemLineStyleType);
            }

            // A focus ID of 0 means no focus. The mark is drawn while the rotation is still
            // applied, so it turns with the item.
            if (inFocusDiagramItemID != 0 && DesignerModeType != DesignerModeType.Inking && inHelperRow.DrawShapeFromThisTable == 0 && inDataRow.DiagramItemID == inFocusDiagramItemID)
            {
                DrawFocus(SelBrush, (ItemTypeIDfor)(ushort)inHelperRow.ItemTypeID, inDataRow.X, inDataRow.Y, inDataRow.Width, inDataRow.Height,
                        inDataRow.Selected, inDataRow.FontUseParentFont, inDataRow.ShadowX,
                        inDataRow.TableDistortionCentreX, inDataRow.TableDistortionCentreY, inDataRow.TableDistortionAngle, inDataRow.TableDistortionSkewX,
                        inDataRow.GraphAxisX, inDataRow.FontTotalHeight, inDataRow.ItemLineStyleType,
                        inDataRow.Column2DistortionWidth, inDataRow.Column3DistortionWidth, inDataRow.Column1DistortionWidth, inDataRow.Column4DistortionWidth,
                        inDataRow.Level1_EndPoint_StartX, inDataRow.Level1_EndPoint_StartY, inDataRow.Level1_EndPoint_EndX, inDataRow.Level1_EndPoint_EndY);
            }

            // This undoes the rotation in reverse order: rotate back first, then translate back.
            // Swapping the two would leave the transform shifted.
            if (inDataRow.ItemAngle != 0)
            {
                aGraphics.RotateTransform(-(float)inDataRow.ItemAngle);
                aGraphics.TranslateTransform(-wEndPointX, -wEndPointY);
            }

            // The selection mark is drawn after the transform is restored, so it is never rotated.
            if (inDataRow.Selected && inHelperRow.DrawShapeFromThisTable == 1)
            {
                if (!SelectedOnly && DesignerModeType != DesignerModeType.Inking)
                    DrawSelected(inDataRow.Level1_EndPoint_StartX, inDataRow.Level1_EndPoint_StartY, inDataRow.Level1_EndPoint_EndX, inDataRow.Level1_EndPoint_EndY);
            }
        }

        /// <summary>
        /// Each flag is ORed into Regular, so any combination is possible. All false gives plain
        /// Regular.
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
        /// This fills an L-shaped band along the bottom and right edges. It is offset by ShadowX
        /// and is ShadowX2 deep. The size is first grown by the pen width so the shadow clears the
        /// outline.
        /// </summary>
        private void DrawShadowUML(int inStartX, int inStartY, int inWidth, int inHeight, int inPenWidth)
        {
            inWidth += inPenWidth;
            inHeight += inPenWidth;
            // Points 1 to 3 run along the bottom edge and points 4 to 6 come back up the right
            // side. Changing their order would make the polygon cross itself.
            UML_Step1_Point = new Point(inStartX + ShadowX, inStartY + inHeight + ShadowX);
            UML_Step2_Point = new Point(UML_Step1_Point.X + ShadowX2, UML_Step1_Point.Y + ShadowX2);
            UML_Step3_Point = new Point(UML_Step2_Point.X + inWidth, UML_Step2_Point.Y);
            UML_Step4_Point = new Point(UML_Step3_Point.X, inStartY + ShadowX + ShadowX2);

            UML_Step5_Point = new Point(UML_Step1_Point.X + inWidth, inStartY + ShadowX);
            UML_Step6_Point = new Point(UML_Step5_Point.X, UML_Step1_Point.Y);

            Point[] myPoints = 
            { 
                UML_Step1_Point,
                UML_Step2_Point,
                UML_Step3_Point,
                UML_Step4_Point,

                UML_Step5_Point,
                UML_Step6_Point
            };

            aGraphics.FillPolygon(ShadowBrush, myPoints);
        }

        /// <summary>
        /// The shadow ellipse is drawn at ShadowX + ShadowX2. A background-coloured ellipse at
        /// ShadowX is then laid over it, leaving only a crescent. With ShadowX of 0 the cover is
        /// skipped.
        /// </summary>
        private void DrawShadowUMLShape(int inStartX, int inStartY, int inWidth, int inHeight)
        {
            aGraphics.FillEllipse(ShadowBrush, inStartX + ShadowX + ShadowX2, inStartY + ShadowX + ShadowX2, inWidth, inHeight);
            if (ShadowX > 0)
                aGraphics.FillEllipse(BackgroundBrush, inStartX + ShadowX, inStartY + ShadowX, inWidth, inHeight);
        }

        /// <summary>
        /// The figure is drawn upward from inStartY. With a row height of 10 and inStartY of 100,
        /// the head spans 60 to 70, the body 70 to 80, the arms sit at 75 and the legs span 80 to
        /// 90.
        /// </summary>
        private void DrawActor(int inStartX, int inStartY, int inRowHeight, int inWidth, Pen myPen, Brush myFillBrush, Brush myLineBrush, bool inShade)
        {
            int wMidPoint = inStartX + inWidth / 2;
            int wStartY = inStartY - 4 * inRowHeight;

            int wStartLegX = wMidPoint - (int)(inRowHeight * .75);
            int wEndLegX = wMidPoint + (int)(inRowHeight * .75);
            int wLegStartAndArmEndY = (int)(wStartY + inRowHeight * 1.5);

            // The hit box covers the leg width and three rows from the top of the head. The
            // callers' mouse-down tests read these fields.
            MouseDown_UML_Actor_TopX = wStartLegX;
            MouseDown_UML_Actor_BottomX = wEndLegX;
            MouseDown_UML_Actor_TopY = wStartY;
            MouseDown_UML_Actor_BottomY = wStartY + inRowHeight * 3;

            if (inShade)
            {
                // The shadow strokes are shifted by ShadowX + 2. Some end points are shifted one
                // pixel less, so the grey lines sit just behind the figure's own lines.
                DrawShadowUMLShape(wMidPoint - inRowHeight / 2, wStartY, inRowHeight, inRowHeight);
                // Body
                aGraphics.DrawLine(ShadowPenGrey, wMidPoint + ShadowX + 2, wStartY + inRowHeight + ShadowX + 2, wMidPoint + ShadowX + 2, wStartY + inRowHeight * 2 + ShadowX + 2);

                // Arms
                aGraphics.DrawLine(ShadowPenGrey, wStartLegX + ShadowX + 2, wLegStartAndArmEndY + ShadowX + 2 - 1, wEndLegX + ShadowX + 2, wLegStartAndArmEndY + ShadowX + 2 - 1);

                // Legs
                aGraphics.DrawLine(ShadowPenGrey, wMidPoint + ShadowX + 2 - 1, wStartY + inRowHeight * 2 + ShadowX + 2 - 1, wStartLegX + ShadowX + 2 - 1, wStartY + inRowHeight * 3 + ShadowX + 2 - 1);
                aGraphics.DrawLine(ShadowPenGrey, wMidPoint + ShadowX + 2, wStartY + inRowHeight * 2 + ShadowX + 2 - 1, wEndLegX + ShadowX + 2, wStartY + inRowHeight * 3 + ShadowX + 2 - 1);
            }
            // A larger ellipse in the line brush, grown by the pen width on every side, is covered
            // by the fill ellipse. This leaves a ring of pen width as the head outline.
            aGraphics.FillEllipse(myLineBrush, (int)(wMidPoint - inRowHeight / 2 - myPen.Width), (int)(wStartY - myPen.Width), (int)(inRowHeight + myPen.Width * 2), (int)(inRowHeight + myPen.Width * 2));
            aGraphics.FillEllipse(myFillBrush, wMidPoint - inRowHeight / 2, wStartY, inRowHeight, inRowHeight);

            // Body
            aGraphics.DrawLine(myPen, wMidPoint, wStartY + inRowHeight, wMidPoint, wStartY + inRowHeight * 2);

            // Arms
            aGraphics.DrawLine(myPen, wStartLegX, wLegStartAndArmEndY, wEndLegX, wLegStartAndArmEndY);

            // Legs
            aGraphics.DrawLine(myPen, wMidPoint, wStartY + inRowHeight * 2, wStartLegX, wStartY + inRowHeight * 3);
            aGraphics.DrawLine(myPen, wMidPoint, wStartY + inRowHeight * 2, wEndLegX, wStartY + inRowHeight * 3);
        }

        private void DrawUMLPackage(int inStartX, int inStartY, int inRowHeight, int inHeight, int inWidth, Pen myPen, Brush myFillBrush, bool inShade)
        {
            if (inShade)
                DrawShadowUML(inStartX, inStartY, inWidth, inHeight, (int)myPen.Width);

            // The tab is a fifth of the width and sits one row above the body at its right end.
            // For example, a width of 100 gives a tab 20 wide starting at X+80.
            int wTabWidth = (int)(inWidth / 5);

            // For a package, the hit box is the tab alone.
            MouseDown_UML_Actor_TopX = inStartX + inWidth - wTabWidth;
            MouseDown_UML_Actor_TopY = inStartY - inRowHeight;
            MouseDown_UML_Actor_BottomX = MouseDown_UML_Actor_TopX + wTabWidth;
            MouseDown_UML_Actor_BottomY = MouseDown_UML_Actor_TopY + inRowHeight;

            aGraphics.FillRectangle(myFillBrush, new Rectangle(MouseDown_UML_Actor_TopX, MouseDown_UML_Actor_TopY, wTabWidth, inRowHeight));
            aGraphics.DrawRectangle(myPen, MouseDown_UML_Actor_TopX, MouseDown_UML_Actor_TopY, wTabWidth, inRowHeight);
            // The body outline is drawn before the inset fill. The fill is 1 pixel in from each
            // side, so it keeps the edge pixels of the outline.
            aGraphics.DrawRectangle(myPen, inStartX, inStartY, inWidth, inHeight);
            aGraphics.FillRectangle(myFillBrush, new Rectangle(inStartX + 1, inStartY + 1, inWidth - 2, inHeight - 2));
        }

        private void DrawUMLLifeLine(int inStartX, int inStartY, int inRowHeight, int inHeight, int inWidth, Pen inPen, Brush inFillBrush, Brush inLineBrush, bool inShade)
        {
            if (inShade)
            {
                // With the offset at 0, the shadow lines up with the shape as DrawShadowUML places
                // it.
                int wShadowOffset = 0;
                DrawShadowUML(inStartX + wShadowOffset, inStartY + wShadowOffset, inWidth, inHeight, (int)inPen.Width);
            }
            DrawRoundedRectArtefact(inPen, inFillBrush, inLineBrush, inStartX, inStartY, inWidth, inHeight, 4, true);
        }

        private void DrawUMLActivity(int inStartX, int inStartY, int inRowHeight, int inHeight, int inWidth, Pen inPen, Brush inFillBrush, Brush inLineBrush, bool inShade)
        {
            if (inShade)
            {
                int wShadowOffset = 0;
                DrawShadowUML(inStartX + wShadowOffset, inStartY + wShadowOffset, inWidth, inHeight, (int)inPen.Width);
            }
            DrawRoundedRectArtefact(inPen, inFillBrush, inLineBrush, inStartX, inStartY, inWidth, inHeight, 4, true);
        }

        private void DrawUMLDecision(int inStartX, int inStartY, int inRowHeight, int inHeight, int inWidth, Pen inPen, Brush inFillBrush, Brush inLineBrush, bool inShade)
        {
            // The circle is one row across and sits one row above inStartY. Its left edge is one
            // row left of the centre, and a line runs from its right edge to wEndX, giving a hit
            // box two rows wide.
            int wMidPoint = inStartX + inWidth / 2;
            int wStartX = wMidPoint - inRowHeight;
            int wStartY = inStartY - inRowHeight;
            int wEndX = wStartX + inRowHeight * 2;
            int wEndY = inStartY;
            int wMidPointY = wStartY + inRowHeight / 2;

            MouseDown_UML_Actor_TopX = wStartX;
            MouseDown_UML_Actor_BottomX = wEndX;
            MouseDown_UML_Actor_TopY = wStartY;
            MouseDown_UML_Actor_BottomY = wEndY;

            // The outline and line are drawn after the second fill, so the circle edge stays
            // visible on top.
            aGraphics.FillEllipse(inFillBrush, wStartX, wStartY, inRowHeight, inRowHeight);
            aGraphics.DrawLine(inPen, wStartX + inRowHeight, wMidPointY, wEndX, wMidPointY);
            aGraphics.FillEllipse(inFillBrush, wStartX, wStartY, inRowHeight, inRowHeight);
            aGraphics.DrawEllipse(inPen, wStartX, wStartY, inRowHeight, inRowHeight);
            aGraphics.DrawLine(inPen, wStartX + inRowHeight, wMidPointY, wEndX, wMidPointY);
        }

        private void DrawRoundedRect(int inStartX, int inStartY, int inRowHeight, int inHeight, int inWidth, Pen myPen, Brush myFillBrush, bool inShade)
        {
            Point[] myPoints;
            Point wPoint1, wPoint2, wPoint3;
            Point[] myPoints2;
            if (inShade)
            {
                // The shadow is drawn only when the shadow factor is above .3. It starts one row
                // below the top, so it leaves the folded corner area clear.
                if (UML_Shadow_Factor > .3)
                {
                    UML_Step1_Point = new Point(inStartX + ShadowX, inStartY + inHeight + ShadowX);
                    UML_Step2_Point = new Point(UML_Step1_Point.X + ShadowX2, UML_Step1_Point.Y + ShadowX2);
                    UML_Step3_Point = new Point(UML_Step2_Point.X + inWidth, UML_Step2_Point.Y);
                    UML_Step4_Point = new Point(UML_Step3_Point.X, inStartY + ShadowX + ShadowX2 + inRowHeight);
                    UML_Step5_Point = new Point(UML_Step1_Point.X + inWidth, inStartY + ShadowX + inRowHeight);
                    UML_Step6_Point = new Point(UML_Step5_Point.X, UML_Step1_Point.Y);


                    Point[] myPoints4 = 
                { 
                    UML_Step1_Point,
                    UML_Step2_Point,
                    UML_Step3_Point,
                    UML_Step4_Point,

                    UML_Step5_Point,
                    UML_Step6_Point
                };
                    myPoints = myPoints4;
                    aGraphics.FillPolygon(ShadowBrush, myPoints);
                }
            }

            // A zeroed hit box means this shape has no special mouse-down area.
            MouseDown_UML_Actor_TopX = 0;
            MouseDown_UML_Actor_BottomX = 0;
            MouseDown_UML_Actor_TopY = 0;
            MouseDown_UML_Actor_BottomY = 0;

            aGraphics.DrawRectangle(myPen, inStartX, inStartY, inWidth, inHeight);
            aGraphics.FillRectangle(myFillBrush, new Rectangle(inStartX + 1, inStartY + 1, inWidth - 2, inHeight - 2));

            // SelPen is shared, and its width is set to 1 here. Any later user of SelPen draws at
            // that width.
            SelPen.Width = 1;

            // This triangle is painted in the background colour to cut away the top-right corner.
            // The fold lines below are then drawn over the gap.
            wPoint1 = new Point(inStartX + inWidth - inRowHeight, inStartY);
            wPoint2 = new Point(inStartX + inWidth, inStartY);
            wPoint3 = new Point(inStartX + inWidth, inStartY + inRowHeight);
            myPoints2 = new Point[] { wPoint1, wPoint2, wPoint3 };
            aGraphics.FillPolygon(BackgroundBrush, myPoints2);

            aGraphics.DrawLine(SelPen, inStartX + inWidth, inStartY, inStartX + inWidth, inStartY + inRowHeight);
            aGraphics.DrawLine(SelPen, inStartX + inWidth - inRowHeight, inStartY, inStartX + inWidth, inStartY);

            aGraphics.DrawLine(myPen, inStartX + inWidth - inRowHeight, inStartY, inStartX + inWidth, inStartY + inRowHeight);
            aGraphics.DrawLine(myPen, inStartX + inWidth - inRowHeight, inStartY, inStartX + inWidth - inRowHeight, inStartY + inRowHeight);
            aGraphics.DrawLine(myPen, inStartX + inWidth - inRowHeight, inStartY + inRowHeight, inStartX + inWidth, inStartY + inRowHeight);

        }
    }
}
