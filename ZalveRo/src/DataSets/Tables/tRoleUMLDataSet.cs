namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRoleUML.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRoleUMLDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRoleUMLDataSet() {
            this.DataSetName = "tRoleUMLDataSet";
            this.Tables.Add(new tRoleUMLDataTable());
        }

        /// <summary>The tRoleUML table.</summary>
        public tRoleUMLDataTable tRoleUML {
            get { return (tRoleUMLDataTable)this.Tables["tRoleUML"]; }
        }

        /// <summary>The tRoleUML table: its key RoleUMLID, then its columns.</summary>
        public class tRoleUMLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RoleUMLID is an auto-increment primary key.</summary>
            public tRoleUMLDataTable() : base("tRoleUML") {
                global::System.Data.DataColumn key = this.Columns.Add("RoleUMLID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ContainmentID", typeof(int));
                this.Columns.Add("MultiplicityID", typeof(int));
                this.Columns.Add("VisibilityID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRoleUMLRow this[int index] { get { return (tRoleUMLRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRoleUMLRow NewtRoleUMLRow() { return (tRoleUMLRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRoleUMLRow(tRoleUMLRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRoleUMLDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRoleUMLRow); }

            /// <summary>Makes each new row a tRoleUMLRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRoleUMLRow(builder); }
        }

        /// <summary>A row of tRoleUML.</summary>
        public class tRoleUMLRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRoleUMLRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RoleUMLID.</summary>
            public int RoleUMLID { get { return (int)this["RoleUMLID"]; } set { this["RoleUMLID"] = value; } }

            /// <summary>Column ContainmentID.</summary>
            public int ContainmentID { get { return (int)this["ContainmentID"]; } set { this["ContainmentID"] = value; } }

            /// <summary>Column MultiplicityID.</summary>
            public int MultiplicityID { get { return (int)this["MultiplicityID"]; } set { this["MultiplicityID"] = value; } }

            /// <summary>Column VisibilityID.</summary>
            public int VisibilityID { get { return (int)this["VisibilityID"]; } set { this["VisibilityID"] = value; } }
        }
    }
}
