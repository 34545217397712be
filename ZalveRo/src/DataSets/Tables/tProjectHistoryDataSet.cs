namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProjectHistory.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProjectHistoryDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProjectHistoryDataSet() {
            this.DataSetName = "tProjectHistoryDataSet";
            this.Tables.Add(new tProjectHistoryDataTable());
        }

        /// <summary>The tProjectHistory table.</summary>
        public tProjectHistoryDataTable tProjectHistory {
            get { return (tProjectHistoryDataTable)this.Tables["tProjectHistory"]; }
        }

        /// <summary>The tProjectHistory table: its key ProjectHistoryID, then its columns.</summary>
        public class tProjectHistoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProjectHistoryID is an auto-increment primary key.</summary>
            public tProjectHistoryDataTable() : base("tProjectHistory") {
                global::System.Data.DataColumn key = this.Columns.Add("ProjectHistoryID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ProjectID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProjectHistoryRow this[int index] { get { return (tProjectHistoryRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProjectHistoryRow NewtProjectHistoryRow() { return (tProjectHistoryRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProjectHistoryRow(tProjectHistoryRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProjectHistoryDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProjectHistoryRow); }

            /// <summary>Makes each new row a tProjectHistoryRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProjectHistoryRow(builder); }
        }

        /// <summary>A row of tProjectHistory.</summary>
        public class tProjectHistoryRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProjectHistoryRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProjectHistoryID.</summary>
            public int ProjectHistoryID { get { return (int)this["ProjectHistoryID"]; } set { this["ProjectHistoryID"] = value; } }

            /// <summary>Column ProjectID.</summary>
            public int ProjectID { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }
        }
    }
}
