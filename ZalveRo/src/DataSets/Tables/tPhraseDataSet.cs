namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tPhrase.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tPhraseDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tPhraseDataSet() {
            this.DataSetName = "tPhraseDataSet";
            this.Tables.Add(new tPhraseDataTable());
        }

        /// <summary>The tPhrase table.</summary>
        public tPhraseDataTable AABBBBBA6848 {
            get { return (tPhraseDataTable)this.Tables["tPhrase"]; }
        }

        /// <summary>The tPhrase table: its key PhraseID, then its columns.</summary>
        public class tPhraseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; PhraseID is an auto-increment primary key.</summary>
            public tPhraseDataTable() : base("tPhrase") {
                global::System.Data.DataColumn key = this.Columns.Add("PhraseID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("Word", typeof(string));
                this.Columns.Add("Number", typeof(int));
                this.Columns.Add("FirstWordInSentence", typeof(bool));
                this.Columns.Add("BAABBABB4963", typeof(bool));
                this.Columns.Add("WordLength", typeof(int));
                this.Columns.Add("AABABBAA4050", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BAABBBBA4960 this[int index] { get { return (BAABBBBA4960)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BAABBBBA4960 NewtPhraseRow() { return (BAABBBBA4960)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtPhraseRow(tPhraseRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tPhraseDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BAABBBBA4960); }

            /// <summary>Makes each new row a BAABBBBA4960.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAABBBBA4960(builder); }
        }

        /// <summary>A row of tPhrase.</summary>
        public class tPhraseRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tPhraseRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column PhraseID.</summary>
            public int PhraseID { get { return (int)this["PhraseID"]; } set { this["PhraseID"] = value; } }

            /// <summary>Column Word.</summary>
            public string Word { get { return (string)this["Word"]; } set { this["Word"] = value; } }

            /// <summary>Column Number.</summary>
            public int Number { get { return (int)this["Number"]; } set { this["Number"] = value; } }

            /// <summary>Column FirstWordInSentence.</summary>
            public bool FirstWordInSentence { get { return (bool)this["FirstWordInSentence"]; } set { this["FirstWordInSentence"] = value; } }

            /// <summary>Column BAABBABB4963.</summary>
            public bool BAABBABB4963 { get { return (bool)this["BAABBABB4963"]; } set { this["BAABBABB4963"] = value; } }

            /// <summary>Column WordLength.</summary>
            public int WordLength { get { return (int)this["WordLength"]; } set { this["WordLength"] = value; } }

            /// <summary>Column AABABBAA4050.</summary>
            public int AABABBAA4050 { get { return (int)this["AABABBAA4050"]; } set { this["AABABBAA4050"] = value; } }

            /// <summary>Column Number.</summary>
            public int BAAAAABA2428 { get { return (int)this["Number"]; } set { this["Number"] = value; } }

            /// <summary>Column FirstWordInSentence.</summary>
            public bool ABBBBBBA2432 { get { return (bool)this["FirstWordInSentence"]; } set { this["FirstWordInSentence"] = value; } }

            /// <summary>Column WordLength.</summary>
            public int ABBBBBAA2434 { get { return (int)this["WordLength"]; } set { this["WordLength"] = value; } }
        }

        /// <summary>The tPhrase row under the name BAABBBBA4960.</summary>
        public class BAABBBBA4960 : tPhraseRow {

            /// <summary>Made by the table only.</summary>
            internal BAABBBBA4960(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
