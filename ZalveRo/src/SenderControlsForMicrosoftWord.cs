/*
 * Builds the side panel of controls that sets the options for sending diagrams to a Word document
 * and runs a start, send and finish session. The constructor creates the output folder, configures
 * each button and check box through its own setup method, then docks them onto the control. Clicks
 * and check box changes are announced with OnIndicateAction. BoolProcessCommandMicrosoftWord
 * applies incoming commands to the same controls and switches between the idle and sending states.
 * On start, send and finish, TheMethodTangoBubbleInstructionMicrosoftWord copies the options and
 * the document path into dataContainer and raises OnTangoBubbleInstruction, while theDocumentName
 * carries the saved file name from start to finish.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using System.Resources;
using System.IO;
using Microsoft.Win32;

using ZalveRo.BaseControls;

namespace ZalveRo
{
    /// <summary>
    /// Sealed control derived from SenderControlsBase. appSettingsReader, resourceManager,
    /// cultureInfo, dataContainer, theBalloonToolTip, OnIndicateAction and OnTangoBubbleInstruction
    /// are used here but not declared here, so they come from that base.
    /// </summary>
    public sealed class SenderControlsForMicrosoftWord : SenderControlsBase
    {

        #region Variable declaration and initialization

        /// <summary>
        /// Output folder, filled in by the constructor. Every document path in this class is built
        /// as this folder, a backslash and theDocumentName.
        /// </summary>
        string theDirectoryName = "";
        /// <summary>
        /// Holds ".xml" whenever no document name has been stored. The SenderToWordStart case tests
        /// for exactly this text to decide whether to announce a new timestamped name, and the
        /// SenderToWordFinish case puts it back.
        /// </summary>
        string theDocumentName = ".xml";
        /// <summary>
        /// 320 by 40. Used for the three buttons and for the two check boxes that are docked on the
        /// control outside the panel.
        /// </summary>
        Size theControlSizeSmall = new Size(320, 40);
        /// <summary>
        /// 320 by 20. Used for the option check boxes placed inside
        /// theMiscellaneousPanelForMicrosoftWord.
        /// </summary>
        Size theControlSizeBig = new Size(320, 20);

        /// <summary>
        /// Docked at the top. It is the one button enabled while idle, and its click announces
        /// SenderToWordStart.
        /// </summary>
        TangoButton theStartButton = new TangoButton();

        /// <summary>
        /// Docked at the bottom. It stays hidden and disabled until the SenderToWordStart case
        /// shows it, and that case's counterpart at finish hides it again.
        /// </summary>
        TangoButton theFinishButton = new TangoButton();

        /// <summary>
        /// Sends the current diagram. It is hidden until a session starts, disabled after each
        /// send, and enabled again, with the diagram label in its text, by the
        /// SenderControlsForWordAcceptDiagramLoad case.
        /// </summary>
        TangoButton theExtractDiagramToMSWordButton = new TangoButton();

        /// <summary>
        /// Docked directly on the control rather than in the panel. It stays visible but is locked
        /// during a session, together with thePageNumberOn.
        /// </summary>
        TangoCheckBox theCreateTableOfContentsAndIndexTableinWord = new TangoCheckBox();

        /// <summary>
        /// Like theCreateTableOfContentsAndIndexTableinWord and theMakeLandscape, this box reports
        /// through Click rather than CheckedChanged. Setting Checked in code therefore does not
        /// announce it again.
        /// </summary>
        TangoCheckBox thePageNumberOn = new TangoCheckBox();

        /// <summary>
        /// Sits in the panel but, unlike the other panel boxes, reports through Click. It reads no
        /// stored start value.
        /// </summary>
        TangoCheckBox theMakeLandscape = new TangoCheckBox();

        TangoCheckBox theExtraColumn = new TangoCheckBox();

        TangoCheckBox theAutoNumbering = new TangoCheckBox();

        TangoCheckBox theIncludeDocumentation = new TangoCheckBox();

        TangoCheckBox theIncludeGraphic = new TangoCheckBox();

        TangoCheckBox theIncludeLinks = new TangoCheckBox();

        TangoCheckBox theIncludeParentinModel = new TangoCheckBox();

        TangoCheckBox theIncludePlaceinModel = new TangoCheckBox();

        TangoCheckBox theIncludeStereotype = new TangoCheckBox();

        TangoCheckBox theIncludeTable = new TangoCheckBox();
        TangoCheckBox theItemIDAsComment = new TangoCheckBox();

        TangoCheckBox theNumbersInImage = new TangoCheckBox();

        TangoCheckBox thePageBreak = new TangoCheckBox();

        TangoCheckBox thePlaceDiagramHeaderInTable = new TangoCheckBox();

        TangoCheckBox theShading = new TangoCheckBox();

        /// <summary>
        /// Not copied into dataContainer. It is read only in the SenderToWordFinish case, to decide
        /// whether the finished document is opened in the browser.
        /// </summary>
        TangoCheckBox theDisplayWordDocumentBrowser = new TangoCheckBox();

        /// <summary>
        /// Top-down flow panel holding sixteen option boxes. It is hidden and disabled while idle
        /// and shown only between start and finish. AutoScroll lets the list scroll when it does
        /// not fit the control's height.
        /// </summary>
        TangoFlowLayoutPanel theMiscellaneousPanelForMicrosoftWord = new TangoFlowLayoutPanel();

        /// <summary>
        /// Disposed by Dispose only when it has been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region Implementing SenderControlsForMicrosoftWord()

        /// <summary>
        /// Stores the settings reader, resource manager and culture in the base fields first,
        /// because every setup method below reads localized text through resourceManager and most
        /// boxes read their start value through appSettingsReader. It then builds the output
        /// folder, configures the controls, fills the panel and docks everything under one
        /// suspended layout.
        /// </summary>
        public SenderControlsForMicrosoftWord(AppSettingsReader inConfigurationAppSettings, ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
        {
            appSettingsReader = inConfigurationAppSettings;
            resourceManager = inResourceManager;
            cultureInfo = inCultureInfo;
            InitializeComponent();
            SuspendLayout();
            // On Vista or later, every "ProgramData" in the common application data path is
            // replaced with "Users\Public", so C:\ProgramData\X becomes C:\Users\Public\X.
            // Otherwise the CommonAppDataPath member is used unchanged.
            if (IsWindowsVistaOrLater())
            {
                theDirectoryName = Application.CommonAppDataPath.Replace("ProgramData", "Users\\Public");
            }
            else
            {
                theDirectoryName = CommonAppDataPath;
            }
            // The fixed subfolder is appended and created if it is missing, so every later path
            // built from theDirectoryName points into an existing folder.
            theDirectoryName = theDirectoryName + "\\Microsoft Word Sends";
            if (!Directory.Exists(theDirectoryName))
            {
                // Directory.CreateDirectory also creates any missing parent folders along the
                // path.
                Directory.CreateDirectory(theDirectoryName);
            }
            // The panel starts disabled and hidden; only the SenderToWordStart case shows it.
            theMiscellaneousPanelForMicrosoftWord.Padding = new System.Windows.Forms.Padding(5);
            theMiscellaneousPanelForMicrosoftWord.Enabled = false;
            theMiscellaneousPanelForMicrosoftWord.Visible = false;
            theMiscellaneousPanelForMicrosoftWord.FlowDirection = FlowDirection.TopDown;
            // Each setup call sets one control's name, size, tab index, localized text and
            // handler. The check box setups assign Checked before attaching the handler, so
            // loading the start values raises no OnIndicateAction.
            TheStartButton();
            TheExtractDiagramToMSWordButton();
            TheFinishButton();
            TheCHeckBoxForMakeLandscape();
            HandletheExtraColumn();
            TheThePageNumberOn();
            TheCreateTableOfContentsAndIndexTableinWord();
            TheTheAutoNumbering();
            TheDisplayWordDocumentBrowser();
            TheIncludeTable();
            TheIncludeDocumentation();
            TheIncludeGraphic();
            TheCheckBoxForIncludeLinks();
            TheCheckBoxForIncludeStereotype();
            TheCHeckBoxForIncludeParentinModel();
            TheCHeckBoxForIncludePlaceinModel();
            TheThePageBreak();
            TheCheckBoxForPlaceDiagramHeaderInTable();
            TheItemIDAsComment();
            TheCHeckBoxForNumbersInImage();
            TheCheckBoxForShading();
            // Panel layout is suspended while its boxes are added. In a top-down flow panel the
            // order of these Add calls is the order of the boxes from top to bottom, starting with
            // theMakeLandscape.
            this.theMiscellaneousPanelForMicrosoftWord.SuspendLayout();
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theMakeLandscape);
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(thePlaceDiagramHeaderInTable);
            // Most panel boxes get their check mark and text aligned middle right, and
            // theIncludeGraphic gets bottom left. theMakeLandscape, thePlaceDiagramHeaderInTable,
            // theIncludeTable, thePageBreak and theDisplayWordDocumentBrowser keep whatever
            // alignment they already had.
            theIncludePlaceinModel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theIncludePlaceinModel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theIncludePlaceinModel);
            theIncludeParentinModel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theIncludeParentinModel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theIncludeParentinModel);
            theIncludeGraphic.CheckAlign = System.Drawing.ContentAlignment.BottomLeft;
            theIncludeGraphic.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theIncludeGraphic);
            theNumbersInImage.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theNumbersInImage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theNumbersInImage);
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theIncludeTable);
            theIncludeDocumentation.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theIncludeDocumentation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theIncludeDocumentation);
            theAutoNumbering.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theAutoNumbering.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theAutoNumbering);
            theItemIDAsComment.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theItemIDAsComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theItemIDAsComment);
            theIncludeStereotype.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theIncludeStereotype.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theIncludeStereotype);
            theExtraColumn.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theExtraColumn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theExtraColumn);
            theIncludeLinks.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theIncludeLinks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theIncludeLinks);
            theShading.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theShading.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theShading);
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(thePageBreak);
            this.theMiscellaneousPanelForMicrosoftWord.Controls.Add(theDisplayWordDocumentBrowser);
            // ResumeLayout(true) lays out the sixteen boxes at once, before the panel itself is
            // docked.
            this.theMiscellaneousPanelForMicrosoftWord.ResumeLayout(true);
            // WinForms docks children from the last added to the first, so this Fill panel is
            // added first to be docked last and take only the space the others leave. With this
            // order theFinishButton takes the bottom edge and theStartButton the top edge. Below
            // the start button come theCreateTableOfContentsAndIndexTableinWord, thePageNumberOn
            // and theExtractDiagramToMSWordButton, and the panel fills the rest.
            this.Controls.Add(theMiscellaneousPanelForMicrosoftWord);
            theMiscellaneousPanelForMicrosoftWord.Dock = System.Windows.Forms.DockStyle.Fill;
            theMiscellaneousPanelForMicrosoftWord.AutoScroll = true;
            theExtractDiagramToMSWordButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(theExtractDiagramToMSWordButton);
            thePageNumberOn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(thePageNumberOn);
            theCreateTableOfContentsAndIndexTableinWord.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(theCreateTableOfContentsAndIndexTableinWord);
            this.Controls.Add(theStartButton);
            this.Controls.Add(theFinishButton);
            // Replaces the name set by InitializeComponent. this.Name is the text passed with the
            // SelectedTabPageForWhiteboard and ReloadDiagram announcements.
            this.Name = "theExtractorSetForMicrosoftWord";
            this.Size = new System.Drawing.Size(232, 448);
            theMiscellaneousPanelForMicrosoftWord.PanelBackColor = System.Drawing.Color.Azure;
            theMiscellaneousPanelForMicrosoftWord.PanelForeColor = System.Drawing.Color.CornflowerBlue;
            theMiscellaneousPanelForMicrosoftWord.BorderSize = 0;
            // Ends the suspension begun at the top without forcing an immediate layout pass.
            this.ResumeLayout(false);
            dataContainer.theTangoBubbleCode = 2;
        }

        #endregion
        #region Dispose()

        /// <summary>
        /// On explicit disposal, releases the components container when one exists, then lets the
        /// base class release the control and its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region InitializeComponent()

        /// <summary>
        /// Sets the minimum size, name and size. The constructor calls this before the hand-built
        /// controls are configured and later overwrites the name and size.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.MinimumSize = new System.Drawing.Size(0, 600);
            this.Name = "SenderControlsForMicrosoftWord";
            this.Size = new System.Drawing.Size(240, 600);
            this.ResumeLayout(false);
        }

        #endregion
        #region TheExtractDiagramToMSWordButton()

        /// <summary>
        /// Configures the send button with localized text, colours, image placement and its click
        /// handler. It starts hidden and disabled; the SenderToWordStart case reveals it.
        /// </summary>
        private void TheExtractDiagramToMSWordButton()
        {
            theExtractDiagramToMSWordButton.Name = "theExtractDiagramToMSWordButton";
            theExtractDiagramToMSWordButton.Size = theControlSizeSmall;
            theExtractDiagramToMSWordButton.TabIndex = 0;
            theExtractDiagramToMSWordButton.Text = resourceManager.GetString("theExtractDiagramToMSWordButtonText", cultureInfo);
            theExtractDiagramToMSWordButton.ButtonMouseInColor = System.Drawing.Color.SkyBlue;
            theExtractDiagramToMSWordButton.ButtonMouseOutColor = System.Drawing.Color.DarkBlue;
            theExtractDiagramToMSWordButton.ButtonTextColor = System.Drawing.Color.Ivory;
            theExtractDiagramToMSWordButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            theExtractDiagramToMSWordButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            theExtractDiagramToMSWordButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            theExtractDiagramToMSWordButton.Click += new System.EventHandler(this.theExtractDiagramToMSWordButton_Click);
            theExtractDiagramToMSWordButton.Enabled = false;
            theExtractDiagramToMSWordButton.Visible = false;
        }

        #endregion
        #region TheStartButton()

        /// <summary>
        /// Configures the start button, which is the only button left visible and enabled while
        /// idle. Its text comes from the theStartButtonText resource in cultureInfo;
        /// ResourceManager.GetString returns null for a missing key.
        /// </summary>
        private void TheStartButton()
        {
            theStartButton.Name = "theStartButton";
            theStartButton.Size = theControlSizeSmall;
            theStartButton.TabIndex = 0;
            theStartButton.Dock = System.Windows.Forms.DockStyle.Top;
            theStartButton.ButtonMouseInColor = System.Drawing.Color.SkyBlue;
            theStartButton.ButtonMouseOutColor = System.Drawing.Color.DarkBlue;
            theStartButton.ButtonTextColor = System.Drawing.Color.Ivory;
            theStartButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            theStartButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            theStartButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            theStartButton.Text = resourceManager.GetString("theStartButtonText", cultureInfo);
            theStartButton.Click += new System.EventHandler(this.theStartButton_Click);
        }

        #endregion
        #region TheFinishButton()

        /// <summary>
        /// Configures the finish button with the same styling as the start button. It starts hidden
        /// and disabled, and only the SenderToWordStart case makes it usable.
        /// </summary>
        private void TheFinishButton()
        {
            theFinishButton.Name = "theFinishButton";
            theFinishButton.Size = theControlSizeSmall;
            theFinishButton.TabIndex = 0;
            theFinishButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            theFinishButton.Visible = false;
            theFinishButton.Enabled = false;
            theFinishButton.ButtonMouseInColor = System.Drawing.Color.SkyBlue;
            theFinishButton.ButtonMouseOutColor = System.Drawing.Color.DarkBlue;
            theFinishButton.ButtonTextColor = System.Drawing.Color.Ivory;
            theFinishButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            theFinishButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            theFinishButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            theFinishButton.Text = resourceManager.GetString("theFinishButtonText", cultureInfo);
            theFinishButton.Click += new System.EventHandler(this.theFinishButton_Click);
        }

        #endregion
        #region TheCHeckBoxForMakeLandscape()

        /// <summary>
        /// Reads no stored start value, unlike most panel boxes, and reports through Click rather
        /// than CheckedChanged.
        /// </summary>
        private void TheCHeckBoxForMakeLandscape()
        {
            theMakeLandscape.Name = "theMakeLandscape";
            theMakeLandscape.Size = theControlSizeBig;
            theMakeLandscape.TabIndex = 4;
            theMakeLandscape.Text = resourceManager.GetString("theMakeLandscapeText", cultureInfo);
            theMakeLandscape.Click += new System.EventHandler(this.theMakeLandscape_Click);
        }

        #endregion
        #region TheDisplayWordDocumentBrowser()

        /// <summary>
        /// The start value comes from AAAABBAB497 with the key
        /// MSWordSendtheDisplayWordDocumentBrowser and false as the third argument. The handler is
        /// attached afterwards, so the initial assignment is not announced.
        /// </summary>
        private void TheDisplayWordDocumentBrowser()
        {
            theDisplayWordDocumentBrowser.Name = "theDisplayWordDocumentBrowser";
            theDisplayWordDocumentBrowser.Size = theControlSizeBig;
            theDisplayWordDocumentBrowser.TabIndex = 0;
            theDisplayWordDocumentBrowser.Text = resourceManager.GetString("theDisplayWordDocumentBrowser", cultureInfo);
            theDisplayWordDocumentBrowser.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheDisplayWordDocumentBrowser", false);
            theDisplayWordDocumentBrowser.CheckedChanged += new System.EventHandler(this.theDisplayWordDocumentBrowser_CheckedChanged);
        }
        #endregion
        #region HandletheExtraColumn()
        /// <summary>
        /// Same pattern as the other stored boxes, using the key MSWordSendtheExtraColumn with
        /// false as the third argument; the handler is attached last.
        /// </summary>
        private void HandletheExtraColumn()
        {
            theExtraColumn.Name = "theExtraColumn";
            theExtraColumn.Size = theControlSizeBig;
            theExtraColumn.TabIndex = 5;
            theExtraColumn.Text = resourceManager.GetString("theExtraColumnText", cultureInfo);
            theExtraColumn.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheExtraColumn", false);
            theExtraColumn.CheckedChanged += new System.EventHandler(this.theExtraColumn_CheckedChanged);
        }

        #endregion
        #region TheThePageNumberOn()

        /// <summary>
        /// Uses the small size and a right-aligned check mark because it is docked on its own above
        /// the panel. It reads no stored value and reports through Click.
        /// </summary>
        private void TheThePageNumberOn()
        {
            thePageNumberOn.Name = "thePageNumberOn";
            thePageNumberOn.Size = theControlSizeSmall;
            thePageNumberOn.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            thePageNumberOn.TabIndex = 2;
            thePageNumberOn.Text = resourceManager.GetString("thePageNumberOnText", cultureInfo);
            thePageNumberOn.Click += new System.EventHandler(this.thePageNumberOn_Click);
        }

        #endregion
        #region TheCreateTableOfContentsAndIndexTableinWord()

        /// <summary>
        /// Configured like thePageNumberOn: small size, right-aligned check mark, no stored start
        /// value, and reporting through Click.
        /// </summary>
        private void TheCreateTableOfContentsAndIndexTableinWord()
        {
            theCreateTableOfContentsAndIndexTableinWord.Name = "theCreateTableOfContentsAndIndexTableinWord";
            theCreateTableOfContentsAndIndexTableinWord.Size = theControlSizeSmall;
            theCreateTableOfContentsAndIndexTableinWord.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            theCreateTableOfContentsAndIndexTableinWord.TabIndex = 3;
            theCreateTableOfContentsAndIndexTableinWord.Text = resourceManager.GetString("theCreateTableOfContentsAndIndexTableinWordText", cultureInfo);
            theCreateTableOfContentsAndIndexTableinWord.Click += new System.EventHandler(this.theCreateTableOfContentsAndIndexTableinWord_Click);
        }
        #endregion
        #region TheTheAutoNumbering()

        /// <summary>
        /// Takes its start value from AAAABBAB497 with MSWordSendtheAutoNumbering and false before
        /// the CheckedChanged handler is attached.
        /// </summary>
        private void TheTheAutoNumbering()
        {
            theAutoNumbering.Name = "theAutoNumbering";
            theAutoNumbering.Size = theControlSizeBig;
            theAutoNumbering.TabIndex = 0;
            theAutoNumbering.Text = resourceManager.GetString("theAutoNumberingText", cultureInfo);
            theAutoNumbering.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheAutoNumbering", false);
            theAutoNumbering.CheckedChanged += new System.EventHandler(this.theAutoNumbering_CheckedChanged);
        }

        #endregion
        #region TheCheckBoxForIncludeDocumentation()

        /// <summary>
        /// Passes true as the third argument to AAAABBAB497, where boxes such as theAutoNumbering
        /// pass false. CheckState is then set to agree with Checked before the handler is attached.
        /// </summary>
        private void TheIncludeDocumentation()
        {
            // The saved value is read first and decides the state the box starts with.
            theIncludeDocumentation.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheIncludeDocumentation", true);
            theIncludeDocumentation.CheckState = theIncludeDocumentation.Checked ? CheckState.Checked : CheckState.Unchecked;
            theIncludeDocumentation.Name = "theIncludeDocumentation";
            theIncludeDocumentation.Size = theControlSizeBig;
            theIncludeDocumentation.TabIndex = 1;
            theIncludeDocumentation.Text = resourceManager.GetString("theIncludeDocumentationText", cultureInfo);
            theIncludeDocumentation.CheckedChanged += new System.EventHandler(this.theIncludeDocumentation_CheckedChanged);
        }

        #endregion
        #region TheCheckBoxForIncludeGraphic()

        /// <summary>
        /// Same pattern as theIncludeDocumentation, with the key MSWordSendtheIncludeGraphic and
        /// true as the third argument.
        /// </summary>
        private void TheIncludeGraphic()
        {
            theIncludeGraphic.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheIncludeGraphic", true);
            theIncludeGraphic.CheckState = theIncludeGraphic.Checked ? CheckState.Checked : CheckState.Unchecked;
            theIncludeGraphic.Name = "theIncludeGraphic";
            theIncludeGraphic.Size = theControlSizeBig;
            theIncludeGraphic.TabIndex = 3;
            theIncludeGraphic.Text = resourceManager.GetString("theIncludeGraphicText", cultureInfo);
            theIncludeGraphic.CheckedChanged += new System.EventHandler(this.theIncludeGraphic_CheckedChanged);
        }

        #endregion
        #region TheCheckBoxForIncludeLinks()

        /// <summary>
        /// Besides the usual setup, this registers a localized tooltip from the
        /// theIncludeLinksTooltip resource on theBalloonToolTip. It is the only box here that gets
        /// one.
        /// </summary>
        private void TheCheckBoxForIncludeLinks()
        {
            theIncludeLinks.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheIncludeLinks", true);
            theIncludeLinks.Name = "theIncludeLinks";
            theIncludeLinks.Size = theControlSizeBig;
            theIncludeLinks.TabIndex = 1;
            theIncludeLinks.Text = resourceManager.GetString("theIncludeLinksText", cultureInfo);
            theBalloonToolTip.SetToolTip(theIncludeLinks, resourceManager.GetString("theIncludeLinksTooltip", cultureInfo));
            theIncludeLinks.CheckedChanged += new System.EventHandler(this.theIncludeLinks_CheckedChanged);
        }

        #endregion
        #region TheCHeckBoxForIncludeParentinModel()

        /// <summary>
        /// Start value from AAAABBAB497 with MSWordSendtheIncludeParentinModel and false; the
        /// handler is attached last, so loading is not announced.
        /// </summary>
        private void TheCHeckBoxForIncludeParentinModel()
        {
            theIncludeParentinModel.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheIncludeParentinModel", false);
            theIncludeParentinModel.Name = "theIncludeParentinModel";
            theIncludeParentinModel.Size = theControlSizeBig;
            theIncludeParentinModel.TabIndex = 3;
            theIncludeParentinModel.Text = resourceManager.GetString("theIncludeParentinModelText", cultureInfo);
            theIncludeParentinModel.CheckedChanged += new System.EventHandler(this.theIncludeParentinModel_CheckedChanged);
        }

        #endregion
        #region TheCHeckBoxForIncludePlaceinModel()

        /// <summary>
        /// Start value from AAAABBAB497 with MSWordSendtheIncludePlaceinModel and false; the
        /// handler is attached last, so loading is not announced.
        /// </summary>
        private void TheCHeckBoxForIncludePlaceinModel()
        {
            theIncludePlaceinModel.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheIncludePlaceinModel", false);
            theIncludePlaceinModel.Name = "theIncludePlaceinModel";
            theIncludePlaceinModel.Size = theControlSizeBig;
            theIncludePlaceinModel.TabIndex = 2;
            theIncludePlaceinModel.Text = resourceManager.GetString("theIncludePlaceinModelText", cultureInfo);
            theIncludePlaceinModel.CheckedChanged += new System.EventHandler(this.theIncludePlaceinModel_CheckedChanged);
        }

        #endregion
        #region TheCheckBoxForIncludeStereotype()

        /// <summary>
        /// Sets Checked after the text rather than first, but still before the handler is attached,
        /// so the stored value is not announced.
        /// </summary>
        private void TheCheckBoxForIncludeStereotype()
        {
            theIncludeStereotype.Name = "theIncludeStereotype";
            theIncludeStereotype.Size = theControlSizeBig;
            theIncludeStereotype.TabIndex = 4;
            theIncludeStereotype.Text = resourceManager.GetString("theIncludeStereotypeText", cultureInfo);
            theIncludeStereotype.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheIncludeStereotype", false);
            theIncludeStereotype.CheckedChanged += new System.EventHandler(this.theIncludeStereotype_CheckedChanged);
        }
        #endregion
        #region TheCheckBoxForIncludeTable()

        /// <summary>
        /// Same pattern as theIncludeDocumentation, with the key MSWordSendtheIncludeTable and true
        /// as the third argument.
        /// </summary>
        private void TheIncludeTable()
        {
            theIncludeTable.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheIncludeTable", true);
            theIncludeTable.CheckState = theIncludeTable.Checked ? CheckState.Checked : CheckState.Unchecked;
            theIncludeTable.Name = "theIncludeTable";
            theIncludeTable.Size = theControlSizeBig;
            theIncludeTable.TabIndex = 2;
            theIncludeTable.Text = resourceManager.GetString("theIncludeTableText", cultureInfo);
            theIncludeTable.CheckedChanged += new System.EventHandler(this.theIncludeTable_CheckedChanged);
        }

        #endregion
        #region TheCheckBoxForItemIDAsComment()

        /// <summary>
        /// Start value from MSWordSendtheItemIDAsComment with false; CheckState is set to agree
        /// with Checked before the handler is attached.
        /// </summary>
        private void TheItemIDAsComment()
        {
            theItemIDAsComment.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheItemIDAsComment", false);
            theItemIDAsComment.CheckState = theItemIDAsComment.Checked ? CheckState.Checked : CheckState.Unchecked;
            theItemIDAsComment.Name = "theItemIDAsComment";
            theItemIDAsComment.Size = theControlSizeBig;
            theItemIDAsComment.TabIndex = 6;
            theItemIDAsComment.Text = resourceManager.GetString("theItemIDAsCommentText", cultureInfo);
            theItemIDAsComment.CheckedChanged += new System.EventHandler(this.theItemIDAsComment_CheckedChanged);
        }

        #endregion
        #region TheCHeckBoxForNumbersInImage()

        /// <summary>
        /// Start value from MSWordSendtheNumbersInImage with false; the handler is attached last.
        /// </summary>
        private void TheCHeckBoxForNumbersInImage()
        {
            theNumbersInImage.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheNumbersInImage", false);
            theNumbersInImage.Name = "theNumbersInImage";
            theNumbersInImage.Size = theControlSizeBig;
            theNumbersInImage.TabIndex = 6;
            theNumbersInImage.Text = resourceManager.GetString("theNumbersInImageText", cultureInfo);
            theNumbersInImage.CheckedChanged += new System.EventHandler(this.theNumbersInImage_CheckedChanged);
        }

        #endregion
        #region TheThePageBreak()

        /// <summary>
        /// Start value from MSWordSendthePageBreak with true; CheckState is set to agree with
        /// Checked before the handler is attached.
        /// </summary>
        private void TheThePageBreak()
        {
            thePageBreak.Checked = AAAABBAB497(appSettingsReader, "MSWordSendthePageBreak", true);
            thePageBreak.CheckState = thePageBreak.Checked ? CheckState.Checked : CheckState.Unchecked;
            thePageBreak.Name = "thePageBreak";
            thePageBreak.Size = theControlSizeBig;
            thePageBreak.TabIndex = 4;
            thePageBreak.Text = resourceManager.GetString("thePageBreakText", cultureInfo);
            thePageBreak.CheckedChanged += new System.EventHandler(this.thePageBreak_CheckedChanged);
        }

        #endregion
        #region TheCheckBoxForPlaceDiagramHeaderInTable()

        /// <summary>
        /// The value read with true as the third argument replaces the false assigned first. Both
        /// assignments happen before the handler is attached.
        /// </summary>
        private void TheCheckBoxForPlaceDiagramHeaderInTable()
        {
            thePlaceDiagramHeaderInTable.Checked = false;
            thePlaceDiagramHeaderInTable.Checked = AAAABBAB497(appSettingsReader, "MSWordSendthePlaceDiagramHeaderInTable", true);
            thePlaceDiagramHeaderInTable.CheckState = thePlaceDiagramHeaderInTable.Checked ? CheckState.Checked : CheckState.Unchecked;
            thePlaceDiagramHeaderInTable.Name = "thePlaceDiagramHeaderInTable";
            thePlaceDiagramHeaderInTable.Size = theControlSizeBig;
            thePlaceDiagramHeaderInTable.TabIndex = 10;
            thePlaceDiagramHeaderInTable.Text = resourceManager.GetString("thePlaceDiagramHeaderInTableText", cultureInfo);
            thePlaceDiagramHeaderInTable.CheckedChanged += new System.EventHandler(this.thePlaceDiagramHeaderInTable_CheckedChanged);
        }
        #endregion
        #region TheCheckBoxForShading()

        /// <summary>
        /// Start value from MSWordSendtheShading with false; the handler is attached last, so
        /// loading is not announced.
        /// </summary>
        private void TheCheckBoxForShading()
        {
            theShading.Checked = AAAABBAB497(appSettingsReader, "MSWordSendtheShading", false);
            theShading.Name = "theShading";
            theShading.Size = theControlSizeBig;
            theShading.TabIndex = 7;
            theShading.Text = resourceManager.GetString("theShadingText", cultureInfo);
            theShading.CheckedChanged += new System.EventHandler(this.theShading_CheckedChanged);
        }

        #endregion
        #region Event handling section

        #region BoolProcessCommandMicrosoftWord

        /// <summary>
        /// Applies one incoming command to this control and returns true in every case, including
        /// commands it does not know. Start, finish and send switch the session state and send a
        /// snapshot of the options. The option commands set one box to the Boolean text in
        /// inNewvalue, and the last two cases store a diagram label or a document name.
        /// </summary>
        public bool BoolProcessCommandMicrosoftWord(CommandType inCommand, string inNewvalue)
        {
            switch (inCommand)
            {
                // Announces SelectedTabPageForWhiteboard first. The Start snapshot is then taken
                // while the controls still show the idle state, and only after that are the
                // sending controls revealed and the start button disabled.
                case CommandType.SenderToWordStart:
                    {
                        OnIndicateAction(this, CommandType.SelectedTabPageForWhiteboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.Name, null, new EventArgs());
                        TheMethodTangoBubbleInstructionMicrosoftWord(TangoMicrosoftWordInstructionType.Start);
                        // These two boxes stay visible but are locked until the Finish case
                        // enables them again, so the values sent with Start hold for the whole
                        // session.
                        theCreateTableOfContentsAndIndexTableinWord.Enabled = false;
                        theCreateTableOfContentsAndIndexTableinWord.Visible = true;
                        thePageNumberOn.Enabled = false;
                        thePageNumberOn.Visible = true;
                        theMiscellaneousPanelForMicrosoftWord.Enabled = true;
                        theMiscellaneousPanelForMicrosoftWord.Visible = true;
                        theExtractDiagramToMSWordButton.Enabled = true;
                        theExtractDiagramToMSWordButton.Visible = true;
                        theFinishButton.Enabled = true;
                        theFinishButton.Visible = true;
                        theStartButton.Enabled = false;
                        // Only when no name has been stored is a new one announced with
                        // TangoMicrosoftWordSaveDocumentAs. The name is the year, then month, day,
                        // hour, minute and second each padded to two digits, then "_WebSend.xml";
                        // for example, month 3 and minute 7 appear as 03 and 07, and the year is
                        // not padded. A name stored earlier by SenderToWordSaveWordDocument is
                        // kept.
                        if (theDocumentName == ".xml")
                        {
                            OnIndicateAction(this, CommandType.TangoMicrosoftWordSaveDocumentAs,
                                   ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0,
                                   DateTime.Now.Year.ToString().Trim()
                                   + DateTime.Now.Month.ToString().Trim().PadLeft(2, '0')
                                   + DateTime.Now.Day.ToString().Trim().PadLeft(2, '0')
                                   + DateTime.Now.Hour.ToString().Trim().PadLeft(2, '0')
                                   + DateTime.Now.Minute.ToString().Trim().PadLeft(2, '0')
                                   + DateTime.Now.Second.ToString().Trim().PadLeft(2, '0')
                                   + "_WebSend.xml", null, new EventArgs());
                        }
                        break;
                    }
                // ReloadDiagram is announced and the Finish snapshot is taken before
                // theDocumentName is reset, so the snapshot's path still names the finished
                // document.
                case CommandType.SenderToWordFinish:
                    {
                        OnIndicateAction(this, CommandType.ReloadDiagram, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, this.Name, null, new EventArgs());
                        TheMethodTangoBubbleInstructionMicrosoftWord(TangoMicrosoftWordInstructionType.Finish);
                        theMiscellaneousPanelForMicrosoftWord.Enabled = false;
                        theMiscellaneousPanelForMicrosoftWord.Visible = false;
                        theExtractDiagramToMSWordButton.Enabled = false;
                        theExtractDiagramToMSWordButton.Visible = false;
                        theFinishButton.Enabled = false;
                        theFinishButton.Visible = false;
                        theStartButton.Enabled = true;
                        // The browser is pointed at the same folder, backslash and name path,
                        // again before the reset at the end of this case.
                        if (theDisplayWordDocumentBrowser.Checked)
                        {
                            OnIndicateAction(this, CommandType.InternetBrowserNavigateToURL, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theDirectoryName + "\\" + theDocumentName, null, new EventArgs());
                        }
                        theCreateTableOfContentsAndIndexTableinWord.Enabled = true;
                        theCreateTableOfContentsAndIndexTableinWord.Visible = true;
                        thePageNumberOn.Enabled = true;
                        thePageNumberOn.Visible = true;
                        // Restoring ".xml" makes the next Start announce a fresh timestamped name.
                        theDocumentName = ".xml";
                        break;
                    }
                // Disables the send button and shows the alternative localized text until
                // SenderControlsForWordAcceptDiagramLoad enables it again, then sends a Send
                // snapshot of the options.
                case CommandType.SenderToWordSendToWord:
                    {
                        theExtractDiagramToMSWordButton.Enabled = false;
                        theExtractDiagramToMSWordButton.Text = resourceManager.GetString("theExtractDiagramToMSWordButtonSelectAnotherText", cultureInfo);
                        TheMethodTangoBubbleInstructionMicrosoftWord(TangoMicrosoftWordInstructionType.Send);
                        break;
                    }
                // Each option case compares the box's Checked.ToString(), which is "True" or
                // "False", with inNewvalue and flips the box only when they differ. For an
                // unchecked box and the value "True", "False" differs, so the box becomes checked;
                // a repeat of the same command then finds "True" and changes nothing. The
                // comparison is exact and case-sensitive, so any other text, such as "true", flips
                // the box on every call.
                case CommandType.SenderToWordSetPageNumbersOn:
                    {
                        if (thePageNumberOn.Checked.ToString() != inNewvalue)
                        {
                            thePageNumberOn.Checked = !thePageNumberOn.Checked;
                        }
                        break;
                    }
                // thePageNumberOn, theMakeLandscape and
                // theCreateTableOfContentsAndIndexTableinWord report through Click, and setting
                // Checked in code does not raise Click. Flipping them here therefore sends no
                // further announcement.
                case CommandType.SenderToWordSetLandscapeOn:
                    {
                        if (theMakeLandscape.Checked.ToString() != inNewvalue)
                        {
                            theMakeLandscape.Checked = !theMakeLandscape.Checked;
                        }
                        break;
                    }
                case CommandType.SenderToWordMakeTableOfContentsAndIndex:
                    {
                        if (theCreateTableOfContentsAndIndexTableinWord.Checked.ToString() != inNewvalue)
                        {
                            theCreateTableOfContentsAndIndexTableinWord.Checked = !theCreateTableOfContentsAndIndexTableinWord.Checked;
                        }
                        break;
                    }
                // For boxes that report through CheckedChanged, flipping Checked here raises that
                // event, and its handler announces this same command with the new state. That
                // state now equals inNewvalue, so a repeat of the command changes nothing more.
                case CommandType.SenderControlsForWordSetAutoNumbering:
                    {
                        if (theAutoNumbering.Checked.ToString() != inNewvalue)
                        {
                            theAutoNumbering.Checked = !theAutoNumbering.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetDisplayWordDocumentBrowser:
                    {
                        if (theDisplayWordDocumentBrowser.Checked.ToString() != inNewvalue)
                        {
                            theDisplayWordDocumentBrowser.Checked = !theDisplayWordDocumentBrowser.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetExtraColumn:
                    {
                        if (theExtraColumn.Checked.ToString() != inNewvalue)
                        {
                            theExtraColumn.Checked = !theExtraColumn.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetIncludeDocumentation:
                    {
                        if (theIncludeDocumentation.Checked.ToString() != inNewvalue)
                        {
                            theIncludeDocumentation.Checked = !theIncludeDocumentation.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetIncludeGraphic:
                    {
                        if (theIncludeGraphic.Checked.ToString() != inNewvalue)
                        {
                            theIncludeGraphic.Checked = !theIncludeGraphic.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetIncludeLinks:
                    {
                        if (theIncludeLinks.Checked.ToString() != inNewvalue)
                        {
                            theIncludeLinks.Checked = !theIncludeLinks.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetIncludeParentinModel:
                    {
                        if (theIncludeParentinModel.Checked.ToString() != inNewvalue)
                        {
                            theIncludeParentinModel.Checked = !theIncludeParentinModel.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetIncludePlaceinModel:
                    {
                        if (theIncludePlaceinModel.Checked.ToString() != inNewvalue)
                        {
                            theIncludePlaceinModel.Checked = !theIncludePlaceinModel.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetIncludeStereotype:
                    {
                        if (theIncludeStereotype.Checked.ToString() != inNewvalue)
                        {
                            theIncludeStereotype.Checked = !theIncludeStereotype.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetIncludeTable:
                    {
                        if (theIncludeTable.Checked.ToString() != inNewvalue)
                        {
                            theIncludeTable.Checked = !theIncludeTable.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetItemIDAsComment:
                    {
                        if (theItemIDAsComment.Checked.ToString() != inNewvalue)
                        {
                            theItemIDAsComment.Checked = !theItemIDAsComment.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetNumbersInImage:
                    {
                        if (theNumbersInImage.Checked.ToString() != inNewvalue)
                        {
                            theNumbersInImage.Checked = !theNumbersInImage.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetPageBreak:
                    {
                        if (thePageBreak.Checked.ToString() != inNewvalue)
                        {
                            thePageBreak.Checked = !thePageBreak.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetPlaceDiagramHeaderInTable:
                    {
                        if (thePlaceDiagramHeaderInTable.Checked.ToString() != inNewvalue)
                        {
                            thePlaceDiagramHeaderInTable.Checked = !thePlaceDiagramHeaderInTable.Checked;
                        }
                        break;
                    }
                case CommandType.SenderControlsForWordSetShading:
                    {
                        if (theShading.Checked.ToString() != inNewvalue)
                        {
                            theShading.Checked = !theShading.Checked;
                        }
                        break;
                    }
                // Rebuilds the send button text as the base resource text, a space and inNewvalue;
                // a value of "Overview" gives the base text followed by " Overview". The button is
                // then enabled for the next send.
                case CommandType.SenderControlsForWordAcceptDiagramLoad:
                    {
                        theExtractDiagramToMSWordButton.Text = resourceManager.GetString("theExtractDiagramToMSWordButtonText", cultureInfo)
                            + " " + inNewvalue;
                        theExtractDiagramToMSWordButton.Enabled = true;
                        break;
                    }
                // Stores the name used in the path of every later snapshot and in the Finish
                // browser step. Any value other than ".xml" stops Start from announcing a
                // timestamped name.
                case CommandType.SenderToWordSaveWordDocument:
                    {
                        theDocumentName = inNewvalue;
                        break;
                    }
                // Unknown commands show a message box with the command's name, and the method
                // still returns true.
                default:
                    MessageBox.Show(inCommand.ToString() + " not handled within SenderControlsForMicrosoftWord.PerformCommand");
                    break;
            }
            return true;
        }

        #endregion
        #region BoolTheMethodTangoBubbleInstructionMicrosoftWord

        /// <summary>
        /// Copies the instruction type, seventeen option states and the full document path into the
        /// shared dataContainer, then raises OnTangoBubbleInstruction with it. The same container
        /// object is written on each call, so each snapshot overwrites the last.
        /// theDisplayWordDocumentBrowser is not included.
        /// </summary>
        private void TheMethodTangoBubbleInstructionMicrosoftWord(TangoMicrosoftWordInstructionType inTangoWordInstructionType)
        {
            dataContainer.TangoWordInstructionType = inTangoWordInstructionType;
            dataContainer.thePageBreak = thePageBreak.Checked;
            dataContainer.BBAABAAA6966 = theIncludeGraphic.Checked;
            dataContainer.BBAAAABB6971 = theIncludeTable.Checked;
            dataContainer.theShading = theShading.Checked;
            dataContainer.IncludeDocumentationForWord = theIncludeDocumentation.Checked;
            dataContainer.theIncludePlaceinModel = theIncludePlaceinModel.Checked;
            dataContainer.BBAAABBA6968 = theIncludeParentinModel.Checked;
            dataContainer.BBAAAABA6972 = theItemIDAsComment.Checked;
            dataContainer.BBAAAAAB6973 = theNumbersInImage.Checked;
            dataContainer.BBAABABA6964 = theAutoNumbering.Checked;
            dataContainer.BBAAABAA6970 = theIncludeStereotype.Checked;
            dataContainer.theExtraColumn = theExtraColumn.Checked;
            dataContainer.BBAAABBB6967 = theIncludeLinks.Checked;
            // The path is theDirectoryName, a backslash and theDocumentName; before any name is
            // stored it ends in "\.xml".
            dataContainer.ABAAAABB7611 = theDirectoryName + "\\" + theDocumentName;
            dataContainer.ABAABBBA7600 = thePageNumberOn.Checked;
            dataContainer.theMakeLandscape = theMakeLandscape.Checked;
            dataContainer.ABAABBAA7602 = theCreateTableOfContentsAndIndexTableinWord.Checked;
            dataContainer.BABBBBBB6975 = thePlaceDiagramHeaderInTable.Checked;
            OnTangoBubbleInstruction(this, dataContainer, new EventArgs());
        }

        #endregion
        #region TheExtractDiagramToWordButtonClick()

        /// <summary>
        /// Calls AAAABABB499 with the button's current text, then announces SenderToWordSendToWord
        /// with an empty value. The button's disabling and text change are done in the matching
        /// case of BoolProcessCommandMicrosoftWord.
        /// </summary>
        public void theExtractDiagramToMSWordButton_Click(object sender, EventArgs e)
        {
            AAAABABB499(theExtractDiagramToMSWordButton.Text);
            OnIndicateAction(this, CommandType.SenderToWordSendToWord, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }
        #endregion
        #region StartButtonClick()
        /// <summary>
        /// Calls AAAABABB499 with the button text, then announces SenderToWordStart. The switch to
        /// the sending state is made in the SenderToWordStart case, not here.
        /// </summary>
        public void theStartButton_Click(object sender, EventArgs e)
        {
            AAAABABB499(theStartButton.Text);
            OnIndicateAction(this, CommandType.SenderToWordStart, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }
        #endregion
        #region FinishButtonClick()

        /// <summary>
        /// Calls AAAABABB499 with the button text, then announces SenderToWordFinish. The return to
        /// the idle state is made in the SenderToWordFinish case.
        /// </summary>
        public void theFinishButton_Click(object sender, EventArgs e)
        {
            AAAABABB499(theFinishButton.Text);
            OnIndicateAction(this, CommandType.SenderToWordFinish, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
        }
        #endregion
        #region TheMakeLandscapeClick()

        /// <summary>
        /// Announces the box's current Checked state, as "True" or "False", with
        /// SenderToWordSetLandscapeOn, the same command BoolProcessCommandMicrosoftWord handles for
        /// this box.
        /// </summary>
        public void theMakeLandscape_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderToWordSetLandscapeOn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theMakeLandscape.Checked.ToString(), null, e);
        }

        #endregion
        #region ThePageNumberOnClick()

        /// <summary>
        /// Announces thePageNumberOn's current state as "True" or "False" with
        /// SenderToWordSetPageNumbersOn.
        /// </summary>
        public void thePageNumberOn_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderToWordSetPageNumbersOn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePageNumberOn.Checked.ToString(), null, e);
        }
        #endregion
        #region TheCreateTableOfContentsAndIndexTableinWordClick()
        /// <summary>
        /// Announces the table of contents box's current state with
        /// SenderToWordMakeTableOfContentsAndIndex.
        /// </summary>
        public void theCreateTableOfContentsAndIndexTableinWord_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderToWordMakeTableOfContentsAndIndex, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theCreateTableOfContentsAndIndexTableinWord.Checked.ToString(), null, e);
        }
        #endregion
        #region theAutoNumberingCheckedChanged()
        /// <summary>
        /// Raised both by user clicks and by the flip in BoolProcessCommandMicrosoftWord. It
        /// announces SenderControlsForWordSetAutoNumbering with the new state as "True" or "False".
        /// </summary>
        private void theAutoNumbering_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetAutoNumbering, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theAutoNumbering.Checked.ToString(), null, new EventArgs());

        }

        #endregion
        #region HandletheDisplayWordDocumentBrowserCheckedChanged()
        /// <summary>
        /// Announces the browser option's new state with
        /// SenderControlsForWordSetDisplayWordDocumentBrowser. The value itself is only read at
        /// finish.
        /// </summary>
        private void theDisplayWordDocumentBrowser_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetDisplayWordDocumentBrowser, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theDisplayWordDocumentBrowser.Checked.ToString(), null, new EventArgs());
        }

        #endregion
        #region theExtraColumnCheckedChanged()
        /// <summary>
        /// Announces the extra column option's new state with SenderControlsForWordSetExtraColumn.
        /// </summary>
        private void theExtraColumn_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetExtraColumn, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theExtraColumn.Checked.ToString(), null, new EventArgs());

        }

        #endregion
        #region theIncludeDocumentationCheckedChanged()
        /// <summary>
        /// Announces the documentation option's new state with
        /// SenderControlsForWordSetIncludeDocumentation.
        /// </summary>
        private void theIncludeDocumentation_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetIncludeDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theIncludeDocumentation.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region theIncludeGraphicCheckedChanged()
        /// <summary>
        /// Announces the graphic option's new state with SenderControlsForWordSetIncludeGraphic.
        /// </summary>
        private void theIncludeGraphic_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetIncludeGraphic, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theIncludeGraphic.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region theIncludeLinksCheckedChanged()
        /// <summary>
        /// Announces the links option's new state with SenderControlsForWordSetIncludeLinks.
        /// </summary>
        private void theIncludeLinks_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetIncludeLinks, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theIncludeLinks.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region theIncludeParentinModelCheckedChanged()
        /// <summary>
        /// Announces the parent option's new state with
        /// SenderControlsForWordSetIncludeParentinModel.
        /// </summary>
        private void theIncludeParentinModel_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetIncludeParentinModel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theIncludeParentinModel.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region theIncludePlaceinModelCheckedChanged()
        /// <summary>
        /// Announces the place option's new state with SenderControlsForWordSetIncludePlaceinModel.
        /// </summary>
        private void theIncludePlaceinModel_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetIncludePlaceinModel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theIncludePlaceinModel.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region theIncludeStereotypeCheckedChanged()
        /// <summary>
        /// Announces the stereotype option's new state with
        /// SenderControlsForWordSetIncludeStereotype.
        /// </summary>
        private void theIncludeStereotype_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetIncludeStereotype, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theIncludeStereotype.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region theIncludeTableCheckedChanged()
        /// <summary>
        /// Announces the table option's new state with SenderControlsForWordSetIncludeTable.
        /// </summary>
        private void theIncludeTable_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetIncludeTable, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theIncludeTable.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region theItemIDAsCommentCheckedChanged()
        /// <summary>
        /// Announces the item ID option's new state with SenderControlsForWordSetItemIDAsComment.
        /// </summary>
        private void theItemIDAsComment_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetItemIDAsComment, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theItemIDAsComment.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region theNumbersInImageCheckedChanged()
        /// <summary>
        /// Announces the numbers option's new state with SenderControlsForWordSetNumbersInImage.
        /// </summary>
        private void theNumbersInImage_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetNumbersInImage, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theNumbersInImage.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region thePageBreakCheckedChanged()
        /// <summary>
        /// Announces the page break option's new state with SenderControlsForWordSetPageBreak.
        /// </summary>
        private void thePageBreak_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetPageBreak, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePageBreak.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region thePlaceDiagramHeaderInTableCheckedChanged()
        /// <summary>
        /// Announces the diagram header option's new state with
        /// SenderControlsForWordSetPlaceDiagramHeaderInTable.
        /// </summary>
        private void thePlaceDiagramHeaderInTable_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetPlaceDiagramHeaderInTable, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, thePlaceDiagramHeaderInTable.Checked.ToString(), null, new EventArgs());

        }
        #endregion
        #region theShadingCheckedChanged()
        /// <summary>
        /// Announces the shading option's new state with SenderControlsForWordSetShading. Like the
        /// other CheckedChanged handlers, it passes a new EventArgs rather than e.
        /// </summary>
        private void theShading_CheckedChanged(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SenderControlsForWordSetShading, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theShading.Checked.ToString(), null, new EventArgs());

        }
        #endregion

        #endregion

    }
}
