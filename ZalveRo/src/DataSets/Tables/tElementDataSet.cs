namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tElement.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tElementDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tElementDataSet() {
            this.DataSetName = "tElementDataSet";
            this.Tables.Add(new tElementDataTable());
        }

        /// <summary>The tElement table.</summary>
        public tElementDataTable tElement {
            get { return (tElementDataTable)this.Tables["tElement"]; }
        }

        /// <summary>The tElement table: its key ElementID, then its columns.</summary>
        public class tElementDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ElementID is an auto-increment primary key.</summary>
            public tElementDataTable() : base("tElement") {
                global::System.Data.DataColumn key = this.Columns.Add("ElementID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ElementTypeID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("StateMachineID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tElementRow this[int index] { get { return (tElementRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tElementRow NewtElementRow() { return (tElementRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtElementRow(tElementRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tElementDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tElementRow); }

            /// <summary>Makes each new row a tElementRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tElementRow(builder); }
        }

        /// <summary>A row of tElement.</summary>
        public class tElementRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tElementRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ElementID.</summary>
            public int ElementID { get { return (int)this["ElementID"]; } set { this["ElementID"] = value; } }

            /// <summary>Column ElementTypeID.</summary>
            public int ElementTypeID { get { return (int)this["ElementTypeID"]; } set { this["ElementTypeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column StateMachineID.</summary>
            public int StateMachineID { get { return (int)this["StateMachineID"]; } set { this["StateMachineID"] = value; } }
        }
    }
}
