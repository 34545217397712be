namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tStereotypeDisplay.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tStereotypeDisplayDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tStereotypeDisplayDataSet() {
            this.DataSetName = "tStereotypeDisplayDataSet";
            this.Tables.Add(new tStereotypeDisplayDataTable());
        }

        /// <summary>The tStereotypeDisplay table.</summary>
        public tStereotypeDisplayDataTable tStereotypeDisplay {
            get { return (tStereotypeDisplayDataTable)this.Tables["tStereotypeDisplay"]; }
        }

        /// <summary>The tStereotypeDisplay table: its key StereotypeDisplayID, then its columns.</summary>
        public class tStereotypeDisplayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; StereotypeDisplayID is an auto-increment primary key.</summary>
            public tStereotypeDisplayDataTable() : base("tStereotypeDisplay") {
                global::System.Data.DataColumn key = this.Columns.Add("StereotypeDisplayID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tStereotypeDisplayRow this[int index] { get { return (tStereotypeDisplayRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tStereotypeDisplayRow NewtStereotypeDisplayRow() { return (tStereotypeDisplayRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtStereotypeDisplayRow(tStereotypeDisplayRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tStereotypeDisplayDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tStereotypeDisplayRow); }

            /// <summary>Makes each new row a tStereotypeDisplayRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tStereotypeDisplayRow(builder); }
        }

        /// <summary>A row of tStereotypeDisplay.</summary>
        public class tStereotypeDisplayRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tStereotypeDisplayRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column StereotypeDisplayID.</summary>
            public int StereotypeDisplayID { get { return (int)this["StereotypeDisplayID"]; } set { this["StereotypeDisplayID"] = value; } }
        }
    }
}
