namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tBookMark.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tBookMarkDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tBookMarkDataSet() {
            this.DataSetName = "tBookMarkDataSet";
            this.Tables.Add(new tBookMarkDataTable());
        }

        /// <summary>The tBookMark table.</summary>
        public tBookMarkDataTable tBookMark {
            get { return (tBookMarkDataTable)this.Tables["tBookMark"]; }
        }

        /// <summary>The tBookMark table: its key BookMarkID, then its columns.</summary>
        public class tBookMarkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; BookMarkID is an auto-increment primary key.</summary>
            public tBookMarkDataTable() : base("tBookMark") {
                global::System.Data.DataColumn key = this.Columns.Add("BookMarkID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tBookMarkRow this[int index] { get { return (tBookMarkRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tBookMarkRow NewtBookMarkRow() { return (tBookMarkRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtBookMarkRow(tBookMarkRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tBookMarkDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tBookMarkRow); }

            /// <summary>Makes each new row a tBookMarkRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tBookMarkRow(builder); }
        }

        /// <summary>A row of tBookMark.</summary>
        public class tBookMarkRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tBookMarkRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column BookMarkID.</summary>
            public int BookMarkID { get { return (int)this["BookMarkID"]; } set { this["BookMarkID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
        }
    }
}
