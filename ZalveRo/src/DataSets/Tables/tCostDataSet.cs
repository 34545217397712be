namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tCost.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tCostDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tCostDataSet() {
            this.DataSetName = "tCostDataSet";
            this.Tables.Add(new tCostDataTable());
        }

        /// <summary>The tCost table.</summary>
        public tCostDataTable tCost {
            get { return (tCostDataTable)this.Tables["tCost"]; }
        }

        /// <summary>The tCost table: its key CostID, then its columns.</summary>
        public class tCostDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; CostID is an auto-increment primary key.</summary>
            public tCostDataTable() : base("tCost") {
                global::System.Data.DataColumn key = this.Columns.Add("CostID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("CostTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tCostRow this[int index] { get { return (tCostRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tCostRow NewtCostRow() { return (tCostRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtCostRow(tCostRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tCostDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tCostRow); }

            /// <summary>Makes each new row a tCostRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tCostRow(builder); }
        }

        /// <summary>A row of tCost.</summary>
        public class tCostRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tCostRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column CostID.</summary>
            public int CostID { get { return (int)this["CostID"]; } set { this["CostID"] = value; } }

            /// <summary>Column CostTypeID.</summary>
            public int CostTypeID { get { return (int)this["CostTypeID"]; } set { this["CostTypeID"] = value; } }
        }
    }
}
