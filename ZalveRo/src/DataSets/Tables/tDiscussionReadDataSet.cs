namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDiscussionRead.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDiscussionReadDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDiscussionReadDataSet() {
            this.DataSetName = "tDiscussionReadDataSet";
            this.Tables.Add(new tDiscussionReadDataTable());
        }

        /// <summary>The tDiscussionRead table.</summary>
        public tDiscussionReadDataTable tDiscussionRead {
            get { return (tDiscussionReadDataTable)this.Tables["tDiscussionRead"]; }
        }

        /// <summary>The tDiscussionRead table: its key DiscussionReadID, then its columns.</summary>
        public class tDiscussionReadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DiscussionReadID is an auto-increment primary key.</summary>
            public tDiscussionReadDataTable() : base("tDiscussionRead") {
                global::System.Data.DataColumn key = this.Columns.Add("DiscussionReadID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("DiscussionID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDiscussionReadRow this[int index] { get { return (tDiscussionReadRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDiscussionReadRow NewtDiscussionReadRow() { return (tDiscussionReadRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDiscussionReadRow(tDiscussionReadRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDiscussionReadDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDiscussionReadRow); }

            /// <summary>Makes each new row a tDiscussionReadRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDiscussionReadRow(builder); }
        }

        /// <summary>A row of tDiscussionRead.</summary>
        public class tDiscussionReadRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDiscussionReadRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DiscussionReadID.</summary>
            public int DiscussionReadID { get { return (int)this["DiscussionReadID"]; } set { this["DiscussionReadID"] = value; } }

            /// <summary>Column DiscussionID.</summary>
            public int DiscussionID { get { return (int)this["DiscussionID"]; } set { this["DiscussionID"] = value; } }
        }
    }
}
