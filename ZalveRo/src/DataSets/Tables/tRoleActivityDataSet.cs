namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRoleActivity.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRoleActivityDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRoleActivityDataSet() {
            this.DataSetName = "tRoleActivityDataSet";
            this.Tables.Add(new tRoleActivityDataTable());
        }

        /// <summary>The tRoleActivity table.</summary>
        public tRoleActivityDataTable tRoleActivity {
            get { return (tRoleActivityDataTable)this.Tables["tRoleActivity"]; }
        }

        /// <summary>The tRoleActivity table: its key RoleActivityID, then its columns.</summary>
        public class tRoleActivityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RoleActivityID is an auto-increment primary key.</summary>
            public tRoleActivityDataTable() : base("tRoleActivity") {
                global::System.Data.DataColumn key = this.Columns.Add("RoleActivityID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ActivityItemID", typeof(int));
                this.Columns.Add("RoleID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRoleActivityRow this[int index] { get { return (tRoleActivityRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRoleActivityRow NewtRoleActivityRow() { return (tRoleActivityRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRoleActivityRow(tRoleActivityRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRoleActivityDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRoleActivityRow); }

            /// <summary>Makes each new row a tRoleActivityRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRoleActivityRow(builder); }
        }

        /// <summary>A row of tRoleActivity.</summary>
        public class tRoleActivityRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRoleActivityRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RoleActivityID.</summary>
            public int RoleActivityID { get { return (int)this["RoleActivityID"]; } set { this["RoleActivityID"] = value; } }

            /// <summary>Column ActivityItemID.</summary>
            public int ActivityItemID { get { return (int)this["ActivityItemID"]; } set { this["ActivityItemID"] = value; } }

            /// <summary>Column RoleID.</summary>
            public int RoleID { get { return (int)this["RoleID"]; } set { this["RoleID"] = value; } }
        }
    }
}
