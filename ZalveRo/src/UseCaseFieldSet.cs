/*
 * Shows one record of tUseCase in a tabbed panel and posts each edit back by column name. The main
 * actor field sits above the tabs, and the flows live in a nested tab control. BABBABAB585 stores
 * the tables that fill instructions bring into theTables. On its first call, LoadData runs
 * FillAndLoad, which fills the actor lookup and binds the actor field to it. LoadData then fills
 * the use case table for one item ID and copies its row into every field. The code reads theTables
 * right after each OnFillTable call, so it expects the matching table to be stored by the time
 * that call returns.
 */
#region using
using System;
using System.Windows.Forms;
using System.Globalization;

using ZalveRo.BaseControls;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;

#endregion

namespace ZalveRo
{
	/// <summary>
	/// Editing panel for one record of tUseCase. Each field change is posted under its column name,
	/// and the main actor is picked from tActorLookup.
	/// </summary>
	public sealed class BAAAABAA1914 : BAAABBAA1906
	{
        private BABABBAB7505 Field_MainActorItemID;
        private TabControl theTabControl;
        private BaseTabPage theNormalFlowPage;
        private BaseTabPage thePreConditionsPage;
        private BaseTabPage thePostConditionsPage;
        private BBABABAB5161 Field_PreConditions;
        private BBABABAB5161 Field_PostConditions;
        private BABBBABA4676 Field_CostToProvide;
        private BABBBABA4676 Field_CostToConsume;
        private BaseTabPage theStartPage;
        private BBABABAB5161 Field_StartsWhen;
        private BaseTabPage theFinishPage;
        private BBABABAB5161 Field_FinishesWhen;
        /// <summary>
        /// Sits inside theNormalFlowPage and holds the Normal page and the three Alternate pages.
        /// </summary>
        private TabControl theFlowTabControl;
        private BBABABAB5161 Field_NormalFlow;
        private BaseTabPage theExtrasPage;
        private ABAABABA6324 Field_Abstract;
        private ABAABABA6324 Field_AsIs;
        private ABAABABA6324 Field_ToBe;
        private BBABABAB5161 Field_Rank;
        private BaseTabPage theNormalPage;
        private BaseTabPage theAlt1Page;
        private BaseTabPage theAlt2Page;
        private BaseTabPage theAlt3Page;
        private BBABABAB5161 Field_AlternateFlow01;
        private BBABABAB5161 Field_AlternateFlow03;
        private BBABABAB5161 Field_AlternateFlow02;

        /// <summary>
        /// Passed with every fill request so the provider knows which consumer is asking.
        /// </summary>
        private ConsumerType GetMyProvider = ConsumerType.UseCaseFieldSet;

        #region Designer stuff
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
		public BAAAABAA1914(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			// Resources are set before the controls are built, and the table name after, so every
			// later post goes to tUseCase.
			SetResources(inResourceManager, inCultureInfo);

			InitializeComponent();

			SetTableName("tUseCase");
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on explicit disposal, not from a finalizer.
			// base.Dispose runs in both cases.
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
        #endregion
        #region My own designer stuff
        /// <summary>
        /// Every container's layout is suspended while controls are built and nested, then resumed
        /// with false, so no layout pass runs in between. Tabs appear in the order of Controls.Add,
        /// not by their TabIndex values. For example, theTabControl shows Pre, Start..., Flow,
        /// Finish..., Post, Extras, even though Flow's page has TabIndex 0. The two cost fields
        /// hook Leave, and every other field hooks UpdateRecord.
        /// </summary>
        private void InitializeComponent()
        {
            
            this.Field_MainActorItemID = new BABABBAB7505();
            this.Field_PreConditions = new BBABABAB5161();
            this.Field_PostConditions = new BBABABAB5161();
            this.Field_CostToProvide = new BABBBABA4676();
            this.Field_CostToConsume = new BABBBABA4676();
            this.Field_StartsWhen = new BBABABAB5161();
            this.Field_FinishesWhen = new BBABABAB5161();
            this.Field_NormalFlow = new BBABABAB5161();
            this.Field_Abstract = new ABAABABA6324();
            this.Field_AsIs = new ABAABABA6324();
            this.Field_ToBe = new ABAABABA6324();
            this.Field_Rank = new BBABABAB5161();
            this.theTabControl = new System.Windows.Forms.TabControl();
            this.Field_AlternateFlow01 = new BBABABAB5161();
            this.Field_AlternateFlow03 = new BBABABAB5161();
            this.Field_AlternateFlow02 = new BBABABAB5161();
            this.theExtrasPage = new ZalveRo.BaseControls.BaseTabPage();
            this.theNormalPage = new ZalveRo.BaseControls.BaseTabPage();
            this.theAlt1Page = new ZalveRo.BaseControls.BaseTabPage();
            this.theAlt2Page = new ZalveRo.BaseControls.BaseTabPage();
            this.theAlt3Page = new ZalveRo.BaseControls.BaseTabPage();
            this.theFinishPage = new ZalveRo.BaseControls.BaseTabPage();
            this.thePostConditionsPage = new ZalveRo.BaseControls.BaseTabPage();
            this.theFlowTabControl = new System.Windows.Forms.TabControl();
            this.thePreConditionsPage = new ZalveRo.BaseControls.BaseTabPage();
            this.theNormalFlowPage = new ZalveRo.BaseControls.BaseTabPage();
            this.theStartPage = new ZalveRo.BaseControls.BaseTabPage();
            
            this.theTabControl.SuspendLayout();
            this.theExtrasPage.SuspendLayout();
            this.theNormalPage.SuspendLayout();
            this.theAlt1Page.SuspendLayout();
            this.theAlt2Page.SuspendLayout();
            this.theAlt3Page.SuspendLayout();
            this.theFinishPage.SuspendLayout();
            this.thePostConditionsPage.SuspendLayout();
            this.theFlowTabControl.SuspendLayout();
            this.thePreConditionsPage.SuspendLayout();
            this.theNormalFlowPage.SuspendLayout();
            this.theStartPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // Field_MainActorItemID
            // 
            this.Field_MainActorItemID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_MainActorItemID.Location = new System.Drawing.Point(0, 0);
            this.Field_MainActorItemID.Name = "Field_MainActorItemID";
            this.Field_MainActorItemID.Size = new System.Drawing.Size(296, 26);
            this.Field_MainActorItemID.TabIndex = 7;
            this.Field_MainActorItemID.Tag = "Main Actor";
            this.theBalloonToolTip.SetToolTip(this.Field_MainActorItemID, "The main actor for this use case");
            this.Field_MainActorItemID.UpdateRecord += new Field.BABBBBAA4674(this.Field_MainActorItemID_UpdateRecord);
            // 
            // Field_PreConditions
            // 
            this.Field_PreConditions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Field_PreConditions.Location = new System.Drawing.Point(0, 0);
            this.Field_PreConditions.Name = "Field_PreConditions";
            this.Field_PreConditions.Size = new System.Drawing.Size(292, 211);
            this.Field_PreConditions.TabIndex = 9;
            this.Field_PreConditions.Tag = "Pre Conditions";
            this.theBalloonToolTip.SetToolTip(this.Field_PreConditions, "Conditions to be met prior to starting");
            this.Field_PreConditions.UpdateRecord += new Field.BABBBBAA4674(this.Field_PreConditions_UpdateRecord);
            // 
            // Field_PostConditions
            // 
            this.Field_PostConditions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Field_PostConditions.Location = new System.Drawing.Point(0, 0);
            this.Field_PostConditions.Name = "Field_PostConditions";
            this.Field_PostConditions.Size = new System.Drawing.Size(292, 211);
            this.Field_PostConditions.TabIndex = 12;
            this.Field_PostConditions.Tag = "Post Conditions";
            this.theBalloonToolTip.SetToolTip(this.Field_PostConditions, "Conditions to be met upon completion");
            this.Field_PostConditions.UpdateRecord += new Field.BABBBBAA4674(this.Field_PostConditions_UpdateRecord);
            // 
            // Field_CostToProvide
            // 
            this.Field_CostToProvide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_CostToProvide.Location = new System.Drawing.Point(16, 48);
            this.Field_CostToProvide.Name = "Field_CostToProvide";
            this.Field_CostToProvide.Size = new System.Drawing.Size(280, 24);
            this.Field_CostToProvide.TabIndex = 23;
            this.Field_CostToProvide.Tag = "Cost To Provide";
            this.theBalloonToolTip.SetToolTip(this.Field_CostToProvide, "What is the cost to provide?");
            this.Field_CostToProvide.Leave += new System.EventHandler(this.Field_CostToProvide_Leave);
            // 
            // Field_CostToConsume
            // 
            this.Field_CostToConsume.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_CostToConsume.Location = new System.Drawing.Point(16, 8);
            this.Field_CostToConsume.Name = "Field_CostToConsume";
            this.Field_CostToConsume.Size = new System.Drawing.Size(280, 24);
            this.Field_CostToConsume.TabIndex = 22;
            this.Field_CostToConsume.Tag = "Cost to Consume";
            this.theBalloonToolTip.SetToolTip(this.Field_CostToConsume, "What is the cost to consume?");
            this.Field_CostToConsume.Leave += new System.EventHandler(this.Field_CostToConsume_Leave);
            // 
            // Field_StartsWhen
            // 
            this.Field_StartsWhen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Field_StartsWhen.Location = new System.Drawing.Point(0, 0);
            this.Field_StartsWhen.Name = "Field_StartsWhen";
            this.Field_StartsWhen.Size = new System.Drawing.Size(292, 211);
            this.Field_StartsWhen.TabIndex = 10;
            this.Field_StartsWhen.Tag = "Starts When";
            this.theBalloonToolTip.SetToolTip(this.Field_StartsWhen, "This use case starts when...");
            this.Field_StartsWhen.UpdateRecord += new Field.BABBBBAA4674(this.Field_StartsWhen_UpdateRecord);
            // 
            // Field_FinishesWhen
            // 
            this.Field_FinishesWhen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Field_FinishesWhen.Location = new System.Drawing.Point(0, 0);
            this.Field_FinishesWhen.Name = "Field_FinishesWhen";
            this.Field_FinishesWhen.Size = new System.Drawing.Size(292, 211);
            this.Field_FinishesWhen.TabIndex = 11;
            this.Field_FinishesWhen.Tag = "Finishes When";
            this.theBalloonToolTip.SetToolTip(this.Field_FinishesWhen, "This use case finishes when...");
            this.Field_FinishesWhen.UpdateRecord += new Field.BABBBBAA4674(this.Field_FinishesWhen_UpdateRecord);
            // 
            // Field_NormalFlow
            // 
            this.Field_NormalFlow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Field_NormalFlow.Location = new System.Drawing.Point(0, 0);
            this.Field_NormalFlow.Name = "Field_NormalFlow";
            this.Field_NormalFlow.Size = new System.Drawing.Size(284, 185);
            this.Field_NormalFlow.TabIndex = 12;
            this.Field_NormalFlow.Tag = "Normal Flow";
            this.theBalloonToolTip.SetToolTip(this.Field_NormalFlow, "What normally occurs during this use case");
            this.Field_NormalFlow.UpdateRecord += new Field.BABBBBAA4674(this.Field_NormalFlow_UpdateRecord);
            // 
            // Field_Abstract
            // 
            this.Field_Abstract.Location = new System.Drawing.Point(16, 80);
            this.Field_Abstract.Name = "Field_Abstract";
            this.Field_Abstract.Size = new System.Drawing.Size(88, 16);
            this.Field_Abstract.TabIndex = 24;
            this.Field_Abstract.Tag = "Is Abstract";
            this.theBalloonToolTip.SetToolTip(this.Field_Abstract, "Other use cases are formed from abstract use cases");
            this.Field_Abstract.UpdateRecord += new Field.BABBBBAA4674(this.Field_Abstract_UpdateRecord);
            // 
            // Field_AsIs
            // 
            this.Field_AsIs.Location = new System.Drawing.Point(16, 112);
            this.Field_AsIs.Name = "Field_AsIs";
            this.Field_AsIs.Size = new System.Drawing.Size(88, 16);
            this.Field_AsIs.TabIndex = 25;
            this.Field_AsIs.Tag = "As Is";
            this.theBalloonToolTip.SetToolTip(this.Field_AsIs, "Is this an As-Is (current state) use case?");
            this.Field_AsIs.UpdateRecord += new Field.BABBBBAA4674(this.Field_AsIs_UpdateRecord);
            // 
            // Field_ToBe
            // 
            this.Field_ToBe.Location = new System.Drawing.Point(16, 136);
            this.Field_ToBe.Name = "Field_ToBe";
            this.Field_ToBe.Size = new System.Drawing.Size(88, 16);
            this.Field_ToBe.TabIndex = 26;
            this.Field_ToBe.Tag = "To Be";
            this.theBalloonToolTip.SetToolTip(this.Field_ToBe, "Is this a To Be (future state) use case?");
            this.Field_ToBe.UpdateRecord += new Field.BABBBBAA4674(this.Field_ToBe_UpdateRecord);
            // 
            // Field_Rank
            // 
            this.Field_Rank.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_Rank.DockPadding.All = 3;
            this.Field_Rank.Location = new System.Drawing.Point(123, 72);
            this.Field_Rank.Name = "Field_Rank";
            this.Field_Rank.Size = new System.Drawing.Size(165, 136);
            this.Field_Rank.TabIndex = 27;
            this.Field_Rank.Tag = "Rank";
            this.theBalloonToolTip.SetToolTip(this.Field_Rank, "Ranking for this use case");
            this.Field_Rank.UpdateRecord += new Field.BABBBBAA4674(this.Field_Rank_UpdateRecord);
            // 
            // theTabControl
            // 
            this.theTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theTabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.theTabControl.Controls.Add(this.thePreConditionsPage);
            this.theTabControl.Controls.Add(this.theStartPage);
            this.theTabControl.Controls.Add(this.theNormalFlowPage);
            this.theTabControl.Controls.Add(this.theFinishPage);
            this.theTabControl.Controls.Add(this.thePostConditionsPage);
            this.theTabControl.Controls.Add(this.theExtrasPage);
            this.theTabControl.Location = new System.Drawing.Point(0, 32);
            this.theTabControl.Multiline = true;
            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.Size = new System.Drawing.Size(300, 240);
            this.theTabControl.TabIndex = 23;
            // 
            // Field_AlternateFlow01
            // 
            this.Field_AlternateFlow01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Field_AlternateFlow01.Location = new System.Drawing.Point(0, 0);
            this.Field_AlternateFlow01.Name = "Field_AlternateFlow01";
            this.Field_AlternateFlow01.Size = new System.Drawing.Size(284, 185);
            this.Field_AlternateFlow01.TabIndex = 0;
            this.Field_AlternateFlow01.Tag = "Alternate Flow 1";
            this.Field_AlternateFlow01.UpdateRecord += new Field.BABBBBAA4674(this.Field_AlternateFlow01_UpdateRecord);
            // 
            // Field_AlternateFlow03
            // 
            this.Field_AlternateFlow03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Field_AlternateFlow03.Location = new System.Drawing.Point(0, 0);
            this.Field_AlternateFlow03.Name = "Field_AlternateFlow03";
            this.Field_AlternateFlow03.Size = new System.Drawing.Size(284, 185);
            this.Field_AlternateFlow03.TabIndex = 0;
            this.Field_AlternateFlow03.Tag = "Alternate Flow 3";
            this.Field_AlternateFlow03.UpdateRecord += new Field.BABBBBAA4674(this.Field_AlternateFlow03_UpdateRecord);
            // 
            // Field_AlternateFlow02
            // 
            this.Field_AlternateFlow02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Field_AlternateFlow02.Location = new System.Drawing.Point(0, 0);
            this.Field_AlternateFlow02.Name = "Field_AlternateFlow02";
            this.Field_AlternateFlow02.Size = new System.Drawing.Size(284, 185);
            this.Field_AlternateFlow02.TabIndex = 0;
            this.Field_AlternateFlow02.Tag = "Alternate Flow 2";
            this.Field_AlternateFlow02.UpdateRecord += new Field.BABBBBAA4674(this.Field_AlternateFlow02_UpdateRecord);
            // 
            // theExtrasPage
            // 
            this.theExtrasPage.Controls.Add(this.Field_Rank);
            this.theExtrasPage.Controls.Add(this.Field_ToBe);
            this.theExtrasPage.Controls.Add(this.Field_AsIs);
            this.theExtrasPage.Controls.Add(this.Field_Abstract);
            this.theExtrasPage.Controls.Add(this.Field_CostToProvide);
            this.theExtrasPage.Controls.Add(this.Field_CostToConsume);
            this.theExtrasPage.Location = new System.Drawing.Point(4, 25);
            this.theExtrasPage.Name = "theExtrasPage";
            this.theExtrasPage.Size = new System.Drawing.Size(292, 211);
            this.theExtrasPage.TabIndex = 6;
            this.theExtrasPage.Text = "Extras";
            this.theExtrasPage.ToolTipText = "Use Case costs";
            // 
            // theNormalPage
            // 
            this.theNormalPage.Controls.Add(this.Field_NormalFlow);
            this.theNormalPage.Location = new System.Drawing.Point(4, 22);
            this.theNormalPage.Name = "theNormalPage";
            this.theNormalPage.Size = new System.Drawing.Size(284, 185);
            this.theNormalPage.TabIndex = 0;
            this.theNormalPage.Text = "Normal";
            // 
            // theAlt1Page
            // 
            this.theAlt1Page.Controls.Add(this.Field_AlternateFlow01);
            this.theAlt1Page.Location = new System.Drawing.Point(4, 22);
            this.theAlt1Page.Name = "theAlt1Page";
            this.theAlt1Page.Size = new System.Drawing.Size(284, 185);
            this.theAlt1Page.TabIndex = 1;
            this.theAlt1Page.Text = "Alternate 1";
            // 
            // theAlt2Page
            // 
            this.theAlt2Page.Controls.Add(this.Field_AlternateFlow02);
            this.theAlt2Page.Location = new System.Drawing.Point(4, 22);
            this.theAlt2Page.Name = "theAlt2Page";
            this.theAlt2Page.Size = new System.Drawing.Size(284, 185);
            this.theAlt2Page.TabIndex = 2;
            this.theAlt2Page.Text = "Alternate 2";
            // 
            // theAlt3Page
            // 
            this.theAlt3Page.Controls.Add(this.Field_AlternateFlow03);
            this.theAlt3Page.Location = new System.Drawing.Point(4, 22);
            this.theAlt3Page.Name = "theAlt3Page";
            this.theAlt3Page.Size = new System.Drawing.Size(284, 185);
            this.theAlt3Page.TabIndex = 3;
            this.theAlt3Page.Text = "Alternate 3";
            // 
            // theFinishPage
            // 
            this.theFinishPage.Controls.Add(this.Field_FinishesWhen);
            this.theFinishPage.Location = new System.Drawing.Point(4, 25);
            this.theFinishPage.Name = "theFinishPage";
            this.theFinishPage.Size = new System.Drawing.Size(292, 211);
            this.theFinishPage.TabIndex = 8;
            this.theFinishPage.Text = "Finish...";
            // 
            // thePostConditionsPage
            // 
            this.thePostConditionsPage.BackColor = System.Drawing.SystemColors.ControlLight;
            this.thePostConditionsPage.Controls.Add(this.Field_PostConditions);
            this.thePostConditionsPage.Location = new System.Drawing.Point(4, 25);
            this.thePostConditionsPage.Name = "thePostConditionsPage";
            this.thePostConditionsPage.Size = new System.Drawing.Size(292, 211);
            this.thePostConditionsPage.TabIndex = 5;
            this.thePostConditionsPage.Text = "Post";
            this.thePostConditionsPage.ToolTipText = "Post Conditions";
            // 
            // theFlowTabControl
            // 
            this.theFlowTabControl.Controls.Add(this.theNormalPage);
            this.theFlowTabControl.Controls.Add(this.theAlt1Page);
            this.theFlowTabControl.Controls.Add(this.theAlt2Page);
            this.theFlowTabControl.Controls.Add(this.theAlt3Page);
            this.theFlowTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theFlowTabControl.Location = new System.Drawing.Point(0, 0);
            this.theFlowTabControl.Name = "theFlowTabControl";
            this.theFlowTabControl.SelectedIndex = 0;
            this.theFlowTabControl.Size = new System.Drawing.Size(292, 211);
            this.theFlowTabControl.TabIndex = 12;
            // 
            // thePreConditionsPage
            // 
            this.thePreConditionsPage.BackColor = System.Drawing.SystemColors.ControlLight;
            this.thePreConditionsPage.Controls.Add(this.Field_PreConditions);
            this.thePreConditionsPage.Location = new System.Drawing.Point(4, 25);
            this.thePreConditionsPage.Name = "thePreConditionsPage";
            this.thePreConditionsPage.Size = new System.Drawing.Size(292, 211);
            this.thePreConditionsPage.TabIndex = 4;
            this.thePreConditionsPage.Text = "Pre";
            this.thePreConditionsPage.ToolTipText = "Pre Conditions";
            // 
            // theNormalFlowPage
            // 
            this.theNormalFlowPage.Controls.Add(this.theFlowTabControl);
            this.theNormalFlowPage.Location = new System.Drawing.Point(4, 25);
            this.theNormalFlowPage.Name = "theNormalFlowPage";
            this.theNormalFlowPage.Size = new System.Drawing.Size(292, 211);
            this.theNormalFlowPage.TabIndex = 0;
            this.theNormalFlowPage.Text = "Flow";
            this.theNormalFlowPage.ToolTipText = "Normal Flow through Use Case";
            // 
            // theStartPage
            // 
            this.theStartPage.Controls.Add(this.Field_StartsWhen);
            this.theStartPage.Location = new System.Drawing.Point(4, 25);
            this.theStartPage.Name = "theStartPage";
            this.theStartPage.Size = new System.Drawing.Size(292, 211);
            this.theStartPage.TabIndex = 7;
            this.theStartPage.Text = "Start...";

            
            // 
            // UseCaseFieldSet
            // 
            this.Controls.Add(this.Field_MainActorItemID);
            this.Controls.Add(this.theTabControl);
            this.Name = "UseCaseFieldSet";
            this.Size = new System.Drawing.Size(300, 272);
            
            this.theTabControl.ResumeLayout(false);
            this.theExtrasPage.ResumeLayout(false);
            this.theNormalPage.ResumeLayout(false);
            this.theAlt1Page.ResumeLayout(false);
            this.theAlt2Page.ResumeLayout(false);
            this.theAlt3Page.ResumeLayout(false);
            this.theFinishPage.ResumeLayout(false);
            this.thePostConditionsPage.ResumeLayout(false);
            this.theFlowTabControl.ResumeLayout(false);
            this.thePreConditionsPage.ResumeLayout(false);
            this.theNormalFlowPage.ResumeLayout(false);
            this.theStartPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        #region Grab data from elsewhere
        /// <summary>
        /// Handle fill table instructions for the use case table and the actor lookup table.
        /// </summary>
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            // Load ticks are recorded for every fill type, including ones the switch below
            // ignores.
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

            // Fill types other than these two are dropped without being stored.
            switch (inSendTableInstruction.BAAABAAB7029)
            {
                // Replaces the stored table reference. LoadData then walks its Rows.
                case FillTableType.UseCaseTable:
                {
                    theTables.ABAAAAAB7101 = inSendTableInstruction.ABAAAAAB7101;
					return;
                }
                // FillAndLoad reads this right after its OnFillTable call to bind the actor field.
                case FillTableType.ActorLookup:
                {
                    theTables.ABAAAABA7100 = inSendTableInstruction.ABAAAABA7100;
                    return;
                }
            }
        }
        #endregion
        #region Internal methods
        public void FillAndLoad()
        {
            // The flag is set first, so LoadRecord does not run this again. Each call subscribes
            // another SelectInBrowser handler, so a second call would raise Common_SelectInBrowser
            // twice.
            FilledAndLoadedOnce = true;

            // Clearing the shared parameter collection keeps an inItemID left by an earlier
            // LoadData out of the lookup fill.
            theFillTableParameters.Clear();
            // The lookup has to be filled before the actor field is bound to it. Otherwise
            // ChangeDataSource gets the old or empty table.
            OnFillTable(this, GetMyProvider, FillTableType.ActorLookup, theFillTableParameters, new System.EventArgs());

            // The actor field is handed the lookup table stored by the ActorLookup case, together
            // with false.
            Field_MainActorItemID.BAABABAA7530(false, theTables.ABAAAABA7100);
            Field_MainActorItemID.BAABABAB7529();
            // Common_SelectInBrowser is not declared in this class, so it comes from the base
            // type.
            Field_MainActorItemID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(Common_SelectInBrowser);
        }

        /// <summary>
        /// Loads the given use case record into the fields.
        /// </summary>
        public bool LoadData(int inItemID, bool inAllowEdit)
        {
            // Layout stays suspended while every field is loaded, then resumes without an
            // immediate relayout.
            SuspendLayout();

            // The lookup is fetched once per instance. Later records reuse the same bound table,
            // and changes made to the lookup elsewhere are not fetched again here.
            if (!FilledAndLoadedOnce)
            {
                FillAndLoad();
            }
			

            // The item ID is kept in recordId, and that same value is sent as the fill parameter.
            recordId = inItemID;
            // Clearing the shared parameters again means only one parameter is sent. For example,
            // LoadData(42, true) sends inItemID=42 as Int and asks for UseCaseTable.
            theFillTableParameters.Clear();
            // The parameter name must match what the UseCaseTable fill expects for the item key.
            theFillTableParameters.Add("inItemID", SqlDbType.Int);
            theFillTableParameters["inItemID"].Value = recordId;
            OnFillTable(this, GetMyProvider, FillTableType.UseCaseTable, theFillTableParameters, new System.EventArgs());

            // If no row comes back, the fields keep the values of the previously loaded record. If
            // several come back, the last row wins.
            foreach (tUseCaseDataSet.tUseCaseRow theRow in theTables.ABAAAAAB7101.Rows)
            {
				// Every field gets the same inAllowEdit value.
				Field_Abstract.LoadData(         theRow.Abstract,        inAllowEdit);
				Field_AlternateFlow01.LoadData(        theRow.AlternateFlow01,       inAllowEdit);
				Field_AlternateFlow02.LoadData(        theRow.AlternateFlow02,       inAllowEdit);
				Field_AlternateFlow03.LoadData(        theRow.AlternateFlow03,       inAllowEdit);
				Field_AsIs.LoadData(                   theRow.AsIs,       inAllowEdit);
				Field_ToBe.LoadData(                   theRow.ToBe,       inAllowEdit);
				// These columns are cast to decimal because that is the overload the single-line
				// field takes. The cast fails if the column holds anything that is not a decimal.
				Field_CostToConsume.LoadData(theRow.CostToConsume, inAllowEdit);
				Field_CostToProvide.LoadData(theRow.CostToProvide, inAllowEdit);
				Field_FinishesWhen.LoadData(           theRow.FinishesWhen,       inAllowEdit);
				// By this point, the actor field has been bound to the lookup in FillAndLoad,
				// either earlier in this call or in a previous one.
				Field_MainActorItemID.LoadData(        theRow.MainActorItemID,       inAllowEdit);
				Field_NormalFlow.LoadData(             theRow.NormalFlow,       inAllowEdit);
				Field_PostConditions.LoadData(         theRow.PostConditions,       inAllowEdit);
				Field_PreConditions.LoadData(          theRow.PreConditions,       inAllowEdit);
				Field_Rank.LoadData(                   theRow.Rank,       inAllowEdit); 
				Field_StartsWhen.LoadData(             theRow.StartsWhen,       inAllowEdit);
            }


            ResumeLayout(false);

            // Always returns true. Failures surface only as exceptions.
            return true;
        }

        #endregion
        #region Postable events
        private void Field_Rank_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // Each column name passed to PostUpdate must match a column of tUseCase exactly.
            UpdateField(sender, "Rank", inMessage, null, false, false, e);
        }

        /// <summary>
        /// The posted value is the message the actor field raises, not a value read here.
        /// </summary>
        private void Field_MainActorItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            UpdateField( sender,  "MainActorItemID",  inMessage,  null, false, false, e);
        }

        private void Field_CostToConsume_Leave(object sender, System.EventArgs e)
        {
            // Costs are posted on Leave with the raw text, so a post happens whenever focus leaves
            // the field, even when nothing changed.
            UpdateField( sender,  "CostToConsume",  Field_CostToConsume.GetValue(),  null, false, false, e);
        }

        /// <summary>
        /// Leave carries no message, so the value is read from the field with GetValue. The same
        /// holds for CostToConsume.
        /// </summary>
        private void Field_CostToProvide_Leave(object sender, System.EventArgs e)
        {
            UpdateField( sender,  "CostToProvide",  Field_CostToProvide.GetValue(),  null, false, false, e);
        }

		/// <summary>
		/// Each of the three flag fields posts only its own column. Changing one does not touch the
		/// other two.
		/// </summary>
		private void Field_Abstract_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "Abstract", inMessage, null, false, false, e);
		}

		private void Field_AsIs_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "AsIs", inMessage, null, false, false, e);
		}

		private void Field_ToBe_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "ToBe", inMessage, null, false, false, e);
		}

        private void Field_PreConditions_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            UpdateField(sender, "PreConditions", inMessage, null, false, false, e);
        }

        private void Field_StartsWhen_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            UpdateField(sender, "StartsWhen", inMessage, null, false, false, e);
        }

        private void Field_NormalFlow_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            UpdateField(sender, "NormalFlow", inMessage, null, false, false, e);
        }

		/// <summary>
		/// The three alternate flows map by number to AlternateFlow01, 02 and 03, whatever order
		/// their fields are declared in.
		/// </summary>
		private void Field_AlternateFlow01_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "AlternateFlow01", inMessage, null, false, false, e);
		}

		private void Field_AlternateFlow02_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "AlternateFlow02", inMessage, null, false, false, e);
		}

		private void Field_AlternateFlow03_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			UpdateField(sender, "AlternateFlow03", inMessage, null, false, false, e);
		}

        /// <summary>
        /// Posts the text from the Finish... tab. StartsWhen is handled the same way for the
        /// Start... tab.
        /// </summary>
        private void Field_FinishesWhen_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            UpdateField(sender, "FinishesWhen", inMessage, null, false, false, e);
        }

        private void Field_PostConditions_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // Pre and Post conditions both go through the same UpdateField call and differ only in
            // column name.
            UpdateField(sender, "PostConditions", inMessage, null, false, false, e);
        }
        #endregion
    }
}
