namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tHyperlink.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tHyperlinkDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tHyperlinkDataSet() {
            this.DataSetName = "tHyperlinkDataSet";
            this.Tables.Add(new tHyperlinkDataTable());
        }

        /// <summary>The tHyperlink table.</summary>
        public tHyperlinkDataTable tHyperlink {
            get { return (tHyperlinkDataTable)this.Tables["tHyperlink"]; }
        }

        /// <summary>The tHyperlink table: its key HyperlinkID, then its columns.</summary>
        public class tHyperlinkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; HyperlinkID is an auto-increment primary key.</summary>
            public tHyperlinkDataTable() : base("tHyperlink") {
                global::System.Data.DataColumn key = this.Columns.Add("HyperlinkID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("Number", typeof(int));
                this.Columns.Add("Phrase", typeof(string));
                this.Columns.Add("Graphic", typeof(string));
                this.Columns.Add("BBABBBBB287", typeof(string));
                this.Columns.Add("ABBABAAA6294", typeof(string));
                this.Columns.Add("ABBAABBB6295", typeof(string));
                this.Columns.Add("ABBAABBA6296", typeof(string));
                this.Columns.Add("ItemID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public ABBABABB6291 this[int index] { get { return (ABBABABB6291)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public ABBABABB6291 NewtHyperlinkRow() { return (ABBABABB6291)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtHyperlinkRow(tHyperlinkRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tHyperlinkDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(ABBABABB6291); }

            /// <summary>Makes each new row a ABBABABB6291.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABBABABB6291(builder); }
        }

        /// <summary>A row of tHyperlink.</summary>
        public class tHyperlinkRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tHyperlinkRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column HyperlinkID.</summary>
            public int HyperlinkID { get { return (int)this["HyperlinkID"]; } set { this["HyperlinkID"] = value; } }

            /// <summary>Column Number.</summary>
            public int Number { get { return (int)this["Number"]; } set { this["Number"] = value; } }

            /// <summary>Column Phrase.</summary>
            public string Phrase { get { return (string)this["Phrase"]; } set { this["Phrase"] = value; } }

            /// <summary>Column Graphic.</summary>
            public string Graphic { get { return (string)this["Graphic"]; } set { this["Graphic"] = value; } }

            /// <summary>Column BBABBBBB287.</summary>
            public string BBABBBBB287 { get { return (string)this["BBABBBBB287"]; } set { this["BBABBBBB287"] = value; } }

            /// <summary>Column ABBABAAA6294.</summary>
            public string ABBABAAA6294 { get { return (string)this["ABBABAAA6294"]; } set { this["ABBABAAA6294"] = value; } }

            /// <summary>Column ABBAABBB6295.</summary>
            public string ABBAABBB6295 { get { return (string)this["ABBAABBB6295"]; } set { this["ABBAABBB6295"] = value; } }

            /// <summary>Column ABBAABBA6296.</summary>
            public string ABBAABBA6296 { get { return (string)this["ABBAABBA6296"]; } set { this["ABBAABBA6296"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column Number.</summary>
            public int BAAAAABA2428 { get { return (int)this["Number"]; } set { this["Number"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
        }

        /// <summary>The tHyperlink row under the name ABBABABB6291.</summary>
        public class ABBABABB6291 : tHyperlinkRow {

            /// <summary>Made by the table only.</summary>
            internal ABBABABB6291(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
