namespace ZalveRo.Control_Related.Designer
{
    /// <summary>
    /// [Unsorted - initializeComponent]
    /// </summary>
    public partial class DesignerTool
    {
        #region Code Layout / body of InitializeComponents method.

        /// <summary>
        /// Builds the tool strip, its drop-down menus and their handlers.
        /// </summary>
        private void InitializeComponents()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources
                = new System.Resources.ResourceManager(typeof(DesignerTool));
            this.theToolImageList = new System.Windows.Forms.ImageList(
                this.components);
            this.SuspendLayout();
            // theToolImageList
            this.theToolImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.theToolImageList.TransparentColor
                = System.Drawing.Color.White;
            this.theToolBoxItem05.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
            this.theToolBoxItem05SubItem01,
            this.theToolBoxItem05SubItem02,
            this.theToolBoxItem05SubItem03,
            new System.Windows.Forms.ToolStripSeparator(),
            this.theToolBoxItem05SubItem05,
            this.theToolBoxItem05SubItem06,
            this.theToolBoxItem05SubItem07,
            this.theToolBoxItem05SubItem08,
            this.theToolBoxItem05SubItem09,
            this.theToolBoxItem05SubItem10,
            this.theToolBoxItem05SubItem11});
            ((System.Windows.Forms.ToolStripItem)this.thePreviousDiagramToolBarButton).MouseHover
                += new System.EventHandler(
                this.thePreviousDiagramToolBarButton_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePreviousDiagramToolBarButton).Click
                += new System.EventHandler(
                this.thePreviousDiagramToolBarButton_Click);
            this.theToolBox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theToolBoxItem01,
            this.theToolBoxItem02,
            this.thePreviousDiagramToolBarButton,
            this.thePaperTypeToolBarButton,
            this.theToolBoxItem05,
            this.theToolBoxItem06,
            this.theToolBoxItem07,
            this.theToolBoxItem08,
            this.theToolBoxItem09,
            this.theToolBoxItem10,
            this.theFirstColorToolBarButton,
            this.theSecondColorToolBarButton,
            this.theThirdColorToolBarButton,
            this.theToolBoxItem14,
            this.theToolBoxItem15,
            this.theToolBoxItem16,
            this.theToolBoxItem17,
            this.theToolBoxItem18,
            this.theToolBoxItem19,
            this.theToolBoxItem20,
            this.theToolBoxItem21,
            this.theToolBoxItem22,
            this.theToolBoxItem23,
            this.theToolBoxItem24,
            this.theToolBoxItem25,
            this.theToolBoxItem26,
            this.theToolBoxItem27,
            this.theZoomToToolBarButton,
            this.theToolBoxItem29,
            this.theToolBoxItem30,
            this.theToolBoxItem31,
            this.theClockToolBarButton,
            this.thePresetsToolBarButton,
            this.theFontToolBarButton,
            this.theToolBoxItem35,
            this.theToolBoxItem36,
            this.theToolBoxItem37,
            this.theToolBoxItem38,
            this.theToolBoxItem39,
            this.theToolBoxItem40,
            this.theToolBoxItem41,
            this.theToolBoxItem42,
            this.theToolBoxItem43,
            this.theToolBoxItem44,
            this.theToolBoxItem45,
            this.theToolBoxItem46,
            this.theToolBoxItem47,
            this.theToolBoxItem48,
            this.theToolBoxItem49,
            this.theToolBoxItem50,
            this.theToolBoxItem51,
            this.theToolBoxItem52,
            this.theToolBoxItem53,
            this.theToolBoxItem54,
            this.theToolBoxItem55,
            this.theToolBoxItem56,
            this.theToolBoxItem57});
            this.theToolBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.theToolBox.Name = "theToolBox";
            this.theToolBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theToolBox.TabIndex = 2;
            this.theToolBox.ShowItemToolTips = true;
            this.toolTip.SetToolTip(this.theToolBox, "");
            this.toolTip.IsBalloon = true;
            this.theToolBox.ItemClicked
                += new System.Windows.Forms.ToolStripItemClickedEventHandler(
                this.theToolBox_ButtonClick);
            this.DCM_InitializeButtonsItemsComponents();
            this.theFirstColorToolBarButton.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
            this.theFirstColorYellowMenuItem,
            this.theFirstColorBlueMenuItem,
            this.theFirstColorGreenMenuItem,
            this.theFirstColorGreyMenuItem,
            this.theFirstColorPurpleMenuItem,
            this.theFirstColorOrangeMenuItem,
            this.theFirstColorRedMenuItem,
            this.theFirstColorPinkMenuItem,
            this.theFirstColorBrownMenuItem,
            this.theFirstColorTanMenuItem,
            this.theFirstColorCreamMenuItem,
            this.theFirstColorBlackMenuItem,
            this.theFirstColorGoldMenuItem});
            this.theSecondColorToolBarButton.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
            this.theSecondColorYellowMenuItem,
            this.theSecondColorBlueMenuItem,
            this.theSecondColorGreenMenuItem,
            this.theSecondColorGreyMenuItem,
            this.theSecondColorPurpleMenuItem,
            this.theSecondColorOrangeMenuItem,
            this.theSecondColorRedMenuItem,
            this.theSecondColorPinkMenuItem,
            this.theSecondColorBrownMenuItem,
            this.theSecondColorTanMenuItem,
            this.theSecondColorCreamMenuItem,
            this.theSecondColorBlackMenuItem,
            this.theSecondColorGoldMenuItem});
            this.theThirdColorToolBarButton.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
            this.theThirdColorYellowMenuItem,
            this.theThirdColorBlueMenuItem,
            this.theThirdColorGreenMenuItem,
            this.theThirdColorGreyMenuItem,
            this.theThirdColorPurpleMenuItem,
            this.theThirdColorOrangeMenuItem,
            this.theThirdColorRedMenuItem,
            this.theThirdColorPinkMenuItem,
            this.theThirdColorBrownMenuItem,
            this.theThirdColorTanMenuItem,
            this.theThirdColorCreamMenuItem,
            this.theThirdColorBlackMenuItem,
            this.theThirdColorGoldMenuItem});
            this.theToolBoxItem17.Enabled = false;
            this.theToolBoxItem17.Visible = false;
            this.theToolBoxItem21.Enabled = false;
            this.theToolBoxItem21.Visible = false;
            this.theToolBoxItem22.Enabled = false;
            this.theToolBoxItem22.Visible = false;
            this.theToolBoxItem23.Enabled = false;
            this.theToolBoxItem23.Visible = false;
            this.theHiddenToolStripItem1.Visible = false;
            ((System.Windows.Forms.ToolStripItem)this.theZoomToToolBarButton).Click
                += new System.EventHandler(
                this.theZoomToToolBarButton_Click);
            this.theZoomToToolBarButton.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
            this.theZoomToLastSaveMenuItem,
            this.theZoomToItem02,
            this.theZoom10MenuItem,
            this.theZoom20MenuItem,
            this.theZoom30MenuItem,
            this.theZoom40MenuItem,
            this.theZoom50MenuItem,
            this.theZoom60MenuItem,
            this.theZoom70MenuItem,
            this.theZoom80MenuItem,
            this.theZoom90MenuItem,
            this.theZoomToOneMenuItem,
            this.theZoom200MenuItem,
            this.theZoom300MenuItem,
            this.theZoom400MenuItem});
            ((System.Windows.Forms.ToolStripItem)this.theZoomToLastSaveMenuItem).Click
                += new System.EventHandler(
                this.theZoomToLastSaveMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom10MenuItem).Click
                += new System.EventHandler(
                this.theZoom10MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom20MenuItem).Click
                += new System.EventHandler(
                this.theZoom20MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom30MenuItem).Click
                += new System.EventHandler(
                this.theZoom30MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom40MenuItem).Click
                += new System.EventHandler(
                this.theZoom40MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom50MenuItem).Click
                += new System.EventHandler(
                this.theZoom50MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom60MenuItem).Click
                += new System.EventHandler(
                this.theZoom60MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom70MenuItem).Click
                += new System.EventHandler(
                this.theZoom70MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom80MenuItem).Click
                += new System.EventHandler(
                this.theZoom80MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom90MenuItem).Click
                += new System.EventHandler(
                this.theZoom90MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoomToOneMenuItem).Click
                += new System.EventHandler(
                this.theZoomToOneMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom200MenuItem).Click
                += new System.EventHandler(
                this.theZoom200MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom300MenuItem).Click
                += new System.EventHandler(
                this.theZoom300MenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theZoom400MenuItem).Click
                += new System.EventHandler(
                this.theZoom400MenuItem_Click);
            this.thePaperTypeToolBarButton.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
            this.thePaperType01MenuItem,
            this.thePaperType02MenuItem,
            this.thePaperType03MenuItem,
            this.thePaperType04MenuItem,
            this.thePaperType05MenuItem,
            this.thePaperType06MenuItem,
            this.thePaperType07MenuItem,
            this.thePaperType08MenuItem,
            this.thePaperType09MenuItem,
            this.thePaperType10MenuItem,
            this.thePaperType11MenuItem,
            this.thePaperType12MenuItem,
            this.thePaperType13MenuItem,
            this.thePaperType14MenuItem,
            this.thePaperType15MenuItem,
            this.thePaperType16MenuItem});
            ((System.Windows.Forms.ToolStripItem)this.thePaperType01MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType02MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType03MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType04MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType05MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType06MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType07MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType08MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType09MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType10MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType11MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType12MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType13MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType14MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType15MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType16MenuItem).Click
                += new System.EventHandler(
                this.thePaperTypeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType01MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType02MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType03MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType04MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType05MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType06MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType07MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType08MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType09MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType10MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType11MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType12MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType13MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType14MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType15MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            ((System.Windows.Forms.ToolStripItem)this.thePaperType16MenuItem).MouseHover
                += new System.EventHandler(
                this.thePaperTypeMenuItem_MouseHover);
            this.theClockToolBarButton.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
            this.the12oClockMenuItem,
            this.the01oClockMenuItem,
            this.the02oClockMenuItem,
            this.the03oClockMenuItem,
            this.the04oClockMenuItem,
            this.the05oClockMenuItem,
            this.the06oClockMenuItem,
            this.the07oClockMenuItem,
            this.the08oClockMenuItem,
            this.the09oClockMenuItem,
            this.the10oClockMenuItem,
            this.the11oClockMenuItem});
            ((System.Windows.Forms.ToolStripItem)this.the01oClockMenuItem).Click
                += new System.EventHandler(
                this.the01oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the02oClockMenuItem).Click
                += new System.EventHandler(
                this.the02oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the03oClockMenuItem).Click
                += new System.EventHandler(
                this.the03oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the04oClockMenuItem).Click
                += new System.EventHandler(
                this.the04oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the05oClockMenuItem).Click
                += new System.EventHandler(
                this.the05oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the06oClockMenuItem).Click
                += new System.EventHandler(
                this.the06oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the07oClockMenuItem).Click
                += new System.EventHandler(
                this.the07oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the08oClockMenuItem).Click
                += new System.EventHandler(
                this.the08oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the09oClockMenuItem).Click
                += new System.EventHandler(
                this.the09oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the10oClockMenuItem).Click
                += new System.EventHandler(
                this.the10oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the11oClockMenuItem).Click
                += new System.EventHandler(
                this.the11oClockMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.the12oClockMenuItem).Click
                += new System.EventHandler(
                this.the12oClockMenuItem_Click);
            this.thePresetsToolBarButton.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                this.thePresetYellowMenuItem,
                this.thePresetBlueMenuItem,
                this.thePresetGreenMenuItem,
                this.thePresetGreyMenuItem,
                this.thePresetPurpleMenuItem,
                this.thePresetOrangeMenuItem,
                this.thePresetRedMenuItem,
                this.thePresetPinkMenuItem,
                this.thePresetBrownMenuItem,
                this.thePresetTanMenuItem,
                this.thePresetCreamMenuItem,
                this.thePresetBlackMenuItem,
                this.thePresetGoldMenuItem});
            ((System.Windows.Forms.ToolStripItem)this.thePresetsToolBarButton).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.Controls.C_PreSets.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetsToolBarButton).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetYellowMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theYellowMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetYellowMenuItem).Click
                += new System.EventHandler(
                this.theYellowMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetYellowMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetYellow.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetYellowMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetBlueMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBlueMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetBlueMenuItem).Click
                += new System.EventHandler(
                this.theBlueMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetBlueMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlue.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetBlueMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetGreenMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGreenMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetGreenMenuItem).Click
                += new System.EventHandler(
                this.theGreenMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetGreenMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGreen.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetGreenMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetGreyMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGreyMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetGreyMenuItem).Click
                += new System.EventHandler(
                this.theGreyMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetGreyMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGrey.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetGreyMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetPurpleMenuItem).Text
                = this.DcmToolTip.GetString("DCM_thePurpleMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetPurpleMenuItem).Click
                += new System.EventHandler(
                this.thePurpleMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetPurpleMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetPurple.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetPurpleMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetOrangeMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theOrangeMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetOrangeMenuItem).Click
                += new System.EventHandler(
                this.theOrangeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetOrangeMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetOrange.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetOrangeMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetRedMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theRedMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetRedMenuItem).Click
                += new System.EventHandler(
                this.theRedMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetRedMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetRed.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetRedMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetPinkMenuItem).Text
                = this.DcmToolTip.GetString("DCM_thePinkMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetPinkMenuItem).Click
                += new System.EventHandler(
                this.thePinkMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetPinkMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetPink.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetPinkMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetBrownMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBrownMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetBrownMenuItem).Click
                += new System.EventHandler(
                this.theBrownMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetBrownMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBrown.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetBrownMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetTanMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theTanMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetTanMenuItem).Click
                += new System.EventHandler(
                this.theTanMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetTanMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetTan.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetTanMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetCreamMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theCreamMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetCreamMenuItem).Click
                += new System.EventHandler(
                this.theCreamMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetCreamMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetCream.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetCreamMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetBlackMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBlackMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetBlackMenuItem).Click
                += new System.EventHandler(
                this.theBlackMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetBlackMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlack.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetBlackMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.thePresetGoldMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGoldMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.thePresetGoldMenuItem).Click
                += new System.EventHandler(
                this.theGoldMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.thePresetGoldMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGold.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.thePresetGoldMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorYellowMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theYellowMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorYellowMenuItem).Click
                += new System.EventHandler(
                this.theYellowMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorYellowMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetYellow.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorYellowMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBlueMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBlueMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBlueMenuItem).Click
                += new System.EventHandler(
                this.theBlueMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBlueMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlue.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBlueMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGreenMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGreenMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGreenMenuItem).Click
                += new System.EventHandler(
                this.theGreenMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGreenMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGreen.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGreenMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGreyMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGreyMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGreyMenuItem).Click
                += new System.EventHandler(
                this.theGreyMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGreyMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGrey.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGreyMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorPurpleMenuItem).Text
                = this.DcmToolTip.GetString("DCM_thePurpleMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorPurpleMenuItem).Click
                += new System.EventHandler(
                this.thePurpleMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorPurpleMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetPurple.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorPurpleMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorOrangeMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theOrangeMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorOrangeMenuItem).Click
                += new System.EventHandler(
                this.theOrangeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorOrangeMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetOrange.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorOrangeMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorRedMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theRedMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorRedMenuItem).Click
                += new System.EventHandler(
                this.theRedMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorRedMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetRed.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorRedMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorPinkMenuItem).Text
                = this.DcmToolTip.GetString("DCM_thePinkMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorPinkMenuItem).Click
                += new System.EventHandler(
                this.thePinkMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorPinkMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetPink.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorPinkMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBrownMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBrownMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBrownMenuItem).Click
                += new System.EventHandler(
                this.theBrownMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBrownMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBrown.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBrownMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorTanMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theTanMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorTanMenuItem).Click
                += new System.EventHandler(
                this.theTanMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorTanMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetTan.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorTanMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorCreamMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theCreamMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorCreamMenuItem).Click
                += new System.EventHandler(
                this.theCreamMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorCreamMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetCream.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorCreamMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBlackMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBlackMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBlackMenuItem).Click
                += new System.EventHandler(
                this.theBlackMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBlackMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlack.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorBlackMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGoldMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGoldMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGoldMenuItem).Click
                += new System.EventHandler(
                this.theGoldMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGoldMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGold.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theFirstColorGoldMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorYellowMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theYellowMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorYellowMenuItem).Click
                += new System.EventHandler(
                this.theYellowMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorYellowMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetYellow.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorYellowMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBlueMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBlueMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBlueMenuItem).Click
                += new System.EventHandler(
                this.theBlueMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBlueMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlue.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBlueMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGreenMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGreenMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGreenMenuItem).Click
                += new System.EventHandler(
                this.theGreenMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGreenMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGreen.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGreenMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGreyMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGreyMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGreyMenuItem).Click
                += new System.EventHandler(
                this.theGreyMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGreyMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGrey.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGreyMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorPurpleMenuItem).Text
                = this.DcmToolTip.GetString("DCM_thePurpleMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorPurpleMenuItem).Click
                += new System.EventHandler(
                this.thePurpleMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorPurpleMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetPurple.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorPurpleMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorOrangeMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theOrangeMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorOrangeMenuItem).Click
                += new System.EventHandler(
                this.theOrangeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorOrangeMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetOrange.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorOrangeMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorRedMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theRedMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorRedMenuItem).Click
                += new System.EventHandler(
                this.theRedMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorRedMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetRed.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorRedMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorPinkMenuItem).Text
                = this.DcmToolTip.GetString("DCM_thePinkMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorPinkMenuItem).Click
                += new System.EventHandler(
                this.thePinkMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorPinkMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetPink.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorPinkMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBrownMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBrownMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBrownMenuItem).Click
                += new System.EventHandler(
                this.theBrownMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBrownMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBrown.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBrownMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorTanMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theTanMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorTanMenuItem).Click
                += new System.EventHandler(
                this.theTanMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorTanMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetTan.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorTanMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorCreamMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theCreamMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorCreamMenuItem).Click
                += new System.EventHandler(
                this.theCreamMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorCreamMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetCream.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorCreamMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBlackMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBlackMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBlackMenuItem).Click
                += new System.EventHandler(
                this.theBlackMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBlackMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlack.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorBlackMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGoldMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGoldMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGoldMenuItem).Click
                += new System.EventHandler(
                this.theGoldMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGoldMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGold.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theSecondColorGoldMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorYellowMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theYellowMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorYellowMenuItem).Click
                += new System.EventHandler(
                this.theYellowMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorYellowMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetYellow.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorYellowMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBlueMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBlueMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBlueMenuItem).Click
                += new System.EventHandler(
                this.theBlueMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBlueMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlue.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBlueMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGreenMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGreenMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGreenMenuItem).Click
                += new System.EventHandler(
                this.theGreenMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGreenMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGreen.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGreenMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGreyMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGreyMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGreyMenuItem).Click
                += new System.EventHandler(
                this.theGreyMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGreyMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGrey.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGreyMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorPurpleMenuItem).Text
                = this.DcmToolTip.GetString("DCM_thePurpleMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorPurpleMenuItem).Click
                += new System.EventHandler(
                this.thePurpleMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorPurpleMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetPurple.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorPurpleMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorOrangeMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theOrangeMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorOrangeMenuItem).Click
                += new System.EventHandler(
                this.theOrangeMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorOrangeMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetOrange.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorOrangeMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorRedMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theRedMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorRedMenuItem).Click
                += new System.EventHandler(
                this.theRedMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorRedMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetRed.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorRedMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorPinkMenuItem).Text
                = this.DcmToolTip.GetString("DCM_thePinkMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorPinkMenuItem).Click
                += new System.EventHandler(
                this.thePinkMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorPinkMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetPink.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorPinkMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBrownMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBrownMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBrownMenuItem).Click
                += new System.EventHandler(
                this.theBrownMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBrownMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBrown.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBrownMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorTanMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theTanMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorTanMenuItem).Click
                += new System.EventHandler(
                this.theTanMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorTanMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetTan.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorTanMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorCreamMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theCreamMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorCreamMenuItem).Click
                += new System.EventHandler(
                this.theCreamMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorCreamMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetCream.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorCreamMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBlackMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theBlackMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBlackMenuItem).Click
                += new System.EventHandler(
                this.theBlackMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBlackMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlack.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorBlackMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGoldMenuItem).Text
                = this.DcmToolTip.GetString("DCM_theGoldMenuItemText", this.DcmLanguage);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGoldMenuItem).Click
                += new System.EventHandler(
                this.theGoldMenuItem_Click);
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGoldMenuItem).Image
                = ((System.Drawing.Image)(this.LargeToolbarIcon(
                "ZalveRo.Graphics.Images.CommandTypes.CT_PresetGold.bmp")));
            ((System.Windows.Forms.ToolStripItem)this.theThirdColorGoldMenuItem).ImageTransparentColor
                = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)this.theHiddenToolStripItem2).Visible = false;
            this.Controls.Add(this.theToolBox);
            this.Name = "DesignerTool";
            this.Size = new System.Drawing.Size(1040, 40);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
