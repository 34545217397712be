namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSaleType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSaleTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSaleTypeDataSet() {
            this.DataSetName = "tSaleTypeDataSet";
            this.Tables.Add(new tSaleTypeDataTable());
        }

        /// <summary>The tSaleType table.</summary>
        public tSaleTypeDataTable tSaleType {
            get { return (tSaleTypeDataTable)this.Tables["tSaleType"]; }
        }

        /// <summary>The tSaleType table: its key SaleTypeID, then its columns.</summary>
        public class tSaleTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SaleTypeID is an auto-increment primary key.</summary>
            public tSaleTypeDataTable() : base("tSaleType") {
                global::System.Data.DataColumn key = this.Columns.Add("SaleTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSaleTypeRow this[int index] { get { return (tSaleTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSaleTypeRow NewtSaleTypeRow() { return (tSaleTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSaleTypeRow(tSaleTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSaleTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSaleTypeRow); }

            /// <summary>Makes each new row a tSaleTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSaleTypeRow(builder); }
        }

        /// <summary>A row of tSaleType.</summary>
        public class tSaleTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSaleTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SaleTypeID.</summary>
            public int SaleTypeID { get { return (int)this["SaleTypeID"]; } set { this["SaleTypeID"] = value; } }
        }
    }
}
