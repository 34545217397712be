namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tItemTypeClassification.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tItemTypeClassificationDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tItemTypeClassificationDataSet() {
            this.DataSetName = "tItemTypeClassificationDataSet";
            this.Tables.Add(new tItemTypeClassificationDataTable());
        }

        /// <summary>The tItemTypeClassification table.</summary>
        public tItemTypeClassificationDataTable tItemTypeClassification {
            get { return (tItemTypeClassificationDataTable)this.Tables["tItemTypeClassification"]; }
        }

        /// <summary>The tItemTypeClassification table: its key ItemTypeClassificationID, then its columns.</summary>
        public class tItemTypeClassificationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ItemTypeClassificationID is an auto-increment primary key.</summary>
            public tItemTypeClassificationDataTable() : base("tItemTypeClassification") {
                global::System.Data.DataColumn key = this.Columns.Add("ItemTypeClassificationID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("Name", typeof(string)).MaxLength = 100;
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tItemTypeClassificationRow this[int index] { get { return (tItemTypeClassificationRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tItemTypeClassificationRow NewtItemTypeClassificationRow() { return (tItemTypeClassificationRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtItemTypeClassificationRow(tItemTypeClassificationRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tItemTypeClassificationDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tItemTypeClassificationRow); }

            /// <summary>Makes each new row a tItemTypeClassificationRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tItemTypeClassificationRow(builder); }
        }

        /// <summary>A row of tItemTypeClassification.</summary>
        public class tItemTypeClassificationRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tItemTypeClassificationRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ItemTypeClassificationID.</summary>
            public int ItemTypeClassificationID { get { return (int)this["ItemTypeClassificationID"]; } set { this["ItemTypeClassificationID"] = value; } }

            /// <summary>Column Name.</summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }
    }
}
