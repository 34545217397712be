namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDocumentHistory.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDocumentHistoryDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDocumentHistoryDataSet() {
            this.DataSetName = "tDocumentHistoryDataSet";
            this.Tables.Add(new tDocumentHistoryDataTable());
        }

        /// <summary>The tDocumentHistory table.</summary>
        public tDocumentHistoryDataTable tDocumentHistory {
            get { return (tDocumentHistoryDataTable)this.Tables["tDocumentHistory"]; }
        }

        /// <summary>The tDocumentHistory table: its key DocumentHistoryID, then its columns.</summary>
        public class tDocumentHistoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DocumentHistoryID is an auto-increment primary key.</summary>
            public tDocumentHistoryDataTable() : base("tDocumentHistory") {
                global::System.Data.DataColumn key = this.Columns.Add("DocumentHistoryID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("DocumentID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDocumentHistoryRow this[int index] { get { return (tDocumentHistoryRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDocumentHistoryRow NewtDocumentHistoryRow() { return (tDocumentHistoryRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDocumentHistoryRow(tDocumentHistoryRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDocumentHistoryDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDocumentHistoryRow); }

            /// <summary>Makes each new row a tDocumentHistoryRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDocumentHistoryRow(builder); }
        }

        /// <summary>A row of tDocumentHistory.</summary>
        public class tDocumentHistoryRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDocumentHistoryRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DocumentHistoryID.</summary>
            public int DocumentHistoryID { get { return (int)this["DocumentHistoryID"]; } set { this["DocumentHistoryID"] = value; } }

            /// <summary>Column DocumentID.</summary>
            public int DocumentID { get { return (int)this["DocumentID"]; } set { this["DocumentID"] = value; } }
        }
    }
}
