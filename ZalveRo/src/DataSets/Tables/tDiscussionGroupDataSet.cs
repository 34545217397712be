namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDiscussionGroup.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDiscussionGroupDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDiscussionGroupDataSet() {
            this.DataSetName = "tDiscussionGroupDataSet";
            this.Tables.Add(new tDiscussionGroupDataTable());
        }

        /// <summary>The tDiscussionGroup table.</summary>
        public tDiscussionGroupDataTable tDiscussionGroup {
            get { return (tDiscussionGroupDataTable)this.Tables["tDiscussionGroup"]; }
        }

        /// <summary>The tDiscussionGroup table: its key DiscussionGroupID, then its columns.</summary>
        public class tDiscussionGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DiscussionGroupID is an auto-increment primary key.</summary>
            public tDiscussionGroupDataTable() : base("tDiscussionGroup") {
                global::System.Data.DataColumn key = this.Columns.Add("DiscussionGroupID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDiscussionGroupRow this[int index] { get { return (tDiscussionGroupRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDiscussionGroupRow NewtDiscussionGroupRow() { return (tDiscussionGroupRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDiscussionGroupRow(tDiscussionGroupRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDiscussionGroupDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDiscussionGroupRow); }

            /// <summary>Makes each new row a tDiscussionGroupRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDiscussionGroupRow(builder); }
        }

        /// <summary>A row of tDiscussionGroup.</summary>
        public class tDiscussionGroupRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDiscussionGroupRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DiscussionGroupID.</summary>
            public int DiscussionGroupID { get { return (int)this["DiscussionGroupID"]; } set { this["DiscussionGroupID"] = value; } }
        }
    }
}
