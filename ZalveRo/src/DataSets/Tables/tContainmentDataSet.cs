namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tContainment.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tContainmentDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tContainmentDataSet() {
            this.DataSetName = "tContainmentDataSet";
            this.Tables.Add(new tContainmentDataTable());
        }

        /// <summary>The tContainment table.</summary>
        public tContainmentDataTable tContainment {
            get { return (tContainmentDataTable)this.Tables["tContainment"]; }
        }

        /// <summary>The tContainment table: its key ContainmentID, then its columns.</summary>
        public class tContainmentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ContainmentID is an auto-increment primary key.</summary>
            public tContainmentDataTable() : base("tContainment") {
                global::System.Data.DataColumn key = this.Columns.Add("ContainmentID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("Name", typeof(string)).MaxLength = 100;
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tContainmentRow this[int index] { get { return (tContainmentRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tContainmentRow NewtContainmentRow() { return (tContainmentRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtContainmentRow(tContainmentRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tContainmentDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tContainmentRow); }

            /// <summary>Makes each new row a tContainmentRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tContainmentRow(builder); }
        }

        /// <summary>A row of tContainment.</summary>
        public class tContainmentRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tContainmentRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ContainmentID.</summary>
            public int ContainmentID { get { return (int)this["ContainmentID"]; } set { this["ContainmentID"] = value; } }

            /// <summary>Column Name.</summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }
    }
}
