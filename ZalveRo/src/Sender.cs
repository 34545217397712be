/*
 * Hosts a tabbed panel of sender controls for Word, Excel, PowerPoint and the web, and sits
 * between those senders and the rest of the program. The constructor stores its settings first,
 * then builds each tab page. Each page's Handle method creates a sender control and subscribes
 * nine of its events to this class's Common handlers, which raise them again through the base
 * class's On methods. Calls coming in go the other way: PerformCommand, the table-sending switch
 * and the notification methods pass work to the sender that matches the command or consumer type.
 * When the selected tab changes, the change is reported outward as a SelectedTabPageFor command,
 * chosen by the page's Name string.
 */
using System;


using System.Windows.Forms;
using System.Drawing;
using System.Configuration;

using System.Resources;
using System.Globalization;
using ZalveRo.BaseControls;
using ZalveRo.Utility;

namespace ZalveRo
{
    /// <summary>
    /// Summary description for Sender.
    /// </summary>
    public class Sender : TangoBubbleBase
    {
        /// <summary>
        /// Image list the tab control uses once the constructor finishes. It holds a single 16x16
        /// image, and the web page points at it with index 0.
        /// </summary>
        private ImageList theImageList;
        /// <summary>
        /// Owns both image lists, so disposing it in Dispose releases them. It is created in the
        /// constructor after InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// One sender control per tab page, each created by its Handle method during construction.
        /// PerformCommand and the forwarding methods below call into these.
        /// </summary>
        private Tango_BablesWord theSenderForMicrosoftWord;
        private Tango_BablesExcel theSenderForMicrosoftExcel;
        private Tango_BablesWeb theSenderForWeb;
        private ExtractorForPowerPoint theSenderForMicrosoftPowerPoint;
        /// <summary>
        /// Filled from this class's own resource stream. It must exist before
        /// InitializeThroTabControl runs, because that method assigns it to the tab control.
        /// </summary>
        private ImageList theToImageList;

        /// <summary>
        /// These defaults last only until the constructor overwrites them. Most of them are then
        /// handed to the web sender when it is built.
        /// </summary>
        private bool fyInEvaluation = true;
        private DatabaseType fyDatabaseType = DatabaseType.Unknown;
        private string fyGraphicLocation = "";
        private string fyStyleSheetLocation = "";
        private string fyConnectionString = "";

        /// <summary>
        /// Tab control that fills the panel and holds the sender pages. It is protected, so derived
        /// classes can reach it.
        /// </summary>
        protected TabControlEx theTabControl = new TabControlEx ();
        private TabPageEx theToTTabPage = new TabPageEx ();
        private TabPageEx theToExcelTTabPage = new TabPageEx ();
        private TabPageEx theToWebTabPage = new TabPageEx ();
        private TabPageEx theToPowerPointTabPage = new TabPageEx ();

        /// <summary>
        /// Resource lookup tied to the Sender type itself and used only for the image stream.
        /// Localized strings come from theResources instead.
        /// </summary>
        private System.Resources.ResourceManager theSenderResources = new System.Resources.ResourceManager ( typeof ( Sender ) );

        /// <summary>
        /// Every argument is stored before any Initialize method runs, because the Handle methods
        /// read theResources, theResourceCulture, BBBABBAB529 and the fy fields when they build the
        /// senders. Layout is suspended around the whole build and resumed with false, so no layout
        /// pass is forced at the end of construction.
        /// </summary>
        public Sender ( AppSettingsReader inConfigurationAppSettings
            , ResourceManager inResourceManager
            , CultureInfo inCultureInfo
            , string inGraphicLocation
            , string inStyleSheetLocation
            , string inConnectionString
            , bool inDisplayCompleteMessage
            , DatabaseType inDatabaseType
            , bool inEvaluation
            )
        {
            fyInEvaluation = inEvaluation;
            SuspendLayout();
            BBBABBAB529 = inConfigurationAppSettings;
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;
            fyGraphicLocation = inGraphicLocation;
            fyStyleSheetLocation = inStyleSheetLocation;
            fyConnectionString = inConnectionString;
            AABBBBAB449 = inDisplayCompleteMessage;
            fyDatabaseType = inDatabaseType;

            // InitializeComponent sets a first Name and Size; the lines further down in this
            // constructor overwrite both.
            InitializeComponent();

            // Created after InitializeComponent and before theToImageList, so both image lists are
            // owned by this container.
            components = new System.ComponentModel.Container ();
            theToImageList = new ImageList ( components );

            theTabControl.SuspendLayout ();
            // The tab control is configured before any page. The web page is added before the Word
            // page, so it comes first in the tab strip.
            InitializeThroTabControl ();
            InitializeToWebTabPage ();
            InitializeToWordTabPage ();
            InitializeToExcelTabPage ();
            InitializeToPowerPointTabPage ();
            // theToImageList is filled after InitializeThroTabControl has already assigned it to
            // the tab control, so the tab control sees these images through the same object.
            InitializeToImageList ();

            // The tab control joins the panel only after all pages and senders exist.
            this.Controls.Add ( theTabControl );
            theTabControl.Dock = DockStyle.Fill;
            this.DockPadding.All = 2;
            this.Name = "Sender";
            this.Size = new System.Drawing.Size ( 376, 408 );

            theImageList = new ImageList ( components );

            this.theImageList.ImageSize = new System.Drawing.Size ( 16, 16 );
            this.theImageList.Images.Add ( AAAAABAB505 ( "ZalveRo.Graphics.Images.Controls.C_Browser.bmp" ) );
            this.theImageList.TransparentColor = System.Drawing.Color.Magenta;

            // Replaces theToImageList, which InitializeThroTabControl assigned, as the tab
            // control's image list. From here on, page ImageIndex values index into theImageList.
            theTabControl.ImageList = theImageList;
            // Index 0 is the one browser image added just above.
            theToWebTabPage.ImageIndex = 0;
            theTabControl.ResumeLayout ( false );
            ResumeLayout ( false );
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose ( bool disposing )
        {
            // Managed components are released only on an explicit Dispose; base.Dispose runs in
            // both cases.
            if ( disposing )
            {
                if ( components != null )
                {
                    components.Dispose ();
                }
            }
            base.Dispose ( disposing );
        }


        #region Component Initialization
        // we don't want to use/know the designer
        private void InitializeComponent ()
        {
            // Sets the panel's first scrolling and size. The constructor later sets Size again, to
            // 376 by 408.
            this.SuspendLayout ();
            this.AutoScroll = true;
            this.MinimumSize = new System.Drawing.Size ( 0, 600 );
            this.Name = "Sender";
            this.Size = new System.Drawing.Size ( 240, 600 );
            this.ResumeLayout ( false );
        }
        #endregion

        /// <summary>
        /// Routes a command by testing it against the four IsSenderTo predicates, in the order web,
        /// Word, PowerPoint, Excel. The first predicate that matches receives the command and
        /// argument, so a command matching two predicates is handled only by the earlier one.
        /// Anything left over is treated as a tab-selection request. The method returns true in
        /// every case, including an unhandled command.
        /// </summary>
        public bool PerformCommand ( CommandType inCommand, string inCommandArgument )
        {
            if ( IsSenderToWebCommand ( inCommand ) )
            {
                theSenderForWeb.Commando ( inCommand, inCommandArgument );
            }
            else if ( IsSenderToWordCommand ( inCommand ) )
            {
                theSenderForMicrosoftWord.Commando ( inCommand, inCommandArgument );
            }
            else if ( IsSenderToPowerPointCommand ( inCommand ) )
            {
                theSenderForMicrosoftPowerPoint.Execute ( inCommand, inCommandArgument );
            }
            else if ( IsSenderToExcelCommand ( inCommand ) )
            {
                // Of the four branches, only the Excel one checks its sender for null. When the
                // sender is null, the command is dropped and a console line is written.
                if ( theSenderForMicrosoftExcel == null )
                {
                    System.Console.WriteLine ( "PerformCommand Microsoft Excel Commands not possible." );
                }
                else
                {
                    theSenderForMicrosoftExcel.Commando ( inCommand, inCommandArgument );
                }
            }
            else
            {
                // Each case selects its page if it is not already selected, passes the page's
                // display text to AAAABABB499, and then raises SelectedTabPageForWhiteboard. For
                // example, SelectedTabPageForToExcel while the Word page is showing selects the
                // Excel page, then reports the Whiteboard command with zero IDs, an empty name and
                // a null object.
                switch ( inCommand )
                {
                    case CommandType.SelectedTabPageForToWord:
                        if ( theTabControl.SelectedTab != theToTTabPage )
                        {
                            // When this actually changes the selection and SelectedIndexChanged
                            // fires, theTabControl_SelectedIndexChanged reports the page's own
                            // command before the Whiteboard report below.
                            theTabControl.SelectedTab = theToTTabPage;
                        }
                        AAAABABB499 ( theToTTabPage.Text );
                        OnIndicateAction ( this, CommandType.SelectedTabPageForWhiteboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs () );
                        break;
                    case CommandType.SelectedTabPageForToPowerPoint:
                        if ( theTabControl.SelectedTab != theToPowerPointTabPage )
                        {
                            theTabControl.SelectedTab = theToPowerPointTabPage;
                        }
                        AAAABABB499 ( theToPowerPointTabPage.Text );
                        OnIndicateAction ( this, CommandType.SelectedTabPageForWhiteboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs () );
                        break;
                    case CommandType.SelectedTabPageForToExcel:
                        if ( theTabControl.SelectedTab != theToExcelTTabPage )
                        {
                            theTabControl.SelectedTab = theToExcelTTabPage;
                        }
                        AAAABABB499 ( theToExcelTTabPage.Text );
                        OnIndicateAction ( this, CommandType.SelectedTabPageForWhiteboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs () );
                        break;
                    case CommandType.SelectedTabPageForToWeb:
                        if ( theTabControl.SelectedTab != theToWebTabPage )
                        {
                            theTabControl.SelectedTab = theToWebTabPage;
                        }
                        AAAABABB499 ( theToWebTabPage.Text );
                        OnIndicateAction ( this, CommandType.SelectedTabPageForWhiteboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs () );
                        break;
                    default:
                        // An unmatched command shows a message box naming it, and the method still
                        // returns true.
                        System.Windows.Forms.MessageBox.Show ( inCommand.ToString () + " unhandled command type passed into PerformCommand of Sender" );
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// Passes the diagram item ID only to the web sender's
        /// COMMakeMediaPresentationStartAudioForADiagram; the other senders are not called.
        /// </summary>
        public void BABBBBAA578 ( int inItemIDofDiagram )
        {
            theSenderForWeb.COMMakeMediaPresentationStartAudioForADiagram ( inItemIDofDiagram );
        }

        //
        //  We do not handle by InitializeComponent
        //

        private void InitializeThroTabControl ()
        {
            // Multiline tabs with hot tracking and tooltips, placed at the top and filling the
            // panel.
            this.theTabControl.Alignment = System.Windows.Forms.TabAlignment.Top;
            this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theTabControl.HotTrack = true;
            this.theTabControl.ImageList = this.theToImageList;
            this.theTabControl.Location = new System.Drawing.Point ( 0, 0 );
            this.theTabControl.Multiline = true;
            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.ShowToolTips = true;
            this.theTabControl.Size = new System.Drawing.Size ( 375, 368 );
            this.theTabControl.TabIndex = 0;
            // The tooltip text comes from the SenderTabControlTooltip resource in the culture
            // passed to the constructor.
            theBalloonToolTip.SetToolTip ( this.theTabControl, theResources.GetString ( "SenderTabControlTooltip", theResourceCulture ) );
            // Subscribed once, here. This handler is the only path from a user's tab change to
            // OnIndicateAction.
            this.theTabControl.SelectedIndexChanged += new System.EventHandler ( theTabControl_SelectedIndexChanged );
        }

        /// <summary>
        /// Configures the Word page, creates and hosts its sender, then adds the page to the tab
        /// control.
        /// </summary>
        private void InitializeToWordTabPage ()
        {
            this.theToTTabPage.AutoScroll = true;
            this.theToTTabPage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.theToTTabPage.DockPadding.All = 2;
            this.theToTTabPage.ImageIndex = 8;
            this.theToTTabPage.Location = new System.Drawing.Point ( 4, 4 );
            // This Name string, not the field name, is what theTabControl_SelectedIndexChanged
            // matches on. Renaming it stops the Word selection from being reported.
            this.theToTTabPage.Name = "theToWordTabPage";
            this.theToTTabPage.Size = new System.Drawing.Size ( 367, 322 );
            this.theToTTabPage.TabIndex = 0;
            // Text and tooltip are looked up in theResources for theResourceCulture. This Text is
            // also what PerformCommand passes to AAAABABB499.
            this.theToTTabPage.Text = theResources.GetString ( "theToWordTabPageText", theResourceCulture );
            this.theToTTabPage.ToolTipText = theResources.GetString ( "theToWordTabPageTooltip", theResourceCulture );
            // The sender is created and placed on the page before the page joins the tab control.
            HandleSenderForMicrosoftWord ();
            this.theTabControl.Controls.Add ( this.theToTTabPage );
        }

        /// <summary>
        /// Configures the Excel page and builds its sender through HandleSenderForMicrosoftExcel.
        /// </summary>
        private void InitializeToExcelTabPage ()
        {
            this.theToExcelTTabPage.AutoScroll = true;
            this.theToExcelTTabPage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.theToExcelTTabPage.DockPadding.All = 2;
            this.theToExcelTTabPage.ImageIndex = 1;
            this.theToExcelTTabPage.Location = new System.Drawing.Point ( 4, 4 );
            // Matched as "theToExcelTabPage" by the selection handler.
            this.theToExcelTTabPage.Name = "theToExcelTabPage";
            this.theToExcelTTabPage.Size = new System.Drawing.Size ( 367, 322 );
            this.theToExcelTTabPage.TabIndex = 1;
            this.theToExcelTTabPage.Text = theResources.GetString ( "theToExcelTabPageText", theResourceCulture );
            this.theToExcelTTabPage.ToolTipText = theResources.GetString ( "theToExcelTabPageTooltip", theResourceCulture );
            HandleSenderForMicrosoftExcel ();
        }

        /// <summary>
        /// Configures the PowerPoint page and builds its sender through
        /// HandleSenderForMicrosoftPowerPoint.
        /// </summary>
        private void InitializeToPowerPointTabPage ()
        {
            this.theToPowerPointTabPage.AutoScroll = true;
            this.theToPowerPointTabPage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.theToPowerPointTabPage.DockPadding.All = 2;
            this.theToPowerPointTabPage.ImageIndex = 8;
            this.theToPowerPointTabPage.Location = new System.Drawing.Point ( 4, 4 );
            // Matched as "theToPowerPointTabPage" by the selection handler.
            this.theToPowerPointTabPage.Name = "theToPowerPointTabPage";
            this.theToPowerPointTabPage.Size = new System.Drawing.Size ( 367, 322 );
            this.theToPowerPointTabPage.TabIndex = 0;
            this.theToPowerPointTabPage.Text = theResources.GetString ( "theToPowerPointTabPageText", theResourceCulture );
            this.theToPowerPointTabPage.ToolTipText = theResources.GetString ( "theToPowerPointTabPageTooltip", theResourceCulture );
            HandleSenderForMicrosoftPowerPoint ();
        }

        /// <summary>
        /// The web page gets no ImageIndex here; the constructor sets it to 0 after swapping the
        /// image lists.
        /// </summary>
        private void InitializeToWebTabPage ()
        {
            this.theToWebTabPage.AutoScroll = true;
            this.theToWebTabPage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.theToWebTabPage.DockPadding.All = 2;
            this.theToWebTabPage.Location = new System.Drawing.Point ( 4, 4 );
            // Matched as "theToWebTabPage" by the selection handler.
            this.theToWebTabPage.Name = "theToWebTabPage";
            this.theToWebTabPage.Size = new System.Drawing.Size ( 367, 322 );
            this.theToWebTabPage.TabIndex = 5;
            this.theToWebTabPage.Text = theResources.GetString ( "theToWebTabPageText", theResourceCulture );
            this.theToWebTabPage.ToolTipText = theResources.GetString ( "theToWebTabPageTooltip", theResourceCulture );
            // Needs fyGraphicLocation, AABBBBAB449, fyDatabaseType, fyConnectionString and
            // fyInEvaluation already set, which the constructor does before this runs.
            HandleSenderForWeb ();
            this.theTabControl.Controls.Add ( this.theToWebTabPage );
        }

        /// <summary>
        /// Sets up the 16x16 tab image list from this class's own resources.
        /// </summary>
        private void InitializeToImageList ()
        {
            this.theToImageList.ImageSize = new System.Drawing.Size ( 16, 16 );
            // Reads the serialized image stream named "theToImageList.ImageStream" through
            // theSenderResources, not theResources.
            this.theToImageList.ImageStream = ( System.Windows.Forms.ImageListStreamer ) theSenderResources.GetObject ( "theToImageList.ImageStream" );
            this.theToImageList.TransparentColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Builds the Word sender from BBBABBAB529 and the string resources, then subscribes the
        /// same nine events that every sender here wires to the Common handlers. This way the host
        /// sees all four senders through one set of base-class events. The sender is docked to fill
        /// the Word page.
        /// </summary>
        private void HandleSenderForMicrosoftWord ()
        {
            // Microsoft Word
            this.theSenderForMicrosoftWord = new Tango_BablesWord ( BBBABBAB529, theResources, theResourceCulture );
            this.theSenderForMicrosoftWord.Name = "theSenderForMicrosoftWord";
            this.theSenderForMicrosoftWord.TabIndex = 0;
            // Subscribed Services
            this.theSenderForMicrosoftWord.AABBAABB459 += new ABAABABB435.BBBBBBAB513 ( this.CommonSendStatusAndProgress );
            this.theSenderForMicrosoftWord.AABBABAA458 += new ABAABABB435.BBBBBBBA512 ( this.Common_ShowStatusAndProgress );
            this.theSenderForMicrosoftWord.BBABBBBB543 += new BBBABBBA528.BBABAAAB557 ( this.Common_OnRenderTo );
            this.theSenderForMicrosoftWord.AABBAAAA462 += new ABAABABB435.BBBBBABA516 ( Common_FlushListViewCacheOnResize );
            this.theSenderForMicrosoftWord.SaveSendInstruction += new BABABBAA594 ( this.CommonSaveSendInstruction );
            this.theSenderForMicrosoftWord.AABBAAAB461 += new ABAABABB435.BBBBBABB515 ( this.Common_m_OnNeedTreeNode );
            this.theSenderForMicrosoftWord.AABABBBB463 += new ABAABABB435.BBBBBAAB517 ( this.Common_OnNeedToShowCurrentRow );
            this.theSenderForMicrosoftWord.BBBAABAA538 += new BBBABBBA528.BBABABBA552 ( this.Common_FillTable );
            this.theSenderForMicrosoftWord.AABAABBB471 += new ABAABABB435.BBBBAAAB525 ( this.Common_IndicateAction );
            this.theToTTabPage.Controls.Add ( this.theSenderForMicrosoftWord );
            this.theSenderForMicrosoftWord.Dock = DockStyle.Fill;
            this.theSenderForMicrosoftWord.AutoScroll = true;
        }

        /// <summary>
        /// The Excel sender is built from the resources and culture only. Unlike the Word,
        /// PowerPoint and web senders, it does not receive BBBABBAB529. It is placed on its page
        /// before its events are subscribed.
        /// </summary>
        private void HandleSenderForMicrosoftExcel ()
        {
            // Microsoft Excel
            this.theSenderForMicrosoftExcel = new Tango_BablesExcel ( theResources, theResourceCulture );
            this.theSenderForMicrosoftExcel.Name = "theSenderForMicrosoftExcel";
            this.theSenderForMicrosoftExcel.TabIndex = 0;
            this.theSenderForMicrosoftExcel.AutoScroll = true;
            this.theToExcelTTabPage.Controls.Add ( this.theSenderForMicrosoftExcel );
            this.theSenderForMicrosoftExcel.Dock = DockStyle.Fill;
            // Subscribed Services
            this.theSenderForMicrosoftExcel.AABBAABB459 += new ABAABABB435.BBBBBBAB513 ( this.CommonSendStatusAndProgress );
            this.theSenderForMicrosoftExcel.AABBABAA458 += new ABAABABB435.BBBBBBBA512 ( this.Common_ShowStatusAndProgress );
            this.theSenderForMicrosoftExcel.AABBAAAA462 += new ABAABABB435.BBBBBABA516 ( Common_FlushListViewCacheOnResize );
            this.theSenderForMicrosoftExcel.SaveSendInstruction += new BABABBAA594 ( this.CommonSaveSendInstruction );
            this.theSenderForMicrosoftExcel.AABBAAAB461 += new ABAABABB435.BBBBBABB515 ( this.Common_m_OnNeedTreeNode );
            this.theSenderForMicrosoftExcel.AABABBBB463 += new ABAABABB435.BBBBBAAB517 ( this.Common_OnNeedToShowCurrentRow );
            this.theSenderForMicrosoftExcel.BBABBBBB543 += new BBBABBBA528.BBABAAAB557 ( this.Common_OnRenderTo );
            this.theSenderForMicrosoftExcel.BBBAABAA538 += new BBBABBBA528.BBABABBA552 ( this.Common_FillTable );
            this.theSenderForMicrosoftExcel.AABAABBB471 += new ABAABABB435.BBBBAAAB525 ( this.Common_IndicateAction );
        }

        /// <summary>
        /// The PowerPoint sender is an ExtractorForPowerPoint built from the same three arguments
        /// as the Word sender. Its nine events are wired to the same Common handlers before it is
        /// docked into its page.
        /// </summary>
        private void HandleSenderForMicrosoftPowerPoint ()
        {
            // Microsoft PowerPoint
            this.theSenderForMicrosoftPowerPoint = new ExtractorForPowerPoint ( BBBABBAB529, theResources, theResourceCulture );
            this.theSenderForMicrosoftPowerPoint.Name = "theSenderForMicrosoftPowerPoint";
            this.theSenderForMicrosoftPowerPoint.TabIndex = 0;
            // Subscribed Services
            this.theSenderForMicrosoftPowerPoint.AABBAABB459 += new ABAABABB435.BBBBBBAB513 ( this.CommonSendStatusAndProgress );
            this.theSenderForMicrosoftPowerPoint.AABBABAA458 += new ABAABABB435.BBBBBBBA512 ( this.Common_ShowStatusAndProgress );
            this.theSenderForMicrosoftPowerPoint.BBABBBBB543 += new BBBABBBA528.BBABAAAB557 ( this.Common_OnRenderTo );
            this.theSenderForMicrosoftPowerPoint.AABBAAAA462 += new ABAABABB435.BBBBBABA516 ( Common_FlushListViewCacheOnResize );
            this.theSenderForMicrosoftPowerPoint.SaveSendInstruction += new BABABBAA594 ( this.CommonSaveSendInstruction );
            this.theSenderForMicrosoftPowerPoint.AABBAAAB461 += new ABAABABB435.BBBBBABB515 ( this.Common_m_OnNeedTreeNode );
            this.theSenderForMicrosoftPowerPoint.AABABBBB463 += new ABAABABB435.BBBBBAAB517 ( this.Common_OnNeedToShowCurrentRow );
            this.theSenderForMicrosoftPowerPoint.BBBAABAA538 += new BBBABBBA528.BBABABBA552 ( this.Common_FillTable );
            this.theSenderForMicrosoftPowerPoint.AABAABBB471 += new ABAABABB435.BBBBAAAB525 ( this.Common_IndicateAction );
            this.theToPowerPointTabPage.Controls.Add ( this.theSenderForMicrosoftPowerPoint );
            this.theSenderForMicrosoftPowerPoint.Dock = DockStyle.Fill;
            this.theSenderForMicrosoftPowerPoint.AutoScroll = true;
        }

        /// <summary>
        /// The web sender is the only one given the graphic location, the completion-message flag,
        /// the database type, the connection string and the evaluation flag. Its nine subscriptions
        /// match those of the other senders.
        /// </summary>
        private void HandleSenderForWeb ()
        {
            // Web
            this.theSenderForWeb = new Tango_BablesWeb ( BBBABBAB529, theResources, theResourceCulture, this.fyGraphicLocation, this.AABBBBAB449, this.fyDatabaseType, this.fyConnectionString, fyInEvaluation );
            this.theSenderForWeb.Name = "theSenderForWeb";
            this.theSenderForWeb.TabIndex = 0;
            this.theSenderForWeb.AutoScroll = true;
            this.theToWebTabPage.Controls.Add ( this.theSenderForWeb );
            this.theSenderForWeb.Dock = DockStyle.Fill;
            // Subscribed Services
            this.theSenderForWeb.AABBAABB459 += new ABAABABB435.BBBBBBAB513 ( this.CommonSendStatusAndProgress );
            this.theSenderForWeb.AABBABAA458 += new ABAABABB435.BBBBBBBA512 ( this.Common_ShowStatusAndProgress );
            this.theSenderForWeb.AABBAAAA462 += new ABAABABB435.BBBBBABA516 ( Common_FlushListViewCacheOnResize );
            this.theSenderForWeb.SaveSendInstruction += new BABABBAA594 ( this.CommonSaveSendInstruction );
            this.theSenderForWeb.AABBAAAB461 += new ABAABABB435.BBBBBABB515 ( this.Common_m_OnNeedTreeNode );
            this.theSenderForWeb.AABABBBB463 += new ABAABABB435.BBBBBAAB517 ( this.Common_OnNeedToShowCurrentRow );
            this.theSenderForWeb.BBABBBBB543 += new BBBABBBA528.BBABAAAB557 ( this.Common_OnRenderTo );
            this.theSenderForWeb.BBBAABAA538 += new BBBABBBA528.BBABABBA552 ( this.Common_FillTable );
            this.theSenderForWeb.AABAABBB471 += new ABAABABB435.BBBBAAAB525 ( this.Common_IndicateAction );
        }

        /// <summary>
        /// Sends a table instruction to one sender, chosen by the instruction's BAAABABA7028
        /// consumer type. Among the theSenderFor values, only theSenderForMicrosoftExcel acts; the
        /// other theSenderFor values and HTMLPageGenerator are accepted and ignored.
        /// SenderForMicrosoftWord and BBBBAAAB5645 both go to the Word sender. Any other value
        /// shows a message box naming it.
        /// </summary>
        public void BABBABAB585 ( BAAABABB7027 inSendTableInstruction )
        {
            switch ( inSendTableInstruction.BAAABABA7028 )
            {
                case ConsumerType.theSenderForWeb:
                    break;
                case ConsumerType.theSenderForMicrosoftWord:
                    break;
                case ConsumerType.theSenderForMicrosoftExcel:
                    theSenderForMicrosoftExcel.SendTable ( inSendTableInstruction );
                    break;
                case ConsumerType.theSenderForMicrosoftPowerPoint:
                    break;
                case ConsumerType.HTMLPageGenerator:
                    break;
                case ConsumerType.theSenderForMicrosoftProject:
                    break;
                case ConsumerType.theSenderForMicrosoftVisio:
                    break;

                case ConsumerType.SenderForMicrosoftWord:
                case ConsumerType.BBBBAAAB5645:
                    theSenderForMicrosoftWord.SendTable ( inSendTableInstruction );
                    break;

                case ConsumerType.SenderForMicrosoftExcel:
                    theSenderForMicrosoftExcel.SendTable ( inSendTableInstruction );
                    break;

                case ConsumerType.SenderForMicrosoftPowerPoint:
                    theSenderForMicrosoftPowerPoint.SendTable ( inSendTableInstruction );
                    break;

                default:
                    System.Windows.Forms.MessageBox.Show ( inSendTableInstruction.BAAABABA7028 + ": Unhandled ConsumerType within Sender.AcceptSetTableSet" );
                    break;
            }
        }

        /// <summary>
        /// Reports a changed diagram item (ID, type and name) to the Word sender without a check,
        /// and to the PowerPoint and Excel senders only when they exist. The web sender is not
        /// notified.
        /// </summary>
        public
        void BABBABAA586 ( int inItemIDofDiagram, ItemTypeIDfor inItemTypeIDfor, string inItemName )
        {
            theSenderForMicrosoftWord.HandleNotificationOfChangedItem ( inItemIDofDiagram, inItemTypeIDfor, inItemName );
            if ( theSenderForMicrosoftPowerPoint != null )
            {
                theSenderForMicrosoftPowerPoint.HandleNotificationOfChangedItem ( inItemIDofDiagram, inItemTypeIDfor, inItemName );
            }
            if ( theSenderForMicrosoftExcel != null )
            {
                theSenderForMicrosoftExcel.HandleNotificationOfChangedItem ( inItemIDofDiagram, inItemTypeIDfor, inItemName );
            }
        }

        /// <summary>
        /// Passes straight to the Word sender; nothing is done on this panel.
        /// </summary>
        public void SetFileFilterForToWord ()
        {
            theSenderForMicrosoftWord.SetFileFilterForToWord ();
        }

        /// <summary>
        /// Passes straight to the PowerPoint sender; nothing is done on this panel.
        /// </summary>
        public void SetFileFilterForToPowerPoint ()
        {
            theSenderForMicrosoftPowerPoint.SetFileFilterForToPowerPoint ();
        }

        #region EventHandling
        //
        //  Common
        //

        private void CommonSaveSendInstruction ( object sender, ABBBBABB7555 inSendInstructionType, System.EventArgs e )
        {
            // Raises the event again with the original sender, not this panel, so listeners can
            // tell which sender control saved the instruction.
            OnSaveSendInstruction ( sender, inSendInstructionType, e );
        }

        /// <summary>
        /// Turns the selected page's trimmed Name into a SelectedTabPageFor command and raises it
        /// with zeroed IDs and an empty name. A null selection is reported as the Word command. A
        /// Name matching none of the four strings raises nothing.
        /// </summary>
        private void theTabControl_SelectedIndexChanged ( object sender, System.EventArgs e )
        {
            if ( theTabControl.SelectedTab == null )
            {
                OnIndicateAction ( this, CommandType.SelectedTabPageForToWord, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e );
            }
            else
            {
                string theName = theTabControl.SelectedTab.Name.Trim ();
                switch ( theName )
                {
                    case "theToWordTabPage":
                        OnIndicateAction ( this, CommandType.SelectedTabPageForToWord, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e );
                        break;

                    case "theToExcelTabPage":
                        OnIndicateAction ( this, CommandType.SelectedTabPageForToExcel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e );
                        break;

                    case "theToPowerPointTabPage":
                        OnIndicateAction ( this, CommandType.SelectedTabPageForToPowerPoint, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e );
                        break;

                    case "theToWebTabPage":
                        OnIndicateAction ( this, CommandType.SelectedTabPageForToWeb, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e );
                        break;
                }
            }
        }

        /// <summary>
        /// Gives focus to this panel through base.Focus; the bool that Focus returns is discarded.
        /// </summary>
        public void BABBAAAB589 ()
        {
            base.Focus ();
        }


        //
        // Access to Data
        //

        protected bool Common_m_OnNeedTreeNode ( object sender, bool inFullTree, System.EventArgs e )
        {
            // Passes this panel, not the requesting sender, as the source. The result of
            // OnNeedTreeNode goes back to the sender unchanged.
            return OnNeedTreeNode ( this, inFullTree, e );
        }

        /// <summary>
        /// Passes a sender's request to lock or unlock the tree up, with this panel as the source.
        /// </summary>
        protected bool Common_FlushListViewCacheOnResize ( object sender, bool inLockTree, System.EventArgs e )
        {
            return OnNeedTreeLocked ( this, inLockTree, e );
        }

        /// <summary>
        /// Again passes this panel as the source, and returns OnSelectInBrowser's answer to the
        /// sender that asked to show its current row.
        /// </summary>
        protected bool Common_OnNeedToShowCurrentRow ( object sender, int inItemIDofDiagram, string inLastSelectedItemName, System.EventArgs e )
        {
            return OnSelectInBrowser ( this, inItemIDofDiagram, inLastSelectedItemName, e );
        }

        protected void Common_OnRenderTo ( object sender, bool inRenderToFile, RenderFileType inRenderFileType, bool inRenderToClipboard, bool inRenderWithItemID, bool inRenderWithAutoNumbering, string inFileName, bool inWithBorder, float inCaptionImageSize, System.EventArgs e )
        {
            // Unlike the tree and browser handlers, this keeps the original sender as the source
            // of the render request.
            OnRenderTo ( sender, inRenderToFile, inRenderFileType, inRenderToClipboard, inRenderWithItemID, inRenderWithAutoNumbering, inFileName, inWithBorder, inCaptionImageSize, e );
        }

        /// <summary>
        /// Hands the tree node to every sender. The web sender gets it without a check. Excel and
        /// Word use BuildMappedUpDOMNodes and are called only when present. PowerPoint uses
        /// SelectTreeNode instead. The method always returns true.
        /// </summary>
        public bool BABABBAB593 ( System.Windows.Forms.TreeNode theTreeNode )
        {
            theSenderForWeb.BuildMappedUpDOMNodes ( theTreeNode );
            if ( theSenderForMicrosoftExcel != null )
            {
                theSenderForMicrosoftExcel.BuildMappedUpDOMNodes ( theTreeNode );
            }
            if ( theSenderForMicrosoftWord != null )
            {
                theSenderForMicrosoftWord.BuildMappedUpDOMNodes ( theTreeNode );
            }
            if ( theSenderForMicrosoftPowerPoint != null )
            {
                theSenderForMicrosoftPowerPoint.SelectTreeNode ( theTreeNode );
            }

            return true;
        }

        #endregion

    }
}
