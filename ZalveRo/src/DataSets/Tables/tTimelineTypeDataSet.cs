namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tTimelineType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tTimelineTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tTimelineTypeDataSet() {
            this.DataSetName = "tTimelineTypeDataSet";
            this.Tables.Add(new tTimelineTypeDataTable());
        }

        /// <summary>The tTimelineType table.</summary>
        public tTimelineTypeDataTable tTimelineType {
            get { return (tTimelineTypeDataTable)this.Tables["tTimelineType"]; }
        }

        /// <summary>The tTimelineType table: its key TimelineTypeID, then its columns.</summary>
        public class tTimelineTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; TimelineTypeID is an auto-increment primary key.</summary>
            public tTimelineTypeDataTable() : base("tTimelineType") {
                global::System.Data.DataColumn key = this.Columns.Add("TimelineTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tTimelineTypeRow this[int index] { get { return (tTimelineTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tTimelineTypeRow NewtTimelineTypeRow() { return (tTimelineTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtTimelineTypeRow(tTimelineTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tTimelineTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tTimelineTypeRow); }

            /// <summary>Makes each new row a tTimelineTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tTimelineTypeRow(builder); }
        }

        /// <summary>A row of tTimelineType.</summary>
        public class tTimelineTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tTimelineTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column TimelineTypeID.</summary>
            public int TimelineTypeID { get { return (int)this["TimelineTypeID"]; } set { this["TimelineTypeID"] = value; } }
        }
    }
}
