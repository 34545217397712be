namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSwimlane.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSwimlaneDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSwimlaneDataSet() {
            this.DataSetName = "tSwimlaneDataSet";
            this.Tables.Add(new tSwimlaneDataTable());
        }

        /// <summary>The tSwimlane table.</summary>
        public tSwimlaneDataTable tSwimlane {
            get { return (tSwimlaneDataTable)this.Tables["tSwimlane"]; }
        }

        /// <summary>The tSwimlane table: its key SwimlaneID, then its columns.</summary>
        public class tSwimlaneDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SwimlaneID is an auto-increment primary key.</summary>
            public tSwimlaneDataTable() : base("tSwimlane") {
                global::System.Data.DataColumn key = this.Columns.Add("SwimlaneID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ClassID", typeof(int));
                this.Columns.Add("StateMachineID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSwimlaneRow this[int index] { get { return (tSwimlaneRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSwimlaneRow NewtSwimlaneRow() { return (tSwimlaneRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSwimlaneRow(tSwimlaneRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSwimlaneDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSwimlaneRow); }

            /// <summary>Makes each new row a tSwimlaneRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSwimlaneRow(builder); }
        }

        /// <summary>A row of tSwimlane.</summary>
        public class tSwimlaneRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSwimlaneRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SwimlaneID.</summary>
            public int SwimlaneID { get { return (int)this["SwimlaneID"]; } set { this["SwimlaneID"] = value; } }

            /// <summary>Column ClassID.</summary>
            public int ClassID { get { return (int)this["ClassID"]; } set { this["ClassID"] = value; } }

            /// <summary>Column StateMachineID.</summary>
            public int StateMachineID { get { return (int)this["StateMachineID"]; } set { this["StateMachineID"] = value; } }
        }
    }
}
