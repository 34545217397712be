namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tProbability.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tProbabilityDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tProbabilityDataSet() {
            this.DataSetName = "tProbabilityDataSet";
            this.Tables.Add(new tProbabilityDataTable());
        }

        /// <summary>The tProbability table.</summary>
        public tProbabilityDataTable tProbability {
            get { return (tProbabilityDataTable)this.Tables["tProbability"]; }
        }

        /// <summary>The tProbability table: its key ProbabilityID, then its columns.</summary>
        public class tProbabilityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ProbabilityID is an auto-increment primary key.</summary>
            public tProbabilityDataTable() : base("tProbability") {
                global::System.Data.DataColumn key = this.Columns.Add("ProbabilityID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tProbabilityRow this[int index] { get { return (tProbabilityRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tProbabilityRow NewtProbabilityRow() { return (tProbabilityRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtProbabilityRow(tProbabilityRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tProbabilityDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tProbabilityRow); }

            /// <summary>Makes each new row a tProbabilityRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tProbabilityRow(builder); }
        }

        /// <summary>A row of tProbability.</summary>
        public class tProbabilityRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tProbabilityRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ProbabilityID.</summary>
            public int ProbabilityID { get { return (int)this["ProbabilityID"]; } set { this["ProbabilityID"] = value; } }
        }
    }
}
