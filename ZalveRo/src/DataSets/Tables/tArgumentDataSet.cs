namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tArgument.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tArgumentDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tArgumentDataSet() {
            this.DataSetName = "tArgumentDataSet";
            this.Tables.Add(new tArgumentDataTable());
        }

        /// <summary>The tArgument table.</summary>
        public tArgumentDataTable tArgument {
            get { return (tArgumentDataTable)this.Tables["tArgument"]; }
        }

        /// <summary>The tArgument table: its key ArgumentID, then its columns.</summary>
        public class tArgumentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ArgumentID is an auto-increment primary key.</summary>
            public tArgumentDataTable() : base("tArgument") {
                global::System.Data.DataColumn key = this.Columns.Add("ArgumentID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ArgumentTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tArgumentRow this[int index] { get { return (tArgumentRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tArgumentRow NewtArgumentRow() { return (tArgumentRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtArgumentRow(tArgumentRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tArgumentDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tArgumentRow); }

            /// <summary>Makes each new row a tArgumentRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tArgumentRow(builder); }
        }

        /// <summary>A row of tArgument.</summary>
        public class tArgumentRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tArgumentRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ArgumentID.</summary>
            public int ArgumentID { get { return (int)this["ArgumentID"]; } set { this["ArgumentID"] = value; } }

            /// <summary>Column ArgumentTypeID.</summary>
            public int ArgumentTypeID { get { return (int)this["ArgumentTypeID"]; } set { this["ArgumentTypeID"] = value; } }
        }
    }
}
