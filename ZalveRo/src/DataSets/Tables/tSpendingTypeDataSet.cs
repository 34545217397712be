namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSpendingType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSpendingTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSpendingTypeDataSet() {
            this.DataSetName = "tSpendingTypeDataSet";
            this.Tables.Add(new tSpendingTypeDataTable());
        }

        /// <summary>The tSpendingType table.</summary>
        public tSpendingTypeDataTable tSpendingType {
            get { return (tSpendingTypeDataTable)this.Tables["tSpendingType"]; }
        }

        /// <summary>The tSpendingType table: its key SpendingTypeID, then its columns.</summary>
        public class tSpendingTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SpendingTypeID is an auto-increment primary key.</summary>
            public tSpendingTypeDataTable() : base("tSpendingType") {
                global::System.Data.DataColumn key = this.Columns.Add("SpendingTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSpendingTypeRow this[int index] { get { return (tSpendingTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSpendingTypeRow NewtSpendingTypeRow() { return (tSpendingTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSpendingTypeRow(tSpendingTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSpendingTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSpendingTypeRow); }

            /// <summary>Makes each new row a tSpendingTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSpendingTypeRow(builder); }
        }

        /// <summary>A row of tSpendingType.</summary>
        public class tSpendingTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSpendingTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SpendingTypeID.</summary>
            public int SpendingTypeID { get { return (int)this["SpendingTypeID"]; } set { this["SpendingTypeID"] = value; } }
        }
    }
}
