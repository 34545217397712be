namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tClient.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tClientDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tClientDataSet() {
            this.DataSetName = "tClientDataSet";
            this.Tables.Add(new tClientDataTable());
        }

        /// <summary>The tClient table.</summary>
        public tClientDataTable tClient {
            get { return (tClientDataTable)this.Tables["tClient"]; }
        }

        /// <summary>The tClient table: its key ClientID, then its columns.</summary>
        public class tClientDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ClientID is an auto-increment primary key.</summary>
            public tClientDataTable() : base("tClient") {
                global::System.Data.DataColumn key = this.Columns.Add("ClientID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tClientRow this[int index] { get { return (tClientRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tClientRow NewtClientRow() { return (tClientRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtClientRow(tClientRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tClientDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tClientRow); }

            /// <summary>Makes each new row a tClientRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tClientRow(builder); }
        }

        /// <summary>A row of tClient.</summary>
        public class tClientRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tClientRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ClientID.</summary>
            public int ClientID { get { return (int)this["ClientID"]; } set { this["ClientID"] = value; } }
        }
    }
}
