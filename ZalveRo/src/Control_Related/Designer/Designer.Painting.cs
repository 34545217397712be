/*
 * Renders the designer's diagram for screen, file, clipboard or print output, and keeps item sizes
 * in step with their captions. Save first prepares shared state: it fixes the scale factor,
 * refreshes selection and line data, resizes line items, and runs the hit test or lasso step for
 * the current designer mode. It then passes that state to one of four exporters on BBBABAAA3094,
 * chosen by RenderFileType. On the bitmap path it also paints the image and the ink strokes onto
 * gDestination. The auto-size helpers measure a caption in the row's font, write Width and
 * CaptionSize back into the row, and refresh the designer once if anything changed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Microsoft.Ink;
using System.Security;
namespace ZalveRo.Control_Related.Designer
{
    public partial class Designer {
        #region Core Save Functions
        /// <summary>
        /// Nothing runs while BBBBBBBB3071 is true. BBBBAABA3084 is the request flag for a new
        /// bitmap. File saves, a zero scale factor and the interactive modes raise it, and the
        /// bitmap path clears it at the end. A repaint that raises none of them skips doRender and
        /// draws whatever diagramImageInBytes already holds.
        /// </summary>
        public void Save(Graphics gDestination, bool SelectedOnly,
                bool ScreenDisplay, bool SaveToFile, bool SaveToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, 
                string inFileName, RenderAs inRenderAs, bool AskForFileName, bool inWithBorder, float inScaleFactor, RenderFileType inRenderFileType) {
            this.inQuickRender = true; 
            if (!BBBBBBBB3071) {
                this.BBBBAAAB3085 = true;
                if (SaveToFile)
                    this.BBBBAABA3084 = true;
                // A zero scale factor becomes 1 and forces a fresh render. The lasso, line-placing
                // and ink-offset steps below all divide by ScaleFactor, so it must be non-zero
                // before they run.
                if (inScaleFactor == 0)
                {
                    inScaleFactor = 1;
                    this.BBBBAABA3084 = true;
                }
 
                // Stored on the instance before any helper runs, because the hit tests, lasso and
                // auto-size code read ScaleFactor rather than inScaleFactor.
                this.ScaleFactor = inScaleFactor;
                                   
                virtualOffsetRender();
 
                if (SharedCachePreceedingObject.StereotypeViewManager != null) // ReloadStereotypeView must be run whenever the SV setting may have changed ...
                    this.ReloadStereotypeView();
                // A full (not selected-only) file or clipboard save raises SelectAll when anything
                // is selected, so the export is not limited to the current selection.
                if (!SelectedOnly && (SaveToClipboard || SaveToFile) && selectedCount != 0)
                    OnIndicateAction(this, CommandType.SelectAll, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
                bool theresALine = false;
                if (selectedCount != 0) {
                    if (ABBBBABB3203 == true) {
                        theresALine = selectionLineExistsAmongTheSelected();
                    }
                }
                if (this.BBBBAABA3084)
                    SelectingOrigin(selectedCount);

                // Recounted from zero by the loop below. Only line rows whose helper row has
                // AABABABB211 == 1 add to it.
                selectedLineCount = 0;
                if (SharedCachePreceedingObject.tDiagramItem != null)
                    relinkJustFoundSelectionCount();
                if (selectedItemCount != 0) {
                    SelectedLineRelinking = false;
                    if (this.BBBAABBA2584 != DesignerModeType.Relinking) {
                        // Undeleted line-only rows, except the one whose DiagramItemID equals
                        // BBABBBBA2592. The ID is pasted into the filter text, so for 42 the
                        // filter ends in "DiagramItemID <> 42".
                        DataRow[] foundSelectedLineRows = SharedCachePreceedingObject.tDiagramItem.Select("LineOnly = 1 AND Deleted = 0 AND DiagramItemID <> " + BBABBBBA2592.ToString());

                        for (int i = 0; i < foundSelectedLineRows.Length; i++) {
                            tDiagramItemDataSet.tDiagramItemRow myLineRelatedDiagramItemRow = ((tDiagramItemDataSet.tDiagramItemRow)foundSelectedLineRows[i]);
                            theHelperRow = FindHelperRow(myLineRelatedDiagramItemRow.DiagramItemID);
                            if (theHelperRow != null) {
                                // In a selected-only save, only lines whose helper row has
                                // AABABABB211 == 1 are auto-sized and have their resizer
                                // recomputed. In a full save every found line is. The two counters
                                // below run either way.
                                if (!SelectedOnly || theHelperRow.AABABABB211 == 1) {
                                    AutoSizeItem(myLineRelatedDiagramItemRow);
                                    AtManualRenderCallDrawResizer_WithMath(myLineRelatedDiagramItemRow, theHelperRow);
                                }
                                if (theHelperRow.AABABABB211 == 1)
                                    selectedLineCount++;
                                // SelectedLineRelinking ends true if any found line has
                                // AutoSizePosition set, whether or not that line is selected.
                                if (myLineRelatedDiagramItemRow.AutoSizePosition == true)
                                    SelectedLineRelinking = true;
                            }
                        }
                    }
                }

                // Each mode case raises BBBBAABA3084 so the bitmap is rebuilt. PlacingCall raises
                // it only when a callable item lies under the pointer. Other modes leave the flag
                // as it is.
                switch (BBBAABBA2584) {
                    case DesignerModeType.Acquiring:

                        // The bubble text joins BBBAABAB2585, BAABAABB3179 and BBABAABB3115,
                        // separated by ": ".
                        OnBubbleMessage(this, BBBAABAB2585.ToString() + ": " + BAABAABB3179.ToString() + ": " + BBABAABB3115, new EventArgs());
                        AtSaveEventPlacingLine();
                        this.BBBBAABA3084 = true;
                        break;
                    case DesignerModeType.Relinking:
                        AtSaveEventTestingForLineRelinking();
                        this.BBBBAABA3084 = true;
                        break;
                    case DesignerModeType.PlacingCall:

                        OnBubbleMessage(this, BBABABBA3112, new EventArgs());
                        // Both IDs are reset before the scan. Once BAABBBBA3168 is non-zero, later
                        // rows fail the test, so the first callable item under the pointer in
                        // table order is kept. For example, if rows 3 and 7 both qualify, row 3's
                        // IDs stay.
                        BAABBBBA3168 = 0;
                        BAABBBAB3169 = 0;

                        foreach (tDiagramItemDataSet.tDiagramItemRow theRow in SharedCachePreceedingObject.tDiagramItem) { // Scan through the list looking for ... something to open        
                            theHelperRow = FindHelperRow(theRow.DiagramItemID);

                            if (ItemTypeHelper.ItemIsCallable((ItemTypeIDfor)theHelperRow.AABBBAAA198) & 
                                (BAABBBBA3168 == 0)) {
                                if (PointerIsWithinItem(theRow)) {
                                    BAABBBBA3168 = theRow.ItemID;
                                    BAABBBAB3169 = theRow.DiagramItemID;
                                    this.BBBBAABA3084 = true;
                                }
                            }
                        }
                        break;
                    case DesignerModeType.LassoSelect:
                        AtSaveEventLassoSelect();
                        this.BBBBAABA3084 = true;
                        break;
                }  // endof DesignerMode case

                // MetaFile, XAML and SVG each go to their own exporter, and anything else takes
                // the PNG path. The three vector exporters run whatever BBBBAABA3084 holds. Both
                // flags are cleared only on the PNG path.
                if (inRenderFileType == RenderFileType.MetaFile) { // save as Emf
                    string metaFileWasContributedAs = BBBABAAA3094.
                        BBAAAAAA2622(SharedCachePreceedingObject.tDiagramItem, SharedCachePreceedingObject.vDiagramItemHelper,
                        SharedCachePreceedingObject.theDiagramRow, SharedCachePreceedingObject.theDiagramProfileRow, SelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering,
                        inFileName, inRenderAs, AskForFileName, inWithBorder, this.Width, this.Height,
                        BBABBBAB2593, BBABBBAA2594, BAAABBAA3186, BAAABABB3187, BBABABBB2599, BBABABBA2600,
                        false,
                        ScaleFactor,
                        BBBAABBA2584, AAABAAAA2542,
                        ABBBAAAA3214, ABBABBBB3215, ABBBAABA3212, ABBBAAAB3213,
                        BAABBABB3171, BAABBABA3172, BAABAABB3179,
                        ABBBBAAA3206, ABBBABBB3207, ABBABBBA3216, ABBABBAB3217,
                        BAABBBAA3170, BAABABBA3176, BBBAABBA3096, BBBAABAB3097, BBBAABAA3098,
                        BAABBBBA3168, BABAAABA3164, BABAAAAB3165,
                        BBAAABBA3128, BBAABAAA3126, BBAAABBB3127,
                        BAAABAAB3189, BAAABABA3188, BBABBAAB2597, BBABBAAA2598,
                        BAABBAAB3173, BAABBAAA3174, this.InkTest.Ink.Strokes,
                        BBBBABAA2570, BBBAABAB2585);
                    // The metafile branch opens BBBBBAAA2566 rather than the returned name. It
                    // does so only when a name was asked for, the exporter returned a name, the
                    // target is not "Clipboard", and the name does not end in "ToPrint.emf". A
                    // print metafile such as "d1ToPrint.emf" never opens the browser.
                    if (AskForFileName & metaFileWasContributedAs.Length != 0 & inFileName != "Clipboard") if (!inFileName.EndsWith("ToPrint.emf"))
                            OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, BBBBBAAA2566, null, new EventArgs());
                } else
                    if (inRenderFileType == RenderFileType.XAML) { // save in Xaml format
                    string xamlFileWasContributedAs = BBBABAAA3094.
                        BBAAAABA2620(SharedCachePreceedingObject.tDiagramItem, SharedCachePreceedingObject.vDiagramItemHelper,
                        SharedCachePreceedingObject.theDiagramRow, SharedCachePreceedingObject.theDiagramProfileRow, SelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering,
                        inFileName, inRenderAs, AskForFileName, inWithBorder, this.Width, this.Height,
                        BBABBBAB2593, BBABBBAA2594, BAAABBAA3186, BAAABABB3187, BBABABBB2599, BBABABBA2600,
                        false,
                        ScaleFactor,
                        BBBAABBA2584, AAABAAAA2542,
                        ABBBAAAA3214, ABBABBBB3215, ABBBAABA3212, ABBBAAAB3213,
                        BAABBABB3171, BAABBABA3172, BAABAABB3179,
                        ABBBBAAA3206, ABBBABBB3207, ABBABBBA3216, ABBABBAB3217,
                        BAABBBAA3170, BAABABBA3176, BBBAABBA3096, BBBAABAB3097, BBBAABAA3098,
                        BAABBBBA3168, BABAAABA3164, BABAAAAB3165,
                        BBAAABBA3128, BBAABAAA3126, BBAAABBB3127,
                        BAAABAAB3189, BAAABABA3188, BBABBAAB2597, BBABBAAA2598,
                        BAABBAAB3173, BAABBAAA3174, this.InkTest.Ink.Strokes,
                        BBBBABAA2570, BBBAABAB2585);
                    // XAML output opens the name the exporter returned, and only when that name is
                    // non-empty.
                    if (xamlFileWasContributedAs.Length != 0)
                        OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, xamlFileWasContributedAs, null, new EventArgs());
                } else
                    if (inRenderFileType == RenderFileType.SVG) { // save in SVG format
                    string svgFileWasContributedAs = BBBABAAA3094.
                        BBAAAAAB2621(SharedCachePreceedingObject.tDiagramItem, SharedCachePreceedingObject.vDiagramItemHelper,
                        SharedCachePreceedingObject.theDiagramRow, SharedCachePreceedingObject.theDiagramProfileRow, SelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering,
                        inFileName, inRenderAs, AskForFileName, inWithBorder, this.Width, this.Height,
                        BBABBBAB2593, BBABBBAA2594, BAAABBAA3186, BAAABABB3187, BBABABBB2599, BBABABBA2600,
                        false,
                        ScaleFactor,
                        BBBAABBA2584, AAABAAAA2542,
                        ABBBAAAA3214, ABBABBBB3215, ABBBAABA3212, ABBBAAAB3213,
                        BAABBABB3171, BAABBABA3172, BAABAABB3179,
                        ABBBBAAA3206, ABBBABBB3207, ABBABBBA3216, ABBABBAB3217,
                        BAABBBAA3170, BAABABBA3176, BBBAABBA3096, BBBAABAB3097, BBBAABAA3098,
                        BAABBBBA3168, BABAAABA3164, BABAAAAB3165,
                        BBAAABBA3128, BBAABAAA3126, BBAAABBB3127,
                        BAAABAAB3189, BAAABABA3188, BBABBAAB2597, BBABBAAA2598,
                        BAABBAAB3173, BAABBAAA3174, this.InkTest.Ink.Strokes,
                        BBBBABAA2570, BBBAABAB2585);
                    // SVG follows the same rule as XAML: the returned name is opened only when it
                    // is non-empty.
                    if (svgFileWasContributedAs.Length != 0)
                        OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, svgFileWasContributedAs, null, new EventArgs());
                } else { // save as PNG
                    // An empty diagram still needs a canvas. The dimensions are taken from the
                    // caption plate it shows, with the height tripled; the plate is measured once
                    // it is on (a diagram loaded without its plate has it measured as zero).
                    if (SharedCachePreceedingObject.tDiagramItem.Rows.Count == 0) {
                        BBAAABBA3128 = true;
                        FigureItOut(SharedCachePreceedingObject.theDiagramProfileRow.Name, SharedCachePreceedingObject.theDiagramRow.ISO8601DATE.ToString().Trim(), SharedCachePreceedingObject.theDiagramRow.SAVEDPROFILEVERSION.ToString().Trim(), SharedCachePreceedingObject.theDiagramRow.DIAGRAMHISTORICVERSION.ToString().Trim(), SharedCachePreceedingObject.theDiagramRow.LASTUPDATE.ToString().Trim(), theCurrentZoom);
                        // For example, if FigureItOut leaves BBBBAAAA3086 at 300 and BBBABBBB3087
                        // at 40, the canvas handed to doRender is 300 by 120.
                        BBABABBB2599 = BBBBAAAA3086;
                        BBABABBA2600 = BBBABBBB3087 * 3;
                    }
                    if (this.BBBBAABA3084) {
                        // The result goes to diagramImageInBytes, which the screen branch below
                        // draws. Unlike the vector exporters, doRender also receives BBBABBBA3088,
                        // ABAABAAB2485, ABAABAAA2486 and ABBBBAAB3205.
                        diagramImageInBytes = BBBABAAA3094.
                        doRender(SharedCachePreceedingObject.tDiagramItem, SharedCachePreceedingObject.vDiagramItemHelper,
                        SharedCachePreceedingObject.theDiagramRow, SharedCachePreceedingObject.theDiagramProfileRow, SelectedOnly, ScreenDisplay, SaveToFile, SaveToClipboard, RenderWithItemID, RenderWithAutoNumbering,
                        inFileName, inRenderAs, AskForFileName, inWithBorder, this.Width, this.Height,
                        BBABBBAB2593, BBABBBAA2594, BAAABBAA3186, BAAABABB3187, BBABABBB2599, BBABABBA2600,
                        false,
                        ScaleFactor,
                        BBBAABBA2584, AAABAAAA2542,
                        ABBBAAAA3214, ABBABBBB3215, ABBBAABA3212, ABBBAAAB3213,
                        BAABBABB3171, BAABBABA3172, BAABAABB3179,
                        ABBBBAAA3206, ABBBABBB3207, ABBABBBA3216, ABBABBAB3217,
                        BAABBBAA3170, BAABABBA3176, BBBAABBA3096, BBBAABAB3097, BBBAABAA3098,
                        BAABBBBA3168, BABAAABA3164, BABAAAAB3165,
                        BBAAABBA3128, BBAABAAA3126, BBAAABBB3127,
                        BAAABAAB3189, BAAABABA3188, BBABBAAB2597, BBABBAAA2598,
                        BBBABBBA3088, ABAABAAB2485, ABAABAAA2486,
                        BAABBAAB3173, BAABBAAA3174, this.InkTest.Ink.Strokes,
                        ABBBBAAB3205, BBBBABAA2570, BBBAABAB2585);
                    }
                    // The user is shown the final file name in a message box before navigation is
                    // requested. For a thumbnail, d1.png becomes DiagramThumbnails/d1.png under
                    // the folder that holds BBBBABBB2567.
                    if (AskForFileName) {
                        // A thumbnail is written under the PNG's name to the thumbnail folder beside the PNG folder.
                        if (inRenderAs == RenderAs.Thumbnail) inFileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(BBBBABBB2567), "DiagramThumbnails", System.IO.Path.GetFileName(inFileName));
                        MessageBox.Show("PNG Created:" + inFileName, "Switching to Web Browser");
                        if (inRenderAs == RenderAs.Appears || inRenderAs == RenderAs.Both)
                            OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inFileName, null, new EventArgs());
                        else
                            OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inFileName, null, new EventArgs());
                    }

                    if (ScreenDisplay) {
                        // The image is placed at the negated offset, and its right and bottom
                        // edges sit one pixel past its size. With offset (50, 20) and size 800 by
                        // 600, it starts at (-50, -20), with the right edge at 751 and the bottom
                        // at 581.
                        BABBABAA3146 = -BAAABAAB3189;
                        BABBAABB3147 = -BAAABABA3188;
                        BABBAABA3148 = BABBABAA3146 + BAAABBAA3186 + 1;
                        BABBAAAB3149 = BABBAABB3147 + BAAABABB3187 + 1;

                        // The strip right of the image and the strip below it are filled with
                        // BBAABBBA2608, so the whole control area outside the image is painted on
                        // each call.
                        gDestination.FillRectangle(BBAABBBA2608, new Rectangle(BABBAABA3148, 0, this.Width - BABBAABA3148, this.Height));
                        gDestination.FillRectangle(BBAABBBA2608, new Rectangle(0, BABBAAAB3149, this.Width, this.Height - BABBAAAB3149));

                        // The ink file is refreshed only when there are strokes. An empty stroke
                        // set leaves it untouched. The strokes are drawn over the picture, where
                        // the overlay collected them.
                        if (!DesignerToPrint) {
                            if (InkTest.Ink.Strokes.Count > 0)
                                replaceInkFile();
                            gDestination.DrawImageUnscaled(diagramImageInBytes, BABBABAA3146, BABBAABB3147, BAAABBAA3186 + 1, BAAABABB3187 + 1);
                            Renderer.Draw(gDestination, this.InkTest.Ink.Strokes);
                        }
                        else {
                            gDestination.DrawImageUnscaled(diagramImageInBytes, BABBABAA3146, BABBAABB3147, BAAABBAA3186 + 1, BAAABABB3187 + 1);
                            // On the print path, the ink renderer's view is translated so the
                            // strokes line up with the image drawn at the offset. With no offset,
                            // the ink-space position of pixel (0, 0) is used.
                            if ((BAAABAAB3189 == 0) && (BAAABABA3188 == 0))
                            {
                                Point zeroPoint = new Point(0, 0);
                                Renderer.PixelToInkSpace(gDestination, ref zeroPoint);
                                Renderer.Move(zeroPoint.X, zeroPoint.Y);
                            }
                            else
                            {
                                if ((BAAABAAB3189 != 0) | (BAAABABA3188 != 0))
                                {
                                        // Each non-zero axis is handled on its own. The offset is
                                        // divided by ScaleFactor, converted from pixels to ink
                                        // space, and applied along that axis only. For example, an
                                        // X offset of 100 at scale 2 converts pixel (-50, 0) and
                                        // moves by its X.
                                        if (BAAABAAB3189 != 0) 
                                        {
                                            Point temp1 = new Point((int)(-BAAABAAB3189 / ScaleFactor), 0);
                                            Renderer.PixelToInkSpace(gDestination, ref temp1);
                                            Renderer.Move(temp1.X, 0);  
                                        }
                                        if (BAAABABA3188 != 0)
                                        {
                                            Point temp2 = new Point(0, (int)(-BAAABABA3188 / ScaleFactor));
                                            Renderer.PixelToInkSpace(gDestination, ref temp2);
                                            Renderer.Move(0, temp2.Y);  
                                        }
                                }
                            }
                            this.BBBBAABA3084 = true;
                            this.BBBBAAAB3085 = false;
                            Renderer.Draw(gDestination, this.InkTest.Ink.Strokes);
                        }
                    }
                    // Both flags are cleared after every PNG-path call. The next Save rebuilds the
                    // bitmap only if some step raises BBBBAABA3084 again.
                    this.BBBBAABA3084 = false;
                    this.BBBBAAAB3085 = false;
                } // endif Save to Emf or PNG
            }
        } // endof Save event from App
 
        /// <summary>
        /// Finds the item under the pointer for relinking. The ItemID is left in BBABBBAB2593 and
        /// the DiagramItemID in BBABBBAA2594, and both stay 0 when nothing is hit.
        /// </summary>
        private void AtSaveEventTestingForLineRelinking() {
            BBABBBAB2593 = 0;
            BBABBBAA2594 = 0;
            foreach (tDiagramItemDataSet.tDiagramItemRow theRow in SharedCachePreceedingObject.tDiagramItem.Select("Deleted=0", "AppearanceOrder DESC")) {
                theHelperRow = FindHelperRow(theRow.DiagramItemID);

                // Rows come in AppearanceOrder DESC and BBABBBAB2593 must still be zero, so the
                // topmost matching item is the one recorded. Lifelines, activation bars and items
                // whose IDs match BAABABBB3175, BAABABAB3177 or BAABABAA3178 are excluded from the
                // hit test.
                if (((theHelperRow.AABBBAAA198 != (int)ItemTypeIDfor.SequenceDiagram_LifeLine) &
                    (theHelperRow.AABBBAAA198 != (int)ItemTypeIDfor.SequenceDiagram_ActivationBar)) &&
                    (BBABBBAB2593 == 0) &&
                    (theRow.ItemID != BAABABBB3175) &&
                    !(theRow.DiagramItemID == BAABABAB3177 || theRow.DiagramItemID == BAABABAA3178)) {

                    bool crawlsTestResult;
                    // Sequence diagrams use PointerIsWithinItem, and other diagrams use
                    // BBBBABAB2569.BAAABBAA8306 with the pointer, scale and offsets. Because & and
                    // | do not short-circuit, both tests run for every candidate row, but only the
                    // one matching the diagram type can make the result true.
                    crawlsTestResult = BBBAABAB2585 == CurrentDiagramType.SequenceDiagram & PointerIsWithinItem(theRow)
                        | BBBAABAB2585 != CurrentDiagramType.SequenceDiagram & BBBBABAB2569.BAAABBAA8306(
                            theRow, (ItemTypeIDfor)theHelperRow.AABBBAAA198, theHelperRow.AABBABAB201,
                        BBBAABBA3096, BBBAABAB3097, ScaleFactor,
                        BAAABAAB3189, BAAABABA3188,
                         theHelperRow.AABABABB211 == 1,
                         theRow.OuterHeight, theRow.Y, ABABABAA2474);
                    if (crawlsTestResult) {
                        BBABBBAB2593 = theRow.ItemID;
                        BBABBBAA2594 = theRow.DiagramItemID;
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when BAABBABB3171 is non-zero. The scan goes through undeleted rows topmost
        /// first, and the first hit is stored in BAABBABA3172 and BAABBAAA3174, after which the
        /// loop breaks. The end point is always recomputed, even when no target is found.
        /// </summary>
        private void AtSaveEventPlacingLine() {
            if (BAABBABB3171 != 0) {
                BAABBABA3172 = 0;
                BAABBAAA3174 = 0;

                foreach (tDiagramItemDataSet.tDiagramItemRow newRow in SharedCachePreceedingObject.tDiagramItem.Select("Deleted=0", "AppearanceOrder DESC")) {
                    // Rows whose ItemID equals BAABBABB3171 are never taken as the target.
                    if ((newRow.ItemID != BAABBABB3171) & (BAABBABA3172 == 0)) {
                        theHelperRow = FindHelperRow(newRow.DiagramItemID);

                        if (theHelperRow.AABBBAAA198 != (int)ItemTypeIDfor.SequenceDiagram_LifeLine &&
                            theHelperRow.AABBBAAA198 != (int)ItemTypeIDfor.SequenceDiagram_ActivationBar) {
                            if (BBBBABAB2569.BAAABBAA8306(
                                newRow, (ItemTypeIDfor)theHelperRow.AABBBAAA198, theHelperRow.AABBABAB201,
                                BBBAABBA3096, BBBAABAB3097, ScaleFactor,
                                BAAABAAB3189, BAAABABA3188,
                                theHelperRow.AABABABB211 == 1,
                                newRow.OuterHeight, newRow.Y, ABABABAA2474)) {
                                BAABBABA3172 = newRow.ItemID;
                                BAABBAAA3174 = newRow.DiagramItemID;
                                OnBubbleMessage(this, BBABAABB3115 + ": " + theHelperRow.Name, new EventArgs());
                                break;
                            }
                        }
                    }
                }
                // Screen pointer plus scroll offset, divided by scale, gives diagram coordinates.
                // For example, pointer x 300 with offset 100 at scale 2 gives 200. AAAAABBA3064
                // and AAAAABAB3065 keep the raw pointer.
                ABBABBBA3216 = (int)((BBBAABBA3096 +
                    BAAABAAB3189) / ScaleFactor);
                ABBABBAB3217 = (int)((BBBAABAB3097 +
                    BAAABABA3188) / ScaleFactor);
                AAAAABBA3064 = BBBAABBA3096;
                AAAAABAB3065 = BBBAABAB3097;      
            }
        }

        /// <summary>
        /// Builds the lasso rectangle in diagram coordinates from the start point (ABBBBAAA3206,
        /// ABBBABBB3207) and the pointer. The width and height are absolute differences and the
        /// corner is the smaller of each pair, so a drag in any direction works. For example, start
        /// (200, 150) and end (120, 180) give corner (120, 150), width 80 and height 30.
        /// </summary>
        private void AtSaveEventLassoSelect() {
            int lassoEndX = (int)((BBBAABBA3096 + BAAABAAB3189) / ScaleFactor);
            int lassoEndY = (int)((BBBAABAB3097 + BAAABABA3188) / ScaleFactor);
            ABBBAABA3212 = Math.Abs(ABBBBAAA3206 - lassoEndX);
            ABBBAAAB3213 = Math.Abs(ABBBABBB3207 - lassoEndY);
            // A click with no movement on either axis selects nothing, and it still stores 0 and 0
            // into BAABABAB2153 and BAABABAA2154.
            if ((ABBBAABA3212 != 0) | (ABBBAAAB3213 != 0)) {
                ABBBAAAA3214 = 0;
                ABBABBBB3215 = 0;
                if (ABBBBAAA3206 < lassoEndX)
                    ABBBAAAA3214 = ABBBBAAA3206;
                else
                    ABBBAAAA3214 = lassoEndX;
                if (ABBBABBB3207 < lassoEndY)
                    ABBABBBB3215 = ABBBABBB3207;
                else
                    ABBABBBB3215 = lassoEndY;

                foreach (tDiagramItemDataSet.tDiagramItemRow theRow in SharedCachePreceedingObject.tDiagramItem) {
                    theHelperRow = FindHelperRow(theRow.DiagramItemID);
                    // Only items not yet selected are tested. Each newly enclosed item adds one to
                    // selectedCount and raises its own NotifySelectionChanged, and items already
                    // selected keep their state.
                    if (theHelperRow.AABABABB211 == 0) {
                        int itemLeft = theRow.X;
                        int itemRight = theRow.X + theRow.Width;
                        int itemTop = theRow.Y;
                        int itemBottom = theRow.Y + theRow.Height;
                        // An item is enclosed only if its whole rectangle lies inside the lasso,
                        // and the edges count as inside. An item that is only partly covered stays
                        // unselected.
                        if ((ABBBAAAA3214 <= itemLeft) & (ABBBAAAA3214 + ABBBAABA3212 >= itemRight) &
                            (ABBABBBB3215 <= itemTop) & (ABBABBBB3215 + ABBBAAAB3213 >= itemBottom)) {
                            theHelperRow.AABABABB211 = 1;
                            selectedCount++;
                            NotifySelectionChanged();
                        }
                    }
                }
                // selectedCount also includes selections made before the lasso, so OnSomeSelected
                // can fire even when the lasso enclosed nothing new.
                if (selectedCount != 0)
                    OnSomeSelected(this, selectedCount, false, new EventArgs());
                AAAAABBA3064 = ABBBAAAA3214;
                AAAAABAB3065 = ABBABBBB3215;
            }
            BAABABAB2153 = ABBBAABA3212;
            BAABABAA2154 = ABBBAAAB3213;
        }
        #endregion // Save Functions 

        #region Auto Size Functions
        /// <summary>
        /// Returns the row's bold, italic, strikeout and underline flags, keeping only the styles
        /// the family supports. For example, bold and italic requested on a family without italic
        /// give Bold alone. When the family name cannot be resolved, an error is reported with the
        /// row's DiagramID, and GenericSansSerif is used for the checks.
        /// </summary>
        private FontStyle GetFontStyle(tDiagramItemDataSet.tDiagramItemRow theRow) {
            FontStyle theFontStyle = FontStyle.Regular;
            FontFamily theFontFamily;
            try {
                theFontFamily = new FontFamily(theRow.Font);
            } catch (Exception ex) {
                OnIndicateAction(this, CommandType.ShowErrorMessage, ItemTypeIDfor.Unknown, 0, theRow.ItemID, theRow.X, theRow.Y, theRow.ParentItemID, ex.Message + " " + theRow.DiagramID.ToString(), null, new EventArgs());
                theFontFamily = FontFamily.GenericSansSerif;
            }
            if (theFontFamily.IsStyleAvailable(FontStyle.Bold) && theRow.FontBold)
                theFontStyle |= FontStyle.Bold;
            if (theFontFamily.IsStyleAvailable(FontStyle.Italic) && theRow.FontItalic)
                theFontStyle |= FontStyle.Italic;
            if (theFontFamily.IsStyleAvailable(FontStyle.Strikeout) && theRow.FontStrikeThrough)
                theFontStyle |= FontStyle.Strikeout;
            if (theFontFamily.IsStyleAvailable(FontStyle.Underline) && theRow.FontUnderline)
                theFontStyle |= FontStyle.Underline;
            return theFontStyle;
        }

        /// <summary>
        /// Rows with FixedSize set are left untouched. Otherwise the row is sized to its caption
        /// first, and AfterItemAutoSized runs after that.
        /// </summary>
        private void AutoSizeItem(tDiagramItemDataSet.tDiagramItemRow theRow) {
            if (!theRow.FixedSize) {
                SizeItemToCaption(theRow);
                AfterItemAutoSized(theRow);
            }
        }

        private void SizeItemToCaption(tDiagramItemDataSet.tDiagramItemRow theRow) {
            if (theRow.Deleted)
                return;
            string caption = string.Empty;
            if (theRow.FixedSize)
                return;
            // OriginalWidth keeps the width from before resizing. It is already written when a
            // missing helper row ends the method early.
            theRow.OriginalWidth = theRow.Width;
            theHelperRow = FindHelperRow(theRow.DiagramItemID);
            if (theHelperRow == null)
                return;
            // The plain Name is used only when ShowNameOnly is set and the Name is at most four
            // characters longer than AABBABAB201. For example, "Order" (5) against "Entity" (6)
            // passes, since 5 ≤ 10. Otherwise the caption is "« Entity »".
            if (theRow.ShowNameOnly && theHelperRow.Name.Length <= theHelperRow.AABBABAB201.Length + 4)
                caption = theHelperRow.Name;
            else
                caption = "« " + theHelperRow.AABBABAB201 + " »";
            // For a sequence object, the first helper row whose parent is this item is checked. If
            // it is a lifeline or activation bar with a longer Name, that Name becomes the
            // caption, so the width follows the longer text.
            if (theHelperRow.AABBBAAA198 == (int)ItemTypeIDfor.SequenceDiagram_Object) {
                DataRow[] foundChildRows = SharedCachePreceedingObject.vDiagramItemHelper.Select("ParentItemID = " + theRow.ItemID.ToString());
                if (foundChildRows.Length > 0) {
                    vDiagramItemHelperDataSet.AABBBBAB193 childHelperRow = (vDiagramItemHelperDataSet.AABBBBAB193)foundChildRows[0];
                    if ((childHelperRow.AABBBAAA198 == (int)ItemTypeIDfor.SequenceDiagram_LifeLine) |
                        (childHelperRow.AABBBAAA198 == (int)ItemTypeIDfor.SequenceDiagram_ActivationBar)) {
                        if (childHelperRow.Name.Length > caption.Length)
                            caption = childHelperRow.Name;
                    }
                }
            }
            ApplyCaptionSize(caption, theRow, (ItemTypeIDfor)theHelperRow.AABBBAAA198);
        }

        /// <summary>
        /// Pools and lanes take their width from the canvas width BBABABBB2599 divided by scale.
        /// For example, 1000 at scale 2, with BBBABBAA3090 at 40, gives a pool width of 455. Pools
        /// also store half the caption's measured width, while lanes measure nothing. Other rows
        /// get the measured width plus 1.5 × BBABBABB2595, and a caption height one pixel over the
        /// measured height.
        /// </summary>
        private void ApplyCaptionSize(string caption, tDiagramItemDataSet.tDiagramItemRow theRow, ItemTypeIDfor inItemtypeIDfor) {
            if (theRow.Deleted)
                return;
            bool sizeChanged = false;
            Font captionFont = new Font(theRow.Font, theRow.FontSize, GetFontStyle(theRow));
            SizeF captionSize = default(SizeF);
            if (inItemtypeIDfor == ItemTypeIDfor.BPMN_PoolSwimlane) {
                int poolWidth = (int)(BBABABBB2599 / ScaleFactor) - BBBABBAA3090 - 5;
                if (theRow.Width != poolWidth) {
                    theRow.Width = poolWidth;
                    sizeChanged = true;
                    theRow.Resized = true;
                }
                captionSize = TextRenderer.MeasureText(caption.Trim(), captionFont);
                // The new value is compared using the same expression that is written, so an
                // unchanged row leaves sizeChanged false and triggers no refresh.
                if (theRow.CaptionSize != (int)(captionSize.Width / 2f)) {
                    theRow.CaptionSize = (int)(captionSize.Width / 2f);
                    sizeChanged = true;
                    theRow.Resized = true;
                }
            } else if (inItemtypeIDfor == ItemTypeIDfor.BPMN_LaneSwimlane) {
                int laneWidth = (int)(BBABABBB2599 / ScaleFactor) - BBBABABB3091 - 20;
                if (theRow.Width != laneWidth) {
                    theRow.Width = laneWidth;
                    sizeChanged = true;
                    theRow.Resized = true;
                }
            } else if (!theRow.FixedSize) {
                captionSize = TextRenderer.MeasureText(caption.Trim(), captionFont);
                // For example, a caption measured at 80 by 15 with BBABBABB2595 at 10 gives Width
                // 95 and CaptionSize 16.
                if (theRow.Width != (int)(captionSize.Width + BBABBABB2595 * 1.5)) {
                    theRow.Width = (int)(captionSize.Width + BBABBABB2595 * 1.5);
                    sizeChanged = true;
                    theRow.Resized = true;
                }
                if (theRow.CaptionSize != (int)(captionSize.Height + 1f)) {
                    theRow.CaptionSize = (int)(captionSize.Height + 1f);
                    sizeChanged = true;
                    theRow.Resized = true;
                }
            }
            // The 10-pixel minimum applies to every type, pools and lanes included. A pool
            // computed as 3 wide becomes 10, and that change also marks the row Resized.
            if (theRow.Width < 10) {
                theRow.Width = 10;
                sizeChanged = true;
                theRow.Resized = true;
            }
            // All changes above are collected into sizeChanged, so the designer is refreshed at
            // most once per call.
            if (sizeChanged)
                RefreshDesigner();
        }
        #endregion // Auto Size Functions
    }
}
