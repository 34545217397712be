namespace ZalveRo {
    
    
    /// <summary>
    /// The images with their pictures.
    /// </summary>
    public class vImageExtendedDataSet : global::System.Data.DataSet {
        
        private vImageExtendedDataTable tablevImageExtended;
        
        public vImageExtendedDataSet() {
            this.DataSetName = "vImageExtendedDataSet";
            this.tablevImageExtended = new vImageExtendedDataTable();
            base.Tables.Add(this.tablevImageExtended);
        }
        
        public vImageExtendedDataTable vImageExtended { get { return this.tablevImageExtended; } }
        
        /// <summary>
        /// One row an image.
        /// </summary>
        public class vImageExtendedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vImageExtendedDataTable() {
                this.TableName = "vImageExtended";
                base.Columns.Add("ImageID", typeof(int));
                base.Columns.Add("RasterImage", typeof(byte[]));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vImageExtendedDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAABAABA6508(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BAABAABA6508); }
        }
        
        /// <summary>
        /// A row of vImageExtended.
        /// </summary>
        public class BAABAABA6508 : global::System.Data.DataRow {
            
            internal BAABAABA6508(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int ImageID { get { return ((int)(this["ImageID"])); } set { this["ImageID"] = value; } }
            
            public byte[] AABAABBB215 { get { return ((byte[])(this["RasterImage"])); } set { this["RasterImage"] = value; } }
        }
    }
}
