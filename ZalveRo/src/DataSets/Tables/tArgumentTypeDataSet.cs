namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tArgumentType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tArgumentTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tArgumentTypeDataSet() {
            this.DataSetName = "tArgumentTypeDataSet";
            this.Tables.Add(new tArgumentTypeDataTable());
        }

        /// <summary>The tArgumentType table.</summary>
        public tArgumentTypeDataTable tArgumentType {
            get { return (tArgumentTypeDataTable)this.Tables["tArgumentType"]; }
        }

        /// <summary>The tArgumentType table: its key ArgumentTypeID, then its columns.</summary>
        public class tArgumentTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ArgumentTypeID is an auto-increment primary key.</summary>
            public tArgumentTypeDataTable() : base("tArgumentType") {
                global::System.Data.DataColumn key = this.Columns.Add("ArgumentTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tArgumentTypeRow this[int index] { get { return (tArgumentTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tArgumentTypeRow NewtArgumentTypeRow() { return (tArgumentTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtArgumentTypeRow(tArgumentTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tArgumentTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tArgumentTypeRow); }

            /// <summary>Makes each new row a tArgumentTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tArgumentTypeRow(builder); }
        }

        /// <summary>A row of tArgumentType.</summary>
        public class tArgumentTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tArgumentTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ArgumentTypeID.</summary>
            public int ArgumentTypeID { get { return (int)this["ArgumentTypeID"]; } set { this["ArgumentTypeID"] = value; } }
        }
    }
}
