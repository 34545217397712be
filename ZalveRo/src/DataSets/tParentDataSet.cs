namespace ZalveRo {
    
    
    /// <summary>
    /// An item's parent.
    /// </summary>
    public class tParentDataSet : global::System.Data.DataSet {
        
        private tParentDataTable tabletParent;
        
        public tParentDataSet() {
            this.DataSetName = "tParentDataSet";
            this.tabletParent = new tParentDataTable();
            base.Tables.Add(this.tabletParent);
        }
        
        public tParentDataTable tParent { get { return this.tabletParent; } }
        
        /// <summary>
        /// The parent row.
        /// </summary>
        public class tParentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tParentDataTable() {
                this.TableName = "tParent";
                base.Columns.Add("ParentItemID", typeof(int));
                base.Columns.Add("ParentName", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tParentDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAABBAAA4966(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BAABBAAA4966); }
        }
        
        /// <summary>
        /// A row of tParent.
        /// </summary>
        public class BAABBAAA4966 : global::System.Data.DataRow {
            
            internal BAABBAAA4966(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBBAAB197 { get { return ((int)(this["ParentItemID"])); } set { this["ParentItemID"] = value; } }
            
            public string BAABABBA4968 { get { return ((string)(this["ParentName"])); } set { this["ParentName"] = value; } }
        }
    }
}
