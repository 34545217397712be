namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tOutcome.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tOutcomeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tOutcomeDataSet() {
            this.DataSetName = "tOutcomeDataSet";
            this.Tables.Add(new tOutcomeDataTable());
        }

        /// <summary>The tOutcome table.</summary>
        public tOutcomeDataTable tOutcome {
            get { return (tOutcomeDataTable)this.Tables["tOutcome"]; }
        }

        /// <summary>The tOutcome table: its key OutcomeID, then its columns.</summary>
        public class tOutcomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; OutcomeID is an auto-increment primary key.</summary>
            public tOutcomeDataTable() : base("tOutcome") {
                global::System.Data.DataColumn key = this.Columns.Add("OutcomeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("OutcomeTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tOutcomeRow this[int index] { get { return (tOutcomeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tOutcomeRow NewtOutcomeRow() { return (tOutcomeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtOutcomeRow(tOutcomeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tOutcomeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tOutcomeRow); }

            /// <summary>Makes each new row a tOutcomeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tOutcomeRow(builder); }
        }

        /// <summary>A row of tOutcome.</summary>
        public class tOutcomeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tOutcomeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column OutcomeID.</summary>
            public int OutcomeID { get { return (int)this["OutcomeID"]; } set { this["OutcomeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column OutcomeTypeID.</summary>
            public int OutcomeTypeID { get { return (int)this["OutcomeTypeID"]; } set { this["OutcomeTypeID"] = value; } }
        }
    }
}
