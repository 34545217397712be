namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRequirementTypeStyle.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRequirementTypeStyleDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRequirementTypeStyleDataSet() {
            this.DataSetName = "tRequirementTypeStyleDataSet";
            this.Tables.Add(new tRequirementTypeStyleDataTable());
        }

        /// <summary>The tRequirementTypeStyle table.</summary>
        public tRequirementTypeStyleDataTable tRequirementTypeStyle {
            get { return (tRequirementTypeStyleDataTable)this.Tables["tRequirementTypeStyle"]; }
        }

        /// <summary>The tRequirementTypeStyle table: its key RequirementTypeStyleID, then its columns.</summary>
        public class tRequirementTypeStyleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RequirementTypeStyleID is an auto-increment primary key.</summary>
            public tRequirementTypeStyleDataTable() : base("tRequirementTypeStyle") {
                global::System.Data.DataColumn key = this.Columns.Add("RequirementTypeStyleID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("RequirementTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRequirementTypeStyleRow this[int index] { get { return (tRequirementTypeStyleRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRequirementTypeStyleRow NewtRequirementTypeStyleRow() { return (tRequirementTypeStyleRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRequirementTypeStyleRow(tRequirementTypeStyleRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRequirementTypeStyleDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRequirementTypeStyleRow); }

            /// <summary>Makes each new row a tRequirementTypeStyleRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRequirementTypeStyleRow(builder); }
        }

        /// <summary>A row of tRequirementTypeStyle.</summary>
        public class tRequirementTypeStyleRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRequirementTypeStyleRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RequirementTypeStyleID.</summary>
            public int RequirementTypeStyleID { get { return (int)this["RequirementTypeStyleID"]; } set { this["RequirementTypeStyleID"] = value; } }

            /// <summary>Column RequirementTypeID.</summary>
            public int RequirementTypeID { get { return (int)this["RequirementTypeID"]; } set { this["RequirementTypeID"] = value; } }
        }
    }
}
