/*
 * Drives the ShapeFunctionality form through scripted runs of its own commands: sending to Word
 * with each option, rendering diagrams from the browser table, font, colour, alignment and drag
 * operations in the designer, browser navigation, paper types and linking. Every step goes through
 * PerformCommand, which takes a command type and argument slots, or through SendCommand, which
 * takes only a command type. Most runs add their name and logSequence to the form title, log a
 * start and a finish message through AAAABBAB4593 with a run number taken from logSequence, and
 * then set the title back from Tag. The runs share form state such as the current diagram and
 * selection, so each command acts on whatever earlier commands left. Test_Whiteboard calls
 * Test_DesignerDrag, which calls Test_Colouring, and Test_Linking calls Test_Links_To_Diagram
 * after each diagram it creates.
 */
using System;
using System.Configuration.Install;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using ZalveRo.Utility;

namespace ZalveRo
{
	public partial class ShapeFunctionality : System.Windows.Forms.Form
	{
		#region Test Methods
        /// <summary>
        /// Each SenderControlsForWordSet command gets theAlternate as text, which bool.ToString
        /// renders as "True" or "False", and a SenderToWordSendToWord follows it. That makes 15
        /// sends between one SenderToWordStart and one SenderToWordFinish. Unlike the other runs,
        /// this one writes no start or finish log message.
        /// </summary>
        private void Test_WordSendOnce(bool theAlternate)
        {
            // A colon is added to the title while the run is in progress. The closing assignment
            // sets the title from Tag, so Tag must be non-null there or ToString throws.
            this.Text = this.Text + ":";

            // Start is sent before any option is set and Finish after the last send, so every send
            // here falls between the two.
            SendCommand(CommandType.SenderToWordStart);
            // All numeric slots are zero and the item type is Unknown. Only the text slot carries
            // the option value, so the same call shape serves all 15 options.
            PerformCommand(this, CommandType.SenderControlsForWordSetIncludeLinks, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetIncludeTable, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetIncludeGraphic, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetPageBreak, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetNumbersInImage, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetAutoNumbering, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetDisplayWordDocumentBrowser, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetIncludeDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetIncludePlaceinModel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetIncludeParentinModel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetIncludeStereotype, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetExtraColumn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetItemIDAsComment, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetShading, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            PerformCommand(this, CommandType.SenderControlsForWordSetPlaceDiagramHeaderInTable, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAlternate.ToString(), null, new EventArgs());
            SendCommand(CommandType.SenderToWordSendToWord);
            // Finish closes the sequence that SenderToWordStart opened. Moving it earlier would
            // put the later sends outside that sequence.
            SendCommand(CommandType.SenderToWordFinish);

            this.Text = Tag.ToString();
        }

        /// <summary>
        /// Works through the rows of a fresh browser table fill that are not in the tree view and
        /// whose type passes modelingArrangement.AAABAABB491. For each such row it selects the
        /// diagram and renders it to EMF, SVG, XAML and a thumbnail file.
        /// </summary>
        private void Test_Designer_GraphicSnapping()
        {
            // The title gets the run name and the current logSequence.
            this.Text = this.Text + ":Test_Designer_GraphicSnapping() :" + logSequence.ToString();

            int aRunID = 0;

            AAAABBAB4593(CommandType.LogThisMessage,"Test_Designer_GraphicSnapping: Start");

            // aRunID is read after the start message is logged, so it holds logSequence as it
            // stands once AAAABBAB4593 has run. The finish message quotes it in brackets, for
            // example "Finish [42]" when logSequence was 42.
            aRunID = logSequence;

            // The table is replaced with an empty one before the fill, but the fill comes back in
            // the table the tree fills too, after the rows the tree has placed (InTreeView = 1).
            // Only the rows of this fill are rendered, so no diagram is rendered a second time.
            randomizer.BAAAABBA7032 = new vBrowserDataSet.vBrowserDataTable();
            // The SqlCommand is built only for its Parameters collection, which carries the filter
            // into Common_FillTable. The command itself is never executed here.
            SqlParameterCollection aSelectParameters = null;
            SqlCommand aCommand = new SqlCommand();
            aSelectParameters = aCommand.Parameters;
            // The fill lists the children of the repository's top item (ItemID 0), as
            // Test_StoredProcedures fills the browser table.
            aSelectParameters.Clear();
            aSelectParameters.AddWithValue("inParentItemID", 0);
            
            // The fill has to finish before the Select below, because that Select reads the table
            // the fill writes into.
            Common_FillTable(this, ConsumerType.ShapeFunctionality, FillTableType.BrowserTable, aSelectParameters, new EventArgs());
            // DataTable.Select with "InTreeView = 0" keeps only the rows of this fill. An empty
            // fill gives an empty array, so the loop does nothing and only the two log lines are
            // written.
            foreach (vBrowserDataSet.AABBAABA1996 aViewBrowserRow in randomizer.BAAAABBA7032.Select("InTreeView = 0"))
            {
                // AABBBAAA198 is cast to ItemTypeIDfor and tested by
                // modelingArrangement.AAABAABB491, and rows that fail the test are skipped.
                // Test_PaperType uses the same test to pick its diagram types.
                if (modelingArrangement.AAABAABB491((ItemTypeIDfor) aViewBrowserRow.AABBBAAA198))
                {
                    // For each qualifying row, pending window messages are processed and the form
                    // is shown and focused before the row is selected.
                    Application.DoEvents();
                    this.Show();

                    this.Focus();

                    // The row's diagram is selected, which opens it in the designer. The four
                    // renders that follow all act on that selection, so they must stay after it.
                    PerformCommand(this, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, aViewBrowserRow.AABBBABA196, 0, 0, 0, "", null, new EventArgs());
                    PerformCommand(this, CommandType.RenderDiagramToFileEMF, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
                    PerformCommand(this, CommandType.RenderDiagramToFileSVG, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
                    PerformCommand(this, CommandType.RenderDiagramToFileXAML, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
                    PerformCommand(this, CommandType.RenderDiagramToFileThumbnail, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
                }
            }
            
            // The finish message carries aRunID, so it pairs with the start message logged under
            // that sequence value.
            AAAABBAB4593(CommandType.LogThisMessage, "Test_Designer_GraphicSnapping: Finish [" + aRunID.ToString() + "]");
            
            this.Text = Tag.ToString();
        }

        /// <summary>
        /// Runs a scripted whiteboard session in this order: model and new-item test commands,
        /// diagram navigation, a font sweep over every installed family, colouring, attribute and
        /// operation visibility, alignment and locks. It then repeats the model and new-item round
        /// and finishes with a drag test.
        /// </summary>
        private void Test_Whiteboard()
        {
            this.Text = this.Text + ":Test_Whiteboard() :" + logSequence.ToString();

            int aRunID = 0;

            AAAABBAB4593(CommandType.LogThisMessage, "Test_Whiteboard: Start");

            aRunID = logSequence;

            //  Tests with NO Diagram Created
            SendCommand(CommandType.TestRun_Test_Model);

            //  Tests to Create ALL Items
            SendCommand(CommandType.TestRun_Test_NewItem_ZalveRo);
            SendCommand(CommandType.TestRun_Test_NewItem_Business);
            SendCommand(CommandType.TestRun_Test_NewItem_UML);
            SendCommand(CommandType.TestRun_Test_NewItem_BPMN);
            
            //  Diagram Based on Ability to Legalise Linking and how diagram looks
            SendCommand(CommandType.DesignerCompoundDiagramTabPageSelect);
            // LastDiagram is sent twice in a row after the compound diagram tab page is selected,
            // both here and after the second round of new-item runs.
            SendCommand(CommandType.LastDiagram);
            SendCommand(CommandType.LastDiagram);

            //  Operations on Items from Whiteboard Menu
            SendCommand(CommandType.SelectAll);
            // InstalledFontCollection lists the font families installed on the machine, so the
            // number of iterations below depends on the machine the run is on.
            InstalledFontCollection theAvailableFonts = new InstalledFontCollection();
            // The four style flags start as Bold false, Italic true, Strikeout false and Underline
            // true, and all four flip together for each size. Bold and strikeout therefore always
            // share one value, and italic and underline share the opposite one.
            bool theBBold = false;
            bool theBItalic = true;
            bool theBStrikeout = false;
            bool theBUnderline = true;
            foreach (FontFamily theFontFamily in theAvailableFonts.Families)
            {
                SendCommand(CommandType.SelectAll);
                PerformCommand(this, CommandType.DesignerSetFontName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFontFamily.Name, null, new EventArgs());

                // Sizes 8 to 19 give 12 iterations per family. Because 12 flips is an even number,
                // every family starts with the same flags: size 8 goes out as Bold True, Italic
                // False, StrikeOut True, Underline False, and size 9 the reverse.
                for (int i = 8; i < 20; i++)
                {
                    PerformCommand(this, CommandType.DesignerSetFontSize, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, i.ToString(), null, new EventArgs());

                    theBBold = !theBBold;
                    theBItalic = !theBItalic;
                    theBStrikeout = !theBStrikeout;
                    theBUnderline = !theBUnderline;

                    PerformCommand(this, CommandType.DesignerSetFontBold, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theBBold.ToString(), null, new EventArgs());
                    PerformCommand(this, CommandType.DesignerSetFontItalic, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theBItalic.ToString(), null, new EventArgs());
                    PerformCommand(this, CommandType.DesignerSetFontStrikeOut, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theBStrikeout.ToString(), null, new EventArgs());
                    PerformCommand(this, CommandType.DesignerSetFontUnderline, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theBUnderline.ToString(), null, new EventArgs());
                    // The render is issued only after all four style commands for this size have
                    // been sent.
                    PerformCommand(this, CommandType.DesignerRenderAsAppears, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());

                    // Two Undo commands are followed by two Redo commands. If each one acts on a
                    // single step, the pairs cancel out and the Save below stores the state left
                    // after the render.
                    SendCommand(CommandType.Undo);
                    SendCommand(CommandType.Undo);
                    SendCommand(CommandType.Redo);
                    SendCommand(CommandType.Redo);

                    // A Save is sent for every size, which is 12 per family, so N installed
                    // families give 12N saves and 12N renders.
                    SendCommand(CommandType.Save);
                }
                // Pending messages are processed once per font family, not once per size.
                Application.DoEvents();
            }

            //  Zoom back to Normal and check stuff out after the above
            SendCommand(CommandType.ZoomToLastSave);
            SendCommand(CommandType.Zoom100);

            //  Colouring
            SendCommand(CommandType.SelectAll);
            // SelectAll is sent before TestRun_Test_Colouring and again before the align group, so
            // each group starts from a select-all.
            SendCommand(CommandType.TestRun_Test_Colouring);

            SendCommand(CommandType.SameLineAsFill);
            SendCommand(CommandType.SameFillAsLine);

            // Each pair is sent in a fixed order: the suppress command first, then the matching
            // show-all command.
            SendCommand(CommandType.SuppressAttributes);
            SendCommand(CommandType.SuppressOperations);
            SendCommand(CommandType.ShowAllAttributes);
            SendCommand(CommandType.ShowAllOperations);

            //  Align
            SendCommand(CommandType.SelectAll);
            // Six alignments are sent one after another on one selection, with no reselection
            // between them.
            SendCommand(CommandType.AlignTop);
            SendCommand(CommandType.AlignBottom);
            SendCommand(CommandType.AlignLeft);
            SendCommand(CommandType.AlignRight);
            SendCommand(CommandType.AlignHorizontalCentres);
            SendCommand(CommandType.AlignVerticalCentres);

            SendCommand(CommandType.SelectAll);
            // LockPositionsOn and LockTypeOn are sent after the alignment, and the second model
            // and new-item round runs after these locks.
            SendCommand(CommandType.LockPositionsOn);
            SendCommand(CommandType.LockTypeOn);

            SendCommand(CommandType.TestRun_Test_Model);

            //  Tests to Create ALL Items
            SendCommand(CommandType.TestRun_Test_NewItem_ZalveRo);
            SendCommand(CommandType.TestRun_Test_NewItem_Business);
            SendCommand(CommandType.TestRun_Test_NewItem_UML);
            SendCommand(CommandType.TestRun_Test_NewItem_BPMN);

            //  Diagram Based on Ability to Legalise Linking and how diagram looks
            SendCommand(CommandType.DesignerCompoundDiagramTabPageSelect);
            SendCommand(CommandType.LastDiagram);
            SendCommand(CommandType.LastDiagram);

            //  Operations on Items from Diagram Menu
            SendCommand(CommandType.ZoomToFit);

            // Test_DesignerDrag runs last and itself calls Test_Colouring, so this run logs three
            // nested start and finish pairs. Each nested run also sets the title from Tag on its
            // way out.
            Test_DesignerDrag();

            AAAABBAB4593(CommandType.LogThisMessage, "Test_Whiteboard: Finish [" + aRunID.ToString() + "]");

            this.Text = Tag.ToString();
        }

        /// <summary>
        /// Switches to the internet browser tab page, then sends searches, site-specific searches,
        /// navigation commands, ten back steps and ten forward steps. The text slot of each
        /// PerformCommand carries the query or URL.
        /// </summary>
        private void Test_WebBrowser()
        {
            this.Text = this.Text + ":Test_WebBrowser() :" + logSequence.ToString();

            int aRunID = 0;

            AAAABBAB4593(CommandType.LogThisMessage, "Test_WebBrowser: Start");

            aRunID = logSequence;

            //  Switch to Option in Tab Pages, which should ASYNCHRONOUSLY redraw a thumbnail in the background
            SendCommand(CommandType.SelectedTabPageForInternetBrowser);

            //  (A) Safety Net in case thumbnail did not appear
            PerformCommand(this, CommandType.RefreshThumbnail, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", new Bitmap(1,1), new EventArgs());
            
            // Two plain searches are followed by one search for the raw HTML.
            PerformCommand(this, CommandType.InternetBrowserSearchFor, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "ZalveRo", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserSearchFor, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "ZalveRo Wiki", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserSearchForDisplayRawHTML, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "ZalveRo", null, new EventArgs());

            //  (B) Special Cases
            PerformCommand(this, CommandType.InternetBrowserGenericSearch, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "Item", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserSearchEbay, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "ebay", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserSearchAmazon, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "Amazon", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserSearchYahoo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "Yahoo", null, new EventArgs());

            //  (C) Tests with Sites which Block Web Crawlers
            PerformCommand(this, CommandType.InternetBrowserMethodBlockedSearch, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "Panic", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserMethodNamedSearch, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "Microsoft", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserSearchWikiPedia, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "WikiPedia", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserSearchMySpace, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "MySpace", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserSearchFaceBook, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "FaceBook", null, new EventArgs());

            // Refresh, Home and Stop are sent with empty text.
            PerformCommand(this, CommandType.InternetBrowserRefresh, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserHome, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserStop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            // The same URL is sent once through InternetBrowserURLNavigation and once through
            // InternetBrowserNavigateToURL.
            PerformCommand(this, CommandType.InternetBrowserURLNavigation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "http://www.microsoft.com", null, new EventArgs());
            PerformCommand(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "http://www.microsoft.com", null, new EventArgs());
            // Ten GoBack commands are followed by ten GoForward commands. All ten are sent
            // regardless of how many pages the history holds.
            for (int i = 0; i < 10; i++)
            {
                PerformCommand(this, CommandType.InternetBrowserGoBack, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            for (int i = 0; i < 10; i++)
            {
                PerformCommand(this, CommandType.InternetBrowserGoForward, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            }

            AAAABBAB4593(CommandType.LogThisMessage, "Test_WebBrowser: Finish [" + aRunID.ToString() + "]");

            this.Text = Tag.ToString();
        }

        /// <summary>
        /// Sends every KnownColor value from 0 up to YellowGreen, first as DesignerSetNormalColour,
        /// then as DesignerSetFillColour, then as DesignerSetFontColour, with a render after each
        /// change. It finishes with the thirteen named ColorAs commands.
        /// </summary>
        private void Test_Colouring()
        {
            this.Text = this.Text + ":Test_Colouring() :" + logSequence.ToString();

            int aRunID = 0;

            AAAABBAB4593(CommandType.LogThisMessage, "Test_Colouring: Start");

            aRunID = logSequence;

            KnownColor[] theColours = new KnownColor[15];
            Color aColor;

            // The counter steps through the enum's underlying integers, so each value from 0 to
            // YellowGreen is visited in numeric order and values above YellowGreen are never
            // reached. The colour goes in the text slot as the decimal of Color.ToArgb: opaque
            // black, ARGB FF000000, is sent as "-16777216".
            for (KnownColor t = 0; t <= KnownColor.YellowGreen; t++)
            {
                aColor = Color.FromKnownColor(t);

                // Unlike the other calls, this one puts the literal 0 in the item type slot, and
                // C# converts it implicitly to ItemTypeIDfor.
                PerformCommand(this, CommandType.DesignerSetNormalColour, 0, 0, 0, 0, 0, 0, aColor.ToArgb().ToString(), null, new EventArgs());
                // A render follows every colour change, so each sweep produces one render per enum
                // value it visits.
                PerformCommand(this, CommandType.DesignerRenderAsAppears, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            }

            // The three sweeps run one after another over the same range of values.
            for (KnownColor t = 0; t <= KnownColor.YellowGreen; t++)
            {
                aColor = Color.FromKnownColor(t);

                PerformCommand(this, CommandType.DesignerSetFillColour, 0, 0, 0, 0, 0, 0, aColor.ToArgb().ToString(), null, new EventArgs());
                PerformCommand(this, CommandType.DesignerRenderAsAppears, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            }

            for (KnownColor t = 0; t <= KnownColor.YellowGreen; t++)
            {
                aColor = Color.FromKnownColor(t);

                PerformCommand(this, CommandType.DesignerSetFontColour, 0, 0, 0, 0, 0, 0, aColor.ToArgb().ToString(), null, new EventArgs());
                PerformCommand(this, CommandType.DesignerRenderAsAppears, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
            }

            // The thirteen ColorAs commands are sent with no render command between them.
            SendCommand(CommandType.ColorAsBlack);
            SendCommand(CommandType.ColorAsBlue);
            SendCommand(CommandType.ColorAsBrown);
            SendCommand(CommandType.ColorAsCream);
            SendCommand(CommandType.ColorAsGold);
            SendCommand(CommandType.ColorAsGreen);
            SendCommand(CommandType.ColorAsGrey);
            SendCommand(CommandType.ColorAsOrange);
            SendCommand(CommandType.ColorAsPink);
            SendCommand(CommandType.ColorAsPurple);
            SendCommand(CommandType.ColorAsRed);
            SendCommand(CommandType.ColorAsTan);
            SendCommand(CommandType.ColorAsYellow);

            AAAABBAB4593(CommandType.LogThisMessage, "Test_Colouring: Finish [" + aRunID.ToString() + "]");

            this.Text = Tag.ToString();
        }

        /// <summary>
        /// Creates a compound diagram with two EllipseLine items and drags the first one 101 steps.
        /// It then runs Test_Colouring, adds the second item to the selection and drags 201 more
        /// steps.
        /// </summary>
        private void Test_DesignerDrag()
        {
            this.Text = this.Text + ":Test_DesignerDrag() :" + logSequence.ToString();

            int aRunID = 0;

            AAAABBAB4593(CommandType.LogThisMessage, "Test_DesignerDrag: Start");

            aRunID = logSequence;

            int aLineThatLinkFrom = 0;
            int aLineThatLinkTo = 0;

            PerformCommand(this, CommandType.CreateDiagram, ItemTypeIDfor.CompoundDiagram, 0, 0, 0, 0, 0, "Diagram", null, new EventArgs());

            PerformCommand(this, CommandType.Create, ItemTypeIDfor.EllipseLine, 0, 0, 0, 0, 0, "", null, new EventArgs());
            // ABBBBAAB4485 is read right after each Create and kept for the selection commands
            // below, so it has to be read before the next Create.
            aLineThatLinkFrom = ABBBBAAB4485;
            PerformCommand(this, CommandType.Create, ItemTypeIDfor.EllipseLine, 0, 0, 0, 0, 0, "", null, new EventArgs());
            aLineThatLinkTo = ABBBBAAB4485;

            // The selection is cleared before the first item is added to it.
            SendCommand(CommandType.DesignerUnselectAll);
            PerformCommand(this, CommandType.DesignerAddItemToSelection, ItemTypeIDfor.Unknown, 0, aLineThatLinkFrom, 0, 0, 0, "", null, new EventArgs());
            int aCount = 0;
            // The bound is inclusive: aCount runs from 0 to 100, which gives 101
            // DesignerSelectedDrag commands, each with 1 in three numeric slots.
            for (aCount = 0; aCount <= 100; aCount++)
            {
                PerformCommand(this, CommandType.DesignerSelectedDrag, ItemTypeIDfor.Unknown, 0, 0, 1, 1, 1, "", null, new EventArgs());			// Drag - Diagram Right and Down
                // Pending messages are processed after every drag step.
                Application.DoEvents();
            }
            // Test_Colouring runs partway through the drag. It logs its own start and finish and
            // sets the title from Tag before the drag resumes.
            Test_Colouring();
            // Unlike the first add, this one has no DesignerUnselectAll before it, so the
            // selection is not cleared here.
            PerformCommand(this, CommandType.DesignerAddItemToSelection, ItemTypeIDfor.Unknown, 0, aLineThatLinkTo, 0, 0, 0, "", null, new EventArgs());
            // Running aCount from 0 to 200 inclusive gives 201 drag commands.
            for (aCount = 0; aCount <= 200; aCount++)
            {
                PerformCommand(this, CommandType.DesignerSelectedDrag, ItemTypeIDfor.Unknown, 0, 0, 1, 1, 1, "", null, new EventArgs());			// Drag - Diagram Right and Down
                Application.DoEvents();
            }

            AAAABBAB4593(CommandType.LogThisMessage, "Test_DesignerDrag: Finish [" + aRunID.ToString() + "]");

            this.Text = Tag.ToString();
        }

        /// <summary>
        /// Loops over every ItemTypeIDfor name whose type passes modelingArrangement.AAABAABB491
        /// and every DiagramPaperType name. For each pair it creates a diagram named after both,
        /// places one EllipseLine item, sets that paper type and saves, so k diagram types and p
        /// paper types give k×p diagrams.
        /// </summary>
        private void Test_PaperType()
        {
            this.Text = this.Text + ":Test_PaperType() :" + logSequence.ToString();

            int aRunID = 0;

            AAAABBAB4593(CommandType.LogThisMessage, "Test_PaperType: Start");

            aRunID = logSequence;

            // Check for problems while chaging paper type
            string theItemIDForText;
            ItemTypeIDfor theItemIDFor;
            string theDiagramPaperTypeText;
            DiagramPaperType theDiagramPaperType;
            // Enum.GetNames returns one entry per name, so two names that share a value are both
            // visited and both parse to that value.
            string[] theItemIDForTexts = Enum.GetNames(typeof(ItemTypeIDfor));
            foreach (string t in theItemIDForTexts)
            {
                theItemIDForText = t;
                theItemIDFor = (ItemTypeIDfor)Enum.Parse(typeof(ItemTypeIDfor), theItemIDForText);
                if (modelingArrangement.AAABAABB491(theItemIDFor))
                {
                    string[] theDiagramPaperTypeTexts = Enum.GetNames(typeof(DiagramPaperType));
                    foreach (string t1 in theDiagramPaperTypeTexts)
                    {
                        theDiagramPaperTypeText = t1;
                        theDiagramPaperType = (DiagramPaperType)Enum.Parse(typeof(DiagramPaperType), theDiagramPaperTypeText);

                        // The diagram name is the type name, a space and the paper type name. The
                        // item label puts "[Test_PaperType] " in front of that same text.
                        PerformCommand(this, CommandType.CreateDiagram, theItemIDFor, 0, 0, 0, 0, 0, theItemIDForText + " " + theDiagramPaperTypeText, null, new EventArgs());
                        // The 100 and 500 go in the slots that Test_Links_To_Diagram fills with
                        // 100 or 500 and its Y position.
                        PerformCommand(this, CommandType.Create, ItemTypeIDfor.EllipseLine, 0, 0, 100, 500, 0, "[Test_PaperType] " + theItemIDForText + " " + theDiagramPaperTypeText, null, new EventArgs());
                        // The paper type is cast to byte for the third numeric slot, so its value
                        // travels as a number from 0 to 255.
                        PerformCommand(this, CommandType.SetDiagramPaperType, ItemTypeIDfor.Unknown, 0, 0, (byte)theDiagramPaperType, 0, 0, "", null, new EventArgs());
                        // Save goes through PerformCommand with zero arguments here, not through
                        // SendCommand as in Test_Whiteboard.
                        PerformCommand(this, CommandType.Save, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());

                        // Pending messages are processed once per diagram.
                        Application.DoEvents();
                    }
                }
            }

            AAAABBAB4593(CommandType.LogThisMessage, "Test_PaperType: Finish [" + aRunID.ToString() + "]");

            this.Text = Tag.ToString();
        }

        /// <summary>
        /// Creates a compound diagram, a mind map diagram and a business process diagram in turn.
        /// Test_Links_To_Diagram runs right after each one is created.
        /// </summary>
        private void Test_Linking()
        {
            this.Text = this.Text + ":Test_Linking() :" + logSequence.ToString();

            int aRunID = 0;

            AAAABBAB4593(CommandType.LogThisMessage, "Test_Linking: Start");

            aRunID = logSequence;

            PerformCommand(this, CommandType.CreateDiagram, ItemTypeIDfor.CompoundDiagram, 0, 0, 0, 0, 0, "Diagram", null, new EventArgs());
            Test_Links_To_Diagram();
            PerformCommand(this, CommandType.CreateDiagram, ItemTypeIDfor.MindMapDiagram, 0, 0, 0, 0, 0, "Diagram", null, new EventArgs());
            Test_Links_To_Diagram();
            PerformCommand(this, CommandType.CreateDiagram, ItemTypeIDfor.BusinessProcessDiagram, 0, 0, 0, 0, 0, "Diagram", null, new EventArgs());
            Test_Links_To_Diagram();

            AAAABBAB4593(CommandType.LogThisMessage, "Test_Linking: Finish [" + aRunID.ToString() + "]");

            this.Text = Tag.ToString();
        }

        /// <summary>
        /// For every ItemTypeIDfor that modelingArrangement.AAABAAAA494 accepts, it creates a From
        /// item with 100 and a To item with 500 in the slot beside aLineThatLinkYPosition. It then
        /// selects the pair and sends LinkSelectedItems with that type.
        /// </summary>
        private void Test_Links_To_Diagram()
        {
            int aLineThatLinkFrom = 0;
            int aLineThatLinkTo = 0;
            // aLineThatLinkYPosition is local, so every call starts again from 0. It rises by 40
            // per accepted type, giving 40 for the first, 80 for the second and 40n for the nth,
            // and the three passes in Test_Linking reuse the same values.
            int aLineThatLinkYPosition = 0;

            string theItemIDForText;
            ItemTypeIDfor theItemIDFor;
            string[] theItemIDForTexts = Enum.GetNames(typeof(ItemTypeIDfor));
            foreach (string t in theItemIDForTexts)
            {
                theItemIDForText = t;
                theItemIDFor = (ItemTypeIDfor)Enum.Parse(typeof(ItemTypeIDfor), theItemIDForText);
                // Types that AAABAAAA494 rejects create no items and do not advance the Y
                // position.
                if (modelingArrangement.AAABAAAA494(theItemIDFor))
                {
                    aLineThatLinkYPosition = aLineThatLinkYPosition + 40;
                    PerformCommand(this, CommandType.Create, ItemTypeIDfor.EllipseLine, 0, 0, 100, aLineThatLinkYPosition, 0, "[Test_Linking() From] " + theItemIDForText, null, new EventArgs());
                    // As in Test_DesignerDrag, ABBBBAAB4485 is read straight after the Create and
                    // before the second Create.
                    aLineThatLinkFrom = ABBBBAAB4485;
                    Application.DoEvents();

                    PerformCommand(this, CommandType.Create, ItemTypeIDfor.EllipseLine, 0, 0, 500, aLineThatLinkYPosition, 0, "[Test_Linking() To] " + theItemIDForText, null, new EventArgs());
                    aLineThatLinkTo = ABBBBAAB4485;
                    Application.DoEvents();
                    // The selection is cleared, then From and To are added in that order, before
                    // the link command is sent.
                    SendCommand(CommandType.DesignerUnselectAll);
                    PerformCommand(this, CommandType.DesignerAddItemToSelection, ItemTypeIDfor.Unknown, 0, aLineThatLinkFrom, 0, 0, 0, "", null, new EventArgs());
                    PerformCommand(this, CommandType.DesignerAddItemToSelection, ItemTypeIDfor.Unknown, 0, aLineThatLinkTo, 0, 0, 0, "", null, new EventArgs());                                        
                    Application.DoEvents();                   
                    // The ItemTypeIDfor being tested goes in the item type slot as the link type.
                    PerformCommand(this, CommandType.LinkSelectedItems, theItemIDFor, 0, 0, 0, 0, 0, "", null, new EventArgs());
                }
            }

            // After the last pair, DesignerSelectAll is sent once. It is still sent when no type
            // was accepted.
            SendCommand(CommandType.DesignerSelectAll);
        }

		#endregion

    }
}
