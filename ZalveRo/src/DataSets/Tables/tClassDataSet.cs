namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tClass.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tClassDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tClassDataSet() {
            this.DataSetName = "tClassDataSet";
            this.Tables.Add(new tClassDataTable());
        }

        /// <summary>The tClass table.</summary>
        public tClassDataTable tClass {
            get { return (tClassDataTable)this.Tables["tClass"]; }
        }

        /// <summary>The tClass table: its key ClassID, then its columns.</summary>
        public class tClassDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ClassID is an auto-increment primary key.</summary>
            public tClassDataTable() : base("tClass") {
                global::System.Data.DataColumn key = this.Columns.Add("ClassID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ClassTypeID", typeof(int));
                this.Columns.Add("ConcurrencyID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("MultiplicityID", typeof(int));
                this.Columns.Add("Abstract", typeof(bool));
                this.Columns.Add("Persistent", typeof(bool));
                this.Columns.Add("ShowInherited", typeof(bool));
                this.Columns.Add("SpaceSetting", typeof(string));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BABAABAA1882 this[int index] { get { return (BABAABAA1882)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BABAABAA1882 NewtClassRow() { return (BABAABAA1882)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtClassRow(tClassRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tClassDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BABAABAA1882); }

            /// <summary>Makes each new row a BABAABAA1882.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BABAABAA1882(builder); }
        }

        /// <summary>A row of tClass.</summary>
        public class tClassRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tClassRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ClassID.</summary>
            public int ClassID { get { return (int)this["ClassID"]; } set { this["ClassID"] = value; } }

            /// <summary>Column ClassTypeID.</summary>
            public int ClassTypeID { get { return (int)this["ClassTypeID"]; } set { this["ClassTypeID"] = value; } }

            /// <summary>Column ConcurrencyID.</summary>
            public int ConcurrencyID { get { return (int)this["ConcurrencyID"]; } set { this["ConcurrencyID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column MultiplicityID.</summary>
            public int MultiplicityID { get { return (int)this["MultiplicityID"]; } set { this["MultiplicityID"] = value; } }

            /// <summary>Column Abstract.</summary>
            public bool Abstract { get { return (bool)this["Abstract"]; } set { this["Abstract"] = value; } }

            /// <summary>Column Persistent.</summary>
            public bool Persistent { get { return (bool)this["Persistent"]; } set { this["Persistent"] = value; } }

            /// <summary>Column ShowInherited.</summary>
            public bool ShowInherited { get { return (bool)this["ShowInherited"]; } set { this["ShowInherited"] = value; } }

            /// <summary>Column SpaceSetting.</summary>
            public string SpaceSetting { get { return (string)this["SpaceSetting"]; } set { this["SpaceSetting"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ClassTypeID.</summary>
            public int ABBBBABB387 { get { return (int)this["ClassTypeID"]; } set { this["ClassTypeID"] = value; } }

            /// <summary>Column MultiplicityID.</summary>
            public int ABBBBAAB389 { get { return (int)this["MultiplicityID"]; } set { this["MultiplicityID"] = value; } }

            /// <summary>Column ConcurrencyID.</summary>
            public int ABBBBAAA390 { get { return (int)this["ConcurrencyID"]; } set { this["ConcurrencyID"] = value; } }

            /// <summary>Column Abstract.</summary>
            public bool ABBBABBB391 { get { return (bool)this["Abstract"]; } set { this["Abstract"] = value; } }

            /// <summary>Column ShowInherited.</summary>
            public bool ABBBABBA392 { get { return (bool)this["ShowInherited"]; } set { this["ShowInherited"] = value; } }

            /// <summary>Column Persistent.</summary>
            public bool ABBBABAB393 { get { return (bool)this["Persistent"]; } set { this["Persistent"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tClass row under the name BABAABAA1882.</summary>
        public class BABAABAA1882 : tClassRow {

            /// <summary>Made by the table only.</summary>
            internal BABAABAA1882(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
