namespace ZalveRo.Control_Related.Designer
{
    partial class DesignerNewItemBar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.theZalveRoNewItemToolStrip = new System.Windows.Forms.ToolStrip();
            this.theZalveRoToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.theThingAboveToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theThingToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theThingBelowToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theBenefitToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theDocumentToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theFolderToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theNoteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theOwnerToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.thePersonToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theRequirementToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theRoleToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theTextBoxToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theTaskToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theURLToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.theBPMNNewItemToolStrip = new System.Windows.Forms.ToolStrip();
            this.theBPMNToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.theBPMNStartToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theBPMNPoolToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theBPMNLaneToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theBPMNTaskToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theBPMNSubProcessToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theBPMNDecisionToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theBPMNIntermediateToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theBPMNAnnotationToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theBPMNDataObjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theBPMNGroupToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theBPMNEndToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.theBPMNOtherEventsToolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.theCancelBPMNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNCancelIntermediateEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNCancelEndEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theCompensationBPMNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNCompensationIntermediateEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNCompensationEndEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theErrorBPMNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNErrorlIntermediateEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNErrorEndEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theLinkBPMNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNLinkStartEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNLinkIntermediateEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNLinkEndEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theMessageBPMNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNMessageStartEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNMessageIntermediateEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNMessageEndEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theMultipleBPMNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNMultipleStartEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNMultipleIntermediateEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNMultipleEndEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theRuleBPMNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNRuleStartEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNRuleIntermediateEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theTimerBPMNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNTimerStartEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNTimerIntermediateEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theTerminateBPMNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNTerminateEndEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBPMNOtherGatewaysToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.theBPMNOffPageConnectorToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.theUMLNewItemToolStrip = new System.Windows.Forms.ToolStrip();
            this.theUMLToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.theUMLActionToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLActivityToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLActorToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLAssociationClassToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLClassToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLClassUtilityToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLInstantiatedClassToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLInstantiatedClassUtilityToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLInterfaceToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLObjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLPackageToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLParameterisedClassToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLParameterisedClassUtilityToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLStateToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLSwimlaneToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theUMLUseCaseToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.theZalveRoNewItemToolStrip.SuspendLayout();
            this.theBPMNNewItemToolStrip.SuspendLayout();
            this.theUMLNewItemToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // theToolTip
            // 
            this.theBalloonToolTip.ToolTipTitle = "New Item";
            // 
            // theZalveRoNewItemToolStrip
            // 
            this.theZalveRoNewItemToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.theZalveRoNewItemToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theZalveRoToolStripLabel,
            this.theThingAboveToolStripSeparator,
            this.theThingToolStripButton,
            this.theThingBelowToolStripSeparator,
            this.theBenefitToolStripButton,
            this.theDocumentToolStripButton,
            this.theFolderToolStripButton,
            this.theNoteToolStripButton,
            this.theOwnerToolStripButton,
            this.thePersonToolStripButton,
            this.theRequirementToolStripButton,
            this.theRoleToolStripButton,
            this.theTextBoxToolStripButton,
            this.theTaskToolStripButton,
            this.theURLToolStripButton,
            this.toolStripSeparator4});
            this.theZalveRoNewItemToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.theZalveRoNewItemToolStrip.Location = new System.Drawing.Point(0, 0);
            this.theZalveRoNewItemToolStrip.Name = "theZalveRoNewItemToolStrip";
            this.theZalveRoNewItemToolStrip.Size = new System.Drawing.Size(38, 215);
            this.theZalveRoNewItemToolStrip.TabIndex = 0;
            this.theZalveRoNewItemToolStrip.Text = "ZalveRo";
            this.theZalveRoNewItemToolStrip.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // theZalveRoToolStripLabel
            // 
            this.theZalveRoToolStripLabel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theZalveRoToolStripLabel.Name = "theZalveRoToolStripLabel";
            this.theZalveRoToolStripLabel.Size = new System.Drawing.Size(36, 98);
            this.theZalveRoToolStripLabel.Text = "ZalveRo Items";
            this.theZalveRoToolStripLabel.ToolTipText = "Place New Item, Click and Drag";
            // 
            // theThingAboveToolStripSeparator
            // 
            this.theThingAboveToolStripSeparator.Name = "theThingAboveToolStripSeparator";
            this.theThingAboveToolStripSeparator.Size = new System.Drawing.Size(36, 6);
            this.theThingAboveToolStripSeparator.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // theThingToolStripButton
            // 
            this.theThingToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theThingToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theThingToolStripButton.Name = "theThingToolStripButton";
            this.theThingToolStripButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.theThingToolStripButton.Padding = new System.Windows.Forms.Padding(5);
            this.theThingToolStripButton.Size = new System.Drawing.Size(36, 14);
            this.theThingToolStripButton.Tag = "Thing";
            this.theThingToolStripButton.Text = "Thing";
            this.theThingToolStripButton.ToolTipText = "New Thing";
            // 
            // theThingBelowToolStripSeparator
            // 
            this.theThingBelowToolStripSeparator.Name = "theThingBelowToolStripSeparator";
            this.theThingBelowToolStripSeparator.Size = new System.Drawing.Size(36, 6);
            this.theThingBelowToolStripSeparator.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // theBenefitToolStripButton
            // 
            this.theBenefitToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBenefitToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBenefitToolStripButton.Name = "theBenefitToolStripButton";
            this.theBenefitToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBenefitToolStripButton.Tag = "Benefit";
            this.theBenefitToolStripButton.ToolTipText = "New Benefit";
            // 
            // theDocumentToolStripButton
            // 
            this.theDocumentToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theDocumentToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theDocumentToolStripButton.Name = "theDocumentToolStripButton";
            this.theDocumentToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theDocumentToolStripButton.Tag = "Document";
            this.theDocumentToolStripButton.Text = "Document";
            this.theDocumentToolStripButton.ToolTipText = "New Document";
            // 
            // theFolderToolStripButton
            // 
            this.theFolderToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theFolderToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theFolderToolStripButton.Name = "theFolderToolStripButton";
            this.theFolderToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theFolderToolStripButton.Tag = "Folder";
            this.theFolderToolStripButton.Text = "Folder";
            this.theFolderToolStripButton.ToolTipText = "New Folder";
            // 
            // theNoteToolStripButton
            // 
            this.theNoteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theNoteToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theNoteToolStripButton.Name = "theNoteToolStripButton";
            this.theNoteToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theNoteToolStripButton.Tag = "Note";
            this.theNoteToolStripButton.Text = "Note";
            this.theNoteToolStripButton.ToolTipText = "New Note";
            // 
            // theOwnerToolStripButton
            // 
            this.theOwnerToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theOwnerToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theOwnerToolStripButton.Name = "theOwnerToolStripButton";
            this.theOwnerToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theOwnerToolStripButton.Tag = "Owner";
            this.theOwnerToolStripButton.Text = "Owner";
            this.theOwnerToolStripButton.ToolTipText = "New Owner";
            // 
            // thePersonToolStripButton
            // 
            this.thePersonToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.thePersonToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.thePersonToolStripButton.Name = "thePersonToolStripButton";
            this.thePersonToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.thePersonToolStripButton.Tag = "Person";
            this.thePersonToolStripButton.Text = "Person";
            this.thePersonToolStripButton.ToolTipText = "New Person";
            // 
            // theRequirementToolStripButton
            // 
            this.theRequirementToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theRequirementToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theRequirementToolStripButton.Name = "theRequirementToolStripButton";
            this.theRequirementToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theRequirementToolStripButton.Tag = "Requirement";
            this.theRequirementToolStripButton.Text = "Requirement";
            this.theRequirementToolStripButton.ToolTipText = "New Requirement";
            // 
            // theRoleToolStripButton
            // 
            this.theRoleToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theRoleToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theRoleToolStripButton.Name = "theRoleToolStripButton";
            this.theRoleToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theRoleToolStripButton.Tag = "Role";
            this.theRoleToolStripButton.Text = "Role";
            this.theRoleToolStripButton.ToolTipText = "New Role";
            // 
            // theTextBoxToolStripButton
            // 
            this.theTextBoxToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theTextBoxToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theTextBoxToolStripButton.Name = "theTextBoxToolStripButton";
            this.theTextBoxToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theTextBoxToolStripButton.Tag = "TextBox";
            this.theTextBoxToolStripButton.Text = "Text Box";
            this.theTextBoxToolStripButton.ToolTipText = "New Text Box";
            // 
            // theTaskToolStripButton
            // 
            this.theTaskToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theTaskToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theTaskToolStripButton.Name = "theTaskToolStripButton";
            this.theTaskToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theTaskToolStripButton.Tag = "Task";
            this.theTaskToolStripButton.Text = "Task";
            this.theTaskToolStripButton.ToolTipText = "New Task";
            // 
            // theURLToolStripButton
            // 
            this.theURLToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theURLToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theURLToolStripButton.Name = "theURLToolStripButton";
            this.theURLToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theURLToolStripButton.Tag = "URL";
            this.theURLToolStripButton.Text = "URL (Web Link)";
            this.theURLToolStripButton.ToolTipText = "New URL (Web Link)";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(36, 6);
            this.toolStripSeparator4.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // theBPMNNewItemToolStrip
            // 
            this.theBPMNNewItemToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.theBPMNNewItemToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNToolStripLabel,
            this.theBPMNStartToolStripButton,
            this.theBPMNPoolToolStripButton,
            this.theBPMNLaneToolStripButton,
            this.theBPMNTaskToolStripButton,
            this.theBPMNSubProcessToolStripButton,
            this.theBPMNDecisionToolStripButton,
            this.theBPMNIntermediateToolStripButton,
            this.theBPMNAnnotationToolStripButton,
            this.theBPMNDataObjectToolStripButton,
            this.theBPMNGroupToolStripButton,
            this.theBPMNEndToolStripButton,
            this.toolStripSeparator1,
            this.theBPMNOtherEventsToolStripButton,
            this.theBPMNOtherGatewaysToolStripButton,
            this.toolStripSeparator2,
            this.theBPMNOffPageConnectorToolStripButton,
            this.toolStripSeparator5,
            this.toolStripSeparator6});
            this.theBPMNNewItemToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.theBPMNNewItemToolStrip.Location = new System.Drawing.Point(0, 215);
            this.theBPMNNewItemToolStrip.Name = "theBPMNNewItemToolStrip";
            this.theBPMNNewItemToolStrip.Size = new System.Drawing.Size(38, 347);
            this.theBPMNNewItemToolStrip.TabIndex = 1;
            this.theBPMNNewItemToolStrip.Text = "BPMN";
            this.theBPMNNewItemToolStrip.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            this.theBalloonToolTip.SetToolTip(this.theBPMNNewItemToolStrip, "Drag item from toolbar to Whiteboard to create");
            // 
            // theBPMNToolStripLabel
            // 
            this.theBPMNToolStripLabel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNToolStripLabel.Name = "theBPMNToolStripLabel";
            this.theBPMNToolStripLabel.Size = new System.Drawing.Size(36, 73);
            this.theBPMNToolStripLabel.Text = "BPMN Items";
            this.theBPMNToolStripLabel.ToolTipText = "Create new BPMN Items";
            // 
            // theBPMNStartToolStripButton
            // 
            this.theBPMNStartToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNStartToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNStartToolStripButton.Name = "theBPMNStartToolStripButton";
            this.theBPMNStartToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNStartToolStripButton.Text = "Start";
            // 
            // theBPMNPoolToolStripButton
            // 
            this.theBPMNPoolToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNPoolToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNPoolToolStripButton.Name = "theBPMNPoolToolStripButton";
            this.theBPMNPoolToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNPoolToolStripButton.Text = "Pool";
            // 
            // theBPMNLaneToolStripButton
            // 
            this.theBPMNLaneToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNLaneToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNLaneToolStripButton.Name = "theBPMNLaneToolStripButton";
            this.theBPMNLaneToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNLaneToolStripButton.Text = "Lane";
            // 
            // theBPMNTaskToolStripButton
            // 
            this.theBPMNTaskToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNTaskToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNTaskToolStripButton.Name = "theBPMNTaskToolStripButton";
            this.theBPMNTaskToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNTaskToolStripButton.Text = "Task";
            // 
            // theBPMNSubProcessToolStripButton
            // 
            this.theBPMNSubProcessToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNSubProcessToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNSubProcessToolStripButton.Name = "theBPMNSubProcessToolStripButton";
            this.theBPMNSubProcessToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNSubProcessToolStripButton.Text = "Sub Process";
            // 
            // theBPMNDecisionToolStripButton
            // 
            this.theBPMNDecisionToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNDecisionToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNDecisionToolStripButton.Name = "theBPMNDecisionToolStripButton";
            this.theBPMNDecisionToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNDecisionToolStripButton.Text = "Decision";
            // 
            // theBPMNIntermediateToolStripButton
            // 
            this.theBPMNIntermediateToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNIntermediateToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNIntermediateToolStripButton.Name = "theBPMNIntermediateToolStripButton";
            this.theBPMNIntermediateToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNIntermediateToolStripButton.Text = "Intermediate Event";
            // 
            // theBPMNAnnotationToolStripButton
            // 
            this.theBPMNAnnotationToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNAnnotationToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNAnnotationToolStripButton.Name = "theBPMNAnnotationToolStripButton";
            this.theBPMNAnnotationToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNAnnotationToolStripButton.Text = "Annotation";
            // 
            // theBPMNDataObjectToolStripButton
            // 
            this.theBPMNDataObjectToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNDataObjectToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNDataObjectToolStripButton.Name = "theBPMNDataObjectToolStripButton";
            this.theBPMNDataObjectToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNDataObjectToolStripButton.Text = "Data Object";
            // 
            // theBPMNGroupToolStripButton
            // 
            this.theBPMNGroupToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNGroupToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNGroupToolStripButton.Name = "theBPMNGroupToolStripButton";
            this.theBPMNGroupToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNGroupToolStripButton.Text = "Group";
            // 
            // theBPMNEndToolStripButton
            // 
            this.theBPMNEndToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNEndToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNEndToolStripButton.Name = "theBPMNEndToolStripButton";
            this.theBPMNEndToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theBPMNEndToolStripButton.Text = "End Event";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(36, 6);
            this.toolStripSeparator1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // theBPMNOtherEventsToolStripButton
            // 
            this.theBPMNOtherEventsToolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theCancelBPMNToolStripMenuItem,
            this.theCompensationBPMNToolStripMenuItem,
            this.theErrorBPMNToolStripMenuItem,
            this.theLinkBPMNToolStripMenuItem,
            this.theMessageBPMNToolStripMenuItem,
            this.theMultipleBPMNToolStripMenuItem,
            this.theRuleBPMNToolStripMenuItem,
            this.theTimerBPMNToolStripMenuItem,
            this.theTerminateBPMNToolStripMenuItem});
            this.theBPMNOtherEventsToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNOtherEventsToolStripButton.Name = "theBPMNOtherEventsToolStripButton";
            this.theBPMNOtherEventsToolStripButton.Size = new System.Drawing.Size(36, 85);
            this.theBPMNOtherEventsToolStripButton.Text = "Other Events";
            // 
            // theCancelBPMNToolStripMenuItem
            // 
            this.theCancelBPMNToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNCancelIntermediateEventToolStripMenuItem,
            this.theBPMNCancelEndEventToolStripMenuItem});
            this.theCancelBPMNToolStripMenuItem.Name = "theCancelBPMNToolStripMenuItem";
            this.theCancelBPMNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.theCancelBPMNToolStripMenuItem.Text = "Cancel";
            // 
            // theBPMNCancelIntermediateEventToolStripMenuItem
            // 
            this.theBPMNCancelIntermediateEventToolStripMenuItem.Name = "theBPMNCancelIntermediateEventToolStripMenuItem";
            this.theBPMNCancelIntermediateEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNCancelIntermediateEventToolStripMenuItem.Text = "Intermediate";
            // 
            // theBPMNCancelEndEventToolStripMenuItem
            // 
            this.theBPMNCancelEndEventToolStripMenuItem.Name = "theBPMNCancelEndEventToolStripMenuItem";
            this.theBPMNCancelEndEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNCancelEndEventToolStripMenuItem.Text = "End";
            // 
            // theCompensationBPMNToolStripMenuItem
            // 
            this.theCompensationBPMNToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNCompensationIntermediateEventToolStripMenuItem,
            this.theBPMNCompensationEndEventToolStripMenuItem});
            this.theCompensationBPMNToolStripMenuItem.Name = "theCompensationBPMNToolStripMenuItem";
            this.theCompensationBPMNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.theCompensationBPMNToolStripMenuItem.Text = "Compensation";
            // 
            // theBPMNCompensationIntermediateEventToolStripMenuItem
            // 
            this.theBPMNCompensationIntermediateEventToolStripMenuItem.Name = "theBPMNCompensationIntermediateEventToolStripMenuItem";
            this.theBPMNCompensationIntermediateEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNCompensationIntermediateEventToolStripMenuItem.Text = "Intermediate";
            // 
            // theBPMNCompensationEndEventToolStripMenuItem
            // 
            this.theBPMNCompensationEndEventToolStripMenuItem.Name = "theBPMNCompensationEndEventToolStripMenuItem";
            this.theBPMNCompensationEndEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNCompensationEndEventToolStripMenuItem.Text = "End";
            // 
            // theErrorBPMNToolStripMenuItem
            // 
            this.theErrorBPMNToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNErrorlIntermediateEventToolStripMenuItem,
            this.theBPMNErrorEndEventToolStripMenuItem});
            this.theErrorBPMNToolStripMenuItem.Name = "theErrorBPMNToolStripMenuItem";
            this.theErrorBPMNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.theErrorBPMNToolStripMenuItem.Text = "Error";
            // 
            // theBPMNErrorlIntermediateEventToolStripMenuItem
            // 
            this.theBPMNErrorlIntermediateEventToolStripMenuItem.Name = "theBPMNErrorlIntermediateEventToolStripMenuItem";
            this.theBPMNErrorlIntermediateEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNErrorlIntermediateEventToolStripMenuItem.Text = "Intermediate";
            // 
            // theBPMNErrorEndEventToolStripMenuItem
            // 
            this.theBPMNErrorEndEventToolStripMenuItem.Name = "theBPMNErrorEndEventToolStripMenuItem";
            this.theBPMNErrorEndEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNErrorEndEventToolStripMenuItem.Text = "End";
            // 
            // theLinkBPMNToolStripMenuItem
            // 
            this.theLinkBPMNToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNLinkStartEventToolStripMenuItem,
            this.theBPMNLinkIntermediateEventToolStripMenuItem,
            this.theBPMNLinkEndEventToolStripMenuItem});
            this.theLinkBPMNToolStripMenuItem.Name = "theLinkBPMNToolStripMenuItem";
            this.theLinkBPMNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.theLinkBPMNToolStripMenuItem.Text = "Link";
            // 
            // theBPMNLinkStartEventToolStripMenuItem
            // 
            this.theBPMNLinkStartEventToolStripMenuItem.Name = "theBPMNLinkStartEventToolStripMenuItem";
            this.theBPMNLinkStartEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNLinkStartEventToolStripMenuItem.Text = "Start";
            // 
            // theBPMNLinkIntermediateEventToolStripMenuItem
            // 
            this.theBPMNLinkIntermediateEventToolStripMenuItem.Name = "theBPMNLinkIntermediateEventToolStripMenuItem";
            this.theBPMNLinkIntermediateEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNLinkIntermediateEventToolStripMenuItem.Text = "Intermediate";
            // 
            // theBPMNLinkEndEventToolStripMenuItem
            // 
            this.theBPMNLinkEndEventToolStripMenuItem.Name = "theBPMNLinkEndEventToolStripMenuItem";
            this.theBPMNLinkEndEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNLinkEndEventToolStripMenuItem.Text = "End";
            // 
            // theMessageBPMNToolStripMenuItem
            // 
            this.theMessageBPMNToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNMessageStartEventToolStripMenuItem,
            this.theBPMNMessageIntermediateEventToolStripMenuItem,
            this.theBPMNMessageEndEventToolStripMenuItem});
            this.theMessageBPMNToolStripMenuItem.Name = "theMessageBPMNToolStripMenuItem";
            this.theMessageBPMNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.theMessageBPMNToolStripMenuItem.Text = "Message";
            // 
            // theBPMNMessageStartEventToolStripMenuItem
            // 
            this.theBPMNMessageStartEventToolStripMenuItem.Name = "theBPMNMessageStartEventToolStripMenuItem";
            this.theBPMNMessageStartEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNMessageStartEventToolStripMenuItem.Text = "Start";
            // 
            // theBPMNMessageIntermediateEventToolStripMenuItem
            // 
            this.theBPMNMessageIntermediateEventToolStripMenuItem.Name = "theBPMNMessageIntermediateEventToolStripMenuItem";
            this.theBPMNMessageIntermediateEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNMessageIntermediateEventToolStripMenuItem.Text = "Intermediate";
            // 
            // theBPMNMessageEndEventToolStripMenuItem
            // 
            this.theBPMNMessageEndEventToolStripMenuItem.Name = "theBPMNMessageEndEventToolStripMenuItem";
            this.theBPMNMessageEndEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNMessageEndEventToolStripMenuItem.Text = "End";
            // 
            // theMultipleBPMNToolStripMenuItem
            // 
            this.theMultipleBPMNToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNMultipleStartEventToolStripMenuItem,
            this.theBPMNMultipleIntermediateEventToolStripMenuItem,
            this.theBPMNMultipleEndEventToolStripMenuItem});
            this.theMultipleBPMNToolStripMenuItem.Name = "theMultipleBPMNToolStripMenuItem";
            this.theMultipleBPMNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.theMultipleBPMNToolStripMenuItem.Text = "Multiple";
            // 
            // theBPMNMultipleStartEventToolStripMenuItem
            // 
            this.theBPMNMultipleStartEventToolStripMenuItem.Name = "theBPMNMultipleStartEventToolStripMenuItem";
            this.theBPMNMultipleStartEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNMultipleStartEventToolStripMenuItem.Text = "Start";
            // 
            // theBPMNMultipleIntermediateEventToolStripMenuItem
            // 
            this.theBPMNMultipleIntermediateEventToolStripMenuItem.Name = "theBPMNMultipleIntermediateEventToolStripMenuItem";
            this.theBPMNMultipleIntermediateEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNMultipleIntermediateEventToolStripMenuItem.Text = "Intermediate";
            // 
            // theBPMNMultipleEndEventToolStripMenuItem
            // 
            this.theBPMNMultipleEndEventToolStripMenuItem.Name = "theBPMNMultipleEndEventToolStripMenuItem";
            this.theBPMNMultipleEndEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNMultipleEndEventToolStripMenuItem.Text = "End";
            // 
            // theRuleBPMNToolStripMenuItem
            // 
            this.theRuleBPMNToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNRuleStartEventToolStripMenuItem,
            this.theBPMNRuleIntermediateEventToolStripMenuItem});
            this.theRuleBPMNToolStripMenuItem.Name = "theRuleBPMNToolStripMenuItem";
            this.theRuleBPMNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.theRuleBPMNToolStripMenuItem.Text = "Rule";
            // 
            // theBPMNRuleStartEventToolStripMenuItem
            // 
            this.theBPMNRuleStartEventToolStripMenuItem.Name = "theBPMNRuleStartEventToolStripMenuItem";
            this.theBPMNRuleStartEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNRuleStartEventToolStripMenuItem.Text = "Start";
            // 
            // theBPMNRuleIntermediateEventToolStripMenuItem
            // 
            this.theBPMNRuleIntermediateEventToolStripMenuItem.Name = "theBPMNRuleIntermediateEventToolStripMenuItem";
            this.theBPMNRuleIntermediateEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNRuleIntermediateEventToolStripMenuItem.Text = "Intermediate";
            // 
            // theTimerBPMNToolStripMenuItem
            // 
            this.theTimerBPMNToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNTimerStartEventToolStripMenuItem,
            this.theBPMNTimerIntermediateEventToolStripMenuItem});
            this.theTimerBPMNToolStripMenuItem.Name = "theTimerBPMNToolStripMenuItem";
            this.theTimerBPMNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.theTimerBPMNToolStripMenuItem.Text = "Timer";
            // 
            // theBPMNTimerStartEventToolStripMenuItem
            // 
            this.theBPMNTimerStartEventToolStripMenuItem.Name = "theBPMNTimerStartEventToolStripMenuItem";
            this.theBPMNTimerStartEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNTimerStartEventToolStripMenuItem.Text = "Start";
            // 
            // theBPMNTimerIntermediateEventToolStripMenuItem
            // 
            this.theBPMNTimerIntermediateEventToolStripMenuItem.Name = "theBPMNTimerIntermediateEventToolStripMenuItem";
            this.theBPMNTimerIntermediateEventToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.theBPMNTimerIntermediateEventToolStripMenuItem.Text = "Intermediate";
            // 
            // theTerminateBPMNToolStripMenuItem
            // 
            this.theTerminateBPMNToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNTerminateEndEventToolStripMenuItem});
            this.theTerminateBPMNToolStripMenuItem.Name = "theTerminateBPMNToolStripMenuItem";
            this.theTerminateBPMNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.theTerminateBPMNToolStripMenuItem.Text = "Terminate";
            // 
            // theBPMNTerminateEndEventToolStripMenuItem
            // 
            this.theBPMNTerminateEndEventToolStripMenuItem.Name = "theBPMNTerminateEndEventToolStripMenuItem";
            this.theBPMNTerminateEndEventToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.theBPMNTerminateEndEventToolStripMenuItem.Text = "End";
            // 
            // theBPMNOtherGatewaysToolStripButton
            // 
            this.theBPMNOtherGatewaysToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNOtherGatewaysToolStripButton.Name = "theBPMNOtherGatewaysToolStripButton";
            this.theBPMNOtherGatewaysToolStripButton.Size = new System.Drawing.Size(94, 19);
            this.theBPMNOtherGatewaysToolStripButton.Text = "Other Gateways";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(26, 6);
            this.toolStripSeparator2.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // theBPMNOffPageConnectorToolStripButton
            // 
            this.theBPMNOffPageConnectorToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBPMNOffPageConnectorToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theBPMNOffPageConnectorToolStripButton.Name = "theBPMNOffPageConnectorToolStripButton";
            this.theBPMNOffPageConnectorToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theBPMNOffPageConnectorToolStripButton.Text = "Off Page Connector";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(26, 6);
            this.toolStripSeparator5.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(26, 6);
            this.toolStripSeparator6.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // theUMLNewItemToolStrip
            // 
            this.theUMLNewItemToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.theUMLNewItemToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theUMLToolStripLabel,
            this.theUMLActionToolStripButton,
            this.theUMLActivityToolStripButton,
            this.theUMLActorToolStripButton,
            this.theUMLAssociationClassToolStripButton,
            this.theUMLClassToolStripButton,
            this.theUMLClassUtilityToolStripButton,
            this.theUMLInstantiatedClassToolStripButton,
            this.theUMLInstantiatedClassUtilityToolStripButton,
            this.theUMLInterfaceToolStripButton,
            this.theUMLObjectToolStripButton,
            this.theUMLPackageToolStripButton,
            this.theUMLParameterisedClassToolStripButton,
            this.theUMLParameterisedClassUtilityToolStripButton,
            this.theUMLStateToolStripButton,
            this.theUMLSwimlaneToolStripButton,
            this.theUMLUseCaseToolStripButton,
            this.toolStripSeparator7,
            this.toolStripSeparator8});
            this.theUMLNewItemToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.theUMLNewItemToolStrip.Location = new System.Drawing.Point(0, 562);
            this.theUMLNewItemToolStrip.Name = "theUMLNewItemToolStrip";
            this.theUMLNewItemToolStrip.Size = new System.Drawing.Size(38, 193);
            this.theUMLNewItemToolStrip.TabIndex = 2;
            this.theUMLNewItemToolStrip.Text = "UML";
            this.theUMLNewItemToolStrip.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            this.theBalloonToolTip.SetToolTip(this.theUMLNewItemToolStrip, "Drag item from toolbar to Whiteboard to create");
            // 
            // theUMLToolStripLabel
            // 
            this.theUMLToolStripLabel.Name = "theUMLToolStripLabel";
            this.theUMLToolStripLabel.Size = new System.Drawing.Size(36, 64);
            this.theUMLToolStripLabel.Text = "UML Items";
            this.theUMLToolStripLabel.ToolTipText = "Create new UML Items";
            // 
            // theUMLActionToolStripButton
            // 
            this.theUMLActionToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLActionToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLActionToolStripButton.Name = "theUMLActionToolStripButton";
            this.theUMLActionToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLActionToolStripButton.Text = "Action";
            // 
            // theUMLActivityToolStripButton
            // 
            this.theUMLActivityToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLActivityToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLActivityToolStripButton.Name = "theUMLActivityToolStripButton";
            this.theUMLActivityToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLActivityToolStripButton.Text = "Activity";
            // 
            // theUMLActorToolStripButton
            // 
            this.theUMLActorToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLActorToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLActorToolStripButton.Name = "theUMLActorToolStripButton";
            this.theUMLActorToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLActorToolStripButton.Text = "Actor";
            // 
            // theUMLAssociationClassToolStripButton
            // 
            this.theUMLAssociationClassToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLAssociationClassToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLAssociationClassToolStripButton.Name = "theUMLAssociationClassToolStripButton";
            this.theUMLAssociationClassToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLAssociationClassToolStripButton.Text = "Association Class";
            // 
            // theUMLClassToolStripButton
            // 
            this.theUMLClassToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLClassToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLClassToolStripButton.Name = "theUMLClassToolStripButton";
            this.theUMLClassToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLClassToolStripButton.Text = "Class";
            // 
            // theUMLClassUtilityToolStripButton
            // 
            this.theUMLClassUtilityToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLClassUtilityToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLClassUtilityToolStripButton.Name = "theUMLClassUtilityToolStripButton";
            this.theUMLClassUtilityToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLClassUtilityToolStripButton.Text = "Class Utility";
            // 
            // theUMLInstantiatedClassToolStripButton
            // 
            this.theUMLInstantiatedClassToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLInstantiatedClassToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLInstantiatedClassToolStripButton.Name = "theUMLInstantiatedClassToolStripButton";
            this.theUMLInstantiatedClassToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLInstantiatedClassToolStripButton.Text = "Instantiated Class";
            // 
            // theUMLInstantiatedClassUtilityToolStripButton
            // 
            this.theUMLInstantiatedClassUtilityToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLInstantiatedClassUtilityToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLInstantiatedClassUtilityToolStripButton.Name = "theUMLInstantiatedClassUtilityToolStripButton";
            this.theUMLInstantiatedClassUtilityToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLInstantiatedClassUtilityToolStripButton.Text = "Instantiated Class Utility";
            // 
            // theUMLInterfaceToolStripButton
            // 
            this.theUMLInterfaceToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLInterfaceToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLInterfaceToolStripButton.Name = "theUMLInterfaceToolStripButton";
            this.theUMLInterfaceToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLInterfaceToolStripButton.Text = "Interface";
            // 
            // theUMLObjectToolStripButton
            // 
            this.theUMLObjectToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLObjectToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLObjectToolStripButton.Name = "theUMLObjectToolStripButton";
            this.theUMLObjectToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLObjectToolStripButton.Text = "Object";
            // 
            // theUMLPackageToolStripButton
            // 
            this.theUMLPackageToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLPackageToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLPackageToolStripButton.Name = "theUMLPackageToolStripButton";
            this.theUMLPackageToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLPackageToolStripButton.Text = "Package";
            // 
            // theUMLParameterisedClassToolStripButton
            // 
            this.theUMLParameterisedClassToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLParameterisedClassToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLParameterisedClassToolStripButton.Name = "theUMLParameterisedClassToolStripButton";
            this.theUMLParameterisedClassToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLParameterisedClassToolStripButton.Text = "Parameterised Class";
            // 
            // theUMLParameterisedClassUtilityToolStripButton
            // 
            this.theUMLParameterisedClassUtilityToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLParameterisedClassUtilityToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLParameterisedClassUtilityToolStripButton.Name = "theUMLParameterisedClassUtilityToolStripButton";
            this.theUMLParameterisedClassUtilityToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLParameterisedClassUtilityToolStripButton.Text = "Parameterised Class Utility";
            // 
            // theUMLStateToolStripButton
            // 
            this.theUMLStateToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLStateToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLStateToolStripButton.Name = "theUMLStateToolStripButton";
            this.theUMLStateToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLStateToolStripButton.Text = "State";
            // 
            // theUMLSwimlaneToolStripButton
            // 
            this.theUMLSwimlaneToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLSwimlaneToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLSwimlaneToolStripButton.Name = "theUMLSwimlaneToolStripButton";
            this.theUMLSwimlaneToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLSwimlaneToolStripButton.Text = "Swimlane";
            // 
            // theUMLUseCaseToolStripButton
            // 
            this.theUMLUseCaseToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theUMLUseCaseToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theUMLUseCaseToolStripButton.Name = "theUMLUseCaseToolStripButton";
            this.theUMLUseCaseToolStripButton.Size = new System.Drawing.Size(36, 4);
            this.theUMLUseCaseToolStripButton.Text = "Use Case";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(36, 6);
            this.toolStripSeparator7.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(36, 6);
            this.toolStripSeparator8.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // DesignerNewItemBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.theUMLNewItemToolStrip);
            this.Controls.Add(this.theBPMNNewItemToolStrip);
            this.Controls.Add(this.theZalveRoNewItemToolStrip);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "DesignerNewItemBar";
            this.Size = new System.Drawing.Size(38, 1000);
            this.theZalveRoNewItemToolStrip.ResumeLayout(false);
            this.theZalveRoNewItemToolStrip.PerformLayout();
            this.theBPMNNewItemToolStrip.ResumeLayout(false);
            this.theBPMNNewItemToolStrip.PerformLayout();
            this.theUMLNewItemToolStrip.ResumeLayout(false);
            this.theUMLNewItemToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip theZalveRoNewItemToolStrip;
        private System.Windows.Forms.ToolStrip theBPMNNewItemToolStrip;
        private System.Windows.Forms.ToolStrip theUMLNewItemToolStrip;
        private System.Windows.Forms.ToolStripButton theBenefitToolStripButton;
        private System.Windows.Forms.ToolStripButton theDocumentToolStripButton;
        private System.Windows.Forms.ToolStripButton theFolderToolStripButton;
        private System.Windows.Forms.ToolStripButton theNoteToolStripButton;
        private System.Windows.Forms.ToolStripButton theOwnerToolStripButton;
        private System.Windows.Forms.ToolStripButton thePersonToolStripButton;
        private System.Windows.Forms.ToolStripButton theRequirementToolStripButton;
        private System.Windows.Forms.ToolStripButton theRoleToolStripButton;
        private System.Windows.Forms.ToolStripButton theTextBoxToolStripButton;
        private System.Windows.Forms.ToolStripButton theThingToolStripButton;
        private System.Windows.Forms.ToolStripButton theTaskToolStripButton;
        private System.Windows.Forms.ToolStripButton theURLToolStripButton;
        private System.Windows.Forms.ToolStripSeparator theThingAboveToolStripSeparator;
        private System.Windows.Forms.ToolStripSeparator theThingBelowToolStripSeparator;
        private System.Windows.Forms.ToolStripButton theUMLActionToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLActivityToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLActorToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLAssociationClassToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLClassToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLClassUtilityToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLInstantiatedClassToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLInstantiatedClassUtilityToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLInterfaceToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLObjectToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLPackageToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLParameterisedClassToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLParameterisedClassUtilityToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLStateToolStripButton;
        private System.Windows.Forms.ToolStripLabel theZalveRoToolStripLabel;
        private System.Windows.Forms.ToolStripLabel theBPMNToolStripLabel;
        private System.Windows.Forms.ToolStripButton theBPMNStartToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNPoolToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNLaneToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNTaskToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNSubProcessToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNDecisionToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNIntermediateToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNAnnotationToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNDataObjectToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNGroupToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNEndToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNOtherGatewaysToolStripButton;
        private System.Windows.Forms.ToolStripButton theBPMNOffPageConnectorToolStripButton;
        private System.Windows.Forms.ToolStripLabel theUMLToolStripLabel;
        private System.Windows.Forms.ToolStripButton theUMLSwimlaneToolStripButton;
        private System.Windows.Forms.ToolStripButton theUMLUseCaseToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripDropDownButton theBPMNOtherEventsToolStripButton;
        private System.Windows.Forms.ToolStripMenuItem theCancelBPMNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theCompensationBPMNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNCancelIntermediateEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNCancelEndEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theErrorBPMNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theLinkBPMNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theMessageBPMNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theMultipleBPMNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theRuleBPMNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theTimerBPMNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theTerminateBPMNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNCompensationIntermediateEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNCompensationEndEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNErrorlIntermediateEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNErrorEndEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNLinkIntermediateEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNLinkEndEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNMessageStartEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNMessageIntermediateEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNMessageEndEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNMultipleStartEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNMultipleIntermediateEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNMultipleEndEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNRuleStartEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNRuleIntermediateEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNTimerStartEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNTimerIntermediateEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNTerminateEndEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theBPMNLinkStartEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
    }
}
