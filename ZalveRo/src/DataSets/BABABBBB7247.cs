namespace ZalveRo {
    
    
    /// <summary>
    /// The images' thumbnails, for the image combo of the field sets.
    /// </summary>
    public class BABABBBB7247 : global::System.Data.DataSet {
        
        private vImageThumnailDataTable tablevImageThumnail;
        
        public BABABBBB7247() {
            this.DataSetName = "vImageThumnailDataSet";
            this.tablevImageThumnail = new vImageThumnailDataTable();
            base.Tables.Add(this.tablevImageThumnail);
        }
        
        public vImageThumnailDataTable vImageThumnail { get { return this.tablevImageThumnail; } }
        
        /// <summary>
        /// One row an image: its id and thumbnail.
        /// </summary>
        public class vImageThumnailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vImageThumnailDataTable() {
                this.TableName = "vImageThumnail";
                base.Columns.Add("ImageID", typeof(int));
                base.Columns.Add("STHUMB", typeof(byte[]));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vImageThumnailDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BABABABA7252(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BABABABA7252); }
        }
        
        /// <summary>
        /// A row of vImageThumnail.
        /// </summary>
        public class BABABABA7252 : global::System.Data.DataRow {
            
            internal BABABABA7252(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int BBBBABBB2055 { get { return ((int)(this["ImageID"])); } set { this["ImageID"] = value; } }
            
            public byte[] AABAABBA216 { get { return ((byte[])(this["STHUMB"])); } set { this["STHUMB"] = value; } }
        }
    }
}
