using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows;
using System.Windows.Forms;
using ZalveRo.Control_Related.Designer;
using ZalveRo.Control_Related;

namespace ZalveRo.Control_Related.Designer
{
	public partial class ABABBABA2468
	{
		/// <summary>
		///  Draw a lifeline as an rectangle
		///  _____________
		/// |             |
		/// |_____________|
		/// </summary>
		/// <param name="x"> x coordinate of activity</param>
		/// <param name="y"> y coordinate of activity</param>
		/// <param name="inHeight"> height of shape</param>
		/// <param name="inWidth"> width of shape</param>
		/// <param name="myPen"> pen to draw with</param>
		/// <param name="myFillBrush">filling brush</param>
		private void BAABBABB2659(int 
x, int 
y, int 
inRowHeight, int 
inHeight, int 
inWidth, Pen 
myPen, Brush 
myFillBrush, bool 
inShade)
		{

			int c = x + inWidth / 2;
			int d = inRowHeight * 5;
			int e = (int)(inRowHeight * 2.5);
			
			// The node box is 5 row heights wide and 2.5 row heights high, centred on the shape
			// and starting 3 row heights above y. With inRowHeight = 10 and x + inWidth / 2 = 100
			// the box is x 75..125 and y - 30..y - 5.
			BBAABBAA2610 = c - (int)(inRowHeight * 2.5);
			BBAABABB2611 = BBAABBAA2610 + d;
			BBAABABA2612 = y - 3*inRowHeight;
			BBAABAAB2613 = BBAABABA2612 + e;

			if (inShade)
			{
				//draw shadow as rectangle
				DrawShadowUMLShape(BBAABBAA2610, BBAABABA2612, d, e);
			}

			//draw the actual activity node

			theGraphics.FillEllipse(myFillBrush, BBAABBAA2610, BBAABABA2612, d, e);
			theGraphics.DrawEllipse(myPen, BBAABBAA2610, BBAABABA2612, d, e);
		}

		/// <summary>
		///  Draw a bar with rounded ends
		/// </summary>
		/// <param name="x"> x coordinate of activity</param>
		/// <param name="y"> y coordinate of activity</param>
		/// <param name="inHeight"> height of shape</param>
		/// <param name="inWidth"> width of shape</param>
		/// <param name="myPen"> pen to draw with</param>
		/// <param name="myFillBrush">filling brush</param>
		private void BAABBABA2660(int 
x, int 
y, int 
inRowHeight, int 
inHeight, int 
inWidth, bool 
inDisplayStereotypeLabel, string 
inStereotypeName, Pen 
myPen, Brush 
myFillBrush, bool 
inShade)
		{
			//reset for every object
			BBAABBAA2610 = 0;
			// The box edges are fields shared by every shape, so they are cleared here because
			// this path never sets them.
			BBAABABB2611 = 0;
			BBAABABA2612 = 0;
			BBAABAAB2613 = 0;
            
			Point[] aa, bb;

            // Chooses the drawing path by the runtime type name of the graphics object, so
            // renaming or moving that type silently switches every bar to the other branch.
            if (theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics")
			{
				if(inShade)
				{
					//first draw polygon

					BBBBAAAB2573 = new Point(x + inRowHeight +BBBBAABB2571,y + inHeight + BBBBAABB2571);
					BBBBAAAA2574 = new Point(BBBBAAAB2573.X + BBBBAABA2572, BBBBAAAB2573.Y + BBBBAABA2572);
					BBBABBBB2575 = new Point(BBBBAAAA2574.X + inWidth - inRowHeight * 2, BBBBAAAA2574.Y);
					BBBABBBA2576 = new Point(BBBABBBB2575.X , BBBBAAAB2573.Y);

					aa = new Point[] { 
							BBBBAAAB2573, 
							BBBBAAAA2574,
							BBBABBBB2575, 
							BBBABBBA2576};
					theGraphics.FillPolygon(BBBABAAB2581, aa);

					//then the arc on the right (if needed)

					if (inHeight > 0)
					{
						GraphicsPath p = new GraphicsPath();
						p.AddArc(x + inWidth - inHeight + BBBBAABB2571 + 1, y + BBBBAABB2571 + 1, inHeight, inHeight, 270, 180);
						theGraphics.DrawPath(new Pen(BBBABAAB2581, BBBBAABA2572), p);
					}
				}

				// A GraphicsPath arc with zero height cannot be drawn, so both the right shadow
				// arc and the outline are skipped when inHeight is not positive; the fill and the
				// bottom line are skipped with them.
				if (inHeight > 0)
				{
					//draw the final shape
					GraphicsPath p = new GraphicsPath();
					// Left half circle runs from 90 to 270 degrees and the right one from 270 to
					// 90, so the path closes into a stadium. With x = 0, inWidth = 100, inHeight =
					// 20 the arcs sit at x = 0 and x = 80.
					p.AddArc(x, y, inHeight, inHeight, 90, 180);
					p.AddArc(x + inWidth - inHeight, y, inHeight, inHeight, 270, 180);
					theGraphics.FillPath(myFillBrush, p);
					theGraphics.DrawPath(myPen, p);

                    // Add a line at the bottom

                    theGraphics.DrawLine(myPen,
                        x + inRowHeight,
                        y + inHeight,
                        x + inWidth - inRowHeight,
                        y + inHeight);

                }
            }
            else
            {

                int q = inRowHeight / 2;
                int r = (int)(inRowHeight * 1.5);
                int s = inRowHeight * 2;

                // The fill is inset by one pixel on each side so the outline drawn afterwards is
                // not covered. It is drawn before the shadow and the outline.
                theGraphics.FillRectangle(myFillBrush, new Rectangle(x + 1, y + 1, inWidth - 2, inHeight - 2));

				if (inShade)
				{
					//draw shadow
					if (BBBAAABA2588 > 0.3)
					{
						//first draw polygon
						BBBBAAAB2573 = new Point(x + q + BBBBAABB2571,y + inHeight + BBBBAABB2571);
						BBBBAAAA2574 = new Point(BBBBAAAB2573.X + BBBBAABA2572, BBBBAAAB2573.Y + BBBBAABA2572);
						BBBABBBB2575 = new Point(BBBBAAAA2574.X + inWidth - inRowHeight, BBBBAAAA2574.Y);
						BBBABBBA2576 = new Point(BBBABBBB2575.X , BBBBAAAB2573.Y);

						aa = new Point[] { 
											BBBBAAAB2573, 
											BBBBAAAA2574,
											BBBABBBB2575, 
											BBBABBBA2576};
						theGraphics.FillPolygon(BBBABAAB2581, aa);

						BBBBAAAB2573 = new Point(x + inWidth + BBBBAABB2571, y + BBBBAABB2571 + q);
						BBBBAAAA2574 = new Point(BBBBAAAB2573.X + BBBBAABA2572, BBBBAAAB2573.Y + BBBBAABA2572);
						BBBABBBB2575 = new Point(BBBBAAAA2574.X , BBBBAAAA2574.Y + inRowHeight);
						BBBABBBA2576 = new Point(BBBBAAAB2573.X, BBBABBBB2575.Y);

						//next draw the arc
	
						bb = new Point[] { 
											BBBBAAAB2573, 
											BBBBAAAA2574,
											BBBABBBB2575, 
											BBBABBBA2576};
						theGraphics.FillPolygon(BBBABAAB2581, bb);
						BBBAABBB2583.Width = BBBBAABA2572;
						theGraphics.DrawArc(BBBAABBB2583, x + inWidth - inRowHeight + 1, y + inRowHeight + 1, inRowHeight, inRowHeight, 0, 90);
					}
				}

				BBAABBAB2609.Width = myPen.Width;
                theGraphics.DrawLine(myPen, x + inRowHeight, y, x + inWidth - inRowHeight, y);

                int u = 1;
                // Draws the corner quarter arcs again, each step shifted one pixel outward, to
                // cover the area between the square fill and the curved corners. With inRowHeight
                // = 10, s = 20, so 19 passes of four arcs run.
                while (u < s)
                {
                    theGraphics.DrawArc(BBAABBAB2609, x - u, y, s, s, 180, 90);
                    theGraphics.DrawArc(BBAABBAB2609, x + inWidth - s + u, y, s, s, 270, 90);
                    theGraphics.DrawArc(BBAABBAB2609, x - u, y, s, s, 90, 90);
                    theGraphics.DrawArc(BBAABBAB2609, x + inWidth - s + u, y, s, s, 0, 90);
                    u++;
                }

                // Outline arcs are drawn after the covering passes so the covering pen cannot
                // paint over them.
                theGraphics.DrawArc(myPen, x, y, s, s, 180, 90);
                theGraphics.DrawArc(myPen, x + inWidth - s, y, s, s, 270, 90);

                theGraphics.DrawLine(myPen,
                    x + inRowHeight,
                    y + inHeight,
                    x + inWidth - inRowHeight,
                    y + inHeight);

                theGraphics.DrawArc(myPen, x, y, s, s, 90, 90);
                theGraphics.DrawArc(myPen, x + inWidth - s, y, s, s, 0, 90);
            }

		}

		/// <summary>
		///  Draw Activity start as an ellipse
		/// </summary>
		/// <param name="x"> x coordinate of activity</param>
		/// <param name="y"> y coordinate of activity</param>
		/// <param name="inHeight"> height of shape</param>
		/// <param name="inWidth"> width of shape</param>
		/// <param name="myPen"> pen to draw with</param>
		/// <param name="myFillBrush">filling brush</param>
		private void BAABBAAB2661(int 
x, int 
y, int 
inDiameter, int 
inHeight, int 
inWidth, Pen 
myPen, Brush 
myFillBrush, bool 
inShade)
		{
			int k = inDiameter;
			int r = inDiameter;
			int centerX = 0;
			// The centre is offset by half of BBABBABB2595 as well as half the width. For x = 10,
			// inWidth = 100 and BBABBABB2595 = 20 the centre is 70.
			centerX = x + (inWidth + BBABBABB2595)/2;
			// The box starts a full diameter left of the centre but is only one diameter wide, so
			// its right edge lands on centerX.
			BBAABBAA2610 = centerX - inDiameter;
			BBAABABB2611 = BBAABBAA2610 + k;
			BBAABABA2612 = y - inDiameter;
			BBAABAAB2613 = BBAABABA2612 + r;

			if (inShade)
			{
				//draw shadow as rectangle
				DrawShadowUMLShape(BBAABBAA2610, BBAABABA2612, k, r);
			}
			
			//draw the actual start node

			theGraphics.FillEllipse(myFillBrush, BBAABBAA2610, BBAABABA2612, k, r);
			theGraphics.DrawEllipse(myPen, BBAABBAA2610, BBAABABA2612, k, r);

		}

		/// <summary>
		///  Draw Activity final as bold ellipse with outer ellipse thin
		/// </summary>
		/// <param name="x"> x coordinate of activity</param>
		/// <param name="y"> y coordinate of activity</param>
		/// <param name="inHeight"> height of shape</param>
		/// <param name="inWidth"> width of shape</param>
		/// <param name="myPen"> pen to draw with</param>
		/// <param name="myFillBrush">filling brush</param>
		private void BAABBAAA2662(int 
x, int 
y, int 
inDiameter, int 
inHeight, int 
inWidth, Pen 
myPen, Brush 
myFillBrush, bool 
inShade)
		{
			int k = inDiameter;
			int r = inDiameter;
			int centerX = 0;
			centerX = x + (inWidth + BBABBABB2595)/2;
			// Same box as the start node, so the start and end nodes line up when given the same
			// arguments.
			BBAABBAA2610 = centerX - inDiameter;
			BBAABABB2611 = BBAABBAA2610 + k;
			BBAABABA2612 = y - inDiameter;
			BBAABAAB2613 = BBAABABA2612 + r;

			if (inShade)
			{
				//draw shadow as rectangle
				DrawShadowUMLShape(BBAABBAA2610, BBAABABA2612, k, r);
			}
			
			//draw the actual end node

			theGraphics.FillEllipse(myFillBrush, BBAABBAA2610 + 4, BBAABABA2612 + 4, k - 8, r - 8);
			theGraphics.DrawEllipse(myPen, BBAABBAA2610+ 4, BBAABABA2612+ 4, k - 8, r - 8);
            // The outer ring is drawn last so the inner fill cannot hide it.
            theGraphics.DrawEllipse(myPen, BBAABBAA2610, BBAABABA2612, k, r);

		}

		/// <summary>
		///  Draw a decision as a diamond
		/// </summary>
		/// <param name="x"> x coordinate of activity</param>
		/// <param name="y"> y coordinate of activity</param>
		/// <param name="inHeight"> height of shape</param>
		/// <param name="inWidth"> width of shape</param>
		/// <param name="myPen"> pen to draw with</param>
		/// <param name="myFillBrush">filling brush</param>
		private void BAABABBB2663(int 
x, int 
y, int 
inRowHeight, int 
inHeight, int 
inWidth, Pen 
myPen, Brush 
myFillBrush, bool 
inShade)
		{
			int t = x + inWidth / 2;
			BBAABBAA2610 = t - inRowHeight;
			BBAABABB2611 = t + inRowHeight;
			// The box is 2 * inRowHeight wide but only inRowHeight high, with the bottom point at
			// y.
			BBAABABA2612 = y - inRowHeight; // bounding box is a square
			BBAABAAB2613 = y;
			// Side points sit at mid height. Integer division floors odd row heights, for example
			// 7 / 2 = 3.
			Point u = new Point(BBAABBAA2610, y - inRowHeight/2);
			Point v = new Point(t, BBAABABA2612);
			Point w = new Point(BBAABABB2611, y - inRowHeight/2);
			Point bottom = new Point(t, BBAABAAB2613);

			Point[] aa = new Point[] { u, v, w, bottom};

			// The diamond is filled and outlined before its shadow, so the shadow is painted on
			// top of it.
			theGraphics.FillPolygon(myFillBrush, aa);
			theGraphics.DrawPolygon(myPen, aa);

			//draw shadow 
			if (inShade)
			{
				//first draw polygon
				if (BBBAAABA2588 > 0.3)
				{
					// The shadow polygon is the lower-right rim of the diamond moved right by
					// BBBBAABB2571 and widened by BBBBAABA2572.
					BBBBAAAB2573 = new Point(bottom.X + BBBBAABB2571, bottom.Y);
					BBBBAAAA2574 = new Point(BBBBAAAB2573.X + BBBBAABA2572, BBBBAAAB2573.Y);
					BBBABBBB2575 = new Point(w.X + BBBBAABB2571 + BBBBAABA2572, w.Y);
					BBBABBBA2576 = new Point(v.X + BBBBAABB2571 + BBBBAABA2572, v.Y);
					BBBABBAB2577 = new Point(v.X + BBBBAABB2571, v.Y);
					BBBABBAA2578 = new Point(w.X + BBBBAABB2571, w.Y);

					aa = new Point[] { 
							BBBBAAAB2573, 
							BBBBAAAA2574,
							BBBABBBB2575, 
							BBBABBBA2576, 
							BBBABBAB2577, 
							BBBABBAA2578};

					theGraphics.FillPolygon(BBBABAAB2581, aa);
				}
			}
		}

		/// <summary>
		///  Draw an activity as a rectangle with rounded corners
		///  ______
		/// / Act  \
		/// \______/
		/// </summary>
		/// <param name="x"> x coordinate of activity</param>
		/// <param name="y"> y coordinate of activity</param>
		/// <param name="inHeight"> height of shape</param>
		/// <param name="inWidth"> width of shape</param>
		/// <param name="myPen"> pen to draw with</param>
		/// <param name="myFillBrush">filling brush</param>
		private void BAABABBA2664(int 
x, int 
y, int 
inRowHeight, int 
inHeight, int 
inWidth, string 
inName, string 
inStereotypeName, Pen 
myPen, Brush 
myFillBrush, bool 
inShade)
		{
        
			// Start and End are matched on the name alone and return at once, so they never reach
			// the decision or stereotype checks.
			switch(inName)
               
			{
				case "Start":
				{
					BAABBAAB2661(x, y, inRowHeight, inHeight, inWidth, myPen, myFillBrush, inShade);
					return;
				}
				case "End":
				{
					BAABBAAA2662(x, y, inRowHeight, inHeight, inWidth, myPen, myFillBrush, inShade);
					return;
				}
			}

			if (inStereotypeName == "Decision")
			{
				// Decisions use a row height 1.25 times larger. For inRowHeight = 16 the value
				// passed is 20, giving a 40 by 20 diamond.
				BAABABBB2663(x, y, (int)(inRowHeight * 1.25), inHeight, inWidth, myPen, myFillBrush, inShade);
			}
			else
			{
				// With inRowHeight = 10, q = 5 and r = 15, the straight side edges run from y + 5
				// to y + 15.
				int q = inRowHeight / 2;
				int r = (int)(inRowHeight * 1.5);

				theGraphics.FillRectangle(myFillBrush, new Rectangle(x + 1, y + 1, inWidth - 2, inHeight - 2));

				if (inShade)
				{
					//draw shadow
					if (BBBAAABA2588 > 0.3)
					{
						//first draw polygon
						BBBBAAAB2573 = new Point(x + q + BBBBAABB2571,y + inHeight + BBBBAABB2571);
						BBBBAAAA2574 = new Point(BBBBAAAB2573.X + BBBBAABA2572, BBBBAAAB2573.Y + BBBBAABA2572);
						BBBABBBB2575 = new Point(BBBBAAAA2574.X + inWidth - inRowHeight, BBBBAAAA2574.Y);
						BBBABBBA2576 = new Point(BBBABBBB2575.X , BBBBAAAB2573.Y);

						Point[] aa = new Point[] { 
											BBBBAAAB2573, 
											BBBBAAAA2574,
											BBBABBBB2575, 
											BBBABBBA2576};

						theGraphics.FillPolygon(BBBABAAB2581, aa);

						BBBBAAAB2573 = new Point(x + inWidth + BBBBAABB2571, y + BBBBAABB2571 + q);
						BBBBAAAA2574 = new Point(BBBBAAAB2573.X + BBBBAABA2572, BBBBAAAB2573.Y + BBBBAABA2572);
						BBBABBBB2575 = new Point(BBBBAAAA2574.X , BBBBAAAA2574.Y + inRowHeight);
						BBBABBBA2576 = new Point(BBBBAAAB2573.X, BBBABBBB2575.Y);

						//next draw the arc
	
						aa = new Point[] { 
											BBBBAAAB2573, 
											BBBBAAAA2574,
											BBBABBBB2575, 
											BBBABBBA2576};
						theGraphics.FillPolygon(BBBABAAB2581, aa);
						BBBAABBB2583.Width = BBBBAABA2572;
						theGraphics.DrawArc(BBBAABBB2583, x + inWidth - inRowHeight + 1, y + inRowHeight + 1, inRowHeight, inRowHeight, 0, 90);
					}
				}

				// This pen's width is set to 2 on every call; the bar drawing sets it from myPen
				// instead, so its width depends on which shape used it last.
				BBAABBAB2609.Width = 2;
                theGraphics.DrawLine(myPen, x, y + q, x, y + r);
                theGraphics.DrawLine(myPen, x + q, y, x + inWidth - q, y);

                // Each corner is first drawn one pixel outward with the width-2 pen, to blend the
                // fill edge, and then drawn again with myPen. The lower right corner has only the
                // myPen pass.
                theGraphics.DrawArc(BBAABBAB2609, x - 1, y - 1, inRowHeight, inRowHeight, 180, 90);
                theGraphics.DrawArc(myPen, x, y, inRowHeight, inRowHeight, 180, 90);

                theGraphics.DrawArc(BBAABBAB2609, x + inWidth - inRowHeight + 1, y + 1, inRowHeight, inRowHeight, 270, 90);
                theGraphics.DrawArc(myPen, x + inWidth - inRowHeight, y, inRowHeight, inRowHeight, 270, 90);

                theGraphics.DrawLine(myPen, x + inWidth, y + q, x + inWidth, y + r);
                theGraphics.DrawLine(myPen, x + q, y + inHeight, x + inWidth - q, y + inHeight);

                // The lower arcs start at y + inRowHeight, so the corners only meet the straight
                // edges when inHeight is about 2 * inRowHeight.
                theGraphics.DrawArc(BBAABBAB2609, x - 1, y + inRowHeight + 1, inRowHeight, inRowHeight, 90, 90);
                theGraphics.DrawArc(myPen, x, y + inRowHeight, inRowHeight, inRowHeight, 90, 90);

                theGraphics.DrawArc(myPen, x + inWidth - inRowHeight, y + inRowHeight, inRowHeight, inRowHeight, 0, 90);

            }
        }

		/// <summary>
		/// Draw a note as a rectangle
		/// </summary>
		/// <param name="x"> x coordinate of activity</param>
		/// <param name="y"> y coordinate of activity</param>
		/// <param name="inHeight"> height of shape</param>
		/// <param name="inWidth"> width of shape</param>
		/// <param name="myPen"> pen to draw with</param>
		/// <param name="myFillBrush">filling brush</param>
		private void BAABABAB2665(int 
x, int 
y, int 
inHeight, int 
inWidth, Pen 
myPen, Brush 
myFillBrush, bool 
inShade)
		{

			if (inShade)
			{
				//draw shadow as rectangle
				DrawShadowUML(x, y, inWidth, inHeight, (int)myPen.Width);
			}
			
			//draw the actual note

			theGraphics.DrawRectangle(myPen, x, y, inWidth, inHeight);
			// The note is filled after its outline and inset by one pixel, which leaves the border
			// visible.
			theGraphics.FillRectangle(myFillBrush, new Rectangle(x + 1, y + 1, inWidth - 2, inHeight - 2));
		}
	}
}
