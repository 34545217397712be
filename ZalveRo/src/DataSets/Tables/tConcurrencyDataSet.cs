namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tConcurrency.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tConcurrencyDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tConcurrencyDataSet() {
            this.DataSetName = "tConcurrencyDataSet";
            this.Tables.Add(new tConcurrencyDataTable());
        }

        /// <summary>The tConcurrency table.</summary>
        public tConcurrencyDataTable tConcurrency {
            get { return (tConcurrencyDataTable)this.Tables["tConcurrency"]; }
        }

        /// <summary>The tConcurrency table: its key ConcurrencyID, then its columns.</summary>
        public class tConcurrencyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ConcurrencyID is an auto-increment primary key.</summary>
            public tConcurrencyDataTable() : base("tConcurrency") {
                global::System.Data.DataColumn key = this.Columns.Add("ConcurrencyID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("Name", typeof(string)).MaxLength = 100;
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tConcurrencyRow this[int index] { get { return (tConcurrencyRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tConcurrencyRow NewtConcurrencyRow() { return (tConcurrencyRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtConcurrencyRow(tConcurrencyRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tConcurrencyDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tConcurrencyRow); }

            /// <summary>Makes each new row a tConcurrencyRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tConcurrencyRow(builder); }
        }

        /// <summary>A row of tConcurrency.</summary>
        public class tConcurrencyRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tConcurrencyRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ConcurrencyID.</summary>
            public int ConcurrencyID { get { return (int)this["ConcurrencyID"]; } set { this["ConcurrencyID"] = value; } }

            /// <summary>Column Name.</summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }
    }
}
