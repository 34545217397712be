namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDocumentType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDocumentTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDocumentTypeDataSet() {
            this.DataSetName = "tDocumentTypeDataSet";
            this.Tables.Add(new tDocumentTypeDataTable());
        }

        /// <summary>The tDocumentType table.</summary>
        public tDocumentTypeDataTable tDocumentType {
            get { return (tDocumentTypeDataTable)this.Tables["tDocumentType"]; }
        }

        /// <summary>The tDocumentType table: its key DocumentTypeID, then its columns.</summary>
        public class tDocumentTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DocumentTypeID is an auto-increment primary key.</summary>
            public tDocumentTypeDataTable() : base("tDocumentType") {
                global::System.Data.DataColumn key = this.Columns.Add("DocumentTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDocumentTypeRow this[int index] { get { return (tDocumentTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDocumentTypeRow NewtDocumentTypeRow() { return (tDocumentTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDocumentTypeRow(tDocumentTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDocumentTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDocumentTypeRow); }

            /// <summary>Makes each new row a tDocumentTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDocumentTypeRow(builder); }
        }

        /// <summary>A row of tDocumentType.</summary>
        public class tDocumentTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDocumentTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DocumentTypeID.</summary>
            public int DocumentTypeID { get { return (int)this["DocumentTypeID"]; } set { this["DocumentTypeID"] = value; } }
        }
    }
}
