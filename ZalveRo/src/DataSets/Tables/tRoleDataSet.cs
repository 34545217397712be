namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRole.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRoleDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRoleDataSet() {
            this.DataSetName = "tRoleDataSet";
            this.Tables.Add(new tRoleDataTable());
        }

        /// <summary>The tRole table.</summary>
        public tRoleDataTable tRole {
            get { return (tRoleDataTable)this.Tables["tRole"]; }
        }

        /// <summary>The tRole table: its key RoleID, then its columns.</summary>
        public class tRoleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RoleID is an auto-increment primary key.</summary>
            public tRoleDataTable() : base("tRole") {
                global::System.Data.DataColumn key = this.Columns.Add("RoleID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRoleRow this[int index] { get { return (tRoleRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRoleRow NewtRoleRow() { return (tRoleRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRoleRow(tRoleRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRoleDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRoleRow); }

            /// <summary>Makes each new row a tRoleRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRoleRow(builder); }
        }

        /// <summary>A row of tRole.</summary>
        public class tRoleRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRoleRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RoleID.</summary>
            public int RoleID { get { return (int)this["RoleID"]; } set { this["RoleID"] = value; } }
        }
    }
}
