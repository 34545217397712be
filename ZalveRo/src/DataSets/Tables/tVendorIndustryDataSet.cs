namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tVendorIndustry.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tVendorIndustryDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tVendorIndustryDataSet() {
            this.DataSetName = "tVendorIndustryDataSet";
            this.Tables.Add(new tVendorIndustryDataTable());
        }

        /// <summary>The tVendorIndustry table.</summary>
        public tVendorIndustryDataTable tVendorIndustry {
            get { return (tVendorIndustryDataTable)this.Tables["tVendorIndustry"]; }
        }

        /// <summary>The tVendorIndustry table: its key VendorIndustryID, then its columns.</summary>
        public class tVendorIndustryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; VendorIndustryID is an auto-increment primary key.</summary>
            public tVendorIndustryDataTable() : base("tVendorIndustry") {
                global::System.Data.DataColumn key = this.Columns.Add("VendorIndustryID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("IndustryID", typeof(int));
                this.Columns.Add("VendorID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tVendorIndustryRow this[int index] { get { return (tVendorIndustryRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tVendorIndustryRow NewtVendorIndustryRow() { return (tVendorIndustryRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtVendorIndustryRow(tVendorIndustryRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tVendorIndustryDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tVendorIndustryRow); }

            /// <summary>Makes each new row a tVendorIndustryRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tVendorIndustryRow(builder); }
        }

        /// <summary>A row of tVendorIndustry.</summary>
        public class tVendorIndustryRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tVendorIndustryRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column VendorIndustryID.</summary>
            public int VendorIndustryID { get { return (int)this["VendorIndustryID"]; } set { this["VendorIndustryID"] = value; } }

            /// <summary>Column IndustryID.</summary>
            public int IndustryID { get { return (int)this["IndustryID"]; } set { this["IndustryID"] = value; } }

            /// <summary>Column VendorID.</summary>
            public int VendorID { get { return (int)this["VendorID"]; } set { this["VendorID"] = value; } }
        }
    }
}
