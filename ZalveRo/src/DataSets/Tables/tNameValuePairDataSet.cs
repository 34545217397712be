namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tNameValuePair.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tNameValuePairDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tNameValuePairDataSet() {
            this.DataSetName = "tNameValuePairDataSet";
            this.Tables.Add(new tNameValuePairDataTable());
        }

        /// <summary>The tNameValuePair table.</summary>
        public tNameValuePairDataTable tNameValuePair {
            get { return (tNameValuePairDataTable)this.Tables["tNameValuePair"]; }
        }

        /// <summary>The tNameValuePair table: its key NameValuePairID, then its columns.</summary>
        public class tNameValuePairDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; NameValuePairID is an auto-increment primary key.</summary>
            public tNameValuePairDataTable() : base("tNameValuePair") {
                global::System.Data.DataColumn key = this.Columns.Add("NameValuePairID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tNameValuePairRow this[int index] { get { return (tNameValuePairRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tNameValuePairRow NewtNameValuePairRow() { return (tNameValuePairRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtNameValuePairRow(tNameValuePairRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tNameValuePairDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tNameValuePairRow); }

            /// <summary>Makes each new row a tNameValuePairRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tNameValuePairRow(builder); }
        }

        /// <summary>A row of tNameValuePair.</summary>
        public class tNameValuePairRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tNameValuePairRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column NameValuePairID.</summary>
            public int NameValuePairID { get { return (int)this["NameValuePairID"]; } set { this["NameValuePairID"] = value; } }
        }
    }
}
