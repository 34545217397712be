namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tComponentPart.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tComponentPartDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tComponentPartDataSet() {
            this.DataSetName = "tComponentPartDataSet";
            this.Tables.Add(new tComponentPartDataTable());
        }

        /// <summary>The tComponentPart table.</summary>
        public tComponentPartDataTable tComponentPart {
            get { return (tComponentPartDataTable)this.Tables["tComponentPart"]; }
        }

        /// <summary>The tComponentPart table: its key ComponentPartID, then its columns.</summary>
        public class tComponentPartDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ComponentPartID is an auto-increment primary key.</summary>
            public tComponentPartDataTable() : base("tComponentPart") {
                global::System.Data.DataColumn key = this.Columns.Add("ComponentPartID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tComponentPartRow this[int index] { get { return (tComponentPartRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tComponentPartRow NewtComponentPartRow() { return (tComponentPartRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtComponentPartRow(tComponentPartRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tComponentPartDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tComponentPartRow); }

            /// <summary>Makes each new row a tComponentPartRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tComponentPartRow(builder); }
        }

        /// <summary>A row of tComponentPart.</summary>
        public class tComponentPartRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tComponentPartRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ComponentPartID.</summary>
            public int ComponentPartID { get { return (int)this["ComponentPartID"]; } set { this["ComponentPartID"] = value; } }
        }
    }
}
