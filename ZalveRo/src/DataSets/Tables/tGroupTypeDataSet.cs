namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tGroupType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tGroupTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tGroupTypeDataSet() {
            this.DataSetName = "tGroupTypeDataSet";
            this.Tables.Add(new tGroupTypeDataTable());
        }

        /// <summary>The tGroupType table.</summary>
        public tGroupTypeDataTable tGroupType {
            get { return (tGroupTypeDataTable)this.Tables["tGroupType"]; }
        }

        /// <summary>The tGroupType table: its key GroupTypeID, then its columns.</summary>
        public class tGroupTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; GroupTypeID is an auto-increment primary key.</summary>
            public tGroupTypeDataTable() : base("tGroupType") {
                global::System.Data.DataColumn key = this.Columns.Add("GroupTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tGroupTypeRow this[int index] { get { return (tGroupTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tGroupTypeRow NewtGroupTypeRow() { return (tGroupTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtGroupTypeRow(tGroupTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tGroupTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tGroupTypeRow); }

            /// <summary>Makes each new row a tGroupTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tGroupTypeRow(builder); }
        }

        /// <summary>A row of tGroupType.</summary>
        public class tGroupTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tGroupTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column GroupTypeID.</summary>
            public int GroupTypeID { get { return (int)this["GroupTypeID"]; } set { this["GroupTypeID"] = value; } }
        }
    }
}
