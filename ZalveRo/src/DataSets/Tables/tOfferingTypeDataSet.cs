namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tOfferingType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tOfferingTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tOfferingTypeDataSet() {
            this.DataSetName = "tOfferingTypeDataSet";
            this.Tables.Add(new tOfferingTypeDataTable());
        }

        /// <summary>The tOfferingType table.</summary>
        public tOfferingTypeDataTable tOfferingType {
            get { return (tOfferingTypeDataTable)this.Tables["tOfferingType"]; }
        }

        /// <summary>The tOfferingType table: its key OfferingTypeID, then its columns.</summary>
        public class tOfferingTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; OfferingTypeID is an auto-increment primary key.</summary>
            public tOfferingTypeDataTable() : base("tOfferingType") {
                global::System.Data.DataColumn key = this.Columns.Add("OfferingTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tOfferingTypeRow this[int index] { get { return (tOfferingTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tOfferingTypeRow NewtOfferingTypeRow() { return (tOfferingTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtOfferingTypeRow(tOfferingTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tOfferingTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tOfferingTypeRow); }

            /// <summary>Makes each new row a tOfferingTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tOfferingTypeRow(builder); }
        }

        /// <summary>A row of tOfferingType.</summary>
        public class tOfferingTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tOfferingTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column OfferingTypeID.</summary>
            public int OfferingTypeID { get { return (int)this["OfferingTypeID"]; } set { this["OfferingTypeID"] = value; } }
        }
    }
}
