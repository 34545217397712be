/*
 * Drives the form from its command line and holds scripted routines that publish web output or
 * exercise the UI, each by issuing PerformCommand and SendCommand calls instead of touching
 * controls directly. ProcessCommandLineArguments matches each argument against fixed keywords and
 * runs the matching routine; every branch sets ABBBBBAA4482, and after the loop withQuit decides
 * whether to exit or to warn. The publishing routines select an item and the Sender tab, set each
 * web option as a string parameter, and send SenderToWebSendToWeb last so it runs with those
 * options. The Test_ routines mark the window title with logSequence and restore it from Tag when
 * done, so Tag must hold a value before any of them runs. ReceiveSendTableInstruction stores
 * incoming tables into randomizer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Resources;
using System.Net.Mail;
using System.Threading;
using System.Security.Cryptography;
namespace ZalveRo
{
    public partial class ShapeFunctionality : System.Windows.Forms.Form
    {
        #region Methods

        // Private Methods

        private void MakeHelpSnapShot()
        {
            // Selects tree item 6322 before anything else, so the flipper fill and the web send
            // that follow work from that item.
            PerformCommand(this, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, 6322, 0, 0, 0, "", null, new System.EventArgs());

            // The Sender tab and its ToWeb page are opened before any option is set, so the
            // SenderControlsForWebSet commands below find their controls on the page being shown.
            SendCommand(CommandType.FlipperFill);
            SendCommand(CommandType.SelectedTabPageForSender);
            SendCommand(CommandType.SelectedTabPageForToWeb);

            // Each option goes in as a string, with booleans as "True" or "False".
            // OnEveryPageAtTop is set to an empty string twice, before and after the file name, so
            // the top text ends up empty.
            PerformCommand(this, CommandType.SenderControlsForWebSetMakeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetOnEveryPageAtTop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetTablesWithColumns, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetShapeSnapShotFileName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "ShapeHelp", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetOnEveryPageAtTop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetShapeSnapShotTitle, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "ZalveRo Tutor", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetOpenShapeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetIncludeHyperlinksWithinDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetSendToLaunchPoint, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "d:\\ZalveRo\\App\\Help", null, new System.EventArgs());
            // Sent last so the send to the web uses every option set above.
            SendCommand(CommandType.SenderToWebSendToWeb);

        }

        /// <summary>
        /// Runs only when commandLineArguments has at least one entry, and treats each entry on its
        /// own. The checks are separate ifs, not else-ifs, so every entry is compared with every
        /// keyword, and several entries run one after another in the order given.
        /// </summary>
        private void ProcessCommandLineArguments()
        {

            // Holds the current argument's text. The starting value is overwritten before it is
            // read.
            string aString = "";
            // With no arguments, nothing runs, and the withQuit check below is skipped as well.
            if (commandLineArguments.Length > 0)
            {

                // Records that a command line was given, then focuses and shows the form before
                // any test routine drives it.
                PerformCommand(this, CommandType.CommandLineProvided, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                this.Focus();
                this.Show();

                // Arguments are handled in order, so "TESTABOUT TEST" runs Test_AboutForm and then
                // Test_Application.
                for (int i = 0; i < commandLineArguments.Length; i++)
                {
                    aString = commandLineArguments[i].ToString();
                    // The comparison is on the upper-cased, trimmed text, so keywords ignore case
                    // and outer spaces. For example, " testabout" and "TestAbout" both match
                    // "TESTABOUT", but "TEST ABOUT" matches nothing.
                    if (aString.ToUpper().Trim() == "TESTABOUT")
                    {
                        // Every recognised keyword sets this flag. The withQuit check after the
                        // loop reads it to choose between exiting and showing a warning.
                        ABBBBBAA4482 = true;
                        // BBABABBB4391 is performed only while theLoadDone is false, so a form
                        // that has finished loading skips that step before the test.
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }
                        Test_AboutForm();
                    }
                    if (aString.ToUpper().Trim() == "TESTBANDF")
                    {
                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }
                        Test_BackAndForward();
                    }
                    if (aString.ToUpper().Trim() == "TESTCOLOURING")
                    {
                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }
                        Test_Colouring();
                    }
                    if (aString.ToUpper().Trim() == "TESTWHITEBOARD")
                    {
                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }
                        Test_Whiteboard();
                    }
                    if (aString.ToUpper().Trim() == "TESTSTOREDPROCEDURES")
                    {
                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }
                        Test_StoredProcedures();
                    }
                    if (aString.ToUpper().Trim() == "TESTWEBBROWSER")
                    {
                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }
                        Test_WebBrowser();
                    }
                    if (aString.ToUpper().Trim() == "TESTSEARCHER")
                    {
                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }
                        Test_ZalveRoLister();
                    }
                    // Unlike the keywords above, TEST performs no command before its routine runs.
                    if (aString.ToUpper().Trim() == "TEST")
                    {
                        ABBBBBAA4482 = true;
                        Test_Application();
                    }
                    // TESTLINKING and TESTPAPERTYPE perform BBABABBB4391 whatever theLoadDone
                    // holds, and show the form again before their test.
                    if (aString.ToUpper().Trim() == "TESTLINKING")
                    {
                        ABBBBBAA4482 = true;
                        PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        this.Show();
                        Test_Linking();
                    }

                    if (aString.ToUpper().Trim() == "TESTPAPERTYPE")
                    {
                        ABBBBBAA4482 = true;
                        PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        this.Show();
                        Test_PaperType();
                    }

                    // Runs the same static web publish as PublishStaticWeb, taking its settings
                    // from the settings reader.
                    if (aString.ToUpper().Trim() == "WEBSENDJUSTWEB")
                    {
                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }
                        PublishStaticWeb();
                    }
                    // Builds the help output through MakeHelpSnapShot, after the same load check
                    // used by the tests.
                    if (aString.ToUpper().Trim() == "MAKE")
                    {
                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }

                        MakeHelpSnapShot();
                    }

                    // Writes to a folder named after databaseType under programPath\WriteLocation.
                    // For example, a programPath of "C:\\App" gives "C:\\App\\WriteLocation\\"
                    // followed by databaseType.ToString().
                    if (aString.ToUpper().Trim() == "WRITE")
                    {
                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }
                        // The target folder is built by joining strings, so programPath is
                        // expected to have no trailing backslash.
                        controlPanel.AABBBABA8132(programPath + "\\WriteLocation\\" + databaseType.ToString());
                        MessageBox.Show("XML Files written to...", programPath + "\\WriteLocation\\");
                        // After the message box is closed, WRITE asks for exit at once instead of
                        // waiting for the withQuit check.
                        PerformCommand(this, CommandType.ExitZalveRo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                    }

                    // CREATEANDFILL calls the control panel directly, with no load check.
                    if (aString.ToUpper().Trim() == "CREATEANDFILL")
                    {
                        ABBBBBAA4482 = true;
                        controlPanel.CreateAndFillTest();
                    }

                    // SNAP is the only keyword here that performs BBABBAAA4390 rather than
                    // BBABABBB4391 before its test.
                    if (aString.ToUpper().Trim() == "SNAP")
                    {

                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            // Skipped once theLoadDone is true, as in the other branches.
                            PerformCommand(this, CommandType.BBABBAAA4390, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }
                        Test_Designer_GraphicSnapping();

                    }

                    // Opens each tab page in turn and then selects all before snapping, so every
                    // page has been shown at least once before its controls are captured.
                    if (aString.ToUpper().Trim() == "SNAPCONTROLGRAPHICS")
                    {

                        ABBBBBAA4482 = true;
                        if (theLoadDone == false)
                        {
                            PerformCommand(this, CommandType.BBABABBB4391, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                        }

                        // The order of these tab selections sets which page is left showing when
                        // the snap runs. Item Sourcer is selected last.
                        SendCommand(CommandType.SelectedTabPageForHelper);
                        SendCommand(CommandType.SelectedTabPageForImageSourcer);
                        SendCommand(CommandType.SelectedTabPageForInternetBrowser);
                        SendCommand(CommandType.SelectedTabPageForLister);
                        SendCommand(CommandType.SelectedTabPageForPainter);
                        SendCommand(CommandType.SelectedTabPageForSender);
                        SendCommand(CommandType.SelectedTabPageForSourcer);
                        SendCommand(CommandType.SelectedTabPageForWhiteboard);
                        SendCommand(CommandType.SelectedTabPageForItemSourcer);
                        SendCommand(CommandType.SelectAll);
                        // Processes pending window messages, waits 500 ms, then processes them
                        // again, so the tab changes and the selection are painted before
                        // SnapAllControlBitmaps captures the controls.
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(500);
                        Application.DoEvents();

                        // Captures bitmaps of all controls as they are painted at this point.
                        SendCommand(CommandType.SnapAllControlBitmaps);


                    }

                }


                // Checked once, after all arguments have been handled. If withQuit is true and at
                // least one keyword matched, the program is asked to exit. If none matched, a
                // localised warning is shown and the program keeps running.
                if (withQuit == true)
                {
                    if (ABBBBBAA4482 == true)
                    {
                        PerformCommand(this, CommandType.ExitZalveRo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                    }
                    else
                    {
                        // The caption comes from resourceManager under the current cultureInfo and
                        // is kept in withQuitOnlyCalledCaption.
                        withQuitOnlyCalledCaption = resourceManager.GetString("WithQuitOnlyCalledCaption", cultureInfo);
                        MessageBox.Show(this, withQuitOnlyCalledCaption, "WITHQUIT", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Publishes the static web output with texts, the start item and a comment address read
        /// from settings. Each read supplies a default used when the setting has none.
        /// </summary>
        private void PublishStaticWeb()
        {

            // These four values are stored in fields rather than locals, so they are still there
            // after the publish.
            commentEmailAddress = settingsReader.BAABBBBA4448("StaticWebPublishCommentToEmailAccount", "providename@mail.example", true);
            systemString1 = settingsReader.BAABBBBA4448("StaticWebPublishEveryPageAtBottom", "ZalveRo Rules :)", true);
            systemString2 = settingsReader.BAABBBBA4448("StaticWebPublishEveryPageAtTop", "ZalveRo - your visual imagination tool", true);
            // The item ID is read as text and passed to Convert.ToInt32 below. A value that is not
            // an integer, such as "abc", throws a FormatException before any web option is set.
            // The default "0" gives item 0.
            zeroText = settingsReader.BAABBBBA4448("StaticWebPublishItemID", "0", true);
            // The output folder is always under programPath. For example, "C:\\Data" gives
            // "C:\\Data\\StaticWebPublishLocation".
            theStaticWebPublishSendToLaunchPoint = programPath + "\\StaticWebPublishLocation";

            // Selecting the tree item first makes it the starting point for the flipper fill and
            // the send.
            PerformCommand(this, CommandType.TreeViewSelect, ItemTypeIDfor.Unknown, 0, Convert.ToInt32(zeroText), 0, 0, 0, "", null, new System.EventArgs());

            SendCommand(CommandType.FlipperFill);
            SendCommand(CommandType.SelectedTabPageForSender);

            // Options are set in a fixed list with snapshot and open turned off. Top, bottom and
            // comment address come from the settings read above rather than from fixed text.
            PerformCommand(this, CommandType.SenderControlsForWebSetMakeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetOpenShapeSnapShot, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "False", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetIncludeToolbar, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetTablesWithColumns, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetIncludeOnlyItemsWithDocumentationInTables, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetIncludeHyperlinksWithinDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "True", null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetOnEveryPageAtBottom, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, systemString1, null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetOnEveryPageAtTop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, systemString2, null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetCommentToEmailAccount, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, commentEmailAddress, null, new System.EventArgs());
            PerformCommand(this, CommandType.SenderControlsForWebSetSendToLaunchPoint, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theStaticWebPublishSendToLaunchPoint, null, new System.EventArgs());
            // Runs the send once every option above has been applied.
            SendCommand(CommandType.SenderToWebSendToWeb);
        }

        /// <summary>
        /// The incoming table is copied into the matching slot of randomizer. For a browser table,
        /// the last fill result is copied alongside it. Any FillTableType not listed here leaves
        /// all tables unchanged.
        /// </summary>
        private void ReceiveSendTableInstruction(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            // Chooses the target slot by the instruction's FillTableType. A value not matched by
            // any case falls out of the switch without changing anything.
            switch (inSendTableInstruction.BAAABAAB7029)
            {
                // ItemTypeViewTable and ItemTypeViewTableSelect write the same slot, so whichever
                // arrives last replaces the other.
                case FillTableType.ItemTypeViewTable:
                    {
                        randomizer.BAAAABBB7031 = inSendTableInstruction.BAAAABBB7031;
                        break;
                    }
                case FillTableType.ItemTypeViewTableSelect:
                    {
                        randomizer.BAAAABBB7031 = inSendTableInstruction.BAAAABBB7031;
                        break;
                    }
                // The browser table is the only case that carries a second value: its last fill
                // result is stored next to it.
                case FillTableType.BrowserTable:
                    {
                        randomizer.BAAAABBA7032 = inSendTableInstruction.BAAAABBA7032;
                        randomizer.LastFillResultFor_theBrowserTable = inSendTableInstruction.LastFillResultFor_theBrowserTable;
                        break;
                    }
                case FillTableType.StereotypeViewTable:
                    {
                        randomizer.ABBBABBB7047 = inSendTableInstruction.ABBBABBB7047;
                        break;
                    }
                case FillTableType.HostLookup:
                    {
                        randomizer.AAAABABB7155 = inSendTableInstruction.AAAABABB7155;
                        break;
                    }
                case FillTableType.DocumentTable:
                    {
                        randomizer.ABABBABA7076 = inSendTableInstruction.ABABBABA7076;
                        break;
                    }
            }
            // Clearing the parameter affects only this method's local variable. The caller's
            // reference is left as it was.
            inSendTableInstruction = null;
        }



        /// <summary>
        /// Shows the about form through the same command the UI uses, after calling AAABABBB8167
        /// with 100, then calls it again with 0.
        /// </summary>
        private void Test_AboutForm()
        {
            // Adds the test name and the current logSequence to the title while the test runs. The
            // original title is restored from Tag at the end.
            this.Text = this.Text + ":Test_AboutForm() :" + logSequence.ToString();

            int thisOne = 0;
            AAAABBAB4593(CommandType.LogThisMessage, "Test_AboutForm: Start");
            // Reads logSequence right after the start message is logged, so the finish message can
            // name the sequence number of its own start.
            thisOne = logSequence;

            // The calls with 100 and 0 are placed around SendCommand(AboutZalveRo), so the about
            // form gets 100 before it is shown and 0 after.
            aboutForm.AAABABBB8167(100);

            SendCommand(CommandType.AboutZalveRo);
            aboutForm.AAABABBB8167(0);

            AAAABBAB4593(CommandType.LogThisMessage, "Test_AboutForm: Finish [" + thisOne.ToString() + "]");
            // Restores the title from Tag. A null Tag throws a NullReferenceException here.
            this.Text = this.Tag.ToString();
        }

        /// <summary>
        /// Fills the host lookup table, then steps each Online Database Lister setting through a
        /// fixed number of "++" commands, logging start and finish like the other tests.
        /// </summary>
        private void Test_OnlineDatabaseLister()
        {
            this.Text = this.Text + ":Test_OnlineDatabaseLister() :" + logSequence.ToString();

            int thisOne = 0;
            AAAABBAB4593(CommandType.LogThisMessage, "Test_OnlineDatabaseLister: Start");
            thisOne = logSequence;

            SendCommand(CommandType.SelectedTabPageForLister);
            SendCommand(CommandType.SelectedTabPageForOnlineDatabaseLister);

            // Gives the slot a new empty table before the fill. The HostLookup case of
            // ReceiveSendTableInstruction writes this same slot.
            randomizer.AAAABABB7155 = new LookupDataSet.tForFieldComboBoxDataTable();
            System.Data.SqlClient.SqlParameterCollection aSqlParameterCollection = null;
            System.Data.SqlClient.SqlCommand aSqlCommand = new System.Data.SqlClient.SqlCommand();
            aSqlParameterCollection = aSqlCommand.Parameters;
            aSqlParameterCollection.Clear();
            // Passes an empty parameter collection, taken from a new SqlCommand and cleared, so
            // the HostLookup fill runs with no SQL parameters.
            Common_FillTable(this, ConsumerType.ShapeFunctionality, FillTableType.HostLookup, aSqlParameterCollection, new System.EventArgs());

            this.Show();

            PerformCommand(this, CommandType.OnlineDatabaseListerSetSearchTerm, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "Knowledge", null, new System.EventArgs());
            PerformCommand(this, CommandType.OnlineDatabaseListerSetUse, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "Title", null, new System.EventArgs());
            // Sets Use to each row's ABABAAAA4270 value in turn. If the table is still empty at
            // this point, the loop body never runs and Use stays "Title".
            foreach (LookupDataSet.ABABAABA4268 anABABAABA4268 in randomizer.AAAABABB7155)
            {
                PerformCommand(this, CommandType.OnlineDatabaseListerSetUse, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, anABABAABA4268.ABABAAAA4270.ToString(), null, new System.EventArgs());
            }


            // Counting from 1 while below 100 sends "++" 99 times. The loops below send it 9, 4,
            // 19, 9 and 9 times, in that order, for relation, position, structure, truncation and
            // completeness.
            for (int i = 1; i < 100; i++)
            {
                PerformCommand(this, CommandType.OnlineDatabaseListerSetUse, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "++", null, new System.EventArgs());
            }

            for (int i = 1; i < 10; i++)
            {
                PerformCommand(this, CommandType.OnlineDatabaseListerSetRelation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "++", null, new System.EventArgs());
            }

            for (int i = 1; i < 5; i++)
            {
                PerformCommand(this, CommandType.OnlineDatabaseListerSetPosition, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "++", null, new System.EventArgs());
            }

            for (int i = 1; i < 20; i++)
            {
                PerformCommand(this, CommandType.OnlineDatabaseListerSetStructure, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "++", null, new System.EventArgs());
            }

            for (int i = 1; i < 10; i++)
            {
                PerformCommand(this, CommandType.OnlineDatabaseListerSetTruncation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "++", null, new System.EventArgs());
            }

            for (int i = 1; i < 10; i++)
            {
                PerformCommand(this, CommandType.OnlineDatabaseListerSetCompleteness, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "++", null, new System.EventArgs());
            }

            AAAABBAB4593(CommandType.LogThisMessage, "Test_OnlineDatabaseLister: Finish [" + thisOne.ToString() + "]");
            this.Text = this.Tag.ToString();
        }

        /// <summary>
        /// Creates a model and a new UML item, selects all, and then runs the colour tests on the
        /// navigator and twice on the item sheet.
        /// </summary>
        private void Test_Painter()
        {
            this.Text = this.Text + ":Test_Painter() :" + logSequence.ToString();
            SendCommand(CommandType.TestRun_Test_Model);
            SendCommand(CommandType.TestRun_Test_NewItem_UML);

            SendCommand(CommandType.SelectAll);
            // thisOne is not changed in this method, so the finish message shows "[0]".
            int thisOne = 0;

            AAAABBAB4593(CommandType.LogThisMessage, "Test_Painter: Start");
            SendCommand(CommandType.SelectedTabPageForPainter);
            Test_PainterWithinOwner(PainterOwnerType.Navigator);

            // The sheet and page-colours tabs are selected again before each item sheet run, so
            // the second run starts from the same tab state as the first.
            SendCommand(CommandType.SelectedTabPageForSheet);
            SendCommand(CommandType.SelectedTabPageForPageColours);
            Test_PainterWithinOwner(PainterOwnerType.ItemSheet);

            SendCommand(CommandType.SelectedTabPageForSheet);
            SendCommand(CommandType.SelectedTabPageForPageColours);
            Test_PainterWithinOwner(PainterOwnerType.ItemSheet);

            AAAABBAB4593(CommandType.LogThisMessage, "Test_Painter: Finish [" + thisOne.ToString() + "]");

            this.Text = this.Tag.ToString();
        }

        /// <summary>
        /// Opens the fill, text and line pages once each, then opens each page again just before
        /// testing it. That way each setter is tested while its own page is showing.
        /// </summary>
        private void Test_PainterWithinOwner(PainterOwnerType inPainterOwnerType)
        {
            this.Text = this.Text + ":Test_PainterWithinOwner() :" + logSequence.ToString();
            // The owner enum is cast to byte and passed as the sixth argument. The colour commands
            // further down pass it in the same position.
            PerformCommand(this, CommandType.SelectedTabPageForPageSetFill, ItemTypeIDfor.Unknown, 0, 0, 0, (byte)inPainterOwnerType, 0, "", null, new System.EventArgs());
            PerformCommand(this, CommandType.SelectedTabPageForPageSetText, ItemTypeIDfor.Unknown, 0, 0, 0, (byte)inPainterOwnerType, 0, "", null, new System.EventArgs());
            PerformCommand(this, CommandType.SelectedTabPageForPageSetLine, ItemTypeIDfor.Unknown, 0, 0, 0, (byte)inPainterOwnerType, 0, "", null, new System.EventArgs());

            // Re-selects Fill after Line was opened last, so the fill test below runs on its own
            // page.
            PerformCommand(this, CommandType.SelectedTabPageForPageSetFill, ItemTypeIDfor.Unknown, 0, 0, 0, (byte)inPainterOwnerType, 0, "", null, new System.EventArgs());

            Test_PainterWithinOwnerSet(inPainterOwnerType, PainterColourSetterType.Fill);

            PerformCommand(this, CommandType.SelectedTabPageForPageSetText, ItemTypeIDfor.Unknown, 0, 0, 0, (byte)inPainterOwnerType, 0, "", null, new System.EventArgs());

            Test_PainterWithinOwnerSet(inPainterOwnerType, PainterColourSetterType.Text);

            PerformCommand(this, CommandType.SelectedTabPageForPageSetLine, ItemTypeIDfor.Unknown, 0, 0, 0, (byte)inPainterOwnerType, 0, "", null, new System.EventArgs());

            Test_PainterWithinOwnerSet(inPainterOwnerType, PainterColourSetterType.Line);
            this.Text = this.Tag.ToString();
        }

        /// <summary>
        /// Walks one colour setter through single, dual and texture modes. Each step pumps window
        /// messages so every change is painted before the next one.
        /// </summary>
        private void Test_PainterWithinOwnerSet(PainterOwnerType inPainterOwnerType, PainterColourSetterType inPainterColourSetterType)
        {
            this.Text = this.Text + ":Test_PainterWithinOwnerSet() :" + logSequence.ToString();

            // Switches to single-colour mode before the single-colour loop, so those values apply
            // to that mode.
            PerformCommand(this, CommandType.ColourSetterSetColourTypeSingleSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, "True", null, new System.EventArgs());

            // Runs from 0 up to YellowGreen in the order of the KnownColor enum. KnownColor
            // members declared after YellowGreen are not visited.
            for (KnownColor aKnownColor = 0; aKnownColor <= KnownColor.YellowGreen; aKnownColor++)
            {
                Color aColor = Color.FromKnownColor(aKnownColor);
                // Sends the colour as its signed ARGB integer in decimal text. For example,
                // Color.Red gives 0xFFFF0000, which is sent as "-65536".
                PerformCommand(this, CommandType.ColourSetterSetColourSingle, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, aColor.ToArgb().ToString(), null, new System.EventArgs());
                Application.DoEvents();
            }
            // Sets dual colour one to Chocolate before switching to dual mode, so the mode starts
            // with a known first colour.
            PerformCommand(this, CommandType.ColourSetterSetColourDualOne, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, Color.Chocolate.ToArgb().ToString(), null, new System.EventArgs());
            PerformCommand(this, CommandType.ColourSetterSetColourTypeDualSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, "True", null, new System.EventArgs());

            // The loop for dual colour one stops at Yellow, one member before the YellowGreen
            // limit used by the loop for colour two.
            for (KnownColor aKnownColor = 0; aKnownColor <= KnownColor.Yellow; aKnownColor++)
            {
                Color aColor = Color.FromKnownColor(aKnownColor);
                PerformCommand(this, CommandType.ColourSetterSetColourDualOne, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, aColor.ToArgb().ToString(), null, new System.EventArgs());
                Application.DoEvents();
            }
            for (KnownColor aKnownColor = 0; aKnownColor <= KnownColor.YellowGreen; aKnownColor++)
            {
                Color aColor = Color.FromKnownColor(aKnownColor);
                PerformCommand(this, CommandType.ColourSetterSetColourDualTwo, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, aColor.ToArgb().ToString(), null, new System.EventArgs());
                Application.DoEvents();
            }

            // Counting from -10 while below 370 sends 380 angles. These reach 10 past each end of
            // 0–360, so values outside that range are sent as well.
            for (int i = -10; i < 370; i++)
            {
                PerformCommand(this, CommandType.ColourSetterSetDualAngleSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, i.ToString(), null, new System.EventArgs());
                Application.DoEvents();
            }

            PerformCommand(this, CommandType.ColourSetterSetColourTypeTextureSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, "True", null, new System.EventArgs());
            // Texture mode is switched on first. The zoom loop then sends 220 values, from -10 to
            // 209.
            for (int i = -10; i < 210; i++)
            {
                PerformCommand(this, CommandType.ColourSetterSetTextureZoomSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, i.ToString(), null, new System.EventArgs());
                Application.DoEvents();
            }

            // Sends wrap types "0" through "5", six values in all, pumping messages after each.
            PerformCommand(this, CommandType.ColourSetterSetTextureWrapTypeSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, "0", null, new System.EventArgs());
            Application.DoEvents();
            PerformCommand(this, CommandType.ColourSetterSetTextureWrapTypeSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, "1", null, new System.EventArgs());
            Application.DoEvents();
            PerformCommand(this, CommandType.ColourSetterSetTextureWrapTypeSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, "2", null, new System.EventArgs());
            Application.DoEvents();
            PerformCommand(this, CommandType.ColourSetterSetTextureWrapTypeSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, "3", null, new System.EventArgs());
            Application.DoEvents();
            PerformCommand(this, CommandType.ColourSetterSetTextureWrapTypeSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, "4", null, new System.EventArgs());
            Application.DoEvents();
            PerformCommand(this, CommandType.ColourSetterSetTextureWrapTypeSet, ItemTypeIDfor.Unknown, 0, 0, (byte)inPainterColourSetterType, (byte)inPainterOwnerType, 0, "5", null, new System.EventArgs());
            Application.DoEvents();


            // Restores the title from Tag, so it depends on Tag being set, as the other tests do.
            this.Text = this.Tag.ToString();
        }

        #endregion Methods 
    }
}
