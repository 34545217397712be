namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDocument.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDocumentDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDocumentDataSet() {
            this.DataSetName = "tDocumentDataSet";
            this.Tables.Add(new tDocumentDataTable());
        }

        /// <summary>The tDocument table.</summary>
        public tDocumentDataTable tDocument {
            get { return (tDocumentDataTable)this.Tables["tDocument"]; }
        }

        /// <summary>The tDocument table: its key DocumentID, then its columns.</summary>
        public class tDocumentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DocumentID is an auto-increment primary key.</summary>
            public tDocumentDataTable() : base("tDocument") {
                global::System.Data.DataColumn key = this.Columns.Add("DocumentID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("DocumentTypeID", typeof(int));
                this.Columns.Add("FileName", typeof(string));
                this.Columns.Add("FileDirectory", typeof(string));
                this.Columns.Add("FileSize", typeof(int));
                this.Columns.Add("FileDateTime", typeof(global::System.DateTime));
                this.Columns.Add("BABABBAB1873", typeof(byte[]));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("BABBBBAB1857", typeof(int));
                this.Columns.Add("BABAAABA348", typeof(int));
                this.Columns.Add("BABBBBAA1858", typeof(bool));
                this.Columns.Add("BABBBABB1859", typeof(string));
                this.Columns.Add("BABBBABA1860", typeof(bool));
                this.Columns.Add("BABBBAAB1861", typeof(string));
                this.Columns.Add("BABBBAAA1862", typeof(string));
                this.Columns.Add("FileExtension", typeof(string));
                this.Columns.Add("FileFlags", typeof(string));
                this.Columns.Add("FileVersion", typeof(int));
                this.Columns.Add("BABAAAAB349", typeof(string));
                this.Columns.Add("BABAAAAA350", typeof(string));
                this.Columns.Add("BAABBBBB351", typeof(global::System.DateTime));
                this.Columns.Add("BAABBBBA352", typeof(string));
                this.Columns.Add("BABABBBA1872", typeof(int));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
                this.Columns.Add("BABBAAAA1870", typeof(string));
                this.Columns.Add("BABABBBB1871", typeof(bool));
                this.Columns.Add("DescriptionOfDocument", typeof(string));
                this.Columns.Add("DocumentTable", typeof(string));
                this.Columns.Add("LastModifiedDate", typeof(global::System.DateTime));
                this.Columns.Add("FileContentsOfDocument", typeof(byte[]));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BABBBBBB1855 this[int index] { get { return (BABBBBBB1855)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BABBBBBB1855 NewtDocumentRow() { return (BABBBBBB1855)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDocumentRow(tDocumentRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDocumentDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BABBBBBB1855); }

            /// <summary>Makes each new row a BABBBBBB1855.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BABBBBBB1855(builder); }
        }

        /// <summary>A row of tDocument.</summary>
        public class tDocumentRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDocumentRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DocumentID.</summary>
            public int DocumentID { get { return (int)this["DocumentID"]; } set { this["DocumentID"] = value; } }

            /// <summary>Column DocumentTypeID.</summary>
            public int DocumentTypeID { get { return (int)this["DocumentTypeID"]; } set { this["DocumentTypeID"] = value; } }

            /// <summary>Column FileName.</summary>
            public string FileName { get { return (string)this["FileName"]; } set { this["FileName"] = value; } }

            /// <summary>Column FileDirectory.</summary>
            public string FileDirectory { get { return (string)this["FileDirectory"]; } set { this["FileDirectory"] = value; } }

            /// <summary>Column FileSize.</summary>
            public int FileSize { get { return (int)this["FileSize"]; } set { this["FileSize"] = value; } }

            /// <summary>Column FileDateTime.</summary>
            public global::System.DateTime FileDateTime { get { return (global::System.DateTime)this["FileDateTime"]; } set { this["FileDateTime"] = value; } }

            /// <summary>Column FileContentsOfDocument.</summary>
            public byte[] BABABBAB1873 { get { return (byte[])this["FileContentsOfDocument"]; } set { this["FileContentsOfDocument"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column BABBBBAB1857.</summary>
            public int BABBBBAB1857 { get { return (int)this["BABBBBAB1857"]; } set { this["BABBBBAB1857"] = value; } }

            /// <summary>Column BABAAABA348.</summary>
            public int BABAAABA348 { get { return (int)this["BABAAABA348"]; } set { this["BABAAABA348"] = value; } }

            /// <summary>Column BABBBBAA1858.</summary>
            public bool BABBBBAA1858 { get { return (bool)this["BABBBBAA1858"]; } set { this["BABBBBAA1858"] = value; } }

            /// <summary>Column BABBBABB1859.</summary>
            public string BABBBABB1859 { get { return (string)this["BABBBABB1859"]; } set { this["BABBBABB1859"] = value; } }

            /// <summary>Column BABBBABA1860.</summary>
            public bool BABBBABA1860 { get { return (bool)this["BABBBABA1860"]; } set { this["BABBBABA1860"] = value; } }

            /// <summary>Column BABBBAAB1861.</summary>
            public string BABBBAAB1861 { get { return (string)this["BABBBAAB1861"]; } set { this["BABBBAAB1861"] = value; } }

            /// <summary>Column BABBBAAA1862.</summary>
            public string BABBBAAA1862 { get { return (string)this["BABBBAAA1862"]; } set { this["BABBBAAA1862"] = value; } }

            /// <summary>Column FileExtension.</summary>
            public string FileExtension { get { return (string)this["FileExtension"]; } set { this["FileExtension"] = value; } }

            /// <summary>Column FileFlags.</summary>
            public string FileFlags { get { return (string)this["FileFlags"]; } set { this["FileFlags"] = value; } }

            /// <summary>Column FileVersion.</summary>
            public int FileVersion { get { return (int)this["FileVersion"]; } set { this["FileVersion"] = value; } }

            /// <summary>Column BABAAAAB349.</summary>
            public string BABAAAAB349 { get { return (string)this["BABAAAAB349"]; } set { this["BABAAAAB349"] = value; } }

            /// <summary>Column BABAAAAA350.</summary>
            public string BABAAAAA350 { get { return (string)this["BABAAAAA350"]; } set { this["BABAAAAA350"] = value; } }

            /// <summary>Column BAABBBBB351.</summary>
            public global::System.DateTime BAABBBBB351 { get { return (global::System.DateTime)this["BAABBBBB351"]; } set { this["BAABBBBB351"] = value; } }

            /// <summary>Column BAABBBBA352.</summary>
            public string BAABBBBA352 { get { return (string)this["BAABBBBA352"]; } set { this["BAABBBBA352"] = value; } }

            /// <summary>Column BABABBBA1872.</summary>
            public int BABABBBA1872 { get { return (int)this["BABABBBA1872"]; } set { this["BABABBBA1872"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column BABBAAAA1870.</summary>
            public string BABBAAAA1870 { get { return (string)this["BABBAAAA1870"]; } set { this["BABBAAAA1870"] = value; } }

            /// <summary>Column BABABBBB1871.</summary>
            public bool BABABBBB1871 { get { return (bool)this["BABABBBB1871"]; } set { this["BABABBBB1871"] = value; } }

            /// <summary>Column FileName.</summary>
            public string DescriptionOfDocument { get { return (string)this["FileName"]; } set { this["FileName"] = value; } }

            /// <summary>Column DocumentTable.</summary>
            public string DocumentTable { get { return (string)this["DocumentTable"]; } set { this["DocumentTable"] = value; } }

            /// <summary>Column LastModifiedDate.</summary>
            public global::System.DateTime LastModifiedDate { get { return (global::System.DateTime)this["LastModifiedDate"]; } set { this["LastModifiedDate"] = value; } }

            /// <summary>Column FileContentsOfDocument.</summary>
            public byte[] FileContentsOfDocument { get { return (byte[])this["FileContentsOfDocument"]; } set { this["FileContentsOfDocument"] = value; } }

            /// <summary>Column FileName.</summary>
            public string BABBABBA1864 { get { return (string)this["FileName"]; } set { this["FileName"] = value; } }

            /// <summary>Column FileDirectory.</summary>
            public string BABBABBB1863 { get { return (string)this["FileDirectory"]; } set { this["FileDirectory"] = value; } }

            /// <summary>Column FileSize.</summary>
            public int BABBAABB1867 { get { return (int)this["FileSize"]; } set { this["FileSize"] = value; } }

            /// <summary>Column FileDateTime.</summary>
            public global::System.DateTime BABBABAA1866 { get { return (global::System.DateTime)this["FileDateTime"]; } set { this["FileDateTime"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column FileExtension.</summary>
            public string BABBABAB1865 { get { return (string)this["FileExtension"]; } set { this["FileExtension"] = value; } }

            /// <summary>Column FileFlags.</summary>
            public string BABBAABA1868 { get { return (string)this["FileFlags"]; } set { this["FileFlags"] = value; } }

            /// <summary>Column FileVersion.</summary>
            public int BABBAAAB1869 { get { return (int)this["FileVersion"]; } set { this["FileVersion"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tDocument row under the name documentRow.</summary>
        public class documentRow : tDocumentRow {

            /// <summary>Made by the table only.</summary>
            internal documentRow(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>The tDocument row under the name BABBBBBB1855.</summary>
        public class BABBBBBB1855 : documentRow {

            /// <summary>Made by the table only.</summary>
            internal BABBBBBB1855(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
