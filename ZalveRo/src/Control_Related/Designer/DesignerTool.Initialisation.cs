using System;
using System.Configuration;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace ZalveRo.Control_Related.Designer
{
    public partial class DesignerTool
    {
        #region Settings and working fields

        /// <summary>
        /// The settings the constructor stores before it builds the strip; every caption and image
        /// below is read through them.
        /// </summary>
        private ResourceManager    m_ResourceManager;
        private CultureInfo        m_CultureInfo;
        private AppSettingsReader  m_ConfigAppSettings;
        private string             m_GraphicLocation = "";
        private string             m_FolderLocation  = "";

        /// <summary>
        /// The tooltip the strip's balloons come from.
        /// </summary>
        private ToolTip            theToolTip;

        /// <summary>
        /// The item last selected on the diagram; new diagrams are created under it.
        /// </summary>
        protected int              AABAABBA728 = 0;
        /// <summary>
        /// True while the diagram is in ink mode.
        /// </summary>
        protected bool             AABAABAB729 = false;
        /// <summary>
        /// The third working value that SetWorkingVariables stores.
        /// </summary>
        private int                AABAAAAB733 = 0;

        /// <summary>
        /// Items the ItemClicked handler names that the strip does not show.
        /// </summary>
        private ToolStripButton    theVerticalSplitButton   = new ToolStripButton();
        private ToolStripButton    theHorizontalSplitButton = new ToolStripButton();
        private ToolStripMenuItem  theSimpleToolsMenuItem   = new ToolStripMenuItem();

        #endregion

        #region Building the strip

        /// <summary>
        /// Creates the container, the tooltip and the image list that the strip uses.
        /// </summary>
        private void InitialiseComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.theToolTip = new ToolTip(this.components);
            this.toolImageList = new ImageList(this.components);
            this.toolImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.toolImageList.TransparentColor = System.Drawing.Color.Magenta;
        }

        /// <summary>
        /// Puts the buttons on the strip in their groups, each group after its separator, fills
        /// the drop-downs and wires the clicks: the strip's own items go through
        /// theToolBox_ButtonClick, drop-down items through their Click handlers.
        /// </summary>
        private void InitialiseToolStrip()
        {
            this.SuspendLayout();
            this.theToolStrip.SuspendLayout();
            this.theToolStrip.Items.AddRange(new ToolStripItem[] {
                this.theUndoToolBarButton, this.theRedoToolBarButton, this.theSaveToolBarButton, this.thePrintToolBarButton,
                this.theToolStripSeparator1, this.theCutToolBarButton, this.theCopyToolBarButton, this.thePasteToolBarButton,
                this.theSelectAllToolBarButton, this.thePresentToolBarButton, this.theLocateHereToolBarButton,
                this.theToolStripSeparator2, this.theZoomToSelectionToolBarButton, this.theZoomToToolBarButton,
                this.theZoomInToolBarButton, this.theZoomOutToolBarButton, this.theFitInWindowToolBarButton,
                this.theUndoFitInWindowToolBarButton,
                this.theToolStripSeparator3, this.theFontToolBarButton, this.theTextToolBarButton, this.theExtraToolBarButton,
                this.theToolStripSeparator9, this.theLineToolBarButton, this.theLineAsFillToolBarButton,
                this.theToolStripSeparator10, this.theFillToolBarButton, this.theFillAsLineToolBarButton,
                this.theToolStripSeparator7, this.theSuppressAttributesToolBarButton, this.theSuppressOperationsToolBarButton,
                this.theShowAttributesToolBarButton, this.theShowOperationsToolBarButton,
                this.theToolStripSeparator4, this.theAlignTopToolBarButton, this.theAlignBottomToolBarButton,
                this.theAlignLeftToolBarButton, this.theAlignRightToolBarButton,
                this.theToolStripSeparator6, this.theAlignHorizontalCentresToolBarButton, this.theAlignVerticalCentresToolBarButton,
                this.theToolStripSeparator5, this.theSameWidthToolBarButton, this.theSameHeightToolBarButton,
                this.theToolStripSeparator8, this.thePreviousDiagramToolBarButton, this.theNewItemToolBarButton,
                this.theNewLinkToolBarButton, this.theNewDiagramToolBarButton, this.theNewImageToolBarButton,
                this.theGridToolBarButton, this.theRulerToolBarButton, this.theStartInkingButton, this.theSelectObjectsButton,
                this.theDeleteAllInkButton, this.theBallPointPenButton, this.theFeltTipPenButton, this.theHighlighterPenButton,
                this.theEraserPenButton, this.thePenWeightButton, this.theCloseInkToolsButton, this.thePaperTypeButton,
                this.theRotatorButton});
            this.theToolStrip.Name = "theToolStrip";
            this.theToolStrip.Dock = DockStyle.Fill;
            this.theToolStrip.ShowItemToolTips = true;
            this.theToolStrip.ItemClicked += new ToolStripItemClickedEventHandler(this.theToolBox_ButtonClick);
            // Mono raises ItemClicked for a button shown in the overflow on the overflow only. The
            // overflow closes first: a button's dialog would otherwise leave it on the screen.
            this.theToolStrip.OverflowButton.DropDown.ItemClicked += (sender, e) => { this.theToolStrip.OverflowButton.DropDown.Close(); this.theToolBox_ButtonClick(sender, e); };

            this.theNewDiagramToolBarButton.DropDownItems.AddRange(new ToolStripItem[] {
                this.theMenuItem01, this.theMenuItem02, this.theMenuItem03, new ToolStripSeparator(),
                this.theMenuItem05, this.theMenuItem06, this.theMenuItem07, this.theMenuItem08,
                this.theMenuItem09, this.theMenuItem10, this.theMenuItem11});

            this.theZoomToToolBarButton.DropDownItems.AddRange(new ToolStripItem[] {
                this.theZoomToLastSaveMenuItem, this.theZoomToolStripSeparator, this.theZoom10MenuItem,
                this.theZoom20MenuItem, this.theZoom30MenuItem, this.theZoom40MenuItem, this.theZoom50MenuItem,
                this.theZoom60MenuItem, this.theZoom70MenuItem, this.theZoom80MenuItem, this.theZoom90MenuItem,
                this.theZoomToOneMenuItem, this.theZoom200MenuItem, this.theZoom300MenuItem, this.theZoom400MenuItem});
            this.theZoomToToolBarButton.Click += new EventHandler(this.theZoomToToolBarButton_Click);
            this.theZoomToLastSaveMenuItem.Click += new EventHandler(this.theZoomToLastSaveMenuItem_Click);
            this.theZoom10MenuItem.Click += new EventHandler(this.theZoom10MenuItem_Click);
            this.theZoom20MenuItem.Click += new EventHandler(this.theZoom20MenuItem_Click);
            this.theZoom30MenuItem.Click += new EventHandler(this.theZoom30MenuItem_Click);
            this.theZoom40MenuItem.Click += new EventHandler(this.theZoom40MenuItem_Click);
            this.theZoom50MenuItem.Click += new EventHandler(this.theZoom50MenuItem_Click);
            this.theZoom60MenuItem.Click += new EventHandler(this.theZoom60MenuItem_Click);
            this.theZoom70MenuItem.Click += new EventHandler(this.theZoom70MenuItem_Click);
            this.theZoom80MenuItem.Click += new EventHandler(this.theZoom80MenuItem_Click);
            this.theZoom90MenuItem.Click += new EventHandler(this.theZoom90MenuItem_Click);
            this.theZoomToOneMenuItem.Click += new EventHandler(this.theZoomToOneMenuItem_Click);
            this.theZoom200MenuItem.Click += new EventHandler(this.theZoom200MenuItem_Click);
            this.theZoom300MenuItem.Click += new EventHandler(this.theZoom300MenuItem_Click);
            this.theZoom400MenuItem.Click += new EventHandler(this.theZoom400MenuItem_Click);

            ToolStripMenuItem[] paperTypes = new ToolStripMenuItem[] {
                this.the00PaperTypeMenuItem, this.the01PaperTypeMenuItem, this.the02PaperTypeMenuItem, this.the03PaperTypeMenuItem,
                this.the04PaperTypeMenuItem, this.the05PaperTypeMenuItem, this.the06PaperTypeMenuItem, this.the07PaperTypeMenuItem,
                this.the08PaperTypeMenuItem, this.the09PaperTypeMenuItem, this.the10PaperTypeMenuItem, this.the11PaperTypeMenuItem,
                this.the12PaperTypeMenuItem, this.the13PaperTypeMenuItem, this.the14PaperTypeMenuItem, this.the15PaperTypeMenuItem};
            this.thePaperTypeButton.DropDownItems.AddRange(paperTypes);
            foreach (ToolStripMenuItem paperType in paperTypes)
            {
                paperType.Click += new EventHandler(this.thePaperTypeMenuItem_Click);
            }

            this.theRotatorButton.DropDownItems.AddRange(new ToolStripItem[] {
                this.the12oClockMenuItem, this.the01oClockMenuItem, this.the02oClockMenuItem, this.the03oClockMenuItem,
                this.the04oClockMenuItem, this.the05oClockMenuItem, this.the06oClockMenuItem, this.the07oClockMenuItem,
                this.the08oClockMenuItem, this.the09oClockMenuItem, this.the10oClockMenuItem, this.the11oClockMenuItem});
            this.the12oClockMenuItem.Click += new EventHandler(this.the12oClockMenuItem_Click);
            this.the01oClockMenuItem.Click += new EventHandler(this.the01oClockMenuItem_Click);
            this.the02oClockMenuItem.Click += new EventHandler(this.the02oClockMenuItem_Click);
            this.the03oClockMenuItem.Click += new EventHandler(this.the03oClockMenuItem_Click);
            this.the04oClockMenuItem.Click += new EventHandler(this.the04oClockMenuItem_Click);
            this.the05oClockMenuItem.Click += new EventHandler(this.the05oClockMenuItem_Click);
            this.the06oClockMenuItem.Click += new EventHandler(this.the06oClockMenuItem_Click);
            this.the07oClockMenuItem.Click += new EventHandler(this.the07oClockMenuItem_Click);
            this.the08oClockMenuItem.Click += new EventHandler(this.the08oClockMenuItem_Click);
            this.the09oClockMenuItem.Click += new EventHandler(this.the09oClockMenuItem_Click);
            this.the10oClockMenuItem.Click += new EventHandler(this.the10oClockMenuItem_Click);
            this.the11oClockMenuItem.Click += new EventHandler(this.the11oClockMenuItem_Click);

            this.thePreviousDiagramToolBarButton.Click += new EventHandler(this.thePreviousDiagramToolBarButton_Click);
            this.thePreviousDiagramToolBarButton.MouseHover += new EventHandler(this.thePreviousDiagramToolBarButton_MouseHover);

            this.Controls.Add(this.theToolStrip);
            this.Name = "DesignerTool";
            this.Size = new System.Drawing.Size(1040, 40);
            this.theToolStrip.ResumeLayout(false);
            this.theToolStrip.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Fills the new-diagram drop-down from the resources the constructor stored.
        /// </summary>
        private void InitialiseDesignerControls(AppSettingsReader inConfigAppSettings,
              ResourceManager inResourceManager, CultureInfo inCultureInfo,
              string inGraphicLocation, string inFolderLocation)
        {
            this.DoPopulateNewDiagramDropDownButton();
        }

        #endregion
    }
}
