namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDependency.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDependencyDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDependencyDataSet() {
            this.DataSetName = "tDependencyDataSet";
            this.Tables.Add(new tDependencyDataTable());
        }

        /// <summary>The tDependency table.</summary>
        public tDependencyDataTable tDependency {
            get { return (tDependencyDataTable)this.Tables["tDependency"]; }
        }

        /// <summary>The tDependency table: its key DependencyID, then its columns.</summary>
        public class tDependencyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DependencyID is an auto-increment primary key.</summary>
            public tDependencyDataTable() : base("tDependency") {
                global::System.Data.DataColumn key = this.Columns.Add("DependencyID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("FromMultiplicityID", typeof(int));
                this.Columns.Add("ToMultiplicityID", typeof(int));
                this.Columns.Add("StereotypeID", typeof(int));
                this.Columns.Add("VisibilityID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tDependencyRow this[int index] { get { return (tDependencyRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tDependencyRow NewtDependencyRow() { return (tDependencyRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDependencyRow(tDependencyRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDependencyDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tDependencyRow); }

            /// <summary>Makes each new row a tDependencyRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDependencyRow(builder); }
        }

        /// <summary>A row of tDependency.</summary>
        public class tDependencyRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDependencyRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DependencyID.</summary>
            public int DependencyID { get { return (int)this["DependencyID"]; } set { this["DependencyID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column FromMultiplicityID.</summary>
            public int FromMultiplicityID { get { return (int)this["FromMultiplicityID"]; } set { this["FromMultiplicityID"] = value; } }

            /// <summary>Column ToMultiplicityID.</summary>
            public int ToMultiplicityID { get { return (int)this["ToMultiplicityID"]; } set { this["ToMultiplicityID"] = value; } }

            /// <summary>Column StereotypeID.</summary>
            public int StereotypeID { get { return (int)this["StereotypeID"]; } set { this["StereotypeID"] = value; } }

            /// <summary>Column VisibilityID.</summary>
            public int VisibilityID { get { return (int)this["VisibilityID"]; } set { this["VisibilityID"] = value; } }
        }
    }
}
