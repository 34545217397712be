/*
 * Draws one connector between two diagram points, and picks its line shape, dash pattern and end
 * shape from the link kind. All four coordinates are first clamped into zero to BBABABBB2599 for X
 * and zero to BBABABBA2600 for Y, and every later step uses the clamped values. Each case then
 * either sets custom caps on the pen, or strokes the head by hand using points from BABABAAB2645,
 * before passing the body to DrawLink. Hand-built head points are kept in the fields AAABBAAB2533
 * (head at the end point) and AAABBAAA2534 (head at the start point), so those fields still hold
 * the last computed heads after the call returns.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalveRo.Control_Related.Designer
{
	
	public partial class ABABBABA2468
	{
		/// <summary>
		/// Changes the pen it is given: the custom start and end caps and the dash style set here
		/// stay on that Pen object after the call returns, because Pen is a reference type.
		/// inFillBrush, inFillColour and inBeingDragged are not read here; they go straight to
		/// DrawLink along with the clamped coordinates.
		/// </summary>
		public void BABAABBA2648(System.Drawing.Pen myPen, System.Drawing.Drawing2D.LinearGradientBrush inFillBrush, ItemTypeIDfor inLinkType, int inStartX, int inStartY, int inEndX, int inEndY, System.Drawing.Color inFillColour, int inBeingDragged)
		{
			System.Drawing.Pen dashedPen;
			
			// tipPoint, leftPoint, rightPoint and arrowHead are assigned only in the
			// Generalisation case, where they form the filled triangle.
			System.Drawing.Point tipPoint;
			
			System.Drawing.Point leftPoint;
			
			System.Drawing.Point rightPoint;
			
			System.Drawing.Point[] arrowHead;
			
			// Clamp each coordinate into the range zero to the bound, inclusive: a value at or
			// above the bound becomes the bound, a negative value becomes zero, and anything else
			// is kept. With a bound of 800, for example, 950 becomes 800, -12 becomes 0 and 300
			// stays 300. The test flag is reused throughout, and each branch acts when the test is
			// false.
			bool test = inEndX < BBABABBB2599;
			
			if ((!test))
			{
				inEndX = BBABABBB2599;
			}
			else
			{
				// The lower check runs only when the value is already below the bound, so one pass
				// settles each coordinate.
				test = inEndX >= 0;
				
				if ((!test))
				{
					inEndX = 0;
				}
			}
			
			// Y coordinates get the same treatment, checked against BBABABBA2600 instead of
			// BBABABBB2599.
			test = inEndY < BBABABBA2600;
			
			if ((!test))
			{
				inEndY = BBABABBA2600;
			}
			else
			{
				test = inEndY >= 0;
				
				if ((!test))
				{
					inEndY = 0;
				}
			}
			
			// The start point is clamped after the end point. The four clamps do not depend on
			// each other, so their order has no effect, and the head geometry and DrawLink below
			// only ever see clamped values.
			test = inStartX < BBABABBB2599;
			
			if ((!test))
			{
				inStartX = BBABABBB2599;
			}
			else
			{
				test = inStartX >= 0;
				
				if ((!test))
				{
					inStartX = 0;
				}
			}
			
			test = inStartY < BBABABBA2600;
			
			if ((!test))
			{
				inStartY = BBABABBA2600;
			}
			else
			{
				test = inStartY >= 0;
				
				if ((!test))
				{
					inStartY = 0;
				}
			}
			
			// The cases follow three patterns. Some check the graphics object's type name, then
			// either set caps or stroke the head by hand. Others set a cap with no type check.
			// Anchor draws no head at all. A link kind that is not listed takes the default: an
			// open arrow on a curved line.
			switch (inLinkType)
			{
                case ItemTypeIDfor.Association:
					// The graphics object is recognised by its runtime type name, so renaming or
					// moving that class silently sends every link down the line-segment branch.
					// Under "ZalveRo.GdiGraphics" the head is a pen end cap. Any other graphics
					// object gets two strokes from the tip point returned by BABABAAB2645 to its
					// two side points.
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						// Convert.ToByte rounds the float pen width to the nearest whole number,
						// with ties going to the even value, so a width of 2.5 gives 2 and 3.5
						// gives 4. A width above 255 throws OverflowException.
						SetOpenArrow(Convert.ToByte(myPen.Width));
						// The cap is the one SetOpenArrow has just prepared in theOpenArrow, so
						// this assignment has to come after that call.
						myPen.CustomEndCap = theOpenArrow;
					}
					else
					{
						// The first coordinate pair of the result serves as the tip and the next
						// two pairs as the side points. Both strokes start at the tip, which gives
						// an open V.
						AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
					}
					
					// The body runs from start to end as a curve. In the caps branch the end cap
					// is already on the pen by the time DrawLink strokes it.
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				// Aggregation passes the end point first and the start point second to
				// BABABAAB2645, so its shape is built at the start point rather than at the end.
				case ItemTypeIDfor.Aggregation:
					// This is computed before the type check because both branches need its fourth
					// point as the start of the body.
					AAABBAAA2534 = BABABAAB2645(inEndX, inEndY, inStartX, inStartY, AAABBABB2531, AAABBABA2532);
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						// BABAABBB2647 fills AAABABBB2535 for the current pen width, and that cap
						// goes on the start end of the line, where the hand-drawn shape would
						// otherwise sit.
						BABAABBB2647(Convert.ToByte(myPen.Width));
						myPen.CustomStartCap = AAABABBB2535;
					}
					else
					{
						// Four strokes: tip to each side point, then the fourth point to each side
						// point. Together they close a four-sided outline.
						theGraphics.DrawLine(myPen, AAABBAAA2534.ABBABAAB3989, AAABBAAA2534.ABBABAAA3990, AAABBAAA2534.ABBAABBB3991, AAABBAAA2534.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAA2534.ABBABAAB3989, AAABBAAA2534.ABBABAAA3990, AAABBAAA2534.ABBAABAB3993, AAABBAAA2534.ABBAABAA3994);
						theGraphics.DrawLine(myPen, AAABBAAA2534.ABBAAABB3995, AAABBAAA2534.ABBAAABA3996, AAABBAAA2534.ABBAABBB3991, AAABBAAA2534.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAA2534.ABBAAABB3995, AAABBAAA2534.ABBAAABA3996, AAABBAAA2534.ABBAABAB3993, AAABBAAA2534.ABBAABAA3994);
					}
					
					// The body begins at the outline's fourth point, the corner opposite the tip,
					// rather than at inStartX/inStartY. This happens in the caps branch too.
					DrawLink(myPen, inFillBrush, AAABBAAA2534.ABBAAABB3995, AAABBAAA2534.ABBAAABA3996, inEndX, inEndY, LinkDrawingType.Straight_Line, inFillColour, inBeingDragged);
					break;
				// Anchor has no head: it is a dashed curve from start to end.
				case ItemTypeIDfor.Anchor:
					// dashedPen refers to the same Pen object as myPen, so the dash style set next
					// also lands on the caller's pen.
					dashedPen = myPen;
					dashedPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
					DrawLink(dashedPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				// The dash style is set before the head is drawn, so in the hand-drawn branch the
				// two head strokes are dashed as well. The body is a straight dashed line.
				case ItemTypeIDfor.DependencyOrInstantiates:
					myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						SetOpenArrow(Convert.ToByte(myPen.Width));
						myPen.CustomEndCap = theOpenArrow;
					}
					else
					{
						AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
					}
					
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Straight_Line, inFillColour, inBeingDragged);
					break;
				// Generalisation uses the closed-arrow cap from SetClosedArrow, or a solid
				// triangle when the type-name check does not match.
				case ItemTypeIDfor.Generalisation:
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						SetClosedArrow(Convert.ToByte(myPen.Width));
						myPen.CustomEndCap = theClosedArrow;
					}
					else
					{
						AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
						tipPoint = new System.Drawing.Point(AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990);
						leftPoint = new System.Drawing.Point(AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						rightPoint = new System.Drawing.Point(AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
						System.Drawing.Point[] points = new System.Drawing.Point[3];
						points[0] = tipPoint;
						points[1] = leftPoint;
						points[2] = rightPoint;
						arrowHead = points;
						// The triangle is filled in the pen's colour with no outline stroke. Its
						// corners are the tip followed by the two side points.
						theGraphics.FillPolygon((new System.Drawing.SolidBrush(myPen.Color)), arrowHead);
					}
					
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Straight_Line, inFillColour, inBeingDragged);
					break;
				// Realise sets the closed-arrow cap and the dash with no type-name check, so this
				// case never produces a hand-drawn head for any graphics object.
				case ItemTypeIDfor.Realise:
					SetClosedArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theClosedArrow;
					myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Straight_Line, inFillColour, inBeingDragged);
					break;
				// Both heads are computed up front, one at each end, because both branches need
				// their fourth points for the body.
				case ItemTypeIDfor.UnidirectionalAggregation:
					AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
					AAABBAAA2534 = BABABAAB2645(inEndX, inEndY, inStartX, inStartY, AAABBABB2531, AAABBABA2532);
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						// The same cap object is used as both start and end cap, so the shape
						// appears at both ends.
						BABAABBB2647(Convert.ToByte(myPen.Width));
						myPen.CustomStartCap = AAABABBB2535;
						myPen.CustomEndCap = AAABABBB2535;
					}
					else
					{
						// Eight strokes: the four-sided outline from AAABBAAB2533, followed by the
						// same outline from AAABBAAA2534.
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBAAABB3995, AAABBAAB2533.ABBAAABA3996, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBAAABB3995, AAABBAAB2533.ABBAAABA3996, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
						theGraphics.DrawLine(myPen, AAABBAAA2534.ABBABAAB3989, AAABBAAA2534.ABBABAAA3990, AAABBAAA2534.ABBAABBB3991, AAABBAAA2534.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAA2534.ABBABAAB3989, AAABBAAA2534.ABBABAAA3990, AAABBAAA2534.ABBAABAB3993, AAABBAAA2534.ABBAABAA3994);
						theGraphics.DrawLine(myPen, AAABBAAA2534.ABBAAABB3995, AAABBAAA2534.ABBAAABA3996, AAABBAAA2534.ABBAABBB3991, AAABBAAA2534.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAA2534.ABBAAABB3995, AAABBAAA2534.ABBAAABA3996, AAABBAAA2534.ABBAABAB3993, AAABBAAA2534.ABBAABAA3994);
					}
					
					// The curve runs between the two outlines' fourth points, from AAABBAAA2534's
					// to AAABBAAB2533's, rather than between the clamped endpoints.
					DrawLink(myPen, inFillBrush, AAABBAAA2534.ABBAAABB3995, AAABBAAA2534.ABBAAABA3996, AAABBAAB2533.ABBAAABB3995, AAABBAAB2533.ABBAAABA3996, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				// This case puts an open arrow at both ends, either as two caps or as two
				// hand-drawn V shapes. The body is a straight line between the clamped endpoints.
				case ItemTypeIDfor.UnidirectionalAssociation:
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						SetOpenArrow(Convert.ToByte(myPen.Width));
						myPen.CustomStartCap = theOpenArrow;
						myPen.CustomEndCap = theOpenArrow;
					}
					else
					{
						AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
						AAABBAAA2534 = BABABAAB2645(inEndX, inEndY, inStartX, inStartY, AAABBABB2531, AAABBABA2532);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
						theGraphics.DrawLine(myPen, AAABBAAA2534.ABBABAAB3989, AAABBAAA2534.ABBABAAA3990, AAABBAAA2534.ABBAABBB3991, AAABBAAA2534.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAA2534.ABBABAAB3989, AAABBAAA2534.ABBABAAA3990, AAABBAAA2534.ABBAABAB3993, AAABBAAA2534.ABBAABAA3994);
					}
					
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Straight_Line, inFillColour, inBeingDragged);
					break;
				// Interface, Actor and AssociationClass draw exactly as Association does: an open
				// arrow at the end and a curved body.
				case ItemTypeIDfor.Interface:
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						SetOpenArrow(Convert.ToByte(myPen.Width));
						myPen.CustomEndCap = theOpenArrow;
					}
					else
					{
						AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
					}
					
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Actor:
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						SetOpenArrow(Convert.ToByte(myPen.Width));
						myPen.CustomEndCap = theOpenArrow;
					}
					else
					{
						AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
					}
					
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.AssociationClass:
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						SetOpenArrow(Convert.ToByte(myPen.Width));
						myPen.CustomEndCap = theOpenArrow;
					}
					else
					{
						AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
					}
					
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				// Call matches those cases, except that its body is a straight line.
				case ItemTypeIDfor.Call:
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						SetOpenArrow(Convert.ToByte(myPen.Width));
						myPen.CustomEndCap = theOpenArrow;
					}
					else
					{
						AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
					}
					
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Straight_Line, inFillColour, inBeingDragged);
					break;
				// Transition and the run of cases after it, up to KnowsAbout, set the open-arrow
				// cap without the type-name check and draw a curve. None of them produces a
				// hand-drawn head.
				case ItemTypeIDfor.Transition:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Controls:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Governs:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Handles:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.ResponsibleFor:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Transforms:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Owns:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.JuristictionOver:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Supervises:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.ReportsTo:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Becomes:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.TurnsInto:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Knows:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.KnowsAbout:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				// LinksTo draws its head the same way Association does, then picks the body shape
				// from the current diagram type.
				case ItemTypeIDfor.LinksTo:
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						SetOpenArrow(Convert.ToByte(myPen.Width));
						myPen.CustomEndCap = theOpenArrow;
					}
					else
					{
						AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
					}
					
					// The body is drawn as a wave only when BBBAABAB2585 is the mind-map diagram
					// type; otherwise it is a curve.
					test = ! (BBBAABAB2585 == CurrentDiagramType.MindMapDiagram);
					
					if ((!test))
					{
						DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Mind_Map_Wave_Line, inFillColour, inBeingDragged);
					}
					else
					{
						DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					}
					
					break;
				// RelatesTo through IsPartof follow the same cap-only pattern as Transition: an
				// unconditional open-arrow cap and a curved body.
				case ItemTypeIDfor.RelatesTo:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Then:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Follows:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.Requires:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.AreSiblings:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.IsaParentof:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.IsaTypeof:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.DependsOn:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				case ItemTypeIDfor.IsPartof:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
				// Contains always gets the wave body, whatever the diagram type, unlike LinksTo.
				// Its open-arrow cap is set unconditionally.
				case ItemTypeIDfor.Contains:
					SetOpenArrow(Convert.ToByte(myPen.Width));
					myPen.CustomEndCap = theOpenArrow;
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Mind_Map_Wave_Line, inFillColour, inBeingDragged);
					break;
				// Any link kind not listed above lands here and is drawn exactly as Association
				// is.
				default:
					test = ! (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics");
					
					if ((!test))
					{
						SetOpenArrow(Convert.ToByte(myPen.Width));
						myPen.CustomEndCap = theOpenArrow;
					}
					else
					{
						AAABBAAB2533 = BABABAAB2645(inStartX, inStartY, inEndX, inEndY, AAABBABB2531, AAABBABA2532);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABBB3991, AAABBAAB2533.ABBAABBA3992);
						theGraphics.DrawLine(myPen, AAABBAAB2533.ABBABAAB3989, AAABBAAB2533.ABBABAAA3990, AAABBAAB2533.ABBAABAB3993, AAABBAAB2533.ABBAABAA3994);
					}
					
					DrawLink(myPen, inFillBrush, inStartX, inStartY, inEndX, inEndY, LinkDrawingType.Curved_Line, inFillColour, inBeingDragged);
					break;
			}
		}
	}
}
