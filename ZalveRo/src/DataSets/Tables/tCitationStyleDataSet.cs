namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tCitationStyle.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tCitationStyleDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tCitationStyleDataSet() {
            this.DataSetName = "tCitationStyleDataSet";
            this.Tables.Add(new tCitationStyleDataTable());
        }

        /// <summary>The tCitationStyle table.</summary>
        public tCitationStyleDataTable tCitationStyle {
            get { return (tCitationStyleDataTable)this.Tables["tCitationStyle"]; }
        }

        /// <summary>The tCitationStyle table: its key CitationStyleID, then its columns.</summary>
        public class tCitationStyleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; CitationStyleID is an auto-increment primary key.</summary>
            public tCitationStyleDataTable() : base("tCitationStyle") {
                global::System.Data.DataColumn key = this.Columns.Add("CitationStyleID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("BAABAAAB365", typeof(int));
                this.Columns.Add("BAABAAAA366", typeof(string));
                this.Columns.Add("Year_Format_UseTwoDigitYears", typeof(bool));
                this.Columns.Add("ACIA_InitialsOrFullName", typeof(bool));
                this.Columns.Add("ACIA_InitialsOrFullNameType", typeof(int));
                this.Columns.Add("ACAMAUCIUnique", typeof(bool));
                this.Columns.Add("ACATFDWBSAuthor", typeof(bool));
                this.Columns.Add("ACATFDWBSAuthorType", typeof(int));
                this.Columns.Add("ACALATYear", typeof(bool));
                this.Columns.Add("ACALATYearType", typeof(int));
                this.Columns.Add("ALASNA_FirstFrom", typeof(int));
                this.Columns.Add("ALASNA_FirstTo", typeof(int));
                this.Columns.Add("ALASNA_FirstBetween", typeof(string)).MaxLength = 50;
                this.Columns.Add("ALASNA_FirstBeforeLast", typeof(string)).MaxLength = 50;
                this.Columns.Add("ALASNA_SecondFrom", typeof(int));
                this.Columns.Add("ALASNA_SecondTo", typeof(int));
                this.Columns.Add("ALASNA_SecondBetween", typeof(string)).MaxLength = 50;
                this.Columns.Add("ALASNA_FirstFromBeforeLast", typeof(string)).MaxLength = 50;
                this.Columns.Add("ALAALA_Type", typeof(int));
                this.Columns.Add("ALAALA_IfXorMore", typeof(int));
                this.Columns.Add("ALAALA_ListFirstX", typeof(int));
                this.Columns.Add("ALAALA_AbbreviateWith", typeof(string));
                this.Columns.Add("ALAALA_AbbreviateWithItalic", typeof(bool));
                this.Columns.Add("ALAALS_Type", typeof(int));
                this.Columns.Add("ALAALS_IfXorMore", typeof(int));
                this.Columns.Add("ALAALS_ListFirstX", typeof(int));
                this.Columns.Add("ALAALS_AbbreviateWith", typeof(string));
                this.Columns.Add("ALAALS_AbbreviateWithItalic", typeof(bool));
                this.Columns.Add("AuthorName_NF_FirstAuthorNameFormatType", typeof(int));
                this.Columns.Add("AuthorName_NF_OANFType", typeof(int));
                this.Columns.Add("AuthorName_NF_CapitalisationType", typeof(int));
                this.Columns.Add("AuthorName_NF_InitialsType", typeof(int));
                this.Columns.Add("ANCCBTSA_SeparateTheseCitationsWithText", typeof(string));
                this.Columns.Add("ANCCBTSA_OmitRepeatedAuthors", typeof(bool));
                this.Columns.Add("ANCCBTSA_SeparateTheseCitationsWith", typeof(bool));
                this.Columns.Add("AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes", typeof(bool));
                this.Columns.Add("Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations", typeof(bool));
                this.Columns.Add("NGRUONFRAC_Together", typeof(bool));
                this.Columns.Add("NGRUONFRAC_TogetherSep", typeof(string));
                this.Columns.Add("SOCSOType", typeof(int));
                this.Columns.Add("SOCSOWO_01SearchFieldItemID", typeof(int));
                this.Columns.Add("SOCSOWO_01AlphaOrderType", typeof(int));
                this.Columns.Add("SOCSOWO_02SearchFieldItemID", typeof(int));
                this.Columns.Add("SOCSOWO_02AlphaOrderType", typeof(int));
                this.Columns.Add("SOCSOWO_03SearchFieldItemID", typeof(int));
                this.Columns.Add("SOCSOWO_03AlphaOrderType", typeof(int));
                this.Columns.Add("SOCSOWO_04SearchFieldItemID", typeof(int));
                this.Columns.Add("SOCSOWO_04AlphaOrderType", typeof(int));
                this.Columns.Add("SOCSOWO_05SearchFieldItemID", typeof(int));
                this.Columns.Add("SOCSOWO_05AlphaOrderType", typeof(int));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
                this.Columns.Add("AuthorName_NF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName", typeof(bool));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BAABABAA362 this[int index] { get { return (BAABABAA362)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BAABABAA362 NewtCitationStyleRow() { return (BAABABAA362)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtCitationStyleRow(tCitationStyleRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tCitationStyleDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BAABABAA362); }

            /// <summary>Makes each new row a BAABABAA362.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAABABAA362(builder); }
        }

        /// <summary>A row of tCitationStyle.</summary>
        public class tCitationStyleRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tCitationStyleRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column CitationStyleID.</summary>
            public int CitationStyleID { get { return (int)this["CitationStyleID"]; } set { this["CitationStyleID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column BAABAAAB365.</summary>
            public int BAABAAAB365 { get { return (int)this["BAABAAAB365"]; } set { this["BAABAAAB365"] = value; } }

            /// <summary>Column BAABAAAA366.</summary>
            public string BAABAAAA366 { get { return (string)this["BAABAAAA366"]; } set { this["BAABAAAA366"] = value; } }

            /// <summary>Column Year_Format_UseTwoDigitYears.</summary>
            public bool Year_Format_UseTwoDigitYears { get { return (bool)this["Year_Format_UseTwoDigitYears"]; } set { this["Year_Format_UseTwoDigitYears"] = value; } }

            /// <summary>Column ACIA_InitialsOrFullName.</summary>
            public bool ACIA_InitialsOrFullName { get { return (bool)this["ACIA_InitialsOrFullName"]; } set { this["ACIA_InitialsOrFullName"] = value; } }

            /// <summary>Column ACIA_InitialsOrFullNameType.</summary>
            public int ACIA_InitialsOrFullNameType { get { return (int)this["ACIA_InitialsOrFullNameType"]; } set { this["ACIA_InitialsOrFullNameType"] = value; } }

            /// <summary>Column ACAMAUCIUnique.</summary>
            public bool ACAMAUCIUnique { get { return (bool)this["ACAMAUCIUnique"]; } set { this["ACAMAUCIUnique"] = value; } }

            /// <summary>Column ACATFDWBSAuthor.</summary>
            public bool ACATFDWBSAuthor { get { return (bool)this["ACATFDWBSAuthor"]; } set { this["ACATFDWBSAuthor"] = value; } }

            /// <summary>Column ACATFDWBSAuthorType.</summary>
            public int ACATFDWBSAuthorType { get { return (int)this["ACATFDWBSAuthorType"]; } set { this["ACATFDWBSAuthorType"] = value; } }

            /// <summary>Column ACALATYear.</summary>
            public bool ACALATYear { get { return (bool)this["ACALATYear"]; } set { this["ACALATYear"] = value; } }

            /// <summary>Column ACALATYearType.</summary>
            public int ACALATYearType { get { return (int)this["ACALATYearType"]; } set { this["ACALATYearType"] = value; } }

            /// <summary>Column ALASNA_FirstFrom.</summary>
            public int ALASNA_FirstFrom { get { return (int)this["ALASNA_FirstFrom"]; } set { this["ALASNA_FirstFrom"] = value; } }

            /// <summary>Column ALASNA_FirstTo.</summary>
            public int ALASNA_FirstTo { get { return (int)this["ALASNA_FirstTo"]; } set { this["ALASNA_FirstTo"] = value; } }

            /// <summary>Column ALASNA_FirstBetween.</summary>
            public string ALASNA_FirstBetween { get { return (string)this["ALASNA_FirstBetween"]; } set { this["ALASNA_FirstBetween"] = value; } }

            /// <summary>Column ALASNA_FirstBeforeLast.</summary>
            public string ALASNA_FirstBeforeLast { get { return (string)this["ALASNA_FirstBeforeLast"]; } set { this["ALASNA_FirstBeforeLast"] = value; } }

            /// <summary>Column ALASNA_SecondFrom.</summary>
            public int ALASNA_SecondFrom { get { return (int)this["ALASNA_SecondFrom"]; } set { this["ALASNA_SecondFrom"] = value; } }

            /// <summary>Column ALASNA_SecondTo.</summary>
            public int ALASNA_SecondTo { get { return (int)this["ALASNA_SecondTo"]; } set { this["ALASNA_SecondTo"] = value; } }

            /// <summary>Column ALASNA_SecondBetween.</summary>
            public string ALASNA_SecondBetween { get { return (string)this["ALASNA_SecondBetween"]; } set { this["ALASNA_SecondBetween"] = value; } }

            /// <summary>Column ALASNA_FirstFromBeforeLast.</summary>
            public string ALASNA_FirstFromBeforeLast { get { return (string)this["ALASNA_FirstFromBeforeLast"]; } set { this["ALASNA_FirstFromBeforeLast"] = value; } }

            /// <summary>Column ALAALA_Type.</summary>
            public int ALAALA_Type { get { return (int)this["ALAALA_Type"]; } set { this["ALAALA_Type"] = value; } }

            /// <summary>Column ALAALA_IfXorMore.</summary>
            public int ALAALA_IfXorMore { get { return (int)this["ALAALA_IfXorMore"]; } set { this["ALAALA_IfXorMore"] = value; } }

            /// <summary>Column ALAALA_ListFirstX.</summary>
            public int ALAALA_ListFirstX { get { return (int)this["ALAALA_ListFirstX"]; } set { this["ALAALA_ListFirstX"] = value; } }

            /// <summary>Column ALAALA_AbbreviateWith.</summary>
            public string ALAALA_AbbreviateWith { get { return (string)this["ALAALA_AbbreviateWith"]; } set { this["ALAALA_AbbreviateWith"] = value; } }

            /// <summary>Column ALAALA_AbbreviateWithItalic.</summary>
            public bool ALAALA_AbbreviateWithItalic { get { return (bool)this["ALAALA_AbbreviateWithItalic"]; } set { this["ALAALA_AbbreviateWithItalic"] = value; } }

            /// <summary>Column ALAALS_Type.</summary>
            public int ALAALS_Type { get { return (int)this["ALAALS_Type"]; } set { this["ALAALS_Type"] = value; } }

            /// <summary>Column ALAALS_IfXorMore.</summary>
            public int ALAALS_IfXorMore { get { return (int)this["ALAALS_IfXorMore"]; } set { this["ALAALS_IfXorMore"] = value; } }

            /// <summary>Column ALAALS_ListFirstX.</summary>
            public int ALAALS_ListFirstX { get { return (int)this["ALAALS_ListFirstX"]; } set { this["ALAALS_ListFirstX"] = value; } }

            /// <summary>Column ALAALS_AbbreviateWith.</summary>
            public string ALAALS_AbbreviateWith { get { return (string)this["ALAALS_AbbreviateWith"]; } set { this["ALAALS_AbbreviateWith"] = value; } }

            /// <summary>Column ALAALS_AbbreviateWithItalic.</summary>
            public bool ALAALS_AbbreviateWithItalic { get { return (bool)this["ALAALS_AbbreviateWithItalic"]; } set { this["ALAALS_AbbreviateWithItalic"] = value; } }

            /// <summary>Column AuthorName_NF_FirstAuthorNameFormatType.</summary>
            public int AuthorName_NF_FirstAuthorNameFormatType { get { return (int)this["AuthorName_NF_FirstAuthorNameFormatType"]; } set { this["AuthorName_NF_FirstAuthorNameFormatType"] = value; } }

            /// <summary>Column AuthorName_NF_OANFType.</summary>
            public int AuthorName_NF_OANFType { get { return (int)this["AuthorName_NF_OANFType"]; } set { this["AuthorName_NF_OANFType"] = value; } }

            /// <summary>Column AuthorName_NF_CapitalisationType.</summary>
            public int AuthorName_NF_CapitalisationType { get { return (int)this["AuthorName_NF_CapitalisationType"]; } set { this["AuthorName_NF_CapitalisationType"] = value; } }

            /// <summary>Column AuthorName_NF_InitialsType.</summary>
            public int AuthorName_NF_InitialsType { get { return (int)this["AuthorName_NF_InitialsType"]; } set { this["AuthorName_NF_InitialsType"] = value; } }

            /// <summary>Column ANCCBTSA_SeparateTheseCitationsWithText: AuthorName_ConsecutiveCitationsByTheSameAuthor_ is longer than PostgreSQL and MySQL names go.</summary>
            public string AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText { get { return (string)this["ANCCBTSA_SeparateTheseCitationsWithText"]; } set { this["ANCCBTSA_SeparateTheseCitationsWithText"] = value; } }

            /// <summary>Column ANCCBTSA_OmitRepeatedAuthors: AuthorName_ConsecutiveCitationsByTheSameAuthor_ is longer than PostgreSQL and MySQL names go.</summary>
            public bool AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors { get { return (bool)this["ANCCBTSA_OmitRepeatedAuthors"]; } set { this["ANCCBTSA_OmitRepeatedAuthors"] = value; } }

            /// <summary>Column ANCCBTSA_SeparateTheseCitationsWith: AuthorName_ConsecutiveCitationsByTheSameAuthor_ is longer than PostgreSQL and MySQL names go.</summary>
            public bool AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith { get { return (bool)this["ANCCBTSA_SeparateTheseCitationsWith"]; } set { this["ANCCBTSA_SeparateTheseCitationsWith"] = value; } }

            /// <summary>Column AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.</summary>
            public bool AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes { get { return (bool)this["AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes"]; } set { this["AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes"] = value; } }

            /// <summary>Column Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations.</summary>
            public bool Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations { get { return (bool)this["Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations"]; } set { this["Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations"] = value; } }

            /// <summary>Column NGRUONFRAC_Together.</summary>
            public bool NGRUONFRAC_Together { get { return (bool)this["NGRUONFRAC_Together"]; } set { this["NGRUONFRAC_Together"] = value; } }

            /// <summary>Column NGRUONFRAC_TogetherSep.</summary>
            public string NGRUONFRAC_TogetherSep { get { return (string)this["NGRUONFRAC_TogetherSep"]; } set { this["NGRUONFRAC_TogetherSep"] = value; } }

            /// <summary>Column SOCSOType.</summary>
            public int SOCSOType { get { return (int)this["SOCSOType"]; } set { this["SOCSOType"] = value; } }

            /// <summary>Column SOCSOWO_01SearchFieldItemID.</summary>
            public int SOCSOWO_01SearchFieldItemID { get { return (int)this["SOCSOWO_01SearchFieldItemID"]; } set { this["SOCSOWO_01SearchFieldItemID"] = value; } }

            /// <summary>Column SOCSOWO_01AlphaOrderType.</summary>
            public int SOCSOWO_01AlphaOrderType { get { return (int)this["SOCSOWO_01AlphaOrderType"]; } set { this["SOCSOWO_01AlphaOrderType"] = value; } }

            /// <summary>Column SOCSOWO_02SearchFieldItemID.</summary>
            public int SOCSOWO_02SearchFieldItemID { get { return (int)this["SOCSOWO_02SearchFieldItemID"]; } set { this["SOCSOWO_02SearchFieldItemID"] = value; } }

            /// <summary>Column SOCSOWO_02AlphaOrderType.</summary>
            public int SOCSOWO_02AlphaOrderType { get { return (int)this["SOCSOWO_02AlphaOrderType"]; } set { this["SOCSOWO_02AlphaOrderType"] = value; } }

            /// <summary>Column SOCSOWO_03SearchFieldItemID.</summary>
            public int SOCSOWO_03SearchFieldItemID { get { return (int)this["SOCSOWO_03SearchFieldItemID"]; } set { this["SOCSOWO_03SearchFieldItemID"] = value; } }

            /// <summary>Column SOCSOWO_03AlphaOrderType.</summary>
            public int SOCSOWO_03AlphaOrderType { get { return (int)this["SOCSOWO_03AlphaOrderType"]; } set { this["SOCSOWO_03AlphaOrderType"] = value; } }

            /// <summary>Column SOCSOWO_04SearchFieldItemID.</summary>
            public int SOCSOWO_04SearchFieldItemID { get { return (int)this["SOCSOWO_04SearchFieldItemID"]; } set { this["SOCSOWO_04SearchFieldItemID"] = value; } }

            /// <summary>Column SOCSOWO_04AlphaOrderType.</summary>
            public int SOCSOWO_04AlphaOrderType { get { return (int)this["SOCSOWO_04AlphaOrderType"]; } set { this["SOCSOWO_04AlphaOrderType"] = value; } }

            /// <summary>Column SOCSOWO_05SearchFieldItemID.</summary>
            public int SOCSOWO_05SearchFieldItemID { get { return (int)this["SOCSOWO_05SearchFieldItemID"]; } set { this["SOCSOWO_05SearchFieldItemID"] = value; } }

            /// <summary>Column SOCSOWO_05AlphaOrderType.</summary>
            public int SOCSOWO_05AlphaOrderType { get { return (int)this["SOCSOWO_05AlphaOrderType"]; } set { this["SOCSOWO_05AlphaOrderType"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column AuthorName_NF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.</summary>
            public bool AuthorName_NF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName { get { return (bool)this["AuthorName_NF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName"]; } set { this["AuthorName_NF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ACAMAUCIUnique.</summary>
            public bool BAAABBBB367 { get { return (bool)this["ACAMAUCIUnique"]; } set { this["ACAMAUCIUnique"] = value; } }

            /// <summary>Column ACATFDWBSAuthor.</summary>
            public bool BAAABBBA368 { get { return (bool)this["ACATFDWBSAuthor"]; } set { this["ACATFDWBSAuthor"] = value; } }

            /// <summary>Column ACATFDWBSAuthorType.</summary>
            public int BAAABBAB369 { get { return (int)this["ACATFDWBSAuthorType"]; } set { this["ACATFDWBSAuthorType"] = value; } }

            /// <summary>Column ACALATYear.</summary>
            public bool BAAABBAA370 { get { return (bool)this["ACALATYear"]; } set { this["ACALATYear"] = value; } }

            /// <summary>Column ACALATYearType.</summary>
            public int BAAABABB371 { get { return (int)this["ACALATYearType"]; } set { this["ACALATYearType"] = value; } }

            /// <summary>Column AuthorName_NF_FirstAuthorNameFormatType.</summary>
            public int BAAABABA372 { get { return (int)this["AuthorName_NF_FirstAuthorNameFormatType"]; } set { this["AuthorName_NF_FirstAuthorNameFormatType"] = value; } }

            /// <summary>Column AuthorName_NF_OANFType.</summary>
            public int BAAABAAB373 { get { return (int)this["AuthorName_NF_OANFType"]; } set { this["AuthorName_NF_OANFType"] = value; } }

            /// <summary>Column AuthorName_NF_CapitalisationType.</summary>
            public int BAAABAAA374 { get { return (int)this["AuthorName_NF_CapitalisationType"]; } set { this["AuthorName_NF_CapitalisationType"] = value; } }

            /// <summary>Column ANCCBTSA_SeparateTheseCitationsWithText: AuthorName_ConsecutiveCitationsByTheSameAuthor_ is longer than PostgreSQL and MySQL names go.</summary>
            public string BAAAABAA378 { get { return (string)this["ANCCBTSA_SeparateTheseCitationsWithText"]; } set { this["ANCCBTSA_SeparateTheseCitationsWithText"] = value; } }

            /// <summary>Column ANCCBTSA_OmitRepeatedAuthors: AuthorName_ConsecutiveCitationsByTheSameAuthor_ is longer than PostgreSQL and MySQL names go.</summary>
            public bool BAAAABBA376 { get { return (bool)this["ANCCBTSA_OmitRepeatedAuthors"]; } set { this["ANCCBTSA_OmitRepeatedAuthors"] = value; } }

            /// <summary>Column ANCCBTSA_SeparateTheseCitationsWith: AuthorName_ConsecutiveCitationsByTheSameAuthor_ is longer than PostgreSQL and MySQL names go.</summary>
            public bool BAAAABAB377 { get { return (bool)this["ANCCBTSA_SeparateTheseCitationsWith"]; } set { this["ANCCBTSA_SeparateTheseCitationsWith"] = value; } }

            /// <summary>Column AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.</summary>
            public bool BAAAAABB379 { get { return (bool)this["AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes"]; } set { this["AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes"] = value; } }

            /// <summary>Column Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations.</summary>
            public bool BAAAAABA380 { get { return (bool)this["Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations"]; } set { this["Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations"] = value; } }

            /// <summary>Column SOCSOType.</summary>
            public int BAAAAAAB381 { get { return (int)this["SOCSOType"]; } set { this["SOCSOType"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tCitationStyle row under the name CitationStyleDataRow.</summary>
        public class CitationStyleDataRow : tCitationStyleRow {

            /// <summary>Made by the table only.</summary>
            internal CitationStyleDataRow(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>The tCitationStyle row under the name BAABABAA362.</summary>
        public class BAABABAA362 : CitationStyleDataRow {

            /// <summary>Made by the table only.</summary>
            internal BAABABAA362(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
