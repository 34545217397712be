namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRoleType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRoleTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRoleTypeDataSet() {
            this.DataSetName = "tRoleTypeDataSet";
            this.Tables.Add(new tRoleTypeDataTable());
        }

        /// <summary>The tRoleType table.</summary>
        public tRoleTypeDataTable tRoleType {
            get { return (tRoleTypeDataTable)this.Tables["tRoleType"]; }
        }

        /// <summary>The tRoleType table: its key RoleTypeID, then its columns.</summary>
        public class tRoleTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RoleTypeID is an auto-increment primary key.</summary>
            public tRoleTypeDataTable() : base("tRoleType") {
                global::System.Data.DataColumn key = this.Columns.Add("RoleTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRoleTypeRow this[int index] { get { return (tRoleTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRoleTypeRow NewtRoleTypeRow() { return (tRoleTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRoleTypeRow(tRoleTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRoleTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRoleTypeRow); }

            /// <summary>Makes each new row a tRoleTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRoleTypeRow(builder); }
        }

        /// <summary>A row of tRoleType.</summary>
        public class tRoleTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRoleTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RoleTypeID.</summary>
            public int RoleTypeID { get { return (int)this["RoleTypeID"]; } set { this["RoleTypeID"] = value; } }
        }
    }
}
