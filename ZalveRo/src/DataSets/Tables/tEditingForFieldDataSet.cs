namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tEditingForField.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tEditingForFieldDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tEditingForFieldDataSet() {
            this.DataSetName = "tEditingForFieldDataSet";
            this.Tables.Add(new tEditingForFieldDataTable());
        }

        /// <summary>The tEditingForField table.</summary>
        public tEditingForFieldDataTable tEditingForField {
            get { return (tEditingForFieldDataTable)this.Tables["tEditingForField"]; }
        }

        /// <summary>The tEditingForField table: its key EditingForFieldID, then its columns.</summary>
        public class tEditingForFieldDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; EditingForFieldID is an auto-increment primary key.</summary>
            public tEditingForFieldDataTable() : base("tEditingForField") {
                global::System.Data.DataColumn key = this.Columns.Add("EditingForFieldID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ImportFilterID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("BBBABABA2068", typeof(int));
                this.Columns.Add("BBBABAAB2069", typeof(int));
                this.Columns.Add("BBBABAAA2070", typeof(string));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BBBABBBA2064 this[int index] { get { return (BBBABBBA2064)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BBBABBBA2064 NewtEditingForFieldRow() { return (BBBABBBA2064)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtEditingForFieldRow(tEditingForFieldRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tEditingForFieldDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BBBABBBA2064); }

            /// <summary>Makes each new row a BBBABBBA2064.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BBBABBBA2064(builder); }
        }

        /// <summary>A row of tEditingForField.</summary>
        public class tEditingForFieldRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tEditingForFieldRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column EditingForFieldID.</summary>
            public int EditingForFieldID { get { return (int)this["EditingForFieldID"]; } set { this["EditingForFieldID"] = value; } }

            /// <summary>Column ImportFilterID.</summary>
            public int ImportFilterID { get { return (int)this["ImportFilterID"]; } set { this["ImportFilterID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column BBBABABA2068.</summary>
            public int BBBABABA2068 { get { return (int)this["BBBABABA2068"]; } set { this["BBBABABA2068"] = value; } }

            /// <summary>Column BBBABAAB2069.</summary>
            public int BBBABAAB2069 { get { return (int)this["BBBABAAB2069"]; } set { this["BBBABAAB2069"] = value; } }

            /// <summary>Column BBBABAAA2070.</summary>
            public string BBBABAAA2070 { get { return (string)this["BBBABAAA2070"]; } set { this["BBBABAAA2070"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ImportFilterID.</summary>
            public int BBBABABB2067 { get { return (int)this["ImportFilterID"]; } set { this["ImportFilterID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tEditingForField row under the name BBBABBBA2064.</summary>
        public class BBBABBBA2064 : tEditingForFieldRow {

            /// <summary>Made by the table only.</summary>
            internal BBBABBBA2064(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
