namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tMove.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tMoveDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tMoveDataSet() {
            this.DataSetName = "tMoveDataSet";
            this.Tables.Add(new tMoveDataTable());
        }

        /// <summary>The tMove table.</summary>
        public tMoveDataTable tMove {
            get { return (tMoveDataTable)this.Tables["tMove"]; }
        }

        /// <summary>The tMove table: its key MoveID, then its columns.</summary>
        public class tMoveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; MoveID is an auto-increment primary key.</summary>
            public tMoveDataTable() : base("tMove") {
                global::System.Data.DataColumn key = this.Columns.Add("MoveID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("AAABAABA1772", typeof(bool));
                this.Columns.Add("ABAABBBA6832", typeof(int));
                this.Columns.Add("BBBBABBB263", typeof(int));
                this.Columns.Add("Created", typeof(global::System.DateTime));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public ABABAAAB6829 this[int index] { get { return (ABABAAAB6829)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public ABABAAAB6829 NewtMoveRow() { return (ABABAAAB6829)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtMoveRow(tMoveRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tMoveDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(ABABAAAB6829); }

            /// <summary>Makes each new row a ABABAAAB6829.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABABAAAB6829(builder); }
        }

        /// <summary>A row of tMove.</summary>
        public class tMoveRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tMoveRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column MoveID.</summary>
            public int MoveID { get { return (int)this["MoveID"]; } set { this["MoveID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column AAABAABA1772.</summary>
            public bool AAABAABA1772 { get { return (bool)this["AAABAABA1772"]; } set { this["AAABAABA1772"] = value; } }

            /// <summary>Column ABAABBBA6832.</summary>
            public int ABAABBBA6832 { get { return (int)this["ABAABBBA6832"]; } set { this["ABAABBBA6832"] = value; } }

            /// <summary>Column BBBBABBB263.</summary>
            public int BBBBABBB263 { get { return (int)this["BBBBABBB263"]; } set { this["BBBBABBB263"] = value; } }

            /// <summary>Column Created.</summary>
            public global::System.DateTime Created { get { return (global::System.DateTime)this["Created"]; } set { this["Created"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column MoveID.</summary>
            public int ABAABBBB6831 { get { return (int)this["MoveID"]; } set { this["MoveID"] = value; } }
        }

        /// <summary>The tMove row under the name ABABAAAB6829.</summary>
        public class ABABAAAB6829 : tMoveRow {

            /// <summary>Made by the table only.</summary>
            internal ABABAAAB6829(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
