namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tAddress.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tAddressDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tAddressDataSet() {
            this.DataSetName = "tAddressDataSet";
            this.Tables.Add(new tAddressDataTable());
        }

        /// <summary>The tAddress table.</summary>
        public tAddressDataTable tAddress {
            get { return (tAddressDataTable)this.Tables["tAddress"]; }
        }

        /// <summary>The tAddress table: its key AddressID, then its columns.</summary>
        public class tAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; AddressID is an auto-increment primary key.</summary>
            public tAddressDataTable() : base("tAddress") {
                global::System.Data.DataColumn key = this.Columns.Add("AddressID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tAddressRow this[int index] { get { return (tAddressRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tAddressRow NewtAddressRow() { return (tAddressRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtAddressRow(tAddressRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tAddressDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tAddressRow); }

            /// <summary>Makes each new row a tAddressRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tAddressRow(builder); }
        }

        /// <summary>A row of tAddress.</summary>
        public class tAddressRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tAddressRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column AddressID.</summary>
            public int AddressID { get { return (int)this["AddressID"]; } set { this["AddressID"] = value; } }
        }
    }
}
