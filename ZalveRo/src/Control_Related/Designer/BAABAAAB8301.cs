/*
 * Computes zoomed screen geometry for a diagram item row. It can build an outline point string for
 * drawing, test whether a point hits the item, or find which resize or rotate handle a point lands
 * on. Each public method skips deleted rows and multiplies the row's stored diagram coordinates by
 * the zoom factor. Int casts truncate the results to whole pixels. The outline and hit-test
 * methods share the item-type rules for an item's bottom edge, and both give an image box
 * precedence over a graphic box. No field is reassigned after construction, so the methods can be
 * called in any order.
 */
using System;

namespace ZalveRo.Control_Related.Designer
{
    public class BAABAAAB8301
    {
        private bool isEnabled = false;
        /// <summary>
        /// Helper used only to classify the item type. Its AAABAAAB493 and BBABBBAB4897 results
        /// pick which height rule sets an item's box below.
        /// </summary>
        private ZalveRo.Utility.BBBAABBB4887 itemTypeUtility = new ZalveRo.Utility.BBBAABBB4887();


        public BAABAAAB8301()
        {
        }


        /// <summary>
        /// Returns a polygon as "x,y" pairs scaled by inZoom. A line item gives a four-corner band
        /// around the segment. A shape item gives its box, or its bitmap or graphic box, or an
        /// eight-corner outline joining one of those to the box. A deleted row gives the empty
        /// string.
        /// </summary>
        public string BAAABBBA8304(tDiagramItemDataSet.tDiagramItemRow theRow, ItemTypeIDfor inItemType, string inStereotypeName, float inZoom, bool inIncludeTextIfBitMap)
        {
            string outPointString = "";
            int left;
            int right;
            int top;
            int bottom;
            int lineMargin;
            int startX;
            int endX;
            int boxMargin;
            int startLeft;
            int startRight;
            int endLeft;
            int endRight;
            int imageLeft;
            int imageRight;
            int imageTop;
            int imageBottom;
            int textLeft;
            int textRight;
            int textTop;
            int textBottom;
            // Deleted rows fall through with outPointString still empty, so callers get "" rather
            // than a polygon.
            if (theRow.Deleted == false)
            {
                left = 0;
                right = 0;
                top = 0;
                bottom = 0;
                if (theRow.LineOnly == true)
                {
                    // Only an exactly horizontal line takes this branch; every other line,
                    // vertical ones included, uses the slanted band below.
                    if (theRow.FromY == theRow.ToY)
                    {
                        // The margin is added after zooming, so the band stays 5 pixels above and
                        // below the line at any zoom. From (10,30) to (50,30) at zoom 2 gives
                        // startX 20, top 55, endX 100, bottom 65.
                        lineMargin = 5;
                        startX = (int)(theRow.FromX * inZoom);
                        top = (int)(theRow.FromY * inZoom) - lineMargin;
                        endX = (int)(theRow.ToX * inZoom);
                        bottom = (int)(theRow.ToY * inZoom) + lineMargin;
                        // The line branches put " , " inside each pair and "," between pairs,
                        // while the shape branches below do the reverse. The example above gives
                        // "20 , 55,20 , 65,100 , 65,100 , 55", so any parser of this string must
                        // accept both layouts.
                        outPointString = startX.ToString() + " , " + top.ToString() + "," + startX.ToString() + " , " + bottom.ToString() + "," + endX.ToString() + " , " + bottom.ToString() + "," + endX.ToString() + " , " + top.ToString();
                    }
                    else
                    {
                        // Here the 10-unit margin is added before zooming, so the band's width
                        // scales with zoom. At zoom 2 the band is 20 pixels either side of each
                        // end.
                        boxMargin = 10;
                        startLeft = 0;
                        startRight = 0;
                        endLeft = 0;
                        endRight = 0;
                        // FromX 10 at zoom 1 gives startLeft 0 and startRight 20. The corners run
                        // start-left and start-right at the From height, then end-right and
                        // end-left at the To height, which traces a parallelogram around the
                        // segment.
                        startLeft = (int)((theRow.FromX - boxMargin) * inZoom);
                        startRight = (int)((theRow.FromX + boxMargin) * inZoom);
                        top = (int)(theRow.FromY * inZoom);
                        endLeft = (int)((theRow.ToX - boxMargin) * inZoom);
                        endRight = (int)((theRow.ToX + boxMargin) * inZoom);
                        bottom = (int)(theRow.ToY * inZoom);
                        outPointString = startLeft.ToString() + " , " + top.ToString() + "," + startRight.ToString() + " , " + top.ToString() + "," + endRight.ToString() + " , " + bottom.ToString() + "," + endLeft.ToString() + " , " + bottom.ToString();
                    }
                }
                else
                {
                    left = (int)(theRow.X * inZoom);
                    right = (int)((theRow.X + theRow.Width) * inZoom);
                    top = (int)(theRow.Y * inZoom);
                    bottom = 0;
                    // Bottom edge rule: item types that AAABAAAB493 accepts are two rows tall, or
                    // three when a stereotype label is shown. Attribute and Operation items are
                    // one row tall. Every other type uses the row's full Height.
                    if (itemTypeUtility.AAABAAAB493(inItemType) == true)
                    {
                        // The non-short-circuit & evaluates both sides. A null stereotype name
                        // compares unequal to "", so it counts as present and gives the three-row
                        // height.
                        if (theRow.DisplayStereotypeLabel & inStereotypeName != "")
                        {
                            bottom = (int)((theRow.Y + theRow.RowHeight * 3) * inZoom);
                        }
                        else
                        {
                            bottom = (int)((theRow.Y + theRow.RowHeight * 2) * inZoom);
                        }
                    }
                    else
                    {
                        if (inItemType == ItemTypeIDfor.Attribute || inItemType == ItemTypeIDfor.Operation)
                        {
                            bottom = (int)((theRow.Y + theRow.RowHeight) * inZoom);
                        }
                        else
                        {
                            bottom = (int)((theRow.Y + theRow.Height) * inZoom);
                        }
                    }
                    // An image takes precedence: when DisplayImage is set, the graphic box is
                    // ignored even if GraphicSelectors is also set.
                    if (theRow.DisplayImage == true)
                    {
                        imageLeft = (int)(theRow.BitMapLeft * inZoom);
                        imageRight = (int)(theRow.BitMapRight * inZoom);
                        imageTop = (int)(theRow.BitMapTop * inZoom);
                        imageBottom = (int)(theRow.BitMapBottom * inZoom);
                        if (theRow.DisplayLabel == false)
                        {
                            outPointString = imageLeft.ToString() + "," + imageTop.ToString() + " , " + imageRight.ToString() + "," + imageTop.ToString() + " , " + imageRight.ToString() + "," + imageBottom.ToString() + " , " + imageLeft.ToString() + "," + imageBottom.ToString();
                        }
                        else
                        {
                            // With a label shown, inIncludeTextIfBitMap decides whether the item
                            // box joins the outline. Without it, the result is the same
                            // four-corner image box as when no label is shown.
                            if (inIncludeTextIfBitMap == true)
                            {
                                // Eight corners: across the image top, down its right side to the
                                // item's top, around the item box, then back along the item's top
                                // to the image's left edge. The outline is only closed and simple
                                // when the image sits above the item's top edge.
                                outPointString = imageLeft.ToString() + "," + imageTop.ToString() + " , " + imageRight.ToString() + "," + imageTop.ToString() + " , " + imageRight.ToString() + "," + top.ToString() + " , " + right.ToString() + "," + top.ToString() + " , " + right.ToString() + "," + bottom.ToString() + " , " + left.ToString() + "," + bottom.ToString() + " , " + left.ToString() + "," + top.ToString() + " , " + imageLeft.ToString() + "," + top.ToString();
                            }
                            else
                            {
                                outPointString = imageLeft.ToString() + "," + imageTop.ToString() + " , " + imageRight.ToString() + "," + imageTop.ToString() + " , " + imageRight.ToString() + "," + imageBottom.ToString() + " , " + imageLeft.ToString() + "," + imageBottom.ToString();
                            }
                        }
                    }
                    else
                    {
                        if (theRow.GraphicSelectors == true)
                        {
                            textLeft = (int)(theRow.GraphicLeft * inZoom);
                            textRight = (int)(theRow.GraphicRight * inZoom);
                            textTop = (int)(theRow.GraphicTop * inZoom);
                            textBottom = (int)(theRow.GraphicBottom * inZoom);
                            // Same eight-corner walk as the image-plus-text outline, using the
                            // graphic box in place of the bitmap box.
                            outPointString = textLeft.ToString() + "," + textTop.ToString() + " , " + textRight.ToString() + "," + textTop.ToString() + " , " + textRight.ToString() + "," + top.ToString() + " , " + right.ToString() + "," + top.ToString() + " , " + right.ToString() + "," + bottom.ToString() + " , " + left.ToString() + "," + bottom.ToString() + " , " + left.ToString() + "," + top.ToString() + " , " + textLeft.ToString() + "," + top.ToString();
                        }
                        else
                        {
                            // X 10, Y 20, Width 100, Height 50 at zoom 2 (a type using full
                            // Height) gives "20,40 , 220,40 , 220,140 , 20,140".
                            outPointString = left.ToString() + "," + top.ToString() + " , " + right.ToString() + "," + top.ToString() + " , " + right.ToString() + "," + bottom.ToString() + " , " + left.ToString() + "," + bottom.ToString();
                        }
                    }
                }
            }
            return outPointString;
        }


        /// <summary>
        /// All four edges are inclusive, so a point exactly on a border counts as inside. If Left
        /// exceeds Right or Top exceeds Bottom, no point can match.
        /// </summary>
        private bool IsPointInRectangle(int inX, int inY, int Left, int Right, int Top, int Bottom)
        {
            bool outIsFound = false;
            if (inX >= Left && inX <= Right && inY >= Top && inY <= Bottom)
            {
                outIsFound = true;
            }
            return outIsFound;
        }


        /// <summary>
        /// Returns true when the adjusted point falls on the item. Lines are hit inside a padded
        /// box when nearly horizontal or vertical, or inside a band around the slope otherwise.
        /// Shapes are tested against the rotation handle, then the item box, then the bitmap or
        /// graphic box. Deleted rows never hit.
        /// </summary>
        public bool BAAABBAA8306(tDiagramItemDataSet.tDiagramItemRow theRow, ItemTypeIDfor inItemType, string inStereotypeName, int inX, int inY, float inZoom, int inAdjustByX, int inAdjustByY, bool inIsSelected, int inRotatorStartLeft, int inRotatorStartTop, int inRotationSelectorRadius)
        {
            bool outItemHit = false;
            int left;
            int right;
            int top;
            int bottom;
            int startX;
            int startY;
            int endX;
            int endY;
            int deltaY;
            int deltaX;
            bool isVertical;
            bool isHorizontal;
            int marginY;
            int marginX;
            int unzoomedX;
            int unzoomedY;
            double slope;
            double intercept;
            int lineY;
            int minX;
            int maxX;
            if (theRow.Deleted == false)
            {
                left = 0;
                right = 0;
                top = 0;
                bottom = 0;
                // The offsets are added before any test, so every comparison below uses the
                // shifted point against zoomed bounds.
                inX += inAdjustByX;
                inY += inAdjustByY;
                if (theRow.LineOnly == true)
                {
                    startX = theRow.FromX;
                    startY = theRow.FromY;
                    endX = theRow.ToX;
                    endY = theRow.ToY;
                    deltaY = endY - startY;
                    deltaX = endX - startX;
                    // The 7-unit threshold is measured in unzoomed diagram units. A short line can
                    // be both vertical and horizontal, which pads its box on both axes.
                    isVertical = Math.Abs(deltaX) < 7;
                    isHorizontal = Math.Abs(deltaY) < 7;
                    if (isVertical || isHorizontal)
                    {
                        marginY = 0;
                        marginX = 0;
                        if (isVertical)
                        {
                            marginX = 7;
                        }
                        if (isHorizontal)
                        {
                            marginY = 7;
                        }
                        // The endpoints are sorted so left is at most right and top is at most
                        // bottom, whichever way the line was drawn. The 7-pixel pads are added
                        // after zooming, so they stay fixed on screen.
                        if (theRow.FromX < theRow.ToX)
                        {
                            left = (int)(theRow.FromX * inZoom) - marginX;
                            right = (int)(theRow.ToX * inZoom) + marginX;
                        }
                        else
                        {
                            left = (int)(theRow.ToX * inZoom) - marginX;
                            right = (int)(theRow.FromX * inZoom) + marginX;
                        }
                        if (theRow.FromY < theRow.ToY)
                        {
                            top = (int)(theRow.FromY * inZoom) - marginY;
                            bottom = (int)(theRow.ToY * inZoom) + marginY;
                        }
                        else
                        {
                            top = (int)(theRow.ToY * inZoom) - marginY;
                            bottom = (int)(theRow.FromY * inZoom) + marginY;
                        }
                        if (IsPointInRectangle(inX, inY, left, right, top, bottom) == true)
                        {
                            outItemHit = true;
                        }
                    }
                    else
                    {
                        // A slanted line is tested in diagram units, so the point is divided back
                        // out of the zoom before the line equation is applied.
                        unzoomedX = (int)(inX / inZoom);
                        unzoomedY = (int)(inY / inZoom);
                        // This branch is only reached when the absolute value of deltaX is at
                        // least 7, so the division never has a zero divisor.
                        slope = (double)deltaY / deltaX;
                        intercept = startY - slope * startX;
                        lineY = (int)(slope * unzoomedX + intercept);
                        marginY = 9;
                        // The tolerance is vertical, not perpendicular. From (0,0) to (100,50) at
                        // zoom 1, point (40,25) gives lineY 20, which is within 25 plus or minus
                        // 9, so it hits. Steeper lines get a thinner effective band.
                        if (lineY >= unzoomedY - marginY && lineY <= unzoomedY + marginY)
                        {
                            minX = 0;
                            maxX = 0;
                            if (theRow.FromX < theRow.ToX)
                            {
                                minX = theRow.FromX;
                                maxX = theRow.ToX;
                            }
                            else
                            {
                                minX = theRow.ToX;
                                maxX = theRow.FromX;
                            }
                            // The x-range check stops points on the line's extension beyond either
                            // endpoint from counting as hits.
                            if (minX <= unzoomedX && unzoomedX <= maxX)
                            {
                                outItemHit = true;
                            }
                        }
                    }
                }
                else
                {
                    // The rotation handle is a square of side twice the radius from its start
                    // corner, zoomed. It is checked before the item box, so a hit there returns
                    // true even outside the shape.
                    left = (int)(inRotatorStartLeft * inZoom);
                    right = (int)((inRotatorStartLeft + inRotationSelectorRadius + inRotationSelectorRadius) * inZoom);
                    top = (int)(inRotatorStartTop * inZoom);
                    bottom = (int)((inRotatorStartTop + inRotationSelectorRadius + inRotationSelectorRadius) * inZoom);
                    if (IsPointInRectangle(inX, inY, left, right, top, bottom) == true)
                    {
                        outItemHit = true;
                    }
                    else
                    {
                        left = (int)(theRow.X * inZoom);
                        right = (int)((theRow.X + theRow.Width) * inZoom);
                        top = (int)(theRow.Y * inZoom);
                        bottom = 0;
                        if (itemTypeUtility.AAABAAAB493(inItemType) == true)
                        {
                            if (theRow.DisplayStereotypeLabel & inStereotypeName != "")
                            {
                                bottom = (int)((theRow.Y + theRow.RowHeight * 3) * inZoom);
                            }
                            else
                            {
                                bottom = (int)((theRow.Y + theRow.RowHeight * 2) * inZoom);
                            }
                        }
                        else
                        {
                            // Item types that BBABBBAB4897 accepts have their hit area extended
                            // three rows above Y, while the bottom uses full Height.
                            if (itemTypeUtility.BBABBBAB4897(inItemType) == true)
                            {
                                top = (int)((theRow.Y - theRow.RowHeight * 3) * inZoom);
                                bottom = (int)((theRow.Y + theRow.Height) * inZoom);
                            }
                            else
                            {
                                if (inItemType == ItemTypeIDfor.Attribute || inItemType == ItemTypeIDfor.Operation)
                                {
                                    bottom = (int)((theRow.Y + theRow.RowHeight) * inZoom);
                                }
                                else
                                {
                                    bottom = (int)((theRow.Y + theRow.Height) * inZoom);
                                }
                            }
                        }
                        // The bitmap or graphic box is only tried when the main box misses. As in
                        // the outline method, an image excludes the graphic box.
                        if (IsPointInRectangle(inX, inY, left, right, top, bottom) == true)
                        {
                            outItemHit = true;
                        }
                        else
                        {
                            if (theRow.DisplayImage == true)
                            {
                                left = (int)(theRow.BitMapLeft * inZoom);
                                right = (int)(theRow.BitMapRight * inZoom);
                                top = (int)(theRow.BitMapTop * inZoom);
                                bottom = (int)(theRow.BitMapBottom * inZoom);
                                if (IsPointInRectangle(inX, inY, left, right, top, bottom) == true)
                                {
                                    outItemHit = true;
                                }
                            }
                            else
                            {
                                if (theRow.GraphicSelectors == true)
                                {
                                    left = (int)(theRow.GraphicLeft * inZoom);
                                    right = (int)(theRow.GraphicRight * inZoom);
                                    top = (int)(theRow.GraphicTop * inZoom);
                                    bottom = (int)(theRow.GraphicBottom * inZoom);
                                    if (IsPointInRectangle(inX, inY, left, right, top, bottom) == true)
                                    {
                                        outItemHit = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return outItemHit;
        }


        /// <summary>
        /// Returns which handle the adjusted point is on. The rotation handle is checked first,
        /// then the four corner squares, then the link-maker square, then the four edge bars. The
        /// first match wins, and None comes back for interior points, misses and deleted rows.
        /// </summary>
        public SelectedResizerType BAAABABB8307(tDiagramItemDataSet.tDiagramItemRow theRow, int inX, int inY, float inZoom, int inAdjustByX, int inAdjustByY, int inSenseValue, int inRotatorStartLeft, int inRotatorStartTop, int inRotationSelectorRadius)
        {
            SelectedResizerType outSelectedType = SelectedResizerType.None;
            int left;
            int right;
            int top;
            int bottom;
            if (theRow.Deleted == false)
            {
                // The handle test applies the same offset shift as the hit test before comparing
                // against zoomed bounds.
                inX += inAdjustByX;
                inY += inAdjustByY;
                left = (int)(inRotatorStartLeft * inZoom);
                right = (int)((inRotatorStartLeft + inRotationSelectorRadius + inRotationSelectorRadius) * inZoom);
                top = (int)(inRotatorStartTop * inZoom);
                bottom = (int)((inRotatorStartTop + inRotationSelectorRadius + inRotationSelectorRadius) * inZoom);
                // The rotation handle wins over every resize handle, even where its square
                // overlaps a corner.
                if (IsPointInRectangle(inX, inY, left, right, top, bottom) == true)
                {
                    outSelectedType = SelectedResizerType.RotationSelector;
                }
                else
                {
                    //Shape
                    left = (int)(theRow.X * inZoom);
                    // Unlike the other two methods, the resize box always uses the row's full
                    // Height, whatever the item type.
                    right = (int)((theRow.X + theRow.Width) * inZoom);
                    top = (int)(theRow.Y * inZoom);
                    // inSenseValue is not multiplied by zoom, so handles keep a fixed pixel size.
                    // Box 20..220 by 40..140 with sense 5 gives a top-left corner of 20..25 by
                    // 40..45.
                    bottom = (int)((theRow.Y + theRow.Height) * inZoom);
                    //Corner points
                    if (IsPointInRectangle(inX, inY, left, left + inSenseValue, top, top + inSenseValue) == true)
                    {
                        outSelectedType = SelectedResizerType.CornerTopLeft;
                    }
                    else
                    {
                        if (IsPointInRectangle(inX, inY, right - inSenseValue, right, top, top + inSenseValue) == true)
                        {
                            outSelectedType = SelectedResizerType.CornerTopRight;
                        }
                        else
                        {
                            if (IsPointInRectangle(inX, inY, left, left + inSenseValue, bottom - inSenseValue, bottom) == true)
                            {
                                outSelectedType = SelectedResizerType.CornerBottomLeft;
                            }
                            else
                            {
                                if (IsPointInRectangle(inX, inY, right - inSenseValue, right, bottom - inSenseValue, bottom) == true)
                                {
                                    outSelectedType = SelectedResizerType.CornerBottomRight;
                                }
                                else
                                {
                                    // The link maker is a square twice the sense value wide, set
                                    // in from the bottom-right corner by one sense value. With the
                                    // example box and sense 5 it covers 205..215 by 125..135.
                                    if (IsPointInRectangle(inX, inY, right - inSenseValue * 3, right - inSenseValue, bottom - inSenseValue * 3, bottom - inSenseValue) == true)
                                    {
                                        outSelectedType = SelectedResizerType.LinkMaker;
                                    }
                                    else
                                    {
                                        //Bars are between corners
                                        if (IsPointInRectangle(inX, inY, left, right, top, top + inSenseValue) == true)
                                        {
                                            outSelectedType = SelectedResizerType.BarTop;
                                        }
                                        else
                                        {
                                            // The bars span the full width or height and overlap
                                            // the corner squares. Corners are tested first so
                                            // those squares resolve to corners; inclusive edges
                                            // let a point on a corner's inner border still count
                                            // as a corner.
                                            if (IsPointInRectangle(inX, inY, left, right, bottom - inSenseValue, bottom) == true)
                                            {
                                                outSelectedType = SelectedResizerType.BarBottom;
                                            }
                                            else
                                            {
                                                if (IsPointInRectangle(inX, inY, left, left + inSenseValue, top, bottom) == true)
                                                {
                                                    outSelectedType = SelectedResizerType.BarLeft;
                                                }
                                                else
                                                {
                                                    if (IsPointInRectangle(inX, inY, right - inSenseValue, right, top, bottom) == true)
                                                    {
                                                        outSelectedType = SelectedResizerType.BarRight;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // None is returned unchanged when no test matched.
            return outSelectedType;
        }
    }
}
