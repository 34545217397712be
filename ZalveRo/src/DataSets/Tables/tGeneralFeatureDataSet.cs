namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tGeneralFeature.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tGeneralFeatureDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tGeneralFeatureDataSet() {
            this.DataSetName = "tGeneralFeatureDataSet";
            this.Tables.Add(new tGeneralFeatureDataTable());
        }

        /// <summary>The tGeneralFeature table.</summary>
        public tGeneralFeatureDataTable tGeneralFeature {
            get { return (tGeneralFeatureDataTable)this.Tables["tGeneralFeature"]; }
        }

        /// <summary>The tGeneralFeature table: its key GeneralFeatureID, then its columns.</summary>
        public class tGeneralFeatureDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; GeneralFeatureID is an auto-increment primary key.</summary>
            public tGeneralFeatureDataTable() : base("tGeneralFeature") {
                global::System.Data.DataColumn key = this.Columns.Add("GeneralFeatureID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("GeneralFeatureTypeID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("OfferingID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tGeneralFeatureRow this[int index] { get { return (tGeneralFeatureRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tGeneralFeatureRow NewtGeneralFeatureRow() { return (tGeneralFeatureRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtGeneralFeatureRow(tGeneralFeatureRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tGeneralFeatureDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tGeneralFeatureRow); }

            /// <summary>Makes each new row a tGeneralFeatureRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tGeneralFeatureRow(builder); }
        }

        /// <summary>A row of tGeneralFeature.</summary>
        public class tGeneralFeatureRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tGeneralFeatureRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column GeneralFeatureID.</summary>
            public int GeneralFeatureID { get { return (int)this["GeneralFeatureID"]; } set { this["GeneralFeatureID"] = value; } }

            /// <summary>Column GeneralFeatureTypeID.</summary>
            public int GeneralFeatureTypeID { get { return (int)this["GeneralFeatureTypeID"]; } set { this["GeneralFeatureTypeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column OfferingID.</summary>
            public int OfferingID { get { return (int)this["OfferingID"]; } set { this["OfferingID"] = value; } }
        }
    }
}
