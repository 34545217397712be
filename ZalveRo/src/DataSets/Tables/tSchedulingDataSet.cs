namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tScheduling.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSchedulingDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSchedulingDataSet() {
            this.DataSetName = "tSchedulingDataSet";
            this.Tables.Add(new tSchedulingDataTable());
        }

        /// <summary>The tScheduling table.</summary>
        public tSchedulingDataTable tScheduling {
            get { return (tSchedulingDataTable)this.Tables["tScheduling"]; }
        }

        /// <summary>The tScheduling table: its key SchedulingID, then its columns.</summary>
        public class tSchedulingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SchedulingID is an auto-increment primary key.</summary>
            public tSchedulingDataTable() : base("tScheduling") {
                global::System.Data.DataColumn key = this.Columns.Add("SchedulingID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSchedulingRow this[int index] { get { return (tSchedulingRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSchedulingRow NewtSchedulingRow() { return (tSchedulingRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSchedulingRow(tSchedulingRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSchedulingDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSchedulingRow); }

            /// <summary>Makes each new row a tSchedulingRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSchedulingRow(builder); }
        }

        /// <summary>A row of tScheduling.</summary>
        public class tSchedulingRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSchedulingRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SchedulingID.</summary>
            public int SchedulingID { get { return (int)this["SchedulingID"]; } set { this["SchedulingID"] = value; } }
        }
    }
}
