namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSpending.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSpendingDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSpendingDataSet() {
            this.DataSetName = "tSpendingDataSet";
            this.Tables.Add(new tSpendingDataTable());
        }

        /// <summary>The tSpending table.</summary>
        public tSpendingDataTable tSpending {
            get { return (tSpendingDataTable)this.Tables["tSpending"]; }
        }

        /// <summary>The tSpending table: its key SpendingID, then its columns.</summary>
        public class tSpendingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SpendingID is an auto-increment primary key.</summary>
            public tSpendingDataTable() : base("tSpending") {
                global::System.Data.DataColumn key = this.Columns.Add("SpendingID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("SpendingTypeID", typeof(int));
                this.Columns.Add("VendorOfferingID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSpendingRow this[int index] { get { return (tSpendingRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSpendingRow NewtSpendingRow() { return (tSpendingRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSpendingRow(tSpendingRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSpendingDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSpendingRow); }

            /// <summary>Makes each new row a tSpendingRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSpendingRow(builder); }
        }

        /// <summary>A row of tSpending.</summary>
        public class tSpendingRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSpendingRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SpendingID.</summary>
            public int SpendingID { get { return (int)this["SpendingID"]; } set { this["SpendingID"] = value; } }

            /// <summary>Column SpendingTypeID.</summary>
            public int SpendingTypeID { get { return (int)this["SpendingTypeID"]; } set { this["SpendingTypeID"] = value; } }

            /// <summary>Column VendorOfferingID.</summary>
            public int VendorOfferingID { get { return (int)this["VendorOfferingID"]; } set { this["VendorOfferingID"] = value; } }
        }
    }
}
