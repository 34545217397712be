/*
 * Hosts two lister controls on the pages of a tab control. It sends commands, table instructions
 * and focus calls down to whichever lister they belong to. It relays the listers' events upward,
 * with this control named as the sender. The construction order matters: resources are stored
 * first, then each lister is built, then its page is set up and added, and only after both pages
 * exist is the tab control wired and added. The online database lister stays empty until its tab
 * is first selected, and a private flag records that this has happened.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Resources;
using System.Globalization;

namespace ZalveRo
{
#region class Lister
    /// <summary>
    /// Inherits BBBAAAAA542-style raisers such as OnIndicateAction and OnJumpTo from
    /// ZalveRo.Utility.BBBABBBA528, along with the BBBABBAB529, theResources, theResourceCulture
    /// and theBalloonToolTip members that this class reads.
    /// </summary>
    public class BBAAAAAA6718 : ZalveRo.Utility.BBBABBBA528
    {
        private BBBABABB5907          theZalveRoLister; // ZalveRo lister
        private AAABBAAA5350          theOnlineDatabaseLister; // Online database lister
        /// <summary>
        /// A public field, so assigning it directly changes only this control; SetReloadItemTable
        /// also copies the value to the ZalveRo lister.
        /// </summary>
        public bool ReloadItemTable = true;
        /// <summary>
        /// Set to true on the first selection of the online tab, before FillAndLoad runs, and never
        /// reset in this class, so the fill is requested at most once.
        /// </summary>
        private bool          theOnlineListerHasBeenFilled= false; // Indicates whether the online lister has been called to go and get it's data

        /// <summary>
        /// Both tab pages are added to this control in the constructor, and the selection handler
        /// matches them by their Name strings.
        /// </summary>
        protected ZalveRo.BaseControls.AAAABAAB6389 theTabControl = new ZalveRo.BaseControls.AAAABAAB6389();
        private ZalveRo.BaseControls.BABBABBA6728 theZalveRoListerTabPage = new ZalveRo.BaseControls.BABBABBA6728();
        private ZalveRo.BaseControls.BABBABBA6728 theOnlineDatabaseListerTabPage = new ZalveRo.BaseControls.BABBABBA6728();
        private System.Resources.ResourceManager theResourceManager = new System.Resources.ResourceManager(typeof(ZalveRo.Sender));

        // Standard VS Component base
        private System.ComponentModel.Container components = null;

    #region construction disposal and initialization

        /// <summary>
        /// The three arguments are stored before anything else, because CreateZalveRoLister and
        /// CreateOnlineDatabaseLister pass theResources and theResourceCulture on, and the online
        /// lister also receives BBBABBAB529.
        /// </summary>
        public BBAAAAAA6718(
                    System.Configuration.AppSettingsReader inConfigurationAppSettings, 
                    System.Resources.ResourceManager inResourceManager, 
                    System.Globalization.CultureInfo  inCultureInfo)
        {
            // Stash incoming localization values.
             BBBABBAB529 = inConfigurationAppSettings;
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;

            InitializeObject();

            components = new System.ComponentModel.Container();

            // Standard VS Form base
            base.SuspendLayout();

            theZalveRoListerTabPage = new ZalveRo.BaseControls.BABBABBA6728();

            // Prepare the Ideas lister for use
            CreateZalveRoLister();

            // CreateZalveRoLister has to run before this call, since the page adds
            // theZalveRoLister to its controls.
            InitializeZalveRoListerTabPage();
            ((System.Windows.Forms.Control)theTabControl).Controls.Add((System.Windows.Forms.Control)theZalveRoListerTabPage);

            // The online database lister and its page; it fills itself on its first showing.
            CreateOnlineDatabaseLister();
            // CreateOnlineDatabaseLister has to run before this call, because this call subscribes
            // to an event on theOnlineDatabaseLister and then places that lister on the page.
            InitializeOnlineDatabaseListerTabPage();
            ((System.Windows.Forms.Control)theTabControl).Controls.Add((System.Windows.Forms.Control)theOnlineDatabaseListerTabPage);

            // The SelectedIndexChanged handler is attached only here, after the pages are in
            // place, so adding pages earlier raises no tab events.
            InitializeTabControl();

            //
            // Lister
            // 
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)theTabControl);
            this.DockPadding.All = 2;
            this.Name = "Lister";
            this.Size = new System.Drawing.Size(376, 408);
            ((System.Windows.Forms.Control)theTabControl).ResumeLayout(false);
            base.ResumeLayout(false);

    }

        /// <summary>
        /// The components container is disposed only when disposing is true, but base.Dispose runs
        /// on both paths.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )  
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

    #endregion // construction disposal and initialization

        private void InitializeObject()
        {
            // Perform whatever initialisation is needed for this object on creation.
        }

    #region Commands - internals

        /// <summary>
        /// Returns true on every path, including unhandled commands. Lister-specific commands are
        /// sent on according to the two inherited tests on inCommand, which are checked in order.
        /// Only the two tab-selection commands are handled here.
        /// </summary>
        public bool PerformCommand(CommandType inCommand, int inFirstValue, int inSecondValue, int inThirdValue, string inText)
        {
            // Determine the object type we are going to be indicating an action, then act on it.
            if (AAABABBA488(inCommand))
            {
                // Unlike the online branch, this one has no null check, because theZalveRoLister
                // is created in the constructor before anything else can call in.
                this.theZalveRoLister.PerformCommand( inCommand,  inFirstValue,  inSecondValue,  
                                           inThirdValue,  inText);
            }
            else if (AAABABAB489(inCommand))
            {
                // Commands for the online lister are dropped rather than failing while it does not
                // exist.
                if (null != theOnlineDatabaseLister)
                {
                    this.theOnlineDatabaseLister.PerformCommand( inCommand,  inFirstValue,  inSecondValue, 
                                            inThirdValue,  inText);
                }
            }
            else
            {
                // Reached only when neither inherited test claims the command, so these cases
                // belong to the Lister itself.
                switch(inCommand)
                {
                // Selects the page and then calls BABBAAAB589 on that page's lister, the same call
                // BABBAAAB589 on this class makes for the current page.
                case CommandType.SelectedTabPageForZalveRoLister:
                    theTabControl.SelectedTab = theZalveRoListerTabPage;
                    theZalveRoLister.BABBAAAB589();
                    break;

                case CommandType.SelectedTabPageForOnlineDatabaseLister:
                    // Assigning SelectedTab can raise SelectedIndexChanged, and the handler for
                    // that event is what triggers the first FillAndLoad of the online lister.
                    theTabControl.SelectedTab = theOnlineDatabaseListerTabPage;
                    if (null != theOnlineDatabaseLister)
                    {
                        theOnlineDatabaseLister.BABBAAAB589();
                    }
                    break;

                default:
                    // Any command not matched above is reported in a message box, and the method
                    // still returns true.
                    System.Windows.Forms.MessageBox.Show(inCommand.ToString() + " unhandled command type passed into Lister.PerformCommand");
                    break;
                }
            }
            return true;
        }
        #endregion // Commands

#region Internal Methods

        /// <summary>
        /// Called last in the constructor, so both pages already exist when the
        /// SelectedIndexChanged handler is attached.
        /// </summary>
        private void InitializeTabControl()
        {
            //
            // theTabControl
            // 
            theTabControl.Alignment = System.Windows.Forms.TabAlignment.Top;
            ((System.Windows.Forms.Control)theTabControl).Anchor =   System.Windows.Forms.AnchorStyles.Left 
                                                                      | System.Windows.Forms.AnchorStyles.Right 
                                                                      | System.Windows.Forms.AnchorStyles.Bottom
                                                                      | System.Windows.Forms.AnchorStyles.Top;
            theTabControl.HotTrack = true;
            ((System.Windows.Forms.Control)theTabControl).Location = new System.Drawing.Point(0, 0);
            theTabControl.Multiline = true;
            ((System.Windows.Forms.Control)theTabControl).Name = "theTabControl";
            // SelectedIndex is set before the handler is attached two lines below, so this
            // assignment reaches no handler in this class.
            theTabControl.SelectedIndex = 0;
            theTabControl.ShowToolTips = true;
            ((System.Windows.Forms.Control)theTabControl).Size = new System.Drawing.Size(375, 368);
            ((System.Windows.Forms.Control)theTabControl).TabIndex = 0;
            // The tooltip text comes from theResources under theResourceCulture, as do the page
            // texts and tooltips.
            theBalloonToolTip.SetToolTip((System.Windows.Forms.Control)theTabControl, theResources.GetString("ListerTabControlTooltip", theResourceCulture));
            theTabControl.SelectedIndexChanged += new System.EventHandler(this.theTabControl_SelectedIndexChanged);
        }

        /// <summary>
        /// Must run after CreateZalveRoLister, because the last step adds theZalveRoLister to this
        /// page.
        /// </summary>
        private void InitializeZalveRoListerTabPage()
        {
            //
            // theZalveRoListerTabPage
            // 
            ((System.Windows.Forms.ScrollableControl)theZalveRoListerTabPage).AutoScroll = true;
            ((System.Windows.Forms.Panel)theZalveRoListerTabPage).BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.ScrollableControl)theZalveRoListerTabPage).DockPadding.All = 2;
            theZalveRoListerTabPage.ImageIndex = 8;
            theZalveRoListerTabPage.Location = new System.Drawing.Point(4, 4);
            ((System.Windows.Forms.Control)theZalveRoListerTabPage).Name = "theZalveRoListerTabPage";
            ((System.Windows.Forms.Control)theZalveRoListerTabPage).Size = new System.Drawing.Size(367, 322);
            theZalveRoListerTabPage.TabIndex = 0;
            ((System.Windows.Forms.Control)theZalveRoListerTabPage).Text = theResources.GetString("theZalveRoListerTabPageText", theResourceCulture);
            theZalveRoListerTabPage.ToolTipText = theResources.GetString("theZalveRoListerTabPageTooltip", theResourceCulture);
            ((System.Windows.Forms.Control)theZalveRoListerTabPage).Controls.AddRange(new System.Windows.Forms.Control[] { theZalveRoLister });
        }

        private void InitializeOnlineDatabaseListerTabPage()
        {
            //
            // theOnlineDatabaseListerTabPage
            //
            // The online database lister does NOT fill its table until we need to show this tab page.
            ((System.Windows.Forms.ScrollableControl)theOnlineDatabaseListerTabPage).AutoScroll = true;
            ((System.Windows.Forms.Panel)theOnlineDatabaseListerTabPage).BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.ScrollableControl)theOnlineDatabaseListerTabPage).DockPadding.All = 2;
            theOnlineDatabaseListerTabPage.ImageIndex = 1;
            theOnlineDatabaseListerTabPage.Location = new System.Drawing.Point(4, 4);
            ((System.Windows.Forms.Control)theOnlineDatabaseListerTabPage).Name = "theOnlineDatabaseListerTabPage";
            ((System.Windows.Forms.Control)theOnlineDatabaseListerTabPage).Size = new System.Drawing.Size(367, 322);
            theOnlineDatabaseListerTabPage.TabIndex = 2;
            ((System.Windows.Forms.Control)theOnlineDatabaseListerTabPage).Text = theResources.GetString("theOnlineDatabaseListerTabPageText", theResourceCulture);
            theOnlineDatabaseListerTabPage.ToolTipText = theResources.GetString("theOnlineDatabaseListerTabPageTooltip", theResourceCulture);
            // Only the online lister is subscribed to AABAABBA472, and it is routed to
            // CommonSendReferenceRecord.
            theOnlineDatabaseLister.AABAABBA472 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAA526(CommonSendReferenceRecord);
            ((System.Windows.Forms.Control)theOnlineDatabaseListerTabPage).Controls.AddRange(new System.Windows.Forms.Control[] { theOnlineDatabaseLister });
        }

        // Pass this message on -
        public void AABBABAA970()
        {
            theZalveRoLister.AABBABAA970();
        }

        // Create and set up the ZalveRo lister
        private void CreateZalveRoLister()
        {
            // The ZalveRo lister gets only the resource manager and culture, while the online
            // lister also gets BBBABBAB529.
            theZalveRoLister = new ZalveRo.BBBABABB5907(theResources, theResourceCulture);
            // 
            // theZalveRoLister
            // 
            ((System.Windows.Forms.Control)theZalveRoLister).Name = "theZalveRoLister";
            ((System.Windows.Forms.Control)theZalveRoLister).Size = new System.Drawing.Size(432, 491);
            ((System.Windows.Forms.Control)theZalveRoLister).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)theZalveRoLister).TabIndex = 0;
            ((System.Windows.Forms.Control)theZalveRoLister).Enabled = true;
            ((System.Windows.Forms.Control)theZalveRoLister).Visible = true;
            theZalveRoLister.ABAAAAAB445 = System.Drawing.Color.Azure;
            theZalveRoLister.ABAAAAAA446 = System.Drawing.Color.DodgerBlue;
            theZalveRoLister.AABBBBBB447 = 0f;
            // Set up a couple of event types
            theZalveRoLister.AABABBBA464 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAA518(Common_AskForFlipper);
            theZalveRoLister.BBBAAAAA542 += new ZalveRo.Utility.BBBABBBA528.BBABAABA556(Common_AskForFillFlipperFromResult);

            theZalveRoLister.BBABBBAB545 += new ZalveRo.Utility.BBBABBBA528.BBAABBBB559(BBABABBB551);
            theZalveRoLister.AABABBAA466 += new ZalveRo.BaseControls.ABAABABB435.BBBBABBA520(Common_AskForTree);
            theZalveRoLister.BBBAABAA538 += new ZalveRo.Utility.BBBABBBA528.BBABABBA552(Common_FillTable);
            theZalveRoLister.BBABBBAA546 += new ZalveRo.Utility.BBBABBBA528.BBAABBBA560(Common_JumpTo);
            theZalveRoLister.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(Common_SelectInBrowser);
            theZalveRoLister.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonSendStatusAndProgress);
            theZalveRoLister.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(BBABBAAA550);
            theZalveRoLister.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
        }

        // A child decided to select in the Browser, so we have to bubble it up to the top of the chain.
        private bool Common_AskForFillFlipperFromResult(object sender, System.Windows.Forms.TreeNode inResultTreeNode, System.EventArgs e)
        {
            // Replaces the child's sender with this control and discards the child's EventArgs.
            // The tree node is passed upward unchanged, and the child gets back whatever the
            // upward raiser returns.
            return OnAskForFlipperFillFromResult(this, inResultTreeNode, new System.EventArgs());
        }

        // Create and set up the online database lister
        private void CreateOnlineDatabaseLister()
        {
            // Called before InitializeOnlineDatabaseListerTabPage, which subscribes to an event on
            // this instance.
            theOnlineDatabaseLister = new AAABBAAA5350(BBBABBAB529, theResources, theResourceCulture);
            ((System.Windows.Forms.Control)theOnlineDatabaseLister).Dock     = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)theOnlineDatabaseLister).Location = new System.Drawing.Point(2, 2);
            ((System.Windows.Forms.Control)theOnlineDatabaseLister).Name     = "theOnlineDatabaseLister";
            ((System.Windows.Forms.Control)theOnlineDatabaseLister).Size     = new System.Drawing.Size(448, 397);
            ((System.Windows.Forms.Control)theOnlineDatabaseLister).TabIndex = 0;
            ((System.Windows.Forms.Control)theOnlineDatabaseLister).Enabled  = true;
            ((System.Windows.Forms.Control)theOnlineDatabaseLister).Visible  = true;
            theOnlineDatabaseLister.ABAAAAAB445 = System.Drawing.Color.Azure;
            theOnlineDatabaseLister.ABAAAAAA446 = System.Drawing.Color.DodgerBlue;
            theOnlineDatabaseLister.AABBBBBB447 = 0f;
            // Set up a couple of event types
            theOnlineDatabaseLister.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonSendStatusAndProgress);
            theOnlineDatabaseLister.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(BBABBAAA550);
            theOnlineDatabaseLister.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);

            // Shares Common_FillTable and Common_SelectInBrowser with the ZalveRo lister.
            theOnlineDatabaseLister.BBBAABAA538 += new ZalveRo.Utility.BBBABBBA528.BBABABBA552(Common_FillTable);
            theOnlineDatabaseLister.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(Common_SelectInBrowser);
        }

        // Pass this message on -
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            // Dispatches on the instruction's ConsumerType value, whose cases carry the two
            // listers' class names.
            switch (inSendTableInstruction.BAAABABA7028)
            {
            case ConsumerType.BBBABABB5907:
                theZalveRoLister.BABBABAB585(inSendTableInstruction);
                break;

            case ConsumerType.AAABBAAA5350:
                theOnlineDatabaseLister.BABBABAB585(inSendTableInstruction);
                break;

            case ConsumerType.GoogleLister:
                break;

            }
            // Values with no matching case fall out of the switch without effect.
            return;
        }

        // Upon selection of a new tab page
        private void theTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // With no tab selected, the handler forces the first page instead of announcing a
            // selection.
            if (theTabControl.SelectedTab == null)
            {
                theTabControl.SelectedTab = theTabControl.TabPages[0];
            }
            else 
            {
                // Matches on the page's Name after trimming, so it relies on the Name strings set
                // in the two page initializers.
                switch (((System.Windows.Forms.Control)theTabControl.SelectedTab).Name.Trim())
                {
                case "theZalveRoListerTabPage":
                    OnIndicateAction(this, CommandType.SelectedTabPageForZalveRoLister, ItemTypeIDfor.Unknown, 0, 0, 0, 0,0,"", null, e);
                    break;

                case "theOnlineDatabaseListerTabPage":
                    // The flag is set before FillAndLoad is called, so if the call throws or is
                    // re-entered, it is not attempted again on later selections.
                    if (!theOnlineListerHasBeenFilled)
                    {
                        theOnlineListerHasBeenFilled = true;
                        theOnlineDatabaseLister.FillAndLoad();
                    }
                    // The selection is announced upward only after the first fill has been
                    // requested.
                    OnIndicateAction(this, CommandType.SelectedTabPageForOnlineDatabaseLister, ItemTypeIDfor.Unknown, 0, 0, 0, 0,0,"", null, e);
                    break;

                default:
                    // nothing
                    break;
                }
            }
        }
        // Trivial method pass whatever we are passed on - the caller knows what they asked for.
        public void BABBAAAB589()
        {
            base.Focus();
            // Expects a selected tab, because the page's Name is read from SelectedTab without a
            // null test. A page whose name matches neither case gets only the Focus call above.
            switch (((System.Windows.Forms.Control)theTabControl.SelectedTab).Name.Trim())
            {
            case "theZalveRoListerTabPage":
                theZalveRoLister.BABBAAAB589();
                break;

            case "theOnlineDatabaseListerTabPage":
                theOnlineDatabaseLister.BABBAAAB589();
                break;

            default:
                // nothing
                break;
            }
        }

        // Pass this message back up the line - 
        protected bool PassNeedTreeNode(object sender, bool inFullTree, System.EventArgs e)
        {
            // This will would be invoked when a child lister asks for a specified tree
            return OnNeedTreeNode(this, inFullTree, e);
        }
        // Announce that we got a request for indicating a record in the browser.
        // Raise an event to pull the pin on this grenade...
        protected bool PassSelectInBrowser(object sender, int inItemID, string inLastSelectedItemName, System.EventArgs e)
        {
            return OnSelectInBrowser(this, inItemID, inLastSelectedItemName, e);
        }


        // Pass this message on -
        public void SetReloadItemTable(bool inValue)
        {
            // The online database lister is not updated here, only this field and the ZalveRo
            // lister's field.
            ReloadItemTable = inValue;
            theZalveRoLister.ReloadItemTable = inValue;
        }

        // Pass this message on to the ZalveRo lister
        public bool BABABBAB593(System.Windows.Forms.TreeNode theTreeNode)
        {
            // Goes only to the ZalveRo lister, and returns that lister's result unchanged.
            return theZalveRoLister.BABABBAB593(theTreeNode);
        }
        // Pass this message up - 
        private void Common_JumpTo(object sender, System.EventArgs e)
        {
            // Only the ZalveRo lister is subscribed to this handler, and the event is raised
            // upward with this control as the sender and the original EventArgs.
            OnJumpTo(this, e);
        }

#endregion // Internal Methods
    }
#endregion // class Lister
}
