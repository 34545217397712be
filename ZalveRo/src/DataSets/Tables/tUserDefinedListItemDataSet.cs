namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUserDefinedListItem.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUserDefinedListItemDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUserDefinedListItemDataSet() {
            this.DataSetName = "tUserDefinedListItemDataSet";
            this.Tables.Add(new tUserDefinedListItemDataTable());
        }

        /// <summary>The tUserDefinedListItem table.</summary>
        public tUserDefinedListItemDataTable tUserDefinedListItem {
            get { return (tUserDefinedListItemDataTable)this.Tables["tUserDefinedListItem"]; }
        }

        /// <summary>The tUserDefinedListItem table: its key UserDefinedListItemID, then its columns.</summary>
        public class tUserDefinedListItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UserDefinedListItemID is an auto-increment primary key.</summary>
            public tUserDefinedListItemDataTable() : base("tUserDefinedListItem") {
                global::System.Data.DataColumn key = this.Columns.Add("UserDefinedListItemID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("UserDefinedFieldID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tUserDefinedListItemRow this[int index] { get { return (tUserDefinedListItemRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tUserDefinedListItemRow NewtUserDefinedListItemRow() { return (tUserDefinedListItemRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUserDefinedListItemRow(tUserDefinedListItemRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUserDefinedListItemDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tUserDefinedListItemRow); }

            /// <summary>Makes each new row a tUserDefinedListItemRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tUserDefinedListItemRow(builder); }
        }

        /// <summary>A row of tUserDefinedListItem.</summary>
        public class tUserDefinedListItemRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUserDefinedListItemRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UserDefinedListItemID.</summary>
            public int UserDefinedListItemID { get { return (int)this["UserDefinedListItemID"]; } set { this["UserDefinedListItemID"] = value; } }

            /// <summary>Column UserDefinedFieldID.</summary>
            public int UserDefinedFieldID { get { return (int)this["UserDefinedFieldID"]; } set { this["UserDefinedFieldID"] = value; } }
        }
    }
}
