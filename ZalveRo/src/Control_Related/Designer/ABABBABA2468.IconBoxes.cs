using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalveRo.Control_Related.Designer
{
	public partial class ABABBABA2468
	{
		/// <summary>
		/// Draws the icon box of an item that FillItem marks: a filled square inRowHeight wide at
		/// (x, y), outlined with a dotted copy of the pen, with its shadow first when shading is
		/// on. The caller's pen is left unchanged.
		/// </summary>
		private void DrawIconFocus(int x, int y, int inRowHeight, int inHeight, int inWidth, Pen myPen, Brush myFillBrush, bool inShade)
		{
			Pen dottedPen = (Pen)myPen.Clone();
			dottedPen.DashStyle = DashStyle.Dot;
			DrawIconBox(x, y, inRowHeight, dottedPen, myFillBrush, inShade);
		}

		/// <summary>
		/// As DrawIconFocus, with the pen's own solid line.
		/// </summary>
		private void DrawIconFocusSolidLine(int x, int y, int inRowHeight, int inHeight, int inWidth, Pen myPen, Brush myFillBrush, bool inShade)
		{
			DrawIconBox(x, y, inRowHeight, myPen, myFillBrush, inShade);
		}

		/// <summary>
		/// Shadow, fill, then outline of the square icon box, so the outline stays on top.
		/// </summary>
		private void DrawIconBox(int x, int y, int inSize, Pen myPen, Brush myFillBrush, bool inShade)
		{
			if (inShade)
			{
				DrawShadowUML(x, y, inSize, inSize, (int)myPen.Width);
			}
			theGraphics.FillRectangle(myFillBrush, x, y, inSize, inSize);
			theGraphics.DrawRectangle(myPen, x, y, inSize, inSize);
		}

		/// <summary>
		/// Frames the saved picture: a rectangle from (x, y), inWidth by inHeight, in the diagram's
		/// line colour pen at inPenWidth.
		/// </summary>
		private void DrawTheBorder(int x, int y, int inWidth, int inHeight, int inPenWidth)
		{
			Pen borderPen = new Pen(BBBABAAB2581, inPenWidth);
			theGraphics.DrawRectangle(borderPen, x, y, inWidth, inHeight);
		}
	}
}
