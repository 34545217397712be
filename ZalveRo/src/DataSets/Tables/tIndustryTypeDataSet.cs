namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tIndustryType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tIndustryTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tIndustryTypeDataSet() {
            this.DataSetName = "tIndustryTypeDataSet";
            this.Tables.Add(new tIndustryTypeDataTable());
        }

        /// <summary>The tIndustryType table.</summary>
        public tIndustryTypeDataTable tIndustryType {
            get { return (tIndustryTypeDataTable)this.Tables["tIndustryType"]; }
        }

        /// <summary>The tIndustryType table: its key IndustryTypeID, then its columns.</summary>
        public class tIndustryTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; IndustryTypeID is an auto-increment primary key.</summary>
            public tIndustryTypeDataTable() : base("tIndustryType") {
                global::System.Data.DataColumn key = this.Columns.Add("IndustryTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tIndustryTypeRow this[int index] { get { return (tIndustryTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tIndustryTypeRow NewtIndustryTypeRow() { return (tIndustryTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtIndustryTypeRow(tIndustryTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tIndustryTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tIndustryTypeRow); }

            /// <summary>Makes each new row a tIndustryTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tIndustryTypeRow(builder); }
        }

        /// <summary>A row of tIndustryType.</summary>
        public class tIndustryTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tIndustryTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column IndustryTypeID.</summary>
            public int IndustryTypeID { get { return (int)this["IndustryTypeID"]; } set { this["IndustryTypeID"] = value; } }
        }
    }
}
