namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tClassType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tClassTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tClassTypeDataSet() {
            this.DataSetName = "tClassTypeDataSet";
            this.Tables.Add(new tClassTypeDataTable());
        }

        /// <summary>The tClassType table.</summary>
        public tClassTypeDataTable tClassType {
            get { return (tClassTypeDataTable)this.Tables["tClassType"]; }
        }

        /// <summary>The tClassType table: its key ClassTypeID, then its columns.</summary>
        public class tClassTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ClassTypeID is an auto-increment primary key.</summary>
            public tClassTypeDataTable() : base("tClassType") {
                global::System.Data.DataColumn key = this.Columns.Add("ClassTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("Name", typeof(string)).MaxLength = 100;
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tClassTypeRow this[int index] { get { return (tClassTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tClassTypeRow NewtClassTypeRow() { return (tClassTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtClassTypeRow(tClassTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tClassTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tClassTypeRow); }

            /// <summary>Makes each new row a tClassTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tClassTypeRow(builder); }
        }

        /// <summary>A row of tClassType.</summary>
        public class tClassTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tClassTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ClassTypeID.</summary>
            public int ClassTypeID { get { return (int)this["ClassTypeID"]; } set { this["ClassTypeID"] = value; } }

            /// <summary>Column Name.</summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }
    }
}
