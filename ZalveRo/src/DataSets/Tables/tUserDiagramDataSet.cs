namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUserDiagram.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUserDiagramDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUserDiagramDataSet() {
            this.DataSetName = "tUserDiagramDataSet";
            this.Tables.Add(new tUserDiagramDataTable());
        }

        /// <summary>The tUserDiagram table.</summary>
        public tUserDiagramDataTable tUserDiagram {
            get { return (tUserDiagramDataTable)this.Tables["tUserDiagram"]; }
        }

        /// <summary>The tUserDiagram table: its key UserDiagramID, then its columns.</summary>
        public class tUserDiagramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UserDiagramID is an auto-increment primary key.</summary>
            public tUserDiagramDataTable() : base("tUserDiagram") {
                global::System.Data.DataColumn key = this.Columns.Add("UserDiagramID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tUserDiagramRow this[int index] { get { return (tUserDiagramRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tUserDiagramRow NewtUserDiagramRow() { return (tUserDiagramRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUserDiagramRow(tUserDiagramRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUserDiagramDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tUserDiagramRow); }

            /// <summary>Makes each new row a tUserDiagramRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tUserDiagramRow(builder); }
        }

        /// <summary>A row of tUserDiagram.</summary>
        public class tUserDiagramRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUserDiagramRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UserDiagramID.</summary>
            public int UserDiagramID { get { return (int)this["UserDiagramID"]; } set { this["UserDiagramID"] = value; } }
        }
    }
}
