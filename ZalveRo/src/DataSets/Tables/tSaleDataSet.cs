namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSale.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSaleDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSaleDataSet() {
            this.DataSetName = "tSaleDataSet";
            this.Tables.Add(new tSaleDataTable());
        }

        /// <summary>The tSale table.</summary>
        public tSaleDataTable tSale {
            get { return (tSaleDataTable)this.Tables["tSale"]; }
        }

        /// <summary>The tSale table: its key SaleID, then its columns.</summary>
        public class tSaleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SaleID is an auto-increment primary key.</summary>
            public tSaleDataTable() : base("tSale") {
                global::System.Data.DataColumn key = this.Columns.Add("SaleID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("SaleTypeID", typeof(int));
                this.Columns.Add("VendorOfferingID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSaleRow this[int index] { get { return (tSaleRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSaleRow NewtSaleRow() { return (tSaleRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSaleRow(tSaleRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSaleDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSaleRow); }

            /// <summary>Makes each new row a tSaleRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSaleRow(builder); }
        }

        /// <summary>A row of tSale.</summary>
        public class tSaleRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSaleRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SaleID.</summary>
            public int SaleID { get { return (int)this["SaleID"]; } set { this["SaleID"] = value; } }

            /// <summary>Column SaleTypeID.</summary>
            public int SaleTypeID { get { return (int)this["SaleTypeID"]; } set { this["SaleTypeID"] = value; } }

            /// <summary>Column VendorOfferingID.</summary>
            public int VendorOfferingID { get { return (int)this["VendorOfferingID"]; } set { this["VendorOfferingID"] = value; } }
        }
    }
}
