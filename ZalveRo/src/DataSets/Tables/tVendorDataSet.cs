namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tVendor.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tVendorDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tVendorDataSet() {
            this.DataSetName = "tVendorDataSet";
            this.Tables.Add(new tVendorDataTable());
        }

        /// <summary>The tVendor table.</summary>
        public tVendorDataTable tVendor {
            get { return (tVendorDataTable)this.Tables["tVendor"]; }
        }

        /// <summary>The tVendor table: its key VendorID, then its columns.</summary>
        public class tVendorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; VendorID is an auto-increment primary key.</summary>
            public tVendorDataTable() : base("tVendor") {
                global::System.Data.DataColumn key = this.Columns.Add("VendorID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("VendorTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tVendorRow this[int index] { get { return (tVendorRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tVendorRow NewtVendorRow() { return (tVendorRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtVendorRow(tVendorRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tVendorDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tVendorRow); }

            /// <summary>Makes each new row a tVendorRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tVendorRow(builder); }
        }

        /// <summary>A row of tVendor.</summary>
        public class tVendorRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tVendorRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column VendorID.</summary>
            public int VendorID { get { return (int)this["VendorID"]; } set { this["VendorID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column VendorTypeID.</summary>
            public int VendorTypeID { get { return (int)this["VendorTypeID"]; } set { this["VendorTypeID"] = value; } }
        }
    }
}
