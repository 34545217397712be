namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSendDestination.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSendDestinationDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSendDestinationDataSet() {
            this.DataSetName = "tSendDestinationDataSet";
            this.Tables.Add(new tSendDestinationDataTable());
        }

        /// <summary>The tSendDestination table.</summary>
        public tSendDestinationDataTable tSendDestination {
            get { return (tSendDestinationDataTable)this.Tables["tSendDestination"]; }
        }

        /// <summary>The tSendDestination table: its key SendDestinationID, then its columns.</summary>
        public class tSendDestinationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SendDestinationID is an auto-increment primary key.</summary>
            public tSendDestinationDataTable() : base("tSendDestination") {
                global::System.Data.DataColumn key = this.Columns.Add("SendDestinationID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSendDestinationRow this[int index] { get { return (tSendDestinationRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSendDestinationRow NewtSendDestinationRow() { return (tSendDestinationRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSendDestinationRow(tSendDestinationRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSendDestinationDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSendDestinationRow); }

            /// <summary>Makes each new row a tSendDestinationRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSendDestinationRow(builder); }
        }

        /// <summary>A row of tSendDestination.</summary>
        public class tSendDestinationRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSendDestinationRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SendDestinationID.</summary>
            public int SendDestinationID { get { return (int)this["SendDestinationID"]; } set { this["SendDestinationID"] = value; } }
        }
    }
}
