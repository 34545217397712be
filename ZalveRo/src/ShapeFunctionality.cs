namespace ZalveRo
{
	using System;
	using System.Drawing;
    using System.ComponentModel;
	using System.Windows.Forms;
    using System.Data;
    using System.IO;
    using Microsoft.Win32;
    using System.Text;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;

    public partial class ShapeFunctionality : System.Windows.Forms.Form
    {
        private const string LineBreak = "\r\n";
        private const int InitialValue = 0;
        private const string HelpFileName = "ShapeHelp.chm";
        private const bool DefaultSwitch = false;

        // Splitter between the navigator and the designer
        private ZalveRo.BaseControls.BABBABAB6729 theSplitter;
        // Configuration access path
        private System.Configuration.AppSettingsReader appSettingsReader;

        protected Navigator navigator;
        protected ABBBBAAA7814 controlPanel;
        protected ZalveRo.Control_Related.Designer.DesignerCompound designer;
        private System.Drawing.Printing.PrintDocument printDocument;
        private System.Windows.Forms.PrintDialog printDialog;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
        private System.Windows.Forms.PageSetupDialog pageSetupDialog;
        private ZalveRo.Utility.BAABBBBB4447 settingsReader;
        private System.Windows.Forms.ToolTip toolTip;
        private System.ComponentModel.IContainer components;
        // Property and Key Values
        private string[] propertyAndKeyValues;

        // Local running clock.
        private bool runningClock = true;

        // Local utilities say utility
        private ZalveRo.Utility.BABABBAA6738 utility = new ZalveRo.Utility.BABABBAA6738();

        // Local keep of program path
        private string programPath = "";

        // Start automatically at load
        private bool startAutomatically = false;

        // Local keep of inbound six file for test purposes
        private string inboundSixFile = "";

        // Form State
        private FormWindowState formState = new FormWindowState();

        // Strings
        private string workingString = "";

        // Default splitter orientation for tutorial and test
        private SplitterOrientation tutorialSplitterOrientation = SplitterOrientation.Horizontal;

        // Default splitter orientation for live run
        private SplitterOrientation liveSplitterOrientation = SplitterOrientation.Vertical;

        // Speech possible
        private bool speechPossible = false;

        // Log actions
        private bool logDesignerActions = false;

        // Database type
        private DatabaseType databaseType = DatabaseType.SQLite;

        // Display a completion indicator
        private bool displayCompleteMessage = true;
        private int DefaultSendItemID = 0;
        // Default items the controller is given
        private int UnknownUseCaseActorID = 0;
        private int DiagramThumbnailsFolderItemID = 0;
        private int DefaultAuthorItemID = 0;
        private int DefaultOwnerItemID = 0;
        private int DefaultReviewerItemID = 0;

        // downs
        private int downCount1 = 0;
        private int downCount2 = 0;
        private int downCount3 = 0;
        private int downCount4 = 0;
        private int downCount5 = 0;

        // form load operation complete
        private bool theFormIsLoaded = false;

        // Randomizer
        private Utility.BAAABABB7027 randomizer = new Utility.BAAABABB7027();

        private bool withQuit = false;
        private bool helpRequestedOnCommandLine = false;
        private bool theLoadDone = false;

        // UX
        private int uxValue1 = 0;
        private int uxValue2 = 0;
        private int uxValue3 = -1;

        // Log actions to the console
        private bool logToConsole = false;

        // Local Settings
        private bool localSetting1 = true;
        private bool localSetting2 = true;
        private bool localSetting3 = false;
        private string localSettingText = "";

        // Test about
        private bool testAbout = false;

        // Local About Form
        private AboutForm aboutForm = null;

        // finishup
        private string finishUpText1 = "";
        private string finishUpText2 = "";

        // Path
        private string workingPath = "";

        // See if it's the splitter that has moved
        private bool splitterMoved = false;

        //Local instance splitter movement
        private int splitterMovement = 0;

        // Command line parameter flags
        private bool commandLineFlag1 = false;
        private string[] commandLineArguments;
        private bool commandLineFlag2 = false;
        private bool commandLineFlag3 = false;

        // Maintain actual screen data colors
        private int screenDataColor1 = 0;
        private int screenDataColor2 = 0;

        //Local log information
        private long logTicks1 = 0;
        private long logTicks2 = 0;
        private long logTicks3 = 0;
        private long logTicks4 = 0;
        private Utility.BABBABAA6730 logUtility = new Utility.BABBABAA6730();
        System.IO.StreamWriter commandLogWriter;
        System.IO.StreamWriter testLogWriter;
        private int logSequence = 0;
        private string commandLogFilePath = "";
        private string testLogFilePath = "";
        //Local is last screen action
        private CommandType lastCommandType = CommandType.Unknown;
        private ItemTypeIDfor LastCreatedItem_ItemTypeID = ZalveRo.ItemTypeIDfor.Unknown;
        private ItemTypeIDfor LastCreatedLink_ItemTypeID = ZalveRo.ItemTypeIDfor.Unknown;
        private bool designerToLeft = true;
        private bool logCommandsToFile = false;
        // Local resource culture string constants
        private System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("ZalveRo.Resource",Assembly.GetExecutingAssembly());
		/// <summary>
		/// The culture is built from the current culture's name and used for every resource lookup
		/// in this form.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(CultureInfo.CurrentCulture.Name);
        private string keyNameMismatchMessage = "_KeyNameMismatchMessage";
        private string keyNameMismatchCaption = "_KeyNameMismatchCaption";
        private string expiredEvaluationMessage = "_ExpiredEvaluationMessage";
        private string expiredEvaluationCaption = "_ExpiredEvaluationCaption";
        private string createNewModelQuestionCaption = "_CreateNewModelQuestionCaption";
        private string createNewModelQuestionMessage = "_CreateNewModelQuestionMessage";
        private string testApplicationQuestionCaption = "_TestApplicationQuestionCaption";
        private string testApplicationQuestionMessage = "_TestApplicationQuestionMessage";
        private string newUMLModelQuestionCaption = "_NewUMLModelQuestionCaption";
        private string newUMLModelQuestionMessage = "_NewUMLModelQuestionMessage";
        private string itemTypeModelName = "_ItemTypeModelName";
        private string modelDiagramNameDefault = "_ModelDiagramNameDefault";
        private string umlUseCaseViewName = "_UMLUseCaseViewName";
        private string umlUseCaseDiagramNameDefault = "_UMLUseCaseDiagramNameDefault";
        private string umlClassViewName = "_UMLClassViewName";
        private string umlClassDiagramNameDefault = "_UMLClassDiagramNameDefault";
        private string umlComponentViewName = "_UMLComponentViewName";
        private string umlComponentDiagramNameDefault = "_UMLComponentDiagramNameDefault";
        private string umlDeploymentViewName = "_UMLDeploymentViewName";
        private string umlDeploymentDiagramNameDefault = "_UMLDeploymentDiagramNameDefault";
        private string noPrintersInstalledMessage = "_NoPrintersInstalledMessage";
        private string leaveZalveRoQuestionCaption = "_LeaveZalveRoQuestionCaption";
        private string leaveZalveRoQuestionMessage = "_LeaveZalveRoQuestionMessage";
        private string adjustPathOfImageMessage = "_AdjustPathOfImageMessage";
        private string wordForDiagram = "_WordForDiagram";
        private string warningControllerUnknownConsumer = "_WarningControllerUnknownConsumer";
        private string helpSeekSearchForHelpOn = "_HelpSeekSearchForHelpOn";
        private string helpSeekUsingHelp = "_HelpSeekUsingHelp";
        private string helpSeekContactingTechnicalSupport = "_HelpSeekContactingTechnicalSupport";
        private string technicalSupportText = "Technical Support";
        private string helpSeekZalveRoOnTheWeb = "_HelpSeekZalveRoOnTheWeb";
        private string helpSeekExtendedHelp = "_HelpSeekExtendedHelp";
        private string helpSeekModellerNetwork = "_HelpSeekModellerNetwork";
        private string helpSeekAboutZalveRo = "_HelpSeekAboutZalveRo";
        private string anotherLikeThatMessage = "_AnotherLikeThatMessage";
        private string anotherLikeThatCaption = "_AnotherLikeThatCaption";
        private string withQuitOnlyCalledCaption = "_WithQuitOnlyCalledCaption";
        private string diagramFor = "_DiagramFor";
        private string aboutText = "About";
        private string webAddress = "http://www.modeller.example";
        private string versionText = "Version";
        private string allRightsReservedText = "All Rights Reserved.";
        private string testLogFileHeaderCaption = "_TestLogFileHeaderCaption";
        private string zeroText = "0";
        //! Local System String Values
        private string systemString1 = "";
        private string systemString2 = "";
        private string commentEmailAddress = "comment@modeller.example";
        private string theStaticWebPublishSendToLaunchPoint = "";
        //! Local Text Caption
        private string captionText = "ZalveRo";
        //! Local Global Path to where the launched copy is being run from
		private string launchPath = "";
        //! Local Global Path to the graphics folder
        private string graphicsPath = "";
        //! Local Global Path to the PrintedGraphics folder
        private string printedGraphicsPath = "";
        //! Local Dictionary folder
		private string dictionaryPath = "";
        //! Local Preview folder
		private string previewPath = "";
        //! Local Checkout folder
        private string checkoutPath = "";
        //! Local Cursor folder
        private string cursorsPath = "";
        //! Local Global Path to the data folder
        private string dataPath = "";
		//! Is the mouse wheel down?
        protected ZalveRo.Utility.BBABABAA5674 mouseWheelState = new ZalveRo.Utility.BBABABAA5674();
        //! Current Modeling Arrangement
		private ZalveRo.Utility.BBBAABBB4887 modelingArrangement = new ZalveRo.Utility.BBBAABBB4887();
        //! Is the control being held down?
        protected bool controlKeyDown = false;
        //! Is the alt being held down?
        protected bool altKeyDown = false;
        //! Can cut? For doing stuff
        protected bool CanCut = false;
        //! Can copy? For doing stuff
        protected bool CanCopy = false;
        //! Can paste? For doing stuff
        protected bool CanPaste = false;
        //! Can delete? For doing stuff
        protected bool CanDelete = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction1 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction2 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction3 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction4 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction5 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction6 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction7 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction8 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction9 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction10 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction11 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction12 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction13 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction14 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction15 = false;
		//! Is another graphic under construction?
        protected bool graphicUnderConstruction16 = false;
        //! Is another graphic under construction?
        protected bool graphicUnderConstruction17 = false;

        //! Loading button
        private int loadingButton = 0;

        // Evaluation run, passed on to the navigator
        private bool BBAABABA564 = false;
        // Connection string provided by the accessor
        private string BBAAABAB569 = "";
        // A mouse button is held on the form
        private bool BAAAAABB2683 = false;
        // A command-line job was recognised
        private bool ABBBBBAA4482 = false;
        // Last created diagram and item
        private int ABBBBABB4483 = 0;
        private int ABBBBAAB4485 = 0;
        // New model: confirm it, ask for the UML views, create the UML views always
        private bool ABBBABBB4487 = true;
        private bool ABBBABBA4488 = true;
        private bool ABBBABAB4489 = false;
        // Last command log line
        private string ABBBABAA4490 = "";
        // Licensed: set by the registration check at load
        private bool ABBBAABB4491 = false;
        // Registration: key computed from the name, name, key
        private string ABBBAAAB4493 = "";
        private string ABBBAAAA4494 = "";
        private string ABBABBBB4495 = "";
        // Exit after the current command
        private bool ABBABBAA4498 = false;
        // Resized while a mouse button was held
        private bool ABBABABA4500 = false;
        // Last height and width sent
        private int ABBABAAB4501 = 0;
        private int ABBABAAA4502 = 0;
        // The navigator has elements
        private bool AABAABAB4569 = false;
        // Navigator size before the last splitter move
        private int AAABBAAA4582 = 0;
        // Tree item the lister test starts from
        private int currentTreeNodeIndex = 0;
        // Model changed since the last save
        private bool isDirty = false;
        // Scroll paging (page breaks) in the designer
        private bool scrollPages = false;
        // What the designer last reported: selection, items, previous diagram, diagram type
        private bool someClassLikeSelected = false;
        private bool someClassLike = false;
        private bool diagramHasItems = false;
        private bool previousDiagramPossible = false;
        private bool diagramTypeIs4 = false, diagramTypeIs5 = false, diagramTypeIs6 = false, diagramTypeIs7 = false, diagramTypeIs8 = false;


        #region ! Constructors
        //! Standard
 		public ShapeFunctionality(string[] inCommandLineArguments)
		{

			// The form stays hidden while components are built and arranged. It is shown
			// explicitly further down, once layout has resumed.
			this.Visible = false;
            InitializeComponent();

			this.StartPosition = FormStartPosition.CenterScreen;
            this.FormBorderStyle = FormBorderStyle.Sizable;

            commandLineArguments = inCommandLineArguments;
            // Both fields refer to the same array, so a change made through one is seen through
            // the other.
            propertyAndKeyValues = inCommandLineArguments;

			string inValue = "";
			for (int i = 0; i < inCommandLineArguments.Length; i++)
			{
			    inValue = inCommandLineArguments[i].ToString();
                
                // Help
                if ((inValue == "?") || (inValue == "HELP") || (inValue == "/?") || (inValue == "/HELP"))
                {
                    helpRequestedOnCommandLine = true;

                    string  theString = "";
                    theString = "? : provides this assistance\r\n";
                    theString = theString + "TEST : perform extensive testing against a trial or test repository - DO NOT USE ON PRODUCTION REPOSITORIES\r\n";
                    theString = theString + "TESTLINKING : conduct Linking Test\r\n";
                    theString = theString + "TESTPAPERTYPE : conduct paper type Test\r\n";
                    theString = theString + "WEBSENDJUSTWEB : publish a static web from a ZalveRo Repository\r\n";
                    theString = theString + "MAKE : Make the Tutor - developer only\r\n";
                    theString = theString + "WRITE : rip out and compress the mySQL database to XML and DAT files - developer only\r\n";
                    theString = theString + "WITHQUIT : Quit following the run of other tests passed in as command line parameters\r\n";
                    theString = theString + "CREATEANDFILL : \r\n";
                    theString = theString + "SNAP : \r\n";
                    theString = theString + "SNAPCONTROLGRAPHICS : \r\n";
                    theString = theString + "TESTABOUT : Test the about form\r\n";
                    theString = theString + "TESTBANDF : Test the back and forward functionality\r\n";
                    theString = theString + "TESTCOLOURING : Test the Whiteboard Colouring functionality\r\n";
                    theString = theString + "TESTSTOREDPROCEDURES : Test the data logic access functionality\r\n";
                    theString = theString + "TESTWEBBROWSER : Test the Whiteboard Colouring functionality\r\n";
                    theString = theString + "TESTWHITEBOARD : Test the Whiteboard Functioionality\r\n";
                    theString = theString + "TESTSEARCHER : Test the Searching Functioionality\r\n";
                    theString = theString + "DESIGNERLOG : Log whiteboard actions\r\n";
                    theString = theString + "LOGTOCONSOLE : Log actions to the console\r\n";
                    theString = theString + "SPEECHPOSSIBLE : Make speech possible\r\n";
                    theString = theString + "CLIENT=UNIVERSAL : access the universal client\r\n";
                    theString = theString + "CLIENT=SIX : access the ZalveRo All in One client: \r\n";
                    theString = theString + "CLIENT=MICROSOFTACCESS : access the microsoft access client\r\n";
                    theString = theString + "CLIENT=MICROSOFTSQLSERVER : access the microsoft sql server client\r\n";
                    theString = theString + "CLIENT=MYSQL : access the mysql client\r\n";
                    theString = theString + "CLIENT=ORACLE : access the oracle client\r\n";
                    theString = theString + "CLIENT=POSTGRES : access the postgres client\r\n";
                    theString = theString + "SIXFILE=<path of .six file> : set the six file to launch\r\n";
                    theString = theString + "START : auto push the start shaping button\r\n";

                    Console.WriteLine("ZalveRo 2008 Command Line Parameters Guide");
                    Console.WriteLine("");
                    Console.WriteLine(theString);
                    Console.WriteLine("");
                    Console.WriteLine("");

                    MessageBox.Show(theString, "ZalveRo 2008 Command Line Parameters Guide");
                }
                
            }
            for (int i = 0; i < inCommandLineArguments.Length; i++)
            {
			    inValue = inCommandLineArguments[i].ToString();
                // Each switch is compared after upper-casing and trimming, so "withquit " matches.
                // Every comparison is a separate if, so one argument can only match one of them.
                if (inValue.ToUpper().Trim() == "WITHQUIT")
                {
                    // Quit following the run of other tests
                    withQuit = true;
                }
                // Designer log
                if (inValue.ToUpper().Trim() == "DESIGNERLOG")
                {
                    // Designer log
                    logDesignerActions = true;
                }
                if (inValue.ToUpper().Trim() == "LOGTOCONSOLE")
                {
                    logToConsole = true;
                }
                // Speech
                if (inValue.ToUpper().Trim() == "SPEECHPOSSIBLE")
                {
                    // Speech
                    speechPossible = true;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=UNIVERSAL")
                {
                    // DataBaseType
                    databaseType = DatabaseType.Unknown;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=SIX")
                {
                    // DataBaseType
                    databaseType = DatabaseType.SQLite;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=INGRES")
                {
                    // DataBaseType
                    databaseType = DatabaseType.Ingres;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=INFORMIX")
                {
                    // DataBaseType
                    databaseType = DatabaseType.Informix;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=MICROSOFTACCESS")
                {
                    // DataBaseType
                    databaseType = DatabaseType.MicrosoftAccess;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=MICROSOFTSQLSERVER")
                {
                    // DataBaseType
                    databaseType = DatabaseType.MicrosoftSQLServer;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=QUAVONO")
                {
                    // DataBaseType
                    databaseType = DatabaseType.Quavono;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=MYSQL")
                {
                    // DataBaseType
                    databaseType = DatabaseType.MySQL;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=ORACLE")
                {
                    // DataBaseType
                    databaseType = DatabaseType.Oracle;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=POSTGRES")
                {
                    // DataBaseType
                    databaseType = DatabaseType.PostGreSQL;
                }
                // DataBase
                if (inValue.ToUpper().Trim() == "CLIENT=SYBASE")
                {
                    // DataBaseType
                    databaseType = DatabaseType.Sybase;
                }
                // Both the prefix and the ".SIX" ending are matched without regard to case. An
                // argument that names a file with any other extension is ignored.
                if ((inValue.ToUpper().StartsWith("SIXFILE=")) && (inValue.ToUpper().EndsWith(".SIX")))
                {
                    // "SIXFILE=" is eight characters, so this keeps everything after the prefix
                    // with its original case. For example "sixfile=C:\m.six" gives "C:\m.six".
                    // Unlike the other switches, the value is not trimmed first.
                    inboundSixFile = inValue.Substring(8,inValue.Length-8);
                }

                if (inValue.ToUpper().Trim() == "START")
                {
                    startAutomatically = true;
                }
            }
            // Configuration access path.
            appSettingsReader = new System.Configuration.AppSettingsReader();
            // Locals
            SetMessages();
			
			// Settings access class.
			settingsReader = new ZalveRo.Utility.BAABBBBB4447();
            // The window caption comes from settings, with "ZalveRo" as the fallback, and is
            // applied again after the log set-up.
            captionText = settingsReader.BAABBBBA4448("ShapeFunctionality.Text", "ZalveRo",true);
			this.Text = captionText;

            // Speech
            speechPossible = speechPossible || GetBooleanConfigurationValue(appSettingsReader ,"SpeechPossible", false);
            // Global path stuff
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // Under Mono the common data folder is /usr/share, which is not the user's to
                // write; the working folders go under the user's own data folder instead.
                programPath = Application.UserAppDataPath;
            }
            else if (IsVistaOrLater())
            {
                // When this check holds, the common application data path is moved from the
                // ProgramData root to the Users\Public root. Every working folder below is built
                // from the result.
                programPath = Application.CommonAppDataPath.Replace("ProgramData", "Users\\Public");
            }else{
			    programPath = Application.CommonAppDataPath;
            }

            // Working folders
            graphicsPath = programPath + "\\Graphics";
            dictionaryPath = programPath + "\\Dictionary";
            previewPath = programPath + "\\Preview";
            checkoutPath = programPath + "\\Checkout";
            cursorsPath = programPath + "\\Cursors";
            // Each working folder is created only if it is missing, so existing contents are kept
            // between runs.
            if (!Directory.Exists(graphicsPath))
            {
                Directory.CreateDirectory(graphicsPath);
            }
            if (!Directory.Exists(dictionaryPath))
            {
                Directory.CreateDirectory(dictionaryPath);
            }
            if (!Directory.Exists(previewPath))
            {
                Directory.CreateDirectory(previewPath);
            }
            if (!Directory.Exists(checkoutPath))
            {
                Directory.CreateDirectory(checkoutPath);
            }
            if (!Directory.Exists(cursorsPath))
            {
                Directory.CreateDirectory(cursorsPath);
            }
            // The renderer writes each diagram's pictures to these folders under Graphics.
            foreach (string renderFolder in new string[] { "DiagramPNGFiles", "DiagramSVGFiles", "DiagramXAMLFiles", "DiagramEnhancedMetaFiles", "DiagramThumbnails" })
            {
                Directory.CreateDirectory(graphicsPath + "\\" + renderFolder);
            }

            printedGraphicsPath = programPath + "\\PrintedGraphics";
            if (!Directory.Exists(printedGraphicsPath))
            {
                Directory.CreateDirectory(printedGraphicsPath);
            }

            // Data lives directly in the program path rather than in a subfolder of it. The
            // existence check normally finds the folder already there.
            dataPath = programPath;
            if (!Directory.Exists(dataPath))
            {
                Directory.CreateDirectory(dataPath);
            }

            // Splitter 
            designerToLeft = (settingsReader.BAABBBBA4448("DesignerToLeft", "DEFAULT",true) == "DEFAULT");

            // Display a completion message
            displayCompleteMessage = (settingsReader.BAABBBBA4448("DisplayCompleteMessage", "YES", true) == "YES");
            
            // Should we log
            logCommandsToFile = (settingsReader.BAABBBBA4448("LogCommandsToFile", "0",true) == "1");

            // Identify the log file at this instance
            string inTime = DateTime.Now.Year.ToString().Trim() 
                + DateTime.Now.Month.ToString().PadLeft(2, '0')  
                + DateTime.Now.Day.ToString().PadLeft(2, '0')  
                + DateTime.Now.Hour.ToString().PadLeft(2, '0')  
                + DateTime.Now.Minute.ToString().PadLeft(2, '0')  
                + DateTime.Now.Second.ToString().PadLeft(2, '0') ;
            // We log
            if (logCommandsToFile)
            {
                commandLogFilePath = programPath + "\\ZalveRo_LogFile.TXT";
                // This inserts "_" and the time stamp before the last four characters, which are
                // the extension. ZalveRo_LogFile.TXT becomes ZalveRo_LogFile_ followed by the
                // 14-digit stamp and .TXT, so every run writes a new file.
                commandLogFilePath = commandLogFilePath.Substring(0, commandLogFilePath.Length - 4) + "_" + inTime + commandLogFilePath.Substring(commandLogFilePath.Length - 4, 4);
                // The writer creates or overwrites the file and stays open in a field. The header
                // row names the eleven comma-separated columns that later log lines must follow.
                commandLogWriter = new System.IO.StreamWriter(commandLogFilePath);
                commandLogWriter.WriteLine("Sequence,CommandName,CommandKey,ItemTypeID,ItemID,X,Y,Z,TimeOfAction,ElapsedTicks,DurationTicks");
                // If the setting is absent, the test log goes beside the command log.
                testLogFilePath = settingsReader.BAABBBBA4448("TestLogFile", programPath + "\\ZalveRo_TestLogFile.TXT", true);
                // This uses the same insertion as the command log, so the configured path must end
                // in a four-character extension such as ".TXT". A path shorter than four
                // characters makes Substring throw.
                testLogFilePath = testLogFilePath.Substring(0, testLogFilePath.Length - 4) + "_" + inTime + testLogFilePath.Substring(testLogFilePath.Length - 4, 4);
                testLogWriter = new System.IO.StreamWriter(testLogFilePath);
                // This replaces the field's key name with the localised header text, so the key
                // name itself is never written to the file.
                testLogFileHeaderCaption = resourceManager.GetString("TestLogFileHeaderCaption", cultureInfo);
                testLogWriter.WriteLine(testLogFileHeaderCaption);
            }

            // Title
            this.Text = captionText;

            // Create and arrange the panel functionality
            InitializeController();
			// The navigator and designer are used directly below, so these two calls must assign
			// them before the docking lines run.
			InitializeNavigator();
			InitializeDesigner();

            // Add panels
            this.Controls.AddRange(new Control[]{controlPanel});
            // The control panel is added before layout is suspended. The splitter, navigator and
            // designer are added while it is suspended and are laid out together by ResumeLayout.
            this.SuspendLayout();

            // Both panels fill the space left over. The order in which they were added to Controls
            // decides how docking shares that space with the splitter.
            navigator.Dock = DockStyle.Fill;
            designer.Dock = DockStyle.Fill;
            theSplitter = new BaseControls.BABBABAB6729();
            theSplitter.DoubleClick += new System.EventHandler(theSplitter_DoubleClick);
            theSplitter.Width = 10;
            theSplitter.ABAAAAAB445 = Color.Chartreuse;
            theSplitter.ABAAAAAA446 = Color.Green;
            theSplitter.BorderStyle = BorderStyle.Fixed3D;
 
            if (designerToLeft)
            {
                this.Controls.Add(theSplitter);
                this.Controls.Add(navigator);
                this.Controls.Add(designer);
            }
            else{
                this.Controls.Add(theSplitter);
                this.Controls.Add(navigator);
                this.Controls.Add(designer);
            }

            // Sizing
            theChangeOrientation(SplitterOrientation.Vertical);
            this.SendCommand(CommandType.SplitterMiddle);
            
            // Events
            this.SizeChanged += new System.EventHandler(this.ShapeFunctionality_SizeChanged);
            this.MouseDown += new MouseEventHandler(this.ShapeFunctionality_MouseDown);
            this.MouseUp += new MouseEventHandler(this.ShapeFunctionality_MouseUp);
            this.Load += new System.EventHandler(this.ShapeFunctionality_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.ShapeFunctionality_HelpRequested);
            this.Move += new System.EventHandler(ShapeFunctionality_Move);
             
            // Disaptch
            this.ResumeLayout(true);

            // Have the designer tab forward
            this.SendCommand(CommandType.SelectedTabPageForHelper);

            // Have the cursor automatically put in the designer
			this.Focus();
            // Show is called inside the constructor, so the commands that follow run against a
            // visible form.
            this.Show();
            // The command line counts as not provided when there are no arguments, or when the
            // only argument set the client to Unknown. Only CLIENT=UNIVERSAL does that, so a lone
            // CLIENT=UNIVERSAL is treated like an empty command line.
            if ((inCommandLineArguments.Length == 0) || ((inCommandLineArguments.Length == 1) && (databaseType == DatabaseType.Unknown)))
            {
                SendCommand(CommandType.CommandLineNotProvided);
            }
            
            if (startAutomatically)
            {
                // Start shaping is sent only after the form is shown and after any
                // command-line-not-provided handling has run.
                navigator.PerformCommand(CommandType.StartShaping, 0, 0, 0, 0, "", null);
            }

            // The jobs and self-tests the arguments name run last, on the started repository.
            ProcessCommandLineArguments();
		}
        private void theSplitter_DoubleClick(object sender, System.EventArgs e)
        {
            // A double click returns the splitter to its last position if it has been moved, and
            // otherwise centres it.
            if (splitterMoved)
            {
                SendCommand(CommandType.SplitterAsLast);
            }else{
                SendCommand(CommandType.SplitterMiddle);
            }
        }
        //! Local Executee
        private void SayText(string inText)
        {
            // An empty string is dropped here and nothing is sent. Only the empty string is
            // filtered; any other value is passed on.
            if (inText != "")
            {
                PerformCommand(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, inText, null, new System.EventArgs());
            }
        }
		#endregion
    }
} 
