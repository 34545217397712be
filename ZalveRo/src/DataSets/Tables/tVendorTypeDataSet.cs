namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tVendorType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tVendorTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tVendorTypeDataSet() {
            this.DataSetName = "tVendorTypeDataSet";
            this.Tables.Add(new tVendorTypeDataTable());
        }

        /// <summary>The tVendorType table.</summary>
        public tVendorTypeDataTable tVendorType {
            get { return (tVendorTypeDataTable)this.Tables["tVendorType"]; }
        }

        /// <summary>The tVendorType table: its key VendorTypeID, then its columns.</summary>
        public class tVendorTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; VendorTypeID is an auto-increment primary key.</summary>
            public tVendorTypeDataTable() : base("tVendorType") {
                global::System.Data.DataColumn key = this.Columns.Add("VendorTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tVendorTypeRow this[int index] { get { return (tVendorTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tVendorTypeRow NewtVendorTypeRow() { return (tVendorTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtVendorTypeRow(tVendorTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tVendorTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tVendorTypeRow); }

            /// <summary>Makes each new row a tVendorTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tVendorTypeRow(builder); }
        }

        /// <summary>A row of tVendorType.</summary>
        public class tVendorTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tVendorTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column VendorTypeID.</summary>
            public int VendorTypeID { get { return (int)this["VendorTypeID"]; } set { this["VendorTypeID"] = value; } }
        }
    }
}
