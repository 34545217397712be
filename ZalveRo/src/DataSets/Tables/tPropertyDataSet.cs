namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProperty.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tPropertyDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tPropertyDataSet() {
            this.DataSetName = "tPropertyDataSet";
            this.Tables.Add(new tPropertyDataTable());
        }

        /// <summary>The tProperty table.</summary>
        public tPropertyDataTable tProperty {
            get { return (tPropertyDataTable)this.Tables["tProperty"]; }
        }

        /// <summary>The tProperty table: its key PropertyID, then its columns.</summary>
        public class tPropertyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; PropertyID is an auto-increment primary key.</summary>
            public tPropertyDataTable() : base("tProperty") {
                global::System.Data.DataColumn key = this.Columns.Add("PropertyID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tPropertyRow this[int index] { get { return (tPropertyRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tPropertyRow NewtPropertyRow() { return (tPropertyRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtPropertyRow(tPropertyRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tPropertyDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tPropertyRow); }

            /// <summary>Makes each new row a tPropertyRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tPropertyRow(builder); }
        }

        /// <summary>A row of tProperty.</summary>
        public class tPropertyRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tPropertyRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column PropertyID.</summary>
            public int PropertyID { get { return (int)this["PropertyID"]; } set { this["PropertyID"] = value; } }
        }
    }
}
