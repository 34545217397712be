namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tAddressRelationship.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tAddressRelationshipDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tAddressRelationshipDataSet() {
            this.DataSetName = "tAddressRelationshipDataSet";
            this.Tables.Add(new tAddressRelationshipDataTable());
        }

        /// <summary>The tAddressRelationship table.</summary>
        public tAddressRelationshipDataTable tAddressRelationship {
            get { return (tAddressRelationshipDataTable)this.Tables["tAddressRelationship"]; }
        }

        /// <summary>The tAddressRelationship table: its key AddressRelationshipID, then its columns.</summary>
        public class tAddressRelationshipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; AddressRelationshipID is an auto-increment primary key.</summary>
            public tAddressRelationshipDataTable() : base("tAddressRelationship") {
                global::System.Data.DataColumn key = this.Columns.Add("AddressRelationshipID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tAddressRelationshipRow this[int index] { get { return (tAddressRelationshipRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tAddressRelationshipRow NewtAddressRelationshipRow() { return (tAddressRelationshipRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtAddressRelationshipRow(tAddressRelationshipRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tAddressRelationshipDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tAddressRelationshipRow); }

            /// <summary>Makes each new row a tAddressRelationshipRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tAddressRelationshipRow(builder); }
        }

        /// <summary>A row of tAddressRelationship.</summary>
        public class tAddressRelationshipRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tAddressRelationshipRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column AddressRelationshipID.</summary>
            public int AddressRelationshipID { get { return (int)this["AddressRelationshipID"]; } set { this["AddressRelationshipID"] = value; } }
        }
    }
}
