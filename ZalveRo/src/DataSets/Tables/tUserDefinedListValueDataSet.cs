namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUserDefinedListValue.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUserDefinedListValueDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUserDefinedListValueDataSet() {
            this.DataSetName = "tUserDefinedListValueDataSet";
            this.Tables.Add(new tUserDefinedListValueDataTable());
        }

        /// <summary>The tUserDefinedListValue table.</summary>
        public tUserDefinedListValueDataTable tUserDefinedListValue {
            get { return (tUserDefinedListValueDataTable)this.Tables["tUserDefinedListValue"]; }
        }

        /// <summary>The tUserDefinedListValue table: its key UserDefinedListValueID, then its columns.</summary>
        public class tUserDefinedListValueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UserDefinedListValueID is an auto-increment primary key.</summary>
            public tUserDefinedListValueDataTable() : base("tUserDefinedListValue") {
                global::System.Data.DataColumn key = this.Columns.Add("UserDefinedListValueID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("RequirementID", typeof(int));
                this.Columns.Add("UserDefinedFieldID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tUserDefinedListValueRow this[int index] { get { return (tUserDefinedListValueRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tUserDefinedListValueRow NewtUserDefinedListValueRow() { return (tUserDefinedListValueRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUserDefinedListValueRow(tUserDefinedListValueRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUserDefinedListValueDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tUserDefinedListValueRow); }

            /// <summary>Makes each new row a tUserDefinedListValueRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tUserDefinedListValueRow(builder); }
        }

        /// <summary>A row of tUserDefinedListValue.</summary>
        public class tUserDefinedListValueRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUserDefinedListValueRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UserDefinedListValueID.</summary>
            public int UserDefinedListValueID { get { return (int)this["UserDefinedListValueID"]; } set { this["UserDefinedListValueID"] = value; } }

            /// <summary>Column RequirementID.</summary>
            public int RequirementID { get { return (int)this["RequirementID"]; } set { this["RequirementID"] = value; } }

            /// <summary>Column UserDefinedFieldID.</summary>
            public int UserDefinedFieldID { get { return (int)this["UserDefinedFieldID"]; } set { this["UserDefinedFieldID"] = value; } }
        }
    }
}
