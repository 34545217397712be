namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSwimlaneElement.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSwimlaneElementDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSwimlaneElementDataSet() {
            this.DataSetName = "tSwimlaneElementDataSet";
            this.Tables.Add(new tSwimlaneElementDataTable());
        }

        /// <summary>The tSwimlaneElement table.</summary>
        public tSwimlaneElementDataTable tSwimlaneElement {
            get { return (tSwimlaneElementDataTable)this.Tables["tSwimlaneElement"]; }
        }

        /// <summary>The tSwimlaneElement table: its key SwimlaneElementID, then its columns.</summary>
        public class tSwimlaneElementDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SwimlaneElementID is an auto-increment primary key.</summary>
            public tSwimlaneElementDataTable() : base("tSwimlaneElement") {
                global::System.Data.DataColumn key = this.Columns.Add("SwimlaneElementID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ElementID", typeof(int));
                this.Columns.Add("SwimlaneID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSwimlaneElementRow this[int index] { get { return (tSwimlaneElementRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSwimlaneElementRow NewtSwimlaneElementRow() { return (tSwimlaneElementRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSwimlaneElementRow(tSwimlaneElementRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSwimlaneElementDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSwimlaneElementRow); }

            /// <summary>Makes each new row a tSwimlaneElementRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSwimlaneElementRow(builder); }
        }

        /// <summary>A row of tSwimlaneElement.</summary>
        public class tSwimlaneElementRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSwimlaneElementRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SwimlaneElementID.</summary>
            public int SwimlaneElementID { get { return (int)this["SwimlaneElementID"]; } set { this["SwimlaneElementID"] = value; } }

            /// <summary>Column ElementID.</summary>
            public int ElementID { get { return (int)this["ElementID"]; } set { this["ElementID"] = value; } }

            /// <summary>Column SwimlaneID.</summary>
            public int SwimlaneID { get { return (int)this["SwimlaneID"]; } set { this["SwimlaneID"] = value; } }
        }
    }
}
