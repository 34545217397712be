/*
 * Declares the named value sets the program stores and switches on: consumer kinds, diagram and
 * item types, database kinds, designer modes and tools, table-fill requests, bibliography and
 * citation style options, BPMN attributes, SVG units and process exit codes. Every type is an enum
 * with an explicit underlying type, mostly byte, with ushort for FillTableType and ItemTypeIDfor
 * and int for seven others, which fixes the storage size of each value. Every member is given its
 * number explicitly, so moving declarations around never renumbers a stored value, but a new
 * member must take a number not yet in use. Several enums give more than one name to a value; such
 * names compare equal, and ToString of a shared value may return any of them.
 */
namespace ZalveRo {
    using System;
    
    
    /// <summary>
    /// Being byte, ConsumerType values run from 0 to 255; ShapeFunctionality takes the top one, and
    /// every other member sits between 0 and 78 with gaps. A byte that matches no member, such as
    /// 100, still converts to ConsumerType, but Enum.IsDefined reports false for it and ToString
    /// gives "100".
    /// </summary>
    public enum ConsumerType : byte {
        /// <summary>
        /// Unknown is 0, so a zeroed field or a fresh ConsumerType variable reads Unknown; Test
        /// follows at 1.
        /// </summary>
        Unknown = 0,
        Test = 1,
        ABBBBBBB7807 = 2,
        AAABBBBB4319 = 3,
        theTree = 4,
        BABABAAA6486 = 5,
        ABAAABBA6328 = 6,
        BAABBABA8292 = 7,
        theSender = 8,
        theSenderForMicrosoftWord = 9,
        theSenderForMicrosoftExcel = 10,
        theSenderForWeb = 11,
        theSenderForMicrosoftProject = 12,
        theSenderForMicrosoftPowerPoint = 13,
        AABAAAAA4318 = 14,
        BBABBBBA6944 = 15,
        theSenderForMicrosoftVisio = 16,
        AABAAAAB4317 = 17,
        BAAAAAAA7806 = 18,
        AABAABBB4311 = 19,
        ABABBABB2467 = 20,
        ABBBABAB1929 = 21,
        AABABAAA4310 = 22,
        BAAAAABB7803 = 23,
        AABBBAAB6853 = 24,
        BABBAABA3916 = 25,
        ABABABAA3498 = 26,
        BABBAABB3915 = 27,
        BABABAAB6485 = 28,
        ABAAABBB6327 = 29,
        ABAABAAA6326 = 30,
        BBBABBAA5906 = 31,
        BAABBABB8291 = 32,
        BAABBBAA8290 = 33,
        AABBAAAA4302 = 34,
        AABBAAAB4301 = 35,
        AAABBBAB6625 = 36,
        BAABAAAA7534 = 37,
        ABBBABBA1928 = 38,
        BAAAABAA7802 = 39,
        BAAAABAA1914 = 40,
        ABABBAAB5541 = 41,
        ABAABAAB6325 = 42,
        BBABBBAB6689 = 43,
        BBABAAAA5166 = 44,
        ABABBAAA5542 = 45,
        ABABAABB3499 = 46,
        BABBBABB5187 = 47,
        BABBAAAA3918 = 48,
        BBABBBAB6945 = 49,
        AABABBBB4303 = 50,
        AAAABABA4340 = 51,
        AAAABAAB4341 = 52,
        ABBBBBAA7810 = 53,
        BBAAAAAA5950 = 54,
        AABBBABA5572 = 55,
        AABABBBA6096 = 56,
        BBBABABB5907 = 57,
        /// <summary>
        /// HTMLPageGenerator is 58, so 59 has no member, and AAABBAAA5350 follows straight after it.
        /// </summary>
        HTMLPageGenerator = 58,
        AAABBAAA5350 = 60,
        ABBBAAAA5262 = 61,
        GoogleLister = 62,
        Searcher = 63,
        URLSourcer = 64,
        Helper = 65,
        ABBBBAAA7814 = 66,
        Navigator = 67,
        AAABBAAB4581 = 68,
        InternetBrowser = 69,
        /// <summary>
        /// 70 is skipped between InternetBrowser (69) and BBBBAAAB5645 (71), a second unused number
        /// after 59.
        /// </summary>
        BBBBAAAB5645 = 71,
        ClientMachine = 72,
        Consumer = 73,
        Sourcing = 74,
        ReferenceSourcer = 75,
        /// <summary>
        /// SenderForMicrosoftWord, Excel and PowerPoint at 76, 77 and 78 are distinct values from
        /// theSenderForMicrosoftWord, Excel and PowerPoint at 9, 10 and 13, not aliases, so a test
        /// for one name does not match the other.
        /// </summary>
        SenderForMicrosoftWord = 76,
        SenderForMicrosoftExcel = 77,
        SenderForMicrosoftPowerPoint = 78,
        /// <summary>
        /// The readable names below stand for the same consumers as the numbered names they equal.
        /// </summary>
        AAABBABB4579 = Navigator,
        /// <summary>
        /// DiagramViewer takes 51 from AAAABABA4340, so DiagramViewer == ConsumerType.AAAABABA4340
        /// is true, and one switch cannot carry case labels for both names because they are the
        /// same constant.
        /// </summary>
        DiagramViewer = AAAABABA4340,
        ItemSourcer = ABBBBBAA7810,
        Controller = ABBBBAAA7814,
        ZalveRoLister = BBBABABB5907,
        BibliographyStyleFieldSet = ABABAABB3499,
        CitationStyleFieldSet = BBABBBAB6945,
        ClassFieldSet = BAABBABA8292,
        ConnectionSettings = BBABBBAB6689,
        DiagramFieldSet = AABAAAAB4317,
        EditingForFieldFieldSet = ABABBAAA5542,
        FigureAndTableStyle = BABBBABB5187,
        ImageFieldSet = BAAAAABB7803,
        ImportFilterFieldSet = BBABAAAA5166,
        ItemTypeFieldSet = BABBAABA3916,
        OperationFieldSet = ABAABAAA6326,
        PackageFieldSet = BBBABBAA5906,
        ReferenceFieldSet = AAABBBAB6625,
        RequirementFieldSet = BAABAAAA7534,
        SearchAttributeFieldSet = ABAABAAB6325,
        UseCaseFieldSet = BAAAABAA1914,
        /// <summary>
        /// 255 is the largest value a byte holds, so nothing can be added above ShapeFunctionality;
        /// a new member has to use a free number below it.
        /// </summary>
        ShapeFunctionality = 255,
    }
    
    /// <summary>
    /// Values 1 to 13 follow the order in which the members are declared; Unknown at 0 is what a
    /// zeroed field or a fresh instance holds.
    /// </summary>
    public enum CurrentDiagramType : byte {
        Unknown = 0,
        ActivityDiagram = 1,
        /// <summary>
        /// The numbers here differ from ItemTypeIDfor's, so a cast does not carry a diagram type
        /// across: (ItemTypeIDfor)CurrentDiagramType.ClassDiagram gives 2, which is
        /// ItemTypeIDfor.Class, not ItemTypeIDfor.ClassDiagram at 5.
        /// </summary>
        ClassDiagram = 2,
        CollaborationDiagram = 3,
        ComponentDiagram = 4,
        DeploymentDiagram = 5,
        StateChartDiagram = 6,
        SequenceDiagram = 7,
        UseCaseDiagram = 8,
        BusinessProcessDiagram = 9,
        ConceptMapDiagram = 10,
        MindMapDiagram = 11,
        ObjectDiagram = 12,
        /// <summary>
        /// The same name is 211 in ItemTypeIDfor, so it too does not survive a cast between the two
        /// enums.
        /// </summary>
        ABAABABB6579 = 13,
    }
    
    /// <summary>
    /// Unknown at 0 is what a zeroed DatabaseType holds; the ten database kinds take 1 to 10 in
    /// declaration order.
    /// </summary>
    public enum DatabaseType : byte {
        Unknown = 0,
        MicrosoftSQLServer = 1,
        MySQL = 2,
        Oracle = 3,
        Ingres = 4,
        Sybase = 5,
        MicrosoftAccess = 6,
        PostGreSQL = 7,
        Informix = 8,
        SQLite = 9,
        Quavono = 10,
    }
    
    /// <summary>
    /// Normal is 0, so a designer mode field never set reads Normal; the other eleven modes take 1
    /// to 11.
    /// </summary>
    public enum DesignerModeType : byte {
        Normal = 0,
        Acquiring = 1,
        PlacingCall = 2,
        Relinking = 3,
        Resizing = 4,
        Inking = 5,
        Editing = 6,
        BAABBBBA7008 = 7,
        Blanking = 8,
        LassoSelect = 9,
        PlacingWriteUp = 10,
        Viewing = 11,
    }
    
    /// <summary>
    /// Helper is 0 and so the default page. Helper, URLSourcer, Searcher and InternetBrowser share
    /// names with ConsumerType members but not numbers, so a cast does not carry one to the other:
    /// (ConsumerType)DesignerPage.Helper is ConsumerType.Unknown.
    /// </summary>
    public enum DesignerPage : byte {
        Helper = 0,
        Diagrammer = 1,
        ImageSourcer = 2,
        URLSourcer = 3,
        Searcher = 4,
        InternetBrowser = 5,
    }
    
    /// <summary>
    /// Sixteen paper styles are numbered 0 to 15 in declaration order; Blank at 0 is the default.
    /// </summary>
    public enum DiagramPaperType : byte {
        Blank = 0,
        DottedLine = 1,
        Genko1 = 2,
        Genko2 = 3,
        Graph = 4,
        Memo = 5,
        MonthCalendar = 6,
        Music = 7,
        Ruled = 8,
        Seyes = 9,
        ShortHand = 10,
        ToDoList = 11,
        Year0 = 12,
        Year1 = 13,
        Year2 = 14,
        Year3 = 15,
    }
    
    /// <summary>
    /// None at 0 in this and the other BPMN enums means a zeroed field reads None rather than any
    /// BPMN setting.
    /// </summary>
    public enum EventTypeBPMN : byte {
        None = 0,
        Start = 1,
        Intermediate = 2,
        End = 3,
    }
    
    public enum EventtriggerTypeBPMN : byte {
        None = 0,
        Message = 1,
        Timer = 2,
        Rule = 3,
        Link = 4,
        Multiple = 5,
    }
    
    /// <summary>
    /// A zeroed ExtractToType reads NotSet, which differs from each of the three targets at 1 to 3.
    /// </summary>
    public enum ExtractToType : byte {
        NotSet = 0,
        MicrosoftWord = 1,
        MicrosoftExcel = 2,
        WebShapeSnapShot = 3,
    }
    
    /// <summary>
    /// ushort because values reach 12400, far past a byte's 255. Values come in blocks: 1 to 9, 100
    /// to 110, then 200 to 12400, mostly whole hundreds. This leaves free numbers such as 104, 108,
    /// 4000 and 4200 that a new member can take without clashing.
    /// </summary>
    public enum FillTableType : ushort {
        Unknown = 0,
        BrowserTable = 1,
        BrowserTableSelect = 2,
        BrowserTableEntire = 3,
        BrowserTableTopNode = 4,
        BrowserTableWithSingleUpdatedRecord = 5,
        NumberOfItemsTable = 6,
        ItemTypeViewTable = 7,
        ItemTypeViewTableSelect = 8,
        ForceAcceptanceTable = 9,
        DiagramTable = 100,
        DiagramItemTable = 101,
        DiagramItemForOneTable = 102,
        MiniItemTable = 103,
        ParentsTable = 105,
        ProfileTable = 106,
        StereotypeTableFortheComboBoxTable = 107,
        DiagramsOfItemTable = 109,
        DiagramItemHelperTable = 110,
        ItemTableForListerTable = 200,
        ItemTableForDriverForWebTable = 301,
        ItemListTable = 302,
        ItemTable = 400,
        StereotypeViewTable = 500,
        AppearsViewTable = 600,
        LinksViewTable = 700,
        ImageExtendedViewTable = 850,
        AppearsOnDiagramsViewTable = 900,
        LinkedToViewTable = 1000,
        ImageViewTable = 1100,
        ClassTypeLookup = 1200,
        MultiplicityLookup = 1300,
        ConcurrencyLookup = 1400,
        ClassTable = 1500,
        ActorTable = 1600,
        VisibilityLookup = 1700,
        ImageLookup = 1800,
        StereotypeLookup = 1900,
        ReturnTypeClassificationLookup = 2000,
        ContainmentLookup = 2100,
        AttributeTable = 2200,
        HeaderLookup = 2300,
        FooterLookup = 2400,
        OperationTable = 2500,
        ModelTable = 2600,
        LinkTable = 2700,
        ItemTypeTable = 2800,
        ComponentTable = 2900,
        DeviceTable = 3000,
        DiscussionTable = 3100,
        DocumentTable = 3200,
        DocumentHistoryTable = 3300,
        DocumentTypeTable = 3400,
        GroupTable = 3500,
        ObjectTable = 3600,
        ObjectFlowTable = 3700,
        PackageTable = 3800,
        ProcessTable = 3900,
        ProjectTable = 4100,
        RoleTable = 4300,
        StereotypeTable = 4400,
        ImageTable = 4500,
        ImageTableOfID = 4550,
        ItemTypeClassificationLookup = 4600,
        ProjectLookup = 4700,
        AttributesForAReferenceTable = 4800,
        RequirementTypeLookup = 4900,
        GoConditionLookup = 5000,
        ExpectedTimeLookup = 5100,
        ReleaseLookup = 5200,
        BookmarkDocumentLookup = 5300,
        RequirementTable = 5400,
        ItemTypeLookup = 5500,
        ActorLookup = 5600,
        UseCaseTable = 5700,
        ParentTable = 6000,
        TableFieldsTable = 6500,
        SearchAttributeTable = 7000,
        HostTable = 7100,
        ImportFilterTable = 7200,
        EditingForFieldTable = 7300,
        BibliographyStyleTable = 7400,
        FigureAndTableStyleTable = 7500,
        FootnoteStyleTable = 7600,
        CitationStyleTable = 7700,
        OutputStyleSetTable = 7800,
        NameOrderLookup = 8000,
        InterpretFirstNamesAsLookup = 8100,
        SeparatorsLookup = 8200,
        UpperCaseToLookup = 8300,
        ReferenceAttributeLookup = 8400,
        ReferenceTypeLookup = 8500,
        FigurePlacementLookup = 8600,
        CaptionPlacementLookup = 8700,
        BlankLineCountLookup = 8800,
        ImportFilterLookup = 8900,
        ConnectionTextLookup = 9000,
        RecordSyntaxLookup = 9100,
        ImageUsedViewTable = 9200,
        AbbreviatedListTypeLookup = 9300,
        NameFormatTypeLookup = 9400,
        CapitalisationTypeLookup = 9500,
        InitialsTypeLookup = 9600,
        TitleCapitalisationTypeLookup = 9700,
        SubsequentHandlingTypeLookup = 9800,
        TitleFormatTypeLookup = 9900,
        LetterFormatTypeLookup = 10000,
        CitationSortOrderTypeLookup = 10100,
        AlphaOrderTypeLookup = 10200,
        HangingIndentTypeLookup = 10300,
        BibliographySortOrderTypeLookup = 10400,
        GlobalSortOrderTypeLookup = 10500,
        JournalNameFormatTypeLookup = 10600,
        PageNumberFormatTypeLookup = 10700,
        AnonymousFormatTypeLookup = 10800,
        CitationStyleLookup = 10900,
        BibliographyStyleLookup = 11000,
        FootnoteStyleLookup = 11100,
        FigureAndTableStyleLookup = 11200,
        UseAttributeTypeLookup = 11300,
        RelationAttributeTypeLookup = 11400,
        PositionAttributeTypeLookup = 11500,
        StructureAttributeTypeLookup = 11600,
        TruncationAttributeTypeLookup = 11700,
        CompletenessAttributeTypeLookup = 11800,
        HostLookup = 11900,
        DiagramTypeLookup = 12000,
        StereotypeDefaultsTable = 12100,
        DiagramHeaderTable = 12200,
        DiagramItemForWordTable = 12300,
        ImageThumbnailLookup = 12400,
    }
    
    public enum FlowObjectTypeBPMN : byte {
        None = 0,
        Event = 1,
        Activity = 2,
        Gateway = 3,
    }
    
    /// <summary>
    /// The leading underscore is part of each name, so Enum.Parse needs "_English" rather than
    /// "English", and ToString returns the underscored form; _System_Default at 0 is the default.
    /// </summary>
    public enum GlobalSortOrderType : byte {
        _System_Default = 0,
        _Chinese_Simplified = 1,
        _Chinese_Traditional = 2,
        _Czech = 3,
        _Danish = 4,
        _Dutch = 5,
        _English = 6,
        _Finnish = 7,
        _French = 8,
        _French_Canandian = 9,
        _German = 10,
        _Hungarian = 11,
        _Italian = 12,
        _Japanese = 13,
        _Norwegian = 14,
        _Portuguese = 15,
        _Portuguese_Brazilian = 16,
        _Russian = 17,
        _Spanish = 18,
        _Swedish = 19,
    }
    
    /// <summary>
    /// The trailing underscore in None_ is part of the name, as in FullName_ and Smart_ below;
    /// None_ at 0 is the default.
    /// </summary>
    public enum HangingIndentType : byte {
        None_ = 0,
        All_Paragraphs = 1,
        First_Paragraph_Only = 2,
        Second_Paragraph_Only = 3,
        All_Paragraphs_But_First = 4,
    }
    
    /// <summary>
    /// First_Dot_Second is 0, so a zeroed InitialsType reads that format; this enum has no member
    /// that stands for an unset value.
    /// </summary>
    public enum InitialsType : byte {
        First_Dot_Second = 0,
        First_Dot_Second_Dot = 1,
        First_Second = 2,
        First_Space_Second = 3,
        FullName_ = 4,
        Last_Name_Only = 5,
    }
    
    public enum InterpretFirstNameAsType : byte {
        Smart_ = 0,
        Whole_Names_ = 1,
        Initials_ = 2,
    }
    
    /// <summary>
    /// ushort; the values fill 0 to 168 and 200 to 242 without gaps, leaving 169 to 199 unused.
    /// Members are not declared in numeric order (Event 30 comes first), and Enum.GetValues, which
    /// sorts by value, lists them in a different order from the source.
    /// </summary>
    public enum ItemTypeIDfor : ushort {
        /// <summary>
        /// Unknown, Tree and None all equal 0, so a zeroed ItemTypeIDfor is at once Unknown, Tree
        /// and None, and ToString of 0 may give any of the three names.
        /// </summary>
        Unknown = 0,
        Event = 30,
        Activity = 53,
        ActivityDiagram = 8,
        Actor = 37,
        Aggregation = 39,
        Anchor = 35,
        Argument = 200,
        Association = 26,
        AssociationClass = 41,
        Attribute = 17,
        Audio = 73,
        Benefit = 66,
        Call = 57,
        CityOrTown = 63,
        Class = 2,
        ClassDependency = 23,
        ClassDiagram = 5,
        ClassUtility = 46,
        CollaborationDiagram = 9,
        /// <summary>
        /// Component through Project take 201 to 207, in the upper block with Argument at 200,
        /// though they are declared among the lower numbers.
        /// </summary>
        Component = 201,
        ComponentDiagram = 10,
        Connection = 21,
        Country = 62,
        DependencyOrInstantiates = 43,
        DeploymentDiagram = 11,
        DeploymentUnit = 13,
        Device = 12,
        Discussion = 202,
        Document = 28,
        DocumentHistory = 203,
        DocumentType = 204,
        ExpectedTime = 75,
        FormationRule = 69,
        Generalisation = 42,
        GoCondition = 60,
        Image = 74,
        InstantiatedClass = 45,
        InstantiatedClassUtility = 48,
        Interface = 36,
        Locality = 61,
        Link = 205,
        LookHow = 70,
        LookIn = 71,
        Model = 33,
        Module = 16,
        ModuleDependency = 22,
        Note = 34,
        Object = 54,
        ObjectDiagram = 52,
        ObjectFlow = 32,
        Operation = 15,
        Scenario = 51,
        Package = 1,
        PackageDependency = 24,
        ParameterisedClass = 19,
        ParameterisedClassUtility = 47,
        Person = 67,
        Process = 20,
        Processor = 14,
        Profile = 206,
        Project = 207,
        Realise = 44,
        Region = 65,
        Requirement = 50,
        UMLRole = 27,
        Role = 68,
        Send = 72,
        SequenceDiagram = 6,
        State = 31,
        StateMachine = 29,
        StateChartDiagram = 7,
        Step = 59,
        SubSystem = 18,
        Suburb = 64,
        Swimlane = 55,
        TextBox = 25,
        Task = 58,
        Transition = 56,
        Tree = 0,
        UnidirectionalAggregation = 40,
        UnidirectionalAssociation = 38,
        Uses = 49,
        UseCase = 3,
        UseCaseDiagram = 4,
        Release = 76,
        User = 77,
        Group = 78,
        GroupType = 79,
        Host = 80,
        ImportFilter = 81,
        Reference = 82,
        ReferenceField = 83,
        ReferenceType = 84,
        ReferenceAttribute = 85,
        /// <summary>
        /// View is declared amid the 80s but its value is 208, in the upper block; where a member
        /// is declared does not set its number.
        /// </summary>
        View = 208,
        SearchAttribute = 86,
        ImportFilterFieldTag = 87,
        EditingForField = 88,
        BibliographyStyle = 89,
        OutputStyleSet = 90,
        FigureAndTableStyle = 91,
        FootnoteStyle = 92,
        CitationStyle = 93,
        Manages = 94,
        Controls = 95,
        Governs = 96,
        Handles = 97,
        ResponsibleFor = 98,
        Transforms = 99,
        Owns = 100,
        JuristictionOver = 101,
        Supervises = 102,
        ReportsTo = 103,
        Becomes = 104,
        TurnsInto = 105,
        Knows = 106,
        KnowsAbout = 107,
        LinksTo = 108,
        RelatesTo = 109,
        Then = 110,
        Follows = 111,
        Requires = 112,
        AreSiblings = 113,
        IsaParentof = 114,
        IsaTypeof = 115,
        DependsOn = 116,
        IsPartof = 117,
        Contains = 118,
        /// <summary>
        /// BusinessProcessDiagram at 119 is followed by the BPMN item types at 120 to 164, each its
        /// own number.
        /// </summary>
        BusinessProcessDiagram = 119,
        BPMN_Sub_Process = 120,
        BPMN_Task = 121,
        BPMN_Annotation = 122,
        BPMN_DataObject = 123,
        BPMN_Group = 124,
        BPMN_Decision = 125,
        BPMN_ExclusiveXGateway = 126,
        BPMN_ComplexGateway = 127,
        BPMN_EventBasedGateway = 128,
        BPMN_IntermediateCompensation = 129,
        BPMN_EndCompensation = 130,
        BPMN_IntermediateError = 131,
        BPMN_EndError = 132,
        BPMN_StartLink = 133,
        BPMN_IntermediateLink = 134,
        BPMN_EndLink = 135,
        BPMN_StartMessage = 136,
        BPMN_IntermediateMessage = 137,
        BPMN_Inclusive_OR_Gateway = 138,
        BPMN_Parallel_AND_Gateway = 139,
        BPMN_LaneSwimlane = 140,
        BPMN_PoolSwimlane = 141,
        BPMN_StartEvent = 142,
        BPMN_IntermediateEvent = 143,
        BPMN_EndEvent = 144,
        BPMN_IntermediateCancel = 145,
        BPMN_EndCancel = 146,
        BPMN_EndMessage = 147,
        BPMN_StartMultiple = 148,
        BPMN_IntermediateMultiple = 149,
        BPMN_EndMultiple = 150,
        BPMN_StartRule = 151,
        BPMN_IntermediateRule = 152,
        BPMN_StartTimer = 153,
        BPMN_IntermediateTimer = 154,
        BPMN_EndTerminate = 155,
        BPMN_OffPageConnector = 156,
        BPMN_NormalFlow = 157,
        BPMN_UncontrolledFlow = 158,
        BPMN_ConditionalFlow = 159,
        BPMN_DefaultFlow = 160,
        BPMN_MessageFlow = 161,
        BPMN_Association = 162,
        BPMN_CompensationAssociation = 163,
        BPMN_ExceptionFlow = 164,
        Shortcut = 165,
        Folder = 166,
        ConceptMapDiagram = 167,
        MindMapDiagram = 168,
        /// <summary>
        /// From 209 to 242 the values rise by one in declaration order; 243 upward and 169 to 199
        /// are the free numbers.
        /// </summary>
        AAAAABBA5785 = 209,
        AABABABA5844 = 210,
        ABAABABB6579 = 211,
        ABAABBAB6577 = 212,
        ABAABBBB6575 = 213,
        ABBAABBA6296 = 214,
        BABABBBA7760 = 215,
        BBABBBBA288 = 216,
        BBBBBABB259 = 217,
        AAttribute = 218,
        ADivider = 219,
        AFreeText = 220,
        AMethod = 221,
        ASeparator = 222,
        CheckBox = 223,
        CheckBoxLine = 224,
        CompoundDiagram = 225,
        DefaultDiagram = 226,
        Depend = 227,
        Diagram = 228,
        EllipseLine = 229,
        FullRow = 230,
        HelperPage = 231,
        InclusiveDependency = 232,
        Internet = 233,
        Message = 234,
        ModelDiagram = 235,
        ObjectRelationship_Class = 236,
        Picture = 237,
        Review = 238,
        SequenceDiagram_ActivationBar = 239,
        SequenceDiagram_LifeLine = 240,
        SequenceDiagram_Object = 241,
        SourceCode = 242,
        /// <summary>
        /// The readable names below stand for the same item types as the names they equal.
        /// </summary>
        URL = AABABABA5844,
        ZalveRoDiagram = ABAABABB6579,
        Thing = ABAABBBB6575,
        Owner = BABABBBA7760,
        Action = BBBBBABB259,
        None = Unknown,
    }
    
    /// <summary>
    /// _System, _Web and _All take 0, 1 and 2; _System at 0 is what a zeroed filter holds.
    /// </summary>
    public enum KnownColorFilter : int {
        _System = 0,
        _Web = 1,
        _All = 2,
    }
    
    /// <summary>
    /// Only two formats, 0 and 1; Year_Letter_Comma_Letter at 0 is the default.
    /// </summary>
    public enum LetterFormatType : byte {
        Year_Letter_Comma_Letter = 0,
        Year_Letter_Comma_Year_Letter = 1,
    }
    
    /// <summary>
    /// Unknown at 0 is separate from the four drawing styles at 1 to 4, so a zeroed link style
    /// names none of them.
    /// </summary>
    public enum LinkDrawingType : byte {
        Unknown = 0,
        Straight_Line = 1,
        Curved_Line = 2,
        Jagged_Line = 3,
        Mind_Map_Wave_Line = 4,
    }
    
    /// <summary>
    /// KnowledgeBase is 0, so a zeroed ListerSourceType reads KnowledgeBase; there is no unset
    /// member.
    /// </summary>
    public enum ListerSourceType : byte {
        KnowledgeBase = 0,
        Tree = 1,
        Flipper = 2,
        SearchResults = 3,
        Appears = 4,
        LinkedTo = 5,
        ImageUsed = 6,
    }
    
    /// <summary>
    /// MoveSelectedType and ResizeSelectedType number Up, Down, Left and Right alike, 1 to 4, so a
    /// cast between them keeps the direction: (ResizeSelectedType)MoveSelectedType.Left is
    /// ResizeSelectedType.Left at 3. Only the name at 0 differs, Unknown here and None there.
    /// </summary>
    public enum MoveSelectedType : byte {
        Unknown = 0,
        Up = 1,
        Down = 2,
        Left = 3,
        Right = 4,
    }
    
    public enum NameFormatType : byte {
        First_Name_Then_Surname = 0,
        Surname_Comma_First_Name = 1,
        Surname_Then_First_Name = 2,
    }
    
    public enum NameOrderType : byte {
        Last_Always_Preceeds_First = 0,
        First_Always_Preceeds_Last = 1,
        Name_Order_Is_Inconsistent = 2,
    }
    
    /// <summary>
    /// Unknown at 0, then seven page kinds at 1 to 7 in declaration order.
    /// </summary>
    public enum OpenPageType : byte {
        Unknown = 0,
        Tree = 1,
        Sheet = 2,
        Lister = 3,
        Flipper = 4,
        Sender = 5,
        Navigator = 6,
        Wizard = 7,
    }
    
    public enum PainterColourSetterType : byte {
        Unknown = 0,
        Line = 1,
        Fill = 2,
        Text = 3,
        Extras = 4,
    }
    
    public enum PainterOwnerType : byte {
        Unknown = 0,
        ItemSheet = 1,
        Navigator = 2,
    }
    
    /// <summary>
    /// None_ at 0 is the default; the three positions take 1 to 3.
    /// </summary>
    public enum PositionAttributeType : int {
        None_ = 0,
        First_In_Field = 1,
        First_In_SubField = 2,
        Any_Position_In_Field = 3,
    }
    
    public enum ProcessAdHocOrderingTypeBPMN : byte {
        None = 0,
        Parallel = 1,
        Sequential = 2,
    }
    
    public enum ProcessTypeBPMN : byte {
        None = 0,
        Private = 1,
        Abstract = 2,
        Collaboration = 3,
    }
    
    /// <summary>
    /// Twenty-four record syntaxes at 0 to 23; _MARC21 at 0 is the default, and the underscore
    /// belongs to each name.
    /// </summary>
    public enum RecordSyntaxType : byte {
        _MARC21 = 0,
        _AUSMARC = 1,
        _CANMARC = 2,
        _CATMARC = 3,
        _DANMARC = 4,
        _FINMARC = 5,
        _GRS_1 = 6,
        _HUNMARC = 7,
        _IBERMARC = 8,
        _INTERMARC = 9,
        _ISDS_ISSNMARC = 10,
        _LIBRISMARC = 11,
        _MALMARC = 12,
        _MARC21_FIN = 13,
        _NACSIS_CATP = 14,
        _NORMARC = 15,
        _OPAC = 16,
        _PICAMARC = 17,
        _RUSMARC = 18,
        _SBN = 19,
        _SUTRS = 20,
        _UKMARC = 21,
        _UNIMARC = 22,
        _XML = 23,
    }
    
    /// <summary>
    /// The relations run in order from Less_Than at 1 to Greater_Than at 5, with Equal_ in the
    /// middle at 3; None_ at 0 is the default.
    /// </summary>
    public enum RelationAttributeType : int {
        None_ = 0,
        Less_Than = 1,
        Less_Than_Or_Equal = 2,
        Equal_ = 3,
        Greater_Than_Or_Equal = 4,
        Greater_Than = 5,
    }
    
    /// <summary>
    /// From and To are declared before Unknown, yet Unknown is 0 and so the default; declaration
    /// order does not set the values.
    /// </summary>
    public enum RelinkEndType : byte {
        From = 1,
        To = 2,
        Unknown = 0,
    }
    
    /// <summary>
    /// Both at 0 is the default, so a zeroed RenderAs reads Both rather than either single form.
    /// </summary>
    public enum RenderAs : byte {
        Both = 0,
        Appears = 1,
        Thumbnail = 2,
    }
    
    /// <summary>
    /// PNG at 0 is the default file type.
    /// </summary>
    public enum RenderFileType : byte {
        PNG = 0,
        MetaFile = 1,
        SVG = 2,
        XAML = 3,
    }
    
    public enum ResizeSelectedType : byte {
        None = 0,
        Up = 1,
        Down = 2,
        Left = 3,
        Right = 4,
    }
    
    /// <summary>
    /// 1 to 3 are the plain commands and 100 and 101 a separate block for the two link updates,
    /// leaving 4 to 99 free.
    /// </summary>
    public enum RunCommandInstructionType : byte {
        Unknown = 0,
        RefreshCommand = 1,
        DeleteCommand = 2,
        InsertCommand = 3,
        UpdateChangedFromLinkCommand = 100,
        UpdateChangedToLinkCommand = 101,
    }
    
    /// <summary>
    /// The corner handles take 1 to 4 and the bars 5 to 8, with RotationSelector at 9 and LinkMaker
    /// at 10 after them; None at 0 is the default.
    /// </summary>
    public enum SelectedResizerType : byte {
        None = 0,
        CornerTopLeft = 1,
        CornerTopRight = 2,
        CornerBottomLeft = 3,
        CornerBottomRight = 4,
        BarTop = 5,
        BarBottom = 6,
        BarLeft = 7,
        BarRight = 8,
        RotationSelector = 9,
        LinkMaker = 10,
    }
    
    /// <summary>
    /// Each value equals the count its name spells, so (int)SeparationAboveAndBelowType._Three
    /// gives 3, and a count from 0 to 5 casts straight to its member.
    /// </summary>
    public enum SeparationAboveAndBelowType : byte {
        _Zero = 0,
        _One = 1,
        _Two = 2,
        _Three = 3,
        _Four = 4,
        _Five = 5,
    }
    
    /// <summary>
    /// _Smart at 0 is the default.
    /// </summary>
    public enum SeparatorType : byte {
        _Smart = 0,
        _Space = 1,
        _Return = 2,
        _Import_As_Is = 3,
        _Other = 4,
    }
    
    /// <summary>
    /// int-backed, the same type as a process exit code, so
    /// (int)ZalveRoExitCodeType.SQLServerStartFail gives 3. PerfectExit is 0, the usual success
    /// code, and 1 to 5 each name a different failure.
    /// </summary>
    public enum ZalveRoExitCodeType : int {
        PerfectExit = 0,
        MissingConnectionString = 1,
        MissingSQLServerExpress = 2,
        SQLServerStartFail = 3,
        ConnectionNotPossible = 4,
        SQLServerInstanceNotAvailable = 5,
    }
    
    /// <summary>
    /// Unknown at 0 is neither orientation.
    /// </summary>
    public enum SplitterOrientation : byte {
        Unknown = 0,
        Vertical = 1,
        Horizontal = 2,
    }
    
    /// <summary>
    /// None at 0, then seven states at 1 to 7 in declaration order.
    /// </summary>
    public enum StatusTypeBPMN : byte {
        None = 0,
        Ready = 1,
        Active = 2,
        Cancelled = 3,
        Aborting = 4,
        Aborted = 5,
        Completing = 6,
        Completed = 7,
    }
    
    /// <summary>
    /// None is 1, not 0: a zeroed StereotypeDisplayIDfor reads Unknown, so a check for None does
    /// not match an unset value.
    /// </summary>
    public enum StereotypeDisplayIDfor : byte {
        Unknown = 0,
        None = 1,
        Label = 2,
        Decoration = 3,
        Icon = 4,
    }
    
    /// <summary>
    /// Values form two blocks, 0 to 6 and 100 to 109, with 7 to 99 free; _Date_UnNormalized at 100
    /// is not next to _Date_Normalized at 5.
    /// </summary>
    public enum StructureAttributeType : int {
        _None = 0,
        _Phrase = 1,
        _Word = 2,
        _Key = 3,
        _Year = 4,
        _Date_Normalized = 5,
        _Word_List = 6,
        _Date_UnNormalized = 100,
        _Name_Normalized = 101,
        _Name_UnNormalized = 102,
        _Structure = 103,
        _Urx = 104,
        _Free_Form_Text = 105,
        _Document_Text = 106,
        _Local_Number = 107,
        _String = 108,
        _Numeric_String = 109,
    }
    
    /// <summary>
    /// Print_List_As_Defined_Above at 0 is the default handling.
    /// </summary>
    public enum SubsequentHandlingType : byte {
        Print_List_As_Defined_Above = 0,
        Omit_the_List = 1,
        Replace_repeats_with = 2,
    }
    
    /// <summary>
    /// The values match the SVG DOM's angle unit-type numbers, 0 for unknown up to 4 for grads, so
    /// such a number casts directly to a member.
    /// </summary>
    public enum SvgAngleType : int {
        SVG_ANGLETYPE_UNKNOWN = 0,
        SVG_ANGLETYPE_UNSPECIFIED = 1,
        SVG_ANGLETYPE_DEG = 2,
        SVG_ANGLETYPE_RAD = 3,
        SVG_ANGLETYPE_GRAD = 4,
    }
    
    /// <summary>
    /// The values match the SVG DOM's length unit-type numbers, 0 for unknown up to 10 for picas.
    /// </summary>
    public enum SvgLengthType : int {
        SVG_LENGTHTYPE_UNKNOWN = 0,
        SVG_LENGTHTYPE_NUMBER = 1,
        SVG_LENGTHTYPE_PERCENTAGE = 2,
        SVG_LENGTHTYPE_EMS = 3,
        SVG_LENGTHTYPE_EXS = 4,
        SVG_LENGTHTYPE_PX = 5,
        SVG_LENGTHTYPE_CM = 6,
        SVG_LENGTHTYPE_MM = 7,
        SVG_LENGTHTYPE_IN = 8,
        SVG_LENGTHTYPE_PT = 9,
        SVG_LENGTHTYPE_PC = 10,
    }
    
    /// <summary>
    /// The ink tool in use on the designer; BallPointPen is 0, the tool a new designer starts with.
    /// </summary>
    public enum ABAAAABA3004 : byte {
        BallPointPen = 0,
        FeltTipPen = 1,
        Highlighter = 2,
        Eraser = 3,
        /// <summary>
        /// Lasso is 4 here while LassoSelect in DesignerModeType is 9, so a cast does not carry the
        /// tool to the mode.
        /// </summary>
        Lasso = 4,
    }
    
    /// <summary>
    /// The part of a diagram item a colour is set on: ABAABBAB5553 the fill, ABAABBBA5552 the
    /// line, TextColor the text. The readable names stand for the same parts.
    /// </summary>
    public enum ABBBABBA7560 : byte {
        ABAABBAB5553 = 0,
        ABAABBBA5552 = 1,
        TextColor = 2,
        /// <summary>
        /// FillColor and BackGroundColor read 0 and LineColor and BorderColor read 1, so ToString
        /// of 0 can return any of its three names; comparisons by value are not affected.
        /// </summary>
        FillColor = ABAABBAB5553,
        BackGroundColor = ABAABBAB5553,
        LineColor = ABAABBBA5552,
        BorderColor = ABAABBBA5552,
    }
    
    /// <summary>
    /// The choices of the style screens' lookups (figure placement, abbreviated list, title
    /// capitalisation, alpha order, journal name format, page number format, anonymous format),
    /// stored as a byte in their style tables. Their members are not in the first commit: the
    /// lookups built from them list no choice.
    /// </summary>
    public enum ABABBABB6307 : byte {
    }
    
    /// <summary>
    /// With no members, Enum.GetValues returns an empty array for these types, yet any byte still
    /// casts to them and ToString prints its digits, so 3 gives "3".
    /// </summary>
    public enum AbbreviatedListType : byte {
    }
    
    public enum ABBAAAAA6302 : byte {
    }
    
    public enum AlphaOrderType : byte {
    }
    
    public enum BAABABAB3433 : byte {
    }
    
    public enum BAABABBA3432 : byte {
    }
    
    /// <summary>
    /// AnonymousFormatType likewise has no named value; its default, 0, has no name, and
    /// Enum.IsDefined reports false for it.
    /// </summary>
    public enum AnonymousFormatType : byte {
    }
}
