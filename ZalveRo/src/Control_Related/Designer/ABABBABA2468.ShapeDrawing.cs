/*
 * Draws one diagram item onto the shared graphics surface and records where it landed. The item's
 * row supplies its position, size, colours, rotation and display flags, and the helper row
 * supplies its type code and image bytes. A rotation set on the surface at the start is undone
 * near the end. In between, the item is drawn either as a vector shape chosen by its type or as a
 * bitmap centred above it. Its label, selection highlight and focus markers follow, chosen by the
 * designer mode and the IDs passed in, and for a selectable item outside the Inking, Acquiring and
 * Editing modes a rotation indicator is drawn last.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using ZalveRo.Utility;
using System.Data.SqlClient;
using System.IO;

namespace ZalveRo.Control_Related.Designer
{
	public partial class ABABBABA2468
	{
		/// <summary>
		/// Renders a single item. It writes its results back into theRow: the image and graphic
		/// bounds, LastX/LastY and the GraphicSelectors flag, which the highlight and focus calls
		/// further down read back out of the row.
		/// </summary>
		private void BAABABAA2666(bool inSelectedOnly, tDiagramItemDataSet.tDiagramItemRow theRow, vDiagramItemHelperDataSet.AABBBBAB193 inHelperRow, bool RenderWithItemID, bool RenderWithAutoNumbering, int inNumber, int inFocusDiagramItemID, int inFromAcquiredDiagramItemID, int inToAcquiredDiagramItemID, int inTargetDiagramItemID, SelectedResizerType inResizerType)
		{
			// These stay zero when Depth is 0, so the undo step at the end is skipped too.
			float imageCenterX = 0f;
			float imageCenterY = 0f;
			if (theRow.Depth != 0)
			{
				// Depth holds the rotation in degrees; only the sine and cosine need radians,
				// while RotateTransform takes the degrees directly.
				double angle = (theRow.Depth/180.0)*Math.PI;
				// This offset keeps the centre fixed under the rotation. Example: Depth 90 and
				// centre (100,50) give an offset of (150,-50). Rotating (100,50) by 90 degrees
				// gives (-50,100), and adding the offset returns (100,50).
				imageCenterX = (float) (theRow.CentreX + theRow.CentreY*Math.Sin(angle) - theRow.CentreX*Math.Cos(angle));
				imageCenterY = (float) (theRow.CentreY - theRow.CentreY*Math.Cos(angle) - theRow.CentreX*Math.Sin(angle));
				//to rotate the shape about its center
				this.theGraphics.TranslateTransform(imageCenterX, imageCenterY);      
				// The translate is set first and the rotation second, both in the default prepend
				// order. Each point is therefore rotated first and then shifted by the offset.
				this.theGraphics.RotateTransform(theRow.Depth); 
				
			}  
			// The left edge nudged one pixel to the right, passed only to the label routine.
			int xB= theRow.X+1;
			// Only the switch cases below that set this back to true mark a shape as supporting
			// downsizing. The image branch and the unmatched types leave it false.
			theRow.GraphicSelectors = false; //assume all the shapes don't support meta file downsizing

			theRow.LastY = theRow.Y; //to telethose shape pointers outside shape edges for arrow source and target related calculation
			theRow.LastX = theRow.X;//to telethose shape pointers outside shape edges for arrow source and target related calculation
			// The rectangle is the shape widened by the pen width on each side, and it is also the
			// area the gradients span. Example: X=10, Y=20, W=100, H=40, pen 2 gives
			// (8,22,104,44).
			Rectangle myGradientCanvas = new System.Drawing.Rectangle(theRow.X - theRow.PenWidth, theRow.Y + theRow.PenWidth, theRow.Width + 2*theRow.PenWidth, theRow.Height + 2*theRow.PenWidth);
			// The start and end colours are the same, so by default the line brush is one flat
			// colour.
			LinearGradientBrush lineGrdColoring = new System.Drawing.Drawing2D.LinearGradientBrush(myGradientCanvas,System.Drawing.Color.FromArgb(theRow.LineColourA, theRow.LineColourR, theRow.LineColourG, theRow.LineColourB), System.Drawing.Color.FromArgb(theRow.LineColourA, theRow.LineColourR, theRow.LineColourG, theRow.LineColourB), System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
			// Fill type 2 swaps in a two-colour gradient at the row's own angle.
			if (theRow.LineColourFillType == 2)
			{
				lineGrdColoring = new LinearGradientBrush(myGradientCanvas, System.Drawing.Color.FromArgb(theRow.LineColourA, theRow.LineColourR, theRow.LineColourG, theRow.LineColourB), System.Drawing.Color.FromArgb(theRow.LineColourAto, theRow.LineColourRto, theRow.LineColourGto, theRow.LineColourBto), theRow.LineColourGradientAngle);
			}

			
			// A solid pen in the line colour. It is replaced by a gradient pen below only when the
			// graphics object's runtime type name is exactly ZalveRo.GdiGraphics.
			Pen penOriginal = new System.Drawing.Pen(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(theRow.LineColourA, theRow.LineColourR, theRow.LineColourG, theRow.LineColourB)), theRow.PenWidth);

			if (this.theGraphics.GetType().ToString() == "ZalveRo.GdiGraphics")
				penOriginal = new System.Drawing.Pen(lineGrdColoring, theRow.PenWidth);

			bool wmfSupportedShape;
			
			try
			{
				// The flag picks one of two routes: drawing a vector shape, or drawing the stored
				// bitmap. Only DisplayImage sends the item down the bitmap route.
				if (theRow.DisplayImage)//already a icon, meta file
				{
					wmfSupportedShape = true;
				}
				else if (!(theRow.ImageID == 0 || inHelperRow.AABAABBB215 == null || inHelperRow.AABAABBB215.Length == 0))
				{
					wmfSupportedShape = false;
				}
				else
				{
					wmfSupportedShape = false;
				}
			}
			catch (Exception ex)
			{
				wmfSupportedShape = ex.Message == "YES";
			}

			// The vector route. The fill brush starts as a single flat colour and is then changed
			// by the fill type.
			if (!wmfSupportedShape)
			{
				Brush brushBack = new System.Drawing.Drawing2D.LinearGradientBrush(myGradientCanvas, System.Drawing.Color.FromArgb(theRow.FillColourA, theRow.FillColourR, theRow.FillColourG, theRow.FillColourB), System.Drawing.Color.FromArgb(theRow.FillColourA, theRow.FillColourR, theRow.FillColourG, theRow.FillColourB), System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
				if (theRow.FillColourFillType == 2)
				{
					// For item type 3 the gradient angle is fixed at 0, so the gradient runs
					// horizontally whatever angle the row holds.
					if(inHelperRow.AABBBAAA198 == 3)
						brushBack = new System.Drawing.Drawing2D.LinearGradientBrush(myGradientCanvas, System.Drawing.Color.FromArgb(theRow.FillColourA, theRow.FillColourR, theRow.FillColourG, theRow.FillColourB), System.Drawing.Color.FromArgb(theRow.FillColourAto, theRow.FillColourRto, theRow.FillColourGto, theRow.FillColourBto), (float) 0);
					else
						brushBack = new System.Drawing.Drawing2D.LinearGradientBrush(myGradientCanvas, System.Drawing.Color.FromArgb(theRow.FillColourA, theRow.FillColourR, theRow.FillColourG, theRow.FillColourB), System.Drawing.Color.FromArgb(theRow.FillColourAto, theRow.FillColourRto, theRow.FillColourGto, theRow.FillColourBto), theRow.FillColourGradientAngle);
				}
				else if (theRow.FillColourFillType == 3)
				{
					// Fill type 3 tiles a picture loaded from a folder under BBAAABBB567. If the
					// file is not there, the flat-colour brush is kept.
					string referenceLibraryFileName = "ZalveRo\\ReferenceLibrary.png";
					if (File.Exists(this.BBAAABBB567 + "\\" + referenceLibraryFileName))
					{
						using (Image img = System.Drawing.Image.FromFile(this.BBAAABBB567 + "\\" + referenceLibraryFileName.ToString().Trim()))
						{
							// The loaded image is disposed when the using block ends, right after
							// the brush is built from it.
							brushBack = new TextureBrush(img, System.Drawing.Drawing2D.WrapMode.Tile);
						}
					}
				}
				// The switch picks the drawing routine from the helper row's type code. Several
				// types share one routine, for example Actor, Person and Role.
				switch (inHelperRow.AABBBAAA198)//shape types
				{
					case (ushort) ZalveRo.ItemTypeIDfor.Package:
					{
						DrawUMLPackage(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, penOriginal, brushBack, theRow.DisplayShading);
						theRow.GraphicSelectors = true;// meta file downsizing supported
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.Model:
					{
						DrawUMLPackage(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, penOriginal, brushBack, theRow.DisplayShading);
						theRow.GraphicSelectors = true;//meta file downsizing supported                      
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.Interface:
					{
						DrawUMLDecision(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, penOriginal, brushBack, lineGrdColoring, theRow.DisplayShading);
						theRow.GraphicSelectors = true;//meta file downsizing supported
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.Actor:
					{
						DrawActor(theRow.X, theRow.Y, theRow.RowHeight, theRow.Width, penOriginal, brushBack, lineGrdColoring, theRow.DisplayShading);
						theRow.GraphicSelectors = true;//meta file downsizing supported
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.Person:
					{
						DrawActor(theRow.X, theRow.Y, theRow.RowHeight, theRow.Width, penOriginal, brushBack, lineGrdColoring, theRow.DisplayShading);
						theRow.GraphicSelectors = true;//meta file downsizing supported
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.Role:
					{
						DrawActor(theRow.X, theRow.Y, theRow.RowHeight, theRow.Width, penOriginal, brushBack, lineGrdColoring, theRow.DisplayShading);
						theRow.GraphicSelectors = true;//meta file downsizing supported
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.Note:
					{
						DrawRoundedRect(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, penOriginal, brushBack, theRow.DisplayShading);
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.UseCase:
					{
						BAABBABB2659(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, penOriginal, brushBack, theRow.DisplayShading);
						theRow.GraphicSelectors = true;//meta file downsizing supported
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.State:
					{
						BAABABBA2664(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, inHelperRow.Name.Trim(), inHelperRow.AABBABAB201.Trim(), penOriginal, brushBack, theRow.DisplayShading);
						theRow.GraphicSelectors = true;//meta file downsizing supported
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.Activity:
					{
						BAABBABA2660(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, theRow.DisplayStereotypeLabel, inHelperRow.AABBABAB201.ToString().Trim(), penOriginal, brushBack, theRow.DisplayShading);
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.Benefit:
					{
						BAABBABA2660(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, theRow.DisplayStereotypeLabel, inHelperRow.AABBABAB201.ToString().Trim(), penOriginal, brushBack, theRow.DisplayShading);
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.Object:
					{
						BAABABAB2665(theRow.X, theRow.Y, theRow.Height, theRow.Width, penOriginal, brushBack, theRow.DisplayShading);
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.Folder:
					{
						DrawUMLPackage(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, penOriginal, brushBack, theRow.DisplayShading);
						theRow.GraphicSelectors = true;//meta file downsizing supported
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.BPMN_Task:
					{
						if (theRow.DisplayShading)
						{
							// The shadow offset is 0 here, so the shadow starts at the shape's own
							// corner. The default case uses 1 instead.
							int fouvpfurpfw = 0;
							DrawShadowUML(theRow.X + fouvpfurpfw, theRow.Y + fouvpfurpfw, theRow.Width, theRow.Height, (int) penOriginal.Width);
						}
						// A rounded box with corner size 4, filled and then outlined with the
						// gradient line brush.
						DrawRoundBox(penOriginal, brushBack, lineGrdColoring, theRow.X, theRow.Y, theRow.Width, theRow.Height, 4, true);
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.BPMN_DataObject:
					{
						DrawRoundedRect(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, penOriginal, brushBack, theRow.DisplayShading);
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.BPMN_Decision:
					{
						// The decision shape gets the row height scaled by 1.25, so a height of 20
						// becomes 25.
						BAABABBB2663(theRow.X, theRow.Y, (int) (theRow.RowHeight*1.25), theRow.Height, theRow.Width, penOriginal, brushBack, theRow.DisplayShading);
						theRow.GraphicSelectors = true;//meta file downsizing supported
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.BPMN_Sub_Process:
					{
						if (theRow.DisplayShading)
						{
							int fouvpfurpfw = 0;
							DrawShadowUML(theRow.X + fouvpfurpfw, theRow.Y + fouvpfurpfw, theRow.Width, theRow.Height, (int) penOriginal.Width);
						}
						DrawRoundBox(penOriginal, brushBack, lineGrdColoring, theRow.X, theRow.Y, theRow.Width, theRow.Height, 4, true);
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.BPMN_LaneSwimlane:
					{
						DrawUMLLifeLine(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, penOriginal, brushBack, lineGrdColoring, theRow.DisplayShading);
						// Swimlanes explicitly keep downsizing turned off.
						theRow.GraphicSelectors =false;
						break;
					}
					case (ushort) ZalveRo.ItemTypeIDfor.BPMN_PoolSwimlane:
					{
						DrawUMLActivity(theRow.X, theRow.Y, theRow.RowHeight, theRow.Height, theRow.Width, penOriginal, brushBack, lineGrdColoring, theRow.DisplayShading);
						theRow.GraphicSelectors = false;
						break;
					}
					case (ushort)ZalveRo.ItemTypeIDfor.BPMN_Annotation:
					case (ushort)ZalveRo.ItemTypeIDfor.BPMN_Group:
					case (ushort)ZalveRo.ItemTypeIDfor.ObjectFlow:
					case (ushort)ZalveRo.ItemTypeIDfor.Anchor:
					case (ushort)ZalveRo.ItemTypeIDfor.Class:
					default:
					{
						// Types 165 and 61, and any type that AAABAAAB493 accepts, get a
						// one-pixel-offset shadow and a rounded box. Otherwise, a type that
						// BBABBBAB4897 accepts is filled by FillItem. Any other type draws nothing
						// here.
						if (inHelperRow.AABBBAAA198 == 165 || this.AAABABAA2538.AAABAAAB493((ItemTypeIDfor) (ushort)inHelperRow.AABBBAAA198) || inHelperRow.AABBBAAA198 == 61)
						{
							if (theRow.DisplayShading)
							{
								int fouvpfurpfw = 1;
								DrawShadowUML(theRow.X + fouvpfurpfw, theRow.Y + fouvpfurpfw, theRow.Width, theRow.Height, (int) penOriginal.Width);
							}
							DrawRoundBox(penOriginal, brushBack, lineGrdColoring, theRow.X, theRow.Y, theRow.Width, theRow.Height, 4, true);
						}
						else if (this.AAABABAA2538.BBABBBAB4897((ItemTypeIDfor) (ushort)inHelperRow.AABBBAAA198))//either package( foler then) or class( attribute combo and mothod combo)
						{
							// The pen is reset to the flat line colour before the fill, whatever
							// brush it was built with above.
							penOriginal.Color = System.Drawing.Color.FromArgb(theRow.LineColourA, theRow.LineColourR, theRow.LineColourG, theRow.LineColourB);
							FillItem(penOriginal, brushBack, theRow.RowHeight, theRow.X, theRow.Y, theRow.Width, theRow.Height, theRow.DisplayShading, (ItemTypeIDfor) (ushort)theHelperRow.AABBBAAA198);
							theRow.GraphicSelectors = true;//meta file downsizing supported
						}
						break;
					}
				}

				// The four bounds held in these fields are copied into the row after drawing, so
				// the highlight and focus calls below receive them from the row.
				theRow.GraphicLeft = BBAABBAA2610;
				theRow.GraphicRight = BBAABABB2611;
				theRow.GraphicTop = BBAABABA2612;
				theRow.GraphicBottom = BBAABAAB2613;
			}
			else if (theRow.DisplayImage)//if meta file, no WMF support 
			{
				// The bitmap route. Types 166, 1, 33 and 120 read the AABAABBA216 bytes, and every
				// other type reads the AABAABBB215 bytes.
				Bitmap anImage = null;
				try
				{
                    if(inHelperRow.AABBBAAA198 == 166 ||
                        inHelperRow.AABBBAAA198 == 1 ||
                        inHelperRow.AABBBAAA198 == 33 ||
                        inHelperRow.AABBBAAA198 == 120)
					    anImage = (Bitmap) Bitmap.FromStream(new MemoryStream(inHelperRow.AABAABBA216));//load vector graphics
                    else
					    anImage = (Bitmap) Bitmap.FromStream(new MemoryStream(inHelperRow.AABAABBB215));//load raster graphics         
				}
				catch(Exception ex)
				{
                    Console.WriteLine(ex.Message + " (Picture not set)");
					// A failed load leaves a 1x1 bitmap, so the position maths and the draw call
					// below still have a size to work with.
					anImage = new Bitmap(1, 1); //no picture at all
				}
				// The image is centred over the shape and sits above it, with half a row height of
				// gap. Example: X=100, Width=60, a 32x32 image, Y=200, RowHeight=20 give left 114,
				// right 146, top 158, bottom 190.
				theRow.BitMapLeft= theRow.X + theRow.Width/2 - anImage.Width/2;
				theRow.BitMapRight=theRow.BitMapLeft + anImage.Width;
				theRow.BitMapTop= theRow.Y - anImage.Height - theRow.RowHeight/2;
				theRow.BitMapBottom=theRow.BitMapTop+anImage.Height;
				theRow.BitMapHeight= anImage.Height;
				theRow.BitMapWidth = anImage.Width;

				// A fill alpha of exactly 128 selects the BBAAABAA2618 image attributes. Any other
				// alpha uses BBAAABBA2616.
				if (theRow.FillColourA == 128)
				{
					theGraphics.DrawImage(anImage, new System.Drawing.Rectangle(theRow.BitMapLeft, theRow.BitMapTop, anImage.Width, anImage.Height), 0, 0, anImage.Width, anImage.Height, System.Drawing.GraphicsUnit.Pixel, BBAAABAA2618);
				}
				else
				{
					theGraphics.DrawImage(anImage, new System.Drawing.Rectangle(theRow.BitMapLeft, theRow.BitMapTop, anImage.Width, anImage.Height), 0, 0, anImage.Width, anImage.Height, System.Drawing.GraphicsUnit.Pixel, BBAAABBA2616);
				}

				if (theRow.DisplayShading)
				{
                    // The shadow is drawn only when BBBAAABA2588 is above 0.3. The label below
                    // uses the same threshold.
                    if (BBBAAABA2588 > 0.3)
						DrawShadowUML(theRow.BitMapLeft, theRow.BitMapTop, System.Math.Abs(theRow.BitMapRight - theRow.BitMapLeft), System.Math.Abs(theRow.BitMapBottom - theRow.BitMapTop), (int) penOriginal.Width);
				}
				// The bitmap is disposed once it has been drawn and measured.
				anImage.Dispose();
				// Items drawn from a stored bitmap have their stereotype label display switched
				// off.
				theRow.DisplayStereotypeLabel = false; //assume no display(no icon image stream for multi-table view) is set initially for all the meta file based shapes.
			}
			#region handle labels

			if (!theRow.DisplayLabel)
			{
			}
			else
			{
                // Labels are drawn only when DisplayLabel is set and BBBAAABA2588 is above 0.3.
                if (BBBAAABA2588 > 0.3)
				{
					CoreRenderDiagramItemRow(myGradientCanvas, theRow, inHelperRow, penOriginal, xB, RenderWithAutoNumbering, RenderWithItemID, inNumber, inFocusDiagramItemID);
				}
			}
			#endregion

			#region handles selecting and resizing
			// The highlight needs AABABABB211 to equal 1 and the mode to be other than Inking,
			// Acquiring and Editing. The rotation indicator at the end uses the same test.
			if (BBBAABBA2584 != DesignerModeType.Inking && inHelperRow.AABABABB211 == 1 && BBBAABBA2584 != DesignerModeType.Acquiring && BBBAABBA2584 != DesignerModeType.Editing)
				this.CoreHighlightDiagramItemObject((ItemTypeIDfor) (ushort)inHelperRow.AABBBAAA198, theRow.X, theRow.Y, theRow.Width, theRow.Height, theRow.LineOnly, theRow.DisplayLabel, theRow.GraphicSelectors, theRow.BitMapLeft, theRow.BitMapRight, theRow.BitMapTop, theRow.BitMapBottom, theRow.DisplayImage, theRow.RowHeight, theRow.GraphicLeft, theRow.GraphicRight, theRow.GraphicTop, theRow.GraphicBottom, theRow.FromX, theRow.FromY, theRow.ToX, theRow.ToY, theRow.CentreX, theRow.CentreY, theRow.ImageID);
			// In Acquiring mode with AAABAAAA2542 set, the source of a link is marked with
			// ABAABBBB2479 while no target is chosen yet. Once a target exists, both the source
			// and the target are marked with ABABAAAA2478.
			if (AAABAAAA2542 && BBBAABBA2584 == DesignerModeType.Acquiring)
			{
				if (inFromAcquiredDiagramItemID == theRow.DiagramItemID && inToAcquiredDiagramItemID == 0)
					CoreFocusOnThisDiagramItemObject(ABAABBBB2479, (ItemTypeIDfor) (ushort)inHelperRow.AABBBAAA198, theRow.X, theRow.Y, theRow.Width, theRow.Height, theRow.LineOnly, theRow.DisplayLabel, theRow.GraphicSelectors, theRow.BitMapLeft, theRow.BitMapRight, theRow.BitMapTop, theRow.BitMapBottom, theRow.DisplayImage, theRow.RowHeight, theRow.ImageID, theRow.GraphicLeft, theRow.GraphicRight, theRow.GraphicTop, theRow.GraphicBottom, theRow.FromX, theRow.FromY, theRow.ToX, theRow.ToY);
				else if (inFromAcquiredDiagramItemID == theRow.DiagramItemID && inToAcquiredDiagramItemID != 0)//ready to link to someone
					CoreFocusOnThisDiagramItemObject(ABABAAAA2478, (ItemTypeIDfor) (ushort)inHelperRow.AABBBAAA198, theRow.X, theRow.Y, theRow.Width, theRow.Height, theRow.LineOnly, theRow.DisplayLabel, theRow.GraphicSelectors, theRow.BitMapLeft, theRow.BitMapRight, theRow.BitMapTop, theRow.BitMapBottom, theRow.DisplayImage, theRow.RowHeight, theRow.ImageID, theRow.GraphicLeft, theRow.GraphicRight, theRow.GraphicTop, theRow.GraphicBottom, theRow.FromX, theRow.FromY, theRow.ToX, theRow.ToY);
				else if (inFromAcquiredDiagramItemID != 0 && inToAcquiredDiagramItemID == theRow.DiagramItemID)//someone has done the linking to me
					CoreFocusOnThisDiagramItemObject(ABABAAAA2478, (ItemTypeIDfor) (ushort)inHelperRow.AABBBAAA198, theRow.X, theRow.Y, theRow.Width, theRow.Height, theRow.LineOnly, theRow.DisplayLabel, theRow.GraphicSelectors, theRow.BitMapLeft, theRow.BitMapRight, theRow.BitMapTop, theRow.BitMapBottom, theRow.DisplayImage, theRow.RowHeight, theRow.ImageID, theRow.GraphicLeft, theRow.GraphicRight, theRow.GraphicTop, theRow.GraphicBottom, theRow.FromX, theRow.FromY, theRow.ToX, theRow.ToY);
			}

			// The focus marker goes on the item whose ID matches the focus ID, but only when
			// AABABABB211 is 0 and the mode is not Inking. A focus ID of 0 marks nothing.
			if (BBBAABBA2584 != DesignerModeType.Inking && inFocusDiagramItemID != 0 && inHelperRow.AABABABB211 == 0 && theRow.DiagramItemID == inFocusDiagramItemID)
			{
				this.CoreFocusOnThisDiagramItemObject(ABABAAAB2477, (ItemTypeIDfor) (ushort)inHelperRow.AABBBAAA198, theRow.X, theRow.Y, theRow.Width, theRow.Height, theRow.LineOnly, theRow.DisplayLabel, theRow.GraphicSelectors, theRow.BitMapLeft, theRow.BitMapRight, theRow.BitMapTop, theRow.BitMapBottom, theRow.DisplayImage, theRow.RowHeight, theRow.ImageID, theRow.GraphicLeft, theRow.GraphicRight, theRow.GraphicTop, theRow.GraphicBottom, theRow.FromX, theRow.FromY, theRow.ToX, theRow.ToY);

			}
			// While relinking, only the item whose ID matches the target ID is marked, with
			// ABAABBBA2480.
			if (BBBAABBA2584 == DesignerModeType.Relinking)
			{

				if (inTargetDiagramItemID == theRow.DiagramItemID)
					this.CoreFocusOnThisDiagramItemObject(ABAABBBA2480, (ItemTypeIDfor) (ushort)inHelperRow.AABBBAAA198, theRow.X, theRow.Y, theRow.Width, theRow.Height, theRow.LineOnly, theRow.DisplayLabel, theRow.GraphicSelectors, theRow.BitMapLeft, theRow.BitMapRight, theRow.BitMapTop, theRow.BitMapBottom, theRow.DisplayImage, theRow.RowHeight, theRow.ImageID, theRow.GraphicLeft, theRow.GraphicRight, theRow.GraphicTop, theRow.GraphicBottom, theRow.FromX, theRow.FromY, theRow.ToX, theRow.ToY);
			}
			#endregion
			// The transform is undone in reverse order, the rotation first and then the offset.
			// This returns the surface to its state on entry, so the next item and the rotation
			// indicator are drawn upright.
			if (theRow.Depth != 0)
			{
				this.theGraphics.RotateTransform(-(float) theRow.Depth);
				this.theGraphics.TranslateTransform(-imageCenterX, -imageCenterY);

			}
			#region handles shape names

			// The indicator is drawn after the undo, so it stays upright. It sits below the shape
			// at Y plus Height plus three times ABABABAA2474, using a pen in the text colour.
			if (BBBAABBA2584 != DesignerModeType.Inking && inHelperRow.AABABABB211 == 1 && BBBAABBA2584 != DesignerModeType.Acquiring && BBBAABBA2584 != DesignerModeType.Editing)
				this.DrawRotationIndicator(inHelperRow.AABBBAAA198, theRow.CentreX, theRow.Y + theRow.Height + 3*ABABABAA2474, penOriginal, new System.Drawing.Pen(System.Drawing.Color.FromArgb(theRow.TextColourA, theRow.TextColourR, theRow.TextColourG, theRow.TextColourB)), ABABABAA2474);
			#endregion
		}
	}
}
