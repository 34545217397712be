/*
 * Routes events from the navigator, designer and shared field and table controls to the control
 * panel, designer or navigator, or turns them into numbered commands for PerformCommand.
 * PerformCommand is the single entry point for those commands: it counts each call, optionally
 * times and logs it to the console or a log file, hands the work to CommandHandlerAdd, and can end
 * the process after the command. Item creation goes through AAAAAAAA4606, which checks the
 * ABBBAABB4491 flag, picks a name and container, and calls controlPanel.CreateAndPlace. Table
 * results are routed by consumer type in theController_SendTableSet.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using ZalveRo.BaseControls;
using ZalveRo.Control_Related;
using ZalveRo.Control_Related.Designer;
using ZalveRo.Utility;

namespace ZalveRo
{
    public partial class ShapeFunctionality:System.Windows.Forms.Form 
    {
        void theNavigator_AskForPlace(object sender, EventArgs e)
        {
            // Forwards as command ABAAAABA3260 with every numeric argument zero and an empty
            // message.
            PerformCommand(this, CommandType.ABAAAABA3260, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
        }

        void theNavigator_EmptyUniverse(object sender, EventArgs e)
        {
            PerformCommand(this, CommandType.AAAAABBA4600, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
        }

        void theNavigator_ChangeTo(object sender, int inItemID, ItemTypeIDfor inItemTypeID, string inName, EventArgs e)
        {
            designer.ABAABBAB945(inItemID, inName);
        }
   
        void theNavigator_HasElements(object sender, EventArgs e)
        {
            // The flag and the Enabled state of the navigator's BBAAABAA570 control are set
            // together, so both read true once the navigator reports elements.
            AABAABAB4569 = true;
            navigator.BBAAABAA570.Enabled = AABAABAB4569;
        }    

        void theNavigator_CreateNewItem(object sender, string inName, string inDocumentation, ItemTypeIDfor inItemTypeID, int inStereotypeID, bool inPlace, bool inForceEdit, System.EventArgs e)
        {
            System.Windows.Forms.TreeNode currentNode;
            int elementContainerID;

            // When the ABBBAABB4491 flag is false, nothing is created: the event is logged, the
            // expired-evaluation message is shown and the method returns.
            if (false == ABBBAABB4491)
            {
                logUtility.GK0();
                MessageBox.Show(expiredEvaluationMessage, expiredEvaluationCaption);
                return;
            }

            // The current node is read before creating anything and handed back to the navigator
            // at the end, whether or not an item was made.
            currentNode = navigator.BBBABAAB4373();
            elementContainerID = navigator.BBBAABBB4375(inItemTypeID);

            // A blank or whitespace-only name skips creation. inName must not be null, since Trim
            // is called on it.
            if (!("" == inName.Trim()))
            {
                controlPanel.CreateAndPlace(inItemTypeID, inStereotypeID, elementContainerID, inName, null, inDocumentation, 0, 0, 0, 0, inPlace, 0, 0, 0, inForceEdit);
            }
            navigator.BBBABAAA4374(currentNode);
        }

        void theNavigator_RenderTo(object sender, bool inRenderToFile, RenderFileType inRenderFileType, bool inRenderToClipboard, bool inRenderWithItemID, bool inRenderWithAutoNumbering, string inFileName, bool inWithBorder, float inScale, System.EventArgs e)
        {
            // Draws with a Graphics created for this form. Both false flags after it are fixed
            // here, as is the false flag before the scale.
            designer.ABAABBBA944(CreateGraphics(), false, false, inRenderToFile, inRenderFileType, inRenderToClipboard, inRenderWithItemID, inRenderWithAutoNumbering, inFileName, inWithBorder, false, inScale);
        }

        void Common_ReloadCurrentDiagram(object sender, EventArgs e)
        {
            PerformCommand(this, CommandType.ReloadDiagram, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }

        void Common_ReloadCurrentTreeNode(object sender, EventArgs e)
        {
            navigator.ReloadCurrentTreeNode();
        }

        void theNavigator_SaveSendInstruction(object sender, ABBBBABB7555 inSendInstruction, EventArgs e)
        {
            controlPanel.HandleSendInstruction(inSendInstruction);
        }

        void theDesigner_SendTo(object sender, int inItemID, ExtractToType inExtractToType, System.EventArgs e)
        {
            // Word export issues three commands in a fixed order: start, send, finish. NotSet and
            // any unlisted value send nothing.
            switch (inExtractToType)
            {
                case ExtractToType.MicrosoftExcel:
                    SendCommand(CommandType.SenderToExcelSendDiagramToExcel);
                    break;
                case ExtractToType.MicrosoftWord:
                    SendCommand(CommandType.SenderToWordStart);
                    SendCommand(CommandType.SenderToWordSendToWord);
                    SendCommand(CommandType.SenderToWordFinish);
                    break;
                case ExtractToType.WebShapeSnapShot:
                    SendCommand(CommandType.SenderToWebSendToWeb);
                    break;
                case ExtractToType.NotSet:
                    break;
            }
        }

        private void AAAAAAAB4605(object sender, int inWindowState, System.EventArgs e)
        {
            // Maps 2, 1 and 0 to minimized, maximized and normal. Any other value leaves
            // WindowState as it is, but the command below still runs.
            switch (inWindowState)
            {
                case 2: // WindowState = Minimized
                    WindowState = FormWindowState.Minimized;
                    break;
                case 1: // WindowState = Maximized
                    WindowState = FormWindowState.Maximized;
                    break;
                case 0: // WindowState = Normal
                    WindowState = FormWindowState.Normal;
                    break;
            }
            PerformCommand(this, CommandType.ABAABAAA3254, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "ShapeFunctionality SetFormWindowState", null, new System.EventArgs());
        }

        private int AAAAAAAA4606(ItemTypeIDfor inItemTypeID, string inName, byte[] inByteArray, int x, int y, int inParameter)
        {
            // Returns -1 when the flag blocks creation, 0 for a Model, and otherwise whatever the
            // last CreateAndPlace call returned.
            int result = -1;
            int containerID;

            if (ABBBAABB4491)
            {
                result = 0;
                if (ItemTypeIDfor.Model == inItemTypeID)
                {
                    // The designer is disabled while command AAAAABBA4600 runs and is enabled
                    // again after PerformCommand returns.
                    designer.Enabled = false;
                    PerformCommand(this, CommandType.AAAAABBA4600, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
                    designer.Enabled = true;
                }
                else
                {
                    containerID = navigator.BBBAABBB4375(inItemTypeID);
                    // When modelingArrangement accepts the type, any passed name is replaced by
                    // diagramFor, a space and text from the navigator.
                    if (modelingArrangement.AAABAABB491(inItemTypeID))
                    {
                        inName = diagramFor + " " + navigator.BBBAABAB4377();
                    }
                    else
                    {
                        // A blank name is filled by the navigator for every type except Document,
                        // so documents may keep an empty name. The non-short-circuit & evaluates
                        // both sides.
                        if (("" == inName.Trim()) & (ItemTypeIDfor.Document != inItemTypeID))
                        {
                            inName = navigator.BBBAAABB4379(inItemTypeID, 0, 0);
                        }
                    }

                    // The two calls differ only in their last argument, the one the navigator's
                    // create handler fills from inForceEdit: false for a Document, true for every
                    // other type.
                    if (ItemTypeIDfor.Document == inItemTypeID)
                    {
                        result = controlPanel.CreateAndPlace(inItemTypeID, 0, containerID, inName, inByteArray, "", 0, 0, 0, 0, true, x, y, inParameter, false);
                    }
                    else
                    {
                        result = controlPanel.CreateAndPlace(inItemTypeID, 0, containerID, inName, inByteArray, "", 0, 0, 0, 0, true, x, y, inParameter, true);
                    }
                    // Activity and state chart diagrams also get two State items on the same
                    // container: "End" at (300, 200) and "Start" at (100, 200). result then holds
                    // the Start item's return value, not the diagram's.
                    if ((ItemTypeIDfor.ActivityDiagram == inItemTypeID) | (ItemTypeIDfor.StateChartDiagram == inItemTypeID))
                    {
                        result = controlPanel.CreateAndPlace(ItemTypeIDfor.State, 0, containerID, "End", inByteArray, "", 0, 0, 0, 0, true, 300, 200, 0, false);
                        result = controlPanel.CreateAndPlace(ItemTypeIDfor.State, 0, containerID, "Start", inByteArray, "", 0, 0, 0, 0, true, 100, 200, 0, false);
                    }
                }
            }
            else
            {
                ShowExpiredEvaluation();
            }
            return result;
        }

        #region Common handlers

        void Common_FillTable(object sender, ConsumerType inConsumer, FillTableType inTable, System.Data.SqlClient.SqlParameterCollection inParameters, EventArgs e)
        {
            controlPanel.AABBABBB8135(inConsumer, inTable, inParameters);
        }

        void Common_RunCommand(object sender, ZalveRo.Utility.AAAAABBA7160 inRunCommandInstruction, EventArgs e)
        {
            controlPanel.AABBBBBA8128(inRunCommandInstruction);
        }

        void Common_UpdateTable(object sender, BAAABABB7027 inSendTableInstruction, EventArgs e)
        {
            // The call is skipped while controlPanel is still null.
            if (controlPanel != null)
            {
                controlPanel.AABBABAA8138(inSendTableInstruction);
            }
        }

        void Common_UpdateField(object sender, BABBABAB4681 inFieldUpdateInstruction, bool inReloadCurrentDiagram, bool inReloadCurrentTreeNode, System.EventArgs e)
        {
            // For PostgreSQL, a value coming from a sender whose ToString gives
            // "ZalveRo.FieldCheckBox" gets a "::bit" cast appended, so "1" becomes "1::bit". The
            // default ToString gives that text for a type with that full name.
            if ((databaseType == DatabaseType.PostGreSQL) & (sender.ToString() == "ZalveRo.FieldCheckBox"))
            {
                inFieldUpdateInstruction.BABBAABB4683 = inFieldUpdateInstruction.BABBAABB4683 + "::bit";
            }
            controlPanel.AABBBBAA8130(inFieldUpdateInstruction, inReloadCurrentDiagram, inReloadCurrentTreeNode);
        }

        bool Common_ForceMouseUp(object sender, EventArgs e)
        {
            PerformCommand(this, CommandType.DesignerForceMouseUp, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            // Returns true in every case after the command is dispatched.
            return true;
        }

        #endregion

        #region Handlers from Navigator

        void theController_SendTableSet(object sender, ZalveRo.Utility.BAAABABB7027 inSendTableInstruction, System.EventArgs e)
        {
            // Routing order matters. Instructions for this form are handled here first. Consumers
            // that modelingArrangement accepts go next, to the navigator with true. The switch
            // only sees what is left.
            if (ConsumerType.ShapeFunctionality == inSendTableInstruction.BAAABABA7028)
            {
                ReceiveSendTableInstruction(inSendTableInstruction);
                return;
            }
            if (modelingArrangement.BBBAAABA4892(inSendTableInstruction.BAAABABA7028))
            {
                navigator.BABBABAB585(inSendTableInstruction, true);
                return;
            }
      
            switch (inSendTableInstruction.BAAABABA7028)
            {
                case ConsumerType.Unknown:
                    MessageBox.Show(warningControllerUnknownConsumer);
                    break;
                case ConsumerType.ABBBBAAA7814:
                    controlPanel.BABBABAB585(inSendTableInstruction);
                    break;
                case ConsumerType.AAABBAAB4581:
                    designer.BABBABAB585(inSendTableInstruction);
                    // Diagram item tables also reach the navigator. The same instruction object is
                    // briefly relabeled theSenderForWeb for that call and then set back, so
                    // callers still see the original consumer.
                    if (FillTableType.DiagramItemTable == inSendTableInstruction.BAAABAAB7029)
                    {
                        inSendTableInstruction.BAAABABA7028 = ConsumerType.theSenderForWeb;
                        navigator.BABBABAB585(inSendTableInstruction, false);
                        inSendTableInstruction.BAAABABA7028 = ConsumerType.AAABBAAB4581;
                    }
                    break;
                case ConsumerType.Test:
                // Test and any consumer not listed go to the navigator with false.
                default:
                    navigator.BABBABAB585(inSendTableInstruction, false);
                    break;
            }
        }

        #endregion

        private void theChangeOrientation(SplitterOrientation inSplitterOrientation)
        {
            // The orientation in effect before the change is kept in tutorialSplitterOrientation.
            tutorialSplitterOrientation = liveSplitterOrientation;

            if (inSplitterOrientation == SplitterOrientation.Horizontal)
            {
                // Horizontal layout stores the navigator's width, vertical layout its height, in
                // AAABBAAA4582 before the docking changes.
                AAABBAAA4582 = navigator.Width;
      
                theSplitter.Dock = System.Windows.Forms.DockStyle.Bottom;
                navigator.Dock = System.Windows.Forms.DockStyle.Fill;
                designer.Dock = System.Windows.Forms.DockStyle.Bottom;
                // WinForms lays out docked controls from the back of the z-order to the front.
                // Bringing the Fill control to the front makes it dock last and take the space
                // left after the bottom-docked splitter and designer.
                navigator.BringToFront();
                designer.SendToBack();
            }
            else
            {
                // Any orientation other than these two leaves the docking untouched but still
                // becomes the live orientation.
                if (inSplitterOrientation == SplitterOrientation.Vertical)
                {
                    AAABBAAA4582 = navigator.Height;
        
                    theSplitter.Dock = System.Windows.Forms.DockStyle.Left;
                    navigator.Dock = System.Windows.Forms.DockStyle.Left;
                    designer.Dock = System.Windows.Forms.DockStyle.Fill;
                    designer.BringToFront();
                    navigator.SendToBack();
                }
            }

            liveSplitterOrientation = inSplitterOrientation;
        }

        #region Command Handling

        private void CreateDiagram(ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID, string inName)
        {
            // The diagram is created without placing it, and CreateAndPlace's result is kept in
            // ABBBBABB4483.
            ABBBBABB4483 = controlPanel.CreateAndPlace(inItemTypeID, inStereotypeID, inParentItemID, inName, null, "", 0, 0, 0, 0, false, 0, 0, 0, false);
        }

        private void CreateItem(ItemTypeIDfor inItemTypeID, string inName, int inX, int inY, int inParameter)
        {
            // Creation happens only while BBAAABAB569 is non-empty. The type is recorded before
            // the attempt, and the result, -1 when the flag blocks it, goes to ABBBBAAB4485.
            if (BBAAABAB569 != "")
            {
                LastCreatedItem_ItemTypeID = inItemTypeID;
                ABBBBAAB4485 = AAAAAAAA4606(inItemTypeID, inName, null, inX, inY, inParameter);
            }
        }

        private void CreateLink(ItemTypeIDfor inItemTypeID)
        {
            // The link type is recorded before dispatch, so it is already set while the LinkItems
            // command runs.
            LastCreatedLink_ItemTypeID = inItemTypeID;
            PerformCommand(this, CommandType.LinkItems, inItemTypeID, 0, 0, 0, 0, 0, "", null, new EventArgs());
        }

        public bool PerformCommand(object sender, CommandType inCommandType, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inItemID, int inX, int inY, int inParameter, string inMessage, System.Drawing.Image inImage, System.EventArgs e)
        {
            lastCommandType = inCommandType;
      
            // Each call gets the next sequence number, right-aligned to ten characters: 42 becomes
            // "        42".
            logSequence++;
            workingString = logSequence.ToString().Trim().PadLeft(10, ' ');

            if (logCommandsToFile)
            {
                if (commandLogWriter != null)
                {
                    // Ticks are 100-nanosecond units. On the first timed call the gap is zero.
                    // Later, logTicks3 is the time since logTicks4, which is stamped after the
                    // previous command's log line was written.
                    if (logTicks1 == 0)
                    {
                        logTicks1 = System.DateTime.Now.Ticks;
                        logTicks3 = 0;
                    }
                    else {
                        logTicks1 = System.DateTime.Now.Ticks;
                        logTicks3 = logTicks1 - logTicks4;
                    }
                }
            }

            if (logToConsole)
            {
                System.Console.WriteLine(workingString + "-START-" + inCommandType.ToString());
            }

            // The command's actual work happens here. Everything else in this method is counting,
            // timing and logging.
            CommandHandlerAdd(sender, inCommandType,  inItemTypeID,  inStereotypeID,  inItemID,  inX,  inY,  inParameter,  inMessage, inImage);

            // Elapsed time of the handler is measured from logTicks1. That value is refreshed only
            // when file logging with an open writer is on.
            logTicks2 = System.DateTime.Now.Ticks - logTicks1;

            if (logCommandsToFile | logToConsole)
            {
                try
                {
                    // Builds one comma-separated record: sequence, sender and command padded to
                    // 60, then type, item ID, x, y and parameter padded to 10, current time, gap
                    // ticks, elapsed ticks and message. The stereotype and image are not logged.
                    ABBBABAA4490 = workingString + ","
                        + sender.ToString().PadRight(60, ' ')
                        + "," + inCommandType.ToString().PadRight(60, ' ')
                        + "," + inItemTypeID.ToString().PadLeft(10, ' ')
                        + "," + inItemID.ToString().PadLeft(10, ' ')
                        + "," + inX.ToString().PadLeft(10, ' ')
                        + "," + inY.ToString().PadLeft(10, ' ')
                        + "," + inParameter.ToString().PadLeft(10, ' ')
                        + "," + System.DateTime.Now.ToString()
                        + "," + logTicks3.ToString()
                        + "," + logTicks2.ToString()
                        + "," + inMessage;
                    
                    if (logCommandsToFile)
                    {
                        if (commandLogWriter != null)
                        {
                            commandLogWriter.WriteLine(ABBBABAA4490);
                        }
                    }

                    if (logToConsole)
                    {
                        System.Console.WriteLine(ABBBABAA4490);
                    }

                    logTicks4 = System.DateTime.Now.Ticks;
                }   
                catch (Exception ex)
                {
                    // A failure while formatting or writing the log line is only printed to the
                    // console, so logging cannot stop the command from returning true.
                    System.Console.WriteLine("ShapeFuctionality.PerformCommand: " + ex.Message);
                }
            }

            // When ABBABBAA4498 is set, the process ends after this command is logged. Both
            // writers are closed first, but only if file logging is on.
            if (ABBABBAA4498)
            {
                if (logCommandsToFile)
                {
                    commandLogWriter.Close();
                    testLogWriter.Close();
                }

                System.Environment.Exit(0);

            }

            // Returns true whenever the process has not exited.
            return true;
        }

        #endregion
    }
}
