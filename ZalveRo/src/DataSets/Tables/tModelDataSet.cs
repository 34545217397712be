namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tModel.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tModelDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tModelDataSet() {
            this.DataSetName = "tModelDataSet";
            this.Tables.Add(new tModelDataTable());
        }

        /// <summary>The tModel table.</summary>
        public tModelDataTable tModel {
            get { return (tModelDataTable)this.Tables["tModel"]; }
        }

        /// <summary>The tModel table: its key ModelID, then its columns.</summary>
        public class tModelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ModelID is an auto-increment primary key.</summary>
            public tModelDataTable() : base("tModel") {
                global::System.Data.DataColumn key = this.Columns.Add("ModelID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("BABABBBA7760", typeof(string));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BABBAAAB7757 this[int index] { get { return (BABBAAAB7757)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BABBAAAB7757 NewtModelRow() { return (BABBAAAB7757)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtModelRow(tModelRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tModelDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BABBAAAB7757); }

            /// <summary>Makes each new row a BABBAAAB7757.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BABBAAAB7757(builder); }
        }

        /// <summary>A row of tModel.</summary>
        public class tModelRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tModelRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ModelID.</summary>
            public int ModelID { get { return (int)this["ModelID"]; } set { this["ModelID"] = value; } }

            /// <summary>Column BABABBBA7760.</summary>
            public string BABABBBA7760 { get { return (string)this["BABABBBA7760"]; } set { this["BABABBBA7760"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ModelID.</summary>
            public int BABABBBB7759 { get { return (int)this["ModelID"]; } set { this["ModelID"] = value; } }
        }

        /// <summary>The tModel row under the name BABBAAAB7757.</summary>
        public class BABBAAAB7757 : tModelRow {

            /// <summary>Made by the table only.</summary>
            internal BABBAAAB7757(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
