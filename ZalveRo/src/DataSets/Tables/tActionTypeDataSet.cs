namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tActionType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tActionTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tActionTypeDataSet() {
            this.DataSetName = "tActionTypeDataSet";
            this.Tables.Add(new tActionTypeDataTable());
        }

        /// <summary>The tActionType table.</summary>
        public tActionTypeDataTable tActionType {
            get { return (tActionTypeDataTable)this.Tables["tActionType"]; }
        }

        /// <summary>The tActionType table: its key ActionTypeID, then its columns.</summary>
        public class tActionTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ActionTypeID is an auto-increment primary key.</summary>
            public tActionTypeDataTable() : base("tActionType") {
                global::System.Data.DataColumn key = this.Columns.Add("ActionTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tActionTypeRow this[int index] { get { return (tActionTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tActionTypeRow NewtActionTypeRow() { return (tActionTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtActionTypeRow(tActionTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tActionTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tActionTypeRow); }

            /// <summary>Makes each new row a tActionTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tActionTypeRow(builder); }
        }

        /// <summary>A row of tActionType.</summary>
        public class tActionTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tActionTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ActionTypeID.</summary>
            public int ActionTypeID { get { return (int)this["ActionTypeID"]; } set { this["ActionTypeID"] = value; } }
        }
    }
}
