/*
 * Part of the ShapeFunctionality form that checks files into a document table, passes navigator
 * requests on to the designer, tracks resizing and moving, and runs a registration check at
 * start-up. Checking in reads the chosen file into memory and loads the item's document rows
 * through LoadDocumentTable. It then writes the name, folder, size, creation time and bytes to the
 * first row, saves it through Common_UpdateTable and refreshes the navigator tree. Any further
 * selected files are each sent through PerformCommand as Create commands. MouseDown and MouseUp
 * set flags so that a size change made during a mouse drag is handled on release. The Load handler
 * sets the working directory, restyles buttons, reads the stored name and key, compares them by
 * way of logUtility, and then continues, shows evaluation messages or exits.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Configuration;

using System.Windows.Forms;

using System.Security.Cryptography;

using LocalDataStoreSlot = System.LocalDataStoreSlot;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using System.Drawing.Printing;

using System.Reflection;

using System.Data.SqlClient;
using System.IO;
using System.Runtime.InteropServices;
using ZalveRo.Utility;

namespace ZalveRo
{
    public partial class ShapeFunctionality : System.Windows.Forms.Form
    {
#region Start Form Declarations
        /// <summary>
        /// Checks a file into the document record of inItemID. An empty inFileName opens a
        /// multi-select dialog; a non-empty name is used as given, and the extra-files loop at the
        /// end depends only on what the dialog selected.
        /// </summary>
        private void PerformCheckIn(string inFileName, int inItemID)
        {
            string title = "Select the File(s) to Check In to this ZalveRo Repository";
            string filter = "All files|*.*";
            bool processIsSuccessful = true;
            OpenFileDialog theOpenFileDialog = new OpenFileDialog();
            string theCurrentDirectory;
            DialogResult theResult;
            if (inFileName != string.Empty)
            {
            }
            else
            {
                // Select the file(s)
                {
                    theOpenFileDialog.Title = title;
                    theOpenFileDialog.Filter = filter;
                    theOpenFileDialog.ShowHelp = true;
                    theOpenFileDialog.ShowReadOnly = true;
                    theOpenFileDialog.SupportMultiDottedExtensions = true;
                    theOpenFileDialog.Multiselect = true;
                    theCurrentDirectory = Environment.CurrentDirectory;
                    theResult = theOpenFileDialog.ShowDialog();
                    // Somehow .CurrentDirectory gets reset by the previous dialog
                    //   so we reset it here
                    Environment.CurrentDirectory = theCurrentDirectory;
                    if (theResult == DialogResult.OK)
                    {
                        // Only the first selection takes the direct check-in path below; the other
                        // selections are handled by the loop at the end.
                        inFileName = theOpenFileDialog.FileNames[0];
                    }
                    else
                    {
                        // A cancelled dialog leaves processIsSuccessful false, so neither the
                        // check-in block nor the extra-files loop runs.
                        processIsSuccessful = false;
                    }
                }
            }

            // If the file does not exist, this block is skipped, but processIsSuccessful stays
            // true, so any extra selected files are still processed below.
            if ((processIsSuccessful == true) && (System.IO.File.Exists(inFileName) == true))
            {
                System.IO.FileInfo inFileInfo = new System.IO.FileInfo(inFileName);
                navigator.Navigator_ShowStatusAndProgress(this, true, EventArgs.Empty);
                navigator.Navigator_SendStatusAndProgress(this, "Size: " + inFileInfo.Length.ToString() + ", Checking in:" + inFileName, 0, 0, 2, EventArgs.Empty);
                //
                // Get the bytes from the inFileName so we store the document.
                //   Store the bytes on the record to be updated
                //
                FileStream theFile = null;
                try
                {
                  // If the open fails, for example because the file is locked or access is denied,
                  // the message box shows the file name as its text and the exception message as
                  // its caption, and the rest of the check-in is skipped.
                  theFile = new FileStream(inFileName, FileMode.Open);
                }
                catch (Exception inException)
                {
                  System.Windows.Forms.MessageBox.Show(inFileName, inException.Message);
                  processIsSuccessful = false;
                }

                if (processIsSuccessful == true)
                {
                // Convert.ToInt32 throws OverflowException for a file larger than int.MaxValue
                // bytes, and nothing here catches it.
                int theFileSize = System.Convert.ToInt32(inFileInfo.Length);
                navigator.Navigator_SendStatusAndProgress(this, "Size: " + inFileInfo.Length.ToString() + ", Checking in:" + inFileName, 1, 0, 2, EventArgs.Empty);
                byte[] theBytes = new byte[theFileSize];
                // The whole buffer is filled through ReadFully before the stream is closed on the
                // next line, so the row receives the complete file contents.
                this.ReadFully(theFile, theBytes);
                theFile.Close();
                // Load the document table
                this.LoadDocumentTable(inItemID);

                // The break means only the first row is updated and saved. If the query returns no
                // rows, nothing is stored, but the progress display is still hidden and the tree
                // still updated.
                foreach (tDocumentDataSet.BABBBBBB1855 theRow in randomizer.ABABBABA7076)
                {
                    // The name is stored relative to its folder. For example, C:\Docs\a.txt in
                    // C:\Docs becomes a.txt, which is then passed through utility.BABABABB6739.
                    theRow.BABBABBA1864 = utility.BABABABB6739(inFileName.Replace(inFileInfo.Directory.FullName + Path.DirectorySeparatorChar, ""));
                    theRow.BABBABBB1863 = utility.BABABABB6739(inFileInfo.Directory.FullName);
                    theRow.BABBAABB1867    = theFileSize;
                    theRow.BABBABAA1866 = inFileInfo.CreationTime;
                    theRow.BABABBAB1873    = theBytes;
                    // Drops the local reference once the row holds the array.
                    theBytes               = null;
                    randomizer.BAAABAAA7030 = 500; // Additional rows for update to speed-up
                    this.Common_UpdateTable(this, randomizer, EventArgs.Empty);
                    break;
                }
                navigator.Navigator_ShowStatusAndProgress(this, false, EventArgs.Empty);
                // Update the tree
                navigator.AABBABAB713(this, ItemTypeIDfor.Document, inItemID, utility.BABABABB6739(inFileName.Replace(inFileInfo.Directory.FullName + Path.DirectorySeparatorChar, "")), EventArgs.Empty);
            }
            }

            // Files from index 1 onward are each created as new document items. The first file was
            // already checked in above.
            if ((processIsSuccessful == true) && (theOpenFileDialog.FileNames.Length > 1))
            {
                for (int i = 1; i < theOpenFileDialog.FileNames.Length; i++)
                {
                    navigator.Navigator_ShowStatusAndProgress(this, true, EventArgs.Empty);
                    // Processes pending window messages so the status display can repaint between
                    // files.
                    Application.DoEvents();
                    // Go thru the other files.
                    inFileName = theOpenFileDialog.FileNames[i];
                    // Item ID 0 is passed, so each file goes through the Create command rather
                    // than updating inItemID.
                    this.PerformCommand(this, CommandType.Create, ItemTypeIDfor.Document, 0, 0, 0, 0, 0, inFileName, null, EventArgs.Empty);
                    // update status
                    navigator.Navigator_SendStatusAndProgress(this, "Checking in:" + inFileName, i, 0, theOpenFileDialog.FileNames.Length, EventArgs.Empty);
                    navigator.Navigator_ShowStatusAndProgress(this, false, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Replaces the table with a new empty one, then fills it through Common_FillTable with a
        /// query whose only parameter is inItemID. The SqlCommand is used only for its parameter
        /// collection.
        /// </summary>
        private void LoadDocumentTable(int inItemID)
        {
            randomizer.ABABBABA7076 = new tDocumentDataSet.tDocumentDataTable();
            SqlParameterCollection theQueryParameters = null;
            SqlCommand theQueryCommand = new SqlCommand();
            theQueryParameters = theQueryCommand.Parameters;
            theQueryParameters.Clear();
            theQueryParameters.Add("inItemID", SqlDbType.Int);
            theQueryParameters[0].Value = inItemID;
            this.Common_FillTable(this, ConsumerType.ShapeFunctionality, FillTableType.DocumentTable, theQueryParameters, EventArgs.Empty);
        }

        /// <summary>
        /// Always returns true. When the width changes, the old width is kept in AAABBAAA4582; for
        /// example, 200 to 250 stores 200. An equal width leaves that field untouched.
        /// </summary>
        private bool SetNavigatorWidth(object sender, int inWidth, EventArgs e)
        {
            if (navigator.Width != inWidth)
            {
                int theCurrentWidth = navigator.Width;
                navigator.Width = inWidth;
                AAABBAAA4582 = theCurrentWidth;
            }
            return true;
        }

        private void Navigator_MoveNode(object sender, int inItemID, int inToParentOfItemID, EventArgs e)
        {
            // Request from Navigator to Move a Node
            navigator.AABBAABA716(inItemID, inToParentOfItemID);
        }

        /// <summary>
        /// Passes the setting straight to the designer; nothing is stored on the form.
        /// </summary>
        private void theNavigator_AutoSendToExcel(object sender, bool inSetting, EventArgs e)
        {
            designer.HandleAutoSendToExcel(inSetting);
        }

        private void theNavigator_AutoSendToWord(object sender, bool inSetting, EventArgs e)
        {
            designer.HandleAutoSendToWord(inSetting);
        }

        /// <summary>
        /// A null keyword does nothing. A blank or whitespace keyword opens the table of contents.
        /// Any other keyword is trimmed and passed as the parameter.
        /// </summary>
        private void ShowHelp(string inKeyWordText)
        {
            if (inKeyWordText != null)
            {
                if (inKeyWordText.Trim() == "")
                {
                    System.Windows.Forms.Help.ShowHelp(this, HelpFileName, HelpNavigator.TableOfContents);
                }
                else
                {
                    System.Windows.Forms.Help.ShowHelp(this, HelpFileName, HelpNavigator.TableOfContents, inKeyWordText.ToString().Trim());
                }
            }
        }

        private bool Common_PreventDiagramSave(object sender, EventArgs e)
        {
            designer.ABABBAAA934 = false;
            return true;
        }

        /// <summary>
        /// Sets the designer flag to true before calling ABAABAAB949. The Prevent variant above
        /// only clears the flag.
        /// </summary>
        private bool Common_ForceDiagramSave(object sender, EventArgs e)
        {
            designer.ABABBAAA934 = true;
            designer.ABAABAAB949();
            return true;
        }

#region Form Change Checks
        /// <summary>
        /// While the mouse is down (BAAAAABB2683), the change is only recorded in ABBABABA4500.
        /// Otherwise SizeSet is sent only when the height or width differs from the last stored
        /// values, so repeated 800x600 events produce a single command.
        /// </summary>
        private void ShapeFunctionality_SizeChanged(object sender, EventArgs e)
        {
            if (BAAAAABB2683)
            {
                ABBABABA4500 = true;
            }
            else
            {
              if ((ABBABAAB4501 == Height) && (ABBABAAA4502 == Width))
              {
                // RE-ENTER? nothing to do
              }
              else
              {
                this.PerformCommand(this, CommandType.SizeSet, ItemTypeIDfor.Unknown, 0, 0, Width, Height, 0, "", null, EventArgs.Empty);
                ABBABAAB4501 = Height;
                ABBABAAA4502 = Width;
              }
            }
            // Runs on every size event while the form is visible, including during a drag.
            if (Visible)
            {
                this.PerformCommand(this, CommandType.ABAABAAA3254, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "ShapeFunctionality_SizeChanged", null, EventArgs.Empty);
            }
        }

        private void ShapeFunctionality_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts a drag and clears any pending size change from an earlier one.
            BAAAAABB2683 = true;
            ABBABABA4500 = false;
        }

        private void ShapeFunctionality_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            BAAAAABB2683 = false;
            // Replays one deferred size change when the mouse is released, with the drag flag
            // already cleared.
            if (ABBABABA4500)
            {
                ABBABABA4500 = false;
                ShapeFunctionality_SizeChanged(this, EventArgs.Empty);
            }
        }

        private void ShapeFunctionality_Move(object sender, EventArgs e)
        {
            // Left and Top go in the slots that SizeSet uses for width and height.
            this.PerformCommand(this, CommandType.MovedTo, ItemTypeIDfor.Unknown, 0, 0, Left, Top, 0, "", null, EventArgs.Empty);
        }

        /// <summary>
        /// For example, "a.txt" becomes "[a.txt]".
        /// </summary>
        private string BracketFileName(string inFileName)
        {
            return "[" + inFileName + "]";
        }
        #endregion

        private void ShapeFunctionality_Load(object sender, System.EventArgs e)
        {
            // Sets the working directory first, so that relative paths used by the later steps
            // resolve against programPath.
            Environment.CurrentDirectory = programPath;
            theFormIsLoaded = true;

            // Requires a major version above 4, a minor version above 0 and a manifest next to the
            // executable. Version 5.1 passes, while 6.0 fails on the minor number.
            if ((System.Environment.OSVersion.Version.Major > 4)
                 &&
                (System.Environment.OSVersion.Version.Minor > 0)
                &&
                File.Exists(Application.ExecutablePath + ".manifest"))
            {
                for (int i = 0; (i < this.Controls.Count); i++)
                {
                    // Compares the exact base type, so a plain Button matches but a class derived
                    // from Button does not. AAAABBAA4594 is called for every top-level control
                    // either way.
                    if (this.Controls[i].GetType().BaseType == typeof(System.Windows.Forms.ButtonBase))
                    {
                        ((System.Windows.Forms.ButtonBase)(this.Controls[i])).FlatStyle = FlatStyle.System;
                    }
                    //
                    // Recursive control routine
                    //
                    AAAABBAA4594(this.Controls[i]);
                }
            }

            // Must run before AboutForm is built, because the name and key are passed to its
            // constructor.
            LoadRegistration();
            aboutForm = new AboutForm(webAddress, aboutText, captionText, versionText, ABBBAAAA4494, ABBABBBB4495);
            // A blank key skips the comparison and leaves BBAABABA564 unchanged before it is
            // handed to the navigator.
            if (ABBABBBB4495.Trim() == "")
            {
                logUtility.GK0();
                ABBBAABB4491 = false;
            }
            else
            {
                logUtility.BABABBBA6736 = ABBBAAAA4494;
                logUtility.GK0();
                // The name is given to logUtility, GK0 runs, and the value read back is compared
                // with the stored key.
                ABBBAAAB4493 = logUtility.BABABBBA6736;

                ABBBAABB4491 = false;
                if (ABBBAAAB4493 == ABBABBBB4495)
                {
                    // This name equals the default that LoadRegistration uses when no name is
                    // stored.
                    if (ABBBAAAA4494 == "ZalveRo Evaluation")
                    {
                        // The creation time of the running assembly's file is the start of the
                        // evaluation period.
                        System.DateTime theExpiryDate = System.IO.File.GetCreationTime(System.Reflection.Assembly.GetExecutingAssembly().Location);
                        try
                        {
                            // More than 31 elapsed days shows the expired message and then the
                            // About dialog.
                            if (System.DateTime.Now.Subtract(theExpiryDate).TotalDays > 31)
                            {
                                ABBBAABB4491 = true;
                                System.Windows.Forms.MessageBox.Show(expiredEvaluationMessage, expiredEvaluationCaption + " " + theExpiryDate.ToString() + " - " + System.DateTime.Now.ToString());
                                logUtility.GK0();
                                aboutForm = new AboutForm(webAddress, aboutText, captionText + " [" + ABBBAAAA4494 + "]", versionText, ABBBAAAA4494, ABBABBBB4495);
                                aboutForm.ShowDialog();
                            }
                            else
                            {
                                // Days remaining are 30 minus the elapsed days, rounded. For
                                // example, 10.4 elapsed days shows 20.
                                System.Windows.Forms.MessageBox.Show(System.Math.Round(System.Convert.ToDecimal(30 - System.DateTime.Now.Subtract(theExpiryDate).TotalDays)) + " Days remaining of your evaluation.", ABBBAAAA4494);
                                ABBBAABB4491 = true;
                            }
                        }
                        catch (Exception inException)
                        {
                            System.Windows.Forms.MessageBox.Show(inException.Message, ABBBAAAA4494);
                            ABBBAABB4491 = false;
                            logUtility.GK0();
                        }
                        // BBAABABA564 is true for the evaluation name and false for any other
                        // matching name; it is passed to the navigator at the end.
                        BBAABABA564 = true;
                    }
                    else
                    {
                        BBAABABA564 = false;
                        ABBBAABB4491 = true; // No license key necessary
                    }
                }
                else
                {
                    // A mismatch shows the message and the About dialog, then issues the exit
                    // command.
                    logUtility.GK0();
                    MessageBox.Show(keyNameMismatchMessage, keyNameMismatchCaption);
                    logUtility.GK0();
                    aboutForm.ShowDialog();
                    PerformCommand(this, CommandType.ExitZalveRo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
                }
            }
            navigator.BBBBAABB4363(BBAABABA564);
        }

        private void LoadRegistration()
        {
            // Each setting falls back to the literal default when it is not stored.
            ABBBAAAA4494 = settingsReader.BAABBBBA4448("YourName", "ZalveRo Evaluation", true);
            ABBABBBB4495 = settingsReader.BAABBBBA4448("YourKey", "TDZzMYwlskigS4VhfKItPnKf92I=", true);
        }

        private void thePrintDialog_HelpRequest(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("thePrintDialog_HelpRequest");
        }

        private void thePrintDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }
        private void thePrintDocument_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        private void thePrintDocument_QueryPageSettings(object sender, System.Drawing.Printing.QueryPageSettingsEventArgs e)
        {
        }
        private void thePageSetupDialog_HelpRequest(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("thePageSetupDialog_HelpRequest");
        }

        private void ShapeFunctionality_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
        {
        }

        /// <summary>
        /// Acts only after the splitter has moved: it copies splitterMovement into AAABBAAA4582 and
        /// then sends SplitterAsLast.
        /// </summary>
        private void theSplitContainer_DoubleClick(object sender, EventArgs e)
        {
            if (splitterMoved)
            {
                AAABBAAA4582 = splitterMovement;
                PerformCommand(this, CommandType.SplitterAsLast, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, EventArgs.Empty);
            }
            else
            {
            }
        }

        private bool IsVistaOrLater()
        {
            // True for major version 6 and above.
            return (Environment.OSVersion.Version.Major > 5);
        }

        /// <summary>
        /// Only a trimmed value of "1" yields true; any other value returns inDefaultValue. With
        /// default false, "1" gives true; with default true, "0" still gives true. A missing key
        /// makes AppSettingsReader throw, so the message is shown and the default is returned.
        /// </summary>
        private bool GetBooleanConfigurationValue(AppSettingsReader inConfigurationAppSettings, string inValueToCheck, bool inDefaultValue)
        {
            bool returnValue = inDefaultValue;
            if (inValueToCheck.Trim() != "")
            {
                try
                {
                    if ((string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(System.String)) != null)
                    {
                        string theConfigurationValue = (string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(System.String));
                        if (theConfigurationValue.Trim() == "1")
                        { // It does not look like other boolean values are valid here
                            returnValue = true;
                        }
                    }
                }
                catch (System.Exception inException)
                {
                    System.Windows.Forms.MessageBox.Show(inException.Message, "Getting Boolean Configuration Value: Default Value Used");
                }
            }
            return returnValue;
        }
        #endregion

    }



}
