namespace ZalveRo {
    
    
    /// <summary>
    /// The diagrams of a web export's diagram list.
    /// </summary>
    public class tDiagramListDataSet : global::System.Data.DataSet {
        
        private vDiagramListDataTable tablevDiagramList;
        
        public tDiagramListDataSet() {
            this.DataSetName = "tDiagramListDataSet";
            this.tablevDiagramList = new vDiagramListDataTable();
            base.Tables.Add(this.tablevDiagramList);
        }
        
        public vDiagramListDataTable vDiagramList { get { return this.tablevDiagramList; } }
        
        /// <summary>
        /// One row a diagram.
        /// </summary>
        public class vDiagramListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vDiagramListDataTable() {
                this.TableName = "vDiagramList";
                base.Columns.Add("ItemID", typeof(int));
                base.Columns.Add("Documentation", typeof(string));
                base.Columns.Add("ItemCount", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vDiagramListDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AABBBBAB7361(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(AABBBBAB7361); }
        }
        
        /// <summary>
        /// A row of vDiagramList.
        /// </summary>
        public class AABBBBAB7361 : global::System.Data.DataRow {
            
            internal AABBBBAB7361(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBBABA196 { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
            
            public string ABBABBAB401 { get { return ((string)(this["Documentation"])); } set { this["Documentation"] = value; } }
            
            public string AABBBABB7363 { get { return ((string)(this["ItemCount"])); } set { this["ItemCount"] = value; } }
        }
    }
}
