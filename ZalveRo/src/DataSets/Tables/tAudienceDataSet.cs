namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tAudience.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tAudienceDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tAudienceDataSet() {
            this.DataSetName = "tAudienceDataSet";
            this.Tables.Add(new tAudienceDataTable());
        }

        /// <summary>The tAudience table.</summary>
        public tAudienceDataTable tAudience {
            get { return (tAudienceDataTable)this.Tables["tAudience"]; }
        }

        /// <summary>The tAudience table: its key AudienceID, then its columns.</summary>
        public class tAudienceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; AudienceID is an auto-increment primary key.</summary>
            public tAudienceDataTable() : base("tAudience") {
                global::System.Data.DataColumn key = this.Columns.Add("AudienceID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("AudienceTypeID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tAudienceRow this[int index] { get { return (tAudienceRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tAudienceRow NewtAudienceRow() { return (tAudienceRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtAudienceRow(tAudienceRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tAudienceDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tAudienceRow); }

            /// <summary>Makes each new row a tAudienceRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tAudienceRow(builder); }
        }

        /// <summary>A row of tAudience.</summary>
        public class tAudienceRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tAudienceRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column AudienceID.</summary>
            public int AudienceID { get { return (int)this["AudienceID"]; } set { this["AudienceID"] = value; } }

            /// <summary>Column AudienceTypeID.</summary>
            public int AudienceTypeID { get { return (int)this["AudienceTypeID"]; } set { this["AudienceTypeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
        }
    }
}
