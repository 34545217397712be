namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tBenefit.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tBenefitDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tBenefitDataSet() {
            this.DataSetName = "tBenefitDataSet";
            this.Tables.Add(new tBenefitDataTable());
        }

        /// <summary>The tBenefit table.</summary>
        public tBenefitDataTable tBenefit {
            get { return (tBenefitDataTable)this.Tables["tBenefit"]; }
        }

        /// <summary>The tBenefit table: its key BenefitID, then its columns.</summary>
        public class tBenefitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; BenefitID is an auto-increment primary key.</summary>
            public tBenefitDataTable() : base("tBenefit") {
                global::System.Data.DataColumn key = this.Columns.Add("BenefitID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("BenefitToRoleID", typeof(int));
                this.Columns.Add("AABBAAAA7374", typeof(int));
                this.Columns.Add("AABABBBB7375", typeof(int));
                this.Columns.Add("AABABBBA7376", typeof(int));
                this.Columns.Add("AABABBAB7377", typeof(string));
                this.Columns.Add("AABABBAA7378", typeof(string));
                this.Columns.Add("AABABABB7379", typeof(string));
                this.Columns.Add("AABABABA7380", typeof(string));
                this.Columns.Add("AABABAAB7381", typeof(string));
                this.Columns.Add("AABABAAA7382", typeof(string));
                this.Columns.Add("AABAABBB7383", typeof(string));
                this.Columns.Add("AABAABBA7384", typeof(string));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public AABBAABB7371 this[int index] { get { return (AABBAABB7371)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public AABBAABB7371 NewtBenefitRow() { return (AABBAABB7371)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtBenefitRow(tBenefitRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tBenefitDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(AABBAABB7371); }

            /// <summary>Makes each new row a AABBAABB7371.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AABBAABB7371(builder); }
        }

        /// <summary>A row of tBenefit.</summary>
        public class tBenefitRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tBenefitRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column BenefitID.</summary>
            public int BenefitID { get { return (int)this["BenefitID"]; } set { this["BenefitID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column BenefitToRoleID.</summary>
            public int BenefitToRoleID { get { return (int)this["BenefitToRoleID"]; } set { this["BenefitToRoleID"] = value; } }

            /// <summary>Column AABBAAAA7374.</summary>
            public int AABBAAAA7374 { get { return (int)this["AABBAAAA7374"]; } set { this["AABBAAAA7374"] = value; } }

            /// <summary>Column AABABBBB7375.</summary>
            public int AABABBBB7375 { get { return (int)this["AABABBBB7375"]; } set { this["AABABBBB7375"] = value; } }

            /// <summary>Column AABABBBA7376.</summary>
            public int AABABBBA7376 { get { return (int)this["AABABBBA7376"]; } set { this["AABABBBA7376"] = value; } }

            /// <summary>Column AABABBAB7377.</summary>
            public string AABABBAB7377 { get { return (string)this["AABABBAB7377"]; } set { this["AABABBAB7377"] = value; } }

            /// <summary>Column AABABBAA7378.</summary>
            public string AABABBAA7378 { get { return (string)this["AABABBAA7378"]; } set { this["AABABBAA7378"] = value; } }

            /// <summary>Column AABABABB7379.</summary>
            public string AABABABB7379 { get { return (string)this["AABABABB7379"]; } set { this["AABABABB7379"] = value; } }

            /// <summary>Column AABABABA7380.</summary>
            public string AABABABA7380 { get { return (string)this["AABABABA7380"]; } set { this["AABABABA7380"] = value; } }

            /// <summary>Column AABABAAB7381.</summary>
            public string AABABAAB7381 { get { return (string)this["AABABAAB7381"]; } set { this["AABABAAB7381"] = value; } }

            /// <summary>Column AABABAAA7382.</summary>
            public string AABABAAA7382 { get { return (string)this["AABABAAA7382"]; } set { this["AABABAAA7382"] = value; } }

            /// <summary>Column AABAABBB7383.</summary>
            public string AABAABBB7383 { get { return (string)this["AABAABBB7383"]; } set { this["AABAABBB7383"] = value; } }

            /// <summary>Column AABAABBA7384.</summary>
            public string AABAABBA7384 { get { return (string)this["AABAABBA7384"]; } set { this["AABAABBA7384"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tBenefit row under the name AABBAABB7371.</summary>
        public class AABBAABB7371 : tBenefitRow {

            /// <summary>Made by the table only.</summary>
            internal AABBAABB7371(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
