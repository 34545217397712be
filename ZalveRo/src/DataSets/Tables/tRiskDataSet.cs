namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRisk.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRiskDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRiskDataSet() {
            this.DataSetName = "tRiskDataSet";
            this.Tables.Add(new tRiskDataTable());
        }

        /// <summary>The tRisk table.</summary>
        public tRiskDataTable tRisk {
            get { return (tRiskDataTable)this.Tables["tRisk"]; }
        }

        /// <summary>The tRisk table: its key RiskID, then its columns.</summary>
        public class tRiskDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RiskID is an auto-increment primary key.</summary>
            public tRiskDataTable() : base("tRisk") {
                global::System.Data.DataColumn key = this.Columns.Add("RiskID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("ProbabilityID", typeof(int));
                this.Columns.Add("RiskTypeID", typeof(int));
                this.Columns.Add("SeverityID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRiskRow this[int index] { get { return (tRiskRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRiskRow NewtRiskRow() { return (tRiskRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRiskRow(tRiskRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRiskDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRiskRow); }

            /// <summary>Makes each new row a tRiskRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRiskRow(builder); }
        }

        /// <summary>A row of tRisk.</summary>
        public class tRiskRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRiskRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RiskID.</summary>
            public int RiskID { get { return (int)this["RiskID"]; } set { this["RiskID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ProbabilityID.</summary>
            public int ProbabilityID { get { return (int)this["ProbabilityID"]; } set { this["ProbabilityID"] = value; } }

            /// <summary>Column RiskTypeID.</summary>
            public int RiskTypeID { get { return (int)this["RiskTypeID"]; } set { this["RiskTypeID"] = value; } }

            /// <summary>Column SeverityID.</summary>
            public int SeverityID { get { return (int)this["SeverityID"]; } set { this["SeverityID"] = value; } }
        }
    }
}
