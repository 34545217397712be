namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tVisibility.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tVisibilityDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tVisibilityDataSet() {
            this.DataSetName = "tVisibilityDataSet";
            this.Tables.Add(new tVisibilityDataTable());
        }

        /// <summary>The tVisibility table.</summary>
        public tVisibilityDataTable tVisibility {
            get { return (tVisibilityDataTable)this.Tables["tVisibility"]; }
        }

        /// <summary>The tVisibility table: its key VisibilityID, then its columns.</summary>
        public class tVisibilityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; VisibilityID is an auto-increment primary key.</summary>
            public tVisibilityDataTable() : base("tVisibility") {
                global::System.Data.DataColumn key = this.Columns.Add("VisibilityID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("Name", typeof(string)).MaxLength = 100;
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tVisibilityRow this[int index] { get { return (tVisibilityRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tVisibilityRow NewtVisibilityRow() { return (tVisibilityRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtVisibilityRow(tVisibilityRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tVisibilityDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tVisibilityRow); }

            /// <summary>Makes each new row a tVisibilityRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tVisibilityRow(builder); }
        }

        /// <summary>A row of tVisibility.</summary>
        public class tVisibilityRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tVisibilityRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column VisibilityID.</summary>
            public int VisibilityID { get { return (int)this["VisibilityID"]; } set { this["VisibilityID"] = value; } }

            /// <summary>Column Name.</summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }
    }
}
