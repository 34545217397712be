namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProjectRequirementType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProjectRequirementTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProjectRequirementTypeDataSet() {
            this.DataSetName = "tProjectRequirementTypeDataSet";
            this.Tables.Add(new tProjectRequirementTypeDataTable());
        }

        /// <summary>The tProjectRequirementType table.</summary>
        public tProjectRequirementTypeDataTable tProjectRequirementType {
            get { return (tProjectRequirementTypeDataTable)this.Tables["tProjectRequirementType"]; }
        }

        /// <summary>The tProjectRequirementType table: its key ProjectRequirementTypeID, then its columns.</summary>
        public class tProjectRequirementTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProjectRequirementTypeID is an auto-increment primary key.</summary>
            public tProjectRequirementTypeDataTable() : base("tProjectRequirementType") {
                global::System.Data.DataColumn key = this.Columns.Add("ProjectRequirementTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ProjectID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProjectRequirementTypeRow this[int index] { get { return (tProjectRequirementTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProjectRequirementTypeRow NewtProjectRequirementTypeRow() { return (tProjectRequirementTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProjectRequirementTypeRow(tProjectRequirementTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProjectRequirementTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProjectRequirementTypeRow); }

            /// <summary>Makes each new row a tProjectRequirementTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProjectRequirementTypeRow(builder); }
        }

        /// <summary>A row of tProjectRequirementType.</summary>
        public class tProjectRequirementTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProjectRequirementTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProjectRequirementTypeID.</summary>
            public int ProjectRequirementTypeID { get { return (int)this["ProjectRequirementTypeID"]; } set { this["ProjectRequirementTypeID"] = value; } }

            /// <summary>Column ProjectID.</summary>
            public int ProjectID { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }
        }
    }
}
