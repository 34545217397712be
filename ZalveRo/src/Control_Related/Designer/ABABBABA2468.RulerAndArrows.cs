/*
 * Draws the designer's rulers, previews call and relink links while the pointer moves, computes
 * arrowhead barb points, builds the line caps used for arrows, and saves images as PNG. The
 * drawing methods all paint onto the shared theGraphics, so it must be set before any of them is
 * called. They divide or multiply by the zoom factor BBBAAABA2588 to move between screen and
 * unscaled coordinates. BABABBAB2641 also leaves the ruler thickness in ABAABBAB2481 and
 * ABAABBAA2482, which is 15 when the ruler is shown and 0 when it is hidden. The cap setters store
 * their caps in fields for pens built elsewhere.
 */
#region Imported Types

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

#endregion

namespace ZalveRo.Control_Related.Designer {
	public partial class ABABBABA2468 {
		#region Drawing Related Methods

		/// <summary>
		/// Paints the horizontal ruler along the top and the vertical ruler down the left, shifted
		/// by the scroll offsets, then draws the two short edge lines at the far right and bottom
		/// of the drawing area.
		/// </summary>
		private void BABABBAB2641(int inhOffset, int invOffset) {
			theGraphics.SmoothingMode = SmoothingMode.AntiAlias;

			// The pen depends on the designer mode. The same pen is used for every ruler line and
			// for both edge lines at the end.
			if (BBBAABBA2584 == DesignerModeType.BAABBBBA7008) {
				ABAAABBB2487 = AABABBBA2512;
			} else {
				ABAAABBB2487 = AABABBAA2514;
			}

			// Both rulers are 15 unscaled units thick, so at zoom 2 they cover 30 pixels.
			if (ABAABAAB2485) {
				ABAABBAB2481 = 15;
				ABAABBAA2482 = 15;
				//Make pen solid-lined
				ABAAABBB2487.DashStyle = DashStyle.Solid;

				// This line and the next two draw the inner border of the horizontal ruler, the
				// inner border of the vertical ruler, and a diagonal that closes the corner square
				// where the two rulers meet.
				theGraphics.DrawLine(ABAAABBB2487, (int)(ABAABBAA2482 * BBBAAABA2588 + inhOffset), (int)(ABAABBAB2481 * BBBAAABA2588 + invOffset),
					BBABABBB2599, (int)(ABAABBAB2481 * BBBAAABA2588 + invOffset));

				theGraphics.DrawLine(ABAAABBB2487, (int)(ABAABBAA2482 * BBBAAABA2588 + inhOffset), (int)(ABAABBAB2481 * BBBAAABA2588 + invOffset),
					(int)(ABAABBAA2482 * BBBAAABA2588 + inhOffset), BBABABBA2600);

				theGraphics.DrawLine(ABAAABBB2487, inhOffset, invOffset, (int)(ABAABBAA2482 * BBBAAABA2588 + inhOffset),
					(int)(ABAABBAB2481 * BBBAAABA2588 + invOffset));

				// The loop runs one step past the visible width so the last partial interval still
				// gets its ticks. For example, width 800, spacing 100 and zoom 1 give 8 + 1 = 9
				// major ticks, the last one at 900.
				for (int i = 1; i <= (int)(BBABABBB2599 / ABAABABB2483 / BBBAAABA2588) + 1; i++) {

					// The major tick runs from the ruler's outer edge down to 0.8 of its
					// thickness, which is 12 units when the thickness is 15.
					theGraphics.DrawLine(ABAAABBB2487, (int)(i * ABAABABB2483 * BBBAAABA2588), invOffset,
						(int)(i * ABAABABB2483 * BBBAAABA2588), (int)(ABAABBAB2481 * 0.8 * BBBAAABA2588 + invOffset));

					// Numbers are drawn only at zoom 1 or more, so zoomed-out rulers show ticks
					// without labels. Each label sits just above the end of the major tick, lifted
					// by 0.9 of the font height.
					if (BBBAAABA2588 >= 1) {
						theGraphics.DrawString(Convert.ToString(i * ABAABABB2483).Trim(), ArialTenFont, BBABABAB2601,
						(float)(int)(i * ABAABABB2483 * BBBAAABA2588), (float)(int)(ABAABBAB2481 * 0.8 * BBBAAABA2588 + invOffset - ArialTenFont.Height * 0.9));
					}

					// The nine minor ticks step back from the major tick in tenths of the spacing.
					// Their lengths are 0.2, 0.3, 0.2, 0.4, 0.6, 0.4, 0.2, 0.3, 0.2 of the
					// thickness, so the halfway tick (0.5 back) is the longest at 9 units out of
					// 15.
					theGraphics.DrawLine(ABAAABBB2487, (int)((i * ABAABABB2483 - ABAABABB2483 * 0.1) * BBBAAABA2588), invOffset,
					(int)((i * ABAABABB2483 - ABAABABB2483 * 0.1) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.2 * BBBAAABA2588 + invOffset));

					theGraphics.DrawLine(ABAAABBB2487, (int)((i * ABAABABB2483 - ABAABABB2483 * 0.2) * BBBAAABA2588), invOffset,
					(int)((i * ABAABABB2483 - ABAABABB2483 * 0.2) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.3 * BBBAAABA2588 + invOffset));

					theGraphics.DrawLine(ABAAABBB2487, (int)((i * ABAABABB2483 - ABAABABB2483 * 0.3) * BBBAAABA2588), invOffset,
					(int)((i * ABAABABB2483 - ABAABABB2483 * 0.3) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.2 * BBBAAABA2588 + invOffset));

					theGraphics.DrawLine(ABAAABBB2487, (int)((i * ABAABABB2483 - ABAABABB2483 * 0.4) * BBBAAABA2588), invOffset,
					(int)((i * ABAABABB2483 - ABAABABB2483 * 0.4) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.4 * BBBAAABA2588 + invOffset));

					theGraphics.DrawLine(ABAAABBB2487, (int)((i * ABAABABB2483 - ABAABABB2483 * 0.5) * BBBAAABA2588), invOffset,
					(int)((i * ABAABABB2483 - ABAABABB2483 * 0.5) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.6 * BBBAAABA2588 + invOffset));

					theGraphics.DrawLine(ABAAABBB2487, (int)((i * ABAABABB2483 - ABAABABB2483 * 0.6) * BBBAAABA2588), invOffset,
					(int)((i * ABAABABB2483 - ABAABABB2483 * 0.6) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.4 * BBBAAABA2588 + invOffset));

					theGraphics.DrawLine(ABAAABBB2487, (int)((i * ABAABABB2483 - ABAABABB2483 * 0.7) * BBBAAABA2588), invOffset,
					(int)((i * ABAABABB2483 - ABAABABB2483 * 0.7) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.2 * BBBAAABA2588 + invOffset));

					theGraphics.DrawLine(ABAAABBB2487, (int)((i * ABAABABB2483 - ABAABABB2483 * 0.8) * BBBAAABA2588), invOffset,
					(int)((i * ABAABABB2483 - ABAABABB2483 * 0.8) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.3 * BBBAAABA2588 + invOffset));

					theGraphics.DrawLine(ABAAABBB2487, (int)((i * ABAABABB2483 - ABAABABB2483 * 0.9) * BBBAAABA2588), invOffset,
					(int)((i * ABAABABB2483 - ABAABABB2483 * 0.9) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.2 * BBBAAABA2588 + invOffset));

				}

				// The same tick scheme is used for the vertical ruler, with its own spacing
				// ABAABABA2484 and the height BBABABBA2600 as the limit.
				for (int i = 1; i <= (int)(BBABABBA2600 / ABAABABA2484 / BBBAAABA2588) + 1; i++) {

					theGraphics.DrawLine(ABAAABBB2487, inhOffset, (int)(i * ABAABABA2484 * BBBAAABA2588),
						(int)(ABAABBAB2481 * 0.8 * BBBAAABA2588 + inhOffset), (int)(i * ABAABABA2484 * BBBAAABA2588));

					if (BBBAAABA2588 >= 1) {
						// The label is rotated by -90 degrees so it reads along the vertical
						// ruler. A one-pixel gradient brush with equal start and end colours
						// paints it in a single solid colour.
						DrawStringWithOrientation(Convert.ToString(i * ABAABABA2484).Trim(), ArialTenFont,
						  new LinearGradientBrush(new Rectangle(0, 0, 1, 1), BBABAABB2603.Color, BBABAABB2603.Color, LinearGradientMode.Horizontal),
						  (int)(ABAABBAA2482 * 1.1 * BBBAAABA2588) + inhOffset, (int)(i * ABAABABA2484 * BBBAAABA2588),
						  Direction.None, Orientation.Rotate, -90);
					}

					theGraphics.DrawLine(ABAAABBB2487, inhOffset, (int)((i * ABAABABA2484 - ABAABABA2484 * 0.1) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.2 * BBBAAABA2588) + inhOffset,
						(int)((i * ABAABABA2484 - ABAABABA2484 * 0.1) * BBBAAABA2588));

					theGraphics.DrawLine(ABAAABBB2487, inhOffset, (int)((i * ABAABABA2484 - ABAABABA2484 * 0.2) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.3 * BBBAAABA2588) + inhOffset,
						(int)((i * ABAABABA2484 - ABAABABA2484 * 0.2) * BBBAAABA2588));

					theGraphics.DrawLine(ABAAABBB2487, inhOffset, (int)((i * ABAABABA2484 - ABAABABA2484 * 0.3) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.2 * BBBAAABA2588) + inhOffset,
						(int)((i * ABAABABA2484 - ABAABABA2484 * 0.3) * BBBAAABA2588));

					theGraphics.DrawLine(ABAAABBB2487, inhOffset, (int)((i * ABAABABA2484 - ABAABABA2484 * 0.4) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.4 * BBBAAABA2588) + inhOffset,
						(int)((i * ABAABABA2484 - ABAABABA2484 * 0.4) * BBBAAABA2588));

					theGraphics.DrawLine(ABAAABBB2487, inhOffset, (int)((i * ABAABABA2484 - ABAABABA2484 * 0.5) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.6 * BBBAAABA2588) + inhOffset,
						(int)((i * ABAABABA2484 - ABAABABA2484 * 0.5) * BBBAAABA2588));

					theGraphics.DrawLine(ABAAABBB2487, inhOffset, (int)((i * ABAABABA2484 - ABAABABA2484 * 0.6) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.4 * BBBAAABA2588) + inhOffset,
						(int)((i * ABAABABA2484 - ABAABABA2484 * 0.6) * BBBAAABA2588));

					theGraphics.DrawLine(ABAAABBB2487, inhOffset, (int)((i * ABAABABA2484 - ABAABABA2484 * 0.7) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.2 * BBBAAABA2588) + inhOffset,
						(int)((i * ABAABABA2484 - ABAABABA2484 * 0.7) * BBBAAABA2588));

					theGraphics.DrawLine(ABAAABBB2487, inhOffset, (int)((i * ABAABABA2484 - ABAABABA2484 * 0.8) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.3 * BBBAAABA2588) + inhOffset,
						(int)((i * ABAABABA2484 - ABAABABA2484 * 0.8) * BBBAAABA2588));

					theGraphics.DrawLine(ABAAABBB2487, inhOffset, (int)((i * ABAABABA2484 - ABAABABA2484 * 0.9) * BBBAAABA2588), (int)(ABAABBAB2481 * 0.2 * BBBAAABA2588) + inhOffset,
						(int)((i * ABAABABA2484 - ABAABABA2484 * 0.9) * BBBAAABA2588));
				}
			} else {
				// With the ruler hidden, both sizes are 0. The edge lines below then shrink to
				// zero length, and other code reading these fields sees no ruler margin.
				ABAABBAB2481 = 0;
				ABAABBAA2482 = 0;
			}

			//Draw base of Pcom frame
			theGraphics.DrawLine(ABAAABBB2487, BBABABBB2599, invOffset, BBABABBB2599, (int)(ABAABBAB2481 * BBBAAABA2588) + invOffset);

			// This is the bottom edge line. It spans the vertical ruler's width, starting at the
			// horizontal scroll offset.
			theGraphics.DrawLine(ABAAABBB2487, inhOffset, BBABABBA2600, (int)(ABAABBAA2482 * BBBAAABA2588 + inhOffset), BBABABBA2600);
		}

		#endregion

		#region Utility Functions

		public void BABABBAA2642(string inPath, Image inImage, int inQuality) {
			// Any quality outside 0 to 100 is rejected before an encoder is looked up.
			if (inQuality < 0 || inQuality > 100) {
				throw new ArgumentOutOfRangeException("quality must be between 0 and 100.");
			}
			// Quality is an Int32 encoder parameter. The PNG encoder receives it together with the
			// image when it is saved below.
			EncoderParameter lqualityParam = new EncoderParameter(Encoder.Quality, inQuality);

			// Get image codec.
			ImageCodecInfo pngCodec = AAAAAABA508("image/png");

			// Create parameters used for the selected codec.
			EncoderParameters lencoderParams = new EncoderParameters(1);
			// The save below also replaces every backslash in the path with the platform's
			// directory separator, so paths written with backslashes still resolve on systems that
			// use '/'.
			lencoderParams.Param[0] = lqualityParam;

			// Save the image as pngBinary on the local file system.
			inImage.Save(inPath.Replace('\\', System.IO.Path.DirectorySeparatorChar), pngCodec, lencoderParams);
		}

		/// <summary>
		/// Returns the image codec with the given mime type. 
		/// </summary>
		private ImageCodecInfo AAAAAABA508(string mimeType) {
			// The installed encoders are searched in order. The first one whose MimeType equals
			// the argument exactly, using a case-sensitive ordinal compare, is returned.
			ImageCodecInfo[] CodecInfo = ImageCodecInfo.GetImageEncoders();
			for (int i = 0; i < CodecInfo.Length; ++i) {
				if (CodecInfo[i].MimeType == mimeType) return CodecInfo[i];
			}
			// The method returns null when no installed encoder matches.
			return null;
		}

		#endregion Utility Functions

		#region Drawing Relink and Call mode links

		/// <summary>
		/// Draw temporary link
		/// </summary>
		private void BABABABB2643(int inCalleeItemID, int inLinkStartingSelectX, int inLinkStartingSelectY, int inthisX, int inthisY, int inCallY, int inhOffset, int invOffset) {
			int lthisX, lcallY;
			// The pointer position plus the scroll offset is divided by the zoom to get unscaled
			// coordinates. For example, x 300 with offset 100 at zoom 2 gives 200.
			lthisX = (int)((inthisX + inhOffset) / BBBAAABA2588);
			lcallY = (int)((inCallY + invOffset) / BBBAAABA2588);

			// A callee ID of 0 selects the first pen and caption. Any other ID selects the second
			// pair.
			if (inCalleeItemID == 0) {
				BABAABBA2648(BBABAAAB2605,
					new LinearGradientBrush(new Rectangle(0, 0, 1, 1), BBABAAAB2605.Color, BBABAAAB2605.Color, LinearGradientMode.Horizontal),
					ItemTypeIDfor.Call, inLinkStartingSelectX, inLinkStartingSelectY, lthisX, lcallY, BBABAAAB2605.Color, 0);
				// The caption is drawn 20 units right of and below the pointer so the cursor does
				// not cover it.
				theGraphics.DrawString(AAAABBAA2546, ArialTenFont, BBABABAB2601, lthisX + 20, lcallY + 20);
			} else {
				BABAABBA2648(BBABAABA2604,
					new LinearGradientBrush(new Rectangle(0, 0, 1, 1), BBABAABA2604.Color, BBABAABA2604.Color, LinearGradientMode.Horizontal),
					ItemTypeIDfor.Call, inLinkStartingSelectX, inLinkStartingSelectY, lthisX, lcallY, BBABAABA2604.Color, 0);
				theGraphics.DrawString(AAAABABB2547, ArialTenFont, BBABABAB2601, lthisX + 20, lcallY + 20);
			}
		}

		private void BABABABA2644(RelinkEndType inRelinkEnd, int inLinkStartingSelectX, int inLinkStartingSelectY, int inthisX, int inthisY, ItemTypeIDfor inRelinkedItemTypeID, int inhOffset, int invOffset) {
			int lthisX, lthisY;
			lthisX = (int)((inthisX + inhOffset) / BBBAAABA2588);
			lthisY = (int)((inthisY + invOffset) / BBBAAABA2588);

			// The pen and caption are chosen by BBABBBAB2593 being 0 or not. Within each branch,
			// the relinked end decides the direction in which the link is drawn.
			if (BBABBBAB2593 == 0) {
				switch (inRelinkEnd) {
					// When the To end is being moved, the link runs from the fixed start point to
					// the pointer.
					case RelinkEndType.To:
						BABAABBA2648(BBABAAAB2605,
							new LinearGradientBrush(new Rectangle(0, 0, 1, 1), BBABAAAB2605.Color, BBABAAAB2605.Color, LinearGradientMode.Horizontal),
							inRelinkedItemTypeID,
							inLinkStartingSelectX, inLinkStartingSelectY, lthisX, lthisY, BBABAAAB2605.Color, 1);
						break;
					// When the From end is being moved, the endpoints are swapped. The pointer
					// becomes the start and the fixed point stays the end.
					case RelinkEndType.From:
						BABAABBA2648(BBABAAAB2605,
							new LinearGradientBrush(new Rectangle(0, 0, 1, 1), BBABAABA2604.Color, BBABAABA2604.Color, LinearGradientMode.Horizontal),
							inRelinkedItemTypeID,
							lthisX, lthisY, inLinkStartingSelectX, inLinkStartingSelectY, BBABAAAB2605.Color, 1);
						break;
				}
				// The caption is drawn even when inRelinkEnd matches neither case, in which case
				// no link line is drawn.
				theGraphics.DrawString(AAAABBBA2544, ArialTenFont, new SolidBrush(BBABAAAB2605.Color), lthisX + 20, lthisY + 20);
			} else {
				switch (inRelinkEnd) {
					case RelinkEndType.To:
						BABAABBA2648(BBABAAAA2606,
							new LinearGradientBrush(new Rectangle(0, 0, 1, 1), BBABAAAA2606.Color, BBABAAAA2606.Color, LinearGradientMode.Horizontal),
							inRelinkedItemTypeID,
							inLinkStartingSelectX, inLinkStartingSelectY, lthisX, lthisY, BBABAAAA2606.Color, 1);
						break;
					case RelinkEndType.From:
						BABAABBA2648(BBABAAAA2606,
							new LinearGradientBrush(new Rectangle(0, 0, 1, 1), BBABAAAA2606.Color, BBABAAAA2606.Color, LinearGradientMode.Horizontal),
							inRelinkedItemTypeID,
							lthisX, lthisY, inLinkStartingSelectX, inLinkStartingSelectY, BBABAAAA2606.Color, 1);
						break;
				}
				theGraphics.DrawString(AAAABBAB2545, ArialTenFont, new SolidBrush(BBABAAAA2606.Color), lthisX + 20, lthisY + 20);
			}
		}
		#endregion

		#region Utility and Arrow shape Functions

		private ABBABABA3988 BABABAAB2645(int x1, int y1, int x2, int y2, int arrowLength, int sharpness) {
			double length, slopy, cosy, Rslopy, x3, y3;
			// The deltas are taken from start to tip. The barbs are later placed at an angle
			// measured back from the tip toward the start.
			length = x2 - x1;
			slopy = y2 - y1;
			ABBABABA3988 Pare = new ABBABABA3988();
			Pare.ABBABAAB3989 = x2;
			Pare.ABBABAAA3990 = y2;
			// Get the angle.

			if (length != 0) {
				// For a non-vertical line, Atan gives an angle in the range -90 to 90 degrees. The
				// x2 > x1 test below turns it into the direction from the tip back toward the
				// start.
				cosy = Math.Atan(slopy / length);
			} else {
				// For a vertical line the angle points back toward the start: -90 degrees when y2
				// > y1. Identical points give Sign(0) = 0, an angle of 0, so both barbs point
				// toward +x.
				cosy = Math.Sign(-slopy) * Math.PI / 2;
			}

			// For example, from (0,0) to (100,0) Atan gives 0, which becomes 180 degrees. The
			// barbs then lie to the left of the tip, back toward the start.
			if (x2 > x1) cosy = Math.PI + cosy;
			// Sharpness is in degrees and is the angle each barb makes with the shaft.
			Rslopy = BABABAAA2646(sharpness);

			// Calculate the coordinates.
			x3 = arrowLength * Math.Cos(cosy - Rslopy) + x2;
			y3 = arrowLength * Math.Sin(cosy - Rslopy) + y2;
			// Tracing the same example with arrowLength 10 and sharpness 30: the angles 150 and
			// 210 degrees put the barbs at about (91.34, 5) and (91.34, -5), which round to (91,
			// 5) and (91, -5).
			Pare.ABBAABBB3991 = Convert.ToInt32(x3);
			Pare.ABBAABBA3992 = Convert.ToInt32(y3);
			x3 = arrowLength * Math.Cos(cosy + Rslopy) + x2;
			y3 = arrowLength * Math.Sin(cosy + Rslopy) + y2;
			Pare.ABBAABAB3993 = Convert.ToInt32(x3);
			Pare.ABBAABAA3994 = Convert.ToInt32(y3);
			return Pare;
		}
		// Function performs the math to convert degrees to radians.
		private double BABABAAA2646(double deg) {
			// For example, 30 degrees gives PI / 6, about 0.5236 radians.
			return Math.PI * (deg / 180);
		}

		/// <summary>
		/// These three method create the custom line caps used for the three different arrows drawn 
		/// in the designer.
		/// </summary>
		private void BABAABBB2647(byte inPenWidth) {
			Point[] ARROW_SHAPE;
			Point lPoint1, lPoint2, lPoint3, lPoint4;
			int lArrowSize;
			GraphicsPath customArrow;

			// Custom cap coordinates are scaled by the pen width, so dividing by the width keeps
			// the drawn arrow about the same size. The division is integral and throws for a pen
			// width of 0.
			lArrowSize = (AAABBABB2531 / inPenWidth);

			// The four points form a diamond along the line direction. A size of 6, for example,
			// gives (-3,6), (0,12), (3,6) and (0,0).
			lPoint1 = new Point(-(lArrowSize / 2), lArrowSize);
			lPoint2 = new Point(0, lArrowSize * 2);
			lPoint3 = new Point(lArrowSize / 2, lArrowSize);
			lPoint4 = new Point(0, 0);

			ARROW_SHAPE = new Point[] { lPoint1, lPoint2, lPoint3, lPoint4 };
			customArrow = new GraphicsPath();
			customArrow.AddPolygon(ARROW_SHAPE);

			// With a null fill path, only the outline of the diamond is stroked. The cap is stored
			// in AAABABBB2535 for pens built elsewhere.
			AAABABBB2535 = new CustomLineCap(null, customArrow);
			AAABABBB2535.BaseInset = 0;
			AAABABBB2535.WidthScale = 1.0F;
			AAABABBB2535.StrokeJoin = LineJoin.Round;
		}

		private void SetOpenArrow(byte inPenWidth) {
			// The division is integral before conversion to float. Width 2 gives 7 and 10 rather
			// than 7.5, width 4 gives 3 and 5, and width 0 throws.
			float lWidth = 15 / inPenWidth;
			float lHeight = 20 / inPenWidth;

			theOpenArrow = new AdjustableArrowCap(lWidth, lHeight, false);
		}

		private void SetClosedArrow(byte inPenWidth) {
			float lWidth = 0;
			float lHeight = 0;

			// A one-pixel pen gets a fixed 8 by 10 filled cap instead of 15 by 20. Wider pens use
			// the same integral division as the open arrow, including the exception for width 0.
			if (inPenWidth == 1) {
				lWidth = 8;
				lHeight = 10;
			} else {
				lWidth = 15 / inPenWidth;
				lHeight = 20 / inPenWidth;
			}

			theClosedArrow = new AdjustableArrowCap(lWidth, lHeight, true);
		}
		#endregion
	}
}
