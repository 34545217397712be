namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tTimePeriod.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tTimePeriodDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tTimePeriodDataSet() {
            this.DataSetName = "tTimePeriodDataSet";
            this.Tables.Add(new tTimePeriodDataTable());
        }

        /// <summary>The tTimePeriod table.</summary>
        public tTimePeriodDataTable tTimePeriod {
            get { return (tTimePeriodDataTable)this.Tables["tTimePeriod"]; }
        }

        /// <summary>The tTimePeriod table: its key TimePeriodID, then its columns.</summary>
        public class tTimePeriodDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; TimePeriodID is an auto-increment primary key.</summary>
            public tTimePeriodDataTable() : base("tTimePeriod") {
                global::System.Data.DataColumn key = this.Columns.Add("TimePeriodID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tTimePeriodRow this[int index] { get { return (tTimePeriodRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tTimePeriodRow NewtTimePeriodRow() { return (tTimePeriodRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtTimePeriodRow(tTimePeriodRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tTimePeriodDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tTimePeriodRow); }

            /// <summary>Makes each new row a tTimePeriodRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tTimePeriodRow(builder); }
        }

        /// <summary>A row of tTimePeriod.</summary>
        public class tTimePeriodRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tTimePeriodRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column TimePeriodID.</summary>
            public int TimePeriodID { get { return (int)this["TimePeriodID"]; } set { this["TimePeriodID"] = value; } }
        }
    }
}
