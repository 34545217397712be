namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tPackageElement.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tPackageElementDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tPackageElementDataSet() {
            this.DataSetName = "tPackageElementDataSet";
            this.Tables.Add(new tPackageElementDataTable());
        }

        /// <summary>The tPackageElement table.</summary>
        public tPackageElementDataTable tPackageElement {
            get { return (tPackageElementDataTable)this.Tables["tPackageElement"]; }
        }

        /// <summary>The tPackageElement table: its key PackageElementID, then its columns.</summary>
        public class tPackageElementDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; PackageElementID is an auto-increment primary key.</summary>
            public tPackageElementDataTable() : base("tPackageElement") {
                global::System.Data.DataColumn key = this.Columns.Add("PackageElementID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tPackageElementRow this[int index] { get { return (tPackageElementRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tPackageElementRow NewtPackageElementRow() { return (tPackageElementRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtPackageElementRow(tPackageElementRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tPackageElementDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tPackageElementRow); }

            /// <summary>Makes each new row a tPackageElementRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tPackageElementRow(builder); }
        }

        /// <summary>A row of tPackageElement.</summary>
        public class tPackageElementRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tPackageElementRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column PackageElementID.</summary>
            public int PackageElementID { get { return (int)this["PackageElementID"]; } set { this["PackageElementID"] = value; } }
        }
    }
}
