/*
 * A WinForms base user control that derived controls build on: it paints an optional two-color
 * gradient background, forwards command and item-type questions to a shared classifier object,
 * reads string and 0/1 flag settings from application configuration with fallbacks, and turns
 * embedded bitmap resources into images and image lists. Much of its length is a set of events,
 * each paired with a protected virtual On* raiser that invokes subscribers only when any are
 * attached; the Common_* and Test_* methods call those raisers with replaced or fixed arguments.
 * The constructor must run InitializeComponent before touching the tooltip, and the gradient
 * properties call Invalidate so a change shows on the next paint.
 */
using System;
using System.Text;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Configuration;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Drawing.Imaging;
using ZalveRo.Utility;

namespace ZalveRo.BaseControls
{
    /// <summary>
    /// Derived controls inherit the fields below as shared state; the gradient fields are public
    /// and can be set directly, but only the matching protected properties trigger a repaint.
    /// </summary>
    public class ABAABABB435 : System.Windows.Forms.UserControl
    {
        #region Class Level Variable

        /// <summary>
        /// Shorthand anchor combinations for laying out child controls; each constant is exactly
        /// the set of edges listed on its own line, so 442 anchors to all four edges and stretches
        /// with the parent in both directions.
        /// </summary>
        protected const AnchorStyles ABAABABA436 = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
        protected const AnchorStyles ABAABAAB437 = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
        protected const AnchorStyles ABAABAAA438 = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
        protected const AnchorStyles ABAAABBB439 = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
        protected const AnchorStyles ABAAABBA440 = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
        protected const AnchorStyles ABAAABAB441 = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
        protected const AnchorStyles ABAAABAA442 = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom));
        protected const AnchorStyles ABAAAABB443 = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right));
        protected const AnchorStyles ABAAAABA444 = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left));

        /// <summary>
        /// Created in InitializeComponent, which must run first; the constructor then turns it into
        /// an animated, fading balloon with the information icon.
        /// </summary>
        protected System.Windows.Forms.ToolTip theBalloonToolTip;
        private System.ComponentModel.IContainer components;

        // Gradient background colors and angle
        public Color ABAAAAAB445 = System.Drawing.Color.Transparent;
        /// <summary>
        /// End color of the gradient, with ABAAAAAB445 as the start color; while both stay
        /// Transparent, OnPaintBackground falls back to the default background painting.
        /// </summary>
        public Color ABAAAAAA446 = System.Drawing.Color.Transparent;
        /// <summary>
        /// Gradient angle in degrees, handed to LinearGradientBrush, which measures it clockwise
        /// from the x-axis: 0 runs from left to right, 90 from top to bottom.
        /// </summary>
        public float AABBBBBB447 = 0;
        /// <summary>
        /// When false, OnPaintBackground does no painting at all, neither gradient nor the default
        /// background.
        /// </summary>
        public bool AABBBBBA448 = true;
        protected bool AABBBBAB449 = true;

        // True to record ticks at load and load completion points.
        private bool theShowLoadTicks = false;

        // Load ticks of client driver.
        protected System.Int64 AABBBBAA450 = 0;
        /// <summary>
        /// These hold DateTime ticks of 100 nanoseconds each; RecordLoadTicks writes the elapsed
        /// span since AABBBBAA450 into AABBBABB451 and the current moment into AABBBAAB453.
        /// </summary>
        protected System.Int64 AABBBABB451 = 0;
        protected System.Int64 AABBBABA452 = 0;
        protected System.Int64 AABBBAAB453 = 0;

        // Classifies commands and item types.
        protected BBBAABBB4887 AABBBAAA454 = new BBBAABBB4887();

        protected BBBABAAB4885 AABBABBB455 = new BBBABAAB4885();

        /// <summary>
        /// Assigned in the constructor from a throwaway SqlCommand, because SqlParameterCollection
        /// has no public constructor of its own.
        /// </summary>
        protected SqlParameterCollection theFillTableParameters = null;
        #endregion

        #region Constructor
        /// <summary>
        /// The order matters: InitializeComponent creates theBalloonToolTip, which the later lines
        /// configure, and the paint style is set before the first repaint can happen.
        /// </summary>
        public ABAABABB435()
        {
            // Must be before set style statement in next line
            InitializeComponent();

            SetPaintStyles();

            // The SqlCommand is created only to obtain an empty parameter collection; the command
            // object itself is not kept.
            theFillTableParameters = new SqlCommand().Parameters;

            // StripAmpersands removes the '&' characters from tooltip text, so mnemonic markers in
            // captions do not show up in the balloon.
            theBalloonToolTip.IsBalloon = true;
            theBalloonToolTip.UseAnimation = true;
            theBalloonToolTip.UseFading = true;
            theBalloonToolTip.StripAmpersands = true;
            theBalloonToolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;

            // Double buffering draws into an off-screen buffer first, so the gradient fill and
            // child painting do not flicker when the control is resized.
            this.DoubleBuffered = true;
        }
        #endregion

        #region Destructor
        /// <summary>
        /// Only base disposal runs; the disposing branch holds no work of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
            }
            base.Dispose(disposing);
        }
        #endregion

        #region CheckTypeOfCommand

        /// <summary>
        /// Every classification method from here through AAAABBBB495 returns the answer of the
        /// matching member of AABBBAAA454 unchanged; several forward to a member with a different
        /// name, such as IsDesignerCommand or IsHelperCommand, so check the called name before
        /// changing one.
        /// </summary>
        protected bool AABAAAAB477(CommandType inCommand)
        {
            return AABBBAAA454.AABAAAAB477(inCommand);
        }

        // For identifying the command
        protected bool IsSenderCommand(CommandType inCommand)
        {
            return AABBBAAA454.IsSenderCommand(inCommand);
        }

        // For identifying the command
        protected bool IsSenderToWebCommand(CommandType inCommand)
        {
            return AABBBAAA454.IsSenderToWebCommand(inCommand);
        }

        // For identifying the command
        protected bool IsSenderToWordCommand(CommandType inCommand)
        {
            return AABBBAAA454.IsSenderToWordCommand(inCommand);
        }

        // For identifying the command
        protected bool IsSenderToPowerPointCommand(CommandType inCommand)
        {
            return AABBBAAA454.IsSenderToPowerPointCommand(inCommand);
        }

        // For identifying the command
        protected bool IsSenderToExcelCommand(CommandType inCommand)
        {
            return AABBBAAA454.IsSenderToExcelCommand(inCommand);
        }

        /// <summary>
        /// Answers through AABBBAAA454.IsDesignerCommand, not through a member of the same name.
        /// </summary>
        protected bool AABAAAAA478(CommandType inCommand)
        {
            return AABBBAAA454.IsDesignerCommand(inCommand);
        }

        // For identifying the command
        protected bool AAABBBBB479(CommandType inCommand)
        {
            return AABBBAAA454.IsReferenceGridCommand(inCommand);
        }

        // For identifying the command
        protected bool AAABBBBA480(CommandType inCommand)
        {
            return AABBBAAA454.AAABBBBA480(inCommand);
        }

        // For identifying the command
        protected bool AAABBBAB481(CommandType inCommand)
        {
            return AABBBAAA454.IsHelperCommand(inCommand);
        }

        // For identifying the command
        protected bool AAABBBAA482(CommandType inCommand)
        {
            return AABBBAAA454.AAABBBAA482(inCommand);
        }

        // For identifying the command
        protected bool AAABBABB483(CommandType inCommand)
        {
            return AABBBAAA454.IsInternetBrowserCommand(inCommand);
        }

        // For identifying the command
        protected bool AAABBABA484(CommandType inCommand)
        {
            return AABBBAAA454.IsListerTreeCommand(inCommand);
        }

        // For identifying the command
        protected bool AAABBAAB485(CommandType inCommand)
        {
            return AABBBAAA454.IsItemSourcerCommand(inCommand);
        }

        // For identifying the command
        protected bool AAABBAAA486(CommandType inCommand)
        {
            return AABBBAAA454.IsNavigatorCommand(inCommand);
        }

        // For identifying the command
        protected bool AAABABBB487(CommandType inCommand)
        {
            return AABBBAAA454.IsImageSourcerCommand(inCommand);
        }

        // For identifying the command
        protected bool AAABABBA488(CommandType inCommand)
        {
            return AABBBAAA454.AAABABBA488(inCommand);
        }

        // For identifying the command
        protected bool AAABABAB489(CommandType inCommand)
        {
            return AABBBAAA454.AAABABAB489(inCommand);
        }

        // For identifying the command
        protected bool AAABABAA490(CommandType inCommand)
        {
            return AABBBAAA454.AAABABAA490(inCommand);
        }

        /// <summary>
        /// The remaining checks take an ItemTypeIDfor instead of a CommandType and forward it to
        /// AABBBAAA454 in the same way.
        /// </summary>
        protected bool AAABAABB491(ItemTypeIDfor inItemTypeIDfor)
        {
            return AABBBAAA454.AAABAABB491(inItemTypeIDfor);
        }

        protected bool AAABAABA492(ItemTypeIDfor inItemTypeIDfor)
        {
            return AABBBAAA454.AAABAABA492(inItemTypeIDfor);
        }

        protected bool AAABAAAB493(ItemTypeIDfor inItemTypeIDfor)
        {
            return AABBBAAA454.AAABAAAB493(inItemTypeIDfor);
        }

        protected bool AAABAAAA494(ItemTypeIDfor inItemTypeIDfor)
        {
            return AABBBAAA454.AAABAAAA494(inItemTypeIDfor);
        }

        protected bool AAAABBBB495(ItemTypeIDfor inItemTypeIDfor)
        {
            return AABBBAAA454.IsBusinessProcessItem(inItemTypeIDfor);
        }

        #endregion

        #region ReadConfiguration

        /// <summary>
        /// Returns the app setting named inValueToCheck, or inDefaultValue when the name is blank,
        /// the setting reads as null, or the read throws. A null name throws from Trim before the
        /// try block, so callers must pass a string.
        /// </summary>
        protected string AAAABBBA496(AppSettingsReader inConfigurationAppSettings,
            string inValueToCheck, string inDefaultValue)
        {
            String theResult = inDefaultValue;

            // Any settings value
            if (inValueToCheck.Trim() != "")
            {
                try
                {
                    // AppSettingsReader.GetValue throws InvalidOperationException when the key is
                    // absent, so a missing key reaches the catch below rather than this null test.
                    // The value is read twice, once to test and once to assign.
                    if ((string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(string)) != null)
                        theResult = (string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(string));
                }
                catch (Exception inException)
                {
                    // The message box is modal and blocks the caller until the user dismisses it;
                    // the default stays in theResult and is returned.
                    MessageBox.Show(inException.Message.ToString(), "Getting String Configuration Value: Default Used");
                }
            }

            return theResult;
        }

        /// <summary>
        /// For example, with a default of true: a missing key shows a message box and returns true,
        /// a value of " 0 " returns false, and "yes" returns true.
        /// </summary>
        protected bool AAAABBAB497(AppSettingsReader inConfigurationAppSettings,
            string inValueToCheck, bool inDefaultValue)
        {
            bool theResult = inDefaultValue;

            // Any settings value
            if (inValueToCheck.Trim() != "")
            {
                try
                {
                    // Verify not empty
                    if ((string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(string)) != null)
                    {
                        string theValue = (string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(string));

                        // Only the exact text "1", after trimming, gives true, and "0" gives false.
                        // Any other value, such as "true", leaves the default in place.
                        if (theValue.Trim() == "1")
                        {
                            theResult = true;
                        }
                        else if (theValue.Trim() == "0")
                        {
                            theResult = false;
                        }
                    }
                }
                catch (Exception inException)
                {
                    MessageBox.Show(inException.Message.ToString(), "Getting Boolean Configuration Value: Default Value Used");
                }
            }

            return theResult;
        }
        #endregion

        #region GarbageCollector IS--NOT USED
        /// <summary>
        /// Forces a full collection across all generations and waits for pending finalizers, which
        /// stalls the calling thread until both steps are done.
        /// </summary>
        protected void AAAABBAA498()
        {
            GC.Collect(GC.MaxGeneration);

            // Wait for finalizers to work
            GC.WaitForPendingFinalizers();

            // Objects whose finalizers ran during the wait become unreachable only after
            // finalization, so this second collection is what actually reclaims them.
            GC.Collect(GC.MaxGeneration);
        }
        #endregion

        /// <summary>
        /// Creates the component container and the tooltip that belongs to it, then sets the
        /// control's name and its 240 by 64 starting size.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.theBalloonToolTip = new System.Windows.Forms.ToolTip(this.components);
            // 
            // BaseUserControl
            // 
            this.Name = "BaseUserControl";
            this.Size = new System.Drawing.Size(240, 64);
        }

        /// <summary>
        /// Does nothing unless theShowLoadTicks is true. When it is, it records timings and finds
        /// the enum member names of inConsumer and inFillTable; the names are held only in locals
        /// while the method runs.
        /// </summary>
        protected void RecordLoadTicks(ConsumerType inConsumer,
            FillTableType inFillTable)
        {
            if (theShowLoadTicks == true)
            {
                string theConsumer = "";
                string theFillTable = "";

                // For example, if AABBBBAA450 was stored two seconds earlier, this becomes
                // 20,000,000 ticks; while AABBBBAA450 is still 0, the result is simply the current
                // tick count.
                AABBBABB451 = System.DateTime.Now.Ticks - AABBBBAA450;
                AABBBAAB453 = System.DateTime.Now.Ticks;

                // The name is found by parsing every enum name back to a value and comparing; the
                // theConsumer == "" test keeps the first match, so when two names share a value
                // the earlier one in GetNames order wins.
                string[] theNames = System.Enum.GetNames(typeof(ConsumerType));

                foreach (string theName in theNames)
                {
                    if (theConsumer == "")
                    {
                        if (inConsumer == (ConsumerType)System.Enum.Parse(typeof(ConsumerType), theName))
                        {
                            theConsumer = theName;
                        }
                    }
                }

                // Same first-match lookup for the fill-table enum, reusing theNames.
                theNames = System.Enum.GetNames(typeof(FillTableType));

                foreach (string theName in theNames)
                {
                    if (theFillTable == "")
                    {
                        if (inFillTable == (FillTableType)System.Enum.Parse(typeof(FillTableType), theName))
                        {
                            theFillTable = theName;
                        }
                    }
                }
            }
        }

        #region Events

        /// <summary>
        /// Each event below follows the same pattern: a delegate type, the event itself, and a
        /// protected virtual On* raiser that derived controls can override or call. The bool the
        /// handlers return is never read by any raiser.
        /// </summary>
        public delegate bool BBBBBBBA512(object sender, bool inVisible, EventArgs e);
        public event BBBBBBBA512 AABBABAA458;

        protected virtual bool OnShowStatusAndProgress(object sender,
            bool inVisible, EventArgs e)
        {
            // With no subscriber, false tells the caller that nobody was told to show or hide the
            // status area.
            if (AABBABAA458 == null)
            {
                return false;
            }
            else
            {
                // A multicast invocation runs every subscriber in order; any exception from a
                // handler propagates to the caller of this raiser.
                AABBABAA458(sender, inVisible, e);
                return true;
            }
        }

        public delegate bool BBBBBBAB513(object sender, string StatusBarText,
            int ProgressBarValue, int ProgressBarMinimum, int ProgressBarMaximum,
            EventArgs e);
        public event BBBBBBAB513 AABBAABB459;

        protected virtual bool OnSendStatusAndProgress(object sender,
            string StatusBarText,
            int ProgressBarValue,
            int ProgressBarMinimum,
            int ProgressBarMaximum,
            EventArgs e)
        {
            // Same rule as OnShowStatusAndProgress: false only when no handler is attached, true
            // after the handlers have run.
            if (AABBAABB459 == null)
            {
                return false;
            }
            else
            {
                AABBAABB459(sender, StatusBarText, ProgressBarValue, ProgressBarMinimum,
                    ProgressBarMaximum, e);
                return true;
            }
        }

        public delegate bool BBBBBBAA514(object sender, int inPage, EventArgs e);
        public event BBBBBBAA514 AABBAABA460;

        /// <summary>
        /// The page number must lie in 0 to 7 for the request to count as handled, whether or not a
        /// handler is attached.
        /// </summary>
        protected virtual bool OnOpenPage(object sender, int inPage,
            EventArgs e)
        {
            bool theResult = false;

            // AABBAABA460 may be null because no event handler has been registered
            if (AABBAABA460 == null)
            {
                // For example, inPage 3 with no subscriber returns true; inPage 8 returns false in
                // both branches, and the handler is not invoked.
                if (inPage >= 0 && inPage <= 7)
                {
                    // Assume pages are valid and consume the event
                    theResult = true;
                }
            }
            else
            {
                // For 0 <= inPage <= 7
                if (inPage >= 0 && inPage <= 7)
                {
                    // Invoke the handler
                    AABBAABA460(sender, inPage, e);
                    theResult = true;
                }
                else
                {
                    // Invalid, flag not consumed
                    theResult = false;
                }
            }

            return theResult;
        }

        /// <summary>
        /// The Test_* methods raise their event with fixed arguments, this control as sender and a
        /// fresh EventArgs, and return whatever the raiser returns.
        /// </summary>
        public bool Test_NeedTreeNodeInFullTreeFalse()
        {
            return OnNeedTreeNode(this, false, new EventArgs());
        }
        public bool Test_NeedTreeNodeInFullTreeTrue()
        {
            return OnNeedTreeNode(this, true, new EventArgs());
        }
        public delegate bool BBBBBABB515(object sender, bool inFullTree, EventArgs e);
        public event BBBBBABB515 AABBAAAB461;

        /// <summary>
        /// Returns true in both branches, so the result does not show whether any handler ran.
        /// </summary>
        protected virtual bool OnNeedTreeNode(object sender, bool inFullTree,
            EventArgs e)
        {
            bool theResult = false;

            // AABBAAAB461 may be null because no event handler has been registered
            if (AABBAAAB461 == null)
            {
                theResult = true;
            }
            else
            {
                // Invoke the handler
                AABBAAAB461(sender, inFullTree, e);
                theResult = true;
            }

            return theResult;
        }

        protected bool Test_NeedTreeLockedTrue()
        {
            return OnNeedTreeLocked(this, true, new EventArgs());
        }
        protected bool Test_NeedTreeLockedFalse()
        {
            return OnNeedTreeLocked(this, false, new EventArgs());
        }
        public delegate bool BBBBBABA516(object sender, bool inLockTree, EventArgs e);
        public event BBBBBABA516 AABBAAAA462;

        /// <summary>
        /// theResult starts as true and is never changed, so callers always get true.
        /// </summary>
        protected virtual bool OnNeedTreeLocked(object sender, bool inLockTree,
            EventArgs e)
        {
            bool theResult = true;

            // AABBAAAA462 may be null because no event handler has been registered
            if (AABBAAAA462 != null)
            {
                AABBAAAA462(sender, inLockTree, e);
            }

            return theResult;
        }

        public bool Test_SelectInBrowser()
        {
            return OnSelectInBrowser(this, 0, "", new EventArgs());
        }
        public delegate bool BBBBBAAB517(object sender, int inItemID,
            string inLastSelectedItemName, EventArgs e);
        public event BBBBBAAB517 AABABBBB463;

        /// <summary>
        /// Invokes subscribers when any are attached and returns true either way; the item ID and
        /// last-selected name go through unchanged.
        /// </summary>
        protected virtual bool OnSelectInBrowser(object sender,
            int inItemID,
            string inLastSelectedItemName, EventArgs e)
        {
            if (AABABBBB463 != null)
            {
                AABABBBB463(sender, inItemID, inLastSelectedItemName, e);
            }
            return true;
        }

        protected bool Test_AskForFlipper()
        {
            return OnAskForFlipper(this, new EventArgs());
        }
        public delegate bool BBBBBAAA518(object sender, EventArgs e);
        public event BBBBBAAA518 AABABBBA464;

        protected virtual bool OnAskForFlipper(object sender, EventArgs e)
        {
            if (AABABBBA464 != null)
            {
                AABABBBA464(sender, e);
            }
            return true;
        }

        public bool Test_FillFlipper()
        {
            return OnFillFlipper(this, new EventArgs());
        }
        public delegate bool BBBBABBB519(object sender, EventArgs e);
        public event BBBBABBB519 AABABBAB465;

        protected virtual bool OnFillFlipper(object sender, EventArgs e)
        {
            if (AABABBAB465 != null)
            {
                AABABBAB465(sender, e);
            }
            return true;
        }

        public bool Test_AskForTree()
        {
            return OnAskForTree(this, new EventArgs());
        }
        public delegate bool BBBBABBA520(object sender, EventArgs e);
        public event BBBBABBA520 AABABBAA466;

        protected virtual bool OnAskForTree(object sender,
            EventArgs e)
        {
            if (AABABBAA466 != null)
            {
                AABABBAA466(sender, e);
            }
            return true;
        }

        protected bool Test_SetWidthTo()
        {
            return OnSetWidthTo(this, 0, new EventArgs());
        }
        public delegate bool BBBBABAB521(object sender, int inWidth, EventArgs e);
        public event BBBBABAB521 AABABABB467;

        /// <summary>
        /// This raiser passes this control as sender and ignores its own sender argument;
        /// OnPreventDiagramSave, OnForceDiagramSave, OnForceMouseUp and OnSendReferenceRecord do
        /// the same.
        /// </summary>
        protected virtual bool OnSetWidthTo(object sender, int inWidth,
            EventArgs e)
        {
            if (AABABABB467 != null)
            {
                AABABABB467(this, inWidth, e);
            }
            return true;
        }

        protected bool Test_PreventDiagramSave()
        {
            return OnPreventDiagramSave(this, new EventArgs());
        }
        public delegate bool BBBBABAA522(object sender, EventArgs e);
        public event BBBBABAA522 AABABABA468;

        protected virtual bool OnPreventDiagramSave(object sender, EventArgs e)
        {
            if (AABABABA468 != null)
            {
                AABABABA468(this, e);
            }
            return true;
        }

        public bool Test_ForceDiagramSave()
        {
            return OnForceDiagramSave(this, new EventArgs());
        }
        public delegate bool BBBBAABB523(object sender, EventArgs e);
        public event BBBBAABB523 AABABAAB469;

        protected virtual bool OnForceDiagramSave(object sender, EventArgs e)
        {
            if (AABABAAB469 != null)
            {
                AABABAAB469(this, e);
            }
            return true;
        }

        protected bool Test_ForceMouseUp()
        {
            return OnForceMouseUp(this, new EventArgs());
        }
        public delegate bool BBBBAABA524(object sender, EventArgs e);
        public event BBBBAABA524 AABABAAA470;

        protected virtual bool OnForceMouseUp(object sender, EventArgs e)
        {
            if (AABABAAA470 != null)
            {
                AABABAAA470(this, e);
            }
            return true;
        }

        protected void AAAABABB499(string inText)
        {
        }

        /// <summary>
        /// Raises the action event with the Unknown command and item type, all IDs 0, empty text
        /// and a null image, so handlers must accept a null image.
        /// </summary>
        public bool Test_IndicateAction()
        {
            return OnIndicateAction(this, CommandType.Unknown, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
        }
        public delegate bool BBBBAAAB525(object sender, CommandType inCommand,
            ItemTypeIDfor inItemTypeIDfor,
            int inStereotypeID,
            int inItemID,
            int inSecondID,
            int inThirdID,
            int inFourthID,
            string inText,
            Image inImage,
            EventArgs e);
        public event BBBBAAAB525 AABAABBB471;

        /// <summary>
        /// The central action notification: the command, item type and up to five IDs, text and
        /// image go to the handlers unchanged, in the same order as the parameters.
        /// </summary>
        protected virtual bool OnIndicateAction(object sender, CommandType inCommand,
            ItemTypeIDfor inItemTypeIDfor,
            int inStereotypeID,
            int inItemID,
            int inSecondID,
            int inThirdID,
            int inFourthID,
            string inText,
            Image inImage,
            EventArgs e)
        {
            if (AABAABBB471 != null)
            {
                // Invoke the handler
                AABAABBB471(sender, inCommand, inItemTypeIDfor, inStereotypeID, inItemID,
                    inSecondID, inThirdID, inFourthID, inText, inImage, e);
            }
            return true;
        }

        #region Common Methods to Allow Overriding
        // Allow the derived class to override
        protected bool Common_IndicateAction(object sender,
            CommandType inCommand,
            ItemTypeIDfor inItemTypeIDfor,
            int inStereotypeID,
            int inItemID,
            int inSecondID,
            int inThirdID,
            int inFourthID,
            string inText,
            Image inImage,
            EventArgs e)
        {
            // Unlike the other Common_* wrappers, this one passes both sender and e through
            // unchanged.
            return OnIndicateAction(sender, inCommand, inItemTypeIDfor, inStereotypeID, inItemID,
                inSecondID, inThirdID, inFourthID, inText, inImage, e);
        }

        protected bool Common_SelectInBrowser(object sender, int inItemID,
            string inLastSelectedItemName, EventArgs e)
        {
            // The caller's EventArgs is replaced with a fresh instance; only sender, ID and name
            // are kept.
            return OnSelectInBrowser(sender, inItemID, inLastSelectedItemName, new EventArgs());
        }

        protected bool Common_ShowStatusAndProgress(object sender, bool inVisible, EventArgs e)
        {
            return OnShowStatusAndProgress(sender, inVisible, new EventArgs());
        }

        protected bool Common_SendStatusAndProgress(object sender, string StatusBarText,
                                    int ProgressBarValue,
                                    int ProgressBarMinimum,
                                    int ProgressBarMaximum,
                                    EventArgs e)
        {
            // The caller's EventArgs is likewise replaced, while the status text and progress
            // numbers pass through as given.
            return OnSendStatusAndProgress(sender, StatusBarText, ProgressBarValue,
                ProgressBarMinimum, ProgressBarMaximum, new EventArgs());
        }

        /// <summary>
        /// Turns a browser selection into an action notification: command TreeViewSelect with only
        /// inItemID filled in. The sender, the last selected name and e are all dropped, and this
        /// control is sent as sender.
        /// </summary>
        protected bool CommonNavigator_SelectInBrowser(object sender,
            int inItemID, string inLastSelectedItemName, EventArgs e)
        {
            return OnIndicateAction(this, CommandType.TreeViewSelect,
                ItemTypeIDfor.Unknown, 0, inItemID, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion

        public delegate bool BBBBAAAA526(object sender, bool inAttachment,
            string inAuthor, string inYear, string inTitle, string inURL,
            EventArgs e);
        public event BBBBAAAA526 AABAABBA472;

        /// <summary>
        /// Passes the reference fields to subscribers unchanged and returns true whether or not any
        /// were attached.
        /// </summary>
        protected virtual bool OnSendReferenceRecord(object sender, bool inAttachment,
            string inAuthor, string inYear, string inTitle, string inURL,
            EventArgs e)
        {
            if (AABAABBA472 != null)
            {
                AABAABBA472(this, inAttachment, inAuthor, inYear, inTitle, inURL, e);
            }
            return true;
        }

        #region Common Methods to Allow Overriding
        // Allow the derived class to override
        protected bool CommonSendReferenceRecord(object sender,
            bool inAttachment,
            string inAuthor, string inYear, string inTitle, string inURL,
            EventArgs e)
        {
            // The raiser's result is ignored, and this control replaces the sender argument; the
            // method returns true in every case.
            OnSendReferenceRecord(this, inAttachment, inAuthor, inYear, inTitle, inURL,
                new EventArgs());

            return true;
        }
        #endregion

        public delegate bool BBBABBBB527(object sender, string inTitle, string inURL,
            string inSnippet,
            EventArgs e);
        public event BBBABBBB527 AABAABAB473;

        /// <summary>
        /// Same pattern for a title, URL and snippet: this control as sender, true returned either
        /// way.
        /// </summary>
        protected virtual bool OnSendURLRecord(object sender, string inTitle, string inURL,
            string inSnippet,
            EventArgs e)
        {
            if (AABAABAB473 != null)
            {
                AABAABAB473(this, inTitle, inURL, inSnippet, e);
            }
            return true;
        }

        #region Common Methods to Allow Overriding
        // Allow the derived class to override
        protected bool CommonSendURLRecord(object sender,
            string inTitle, string inURL,
            string inSnippet,
            EventArgs e)
        {
            // As in CommonSendReferenceRecord, the sender and the caller's e are replaced before
            // the raiser runs.
            OnSendURLRecord(this, inTitle, inURL, inSnippet, new EventArgs());

            return true;
        }
        #endregion

        #endregion

        /// <summary>
        /// Maps a month number from 1 to 12 to its three-letter English abbreviation.
        /// </summary>
        protected System.String AAAABABA500(System.Int32 inMonth)
        {
            switch (inMonth)
            {
                case (1):
                    return "Jan";

                case (2):
                    return "Feb";

                case (3):
                    return "Mar";

                case (4):
                    return "Apr";

                case (5):
                    return "May";

                case (6):
                    return "Jun";

                case (7):
                    return "Jul";

                case (8):
                    return "Aug";

                case (9):
                    return "Sep";

                case (10):
                    return "Oct";

                case (11):
                    return "Nov";

                case (12):
                    return "Dec";

                // Any value outside 1 to 12, such as 0 or 13, falls back to "Jan" instead of
                // throwing.
                default:
                    return "Jan";
            }
        }

        /// <summary>
        /// Returns true when the text is usable as a file name under three checks in order: the
        /// leading and trailing characters, the characters anywhere in the text, then five reserved
        /// device names. A null argument throws on the first StartsWith call.
        /// </summary>
        protected System.Boolean AAAABAAB501(System.String inFileName)
        {
            System.Boolean theResult = false;

            // Same as (of invalid characters: \, /, |, :, *, ?, ", <, >)
            // &, %, $, # does not work as can have multiple file name searches
            if (inFileName.StartsWith(" ") || inFileName.EndsWith(" ")
                || inFileName.StartsWith("#") || inFileName.StartsWith("%")
                || inFileName.StartsWith("&") || inFileName.StartsWith("|")
                || inFileName.StartsWith("$") || inFileName.StartsWith("\\")
                || inFileName.StartsWith(":") || inFileName.StartsWith("\"")
                || inFileName.StartsWith("<") || inFileName.StartsWith(">")
                || inFileName.StartsWith("?") || inFileName.StartsWith("/")
                )
            {
                // For example, " report" and "#tmp" are rejected here, before any length or
                // middle-of-text check runs.
                theResult = false;
            }
            else if (inFileName.Length == 1)
            {
                // Length one is OK AND C is valid
                theResult = true;
            }
            else
            {
                // Verify no invalid character in the middle (cannot end with), including ?
                int theFirstWhiteSpacePosition =
                    inFileName.IndexOf("?", 0, inFileName.Length);

                // Scans the whole string, ends included, so "a?b" and "notes:" both fail. Only the
                // five names listed below are rejected, case-insensitively, so "con" fails while
                // "con.txt" passes.
                if (inFileName.IndexOf("#", 0, inFileName.Length) == -1
                    && inFileName.IndexOf("%", 0, inFileName.Length) == -1
                    && inFileName.IndexOf("&", 0, inFileName.Length) == -1
                    && inFileName.IndexOf("|", 0, inFileName.Length) == -1
                    && inFileName.IndexOf("\\", 0, inFileName.Length) == -1
                    && inFileName.IndexOf(":", 0, inFileName.Length) == -1
                    && inFileName.IndexOf("\"", 0, inFileName.Length) == -1
                    && inFileName.IndexOf("<", 0, inFileName.Length) == -1
                    && inFileName.IndexOf(">", 0, inFileName.Length) == -1
                    && inFileName.IndexOf("?", 0, inFileName.Length) == -1
                    && inFileName.IndexOf("/", 0, inFileName.Length) == -1
                    )
                {
                    // Do not accept reserved file names
                    if (inFileName.ToUpper() == "NUL"
                        || inFileName.ToUpper() == "AUX"
                        || inFileName.ToUpper() == "CON"
                        || inFileName.ToUpper() == "COM1"
                        || inFileName.ToUpper() == "LPT1"
                        )
                    {
                        // Invalid file name
                        theResult = false;
                    }
                    else
                    {
                        // Is a path
                        theResult = true;
                    }
                }
                else
                {
                    // Contains an invalid character
                    theResult = false;
                }
            }

            // A single character other than those rejected above, such as "C", is accepted without
            // the later checks.
            return theResult;
        }

        /// <summary> 
        /// Selects the next item of the combo box, wrapping to the first item after the last one. 
        /// </summary> 
        /// <param name="inComboBox">The combo box to advance.</param> 
        protected void AAAABAAA502(ComboBox inComboBox)
        {
            // Verify is "last" row
            if (inComboBox.Items.Count == inComboBox.SelectedIndex + 1)
            {
                // Wraps around: with three items and index 2 selected, the first item is selected
                // next. With no selection (index -1) the first item is chosen through the else
                // branch. An empty list reaches Items[0] here with nothing to index, so callers
                // need at least one item.
                inComboBox.SelectedItem = inComboBox.Items[0];
            }
            else
            {
                //Increment SelectedIndex by 1 using SelectedItem 
                inComboBox.SelectedItem = inComboBox.Items[inComboBox.SelectedIndex + 1];
            }
        }

        #region Property

        /// <summary>
        /// Start-color property; setting it calls Invalidate so the new gradient appears on the
        /// next paint. Writing ABAAAAAB445 directly does not repaint.
        /// </summary>
        protected Color AABAABAA474
        {
            get
            {
                return ABAAAAAB445;
            }
            set
            {
                ABAAAAAB445 = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// End-color property; it repaints the same way as the start-color property.
        /// </summary>
        protected Color AABAAABB475
        {
            get
            {
                return ABAAAAAA446;
            }
            set
            {
                ABAAAAAA446 = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// Gradient-angle property; setting it repaints as well.
        /// </summary>
        protected float AABAAABA476
        {
            get
            {
                return AABBBBBB447;
            }
            set
            {
                AABBBBBB447 = value;
                this.Invalidate();
            }
        }
        #endregion

        #region Event Handling

        // Must be before first refresh (repaint) which is during child form creation (borderstyle fixed3D).
        private void SetPaintStyles()
        {
            // Repaint the whole control, including the gradient, when it is resized

            // Must be set in constructor because Visual Form Designer generated InitializeComponent() overrides later settings
            base.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// Picks one of three fills: the default background when both colors are Transparent, a
        /// solid clear when the two colors are equal, and otherwise a linear gradient over the
        /// whole client area at angle AABBBBBB447.
        /// </summary>
        protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs inPaintEventArguments)
        {
            // Must Invalidate to paint incase gradient colors or width are changed
            // at runtime and a single control repaints

            if (AABBBBBA448)
            {
                // LinearGradientBrush rejects a rectangle of zero width or height, so a collapsed
                // or minimized control skips painting.
                if (this.Width > 0 && this.Height > 0)
                {
                    if (ABAAAAAB445 == Color.Transparent && ABAAAAAA446 == Color.Transparent)
                    {
                        base.OnPaintBackground(inPaintEventArguments);
                    }
                    else if (ABAAAAAB445 == ABAAAAAA446)
                    {
                        // Equal colors need no brush, so a plain Clear with that color is enough.
                        inPaintEventArguments.Graphics.Clear(ABAAAAAB445);
                    }
                    else
                    {
                        // If only one color is Transparent, the gradient fades toward transparent
                        // across the control.
                        inPaintEventArguments.Graphics.FillRectangle(new LinearGradientBrush(new
                            Rectangle(0, 0, this.Width, this.Height),
                            ABAAAAAB445,
                            ABAAAAAA446, AABBBBBB447), 0, 0, this.Width, this.Height);
                    }
                }
            }
        }

        #endregion
        #region Common Methods to Allow Overriding
        // Allow the derived class to override
        protected bool Common_PreventDiagramSave(object sender, EventArgs e)
        {
            // Passes sender and e through, but OnPreventDiagramSave then raises the event with
            // this control as sender.
            return OnPreventDiagramSave(sender, e);
        }

        protected bool Common_ForceDiagramSave(object sender, EventArgs e)
        {
            return OnForceDiagramSave(sender, e);
        }
        #endregion

        /// <summary>
        /// Item type images use the same resource-name pattern that BBBBBBBB511 loads into the
        /// image list, so a missing image comes back as the 1x1 placeholder from AAAAABAB505.
        /// </summary>
        protected Image AAAAABBA504(ItemTypeIDfor inItemTypeIDfor)
        {
            // The resource name is built from the enum's numeric value. For example, an item type
            // whose value is 42 maps to "ZalveRo.Graphics.Images.ItemTypes.42.bmp". An enum value
            // that does not fit in Int16 throws OverflowException here, before the lookup runs.
            return AAAAABAB505("ZalveRo.Graphics.Images.ItemTypes." +
                Convert.ToInt16(inItemTypeIDfor).ToString().Trim() + ".bmp");
        }

        /// <summary>
        /// Loads an embedded resource from this assembly as an Image and never returns null.
        /// </summary>
        protected Image AAAAABAB505(string inResourceName)
        {
            Image theImage;
            try
            {
                // A missing resource makes GetManifestResourceStream return null and FromStream
                // throw; unreadable image data throws as well, and both end in the catch below.
                theImage = Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream(inResourceName));
            }
            catch
            {
                theImage = null;
            }

            // The 1x1 blank bitmap stands in for any failure, so callers can add the result to
            // image lists or draw it without a null check.
            if (theImage == null)
            {
                // Need to return an image, cannot return/use null
                theImage = new Bitmap(1, 1);
            }

            return theImage;
        }

        /// <summary>
        /// Returns a new bitmap of the same size in which every pixel of exactly inFromColor is
        /// drawn as inToColor, for example Magenta to White; the input bitmap is not changed, and
        /// the caller owns the result.
        /// </summary>
        protected Bitmap AAAAABAA506(Bitmap inBitmap, Color inFromColor, Color inToColor)
        {
            Bitmap theNewBitmap = new Bitmap(inBitmap.Width, inBitmap.Height);
            Graphics theNewBitmapGraphics = System.Drawing.Graphics.FromImage(theNewBitmap);
            // This is to replace the from color with the to color
            ImageAttributes theNewBitmapImageAttributes = new ImageAttributes();
            ColorMap theColorMap = new ColorMap();
            theColorMap.OldColor = inFromColor;
            theColorMap.NewColor = inToColor;
            // A remap table matches exact ARGB values only, so a pixel that differs from
            // inFromColor even slightly keeps its color.
            theNewBitmapImageAttributes.SetRemapTable(new ColorMap[1] { theColorMap });
            // Drawing the whole source through the attributes is what applies the remap while
            // copying the pixels into theNewBitmap.
            theNewBitmapGraphics.DrawImage(inBitmap, new Rectangle(0, 0, inBitmap.Width, inBitmap.Height), 0, 0,
                inBitmap.Width, inBitmap.Height,
                System.Drawing.GraphicsUnit.Pixel, theNewBitmapImageAttributes);
            // The reverse order of declaration to dispose
            theNewBitmapGraphics.Dispose();
            theNewBitmapImageAttributes.Dispose();

            return theNewBitmap;
        }

        /// <summary>
        /// Encodes the image into a byte array with the encoder whose MIME type matches inmimeType,
        /// at quality 100.
        /// </summary>
        protected byte[] AAAAAABB507(Image inImageToConvert, string inmimeType)
        {
            // Set the quality
            Int32 theQuality = 100;
            // Create the parameter
            EncoderParameter theEncoderParameter = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, theQuality);
            // Get the encoder for the mime type
            ImageCodecInfo theImageCodecInfo = GetEncoderInfo(inmimeType);
            // Only need to set one parameter, must be set to the sent
            // encoder parameter, not to null
            EncoderParameters theEncoderParameters = new EncoderParameters(1);
            // Quality is the single parameter passed in; the encoder receives this one-element
            // array instead of a null parameter list.
            theEncoderParameters.Param[0] = theEncoderParameter;
            // 
            byte[] theValue;
            MemoryStream theMemoryStream = new MemoryStream();
            // Save writes to the memory stream with the chosen encoder; ToArray then copies out
            // every written byte.
            inImageToConvert.Save(theMemoryStream, theImageCodecInfo, theEncoderParameters);
            theValue = theMemoryStream.ToArray();
            return theValue;
        }

        /// <summary>
        /// Returns the first installed encoder whose MimeType equals inmimeType, or null when none
        /// matches.
        /// </summary>
        private ImageCodecInfo GetEncoderInfo(string inmimeType)
        {
            ImageCodecInfo[] theImageCodecInfo = ImageCodecInfo.GetImageEncoders();

            // Find the encoder for type
            for (int indexImageDecoders = 0; indexImageDecoders < theImageCodecInfo.Length;
                indexImageDecoders++)
            {
                // The comparison is exact and case-sensitive, so "image/jpeg" matches while
                // "image/jpg" or "Image/JPEG" does not.
                if (theImageCodecInfo[indexImageDecoders].MimeType == inmimeType)
                    return theImageCodecInfo[indexImageDecoders];
            }

            return null;
        }

        /// <summary>
        /// True when the reported Windows NT major version is 6 or higher; any 5.x version gives
        /// false.
        /// </summary>
        protected bool AAAAAAAB509()
        {
            return System.Environment.OSVersion.Version.Major > 5;
        }

        #region Utility
        /// <summary>
        /// Copies an embedded resource of this assembly to inFileNameToWrite, but only when that
        /// file does not already exist and the resource is found.
        /// </summary>
        protected void AAAAAAAA510(string inResourceFileName,
            string inFileNameToWrite)
        {
            // Write the embedded resource to disk unless the file already exists
            System.IO.Stream theStream;
            byte[] buffer;
            BinaryReader theBinaryReader;
            FileStream theFileStream;
            BinaryWriter theBinaryWriter;

            // An existing file is never overwritten; FileMode.CreateNew below also throws if the
            // file appears between this check and the create.
            if (!File.Exists(inFileNameToWrite))
            {
                theStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(inResourceFileName);

                if (theStream != null)
                {
                    // The buffer is sized to the resource stream's full length, so the whole
                    // resource is read into memory in one block.
                    buffer = new byte[theStream.Length];
                    theBinaryReader = new BinaryReader(theStream);
                    theBinaryReader.Read(buffer, 0, buffer.Length);
                    theFileStream = new FileStream(inFileNameToWrite, FileMode.CreateNew);
                    theBinaryWriter = new BinaryWriter(theFileStream);
                    theBinaryWriter.Write(buffer, 0, buffer.Length);
                    theBinaryWriter.Flush();
                    // Closing the writer also closes the underlying FileStream, so the file is
                    // released.
                    theBinaryWriter.Close();
                }
            }
        }

        /// <summary>
        /// Sets the image list format, then adds one image per item type index from 0 to 168, keyed
        /// by the index as text, so keys "0" through "168" always exist.
        /// </summary>
        protected void BBBBBBBB511(ref ImageList inImageList)
        {
            #region Types

            // These settings come before any image is added, because changing ImageSize or
            // ColorDepth on a filled ImageList discards the images already in it.
            inImageList.ImageSize = new Size(16, 16);
            // Magenta is drawn as transparent
            inImageList.TransparentColor = System.Drawing.Color.Magenta;
            inImageList.ColorDepth = ColorDepth.Depth32Bit;

            // One image per item type, keyed by its index
            for (int theIndex = 0; theIndex <= 168; theIndex++)
            {
                // Uses the same name pattern as AAAAABBA504; a missing resource adds the 1x1
                // placeholder, which keeps each key tied to its own index.
                inImageList.Images.Add(theIndex.ToString(),
                    AAAAABAB505("ZalveRo.Graphics.Images.ItemTypes." + theIndex.ToString() + ".bmp"));
            }
            #endregion Types
        }
        #endregion
    }
}
