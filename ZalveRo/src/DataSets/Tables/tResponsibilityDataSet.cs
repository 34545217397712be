namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tResponsibility.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tResponsibilityDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tResponsibilityDataSet() {
            this.DataSetName = "tResponsibilityDataSet";
            this.Tables.Add(new tResponsibilityDataTable());
        }

        /// <summary>The tResponsibility table.</summary>
        public tResponsibilityDataTable tResponsibility {
            get { return (tResponsibilityDataTable)this.Tables["tResponsibility"]; }
        }

        /// <summary>The tResponsibility table: its key ResponsibilityID, then its columns.</summary>
        public class tResponsibilityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ResponsibilityID is an auto-increment primary key.</summary>
            public tResponsibilityDataTable() : base("tResponsibility") {
                global::System.Data.DataColumn key = this.Columns.Add("ResponsibilityID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tResponsibilityRow this[int index] { get { return (tResponsibilityRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tResponsibilityRow NewtResponsibilityRow() { return (tResponsibilityRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtResponsibilityRow(tResponsibilityRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tResponsibilityDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tResponsibilityRow); }

            /// <summary>Makes each new row a tResponsibilityRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tResponsibilityRow(builder); }
        }

        /// <summary>A row of tResponsibility.</summary>
        public class tResponsibilityRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tResponsibilityRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ResponsibilityID.</summary>
            public int ResponsibilityID { get { return (int)this["ResponsibilityID"]; } set { this["ResponsibilityID"] = value; } }
        }
    }
}
