namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRoleResponsibility.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRoleResponsibilityDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRoleResponsibilityDataSet() {
            this.DataSetName = "tRoleResponsibilityDataSet";
            this.Tables.Add(new tRoleResponsibilityDataTable());
        }

        /// <summary>The tRoleResponsibility table.</summary>
        public tRoleResponsibilityDataTable tRoleResponsibility {
            get { return (tRoleResponsibilityDataTable)this.Tables["tRoleResponsibility"]; }
        }

        /// <summary>The tRoleResponsibility table: its key RoleResponsibilityID, then its columns.</summary>
        public class tRoleResponsibilityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RoleResponsibilityID is an auto-increment primary key.</summary>
            public tRoleResponsibilityDataTable() : base("tRoleResponsibility") {
                global::System.Data.DataColumn key = this.Columns.Add("RoleResponsibilityID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ResponsibilityID", typeof(int));
                this.Columns.Add("RoleID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRoleResponsibilityRow this[int index] { get { return (tRoleResponsibilityRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRoleResponsibilityRow NewtRoleResponsibilityRow() { return (tRoleResponsibilityRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRoleResponsibilityRow(tRoleResponsibilityRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRoleResponsibilityDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRoleResponsibilityRow); }

            /// <summary>Makes each new row a tRoleResponsibilityRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRoleResponsibilityRow(builder); }
        }

        /// <summary>A row of tRoleResponsibility.</summary>
        public class tRoleResponsibilityRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRoleResponsibilityRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RoleResponsibilityID.</summary>
            public int RoleResponsibilityID { get { return (int)this["RoleResponsibilityID"]; } set { this["RoleResponsibilityID"] = value; } }

            /// <summary>Column ResponsibilityID.</summary>
            public int ResponsibilityID { get { return (int)this["ResponsibilityID"]; } set { this["ResponsibilityID"] = value; } }

            /// <summary>Column RoleID.</summary>
            public int RoleID { get { return (int)this["RoleID"]; } set { this["RoleID"] = value; } }
        }
    }
}
