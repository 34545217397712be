namespace ZalveRo {
    
    
    /// <summary>
    /// The items a web export writes a page for.
    /// </summary>
    public class vDriverForWebItemDataSet : global::System.Data.DataSet {
        
        private vItemTableForDriverForWebDataTable tablevItemTableForDriverForWeb;
        
        public vDriverForWebItemDataSet() {
            this.DataSetName = "vDriverForWebItemDataSet";
            this.tablevItemTableForDriverForWeb = new vItemTableForDriverForWebDataTable();
            base.Tables.Add(this.tablevItemTableForDriverForWeb);
        }
        
        public vItemTableForDriverForWebDataTable vItemTableForDriverForWeb { get { return this.tablevItemTableForDriverForWeb; } }
        
        /// <summary>
        /// One row an item.
        /// </summary>
        public class vItemTableForDriverForWebDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vItemTableForDriverForWebDataTable() {
                this.TableName = "vItemTableForDriverForWeb";
                base.Columns.Add("ItemID", typeof(int));
                base.Columns.Add("ParentItemID", typeof(int));
                base.Columns.Add("ItemTypeID", typeof(int));
                base.Columns.Add("ItemTypeName", typeof(string));
                base.Columns.Add("StereotypeID", typeof(int));
                base.Columns.Add("StereotypeName", typeof(string));
                base.Columns.Add("ImageID", typeof(int));
                base.Columns.Add("Name", typeof(string));
                base.Columns.Add("Documentation", typeof(string));
                base.Columns.Add("Created", typeof(global::System.DateTime));
                base.Columns.Add("Updated", typeof(global::System.DateTime));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vItemTableForDriverForWebDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BABBBBAB5441(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BABBBBAB5441); }
        }
        
        /// <summary>
        /// A row of vItemTableForDriverForWeb.
        /// </summary>
        public class BABBBBAB5441 : global::System.Data.DataRow {
            
            internal BABBBBAB5441(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBBABA196 { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
            
            public int AABBBAAB197 { get { return ((int)(this["ParentItemID"])); } set { this["ParentItemID"] = value; } }
            
            public int AABBBAAA198 { get { return ((int)(this["ItemTypeID"])); } set { this["ItemTypeID"] = value; } }
            
            public string AABBABBB199 { get { return ((string)(this["ItemTypeName"])); } set { this["ItemTypeName"] = value; } }
            
            public int AABBABBA200 { get { return ((int)(this["StereotypeID"])); } set { this["StereotypeID"] = value; } }
            
            public string AABBABAB201 { get { return ((string)(this["StereotypeName"])); } set { this["StereotypeName"] = value; } }
            
            public int BBBBABBB2055 { get { return ((int)(this["ImageID"])); } set { this["ImageID"] = value; } }
            
            public string Name { get { return ((string)(this["Name"])); } set { this["Name"] = value; } }
            
            public string ABBABBAB401 { get { return ((string)(this["Documentation"])); } set { this["Documentation"] = value; } }
            
            public global::System.DateTime Created { get { return ((global::System.DateTime)(this["Created"])); } set { this["Created"] = value; } }
            
            public global::System.DateTime Updated { get { return ((global::System.DateTime)(this["Updated"])); } set { this["Updated"] = value; } }
        }
    }
}
