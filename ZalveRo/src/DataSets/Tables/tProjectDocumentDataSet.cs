namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProjectDocument.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProjectDocumentDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProjectDocumentDataSet() {
            this.DataSetName = "tProjectDocumentDataSet";
            this.Tables.Add(new tProjectDocumentDataTable());
        }

        /// <summary>The tProjectDocument table.</summary>
        public tProjectDocumentDataTable tProjectDocument {
            get { return (tProjectDocumentDataTable)this.Tables["tProjectDocument"]; }
        }

        /// <summary>The tProjectDocument table: its key ProjectDocumentID, then its columns.</summary>
        public class tProjectDocumentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProjectDocumentID is an auto-increment primary key.</summary>
            public tProjectDocumentDataTable() : base("tProjectDocument") {
                global::System.Data.DataColumn key = this.Columns.Add("ProjectDocumentID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("DocumentID", typeof(int));
                this.Columns.Add("ProjectID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProjectDocumentRow this[int index] { get { return (tProjectDocumentRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProjectDocumentRow NewtProjectDocumentRow() { return (tProjectDocumentRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProjectDocumentRow(tProjectDocumentRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProjectDocumentDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProjectDocumentRow); }

            /// <summary>Makes each new row a tProjectDocumentRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProjectDocumentRow(builder); }
        }

        /// <summary>A row of tProjectDocument.</summary>
        public class tProjectDocumentRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProjectDocumentRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProjectDocumentID.</summary>
            public int ProjectDocumentID { get { return (int)this["ProjectDocumentID"]; } set { this["ProjectDocumentID"] = value; } }

            /// <summary>Column DocumentID.</summary>
            public int DocumentID { get { return (int)this["DocumentID"]; } set { this["DocumentID"] = value; } }

            /// <summary>Column ProjectID.</summary>
            public int ProjectID { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }
        }
    }
}
