namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tAssignedLanguage.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tAssignedLanguageDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tAssignedLanguageDataSet() {
            this.DataSetName = "tAssignedLanguageDataSet";
            this.Tables.Add(new tAssignedLanguageDataTable());
        }

        /// <summary>The tAssignedLanguage table.</summary>
        public tAssignedLanguageDataTable tAssignedLanguage {
            get { return (tAssignedLanguageDataTable)this.Tables["tAssignedLanguage"]; }
        }

        /// <summary>The tAssignedLanguage table: its key AssignedLanguageID, then its columns.</summary>
        public class tAssignedLanguageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; AssignedLanguageID is an auto-increment primary key.</summary>
            public tAssignedLanguageDataTable() : base("tAssignedLanguage") {
                global::System.Data.DataColumn key = this.Columns.Add("AssignedLanguageID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tAssignedLanguageRow this[int index] { get { return (tAssignedLanguageRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tAssignedLanguageRow NewtAssignedLanguageRow() { return (tAssignedLanguageRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtAssignedLanguageRow(tAssignedLanguageRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tAssignedLanguageDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tAssignedLanguageRow); }

            /// <summary>Makes each new row a tAssignedLanguageRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tAssignedLanguageRow(builder); }
        }

        /// <summary>A row of tAssignedLanguage.</summary>
        public class tAssignedLanguageRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tAssignedLanguageRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column AssignedLanguageID.</summary>
            public int AssignedLanguageID { get { return (int)this["AssignedLanguageID"]; } set { this["AssignedLanguageID"] = value; } }
        }
    }
}
