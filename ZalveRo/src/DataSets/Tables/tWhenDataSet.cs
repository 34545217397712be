namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tWhen.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tWhenDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tWhenDataSet() {
            this.DataSetName = "tWhenDataSet";
            this.Tables.Add(new tWhenDataTable());
        }

        /// <summary>The tWhen table.</summary>
        public tWhenDataTable tWhen {
            get { return (tWhenDataTable)this.Tables["tWhen"]; }
        }

        /// <summary>The tWhen table: its key WhenID, then its columns.</summary>
        public class tWhenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; WhenID is an auto-increment primary key.</summary>
            public tWhenDataTable() : base("tWhen") {
                global::System.Data.DataColumn key = this.Columns.Add("WhenID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tWhenRow this[int index] { get { return (tWhenRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tWhenRow NewtWhenRow() { return (tWhenRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtWhenRow(tWhenRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tWhenDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tWhenRow); }

            /// <summary>Makes each new row a tWhenRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tWhenRow(builder); }
        }

        /// <summary>A row of tWhen.</summary>
        public class tWhenRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tWhenRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column WhenID.</summary>
            public int WhenID { get { return (int)this["WhenID"]; } set { this["WhenID"] = value; } }
        }
    }
}
