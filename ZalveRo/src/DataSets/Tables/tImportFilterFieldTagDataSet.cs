namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tImportFilterFieldTag.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tImportFilterFieldTagDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tImportFilterFieldTagDataSet() {
            this.DataSetName = "tImportFilterFieldTagDataSet";
            this.Tables.Add(new tImportFilterFieldTagDataTable());
        }

        /// <summary>The tImportFilterFieldTag table.</summary>
        public tImportFilterFieldTagDataTable tImportFilterFieldTag {
            get { return (tImportFilterFieldTagDataTable)this.Tables["tImportFilterFieldTag"]; }
        }

        /// <summary>The tImportFilterFieldTag table: its key ImportFilterFieldTagID, then its columns.</summary>
        public class tImportFilterFieldTagDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ImportFilterFieldTagID is an auto-increment primary key.</summary>
            public tImportFilterFieldTagDataTable() : base("tImportFilterFieldTag") {
                global::System.Data.DataColumn key = this.Columns.Add("ImportFilterFieldTagID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ImportFilterID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tImportFilterFieldTagRow this[int index] { get { return (tImportFilterFieldTagRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tImportFilterFieldTagRow NewtImportFilterFieldTagRow() { return (tImportFilterFieldTagRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtImportFilterFieldTagRow(tImportFilterFieldTagRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tImportFilterFieldTagDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tImportFilterFieldTagRow); }

            /// <summary>Makes each new row a tImportFilterFieldTagRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tImportFilterFieldTagRow(builder); }
        }

        /// <summary>A row of tImportFilterFieldTag.</summary>
        public class tImportFilterFieldTagRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tImportFilterFieldTagRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ImportFilterFieldTagID.</summary>
            public int ImportFilterFieldTagID { get { return (int)this["ImportFilterFieldTagID"]; } set { this["ImportFilterFieldTagID"] = value; } }

            /// <summary>Column ImportFilterID.</summary>
            public int ImportFilterID { get { return (int)this["ImportFilterID"]; } set { this["ImportFilterID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
        }
    }
}
