/*
 * Builds a Windows Forms tool box: one ToolStrip, docked to fill the control, holding three
 * image-only drop-down buttons (listed in the order zalvero, BPMN, UML) whose entries each stand
 * for one ItemTypeIDfor value. The constructor first stores the resource manager, the culture and
 * the CommandType, then calls SetupMenuItems, which uses the manager and culture to look up every
 * caption, so those fields must be set before that call. SetupMenuItem gives each entry an image,
 * a Click handler and its enum value stored as an int in Tag. When an entry is clicked,
 * theToolStripMenuItem_Click turns the Tag back into an ItemTypeIDfor and passes it to
 * OnIndicateAction with the stored CommandType. Clicks on the drop-down buttons themselves, and on
 * the Other Events and Other Gateways parents, instead pass the item's text with its ampersands
 * removed to AAAABABB499.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Configuration;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

/// <summary>Control_Related Abstract</summary>
namespace ZalveRo.Control_Related.Abstract {
	/// <summary>Tool Box</summary>
	public class theToolBox: ZalveRo.BaseControls.ABAABABB435 {

		#region Declarations
		// Variables
		private CommandType theCommandType = CommandType.Unknown;

		// Resources
		protected System.Configuration.AppSettingsReader theAppSettingsReader;
		/// <summary>
		/// Assigned once in the constructor and used for every caption lookup in the constructor
		/// and in SetupMenuItem; it is protected, so derived classes read the same instance.
		/// </summary>
		protected System.Resources.ResourceManager theResourceManager;
		/// <summary>
		/// Passed as the culture argument to every GetString call, so all captions in this tool box
		/// come from this one culture.
		/// </summary>
		protected System.Globalization.CultureInfo theCultureInfo;

		// Command Objects
		private ToolStripDropDownButton theNewItemToolBarButton = new ToolStripDropDownButton();

		// Controls
		private System.Windows.Forms.ToolStrip theToolStrip = new ToolStrip();
		#endregion Declarations



		#region ZalveRo MenuItems

		/// <summary>ZalveRo Dropdown Menu</summary>
		protected ToolStripDropDownButton theZalveRoMenuItem = new ToolStripDropDownButton();
		/// <summary>UML Menu:&bull;&nbsp;Action</summary>
		protected ToolStripMenuItem theActionMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;Activity</summary>
		protected ToolStripMenuItem theActivityMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;Actor</summary>
		protected ToolStripMenuItem theActorMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Document</summary>
		protected ToolStripMenuItem theDocumentMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Folder</summary>
		protected ToolStripMenuItem theFolderMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Thing</summary>
		protected ToolStripMenuItem theThingMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Note</summary>
		protected ToolStripMenuItem theNoteMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Owner</summary>
		protected ToolStripMenuItem theOwnerMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Person</summary>
		protected ToolStripMenuItem thePersonMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Requirement</summary>
		protected ToolStripMenuItem theRequirementMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Text Box</summary>
		protected ToolStripMenuItem theTextBoxMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Task</summary>
		protected ToolStripMenuItem theTaskMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;URL</summary>
		protected ToolStripMenuItem theURLMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Benefit</summary>
		protected ToolStripMenuItem theBenefitMenuItem = new ToolStripMenuItem();
		/// <summary>ZalveRo Menu:&bull;&nbsp;Role</summary>
		protected ToolStripMenuItem theRoleMenuItem = new ToolStripMenuItem();
		#endregion


		#region UML MenuItems

		/// <summary>UML Dropdown Menu</summary>
		protected ToolStripDropDownButton theUMLMenuItem = new ToolStripDropDownButton();
		/// <summary>UML Menu:&bull;&nbsp;AssociationClass</summary>
		protected ToolStripMenuItem theAssociationClassMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;Class</summary>
		protected ToolStripMenuItem theClassMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;ClassUtility</summary>
		protected ToolStripMenuItem theClassUtilityMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;InstantiatedClass</summary>
		protected ToolStripMenuItem theInstantiatedClassMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;InstantiatedClassUtility</summary>
		protected ToolStripMenuItem theInstantiatedClassUtilityMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;Object</summary>
		protected ToolStripMenuItem theObjectMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;Package</summary>
		protected ToolStripMenuItem thePackageMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;ParameterisedClass</summary>
		protected ToolStripMenuItem theParameterisedClassMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;ParameterisedClassUtility</summary>
		protected ToolStripMenuItem theParameterisedClassUtilityMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;State</summary>
		protected ToolStripMenuItem theStateMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;Swimlane</summary>
		protected ToolStripMenuItem theSwimlaneMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;UseCase</summary>
		protected ToolStripMenuItem theUseCaseMenuItem = new ToolStripMenuItem();
		/// <summary>UML Menu:&bull;&nbsp;Interface</summary>
		protected ToolStripMenuItem theInterfaceMenuItem = new ToolStripMenuItem();
		#endregion


		#region BPMN MenuItems

		/// <summary>BPMN Dropdown Menu</summary>
		protected ToolStripDropDownButton theBPMNMenuItem = new ToolStripDropDownButton();
		/// <summary>BPMN Menu:&bull;&nbsp;Other Events</summary>
		protected ToolStripMenuItem theBPMNEventMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Other Gateways</summary>
		protected ToolStripMenuItem theBPMNGatewayMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Start Event</summary>
		protected ToolStripMenuItem theBPMNEvent_StartMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Start Event Message</summary>
		protected ToolStripMenuItem theBPMNEvent_MessageStartMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Start Event Timer</summary>
		protected ToolStripMenuItem theBPMNEvent_TimerStartMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Start Event Rule</summary>
		protected ToolStripMenuItem theBPMNEvent_RuleStartMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Start Event Link</summary>
		protected ToolStripMenuItem theBPMNEvent_LinkStartMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Start Event Multiple</summary>
		protected ToolStripMenuItem theBPMNEvent_MultipleStartMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Intermediate Event</summary>
		protected ToolStripMenuItem theBPMNEvent_IntermediateMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Intermediate Event Message</summary>
		protected ToolStripMenuItem theBPMNEvent_MessageIntermediateMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Intermediate Event Timer</summary>
		protected ToolStripMenuItem theBPMNEvent_TimerIntermediateMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Intermediate Event Error</summary>
		protected ToolStripMenuItem theBPMNEvent_ErrorIntermediateMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Intermediate Event Cancel</summary>
		protected ToolStripMenuItem theBPMNEvent_CancelIntermediateMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Intermediate Event Compensation</summary>
		protected ToolStripMenuItem theBPMNEvent_CompensationIntermediateMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Intermediate Event Rule</summary>
		protected ToolStripMenuItem theBPMNEvent_RuleIntermediateMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Intermediate Event Link</summary>
		protected ToolStripMenuItem theBPMNEvent_LinkIntermediateMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Intermediate Event Multiple</summary>
		protected ToolStripMenuItem theBPMNEvent_MultipleIntermediateMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;End Event</summary>
		protected ToolStripMenuItem theBPMNEvent_EndMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;End Message Event</summary>
		protected ToolStripMenuItem theBPMNEvent_MessageEndMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;End Cancel Event</summary>
		protected ToolStripMenuItem theBPMNEvent_CancelEndMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;End Compensation Event</summary>
		protected ToolStripMenuItem theBPMNEvent_CompensationEndMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;End Event Error</summary>
		protected ToolStripMenuItem theBPMNEvent_ErrorEndMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;End Event Link</summary>
		protected ToolStripMenuItem theBPMNEvent_LinkEndMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;End Event Multiple</summary>
		protected ToolStripMenuItem theBPMNEvent_MultipleEndMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;End Event Terminate</summary>
		protected ToolStripMenuItem theBPMNEvent_TerminateEndMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Decision</summary>
		protected ToolStripMenuItem theBPMNDecisionMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;ExclusiveX</summary>
		protected ToolStripMenuItem theBPMNGateway_ExclusiveXMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;GatewayComplex</summary>
		protected ToolStripMenuItem theBPMNGateway_ComplexMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;GatewayEventBased</summary>
		protected ToolStripMenuItem theBPMNGateway_EventBasedMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;GatewayInclusiveOr</summary>
		protected ToolStripMenuItem theBPMNGateway_InclusiveOrMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;GatewayParallelBenefit</summary>
		protected ToolStripMenuItem theBPMNGateway_ParallelMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Lane</summary>
		protected ToolStripMenuItem theBPMNLaneMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Pool</summary>
		protected ToolStripMenuItem theBPMNPoolMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Data Object</summary>
		protected ToolStripMenuItem theBPMNDataObjectMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Group</summary>
		protected ToolStripMenuItem theBPMNGroupMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Annotation</summary>
		protected ToolStripMenuItem theBPMNAnnotationMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;OffpageConnector</summary>
		protected ToolStripMenuItem theBPMNOffPageConnectorMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Task</summary>
		protected ToolStripMenuItem theBPMNTaskMenuItem = new ToolStripMenuItem();
		/// <summary>BPMN Menu:&bull;&nbsp;Sub Process</summary>
		protected ToolStripMenuItem theBPMNSubProcessMenuItem = new ToolStripMenuItem();
		#endregion Declarations


		#region BPMN Separators
		/// <summary>
		/// A ToolStripItem belongs to one owning collection at a time, so each divider needs its
		/// own separator instance. Separators 3 to 10 split the Other Events submenu into its
		/// cancel, compensation, error, link, message, multiple, rule, timer and terminate groups.
		/// </summary>
		protected ToolStripSeparator theBPMNSeparator3 = new ToolStripSeparator();
		protected ToolStripSeparator theBPMNSeparator4 = new ToolStripSeparator();
		protected ToolStripSeparator theBPMNSeparator5 = new ToolStripSeparator();
		protected ToolStripSeparator theBPMNSeparator6 = new ToolStripSeparator();
		protected ToolStripSeparator theBPMNSeparator7 = new ToolStripSeparator();
		protected ToolStripSeparator theBPMNSeparator8 = new ToolStripSeparator();
		protected ToolStripSeparator theBPMNSeparator9 = new ToolStripSeparator();
		protected ToolStripSeparator theBPMNSeparator10 = new ToolStripSeparator();
		/// <summary>
		/// Placed in the Other Gateways submenu, between the exclusive gateway and the other
		/// gateway kinds.
		/// </summary>
		protected ToolStripSeparator theBPMNSeparator11 = new ToolStripSeparator();
		/// <summary>
		/// Placed in the top-level BPMN drop-down, just before the off-page connector entry.
		/// </summary>
		protected ToolStripSeparator theBPMNSeparator12 = new ToolStripSeparator();
		protected ToolStripSeparator theBPMNSeparator1 = new ToolStripSeparator();
		/// <summary>
		/// Placed in the top-level BPMN drop-down between the end event entry and the Other Events
		/// and Other Gateways submenus.
		/// </summary>
		protected ToolStripSeparator theBPMNSeparator2 = new ToolStripSeparator();
		#endregion BPMN Separators


		#region Constructor
		/// <summary>Constructor</summary>
		public theToolBox(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, CommandType inCommandType) { 
			// Variables
			theCommandType = inCommandType;
			// The constructor and SetupMenuItems call GetString on this manager, so a null
			// inResourceManager causes a NullReferenceException during construction.
			theResourceManager = inResourceManager;
			// ResourceManager.GetString(name, culture) falls back to the current UI culture when
			// the culture argument is null, so a null here does not fail.
			theCultureInfo = inCultureInfo;

			// theNewItemToolBarButton
			theNewItemToolBarButton.Text = theResourceManager.GetString("DT_theNewItemToolBarButtonText" , theCultureInfo);
			// The tooltip has its own resource key, separate from the caption key above.
			theNewItemToolBarButton.ToolTipText = theResourceManager.GetString("DT_theNewItemToolBarButtonToolTipText" , theCultureInfo);
			// The image is whatever AAAAABAB505 returns for this path string; the assignment does
			// not check the result.
			theNewItemToolBarButton.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
			// Pixels of exactly this colour in the bitmap are drawn as transparent, so the bitmaps
			// are expected to use magenta as their background.
			theNewItemToolBarButton.ImageTransparentColor = Color.Magenta;
			theNewItemToolBarButton.ForeColor = SystemColors.ControlText;
			// These two assignments match the defaults of a new ToolStripItem and state the
			// initial state explicitly.
			theNewItemToolBarButton.Enabled = true;
			theNewItemToolBarButton.Visible = true;

			// Menu Items
			SetupMenuItems();

			// theToolBox 
			this.theToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            theZalveRoMenuItem,
            theBPMNMenuItem,
            theUMLMenuItem});

			// 
			// theToolBox
			//
			this.theToolStrip.Cursor = System.Windows.Forms.Cursors.Hand;
			// The name is set on the inner strip, not on the tool box control itself.
			this.theToolStrip.Name = "theToolBox";
			// Fill makes the strip cover the whole client area of the tool box, so the control's
			// size sets the strip's size.
			this.theToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theToolStrip.TabIndex = 0; 
			// Tooltips show only for items that have ToolTipText. SetupMenuItem sets that text
			// only for a non-empty key, and every call in SetupMenuItems passes an empty key, so
			// the entries set up there get no tooltip text.
			this.theToolStrip.ShowItemToolTips = true;
			this.theBalloonToolTip.SetToolTip(this.theToolStrip, "");
			// IsBalloon applies to the ToolTip component as a whole, so every control registered
			// with it is shown in balloon style, not only the strip.
			this.theBalloonToolTip.IsBalloon = true; 
			// ItemClicked is raised for the strip's own top-level items, here the three drop-down
			// buttons. Entries inside their drop-downs raise their own Click events, which
			// SetupMenuItem routes to theToolStripMenuItem_Click.
			this.theToolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.theToolBox_ButtonClick);
			// The strip is added to Controls only after its items and settings are in place, so it
			// is fully populated when it joins the control tree.
			this.Controls.Add(this.theToolStrip);
		}
		#endregion Constructor


		#region Event Handlers
		/// <summary>Event Handler</summary>
		private void theToolBox_ButtonClick(object sender, ToolStripItemClickedEventArgs e) {
			// ClickedItem is compared by reference with the button field; no other item reaches a
			// branch in this handler.
			if (e.ClickedItem == theNewItemToolBarButton) {
			}
		}
	
		/// <summary>Sets up the menu items</summary>
		protected void SetupMenuItems() {
			#region BPMN
			// Add Event 
			(this.theBPMNMenuItem).Click += new System.EventHandler(this.theBPMNMenuItem_Click);
			
			//theBPMNMenuItem
			((ToolStripDropDownItem)(this.theBPMNMenuItem)).DropDownItems.AddRange( 
			new ToolStripItem[] { 
				this.theBPMNEvent_StartMenuItem,
				this.theBPMNPoolMenuItem,
				this.theBPMNLaneMenuItem,
				this.theBPMNTaskMenuItem,
				this.theBPMNSubProcessMenuItem,
				this.theBPMNDecisionMenuItem,
				this.theBPMNEvent_IntermediateMenuItem,
				this.theBPMNAnnotationMenuItem,
				this.theBPMNDataObjectMenuItem,
				this.theBPMNGroupMenuItem,
				this.theBPMNEvent_EndMenuItem,
				this.theBPMNSeparator2,
				this.theBPMNEventMenuItem,
				this.theBPMNGatewayMenuItem,
				this.theBPMNSeparator12,
				this.theBPMNOffPageConnectorMenuItem}); 
 

			//
			// theBPMNMenuItem						 
			//
			this.theBPMNMenuItem.Text = ""; 

			//
			// theBPMNMenuItem
			//
			this.theBPMNMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.bpmn.bmp"); 
			// As with the new-item button, magenta pixels in the bitmap become transparent.
			this.theBPMNMenuItem.ImageTransparentColor = Color.Magenta;		 
			// None draws the bitmap at its own pixel size instead of scaling it to the strip's
			// ImageScalingSize, so the button's size follows the bitmap.
			this.theBPMNMenuItem.ImageScaling = ToolStripItemImageScaling.None;

 
			// Benefit Menu Item
			SetupMenuItem(this.theBenefitMenuItem, Keys.Control | Keys.B, ItemTypeIDfor.Benefit, "DCM_theBenefitMenuItemText", "");

			// Requirement Menu Item
			SetupMenuItem(this.theRequirementMenuItem, Keys.Control | Keys.R, ItemTypeIDfor.Requirement, "DCM_theRequirementMenuItemText", "");

			// Role Menu Item
			SetupMenuItem(this.theRoleMenuItem, Keys.Alt | Keys.Right, ItemTypeIDfor.Role, "DCM_theRoleMenuItemText", "");
			#endregion BPMN


			#region UML
			//
			// theUMLMenuItem
			//
			this.theUMLMenuItem.Text = ""; 

			//
			// theUMLMenu
			//
			this.theUMLMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.uml.bmp");
			// Uses the same transparency and no-scaling settings as the BPMN button, so the two
			// top-level buttons render their bitmaps alike.
			this.theUMLMenuItem.ImageTransparentColor = Color.Magenta;		 
			// With scaling off, replacing this bitmap with one of a different size changes the
			// button's size.
			this.theUMLMenuItem.ImageScaling = ToolStripItemImageScaling.None;
			#endregion UML


			#region ZalveRo
			// Add Event 
			(this.theZalveRoMenuItem).Click += new System.EventHandler(this.theZalveRoMenuItem_Click);

			//
			// theZalveRoMenuItem
			//
			this.theZalveRoMenuItem.DropDownItems.AddRange( 
			new ToolStripItem[] { 
				this.theThingMenuItem,
				this.theBenefitMenuItem,
				this.theDocumentMenuItem,
				this.theFolderMenuItem,
				this.theNoteMenuItem,
				this.theOwnerMenuItem,
				this.thePersonMenuItem,
				this.theRequirementMenuItem,
				this.theRoleMenuItem,
				this.theTextBoxMenuItem,
				this.theTaskMenuItem,
				this.theURLMenuItem}); 
			 
			//
			// theZalveRoMenuItem						 
			//
			this.theZalveRoMenuItem.Text = ""; 

			//
			// theZalveRoMenuItem
			//
			this.theZalveRoMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.ZalveRo.bmp"); 
			// The third top-level button gets the same transparent magenta as the other two.
			this.theZalveRoMenuItem.ImageTransparentColor = Color.Magenta;
			// Without this line the bitmap would be scaled to the strip's default image size,
			// unlike the BPMN and UML buttons.
			this.theZalveRoMenuItem.ImageScaling = ToolStripItemImageScaling.None;
 

			// Document Menu Item
			SetupMenuItem(this.theDocumentMenuItem, Keys.None, ItemTypeIDfor.Document, "DCM_theDocumentMenuItemText", "");			
			

			// Folder Menu Item
			SetupMenuItem(this.theFolderMenuItem, Keys.Control | Keys.Insert, ItemTypeIDfor.Folder, "DCM_theFolderMenuItemText", "");


			// Owner Menu Item
			SetupMenuItem(this.theOwnerMenuItem, Keys.None, ItemTypeIDfor.BABABBBA7760, "DCM_theOwnerMenuItemText", "");


			// Person Menu Item
			SetupMenuItem(this.thePersonMenuItem, Keys.Alt | Keys.Left, ItemTypeIDfor.Person, "DCM_thePersonMenuItemText", "");
			

			// Text Box Menu Item
			SetupMenuItem(this.theTextBoxMenuItem, Keys.None, ItemTypeIDfor.TextBox, "DCM_theTextBoxMenuItemText", ""); 


			// Task Menu Item
			SetupMenuItem(this.theTaskMenuItem, Keys.None, ItemTypeIDfor.Task, "DCM_theTaskMenuItemText", "");


			// Thing Menu Item
			SetupMenuItem(this.theThingMenuItem, Keys.Insert, ItemTypeIDfor.ABAABBBB6575, "DCM_theThingMenuItemText", "");


			// URL Menu Item
			SetupMenuItem(this.theURLMenuItem, Keys.Alt | Keys.U, ItemTypeIDfor.AABABABA5844, "DCM_theURLMenuItemText", ""); 
			#endregion ZalveRo

			#region BPMN extra
			// Sub Process Menu Item
			SetupMenuItem(this.theBPMNSubProcessMenuItem, Keys.None, ItemTypeIDfor.BPMN_Sub_Process, "DCM_theSubProcessMenuItemText", "");

			// BPMN Task Menu Item
			SetupMenuItem(this.theBPMNTaskMenuItem, Keys.Control | Keys.T, ItemTypeIDfor.BPMN_Task, "DCM_theTaskMenuItemText", "");


			// Annotation Menu Item
			SetupMenuItem(this.theBPMNAnnotationMenuItem, Keys.None, ItemTypeIDfor.BPMN_Annotation, "DCM_theAnnotationMenuItemText", "");


			// Data Object Menu Item
			SetupMenuItem(this.theBPMNDataObjectMenuItem, Keys.None, ItemTypeIDfor.BPMN_DataObject, "DCM_theDataObjectMenuItemText", "");

			// Group Menu Item
			SetupMenuItem(this.theBPMNGroupMenuItem, Keys.None, ItemTypeIDfor.BPMN_Group, "DCM_theGroupMenuItemText", "");
			#endregion BPMN extra


			#region BPMN Event subset
			// Add Event 
			(this.theBPMNEventMenuItem).Click += new System.EventHandler(this.theBPMNEventMenuItem_Click);
 
			//
			// theBPMNEventMenuItem
			//
			this.theBPMNEventMenuItem.DropDownItems.AddRange( 
			new ToolStripItem[] { 
				this.theBPMNEvent_CancelIntermediateMenuItem,
				this.theBPMNEvent_CancelEndMenuItem,
				this.theBPMNSeparator3,
				this.theBPMNEvent_CompensationIntermediateMenuItem,
				this.theBPMNEvent_CompensationEndMenuItem,
				this.theBPMNSeparator4,
				this.theBPMNEvent_ErrorIntermediateMenuItem,
				this.theBPMNEvent_ErrorEndMenuItem,
				this.theBPMNSeparator5,
				this.theBPMNEvent_LinkStartMenuItem,
				this.theBPMNEvent_LinkIntermediateMenuItem,
				this.theBPMNEvent_LinkEndMenuItem,
				this.theBPMNSeparator6,
				this.theBPMNEvent_MessageStartMenuItem,
				this.theBPMNEvent_MessageIntermediateMenuItem,
				this.theBPMNEvent_MessageEndMenuItem,
				this.theBPMNSeparator7,
				this.theBPMNEvent_MultipleStartMenuItem,
				this.theBPMNEvent_MultipleIntermediateMenuItem,
				this.theBPMNEvent_MultipleEndMenuItem,
				this.theBPMNSeparator8,
				this.theBPMNEvent_RuleStartMenuItem,
				this.theBPMNEvent_RuleIntermediateMenuItem,
				this.theBPMNSeparator9,
				this.theBPMNEvent_TimerStartMenuItem,
				this.theBPMNEvent_TimerIntermediateMenuItem,
				this.theBPMNSeparator10,
				this.theBPMNEvent_TerminateEndMenuItem}); 

			//
			// theBPMNEventMenuItem						 
			//
			this.theBPMNEventMenuItem.Text = "Other &Events";


			// BPMN Embedded Event Menu Items
			SetupMenuItem(this.theBPMNEvent_StartMenuItem, Keys.None, ItemTypeIDfor.BPMN_StartEvent, "DCM_theStartEventMenuItemText", "");
			// The start, intermediate and end entries sit directly in the BPMN drop-down, not in
			// the Other Events submenu. Where an entry appears is decided only by the AddRange
			// arrays, never by which region calls SetupMenuItem. For example, Note is set up in
			// the UML region but listed under zalvero.
			SetupMenuItem(this.theBPMNEvent_IntermediateMenuItem, Keys.None, ItemTypeIDfor.BPMN_IntermediateEvent, "DCM_theIntermediateEventMenuItemText", "");
			// Like the start and intermediate entries, this gets its image, Tag and click handler
			// here, but its place in the menu comes from the BPMN drop-down array.
			SetupMenuItem(this.theBPMNEvent_EndMenuItem, Keys.None, ItemTypeIDfor.BPMN_EndEvent, "DCM_theEndEventMenuItemText", "");


			// BPMN Cancel Event Menu Items
			SetupMenuItem(this.theBPMNEvent_CancelIntermediateMenuItem, Keys.None, ItemTypeIDfor.BPMN_IntermediateCancel, "DCM_theIntermediateCancelMenuItemText", "");
			// The cancel kind has only intermediate and end entries. The two are listed side by
			// side in the Other Events array and come before the first separator.
			SetupMenuItem(this.theBPMNEvent_CancelEndMenuItem, Keys.None, ItemTypeIDfor.BPMN_EndCancel, "DCM_theEndCancelMenuItemText", "");


			// BPMN Compensation Event Menu Items
			SetupMenuItem(this.theBPMNEvent_CompensationIntermediateMenuItem, Keys.None, ItemTypeIDfor.BPMN_IntermediateCompensation, "DCM_theIntermediateCompensationMenuItemText", "");
			// The compensation kind also has only intermediate and end entries, grouped between
			// separators 3 and 4.
			SetupMenuItem(this.theBPMNEvent_CompensationEndMenuItem, Keys.None, ItemTypeIDfor.BPMN_EndCompensation, "DCM_theEndCompensationMenuItemText", "");


			// BPMN Error Event Menu Items
			SetupMenuItem(this.theBPMNEvent_ErrorIntermediateMenuItem, Keys.None, ItemTypeIDfor.BPMN_IntermediateError, "DCM_theIntermediateErrorMenuItemText", "");
			// The error pair sits between separators 4 and 5 in the Other Events array.
			SetupMenuItem(this.theBPMNEvent_ErrorEndMenuItem, Keys.None, ItemTypeIDfor.BPMN_EndError, "DCM_theEndErrorMenuItemText", "");


			// BPMN Link Event Menu Items
			SetupMenuItem(this.theBPMNEvent_LinkStartMenuItem, Keys.None, ItemTypeIDfor.BPMN_StartLink, "DCM_theStartLinkMenuItemText", "");
			// The link kind has start, intermediate and end entries, grouped between separators 5
			// and 6.
			SetupMenuItem(this.theBPMNEvent_LinkIntermediateMenuItem, Keys.None, ItemTypeIDfor.BPMN_IntermediateLink, "DCM_theIntermediateLinkMenuItemText", "");
			// This is the last of the three link entries; the Other Events array lists them in
			// start, intermediate, end order.
			SetupMenuItem(this.theBPMNEvent_LinkEndMenuItem, Keys.None, ItemTypeIDfor.BPMN_EndLink, "DCM_theEndLinkMenuItemText", "");


			// BPMN Message Event Menu Items
			SetupMenuItem(this.theBPMNEvent_MessageStartMenuItem, Keys.None, ItemTypeIDfor.BPMN_StartMessage, "DCM_theStartMesssageMenuItemText", "");
			// The message kind has all three stages, grouped between separators 6 and 7.
			SetupMenuItem(this.theBPMNEvent_MessageIntermediateMenuItem, Keys.None, ItemTypeIDfor.BPMN_IntermediateMessage, "DCM_theIntermediateMessageMenuItemText", "");
			// This completes the message group; its caption comes from its own key, like every
			// other event entry.
			SetupMenuItem(this.theBPMNEvent_MessageEndMenuItem, Keys.None, ItemTypeIDfor.BPMN_EndMessage, "DCM_theEndMessageMenuItemText", "");


			// BPMN Multiple Event Menu Items
			SetupMenuItem(this.theBPMNEvent_MultipleStartMenuItem, Keys.None, ItemTypeIDfor.BPMN_StartMultiple, "DCM_theStartMultipleMenuItemText", "");
			// The multiple kind has all three stages, grouped between separators 7 and 8.
			SetupMenuItem(this.theBPMNEvent_MultipleIntermediateMenuItem, Keys.None, ItemTypeIDfor.BPMN_IntermediateMultiple, "DCM_theIntermediateMultipleMenuItemText", "");
			// This closes the multiple group in the Other Events array.
			SetupMenuItem(this.theBPMNEvent_MultipleEndMenuItem, Keys.None, ItemTypeIDfor.BPMN_EndMultiple, "DCM_theEndMultipleMenuItemText", "");


			// BPMN Rule Event Menu Items
			SetupMenuItem(this.theBPMNEvent_RuleStartMenuItem, Keys.None, ItemTypeIDfor.BPMN_StartRule, "DCM_theStartRuleMenuItemText", "");
			// The rule kind has start and intermediate entries but no end entry, grouped between
			// separators 8 and 9.
			SetupMenuItem(this.theBPMNEvent_RuleIntermediateMenuItem, Keys.None, ItemTypeIDfor.BPMN_IntermediateRule, "DCM_theIntermediateRuleMenuItemText", "");


			// BPMN Timer Event Menu Items
			SetupMenuItem(this.theBPMNEvent_TimerStartMenuItem, Keys.None, ItemTypeIDfor.BPMN_StartTimer, "DCM_theStartTimerMenuItemText", "");
			// The timer kind also has no end entry; its group sits between separators 9 and 10,
			// and terminate follows as the only end-only kind.
			SetupMenuItem(this.theBPMNEvent_TimerIntermediateMenuItem, Keys.None, ItemTypeIDfor.BPMN_IntermediateTimer, "DCM_theIntermediateTimerMenuItemText", "");


			// BPMN End Terminate Event Menu Items
			SetupMenuItem(this.theBPMNEvent_TerminateEndMenuItem, Keys.None, ItemTypeIDfor.BPMN_EndTerminate, "DCM_theEndTerminateMenuItemText", "");
			#endregion BPMN Event subset


			#region BPMN Gateway subset		
			// Add Event 
			(this.theBPMNGatewayMenuItem).Click += new System.EventHandler(this.theBPMNGatewayMenuItem_Click);

			//
			// theBPMNGatewayMenuItem
			//
			this.theBPMNGatewayMenuItem.DropDownItems.AddRange( 
			new ToolStripItem[] { 
				this.theBPMNGateway_ExclusiveXMenuItem,
				this.theBPMNSeparator11,
				this.theBPMNGateway_ComplexMenuItem,
				this.theBPMNGateway_EventBasedMenuItem,
				this.theBPMNGateway_InclusiveOrMenuItem,
				this.theBPMNGateway_ParallelMenuItem}); 

			// The caption is a literal, not a resource lookup, so it is not localised. The
			// ampersand makes G the access key, and the click handler removes it, so "Other
			// &Gateways" is passed on as "Other Gateways".
			this.theBPMNGatewayMenuItem.Text = "Other &Gateways";


			// BPMN Decision Menu Item
			SetupMenuItem(this.theBPMNDecisionMenuItem, Keys.None, ItemTypeIDfor.BPMN_Decision, "DCM_theDecisionMenuItemText", ""); 

			// BPMN Gateway ExclusiveX Menu Item
			SetupMenuItem(this.theBPMNGateway_ExclusiveXMenuItem, Keys.None, ItemTypeIDfor.BPMN_ExclusiveXGateway, "DCM_theExclusiveXMenuItemText", ""); 

			// BPMN Gateway Complex Menu Item
			SetupMenuItem(this.theBPMNGateway_ComplexMenuItem, Keys.None, ItemTypeIDfor.BPMN_ComplexGateway, "DCM_theGatewayComplexMenuItemText", ""); 

			// BPMN Gateway Event Based Menu Item
			SetupMenuItem(this.theBPMNGateway_EventBasedMenuItem, Keys.None, ItemTypeIDfor.BPMN_EventBasedGateway, "DCM_theGatewayEventBasedMenuItemText", ""); 

			// BPMN Gateway Inclusive Or Menu Item
			SetupMenuItem(this.theBPMNGateway_InclusiveOrMenuItem, Keys.None, ItemTypeIDfor.BPMN_Inclusive_OR_Gateway, "DCM_theGatewayInclusiveOrMenuItemText", ""); 

			// BPMN Gateway Parallel Benefit Menu Item
			SetupMenuItem(this.theBPMNGateway_ParallelMenuItem, Keys.None, ItemTypeIDfor.BPMN_Parallel_AND_Gateway, "DCM_theGatewayParallelBenefitMenuItemText", "");
			#endregion BPMN Gateway subset


			#region BPMN Lane/Swimlane subset
			// BPMN Lane Menu Item
			SetupMenuItem(this.theBPMNLaneMenuItem, Keys.None, ItemTypeIDfor.BPMN_LaneSwimlane, "DCM_theLaneMenuItemText", "");


			// BPMN Pool Menu Item
			SetupMenuItem(this.theBPMNPoolMenuItem, Keys.Control | Keys.O, ItemTypeIDfor.BPMN_PoolSwimlane, "DCM_thePoolMenuItemText", "");
			#endregion BPMN Lane/Swimlane subset

			
			#region BPMN  Connector
			// BPMN OffPage Connector
			SetupMenuItem(this.theBPMNOffPageConnectorMenuItem, Keys.None, ItemTypeIDfor.BPMN_OffPageConnector, "DCM_theOffPageConnectorMenuItemText", ""); 
			#endregion BPMN Connector 

			// This runs after all BPMN and zalvero entries are built; a new ToolStripItem is
			// already enabled, so this keeps the existing state.
			this.theBPMNMenuItem.Enabled = true;
			this.theBPMNMenuItem.Visible = true;
			
			// The UML button is made visible and enabled before its Click handler and drop-down
			// entries are attached below; the order does not matter because nothing is shown until
			// the control is displayed.
			this.theUMLMenuItem.Enabled = true;
			this.theUMLMenuItem.Visible = true;
			
			#region UML
			// Add Event to get UML menu item details
			(this.theUMLMenuItem).Click += new System.EventHandler(this.theUMLMenuItem_Click);

			//
			// theUMLMenuItem
			 //
			this.theUMLMenuItem.DropDownItems.AddRange( 
			new ToolStripItem[] { 
				this.theActionMenuItem,
				this.theActivityMenuItem,
				this.theActorMenuItem,
				this.theAssociationClassMenuItem,
				this.theClassMenuItem,
				this.theClassUtilityMenuItem,
				this.theInstantiatedClassMenuItem,
				this.theInstantiatedClassUtilityMenuItem,
				this.theInterfaceMenuItem,
				this.theObjectMenuItem,
				this.thePackageMenuItem,
				this.theParameterisedClassMenuItem,
				this.theParameterisedClassUtilityMenuItem,
				this.theStateMenuItem,
				this.theSwimlaneMenuItem,
				this.theUseCaseMenuItem}); 
 

			// Action Menu Item
			SetupMenuItem(this.theActionMenuItem, Keys.None, ItemTypeIDfor.BBBBBABB259, "DCM_theActionMenuItemText", "");


			// Activity Menu Item
			SetupMenuItem(this.theActivityMenuItem, Keys.None, ItemTypeIDfor.Activity, "DCM_theActivityMenuItemText", "");


			// Actor Menu Item
			SetupMenuItem(this.theActorMenuItem, Keys.Control | Keys.F1, ItemTypeIDfor.Actor, "DCM_theActorMenuItemText", ""); 


			// AssociationClass Menu Item
			SetupMenuItem(this.theAssociationClassMenuItem, Keys.None, ItemTypeIDfor.AssociationClass, "DCM_theAssociationClassMenuItemText", "");

			
			// Class Menu Item
			SetupMenuItem(this.theClassMenuItem, Keys.Control | Keys.F2, ItemTypeIDfor.Class, "DCM_theClassMenuItemText", "");


			// ClassUtility Menu Item
			SetupMenuItem(this.theClassUtilityMenuItem, Keys.None, ItemTypeIDfor.ClassUtility, "DCM_theClassUtilityMenuItemText", ""); 

			
			// InstantiatedClass Menu Item
			SetupMenuItem(this.theInstantiatedClassMenuItem, Keys.None, ItemTypeIDfor.InstantiatedClass, "DCM_theInstantiatedClassMenuItemText", "");


			// InstantiatedClassUtility Menu Item
			SetupMenuItem(this.theInstantiatedClassUtilityMenuItem, Keys.None, ItemTypeIDfor.InstantiatedClassUtility, "DCM_theInstantiatedClassUtilityMenuItemText", "");


			// Interface Menu Item
			SetupMenuItem(this.theInterfaceMenuItem, Keys.None, ItemTypeIDfor.Interface, "DCM_theInterfaceMenuItemText", "");


			// Note Menu Item
			SetupMenuItem(this.theNoteMenuItem, Keys.None, ItemTypeIDfor.Note, "DCM_theNoteMenuItemText", ""); 

			
			// Object Menu Item
			SetupMenuItem(this.theObjectMenuItem, Keys.None, ItemTypeIDfor.Object, "DCM_theObjectMenuItemText", "");


			// Package Menu Item
			SetupMenuItem(this.thePackageMenuItem, Keys.Control | Keys.F3, ItemTypeIDfor.Package, "DCM_thePackageMenuItemText", "");


			// ParameterisedClass Menu Item
			SetupMenuItem(this.theParameterisedClassMenuItem, Keys.None, ItemTypeIDfor.ParameterisedClass, "DCM_theParameterisedClassMenuItemText", "");


			// ParameterisedClassUtility Menu Item
			SetupMenuItem(this.theParameterisedClassUtilityMenuItem, Keys.None, ItemTypeIDfor.ParameterisedClassUtility, "DCM_theParameterisedClassUtilityMenuItemText", "");


			// State Menu Item
			SetupMenuItem(this.theStateMenuItem, Keys.None, ItemTypeIDfor.State, "DCM_theStateMenuItemText", "");


			// Swimlane Menu Item
			SetupMenuItem(this.theSwimlaneMenuItem, Keys.None, ItemTypeIDfor.Swimlane, "DCM_theSwimlaneMenuItemText", "");


			// UseCase Menu Item
			SetupMenuItem(this.theUseCaseMenuItem, Keys.Control | Keys.F5, ItemTypeIDfor.UseCase, "DCM_theUseCaseMenuItemText", "");
			#endregion UML
		}
		#endregion Event Handlers



		#region Event Handlers
		/// <summary>Event Handler</summary>
		private void theZalveRoMenuItem_Click(object sender, System.EventArgs e) {
			// Variables
			string theText = theZalveRoMenuItem.Text.Replace("&", string.Empty);
			
			// Replace removes access-key markers, so "&Text" would become "Text". SetupMenuItems
			// sets this button's Text to an empty string, so unless something changes the Text
			// later, the call receives an empty string.
			AAAABABB499(theText);
		}
		

		/// <summary>Event Handler</summary>
		private void theBPMNMenuItem_Click(object sender, System.EventArgs e) {
			// Variables
			string theText = theBPMNMenuItem.Text.Replace("&", string.Empty);
			
			// The BPMN button's Text is also set to an empty string in SetupMenuItems, so the
			// value read here is empty unless it is changed later.
			AAAABABB499(theText);
		}
		

		/// <summary>Event Handler</summary>
		private void theUMLMenuItem_Click(object sender, System.EventArgs e) {
			// Variables
			string theText = theUMLMenuItem.Text.Replace("&", string.Empty);

			// The Click handler is attached only in the second UML region of SetupMenuItems; it
			// reads the Text at click time, not at setup time.
			AAAABABB499(theText);
		}
	

		/// <summary>Event Handler</summary>
		private void theBPMNGatewayMenuItem_Click(object sender, System.EventArgs e) { 
			// Variables
			string theText = theBPMNGatewayMenuItem.Text.Replace("&", string.Empty);

			// This submenu parent gets its Click handler directly, not through SetupMenuItem, so
			// it has no Tag and never reaches theToolStripMenuItem_Click. Passing it through
			// SetupMenuItem would attach both handlers, and the Tag conversion would then apply to
			// it. With the literal caption, theText here is "Other Gateways".
			AAAABABB499(theText);
		}


		/// <summary>Event Handler</summary>
		private void theBPMNEventMenuItem_Click(object sender, System.EventArgs e) { 
			// Variables
			string theText = theBPMNEventMenuItem.Text.Replace("&", string.Empty);
	
			// Its caption is the literal "Other &Events", so the value passed on is "Other
			// Events". Like the gateways parent, it carries no Tag.
			AAAABABB499(theText);
		}

		
		/// <summary>Sets up a menu item</summary>
		private void SetupMenuItem(ToolStripMenuItem inToolStripMenuItem, Keys inKeys, ItemTypeIDfor inItemTypeIDfor, string inResourceText, string inResourceToolTip) {
			// Variables
			inToolStripMenuItem.Image = AAAAABBA504(inItemTypeIDfor);
			// This applies to every entry, so each item-type bitmap must use magenta as its
			// transparent background.
			inToolStripMenuItem.ImageTransparentColor = Color.Magenta;
			// Tag holds the enum's underlying value as a boxed int, for example 12 for a member
			// whose value is 12, and theToolStripMenuItem_Click decodes it. Each call adds another
			// Click handler, so calling this twice for the same entry makes one click raise the
			// action twice.
			inToolStripMenuItem.Tag = Convert.ToInt32(inItemTypeIDfor);
			
			// Event Handler
			inToolStripMenuItem.Click += new System.EventHandler(this.theToolStripMenuItem_Click);

			// Text
			if(inResourceText != "") inToolStripMenuItem.Text = theResourceManager.GetString(inResourceText , theCultureInfo);

			// ToolTip
			if(inResourceToolTip != "") inToolStripMenuItem.ToolTipText = theResourceManager.GetString(inResourceToolTip , theCultureInfo);
		}

		
		/// <summary>Event Handler</summary>
		private void theToolStripMenuItem_Click(object sender, System.EventArgs e) {
			// Declarations
			ToolStripMenuItem theToolStripMenuItem= (ToolStripMenuItem) sender; 
			// This handler runs for Click only, so the action is reported when an entry is
			// pressed, not when the pointer merely rests on it.
			ItemTypeIDfor theItemTypeIDfor;

			// Convert.ToByte throws OverflowException for values outside 0 to 255, so every
			// ItemTypeIDfor given to SetupMenuItem must fit in a byte. Enum.ToObject does not
			// check that the value is a defined member. For example, a Tag of 12 becomes the
			// ItemTypeIDfor with value 12. The cast to ToolStripMenuItem holds because
			// SetupMenuItem attaches this handler only to ToolStripMenuItem instances.
			theItemTypeIDfor = (ItemTypeIDfor) Enum.ToObject(typeof(ItemTypeIDfor), System.Convert.ToByte(theToolStripMenuItem.Tag));

			// The command type is the one given to the constructor, and the item type is the value
			// just decoded. Tag.ToString() gives the same number as decimal text, so a Tag of 12
			// passes "12".
			OnIndicateAction(this, theCommandType, theItemTypeIDfor, 0, 0, 0, 0, 0, theToolStripMenuItem.Tag.ToString(), null, new System.EventArgs());
		}
		#endregion Event Handlers

	}
}
