namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProcess.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProcessDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProcessDataSet() {
            this.DataSetName = "tProcessDataSet";
            this.Tables.Add(new tProcessDataTable());
        }

        /// <summary>The tProcess table.</summary>
        public tProcessDataTable tProcess {
            get { return (tProcessDataTable)this.Tables["tProcess"]; }
        }

        /// <summary>The tProcess table: its key ProcessID, then its columns.</summary>
        public class tProcessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProcessID is an auto-increment primary key.</summary>
            public tProcessDataTable() : base("tProcess") {
                global::System.Data.DataColumn key = this.Columns.Add("ProcessID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ProcessorID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProcessRow this[int index] { get { return (tProcessRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProcessRow NewtProcessRow() { return (tProcessRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProcessRow(tProcessRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProcessDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProcessRow); }

            /// <summary>Makes each new row a tProcessRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProcessRow(builder); }
        }

        /// <summary>A row of tProcess.</summary>
        public class tProcessRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProcessRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProcessID.</summary>
            public int ProcessID { get { return (int)this["ProcessID"]; } set { this["ProcessID"] = value; } }

            /// <summary>Column ProcessorID.</summary>
            public int ProcessorID { get { return (int)this["ProcessorID"]; } set { this["ProcessorID"] = value; } }
        }
    }
}
