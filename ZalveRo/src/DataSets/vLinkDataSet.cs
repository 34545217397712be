namespace ZalveRo {
    
    
    /// <summary>
    /// The links between items.
    /// </summary>
    public class vLinkDataSet : global::System.Data.DataSet {
        
        private vLinkDataTable tablevLink;
        
        public vLinkDataSet() {
            this.DataSetName = "vLinkDataSet";
            this.tablevLink = new vLinkDataTable();
            base.Tables.Add(this.tablevLink);
        }
        
        public vLinkDataTable vLink { get { return this.tablevLink; } }
        
        /// <summary>
        /// One row a link.
        /// </summary>
        public class vLinkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vLinkDataTable() {
                this.TableName = "vLink";
                base.Columns.Add("FromItemID", typeof(int));
                base.Columns.Add("ToItemID", typeof(int));
                base.Columns.Add("FromName", typeof(string));
                base.Columns.Add("ToName", typeof(string));
                base.Columns.Add("FromDocumentation", typeof(string));
                base.Columns.Add("ToDocumentation", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vLinkDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BBBBAABA7692(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BBBBAABA7692); }
        }
        
        /// <summary>
        /// A row of vLink.
        /// </summary>
        public class BBBBAABA7692 : global::System.Data.DataRow {
            
            internal BBBBAABA7692(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AAABAAAA5870 { get { return ((int)(this["FromItemID"])); } set { this["FromItemID"] = value; } }
            
            public int AAAABBBB5871 { get { return ((int)(this["ToItemID"])); } set { this["ToItemID"] = value; } }
            
            public string FromName { get { return ((string)(this["FromName"])); } set { this["FromName"] = value; } }
            
            public string BBBABBBA7696 { get { return ((string)(this["ToName"])); } set { this["ToName"] = value; } }
            
            public string BBBABBBB7695 { get { return ((string)(this["FromDocumentation"])); } set { this["FromDocumentation"] = value; } }
            
            public string BBBABBAA7698 { get { return ((string)(this["ToDocumentation"])); } set { this["ToDocumentation"] = value; } }
        }
    }
}
