/*
 * Creates new items for the bibliography, style, search, template, task and model item types, and
 * returns each new item's integer ID. Every creator first calls ABAAAAAA8126 with the type,
 * parent, name and documentation to get that ID. The style, field-editing, search-attribute and
 * model creators also build a one-row typed table keyed by that ID and fill every listed column
 * with a default. They wrap this work between ABAAABAA8122 and ABAAABAB8121, each given the same
 * ten per-table fields. CreateReference also adds one reference-attribute child for each row its
 * query returns. ReloadStereotypeView raises the fill event for the stereotype view.
 */
namespace ZalveRo {
    using System.Data.Common;
    using System.Data.OleDb;

    public partial class ABBBBAAA7814:ZalveRo.Utility.BBABBABA1060 {

        /// <summary>
        /// Builds a one-row citation-style table for a new item and returns the new item's ID. The
        /// ten ref fields passed here are passed again, in the same order, to ABAAABAB8121 at the
        /// end, so a change to one call's list must be made in the other as well.
        /// </summary>
        private int CreateCitationStyle(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            this.ABAAABAA8122("tCitationStyle", ref ABABABAB7849, ref AABBBAAA7878, ref AAABBABB7907, ref BBBBBBBA7936, ref BBBAAAAB7965, ref BBAAABAA7994, ref BABAABBB8023, ref BAAABABA8052, ref ABBABBAB8081, ref ABABAAAA8110, false);
            // A new table replaces any earlier one on each call, so the table later handed to
            // ABAAABAB8121 holds only the row made here.
            theTables.AABBABAA7114 = new tCitationStyleDataSet.tCitationStyleDataTable();
            theTables.theCitationStyleRow = theTables.AABBABAA7114.NewtCitationStyleRow();
            // The row key is the ID returned for the new item, so the style row and its item share
            // that ID, and the method returns that same value.
            theTables.theCitationStyleRow.AABBBABA196 = this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
            // From here on, the new row gets a default value in the listed columns: 0 for numbers,
            // false for flags and an empty string for text.
            theTables.theCitationStyleRow.BAABAAAB365 = 0;
            theTables.theCitationStyleRow.BAABAAAA366 = "";
            theTables.theCitationStyleRow.Year_Format_UseTwoDigitYears = false;
            theTables.theCitationStyleRow.ACIA_InitialsOrFullName = false;
            theTables.theCitationStyleRow.ACIA_InitialsOrFullNameType = 0;
            theTables.theCitationStyleRow.BAAABBBB367 = false;
            theTables.theCitationStyleRow.BAAABBBA368 = false;
            theTables.theCitationStyleRow.BAAABBAB369 = 0;
            theTables.theCitationStyleRow.BAAABBAA370 = false;
            theTables.theCitationStyleRow.BAAABABB371 = 0;
            theTables.theCitationStyleRow.ALASNA_FirstFrom = 0;
            theTables.theCitationStyleRow.ALASNA_FirstTo = 0;
            theTables.theCitationStyleRow.ALASNA_FirstBetween = "";
            theTables.theCitationStyleRow.ALASNA_FirstBeforeLast = "";
            theTables.theCitationStyleRow.ALASNA_SecondFrom = 0;
            theTables.theCitationStyleRow.ALASNA_SecondTo = 0;
            theTables.theCitationStyleRow.ALASNA_SecondBetween = "";
            theTables.theCitationStyleRow.ALASNA_FirstFromBeforeLast = "";
            theTables.theCitationStyleRow.ALAALA_Type = 0;
            theTables.theCitationStyleRow.ALAALA_IfXorMore = 0;
            theTables.theCitationStyleRow.ALAALA_ListFirstX = 0;
            theTables.theCitationStyleRow.ALAALA_AbbreviateWith = "";
            theTables.theCitationStyleRow.ALAALA_AbbreviateWithItalic = false;
            theTables.theCitationStyleRow.ALAALS_Type = 0;
            theTables.theCitationStyleRow.ALAALS_IfXorMore = 0;
            theTables.theCitationStyleRow.ALAALS_ListFirstX = 0;
            theTables.theCitationStyleRow.ALAALS_AbbreviateWith = "";
            theTables.theCitationStyleRow.ALAALS_AbbreviateWithItalic = false;
            theTables.theCitationStyleRow.BAAABABA372 = 0;
            theTables.theCitationStyleRow.BAAABAAB373 = 0;
            theTables.theCitationStyleRow.BAAABAAA374 = 0;
            theTables.theCitationStyleRow.AuthorName_NF_InitialsType = 0;
            theTables.theCitationStyleRow.BAAAABAA378 = "";
            theTables.theCitationStyleRow.BAAAABBA376 = false;
            theTables.theCitationStyleRow.BAAAABAB377 = false;
            theTables.theCitationStyleRow.BAAAABAA378 = "";
            theTables.theCitationStyleRow.BAAAAABB379 = false;
            theTables.theCitationStyleRow.BAAAAABA380 = false;
            theTables.theCitationStyleRow.NGRUONFRAC_Together = false;
            theTables.theCitationStyleRow.NGRUONFRAC_TogetherSep = "";
            theTables.theCitationStyleRow.BAAAAAAB381 = 0;
            // The five SOCSOWO pairs, numbered 01 to 05, each start as a zero field-item ID with a
            // zero order type.
            theTables.theCitationStyleRow.SOCSOWO_01SearchFieldItemID = 0;
            theTables.theCitationStyleRow.SOCSOWO_01AlphaOrderType = 0;
            theTables.theCitationStyleRow.SOCSOWO_02SearchFieldItemID = 0;
            theTables.theCitationStyleRow.SOCSOWO_02AlphaOrderType = 0;
            theTables.theCitationStyleRow.SOCSOWO_03SearchFieldItemID = 0;
            theTables.theCitationStyleRow.SOCSOWO_03AlphaOrderType = 0;
            theTables.theCitationStyleRow.SOCSOWO_04SearchFieldItemID = 0;
            theTables.theCitationStyleRow.SOCSOWO_04AlphaOrderType = 0;
            theTables.theCitationStyleRow.SOCSOWO_05SearchFieldItemID = 0;
            theTables.theCitationStyleRow.SOCSOWO_05AlphaOrderType = 0;
            theTables.theCitationStyleRow.BBBABBAB273 = 0;
            theTables.theCitationStyleRow.BBBABBAA274 = 0;
            // The row joins its table only after every listed column has a value, and the table is
            // passed on only after the row has joined it.
            theTables.AABBABAA7114.AddtCitationStyleRow(theTables.theCitationStyleRow);
            // The same ten fields given to ABAAABAA8122 above come back here, in the same order,
            // together with the table that now holds the new row.
            this.ABAAABAB8121(theTables.AABBABAA7114, ref ABABABAB7849, ref AABBBAAA7878, ref AAABBABB7907, ref BBBBBBBA7936, ref BBBAAAAB7965, ref BBAAABAA7994, ref BABAABBB8023, ref BAAABABA8052, ref ABBABBAB8081, ref ABABAAAA8110);
      // The value returned is the one ABAAAAAA8126 gave at the start, read back from the row's key
      // column.
      return theTables.theCitationStyleRow.AABBBABA196;
        }

        /// <summary>
        /// Builds a one-row footnote-style table for a new item, in the same way as
        /// CreateCitationStyle, and returns the new item's ID. Its ten ref fields differ from those
        /// of the citation style and must stay the same between the opening call and ABAAABAB8121.
        /// </summary>
        private int CreateFootnoteStyle(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            this.ABAAABAA8122("tFootnoteStyle", ref ABABABBA7848, ref AABBBAAB7877, ref AAABBBAA7906, ref BBBBBBBB7935, ref BBBAAABA7964, ref BBAAABAB7993, ref BABABAAA8022, ref BAAABABB8051, ref ABBABBBA8080, ref ABABAAAB8109, false);
            theTables.AABBABAB7113 = new tFootnoteStyleDataSet.tFootnoteStyleDataTable();
            theTables.theFootnoteStyleRow = theTables.AABBABAB7113.NewtFootnoteStyleRow();
            theTables.theFootnoteStyleRow.AABBBABA196 = this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
            // Every column set after the key gets 0, false or an empty string. This includes the
            // author (ALASNA, ALAAL, ANNF) and editor (ELESNE, ELAELA, ENNF) groups, which use the
            // same defaults.
            theTables.theFootnoteStyleRow.ABBAAAAB6301 = "";
            theTables.theFootnoteStyleRow.ALASNA_FirstFrom = 0;
            theTables.theFootnoteStyleRow.ALASNA_FirstTo = 0;
            theTables.theFootnoteStyleRow.ALASNA_FirstBetween = "";
            theTables.theFootnoteStyleRow.ALASNA_FirstBeforeLast = "";
            theTables.theFootnoteStyleRow.ALASNA_SecondFrom = 0;
            theTables.theFootnoteStyleRow.ALASNA_SecondTo = 0;
            theTables.theFootnoteStyleRow.ALASNA_SecondBetween = "";
            theTables.theFootnoteStyleRow.ALASNA_FirstFromBeforeLast = "";
            theTables.theFootnoteStyleRow.ALAAL_AppearanceType = 0;
            theTables.theFootnoteStyleRow.ALAAL_AppearanceIfXorMore = 0;
            theTables.theFootnoteStyleRow.ALAAL_AppearanceListFirstX = 0;
            theTables.theFootnoteStyleRow.ALAAL_AppearanceAbbreviateWith = "";
            theTables.theFootnoteStyleRow.ALAAL_AAWithItalic = false;
            theTables.theFootnoteStyleRow.ALAAL_SubsHandlingType = 0;
            theTables.theFootnoteStyleRow.ALAAL_SRRAWText = "";
            theTables.theFootnoteStyleRow.ANNF_FirstAuthorNameFormatType = 0;
            theTables.theFootnoteStyleRow.ANNF_OANFType = 0;
            theTables.theFootnoteStyleRow.ANNF_CapitalisationType = 0;
            theTables.theFootnoteStyleRow.ANNF_InitialsType = 0;
            theTables.theFootnoteStyleRow.ELESNE_FirstFrom = 0;
            theTables.theFootnoteStyleRow.ELESNE_FirstTo = 0;
            theTables.theFootnoteStyleRow.ELESNE_FirstBetween = "";
            theTables.theFootnoteStyleRow.ELESNE_FirstBeforeLast = "";
            theTables.theFootnoteStyleRow.ELESNE_SecondFrom = 0;
            theTables.theFootnoteStyleRow.ELESNE_SecondTo = 0;
            theTables.theFootnoteStyleRow.ELESNE_SecondBetween = "";
            theTables.theFootnoteStyleRow.ELESNE_FirstFromBeforeLast = "";
            theTables.theFootnoteStyleRow.ELAELA_Type = 0;
            theTables.theFootnoteStyleRow.ELAELA_IfXorMore = 0;
            theTables.theFootnoteStyleRow.ELAELA_ListFirstX = 0;
            theTables.theFootnoteStyleRow.ELAELA_AbbreviateWith = "";
            theTables.theFootnoteStyleRow.ELAELA_AbbreviateWithItalic = false;
            theTables.theFootnoteStyleRow.ENNF_FirstEditorNameFormatType = 0;
            theTables.theFootnoteStyleRow.ENNF_OENFType = 0;
            theTables.theFootnoteStyleRow.ENNF_CapitalisationType = 0;
            theTables.theFootnoteStyleRow.ENNF_InitialsType = 0;
            // All of the RRRISF, RSRRICF and RSSRICF flags below start false, and their text
            // columns start empty.
            theTables.theFootnoteStyleRow.RRRISF_UseShortFormOfReference = false;
            theTables.theFootnoteStyleRow.RRRISF_IncToST = false;
            theTables.theFootnoteStyleRow.RSRRICF_RRDWith = false;
            theTables.theFootnoteStyleRow.RSRRICF_RRDWithText = "";
            theTables.theFootnoteStyleRow.RSRRICF_OmitRepeatedData = false;
            theTables.theFootnoteStyleRow.RSRRICF_NoSpecialHandling = false;
            theTables.theFootnoteStyleRow.RSRRICF_RRDWith = false;
            theTables.theFootnoteStyleRow.RSRRICF_RRDWithText = "";
            theTables.theFootnoteStyleRow.RSSRICF_ROTSTitle = false;
            theTables.theFootnoteStyleRow.RSSRICF_NoSpecialHandling = false;
            theTables.theFootnoteStyleRow.ABBAAAAA6302 = 0;
            theTables.theFootnoteStyleRow.BBBABBAA274 = 0;
            theTables.theFootnoteStyleRow.BBBABBAB273 = 0;
            // Adding the row here, before ABAAABAB8121 runs, is what puts it in the table that
            // call receives.
            theTables.AABBABAB7113.AddtFootnoteStyleRow(theTables.theFootnoteStyleRow);
            this.ABAAABAB8121(theTables.AABBABAB7113, ref ABABABBA7848, ref AABBBAAB7877, ref AAABBBAA7906, ref BBBBBBBB7935, ref BBBAAABA7964, ref BBAAABAB7993, ref BABABAAA8022, ref BAAABABB8051, ref ABBABBBA8080, ref ABABAAAB8109);
      return theTables.theFootnoteStyleRow.AABBBABA196;
        }

        /// <summary>
        /// Builds a one-row output-style-set table for a new item and returns the new item's ID. It
        /// follows the same sequence as the other style creators, with its own ten ref fields.
        /// </summary>
        private int CreateOutputStyleSet(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            this.ABAAABAA8122("tOutputStyleSet", ref ABABABAA7850, ref AABBABBB7879, ref AAABBABA7908, ref BBBBBBAB7937, ref BBBAAAAA7966, ref BBAAAABB7995, ref BABAABBA8024, ref BAAABAAB8053, ref ABBABBAA8082, ref ABAABBBB8111, false);
            theTables.AABBAABB7115 = new tOutputStyleSetDataSet.tOutputStyleSetDataTable();
            theTables.theOutputStyleSetRow = theTables.AABBAABB7115.NewtOutputStyleSetRow();
            theTables.theOutputStyleSetRow.AABBBABA196 = this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
            theTables.theOutputStyleSetRow.BAABAABA364 = 0;
            theTables.theOutputStyleSetRow.BAABBBBA3424 = 0;
            theTables.theOutputStyleSetRow.BAABBBAB3425 = 0;
            theTables.theOutputStyleSetRow.BAABBBAA3426 = 0;
            theTables.theOutputStyleSetRow.BAABBABB3427 = "";
            theTables.theOutputStyleSetRow.BAABBABA3428 = "";
            theTables.theOutputStyleSetRow.BAABBAAA3430 = 0;
            theTables.theOutputStyleSetRow.BAABABBB3431 = "";
            theTables.theOutputStyleSetRow.BAABABBA3432 = 0;
            theTables.theOutputStyleSetRow.BAABABAB3433 = 0;
            // Both journal-name flags start false. All of the numeric columns in this row start at
            // 0, and every text column, Comments included, starts empty.
            theTables.theOutputStyleSetRow.JN_AJAOnly = false;
            theTables.theOutputStyleSetRow.JournalName_RemovePeriods = false;
            theTables.theOutputStyleSetRow.BAABABAA3434 = 0;
            theTables.theOutputStyleSetRow.BAABAABB3435 = false;
            theTables.theOutputStyleSetRow.Comments = "";
            theTables.theOutputStyleSetRow.BAABBAAB3429 = "";
            theTables.theOutputStyleSetRow.BBBABBAA274 = 0;
            theTables.theOutputStyleSetRow.BBBABBAB273 = 0;
            // The row is added to the freshly made table, so this table holds exactly one row when
            // it is passed on.
            theTables.AABBAABB7115.AddtOutputStyleSetRow(theTables.theOutputStyleSetRow);
            this.ABAAABAB8121(theTables.AABBAABB7115, ref ABABABAA7850, ref AABBABBB7879, ref AAABBABA7908, ref BBBBBBAB7937, ref BBBAAAAA7966, ref BBAAAABB7995, ref BABAABBA8024, ref BAAABAAB8053, ref ABBABBAA8082, ref ABAABBBB8111);
      return theTables.theOutputStyleSetRow.AABBBABA196;
        }

        /// <summary>
        /// Builds a one-row figure-and-table-style table for a new item and returns the new item's
        /// ID. It uses its own ten ref fields for the opening call and for ABAAABAB8121.
        /// </summary>
        private int CreateFigureAndTableStyle(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            this.ABAAABAA8122("tFigureAndTableStyle", ref ABABABBB7847, ref AABBBABA7876, ref AAABBBAB7905, ref AAAAAAAA7934, ref BBBAAABB7963, ref BBAAABBA7992, ref BABABAAB8021, ref BAAABBAA8050, ref ABBABBBB8079, ref ABABAABA8108, false);
            theTables.AABBABBA7112 = new tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable();
            theTables.theFigureAndTableStyleRow = theTables.AABBABBA7112.NewtFigureAndTableStyleRow();
            theTables.theFigureAndTableStyleRow.AABBBABA196 = this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
            // Eleven style columns follow, and each starts at 0 or false.
            theTables.theFigureAndTableStyleRow.ABABBABB6307 = 0;
            theTables.theFigureAndTableStyleRow.ABABBABA6308 = 0;
            theTables.theFigureAndTableStyleRow.ABABBAAB6309 = false;
            theTables.theFigureAndTableStyleRow.ABABBAAA6310 = 0;
            theTables.theFigureAndTableStyleRow.ABABABBB6311 = 0;
            theTables.theFigureAndTableStyleRow.ABABABBA6312 = false;
            theTables.theFigureAndTableStyleRow.ABABABAB6313 = 0;
            theTables.theFigureAndTableStyleRow.ABABABAA6314 = false;
            theTables.theFigureAndTableStyleRow.ABABAABB6315 = 0;
            theTables.theFigureAndTableStyleRow.ABABAABA6316 = false;
            theTables.theFigureAndTableStyleRow.ABABAAAB6317 = false;
            // The two trailing columns, also set in every other row built in this file, start at 0
            // here as well.
            theTables.theFigureAndTableStyleRow.BBBABBAA274 = 0;
            theTables.theFigureAndTableStyleRow.BBBABBAB273 = 0;
            theTables.AABBABBA7112.AddtFigureAndTableStyleRow(theTables.theFigureAndTableStyleRow);
            this.ABAAABAB8121(theTables.AABBABBA7112, ref ABABABBB7847, ref AABBBABA7876, ref AAABBBAB7905, ref AAAAAAAA7934, ref BBBAAABB7963, ref BBAAABBA7992, ref BABABAAB8021, ref BAAABBAA8050, ref ABBABBBB8079, ref ABABAABA8108);
      return theTables.theFigureAndTableStyleRow.AABBBABA196;
        }

        /// <summary>
        /// Builds a one-row table for a new field-editing item and returns its ID. Three numeric
        /// columns start at 0 and one text column starts empty.
        /// </summary>
        private int CreateEditingForField(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            this.ABAAABAA8122("tEditingForField", ref ABABBAAB7845, ref AABBBBAA7874, ref AAABBBBB7903, ref AAAAAABA7932, ref BBBAABAB7961, ref BBAABAAA7990, ref BABABABB8019, ref BAAABBBA8048, ref ABBBAAAB8077, ref ABABABAA8106, false);
            theTables.AABBBAAA7110 = new tEditingForFieldDataSet.tEditingForFieldDataTable();
            theTables.theEditingForFieldRow = theTables.AABBBAAA7110.NewtEditingForFieldRow();
            theTables.theEditingForFieldRow.AABBBABA196 = this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
            theTables.theEditingForFieldRow.BBBABABB2067 = 0;
            theTables.theEditingForFieldRow.BBBABABA2068 = 0;
            theTables.theEditingForFieldRow.BBBABAAB2069 = 0;
            theTables.theEditingForFieldRow.BBBABAAA2070 = "";
            theTables.theEditingForFieldRow.BBBABBAB273 = 0;
            theTables.theEditingForFieldRow.BBBABBAA274 = 0;
            // The order is row added, then table passed to ABAAABAB8121, then ID returned, as in
            // the other creators.
            theTables.AABBBAAA7110.AddtEditingForFieldRow(theTables.theEditingForFieldRow);
            this.ABAAABAB8121(theTables.AABBBAAA7110, ref ABABBAAB7845, ref AABBBBAA7874, ref AAABBBBB7903, ref AAAAAABA7932, ref BBBAABAB7961, ref BBAABAAA7990, ref BABABABB8019, ref BAAABBBA8048, ref ABBBAAAB8077, ref ABABABAA8106);
      return theTables.theEditingForFieldRow.AABBBABA196;
        }

        /// <summary>
        /// Builds a one-row search-attribute table for a new item and returns its ID. Z39_50Use is
        /// the only column given a non-zero default.
        /// </summary>
        private int CreateSearchAttribute(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            this.ABAAABAA8122("tSearchAttribute", ref ABABBABB7843, ref AABBBBBB7871, ref AABAAABA7900, ref AAAAABAB7929, ref BBBABAAA7958, ref BBAABABB7987, ref BABABBBA8016, ref BAABAAAB8045, ref ABBBABAA8074, ref ABABABBB8103, false);
            theTables.AABBBABB7107 = new tSearchAttributeDataSet.tSearchAttributeDataTable();
            theTables.theSearchAttributeRow = theTables.AABBBABB7107.NewtSearchAttributeRow();
            theTables.theSearchAttributeRow.AABBBABA196 = this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
            // Z39_50Use starts at 1016, while the other five Z39_50 columns start at 0.
            theTables.theSearchAttributeRow.Z39_50Use = 1016;
            theTables.theSearchAttributeRow.Z39_50Relation = 0;
            theTables.theSearchAttributeRow.Z39_50Position = 0;
            theTables.theSearchAttributeRow.Z39_50Structure = 0;
            theTables.theSearchAttributeRow.Z39_50Truncation = 0;
            theTables.theSearchAttributeRow.Z39_50Completeness = 0;
            theTables.theSearchAttributeRow.BBBABBAB273 = 0;
            theTables.theSearchAttributeRow.BBBABBAA274 = 0;
            theTables.AABBBABB7107.AddtSearchAttributeRow(theTables.theSearchAttributeRow);
            this.ABAAABAB8121(theTables.AABBBABB7107, ref ABABBABB7843, ref AABBBBBB7871, ref AABAAABA7900, ref AAAAABAB7929, ref BBBABAAA7958, ref BBAABABB7987, ref BABABBBA8016, ref BAABAAAB8045, ref ABBBABAA8074, ref ABABABBB8103);
      return theTables.theSearchAttributeRow.AABBBABA196;
        }

        /// <summary>
        /// Template items get no table row of their own here. The method only creates the item and
        /// returns its ID.
        /// </summary>
        private int CreateTemplate(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            return this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
        }

        /// <summary>
        /// Like CreateTemplate, this creates the item alone and adds no extra row.
        /// </summary>
        private int CreateImportFilterFieldTag(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            return this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
        }

        /// <summary>
        /// Tasks are created with the same single call and default arguments as templates.
        /// </summary>
        private int CreateTask(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            return this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
        }

        /// <summary>
        /// Creates a reference item under the given parent. It then adds one reference-attribute
        /// child item for each row returned by the query below, and returns the reference's own ID.
        /// </summary>
        private int CreateReference(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            this.ABAAABAA8122("tReference", ref ABABAABA7852, ref AABBABAB7881, ref AAABBAAA7910, ref BBBBBABB7939, ref BBABBBBA7968, ref BBAAAAAB7997, ref BABAABAA8026, ref BAAAABBB8055, ref ABBABABA8084, ref ABAABBAB8113, false);
            int referenceItemID = 0;
            // The reference's ID is fetched before any attribute is created, because each
            // attribute child uses it as its parent ID.
            referenceItemID = this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
            // A fresh result table is made on every call, so the rows it holds after Fill come
            // only from this run's query.
            theTables.ABBABBAB7057 = new vReferenceAttributesDataSet.vReferenceAttributesDataTable();
            int fillCount = 0;
            int attributeItemID;
            vReferenceAttributesDataSet.BAABBAAA6246 attributeRow;

          // Chooses a method by database type and stores its result in that type's own field. The
          // SQL Server, MySQL and Access fields are only set while still null. The other database
          // types are set on every call.
          if( theDatabaseType == DatabaseType.MicrosoftSQLServer && ReferenceEquals ( ABABBBAB7841, null))
          {
            ABABBBAB7841 = this.BBBBABBA1032("vReferenceAttributes");
          }
          else
          {
            if( theDatabaseType == DatabaseType.MySQL && ReferenceEquals ( ABAAAAAB7869, null))
            {
              ABAAAAAB7869 = this.BBBBABAB1033("vReferenceAttributes");
            }
            else
            {
              if( theDatabaseType == DatabaseType.MicrosoftAccess && ReferenceEquals ( AABAABAA7898, null))
              {
                AABAABAA7898 = this.BBBBABAA1034("vReferenceAttributes");
              }
              else
              {
                if( theDatabaseType == DatabaseType.PostGreSQL)
                {
                  AAAAABBB7927 = this.BBBBAABB1035("vReferenceAttributes");
                }
                else
                {
                  if( theDatabaseType == DatabaseType.Ingres)
                  {
                    BAABAABB8043 = this.BBBBAABA1036("vReferenceAttributes");
                  }
                  else
                  {
                    if( theDatabaseType == DatabaseType.Informix)
                    {
                      BBAABBAB7985 = this.BBBBAAAB1037("vReferenceAttributes");
                    }
                    else
                    {
                      if( theDatabaseType == DatabaseType.Oracle)
                      {
                        BABBAAAA8014 = this.BBBBAAAA1038("vReferenceAttributes");
                      }
                      else
                      {
                        if( theDatabaseType == DatabaseType.Sybase)
                        {
                          ABBBABBA8072 = this.BBBABBBB1039("vReferenceAttributes");
                        }
                        else
                        {
                          if( theDatabaseType == DatabaseType.SQLite)
                          {
                            BBBABABA7956 = this.BBBABBBA1040("vReferenceAttributes");
                          }
                          else
                          {
                            if( theDatabaseType == DatabaseType.Quavono)
                            {
                              ABABBAAB8101 = this.BBBABBAB1041("vReferenceAttributes");
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
            // The query pairs each item's ID with its stereotype ID, keeping only stereotype rows
            // whose ItemTypeID is 85. Its text is assigned just before the Fill that runs it.
            ABABBBAB7841.SelectCommand.CommandText =
                "SELECT     tItem.ItemID, tStereotype.StereotypeID" + "\r\n" +
                "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\tFROM         tItem INNER JOIN" + "\r\n" +
                "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t  tStereotype ON tItem.ItemID = tStereotype.ItemID" + "\r\n" +
                "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\tWHERE     (tStereotype.ItemTypeID = 85)";
            // The fill count is kept but never checked. When the query returns no rows, the loop
            // below does nothing, and the reference is returned with no attribute children.
            fillCount = ABABBBAB7841.Fill(theTables.ABBABBAB7057);
            System.Collections.IEnumerator enumerator = theTables.ABBABBAB7057.GetEnumerator();
            // The enumerator is walked by hand, and the finally block disposes it when it supports
            // IDisposable, matching what a foreach loop would do.
            try {
                while (enumerator.MoveNext()) {
                    attributeRow = ((vReferenceAttributesDataSet.BAABBAAA6246)(enumerator.Current));
                    // ABBBAAAA7822 is set to the current row's AABBABBA200 before each attribute
                    // is created, so any code that reads that field during the create call sees
                    // this row's value. For example, three rows give three children, made in row
                    // order.
                    ABBBAAAA7822 = attributeRow.AABBABBA200;
                    // Each attribute is created with an empty name and empty documentation. The
                    // returned ID is stored but not used further.
                    attributeItemID = this.CreateReferenceAttribute(ItemTypeIDfor.ReferenceAttribute, referenceItemID, "", "");
                }
            }
            finally {
                // The dispose step runs even if creating an attribute throws partway through, so a
                // failure does not leave the enumerator open.
                System.IDisposable disposable = (enumerator as System.IDisposable);
                if (!(object.ReferenceEquals(disposable, null))) {
                    disposable.Dispose();
                }
            }
            // The caller gets the reference's ID, not the ID of any attribute.
            return referenceItemID;
        }

        /// <summary>
        /// Reference fields are created as plain items, with no extra table row.
        /// </summary>
        private int CreateReferenceField(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            return this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
        }

        /// <summary>
        /// Reference types are also created as plain items, with no extra table row.
        /// </summary>
        private int CreateReferenceType(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            return this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
        }

        /// <summary>
        /// CreateReference calls this once per query row, each time with the new reference's ID as
        /// the parent.
        /// </summary>
        private int CreateReferenceAttribute(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
            return this.ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0,  inName,true, inDocumentation, false);
        }

        /// <summary>
        /// Creates a top-level model item and its one-row model table. It also records a value from
        /// the saved row in ABBBAAAB7821, then returns the model item's ID. Unlike the other
        /// creators, it takes no parent ID.
        /// </summary>
        private int CreateModel(ItemTypeIDfor inItemTypeID, string inName, string inDocumentation) {
            this.ABAAABAA8122("tModel", ref ABBAABAB7833, ref ABAABAAB7861, ref AABABBAA7890, ref AAAABBBB7919, ref BBBBAABA7948, ref BBABABAB7977, ref BABBBAAA8006, ref BAABBABB8035, ref ABBBBBBA8064, ref ABBAAAAB8093, false);
            theTables.ABABBBBA7072 = new tModelDataSet.tModelDataTable();
            theTables.theModelRow = theTables.ABABBBBA7072.NewtModelRow();
            theTables.theModelRow.BABABBBA7760 = "";
            // A parent ID of 0 is passed to ABAAAAAA8126, since the model is created at the top
            // level.
            theTables.theModelRow.AABBBABA196 = this.ABAAAAAA8126(inItemTypeID, 0, 1, 0,  inName,true, inDocumentation, false);
            theTables.theModelRow.BBBABBAB273 = 0;
            theTables.theModelRow.BBBABBAA274 = 0;
            theTables.ABABBBBA7072.AddtModelRow(theTables.theModelRow);
            this.ABAAABAB8121(theTables.ABABBBBA7072, ref ABBAABAB7833, ref ABAABAAB7861, ref AABABBAA7890, ref AAAABBBB7919, ref BBBBAABA7948, ref BBABABAB7977, ref BABBBAAA8006, ref BAABBABB8035, ref ABBBBBBA8064, ref ABBAAAAB8093);
            // BABABBBB7759 is never assigned in this method, so it is read only after ABAAABAB8121
            // has run. Whatever the row holds at that point is what gets stored in ABBBAAAB7821.
            ABBBAAAB7821 = theTables.theModelRow.BABABBBB7759;
      return theTables.theModelRow.AABBBABA196;
        }

        /// <summary>
        /// Asks for the stereotype view table to be filled again by raising OnFillTable with no
        /// parameters.
        /// </summary>
        private void ReloadStereotypeView() {
            // The shared parameter list is cleared first, so values left over from an earlier fill
            // request are not sent with this one.
            theFillTableParameters.Clear();
            OnFillTable(this, BAAAAABB1915, FillTableType.StereotypeViewTable, theFillTableParameters, new System.EventArgs());
        }
    }
}
