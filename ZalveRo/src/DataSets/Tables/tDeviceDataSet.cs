namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDevice.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDeviceDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDeviceDataSet() {
            this.DataSetName = "tDeviceDataSet";
            this.Tables.Add(new tDeviceDataTable());
        }

        /// <summary>The tDevice table.</summary>
        public tDeviceDataTable tDevice {
            get { return (tDeviceDataTable)this.Tables["tDevice"]; }
        }

        /// <summary>The tDevice table: its key DeviceID, then its columns.</summary>
        public class tDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DeviceID is an auto-increment primary key.</summary>
            public tDeviceDataTable() : base("tDevice") {
                global::System.Data.DataColumn key = this.Columns.Add("DeviceID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDeviceRow this[int index] { get { return (tDeviceRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDeviceRow NewtDeviceRow() { return (tDeviceRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDeviceRow(tDeviceRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDeviceDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDeviceRow); }

            /// <summary>Makes each new row a tDeviceRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDeviceRow(builder); }
        }

        /// <summary>A row of tDevice.</summary>
        public class tDeviceRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDeviceRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DeviceID.</summary>
            public int DeviceID { get { return (int)this["DeviceID"]; } set { this["DeviceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
        }
    }
}
