namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tReturnTypeClassification.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tReturnTypeClassificationDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tReturnTypeClassificationDataSet() {
            this.DataSetName = "tReturnTypeClassificationDataSet";
            this.Tables.Add(new tReturnTypeClassificationDataTable());
        }

        /// <summary>The tReturnTypeClassification table.</summary>
        public tReturnTypeClassificationDataTable tReturnTypeClassification {
            get { return (tReturnTypeClassificationDataTable)this.Tables["tReturnTypeClassification"]; }
        }

        /// <summary>The tReturnTypeClassification table: its key ReturnTypeClassificationID, then its columns.</summary>
        public class tReturnTypeClassificationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ReturnTypeClassificationID is an auto-increment primary key.</summary>
            public tReturnTypeClassificationDataTable() : base("tReturnTypeClassification") {
                global::System.Data.DataColumn key = this.Columns.Add("ReturnTypeClassificationID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("Name", typeof(string)).MaxLength = 100;
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tReturnTypeClassificationRow this[int index] { get { return (tReturnTypeClassificationRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tReturnTypeClassificationRow NewtReturnTypeClassificationRow() { return (tReturnTypeClassificationRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtReturnTypeClassificationRow(tReturnTypeClassificationRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tReturnTypeClassificationDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tReturnTypeClassificationRow); }

            /// <summary>Makes each new row a tReturnTypeClassificationRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tReturnTypeClassificationRow(builder); }
        }

        /// <summary>A row of tReturnTypeClassification.</summary>
        public class tReturnTypeClassificationRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tReturnTypeClassificationRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ReturnTypeClassificationID.</summary>
            public int ReturnTypeClassificationID { get { return (int)this["ReturnTypeClassificationID"]; } set { this["ReturnTypeClassificationID"] = value; } }

            /// <summary>Column Name.</summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }
    }
}
