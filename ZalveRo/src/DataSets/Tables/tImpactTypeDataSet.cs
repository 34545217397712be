namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tImpactType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tImpactTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tImpactTypeDataSet() {
            this.DataSetName = "tImpactTypeDataSet";
            this.Tables.Add(new tImpactTypeDataTable());
        }

        /// <summary>The tImpactType table.</summary>
        public tImpactTypeDataTable tImpactType {
            get { return (tImpactTypeDataTable)this.Tables["tImpactType"]; }
        }

        /// <summary>The tImpactType table: its key ImpactTypeID, then its columns.</summary>
        public class tImpactTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ImpactTypeID is an auto-increment primary key.</summary>
            public tImpactTypeDataTable() : base("tImpactType") {
                global::System.Data.DataColumn key = this.Columns.Add("ImpactTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tImpactTypeRow this[int index] { get { return (tImpactTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tImpactTypeRow NewtImpactTypeRow() { return (tImpactTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtImpactTypeRow(tImpactTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tImpactTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tImpactTypeRow); }

            /// <summary>Makes each new row a tImpactTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tImpactTypeRow(builder); }
        }

        /// <summary>A row of tImpactType.</summary>
        public class tImpactTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tImpactTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ImpactTypeID.</summary>
            public int ImpactTypeID { get { return (int)this["ImpactTypeID"]; } set { this["ImpactTypeID"] = value; } }
        }
    }
}
