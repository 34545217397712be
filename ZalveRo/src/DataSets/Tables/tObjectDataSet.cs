namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tObject.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tObjectDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tObjectDataSet() {
            this.DataSetName = "tObjectDataSet";
            this.Tables.Add(new tObjectDataTable());
        }

        /// <summary>The tObject table.</summary>
        public tObjectDataTable tObject {
            get { return (tObjectDataTable)this.Tables["tObject"]; }
        }

        /// <summary>The tObject table: its key ObjectID, then its columns.</summary>
        public class tObjectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ObjectID is an auto-increment primary key.</summary>
            public tObjectDataTable() : base("tObject") {
                global::System.Data.DataColumn key = this.Columns.Add("ObjectID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ClassID", typeof(int));
                this.Columns.Add("ElementID", typeof(int));
                this.Columns.Add("StateMachineID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tObjectRow this[int index] { get { return (tObjectRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tObjectRow NewtObjectRow() { return (tObjectRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtObjectRow(tObjectRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tObjectDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tObjectRow); }

            /// <summary>Makes each new row a tObjectRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tObjectRow(builder); }
        }

        /// <summary>A row of tObject.</summary>
        public class tObjectRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tObjectRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ObjectID.</summary>
            public int ObjectID { get { return (int)this["ObjectID"]; } set { this["ObjectID"] = value; } }

            /// <summary>Column ClassID.</summary>
            public int ClassID { get { return (int)this["ClassID"]; } set { this["ClassID"] = value; } }

            /// <summary>Column ElementID.</summary>
            public int ElementID { get { return (int)this["ElementID"]; } set { this["ElementID"] = value; } }

            /// <summary>Column StateMachineID.</summary>
            public int StateMachineID { get { return (int)this["StateMachineID"]; } set { this["StateMachineID"] = value; } }
        }
    }
}
