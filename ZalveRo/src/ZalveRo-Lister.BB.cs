/*
 * Scripted UI runs for the ShapeFunctionality form. Each Test_ method drives the form through a
 * fixed sequence of commands, all sent through PerformCommand, either directly or through
 * Run_Command and Log_This_Message, which first pump pending window messages with
 * Application.DoEvents. Every test uses the same frame: it logs a Start entry, saves logSequence,
 * issues its commands, logs a Finish entry carrying the saved number, and resets the window title
 * from Tag. The item sourcer and lister runs rebuild the two tables on randomizer and walk their
 * rows to feed values into the UI. Tag must be non-null when a test ends, because calling ToString
 * on a null Tag throws.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MSDN = Microsoft.Win32;
using System.Resources;



using System.Data.SqlClient;


namespace ZalveRo
{
    public partial class ShapeFunctionality : Form
    {

        #region

        #region Test_ItemSourcerTop

        /// <summary>
        /// Enters one item through the item sourcer for every item type row that is not filtered
        /// out, alternating the place flag between items. It then returns to the tree tab.
        /// </summary>
        private void Test_ItemSourcerTop() //@@Test
        {

            // Appends to whatever title is already showing rather than resetting from Tag first,
            // so an earlier suffix stays visible until the reset at the end.
            this.Text = this.Text + ":Test_ItemSourcerTop() :" + logSequence.ToString();
            int saveCommandNumber = 0;


            // Log        

            Log_This_Message(CommandType.LogThisMessage, "Test_ItemSourcerTop: Start");
            // Read after the Start entry is logged. The Finish entry repeats this number so the
            // two entries of one run can be paired in the log.
            saveCommandNumber = logSequence;


            // Intialliase

            Run_Command(CommandType.TestRun_Test_Model);

            // The item sourcer tab is selected before the tables are reloaded, and again on every
            // loop pass.
            Run_Command(CommandType.SelectedTabPageForItemSourcer);

            // New, empty typed tables replace any rows left from an earlier run. The loop below
            // reads BAAAABBB7031 only after the two Common_FillTable calls, so those calls must
            // come first.
            randomizer.BAAAABBB7031 = new
                vItemTypeDataSet.vItemTypeDataTable();

            randomizer.ABBBABBB7047 = new
                vStereotypeDataSet.vStereotypeDataTable();

            // The SqlCommand exists only to supply a parameter collection. Clearing it means both
            // fills receive the same empty collection.
            System.Data.SqlClient.SqlParameterCollection sqlParms = null;
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            sqlParms = cmd.Parameters;
            sqlParms.Clear();
            
            // The item type fill comes first, then the stereotype fill. Both pass this form and
            // ConsumerType.ShapeFunctionality as the caller.
            Common_FillTable(this, ConsumerType.ShapeFunctionality,
                FillTableType.ItemTypeViewTable, sqlParms, new System.EventArgs());

            Common_FillTable(this, ConsumerType.ShapeFunctionality,
                FillTableType.StereotypeViewTable, sqlParms, new System.EventArgs());


            // Itemsourcer   

            bool soota = false;

            vItemTypeDataSet.AAAAABAA3834 lclDataRow;
            // DataTable.Select with an empty filter returns every row, ordered ascending by the
            // ItemTypeID column. For example, rows with IDs 7, 2 and 5 are visited as 2, 5, 7.
            DataRow[] dataRows = randomizer.BAAAABBB7031.Select("", "ItemTypeID");

            for (int i=0; i < dataRows.Length; i ++)
            {

                // The cast to the typed row class throws InvalidCastException if the table holds a
                // row of another type.
                lclDataRow = (vItemTypeDataSet.AAAAABAA3834)dataRows[i];
               

                // Skipping these

                bool DBB =
                    (System.Convert.ToInt32(lclDataRow["BoxCountSkip"]) == 3) ||
                    (lclDataRow.AABBBAAA198 == System.Convert.ToInt32(ItemTypeIDfor.Unknown)) ||
                    (lclDataRow.AABBBAAA198 == System.Convert.ToInt32(ItemTypeIDfor.Attribute)) ||
                    (lclDataRow.AABBBAAA198 == System.Convert.ToInt32(ItemTypeIDfor.Operation)) ||
                    (lclDataRow.AABBBAAA198 == System.Convert.ToInt32(ItemTypeIDfor.Review)) ||
                    (lclDataRow.AABBBAAA198 == System.Convert.ToInt32(ItemTypeIDfor.LookHow)) ||
                    (lclDataRow.AABBBAAA198 == System.Convert.ToInt32(ItemTypeIDfor.LookIn)) ||
                    (lclDataRow.AABBBAAA198 == System.Convert.ToInt32(ItemTypeIDfor.SearchAttribute)) ||
                    (lclDataRow.AABBBAAA198 == System.Convert.ToInt32(ItemTypeIDfor.Send)) ||
                    (lclDataRow.AABBBAAA198 == System.Convert.ToInt32(ItemTypeIDfor.Unknown)) ||
                    (lclDataRow.AABBBAAA198 == System.Convert.ToInt32(ItemTypeIDfor.ReferenceAttribute));

                // A row is skipped when its BoxCountSkip column equals 3, or when AABBBAAA198
                // matches any listed ItemTypeIDfor value converted to int. A DBNull in
                // BoxCountSkip makes Convert.ToInt32 throw. Skipped rows bypass the soota toggle
                // below, so the alternation counts only the items actually entered.
                if (DBB) { continue; }

                // Capture form

                System.Windows.Forms.Application.DoEvents();
                
                // Reselected on every pass, so each item is entered on the item sourcer tab
                // whatever the previous create left showing.
                Run_Command(CommandType.SelectedTabPageForItemSourcer);

                this.Show();
                // Adds another suffix on each pass, so the title grows with every entered item
                // until it is restored from Tag. After three entered rows, three extra
                // ":Test_ItemSourcerTop()" pieces are showing.
                this.Text = this.Text + ":Test_ItemSourcerTop()";
                this.Focus();

                // Set values

                PerformCommand(this, CommandType.ItemSourcerSelectItemTypeFromText,
                   (ItemTypeIDfor)lclDataRow.AABBBAAA198, 0, 0, 0, 0, 0,
                   lclDataRow.AABBBAAA198.ToString().Trim(), null, new System.EventArgs());

                // The item type is selected first using the text of AABBBAAA198. The name then
                // comes from AABBABBB199 on the same row.
                PerformCommand(this, CommandType.ItemSourcerSetName,
                   ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, lclDataRow.AABBABBB199, null,
                   new System.EventArgs());
                
                // Set whiteboard lister place flag
                
                soota = (soota? false : true);
                
                // soota starts false and is flipped before use, so the first entered item sends
                // "True", the second "False", and so on. These are the strings bool.ToString
                // produces.
                PerformCommand(this, CommandType.ItemSourcerSetPlace,
                   ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, soota.ToString(), null,
                   new System.EventArgs());
                
                // Runs only after the type, name and place are set, so creation sees all three
                // values from this row.
                Run_Command(CommandType.ItemSourcerCreateUsingNameAndDocumentation);
                
            }

            // Finish         

            Run_Command(CommandType.SelectedTabPageForTree);

            Log_This_Message(CommandType.LogThisMessage,
                "Test_ItemSourcerTop: Finish [" + saveCommandNumber.ToString() + "]");
            
            // Title reset. It throws if Tag is null.
            this.Text = this.Tag.ToString();

        }

        #endregion


        #region Test_ZalveRoLister

        /// <summary>
        /// Prepares the ZalveRo lister, then for each item type runs one search per matching
        /// stereotype, and finally steps the In and Where selectors 49 times each.
        /// </summary>
        private void Test_ZalveRoLister() //@@Test
        {

            // Unlike Test_ItemSourcerTop, this resets the title from Tag before adding its own
            // suffix.
            this.Text = this.Tag.ToString();
            this.Text = this.Text + ":Test_ZalveRoLister() :" + logSequence.ToString();
            int saveCommandNumber = 0;


            // Log        

            Log_This_Message(CommandType.LogThisMessage, "Test_ZalveRoLister: Start");
            saveCommandNumber = logSequence;


            // Intialliase

            PerformCommand(this, CommandType.TreeViewSelect,
                ItemTypeIDfor.Unknown, 0, currentTreeNodeIndex, 0, 0, 0, "",
                null, new System.EventArgs());

            // FlipperFill runs right after the tree node at currentTreeNodeIndex is selected
            // through TreeViewSelect, which passes that index in the third integer argument.
            Run_Command(CommandType.FlipperFill);

            Run_Command(CommandType.SelectedTabPageForLister);

            // The lister tab is selected before its ZalveRo lister page. After that, each lister
            // control takes focus in screen order.
            Run_Command(CommandType.SelectedTabPageForZalveRoLister); // Display it

            Run_Command(CommandType.ZalveRoListerFocusOnSource);

            Run_Command(CommandType.ZalveRoListerFocusOnItemType);

            Run_Command(CommandType.ZalveRoListerFocusOnStereotype);

            Run_Command(CommandType.ZalveRoListerFocusOnLookFor);

            Run_Command(CommandType.ZalveRoListerFocusOnWhere);

            Run_Command(CommandType.ZalveRoListerFocusOnIn);

            Run_Command(CommandType.ZalveRoListerFocusOnPerformSearch);

            Run_Command(CommandType.ZalveRoListerFocusOnSearchResult);

            Run_Command(CommandType.ZalveRoListerFocusOnClearPerformedSearches);

            // A single search, clear and reset runs before the tables are loaded. The loop
            // therefore starts from a reset lister.
            Run_Command(CommandType.ListerSearchPerform);

            Run_Command(CommandType.ListerSearchClear);

            Run_Command(CommandType.ListerResetPerform);


            // The same table rebuild and fill as in Test_ItemSourcerTop. The nested loops below
            // depend on the filled tables.
            randomizer.BAAAABBB7031 = new
                vItemTypeDataSet.vItemTypeDataTable();

            randomizer.ABBBABBB7047 = new
                vStereotypeDataSet.vStereotypeDataTable();

            System.Data.SqlClient.SqlParameterCollection sqlParms = null;
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            sqlParms = cmd.Parameters;
            sqlParms.Clear();
            
            Common_FillTable(this, ConsumerType.ShapeFunctionality,
                FillTableType.ItemTypeViewTable, sqlParms, new System.EventArgs());

            Common_FillTable(this, ConsumerType.ShapeFunctionality,
                FillTableType.StereotypeViewTable, sqlParms, new System.EventArgs());


            // Lister   

            int ctr = 1;

            vItemTypeDataSet.AAAAABAA3834 lclVItemTypeDataRow;
            vStereotypeDataSet.BBBBABBA7688 lclVStereotypeDataRow;

            // Walks rows in table order with no sorting and no skip list, unlike
            // Test_ItemSourcerTop. Each item type scans the whole stereotype table, so 10 item
            // types and 40 stereotypes make 400 comparisons, with a search only where the IDs
            // match.
            foreach (vItemTypeDataSet.AAAAABAA3834 lclRow in randomizer.BAAAABBB7031.Rows)
            {

                lclVItemTypeDataRow = lclRow;

                // Capture form
                
                this.Text = this.Tag.ToString();
                this.Text = this.Text + ":Test_ZalveRoLister() :" + logSequence.ToString();
                
                // DoEvents runs before Show and Focus so pending paints settle before the next
                // selection.
                System.Windows.Forms.Application.DoEvents();
                this.Show();
                this.Focus();

                // Set ItemType 
                
                PerformCommand(this, CommandType.ZalveRoListerSelectItemTypeFromText,
                       ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, lclVItemTypeDataRow.AABBBAAA198.ToString().Trim(),
                       null, new System.EventArgs());
                

                // Set Stereotype for ItemType

                foreach (vStereotypeDataSet.BBBBABBA7688 lclStereotypeRow in randomizer.ABBBABBB7047.Rows)
                {

                    // Match test: the stereotype's ItemTypeID column, converted with
                    // Convert.ToInt32, is compared with the item type's AABBBAAA198. An item type
                    // with no matching stereotype gets selected but is never searched.
                    lclVStereotypeDataRow = lclStereotypeRow;
                    
                    // if Stereotype = selected itemtype 

                    if (System.Convert.ToInt32(lclVStereotypeDataRow["ItemTypeID"]) == lclVItemTypeDataRow.AABBBAAA198)
                    {
                        
                        this.Text = this.Tag.ToString();
                        this.Text = this.Text + ":Test_ZalveRoLister() :" + logSequence.ToString();

                        // The stereotype is selected from the text of AABBABAB201. The look-for
                        // text is always "c", so every search differs only in item type and
                        // stereotype.
                        PerformCommand(this,

                           CommandType.ZalveRoListerSelectStereotypeFromText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,

                           lclVStereotypeDataRow.AABBABAB201.ToString().Trim(), null,

                           new System.EventArgs());

                        PerformCommand(this, CommandType.ListerSetLookFor,
                           ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "c", null,
                           new System.EventArgs());

                        // Each search is cleared right away, so the next stereotype starts with no
                        // earlier results.
                        Run_Command(CommandType.ListerSearchPerform);

                        Run_Command(CommandType.ListerSearchClear);

                    }

                }

            }


            // Test diff lookInItemTypes and lookHow Stereotypes

            ctr = 1;
            // ctr runs from 1 to 49, giving 49 calls that each pass the text "++" to ListerSetIn.
            while (ctr < 50)
            {

                // lookInItemTypes ..     

                this.Text = this.Tag.ToString();
                this.Text = this.Text + ":Test_ZalveRoLister() :" + logSequence.ToString();
                
                PerformCommand(this, CommandType.ListerSetIn,
                   ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "++", null,
                   new System.EventArgs());

                ctr++;

            }

            ctr = 1;
            // Same count as the loop above: 49 passes sending "++", here to ListerSetWhere.
            while (ctr < 50)
            {

                // lookHowStereotypes ..

                this.Text = this.Tag.ToString();
                this.Text = this.Text + ":Test_ZalveRoLister() :" + logSequence.ToString();
                
                PerformCommand(this, CommandType.ListerSetWhere,
                   ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "++", null,
                   new System.EventArgs());

                ctr++;

            }


            // Finish         

            Run_Command(CommandType.SelectedTabPageForTree);

            Log_This_Message(
                CommandType.LogThisMessage,
                "Test_ShapeIdesLister: Finish [" + saveCommandNumber.ToString() + "]");
            
            // Title reset from Tag, the same as at the end of every other run.
            this.Text = this.Tag.ToString();

        }

        #endregion


        #region Test_ItemSourcerBottom

        /// <summary>
        /// Fills the item sourcer's bottom lines from the clipboard, then cycles the multi-select
        /// commands, opening the lines context menu after most steps.
        /// </summary>
        private void Test_ItemSourcerBottom() //@@Test
        {

            this.Text = this.Text + ":Test_ItemSourcerBottom() :" + logSequence.ToString();
            int saveCommandNumber = 0;


            // Log        

            Log_This_Message(CommandType.LogThisMessage, "Test_ItemSourcerBottom: Start");
            // Saved after the Start entry so the Finish entry can quote it.
            saveCommandNumber = logSequence;


            // Intialliase

            Run_Command(CommandType.TestRun_Test_Model);

            // 26 lines, a to z, each ending in CR LF, including one after z.
            string lclFillString = "a\r\nb\r\nc\r\nd\r\ne\r\nf\r\ng\r\nh\r\ni\r\nj\r\nk\r\nl\r\nm\r\nn\r\no\r\np\r\nq\r\nr\r\ns\r\nt\r\nu\r\nv\r\nw\r\nx\r\ny\r\nz\r\n";

            // Replaces the user's clipboard contents. Clipboard calls in Windows Forms need an STA
            // thread and throw ThreadStateException otherwise.
            Clipboard.SetDataObject(lclFillString);

            // First fill from the text just placed on the clipboard. The same text is used again
            // for the refills below, since nothing else writes to the clipboard here.
            Run_Command(CommandType.ItemSourcerFillFromClipboard);

            Run_Command(CommandType.DisplayItemSourcerBottomLinesContextMenu);

            // The order is toggle, select all, deselect all and clear all, each followed by the
            // context menu. The lines are then refilled for the next round.
            Run_Command(CommandType.ItemSourcerMultiSelectToggle);

            Run_Command(CommandType.DisplayItemSourcerBottomLinesContextMenu);

            Run_Command(CommandType.ItemSourcerMultiSelectSelectAll);

            Run_Command(CommandType.DisplayItemSourcerBottomLinesContextMenu);

            Run_Command(CommandType.ItemSourcerMultiSelectDeselectAll);

            Run_Command(CommandType.DisplayItemSourcerBottomLinesContextMenu);

            Run_Command(CommandType.ItemSourcerMultiSelectClearAll);

            Run_Command(CommandType.DisplayItemSourcerBottomLinesContextMenu);

            // Refilled after ClearAll so select all has lines to act on.
            Run_Command(CommandType.ItemSourcerFillFromClipboard);

            Run_Command(CommandType.DisplayItemSourcerBottomLinesContextMenu);

            Run_Command(CommandType.ItemSourcerMultiSelectSelectAll);

            Run_Command(CommandType.DisplayItemSourcerBottomLinesContextMenu);

            // Clear is followed by another refill and select all, so the run ends with lines
            // present and selected.
            Run_Command(CommandType.ItemSourcerMultiSelectClear);

            Run_Command(CommandType.ItemSourcerFillFromClipboard);

            Run_Command(CommandType.DisplayItemSourcerBottomLinesContextMenu);

            Run_Command(CommandType.ItemSourcerMultiSelectSelectAll);

            Run_Command(CommandType.DisplayItemSourcerBottomLinesContextMenu);


            // Finish         

            Log_This_Message(CommandType.LogThisMessage,
                "Test_ItemSourcerBottom: Finish [" + saveCommandNumber.ToString() + "]");

            // Title reset from Tag.
            this.Text = this.Tag.ToString();

        }

        #endregion


        #region Test_ImageSourcer

        /// <summary>
        /// Sources an image from the clipboard, the desktop and the selection in turn, clearing
        /// between each, and ends on the whiteboard tab.
        /// </summary>
        private void Test_ImageSourcer() //@@Test
        {

            // Appends to the current title without resetting from Tag first.
            this.Text = this.Text + ":Test_ImageSourcer() :" + logSequence.ToString();
            int saveCommandNumber = 0;


            // Log        

            Log_This_Message(CommandType.LogThisMessage, "Test_ImageSourcer: Start");
            saveCommandNumber = logSequence;


            // The image sourcer tab must be showing before any source command.
            Run_Command(CommandType.SelectedTabPageForImageSourcer);

            Run_Command(CommandType.ImageSourcerSourceNowFromClipboard);

            Run_Command(CommandType.ImageSourcerClear);

            // The hide toggle is issued once before and once after the desktop source, so it is
            // sent an even number of times in this run.
            Run_Command(CommandType.ImageSourcerHideZalveRoToggle);

            Run_Command(CommandType.ImageSourcerSourceNowFromDesktop);

            Run_Command(CommandType.ImageSourcerHideZalveRoToggle);

            Run_Command(CommandType.ImageSourcerClear);

            Run_Command(CommandType.ImageSourcerSourceNowFromSelection);

            Run_Command(CommandType.ImageSourcerClear);

            // Leaves the whiteboard tab selected before logging Finish.
            Run_Command(CommandType.SelectedTabPageForWhiteboard);


            // Finish         

            Log_This_Message(
                CommandType.LogThisMessage,
                "Test_ImageSourcer: Finish [" + saveCommandNumber.ToString() + "]");

            this.Text = this.Tag.ToString();

        }

        #endregion


        #region Test_Helper

        /// <summary>
        /// Opens a fixed series of pages from the ShapeHelp.chm help file, then exercises back,
        /// forward, refresh, home and the two validate buttons in loops.
        /// </summary>
        private void Test_Helper() //@@Test
        {

            // Title reset from Tag, then the method name and logSequence are added.
            this.Text = this.Tag.ToString();
            this.Text = this.Text + ":Test_Helper() :" + logSequence.ToString();
            int saveCommandNumber = 0;


            // Log        

            Log_This_Message(CommandType.LogThisMessage, "Test_Helper: Start");
            saveCommandNumber = logSequence;

            // The helper tab is selected first so navigation happens in its browser.
            Run_Command(CommandType.SelectedTabPageForHelper);


            // mk:@MSITStore URLs address a topic inside a compiled HTML Help file. Each call
            // passes the address as the string argument with every other argument defaulted.
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/44620/44621.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/44620/44628.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/44620/44627.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/44620/44629.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/44620/44630.HTML",
                null, new System.EventArgs());

            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/44620/44637.HTML",
                null, new System.EventArgs());

            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/44620/44636.HTML",
                null, new System.EventArgs());

            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/44620/44640.HTML",
                null, new System.EventArgs());

            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/44620/44638.HTML",
                null, new System.EventArgs());

            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/44620/44639.HTML",
                null, new System.EventArgs());
            
            // From here on, topics come from a second branch of the help file, building up a
            // longer history for the back and forward loops.
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16258.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259/16260.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259/16263.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259/16265.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259/16262.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259/16261.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259/16264.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259/16266.HTML",
                null, new System.EventArgs());

            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259/22846.HTML",
                null, new System.EventArgs());

            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259/16267.HTML",
                null, new System.EventArgs());

            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16259/16268.HTML",
                null, new System.EventArgs());
            
            PerformCommand(this, CommandType.HelperNavigateToURL,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "mk:@MSITStore:ShapeHelp.chm::/4448/16257/16316.HTML",
                null, new System.EventArgs());


            // Each loop below runs while ctr is under 20. Starting from 1, that gives 19 passes.
            int ctr = 1;

            while (ctr < 20)
            {
                
                this.Text = this.Tag.ToString();
                this.Text = this.Text + ":Test_Helper() :" + logSequence.ToString();
                
                // 19 back steps. The history holds 22 navigations, so these steps do not reach its
                // start.
                Run_Command(CommandType.HelperGoBack);

                ctr++;
            }

            ctr = 1;

            while (ctr < 20)
            {
               
                this.Text = this.Tag.ToString();
                this.Text = this.Text + ":Test_Helper() :" + logSequence.ToString();
                
                // 19 forward steps, which retrace the back steps above.
                Run_Command(CommandType.HelperGoForward);

                ctr++;
            }

            ctr = 1;

            while (ctr < 20)
            {

                this.Text = this.Tag.ToString();
                this.Text = this.Text + ":Test_Helper() :" + logSequence.ToString();
                
                // Each pass sends back, refresh, forward and home in that order. Home is therefore
                // the last page visited on each pass.
                Run_Command(CommandType.HelperGoBack);

                Run_Command(CommandType.HelperRefresh);

                Run_Command(CommandType.HelperGoForward);

                Run_Command(CommandType.HelperHome);

                ctr++;
                                
            }

            ctr = 1;

            while (ctr < 20)
            {

                this.Text = this.Tag.ToString();
                this.Text = this.Text + ":Test_Helper() :" + logSequence.ToString();
                
                // Each pass validates hot links and the shape between refresh and forward, then
                // steps back twice. That is one back step more than forward per pass.
                Run_Command(CommandType.ButValidateHotLinks);

                Run_Command(CommandType.HelperRefresh);

                Run_Command(CommandType.HelperGoForward);

                Run_Command(CommandType.ButValidateShape);

                Run_Command(CommandType.HelperGoBack);

                Run_Command(CommandType.HelperGoBack);

                ctr++;

            }
           

            // Finish         

            Log_This_Message(
                CommandType.LogThisMessage,
                "Test_Helper: Finish [" + saveCommandNumber.ToString() + "]");

            // Title reset from Tag.
            this.Text = this.Tag.ToString();

        }

        #endregion


        #region Helpers for all of this
        
        /// <summary>
        /// Shared sender for commands that need no arguments. DoEvents processes pending window
        /// messages before each command, so the form repaints between steps. PerformCommand is then
        /// called with ItemTypeIDfor.Unknown, five zeros, an empty string and a null.
        /// </summary>
        private void Run_Command(CommandType inCommand)
        {

            System.Windows.Forms.Application.DoEvents();

            PerformCommand(this, inCommand,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "",
                null, new System.EventArgs());

        }

        /// <summary>
        /// Same as Run_Command, except the message goes in the string argument. Every caller here
        /// passes CommandType.LogThisMessage.
        /// </summary>
        private void Log_This_Message(CommandType inCommand, string inMessage)
        {

            System.Windows.Forms.Application.DoEvents();

            PerformCommand(this, inCommand,
                ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inMessage,
                null, new System.EventArgs());

        }


        // DecorationFirstListerTabControl_Select

        private void Test_Navigator_PageSelect() //@@Test
        {
            
            // Switches between the navigator tabs in a fixed order: twice forward, then back in
            // reverse. The lister pages command is issued each time the lister tab is selected.
            this.Text = this.Text + ":Test_Navigator_PageSelect() :" + logSequence.ToString();
            int saveCommandNumber = 0;


            // Log        

            Log_This_Message(CommandType.LogThisMessage, "Test_Navigator_PageSelect: Start");
            // Saved after the Start entry for the Finish entry.
            saveCommandNumber = logSequence;


            Run_Command(CommandType.SelectedTabPageForTree);
            Run_Command(CommandType.SelectedTabPageForSheet);

            Run_Command(CommandType.SelectedTabPageForLister);
            // Runs right after the lister tab is selected, which happens three times in this
            // method.
            Run_Command(CommandType.TestRun_Test_Lister_Pages);

            Run_Command(CommandType.SelectedTabPageForItemSourcer);

            Run_Command(CommandType.SelectedTabPageForTree);
            Run_Command(CommandType.SelectedTabPageForSender);
            Run_Command(CommandType.SelectedTabPageForPainter);
            Run_Command(CommandType.SelectedTabPageForSheet);

            Run_Command(CommandType.SelectedTabPageForLister);
            Run_Command(CommandType.TestRun_Test_Lister_Pages);

            Run_Command(CommandType.SelectedTabPageForItemSourcer);

            Run_Command(CommandType.SelectedTabPageForTree);
            Run_Command(CommandType.SelectedTabPageForSender);
            Run_Command(CommandType.SelectedTabPageForPainter);

            // Painter is selected twice in a row here, ending the second forward pass and starting
            // the reverse pass.
            Run_Command(CommandType.SelectedTabPageForPainter);
            Run_Command(CommandType.SelectedTabPageForSender);
            Run_Command(CommandType.SelectedTabPageForTree);
            Run_Command(CommandType.SelectedTabPageForItemSourcer);

            Run_Command(CommandType.SelectedTabPageForLister);
            Run_Command(CommandType.TestRun_Test_Lister_Pages);
            Run_Command(CommandType.SelectedTabPageForSheet);

            // Ends on the tree tab.
            Run_Command(CommandType.SelectedTabPageForTree);


            // Finish         

            Log_This_Message(
                CommandType.LogThisMessage,
                "Test_Navigator_PageSelect: Finish [" + saveCommandNumber.ToString() + "]");

            // Title reset from Tag.
            this.Text = this.Tag.ToString();

        }


        // Test_ZalveRo_Lister_Pages_

        private void Test_Lister_Pages() //@@Test
        {

            // Alternates between the ZalveRo lister page and the online database lister page three
            // times each, ending on the online database page.
            this.Text = this.Text + ":Test_Lister_Pages() :" + logSequence.ToString();
            int saveCommandNumber = 0;


            // Log        

            Log_This_Message(CommandType.LogThisMessage, "Test_Lister_Pages: Start");
            saveCommandNumber = logSequence;


            // The ZalveRo lister page is shown first, so each switch afterwards moves to the other
            // page.
            Run_Command(CommandType.SelectedTabPageForZalveRoLister); // Display it.

            Run_Command(CommandType.SelectedTabPageForOnlineDatabaseLister);

            Run_Command(CommandType.SelectedTabPageForZalveRoLister);

            Run_Command(CommandType.SelectedTabPageForOnlineDatabaseLister);

            Run_Command(CommandType.SelectedTabPageForZalveRoLister);

            Run_Command(CommandType.SelectedTabPageForOnlineDatabaseLister);


            // Finish         

            Log_This_Message(CommandType.LogThisMessage, "Test_Lister_Pages: Finish [" + saveCommandNumber.ToString() + "]");

            // Title reset from Tag.
            this.Text = this.Tag.ToString();

        }


        // DecorationSplitter

        private void Test_Splitter() // @@Test
        {

            // Moves the splitter to its far positions, steps it through 19 positions, reorients
            // it, and steps through 19 positions again. SplitterAsLast is issued after every move.
            this.Text = this.Tag.ToString();
            this.Text = this.Text + ":Test_Splitter() :" + logSequence.ToString();
            int saveCommandNumber = 0;


            // Log        

            Log_This_Message(CommandType.LogThisMessage, "Test_Splitter: Start");
            saveCommandNumber = logSequence;


            // Far left and far right alternate, each followed by SplitterAsLast, and the sequence
            // ends at far left before the stepping loop.
            Run_Command(CommandType.SplitterFarLeft);
            Run_Command(CommandType.SplitterAsLast);

            Run_Command(CommandType.SplitterFarRight);
            Run_Command(CommandType.SplitterAsLast);

            Run_Command(CommandType.SplitterFarLeft);
            Run_Command(CommandType.SplitterAsLast);

            Run_Command(CommandType.SplitterFarLeft);
            Run_Command(CommandType.SplitterAsLast);

            Run_Command(CommandType.SplitterFarRight);
            Run_Command(CommandType.SplitterAsLast);
            
            Run_Command(CommandType.SplitterFarLeft);
            Run_Command(CommandType.SplitterAsLast);

            Run_Command(CommandType.SplitterFarRight);
            Run_Command(CommandType.SplitterAsLast);

            Run_Command(CommandType.SplitterFarLeft);
            Run_Command(CommandType.SplitterAsLast);

            // ctr goes from 1 to 19 and is passed in the third integer argument of SplitterMove.
            int ctr = 1;
            while (ctr < 20)
            {
                
                this.Text = this.Tag.ToString();
                this.Text = this.Text + ":Test_Splitter() :" + logSequence.ToString();
                
                PerformCommand(this, CommandType.SplitterMove,
                    ItemTypeIDfor.Unknown, 0, 0, ctr, 0, 0, "",
                    null, new System.EventArgs());

                Run_Command(CommandType.SplitterAsLast);

                // A second DoEvents call here, after the one inside Run_Command, lets the splitter
                // redraw before the next move.
                Application.DoEvents();

                ctr++;

            }

            Run_Command(CommandType.SplitterAsLast);

            // Reorient sits between the two stepping loops, so the same 19 positions are tried
            // once before and once after it.
            Run_Command(CommandType.SplitterReorient);

            Run_Command(CommandType.SplitterAsLast);



            Run_Command(CommandType.SplitterAsLast);

            // Restarts at 1 for the second 19-step pass.
            ctr = 1;
            while (ctr < 20)
            {
                
                this.Text = this.Tag.ToString();
                this.Text = this.Text + ":Test_Splitter() :" + logSequence.ToString();
                
                PerformCommand(this, CommandType.SplitterMove,
                    ItemTypeIDfor.Unknown, 0, 0, ctr, 0, 0, "",
                    null, new System.EventArgs());

                Run_Command(CommandType.SplitterAsLast);

                Application.DoEvents();

                ctr++;

            }


            // Finish         

            Run_Command(CommandType.SplitterAsLast);

            Log_This_Message(CommandType.LogThisMessage,

                "Test_Splitter: Finish [" + saveCommandNumber.ToString() + "]");

            // Title reset from Tag.
            this.Text = this.Tag.ToString();

        }

        #endregion

        #endregion

    }

}
