namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tLookHow.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tLookHowDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tLookHowDataSet() {
            this.DataSetName = "tLookHowDataSet";
            this.Tables.Add(new tLookHowDataTable());
        }

        /// <summary>The tLookHow table.</summary>
        public tLookHowDataTable tLookHow {
            get { return (tLookHowDataTable)this.Tables["tLookHow"]; }
        }

        /// <summary>The tLookHow table: its key LookHowID, then its columns.</summary>
        public class tLookHowDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; LookHowID is an auto-increment primary key.</summary>
            public tLookHowDataTable() : base("tLookHow") {
                global::System.Data.DataColumn key = this.Columns.Add("LookHowID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tLookHowRow this[int index] { get { return (tLookHowRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tLookHowRow NewtLookHowRow() { return (tLookHowRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtLookHowRow(tLookHowRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tLookHowDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tLookHowRow); }

            /// <summary>Makes each new row a tLookHowRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tLookHowRow(builder); }
        }

        /// <summary>A row of tLookHow.</summary>
        public class tLookHowRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tLookHowRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column LookHowID.</summary>
            public int LookHowID { get { return (int)this["LookHowID"]; } set { this["LookHowID"] = value; } }
        }
    }
}
