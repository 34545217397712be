namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDocumentTypeUser.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDocumentTypeUserDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDocumentTypeUserDataSet() {
            this.DataSetName = "tDocumentTypeUserDataSet";
            this.Tables.Add(new tDocumentTypeUserDataTable());
        }

        /// <summary>The tDocumentTypeUser table.</summary>
        public tDocumentTypeUserDataTable tDocumentTypeUser {
            get { return (tDocumentTypeUserDataTable)this.Tables["tDocumentTypeUser"]; }
        }

        /// <summary>The tDocumentTypeUser table: its key DocumentTypeUserID, then its columns.</summary>
        public class tDocumentTypeUserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DocumentTypeUserID is an auto-increment primary key.</summary>
            public tDocumentTypeUserDataTable() : base("tDocumentTypeUser") {
                global::System.Data.DataColumn key = this.Columns.Add("DocumentTypeUserID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("DocumentTypeID", typeof(int));
                this.Columns.Add("ProjectID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDocumentTypeUserRow this[int index] { get { return (tDocumentTypeUserRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDocumentTypeUserRow NewtDocumentTypeUserRow() { return (tDocumentTypeUserRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDocumentTypeUserRow(tDocumentTypeUserRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDocumentTypeUserDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDocumentTypeUserRow); }

            /// <summary>Makes each new row a tDocumentTypeUserRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDocumentTypeUserRow(builder); }
        }

        /// <summary>A row of tDocumentTypeUser.</summary>
        public class tDocumentTypeUserRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDocumentTypeUserRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DocumentTypeUserID.</summary>
            public int DocumentTypeUserID { get { return (int)this["DocumentTypeUserID"]; } set { this["DocumentTypeUserID"] = value; } }

            /// <summary>Column DocumentTypeID.</summary>
            public int DocumentTypeID { get { return (int)this["DocumentTypeID"]; } set { this["DocumentTypeID"] = value; } }

            /// <summary>Column ProjectID.</summary>
            public int ProjectID { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }
        }
    }
}
