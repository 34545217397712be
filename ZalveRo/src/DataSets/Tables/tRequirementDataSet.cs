namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRequirement.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRequirementDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRequirementDataSet() {
            this.DataSetName = "tRequirementDataSet";
            this.Tables.Add(new tRequirementDataTable());
        }

        /// <summary>The tRequirement table.</summary>
        public tRequirementDataTable tRequirement {
            get { return (tRequirementDataTable)this.Tables["tRequirement"]; }
        }

        /// <summary>The tRequirement table: its key RequirementID, then its columns.</summary>
        public class tRequirementDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RequirementID is an auto-increment primary key.</summary>
            public tRequirementDataTable() : base("tRequirement") {
                global::System.Data.DataColumn key = this.Columns.Add("RequirementID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("RequirementTypeID", typeof(int));
                this.Columns.Add("BABBBBAB4929", typeof(int));
                this.Columns.Add("BABBBBAA4930", typeof(int));
                this.Columns.Add("BABAAABA348", typeof(int));
                this.Columns.Add("BABBBABB4931", typeof(int));
                this.Columns.Add("BABBBABA4932", typeof(int));
                this.Columns.Add("BABBBAAB4933", typeof(int));
                this.Columns.Add("BABBBAAA4934", typeof(int));
                this.Columns.Add("BABBABBB4935", typeof(int));
                this.Columns.Add("BABBABBA4936", typeof(int));
                this.Columns.Add("Tag", typeof(int));
                this.Columns.Add("BABBABAA4938", typeof(int));
                this.Columns.Add("BABBAABB4939", typeof(string));
                this.Columns.Add("BABBAABA4940", typeof(int));
                this.Columns.Add("BABBAAAB4941", typeof(string));
                this.Columns.Add("BABBAAAA4942", typeof(string));
                this.Columns.Add("BABAAAAB349", typeof(string));
                this.Columns.Add("BABAAAAA350", typeof(string));
                this.Columns.Add("BAABBBBB351", typeof(global::System.DateTime));
                this.Columns.Add("BAABBBBA352", typeof(string));
                this.Columns.Add("BABABBBB4943", typeof(global::System.DateTime));
                this.Columns.Add("BABABBBA4944", typeof(bool));
                this.Columns.Add("BABABBAB4945", typeof(bool));
                this.Columns.Add("BABABBAA4946", typeof(bool));
                this.Columns.Add("BABABBBA1872", typeof(int));
                this.Columns.Add("BABABABB4947", typeof(string));
                this.Columns.Add("BABABABA4948", typeof(string));
                this.Columns.Add("BABABAAB4949", typeof(string));
                this.Columns.Add("BABABAAA4950", typeof(string));
                this.Columns.Add("BABAABBB4951", typeof(string));
                this.Columns.Add("BABAABBA4952", typeof(string));
                this.Columns.Add("BABAABAB4953", typeof(string));
                this.Columns.Add("BABAABAA4954", typeof(string));
                this.Columns.Add("BABAAABB4955", typeof(string));
                this.Columns.Add("BABAAABA4956", typeof(bool));
                this.Columns.Add("BABAAAAB4957", typeof(bool));
                this.Columns.Add("BABBABAB4937", typeof(int));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
                this.Columns.Add("ImpactOfDelay", typeof(string));
                this.Columns.Add("MethodOfImplementation", typeof(string));
                this.Columns.Add("ReasonFor", typeof(string));
                this.Columns.Add("SuspectDateTime", typeof(global::System.DateTime));
                this.Columns.Add("Flags", typeof(int));
                this.Columns.Add("CustomerImpactOfDoing", typeof(string));
                this.Columns.Add("ProjectImpactOfDoing", typeof(string));
                this.Columns.Add("BusinessImpactOfDoing", typeof(string));
                this.Columns.Add("CustomerImpactOfNotDoing", typeof(string));
                this.Columns.Add("ProjectImpactOfNotDoing", typeof(string));
                this.Columns.Add("BusinessImpactOfNotDoing", typeof(string));
                this.Columns.Add("RequirementPrefix", typeof(string));
                this.Columns.Add("LastChildTag", typeof(int));
                this.Columns.Add("BookmarkName", typeof(string));
                this.Columns.Add("DocumentPosition", typeof(int));
                this.Columns.Add("LongTagNumber", typeof(string));
                this.Columns.Add("GoConditionID", typeof(int));
                this.Columns.Add("TestingExpectedTimeID", typeof(int));
                this.Columns.Add("DevelopmentExpectedTimeID", typeof(int));
                this.Columns.Add("ApprovalExpectTimeID", typeof(int));
                this.Columns.Add("DueInReleaseID", typeof(int));
                this.Columns.Add("PostPoneUntilReleaseID", typeof(int));
                this.Columns.Add("BookmarkDocumentID", typeof(int));
                this.Columns.Add("PostPone", typeof(bool));
                this.Columns.Add("Negotiable", typeof(bool));
                this.Columns.Add("IsUnambiguous", typeof(bool));
                this.Columns.Add("IsTraceable", typeof(bool));
                this.Columns.Add("IsVerifiable", typeof(bool));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BABBBBBB4927 this[int index] { get { return (BABBBBBB4927)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BABBBBBB4927 NewtRequirementRow() { return (BABBBBBB4927)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRequirementRow(tRequirementRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRequirementDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BABBBBBB4927); }

            /// <summary>Makes each new row a BABBBBBB4927.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BABBBBBB4927(builder); }
        }

        /// <summary>A row of tRequirement.</summary>
        public class tRequirementRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRequirementRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RequirementID.</summary>
            public int RequirementID { get { return (int)this["RequirementID"]; } set { this["RequirementID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column RequirementTypeID.</summary>
            public int RequirementTypeID { get { return (int)this["RequirementTypeID"]; } set { this["RequirementTypeID"] = value; } }

            /// <summary>Column BABBBBAB4929.</summary>
            public int BABBBBAB4929 { get { return (int)this["BABBBBAB4929"]; } set { this["BABBBBAB4929"] = value; } }

            /// <summary>Column BABBBBAA4930.</summary>
            public int BABBBBAA4930 { get { return (int)this["BABBBBAA4930"]; } set { this["BABBBBAA4930"] = value; } }

            /// <summary>Column BABAAABA348.</summary>
            public int BABAAABA348 { get { return (int)this["BABAAABA348"]; } set { this["BABAAABA348"] = value; } }

            /// <summary>Column BABBBABB4931.</summary>
            public int BABBBABB4931 { get { return (int)this["BABBBABB4931"]; } set { this["BABBBABB4931"] = value; } }

            /// <summary>Column BABBBABA4932.</summary>
            public int BABBBABA4932 { get { return (int)this["BABBBABA4932"]; } set { this["BABBBABA4932"] = value; } }

            /// <summary>Column BABBBAAB4933.</summary>
            public int BABBBAAB4933 { get { return (int)this["BABBBAAB4933"]; } set { this["BABBBAAB4933"] = value; } }

            /// <summary>Column BABBBAAA4934.</summary>
            public int BABBBAAA4934 { get { return (int)this["BABBBAAA4934"]; } set { this["BABBBAAA4934"] = value; } }

            /// <summary>Column BABBABBB4935.</summary>
            public int BABBABBB4935 { get { return (int)this["BABBABBB4935"]; } set { this["BABBABBB4935"] = value; } }

            /// <summary>Column BABBABBA4936.</summary>
            public int BABBABBA4936 { get { return (int)this["BABBABBA4936"]; } set { this["BABBABBA4936"] = value; } }

            /// <summary>Column Tag.</summary>
            public int Tag { get { return (int)this["Tag"]; } set { this["Tag"] = value; } }

            /// <summary>Column BABBABAA4938.</summary>
            public int BABBABAA4938 { get { return (int)this["BABBABAA4938"]; } set { this["BABBABAA4938"] = value; } }

            /// <summary>Column BABBAABB4939.</summary>
            public string BABBAABB4939 { get { return (string)this["BABBAABB4939"]; } set { this["BABBAABB4939"] = value; } }

            /// <summary>Column BABBAABA4940.</summary>
            public int BABBAABA4940 { get { return (int)this["BABBAABA4940"]; } set { this["BABBAABA4940"] = value; } }

            /// <summary>Column BABBAAAB4941.</summary>
            public string BABBAAAB4941 { get { return (string)this["BABBAAAB4941"]; } set { this["BABBAAAB4941"] = value; } }

            /// <summary>Column BABBAAAA4942.</summary>
            public string BABBAAAA4942 { get { return (string)this["BABBAAAA4942"]; } set { this["BABBAAAA4942"] = value; } }

            /// <summary>Column BABAAAAB349.</summary>
            public string BABAAAAB349 { get { return (string)this["BABAAAAB349"]; } set { this["BABAAAAB349"] = value; } }

            /// <summary>Column BABAAAAA350.</summary>
            public string BABAAAAA350 { get { return (string)this["BABAAAAA350"]; } set { this["BABAAAAA350"] = value; } }

            /// <summary>Column BAABBBBB351.</summary>
            public global::System.DateTime BAABBBBB351 { get { return (global::System.DateTime)this["BAABBBBB351"]; } set { this["BAABBBBB351"] = value; } }

            /// <summary>Column BAABBBBA352.</summary>
            public string BAABBBBA352 { get { return (string)this["BAABBBBA352"]; } set { this["BAABBBBA352"] = value; } }

            /// <summary>Column BABABBBB4943.</summary>
            public global::System.DateTime BABABBBB4943 { get { return (global::System.DateTime)this["BABABBBB4943"]; } set { this["BABABBBB4943"] = value; } }

            /// <summary>Column BABABBBA4944.</summary>
            public bool BABABBBA4944 { get { return (bool)this["BABABBBA4944"]; } set { this["BABABBBA4944"] = value; } }

            /// <summary>Column BABABBAB4945.</summary>
            public bool BABABBAB4945 { get { return (bool)this["BABABBAB4945"]; } set { this["BABABBAB4945"] = value; } }

            /// <summary>Column BABABBAA4946.</summary>
            public bool BABABBAA4946 { get { return (bool)this["BABABBAA4946"]; } set { this["BABABBAA4946"] = value; } }

            /// <summary>Column BABABBBA1872.</summary>
            public int BABABBBA1872 { get { return (int)this["BABABBBA1872"]; } set { this["BABABBBA1872"] = value; } }

            /// <summary>Column BABABABB4947.</summary>
            public string BABABABB4947 { get { return (string)this["BABABABB4947"]; } set { this["BABABABB4947"] = value; } }

            /// <summary>Column BABABABA4948.</summary>
            public string BABABABA4948 { get { return (string)this["BABABABA4948"]; } set { this["BABABABA4948"] = value; } }

            /// <summary>Column BABABAAB4949.</summary>
            public string BABABAAB4949 { get { return (string)this["BABABAAB4949"]; } set { this["BABABAAB4949"] = value; } }

            /// <summary>Column BABABAAA4950.</summary>
            public string BABABAAA4950 { get { return (string)this["BABABAAA4950"]; } set { this["BABABAAA4950"] = value; } }

            /// <summary>Column BABAABBB4951.</summary>
            public string BABAABBB4951 { get { return (string)this["BABAABBB4951"]; } set { this["BABAABBB4951"] = value; } }

            /// <summary>Column BABAABBA4952.</summary>
            public string BABAABBA4952 { get { return (string)this["BABAABBA4952"]; } set { this["BABAABBA4952"] = value; } }

            /// <summary>Column BABAABAB4953.</summary>
            public string BABAABAB4953 { get { return (string)this["BABAABAB4953"]; } set { this["BABAABAB4953"] = value; } }

            /// <summary>Column BABAABAA4954.</summary>
            public string BABAABAA4954 { get { return (string)this["BABAABAA4954"]; } set { this["BABAABAA4954"] = value; } }

            /// <summary>Column BABAAABB4955.</summary>
            public string BABAAABB4955 { get { return (string)this["BABAAABB4955"]; } set { this["BABAAABB4955"] = value; } }

            /// <summary>Column BABAAABA4956.</summary>
            public bool BABAAABA4956 { get { return (bool)this["BABAAABA4956"]; } set { this["BABAAABA4956"] = value; } }

            /// <summary>Column BABAAAAB4957.</summary>
            public bool BABAAAAB4957 { get { return (bool)this["BABAAAAB4957"]; } set { this["BABAAAAB4957"] = value; } }

            /// <summary>Column BABBABAB4937.</summary>
            public int BABBABAB4937 { get { return (int)this["BABBABAB4937"]; } set { this["BABBABAB4937"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ImpactOfDelay.</summary>
            public string ImpactOfDelay { get { return (string)this["ImpactOfDelay"]; } set { this["ImpactOfDelay"] = value; } }

            /// <summary>Column MethodOfImplementation.</summary>
            public string MethodOfImplementation { get { return (string)this["MethodOfImplementation"]; } set { this["MethodOfImplementation"] = value; } }

            /// <summary>Column ReasonFor.</summary>
            public string ReasonFor { get { return (string)this["ReasonFor"]; } set { this["ReasonFor"] = value; } }

            /// <summary>Column SuspectDateTime.</summary>
            public global::System.DateTime SuspectDateTime { get { return (global::System.DateTime)this["SuspectDateTime"]; } set { this["SuspectDateTime"] = value; } }

            /// <summary>Column Flags.</summary>
            public int Flags { get { return (int)this["Flags"]; } set { this["Flags"] = value; } }

            /// <summary>Column CustomerImpactOfDoing.</summary>
            public string CustomerImpactOfDoing { get { return (string)this["CustomerImpactOfDoing"]; } set { this["CustomerImpactOfDoing"] = value; } }

            /// <summary>Column ProjectImpactOfDoing.</summary>
            public string ProjectImpactOfDoing { get { return (string)this["ProjectImpactOfDoing"]; } set { this["ProjectImpactOfDoing"] = value; } }

            /// <summary>Column BusinessImpactOfDoing.</summary>
            public string BusinessImpactOfDoing { get { return (string)this["BusinessImpactOfDoing"]; } set { this["BusinessImpactOfDoing"] = value; } }

            /// <summary>Column CustomerImpactOfNotDoing.</summary>
            public string CustomerImpactOfNotDoing { get { return (string)this["CustomerImpactOfNotDoing"]; } set { this["CustomerImpactOfNotDoing"] = value; } }

            /// <summary>Column ProjectImpactOfNotDoing.</summary>
            public string ProjectImpactOfNotDoing { get { return (string)this["ProjectImpactOfNotDoing"]; } set { this["ProjectImpactOfNotDoing"] = value; } }

            /// <summary>Column BusinessImpactOfNotDoing.</summary>
            public string BusinessImpactOfNotDoing { get { return (string)this["BusinessImpactOfNotDoing"]; } set { this["BusinessImpactOfNotDoing"] = value; } }

            /// <summary>Column RequirementPrefix.</summary>
            public string RequirementPrefix { get { return (string)this["RequirementPrefix"]; } set { this["RequirementPrefix"] = value; } }

            /// <summary>Column LastChildTag.</summary>
            public int LastChildTag { get { return (int)this["LastChildTag"]; } set { this["LastChildTag"] = value; } }

            /// <summary>Column BookmarkName.</summary>
            public string BookmarkName { get { return (string)this["BookmarkName"]; } set { this["BookmarkName"] = value; } }

            /// <summary>Column DocumentPosition.</summary>
            public int DocumentPosition { get { return (int)this["DocumentPosition"]; } set { this["DocumentPosition"] = value; } }

            /// <summary>Column LongTagNumber.</summary>
            public string LongTagNumber { get { return (string)this["LongTagNumber"]; } set { this["LongTagNumber"] = value; } }

            /// <summary>Column GoConditionID.</summary>
            public int GoConditionID { get { return (int)this["GoConditionID"]; } set { this["GoConditionID"] = value; } }

            /// <summary>Column TestingExpectedTimeID.</summary>
            public int TestingExpectedTimeID { get { return (int)this["TestingExpectedTimeID"]; } set { this["TestingExpectedTimeID"] = value; } }

            /// <summary>Column DevelopmentExpectedTimeID.</summary>
            public int DevelopmentExpectedTimeID { get { return (int)this["DevelopmentExpectedTimeID"]; } set { this["DevelopmentExpectedTimeID"] = value; } }

            /// <summary>Column ApprovalExpectTimeID.</summary>
            public int ApprovalExpectTimeID { get { return (int)this["ApprovalExpectTimeID"]; } set { this["ApprovalExpectTimeID"] = value; } }

            /// <summary>Column DueInReleaseID.</summary>
            public int DueInReleaseID { get { return (int)this["DueInReleaseID"]; } set { this["DueInReleaseID"] = value; } }

            /// <summary>Column PostPoneUntilReleaseID.</summary>
            public int PostPoneUntilReleaseID { get { return (int)this["PostPoneUntilReleaseID"]; } set { this["PostPoneUntilReleaseID"] = value; } }

            /// <summary>Column BookmarkDocumentID.</summary>
            public int BookmarkDocumentID { get { return (int)this["BookmarkDocumentID"]; } set { this["BookmarkDocumentID"] = value; } }

            /// <summary>Column PostPone.</summary>
            public bool PostPone { get { return (bool)this["PostPone"]; } set { this["PostPone"] = value; } }

            /// <summary>Column Negotiable.</summary>
            public bool Negotiable { get { return (bool)this["Negotiable"]; } set { this["Negotiable"] = value; } }

            /// <summary>Column IsUnambiguous.</summary>
            public bool IsUnambiguous { get { return (bool)this["IsUnambiguous"]; } set { this["IsUnambiguous"] = value; } }

            /// <summary>Column IsTraceable.</summary>
            public bool IsTraceable { get { return (bool)this["IsTraceable"]; } set { this["IsTraceable"] = value; } }

            /// <summary>Column IsVerifiable.</summary>
            public bool IsVerifiable { get { return (bool)this["IsVerifiable"]; } set { this["IsVerifiable"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tRequirement row under the name BABBBBBB4927.</summary>
        public class BABBBBBB4927 : tRequirementRow {

            /// <summary>Made by the table only.</summary>
            internal BABBBBBB4927(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
