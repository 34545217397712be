namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUserDefDocRelatedValue.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUserDefDocRelatedValueDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUserDefDocRelatedValueDataSet() {
            this.DataSetName = "tUserDefDocRelatedValueDataSet";
            this.Tables.Add(new tUserDefDocRelatedValueDataTable());
        }

        /// <summary>The tUserDefDocRelatedValue table.</summary>
        public tUserDefDocRelatedValueDataTable tUserDefDocRelatedValue {
            get { return (tUserDefDocRelatedValueDataTable)this.Tables["tUserDefDocRelatedValue"]; }
        }

        /// <summary>The tUserDefDocRelatedValue table: its key UserDefDocRelatedValueID, then its columns.</summary>
        public class tUserDefDocRelatedValueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UserDefDocRelatedValueID is an auto-increment primary key.</summary>
            public tUserDefDocRelatedValueDataTable() : base("tUserDefDocRelatedValue") {
                global::System.Data.DataColumn key = this.Columns.Add("UserDefDocRelatedValueID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("DocumentID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tUserDefDocRelatedValueRow this[int index] { get { return (tUserDefDocRelatedValueRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tUserDefDocRelatedValueRow NewtUserDefDocRelatedValueRow() { return (tUserDefDocRelatedValueRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUserDefDocRelatedValueRow(tUserDefDocRelatedValueRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUserDefDocRelatedValueDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tUserDefDocRelatedValueRow); }

            /// <summary>Makes each new row a tUserDefDocRelatedValueRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tUserDefDocRelatedValueRow(builder); }
        }

        /// <summary>A row of tUserDefDocRelatedValue.</summary>
        public class tUserDefDocRelatedValueRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUserDefDocRelatedValueRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UserDefDocRelatedValueID.</summary>
            public int UserDefDocRelatedValueID { get { return (int)this["UserDefDocRelatedValueID"]; } set { this["UserDefDocRelatedValueID"] = value; } }

            /// <summary>Column DocumentID.</summary>
            public int DocumentID { get { return (int)this["DocumentID"]; } set { this["DocumentID"] = value; } }
        }
    }
}
