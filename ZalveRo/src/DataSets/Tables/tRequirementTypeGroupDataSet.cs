namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRequirementTypeGroup.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRequirementTypeGroupDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRequirementTypeGroupDataSet() {
            this.DataSetName = "tRequirementTypeGroupDataSet";
            this.Tables.Add(new tRequirementTypeGroupDataTable());
        }

        /// <summary>The tRequirementTypeGroup table.</summary>
        public tRequirementTypeGroupDataTable tRequirementTypeGroup {
            get { return (tRequirementTypeGroupDataTable)this.Tables["tRequirementTypeGroup"]; }
        }

        /// <summary>The tRequirementTypeGroup table: its key RequirementTypeGroupID, then its columns.</summary>
        public class tRequirementTypeGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RequirementTypeGroupID is an auto-increment primary key.</summary>
            public tRequirementTypeGroupDataTable() : base("tRequirementTypeGroup") {
                global::System.Data.DataColumn key = this.Columns.Add("RequirementTypeGroupID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("GroupID", typeof(int));
                this.Columns.Add("RequirementTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRequirementTypeGroupRow this[int index] { get { return (tRequirementTypeGroupRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRequirementTypeGroupRow NewtRequirementTypeGroupRow() { return (tRequirementTypeGroupRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRequirementTypeGroupRow(tRequirementTypeGroupRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRequirementTypeGroupDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRequirementTypeGroupRow); }

            /// <summary>Makes each new row a tRequirementTypeGroupRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRequirementTypeGroupRow(builder); }
        }

        /// <summary>A row of tRequirementTypeGroup.</summary>
        public class tRequirementTypeGroupRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRequirementTypeGroupRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RequirementTypeGroupID.</summary>
            public int RequirementTypeGroupID { get { return (int)this["RequirementTypeGroupID"]; } set { this["RequirementTypeGroupID"] = value; } }

            /// <summary>Column GroupID.</summary>
            public int GroupID { get { return (int)this["GroupID"]; } set { this["GroupID"] = value; } }

            /// <summary>Column RequirementTypeID.</summary>
            public int RequirementTypeID { get { return (int)this["RequirementTypeID"]; } set { this["RequirementTypeID"] = value; } }
        }
    }
}
