/*
 * Draws diagram item decorations in a designer. FillItem sets four coordinate fields from the row
 * height, then draws at most one outline through DrawIconFocus or DrawIconFocusSolidLine and at
 * most one small badge above the item, each chosen by the first predicate on AAABABAA2538 that
 * accepts the item type; all drawing goes to theGraphics. DrawRoundBox paints a bordered rounded
 * box with two fills, FindHelperRow fetches the first helper row for a diagram item, and
 * imageLoader reads embedded images. Handlers subscribed to NewMaxes are called through
 * OnNewMaxes, and UsedExtents moves a used bounding box to a new origin while keeping its size.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZalveRo.Utility;


namespace ZalveRo.Control_Related.Designer
{
    public partial class ABABBABA2468
    {
	#region "Enums and delegates"
	#region "Enums"
	/// <summary>
	/// None is declared first, so it has the value 0 and is the default for an unassigned Direction
	/// field.
	/// </summary>
	public enum Direction
	{
		None,
		Clockwise,
		AntiClockwise
	}

	public enum Orientation
	{
		Circle,
		Arc,
		Rotate
	}
	#endregion
    #region "Delegates"
    public delegate bool OnNewMaxesEventHandler(object sender, int inNewMaxX, int inNewMaxY, EventArgs e);
    #endregion
	#endregion
    #region "Public Events"
    /// <summary>
    /// Both accessors are marked Synchronized, so on this instance event they lock on the instance
    /// and concurrent subscribe and unsubscribe calls cannot interleave while the handler chain is
    /// rebuilt.
    /// </summary>
    public event OnNewMaxesEventHandler NewMaxes
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            lb += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            lb -= value;
        }
    }
    #endregion
    #region "Protected"
    /// <summary>
    /// Calls every subscribed handler with the given maxima and returns true in every case,
    /// including when nobody is subscribed; the handlers' own bool results are not read.
    /// </summary>
    protected virtual bool OnNewMaxes(object sender, int inNewMaxX, int inNewMaxY, EventArgs e)
    {
        // Notify all the delegates in the chain of the new maxes
        if (lb != null)
        {
            lb(this, inNewMaxX, inNewMaxY, e);
        }
        return true;
    }
    #endregion

    #region "Private"

    #region "Draw Functions"

    /// <summary>
    /// Draws the outline and the badge for one item type. The pen is changed in place: several
    /// badge branches halve a width above 1 and one adds 1, and those changes stay on inPen after
    /// return, so callers sharing the pen see them.
    /// </summary>
    private void FillItem(System.Drawing.Pen inPen, System.Drawing.Brush inFillBrush, int inRowHeight, int inX, int inY, int inWidth, int inHeight, bool inDisplayShading, ItemTypeIDfor inItemTypeID)
    {
        System.Boolean canDrawType;
        int count;

        // With inX = 100, inY = 50 and inRowHeight = 10 these give BBAABBAA2610 = 105,
        // BBAABABB2611 = 125, BBAABABA2612 = 50 and BBAABAAB2613 = 70, a span two rows wide and
        // two rows tall starting half a row right of inX.
        BBAABBAA2610 = inX + (inRowHeight / 2);
        BBAABABB2611 = BBAABBAA2610 + (inRowHeight * 2);

        BBAABABA2612 = inY;
        BBAABAAB2613 = BBAABABA2612 + (inRowHeight * 2);

        System.Int32 iconX;
        System.Int32 iconY;

        System.Drawing.Point pt1;
        System.Drawing.Point pt2;
        System.Drawing.Point pt3;
        System.Drawing.Point[] pa;

        System.Drawing.Point pt11;
        System.Drawing.Point pt22;
        System.Drawing.Point pt33;
        System.Drawing.Point[] pa2;

        // Outline selection: the three predicates are tried in order and only the first true one
        // draws, so a type matching more than one gets the earlier style. Each outline starts half
        // a row right of inX and is given inRowHeight * 2 as its third argument.
        canDrawType = AAABABAA2538.IsShape(inItemTypeID);
        if (canDrawType)
        {
            //Icon had focus previously
            DrawIconFocus(inX + (inRowHeight / 2), inY, inRowHeight * 2, inHeight, inWidth, inPen, inFillBrush, inDisplayShading);
        }
        else
        {
            canDrawType = AAABABAA2538.AAABAAAA494(inItemTypeID);
            if (canDrawType)
            {
                //Icon had focus previously but use solid line
                DrawIconFocusSolidLine(inX + (inRowHeight / 2), inY, inRowHeight * 2, inHeight, inWidth, inPen, inFillBrush, inDisplayShading);
            }
            else
            {
                canDrawType = AAABABAA2538.IsLiveItem(inItemTypeID);
                if (canDrawType)
                {
                    //Icon had focus previously but use thick solid line
                    inPen.Width = inPen.Width * 2;

                    // Doubling before the call and halving after gives a thicker line for this
                    // outline only and restores the pen's width, e.g. 1.5 becomes 3 and then 1.5
                    // again.
                    DrawIconFocus(inX + (inRowHeight / 2), inY, inRowHeight * 2, inHeight, inWidth, inPen, inFillBrush, inDisplayShading);

                    inPen.Width = inPen.Width / 2;
                }
            }
        }

        // Badge selection runs independently of the outline: the predicates are tried in order,
        // the first match draws one badge above inY, and a type matching none gets no badge.
        canDrawType = AAABABAA2538.IsConnectPoint(inItemTypeID);
        if (canDrawType)
        {
            //A connectPoint
            iconX = inX + (inWidth / 2) - (inRowHeight / 2);
            iconY = inY - (int)(inRowHeight * 1.4);
            if (inPen.Width > 1)
            {
                // Width is a float and the cast truncates the halved value, so a width of 3
                // becomes 1 and a width of 2 becomes 1, while widths of 1 or less are left alone.
                inPen.Width = (int)(inPen.Width / 2);
            }
            theGraphics.DrawRectangle(inPen, iconX, iconY, (int)(inRowHeight * 1.2) - 2, (int)(inRowHeight * .8));
            theGraphics.DrawLine(inPen, iconX, iconY, iconX + (int)(inRowHeight * .6) - 1, iconY + (int)(inRowHeight * .4));
            theGraphics.DrawLine(inPen, iconX + (int)(inRowHeight * 1.2) - 2, iconY, iconX + (int)(inRowHeight * .6) - 1, iconY + (int)(inRowHeight * .4));
        }
        else
        {
            canDrawType = AAABABAA2538.IsPlusOneOrMore(inItemTypeID);
            if (canDrawType)
            {
                if (inPen.Width > 1)
                {
                    inPen.Width = (int)(inPen.Width / 2);
                }
                // The horizontal reference for these badges is inX + (inWidth + BBABBABB2595) / 2;
                // with inX = 100, inWidth = 60 and BBABBABB2595 = 20 it is 140, so this circle
                // spans x 130 to 140 and, with inY = 50 and inRowHeight = 10, y 35 to 45.
                theGraphics.DrawEllipse(inPen, inX + (inWidth + BBABBABB2595) / 2 - inRowHeight, inY - (int)(inRowHeight * 1.5), (inRowHeight), inRowHeight);
                // The remaining strokes are all measured from that same reference point and from
                // inY in fractions of the row height, so the badge scales with inRowHeight.
                theGraphics.DrawLine(inPen, inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), inY - (int)(inRowHeight * 1.5), inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), inY - (int)(inRowHeight * 1.3));
                theGraphics.DrawLine(inPen, inX + (inWidth + BBABBABB2595) / 2, inY - inRowHeight, inX + ((inWidth + BBABBABB2595) / 2 - (int)(inRowHeight * .30)), inY - inRowHeight);
                theGraphics.DrawLine(inPen, inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), inY - (int)(inRowHeight * .8), inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), inY - (int)(inRowHeight * .5));
                theGraphics.DrawLine(inPen, inX + ((inWidth + BBABBABB2595) / 2 - (int)(inRowHeight * .8)), inY - inRowHeight, inX + ((inWidth + BBABBABB2595) / 2 - (int)(inRowHeight * 1.0)), inY - inRowHeight);
                theGraphics.DrawLine(inPen, inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), inY - inRowHeight, inX + ((inWidth + BBABBABB2595) / 2 - (int)(inRowHeight * .20)), inY - (inRowHeight + (int)(inRowHeight * .4)));
                theGraphics.DrawLine(inPen, inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), inY - inRowHeight, inX + ((inWidth + BBABBABB2595) / 2 - (int)(inRowHeight * .20)), inY - (inRowHeight - (int)(inRowHeight * .5)));
            }
            else
            {
                canDrawType = AAABABAA2538.IsMinusOneOrMore(inItemTypeID);
                if (canDrawType)
                {
                    int AdjustOne;
                    int AdjustTwo;
                    int AdjustThree;
                    int AdjustFour;
                    // AdjustOne and AdjustTwo are the left and right x of the main diagonal,
                    // AdjustThree its upper y and AdjustFour its lower y; with the values above
                    // they are 132, 138, 36 and 45, since (int)(10 * .55) truncates to 5.
                    AdjustOne = inX + ((inWidth + BBABBABB2595) / 2 - (int)(inRowHeight * .8));
                    AdjustTwo = inX + ((inWidth + BBABBABB2595) / 2 - (int)(inRowHeight * .2));
                    AdjustThree = inY - (int)(inRowHeight * 1.4);
                    AdjustFour = inY - (inRowHeight - (int)(inRowHeight * .55));
                    theGraphics.DrawLine(inPen, AdjustOne, AdjustThree, AdjustTwo, AdjustFour);
                    // The pen grows by 1 before the two short end strokes and is not reduced
                    // again, and this branch never halves it, so inPen leaves one unit wider than
                    // it entered.
                    inPen.Width = inPen.Width + 1;
                    theGraphics.DrawLine(inPen, AdjustOne, AdjustThree, AdjustOne - (int)(inRowHeight * .2), AdjustFour - (int)(inRowHeight * .2));
                    theGraphics.DrawLine(inPen, AdjustTwo, AdjustFour, AdjustTwo + (int)(inRowHeight * .2), AdjustThree + (int)(inRowHeight * .2));
                }
                else
                {
                    canDrawType = AAABABAA2538.IsMinusOneNegative(inItemTypeID);
                    if (canDrawType)
                    {
                        int AdjustOne;
                        int AdjustTwo;
                        int AdjustThree;
                        int AdjustFour;
                        // Two diagonals between the same four bounds form a cross; the bounds sit
                        // 0.9 and 0.1 rows left of the reference, a wider span than the previous
                        // branch.
                        AdjustOne = inX + ((inWidth + BBABBABB2595) / 2 - (int)(inRowHeight * .9));
                        AdjustTwo = inX + ((inWidth + BBABBABB2595) / 2 - (int)(inRowHeight * .1));
                        AdjustThree = inY - (int)(inRowHeight * 1.4);
                        AdjustFour = inY - (inRowHeight - (int)(inRowHeight * .55));
                        theGraphics.DrawLine(inPen, AdjustOne, AdjustThree, AdjustTwo, AdjustFour);
                        theGraphics.DrawLine(inPen, AdjustTwo, AdjustThree, AdjustOne, AdjustFour);
                    }
                    else
                    {
                        canDrawType = AAABABAA2538.IsQuestion(inItemTypeID);
                        if (canDrawType)
                        {
                            //Less than or equal to (Question)
                            iconX = inX + (inWidth / 2) - (inRowHeight / 2);
                            iconY = inY - (int)(inRowHeight * 1.4);
                            if (inPen.Width > 1)
                            {
                                inPen.Width = (int)(inPen.Width / 2);
                            }
                            // First triangle: a vertical edge 1.1 rows right of iconX, from iconY
                            // down to 0.8 rows below it, closed at the reference point one row
                            // above inY. FillPolygon uses a brush in the pen's colour, so pen
                            // width does not affect it.
                            pt1 = new Point(iconX + (int)(inRowHeight * 1.1), iconY + (int)(inRowHeight * .8));
                            pt2 = new Point(iconX + (int)(inRowHeight * 1.1), iconY);
                            pt3 = new Point(inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), inY - inRowHeight);

                            pa = new Point[3] { pt1, pt2, pt3 };
                            theGraphics.FillPolygon(new System.Drawing.SolidBrush(inPen.Color), pa);

                            // The second triangle mirrors the first: its vertical edge is at the
                            // reference x minus half a row and its tip one full row left of the
                            // reference.
                            pt1 = new Point(inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), iconY + (int)(inRowHeight * .8));
                            pt2 = new Point(inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), iconY);
                            pt3 = new Point(inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight)), inY - inRowHeight);
                            pa2 = new Point[3] { pt1, pt2, pt3 };
                            theGraphics.FillPolygon(new System.Drawing.SolidBrush(inPen.Color), pa2);
                        }
                        else
                        {
                            canDrawType = AAABABAA2538.IsPlusMinus(inItemTypeID);
                            if (canDrawType)
                            {
                                //Not equal to (Plus minus)
                                iconX = inX + (inWidth / 2) - (inRowHeight / 3);
                                iconY = inY - (int)(inRowHeight * 1.5);
                                // count is the box width, three pixels less than the row height,
                                // and the box is one row tall; the four horizontal lines sit at
                                // 20, 40, 60 and 80 percent of that height, each inset 4 pixels
                                // from both sides.
                                count = inRowHeight - 3;
                                if (inPen.Width > 1)
                                {
                                    inPen.Width = (int)(inPen.Width / 2);
                                }
                                theGraphics.DrawRectangle(inPen, iconX, iconY, count, inRowHeight * 1);
                                theGraphics.DrawLine(inPen, iconX + 4, iconY + (int)(inRowHeight * .2), iconX + count - 4, iconY + (int)(inRowHeight * .2));
                                theGraphics.DrawLine(inPen, iconX + 4, iconY + (int)(inRowHeight * .4), iconX + count - 4, iconY + (int)(inRowHeight * .4));
                                theGraphics.DrawLine(inPen, iconX + 4, iconY + (int)(inRowHeight * .6), iconX + count - 4, iconY + (int)(inRowHeight * .6));
                                theGraphics.DrawLine(inPen, iconX + 4, iconY + (int)(inRowHeight * .8), iconX + count - 4, iconY + (int)(inRowHeight * .8));
                            }
                            else
                            {
                                canDrawType = AAABABAA2538.IsEqual(inItemTypeID);
                                if (canDrawType)
                                {
                                    // Dividing by 1.75 is done in floating point and then
                                    // truncated: with inRowHeight = 10 the offset is 5 (from
                                    // 5.71), so iconX = inX + inWidth / 2 - 5.
                                    iconX = inX + (inWidth / 2) - (int)(inRowHeight / 1.75);
                                    iconY = inY - (int)(inRowHeight * 1.3);
                                    if (inPen.Width > 1)
                                    {
                                        inPen.Width = (int)(inPen.Width / 2);
                                    }
                                    // A filled bar 0.8 by 0.5 rows is followed by a filled
                                    // triangle whose vertical edge starts a quarter row above
                                    // iconY and whose tip lies 1.4 rows right of iconX at one row
                                    // above inY.
                                    theGraphics.FillRectangle(new System.Drawing.SolidBrush(inPen.Color), iconX, iconY, (int)(inRowHeight * .8), (int)(inRowHeight * .5));

                                    pt1 = new Point(iconX + (int)(inRowHeight * .7), iconY + (int)(inRowHeight * .8));
                                    pt2 = new Point(iconX + (int)(inRowHeight * .7), iconY - (int)(inRowHeight * .25));
                                    pt3 = new Point(iconX + (int)(inRowHeight * 1.4), inY - inRowHeight);

                                    pa = new Point[3] { pt1, pt2, pt3 };
                                    theGraphics.FillPolygon(new System.Drawing.SolidBrush(inPen.Color), pa);
                                }
                                else
                                {
                                    canDrawType = AAABABAA2538.IsUnEqual(inItemTypeID);
                                    if (canDrawType)
                                    {
                                        iconX = inX + (inWidth / 2) - (inRowHeight / 2);
                                        iconY = inY - (int)(inRowHeight * 1.4);
                                        if (inPen.Width > 1)
                                        {
                                            inPen.Width = (int)(inPen.Width / 2);
                                        }

                                        // The upper triangle has its flat edge along iconY and
                                        // points down to 0.35 rows above inY; the lower one has
                                        // its flat edge 0.8 rows below iconY and points up to 1.7
                                        // rows above inY, so the two overlap.
                                        pt11 = new Point(iconX, iconY);
                                        pt22 = new Point(iconX + (int)(inRowHeight * 1.1), iconY);
                                        pt33 = new Point(inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), inY - (int)(inRowHeight * .35));

                                        pa2 = new Point[3] { pt11, pt22, pt33 };
                                        theGraphics.FillPolygon(new System.Drawing.SolidBrush(inPen.Color), pa2);

                                        pt1 = new Point(iconX, iconY + (int)(inRowHeight * .8));
                                        pt2 = new Point(iconX + (int)(inRowHeight * 1.1), iconY + (int)(inRowHeight * .8));
                                        pt3 = new Point(inX + ((inWidth + BBABBABB2595) / 2 - (inRowHeight / 2)), inY - (int)(inRowHeight * 1.7));

                                        pa = new Point[3] { pt1, pt2, pt3 };
                                        theGraphics.FillPolygon(new System.Drawing.SolidBrush(inPen.Color), pa);
                                    }
                                    else
                                    {
                                        canDrawType = AAABABAA2538.IsEquals(inItemTypeID);
                                        if (canDrawType)
                                        {
                                            // The filled circle uses the same box as the outlined
                                            // circle of the IsPlusOneOrMore branch, one row in
                                            // diameter.
                                            theGraphics.FillEllipse(new System.Drawing.SolidBrush(inPen.Color), inX + (inWidth + BBABBABB2595) / 2 - inRowHeight, inY - (int)(inRowHeight * 1.5), inRowHeight, inRowHeight);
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

    #endregion
    #region "Overloaded draw boxes/squares"

    /// <summary>
    /// Paints a bordered rounded box with two fills: inLineBrush first over a rectangle grown by
    /// the pen width on every side, then inFillBrush over the exact rectangle, leaving a border
    /// band penSize wide; swapping the order would hide the fill. A pen of width 2.7 gives penSize
    /// 2, so a 50 by 20 box at (10, 10) gets a 54 by 24 backing at (8, 8).
    /// </summary>
    private void DrawRoundBox(System.Drawing.Pen inPen, System.Drawing.Brush inFillBrush, System.Drawing.Brush inLineBrush, System.Int32 inX, System.Int32 inY, System.Int32 inWidth, System.Int32 inHeight, System.Int32 inRadius, System.Boolean inTopOnly)
    {
        int penSize = (int)inPen.Width;
        theGraphics.FillRoundRectangle(inLineBrush, inX - penSize, inY - penSize, inWidth + (penSize * 2), inHeight + (penSize * 2), inRadius, inRadius, inTopOnly);
        theGraphics.FillRoundRectangle(inFillBrush, inX, inY, inWidth, inHeight, inRadius, inRadius, inTopOnly);
    }

    #endregion
    #region "Helper functions"
    /// <summary>
    /// Returns the first row whose DiagramItemID equals inDiagramItemID, or null when the filter
    /// matches nothing; the loop exits after its first pass, so later duplicates are ignored. For
    /// ID 42 the filter string is DiagramItemID = 42.
    /// </summary>
    vDiagramItemHelperDataSet.AABBBBAB193 FindHelperRow(int inDiagramItemID)
    {
        vDiagramItemHelperDataSet.AABBBBAB193 returnHelper = null;
        vDiagramItemHelperDataSet.AABBBBAB193 LiveItemHelperRow;
        DataRow[] LiveItemHelperRows = AAABAAAB2541.Select("DiagramItemID = " + inDiagramItemID.ToString().Trim());
        for (int i = 0; i < LiveItemHelperRows.Length; i++)
        {
            LiveItemHelperRow = (vDiagramItemHelperDataSet.AABBBBAB193)LiveItemHelperRows[i];
            returnHelper = LiveItemHelperRow;
            break;
        }

        return returnHelper;
    }
    #endregion
    #endregion

    #region "Get/Set"
    /// <summary>
    /// Plain accessors for the ABAABABB2483 and ABAABABA2484 fields, with no range checks.
    /// </summary>
    public int get_cX()
    {
        return ABAABABB2483;
    }
    public int get_cY()
    {
        return ABAABABA2484;
    }
    /// <summary>
    /// get_cX and get_cY under the numbers the designer calls them by.
    /// </summary>
    public int AAABBAAA998()
    {
        return get_cX();
    }
    public int BAAABAAA2678()
    {
        return get_cY();
    }
    #endregion

    /// <summary>
    /// Returns false unconditionally; no state is read.
    /// </summary>
    public bool CurrentBlock()
    {
        return false;
    }

    #region Image functions
    /// <summary>
    /// Loads an embedded resource by its manifest name from the assembly containing this code; when
    /// no such resource exists the stream is null and a 1 by 1 bitmap is returned instead, so
    /// callers never receive null.
    /// </summary>
    private System.Drawing.Image imageLoader(string absolutePath)
    {
        System.IO.Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(absolutePath);
        // The stream is left open, which GDI+ requires for an image made by Image.FromStream for
        // as long as that image is used.
        System.Drawing.Image loadedImage = resourceStream == null ? null : System.Drawing.Image.FromStream(resourceStream);
        if (loadedImage == null)
        {
            //Default to a place holder
            loadedImage = new System.Drawing.Bitmap(1, 1);
        }
        return loadedImage;
    }
    #endregion
    }

	/// <summary>
	/// Holds a used bounding box in the Used fields and a target origin in the ToUse fields; the
	/// two computed maxima shift the used box to that origin without changing its size.
	/// </summary>
	public sealed class UsedExtents
	{
        public int MinXUsed;
        public int MinYUsed;
        public int MaxXUsed;
        public int MaxYUsed;
        public int MinXToUse;
        public int MinYToUse;
        public int MaxXToUse
        {
            get
            {
                // Example: MinXUsed = 20, MaxXUsed = 80 and MinXToUse = 5 give a used width of 60
                // and MaxXToUse = 65; a pair with MaxXUsed below MinXUsed yields a result below
                // MinXToUse.
                int usedSize = this.MaxXUsed - this.MinXUsed;
                return this.MinXToUse + usedSize;
            }
        }
        public int MaxYToUse
        {
            get
            {
                // Same calculation on the Y axis: the used height is added to MinYToUse.
                int usedSize = this.MaxYUsed - this.MinYUsed;
                return this.MinYToUse + usedSize;
            }
        }
    }
}
