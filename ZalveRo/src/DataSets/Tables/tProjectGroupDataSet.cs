namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProjectGroup.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProjectGroupDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProjectGroupDataSet() {
            this.DataSetName = "tProjectGroupDataSet";
            this.Tables.Add(new tProjectGroupDataTable());
        }

        /// <summary>The tProjectGroup table.</summary>
        public tProjectGroupDataTable tProjectGroup {
            get { return (tProjectGroupDataTable)this.Tables["tProjectGroup"]; }
        }

        /// <summary>The tProjectGroup table: its key ProjectGroupID, then its columns.</summary>
        public class tProjectGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProjectGroupID is an auto-increment primary key.</summary>
            public tProjectGroupDataTable() : base("tProjectGroup") {
                global::System.Data.DataColumn key = this.Columns.Add("ProjectGroupID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("GroupID", typeof(int));
                this.Columns.Add("ProjectID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProjectGroupRow this[int index] { get { return (tProjectGroupRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProjectGroupRow NewtProjectGroupRow() { return (tProjectGroupRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProjectGroupRow(tProjectGroupRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProjectGroupDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProjectGroupRow); }

            /// <summary>Makes each new row a tProjectGroupRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProjectGroupRow(builder); }
        }

        /// <summary>A row of tProjectGroup.</summary>
        public class tProjectGroupRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProjectGroupRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProjectGroupID.</summary>
            public int ProjectGroupID { get { return (int)this["ProjectGroupID"]; } set { this["ProjectGroupID"] = value; } }

            /// <summary>Column GroupID.</summary>
            public int GroupID { get { return (int)this["GroupID"]; } set { this["GroupID"] = value; } }

            /// <summary>Column ProjectID.</summary>
            public int ProjectID { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }
        }
    }
}
