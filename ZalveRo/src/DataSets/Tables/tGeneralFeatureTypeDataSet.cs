namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tGeneralFeatureType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tGeneralFeatureTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tGeneralFeatureTypeDataSet() {
            this.DataSetName = "tGeneralFeatureTypeDataSet";
            this.Tables.Add(new tGeneralFeatureTypeDataTable());
        }

        /// <summary>The tGeneralFeatureType table.</summary>
        public tGeneralFeatureTypeDataTable tGeneralFeatureType {
            get { return (tGeneralFeatureTypeDataTable)this.Tables["tGeneralFeatureType"]; }
        }

        /// <summary>The tGeneralFeatureType table: its key GeneralFeatureTypeID, then its columns.</summary>
        public class tGeneralFeatureTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; GeneralFeatureTypeID is an auto-increment primary key.</summary>
            public tGeneralFeatureTypeDataTable() : base("tGeneralFeatureType") {
                global::System.Data.DataColumn key = this.Columns.Add("GeneralFeatureTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tGeneralFeatureTypeRow this[int index] { get { return (tGeneralFeatureTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tGeneralFeatureTypeRow NewtGeneralFeatureTypeRow() { return (tGeneralFeatureTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtGeneralFeatureTypeRow(tGeneralFeatureTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tGeneralFeatureTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tGeneralFeatureTypeRow); }

            /// <summary>Makes each new row a tGeneralFeatureTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tGeneralFeatureTypeRow(builder); }
        }

        /// <summary>A row of tGeneralFeatureType.</summary>
        public class tGeneralFeatureTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tGeneralFeatureTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column GeneralFeatureTypeID.</summary>
            public int GeneralFeatureTypeID { get { return (int)this["GeneralFeatureTypeID"]; } set { this["GeneralFeatureTypeID"] = value; } }
        }
    }
}
