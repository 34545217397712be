namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tElementType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tElementTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tElementTypeDataSet() {
            this.DataSetName = "tElementTypeDataSet";
            this.Tables.Add(new tElementTypeDataTable());
        }

        /// <summary>The tElementType table.</summary>
        public tElementTypeDataTable tElementType {
            get { return (tElementTypeDataTable)this.Tables["tElementType"]; }
        }

        /// <summary>The tElementType table: its key ElementTypeID, then its columns.</summary>
        public class tElementTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ElementTypeID is an auto-increment primary key.</summary>
            public tElementTypeDataTable() : base("tElementType") {
                global::System.Data.DataColumn key = this.Columns.Add("ElementTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tElementTypeRow this[int index] { get { return (tElementTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tElementTypeRow NewtElementTypeRow() { return (tElementTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtElementTypeRow(tElementTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tElementTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tElementTypeRow); }

            /// <summary>Makes each new row a tElementTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tElementTypeRow(builder); }
        }

        /// <summary>A row of tElementType.</summary>
        public class tElementTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tElementTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ElementTypeID.</summary>
            public int ElementTypeID { get { return (int)this["ElementTypeID"]; } set { this["ElementTypeID"] = value; } }
        }
    }
}
