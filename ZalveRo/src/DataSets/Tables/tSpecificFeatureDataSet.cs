namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSpecificFeature.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSpecificFeatureDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSpecificFeatureDataSet() {
            this.DataSetName = "tSpecificFeatureDataSet";
            this.Tables.Add(new tSpecificFeatureDataTable());
        }

        /// <summary>The tSpecificFeature table.</summary>
        public tSpecificFeatureDataTable tSpecificFeature {
            get { return (tSpecificFeatureDataTable)this.Tables["tSpecificFeature"]; }
        }

        /// <summary>The tSpecificFeature table: its key SpecificFeatureID, then its columns.</summary>
        public class tSpecificFeatureDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SpecificFeatureID is an auto-increment primary key.</summary>
            public tSpecificFeatureDataTable() : base("tSpecificFeature") {
                global::System.Data.DataColumn key = this.Columns.Add("SpecificFeatureID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("GeneralFeatureID", typeof(int));
                this.Columns.Add("VendorOfferingID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSpecificFeatureRow this[int index] { get { return (tSpecificFeatureRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSpecificFeatureRow NewtSpecificFeatureRow() { return (tSpecificFeatureRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSpecificFeatureRow(tSpecificFeatureRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSpecificFeatureDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSpecificFeatureRow); }

            /// <summary>Makes each new row a tSpecificFeatureRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSpecificFeatureRow(builder); }
        }

        /// <summary>A row of tSpecificFeature.</summary>
        public class tSpecificFeatureRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSpecificFeatureRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SpecificFeatureID.</summary>
            public int SpecificFeatureID { get { return (int)this["SpecificFeatureID"]; } set { this["SpecificFeatureID"] = value; } }

            /// <summary>Column GeneralFeatureID.</summary>
            public int GeneralFeatureID { get { return (int)this["GeneralFeatureID"]; } set { this["GeneralFeatureID"] = value; } }

            /// <summary>Column VendorOfferingID.</summary>
            public int VendorOfferingID { get { return (int)this["VendorOfferingID"]; } set { this["VendorOfferingID"] = value; } }
        }
    }
}
