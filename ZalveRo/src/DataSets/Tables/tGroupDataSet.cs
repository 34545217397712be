namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tGroup.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tGroupDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tGroupDataSet() {
            this.DataSetName = "tGroupDataSet";
            this.Tables.Add(new tGroupDataTable());
        }

        /// <summary>The tGroup table.</summary>
        public tGroupDataTable tGroup {
            get { return (tGroupDataTable)this.Tables["tGroup"]; }
        }

        /// <summary>The tGroup table: its key GroupID, then its columns.</summary>
        public class tGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; GroupID is an auto-increment primary key.</summary>
            public tGroupDataTable() : base("tGroup") {
                global::System.Data.DataColumn key = this.Columns.Add("GroupID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ClientID", typeof(int));
                this.Columns.Add("GroupTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tGroupRow this[int index] { get { return (tGroupRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tGroupRow NewtGroupRow() { return (tGroupRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtGroupRow(tGroupRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tGroupDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tGroupRow); }

            /// <summary>Makes each new row a tGroupRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tGroupRow(builder); }
        }

        /// <summary>A row of tGroup.</summary>
        public class tGroupRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tGroupRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column GroupID.</summary>
            public int GroupID { get { return (int)this["GroupID"]; } set { this["GroupID"] = value; } }

            /// <summary>Column ClientID.</summary>
            public int ClientID { get { return (int)this["ClientID"]; } set { this["ClientID"] = value; } }

            /// <summary>Column GroupTypeID.</summary>
            public int GroupTypeID { get { return (int)this["GroupTypeID"]; } set { this["GroupTypeID"] = value; } }
        }
    }
}
