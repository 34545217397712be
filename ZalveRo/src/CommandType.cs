/*
 * Assigns a 16-bit number to each command the program can name, as members of one ushort
 * enumeration. Members are grouped in loose numeric blocks by area, but declaration order does not
 * follow the numbers. A block at 6000 is declared after one at 55000, and several members sit out
 * of sequence inside their block. A member with no value takes the previous member's value plus
 * one, so the order of lines matters inside each implicit run. A set of aliases at the end gives
 * second names to values already declared.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo {
	/// <summary>
	/// Enumerations that are mapped to Command unsigned integers.
	/// </summary>
	public enum CommandType : ushort {
		/// <summary>
		/// Backing type is ushort, so every value must stay within 0 to 65535; the highest used
		/// here is 56142, which leaves room only up to 65535.
		/// </summary>
		Unknown,
		/// <summary>
		/// Takes 1, and SayText takes 2, by counting on from Unknown, which is 0 and so also the
		/// value of default(CommandType); SizeSet then jumps to 10.
		/// </summary>
		AppendToMainFormText,
		SayText,
		/// <summary>
		/// From here to SetDatabaseType the values step by 10, leaving the numbers between free;
		/// ExitZalveRo then jumps to 500.
		/// </summary>
		SizeSet = 10,
		MovedTo = 20,
		CommandLineProvided = 30,
		CommandLineNotProvided = 40,
		LogThisMessage = 50,
		ProvideConnectionString = 60,
		SetDatabaseType = 70,
		ExitZalveRo = 500,
		
		/// <summary>
		/// These two context-menu commands sit at 22000 and 23000, far from other context-menu
		/// members such as 1400, 1500 and 9199, so a value does not tell which area a command
		/// belongs to.
		/// </summary>
		DisplayTabControlContextMenu = 22000,
		DisplayNavigatorContextMenu = 23000,
		/// <summary>
		/// The tab-page block runs from 3000 to 3033 but is declared out of order: 3000 comes after
		/// 3006, and 3026 and 3027 are not used.
		/// </summary>
		SelectedTabPageForLister = 3001,
		SelectedTabPageForSourcer = 3002,
		SelectedTabPageForPainter = 3003,
		SelectedTabPageForSender = 3004,
		SelectedTabPageForSheet = 3005,
		SelectedTabPageForTree = 3006,
		/// <summary>
		/// Every member of this block has an explicit value, so moving this line changes no number,
		/// unlike a move inside an implicit run.
		/// </summary>
		SelectedTabPageForWizard = 3000,
		SelectedTabPageForToWord = 3007,
		SelectedTabPageForToPowerPoint = 3008,
		SelectedTabPageForToExcel = 3009,
		SelectedTabPageForToWeb = 3010,
		SelectedTabPageForHelper = 3011,
		SelectedTabPageForWhiteboard = 3012,
		SelectedTabPageForImageSourcer = 3013,
		SelectedTabPageForReferenceSourcer = 3014,
		SelectedTabPageForInternetBrowser = 3015,
		SelectedTabPageForPageGeneral = 3016,
		SelectedTabPageForPageAttributes = 3017,
		SelectedTabPageForPageOperations = 3018,
		SelectedTabPageForPageFormalArguments = 3019,
		SelectedTabPageForPageNested = 3020,
		SelectedTabPageForPageComponents = 3021,
		SelectedTabPageForPageAppears = 3022,
		SelectedTabPageForPageLinkedTo = 3023,
		SelectedTabPageForPageImageUsed = 3024,
		SelectedTabPageForPageColours = 3025,
		/// <summary>
		/// Jumps from 3025 to 3028, so the two values between are free.
		/// </summary>
		SelectedTabPageForPageSetLine = 3028,
		SelectedTabPageForPageSetFill = 3029,
		SelectedTabPageForPageSetText = 3030,
		SelectedTabPageForPageSetExtras = 3031,
		SelectedTabPageForPageSetColours = 3032,
		SelectedTabPageForItemSourcer = 3033,
		
		/// <summary>
		/// Values 4001 to 4004, then SplitterReorient at 4007, leaving 4005 and 4006 free.
		/// </summary>
		SplitterFarLeft = 4001,
		SplitterMiddle = 4002,
		SplitterFarRight = 4003,
		SplitterAsLast = 4004,
		SplitterReorient = 4007,
		
		/// <summary>
		/// The pad members 701 to 705 fall between ExitZalveRo (500) and the 1000 block, so they
		/// do not collide with either.
		/// </summary>
		SelectFilePad = 701,
		SelectSplitterPad = 702,
		SelectBackPad = 703,
		SelectForwardPad = 704,
		SelectHelpPad = 705,

		/// <summary>
		/// SpellCheck is 1004 though declared before Reserved1003. SpellCheckThisFolder gets 1006
		/// from SpellCheckEntireModel at 1005, since an implicit value counts from the line just
		/// above it.
		/// </summary>
		SpellCheck = 1004,
		Reserved1003 = 1003,
		SpellCheckEntireModel = 1005,
		SpellCheckThisFolder,
		Save = 1007,
		Import = 1008,
		Export = 1009,
		Print = 1010,
		PageSetup = 1011, 
		Close = 1012,

		Undo = 1013,
		Redo = 1014,
		Cut = 1015,
		Copy = 1016,
		Paste = 1017,
		/// <summary>
		/// PasteNormal to PasteAsFolder count on from Paste to 1018 through 1021, so Delete's
		/// explicit 1022 follows without a gap. One more implicit member here would share 1022 with
		/// Delete without any compiler error.
		/// </summary>
		PasteNormal,
		PasteAsNewClass,
		PasteAsDocumentation,
		PasteAsFolder,
		
		Delete = 1022,
		SelectAll = 1023,
		Reserved1024 = 1024,
		/// <summary>
		/// DeleteFromModel to Compartment take 1025 to 1028, so ChangeInto at 1029 follows
		/// directly. An extra implicit member here would collide with it silently.
		/// </summary>
		DeleteFromModel,
		Relocate,
		Reassign,
		Compartment,
		ChangeInto = 1029,
		/// <summary>
		/// Create jumps to 1050, leaving 1030 to 1049 and 1052 to 1062 unused.
		/// </summary>
		Create = 1050,
		CreateLink = 1051,
		LastDiagram = 1063,

		ZoomToSelection = 1064,
		/// <summary>
		/// ZoomIn and ZoomOut take 1065 and 1066; ABBAAAAA3230 keeps the explicit 1067 that comes
		/// next.
		/// </summary>
		ZoomIn,
		ZoomOut,
		ABBAAAAA3230 = 1067,
		UndoFitInWindow = 1068,
		/// <summary>
		/// PageBreaks is 1069 and DiagramItemIDVsName is 1070; 1071 and 1072 stay free before
		/// Refresh.
		/// </summary>
		PageBreaks,
		DiagramItemIDVsName,

		/// <summary>
		/// PNG is 1851 and the next three take 1852 to 1854. The thumbnail member below holds 1850,
		/// and because it is explicit, its later position does not disturb this run.
		/// </summary>
		RenderDiagramToFilePNG = 1851,
		RenderDiagramToFileEMF,
		RenderDiagramToFileSVG,
		RenderDiagramToFileXAML,
		
		RenderDiagramToFileThumbnail = 1850,
		
		Refresh = 1073,
		FontSize = 1074,
		FontSize8 = 1075,
		FontSize10 = 1076,
		FontSize12 = 1077,
		FontSize14 = 1078,
		Font = 1079,
		
		TextColour = 1080,
		LineColour = 1081,
		FillColour = 1082,
		/// <summary>
		/// Takes 1083 from FillColour, so its name matches its value only while FillColour stays at
		/// 1082.
		/// </summary>
		Reserved1083,
		StereotypeDisplay = 1084,
		None = 1085,
		Decoration = 1086,
		Label = 1087,
		Icon = 1088,
		StereotypeLabel = 1089,
		/// <summary>
		/// Counts on from StereotypeLabel at 1089 to 1090.
		/// </summary>
		Reserved1090,
		ShowCompartmentStereotypes = 1091,
		ShowOperationSignature = 1092,
		ShowAllAttributes = 1093,
		ShowAllOperations = 1094,
		SuppressAttributes = 1095,
		SuppressOperations = 1096,

		Back = 1097,
		Forward = 1098,
		/// <summary>
		/// These two count on from Forward to 1099 and 1100, meeting the explicit ContentsandIndex
		/// at 1101.
		/// </summary>
		Reserved1099,
		Reserved1100,
		ContentsandIndex = 1101,
		SearchforHelpOn = 1102,
		UsingHelp = 1103,
		ExtendedHelp = 1104,

		ContactingTechnicalSupport = 1105,
		ZalveRoonTheWeb = 1106,
		/// <summary>
		/// The explicit 1108 leaves 1107 unused, and 1109 to 1111 stay free before ShowAttributes.
		/// </summary>
		AboutZalveRo = 1108,

		ShowAttributes = 1112,
		ShowOperations = 1113,

		AlignTop = 1114,
		AlignBottom = 1115,
		AlignLeft = 1116,
		AlignRight = 1117,
		AlignHorizontalCentres = 1118,
		AlignVerticalCentres = 1119,
		Reserved1120 = 1120,
		Reserved1121 = 1121,
		SameLineAsFill = 1122,
		SameFillAsLine = 1123,
		/// <summary>
		/// Values rise as the zoom in the name falls: Zoom500 is 1200, Zoom100 is 1204 and Zoom10
		/// is 1213.
		/// </summary>
		Zoom500 = 1200,
		Zoom400,
		Zoom300,
		Zoom200,
		Zoom100,
		Zoom90,
		Zoom80,
		Zoom70,
		Zoom60,
		Zoom50,
		Zoom40,
		Zoom30,
		Zoom20,
		Zoom10,
		
		ZoomToLastSave = 1250,
		ZoomToValue = 1251,

		Undelete = 1300,
		Reserved1301 = 1301,
		DesignerSelectedDrag = 1302,
		/// <summary>
		/// Takes 1303 from DesignerSelectedDrag.
		/// </summary>
		DesignerSelectedDragWithResize,
		Reserved1304 = 1304,
		HideDesignerContextMenu = 1305,
		Reserved1306 = 1306,
		FinishLinking = 1307,
		LinkSelectedItems = 1308,
		LinkItems = 1309,
		/// <summary>
		/// On and off are ten apart, at 1350 and 1360.
		/// </summary>
		LockRenderingOn = 1350,
		LockRenderingOff = 1360,
		DisplayPainterContextMenu = 1400,
		DisplayDesignerContextMenu = 1500,
		Reserved1501 = 1501,
		/// <summary>
		/// OpenLister to OpenSender take 1502 to 1506. OpenTree and OpenWizard, declared after
		/// them, sit below at 1499 and 1498, next to DisplayDesignerContextMenu at 1500.
		/// </summary>
		OpenLister = 1502,
		OpenSheet = 1503,
		OpenSourcer = 1504,
		OpenPainter = 1505,
		OpenSender = 1506,
		OpenTree = 1499,
		OpenWizard = 1498,
		Rename = 1507,
		Reserved1508 = 1508,
		Reserved1509 = 1509,

		/// <summary>
		/// Thirteen colours take 1600 to 1612 in the order listed, with ColorAsRed at 1606, for
		/// example. Reordering these lines renumbers them.
		/// </summary>
		ColorAsYellow = 1600,
		ColorAsBlue,
		ColorAsGreen,
		ColorAsPurple,
		ColorAsOrange,
		ColorAsGrey,
		ColorAsRed,
		ColorAsBlack,
		ColorAsCream,
		ColorAsTan,
		ColorAsBrown,
		ColorAsGold,
		ColorAsPink,

		TransparencyOn = 1700,
		TransparencyOff = 1701,

		/// <summary>
		/// PenWidth01 to PenWidth05 are 1800 to 1804, so the width in the name is the value minus
		/// 1799.
		/// </summary>
		PenWidth01 = 1800,
		PenWidth02,
		PenWidth03,
		PenWidth04,
		PenWidth05,

		Reserved1900 = 1900,
		Reserved1901 = 1901,

		/// <summary>
		/// These fill 1000 to 1002 below Reserved1003, though declared much later; Reserved1002
		/// counts on from 1001.
		/// </summary>
		Reserved1000 = 1000,
		Reserved1001 = 1001,
		Reserved1002,

		/// <summary>
		/// The three diagram sends take 7000 to 7002 by counting.
		/// </summary>
		DiagramSendToMicrosoftWord = 7000,
		DiagramSendToMicrosoftExcel,
		DiagramSendToWeb,

		DiagramLoaded = 7500,

		RefreshThumbnail = 7600,

		WhiteboardIsActive = 7700,
		/// <summary>
		/// Reserved8500 and, further down, Reserved8000 are declared out of numeric order around
		/// 8600 and 8800.
		/// </summary>
		Reserved8500 = 8500,

		RenderDiagramToClipboardThumbnail = 8600,
		ReloadDiagram = 8800,

		Reserved8000 = 8000,

		/// <summary>
		/// Collapse is 9001 and the four after it take 9002 to 9005.
		/// </summary>
		TreeViewNodeCollapse = 9001,
		TreeViewExpand,
		TreeViewLabelEdit,
		TreeViewSelect,
		TreeViewContextMenuPopup,

		/// <summary>
		/// Values 9101 to 9105, then an explicit 9108 that leaves 9106 and 9107 free.
		/// </summary>
		FlipperFill = 9101,
		FlipperPlayOrPause,
		FlipperMoveToCurrent,
		FlipperMoveToPrevious,
		FlipperMoveToNext,
		FlipperMicrosoftWordSelect = 9108,
		FlipperMicrosoftExcelSelect,
		/// <summary>
		/// The six delays take 9121 to 9126 in order, so the seconds in a name are not part of its
		/// value: FlipperDelay10Seconds is 9124.
		/// </summary>
		FlipperDelay01Seconds = 9121,
		FlipperDelay03Seconds,
		FlipperDelay05Seconds,
		FlipperDelay10Seconds,
		FlipperDelay15Seconds,
		FlipperDelay20Seconds,
		/// <summary>
		/// Values 9131 to 9133 and 9141 to 9142, with the context-menu member at 9199.
		/// </summary>
		FlipperDelayIncrease = 9131,
		FlipperDelayDecrease,
		FlipperDelayHalfSecond,
		FlipperPointMenuItemSelected = 9141,
		FlipperPointButtonPressed,
		DisplayFlipperContextMenu = 9199,

		ShowImages = 25000,
		/// <summary>
		/// ShowNames to ShowStereotypes take 25001 to 25003, and BAAAAABB5499 is 25004, so
		/// ShowGrid's explicit 25006 leaves 25005 unused.
		/// </summary>
		ShowNames,
		ShowShading,
		ShowStereotypes,
		BAAAAABB5499,
		ShowGrid = 25006,
		ShowRuler = 25007,


		HideImages = 26000,
		/// <summary>
		/// The Hide members run from 26000 to 26006 with no gaps. HidePlate takes 26004, the slot
		/// that BAAAAABB5499 (ShowPlate) holds on the Show side.
		/// </summary>
		HideNames,
		HideShading,
		HideStereotypes,
		HidePlate,
		/// <summary>
		/// HideGrid is 26005 and HideRuler is 26006, while ShowGrid and ShowRuler are 25006 and
		/// 25007. Show and Hide therefore differ by 1000 for images through plate but by 999 for
		/// grid and ruler.
		/// </summary>
		HideGrid,
		HideRuler,

		CreateDiagram = 26500,

		Reserved27001 = 27001,
		AutoSizeReferenceGrid = 27002,
		OpenReferenceFile = 27003,
		NewReference = 27004,
		SaveReferenceFile = 27005,

		Reserved29000 = 29000,
		Reserved29001 = 29001,
		/// <summary>
		/// The Helper values are 29002 to 29006, then 29010 and 29020. The browser block below uses
		/// 29030 to 29034, 29040 and 29050, so the two blocks share no single fixed offset.
		/// </summary>
		HelperRefresh = 29002,
		HelperGoForward = 29003,
		HelperGoBack = 29004,
		HelperHome = 29005,
		HelperStop = 29006,
		HelperURLNavigation = 29010,
		HelperNavigateToURL = 29020,
		
		InternetBrowserRefresh = 29030,
		InternetBrowserGoForward = 29031,
		InternetBrowserGoBack = 29032,
		InternetBrowserHome = 29033,
		InternetBrowserStop = 29034,
		InternetBrowserURLNavigation = 29040,
		InternetBrowserNavigateToURL = 29050,
		
		CommonSetStereotype = 29500,
		CommonSetItemType = 29501,
		/// <summary>
		/// The explicit 29503 leaves 29502 unused.
		/// </summary>
		CheckSpelling = 29503,
		
		/// <summary>
		/// The tree members at 31000 to 31005 run straight on into the focus members at 31006 to
		/// 31015.
		/// </summary>
		ListerTreePlace = 31000,
		ListerTreeCollapse = 31001,
		ListerTreeExpandFrom = 31002,
		ListerTreeRemoveThis = 31003,
		ListerTreeClearAll = 31004,
		ListerTreeFillFlipper = 31005,
		
		ZalveRoListerFocusOnSource = 31006,
		ZalveRoListerFocusOnItemType = 31007,
		ZalveRoListerFocusOnStereotype = 31008,
		ZalveRoListerFocusOnLookFor = 31009,
		ZalveRoListerFocusOnWhere = 31010,
		ZalveRoListerFocusOnIn = 31011,
		ZalveRoListerFocusOnPerformSearch = 31012,
		ZalveRoListerFocusOnSearchResult = 31013,
		ZalveRoListerFocusOnClearPerformedSearches = 31014,
		ZalveRoListerFocusResetCriteria = 31015,
		
		/// <summary>
		/// Declared after the 31000 block but valued at 10001 to 10009, with ListerResetPerform at
		/// 10009.
		/// </summary>
		ListerSearchPerform = 10001,
		ListerSearchClear,
		ListerSetSource,
		ListerSetStereotype,
		ListerSetItemType,
		ListerSetLookFor,
		ListerSetWhere,
		ListerSetIn,
		ListerResetPerform,
		
		DisplayListerContextMenu = 10100,
		
		/// <summary>
		/// Ten members take 31500 to 31509 by counting; OnlineDatabaseListerSetHost, for example,
		/// is 31508.
		/// </summary>
		OnlineDatabaseListerSearch = 31500,
		OnlineDatabaseListerCancel,
		OnlineDatabaseListerSetUse,
		OnlineDatabaseListerSetRelation,
		OnlineDatabaseListerSetPosition,
		OnlineDatabaseListerSetStructure,
		OnlineDatabaseListerSetTruncation,
		OnlineDatabaseListerSetCompleteness,
		OnlineDatabaseListerSetHost,
		OnlineDatabaseListerSetSearchTerm,
		
		CommonItemTypeSelectorSet = 11001,
		CommonStereotypeSelectorSet = 11002,
		
		/// <summary>
		/// Values 12004 to 12008, then 12010 to 12029, leaving 12009 unused.
		/// </summary>
		ItemSourcerSetStereotype = 12004,
		ItemSourcerSetItemType = 12005,
		ItemSourcerSetName = 12006,
		ItemSourcerSetDocumentation = 12007,
		ItemSourcerSetPlace = 12008,
		ItemSourcerCreateUsingNameAndDocumentation = 12010,
		ItemSourcerFillFromClipboard = 12011,
		ItemSourcerCreateUsingSelectedTextAsName = 12012,
		ItemSourcerMoveSelectedTextToName = 12013,
		ItemSourcerMoveSelectionTextToDocumentation = 12014,
		ItemSourcerCopySelectedTextToName = 12015,
		ItemSourcerCopySelectionTextToDocumentation = 12016,
		ItemSourcerMoveSelectedTextToTopOfScratchPad = 12017,
		ItemSourcerMoveSelectedTextToBottomOfScratchPad = 12018,
		ItemSourcerMultiSelectToggle = 12019,
		ItemSourcerMultiSelectSelectAll = 12020,
		ItemSourcerMultiSelectSelectFromHereUp = 12021,
		ItemSourcerMultiSelectSelectFromHereDown = 12022,
		ItemSourcerMultiSelectDeselectAll = 12023,
		ItemSourcerMultiSelectClearAll = 12024,
		ItemSourcerMultiSelectClearSelection = 12025,
		ItemSourcerMultiSelectClear = 12026,
		ItemSourcerMultiSelectCreate = 12027,
		
		DisplayItemSourcerBottomLinesContextMenu = 12028,
		DisplayItemSourcerBottomScratchPadContextMenu = 12029,
		
		SenderToWebSendToWeb = 14000,
		
		/// <summary>
		/// Start to SetLandscapeOn count on to 15002 through 15005, and the explicit 15007 leaves
		/// 15006 free.
		/// </summary>
		SenderToWordSendToWord = 15001,
		SenderToWordStart,
		SenderToWordFinish,
		SenderToWordSetPageNumbersOn,
		SenderToWordSetLandscapeOn,
		SenderToWordMakeTableOfContentsAndIndex = 15007,
		
		/// <summary>
		/// Laid out like the block at 15001 but 50 higher: 15051 to 15055, and then 15057.
		/// </summary>
		SenderToPowerPointSendToWord = 15051,
		SenderToPowerPointStart,
		SenderToPowerPointFinish,
		SenderToPowerPointSetPageNumbersOn,
		SenderToPowerPointSetLandscapeOn,
		SenderToPowerPointMakeTableOfContentsAndIndex = 15057,
		
		SenderToExcelSendDiagramToExcel = 16001,
		SenderToExcelSendFlipperToExcel,
		SenderToExcelCreateMatrixSpreadsheet,
		
		/// <summary>
		/// Values 17001 to 17008 by counting, then an explicit 17010 that leaves 17009 free.
		/// </summary>
		ImageSourcerSourceNowFromClipboard = 17001,
		ImageSourcerSourceNowFromDesktop,
		ImageSourcerSourceNowFromFile,
		ImageSourcerSourceNowFromSelection,
		ImageSourcerClear,
		ImageSourcerSourceSet,
		ImageSourcerPortionSelected,
		ImageSourcerNewImage,
		ImageSourcerHideZalveRoToggle = 17010,
		
		/// <summary>
		/// Eleven members at 18001 to 18011; DesignerForceMouseUp is 18009.
		/// </summary>
		DesignerMouseDown = 18001,
		DesignerMouseUp,
		DesignerSelectItem,
		DesignerDrillThrough,
		DesignerCompoundDiagramTabPageSelect,
		DesignerScrollBarChangeHorizontal,
		DesignerScrollBarChangeVertical,
		DesignerDeSelectItem,
		DesignerForceMouseUp,
		DesignerScrollBarChangeVerticalUp,
		DesignerScrollBarChangeVerticalDown,
		
		SplitterMove = 19000,
		
		Reserved20000 = 20000,
		Reserved20100 = 20100,
		Reserved20200 = 20200,
		Reserved20300 = 20300,
		Reserved20400 = 20400,
		Reserved20500 = 20500,
		/// <summary>
		/// Among the reserved values in this run, this member and the two at 20800 and 20900 are
		/// the only named ones.
		/// </summary>
		ZalveRoThis = 20600,
		Reserved20650 = 20650,
		Reserved20675 = 20675,
		Reserved20700 = 20700,
		NewItemThis = 20800,
		NewImageThis = 20900,
		Reserved20901 = 20901,
		Reserved20902 = 20902,

		/// <summary>
		/// Values 24000 and, by counting, 24001.
		/// </summary>
		SelectedTabPageForZalveRoLister = 24000,
		SelectedTabPageForOnlineDatabaseLister,

		/// <summary>
		/// The value 31600 follows the online search block that ends at 31509.
		/// </summary>
		DesignerRenderAsAppears = 31600,
		/// <summary>
		/// Font settings are 32000 to 32005 and colours are 32010 to 32012.
		/// </summary>
		DesignerSetFontName = 32000,
		DesignerSetFontSize = 32001,
		DesignerSetFontBold = 32002,
		DesignerSetFontItalic = 32003,
		DesignerSetFontUnderline = 32004,
		DesignerSetFontStrikeOut = 32005,
		DesignerSetColourText = 32010,
		DesignerSetColourLine = 32011,
		DesignerSetColourFill = 32012,
		
		/// <summary>
		/// Fifteen settings at 32100 to 32114 with no gaps.
		/// </summary>
		SenderControlsForWebSetSendToLaunchPoint = 32100,
		SenderControlsForWebSetCommentToEmailAccount = 32101,
		SenderControlsForWebSetOnEveryPageAtBottom = 32102,
		SenderControlsForWebSetOnEveryPageAtTop = 32103,
		SenderControlsForWebSetShapeSnapShotFileName = 32104,
		SenderControlsForWebSetShapeSnapShotTitle = 32105,
		SenderControlsForWebSetIncludeHyperlinksWithinDocumentation = 32106,
		SenderControlsForWebSetIncludeToolbar = 32107,
		SenderControlsForWebSetIncludeOnlyItemsWithDocumentationInTables = 32108,
		SenderControlsForWebSetTablesWithColumns = 32109,
		SenderControlsForWebSetIncludeAppearsWithinTables = 32110,
		SenderControlsForWebSetIncludeLinksFromAnToTables = 32111,
		SenderControlsForWebSetMakeSnapShot = 32112,
		SenderControlsForWebSetOpenShapeSnapShot = 32113,
		SenderControlsForWebSetOpenWebSite = 32114,
		
		/// <summary>
		/// Values 32200, 32201, 32203 and 32206 to 32219, leaving 32202, 32204 and 32205 unused.
		/// The member at 32214 carries a SenderToWord name inside this run.
		/// </summary>
		SenderControlsForWordSetAutoNumbering = 32200,
		SenderControlsForWordSetDisplayWordDocumentBrowser = 32201,
		SenderControlsForWordSetExtraColumn = 32203,
		SenderControlsForWordSetIncludeDocumentation = 32206,
		SenderControlsForWordSetIncludeGraphic = 32207,
		SenderControlsForWordSetIncludeLinks = 32208,
		SenderControlsForWordSetIncludeParentinModel = 32209,
		SenderControlsForWordSetIncludePlaceinModel = 32210,
		SenderControlsForWordSetIncludeStereotype = 32211,
		SenderControlsForWordSetIncludeTable = 32212,
		SenderControlsForWordSetItemIDAsComment = 32213,
		SenderToWordSaveWordDocument = 32214,
		SenderControlsForWordSetNumbersInImage = 32215,
		SenderControlsForWordSetPageBreak = 32216,
		SenderControlsForWordSetPlaceDiagramHeaderInTable = 32217,
		SenderControlsForWordSetShading = 32218,
		SenderControlsForWordAcceptDiagramLoad = 32219,
		
		/// <summary>
		/// Values 32250 to 32253.
		/// </summary>
		SenderControlsForExcelSetRotateComboBox = 32250,
		SenderControlsForExcelSetHyperlinkinMSExcel = 32251,
		SenderControlsForExcelSetIncludeDocumentationForColumn = 32252,
		SenderControlsForExcelSetIncludeDocumentationForRows = 32253,
		
		/// <summary>
		/// Mirrors the block at 32200 plus 100, member for member. SetShading is 32218 there and
		/// 32318 here, and 32314 holds the send member where 32214 does.
		/// </summary>
		SenderControlsForPowerPointSetAutoNumbering = 32300,
		SenderControlsForPowerPointSetDisplayPowerPointDocumentBrowser = 32301,
		SenderControlsForPowerPointSetExtraColumn = 32303,
		SenderControlsForPowerPointSetIncludeDocumentation = 32306,
		SenderControlsForPowerPointSetIncludeGraphic = 32307,
		SenderControlsForPowerPointSetIncludeLinks = 32308,
		SenderControlsForPowerPointSetIncludeParentinModel = 32309,
		SenderControlsForPowerPointSetIncludePlaceinModel = 32310,
		SenderControlsForPowerPointSetIncludeStereotype = 32311,
		SenderControlsForPowerPointSetIncludeTable = 32312,
		SenderControlsForPowerPointSetItemIDAsComment = 32313,
		SenderToPowerPointSendToPowerPoint = 32314,
		SenderControlsForPowerPointSetNumbersInImage = 32315,
		SenderControlsForPowerPointSetPageBreak = 32316,
		SenderControlsForPowerPointSetPlaceDiagramHeaderInTable = 32317,
		SenderControlsForPowerPointSetShading = 32318,
		SenderControlsForPowerPointAcceptDiagramLoad = 32319,
		
		/// <summary>
		/// Test members start at 100 and take 100 to 135 in declaration order, below
		/// LogThisMessage's neighbours only because 60 and 70 come first. They stop short of
		/// ExitZalveRo at 500.
		/// </summary>
		TestRun_Test_AboutForm = 100,
		TestRun_Test_Application,
		TestRun_Test_BackAndForward,
		TestRun_Test_Colouring,
		TestRun_Test_Whiteboard,
		TestRun_Test_DesignerDrag,
		TestRun_Test_Designer_Zooming,
		TestRun_Test_ExcelSend,
		TestRun_Test_Flipper,
		TestRun_Test_GoogleLister,
		TestRun_Test_Helper,
		TestRun_Test_ImageSourcer,
		TestRun_Test_Linking,
		TestRun_Test_Lister_Pages,
		TestRun_Test_ItemSourcerBottom,
		TestRun_Test_ItemSourcerTop,
		TestRun_Test_Model,
		TestRun_Test_Navigator_PageSelect,
		TestRun_Test_NewDiagrams,
		TestRun_Test_NewItem,
		TestRun_Test_NewItem_BPMN,
		TestRun_Test_NewItem_Business,
		TestRun_Test_NewItem_ZalveRo,
		TestRun_Test_NewItem_UML,
		TestRun_Test_OnlineDatabaseLister,
		TestRun_Test_ZalveRoLister,
		TestRun_Test_Splitter,
		TestRun_Test_URLSourcer,
		TestRun_Test_WebSend,
		TestRun_Test_WordSend,
		TestRun_Test_WordSendOnce,
		TestRun_Test_Painter,
		TestRun_Test_DesignerGraphicSnapping,
		TestRun_Test_PaperType,
		TestRun_Test_WebBrowser,
		/// <summary>
		/// The last test member is 135, so one added after it would be 136.
		/// </summary>
		TestRun_Test_StoredProcedures,
		
		/// <summary>
		/// Ten members at 33000 to 33009 by counting.
		/// </summary>
		ColourSetterSetColourTypeSingleSet = 33000,
		ColourSetterSetColourTypeDualSet,
		ColourSetterSetColourTypeTextureSet,
		ColourSetterSetColourTypeSingleColourSet,
		ColourSetterSetColourTypeDualFromColourSet,
		ColourSetterSetColourTypeDualToColourSet,
		ColourSetterSetDualAngleSet,
		ColourSetterSetTextureZoomSet,
		ColourSetterSetTextureWrapTypeSet,
		ColourSetterSetTextureImageSet,
		
		NewItemButtonClicked = 33050,
		NewLinkButtonClicked,
		
		SelectedTextToSheetName = 33100,
		SelectedTextToSheetDocumentation = 33101,
		SelectedTextToItemSourcerScratchPad = 33102,
		
		DisplayInternetBrowserContextMenu = 33200,
		InternetBrowserShut = 33201,

		SetDesignerPageSettings = 33300,
		
		AppearsListerTreeFillFlipper = 40000,
		LinkedToListerTreeFillFlipper = 40001,
		ImageUsedListerTreeFillFlipper = 40002,

		/// <summary>
		/// Values 50000 to 50017, with 50004 unused; TreeMarkTabPageSelect is 50005.
		/// </summary>
		Reserved50000 = 50000,
		Reserved50001 = 50001,
		Reserved50002 = 50002,
		Reserved50003 = 50003,
		TreeMarkTabPageSelect = 50005,
		MarkSpotinTree = 50006,
		Reserved50007 = 50007,
		Reserved50008 = 50008,
		Reserved50009 = 50009,
		Reserved50010 = 50010,
		Reserved50011 = 50011,
		Reserved50012 = 50012,
		Reserved50013 = 50013,
		Reserved50014 = 50014,
		Reserved50015 = 50015,
		Reserved50016 = 50016,
		DisplayTreeContextMenu = 50017,
		
		/// <summary>
		/// StartInking to EraserPen take 55000 to 55006, and the explicit PenWeight at 55008 leaves
		/// 55007 free.
		/// </summary>
		StartInking = 55000,
		SelectObjects,
		DeleteAllInk,
		BallPointPen,
		FeltTipPen,
		HighlighterPen,
		EraserPen,
		PenWeight = 55008,
		CloseInkTools = 55009,
		
		/// <summary>
		/// Rotator is 6000, and each RotateTo member is 6000 plus the two digits of its name, for
		/// example RotateTo12 at 6012. This block is declared after 55000 but valued far below it.
		/// </summary>
		Rotator = 6000,
		RotateTo01 = 6001,
		RotateTo02 = 6002,
		RotateTo03 = 6003,
		RotateTo04 = 6004,
		RotateTo05 = 6005,
		RotateTo06 = 6006,
		RotateTo07 = 6007,
		RotateTo08 = 6008,
		RotateTo09 = 6009,
		RotateTo10 = 6010,
		RotateTo11 = 6011,
		RotateTo12 = 6012,
		
		/// <summary>
		/// Nine members at 6101 to 6109 by counting; SnapAllControlBitmaps is 6109.
		/// </summary>
		SetFocusToSourcerName = 6101,
		RefreshDesignerStereotypeComboBox,
		DiagramOn,
		DiagramOff,
		RefreshSheetName,
		CouldCreate,
		StartShaping,
		SetDiagramPaperType,
		SnapAllControlBitmaps,

		/// <summary>
		/// Values 6200 to 6206 by counting.
		/// </summary>
		CreateExtraRecord = 6200,
		CheckinDocument,
		CheckoutDocument,
		UndoDocumentCheckout,
		ClearFileFromDocument,
		PreviewDocument,
		WriteDocumentToLocation,

		ClickNewDiagram = 6300,

		/// <summary>
		/// Commands from 56000 on are numbered in the order they are listed here.
		/// </summary>
		AAAAABBA4600 = 56000,
		/// <summary>
		/// AAAABABB6387 is 56001, and each line below adds one. Inserting or removing a line
		/// anywhere up to ZoomToFit renumbers every member after it, and the aliases that point
		/// into this run follow the new numbers.
		/// </summary>
		AAAABABB6387,
		AAAABBAA6386,
		AAAABBAB6385,
		AAAABBBA6384,
		AAAABBBB6383,
		AAABAAAA6382,
		AAABAAAB6381,
		AAABAABA6380,
		AAABAABB6379,
		AAABABAA6378,
		AAABABAB6377,
		AAABABBB3303,
		AAABBAAA3302,
		AAABBAAB3301,
		AAABBBBB3295,
		AABAAAAA3294,
		AABBAAAA3278,
		AABBBBBA1472,
		AABBBBBB1471,
		ABAAAAAA1470,
		ABAAAAAB1469,
		ABAAAAAB4285,
		ABAAAABA3260,
		ABAABAAA3254,
		ABABAAAB3245,
		ABABAABB3243,
		ABABABBA3240,
		ABABBABA3236,
		ABABBABB3235,
		ABABBBAA3234,
		ABABBBAB3233,
		ABBAAABA3228,
		BAAAAABB1403,
		BAAAABAA1402,
		BAAAABAB1401,
		BAAAABBA1400,
		BABABAAA2134,
		BBAABABA2100,
		BBABABBA4392,
		BBABABBB4391,
		BBABBAAA4390,
		BBBBAABB5131,
		BBBBABAA5130,
		BBBBABAB5385,
		BBBBABBA5384,
		BBBBBBBB3327,
		/// <summary>
		/// AddItemAsReference is 56047; the names from here on count on to ZoomToFit, the last of
		/// the run.
		/// </summary>
		AddItemAsReference,
		AutoArrange,
		AutoSize,
		ButValidateHotLinks,
		ButValidateShape,
		ChangeStereotype,
		ClearAllReferences,
		ClearSelection,
		ColourSetterSetColourDualOne,
		ColourSetterSetColourDualTwo,
		ColourSetterSetColourSingle,
		Common_CurrentPositionsOfControls,
		CreateTopLevelElementWithDataStore,
		DeleteFromComposition,
		DesignerAddItemToSelection,
		DesignerChangeFillColourFromLine,
		DesignerChangeLineColourFromColorPicker,
		DesignerChangeLineColourFromFill,
		DesignerSelectAll,
		DesignerSetFillColour,
		DesignerSetFontColour,
		DesignerSetNormalColour,
		DesignerUnselectAll,
		DiagramApplyChanges,
		DisableButtonsForSelectedFromWhiteBoard,
		DistributeHorizontally,
		DistributeVertically,
		EditSelected,
		EscapeLeadToSelectionTool,
		FromOutsideButMakeFirstFormLoadTextVariation1,
		FromOutsideButMakeSecondFormLoadTextVariation2,
		FromOutsideButMakeThirdFormLoadTextVariation3,
		HelperSynchroniseApplicationWithHelp,
		HelperSynchroniseHelpWithApplication,
		InternetBrowserGenericSearch,
		InternetBrowserMethodBlockedSearch,
		InternetBrowserMethodNamedSearch,
		InternetBrowserNavigateToURLForAmazon,
		InternetBrowserNavigateToURLForFaceBook,
		InternetBrowserNavigateToURLForMSN,
		InternetBrowserNavigateToURLForMySpace,
		InternetBrowserNavigateToURLForWikiPedia,
		InternetBrowserNavigateToURLForYahoo,
		InternetBrowserNavigateToURLForYouTube,
		InternetBrowserNavigateToURLForZalveRoSite,
		InternetBrowserNavigateToURLForZalveRoWiki,
		InternetBrowserNavigateToURLForeBayElementFromDescriptions,
		InternetBrowserNavigateToURLFromDescriptions,
		InternetBrowserSearchAmazon,
		InternetBrowserSearchEbay,
		InternetBrowserSearchFaceBook,
		InternetBrowserSearchFor,
		InternetBrowserSearchForDisplayRawHTML,
		InternetBrowserSearchMySpace,
		InternetBrowserSearchWikiPedia,
		InternetBrowserSearchYahoo,
		ItemSourcerSelectItemTypeFromText,
		ListerEditSave,
		LoadDiagram,
		LockPositionsOn,
		LockTypeOn,
		MoveSelectedDown,
		MoveSelectedLeft,
		MoveSelectedRight,
		MoveSelectedUp,
		MoveToLastDiagramZ,
		NewDocument,
		OpenDiagramPage,
		PageSettingsChanged,
		Paint,
		PrintPreview,
		RedrawDiagram,
		RefreshSelectedElementWithDataStore,
		RenderDiagramToClipboardAppears,
		ResetDesigner,
		ResetView,
		ResizeSelectedDown,
		ResizeSelectedLeft,
		ResizeSelectedRight,
		ResizeSelectedUp,
		SelectDiagramItem,
		ShowCompartmentNames,
		ShowErrorMessage,
		ShowLayoutOptions,
		SplitHorizontally,
		SplitVertically,
		StereotypeStyle,
		TangoMicrosoftWordSaveDocumentAs,
		TidyDiagram,
		TreeViewItemTypeSelect,
		WhiteboardResetModeText,
		ZalveRoListerSelectItemTypeFromText,
		ZalveRoListerSelectStereotypeFromText,
		ZoomFitInWindow,
		ZoomTo,
		ZoomToFit,

		/// <summary>
		/// The readable names below stand for the same commands as the names they equal.
		/// </summary>
		GoogleThis = AAABABAB6377,
		/// <summary>
		/// With GoogleThis at 56011, this alias and those down to FaceBookThis step down by one
		/// each to 56001. Because each shares a value with another member, a switch over
		/// CommandType cannot have case labels for both names, and turning the value into text may
		/// give either name.
		/// </summary>
		ZalveRoWikiThis = AAABABAA6378,
		ZalveRoSiteThis = AAABAABB6379,
		EbaySiteThis = AAABAABA6380,
		AmazonSiteThis = AAABAAAB6381,
		YahooThis = AAABAAAA6382,
		MSNThis = AAAABBBB6383,
		YouTubeThis = AAAABBBA6384,
		WikiPediaThis = AAAABBAB6385,
		MySpaceThis = AAAABBAA6386,
		FaceBookThis = AAAABABB6387,
		/// <summary>
		/// SendToBack is 56031, BringToFront is 56030, BringForward is 56029 and SendBackward is
		/// 56028.
		/// </summary>
		SendToBack = ABABBBAB3233,
		BringToFront = ABABBBAA3234,
		BringForward = ABABBABB3235,
		SendBackward = ABABBABA3236,
		/// <summary>
		/// ShowPlate is 25004, pairing with HidePlate at 26004.
		/// </summary>
		ShowPlate = BAAAAABB5499,
		/// <summary>
		/// FitInWindow is 1067, next to UndoFitInWindow at 1068.
		/// </summary>
		FitInWindow = ABBAAAAA3230,
		/// <summary>
		/// Same value, 32005, as DesignerSetFontStrikeOut; the two names differ only in letter
		/// case, which C# treats as distinct.
		/// </summary>
		DesignerSetFontStrikeout = DesignerSetFontStrikeOut,
		/// <summary>
		/// LoadAllFromConnectionString is 56040.
		/// </summary>
		LoadAllFromConnectionString = BBABABBB4391
	}
}
