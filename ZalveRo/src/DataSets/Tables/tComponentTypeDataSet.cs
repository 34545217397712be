namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tComponentType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tComponentTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tComponentTypeDataSet() {
            this.DataSetName = "tComponentTypeDataSet";
            this.Tables.Add(new tComponentTypeDataTable());
        }

        /// <summary>The tComponentType table.</summary>
        public tComponentTypeDataTable tComponentType {
            get { return (tComponentTypeDataTable)this.Tables["tComponentType"]; }
        }

        /// <summary>The tComponentType table: its key ComponentTypeID, then its columns.</summary>
        public class tComponentTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ComponentTypeID is an auto-increment primary key.</summary>
            public tComponentTypeDataTable() : base("tComponentType") {
                global::System.Data.DataColumn key = this.Columns.Add("ComponentTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tComponentTypeRow this[int index] { get { return (tComponentTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tComponentTypeRow NewtComponentTypeRow() { return (tComponentTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtComponentTypeRow(tComponentTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tComponentTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tComponentTypeRow); }

            /// <summary>Makes each new row a tComponentTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tComponentTypeRow(builder); }
        }

        /// <summary>A row of tComponentType.</summary>
        public class tComponentTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tComponentTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ComponentTypeID.</summary>
            public int ComponentTypeID { get { return (int)this["ComponentTypeID"]; } set { this["ComponentTypeID"] = value; } }
        }
    }
}
