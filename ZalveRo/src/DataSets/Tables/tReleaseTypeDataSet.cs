namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tReleaseType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tReleaseTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tReleaseTypeDataSet() {
            this.DataSetName = "tReleaseTypeDataSet";
            this.Tables.Add(new tReleaseTypeDataTable());
        }

        /// <summary>The tReleaseType table.</summary>
        public tReleaseTypeDataTable tReleaseType {
            get { return (tReleaseTypeDataTable)this.Tables["tReleaseType"]; }
        }

        /// <summary>The tReleaseType table: its key ReleaseTypeID, then its columns.</summary>
        public class tReleaseTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ReleaseTypeID is an auto-increment primary key.</summary>
            public tReleaseTypeDataTable() : base("tReleaseType") {
                global::System.Data.DataColumn key = this.Columns.Add("ReleaseTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tReleaseTypeRow this[int index] { get { return (tReleaseTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tReleaseTypeRow NewtReleaseTypeRow() { return (tReleaseTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtReleaseTypeRow(tReleaseTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tReleaseTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tReleaseTypeRow); }

            /// <summary>Makes each new row a tReleaseTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tReleaseTypeRow(builder); }
        }

        /// <summary>A row of tReleaseType.</summary>
        public class tReleaseTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tReleaseTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ReleaseTypeID.</summary>
            public int ReleaseTypeID { get { return (int)this["ReleaseTypeID"]; } set { this["ReleaseTypeID"] = value; } }
        }
    }
}
