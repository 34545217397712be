namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProcessor.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProcessorDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProcessorDataSet() {
            this.DataSetName = "tProcessorDataSet";
            this.Tables.Add(new tProcessorDataTable());
        }

        /// <summary>The tProcessor table.</summary>
        public tProcessorDataTable tProcessor {
            get { return (tProcessorDataTable)this.Tables["tProcessor"]; }
        }

        /// <summary>The tProcessor table: its key ProcessorID, then its columns.</summary>
        public class tProcessorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProcessorID is an auto-increment primary key.</summary>
            public tProcessorDataTable() : base("tProcessor") {
                global::System.Data.DataColumn key = this.Columns.Add("ProcessorID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("SchedulingID", typeof(int));
                this.Columns.Add("StereotypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProcessorRow this[int index] { get { return (tProcessorRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProcessorRow NewtProcessorRow() { return (tProcessorRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProcessorRow(tProcessorRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProcessorDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProcessorRow); }

            /// <summary>Makes each new row a tProcessorRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProcessorRow(builder); }
        }

        /// <summary>A row of tProcessor.</summary>
        public class tProcessorRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProcessorRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProcessorID.</summary>
            public int ProcessorID { get { return (int)this["ProcessorID"]; } set { this["ProcessorID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column SchedulingID.</summary>
            public int SchedulingID { get { return (int)this["SchedulingID"]; } set { this["SchedulingID"] = value; } }

            /// <summary>Column StereotypeID.</summary>
            public int StereotypeID { get { return (int)this["StereotypeID"]; } set { this["StereotypeID"] = value; } }
        }
    }
}
