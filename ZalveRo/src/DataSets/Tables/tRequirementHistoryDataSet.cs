namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRequirementHistory.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRequirementHistoryDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRequirementHistoryDataSet() {
            this.DataSetName = "tRequirementHistoryDataSet";
            this.Tables.Add(new tRequirementHistoryDataTable());
        }

        /// <summary>The tRequirementHistory table.</summary>
        public tRequirementHistoryDataTable tRequirementHistory {
            get { return (tRequirementHistoryDataTable)this.Tables["tRequirementHistory"]; }
        }

        /// <summary>The tRequirementHistory table: its key RequirementHistoryID, then its columns.</summary>
        public class tRequirementHistoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RequirementHistoryID is an auto-increment primary key.</summary>
            public tRequirementHistoryDataTable() : base("tRequirementHistory") {
                global::System.Data.DataColumn key = this.Columns.Add("RequirementHistoryID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("RequirementID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRequirementHistoryRow this[int index] { get { return (tRequirementHistoryRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRequirementHistoryRow NewtRequirementHistoryRow() { return (tRequirementHistoryRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRequirementHistoryRow(tRequirementHistoryRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRequirementHistoryDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRequirementHistoryRow); }

            /// <summary>Makes each new row a tRequirementHistoryRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRequirementHistoryRow(builder); }
        }

        /// <summary>A row of tRequirementHistory.</summary>
        public class tRequirementHistoryRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRequirementHistoryRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RequirementHistoryID.</summary>
            public int RequirementHistoryID { get { return (int)this["RequirementHistoryID"]; } set { this["RequirementHistoryID"] = value; } }

            /// <summary>Column RequirementID.</summary>
            public int RequirementID { get { return (int)this["RequirementID"]; } set { this["RequirementID"] = value; } }
        }
    }
}
