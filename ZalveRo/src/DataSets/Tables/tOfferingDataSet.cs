namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tOffering.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tOfferingDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tOfferingDataSet() {
            this.DataSetName = "tOfferingDataSet";
            this.Tables.Add(new tOfferingDataTable());
        }

        /// <summary>The tOffering table.</summary>
        public tOfferingDataTable tOffering {
            get { return (tOfferingDataTable)this.Tables["tOffering"]; }
        }

        /// <summary>The tOffering table: its key OfferingID, then its columns.</summary>
        public class tOfferingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; OfferingID is an auto-increment primary key.</summary>
            public tOfferingDataTable() : base("tOffering") {
                global::System.Data.DataColumn key = this.Columns.Add("OfferingID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("OfferingTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tOfferingRow this[int index] { get { return (tOfferingRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tOfferingRow NewtOfferingRow() { return (tOfferingRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtOfferingRow(tOfferingRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tOfferingDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tOfferingRow); }

            /// <summary>Makes each new row a tOfferingRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tOfferingRow(builder); }
        }

        /// <summary>A row of tOffering.</summary>
        public class tOfferingRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tOfferingRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column OfferingID.</summary>
            public int OfferingID { get { return (int)this["OfferingID"]; } set { this["OfferingID"] = value; } }

            /// <summary>Column OfferingTypeID.</summary>
            public int OfferingTypeID { get { return (int)this["OfferingTypeID"]; } set { this["OfferingTypeID"] = value; } }
        }
    }
}
