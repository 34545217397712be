namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRetrievedReferenceAttribute.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRetrievedReferenceAttributeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRetrievedReferenceAttributeDataSet() {
            this.DataSetName = "tRetrievedReferenceAttributeDataSet";
            this.Tables.Add(new tRetrievedReferenceAttributeDataTable());
        }

        /// <summary>The tRetrievedReferenceAttribute table.</summary>
        public tRetrievedReferenceAttributeDataTable tRetrievedReferenceAttribute {
            get { return (tRetrievedReferenceAttributeDataTable)this.Tables["tRetrievedReferenceAttribute"]; }
        }

        /// <summary>The tRetrievedReferenceAttribute table: its key RetrievedReferenceAttributeID, then its columns.</summary>
        public class tRetrievedReferenceAttributeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RetrievedReferenceAttributeID is an auto-increment primary key.</summary>
            public tRetrievedReferenceAttributeDataTable() : base("tRetrievedReferenceAttribute") {
                global::System.Data.DataColumn key = this.Columns.Add("RetrievedReferenceAttributeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRetrievedReferenceAttributeRow this[int index] { get { return (tRetrievedReferenceAttributeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRetrievedReferenceAttributeRow NewtRetrievedReferenceAttributeRow() { return (tRetrievedReferenceAttributeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRetrievedReferenceAttributeRow(tRetrievedReferenceAttributeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRetrievedReferenceAttributeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRetrievedReferenceAttributeRow); }

            /// <summary>Makes each new row a tRetrievedReferenceAttributeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRetrievedReferenceAttributeRow(builder); }
        }

        /// <summary>A row of tRetrievedReferenceAttribute.</summary>
        public class tRetrievedReferenceAttributeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRetrievedReferenceAttributeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RetrievedReferenceAttributeID.</summary>
            public int RetrievedReferenceAttributeID { get { return (int)this["RetrievedReferenceAttributeID"]; } set { this["RetrievedReferenceAttributeID"] = value; } }
        }
    }
}
