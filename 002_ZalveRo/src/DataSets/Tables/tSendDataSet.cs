namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSend.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSendDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSendDataSet() {
            this.DataSetName = "tSendDataSet";
            this.Tables.Add(new tSendDataTable());
        }

        /// <summary>The tSend table.</summary>
        public tSendDataTable tSend {
            get { return (tSendDataTable)this.Tables["tSend"]; }
        }

        /// <summary>The tSend table: its key SendID, then its columns.</summary>
        public class tSendDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SendID is an auto-increment primary key.</summary>
            public tSendDataTable() : base("tSend") {
                global::System.Data.DataColumn key = this.Columns.Add("SendID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("SendDestinationID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BAABAABA7276 this[int index] { get { return (BAABAABA7276)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BAABAABA7276 NewtSendRow() { return (BAABAABA7276)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSendRow(tSendRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSendDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BAABAABA7276); }

            /// <summary>Makes each new row a BAABAABA7276.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAABAABA7276(builder); }
        }

        /// <summary>A row of tSend.</summary>
        public class tSendRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSendRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SendID.</summary>
            public int SendID { get { return (int)this["SendID"]; } set { this["SendID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column SendDestinationID.</summary>
            public int SendDestinationID { get { return (int)this["SendDestinationID"]; } set { this["SendDestinationID"] = value; } }
        }

        /// <summary>The tSend row under the name BAABAABA7276.</summary>
        public class BAABAABA7276 : tSendRow {

            /// <summary>Made by the table only.</summary>
            internal BAABAABA7276(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
