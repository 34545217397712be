namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSalesGoalType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSalesGoalTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSalesGoalTypeDataSet() {
            this.DataSetName = "tSalesGoalTypeDataSet";
            this.Tables.Add(new tSalesGoalTypeDataTable());
        }

        /// <summary>The tSalesGoalType table.</summary>
        public tSalesGoalTypeDataTable tSalesGoalType {
            get { return (tSalesGoalTypeDataTable)this.Tables["tSalesGoalType"]; }
        }

        /// <summary>The tSalesGoalType table: its key SalesGoalTypeID, then its columns.</summary>
        public class tSalesGoalTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SalesGoalTypeID is an auto-increment primary key.</summary>
            public tSalesGoalTypeDataTable() : base("tSalesGoalType") {
                global::System.Data.DataColumn key = this.Columns.Add("SalesGoalTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSalesGoalTypeRow this[int index] { get { return (tSalesGoalTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSalesGoalTypeRow NewtSalesGoalTypeRow() { return (tSalesGoalTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSalesGoalTypeRow(tSalesGoalTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSalesGoalTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSalesGoalTypeRow); }

            /// <summary>Makes each new row a tSalesGoalTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSalesGoalTypeRow(builder); }
        }

        /// <summary>A row of tSalesGoalType.</summary>
        public class tSalesGoalTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSalesGoalTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SalesGoalTypeID.</summary>
            public int SalesGoalTypeID { get { return (int)this["SalesGoalTypeID"]; } set { this["SalesGoalTypeID"] = value; } }
        }
    }
}
