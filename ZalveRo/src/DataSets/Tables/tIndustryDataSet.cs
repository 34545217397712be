namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tIndustry.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tIndustryDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tIndustryDataSet() {
            this.DataSetName = "tIndustryDataSet";
            this.Tables.Add(new tIndustryDataTable());
        }

        /// <summary>The tIndustry table.</summary>
        public tIndustryDataTable tIndustry {
            get { return (tIndustryDataTable)this.Tables["tIndustry"]; }
        }

        /// <summary>The tIndustry table: its key IndustryID, then its columns.</summary>
        public class tIndustryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; IndustryID is an auto-increment primary key.</summary>
            public tIndustryDataTable() : base("tIndustry") {
                global::System.Data.DataColumn key = this.Columns.Add("IndustryID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("IndustryTypeID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tIndustryRow this[int index] { get { return (tIndustryRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tIndustryRow NewtIndustryRow() { return (tIndustryRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtIndustryRow(tIndustryRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tIndustryDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tIndustryRow); }

            /// <summary>Makes each new row a tIndustryRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tIndustryRow(builder); }
        }

        /// <summary>A row of tIndustry.</summary>
        public class tIndustryRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tIndustryRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column IndustryID.</summary>
            public int IndustryID { get { return (int)this["IndustryID"]; } set { this["IndustryID"] = value; } }

            /// <summary>Column IndustryTypeID.</summary>
            public int IndustryTypeID { get { return (int)this["IndustryTypeID"]; } set { this["IndustryTypeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
        }
    }
}
