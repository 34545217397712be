namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tPriority.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tPriorityDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tPriorityDataSet() {
            this.DataSetName = "tPriorityDataSet";
            this.Tables.Add(new tPriorityDataTable());
        }

        /// <summary>The tPriority table.</summary>
        public tPriorityDataTable tPriority {
            get { return (tPriorityDataTable)this.Tables["tPriority"]; }
        }

        /// <summary>The tPriority table: its key PriorityID, then its columns.</summary>
        public class tPriorityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; PriorityID is an auto-increment primary key.</summary>
            public tPriorityDataTable() : base("tPriority") {
                global::System.Data.DataColumn key = this.Columns.Add("PriorityID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tPriorityRow this[int index] { get { return (tPriorityRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tPriorityRow NewtPriorityRow() { return (tPriorityRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtPriorityRow(tPriorityRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tPriorityDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tPriorityRow); }

            /// <summary>Makes each new row a tPriorityRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tPriorityRow(builder); }
        }

        /// <summary>A row of tPriority.</summary>
        public class tPriorityRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tPriorityRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column PriorityID.</summary>
            public int PriorityID { get { return (int)this["PriorityID"]; } set { this["PriorityID"] = value; } }
        }
    }
}
