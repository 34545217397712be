namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tInitiative.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tInitiativeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tInitiativeDataSet() {
            this.DataSetName = "tInitiativeDataSet";
            this.Tables.Add(new tInitiativeDataTable());
        }

        /// <summary>The tInitiative table.</summary>
        public tInitiativeDataTable tInitiative {
            get { return (tInitiativeDataTable)this.Tables["tInitiative"]; }
        }

        /// <summary>The tInitiative table: its key InitiativeID, then its columns.</summary>
        public class tInitiativeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; InitiativeID is an auto-increment primary key.</summary>
            public tInitiativeDataTable() : base("tInitiative") {
                global::System.Data.DataColumn key = this.Columns.Add("InitiativeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("InitiativeTypeID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tInitiativeRow this[int index] { get { return (tInitiativeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tInitiativeRow NewtInitiativeRow() { return (tInitiativeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtInitiativeRow(tInitiativeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tInitiativeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tInitiativeRow); }

            /// <summary>Makes each new row a tInitiativeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tInitiativeRow(builder); }
        }

        /// <summary>A row of tInitiative.</summary>
        public class tInitiativeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tInitiativeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column InitiativeID.</summary>
            public int InitiativeID { get { return (int)this["InitiativeID"]; } set { this["InitiativeID"] = value; } }

            /// <summary>Column InitiativeTypeID.</summary>
            public int InitiativeTypeID { get { return (int)this["InitiativeTypeID"]; } set { this["InitiativeTypeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
        }
    }
}
