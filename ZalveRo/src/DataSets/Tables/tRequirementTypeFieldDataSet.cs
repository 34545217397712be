namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRequirementTypeField.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRequirementTypeFieldDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRequirementTypeFieldDataSet() {
            this.DataSetName = "tRequirementTypeFieldDataSet";
            this.Tables.Add(new tRequirementTypeFieldDataTable());
        }

        /// <summary>The tRequirementTypeField table.</summary>
        public tRequirementTypeFieldDataTable tRequirementTypeField {
            get { return (tRequirementTypeFieldDataTable)this.Tables["tRequirementTypeField"]; }
        }

        /// <summary>The tRequirementTypeField table: its key RequirementTypeFieldID, then its columns.</summary>
        public class tRequirementTypeFieldDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RequirementTypeFieldID is an auto-increment primary key.</summary>
            public tRequirementTypeFieldDataTable() : base("tRequirementTypeField") {
                global::System.Data.DataColumn key = this.Columns.Add("RequirementTypeFieldID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("RequirementTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRequirementTypeFieldRow this[int index] { get { return (tRequirementTypeFieldRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRequirementTypeFieldRow NewtRequirementTypeFieldRow() { return (tRequirementTypeFieldRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRequirementTypeFieldRow(tRequirementTypeFieldRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRequirementTypeFieldDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRequirementTypeFieldRow); }

            /// <summary>Makes each new row a tRequirementTypeFieldRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRequirementTypeFieldRow(builder); }
        }

        /// <summary>A row of tRequirementTypeField.</summary>
        public class tRequirementTypeFieldRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRequirementTypeFieldRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RequirementTypeFieldID.</summary>
            public int RequirementTypeFieldID { get { return (int)this["RequirementTypeFieldID"]; } set { this["RequirementTypeFieldID"] = value; } }

            /// <summary>Column RequirementTypeID.</summary>
            public int RequirementTypeID { get { return (int)this["RequirementTypeID"]; } set { this["RequirementTypeID"] = value; } }
        }
    }
}
