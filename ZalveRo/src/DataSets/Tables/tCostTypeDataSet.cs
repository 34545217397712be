namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tCostType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tCostTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tCostTypeDataSet() {
            this.DataSetName = "tCostTypeDataSet";
            this.Tables.Add(new tCostTypeDataTable());
        }

        /// <summary>The tCostType table.</summary>
        public tCostTypeDataTable tCostType {
            get { return (tCostTypeDataTable)this.Tables["tCostType"]; }
        }

        /// <summary>The tCostType table: its key CostTypeID, then its columns.</summary>
        public class tCostTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; CostTypeID is an auto-increment primary key.</summary>
            public tCostTypeDataTable() : base("tCostType") {
                global::System.Data.DataColumn key = this.Columns.Add("CostTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tCostTypeRow this[int index] { get { return (tCostTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tCostTypeRow NewtCostTypeRow() { return (tCostTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtCostTypeRow(tCostTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tCostTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tCostTypeRow); }

            /// <summary>Makes each new row a tCostTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tCostTypeRow(builder); }
        }

        /// <summary>A row of tCostType.</summary>
        public class tCostTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tCostTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column CostTypeID.</summary>
            public int CostTypeID { get { return (int)this["CostTypeID"]; } set { this["CostTypeID"] = value; } }
        }
    }
}
