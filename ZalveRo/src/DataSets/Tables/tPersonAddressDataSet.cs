namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tPersonAddress.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tPersonAddressDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tPersonAddressDataSet() {
            this.DataSetName = "tPersonAddressDataSet";
            this.Tables.Add(new tPersonAddressDataTable());
        }

        /// <summary>The tPersonAddress table.</summary>
        public tPersonAddressDataTable tPersonAddress {
            get { return (tPersonAddressDataTable)this.Tables["tPersonAddress"]; }
        }

        /// <summary>The tPersonAddress table: its key PersonAddressID, then its columns.</summary>
        public class tPersonAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; PersonAddressID is an auto-increment primary key.</summary>
            public tPersonAddressDataTable() : base("tPersonAddress") {
                global::System.Data.DataColumn key = this.Columns.Add("PersonAddressID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("AddressID", typeof(int));
                this.Columns.Add("AddressRelationshipID", typeof(int));
                this.Columns.Add("PersonID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tPersonAddressRow this[int index] { get { return (tPersonAddressRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tPersonAddressRow NewtPersonAddressRow() { return (tPersonAddressRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtPersonAddressRow(tPersonAddressRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tPersonAddressDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tPersonAddressRow); }

            /// <summary>Makes each new row a tPersonAddressRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tPersonAddressRow(builder); }
        }

        /// <summary>A row of tPersonAddress.</summary>
        public class tPersonAddressRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tPersonAddressRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column PersonAddressID.</summary>
            public int PersonAddressID { get { return (int)this["PersonAddressID"]; } set { this["PersonAddressID"] = value; } }

            /// <summary>Column AddressID.</summary>
            public int AddressID { get { return (int)this["AddressID"]; } set { this["AddressID"] = value; } }

            /// <summary>Column AddressRelationshipID.</summary>
            public int AddressRelationshipID { get { return (int)this["AddressRelationshipID"]; } set { this["AddressRelationshipID"] = value; } }

            /// <summary>Column PersonID.</summary>
            public int PersonID { get { return (int)this["PersonID"]; } set { this["PersonID"] = value; } }
        }
    }
}
