namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProfile.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProfileDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProfileDataSet() {
            this.DataSetName = "tProfileDataSet";
            this.Tables.Add(new tProfileDataTable());
        }

        /// <summary>The tProfile table.</summary>
        public tProfileDataTable tProfile {
            get { return (tProfileDataTable)this.Tables["tProfile"]; }
        }

        /// <summary>The tProfile table: its key ProfileID, then its columns.</summary>
        public class tProfileDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProfileID is an auto-increment primary key.</summary>
            public tProfileDataTable() : base("tProfile") {
                global::System.Data.DataColumn key = this.Columns.Add("ProfileID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProfileRow this[int index] { get { return (tProfileRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProfileRow NewtProfileRow() { return (tProfileRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProfileRow(tProfileRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProfileDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProfileRow); }

            /// <summary>Makes each new row a tProfileRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProfileRow(builder); }
        }

        /// <summary>A row of tProfile.</summary>
        public class tProfileRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProfileRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProfileID.</summary>
            public int ProfileID { get { return (int)this["ProfileID"]; } set { this["ProfileID"] = value; } }
        }
    }
}
