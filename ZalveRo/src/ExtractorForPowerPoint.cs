/*
 * Hosts a PowerPoint sender panel and a driver and relays between them. The panel raises Start,
 * SendDiagram and Finish instructions. The handler below passes each one to the driver, after
 * giving it the current database settings, and reports status before and after each step. A
 * running count of diagrams is reset at Start. The public methods forward requests from the host
 * to the panel or the driver. Both are created and their events subscribed once, in the
 * constructor.
 */
namespace ZalveRo
{
    #region Using directives

    using System;
    using System.Data;
    using System.Configuration;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    using ZalveRo.Utility;
    using ZalveRo.BaseControls;
    using ZalveRo.Control_Related.Driver;
    using ZalveRo.Control_Related.Driver.Real;

    #endregion


    public sealed class ExtractorForPowerPoint: TangoBubbleBase
    {
        /// <summary>
        /// Diagrams sent since the last Start instruction; only Start resets it, so each send's
        /// status message carries a running number.
        /// </summary>
        private int CountOfDiagrams = 0;

        public ExtractorForPowerPoint(System.Configuration.AppSettingsReader inConfigurationAppSettings, ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
        {
            // Stored before the panel is built, because the panel's constructor receives these
            // same three values.
            BBBABBAB529 = inConfigurationAppSettings;
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;

            InitializeComponent();

            theSenderControls = new SenderControlsForMicrosoftPowerPoint(BBBABBAB529,
                                                                    theResources,
                                                                    theResourceCulture);

            // Layout is suspended while the panel's properties are set and it is added, then
            // resumed without forcing an immediate layout pass.
            this.SuspendLayout();

            this.theSenderControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theSenderControls.Location = new System.Drawing.Point(0, 0);
            this.theSenderControls.Name = "theSenderControls";
            // Dock Fill replaces this size once layout runs.
            this.theSenderControls.Size = new System.Drawing.Size(298, 464);
            this.theSenderControls.TabIndex = 0;
            this.theSenderControls.AutoScroll = true;
            this.theSenderControls.ABAAAAAB445 = System.Drawing.Color.MistyRose;
            this.theSenderControls.ABAAAAAA446 = System.Drawing.Color.Firebrick;
            this.theSenderControls.AABBBBBB447 = 0F;

            // The panel's instruction event is the main path: every instruction it raises comes to
            // the handler below, which drives the driver.
            this.theSenderControls.BubbleInstruction += new DataContainerBase.BubbleInstructionHandler(theSenderControls_TangoBubbleInstruction);
            this.theSenderControls.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(Common_IndicateAction);
            this.theSenderControls.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonSendStatusAndProgress);

            this.AutoScroll = true;
            this.Controls.Add(this.theSenderControls);
            this.Name = "ExtractorForPowerPoint";
            this.Size = new System.Drawing.Size(298, 464);
            this.ResumeLayout(false);

            // The driver is created after the panel and, like it, lasts for the control's
            // lifetime; this class never removes the subscriptions below.
            theDriver = new ExtractorForPowerPointDriverReal();

            theDriver.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(CommonSendStatusAndProgress);
            theDriver.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(Common_ShowStatusAndProgress);
            theDriver.BBABBBBB543 += new ZalveRo.Utility.BBBABBBA528.BBABAAAB557(theDriver_RenderTo);
            theDriver.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(Common_SelectInBrowser);
            theDriver.AABBAAAB461 += new ZalveRo.BaseControls.ABAABABB435.BBBBBABB515(theDriver_NeedTreeNode);
            theDriver.AABBAAAA462 += new ZalveRo.BaseControls.ABAABABB435.BBBBBABA516(theDriver_NeedTreeLocked);
            theDriver.BBBAABAA538 += new ZalveRo.Utility.BBBABBBA528.BBABABBA552(Common_FillTable);
        }

        /// <summary>
        /// Nothing extra is released here; the panel sits in Controls, so the base class disposes
        /// it along with this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }

        #endregion

        /// <summary>
        /// Hands the command straight to the panel and returns true whatever the panel does with
        /// it.
        /// </summary>
        public bool Execute(CommandType inCommand, string inArgument)
        {
            this.theSenderControls.PerformCommand(inCommand, inArgument);
            return true;
        }

        public void ExtractDiagramToPowerPoint()
        {
            // Calls the panel's button handler directly, so this takes the same path as clicking
            // the button, with this control as the sender.
            theSenderControls.theExtractDiagramToMSPowerPointButton_Click(this, new System.EventArgs());
        }

        private void theSenderControls_TangoBubbleInstruction(object sender, ABBBBABB7555 inTangoPowerPointInstruction, System.EventArgs inEventArguments)
        {
            // The database settings are pushed before every instruction, so the driver sees values
            // that changed between calls.
            theDriver.SetDatabaseInformation(theDatabaseType, theConnectionString, theEvaluation);

            switch (inTangoPowerPointInstruction.TangoPowerPointInstructionType)
            {
                case TangoMicrosoftPowerPointInstructionType.Start:
                    OnSendStatusAndProgress(this, "Starting Document...", 0, 0, 1, new System.EventArgs());
                    theDriver.StartDocument(inTangoPowerPointInstruction);
                    // The count is reset after the driver has started the document; for example,
                    // Start followed by three SendDiagram instructions ends with a status reading
                    // [3].
                    CountOfDiagrams = 0;
                    OnSendStatusAndProgress(this, "PowerPoint Document started.", 0, 0, 1, new System.EventArgs());
                    break;

                case TangoMicrosoftPowerPointInstructionType.SendDiagram:
                    OnSendStatusAndProgress(this, "Sending Diagram to PowerPoint Document...", 0, 0, 1, new System.EventArgs());
                    theDriver.SendDiagram(inTangoPowerPointInstruction);
                    CountOfDiagrams++;
                    OnSendStatusAndProgress(this, "Diagram sent to PowerPoint Document. [" + CountOfDiagrams.ToString().Trim() + "]", 0, 1, 1, new System.EventArgs());
                    break;

                case TangoMicrosoftPowerPointInstructionType.Finish:
                    OnSendStatusAndProgress(this, "Finishing Document...", 1, 0, 1, new System.EventArgs());
                    theDriver.FinishDocument(inTangoPowerPointInstruction);
                    // Only after the driver has finished the document, and only when SaveSend is
                    // set, is the instruction passed on through OnSaveSendInstruction.
                    if (this.SaveSend)
                    {
                        OnSaveSendInstruction(this, inTangoPowerPointInstruction, new System.EventArgs());
                    }
                    OnSendStatusAndProgress(this, "PowerPoint Document Finalised. " + inTangoPowerPointInstruction.ABAAAABB7611, 0, 0, 1, new System.EventArgs());
                    break;

                // An untyped instruction reaches no driver call beyond the database settings
                // above; a type with no case here does nothing further.
                case TangoMicrosoftPowerPointInstructionType.NotSet:
                    MessageBox.Show("theSenderControls_TangoBubbleInstruction: theInstruction.TangoPowerPointInstructionType not set this should not happen");
                    break;

            }
        }

        public void SelectTreeNode(TreeNode theTreeNode)
        {
            // The driver keeps the node and the panel is given the hash code of its Tag, so both
            // the node and its Tag must be non-null.
            theDriver.StoreTreeNode(theTreeNode);
            theSenderControls.SetCurrentValue(theTreeNode.Tag.GetHashCode());
        }

        public void SendTable(BAAABABB7027 inSendTableInstruction)
        {
           // Passed unchanged to the driver, with no status reporting from this control.
           theDriver.BABBABAB585(inSendTableInstruction);
        }

        /// <summary>
        /// The PowerPoint panel writes every presentation to its one file name, so there is no file
        /// type to choose.
        /// </summary>
        public void SetFileFilterForToPowerPoint()
        {
        }

        /// <summary>
        /// The host reports the item now selected: the driver keeps it as the diagram that the next
        /// send writes, and the panel shows its name on the send button and enables it.
        /// </summary>
        public void HandleNotificationOfChangedItem(int inItemIDofDiagram, ItemTypeIDfor inItemTypeIDfor, string inItemName)
        {
            // The driver records the item before the panel is told, so the mapping is already in
            // place when the panel accepts the load.
            theDriver.StoreItemMapping(inItemIDofDiagram, inItemTypeIDfor, inItemIDofDiagram);
            theSenderControls.PerformCommand(CommandType.SenderControlsForPowerPointAcceptDiagramLoad, inItemName);
        }


        /// <summary>
        /// Created once in the constructor and added as this control's only child.
        /// </summary>
        private SenderControlsForMicrosoftPowerPoint theSenderControls;
        private ExtractorForPowerPointDriverReal theDriver;
    }
}
