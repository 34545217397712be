namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tImpact.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tImpactDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tImpactDataSet() {
            this.DataSetName = "tImpactDataSet";
            this.Tables.Add(new tImpactDataTable());
        }

        /// <summary>The tImpact table.</summary>
        public tImpactDataTable tImpact {
            get { return (tImpactDataTable)this.Tables["tImpact"]; }
        }

        /// <summary>The tImpact table: its key ImpactID, then its columns.</summary>
        public class tImpactDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ImpactID is an auto-increment primary key.</summary>
            public tImpactDataTable() : base("tImpact") {
                global::System.Data.DataColumn key = this.Columns.Add("ImpactID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ImpactTypeID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("SeverityID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tImpactRow this[int index] { get { return (tImpactRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tImpactRow NewtImpactRow() { return (tImpactRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtImpactRow(tImpactRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tImpactDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tImpactRow); }

            /// <summary>Makes each new row a tImpactRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tImpactRow(builder); }
        }

        /// <summary>A row of tImpact.</summary>
        public class tImpactRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tImpactRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ImpactID.</summary>
            public int ImpactID { get { return (int)this["ImpactID"]; } set { this["ImpactID"] = value; } }

            /// <summary>Column ImpactTypeID.</summary>
            public int ImpactTypeID { get { return (int)this["ImpactTypeID"]; } set { this["ImpactTypeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column SeverityID.</summary>
            public int SeverityID { get { return (int)this["SeverityID"]; } set { this["SeverityID"] = value; } }
        }
    }
}
