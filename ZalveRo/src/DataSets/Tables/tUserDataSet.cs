namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUser.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUserDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUserDataSet() {
            this.DataSetName = "tUserDataSet";
            this.Tables.Add(new tUserDataTable());
        }

        /// <summary>The tUser table.</summary>
        public tUserDataTable tUser {
            get { return (tUserDataTable)this.Tables["tUser"]; }
        }

        /// <summary>The tUser table: its key UserID, then its columns.</summary>
        public class tUserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UserID is an auto-increment primary key.</summary>
            public tUserDataTable() : base("tUser") {
                global::System.Data.DataColumn key = this.Columns.Add("UserID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tUserRow this[int index] { get { return (tUserRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tUserRow NewtUserRow() { return (tUserRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUserRow(tUserRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUserDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tUserRow); }

            /// <summary>Makes each new row a tUserRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tUserRow(builder); }
        }

        /// <summary>A row of tUser.</summary>
        public class tUserRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUserRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UserID.</summary>
            public int UserID { get { return (int)this["UserID"]; } set { this["UserID"] = value; } }
        }
    }
}
