namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tPoint.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tPointDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tPointDataSet() {
            this.DataSetName = "tPointDataSet";
            this.Tables.Add(new tPointDataTable());
        }

        /// <summary>The tPoint table.</summary>
        public tPointDataTable tPoint {
            get { return (tPointDataTable)this.Tables["tPoint"]; }
        }

        /// <summary>The tPoint table: its key PointID, then its columns.</summary>
        public class tPointDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; PointID is an auto-increment primary key.</summary>
            public tPointDataTable() : base("tPoint") {
                global::System.Data.DataColumn key = this.Columns.Add("PointID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tPointRow this[int index] { get { return (tPointRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tPointRow NewtPointRow() { return (tPointRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtPointRow(tPointRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tPointDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tPointRow); }

            /// <summary>Makes each new row a tPointRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tPointRow(builder); }
        }

        /// <summary>A row of tPoint.</summary>
        public class tPointRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tPointRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column PointID.</summary>
            public int PointID { get { return (int)this["PointID"]; } set { this["PointID"] = value; } }
        }
    }
}
