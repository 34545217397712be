namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSalesGoal.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSalesGoalDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSalesGoalDataSet() {
            this.DataSetName = "tSalesGoalDataSet";
            this.Tables.Add(new tSalesGoalDataTable());
        }

        /// <summary>The tSalesGoal table.</summary>
        public tSalesGoalDataTable tSalesGoal {
            get { return (tSalesGoalDataTable)this.Tables["tSalesGoal"]; }
        }

        /// <summary>The tSalesGoal table: its key SalesGoalID, then its columns.</summary>
        public class tSalesGoalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SalesGoalID is an auto-increment primary key.</summary>
            public tSalesGoalDataTable() : base("tSalesGoal") {
                global::System.Data.DataColumn key = this.Columns.Add("SalesGoalID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("SalesGoalTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSalesGoalRow this[int index] { get { return (tSalesGoalRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSalesGoalRow NewtSalesGoalRow() { return (tSalesGoalRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSalesGoalRow(tSalesGoalRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSalesGoalDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSalesGoalRow); }

            /// <summary>Makes each new row a tSalesGoalRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSalesGoalRow(builder); }
        }

        /// <summary>A row of tSalesGoal.</summary>
        public class tSalesGoalRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSalesGoalRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SalesGoalID.</summary>
            public int SalesGoalID { get { return (int)this["SalesGoalID"]; } set { this["SalesGoalID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column SalesGoalTypeID.</summary>
            public int SalesGoalTypeID { get { return (int)this["SalesGoalTypeID"]; } set { this["SalesGoalTypeID"] = value; } }
        }
    }
}
