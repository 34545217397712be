namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tMultiplicity.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tMultiplicityDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tMultiplicityDataSet() {
            this.DataSetName = "tMultiplicityDataSet";
            this.Tables.Add(new tMultiplicityDataTable());
        }

        /// <summary>The tMultiplicity table.</summary>
        public tMultiplicityDataTable tMultiplicity {
            get { return (tMultiplicityDataTable)this.Tables["tMultiplicity"]; }
        }

        /// <summary>The tMultiplicity table: its key MultiplicityID, then its columns.</summary>
        public class tMultiplicityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; MultiplicityID is an auto-increment primary key.</summary>
            public tMultiplicityDataTable() : base("tMultiplicity") {
                global::System.Data.DataColumn key = this.Columns.Add("MultiplicityID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("Name", typeof(string)).MaxLength = 100;
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tMultiplicityRow this[int index] { get { return (tMultiplicityRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tMultiplicityRow NewtMultiplicityRow() { return (tMultiplicityRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtMultiplicityRow(tMultiplicityRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tMultiplicityDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tMultiplicityRow); }

            /// <summary>Makes each new row a tMultiplicityRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tMultiplicityRow(builder); }
        }

        /// <summary>A row of tMultiplicity.</summary>
        public class tMultiplicityRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tMultiplicityRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column MultiplicityID.</summary>
            public int MultiplicityID { get { return (int)this["MultiplicityID"]; } set { this["MultiplicityID"] = value; } }

            /// <summary>Column Name.</summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }
    }
}
