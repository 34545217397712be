namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tInitiativeType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tInitiativeTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tInitiativeTypeDataSet() {
            this.DataSetName = "tInitiativeTypeDataSet";
            this.Tables.Add(new tInitiativeTypeDataTable());
        }

        /// <summary>The tInitiativeType table.</summary>
        public tInitiativeTypeDataTable tInitiativeType {
            get { return (tInitiativeTypeDataTable)this.Tables["tInitiativeType"]; }
        }

        /// <summary>The tInitiativeType table: its key InitiativeTypeID, then its columns.</summary>
        public class tInitiativeTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; InitiativeTypeID is an auto-increment primary key.</summary>
            public tInitiativeTypeDataTable() : base("tInitiativeType") {
                global::System.Data.DataColumn key = this.Columns.Add("InitiativeTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tInitiativeTypeRow this[int index] { get { return (tInitiativeTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tInitiativeTypeRow NewtInitiativeTypeRow() { return (tInitiativeTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtInitiativeTypeRow(tInitiativeTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tInitiativeTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tInitiativeTypeRow); }

            /// <summary>Makes each new row a tInitiativeTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tInitiativeTypeRow(builder); }
        }

        /// <summary>A row of tInitiativeType.</summary>
        public class tInitiativeTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tInitiativeTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column InitiativeTypeID.</summary>
            public int InitiativeTypeID { get { return (int)this["InitiativeTypeID"]; } set { this["InitiativeTypeID"] = value; } }
        }
    }
}
