namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tVendorOffering.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tVendorOfferingDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tVendorOfferingDataSet() {
            this.DataSetName = "tVendorOfferingDataSet";
            this.Tables.Add(new tVendorOfferingDataTable());
        }

        /// <summary>The tVendorOffering table.</summary>
        public tVendorOfferingDataTable tVendorOffering {
            get { return (tVendorOfferingDataTable)this.Tables["tVendorOffering"]; }
        }

        /// <summary>The tVendorOffering table: its key VendorOfferingID, then its columns.</summary>
        public class tVendorOfferingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; VendorOfferingID is an auto-increment primary key.</summary>
            public tVendorOfferingDataTable() : base("tVendorOffering") {
                global::System.Data.DataColumn key = this.Columns.Add("VendorOfferingID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("OfferingID", typeof(int));
                this.Columns.Add("VendorID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tVendorOfferingRow this[int index] { get { return (tVendorOfferingRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tVendorOfferingRow NewtVendorOfferingRow() { return (tVendorOfferingRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtVendorOfferingRow(tVendorOfferingRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tVendorOfferingDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tVendorOfferingRow); }

            /// <summary>Makes each new row a tVendorOfferingRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tVendorOfferingRow(builder); }
        }

        /// <summary>A row of tVendorOffering.</summary>
        public class tVendorOfferingRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tVendorOfferingRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column VendorOfferingID.</summary>
            public int VendorOfferingID { get { return (int)this["VendorOfferingID"]; } set { this["VendorOfferingID"] = value; } }

            /// <summary>Column OfferingID.</summary>
            public int OfferingID { get { return (int)this["OfferingID"]; } set { this["OfferingID"] = value; } }

            /// <summary>Column VendorID.</summary>
            public int VendorID { get { return (int)this["VendorID"]; } set { this["VendorID"] = value; } }
        }
    }
}
