namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tOutputStyleSet.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tOutputStyleSetDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tOutputStyleSetDataSet() {
            this.DataSetName = "tOutputStyleSetDataSet";
            this.Tables.Add(new tOutputStyleSetDataTable());
        }

        /// <summary>The tOutputStyleSet table.</summary>
        public tOutputStyleSetDataTable tOutputStyleSet {
            get { return (tOutputStyleSetDataTable)this.Tables["tOutputStyleSet"]; }
        }

        /// <summary>The tOutputStyleSet table: its key OutputStyleSetID, then its columns.</summary>
        public class tOutputStyleSetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; OutputStyleSetID is an auto-increment primary key.</summary>
            public tOutputStyleSetDataTable() : base("tOutputStyleSet") {
                global::System.Data.DataColumn key = this.Columns.Add("OutputStyleSetID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("BibliographyStyleID", typeof(int));
                this.Columns.Add("CitationStyleID", typeof(int));
                this.Columns.Add("FigureAndTableStyleID", typeof(int));
                this.Columns.Add("FootnoteStyleID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("BasedUpon", typeof(string)).MaxLength = 100;
                this.Columns.Add("Category", typeof(string)).MaxLength = 100;
                this.Columns.Add("AnonymousWorkType", typeof(int));
                this.Columns.Add("AnonymousWorkInsertText", typeof(string));
                this.Columns.Add("PageNumberFormatType", typeof(int));
                this.Columns.Add("JournalNameFormatType", typeof(int));
                this.Columns.Add("JN_AJAOnly", typeof(bool));
                this.Columns.Add("JournalName_RemovePeriods", typeof(bool));
                this.Columns.Add("BAABABAA3434", typeof(int));
                this.Columns.Add("BAABAABB3435", typeof(bool));
                this.Columns.Add("Comments", typeof(string)).MaxLength = 3000;
                this.Columns.Add("Limitations", typeof(string)).MaxLength = 3000;
                this.Columns.Add("SourceID", typeof(int));
                this.Columns.Add("OriginalID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BABAAAAB3421 this[int index] { get { return (BABAAAAB3421)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BABAAAAB3421 NewtOutputStyleSetRow() { return (BABAAAAB3421)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtOutputStyleSetRow(tOutputStyleSetRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tOutputStyleSetDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BABAAAAB3421); }

            /// <summary>Makes each new row a BABAAAAB3421.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BABAAAAB3421(builder); }
        }

        /// <summary>A row of tOutputStyleSet.</summary>
        public class tOutputStyleSetRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tOutputStyleSetRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column OutputStyleSetID.</summary>
            public int OutputStyleSetID { get { return (int)this["OutputStyleSetID"]; } set { this["OutputStyleSetID"] = value; } }

            /// <summary>Column BibliographyStyleID.</summary>
            public int BibliographyStyleID { get { return (int)this["BibliographyStyleID"]; } set { this["BibliographyStyleID"] = value; } }

            /// <summary>Column CitationStyleID.</summary>
            public int CitationStyleID { get { return (int)this["CitationStyleID"]; } set { this["CitationStyleID"] = value; } }

            /// <summary>Column FigureAndTableStyleID.</summary>
            public int FigureAndTableStyleID { get { return (int)this["FigureAndTableStyleID"]; } set { this["FigureAndTableStyleID"] = value; } }

            /// <summary>Column FootnoteStyleID.</summary>
            public int FootnoteStyleID { get { return (int)this["FootnoteStyleID"]; } set { this["FootnoteStyleID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column BasedUpon.</summary>
            public string BasedUpon { get { return (string)this["BasedUpon"]; } set { this["BasedUpon"] = value; } }

            /// <summary>Column Category.</summary>
            public string Category { get { return (string)this["Category"]; } set { this["Category"] = value; } }

            /// <summary>Column AnonymousWorkType.</summary>
            public int AnonymousWorkType { get { return (int)this["AnonymousWorkType"]; } set { this["AnonymousWorkType"] = value; } }

            /// <summary>Column AnonymousWorkInsertText.</summary>
            public string AnonymousWorkInsertText { get { return (string)this["AnonymousWorkInsertText"]; } set { this["AnonymousWorkInsertText"] = value; } }

            /// <summary>Column PageNumberFormatType.</summary>
            public int PageNumberFormatType { get { return (int)this["PageNumberFormatType"]; } set { this["PageNumberFormatType"] = value; } }

            /// <summary>Column JournalNameFormatType.</summary>
            public int JournalNameFormatType { get { return (int)this["JournalNameFormatType"]; } set { this["JournalNameFormatType"] = value; } }

            /// <summary>Column JN_AJAOnly.</summary>
            public bool JN_AJAOnly { get { return (bool)this["JN_AJAOnly"]; } set { this["JN_AJAOnly"] = value; } }

            /// <summary>Column JournalName_RemovePeriods.</summary>
            public bool JournalName_RemovePeriods { get { return (bool)this["JournalName_RemovePeriods"]; } set { this["JournalName_RemovePeriods"] = value; } }

            /// <summary>Column BAABABAA3434.</summary>
            public int BAABABAA3434 { get { return (int)this["BAABABAA3434"]; } set { this["BAABABAA3434"] = value; } }

            /// <summary>Column BAABAABB3435.</summary>
            public bool BAABAABB3435 { get { return (bool)this["BAABAABB3435"]; } set { this["BAABAABB3435"] = value; } }

            /// <summary>Column Comments.</summary>
            public string Comments { get { return (string)this["Comments"]; } set { this["Comments"] = value; } }

            /// <summary>Column Limitations.</summary>
            public string Limitations { get { return (string)this["Limitations"]; } set { this["Limitations"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column CitationStyleID.</summary>
            public int BAABAABA364 { get { return (int)this["CitationStyleID"]; } set { this["CitationStyleID"] = value; } }

            /// <summary>Column BibliographyStyleID.</summary>
            public int BAABBBBA3424 { get { return (int)this["BibliographyStyleID"]; } set { this["BibliographyStyleID"] = value; } }

            /// <summary>Column FootnoteStyleID.</summary>
            public int BAABBBAB3425 { get { return (int)this["FootnoteStyleID"]; } set { this["FootnoteStyleID"] = value; } }

            /// <summary>Column FigureAndTableStyleID.</summary>
            public int BAABBBAA3426 { get { return (int)this["FigureAndTableStyleID"]; } set { this["FigureAndTableStyleID"] = value; } }

            /// <summary>Column BasedUpon.</summary>
            public string BAABBABB3427 { get { return (string)this["BasedUpon"]; } set { this["BasedUpon"] = value; } }

            /// <summary>Column Category.</summary>
            public string BAABBABA3428 { get { return (string)this["Category"]; } set { this["Category"] = value; } }

            /// <summary>Column AnonymousWorkType.</summary>
            public int BAABBAAA3430 { get { return (int)this["AnonymousWorkType"]; } set { this["AnonymousWorkType"] = value; } }

            /// <summary>Column AnonymousWorkInsertText.</summary>
            public string BAABABBB3431 { get { return (string)this["AnonymousWorkInsertText"]; } set { this["AnonymousWorkInsertText"] = value; } }

            /// <summary>Column PageNumberFormatType.</summary>
            public int BAABABBA3432 { get { return (int)this["PageNumberFormatType"]; } set { this["PageNumberFormatType"] = value; } }

            /// <summary>Column JournalNameFormatType.</summary>
            public int BAABABAB3433 { get { return (int)this["JournalNameFormatType"]; } set { this["JournalNameFormatType"] = value; } }

            /// <summary>Column Limitations.</summary>
            public string BAABBAAB3429 { get { return (string)this["Limitations"]; } set { this["Limitations"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }
        }

        /// <summary>The tOutputStyleSet row under the name BABAAAAB3421.</summary>
        public class BABAAAAB3421 : tOutputStyleSetRow {

            /// <summary>Made by the table only.</summary>
            internal BABAAAAB3421(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
