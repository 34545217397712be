/*
 * Shows and edits one tRequirement row as a WinForms panel: one text field sits above a six-page
 * tab control, and the pages hold text, lookup and check fields. LoadData drives reading. On first
 * use it calls FillAndLoad, which requests each lookup table through OnFillTable, and the
 * resulting BABBABAB585 callback drops each data set into theTables. LoadData then requests the
 * row by ID and pushes each column into its field. Writing goes the other way: each field raises
 * UpdateRecord, and its handler passes the text to UpdateField with the column name. theTables,
 * theFillTableParameters and FilledAndLoadedOnce are the shared state that makes this order
 * matter.
 */
using System;
using System.Resources;
using System.Globalization;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ZalveRo.BaseControls;
using ZalveRo.Utility;

namespace ZalveRo {
	/// <summary>
	/// theTables, theFillTableParameters, OnFillTable, UpdateField, RecordLoadTicks,
	/// theBalloonToolTip and the Common_ handlers are not declared here, so they come from
	/// BAAABBAA1906 or its bases.
	/// </summary>
	public sealed class BAABAAAA7534 : BAAABBAA1906
	{
		/// <summary>
		/// Each tab page groups fields of one tRequirement record. Field_ImpactOfDelay sits outside
		/// the tab control, above it on the panel.
		/// </summary>
		private FieldTabControl theTabControl;
		/// <summary>
		/// Pages are added to theTabControl in the order Background, Tracing, Doing, Not Doing,
		/// Scheduling, Referencing, and that add order sets their order on screen. The field order
		/// here is different.
		/// </summary>
		private FieldTabPage theBackgroundTabPage;
		private FieldTabPage theSchduldingTabPage;
		private FieldTabPage theTracingTabPage;
		private FieldTabPage theReferencingTabPage;
		private FieldTabPage theImpactOfDoingTabPage;
		private FieldTabPage theImpactOfNotDoingTabPage;
		/// <summary>
		/// Sent with every OnFillTable so the handler can tell which panel is asking.
		/// </summary>
		private ConsumerType ConsumerType_ = ConsumerType.RequirementFieldSet;

		/// <summary>
		/// Text fields that take a string in LoadData. Four of them are fed from non-string
		/// columns, which LoadData converts before passing.
		/// </summary>
		private BBABABAB5161 Field_ImpactOfDelay;
		private BBABABAB5161 Field_MethodOfImplementation;
		private BBABABAB5161 Field_ReasonFor;
		private BBABABAB5161 Field_SuspectDateTime;
		private BBABABAB5161 Field_Flags;
		private BBABABAB5161 Field_CustomerImpactOfDoing;
		private BBABABAB5161 Field_ProjectImpactOfDoing;
		private BBABABAB5161 Field_BusinessImpactOfDoing;
		private BBABABAB5161 Field_CustomerImpactOfNotDoing;
		private BBABABAB5161 Field_ProjectImpactOfNotDoing;
		private BBABABAB5161 Field_BusinessImpactOfNotDoing;
		private BBABABAB5161 Field_RequirementPrefix;
		private BBABABAB5161 Field_LastChildTag;
		private BBABABAB5161 Field_BookmarkName;
		private BBABABAB5161 Field_DocumentPosition;
		private BBABABAB5161 Field_LongTagNumber;

		/// <summary>
		/// Lookup fields that hold an ID. Three share the ExpectedTime set, two share the Release
		/// set, and the other three each have their own set, so eight fields need five lookup
		/// fetches.
		/// </summary>
		private BABABBAB7505 Field_RequirementTypeID;
		private BABABBAB7505 Field_GoConditionID;
		private BABABBAB7505 Field_TestingExpectedTimeID;
		private BABABBAB7505 Field_DevelopmentExpectedTimeID;
		private BABABBAB7505 Field_ApprovalExpectTimeID;
		private BABABBAB7505 Field_DueInReleaseID;
		private BABABBAB7505 Field_PostPoneUntilReleaseID;
		private BABABBAB7505 Field_BookmarkDocumentID;

		/// <summary>
		/// Check fields receive their column value directly, without ToString. They set no Anchor,
		/// so they keep their 128 by 16 size when the panel resizes.
		/// </summary>
		private ABAABABA6324 Field_PostPone;
		private ABAABABA6324 Field_Negotiable;
		private ABAABABA6324 Field_IsUnambiguous;
		private ABAABABA6324 Field_IsTraceable;
		private ABAABABA6324 Field_IsVerifiable;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Resources come before InitializeComponent, and DefineBrowserFields runs after the Field
		/// controls exist. It is given the table name the UpdateRecord handlers write to.
		/// </summary>
		public BAABAAAA7534(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();
			// Runs after InitializeComponent, so every field already exists when the table name is
			// set. The name has to match the table whose columns the UpdateRecord handlers name.
			SetTableName("tRequirement");
		}

		protected override void Dispose( bool disposing )
		{ 
			// The container is released only on Dispose(true). When disposing is false, only the
			// base call runs.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both cases and comes last; the base Control disposal also disposes the child
			// controls added in InitializeComponent.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Creates every control, then suspends layout on the tab control, its six pages and the
		/// panel while positions are set, and resumes the same set with ResumeLayout(false). As a
		/// worked layout: Field_ImpactOfDelay starts at y 8 and is 64 high, so it ends at 72, and
		/// the tab control begins at y 80. The tab control is anchored on all four sides, so it
		/// grows with the 416 by 336 panel, while Field_ImpactOfDelay only widens. Every field gets
		/// an UpdateRecord handler. Only some text fields also wire AABAABBB471 to
		/// Common_IndicateAction, and no lookup or check field does.
		/// </summary>
		private void InitializeComponent()
		{
			this.theTabControl = new FieldTabControl();
			this.theBackgroundTabPage = new FieldTabPage();
			this.Field_ReasonFor = new BBABABAB5161();
			this.Field_GoConditionID = new BABABBAB7505();
			this.Field_RequirementTypeID = new BABABBAB7505();
			this.Field_MethodOfImplementation = new BBABABAB5161();
			this.theTracingTabPage = new FieldTabPage();
			this.Field_Flags = new BBABABAB5161();
			this.Field_SuspectDateTime = new BBABABAB5161();
			this.Field_IsUnambiguous = new ABAABABA6324();
			this.Field_IsTraceable = new ABAABABA6324();
			this.Field_IsVerifiable = new ABAABABA6324();
			this.theImpactOfDoingTabPage = new FieldTabPage();
			this.Field_CustomerImpactOfDoing = new BBABABAB5161();
			this.Field_ProjectImpactOfDoing = new BBABABAB5161();
			this.Field_BusinessImpactOfDoing = new BBABABAB5161();
			this.theImpactOfNotDoingTabPage = new FieldTabPage();
			this.Field_CustomerImpactOfNotDoing = new BBABABAB5161();
			this.Field_ProjectImpactOfNotDoing = new BBABABAB5161();
			this.Field_BusinessImpactOfNotDoing = new BBABABAB5161();
			this.theSchduldingTabPage = new FieldTabPage();
			this.Field_TestingExpectedTimeID = new BABABBAB7505();
			this.Field_DevelopmentExpectedTimeID = new BABABBAB7505();
			this.Field_ApprovalExpectTimeID = new BABABBAB7505();
			this.Field_DueInReleaseID = new BABABBAB7505();
			this.Field_PostPoneUntilReleaseID = new BABABBAB7505();
			this.Field_PostPone = new ABAABABA6324();
			this.Field_Negotiable = new ABAABABA6324();
			this.theReferencingTabPage = new FieldTabPage();
			this.Field_LongTagNumber = new BBABABAB5161();
			this.Field_DocumentPosition = new BBABABAB5161();
			this.Field_BookmarkName = new BBABABAB5161();
			this.Field_LastChildTag = new BBABABAB5161();
			this.Field_RequirementPrefix = new BBABABAB5161();
			this.Field_BookmarkDocumentID = new BABABBAB7505();
			this.Field_ImpactOfDelay = new BBABABAB5161();
			this.theTabControl.SuspendLayout();
			this.theBackgroundTabPage.SuspendLayout();
			this.theTracingTabPage.SuspendLayout();
			this.theImpactOfDoingTabPage.SuspendLayout();
			this.theImpactOfNotDoingTabPage.SuspendLayout();
			this.theSchduldingTabPage.SuspendLayout();
			this.theReferencingTabPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// theTabControl
			// 
			this.theTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.theTabControl.Controls.Add(this.theBackgroundTabPage);
			this.theTabControl.Controls.Add(this.theTracingTabPage);
			this.theTabControl.Controls.Add(this.theImpactOfDoingTabPage);
			this.theTabControl.Controls.Add(this.theImpactOfNotDoingTabPage);
			this.theTabControl.Controls.Add(this.theSchduldingTabPage);
			this.theTabControl.Controls.Add(this.theReferencingTabPage);
			this.theTabControl.Location = new System.Drawing.Point(3, 80);
			this.theTabControl.Multiline = true;
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.ShowToolTips = true;
			this.theTabControl.Size = new System.Drawing.Size(412, 180);
			this.theTabControl.TabIndex = 0;
			// 
			// theBackgroundTabPage
			// 
			this.theBackgroundTabPage.Controls.Add(this.Field_ReasonFor);
			this.theBackgroundTabPage.Controls.Add(this.Field_GoConditionID);
			this.theBackgroundTabPage.Controls.Add(this.Field_RequirementTypeID);
			this.theBackgroundTabPage.Controls.Add(this.Field_MethodOfImplementation);
			this.theBackgroundTabPage.Location = new System.Drawing.Point(4, 22);
			this.theBackgroundTabPage.Name = "theBackgroundTabPage";
			this.theBackgroundTabPage.Size = new System.Drawing.Size(409, 230);
			this.theBackgroundTabPage.TabIndex = 0;
			this.theBackgroundTabPage.Text = "Background";
			this.theBackgroundTabPage.ToolTipText = "Background of this requirement";
			// 
			// Field_ReasonFor
			// 
			this.Field_ReasonFor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_ReasonFor.AutoScroll = true;
			this.Field_ReasonFor.Location = new System.Drawing.Point(8, 147);
			this.Field_ReasonFor.Name = "Field_ReasonFor";
			this.Field_ReasonFor.Size = new System.Drawing.Size(392, 79);
			this.Field_ReasonFor.TabIndex = 26;
			this.Field_ReasonFor.Tag = "Reason For";
			this.theBalloonToolTip.SetToolTip(this.Field_ReasonFor, "What is the reason for this requirement?");
			this.Field_ReasonFor.UpdateRecord += new Field.BABBBBAA4674(this.Field_ReasonFor_UpdateRecord);
			this.Field_ReasonFor.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_GoConditionID
			// 
			this.Field_GoConditionID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_GoConditionID.Location = new System.Drawing.Point(8, 48);
			this.Field_GoConditionID.Name = "Field_GoConditionID";
			this.Field_GoConditionID.Size = new System.Drawing.Size(392, 40);
			this.Field_GoConditionID.TabIndex = 25;
			this.Field_GoConditionID.Tag = "Go Condition";
			this.Field_GoConditionID.UpdateRecord += new Field.BABBBBAA4674(this.Field_GoConditionID_UpdateRecord);
			// 
			// Field_RequirementTypeID
			// 
			this.Field_RequirementTypeID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_RequirementTypeID.Location = new System.Drawing.Point(8, 8);
			this.Field_RequirementTypeID.Name = "Field_RequirementTypeID";
			this.Field_RequirementTypeID.Size = new System.Drawing.Size(392, 40);
			this.Field_RequirementTypeID.TabIndex = 24;
			this.Field_RequirementTypeID.Tag = "Requirement Type";
			this.Field_RequirementTypeID.UpdateRecord += new Field.BABBBBAA4674(this.Field_RequirementTypeID_UpdateRecord);
			// 
			// Field_MethodOfImplementation
			// 
			this.Field_MethodOfImplementation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_MethodOfImplementation.AutoScroll = true;
			this.Field_MethodOfImplementation.Location = new System.Drawing.Point(8, 88);
			this.Field_MethodOfImplementation.Name = "Field_MethodOfImplementation";
			this.Field_MethodOfImplementation.Size = new System.Drawing.Size(392, 56);
			this.Field_MethodOfImplementation.TabIndex = 16;
			this.Field_MethodOfImplementation.Tag = "Method of Implementation";
			this.theBalloonToolTip.SetToolTip(this.Field_MethodOfImplementation, "How will this requirement be implemented?");
			this.Field_MethodOfImplementation.UpdateRecord += new Field.BABBBBAA4674(this.Field_MethodOfImplementation_UpdateRecord);
			this.Field_MethodOfImplementation.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// theTracingTabPage
			// 
			this.theTracingTabPage.Controls.Add(this.Field_Flags);
			this.theTracingTabPage.Controls.Add(this.Field_SuspectDateTime);
			this.theTracingTabPage.Controls.Add(this.Field_IsUnambiguous);
			this.theTracingTabPage.Controls.Add(this.Field_IsTraceable);
			this.theTracingTabPage.Controls.Add(this.Field_IsVerifiable);
			this.theTracingTabPage.Location = new System.Drawing.Point(4, 22);
			this.theTracingTabPage.Name = "theTracingTabPage";
			this.theTracingTabPage.Size = new System.Drawing.Size(409, 230);
			this.theTracingTabPage.TabIndex = 2;
			this.theTracingTabPage.Text = "Tracing";
			this.theTracingTabPage.ToolTipText = "Tracing for this requirement";
			// 
			// Field_Flags
			// 
			this.Field_Flags.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_Flags.Location = new System.Drawing.Point(11, 120);
			this.Field_Flags.Name = "Field_Flags";
			this.Field_Flags.Size = new System.Drawing.Size(384, 24);
			this.Field_Flags.TabIndex = 15;
			this.Field_Flags.Tag = "Flags";
			this.theBalloonToolTip.SetToolTip(this.Field_Flags, "Are there any flags for this requirement?");
			this.Field_Flags.UpdateRecord += new Field.BABBBBAA4674(this.Field_Flags_UpdateRecord);
			this.Field_Flags.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_SuspectDateTime
			// 
			this.Field_SuspectDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_SuspectDateTime.Location = new System.Drawing.Point(12, 88);
			this.Field_SuspectDateTime.Name = "Field_SuspectDateTime";
			this.Field_SuspectDateTime.Size = new System.Drawing.Size(384, 24);
			this.Field_SuspectDateTime.TabIndex = 14;
			this.Field_SuspectDateTime.Tag = "Suspect Date Time Stamp";
			this.theBalloonToolTip.SetToolTip(this.Field_SuspectDateTime, "When the requirement became suspect");
			this.Field_SuspectDateTime.UpdateRecord += new Field.BABBBBAA4674(this.Field_SuspectDateTime_UpdateRecord);
			// 
			// Field_IsUnambiguous
			// 
			this.Field_IsUnambiguous.Location = new System.Drawing.Point(8, 64);
			this.Field_IsUnambiguous.Name = "Field_IsUnambiguous";
			this.Field_IsUnambiguous.Size = new System.Drawing.Size(128, 16);
			this.Field_IsUnambiguous.TabIndex = 13;
			this.Field_IsUnambiguous.Tag = "Is Unambiguous";
			this.Field_IsUnambiguous.UpdateRecord += new Field.BABBBBAA4674(this.Field_IsUnambiguous_UpdateRecord);
			// 
			// Field_IsTraceable
			// 
			this.Field_IsTraceable.Location = new System.Drawing.Point(8, 40);
			this.Field_IsTraceable.Name = "Field_IsTraceable";
			this.Field_IsTraceable.Size = new System.Drawing.Size(128, 16);
			this.Field_IsTraceable.TabIndex = 12;
			this.Field_IsTraceable.Tag = "Is Traceable";
			this.Field_IsTraceable.UpdateRecord += new Field.BABBBBAA4674(this.Field_IsTraceable_UpdateRecord);
			// 
			// Field_IsVerifiable
			// 
			this.Field_IsVerifiable.Location = new System.Drawing.Point(8, 16);
			this.Field_IsVerifiable.Name = "Field_IsVerifiable";
			this.Field_IsVerifiable.Size = new System.Drawing.Size(128, 16);
			this.Field_IsVerifiable.TabIndex = 11;
			this.Field_IsVerifiable.Tag = "Is Verifiable";
			this.Field_IsVerifiable.UpdateRecord += new Field.BABBBBAA4674(this.Field_IsVerifiable_UpdateRecord);
			// 
			// theImpactOfDoingTabPage
			// 
			this.theImpactOfDoingTabPage.Controls.Add(this.Field_CustomerImpactOfDoing);
			this.theImpactOfDoingTabPage.Controls.Add(this.Field_ProjectImpactOfDoing);
			this.theImpactOfDoingTabPage.Controls.Add(this.Field_BusinessImpactOfDoing);
			this.theImpactOfDoingTabPage.Location = new System.Drawing.Point(4, 22);
			this.theImpactOfDoingTabPage.Name = "theImpactOfDoingTabPage";
			this.theImpactOfDoingTabPage.Size = new System.Drawing.Size(409, 230);
			this.theImpactOfDoingTabPage.TabIndex = 5;
			this.theImpactOfDoingTabPage.Text = "Doing";
			this.theImpactOfDoingTabPage.ToolTipText = "Impact of doing this requirement";
			// 
			// Field_CustomerImpactOfDoing
			// 
			this.Field_CustomerImpactOfDoing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_CustomerImpactOfDoing.AutoScroll = true;
			this.Field_CustomerImpactOfDoing.Location = new System.Drawing.Point(14, 120);
			this.Field_CustomerImpactOfDoing.Name = "Field_CustomerImpactOfDoing";
			this.Field_CustomerImpactOfDoing.Size = new System.Drawing.Size(394, 56);
			this.Field_CustomerImpactOfDoing.TabIndex = 20;
			this.Field_CustomerImpactOfDoing.Tag = "Customer Impact of Doing";
			this.Field_CustomerImpactOfDoing.UpdateRecord += new Field.BABBBBAA4674(this.Field_CustomerImpactOfDoing_UpdateRecord);
			this.Field_CustomerImpactOfDoing.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_ProjectImpactOfDoing
			// 
			this.Field_ProjectImpactOfDoing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ProjectImpactOfDoing.AutoScroll = true;
			this.Field_ProjectImpactOfDoing.Location = new System.Drawing.Point(14, 64);
			this.Field_ProjectImpactOfDoing.Name = "Field_ProjectImpactOfDoing";
			this.Field_ProjectImpactOfDoing.Size = new System.Drawing.Size(394, 56);
			this.Field_ProjectImpactOfDoing.TabIndex = 19;
			this.Field_ProjectImpactOfDoing.Tag = "Project Impact of Doing";
			this.Field_ProjectImpactOfDoing.UpdateRecord += new Field.BABBBBAA4674(this.Field_ProjectImpactOfDoing_UpdateRecord);
			this.Field_ProjectImpactOfDoing.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_BusinessImpactOfDoing
			// 
			this.Field_BusinessImpactOfDoing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_BusinessImpactOfDoing.AutoScroll = true;
			this.Field_BusinessImpactOfDoing.Location = new System.Drawing.Point(14, 8);
			this.Field_BusinessImpactOfDoing.Name = "Field_BusinessImpactOfDoing";
			this.Field_BusinessImpactOfDoing.Size = new System.Drawing.Size(394, 56);
			this.Field_BusinessImpactOfDoing.TabIndex = 18;
			this.Field_BusinessImpactOfDoing.Tag = "Business Impact of Doing";
			this.Field_BusinessImpactOfDoing.UpdateRecord += new Field.BABBBBAA4674(this.Field_BusinessImpactOfDoing_UpdateRecord);
			this.Field_BusinessImpactOfDoing.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// theImpactOfNotDoingTabPage
			// 
			this.theImpactOfNotDoingTabPage.Controls.Add(this.Field_CustomerImpactOfNotDoing);
			this.theImpactOfNotDoingTabPage.Controls.Add(this.Field_ProjectImpactOfNotDoing);
			this.theImpactOfNotDoingTabPage.Controls.Add(this.Field_BusinessImpactOfNotDoing);
			this.theImpactOfNotDoingTabPage.Location = new System.Drawing.Point(4, 22);
			this.theImpactOfNotDoingTabPage.Name = "theImpactOfNotDoingTabPage";
			this.theImpactOfNotDoingTabPage.Size = new System.Drawing.Size(409, 230);
			this.theImpactOfNotDoingTabPage.TabIndex = 6;
			this.theImpactOfNotDoingTabPage.Text = "Not Doing";
			// 
			// Field_CustomerImpactOfNotDoing
			// 
			this.Field_CustomerImpactOfNotDoing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_CustomerImpactOfNotDoing.AutoScroll = true;
			this.Field_CustomerImpactOfNotDoing.Location = new System.Drawing.Point(8, 120);
			this.Field_CustomerImpactOfNotDoing.Name = "Field_CustomerImpactOfNotDoing";
			this.Field_CustomerImpactOfNotDoing.Size = new System.Drawing.Size(400, 56);
			this.Field_CustomerImpactOfNotDoing.TabIndex = 16;
			this.Field_CustomerImpactOfNotDoing.Tag = "Customer Impact of Not Doing";
			this.Field_CustomerImpactOfNotDoing.UpdateRecord += new Field.BABBBBAA4674(this.Field_CustomerImpactOfNotDoing_UpdateRecord);
			// 
			// Field_ProjectImpactOfNotDoing
			// 
			this.Field_ProjectImpactOfNotDoing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ProjectImpactOfNotDoing.AutoScroll = true;
			this.Field_ProjectImpactOfNotDoing.Location = new System.Drawing.Point(8, 64);
			this.Field_ProjectImpactOfNotDoing.Name = "Field_ProjectImpactOfNotDoing";
			this.Field_ProjectImpactOfNotDoing.Size = new System.Drawing.Size(400, 56);
			this.Field_ProjectImpactOfNotDoing.TabIndex = 15;
			this.Field_ProjectImpactOfNotDoing.Tag = "Project Impact of Not Doing";
			this.Field_ProjectImpactOfNotDoing.UpdateRecord += new Field.BABBBBAA4674(this.Field_ProjectImpactOfNotDoing_UpdateRecord);
			this.Field_ProjectImpactOfNotDoing.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_BusinessImpactOfNotDoing
			// 
			this.Field_BusinessImpactOfNotDoing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_BusinessImpactOfNotDoing.AutoScroll = true;
			this.Field_BusinessImpactOfNotDoing.Location = new System.Drawing.Point(8, 8);
			this.Field_BusinessImpactOfNotDoing.Name = "Field_BusinessImpactOfNotDoing";
			this.Field_BusinessImpactOfNotDoing.Size = new System.Drawing.Size(400, 56);
			this.Field_BusinessImpactOfNotDoing.TabIndex = 14;
			this.Field_BusinessImpactOfNotDoing.Tag = "Business Impact of Not Doing";
			this.Field_BusinessImpactOfNotDoing.UpdateRecord += new Field.BABBBBAA4674(this.Field_BusinessImpactOfNotDoing_UpdateRecord);
			this.Field_BusinessImpactOfNotDoing.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// theSchduldingTabPage
			// 
			this.theSchduldingTabPage.Controls.Add(this.Field_TestingExpectedTimeID);
			this.theSchduldingTabPage.Controls.Add(this.Field_DevelopmentExpectedTimeID);
			this.theSchduldingTabPage.Controls.Add(this.Field_ApprovalExpectTimeID);
			this.theSchduldingTabPage.Controls.Add(this.Field_DueInReleaseID);
			this.theSchduldingTabPage.Controls.Add(this.Field_PostPoneUntilReleaseID);
			this.theSchduldingTabPage.Controls.Add(this.Field_PostPone);
			this.theSchduldingTabPage.Controls.Add(this.Field_Negotiable);
			this.theSchduldingTabPage.Location = new System.Drawing.Point(4, 22);
			this.theSchduldingTabPage.Name = "theScheduldingTabPage";
			this.theSchduldingTabPage.Size = new System.Drawing.Size(409, 230);
			this.theSchduldingTabPage.TabIndex = 1;
			this.theSchduldingTabPage.Text = "Scheduling";
			this.theSchduldingTabPage.ToolTipText = "Scheduling for this requirement";
			// 
			// Field_TestingExpectedTimeID
			// 
			this.Field_TestingExpectedTimeID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_TestingExpectedTimeID.Location = new System.Drawing.Point(16, 182);
			this.Field_TestingExpectedTimeID.Name = "Field_TestingExpectedTimeID";
			this.Field_TestingExpectedTimeID.Size = new System.Drawing.Size(385, 40);
			this.Field_TestingExpectedTimeID.TabIndex = 29;
			this.Field_TestingExpectedTimeID.Tag = "Expected Time for Testing";
			this.Field_TestingExpectedTimeID.UpdateRecord += new Field.BABBBBAA4674(this.Field_TestingExpectedTimeID_UpdateRecord);
			// 
			// Field_DevelopmentExpectedTimeID
			// 
			this.Field_DevelopmentExpectedTimeID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_DevelopmentExpectedTimeID.Location = new System.Drawing.Point(16, 142);
			this.Field_DevelopmentExpectedTimeID.Name = "Field_DevelopmentExpectedTimeID";
			this.Field_DevelopmentExpectedTimeID.Size = new System.Drawing.Size(385, 40);
			this.Field_DevelopmentExpectedTimeID.TabIndex = 28;
			this.Field_DevelopmentExpectedTimeID.Tag = "Expected Development Time";
			this.Field_DevelopmentExpectedTimeID.UpdateRecord += new Field.BABBBBAA4674(this.Field_DevelopmentExpectedTimeID_UpdateRecord);
			// 
			// Field_ApprovalExpectTimeID
			// 
			this.Field_ApprovalExpectTimeID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ApprovalExpectTimeID.Location = new System.Drawing.Point(16, 102);
			this.Field_ApprovalExpectTimeID.Name = "Field_ApprovalExpectTimeID";
			this.Field_ApprovalExpectTimeID.Size = new System.Drawing.Size(385, 40);
			this.Field_ApprovalExpectTimeID.TabIndex = 27;
			this.Field_ApprovalExpectTimeID.Tag = "Expected Time for Approval";
			this.Field_ApprovalExpectTimeID.UpdateRecord += new Field.BABBBBAA4674(this.Field_ApprovalExpectTimeID_UpdateRecord);
			// 
			// Field_DueInReleaseID
			// 
			this.Field_DueInReleaseID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_DueInReleaseID.Location = new System.Drawing.Point(16, 70);
			this.Field_DueInReleaseID.Name = "Field_DueInReleaseID";
			this.Field_DueInReleaseID.Size = new System.Drawing.Size(385, 40);
			this.Field_DueInReleaseID.TabIndex = 26;
			this.Field_DueInReleaseID.Tag = "Due in Release";
			this.Field_DueInReleaseID.UpdateRecord += new Field.BABBBBAA4674(this.Field_DueInReleaseID_UpdateRecord);
			// 
			// Field_PostPoneUntilReleaseID
			// 
			this.Field_PostPoneUntilReleaseID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_PostPoneUntilReleaseID.Location = new System.Drawing.Point(16, 30);
			this.Field_PostPoneUntilReleaseID.Name = "Field_PostPoneUntilReleaseID";
			this.Field_PostPoneUntilReleaseID.Size = new System.Drawing.Size(385, 40);
			this.Field_PostPoneUntilReleaseID.TabIndex = 25;
			this.Field_PostPoneUntilReleaseID.Tag = "Post pone until release";
			this.Field_PostPoneUntilReleaseID.UpdateRecord += new Field.BABBBBAA4674(this.Field_PostPoneUntilReleaseID_UpdateRecord);
			// 
			// Field_PostPone
			// 
			this.Field_PostPone.Location = new System.Drawing.Point(152, 8);
			this.Field_PostPone.Name = "Field_PostPone";
			this.Field_PostPone.Size = new System.Drawing.Size(128, 16);
			this.Field_PostPone.TabIndex = 24;
			this.Field_PostPone.Tag = "Post Pone";
			this.Field_PostPone.UpdateRecord += new Field.BABBBBAA4674(this.Field_PostPone_UpdateRecord);
			// 
			// Field_Negotiable
			// 
			this.Field_Negotiable.Location = new System.Drawing.Point(10, 8);
			this.Field_Negotiable.Name = "Field_Negotiable";
			this.Field_Negotiable.Size = new System.Drawing.Size(128, 16);
			this.Field_Negotiable.TabIndex = 23;
			this.Field_Negotiable.Tag = "Negotiable";
			this.Field_Negotiable.UpdateRecord += new Field.BABBBBAA4674(this.Field_Negotiable_UpdateRecord);
			// 
			// theReferencingTabPage
			// 
			this.theReferencingTabPage.Controls.Add(this.Field_LongTagNumber);
			this.theReferencingTabPage.Controls.Add(this.Field_DocumentPosition);
			this.theReferencingTabPage.Controls.Add(this.Field_BookmarkName);
			this.theReferencingTabPage.Controls.Add(this.Field_LastChildTag);
			this.theReferencingTabPage.Controls.Add(this.Field_RequirementPrefix);
			this.theReferencingTabPage.Controls.Add(this.Field_BookmarkDocumentID);
			this.theReferencingTabPage.Location = new System.Drawing.Point(4, 22);
			this.theReferencingTabPage.Name = "theReferencingTabPage";
			this.theReferencingTabPage.Size = new System.Drawing.Size(409, 230);
			this.theReferencingTabPage.TabIndex = 3;
			this.theReferencingTabPage.Text = "Referencing";
			this.theReferencingTabPage.ToolTipText = "Referencing for this requirement";
			// 
			// Field_LongTagNumber
			// 
			this.Field_LongTagNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_LongTagNumber.Location = new System.Drawing.Point(8, 176);
			this.Field_LongTagNumber.Name = "Field_LongTagNumber";
			this.Field_LongTagNumber.Size = new System.Drawing.Size(400, 24);
			this.Field_LongTagNumber.TabIndex = 35;
			this.Field_LongTagNumber.Tag = "Long Tag Number";
			this.theBalloonToolTip.SetToolTip(this.Field_LongTagNumber, "What is the long tag number?");
			this.Field_LongTagNumber.UpdateRecord += new Field.BABBBBAA4674(this.Field_LongTagNumber_UpdateRecord);
			// 
			// Field_DocumentPosition
			// 
			this.Field_DocumentPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_DocumentPosition.Location = new System.Drawing.Point(8, 144);
			this.Field_DocumentPosition.Name = "Field_DocumentPosition";
			this.Field_DocumentPosition.Size = new System.Drawing.Size(400, 24);
			this.Field_DocumentPosition.TabIndex = 34;
			this.Field_DocumentPosition.Tag = "Document Position";
			this.Field_DocumentPosition.UpdateRecord += new Field.BABBBBAA4674(this.Field_DocumentPosition_UpdateRecord);
			// 
			// Field_BookmarkName
			// 
			this.Field_BookmarkName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_BookmarkName.Location = new System.Drawing.Point(8, 110);
			this.Field_BookmarkName.Name = "Field_BookmarkName";
			this.Field_BookmarkName.Size = new System.Drawing.Size(400, 24);
			this.Field_BookmarkName.TabIndex = 33;
			this.Field_BookmarkName.Tag = "Bookmark Name";
			this.theBalloonToolTip.SetToolTip(this.Field_BookmarkName, "What is the name of the bookmark?");
			this.Field_BookmarkName.UpdateRecord += new Field.BABBBBAA4674(this.Field_BookmarkName_UpdateRecord);
			this.Field_BookmarkName.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_LastChildTag
			// 
			this.Field_LastChildTag.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_LastChildTag.Location = new System.Drawing.Point(8, 80);
			this.Field_LastChildTag.Name = "Field_LastChildTag";
			this.Field_LastChildTag.Size = new System.Drawing.Size(400, 24);
			this.Field_LastChildTag.TabIndex = 32;
			this.Field_LastChildTag.Tag = "Last Child Tag";
			this.theBalloonToolTip.SetToolTip(this.Field_LastChildTag, "What is the last child tag?");
			this.Field_LastChildTag.UpdateRecord += new Field.BABBBBAA4674(this.Field_LastChildTag_UpdateRecord);
			this.Field_LastChildTag.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_RequirementPrefix
			// 
			this.Field_RequirementPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_RequirementPrefix.Location = new System.Drawing.Point(8, 48);
			this.Field_RequirementPrefix.Name = "Field_RequirementPrefix";
			this.Field_RequirementPrefix.Size = new System.Drawing.Size(400, 24);
			this.Field_RequirementPrefix.TabIndex = 31;
			this.Field_RequirementPrefix.Tag = "Requirement Prefix";
			this.theBalloonToolTip.SetToolTip(this.Field_RequirementPrefix, "What is the prefix for this requirement?");
			this.Field_RequirementPrefix.UpdateRecord += new Field.BABBBBAA4674(this.Field_RequirementPrefix_UpdateRecord);
			this.Field_RequirementPrefix.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// Field_BookmarkDocumentID
			// 
			this.Field_BookmarkDocumentID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_BookmarkDocumentID.Location = new System.Drawing.Point(8, 8);
			this.Field_BookmarkDocumentID.Name = "Field_BookmarkDocumentID";
			this.Field_BookmarkDocumentID.Size = new System.Drawing.Size(400, 40);
			this.Field_BookmarkDocumentID.TabIndex = 15;
			this.Field_BookmarkDocumentID.Tag = "Bookmark Document";
			this.Field_BookmarkDocumentID.UpdateRecord += new Field.BABBBBAA4674(this.Field_BookmarkDocumentID_UpdateRecord);
			// 
			// Field_ImpactOfDelay
			// 
			this.Field_ImpactOfDelay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ImpactOfDelay.AutoScroll = true;
			this.Field_ImpactOfDelay.Location = new System.Drawing.Point(8, 8);
			this.Field_ImpactOfDelay.Name = "Field_ImpactOfDelay";
			this.Field_ImpactOfDelay.Size = new System.Drawing.Size(408, 64);
			this.Field_ImpactOfDelay.TabIndex = 6;
			this.Field_ImpactOfDelay.Tag = "Impact of Delay";
			this.theBalloonToolTip.SetToolTip(this.Field_ImpactOfDelay, "What is the impact of delaying on this requirement?");
			this.Field_ImpactOfDelay.UpdateRecord += new Field.BABBBBAA4674(this.Field_ImpactOfDelay_UpdateRecord);
			this.Field_ImpactOfDelay.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
			// 
			// RequirementFieldSet
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.Field_ImpactOfDelay);
			this.Controls.Add(this.theTabControl);
			this.Name = "RequirementFieldSet";
			this.Size = new System.Drawing.Size(416, 336);
			this.theTabControl.ResumeLayout(false);
			this.theBackgroundTabPage.ResumeLayout(false);
			this.theTracingTabPage.ResumeLayout(false);
			this.theImpactOfDoingTabPage.ResumeLayout(false);
			this.theImpactOfNotDoingTabPage.ResumeLayout(false);
			this.theSchduldingTabPage.ResumeLayout(false);
			this.theReferencingTabPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Implemented Inherited Methods
		/// <summary>
		/// Called back while OnFillTable runs. It stores the data set that matches FillTableType
		/// into DataSets_, so the FillDataSource call that follows each OnFillTable in FillAndLoad
		/// reads the fresh table. A FillTableType not listed is ignored after its load ticks are
		/// recorded.
		/// </summary>
		public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			// Each case copies exactly one data set property of the instruction into the matching
			// slot of theTables, replacing what was there. All other slots are left as they were.
			switch (inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.RequirementTable:
					// This is the per-record fetch made by LoadData. Each call replaces the set
					// that the foreach in LoadData walks.
					theTables.ABAABAAB7093 = inSendTableInstruction.ABAABAAB7093;
					break;
				case FillTableType.RequirementTypeLookup:
					theTables.ABAABAAA7094 = inSendTableInstruction.ABAABAAA7094;
					break;
				case FillTableType.GoConditionLookup:
					theTables.ABAAABBB7095 = inSendTableInstruction.ABAAABBB7095;
					break;
				case FillTableType.ExpectedTimeLookup:
					// A single slot holds the ExpectedTime set that all three time fields bind to.
					theTables.ABAAABAA7098 = inSendTableInstruction.ABAAABAA7098;
					break;
				// The bookmark document lookup is stored in the document status data set slot, and
				// Field_BookmarkDocumentID reads from that same slot.
				case FillTableType.BookmarkDocumentLookup:
					theTables.ABAAABBA7096 = inSendTableInstruction.ABAAABBA7096;
					break;
				case FillTableType.ReleaseLookup:
					theTables.ABAAABAB7097 = inSendTableInstruction.ABAAABAB7097;
					break;
			}
		}

		/// <summary>
		/// Fetches each lookup table, then binds it to the ForeignKeyFields that use it. Each
		/// OnFillTable must come before the FillDataSource calls that read the data set it fills.
		/// </summary>
		public void FillAndLoad()
		{
			// Set before any lookup is fetched, so LoadTable never triggers FillAndLoad again for
			// this panel, even if a lookup fetch below fails partway through. The
			// SelectButtonClicked handlers added here are therefore attached only once per panel.
			FilledAndLoadedOnce = true;
			// Clearing here means every lookup request goes out with no parameters, even if an
			// earlier record load left inItemID in the collection.
			theFillTableParameters.Clear();
	  
			// tRequirementTypeDataSet_
			OnFillTable(this, ConsumerType_, FillTableType.RequirementTypeLookup, theFillTableParameters, new EventArgs());
			// Requirement type gets no AddEmptyRow and no select button handler, unlike the other
			// lookups, so it offers no blank choice.
			Field_RequirementTypeID.BAABABAA7530(false, theTables.ABAABAAA7094);

			// tGoConditionDataSet_
			OnFillTable(this, ConsumerType_, FillTableType.GoConditionLookup, theFillTableParameters, new EventArgs());
			// From here on, each lookup field gets the same three steps in this order:
			// BAABABAA7530(false, set), BAABABAB7529(), then a Common_SelectInBrowser
			// subscription. Keep that sequence when adding a lookup field.
			Field_GoConditionID.BAABABAA7530(false, theTables.ABAAABBB7095);
			Field_GoConditionID.BAABABAB7529();
			Field_GoConditionID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);

			// tExpectedTimeDataSet_
			OnFillTable(this, ConsumerType_, FillTableType.ExpectedTimeLookup, theFillTableParameters, new EventArgs());
			// Testing, development and approval time all bind the same ExpectedTime data set. A
			// single fetch serves all three fields.
			Field_TestingExpectedTimeID.BAABABAA7530(false, theTables.ABAAABAA7098);
			// The set passed here is the one the ExpectedTimeLookup case just stored. Binding
			// before that OnFillTable call would hand over whatever the slot held before.
			Field_TestingExpectedTimeID.BAABABAB7529();
			Field_TestingExpectedTimeID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);
			Field_DevelopmentExpectedTimeID.BAABABAA7530(false, theTables.ABAAABAA7098);
			Field_DevelopmentExpectedTimeID.BAABABAB7529();
			Field_DevelopmentExpectedTimeID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);
			Field_ApprovalExpectTimeID.BAABABAA7530(false, theTables.ABAAABAA7098);
			Field_ApprovalExpectTimeID.BAABABAB7529();
			Field_ApprovalExpectTimeID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);

			// tReleaseDataSet_
			OnFillTable(this, ConsumerType_, FillTableType.ReleaseLookup, theFillTableParameters, new EventArgs());
			// Due release and postpone-until release share one Release data set fetch.
			Field_DueInReleaseID.BAABABAA7530(false, theTables.ABAAABAB7097);
			Field_DueInReleaseID.BAABABAB7529();
			Field_DueInReleaseID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);
			Field_PostPoneUntilReleaseID.BAABABAA7530(false, theTables.ABAAABAB7097);
			Field_PostPoneUntilReleaseID.BAABABAB7529();
			Field_PostPoneUntilReleaseID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);

			// The switch stores this fetch in ABAAABBA7096, the slot read on the next line. If the
			// case and the slot disagree, the field is bound to whatever that slot held before.
			OnFillTable(this, ConsumerType_, FillTableType.BookmarkDocumentLookup, theFillTableParameters, new EventArgs());
			Field_BookmarkDocumentID.BAABABAA7530(false, theTables.ABAAABBA7096);
			Field_BookmarkDocumentID.BAABABAB7529();
			Field_BookmarkDocumentID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);
		}

		/// <summary>
		/// Always returns true. SuspendLayout here is balanced by the ResumeLayout(false) at the
		/// end, so the many LoadValue calls cause no layout pass until every field is set.
		/// </summary>
		public bool LoadData(int inItemID, bool inAllowEdit)
		{
			this.SuspendLayout();
			// Lookup lists must be in place before the record loads, so that each BABABBAB7505
			// can resolve the ID it is given against a filled data source.
			if (!FilledAndLoadedOnce) FillAndLoad();
			// recordId takes inItemID before the fetch, so it holds the requested ID even when no
			// row comes back.
			recordId = inItemID;
			// FillAndLoad leaves its own parameter state in theFillTableParameters, so the collection is
			// cleared again here. Only inItemID should go with the record request.
			theFillTableParameters.Clear();
			// The single parameter is named inItemID and typed SqlDbType.Int. The OnFillTable
			// consumer receives it under that name.
			theFillTableParameters.Add("inItemID", System.Data.SqlDbType.Int);
			theFillTableParameters["inItemID"].Value = recordId;
			// After this returns, theTables.ABAABAAB7093 holds the rows that BABBABAB585 stored
			// under RequirementTable.
			OnFillTable(this, ConsumerType_, FillTableType.RequirementTable, theFillTableParameters, new EventArgs());

			// The loop loads whatever rows the last RequirementTable fill left in the data set.
			// With no row, every field keeps its previous values. With several rows, the last row
			// wins.
			foreach(tRequirementDataSet.tRequirementRow dRow in theTables.ABAABAAB7093)
			{
				// inAllowEdit goes unchanged to every field, so the whole panel is either editable
				// or read-only together.
				Field_ImpactOfDelay.LoadData(dRow.ImpactOfDelay, inAllowEdit);
				Field_MethodOfImplementation.LoadData(dRow.MethodOfImplementation, inAllowEdit);
				Field_ReasonFor.LoadData(dRow.ReasonFor, inAllowEdit);
				// SuspectDateTime, Flags, LastChildTag and DocumentPosition are not strings in the
				// row, so they go through ToString().Trim() before display. The other text fields
				// pass their string column straight through.
				Field_SuspectDateTime.LoadData(dRow.SuspectDateTime.ToString().Trim(), inAllowEdit);
				Field_Flags.LoadData(dRow.Flags.ToString().Trim(), inAllowEdit);
				Field_CustomerImpactOfDoing.LoadData(dRow.CustomerImpactOfDoing, inAllowEdit);
				Field_ProjectImpactOfDoing.LoadData(dRow.ProjectImpactOfDoing, inAllowEdit);
				Field_BusinessImpactOfDoing.LoadData(dRow.BusinessImpactOfDoing, inAllowEdit);
				Field_CustomerImpactOfNotDoing.LoadData(dRow.CustomerImpactOfNotDoing, inAllowEdit);
				Field_ProjectImpactOfNotDoing.LoadData(dRow.ProjectImpactOfNotDoing, inAllowEdit);
				Field_BusinessImpactOfNotDoing.LoadData(dRow.BusinessImpactOfNotDoing, inAllowEdit);
				Field_RequirementPrefix.LoadData(dRow.RequirementPrefix, inAllowEdit);
				Field_LastChildTag.LoadData(dRow.LastChildTag.ToString().Trim(), inAllowEdit);
				Field_BookmarkName.LoadData(dRow.BookmarkName, inAllowEdit);
				Field_DocumentPosition.LoadData(dRow.DocumentPosition.ToString().Trim(), inAllowEdit);
				Field_LongTagNumber.LoadData(dRow.LongTagNumber, inAllowEdit);
				// The ID fields get the raw ID columns and resolve them against the lookups bound
				// in FillAndLoad.
				Field_RequirementTypeID.LoadData(dRow.RequirementTypeID, inAllowEdit);
				Field_GoConditionID.LoadData(dRow.GoConditionID, inAllowEdit);
				Field_TestingExpectedTimeID.LoadData(dRow.TestingExpectedTimeID, inAllowEdit);
				Field_DevelopmentExpectedTimeID.LoadData(dRow.DevelopmentExpectedTimeID, inAllowEdit);
				Field_ApprovalExpectTimeID.LoadData(dRow.ApprovalExpectTimeID, inAllowEdit);
				Field_DueInReleaseID.LoadData(dRow.DueInReleaseID, inAllowEdit);
				Field_PostPoneUntilReleaseID.LoadData(dRow.PostPoneUntilReleaseID, inAllowEdit);
				Field_BookmarkDocumentID.LoadData(dRow.BookmarkDocumentID, inAllowEdit);
				// The check fields get their columns as they are, with no string conversion.
				Field_PostPone.LoadData(dRow.PostPone, inAllowEdit);
				Field_Negotiable.LoadData(dRow.Negotiable, inAllowEdit);
				Field_IsUnambiguous.LoadData(dRow.IsUnambiguous, inAllowEdit);
				Field_IsTraceable.LoadData(dRow.IsTraceable, inAllowEdit);
				Field_IsVerifiable.LoadData(dRow.IsVerifiable, inAllowEdit);
			}
			this.ResumeLayout(false);
			return true;
		}
		#endregion

		#region Event Handlers
		/// <summary>
		/// Every UpdateRecord handler below forwards the edited text under the column name of its
		/// field, with the same fixed extra arguments. The column string has to match the
		/// tRequirement column exactly.
		/// </summary>
		private void Field_ImpactOfDelay_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "ImpactOfDelay", inMessage, null, false, false, e);
		}

		private void Field_RequirementTypeID_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			// Lookup fields raise UpdateRecord with a string as well, so a selected ID reaches
			// UpdateField as text, the same way free text does.
			UpdateField(sender, "RequirementTypeID", inMessage, null, false, false, e);
		}

		private void Field_GoConditionID_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "GoConditionID", inMessage, null, false, false, e);
		}

		private void Field_MethodOfImplementation_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "MethodOfImplementation", inMessage, null, false, false, e);
		}

		private void Field_ReasonFor_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "ReasonFor", inMessage, null, false, false, e);
		}

		private void Field_SuspectDateTime_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "SuspectDateTime", inMessage, null, false, false, e);
		}

		private void Field_Flags_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "Flags", inMessage, null, false, false, e);
		}

		private void Field_IsUnambiguous_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			// Check fields report their value as a string under their column name, like the text
			// fields.
			UpdateField(sender, "IsUnambiguous", inMessage, null, false, false, e);
		}

		private void Field_IsTraceable_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "IsTraceable", inMessage, null, false, false, e);
		}

		private void Field_IsVerifiable_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "IsVerifiable", inMessage, null, false, false, e);
		}

		private void Field_BookmarkDocumentID_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "BookmarkDocumentID", inMessage, null, false, false, e);
		}

		private void Field_RequirementPrefix_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "RequirementPrefix", inMessage, null, false, false, e);
		}

		private void Field_LastChildTag_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "LastChildTag", inMessage, null, false, false, e);
		}

		private void Field_BookmarkName_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "BookmarkName", inMessage, null, false, false, e);
		}

		private void Field_DocumentPosition_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "DocumentPosition", inMessage, null, false, false, e);
		}

		private void Field_LongTagNumber_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "LongTagNumber", inMessage, null, false, false, e);
		}

		private void Field_Negotiable_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "Negotiable", inMessage, null, false, false, e);
		}

		private void Field_PostPone_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "PostPone", inMessage, null, false, false, e);
		}

		private void Field_PostPoneUntilReleaseID_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			// Postponing is stored in two columns, PostPone from the check field and
			// PostPoneUntilReleaseID from the lookup, each written by its own handler.
			UpdateField(sender, "PostPoneUntilReleaseID", inMessage, null, false, false, e);
		}

		private void Field_DueInReleaseID_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "DueInReleaseID", inMessage, null, false, false, e);
		}

		private void Field_ApprovalExpectTimeID_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "ApprovalExpectTimeID", inMessage, null, false, false, e);
		}

		private void Field_DevelopmentExpectedTimeID_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "DevelopmentExpectedTimeID", inMessage, null, false, false, e);
		}

		private void Field_TestingExpectedTimeID_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "TestingExpectedTimeID", inMessage, null, false, false, e);
		}

		private void Field_BusinessImpactOfDoing_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "BusinessImpactOfDoing", inMessage, null, false, false, e);
		}

		private void Field_ProjectImpactOfDoing_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "ProjectImpactOfDoing", inMessage, null, false, false, e);
		}

		private void Field_CustomerImpactOfDoing_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "CustomerImpactOfDoing", inMessage, null, false, false, e);
		}

		private void Field_BusinessImpactOfNotDoing_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "BusinessImpactOfNotDoing", inMessage, null, false, false, e);
		}

		private void Field_ProjectImpactOfNotDoing_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			UpdateField(sender, "ProjectImpactOfNotDoing", inMessage, null, false, false, e);
		}

		private void Field_CustomerImpactOfNotDoing_UpdateRecord(object sender, String inMessage, EventArgs e)
		{
			// With this one there are 29 UpdateRecord handlers, one for each field created in
			// InitializeComponent. A new field needs both a handler here and the wiring there.
			UpdateField(sender, "CustomerImpactOfNotDoing", inMessage, null, false, false, e);
		}
		#endregion
	}
}
