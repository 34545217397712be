namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tScreenPlay.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tScreenPlayDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tScreenPlayDataSet() {
            this.DataSetName = "tScreenPlayDataSet";
            this.Tables.Add(new tScreenPlayDataTable());
        }

        /// <summary>The tScreenPlay table.</summary>
        public tScreenPlayDataTable tScreenPlay {
            get { return (tScreenPlayDataTable)this.Tables["tScreenPlay"]; }
        }

        /// <summary>The tScreenPlay table: its key ScreenPlayID, then its columns.</summary>
        public class tScreenPlayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ScreenPlayID is an auto-increment primary key.</summary>
            public tScreenPlayDataTable() : base("tScreenPlay") {
                global::System.Data.DataColumn key = this.Columns.Add("ScreenPlayID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("ScreenPlayTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tScreenPlayRow this[int index] { get { return (tScreenPlayRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tScreenPlayRow NewtScreenPlayRow() { return (tScreenPlayRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtScreenPlayRow(tScreenPlayRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tScreenPlayDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tScreenPlayRow); }

            /// <summary>Makes each new row a tScreenPlayRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tScreenPlayRow(builder); }
        }

        /// <summary>A row of tScreenPlay.</summary>
        public class tScreenPlayRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tScreenPlayRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ScreenPlayID.</summary>
            public int ScreenPlayID { get { return (int)this["ScreenPlayID"]; } set { this["ScreenPlayID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ScreenPlayTypeID.</summary>
            public int ScreenPlayTypeID { get { return (int)this["ScreenPlayTypeID"]; } set { this["ScreenPlayTypeID"] = value; } }
        }
    }
}
