namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRelease.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tReleaseDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tReleaseDataSet() {
            this.DataSetName = "tReleaseDataSet";
            this.Tables.Add(new tReleaseDataTable());
        }

        /// <summary>The tRelease table.</summary>
        public tReleaseDataTable tRelease {
            get { return (tReleaseDataTable)this.Tables["tRelease"]; }
        }

        /// <summary>The tRelease table: its key ReleaseID, then its columns.</summary>
        public class tReleaseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ReleaseID is an auto-increment primary key.</summary>
            public tReleaseDataTable() : base("tRelease") {
                global::System.Data.DataColumn key = this.Columns.Add("ReleaseID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("ReleaseTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tReleaseRow this[int index] { get { return (tReleaseRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tReleaseRow NewtReleaseRow() { return (tReleaseRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtReleaseRow(tReleaseRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tReleaseDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tReleaseRow); }

            /// <summary>Makes each new row a tReleaseRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tReleaseRow(builder); }
        }

        /// <summary>A row of tRelease.</summary>
        public class tReleaseRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tReleaseRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ReleaseID.</summary>
            public int ReleaseID { get { return (int)this["ReleaseID"]; } set { this["ReleaseID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ReleaseTypeID.</summary>
            public int ReleaseTypeID { get { return (int)this["ReleaseTypeID"]; } set { this["ReleaseTypeID"] = value; } }
        }
    }
}
