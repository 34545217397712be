namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tMilestone.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tMilestoneDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tMilestoneDataSet() {
            this.DataSetName = "tMilestoneDataSet";
            this.Tables.Add(new tMilestoneDataTable());
        }

        /// <summary>The tMilestone table.</summary>
        public tMilestoneDataTable tMilestone {
            get { return (tMilestoneDataTable)this.Tables["tMilestone"]; }
        }

        /// <summary>The tMilestone table: its key MilestoneID, then its columns.</summary>
        public class tMilestoneDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; MilestoneID is an auto-increment primary key.</summary>
            public tMilestoneDataTable() : base("tMilestone") {
                global::System.Data.DataColumn key = this.Columns.Add("MilestoneID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("SeverityID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tMilestoneRow this[int index] { get { return (tMilestoneRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tMilestoneRow NewtMilestoneRow() { return (tMilestoneRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtMilestoneRow(tMilestoneRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tMilestoneDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tMilestoneRow); }

            /// <summary>Makes each new row a tMilestoneRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tMilestoneRow(builder); }
        }

        /// <summary>A row of tMilestone.</summary>
        public class tMilestoneRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tMilestoneRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column MilestoneID.</summary>
            public int MilestoneID { get { return (int)this["MilestoneID"]; } set { this["MilestoneID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column SeverityID.</summary>
            public int SeverityID { get { return (int)this["SeverityID"]; } set { this["SeverityID"] = value; } }
        }
    }
}
