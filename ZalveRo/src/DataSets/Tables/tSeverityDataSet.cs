namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSeverity.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSeverityDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSeverityDataSet() {
            this.DataSetName = "tSeverityDataSet";
            this.Tables.Add(new tSeverityDataTable());
        }

        /// <summary>The tSeverity table.</summary>
        public tSeverityDataTable tSeverity {
            get { return (tSeverityDataTable)this.Tables["tSeverity"]; }
        }

        /// <summary>The tSeverity table: its key SeverityID, then its columns.</summary>
        public class tSeverityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SeverityID is an auto-increment primary key.</summary>
            public tSeverityDataTable() : base("tSeverity") {
                global::System.Data.DataColumn key = this.Columns.Add("SeverityID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSeverityRow this[int index] { get { return (tSeverityRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSeverityRow NewtSeverityRow() { return (tSeverityRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSeverityRow(tSeverityRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSeverityDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSeverityRow); }

            /// <summary>Makes each new row a tSeverityRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSeverityRow(builder); }
        }

        /// <summary>A row of tSeverity.</summary>
        public class tSeverityRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSeverityRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SeverityID.</summary>
            public int SeverityID { get { return (int)this["SeverityID"]; } set { this["SeverityID"] = value; } }
        }
    }
}
