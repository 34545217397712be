namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tView.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tViewDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tViewDataSet() {
            this.DataSetName = "tViewDataSet";
            this.Tables.Add(new tViewDataTable());
        }

        /// <summary>The tView table.</summary>
        public tViewDataTable tView {
            get { return (tViewDataTable)this.Tables["tView"]; }
        }

        /// <summary>The tView table: its key ViewID, then its columns.</summary>
        public class tViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ViewID is an auto-increment primary key.</summary>
            public tViewDataTable() : base("tView") {
                global::System.Data.DataColumn key = this.Columns.Add("ViewID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tViewRow this[int index] { get { return (tViewRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tViewRow NewtViewRow() { return (tViewRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtViewRow(tViewRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tViewDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tViewRow); }

            /// <summary>Makes each new row a tViewRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tViewRow(builder); }
        }

        /// <summary>A row of tView.</summary>
        public class tViewRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tViewRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ViewID.</summary>
            public int ViewID { get { return (int)this["ViewID"]; } set { this["ViewID"] = value; } }
        }
    }
}
