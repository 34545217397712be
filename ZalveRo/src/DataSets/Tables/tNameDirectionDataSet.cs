namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tNameDirection.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tNameDirectionDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tNameDirectionDataSet() {
            this.DataSetName = "tNameDirectionDataSet";
            this.Tables.Add(new tNameDirectionDataTable());
        }

        /// <summary>The tNameDirection table.</summary>
        public tNameDirectionDataTable tNameDirection {
            get { return (tNameDirectionDataTable)this.Tables["tNameDirection"]; }
        }

        /// <summary>The tNameDirection table: its key NameDirectionID, then its columns.</summary>
        public class tNameDirectionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; NameDirectionID is an auto-increment primary key.</summary>
            public tNameDirectionDataTable() : base("tNameDirection") {
                global::System.Data.DataColumn key = this.Columns.Add("NameDirectionID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tNameDirectionRow this[int index] { get { return (tNameDirectionRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tNameDirectionRow NewtNameDirectionRow() { return (tNameDirectionRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtNameDirectionRow(tNameDirectionRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tNameDirectionDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tNameDirectionRow); }

            /// <summary>Makes each new row a tNameDirectionRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tNameDirectionRow(builder); }
        }

        /// <summary>A row of tNameDirection.</summary>
        public class tNameDirectionRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tNameDirectionRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column NameDirectionID.</summary>
            public int NameDirectionID { get { return (int)this["NameDirectionID"]; } set { this["NameDirectionID"] = value; } }
        }
    }
}
