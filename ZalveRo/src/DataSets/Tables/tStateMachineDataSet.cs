namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tStateMachine.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tStateMachineDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tStateMachineDataSet() {
            this.DataSetName = "tStateMachineDataSet";
            this.Tables.Add(new tStateMachineDataTable());
        }

        /// <summary>The tStateMachine table.</summary>
        public tStateMachineDataTable tStateMachine {
            get { return (tStateMachineDataTable)this.Tables["tStateMachine"]; }
        }

        /// <summary>The tStateMachine table: its key StateMachineID, then its columns.</summary>
        public class tStateMachineDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; StateMachineID is an auto-increment primary key.</summary>
            public tStateMachineDataTable() : base("tStateMachine") {
                global::System.Data.DataColumn key = this.Columns.Add("StateMachineID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tStateMachineRow this[int index] { get { return (tStateMachineRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tStateMachineRow NewtStateMachineRow() { return (tStateMachineRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtStateMachineRow(tStateMachineRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tStateMachineDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tStateMachineRow); }

            /// <summary>Makes each new row a tStateMachineRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tStateMachineRow(builder); }
        }

        /// <summary>A row of tStateMachine.</summary>
        public class tStateMachineRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tStateMachineRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column StateMachineID.</summary>
            public int StateMachineID { get { return (int)this["StateMachineID"]; } set { this["StateMachineID"] = value; } }
        }
    }
}
