namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProjectDiscussion.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProjectDiscussionDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProjectDiscussionDataSet() {
            this.DataSetName = "tProjectDiscussionDataSet";
            this.Tables.Add(new tProjectDiscussionDataTable());
        }

        /// <summary>The tProjectDiscussion table.</summary>
        public tProjectDiscussionDataTable tProjectDiscussion {
            get { return (tProjectDiscussionDataTable)this.Tables["tProjectDiscussion"]; }
        }

        /// <summary>The tProjectDiscussion table: its key ProjectDiscussionID, then its columns.</summary>
        public class tProjectDiscussionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProjectDiscussionID is an auto-increment primary key.</summary>
            public tProjectDiscussionDataTable() : base("tProjectDiscussion") {
                global::System.Data.DataColumn key = this.Columns.Add("ProjectDiscussionID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("DiscussionID", typeof(int));
                this.Columns.Add("ProjectID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProjectDiscussionRow this[int index] { get { return (tProjectDiscussionRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProjectDiscussionRow NewtProjectDiscussionRow() { return (tProjectDiscussionRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProjectDiscussionRow(tProjectDiscussionRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProjectDiscussionDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProjectDiscussionRow); }

            /// <summary>Makes each new row a tProjectDiscussionRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProjectDiscussionRow(builder); }
        }

        /// <summary>A row of tProjectDiscussion.</summary>
        public class tProjectDiscussionRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProjectDiscussionRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProjectDiscussionID.</summary>
            public int ProjectDiscussionID { get { return (int)this["ProjectDiscussionID"]; } set { this["ProjectDiscussionID"] = value; } }

            /// <summary>Column DiscussionID.</summary>
            public int DiscussionID { get { return (int)this["DiscussionID"]; } set { this["DiscussionID"] = value; } }

            /// <summary>Column ProjectID.</summary>
            public int ProjectID { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }
        }
    }
}
