namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tPerson.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tPersonDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tPersonDataSet() {
            this.DataSetName = "tPersonDataSet";
            this.Tables.Add(new tPersonDataTable());
        }

        /// <summary>The tPerson table.</summary>
        public tPersonDataTable tPerson {
            get { return (tPersonDataTable)this.Tables["tPerson"]; }
        }

        /// <summary>The tPerson table: its key PersonID, then its columns.</summary>
        public class tPersonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; PersonID is an auto-increment primary key.</summary>
            public tPersonDataTable() : base("tPerson") {
                global::System.Data.DataColumn key = this.Columns.Add("PersonID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tPersonRow this[int index] { get { return (tPersonRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tPersonRow NewtPersonRow() { return (tPersonRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtPersonRow(tPersonRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tPersonDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tPersonRow); }

            /// <summary>Makes each new row a tPersonRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tPersonRow(builder); }
        }

        /// <summary>A row of tPerson.</summary>
        public class tPersonRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tPersonRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column PersonID.</summary>
            public int PersonID { get { return (int)this["PersonID"]; } set { this["PersonID"] = value; } }
        }
    }
}
