namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProject.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProjectDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProjectDataSet() {
            this.DataSetName = "tProjectDataSet";
            this.Tables.Add(new tProjectDataTable());
        }

        /// <summary>The tProject table.</summary>
        public tProjectDataTable tProject {
            get { return (tProjectDataTable)this.Tables["tProject"]; }
        }

        /// <summary>The tProject table: its key ProjectID, then its columns.</summary>
        public class tProjectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProjectID is an auto-increment primary key.</summary>
            public tProjectDataTable() : base("tProject") {
                global::System.Data.DataColumn key = this.Columns.Add("ProjectID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProjectRow this[int index] { get { return (tProjectRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProjectRow NewtProjectRow() { return (tProjectRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProjectRow(tProjectRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProjectDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProjectRow); }

            /// <summary>Makes each new row a tProjectRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProjectRow(builder); }
        }

        /// <summary>A row of tProject.</summary>
        public class tProjectRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProjectRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProjectID.</summary>
            public int ProjectID { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }
        }
    }
}
