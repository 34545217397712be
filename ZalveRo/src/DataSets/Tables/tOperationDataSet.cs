namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tOperation.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tOperationDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tOperationDataSet() {
            this.DataSetName = "tOperationDataSet";
            this.Tables.Add(new tOperationDataTable());
        }

        /// <summary>The tOperation table.</summary>
        public tOperationDataTable tOperation {
            get { return (tOperationDataTable)this.Tables["tOperation"]; }
        }

        /// <summary>The tOperation table: its key OperationID, then its columns.</summary>
        public class tOperationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; OperationID is an auto-increment primary key.</summary>
            public tOperationDataTable() : base("tOperation") {
                global::System.Data.DataColumn key = this.Columns.Add("OperationID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("ConcurrencyID", typeof(int));
                this.Columns.Add("Exceptions", typeof(string));
                this.Columns.Add("OperationSize", typeof(string));
                this.Columns.Add("OperationTime", typeof(string));
                this.Columns.Add("PostConditions", typeof(string));
                this.Columns.Add("PreConditions", typeof(string));
                this.Columns.Add("Protocol", typeof(string));
                this.Columns.Add("Qualifications", typeof(string));
                this.Columns.Add("ReturnType", typeof(string));
                this.Columns.Add("ReturnTypeClassificationID", typeof(int));
                this.Columns.Add("Semantics", typeof(string));
                this.Columns.Add("AABAAAAA5854", typeof(string));
                this.Columns.Add("AAABBBBB5855", typeof(string));
                this.Columns.Add("AAABBBBA5856", typeof(string));
                this.Columns.Add("AAABBBAB5857", typeof(string));
                this.Columns.Add("AAABBBAA5858", typeof(string));
                this.Columns.Add("BBBBABBB1799", typeof(string));
                this.Columns.Add("BBBBABAA1802", typeof(string));
                this.Columns.Add("AAABBABB5859", typeof(string));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public AABAAABA5852 this[int index] { get { return (AABAAABA5852)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public AABAAABA5852 NewtOperationRow() { return (AABAAABA5852)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtOperationRow(tOperationRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tOperationDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(AABAAABA5852); }

            /// <summary>Makes each new row a AABAAABA5852.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AABAAABA5852(builder); }
        }

        /// <summary>A row of tOperation.</summary>
        public class tOperationRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tOperationRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column OperationID.</summary>
            public int OperationID { get { return (int)this["OperationID"]; } set { this["OperationID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ConcurrencyID.</summary>
            public int ConcurrencyID { get { return (int)this["ConcurrencyID"]; } set { this["ConcurrencyID"] = value; } }

            /// <summary>Column Exceptions.</summary>
            public string Exceptions { get { return (string)this["Exceptions"]; } set { this["Exceptions"] = value; } }

            /// <summary>Column OperationSize.</summary>
            public string OperationSize { get { return (string)this["OperationSize"]; } set { this["OperationSize"] = value; } }

            /// <summary>Column OperationTime.</summary>
            public string OperationTime { get { return (string)this["OperationTime"]; } set { this["OperationTime"] = value; } }

            /// <summary>Column PostConditions.</summary>
            public string PostConditions { get { return (string)this["PostConditions"]; } set { this["PostConditions"] = value; } }

            /// <summary>Column PreConditions.</summary>
            public string PreConditions { get { return (string)this["PreConditions"]; } set { this["PreConditions"] = value; } }

            /// <summary>Column Protocol.</summary>
            public string Protocol { get { return (string)this["Protocol"]; } set { this["Protocol"] = value; } }

            /// <summary>Column Qualifications.</summary>
            public string Qualifications { get { return (string)this["Qualifications"]; } set { this["Qualifications"] = value; } }

            /// <summary>Column ReturnType.</summary>
            public string ReturnType { get { return (string)this["ReturnType"]; } set { this["ReturnType"] = value; } }

            /// <summary>Column ReturnTypeClassificationID.</summary>
            public int ReturnTypeClassificationID { get { return (int)this["ReturnTypeClassificationID"]; } set { this["ReturnTypeClassificationID"] = value; } }

            /// <summary>Column Semantics.</summary>
            public string Semantics { get { return (string)this["Semantics"]; } set { this["Semantics"] = value; } }

            /// <summary>Column AABAAAAA5854.</summary>
            public string AABAAAAA5854 { get { return (string)this["AABAAAAA5854"]; } set { this["AABAAAAA5854"] = value; } }

            /// <summary>Column AAABBBBB5855.</summary>
            public string AAABBBBB5855 { get { return (string)this["AAABBBBB5855"]; } set { this["AAABBBBB5855"] = value; } }

            /// <summary>Column AAABBBBA5856.</summary>
            public string AAABBBBA5856 { get { return (string)this["AAABBBBA5856"]; } set { this["AAABBBBA5856"] = value; } }

            /// <summary>Column AAABBBAB5857.</summary>
            public string AAABBBAB5857 { get { return (string)this["AAABBBAB5857"]; } set { this["AAABBBAB5857"] = value; } }

            /// <summary>Column AAABBBAA5858.</summary>
            public string AAABBBAA5858 { get { return (string)this["AAABBBAA5858"]; } set { this["AAABBBAA5858"] = value; } }

            /// <summary>Column BBBBABBB1799.</summary>
            public string BBBBABBB1799 { get { return (string)this["BBBBABBB1799"]; } set { this["BBBBABBB1799"] = value; } }

            /// <summary>Column BBBBABAA1802.</summary>
            public string BBBBABAA1802 { get { return (string)this["BBBBABAA1802"]; } set { this["BBBBABAA1802"] = value; } }

            /// <summary>Column AAABBABB5859.</summary>
            public string AAABBABB5859 { get { return (string)this["AAABBABB5859"]; } set { this["AAABBABB5859"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ReturnTypeClassificationID.</summary>
            public int AAABAAAA2030 { get { return (int)this["ReturnTypeClassificationID"]; } set { this["ReturnTypeClassificationID"] = value; } }

            /// <summary>Column ConcurrencyID.</summary>
            public int ABBBBAAA390 { get { return (int)this["ConcurrencyID"]; } set { this["ConcurrencyID"] = value; } }

            /// <summary>Column ReturnType.</summary>
            public string ABBAABBB2455 { get { return (string)this["ReturnType"]; } set { this["ReturnType"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tOperation row under the name AABAAABA5852.</summary>
        public class AABAAABA5852 : tOperationRow {

            /// <summary>Made by the table only.</summary>
            internal AABAAABA5852(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
