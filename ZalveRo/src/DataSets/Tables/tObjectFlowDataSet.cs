namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tObjectFlow.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tObjectFlowDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tObjectFlowDataSet() {
            this.DataSetName = "tObjectFlowDataSet";
            this.Tables.Add(new tObjectFlowDataTable());
        }

        /// <summary>The tObjectFlow table.</summary>
        public tObjectFlowDataTable tObjectFlow {
            get { return (tObjectFlowDataTable)this.Tables["tObjectFlow"]; }
        }

        /// <summary>The tObjectFlow table: its key ObjectFlowID, then its columns.</summary>
        public class tObjectFlowDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ObjectFlowID is an auto-increment primary key.</summary>
            public tObjectFlowDataTable() : base("tObjectFlow") {
                global::System.Data.DataColumn key = this.Columns.Add("ObjectFlowID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ObjectID", typeof(int));
                this.Columns.Add("ObjectFlowTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tObjectFlowRow this[int index] { get { return (tObjectFlowRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tObjectFlowRow NewtObjectFlowRow() { return (tObjectFlowRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtObjectFlowRow(tObjectFlowRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tObjectFlowDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tObjectFlowRow); }

            /// <summary>Makes each new row a tObjectFlowRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tObjectFlowRow(builder); }
        }

        /// <summary>A row of tObjectFlow.</summary>
        public class tObjectFlowRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tObjectFlowRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ObjectFlowID.</summary>
            public int ObjectFlowID { get { return (int)this["ObjectFlowID"]; } set { this["ObjectFlowID"] = value; } }

            /// <summary>Column ObjectID.</summary>
            public int ObjectID { get { return (int)this["ObjectID"]; } set { this["ObjectID"] = value; } }

            /// <summary>Column ObjectFlowTypeID.</summary>
            public int ObjectFlowTypeID { get { return (int)this["ObjectFlowTypeID"]; } set { this["ObjectFlowTypeID"] = value; } }
        }
    }
}
