namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUserDefinedListItemUser.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUserDefinedListItemUserDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUserDefinedListItemUserDataSet() {
            this.DataSetName = "tUserDefinedListItemUserDataSet";
            this.Tables.Add(new tUserDefinedListItemUserDataTable());
        }

        /// <summary>The tUserDefinedListItemUser table.</summary>
        public tUserDefinedListItemUserDataTable tUserDefinedListItemUser {
            get { return (tUserDefinedListItemUserDataTable)this.Tables["tUserDefinedListItemUser"]; }
        }

        /// <summary>The tUserDefinedListItemUser table: its key UserDefinedListItemUserID, then its columns.</summary>
        public class tUserDefinedListItemUserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UserDefinedListItemUserID is an auto-increment primary key.</summary>
            public tUserDefinedListItemUserDataTable() : base("tUserDefinedListItemUser") {
                global::System.Data.DataColumn key = this.Columns.Add("UserDefinedListItemUserID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("GroupID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tUserDefinedListItemUserRow this[int index] { get { return (tUserDefinedListItemUserRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tUserDefinedListItemUserRow NewtUserDefinedListItemUserRow() { return (tUserDefinedListItemUserRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUserDefinedListItemUserRow(tUserDefinedListItemUserRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUserDefinedListItemUserDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tUserDefinedListItemUserRow); }

            /// <summary>Makes each new row a tUserDefinedListItemUserRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tUserDefinedListItemUserRow(builder); }
        }

        /// <summary>A row of tUserDefinedListItemUser.</summary>
        public class tUserDefinedListItemUserRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUserDefinedListItemUserRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UserDefinedListItemUserID.</summary>
            public int UserDefinedListItemUserID { get { return (int)this["UserDefinedListItemUserID"]; } set { this["UserDefinedListItemUserID"] = value; } }

            /// <summary>Column GroupID.</summary>
            public int GroupID { get { return (int)this["GroupID"]; } set { this["GroupID"] = value; } }
        }
    }
}
