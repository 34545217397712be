namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSearchAttribute.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSearchAttributeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSearchAttributeDataSet() {
            this.DataSetName = "tSearchAttributeDataSet";
            this.Tables.Add(new tSearchAttributeDataTable());
        }

        /// <summary>The tSearchAttribute table.</summary>
        public tSearchAttributeDataTable tSearchAttribute {
            get { return (tSearchAttributeDataTable)this.Tables["tSearchAttribute"]; }
        }

        /// <summary>The tSearchAttribute table: its key SearchAttributeID, then its columns.</summary>
        public class tSearchAttributeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SearchAttributeID is an auto-increment primary key.</summary>
            public tSearchAttributeDataTable() : base("tSearchAttribute") {
                global::System.Data.DataColumn key = this.Columns.Add("SearchAttributeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("Z39_50Use", typeof(int));
                this.Columns.Add("Z39_50Relation", typeof(int));
                this.Columns.Add("Z39_50Position", typeof(int));
                this.Columns.Add("Z39_50Structure", typeof(int));
                this.Columns.Add("Z39_50Truncation", typeof(int));
                this.Columns.Add("Z39_50Completeness", typeof(int));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public AABAAABB2011 this[int index] { get { return (AABAAABB2011)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public AABAAABB2011 NewtSearchAttributeRow() { return (AABAAABB2011)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSearchAttributeRow(tSearchAttributeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSearchAttributeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(AABAAABB2011); }

            /// <summary>Makes each new row a AABAAABB2011.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AABAAABB2011(builder); }
        }

        /// <summary>A row of tSearchAttribute.</summary>
        public class tSearchAttributeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSearchAttributeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SearchAttributeID.</summary>
            public int SearchAttributeID { get { return (int)this["SearchAttributeID"]; } set { this["SearchAttributeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column Z39_50Use.</summary>
            public int Z39_50Use { get { return (int)this["Z39_50Use"]; } set { this["Z39_50Use"] = value; } }

            /// <summary>Column Z39_50Relation.</summary>
            public int Z39_50Relation { get { return (int)this["Z39_50Relation"]; } set { this["Z39_50Relation"] = value; } }

            /// <summary>Column Z39_50Position.</summary>
            public int Z39_50Position { get { return (int)this["Z39_50Position"]; } set { this["Z39_50Position"] = value; } }

            /// <summary>Column Z39_50Structure.</summary>
            public int Z39_50Structure { get { return (int)this["Z39_50Structure"]; } set { this["Z39_50Structure"] = value; } }

            /// <summary>Column Z39_50Truncation.</summary>
            public int Z39_50Truncation { get { return (int)this["Z39_50Truncation"]; } set { this["Z39_50Truncation"] = value; } }

            /// <summary>Column Z39_50Completeness.</summary>
            public int Z39_50Completeness { get { return (int)this["Z39_50Completeness"]; } set { this["Z39_50Completeness"] = value; } }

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
        }

        /// <summary>The tSearchAttribute row under the name AABAAABB2011.</summary>
        public class AABAAABB2011 : tSearchAttributeRow {

            /// <summary>Made by the table only.</summary>
            internal AABAAABB2011(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
