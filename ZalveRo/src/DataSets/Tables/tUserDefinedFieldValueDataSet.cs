namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUserDefinedFieldValue.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUserDefinedFieldValueDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUserDefinedFieldValueDataSet() {
            this.DataSetName = "tUserDefinedFieldValueDataSet";
            this.Tables.Add(new tUserDefinedFieldValueDataTable());
        }

        /// <summary>The tUserDefinedFieldValue table.</summary>
        public tUserDefinedFieldValueDataTable tUserDefinedFieldValue {
            get { return (tUserDefinedFieldValueDataTable)this.Tables["tUserDefinedFieldValue"]; }
        }

        /// <summary>The tUserDefinedFieldValue table: its key UserDefinedFieldValueID, then its columns.</summary>
        public class tUserDefinedFieldValueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UserDefinedFieldValueID is an auto-increment primary key.</summary>
            public tUserDefinedFieldValueDataTable() : base("tUserDefinedFieldValue") {
                global::System.Data.DataColumn key = this.Columns.Add("UserDefinedFieldValueID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tUserDefinedFieldValueRow this[int index] { get { return (tUserDefinedFieldValueRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tUserDefinedFieldValueRow NewtUserDefinedFieldValueRow() { return (tUserDefinedFieldValueRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUserDefinedFieldValueRow(tUserDefinedFieldValueRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUserDefinedFieldValueDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tUserDefinedFieldValueRow); }

            /// <summary>Makes each new row a tUserDefinedFieldValueRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tUserDefinedFieldValueRow(builder); }
        }

        /// <summary>A row of tUserDefinedFieldValue.</summary>
        public class tUserDefinedFieldValueRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUserDefinedFieldValueRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UserDefinedFieldValueID.</summary>
            public int UserDefinedFieldValueID { get { return (int)this["UserDefinedFieldValueID"]; } set { this["UserDefinedFieldValueID"] = value; } }
        }
    }
}
