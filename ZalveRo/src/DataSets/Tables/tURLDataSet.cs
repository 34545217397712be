namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tURL.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tURLDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tURLDataSet() {
            this.DataSetName = "tURLDataSet";
            this.Tables.Add(new tURLDataTable());
        }

        /// <summary>The tURL table.</summary>
        public tURLDataTable tURL {
            get { return (tURLDataTable)this.Tables["tURL"]; }
        }

        /// <summary>The tURL table: its key URLID, then its columns.</summary>
        public class tURLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; URLID is an auto-increment primary key.</summary>
            public tURLDataTable() : base("tURL") {
                global::System.Data.DataColumn key = this.Columns.Add("URLID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("Path", typeof(string));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BBBBAABA4620 this[int index] { get { return (BBBBAABA4620)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BBBBAABA4620 NewtURLRow() { return (BBBBAABA4620)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtURLRow(tURLRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tURLDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BBBBAABA4620); }

            /// <summary>Makes each new row a BBBBAABA4620.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BBBBAABA4620(builder); }
        }

        /// <summary>A row of tURL.</summary>
        public class tURLRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tURLRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column URLID.</summary>
            public int URLID { get { return (int)this["URLID"]; } set { this["URLID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column Path.</summary>
            public string Path { get { return (string)this["Path"]; } set { this["Path"] = value; } }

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

        /// <summary>The tURL row under the name BBBBAABA4620.</summary>
        public class BBBBAABA4620 : tURLRow {

            /// <summary>Made by the table only.</summary>
            internal BBBBAABA4620(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
