/*
 * Steps through the nodes of a tree one at a time, either by hand or on a timer, and announces the
 * item each node links to. A loaded tree is cloned and its nodes are numbered in pre-order from 1.
 * The track bar's value picks a node by that number. When the value changes, the node is looked up
 * and either a browser selection is raised for the item ID in its Tag, or the node is reported as
 * not loaded. Buttons, menu items and the timer only raise OnIndicateAction with a CommandType;
 * PerformCommand holds the code for those same commands, changing the interval, the play mode or
 * the track bar value.
 */
using System.Windows.Forms;
using System.Drawing;

namespace ZalveRo
{
    public partial class Flipper : ZalveRo.BaseControls.ABAABABB435
    {
        #region  "Events"

        /// <summary>
        /// Both delegates add a bool setting to the usual sender and event arguments.
        /// </summary>
        public delegate void AutoSendToWordEventHandler(object sender, bool inSetting, System.EventArgs e);
        public delegate void AutoSendToExcelEventHandler(object sender, bool inSetting, System.EventArgs e);

        public event AutoSendToWordEventHandler AutoSendToWord;
        public event AutoSendToExcelEventHandler AutoSendToExcel;

        /// <summary>
        /// Raises AutoSendToWord only when it has handlers; the sender argument is ignored and this
        /// control is always passed as the sender.
        /// </summary>
        protected virtual void OnAutoSendToWord(object sender, bool inSetting, System.EventArgs e)
        {
            if (AutoSendToWord != null) {
                AutoSendToWord(this, inSetting, e);
            }
        }

        /// <summary>
        /// Same pattern as OnAutoSendToWord: raised only with handlers attached, and always with
        /// this control as the sender.
        /// </summary>
        protected virtual void OnAutoSendToExcel(object sender, bool inSetting, System.EventArgs e)
        {
            if (AutoSendToExcel != null) {
                AutoSendToExcel(this, inSetting, e);
            }
        }

        //reports whether the flipper is playing (true) or paused (false)
        public delegate void AlertPlayModeEventHandler(object sender, bool inPlayMode, System.EventArgs e);
        public event AlertPlayModeEventHandler AlertPlayMode;
        /// <summary>
        /// Raised from UpdatePlayMode after each mode change, with this control as the sender.
        /// </summary>
        protected virtual void OnAlertPlayMode(object sender, bool inPlayMode, System.EventArgs e)
        {
            if (AlertPlayMode != null) {
                AlertPlayMode(this, inPlayMode, e);
            }
        }
        #endregion  "Events"


        #region  "Variables & Their Access Methods"

        /// <summary>
        /// True while the timer flips automatically; it is changed only by the FlipperPlayOrPause
        /// case of PerformCommand and by StopPlaying.
        /// </summary>
        private bool thePlayMode = false;
        /// <summary>
        /// Width in pixels below which Flipper_Resize hides the prior, point and next buttons.
        /// </summary>
        private int theMinimumWidthForButtons = 285;
        /// <summary>
        /// Set between mouse or key down and up on the track bar, so value changes during a drag
        /// only move the current node and the browser selection waits for the release.
        /// </summary>
        private bool theTrackBarIsBeingMoved = false;
        private int theTrackBarValueOnMouseDown = 0;
        /// <summary>
        /// Number of nodes in the loaded flip tree, counted in pre-order including the root; it is
        /// also the track bar maximum and the wrap point for next and previous.
        /// </summary>
        private int theLinkCount = 0;
        private int theCurrentLinkPosition = 0;
        /// <summary>
        /// Running pre-order number used by FindTreeNode; it must be reset to 0 before every search
        /// or the numbering drifts.
        /// </summary>
        private int theSearchCounter = 0;
        /// <summary>
        /// Clone of the last tree passed to LoadFlipTree; numbering and lookups run on this copy.
        /// </summary>
        public System.Windows.Forms.TreeNode theFlipTree = null;
        /// <summary>
        /// Node found for the current track bar value; its text goes into the track bar tool tip
        /// and its Tag to the browser.
        /// </summary>
        private System.Windows.Forms.TreeNode theCurrentTreeNode = null;

        #endregion  "Variables & Their Acessor Methods"

        #region "Methods"

        #region "ExternalMenuCommand"

        /// <summary>
        /// This client has issued a command
        /// </summary>
        public bool PerformCommand(CommandType inCommand, int inValue1, int inValue2, int inValue3, string inText)
        {
            // Carries out the commands raised by this control's buttons, menu items and timer;
            // every path returns true, unhandled commands included.
            switch (inCommand) {
                case CommandType.FlipperFill:
                    SetFillFlipperText(inText);
                    OnFillFlipper(this, new System.EventArgs());
                    Flipper_Resize(this, new System.EventArgs());
                    break;

                case CommandType.FlipperPlayOrPause:
                    // The mode flips only when the text equals the current mode, so the play
                    // button's 'False' while paused starts playing and 'True' while playing
                    // pauses.
                    if (inText == thePlayMode.ToString()) {
                        thePlayMode = !thePlayMode;
                    }
                    // Colours mark the mode: an ivory track bar and red button while playing, gold
                    // and green while paused.
                    if (thePlayMode) {
                        theTrackBar.BackColor = System.Drawing.Color.Ivory;
                        thePlayPauseButton.B_BottomGradient = System.Drawing.Color.Crimson;
                        thePlayPauseButton.B_TopGradient = System.Drawing.Color.Red;

                    } else {
                        theTrackBar.BackColor = System.Drawing.Color.Gold;
                        thePlayPauseButton.B_BottomGradient = System.Drawing.Color.Green;
                        thePlayPauseButton.B_TopGradient = System.Drawing.Color.DarkOliveGreen;
                    }
                    UpdatePlayMode();
                    break;

                case CommandType.FlipperMoveToCurrent:
                    System.Windows.Forms.MessageBox.Show("???" + inCommand.ToString());
                    break;

                case CommandType.FlipperMoveToPrevious:
                    MoveToPrevious();
                    break;

                case CommandType.FlipperMoveToNext:
                    MoveToNext();
                    break;

                case CommandType.FlipperMicrosoftWordSelect:
                    break;

                case CommandType.FlipperMicrosoftExcelSelect:
                    break;

                case CommandType.FlipperDelay01Seconds:
                    theTimer.Interval = 1000;
                    UpdateFlipperToolTips();
                    break;

                case CommandType.FlipperDelay03Seconds:
                    theTimer.Interval = 3000;
                    UpdateFlipperToolTips();
                    break;

                case CommandType.FlipperDelay05Seconds:
                    theTimer.Interval = 5000;
                    UpdateFlipperToolTips();
                    break;

                case CommandType.FlipperDelay10Seconds:
                    theTimer.Interval = 10000;
                    UpdateFlipperToolTips();
                    break;

                case CommandType.FlipperDelay15Seconds:
                    theTimer.Interval = 15000;
                    UpdateFlipperToolTips();
                    break;

                case CommandType.FlipperDelay20Seconds:
                    theTimer.Interval = 20000;
                    UpdateFlipperToolTips();
                    break;

                case CommandType.FlipperDelayIncrease:
                    // Steps up by a second while below 30000 ms, so from 1000 the last step is
                    // 30000, while from the half-second setting the steps run 1500, 2500 and so on
                    // up to 30500.
                    if (theTimer.Interval < 30000) {
                        theTimer.Interval = theTimer.Interval + 1000;
                        UpdateFlipperToolTips();
                    }
                    break;

                case CommandType.FlipperDelayDecrease:
                    // Only intervals above 1000 ms shrink, so 1500 goes to 500 but 1000 or 500
                    // stay as they are.
                    if (theTimer.Interval > 1000) {
                        theTimer.Interval = theTimer.Interval - 1000;
                        UpdateFlipperToolTips();
                    }
                    break;

                case CommandType.FlipperDelayHalfSecond:
                    theTimer.Interval = 500;
                    UpdateFlipperToolTips();
                    break;

                // Both point commands re-run the value-changed handler, which looks up the node at
                // the current position again and sends it to the browser.
                case CommandType.FlipperPointMenuItemSelected:
                    theTrackBar_ValueChanged(this, new System.EventArgs());
                    break;
                case CommandType.FlipperPointButtonPressed:
                    theTrackBar_ValueChanged(this, new System.EventArgs());
                    break;
                case CommandType.DisplayFlipperContextMenu:
                   // Opens the control's context menu at its top-left corner.
                   theContextMenuStrip.Show(this, new Point(0,0));
                    break;
                default:
                    System.Windows.Forms.MessageBox.Show(inCommand.ToString() + ": Unhandled Command passed in", "Flipper.PerformCommand");
                    break;
            }
            return true;
        }
        #endregion "ExternalMenuCommand"


        #region ******************************************* Commander Generated Code ********************************

        /// <summary>
        /// Prior Link in Flip Order
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void thePriorButton_Click(object sender, System.EventArgs e)
        {
            // Only raises the command; the track bar moves in the FlipperMoveToPrevious case of
            // PerformCommand, which calls MoveToPrevious.
            OnIndicateAction(this, CommandType.FlipperMoveToPrevious, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theNextButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperMoveToNext, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        /// <summary>
        /// Steps the track bar back one place, wrapping from 1 to the last node: with 5 nodes, 1
        /// becomes 5. Setting Value raises theTrackBar_ValueChanged only when the value differs, so
        /// with a single node nothing fires.
        /// </summary>
        private void MoveToPrevious()
        {
            //request the previous link
            if (theFlipTree != null) {
                int value = theTrackBar.Value - 1;
                if (value < 1) {
                    value = theLinkCount;
                }
                theTrackBar.Value = value;
            }
        }

        /// <summary>
        /// Steps forward, wrapping from the last node back to 1: with 5 nodes, 5 becomes 1.
        /// </summary>
        private void MoveToNext()
        {
            //request the next link
            if (theFlipTree != null) {
                int value = theTrackBar.Value + 1;
                if (value > theLinkCount) {
                    value = 1;
                }
                theTrackBar.Value = value;
            }
        }

        /// <summary>
        /// Replaces the flip tree and shows the play controls; a null tree only resets the count,
        /// leaving the previous tree and the controls as they were. Always returns true.
        /// </summary>
        public bool LoadFlipTree (System.Windows.Forms.TreeNode theTreeNode)
        {
            //loaded a new flip tree (which may not exist) so start at the begining
            theLinkCount = 0;
            if (theTreeNode != null)
            {
                // Works on a clone, so the numbering stays fixed even if the caller's tree changes
                // later; the current node starts at the root.
                theFlipTree = (System.Windows.Forms.TreeNode)theTreeNode.Clone();
                theCurrentTreeNode = theFlipTree;
                CountTreeNodes(theFlipTree);
                // Maximum is set before Value so that 1 is in range; setting Value to 1 raises the
                // value-changed handler when the value actually changes, and position 1 is the
                // root.
                theTrackBar.Maximum = theLinkCount;
                // The navigation buttons depend on the root having children, but the play button
                // and track bar are then forced enabled and visible whatever the count.
                thePlayPauseButton.Enabled = theFlipTree.Nodes.Count > 0;
                thePriorButton.Enabled = theFlipTree.Nodes.Count > 0;
                theNextButton.Enabled = theFlipTree.Nodes.Count > 0;
                theFlipperPointButton.Enabled = theFlipTree.Nodes.Count > 0;
                theTrackBar.Enabled = theFlipTree.Nodes.Count > 0;
                thePlayPauseButton.Enabled = theFlipTree.Nodes.Count > 0;
                theTrackBar.Value = 1;
                thePlayPauseButton.Enabled = true;
                thePlayPauseButton.Visible = true;
                theTrackBar.Enabled = true;
                theTrackBar.Visible = true;
                thePriorButton.Visible = true;
                theFlipperPointButton.Visible = true;
                theNextButton.Visible = true;
                // Context menu items copy the enabled state of their matching buttons.
                FlipperNextMenuItem.Enabled = theNextButton.Enabled;
                FlipperPriorMenuItem.Enabled = thePriorButton.Enabled;
                FlipperPointMenuItemSelected.Enabled = theFlipperPointButton.Enabled;
            }
            return true;
        }

        /// <summary>
        /// Adds one for this node and then one for each descendant in pre-order: a root with two
        /// children, one of which has its own child, gives 4.
        /// </summary>
        private void CountTreeNodes(System.Windows.Forms.TreeNode theStartingTreeNode)
        {
            //tricky bit now because of the way the loader utility creates the trees
            //we need to capture every node inorder since the order can be in any node but produce the same data
            theLinkCount = theLinkCount + 1;
            if (theStartingTreeNode.Nodes.Count > 0) {
                foreach (System.Windows.Forms.TreeNode theTreeNode in theStartingTreeNode.Nodes) {
                    CountTreeNodes(theTreeNode);
                }
            }
        }

        /// <summary>
        /// Numbers nodes in the same pre-order as CountTreeNodes, so value N lands on the Nth node
        /// counted. In the tree root, A (with child A1), B, the value 3 selects A1. A value outside
        /// 1 to theLinkCount matches nothing and leaves the current node unchanged.
        /// </summary>
        private void FindTreeNode(System.Windows.Forms.TreeNode theStartingTreeNode, int inGoto)
        {
            //we need to capture every node inorder since the order can be in any node but produce the same data
            theSearchCounter = theSearchCounter + 1;
            if (inGoto == theSearchCounter) {
                theCurrentLinkPosition = theSearchCounter;
                theCurrentTreeNode = theStartingTreeNode;
            } else {
                if (theStartingTreeNode.Nodes.Count > 0) {
                    foreach (System.Windows.Forms.TreeNode theTreeNode in theStartingTreeNode.Nodes) {
                        FindTreeNode(theTreeNode, inGoto);
                    }
                }
            }
        }

        /// <summary>
        /// Each tick acts like a click on the next button, so playback advances one node per
        /// interval.
        /// </summary>
        private void theTimer_Tick(object sender, System.EventArgs e)
        {
            if (theTimer.Enabled) {
                theNextButton_Click(this, new System.EventArgs());
            }
        }

        /// <summary>
        /// Applies thePlayMode to the controls and the timer, then raises AlertPlayMode with the
        /// new mode.
        /// </summary>
        private void UpdatePlayMode()
        {
            if (thePlayMode) {
                thePlayPauseButton.Visible = true;
                thePriorButton.Visible = false;
                theNextButton.Visible = false;
                theFlipperPointButton.Visible = false;
                theFillFlipperButton.Visible = false;
                // Playing hides the navigation and fill buttons, leaving the play/pause button and
                // track bar, and starts the timer.
                theTimer.Enabled = true;
                theTimer.Start();
                thePlayPauseButton.Text = resources.GetString("FlipperPlayPauseButtonTextPaused", culture);
                ShowIntervalToolTip();
            } else {
                theTimer.Enabled = false;
                theTimer.Stop();
                thePlayPauseButton.Text = resources.GetString("FlipperPlayPauseButtonText", culture);
                thePlayPauseButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                thePlayPauseButton.Visible = true;
                thePriorButton.Visible = true;
                theNextButton.Visible = true;
                theFlipperPointButton.Visible = true;
                theFillFlipperButton.Visible = true;
            }
            // Runs after the visibility changes above, so the width check there sets the final
            // visibility of the prior, point and next buttons.
            Flipper_Resize(this, new System.EventArgs());
            OnAlertPlayMode(this, thePlayMode, new System.EventArgs());
        }

        public void StopPlaying()
        {
            //when not playing
            thePlayMode = false;
            // Forces paused mode: the flag is cleared before 'True' is sent, so the toggle test in
            // PerformCommand fails and the mode stays false.
            OnIndicateAction(this, CommandType.FlipperPlayOrPause, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, bool.TrueString, null, new System.EventArgs());
        }

        private void thePlayPauseButton_CheckedChanged(object sender, System.EventArgs e)
        {
            // Sends the current mode as text; PerformCommand flips the mode only while that text
            // still matches.
            OnIndicateAction(this, CommandType.FlipperPlayOrPause, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePlayMode.ToString(), null, e);
        }

        private void ShowIntervalToolTip()
        {
            // Converts milliseconds to seconds as a float, so 500 shows as 0.5; ToString uses the
            // current culture's decimal separator.
            float i = theTimer.Interval / 1000f;
            theBalloonToolTip.SetToolTip(thePlayPauseButton, resources.GetString("FlipperFlipInterval", culture) + " " + i.ToString().Trim() + " " + resources.GetString("FlipperSeconds", culture));
        }

        private void UpdateFlipperToolTips ()
        {
            // Whole seconds for one pass over all nodes, truncated: 5 nodes at 500 ms give 2500 /
            // 1000 = 2. At position 3 of 12 nodes and 1000 ms, the text starts '3|12' and the loop
            // time is 12.
            int loopTimeSecs = theLinkCount * theTimer.Interval / 1000;
            string aToolTipText = theTrackBar.Value.ToString().Trim() + "|" + theLinkCount.ToString().Trim() + " [" + resources.GetString("FlipperLoopTime", culture).ToString() + " " + loopTimeSecs.ToString().Trim() + " " + resources.GetString("FlipperSeconds", culture).ToString() + "] ";
            if (theCurrentTreeNode != null) {
                aToolTipText = aToolTipText + theCurrentTreeNode.Text.Trim();
            }
            theBalloonToolTip.SetToolTip(theTrackBar, aToolTipText);
            ShowIntervalToolTip();
        }

        private void theTrackBar_ValueChanged(object sender, System.EventArgs e)
        {
            // The timer pauses during the lookup and selection, so no tick can flip again while
            // DoEvents below handles pending messages; it restarts at the end.
            if (thePlayMode) {
                theTimer.Enabled = false;
                theTimer.Stop();
            }
            // The counter reset is required before each search; see FindTreeNode.
            theSearchCounter = 0;
            FindTreeNode(theFlipTree, theTrackBar.Value);
            // While the thumb is dragged or a key is held, only the current node changes; the
            // MouseUp and KeyUp handlers call this handler again to make the selection.
            if (!theTrackBarIsBeingMoved) {
                // A Tag that is not an item ID above 0 is reported as not loaded through a
                // one-step status message; otherwise its ID goes to the browser selection.
                if (!LinkDataAdapter.Exists((theCurrentTreeNode.Tag.ToString()))) {
                    OnShowStatusAndProgress(this, true, new System.EventArgs());
                    OnSendStatusAndProgress(this, "Not Loaded : " + theCurrentTreeNode.Text.Trim(), 1, 0, 1, new System.EventArgs());
                    OnShowStatusAndProgress(this, false, new System.EventArgs());
                } else {
                    int theFlippedFromLinkID = System.Convert.ToInt32(theCurrentTreeNode.Tag);
                    // Lets pending window messages run before the browser selection is raised.
                    System.Windows.Forms.Application.DoEvents();
                    OnSelectInBrowser(this, theFlippedFromLinkID, "", new System.EventArgs());
                }
                // Focus returns to the track bar, so its arrow keys keep stepping after a
                // selection.
                theTrackBar.Focus();
            }
            if (thePlayMode) {
                theTimer.Enabled = true;
                theTimer.Start();
            } else {
                UpdateFlipperToolTips();
            }
        }

        /// <summary>
        /// The delay menu items only raise commands; the interval changes in the matching
        /// PerformCommand case, which also refreshes the tool tips.
        /// </summary>
        private void theSeconds1ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperDelay01Seconds, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theSeconds3ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperDelay03Seconds, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theSeconds5ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperDelay05Seconds, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theSeconds10ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperDelay10Seconds, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theSeconds15ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperDelay15Seconds, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theSeconds20ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperDelay20Seconds, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theIncreaseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperDelayIncrease, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theDecreaseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperDelayDecrease, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theHalfSecondToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperDelayHalfSecond, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theWordToggle_CheckedChanged(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperMicrosoftWordSelect, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        private void theExcelToggle_CheckedChanged(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperMicrosoftExcelSelect, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        /// <summary>
        /// The menu items reuse the button handlers, so a menu item and its button raise the same
        /// command.
        /// </summary>
        private void thePriorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            thePriorButton_Click(this, e);
        }

        private void theNextToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            theNextButton_Click(this, e);
        }

        private void theFlipperPointButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperPointButtonPressed, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }

        /// <summary>
        /// Raises FlipperPointMenuItemSelected and then, through the button handler,
        /// FlipperPointButtonPressed; both cases in PerformCommand re-run the value-changed
        /// handler.
        /// </summary>
        private void theCurrentFlipperPointToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.FlipperPointMenuItemSelected, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
            theFlipperPointButton_Click(this, e);
        }

        private void theTrackBar_Scroll(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Marks the start of a drag and remembers the value it started from.
        /// </summary>
        private void theTrackBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            theTrackBarIsBeingMoved = true;
            theTrackBarValueOnMouseDown = theTrackBar.Value;
        }

        /// <summary>
        /// Ending the drag clears the flag and runs the value-changed handler once, which now
        /// selects the node under the thumb.
        /// </summary>
        private void theTrackBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            theTrackBarIsBeingMoved = false;
            theTrackBar_ValueChanged(this, new System.EventArgs());
        }

        /// <summary>
        /// A held key counts as a move too, so key repeats only move the current node until the key
        /// is released.
        /// </summary>
        private void theTrackBar_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            theTrackBarIsBeingMoved = true;
        }

        private void theTrackBar_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            theTrackBarIsBeingMoved = false;
            // Releasing the key clears the flag and selects the node at the final position, as a
            // mouse release does.
            theTrackBar_ValueChanged(this, new System.EventArgs());
        }

        private void theFillFlipperButton_Click(object sender, System.EventArgs e)
        {
            // Sends the button's own text with the fill command, so SetFillFlipperText keeps that
            // text.
            OnIndicateAction(this, CommandType.FlipperFill, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFillFlipperButton.Text, null, e);
        }

        /// <summary>
        /// Shows the given text on the fill button; an empty text leaves the button as it is.
        /// </summary>
        private void SetFillFlipperText(string inText)
        {
            if (inText != "") {
                theFillFlipperButton.Text = inText;
            }
        }

        /// <summary>
        /// The links of the flip tree: a node's Tag holds the item ID it links to, and 0 (the top
        /// node, or a node not loaded yet) links to no item.
        /// </summary>
        private static class LinkDataAdapter
        {
            /// <summary>
            /// True when the tag text is an item ID above 0.
            /// </summary>
            public static bool Exists(string inLinkID)
            {
                // TryParse fails on text that is not an integer, so 'abc' and '0' give false and
                // '42' gives true.
                int theItemID;
                return int.TryParse(inLinkID, out theItemID) && theItemID > 0;
            }
        }

        private void Flipper_Resize(object sender, System.EventArgs e)
        {
            // Below 285 pixels wide, the prior, point and next buttons are hidden, so a width of
            // 250 hides them; at 285 or more they are shown, whatever their state before.
            if (this.Width < theMinimumWidthForButtons) {
                thePriorButton.Visible = false;
                theFlipperPointButton.Visible = false;
                theNextButton.Visible = false;
            } else {
                thePriorButton.Visible = true;
                theFlipperPointButton.Visible = true;
                theNextButton.Visible = true;
            }
        }

        private void theDisplayContextMenuStripItem_Click(object sender, System.EventArgs e)
        {
            //display the item in the browser
            OnIndicateAction(this, CommandType.DisplayFlipperContextMenu, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, ""
                    , null, e);
        }

        #endregion ******************************************* Commander Generated Code ********************************

        #endregion  "Methods"

    }
}
#pragma warning restore 1591
