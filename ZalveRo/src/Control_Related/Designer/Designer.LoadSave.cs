/*
 * Loads a diagram into the designer, writes it back, and applies colour and font changes to the
 * selected items. LoadDiagram calls SaveDiagramIfModified on the diagram on show and resets the
 * working tables. It then fills the diagram, image, item and helper tables through OnFillTable,
 * keyed on BBBBABAA2570, and corrects the item rows. RenderTheDiagram writes the first diagram
 * row, draws the image and thumbnail, and pushes the diagram, image and item tables through
 * OnUpdateTable. All of these methods share theParameters, theUpdateParameters and the tables held
 * in theGlobals.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ZalveRo.Control_Related.Designer {	
	public partial class Designer : InkOverlayControl {

		/// <summary>
		/// Fills the diagram table for the current item and reads only its first row. That row sets
		/// the paper type and theGlobals.theDiagramRow. If the table is empty, theDiagramRow keeps
		/// whatever it held before. The profile row's ImageID then picks the image table to fill,
		/// and the row's description, zoom and version fields rebuild the ink and view state.
		/// </summary>
		private void AppendDiagramInfo() {
			// theParameters is shared by every fill here, so it is cleared first and only this
			// call's parameter is passed.
			theParameters.Clear();
			theParameters.Add("inItemID",SqlDbType.Int);
			theParameters["inItemID"].Value = BBBBABAA2570;
			OnFillTable(this,BAAAAABB1915,FillTableType.DiagramTable,theParameters,new System.EventArgs());
			// Defaults are set before the row loop, so they stay in force when the table holds no
			// row.
			BABBABAB3145=false;
			AAAAAAAB3069=DiagramPaperType.Blank;
			foreach(tDiagramDataSet.tDiagramDataRow thisRow in theGlobals.TDIAGRAMDATA){
			    theGlobals.theDiagramRow=thisRow;
				AAAAAAAB3069=(DiagramPaperType)thisRow.DIAGRAMPAPERTYPE;
				// A stored size of zero by zero marks the item text as ready to transfer straight
				// after loading.
				if ((thisRow.DIAGRAMWIDTH == 0) && (thisRow.DIAGRAMHEIGHT == 0)){
					ReadyToTransferTheItemAsText(true);	
				}	
				// Only the first diagram row is used.
				break;
			}
			
			//now we need to know what to show, the PROFILE name of the image data in IMAGE
			RefreshTheDiagramProfileRow();
			// The image table is filled by the profile row's ImageID, which is why
			// RefreshTheDiagramProfileRow must run first.
			theParameters.Clear();
			theParameters.Add("inImageID",SqlDbType.Int);
			theParameters["inImageID"].Value = theGlobals.theDiagramProfileRow.ImageID;
			OnFillTable(this,BAAAAABB1915,FillTableType.ImageTableOfID,theParameters,new System.EventArgs());
			
			//=====P R O F I L E=====
			
			//is it blank?
			if((theGlobals.theDiagramRow.DIAGRAMDESCRIPTION=="No generated description")|(theGlobals.theDiagramRow.DIAGRAMDESCRIPTION==string.Empty)){
				// The placeholder text and an empty string are both stored as empty, so the ink
				// load below receives no bytes from the placeholder.
				theGlobals.theDiagramRow.DIAGRAMDESCRIPTION = string.Empty;
			}
			// Existing strokes are deleted first, so strokes from the previous diagram are not
			// kept alongside the loaded ones.
			whiteBoard.Ink.DeleteStrokes();
			TheItemAsText = theGlobals.theDiagramRow.DIAGRAMDESCRIPTION;
			// The description holds the ink as text, and it is handed to Ink.Load as its UTF-8
			// bytes.
			whiteBoard.Ink.Load(System.Text.Encoding.UTF8.GetBytes(TheItemAsText));
			SetDiagramAttributes();
			theCurrentZoom=(float)theGlobals.theDiagramRow.DIAGRAMZOOM;
			BBAAABBA3128 = theGlobals.theDiagramRow.BAAAAABB5499;
			FigureItOut(theGlobals.theDiagramProfileRow.Name,theGlobals.theDiagramRow.ISO8601DATE.ToString().Trim(),theGlobals.theDiagramRow.SAVEDPROFILEVERSION.ToString().Trim(),theGlobals.theDiagramRow.DIAGRAMHISTORICVERSION.ToString().Trim(),theGlobals.theDiagramRow.LASTUPDATE.ToString().Trim(),theCurrentZoom);
			// BABAABAB3161 keeps the loaded zoom; RenderTheDiagram reads it back into
			// theCurrentZoom when it finishes.
			BABAABAB3161=theCurrentZoom;		
		}

		/// <summary>
		/// Fills the item table and hands that same table to theUpdateParameters, so a later update
		/// with mask 300 writes the rows loaded here. The helper table is filled last, and
		/// LoadDiagram needs it for FindHelperRow.
		/// </summary>
		private void ExtractDataToDataSet(){
			theParameters.Clear();
			theParameters.Add("inItemIDofDiagram",SqlDbType.Int);
			theParameters["inItemIDofDiagram"].Value = BBBBABAA2570;
			OnFillTable(this,BAAAAABB1915,FillTableType.DiagramItemTable,theParameters,new System.EventArgs());
			
			theUpdateParameters.DiagramItemDataTable = theGlobals.TDIAGRAMITEMDATA;
			ExtractionOfHelperTable();	
		}

		private void ExtractionOfHelperTable() {
			theParameters.Clear();
			theParameters.Add("inItemIDofDiagram",SqlDbType.Int);
			theParameters["inItemIDofDiagram"].Value = BBBBABAA2570;
			OnFillTable(this,BAAAAABB1915,FillTableType.DiagramItemHelperTable,theParameters,new System.EventArgs());
		}			

//start of load area
		public void LoadDiagram(int ITEMID, string inDiagramName, bool ForceLoad, string inLoadMessage, bool inRenderPlease, bool inReload) {
			// When inking is active, the ink tools are closed for the load and StartInking is
			// raised again at the end.
			bool RelaunchInkingAfterLoading = false;
			if (BBBAABBA2584==DesignerModeType.Inking) {
				RelaunchInkingAfterLoading = true;
				OnIndicateAction(this,CommandType.CloseInkTools,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new System.EventArgs());
			}
			
			BBBBAAAB3085=true;
			// The name kept here is reused by ReloadCurrentDiagram, LoadPreviousDiagram and the
			// FigureItOut call in RenderTheDiagram.
			BBBABBAB3089=inDiagramName;
			OnIndicateAction(this,CommandType.SelectedTabPageForWhiteboard,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new System.EventArgs());
			ClearModInk();
			// The tables are refilled only when forced or when another item is asked for. With the
			// same item and no force, only the notifications from AutoSendToWord onward run.
			if(ForceLoad|!(BBBBABAA2570==ITEMID)){
				if (!inReload) {
					// A reload keeps the current diagram type; any other load takes it from the
					// browser row.
					BBBAABAB2585 = AABBBAAA454.BBABAAAB4909( (ItemTypeIDfor)(ushort)CurrentBrowserRow.AABBBAAA198);
				}
				if (theGlobals.TDIAGRAMDATA != null)  {
					// The diagram on show keeps its unsaved changes: it is saved before another
					// is loaded over it (a reload reads the same diagram again).
					if (!inReload) {
						SaveDiagramIfModified();
					}
				    InitialiseDataset();
				} 
				ShowStatusMessage(_LoadingDiagramString+" "+BBBABBAB3089);
				string[] theMessage;
				// With ITEMID 42 and no message, the text is "|42| " plus the loading string. With
				// the message "x", it is "|42| [x] " plus the loading string.
				if (inLoadMessage.Trim().Length == 0) {
					theMessage = new string[] {"|",ITEMID.ToString().Trim(),"| ",_LoadingDiagramString};
				} else {
					theMessage = new string[] {"|",ITEMID.ToString().Trim(),"| [",inLoadMessage.Trim(),"] ",_LoadingDiagramString};
				}
				OnBubbleMessage(this,string.Join("",theMessage), new System.EventArgs());
				// The counter wraps to 1 at uint.MaxValue, so after the first load it is never 0
				// and never overflows.
				if (NumberOfLoadDiagram == uint.MaxValue) {
					NumberOfLoadDiagram = 1;
				} else {
					NumberOfLoadDiagram ++;
				}
				// The item table is created on the first load; on later loads
				// ReadyToTransferModInk runs before the table is refilled.
				if (theGlobals.TDIAGRAMITEMDATA == null) {
			    		theGlobals.TDIAGRAMITEMDATA = new tDiagramItemDataSet.tDiagramItemDataTable();
				} else {
					ReadyToTransferModInk();
				}
				ClearTheSelectedItemHolders();
				// Synced starts false; any correction in the loop below sets it, and
				// RenderTheDiagram then writes the diagram row back.
				Synced=false;
				CommenceExtraction();
				// SetCurrentItem runs before the two fills, which both read BBBBABAA2570.
				SetCurrentItem(ITEMID);
				AppendDiagramInfo();
				ExtractDataToDataSet();
				
				// Every loaded item row is corrected: an empty font gets a default name, and in a
				// sequence diagram each header item is moved to the shared Y value BABABBAA3154.
				foreach(tDiagramItemDataSet.tDiagramItemRow r in theGlobals.TDIAGRAMITEMDATA) {
					if (r.Font.Trim() == string.Empty) {
                        r.Font = "Microsoft Sans Serif";
						Synced=true;
					}
					if (BBBAABAB2585 == CurrentDiagramType.SequenceDiagram) {
						theHelperRow=FindHelperRow(r.ITEMID);
						if (IsSequenceHeaderType((ItemTypeIDfor)(ushort)theHelperRow.AABBBAAA198)) {
							if (r.Y != BABABBAA3154) {
								r.Y = BABABBAA3154;
								Synced=true;
							}
						}
					}
					RefreshItemMetrics(r);
					
					// MODIFIED is cleared after the corrections, so loading counts as no item
					// edit; Synced alone records that a write-back is due.
					r.MODIFIED = false;
				}
				
				
				OnDiagramHasItems(this,theGlobals.TDIAGRAMITEMDATA.Count,false, new System.EventArgs());
				BABAABAA3162=0;
				OnIndicateAction(this,CommandType.DisableButtonsForSelectedFromWhiteBoard,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new System.EventArgs());

				// The image is drawn only when the caller asks for it.
				if (inRenderPlease) {
					BBBBAABA3084=true;
					this.Refresh();
					RenderTheDiagram();
				}
			}
			
			// These notifications run even when the load was skipped for the same item.
			if (AutoSendToWord==true) {
				OnIndicateAction(this,CommandType.DiagramSendToMicrosoftWord,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new System.EventArgs());
			}
			if (AutoSendToExcel==true) {
				OnIndicateAction(this,CommandType.DiagramSendToMicrosoftExcel,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new System.EventArgs());
			}
			OnIndicateAction(this,CommandType.DiagramLoaded,ItemTypeIDfor.Unknown,0,ITEMID,0,0,0,inDiagramName,null,new System.EventArgs());
			OnIndicateAction(this,CommandType.RefreshThumbnail,ItemTypeIDfor.Unknown,0,ITEMID,0,0,0,"",BBBBBBBA3072,new System.EventArgs());	
			OnIndicateAction(this,CommandType.SenderControlsForWordAcceptDiagramLoad,ItemTypeIDfor.Unknown,0,0,0,0,0,inDiagramName,null,new System.EventArgs());
			// whiteBoardHost is enabled on the first load only.
			if (!DiagramIsLoaded) {
				whiteBoardHost.Enabled=true;
			}
			DiagramIsLoaded = true;
			if (RelaunchInkingAfterLoading) {
				OnIndicateAction(this,CommandType.StartInking,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new System.EventArgs());
			}
			AAABAAAA2542 = false;

          }

		
	
//end of loading area



		private void ClearTheSelectedItemHolders() {
				// Empties both colour holders and both strings kept for the current selection.
				this.FillColourSelected_BackInternal.Clear();
				this.LineColourSelected_BackInternal.Clear();
				AAAAABAA3066=string.Empty;
				AAAAAABB3067=string.Empty;
		}

		/// <summary>
		/// Writes the first diagram row back when Synced is set or its stored zoom differs from
		/// theCurrentZoom. It then draws the image and stores it with a thumbnail, and updates the
		/// diagram (mask 200), image (400) and item (300) tables in that order. With no records, it
		/// only shows a message.
		/// </summary>
		private void RenderTheDiagram(bool ReloadBeforeRender) {
			System.Drawing.Image.GetThumbnailImageAbort myCallback;
			bool SavedBoolForUpdateByTag;
			bool SavedBoolForUpdateByVersion;

			this.ClearTheSelectedItemHolders();

			System.Windows.Forms.Cursor OriginalCursor;
			OriginalCursor = this.Cursor;
			this.Cursor=System.Windows.Forms.Cursors.WaitCursor;
			if(CurrentRecordsExist()){		
   				BABAABAB3161=theCurrentZoom;

				ShowStatusMessage(BBABBBAA3106);

				foreach(tDiagramDataSet.tDiagramDataRow thisRow in theGlobals.TDIAGRAMDATA){
					if ((Synced)|(thisRow.DIAGRAMZOOM != theCurrentZoom)){
						// Width and height are stored unzoomed: a view width of 1200 at zoom 1.5
						// gives 800.
						thisRow.DIAGRAMWIDTH=(int)(BBABABBB2599 / theCurrentZoom);
						thisRow.DIAGRAMHEIGHT=(int)(BBABABBA2600 / theCurrentZoom);
						thisRow.DIAGRAMDESCRIPTION = TheItemAsText;
						//Do save zoom as user may have changed zoom then exited
						thisRow.DIAGRAMZOOM=theCurrentZoom;
							
						//LASTUPDATE
						thisRow.LASTUPDATE=System.DateTime.Now;
						// The historic version rises only when the row itself is marked modified.
						if(thisRow.MODIFIED){
						    thisRow.DIAGRAMHISTORICVERSION=thisRow.DIAGRAMHISTORICVERSION+1;
						}
						// Passes BBBABBAB3089, the name kept by LoadDiagram, where
						// AppendDiagramInfo passes the profile row's name.
						FigureItOut(BBBABBAB3089,thisRow.ISO8601DATE.ToString().Trim(),thisRow.SAVEDPROFILEVERSION.ToString().Trim(),thisRow.DIAGRAMHISTORICVERSION.ToString().Trim(),thisRow.LASTUPDATE.ToString().Trim(),theCurrentZoom);
						thisRow.DIAGRAMPAPERTYPE=System.Convert.ToByte(AAAAAAAB3069);

						break;
					}
				}
				
				theUpdateParameters.inMask = 200;
				theUpdateParameters.theDiagramDataTable = theGlobals.TDIAGRAMDATA;
				OnUpdateTable(this,theUpdateParameters,new System.EventArgs());

								
				//thumb image to columns
				// Determine the final width and height if the image
				// were to be enlarged/reduced by ZoomFactor
				AABABABA2516 = System.Convert.ToInt32(BBABABBB2599 / theCurrentZoom);
				AABABAAB2517 = System.Convert.ToInt32(BBABABBA2600 / theCurrentZoom);

				// The longer side gets the edge length ABABBAAA2470 and the shorter is scaled to
				// match. With 800 by 400 and an edge of 100, the thumbnail is 100 wide and 50
				// high.
				if (AABABABA2516<=AABABAAB2517) {
					ABABABBA2472 = (int)((float)AABABABA2516/(float)AABABAAB2517*ABABBAAA2470);
					ABABABBB2471 = ABABBAAA2470;
				} else {
					ABABABBA2472 = ABABBAAA2470;
					ABABABBB2471 = (int)((float)AABABAAB2517/(float)AABABABA2516*ABABBAAA2470);
				}
				myCallback = new System.Drawing.Image.GetThumbnailImageAbort(MyCallback);
				
				// Selection highlighting is removed first, so it is not drawn into the saved
				// image.
				if (totalSelectedItems != 0) {
					//====UnHighlightInGDIPLUS====
					UnHighlightInGDIPLUS();
				}

				// Both update flags are turned off while drawing and restored from these copies
				// afterward.
				SavedBoolForUpdateByTag=ABAABAAA2486;
				SavedBoolForUpdateByVersion=ABAABAAB2485;
				ABAABAAB2485=false;
				ABAABAAA2486=false;
				BBBBAABA3084=true;
				RenderImageItems(base.CreateGraphics(), false, false, false, false, false, false, "", RenderAs.Both, false, false, 1f, RenderFileType.PNG);
				
				// The thumbnail is cut from writeThis at the size worked out above.
				BBBBBBBA3072 = writeThis.GetThumbnailImage(ABABABBA2472,ABABABBB2471,myCallback, System.IntPtr.Zero);

				OnIndicateAction(this,CommandType.RefreshThumbnail, ItemTypeIDfor.Unknown,0,0,0,0,0,"",BBBBBBBA3072,new System.EventArgs());
				ABAABAAB2485=SavedBoolForUpdateByVersion;
				ABAABAAA2486=SavedBoolForUpdateByTag;
				// Only the first image row gets the PNG bytes of the thumbnail and the full image.
				foreach(tImageDataSet.tImageDataRow thisImageRow in theGlobals.TIMAGEDATA) {
					thisImageRow.STHUMB=ImageToByteArray(BBBBBBBA3072, "image/png");
					thisImageRow.SDIAG=ImageToByteArray(writeThis, "image/png");
					break;
				}
				theUpdateParameters.inMask = 400;
				theUpdateParameters.theImageDataTable = theGlobals.TIMAGEDATA;
				OnUpdateTable(this,theUpdateParameters,new System.EventArgs());
						
				theUpdateParameters.inMask = 300;
				theUpdateParameters.DiagramItemDataTable = theGlobals.TDIAGRAMITEMDATA;
				OnUpdateTable(this,theUpdateParameters,new System.EventArgs());

                // Restores the zoom saved at the start of the render.
                theCurrentZoom=BABAABAB3161;
				BABAABAA3162 = 0;
				if (totalSelectedItems != 0) {
					OnIndicateAction(this,CommandType.DisableButtonsForSelectedFromWhiteBoard,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new System.EventArgs());
				}
				
				//lastly execute behavior if required:
				if (ReloadBeforeRender) {
					// The reload runs only after all three tables have been written.
					ReloadCurrentDiagram(true);
				}
				
			} else {
				OnBubbleMessage(this,BBABBABA3108, new System.EventArgs());
			}

			// These resets and the cursor restore run whether or not records exist.
			ReadyToTransferTheItemAsText(false);
			BABBABAB3145=false;
			this.Cursor = OriginalCursor;
		}//end of RenderTheDiagram

		/// <summary>
		/// Always returns false, so GetThumbnailImage is never aborted.
		/// </summary>
		public bool MyCallback()
		{
			return false;
		}
		
		private void ReloadCurrentDiagram(bool inRenderPlease) {
				
				// With no diagram loaded yet (no diagram table, as LoadDiagram tells it) there is
				// nothing to read again.
				if (theGlobals.TDIAGRAMDATA == null) {
					return;
				}
				// Forced with inReload set, so the diagram on show is not saved again and the
				// diagram type is kept.
				OnBubbleMessage(this,_ReloadingDiagramString,new System.EventArgs());
				LoadDiagram(BBBBABAA2570,BBBABBAB3089,true, _ReloadingDiagramString, inRenderPlease, true);
			
		}
		
		/// <summary>
		/// Moves each selected item, and every row linked to it through LINKITEMID, to X =
		/// JustBeforeLoad and keeps the selected IDs. It then renders, calls LoadPreviousDiagram,
		/// marks those IDs selected again in DIAGRAMHELPER and renders once more. The array is
		/// sized from totalSelectedItems before the selection is counted again.
		/// </summary>
		private void ClearSelectedDiagramItems() {
			//selections can get large we will keep track in list
			int IndexNumber;
			IndexNumber = 0;
			int[] clksArray;
			clksArray = new int[totalSelectedItems];
			if (totalSelectedItems != 0) {
				int lastX = JustBeforeLoad;
				foreach (tDiagramItemDataSet.tDiagramItemRow iRow in theGlobals.TDIAGRAMITEMDATA) {
					theHelperRow = FindHelperRow(iRow.ITEMID);
					// A value of 1 in AABABABB211 marks a selected item; the font setters below
					// use the same test.
					if (theHelperRow.AABABABB211 == 1) {
						
						iRow.X = lastX;
                        foreach (tDiagramItemDataSet.tDiagramItemRow iLinkRow in theGlobals.TDIAGRAMITEMDATA) {
							if (iLinkRow.LINKITEMID == iRow.ITEMID) {
								iLinkRow.X = lastX;
							}
						}
						clksArray[IndexNumber] = iRow.ITEMID;
						IndexNumber += 1;
					}			
				}
				OnIndicateAction(this,CommandType.DisableButtonsForSelectedFromWhiteBoard,ItemTypeIDfor.Unknown,0,0,0,0,0,"",null,new System.EventArgs());
				ReadyToTransferTheItemAsText(true);
				BBBBAABA3084=true;
				RenderTheDiagram();
				LoadPreviousDiagram();
				totalSelectedItems = 0;
				for (IndexNumber = 0; IndexNumber < clksArray.Length; IndexNumber++) {
					// IDs are matched against DIAGRAMHELPER as it stands after
					// LoadPreviousDiagram; an ID with no match is not counted.
					foreach (vDiagramItemHelperDataSet.AABBBBAB193 helperRow in theGlobals.DIAGRAMHELPER) {
						if (clksArray[IndexNumber] == helperRow.DiagramItemID) {
							helperRow.AABABABB211 = 1;
							totalSelectedItems++;
							break;
						}
					}
				}
				ReadyToTransferTheItemAsText(true);
				OnSomeSelected(this,totalSelectedItems,false, new System.EventArgs());
				HighlightInGDIPLUS();
				BBBBAABA3084=true;
				RenderTheDiagram();
			}
		}
		
		
		/// <summary>
		/// Runs only when origin is set and differs from the current item. The load is neither
		/// forced nor a reload, so it saves the diagram on show if it was modified.
		/// </summary>
		public void LoadPreviousDiagram() {
			int previousDiagram;
			if (origin != 0) {
				if (origin != BBBBABAA2570) {
					previousDiagram = origin;
					OnBubbleMessage(this,_LoadingPreviousDiagramString,new System.EventArgs());
					OnSelectInBrowser(this, previousDiagram, "", new System.EventArgs());
					
					LoadDiagram(previousDiagram,BBBABBAB3089,false, BBABABBB3111, true, false);
				}
			}
		}
		/// <summary>
		/// Sets an item's stored bitmap size. An item with no bitmap gets width 0, and its height
		/// is RENDERTEXTHEIGHT * 3 + 12 for source code (14 gives 54) or 0 otherwise. An item with
		/// a bitmap takes its size from the image decoded from the helper row's bytes.
		/// RefreshAfterItemUpdate runs even when no helper row is found.
		/// </summary>
		private void UpdateToDesignerFontStrikeOut(tDiagramItemDataSet.tDiagramItemRow theRow) {
			//is there a helper row?
			theHelperRow = FindHelperRow(theRow.ITEMID);
			if (theHelperRow != null) {
				if ((theRow.BITMAPIMAGEID == 0)) {
					if ((ItemTypeIDfor)(ushort)theHelperRow.AABBBAAA198 == ItemTypeIDfor.SourceCode) {
						theRow.BITMAPRENDEREDIMAGEHEIGHT = theRow.RENDERTEXTHEIGHT * 3 + 12;
					} else {
						theRow.BITMAPRENDEREDIMAGEHEIGHT = 0;
					}
					theRow.BITMAPRENDEREDIMAGEWIDTH = 0;
				} else {
                    System.Drawing.Image theGeoimage = System.Drawing.Image.FromStream(new System.IO.MemoryStream(theHelperRow.AABAABBB215));
					theRow.BITMAPRENDEREDIMAGEHEIGHT = theGeoimage.Height;
					theRow.BITMAPRENDEREDIMAGEWIDTH = theGeoimage.Width;
				}
				
			}
			RefreshAfterItemUpdate();
		}

		/// <summary>
		/// Each colour method acts only while items are selected and only when the dialog returns
		/// OK. It passes the chosen colour as its ARGB integer written in text.
		/// </summary>
		private void LineColourFromLine() {
			if (totalSelectedItems != 0){
				if (BAAAABAA3194.ShowDialog()==System.Windows.Forms.DialogResult.OK){
				    OnIndicateAction(this,CommandType.DesignerSetColourLine,ItemTypeIDfor.Unknown,0,0,0,0,0,BAAAABAA3194.Color.ToArgb().ToString(),null,new System.EventArgs());
				}
			}
		}
		private void LineColourFromFill() {
			if (totalSelectedItems != 0){
				if (BAAAABAB3193.ShowDialog()==System.Windows.Forms.DialogResult.OK){
				    OnIndicateAction(this,CommandType.DesignerChangeLineColourFromFill,ItemTypeIDfor.Unknown,0,0,0,0,0,BAAAABAB3193.Color.ToArgb().ToString(),null,new System.EventArgs());
				}
			}
		}
		
		private void FillColourFromLine() {
			if (totalSelectedItems != 0){
				if (BAAAABBA3192.ShowDialog()==System.Windows.Forms.DialogResult.OK){
				    OnIndicateAction(this,CommandType.DesignerSetColourFill,ItemTypeIDfor.Unknown,0,0,0,0,0,BAAAABBA3192.Color.ToArgb().ToString(),null,new System.EventArgs());
				}
			}
		}
		
		/// <summary>
		/// The fill colour is set before the line colour; the text transfer flag is set even with
		/// nothing selected.
		/// </summary>
		private void DoTheColourChange(System.Drawing.Color theLineColor, System.Drawing.Color theFillColor) {
			if (totalSelectedItems != 0) {				
				SetColourPickerSelected(ColourFillType.Single_Colour,ABBBABBA7560.FillColor,theFillColor.A,theFillColor.R,theFillColor.G,theFillColor.B,0,false, false);
				SetColourPickerSelected(ColourFillType.Single_Colour,ABBBABBA7560.LineColor,theLineColor.A,theLineColor.R,theLineColor.G,theLineColor.B,0,true, false);
			}		
			ReadyToTransferTheItemAsText(true);
		}

		
		/// <summary>
		/// Sets the name on every selected item, even one that already has it, and records no undo
		/// step, unlike the setters below.
		/// </summary>
		private void SetFontName(string inFontName) {
			foreach(tDiagramItemDataSet.tDiagramItemRow r in theGlobals.TDIAGRAMITEMDATA) {
				theHelperRow = FindHelperRow(r.ITEMID);
				if (theHelperRow.AABABABB211 == 1) {
                    r.Font = inFontName;
					RefreshItemMetrics(r);
					r.MODIFIED = true;
				}
			}
			ReadyToTransferTheItemAsText(true);
        }
        /// <summary>
        /// An undo step is recorded first, with a label such as the localised "FontSizeSetTo" text
        /// plus ": 12". Only selected items whose size differs are changed and marked modified.
        /// </summary>
        private void SetFontSize(byte inFontSize) {
            if (totalSelectedItems != 0) {
                NewUndo(CommandType.DesignerSetFontSize, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, BBBBABAA2570, theCurrentZoom, true, "", "", false, theRegister.GetString("FontSizeSetTo", theCulture)+ ": " + inFontSize.ToString());
                foreach (tDiagramItemDataSet.tDiagramItemRow r in theGlobals.TDIAGRAMITEMDATA) {
                    theHelperRow = FindHelperRow(r.ITEMID);
                    if ((theHelperRow.AABABABB211 == 1) && (r.FontSize != inFontSize)) {
                        r.FontSize = inFontSize;
                        RefreshItemMetrics(r);
                        r.MODIFIED = true;
                    }
                }
                ReadyToTransferTheItemAsText(true);
            }
        }
        private void SetFontBold(bool inBold) {
            if (totalSelectedItems != 0) {
                // "True" becomes "TRUE" and is then replaced by the localised OnText, so the label
                // reads as the "FontBoldSetTo" text, ": " and the on or off word.
                NewUndo(CommandType.DesignerSetFontBold, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, BBBBABAA2570, theCurrentZoom, true, "", "", false, theRegister.GetString("FontBoldSetTo", theCulture) + ": " + inBold.ToString().ToUpper().Replace("TRUE", theRegister.GetString("OnText", theCulture)).Replace("FALSE", theRegister.GetString("OffText", theCulture)));
                foreach (tDiagramItemDataSet.tDiagramItemRow r in theGlobals.TDIAGRAMITEMDATA) {
                    theHelperRow = FindHelperRow(r.ITEMID);
                    if ((theHelperRow.AABABABB211 == 1) && (r.FontBold != inBold)) {
                        r.FontBold = inBold;
                        RefreshItemMetrics(r);
                        r.MODIFIED = true;
                    }
                }
                ReadyToTransferTheItemAsText(true);
            }
        }
        private void SetFontItalic(bool inItalic) {
            if (totalSelectedItems != 0) {
                // Same pattern as bold: undo first, then only selected rows whose italic flag
                // differs.
                NewUndo(CommandType.DesignerSetFontItalic, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, BBBBABAA2570, theCurrentZoom, true, "", "", false, theRegister.GetString("FontItalicSetTo", theCulture) + ": " + inItalic.ToString().ToUpper().Replace("TRUE", theRegister.GetString("OnText", theCulture)).Replace("FALSE", theRegister.GetString("OffText", theCulture)));
                foreach (tDiagramItemDataSet.tDiagramItemRow r in theGlobals.TDIAGRAMITEMDATA) {
                    theHelperRow = FindHelperRow(r.ITEMID);
                    if ((theHelperRow.AABABABB211 == 1) && (r.FontItalic != inItalic)) {
                        r.FontItalic = inItalic;
                        RefreshItemMetrics(r);
                        r.MODIFIED = true;
                    }
                }
                ReadyToTransferTheItemAsText(true);
            }
        }
        private void SetFontUnderline(bool inUnderline) {
            if (totalSelectedItems != 0) {
                // Same pattern for underline.
                NewUndo(CommandType.DesignerSetFontUnderline, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, BBBBABAA2570, theCurrentZoom, true, "", "", false, theRegister.GetString("FontUnderlineSetTo", theCulture) + ": " + inUnderline.ToString().ToUpper().Replace("TRUE", theRegister.GetString("OnText", theCulture)).Replace("FALSE", theRegister.GetString("OffText", theCulture)));
                foreach (tDiagramItemDataSet.tDiagramItemRow r in theGlobals.TDIAGRAMITEMDATA) {
                    theHelperRow = FindHelperRow(r.ITEMID);
                    if ((theHelperRow.AABABABB211 == 1) && (r.FontUnderline != inUnderline)) {
                        r.FontUnderline = inUnderline;
                        RefreshItemMetrics(r);
                        r.MODIFIED = true;
                    }
                }
                ReadyToTransferTheItemAsText(true);
            }
        }
        private void SetFontStrikeout(bool inStrikeout) {
            if (totalSelectedItems != 0) {
                // Same pattern for strikeout, which is kept in FontStrikeThrough.
                NewUndo(CommandType.DesignerSetFontStrikeOut, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, BBBBABAA2570, theCurrentZoom, true, "", "", false, theRegister.GetString("FontStrikeoutSetTo", theCulture) + ": " + inStrikeout.ToString().ToUpper().Replace("TRUE", theRegister.GetString("OnText", theCulture)).Replace("FALSE", theRegister.GetString("OffText", theCulture)));
                foreach (tDiagramItemDataSet.tDiagramItemRow r in theGlobals.TDIAGRAMITEMDATA) {
                    theHelperRow = FindHelperRow(r.ITEMID);
                    if ((theHelperRow.AABABABB211 == 1) && (r.FontStrikeThrough != inStrikeout)) {
                        r.FontStrikeThrough = inStrikeout;
                        RefreshItemMetrics(r);
                        r.MODIFIED = true;
                    }
                }
                ReadyToTransferTheItemAsText(true);
            }
        }

	}
}
