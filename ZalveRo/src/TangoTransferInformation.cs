/*
 * Carries one send request from a sender panel to its driver. A panel fills an ABBBBABB7555 and
 * passes it through its BubbleInstruction event, and each bubble then chooses the driver call from
 * the one instruction-type field it handles. Settings are kept partly in public fields and partly
 * in private fields reached through properties, and a property's name often differs from the field
 * behind it. No member does more than store a value, so calls can come in any order and every
 * setting keeps its default until it is set. The two byte-backed enums name the kind of send and
 * what a stored send does.
 */
using System;

namespace ZalveRo
{
	/// <summary>
	/// One instance is one request. The class is sealed and has only the empty default constructor,
	/// so every default comes from the field initializers. The object is passed by reference, so
	/// when the Word bubble builds its status text after Finish, it reads ABAAAABB7611 from the
	/// same object it gave to the driver.
	/// </summary>
	public sealed class ABBBBABB7555
	{
		/// <summary>
		/// Settings the Word, PowerPoint and web panels set on their send: page break, place in model,
		/// landscape, the babbler code, the presentation type and the web pages' link tables.
		/// </summary>
		public bool thePageBreak = false;
		public bool theIncludePlaceinModel = false;
		public bool theMakeLandscape = false;
		public int theTangoBubbleCode = 0;
		public int ToPowerPointPresentationType = 0;
		public bool theIncludeLinksFromAnToTables = false;
		public bool theIncludeAppearsWithinTables = false;
		public int QueryItemID = 0;
		public String FlipperQueryName = "";
		public int TemplateItemID = 0;
		public int NumberOfSwimLanes = 0;
		public int NumberOfSwimLanesPerPage = 0;
		public int LayerConceptsCurrent = 0;
		public int LayerConceptsMaximum = 0;
		public int LayerConceptsMinimum = 0;
		public int NumberOfLevels = 0;
		public int RectangleWidth = 0;
		public int RectangleHeight = 0;
		public int Left = 0;
		public int Top = 0;
		public int ItemIDWordTable = 0;
		public int ItemIDExcelSpreadsheetFlipper = 0;
		/// <summary>
		/// All four instruction types start at NotSet, and each bubble switches on only its own. A
		/// panel must therefore set the field for its target. If NotSet reaches the Excel or Word
		/// bubble, it shows a message box; the Web bubble does nothing.
		/// </summary>
		public TangoMicrosoftWordInstructionType TangoWordInstructionType = TangoMicrosoftWordInstructionType.NotSet;
		public TangoMicrosoftExcelInstructionType TangoExcelInstructionType = TangoMicrosoftExcelInstructionType.NotSet;
		public TangoMicrosoftPowerPointInstructionType TangoPowerPointInstructionType = TangoMicrosoftPowerPointInstructionType.NotSet;
		public TangoWebInstructionType TangoWebInstructionType = TangoWebInstructionType.NotSet;

		/// <summary>
		/// These are the backing fields for the properties below, and several are reached under
		/// another name: bAscending is read and written as ShowVisiualSelection, and Variant as
		/// BlockagesMovable. When tracing a setting, search by the field name rather than the
		/// property name.
		/// </summary>
		private bool bShowFilterSelect = false;
		private bool bAscending = false;
		private bool bCaptionIsName = false;
		private bool Shading = false;
		private bool bIsSummarised = false;
		private bool bIncludeXMLForWeb = false;
		private bool bReverseColumnOrder = false;
		private bool bIncludeDiagramCaptionForColumn = false;
		private bool bIncludeHTMLForColumn = false;
		private bool bIncludeDocumentationForWord = false;
		private bool bIncludeEmbeddedWords = false;
		private bool bReverseSwimLaneColumnOrder = false;
		private bool ExtraColumn = false;
		private bool bUseCommaDelim = false;
		private bool LayerConcepts = false;
		private bool bTryFindCrossRelations = false;
		private bool bIncludePropertyOfForWebService = false;
		private bool bOpenAfter = false;
		/// <summary>
		/// These back theFileName and theFolderName. They are separate from the public ABAAAABB7611
		/// and ABAAAABA7612 strings, so setting one pair leaves the other pair unchanged.
		/// </summary>
		private string FileName = "";
		private string FolderName = "";
		private bool IncludeMessageForSwimLane = false;
		private bool IncludeDocumentationForColumn = false;
		private bool bIncludeDropColumns = false;
		private bool bAdjustSwimLaneColumns = false;
		private bool LayerBeamthrus = false;
		private bool LayerBeamthrusts = false;
		private bool Variant = false;
		private string CaptionTopLeft = "";
		private string CaptionTopRightLeft = "";
		private string CaptionTopRightMiddle = "";
		private string CaptionBottomLeft = "";
		private string CaptionBottomRight = "";
		private string Title = "";
		private bool bHTMLIsDouble = false;
		private bool bLockXMI = false;
		private bool bBlockagesVariant = false;
		private string Format = "";
		/// <summary>
		/// Exposed as NumberOfColumnsToBeExtracted; it starts at 0.
		/// </summary>
		private int NumberOfColumns = 0;
		public String HeaderAllKnown = "";
		public String HeaderWeKnowSome = "";

		/// <summary>
		/// The flags and texts the drivers read under numbered names: the connection choice, the
		/// web and Word publishing options, and the folders and files they write to.
		/// </summary>
		public bool BBAABABA6964 = false;
		public bool BBAABAAA6966 = false;
		/// <summary>
		/// True: the driver uses the connection string it was given, not the configured one.
		/// </summary>
		public bool BBAAABBB6967 = false;
		public bool BBAAABBA6968 = false;
		public bool BBAAABAA6970 = false;
		public bool BBAAAABB6971 = false;
		/// <summary>
		/// Whether table headings get the item id as a comment.
		/// </summary>
		public bool BBAAAABA6972 = false;
		/// <summary>
		/// Whether diagrams are rendered with automatic numbering.
		/// </summary>
		public bool BBAAAAAB6973 = false;
		public bool BABBBBBB6975 = false;
		public bool BABBAAAB5197 = false;
		/// <summary>
		/// True: items whose ABBABBAB401 is blank are left out.
		/// </summary>
		public bool BABABBBB5199 = false;
		public bool BABABBBA5200 = false;
		public bool BABABABB5203 = false;
		/// <summary>
		/// The shared images and shared documents folders of a web publish.
		/// </summary>
		public String ABABAAAA7598 = "";
		public String ABAABBBB7599 = "";
		public bool ABAABBBA7600 = false;
		public bool ABAABBAA7602 = false;
		/// <summary>
		/// True: a static publish gets the helper block near the end of each page.
		/// </summary>
		public bool ABAABABB7603 = false;
		/// <summary>
		/// Texts of a web publish that the driver puts on its pages.
		/// </summary>
		public String ABAABABA7604 = "";
		public String ABAABAAB7605 = "";
		public String ABAABAAA7606 = "";
		/// <summary>
		/// The file the driver writes, and the folder of the driver's files.
		/// </summary>
		public String ABAAAABB7611 = "";
		public String ABAAAABA7612 = "";

		/// <summary>
		/// The settings of a new send that the controller stores in tSend (CreateSend): its kind
		/// and title, where it starts and what it takes, how it writes its text and its tables.
		/// </summary>
		public TyangoInstructionType theTypeOfSend = TyangoInstructionType.NotSet;
		public String theNewSendTitle = "";
		public int theSendSource = 0;
		public int theStartPoint = 0;
		public int AssociativeChildrenDepth = 0;
		public String theSeparatorDelimiter = "";
		public String theTextDelimiter = "";
		public String theXMLTagText = "";
		public bool IsCreating = false;
		public bool DropTables = false;
		public bool OverrideStrings = false;
		public bool OverrideSpaces = false;
		public bool AscOrDesc = false;
		public bool IsOverrideTableNames = false;
		public bool IsLoadSettings = false;
		public bool OverrideIdentity = false;

		/// <summary>
		/// Sets nothing, so a new instance holds only the field defaults: false, 0, empty strings
		/// and NotSet.
		/// </summary>
		public ABBBBABB7555()
		{
		}

		/// <summary>
		/// Every property below has this shape: the getter returns its backing field, and the
		/// setter writes only when the new value differs. Nothing fires or runs on a change, so the
		/// test has no visible effect and the property behaves like a plain field.
		/// </summary>
		public bool ShowFilterSelect
		{
			get
			{
				return bShowFilterSelect;
			}
			set
			{
				if ((this.bShowFilterSelect != value))
				{
					this.bShowFilterSelect = value;
				}
			}
		}
		public bool AboveBelowConcepts
		{
			get
			{
				return LayerConcepts;
			}
			set
			{
				if ((this.LayerConcepts != value))
				{
					this.LayerConcepts = value;
				}
			}
		}
		/// <summary>
		/// Reads and writes bAscending, not a field named after the property.
		/// </summary>
		public bool ShowVisiualSelection
		{
			get
			{
				return bAscending;
			}
			set
			{
				if ((this.bAscending != value))
				{
					this.bAscending = value;
				}
			}
		}
		/// <summary>
		/// Backed by bCaptionIsName. AndOrConceptsManagers uses a different field, so the two never
		/// share a value.
		/// </summary>
		public bool AndOrConcepts
		{
			get
			{
				return bCaptionIsName;
			}
			set
			{
				if ((this.bCaptionIsName != value))
				{
					this.bCaptionIsName = value;
				}
			}
		}
		public bool theShading
		{
			get
			{
				return this.Shading;
			}
			set
			{
				if ((this.Shading != value))
				{
					this.Shading = value;
				}
			}
		}
		/// <summary>
		/// Backed by bIsSummarised.
		/// </summary>
		public bool ConceptsBackLog
		{
			get
			{
				return bIsSummarised;
			}
			set
			{
				if ((this.bIsSummarised != value))
				{
					this.bIsSummarised = value;
				}
			}
		}
		public bool IncludeXMLForWeb
		{
			get
			{
				return bIncludeXMLForWeb;
			}
			set
			{
				if ((this.bIncludeXMLForWeb != value))
				{
					bIncludeXMLForWeb = value;
				}
			}
		}
		/// <summary>
		/// Backed by bReverseColumnOrder. SwimLaneMissingMeansNA uses bReverseSwimLaneColumnOrder,
		/// so setting one leaves the other unchanged.
		/// </summary>
		public bool MissingMeansNA
		{
			get
			{
				return bReverseColumnOrder;
			}
			set
			{
				if ((this.bReverseColumnOrder != value))
				{
					bReverseColumnOrder = value;
				}
			}
		}
		public bool IncludeDiagramCaptionForColumn
		{
			get
			{
				return bIncludeDiagramCaptionForColumn;
			}
			set
			{
				if ((bIncludeDiagramCaptionForColumn != value))
				{
					bIncludeDiagramCaptionForColumn = value;
				}
			}
		}
		public bool IncludeHTMLForColumn
		{
			get
			{
				return bIncludeHTMLForColumn;
			}
			set
			{
				if ((this.bIncludeHTMLForColumn != value))
				{
					this.bIncludeHTMLForColumn = value;
				}
			}
		}
		public bool IncludeDocumentationForWord
		{
			get
			{
				return bIncludeDocumentationForWord;
			}
			set
			{
				if ((this.bIncludeDocumentationForWord != value))
				{
					this.bIncludeDocumentationForWord = value;
				}
			}
		}
		public bool IncludeEmbeddedWords
		{
			get
			{
				return bIncludeEmbeddedWords;
			}
			set
			{
				if ((this.bIncludeEmbeddedWords != value))
				{
					bIncludeEmbeddedWords = value;
				}
			}
		}
		public bool SwimLaneMissingMeansNA
		{
			get
			{
				return bReverseSwimLaneColumnOrder;
			}
			set
			{
				if ((this.bReverseSwimLaneColumnOrder != value))
				{
					this.bReverseSwimLaneColumnOrder = value;
				}
			}
		}
		/// <summary>
		/// Backed by ExtraColumn. It is independent of ExtraFlipperColumn, which uses
		/// bAdjustSwimLaneColumns.
		/// </summary>
		public bool theExtraColumn
		{
			get
			{
				return ExtraColumn;
			}
			set
			{
				if ((this.ExtraColumn != value))
				{
					this.ExtraColumn = value;
				}
			}
		}
		/// <summary>
		/// Backed by bTryFindCrossRelations.
		/// </summary>
		public bool FindCrossRelations
		{
			get
			{
				return bTryFindCrossRelations;
			}
			set
			{
				if ((this.bTryFindCrossRelations != value))
				{
					this.bTryFindCrossRelations = value;
				}
			}
		}
		/// <summary>
		/// Backed by bIncludePropertyOfForWebService.
		/// </summary>
		public bool MultipleContainers
		{
			get
			{
				return this.bIncludePropertyOfForWebService;
			}
			set
			{
				if ((this.bIncludePropertyOfForWebService != value))
				{
					this.bIncludePropertyOfForWebService = value;
				}
			}
		}
		public bool theUseCommaDelim
		{
			get
			{
				return bUseCommaDelim;
			}
			set
			{
				if ((bUseCommaDelim != value))
				{
					bUseCommaDelim = value;
				}
			}
		}
		public bool theOpenAfter
		{
			get
			{
				return bOpenAfter;
			}
			set
			{
				if ((bOpenAfter != value))
				{
					bOpenAfter = value;
				}
			}
		}
		/// <summary>
		/// Backed by IncludeMessageForSwimLane, a private field whose name reads like a property.
		/// </summary>
		public bool ShowElementNAInTableReport
		{
			get
			{
				return IncludeMessageForSwimLane;
			}
			set
			{
				if ((this.IncludeMessageForSwimLane != value))
				{
					IncludeMessageForSwimLane = value;
				}
			}
		}
		public bool theIncludeDocumentationForColumn
		{
			get
			{
				return IncludeDocumentationForColumn;
			}
			set
			{
				if ((IncludeDocumentationForColumn != value))
				{
					IncludeDocumentationForColumn = value;
				}
			}
		}
		/// <summary>
		/// Backed by bIncludeDropColumns.
		/// </summary>
		public bool AndOrConceptsManagers
		{
			get
			{
				return bIncludeDropColumns;
			}
			set
			{
				if ((this.bIncludeDropColumns != value))
				{
					this.bIncludeDropColumns = value;
				}
			}
		}
		/// <summary>
		/// There is no range check, so 0, a negative number or any other int is stored as given.
		/// </summary>
		public int NumberOfColumnsToBeExtracted
		{
			get
			{
				return NumberOfColumns;
			}
			set
			{
				if ((this.NumberOfColumns != value))
				{
					NumberOfColumns = value;
				}
			}
		}
		public bool ExtraFlipperColumn
		{
			get
			{
				return bAdjustSwimLaneColumns;
			}
			set
			{
				if ((this.bAdjustSwimLaneColumns != value))
				{
					bAdjustSwimLaneColumns = value;
				}
			}
		}
		/// <summary>
		/// BlockageNesting and BlockageNestingIsOverlay are backed by LayerBeamthrus and
		/// LayerBeamthrusts, two distinct fields that differ by one letter. BlockagesMovable uses
		/// Variant, while BlockagesVariant uses bBlockagesVariant.
		/// </summary>
		public bool BlockageNesting
		{
			get
			{
				return LayerBeamthrus;
			}
			set
			{
				if ((this.LayerBeamthrus != value))
				{
					LayerBeamthrus = value;
				}
			}
		}
		public bool BlockageNestingIsOverlay
		{
			get
			{
				return LayerBeamthrusts;
			}
			set
			{
				if ((this.LayerBeamthrusts != value))
				{
					this.LayerBeamthrusts = value;
				}
			}
		}
		public bool BlockagesMovable
		{
			get
			{
				return Variant;
			}
			set
			{
				if ((this.Variant != value))
				{
					this.Variant = value;
				}
			}
		}
		/// <summary>
		/// The five label properties map onto the Caption fields in order: KeignHead2CornerLabel to
		/// CaptionTopLeft, KeignHead3GrowthHintLabel to CaptionTopRightLeft, KeignHead2CornerYLabel
		/// to CaptionTopRightMiddle, LabelHeadPlaceAreaCDiscovery to CaptionBottomLeft, and
		/// XLabelGridCornerSetNumberToBandOtherLabelsKeyLabel to CaptionBottomRight.
		/// </summary>
		public String KeignHead2CornerLabel
		{
			get
			{
				return CaptionTopLeft;
			}
			set
			{
				// String setters compare by value. Assigning null differs from the empty default
				// and is stored, so once a caller has set a string, a reader cannot count on it
				// being non-null.
				if ((CaptionTopLeft != value))
				{
					CaptionTopLeft = value;
				}
			}
		}
		public String KeignHead3GrowthHintLabel
		{
			get
			{
				return CaptionTopRightLeft;
			}
			set
			{
				if ((CaptionTopRightLeft != value))
				{
					CaptionTopRightLeft = value;
				}
			}
		}
		public String KeignHead2CornerYLabel
		{
			get
			{
				return CaptionTopRightMiddle;
			}
			set
			{
				if ((CaptionTopRightMiddle != value))
				{
					CaptionTopRightMiddle = value;
				}
			}
		}
		public String LabelHeadPlaceAreaCDiscovery
		{
			get
			{
				return CaptionBottomLeft;
			}
			set
			{
				if ((CaptionBottomLeft != value))
				{
					CaptionBottomLeft = value;
				}
			}
		}
		public String XLabelGridCornerSetNumberToBandOtherLabelsKeyLabel
		{
			get
			{
				return CaptionBottomRight;
			}
			set
			{
				if ((CaptionBottomRight != value))
				{
					CaptionBottomRight = value;
				}
			}
		}
		public String theTitle
		{
			get
			{
				return Title;
			}
			set
			{
				if ((Title != value))
				{
					Title = value;
				}
			}
		}
		public String theFileName
		{
			get
			{
				return FileName;
			}
			set
			{
				if ((FileName != value))
				{
					FileName = value;
				}
			}
		}
		public String theFolderName
		{
			get
			{
				return FolderName;
			}
			set
			{
				if ((FolderName != value))
				{
					FolderName = value;
				}
			}
		}
		public bool theHTMLIsDouble
		{
			get
			{
				return bHTMLIsDouble;
			}
			set
			{
				if ((bHTMLIsDouble != value))
				{
					bHTMLIsDouble = value;
				}
			}
		}
		public bool theLockXMI
		{
			get
			{
				return bLockXMI;
			}
			set
			{
				if ((bLockXMI != value))
				{
					bLockXMI = value;
				}
			}
		}
		public bool BlockagesVariant
		{
			get
			{
				return bBlockagesVariant;
			}
			set
			{
				if ((bBlockagesVariant != value))
				{
					bBlockagesVariant = value;
				}
			}
		}
		/// <summary>
		/// Stored as given; nothing here checks it against a list of formats.
		/// </summary>
		public String theFormat
		{
			get
			{
				return Format;
			}
			set
			{
				if ((Format != value))
				{
					Format = value;
				}
			}
		}

	}

	/// <summary>
	/// The kind of send asked for; NotSet until the sender chooses one.
	/// </summary>
	public enum TyangoInstructionType : byte
	{
		/// <summary>
		/// Zero is the default of any field of this type, so a send whose kind was never chosen
		/// reads NotSet.
		/// </summary>
		NotSet = 0,
		NewXSend = 1,
		NewXHDFSend = 2,
		NewXMLSend = 3,
		NewXPPSend = 4,
		NewXProjSend = 5,
	}

	/// <summary>
	/// What a stored send does, kept in tSend.TyangoActionID.
	/// </summary>
	public enum TyangoActionType : byte
	{
		/// <summary>
		/// SendTyango is 0, so a zero value, such as a fresh field of this type, means SendTyango
		/// rather than no action.
		/// </summary>
		SendTyango = 0,
		HierarchicalDelimitedFlatSend = 1,
		SendXML = 2,
	}
}
