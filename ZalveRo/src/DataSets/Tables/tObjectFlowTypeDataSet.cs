namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tObjectFlowType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tObjectFlowTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tObjectFlowTypeDataSet() {
            this.DataSetName = "tObjectFlowTypeDataSet";
            this.Tables.Add(new tObjectFlowTypeDataTable());
        }

        /// <summary>The tObjectFlowType table.</summary>
        public tObjectFlowTypeDataTable tObjectFlowType {
            get { return (tObjectFlowTypeDataTable)this.Tables["tObjectFlowType"]; }
        }

        /// <summary>The tObjectFlowType table: its key ObjectFlowTypeID, then its columns.</summary>
        public class tObjectFlowTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ObjectFlowTypeID is an auto-increment primary key.</summary>
            public tObjectFlowTypeDataTable() : base("tObjectFlowType") {
                global::System.Data.DataColumn key = this.Columns.Add("ObjectFlowTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tObjectFlowTypeRow this[int index] { get { return (tObjectFlowTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tObjectFlowTypeRow NewtObjectFlowTypeRow() { return (tObjectFlowTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtObjectFlowTypeRow(tObjectFlowTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tObjectFlowTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tObjectFlowTypeRow); }

            /// <summary>Makes each new row a tObjectFlowTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tObjectFlowTypeRow(builder); }
        }

        /// <summary>A row of tObjectFlowType.</summary>
        public class tObjectFlowTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tObjectFlowTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ObjectFlowTypeID.</summary>
            public int ObjectFlowTypeID { get { return (int)this["ObjectFlowTypeID"]; } set { this["ObjectFlowTypeID"] = value; } }
        }
    }
}
