namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tLookin.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tLookInDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tLookInDataSet() {
            this.DataSetName = "tLookInDataSet";
            this.Tables.Add(new tLookinDataTable());
        }

        /// <summary>The tLookin table.</summary>
        public tLookinDataTable tLookin {
            get { return (tLookinDataTable)this.Tables["tLookin"]; }
        }

        /// <summary>The tLookin table: its key LookInID, then its columns.</summary>
        public class tLookinDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; LookInID is an auto-increment primary key.</summary>
            public tLookinDataTable() : base("tLookin") {
                global::System.Data.DataColumn key = this.Columns.Add("LookInID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tLookInRow this[int index] { get { return (tLookInRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tLookInRow NewtLookInRow() { return (tLookInRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtLookInRow(tLookInRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tLookinDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tLookInRow); }

            /// <summary>Makes each new row a tLookInRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tLookInRow(builder); }
        }

        /// <summary>A row of tLookin.</summary>
        public class tLookInRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tLookInRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column LookInID.</summary>
            public int LookInID { get { return (int)this["LookInID"]; } set { this["LookInID"] = value; } }
        }
    }
}
