namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tAudienceType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tAudienceTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tAudienceTypeDataSet() {
            this.DataSetName = "tAudienceTypeDataSet";
            this.Tables.Add(new tAudienceTypeDataTable());
        }

        /// <summary>The tAudienceType table.</summary>
        public tAudienceTypeDataTable tAudienceType {
            get { return (tAudienceTypeDataTable)this.Tables["tAudienceType"]; }
        }

        /// <summary>The tAudienceType table: its key AudienceTypeID, then its columns.</summary>
        public class tAudienceTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; AudienceTypeID is an auto-increment primary key.</summary>
            public tAudienceTypeDataTable() : base("tAudienceType") {
                global::System.Data.DataColumn key = this.Columns.Add("AudienceTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tAudienceTypeRow this[int index] { get { return (tAudienceTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tAudienceTypeRow NewtAudienceTypeRow() { return (tAudienceTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtAudienceTypeRow(tAudienceTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tAudienceTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tAudienceTypeRow); }

            /// <summary>Makes each new row a tAudienceTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tAudienceTypeRow(builder); }
        }

        /// <summary>A row of tAudienceType.</summary>
        public class tAudienceTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tAudienceTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column AudienceTypeID.</summary>
            public int AudienceTypeID { get { return (int)this["AudienceTypeID"]; } set { this["AudienceTypeID"] = value; } }
        }
    }
}
