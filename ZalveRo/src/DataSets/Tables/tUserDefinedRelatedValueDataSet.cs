namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUserDefinedRelatedValue.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUserDefinedRelatedValueDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUserDefinedRelatedValueDataSet() {
            this.DataSetName = "tUserDefinedRelatedValueDataSet";
            this.Tables.Add(new tUserDefinedRelatedValueDataTable());
        }

        /// <summary>The tUserDefinedRelatedValue table.</summary>
        public tUserDefinedRelatedValueDataTable tUserDefinedRelatedValue {
            get { return (tUserDefinedRelatedValueDataTable)this.Tables["tUserDefinedRelatedValue"]; }
        }

        /// <summary>The tUserDefinedRelatedValue table: its key UserDefinedRelatedValueID, then its columns.</summary>
        public class tUserDefinedRelatedValueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UserDefinedRelatedValueID is an auto-increment primary key.</summary>
            public tUserDefinedRelatedValueDataTable() : base("tUserDefinedRelatedValue") {
                global::System.Data.DataColumn key = this.Columns.Add("UserDefinedRelatedValueID", typeof(int));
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
            public tUserDefinedRelatedValueRow this[int index] { get { return (tUserDefinedRelatedValueRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tUserDefinedRelatedValueRow NewtUserDefinedRelatedValueRow() { return (tUserDefinedRelatedValueRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUserDefinedRelatedValueRow(tUserDefinedRelatedValueRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUserDefinedRelatedValueDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tUserDefinedRelatedValueRow); }

            /// <summary>Makes each new row a tUserDefinedRelatedValueRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tUserDefinedRelatedValueRow(builder); }
        }

        /// <summary>A row of tUserDefinedRelatedValue.</summary>
        public class tUserDefinedRelatedValueRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUserDefinedRelatedValueRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UserDefinedRelatedValueID.</summary>
            public int UserDefinedRelatedValueID { get { return (int)this["UserDefinedRelatedValueID"]; } set { this["UserDefinedRelatedValueID"] = value; } }

            /// <summary>Column RequirementID.</summary>
            public int RequirementID { get { return (int)this["RequirementID"]; } set { this["RequirementID"] = value; } }

            /// <summary>Column UserDefinedFieldID.</summary>
            public int UserDefinedFieldID { get { return (int)this["UserDefinedFieldID"]; } set { this["UserDefinedFieldID"] = value; } }
        }
    }
}
