namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUseCase.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUseCaseDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUseCaseDataSet() {
            this.DataSetName = "tUseCaseDataSet";
            this.Tables.Add(new tUseCaseDataTable());
        }

        /// <summary>The tUseCase table.</summary>
        public tUseCaseDataTable tUseCase {
            get { return (tUseCaseDataTable)this.Tables["tUseCase"]; }
        }

        /// <summary>The tUseCase table: its key UseCaseID, then its columns.</summary>
        public class tUseCaseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UseCaseID is an auto-increment primary key.</summary>
            public tUseCaseDataTable() : base("tUseCase") {
                global::System.Data.DataColumn key = this.Columns.Add("UseCaseID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("MainActorItemID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("BBBBBBAA1794", typeof(string));
                this.Columns.Add("Abstract", typeof(bool));
                this.Columns.Add("BBBBBABB1795", typeof(bool));
                this.Columns.Add("BBBBBABA1796", typeof(bool));
                this.Columns.Add("BBBBBAAB1797", typeof(int));
                this.Columns.Add("BBBBBAAA1798", typeof(int));
                this.Columns.Add("BBBBABBB1799", typeof(string));
                this.Columns.Add("BBBBABBA1800", typeof(string));
                this.Columns.Add("BBBBABAB1801", typeof(string));
                this.Columns.Add("BBBBABAA1802", typeof(string));
                this.Columns.Add("BBBBAABB1803", typeof(string));
                this.Columns.Add("BBBBAABA1804", typeof(string));
                this.Columns.Add("BBBBAAAB1805", typeof(string));
                this.Columns.Add("BBBBAAAA1806", typeof(string));
                this.Columns.Add("BBBABBBB1807", typeof(string));
                this.Columns.Add("BBBABBBA1808", typeof(string));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
                this.Columns.Add("AlternateFlow01", typeof(string));
                this.Columns.Add("AlternateFlow02", typeof(string));
                this.Columns.Add("AlternateFlow03", typeof(string));
                this.Columns.Add("AsIs", typeof(bool));
                this.Columns.Add("ToBe", typeof(bool));
                this.Columns.Add("CostToConsume", typeof(int));
                this.Columns.Add("CostToProvide", typeof(int));
                this.Columns.Add("FinishesWhen", typeof(string));
                this.Columns.Add("NormalFlow", typeof(string));
                this.Columns.Add("PostConditions", typeof(string));
                this.Columns.Add("PreConditions", typeof(string));
                this.Columns.Add("Rank", typeof(string));
                this.Columns.Add("StartsWhen", typeof(string));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public AAAAAAAA1790 this[int index] { get { return (AAAAAAAA1790)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public AAAAAAAA1790 NewtUseCaseRow() { return (AAAAAAAA1790)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUseCaseRow(tUseCaseRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUseCaseDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(AAAAAAAA1790); }

            /// <summary>Makes each new row a AAAAAAAA1790.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AAAAAAAA1790(builder); }
        }

        /// <summary>A row of tUseCase.</summary>
        public class tUseCaseRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUseCaseRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UseCaseID.</summary>
            public int UseCaseID { get { return (int)this["UseCaseID"]; } set { this["UseCaseID"] = value; } }

            /// <summary>Column MainActorItemID.</summary>
            public int MainActorItemID { get { return (int)this["MainActorItemID"]; } set { this["MainActorItemID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column BBBBBBAA1794.</summary>
            public string BBBBBBAA1794 { get { return (string)this["BBBBBBAA1794"]; } set { this["BBBBBBAA1794"] = value; } }

            /// <summary>Column Abstract.</summary>
            public bool Abstract { get { return (bool)this["Abstract"]; } set { this["Abstract"] = value; } }

            /// <summary>Column BBBBBABB1795.</summary>
            public bool BBBBBABB1795 { get { return (bool)this["BBBBBABB1795"]; } set { this["BBBBBABB1795"] = value; } }

            /// <summary>Column BBBBBABA1796.</summary>
            public bool BBBBBABA1796 { get { return (bool)this["BBBBBABA1796"]; } set { this["BBBBBABA1796"] = value; } }

            /// <summary>Column BBBBBAAB1797.</summary>
            public int BBBBBAAB1797 { get { return (int)this["BBBBBAAB1797"]; } set { this["BBBBBAAB1797"] = value; } }

            /// <summary>Column BBBBBAAA1798.</summary>
            public int BBBBBAAA1798 { get { return (int)this["BBBBBAAA1798"]; } set { this["BBBBBAAA1798"] = value; } }

            /// <summary>Column BBBBABBB1799.</summary>
            public string BBBBABBB1799 { get { return (string)this["BBBBABBB1799"]; } set { this["BBBBABBB1799"] = value; } }

            /// <summary>Column BBBBABBA1800.</summary>
            public string BBBBABBA1800 { get { return (string)this["BBBBABBA1800"]; } set { this["BBBBABBA1800"] = value; } }

            /// <summary>Column BBBBABAB1801.</summary>
            public string BBBBABAB1801 { get { return (string)this["BBBBABAB1801"]; } set { this["BBBBABAB1801"] = value; } }

            /// <summary>Column BBBBABAA1802.</summary>
            public string BBBBABAA1802 { get { return (string)this["BBBBABAA1802"]; } set { this["BBBBABAA1802"] = value; } }

            /// <summary>Column BBBBAABB1803.</summary>
            public string BBBBAABB1803 { get { return (string)this["BBBBAABB1803"]; } set { this["BBBBAABB1803"] = value; } }

            /// <summary>Column BBBBAABA1804.</summary>
            public string BBBBAABA1804 { get { return (string)this["BBBBAABA1804"]; } set { this["BBBBAABA1804"] = value; } }

            /// <summary>Column BBBBAAAB1805.</summary>
            public string BBBBAAAB1805 { get { return (string)this["BBBBAAAB1805"]; } set { this["BBBBAAAB1805"] = value; } }

            /// <summary>Column BBBBAAAA1806.</summary>
            public string BBBBAAAA1806 { get { return (string)this["BBBBAAAA1806"]; } set { this["BBBBAAAA1806"] = value; } }

            /// <summary>Column BBBABBBB1807.</summary>
            public string BBBABBBB1807 { get { return (string)this["BBBABBBB1807"]; } set { this["BBBABBBB1807"] = value; } }

            /// <summary>Column BBBABBBA1808.</summary>
            public string BBBABBBA1808 { get { return (string)this["BBBABBBA1808"]; } set { this["BBBABBBA1808"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column AlternateFlow01.</summary>
            public string AlternateFlow01 { get { return (string)this["AlternateFlow01"]; } set { this["AlternateFlow01"] = value; } }

            /// <summary>Column AlternateFlow02.</summary>
            public string AlternateFlow02 { get { return (string)this["AlternateFlow02"]; } set { this["AlternateFlow02"] = value; } }

            /// <summary>Column AlternateFlow03.</summary>
            public string AlternateFlow03 { get { return (string)this["AlternateFlow03"]; } set { this["AlternateFlow03"] = value; } }

            /// <summary>Column AsIs.</summary>
            public bool AsIs { get { return (bool)this["AsIs"]; } set { this["AsIs"] = value; } }

            /// <summary>Column ToBe.</summary>
            public bool ToBe { get { return (bool)this["ToBe"]; } set { this["ToBe"] = value; } }

            /// <summary>Column CostToConsume.</summary>
            public int CostToConsume { get { return (int)this["CostToConsume"]; } set { this["CostToConsume"] = value; } }

            /// <summary>Column CostToProvide.</summary>
            public int CostToProvide { get { return (int)this["CostToProvide"]; } set { this["CostToProvide"] = value; } }

            /// <summary>Column FinishesWhen.</summary>
            public string FinishesWhen { get { return (string)this["FinishesWhen"]; } set { this["FinishesWhen"] = value; } }

            /// <summary>Column NormalFlow.</summary>
            public string NormalFlow { get { return (string)this["NormalFlow"]; } set { this["NormalFlow"] = value; } }

            /// <summary>Column PostConditions.</summary>
            public string PostConditions { get { return (string)this["PostConditions"]; } set { this["PostConditions"] = value; } }

            /// <summary>Column PreConditions.</summary>
            public string PreConditions { get { return (string)this["PreConditions"]; } set { this["PreConditions"] = value; } }

            /// <summary>Column Rank.</summary>
            public string Rank { get { return (string)this["Rank"]; } set { this["Rank"] = value; } }

            /// <summary>Column StartsWhen.</summary>
            public string StartsWhen { get { return (string)this["StartsWhen"]; } set { this["StartsWhen"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column Abstract.</summary>
            public bool ABBBABBB391 { get { return (bool)this["Abstract"]; } set { this["Abstract"] = value; } }

            /// <summary>Column MainActorItemID.</summary>
            public int BBBBBBAB1793 { get { return (int)this["MainActorItemID"]; } set { this["MainActorItemID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tUseCase row under the name AAAAAAAA1790.</summary>
        public class AAAAAAAA1790 : tUseCaseRow {

            /// <summary>Made by the table only.</summary>
            internal AAAAAAAA1790(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
