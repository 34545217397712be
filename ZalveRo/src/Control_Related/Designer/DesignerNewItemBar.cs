/*
 * Builds a vertical palette of item-creation buttons in three groups (ZalveRo, BPMN and UML) and
 * turns a click or a short drag on any of them into a request to the base class. The constructor
 * passes each designer-made button and submenu item through SetToolStripButton or
 * SetToolStripMenuItem. Those methods store the item type in Tag, load the image and localized
 * text, and attach the shared mouse handlers. A click sends a Create action at once. Pressing and
 * moving more than five pixels sends CouldCreate and starts a drag-and-drop through
 * StartNewItemDrag. Button and menu item handlers share one set of drag fields, and
 * ShowUMLBPMNDesignerImages shows or hides each group.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Configuration;
using System.Globalization;
using System.Drawing;
using System.Diagnostics;
using ZalveRo.BaseControls;


namespace ZalveRo.Control_Related.Designer
{
    public partial class DesignerNewItemBar : ABAABABB435
    {
        private AppSettingsReader theConfigAppSettings;
        private ResourceManager theResourceManager;
        private CultureInfo theCultureInfo;

        public DesignerNewItemBar(AppSettingsReader inConfigAppSettings, ResourceManager inResourceManager, CultureInfo inCultureInfo)
        {
            // The resource manager and culture must be stored before the setup calls below,
            // because SetToolStripButton and SetToolStripMenuItem read them whenever a text key is
            // given.
            this.theResourceManager = inResourceManager;
            this.theCultureInfo = inCultureInfo;
            this.theConfigAppSettings = inConfigAppSettings;

            // InitializeComponent creates the strip items, and everything below configures those
            // instances, so it has to run first.
            InitializeComponent();

            base.AABAABAA474 = Color.Transparent;
            base.AABAAABB475 = Color.Transparent;

            // The label images come from AAAAABAB505 by resource path, and their transparent color
            // is switched from the designer's Magenta to White.
            theZalveRoToolStripLabel.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_AboutZalveRo.bmp");
            theZalveRoToolStripLabel.ImageTransparentColor = Color.White;

            theUMLToolStripLabel.Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.uml.jpg");
            theUMLToolStripLabel.ImageTransparentColor = Color.White;

            // Each call replaces the designer's string Tag, such as "Thing", with the
            // ItemTypeIDfor value that the mouse handlers later convert back. Every call here
            // passes an empty tooltip key, so each tooltip is built from the localized text.
            SetToolStripButton(theBenefitToolStripButton,      ItemTypeIDfor.Benefit,     "DCM_theBenefitMenuItemText",     "");
            SetToolStripButton(theDocumentToolStripButton,     ItemTypeIDfor.Document,    "DCM_theDocumentMenuItemText",       "");
            SetToolStripButton(theFolderToolStripButton,       ItemTypeIDfor.Folder,      "DCM_theFolderMenuItemText",         "");
            SetToolStripButton(theNoteToolStripButton,         ItemTypeIDfor.Note,        "DCM_theNoteMenuItemText",           "");
            SetToolStripButton(theOwnerToolStripButton,        ItemTypeIDfor.Owner,       "DCM_theOwnerMenuItemText",          "");
            SetToolStripButton(thePersonToolStripButton,       ItemTypeIDfor.Person,      "DCM_thePersonMenuItemText",         "");
            SetToolStripButton(theRequirementToolStripButton,  ItemTypeIDfor.Requirement, "DCM_theRequirementMenuItemText",    "");
            SetToolStripButton(theRoleToolStripButton,         ItemTypeIDfor.Role,        "DCM_theRoleMenuItemText",           "");
            SetToolStripButton(theTextBoxToolStripButton,      ItemTypeIDfor.TextBox,     "DCM_theTextBoxMenuItemText",        "");
            SetToolStripButton(theThingToolStripButton,        ItemTypeIDfor.Thing,       "DCM_theThingMenuItemText",          "");
            SetToolStripButton(theTaskToolStripButton,         ItemTypeIDfor.Task,        "DCM_theTaskMenuItemText",           "");
            SetToolStripButton(theURLToolStripButton,          ItemTypeIDfor.URL,         "DCM_theURLMenuItenText",            "");



            SetToolStripButton(theUMLActionToolStripButton, ItemTypeIDfor.Action, "DCM_ActionMenuItemText", "");
            SetToolStripButton(theUMLActivityToolStripButton, ItemTypeIDfor.Activity, "DCM_ActivityMenuItemText", "");
            SetToolStripButton(theUMLActorToolStripButton, ItemTypeIDfor.Actor, "DCM_ActorMenuItemText", "");
            SetToolStripButton(theUMLAssociationClassToolStripButton, ItemTypeIDfor.AssociationClass, "DCM_AssociationClassMenuItemText", "");
            SetToolStripButton(theUMLClassToolStripButton, ItemTypeIDfor.Class, "DCM_ClassMenuItenText", "");
            SetToolStripButton(theUMLClassUtilityToolStripButton, ItemTypeIDfor.ClassUtility, "DCM_ClassUtilityMenuItemText", "");
            SetToolStripButton(theUMLInstantiatedClassToolStripButton, ItemTypeIDfor.InstantiatedClass, "DCM_InstantiatedClassMenuItemText", "");
            SetToolStripButton(theUMLInstantiatedClassUtilityToolStripButton, ItemTypeIDfor.InstantiatedClassUtility, "DCM_InstantiatedClassUtilityMenuItemText", "");
            SetToolStripButton(theUMLInterfaceToolStripButton, ItemTypeIDfor.Interface, "DCM_InterfaceMenuItemText", "");
            SetToolStripButton(theUMLObjectToolStripButton, ItemTypeIDfor.Object, "DCM_ObjectMenuItemText", "");
            SetToolStripButton(theUMLPackageToolStripButton, ItemTypeIDfor.Package, "DCM_PackageMenuItemText", "");
            SetToolStripButton(theUMLParameterisedClassToolStripButton, ItemTypeIDfor.ParameterisedClass, "DCM_ParameterisedClassMenuItemText", "");
            SetToolStripButton(theUMLParameterisedClassUtilityToolStripButton, ItemTypeIDfor.ParameterisedClassUtility, "DCM_ParameterisedClassUtilityMenuItemText", "");
            SetToolStripButton(theUMLStateToolStripButton, ItemTypeIDfor.State, "DCM_StateMenuItemText", "");
            SetToolStripButton(theUMLSwimlaneToolStripButton, ItemTypeIDfor.Swimlane, "DCM_SwimlaneMenuItemText", "");
            SetToolStripButton(theUMLUseCaseToolStripButton, ItemTypeIDfor.UseCase, "DCM_UseCaseMenuItemText", "");
           

            SetToolStripButton(theBPMNStartToolStripButton, ItemTypeIDfor.BPMN_StartEvent, "DCM_theStartEventMenuItemText", "");
            SetToolStripButton(theBPMNPoolToolStripButton, ItemTypeIDfor.BPMN_PoolSwimlane, "DCM_thePoolMenuItemText", "");
            SetToolStripButton(theBPMNLaneToolStripButton, ItemTypeIDfor.BPMN_LaneSwimlane, "DCM_theLaneMenuItemText", "");
            // This reuses the resource key of the ZalveRo Task button, so both buttons show the
            // same localized text.
            SetToolStripButton(theBPMNTaskToolStripButton, ItemTypeIDfor.BPMN_Task, "DCM_theTaskMenuItemText", "");
            SetToolStripButton(theBPMNSubProcessToolStripButton, ItemTypeIDfor.BPMN_Sub_Process, "DCM_theSubProcessMenuItemText", "");
            SetToolStripButton(theBPMNDecisionToolStripButton, ItemTypeIDfor.BPMN_Decision, "DCM_theDecisionMenuItemText", "");
            SetToolStripButton(theBPMNIntermediateToolStripButton, ItemTypeIDfor.BPMN_IntermediateEvent, "DCM_theIntermediateEventMenuItemText", "");
            SetToolStripButton(theBPMNAnnotationToolStripButton, ItemTypeIDfor.BPMN_Annotation, "DCM_theAnnotationMenuItemText", "");
            SetToolStripButton(theBPMNDataObjectToolStripButton, ItemTypeIDfor.BPMN_DataObject, "DCM_theDataObjectMenuItemText", "");
            SetToolStripButton(theBPMNGroupToolStripButton, ItemTypeIDfor.BPMN_Group, "DCM_theGroupMenuItemText", "");
            SetToolStripButton(theBPMNEndToolStripButton, ItemTypeIDfor.BPMN_EndEvent, "DCM_theEndEventMenuItemText", "");
            SetToolStripButton(theBPMNOffPageConnectorToolStripButton, ItemTypeIDfor.BPMN_OffPageConnector, "DCM_theOffPageConnectorMenuItemText", "");


            // The submenu items of the Other Events drop-down go through SetToolStripMenuItem, so
            // a click or drag on them creates an item the same way as a button does.
            SetToolStripMenuItem(theBPMNCancelIntermediateEventToolStripMenuItem, ItemTypeIDfor.BPMN_IntermediateCancel, "DCM_theIntermediateCancelMenuItemText", "");
            SetToolStripMenuItem(theBPMNCancelEndEventToolStripMenuItem, ItemTypeIDfor.BPMN_EndCancel, "DCM_theEndCancelMenuItemText", "");

            SetToolStripMenuItem(theBPMNCompensationIntermediateEventToolStripMenuItem, ItemTypeIDfor.BPMN_IntermediateCompensation, "DCM_theIntermediateCompensationMenuItemText", "");
            SetToolStripMenuItem(theBPMNCompensationEndEventToolStripMenuItem, ItemTypeIDfor.BPMN_EndCompensation, "DCM_theEndCompensationMenuItemText", "");

            SetToolStripMenuItem(theBPMNErrorlIntermediateEventToolStripMenuItem, ItemTypeIDfor.BPMN_IntermediateError, "DCM_theIntermediateErrorMenuItemText", "");
            SetToolStripMenuItem(theBPMNErrorEndEventToolStripMenuItem, ItemTypeIDfor.BPMN_EndError, "DCM_theEndErrorMenuItemText", "");

            SetToolStripMenuItem(theBPMNLinkStartEventToolStripMenuItem, ItemTypeIDfor.BPMN_StartLink, "DCM_theStartLinkMenuItemText", "");
            SetToolStripMenuItem(theBPMNLinkIntermediateEventToolStripMenuItem, ItemTypeIDfor.BPMN_IntermediateLink, "DCM_theIntermediateLinkMenuItemText", "");
            SetToolStripMenuItem(theBPMNLinkEndEventToolStripMenuItem, ItemTypeIDfor.BPMN_EndLink, "DCM_theEndLinkMenuItemText", "");

            SetToolStripMenuItem(theBPMNMessageStartEventToolStripMenuItem, ItemTypeIDfor.BPMN_StartMessage, "DCM_theStartMesssageMenuItemText", "");
            SetToolStripMenuItem(theBPMNMessageIntermediateEventToolStripMenuItem, ItemTypeIDfor.BPMN_IntermediateMessage, "DCM_theIntermediateMessageMenuItemText", "");
            SetToolStripMenuItem(theBPMNMessageEndEventToolStripMenuItem, ItemTypeIDfor.BPMN_EndMessage, "DCM_theEndMessageMenuItemText", "");

            SetToolStripMenuItem(theBPMNMultipleStartEventToolStripMenuItem, ItemTypeIDfor.BPMN_StartMultiple, "DCM_theStartMultipleMenuItemText", "");
            SetToolStripMenuItem(theBPMNMultipleIntermediateEventToolStripMenuItem, ItemTypeIDfor.BPMN_IntermediateMultiple, "DCM_theIntermediateMultipleMenuItemText", "");
            SetToolStripMenuItem(theBPMNMultipleEndEventToolStripMenuItem, ItemTypeIDfor.BPMN_EndMultiple, "DCM_theEndMultipleMenuItemText", "");

            SetToolStripMenuItem(theBPMNRuleStartEventToolStripMenuItem, ItemTypeIDfor.BPMN_StartRule, "DCM_theStartRuleMenuItemText", "");
            SetToolStripMenuItem(theBPMNRuleIntermediateEventToolStripMenuItem, ItemTypeIDfor.BPMN_IntermediateRule, "DCM_theIntermediateRuleMenuItemText", "");

            SetToolStripMenuItem(theBPMNTimerStartEventToolStripMenuItem, ItemTypeIDfor.BPMN_StartTimer, "DCM_theStartTimerMenuItemText", "");
            SetToolStripMenuItem(theBPMNTimerIntermediateEventToolStripMenuItem, ItemTypeIDfor.BPMN_IntermediateTimer, "DCM_theIntermediateTimerMenuItemText", "");

            SetToolStripMenuItem(theBPMNTerminateEndEventToolStripMenuItem, ItemTypeIDfor.BPMN_EndTerminate, "DCM_theEndTerminateMenuItemText", "");

            // Docking all three strips to Fill replaces the fixed Location and Size set by the
            // designer.
            theZalveRoNewItemToolStrip.Dock = DockStyle.Fill;
            theBPMNNewItemToolStrip.Dock = DockStyle.Fill;
            theUMLNewItemToolStrip.Dock = DockStyle.Fill;

        }

        /// <summary>
        /// Gives a button the image AAAAABBA504 returns for its type, stores the type in Tag and
        /// subscribes the three shared handlers. Calling it twice for one button would subscribe
        /// each handler twice.
        /// </summary>
        private void SetToolStripButton(
            ToolStripButton inToolStripButton,
            ItemTypeIDfor inItemTypeIDfor, string inResourceText, string inResourceToolTip)
        {
            inToolStripButton.Image = AAAAABBA504(inItemTypeIDfor);
            inToolStripButton.ImageTransparentColor = Color.White;
            inToolStripButton.Tag = inItemTypeIDfor;
            inToolStripButton.MouseDown += new MouseEventHandler(theToolStripButton_MouseDown);
            inToolStripButton.MouseMove += new MouseEventHandler(theToolStripButton_MouseMove);
            inToolStripButton.Click += new EventHandler(theToolStripButton_Click);

            // An empty key leaves the designer's text in place.
            if (inResourceText != "")
            {
                inToolStripButton.Text = this.theResourceManager.GetString(inResourceText, this.theCultureInfo);
            }

            // With no tooltip key, the tooltip falls back to the text with every '&' removed,
            // because '&' marks a mnemonic in item text and would show literally in a tooltip; for
            // example, "&Note" becomes "Note". An empty or null text keeps the designer's tooltip.
            if (inResourceToolTip != "")
            {
                inToolStripButton.ToolTipText = this.theResourceManager.GetString(inResourceToolTip, this.theCultureInfo).Replace("&", "");
            }
            else
                if (inToolStripButton.Text != null)
                    if (inToolStripButton.Text != "")
                    {
                        inToolStripButton.ToolTipText = inToolStripButton.Text.Replace("&", "");
                    }

            // A padding of 3 overrides any padding set in the designer, such as the 5 on the Thing
            // button.
            inToolStripButton.Padding = new Padding(3);
        }

        /// <summary>
        /// Works like SetToolStripButton, but keeps Magenta as the transparent color and sets a
        /// tooltip only from an explicit key, with no fallback to the text.
        /// </summary>
        private void SetToolStripMenuItem(
            ToolStripMenuItem inToolStripMenuItem, 
            ItemTypeIDfor inItemTypeIDfor, string inResourceText, string inResourceToolTip)
        {
            inToolStripMenuItem.Image = AAAAABBA504(inItemTypeIDfor);
            inToolStripMenuItem.ImageTransparentColor = Color.Magenta;
            inToolStripMenuItem.Tag = inItemTypeIDfor;
            inToolStripMenuItem.MouseDown += new MouseEventHandler(theToolStripMenuItem_MouseDown);
            inToolStripMenuItem.MouseMove += new MouseEventHandler(theToolStripMenuItem_MouseMove);
            inToolStripMenuItem.Click += new EventHandler(theToolStripMenuItem_Click);

            if (inResourceText != "")
            {
                inToolStripMenuItem.Text = this.theResourceManager.GetString(inResourceText, this.theCultureInfo);
            }

            if (inResourceToolTip != "")
            {
                inToolStripMenuItem.ToolTipText = this.theResourceManager.GetString(inResourceToolTip, this.theCultureInfo);
            }
        }

        /// <summary>
        /// Tag holds the enum value set in SetToolStripMenuItem. Convert.ToByte goes through
        /// IConvertible, so a non-numeric Tag or a value above 255 throws, and the catch reports it
        /// in a message box instead of letting it escape.
        /// </summary>
        private void theToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ToolStripMenuItem SelectedToolStripMenuItem = (ToolStripMenuItem)sender;
                ItemTypeIDfor SelectedItemTypeIDfor = (ItemTypeIDfor)Enum.ToObject(typeof(ItemTypeIDfor), Convert.ToByte(SelectedToolStripMenuItem.Tag));

                // Create is sent with this control as sender, and with zeros and empty values for
                // the remaining arguments.
                base.OnIndicateAction(this, CommandType.Create, SelectedItemTypeIDfor, 0, 0, 0, 0, 0, "", null, new EventArgs());
            }
            catch (Exception excp)
            {
                MessageBox.Show(excp.Message, "ItemTypeID wrong for Tag: " + sender.ToString());
            }

        }

        /// <summary>
        /// These drag fields are shared by buttons and menu items. canDrag is set by any MouseDown
        /// and cleared only after a drag finishes. The start coordinates hold the press point, or
        /// -1 when idle, and haveBeenDragged stops a second drag from starting within one press.
        /// </summary>
        bool canDrag = false;
        int startDragCoordX = -1;
        int startDragCoordY = -1;
        bool haveBeenDragged = false;

        /// <summary>
        /// Starts a drag once the held mouse has moved more than five pixels along either axis from
        /// the press point. Pressed at (10,10), a move to (16,10) gives 6 and starts it, while
        /// (15,15) gives 5 on both axes and does not.
        /// </summary>
        private void theToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            if (canDrag && e.Button != MouseButtons.None && !haveBeenDragged)
            {
                if (Math.Abs(startDragCoordX - e.X) > 5 || Math.Abs(startDragCoordY - e.Y) > 5)
                {
                    // We have been dragging for some time
                    haveBeenDragged = true;
                    // Create the item

                    try
                    {
                        ToolStripMenuItem SelectedToolStripMenuItem = (ToolStripMenuItem)sender;
                        ItemTypeIDfor SelectedItemTypeIDfor = (ItemTypeIDfor)Enum.ToObject(typeof(ItemTypeIDfor), Convert.ToByte(SelectedToolStripMenuItem.Tag));


                        StartNewItemDrag(sender, SelectedItemTypeIDfor);


                    }
                    catch (Exception excp)
                    {
                        MessageBox.Show(excp.Message, "ItemTypeID wrong for Tag: " + sender.ToString());
                    }
                }
            }
            else if (haveBeenDragged)
            {
                // Reached when a move arrives with haveBeenDragged still set, such as after the
                // Tag conversion failed or the type was Unknown. Because the start point becomes
                // -1, the next move with the button held usually passes the five-pixel test at
                // once.
                haveBeenDragged = false;
                startDragCoordX = -1;
                startDragCoordY = -1;
            }
        }

        /// <summary>
        /// Only arms the drag and records the press point in item coordinates; it does not check
        /// which mouse button was pressed.
        /// </summary>
        private void theToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            canDrag = true;
            startDragCoordX = e.X;
            startDragCoordY = e.Y;
        }


        /// <summary>
        /// Same as the menu item version, and it writes the same shared fields.
        /// </summary>
        private void theToolStripButton_MouseDown(object sender, MouseEventArgs e)
        {
            canDrag = true;
            startDragCoordX = e.X;
            startDragCoordY = e.Y;
        }

        /// <summary>
        /// Mirrors the menu item logic. Since canDrag stays true after a plain click, the e.Button
        /// check is what keeps hovering without a pressed button from starting a drag.
        /// </summary>
        private void theToolStripButton_MouseMove(object sender, MouseEventArgs e)
        {
            if (canDrag && e.Button != MouseButtons.None && !haveBeenDragged)
            {
                if (Math.Abs(startDragCoordX - e.X) > 5 || Math.Abs(startDragCoordY - e.Y) > 5)
                {
                    // We have been dragging for some time
                    haveBeenDragged = true;

                    try
                    {
                        ToolStripButton SelectedToolStripButton = (ToolStripButton)sender;
                        ItemTypeIDfor SelectedItemTypeIDfor = (ItemTypeIDfor)Enum.ToObject(typeof(ItemTypeIDfor), Convert.ToByte(SelectedToolStripButton.Tag));

                        StartNewItemDrag(sender, SelectedItemTypeIDfor);

                    }
                    catch (Exception excp)
                    {
                        MessageBox.Show(excp.Message, "ItemTypeID wrong for Tag: " + sender.ToString());
                    }
                }
            }
            else if (haveBeenDragged)
            {
                haveBeenDragged = false;
                startDragCoordX = -1;
                startDragCoordY = -1;
            }
        }

        /// <summary>
        /// Unlike the menu item click, there is no try/catch here, so a failed Tag conversion
        /// propagates out of the Click event.
        /// </summary>
        private void theToolStripButton_Click(object sender, EventArgs e)
        {
            ToolStripButton SelectedToolStripButton = (ToolStripButton)sender;
            ItemTypeIDfor SelectedItemTypeIDfor = (ItemTypeIDfor)Enum.ToObject(typeof(ItemTypeIDfor), Convert.ToByte(SelectedToolStripButton.Tag));

            base.OnIndicateAction(this, CommandType.Create, SelectedItemTypeIDfor, 0, 0, 0, 0, 0, "", null, new EventArgs());
        }

        /// <summary>
        /// Enabled and Visible are set together for each group. Suspending layout around the six
        /// changes and resuming with true lays out the control once.
        /// </summary>
        public void ShowUMLBPMNDesignerImages(bool inDisplayZalveRo, bool inDisplayBPMN, bool inDisplayUML)
        {
            this.SuspendLayout();

            theZalveRoNewItemToolStrip.Enabled = inDisplayZalveRo;
            theZalveRoNewItemToolStrip.Visible = inDisplayZalveRo;
            theBPMNNewItemToolStrip.Enabled = inDisplayBPMN;
            theBPMNNewItemToolStrip.Visible = inDisplayBPMN;
            theUMLNewItemToolStrip.Enabled = inDisplayUML;
            theUMLNewItemToolStrip.Visible = inDisplayUML;

            this.ResumeLayout(true);
           
        }

        /// <summary>
        /// An Unknown type is skipped and leaves the drag fields as they are. Otherwise CouldCreate
        /// is sent with the pressed item as sender, unlike Create, which passes this control.
        /// </summary>
        private void StartNewItemDrag(object sender, ItemTypeIDfor inItemTypeIDfor)
        {

            if (inItemTypeIDfor != ItemTypeIDfor.Unknown)
            {
                base.OnIndicateAction(sender, CommandType.CouldCreate, inItemTypeIDfor, 0, 0, 0, 0, 0, "", null, new EventArgs());

                // DoDragDrop blocks until the drop ends, carrying the control's ToString text as
                // data. The fields are reset only after it returns, so the next press starts a
                // fresh drag.
                DoDragDrop(this.ToString(), DragDropEffects.All);

                haveBeenDragged = false;
                startDragCoordX = -1;
                startDragCoordY = -1;
                canDrag = false;
            }

        }
    }
}
