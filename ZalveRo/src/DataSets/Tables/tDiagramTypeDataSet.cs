namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDiagramType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDiagramTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDiagramTypeDataSet() {
            this.DataSetName = "tDiagramTypeDataSet";
            this.Tables.Add(new tDiagramTypeDataTable());
        }

        /// <summary>The tDiagramType table.</summary>
        public tDiagramTypeDataTable tDiagramType {
            get { return (tDiagramTypeDataTable)this.Tables["tDiagramType"]; }
        }

        /// <summary>The tDiagramType table: its key DiagramTypeID, then its columns.</summary>
        public class tDiagramTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DiagramTypeID is an auto-increment primary key.</summary>
            public tDiagramTypeDataTable() : base("tDiagramType") {
                global::System.Data.DataColumn key = this.Columns.Add("DiagramTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDiagramTypeRow this[int index] { get { return (tDiagramTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDiagramTypeRow NewtDiagramTypeRow() { return (tDiagramTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDiagramTypeRow(tDiagramTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDiagramTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDiagramTypeRow); }

            /// <summary>Makes each new row a tDiagramTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDiagramTypeRow(builder); }
        }

        /// <summary>A row of tDiagramType.</summary>
        public class tDiagramTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDiagramTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DiagramTypeID.</summary>
            public int DiagramTypeID { get { return (int)this["DiagramTypeID"]; } set { this["DiagramTypeID"] = value; } }
        }
    }
}
