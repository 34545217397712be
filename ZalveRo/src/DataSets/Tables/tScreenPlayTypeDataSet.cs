namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tScreenPlayType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tScreenPlayTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tScreenPlayTypeDataSet() {
            this.DataSetName = "tScreenPlayTypeDataSet";
            this.Tables.Add(new tScreenPlayTypeDataTable());
        }

        /// <summary>The tScreenPlayType table.</summary>
        public tScreenPlayTypeDataTable tScreenPlayType {
            get { return (tScreenPlayTypeDataTable)this.Tables["tScreenPlayType"]; }
        }

        /// <summary>The tScreenPlayType table: its key ScreenPlayTypeID, then its columns.</summary>
        public class tScreenPlayTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ScreenPlayTypeID is an auto-increment primary key.</summary>
            public tScreenPlayTypeDataTable() : base("tScreenPlayType") {
                global::System.Data.DataColumn key = this.Columns.Add("ScreenPlayTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tScreenPlayTypeRow this[int index] { get { return (tScreenPlayTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tScreenPlayTypeRow NewtScreenPlayTypeRow() { return (tScreenPlayTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtScreenPlayTypeRow(tScreenPlayTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tScreenPlayTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tScreenPlayTypeRow); }

            /// <summary>Makes each new row a tScreenPlayTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tScreenPlayTypeRow(builder); }
        }

        /// <summary>A row of tScreenPlayType.</summary>
        public class tScreenPlayTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tScreenPlayTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ScreenPlayTypeID.</summary>
            public int ScreenPlayTypeID { get { return (int)this["ScreenPlayTypeID"]; } set { this["ScreenPlayTypeID"] = value; } }
        }
    }
}
