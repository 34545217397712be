namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRiskType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRiskTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRiskTypeDataSet() {
            this.DataSetName = "tRiskTypeDataSet";
            this.Tables.Add(new tRiskTypeDataTable());
        }

        /// <summary>The tRiskType table.</summary>
        public tRiskTypeDataTable tRiskType {
            get { return (tRiskTypeDataTable)this.Tables["tRiskType"]; }
        }

        /// <summary>The tRiskType table: its key RiskTypeID, then its columns.</summary>
        public class tRiskTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RiskTypeID is an auto-increment primary key.</summary>
            public tRiskTypeDataTable() : base("tRiskType") {
                global::System.Data.DataColumn key = this.Columns.Add("RiskTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRiskTypeRow this[int index] { get { return (tRiskTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRiskTypeRow NewtRiskTypeRow() { return (tRiskTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRiskTypeRow(tRiskTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRiskTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRiskTypeRow); }

            /// <summary>Makes each new row a tRiskTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRiskTypeRow(builder); }
        }

        /// <summary>A row of tRiskType.</summary>
        public class tRiskTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRiskTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RiskTypeID.</summary>
            public int RiskTypeID { get { return (int)this["RiskTypeID"]; } set { this["RiskTypeID"] = value; } }
        }
    }
}
