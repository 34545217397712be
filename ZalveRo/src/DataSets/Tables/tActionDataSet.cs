namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tAction.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tActionDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tActionDataSet() {
            this.DataSetName = "tActionDataSet";
            this.Tables.Add(new tActionDataTable());
        }

        /// <summary>The tAction table.</summary>
        public tActionDataTable tAction {
            get { return (tActionDataTable)this.Tables["tAction"]; }
        }

        /// <summary>The tAction table: its key ActionID, then its columns.</summary>
        public class tActionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ActionID is an auto-increment primary key.</summary>
            public tActionDataTable() : base("tAction") {
                global::System.Data.DataColumn key = this.Columns.Add("ActionID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ActionTypeID", typeof(int));
                this.Columns.Add("WhenID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tActionRow this[int index] { get { return (tActionRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tActionRow NewtActionRow() { return (tActionRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtActionRow(tActionRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tActionDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tActionRow); }

            /// <summary>Makes each new row a tActionRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tActionRow(builder); }
        }

        /// <summary>A row of tAction.</summary>
        public class tActionRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tActionRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ActionID.</summary>
            public int ActionID { get { return (int)this["ActionID"]; } set { this["ActionID"] = value; } }

            /// <summary>Column ActionTypeID.</summary>
            public int ActionTypeID { get { return (int)this["ActionTypeID"]; } set { this["ActionTypeID"] = value; } }

            /// <summary>Column WhenID.</summary>
            public int WhenID { get { return (int)this["WhenID"]; } set { this["WhenID"] = value; } }
        }
    }
}
