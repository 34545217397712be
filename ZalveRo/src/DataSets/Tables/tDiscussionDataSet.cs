namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDiscussion.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDiscussionDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDiscussionDataSet() {
            this.DataSetName = "tDiscussionDataSet";
            this.Tables.Add(new tDiscussionDataTable());
        }

        /// <summary>The tDiscussion table.</summary>
        public tDiscussionDataTable tDiscussion {
            get { return (tDiscussionDataTable)this.Tables["tDiscussion"]; }
        }

        /// <summary>The tDiscussion table: its key DiscussionID, then its columns.</summary>
        public class tDiscussionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DiscussionID is an auto-increment primary key.</summary>
            public tDiscussionDataTable() : base("tDiscussion") {
                global::System.Data.DataColumn key = this.Columns.Add("DiscussionID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDiscussionRow this[int index] { get { return (tDiscussionRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDiscussionRow NewtDiscussionRow() { return (tDiscussionRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDiscussionRow(tDiscussionRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDiscussionDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDiscussionRow); }

            /// <summary>Makes each new row a tDiscussionRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDiscussionRow(builder); }
        }

        /// <summary>A row of tDiscussion.</summary>
        public class tDiscussionRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDiscussionRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DiscussionID.</summary>
            public int DiscussionID { get { return (int)this["DiscussionID"]; } set { this["DiscussionID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
        }
    }
}
