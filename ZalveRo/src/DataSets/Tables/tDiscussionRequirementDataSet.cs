namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDiscussionRequirement.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDiscussionRequirementDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDiscussionRequirementDataSet() {
            this.DataSetName = "tDiscussionRequirementDataSet";
            this.Tables.Add(new tDiscussionRequirementDataTable());
        }

        /// <summary>The tDiscussionRequirement table.</summary>
        public tDiscussionRequirementDataTable tDiscussionRequirement {
            get { return (tDiscussionRequirementDataTable)this.Tables["tDiscussionRequirement"]; }
        }

        /// <summary>The tDiscussionRequirement table: its key DiscussionRequirementID, then its columns.</summary>
        public class tDiscussionRequirementDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DiscussionRequirementID is an auto-increment primary key.</summary>
            public tDiscussionRequirementDataTable() : base("tDiscussionRequirement") {
                global::System.Data.DataColumn key = this.Columns.Add("DiscussionRequirementID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("DiscussionID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDiscussionRequirementRow this[int index] { get { return (tDiscussionRequirementRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDiscussionRequirementRow NewtDiscussionRequirementRow() { return (tDiscussionRequirementRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDiscussionRequirementRow(tDiscussionRequirementRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDiscussionRequirementDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDiscussionRequirementRow); }

            /// <summary>Makes each new row a tDiscussionRequirementRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDiscussionRequirementRow(builder); }
        }

        /// <summary>A row of tDiscussionRequirement.</summary>
        public class tDiscussionRequirementRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDiscussionRequirementRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DiscussionRequirementID.</summary>
            public int DiscussionRequirementID { get { return (int)this["DiscussionRequirementID"]; } set { this["DiscussionRequirementID"] = value; } }

            /// <summary>Column DiscussionID.</summary>
            public int DiscussionID { get { return (int)this["DiscussionID"]; } set { this["DiscussionID"] = value; } }
        }
    }
}
