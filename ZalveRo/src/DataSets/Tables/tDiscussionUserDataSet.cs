namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDiscussionUser.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDiscussionUserDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDiscussionUserDataSet() {
            this.DataSetName = "tDiscussionUserDataSet";
            this.Tables.Add(new tDiscussionUserDataTable());
        }

        /// <summary>The tDiscussionUser table.</summary>
        public tDiscussionUserDataTable tDiscussionUser {
            get { return (tDiscussionUserDataTable)this.Tables["tDiscussionUser"]; }
        }

        /// <summary>The tDiscussionUser table: its key DiscussionUserID, then its columns.</summary>
        public class tDiscussionUserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DiscussionUserID is an auto-increment primary key.</summary>
            public tDiscussionUserDataTable() : base("tDiscussionUser") {
                global::System.Data.DataColumn key = this.Columns.Add("DiscussionUserID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("DiscussionID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDiscussionUserRow this[int index] { get { return (tDiscussionUserRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDiscussionUserRow NewtDiscussionUserRow() { return (tDiscussionUserRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDiscussionUserRow(tDiscussionUserRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDiscussionUserDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDiscussionUserRow); }

            /// <summary>Makes each new row a tDiscussionUserRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDiscussionUserRow(builder); }
        }

        /// <summary>A row of tDiscussionUser.</summary>
        public class tDiscussionUserRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDiscussionUserRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DiscussionUserID.</summary>
            public int DiscussionUserID { get { return (int)this["DiscussionUserID"]; } set { this["DiscussionUserID"] = value; } }

            /// <summary>Column DiscussionID.</summary>
            public int DiscussionID { get { return (int)this["DiscussionID"]; } set { this["DiscussionID"] = value; } }
        }
    }
}
