namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tCommand.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tCommandDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tCommandDataSet() {
            this.DataSetName = "tCommandDataSet";
            this.Tables.Add(new tCommandDataTable());
        }

        /// <summary>The tCommand table.</summary>
        public tCommandDataTable tCommand {
            get { return (tCommandDataTable)this.Tables["tCommand"]; }
        }

        /// <summary>The tCommand table: its key CommandID, then its columns.</summary>
        public class tCommandDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; CommandID is an auto-increment primary key.</summary>
            public tCommandDataTable() : base("tCommand") {
                global::System.Data.DataColumn key = this.Columns.Add("CommandID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tCommandRow this[int index] { get { return (tCommandRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tCommandRow NewtCommandRow() { return (tCommandRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtCommandRow(tCommandRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tCommandDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tCommandRow); }

            /// <summary>Makes each new row a tCommandRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tCommandRow(builder); }
        }

        /// <summary>A row of tCommand.</summary>
        public class tCommandRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tCommandRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column CommandID.</summary>
            public int CommandID { get { return (int)this["CommandID"]; } set { this["CommandID"] = value; } }
        }
    }
}
