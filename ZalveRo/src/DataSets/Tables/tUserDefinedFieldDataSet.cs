namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUserDefinedField.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUserDefinedFieldDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUserDefinedFieldDataSet() {
            this.DataSetName = "tUserDefinedFieldDataSet";
            this.Tables.Add(new tUserDefinedFieldDataTable());
        }

        /// <summary>The tUserDefinedField table.</summary>
        public tUserDefinedFieldDataTable tUserDefinedField {
            get { return (tUserDefinedFieldDataTable)this.Tables["tUserDefinedField"]; }
        }

        /// <summary>The tUserDefinedField table: its key UserDefinedFieldID, then its columns.</summary>
        public class tUserDefinedFieldDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UserDefinedFieldID is an auto-increment primary key.</summary>
            public tUserDefinedFieldDataTable() : base("tUserDefinedField") {
                global::System.Data.DataColumn key = this.Columns.Add("UserDefinedFieldID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tUserDefinedFieldRow this[int index] { get { return (tUserDefinedFieldRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tUserDefinedFieldRow NewtUserDefinedFieldRow() { return (tUserDefinedFieldRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUserDefinedFieldRow(tUserDefinedFieldRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUserDefinedFieldDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tUserDefinedFieldRow); }

            /// <summary>Makes each new row a tUserDefinedFieldRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tUserDefinedFieldRow(builder); }
        }

        /// <summary>A row of tUserDefinedField.</summary>
        public class tUserDefinedFieldRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUserDefinedFieldRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UserDefinedFieldID.</summary>
            public int UserDefinedFieldID { get { return (int)this["UserDefinedFieldID"]; } set { this["UserDefinedFieldID"] = value; } }
        }
    }
}
