using System;

namespace ZalveRo.Control_Related.Designer
{
    public class BAABAAAB8301
    {
        private bool isEnabled = false;
        private ZalveRo.Utility.BBBAABBB4887 itemTypeUtility = new ZalveRo.Utility.BBBAABBB4887();


        public BAABAAAB8301()
        {
        }


        /// <summary>
        /// Builds a polygon point list as "x , y,x , y" text in zoomed pixels. It returns an empty
        /// string for a deleted row, which callers must handle.
        /// </summary>
        public string BAAABBBA8304(tDiagramItemDataSet.BBBAABAB2073 theRow, ItemTypeIDfor inItemType, string inStereotypeName, float inZoom, bool inIncludeTextIfBitMap)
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
            if (theRow.Deleted == false)
            {
                left = 0;
                right = 0;
                top = 0;
                bottom = 0;
                if (theRow.BBBAAAAA2078 == true)
                {
                    if (theRow.BAAABABA2164 == theRow.BAAAABBB2167)
                    {
                        // A horizontal connector has no height, so a 5-pixel band is added above
                        // and below to give a clickable outline. The margin is applied after
                        // zooming.
                        lineMargin = 5;
                        startX = (int)(theRow.BAAABABB2163 * inZoom);
                        top = (int)(theRow.BAAABABA2164 * inZoom) - lineMargin;
                        endX = (int)(theRow.BAAABAAA2166 * inZoom);
                        bottom = (int)(theRow.BAAAABBB2167 * inZoom) + lineMargin;
                        // A line whose two y values are equal gets this box, even if the line is
                        // nearly vertical in x.
                        outPointString = startX.ToString() + " , " + top.ToString() + "," + startX.ToString() + " , " + bottom.ToString() + "," + endX.ToString() + " , " + bottom.ToString() + "," + endX.ToString() + " , " + top.ToString();
                    }
                    else
                    {
                        // For other connectors the outline is a parallelogram whose top and bottom
                        // edges are 20 units wide, centred on each endpoint. Unlike the horizontal
                        // case, this margin is in diagram units and scales with zoom.
                        boxMargin = 10;
                        startLeft = 0;
                        startRight = 0;
                        endLeft = 0;
                        endRight = 0;
                        // These casts truncate toward zero, so with negative coordinates the
                        // rounding direction differs from positive ones.
                        startLeft = (int)((theRow.BAAABABB2163 - boxMargin) * inZoom);
                        startRight = (int)((theRow.BAAABABB2163 + boxMargin) * inZoom);
                        top = (int)(theRow.BAAABABA2164 * inZoom);
                        endLeft = (int)((theRow.BAAABAAA2166 - boxMargin) * inZoom);
                        endRight = (int)((theRow.BAAABAAA2166 + boxMargin) * inZoom);
                        bottom = (int)(theRow.BAAAABBB2167 * inZoom);
                        outPointString = startLeft.ToString() + " , " + top.ToString() + "," + startRight.ToString() + " , " + top.ToString() + "," + endRight.ToString() + " , " + bottom.ToString() + "," + endLeft.ToString() + " , " + bottom.ToString();
                    }
                }
                else
                {
                    left = (int)(theRow.X * inZoom);
                    right = (int)((theRow.X + theRow.BABAABAB89) * inZoom);
                    top = (int)(theRow.Y * inZoom);
                    bottom = 0;
                    // For the grouped item types the height comes from row heights, not the stored
                    // height: three rows when the flag is set and a stereotype name is given,
                    // otherwise two.
                    if (itemTypeUtility.AAABAAAB493(inItemType) == true)
                    {
                        // The non-short-circuit & evaluates both sides; with bools the result
                        // matches &&.
                        if (theRow.BABABAAB2133 & inStereotypeName != "")
                        {
                            // Example: Y 100, row height 20, zoom 2 gives a bottom of (100+60)*2 =
                            // 320.
                            bottom = (int)((theRow.Y + theRow.BAABABBA2152 * 3) * inZoom);
                        }
                        else
                        {
                            bottom = (int)((theRow.Y + theRow.BAABABBA2152 * 2) * inZoom);
                        }
                    }
                    else
                    {
                        // Attribute and Operation items are one row tall.
                        if (inItemType == ItemTypeIDfor.Attribute || inItemType == ItemTypeIDfor.Operation)
                        {
                            bottom = (int)((theRow.Y + theRow.BAABABBA2152) * inZoom);
                        }
                        else
                        {
                            bottom = (int)((theRow.Y + theRow.BABAABAA90) * inZoom);
                        }
                    }
                    if (theRow.BABAABBB2135 == true)
                    {
                        imageLeft = (int)(theRow.BAABBBAA2146 * inZoom);
                        imageRight = (int)(theRow.BAABBABB2147 * inZoom);
                        imageTop = (int)(theRow.BAABBABA2148 * inZoom);
                        imageBottom = (int)(theRow.BAABBAAB2149 * inZoom);
                        if (theRow.BABABAAA2134 == false)
                        {
                            outPointString = imageLeft.ToString() + "," + imageTop.ToString() + " , " + imageRight.ToString() + "," + imageTop.ToString() + " , " + imageRight.ToString() + "," + imageBottom.ToString() + " , " + imageLeft.ToString() + "," + imageBottom.ToString();
                        }
                        else
                        {
                            if (inIncludeTextIfBitMap == true)
                            {
                                // When text is included, the outline is an eight-point shape: the
                                // image box's top edge joined down onto the body's top, around the
                                // body, and back up at imageLeft. It assumes the image sits above
                                // the body.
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
                        if (theRow.BABAAAAB2141 == true)
                        {
                            textLeft = (int)(theRow.BAABBBBA2144 * inZoom);
                            textRight = (int)(theRow.BAABBBAB2145 * inZoom);
                            textTop = (int)(theRow.BAABBBBB2143 * inZoom);
                            textBottom = (int)(theRow.BABAAAAA2142 * inZoom);
                            // Same eight-point shape for a label area above the body, starting
                            // from the label's top edge.
                            outPointString = textLeft.ToString() + "," + textTop.ToString() + " , " + textRight.ToString() + "," + textTop.ToString() + " , " + textRight.ToString() + "," + top.ToString() + " , " + right.ToString() + "," + top.ToString() + " , " + right.ToString() + "," + bottom.ToString() + " , " + left.ToString() + "," + bottom.ToString() + " , " + left.ToString() + "," + top.ToString() + " , " + textLeft.ToString() + "," + top.ToString();
                        }
                        else
                        {
                            outPointString = left.ToString() + "," + top.ToString() + " , " + right.ToString() + "," + top.ToString() + " , " + right.ToString() + "," + bottom.ToString() + " , " + left.ToString() + "," + bottom.ToString();
                        }
                    }
                }
            }
            return outPointString;
        }


        /// <summary>
        /// Both edges count as inside. An inverted rectangle, with Left greater than Right, never
        /// matches.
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
        /// Returns true if the pointer hits the rotation handle, the item body, or its image or
        /// label area; it is always false for a deleted row. inIsSelected does not affect the
        /// result.
        /// </summary>
        public bool BAAABBAA8306(tDiagramItemDataSet.BBBAABAB2073 theRow, ItemTypeIDfor inItemType, string inStereotypeName, int inX, int inY, float inZoom, int inAdjustByX, int inAdjustByY, bool inIsSelected, int inRotatorStartLeft, int inRotatorStartTop, int inRotationSelectorRadius)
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
                // Callers pass a pointer in control coordinates; the adjust values shift it into
                // the zoomed canvas space that all bounds here are computed in.
                inX += inAdjustByX;
                inY += inAdjustByY;
                if (theRow.BBBAAAAA2078 == true)
                {
                    startX = theRow.BAAABABB2163;
                    startY = theRow.BAAABABA2164;
                    endX = theRow.BAAABAAA2166;
                    endY = theRow.BAAAABBB2167;
                    deltaY = endY - startY;
                    deltaX = endX - startX;
                    // A connector within 7 units of straight is tested as a padded rectangle,
                    // because a near-zero deltaX would make the slope below huge or undefined.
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
                        // Endpoints may be stored in either order, so left/right and top/bottom
                        // are sorted before the rectangle test, which needs Left <= Right and Top
                        // <= Bottom.
                        if (theRow.BAAABABB2163 < theRow.BAAABAAA2166)
                        {
                            // The 7-pixel margin is added after zooming, so the grab width stays
                            // constant on screen whatever the zoom.
                            left = (int)(theRow.BAAABABB2163 * inZoom) - marginX;
                            right = (int)(theRow.BAAABAAA2166 * inZoom) + marginX;
                        }
                        else
                        {
                            left = (int)(theRow.BAAABAAA2166 * inZoom) - marginX;
                            right = (int)(theRow.BAAABABB2163 * inZoom) + marginX;
                        }
                        if (theRow.BAAABABA2164 < theRow.BAAAABBB2167)
                        {
                            top = (int)(theRow.BAAABABA2164 * inZoom) - marginY;
                            bottom = (int)(theRow.BAAAABBB2167 * inZoom) + marginY;
                        }
                        else
                        {
                            top = (int)(theRow.BAAAABBB2167 * inZoom) - marginY;
                            bottom = (int)(theRow.BAAABABA2164 * inZoom) + marginY;
                        }
                        if (IsPointInRectangle(inX, inY, left, right, top, bottom) == true)
                        {
                            outItemHit = true;
                        }
                    }
                    else
                    {
                        // The sloped-line test works in unzoomed diagram units, so the 9-unit band
                        // below is a fixed distance on the diagram and grows on screen as zoom
                        // rises. The straight-line case above pads in screen pixels instead.
                        unzoomedX = (int)(inX / inZoom);
                        unzoomedY = (int)(inY / inZoom);
                        // Reached only when both |deltaX| and |deltaY| are at least 7, so deltaX
                        // is never zero and this division cannot divide by zero.
                        slope = (double)deltaY / deltaX;
                        intercept = startY - slope * startX;
                        lineY = (int)(slope * unzoomedX + intercept);
                        marginY = 9;
                        // Compares the line's y at the pointer's x with the pointer's y, a
                        // vertical band of plus or minus 9 units. For steep lines that band is
                        // thin measured across the line. Example: start (0,0), end (100,50) gives
                        // slope 0.5, intercept 0; a pointer at unzoomed (40,25) gives lineY 20,
                        // inside 16..34, so it hits.
                        if (lineY >= unzoomedY - marginY && lineY <= unzoomedY + marginY)
                        {
                            minX = 0;
                            maxX = 0;
                            if (theRow.BAAABABB2163 < theRow.BAAABAAA2166)
                            {
                                minX = theRow.BAAABABB2163;
                                maxX = theRow.BAAABAAA2166;
                            }
                            else
                            {
                                minX = theRow.BAAABAAA2166;
                                maxX = theRow.BAAABABB2163;
                            }
                            // The band test alone would accept points on the infinite line, so x
                            // is clipped to the segment's own span.
                            if (minX <= unzoomedX && unzoomedX <= maxX)
                            {
                                outItemHit = true;
                            }
                        }
                    }
                }
                else
                {
                    // The rotation handle is tested first, so it wins over the item body even
                    // where they overlap. Its square spans two radii from its start point; radius
                    // 6 at zoom 1.5 gives an 18-pixel square.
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
                        right = (int)((theRow.X + theRow.BABAABAB89) * inZoom);
                        top = (int)(theRow.Y * inZoom);
                        bottom = 0;
                        if (itemTypeUtility.AAABAAAB493(inItemType) == true)
                        {
                            if (theRow.BABABAAB2133 & inStereotypeName != "")
                            {
                                bottom = (int)((theRow.Y + theRow.BAABABBA2152 * 3) * inZoom);
                            }
                            else
                            {
                                bottom = (int)((theRow.Y + theRow.BAABABBA2152 * 2) * inZoom);
                            }
                        }
                        else
                        {
                            if (itemTypeUtility.BBABBBAB4897(inItemType) == true)
                            {
                                // For these item types the hit box also reaches three row heights
                                // above Y. The outline routine above has no such branch, so hit
                                // area and drawn outline differ for them.
                                top = (int)((theRow.Y - theRow.BAABABBA2152 * 3) * inZoom);
                                bottom = (int)((theRow.Y + theRow.BABAABAA90) * inZoom);
                            }
                            else
                            {
                                if (inItemType == ItemTypeIDfor.Attribute || inItemType == ItemTypeIDfor.Operation)
                                {
                                    bottom = (int)((theRow.Y + theRow.BAABABBA2152) * inZoom);
                                }
                                else
                                {
                                    bottom = (int)((theRow.Y + theRow.BABAABAA90) * inZoom);
                                }
                            }
                        }
                        // The main box, then the image area, then the text area are tried in turn;
                        // the text area is only tried when there is no image, matching the outline
                        // routine.
                        if (IsPointInRectangle(inX, inY, left, right, top, bottom) == true)
                        {
                            outItemHit = true;
                        }
                        else
                        {
                            if (theRow.BABAABBB2135 == true)
                            {
                                left = (int)(theRow.BAABBBAA2146 * inZoom);
                                right = (int)(theRow.BAABBABB2147 * inZoom);
                                top = (int)(theRow.BAABBABA2148 * inZoom);
                                bottom = (int)(theRow.BAABBAAB2149 * inZoom);
                                if (IsPointInRectangle(inX, inY, left, right, top, bottom) == true)
                                {
                                    outItemHit = true;
                                }
                            }
                            else
                            {
                                if (theRow.BABAAAAB2141 == true)
                                {
                                    left = (int)(theRow.BAABBBBA2144 * inZoom);
                                    right = (int)(theRow.BAABBBAB2145 * inZoom);
                                    top = (int)(theRow.BAABBBBB2143 * inZoom);
                                    bottom = (int)(theRow.BABAAAAA2142 * inZoom);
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
        /// Finds which handle is under the pointer. Order sets priority: rotation handle, then the
        /// four corners, then the link maker, then the four bars.
        /// </summary>
        public SelectedResizerType BAAABABB8307(tDiagramItemDataSet.BBBAABAB2073 theRow, int inX, int inY, float inZoom, int inAdjustByX, int inAdjustByY, int inSenseValue, int inRotatorStartLeft, int inRotatorStartTop, int inRotationSelectorRadius)
        {
            SelectedResizerType outSelectedType = SelectedResizerType.None;
            int left;
            int right;
            int top;
            int bottom;
            if (theRow.Deleted == false)
            {
                inX += inAdjustByX;
                inY += inAdjustByY;
                left = (int)(inRotatorStartLeft * inZoom);
                right = (int)((inRotatorStartLeft + inRotationSelectorRadius + inRotationSelectorRadius) * inZoom);
                top = (int)(inRotatorStartTop * inZoom);
                bottom = (int)((inRotatorStartTop + inRotationSelectorRadius + inRotationSelectorRadius) * inZoom);
                if (IsPointInRectangle(inX, inY, left, right, top, bottom) == true)
                {
                    outSelectedType = SelectedResizerType.RotationSelector;
                }
                else
                {
                    //Shape
                    left = (int)(theRow.X * inZoom);
                    right = (int)((theRow.X + theRow.BABAABAB89) * inZoom);
                    top = (int)(theRow.Y * inZoom);
                    // Unlike the hit test, the height here is always the stored height, whatever
                    // the item type.
                    bottom = (int)((theRow.Y + theRow.BABAABAA90) * inZoom);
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
                                    // The link maker is a square, one to three sense widths in
                                    // from the bottom-right corner, so it does not overlap that
                                    // corner's handle.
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
            return outSelectedType;
        }
    }
}
