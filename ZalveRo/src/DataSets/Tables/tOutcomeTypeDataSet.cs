namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tOutcomeType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tOutcomeTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tOutcomeTypeDataSet() {
            this.DataSetName = "tOutcomeTypeDataSet";
            this.Tables.Add(new tOutcomeTypeDataTable());
        }

        /// <summary>The tOutcomeType table.</summary>
        public tOutcomeTypeDataTable tOutcomeType {
            get { return (tOutcomeTypeDataTable)this.Tables["tOutcomeType"]; }
        }

        /// <summary>The tOutcomeType table: its key OutcomeTypeID, then its columns.</summary>
        public class tOutcomeTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; OutcomeTypeID is an auto-increment primary key.</summary>
            public tOutcomeTypeDataTable() : base("tOutcomeType") {
                global::System.Data.DataColumn key = this.Columns.Add("OutcomeTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tOutcomeTypeRow this[int index] { get { return (tOutcomeTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tOutcomeTypeRow NewtOutcomeTypeRow() { return (tOutcomeTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtOutcomeTypeRow(tOutcomeTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tOutcomeTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tOutcomeTypeRow); }

            /// <summary>Makes each new row a tOutcomeTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tOutcomeTypeRow(builder); }
        }

        /// <summary>A row of tOutcomeType.</summary>
        public class tOutcomeTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tOutcomeTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column OutcomeTypeID.</summary>
            public int OutcomeTypeID { get { return (int)this["OutcomeTypeID"]; } set { this["OutcomeTypeID"] = value; } }
        }
    }
}
