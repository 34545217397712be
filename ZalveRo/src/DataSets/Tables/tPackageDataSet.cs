namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tPackage.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tPackageDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tPackageDataSet() {
            this.DataSetName = "tPackageDataSet";
            this.Tables.Add(new tPackageDataTable());
        }

        /// <summary>The tPackage table.</summary>
        public tPackageDataTable tPackage {
            get { return (tPackageDataTable)this.Tables["tPackage"]; }
        }

        /// <summary>The tPackage table: its key PackageID, then its columns.</summary>
        public class tPackageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; PackageID is an auto-increment primary key.</summary>
            public tPackageDataTable() : base("tPackage") {
                global::System.Data.DataColumn key = this.Columns.Add("PackageID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("ProjectID", typeof(int));
                this.Columns.Add("GlobalSetting", typeof(bool));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BABAABBA3416 this[int index] { get { return (BABAABBA3416)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BABAABBA3416 NewtPackageRow() { return (BABAABBA3416)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtPackageRow(tPackageRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tPackageDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BABAABBA3416); }

            /// <summary>Makes each new row a BABAABBA3416.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BABAABBA3416(builder); }
        }

        /// <summary>A row of tPackage.</summary>
        public class tPackageRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tPackageRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column PackageID.</summary>
            public int PackageID { get { return (int)this["PackageID"]; } set { this["PackageID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ProjectID.</summary>
            public int ProjectID { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }

            /// <summary>Column GlobalSetting.</summary>
            public bool GlobalSetting { get { return (bool)this["GlobalSetting"]; } set { this["GlobalSetting"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ProjectID.</summary>
            public int BBBAABAB3353 { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }

            /// <summary>Column GlobalSetting.</summary>
            public bool BABAABAA3418 { get { return (bool)this["GlobalSetting"]; } set { this["GlobalSetting"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tPackage row under the name BABAABBA3416.</summary>
        public class BABAABBA3416 : tPackageRow {

            /// <summary>Made by the table only.</summary>
            internal BABAABBA3416(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
