namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tItemComment.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tItemCommentDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tItemCommentDataSet() {
            this.DataSetName = "tItemCommentDataSet";
            this.Tables.Add(new tItemCommentDataTable());
        }

        /// <summary>The tItemComment table.</summary>
        public tItemCommentDataTable tItemComment {
            get { return (tItemCommentDataTable)this.Tables["tItemComment"]; }
        }

        /// <summary>The tItemComment table: its key ItemCommentID, then its columns.</summary>
        public class tItemCommentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ItemCommentID is an auto-increment primary key.</summary>
            public tItemCommentDataTable() : base("tItemComment") {
                global::System.Data.DataColumn key = this.Columns.Add("ItemCommentID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tItemCommentRow this[int index] { get { return (tItemCommentRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tItemCommentRow NewtItemCommentRow() { return (tItemCommentRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtItemCommentRow(tItemCommentRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tItemCommentDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tItemCommentRow); }

            /// <summary>Makes each new row a tItemCommentRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tItemCommentRow(builder); }
        }

        /// <summary>A row of tItemComment.</summary>
        public class tItemCommentRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tItemCommentRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ItemCommentID.</summary>
            public int ItemCommentID { get { return (int)this["ItemCommentID"]; } set { this["ItemCommentID"] = value; } }
        }
    }
}
