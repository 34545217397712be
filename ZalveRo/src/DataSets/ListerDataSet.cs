namespace ZalveRo {
    
    
    /// <summary>
    /// The items the lister shows.
    /// </summary>
    public class ListerDataSet : global::System.Data.DataSet {
        
        private tItemForListerDataTable tabletItemForLister;
        
        public ListerDataSet() {
            this.DataSetName = "ListerDataSet";
            this.tabletItemForLister = new tItemForListerDataTable();
            base.Tables.Add(this.tabletItemForLister);
        }
        
        public tItemForListerDataTable tItemForLister { get { return this.tabletItemForLister; } }
        
        /// <summary>
        /// One row an item of the lister.
        /// </summary>
        public class tItemForListerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tItemForListerDataTable() {
                this.TableName = "tItemForLister";
                base.Columns.Add("ItemID", typeof(int));
                base.Columns.Add("ItemTypeID", typeof(int));
                base.Columns.Add("Name", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tItemForListerDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABABBBBB5535(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(ABABBBBB5535); }
        }
        
        /// <summary>
        /// A row of tItemForLister.
        /// </summary>
        public class ABABBBBB5535 : global::System.Data.DataRow {
            
            internal ABABBBBB5535(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBBABA196 { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
            
            public int AABBBAAA198 { get { return ((int)(this["ItemTypeID"])); } set { this["ItemTypeID"] = value; } }
            
            public string Name { get { return ((string)(this["Name"])); } set { this["Name"] = value; } }
        }
    }
}
