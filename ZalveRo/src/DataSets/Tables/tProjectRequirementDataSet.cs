namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProjectRequirement.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProjectRequirementDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProjectRequirementDataSet() {
            this.DataSetName = "tProjectRequirementDataSet";
            this.Tables.Add(new tProjectRequirementDataTable());
        }

        /// <summary>The tProjectRequirement table.</summary>
        public tProjectRequirementDataTable tProjectRequirement {
            get { return (tProjectRequirementDataTable)this.Tables["tProjectRequirement"]; }
        }

        /// <summary>The tProjectRequirement table: its key ProjectRequirementID, then its columns.</summary>
        public class tProjectRequirementDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProjectRequirementID is an auto-increment primary key.</summary>
            public tProjectRequirementDataTable() : base("tProjectRequirement") {
                global::System.Data.DataColumn key = this.Columns.Add("ProjectRequirementID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ProjectID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProjectRequirementRow this[int index] { get { return (tProjectRequirementRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProjectRequirementRow NewtProjectRequirementRow() { return (tProjectRequirementRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProjectRequirementRow(tProjectRequirementRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProjectRequirementDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProjectRequirementRow); }

            /// <summary>Makes each new row a tProjectRequirementRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProjectRequirementRow(builder); }
        }

        /// <summary>A row of tProjectRequirement.</summary>
        public class tProjectRequirementRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProjectRequirementRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProjectRequirementID.</summary>
            public int ProjectRequirementID { get { return (int)this["ProjectRequirementID"]; } set { this["ProjectRequirementID"] = value; } }

            /// <summary>Column ProjectID.</summary>
            public int ProjectID { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }
        }
    }
}
