namespace ZalveRo {
    
    
    /// <summary>
    /// The browser view of the items: one row an item of the tree, with its type, stereotype and
    /// parent.
    /// </summary>
    public class vBrowserDataSet : global::System.Data.DataSet {
        
        private vBrowserDataTable tablevBrowser;
        
        public vBrowserDataSet() {
            this.DataSetName = "vBrowserDataSet";
            this.tablevBrowser = new vBrowserDataTable();
            base.Tables.Add(this.tablevBrowser);
        }
        
        public vBrowserDataTable vBrowser { get { return this.tablevBrowser; } }
        
        /// <summary>
        /// The tree's items.
        /// </summary>
        public class vBrowserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vBrowserDataTable() {
                this.TableName = "vBrowser";
                base.Columns.Add("ItemID", typeof(int));
                base.Columns.Add("ItemTypeID", typeof(int));
                base.Columns.Add("StereotypeID", typeof(int));
                base.Columns.Add("ParentItemID", typeof(int));
                base.Columns.Add("ItemTypeClassificationID", typeof(int));
                base.Columns.Add("Name", typeof(string));
                base.Columns.Add("ItemTypeName", typeof(string));
                base.Columns.Add("StereotypeName", typeof(string));
                base.Columns.Add("Container", typeof(bool));
                base.Columns.Add("InTreeView", typeof(int));
                base.Columns.Add("ForceAcceptance", typeof(bool));
                base.Columns.Add("Depth", typeof(int));
                base.Columns.Add("Loaded", typeof(int));
                base.Columns.Add("LoadedCaption", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public AABBAABA1996 NewvBrowserRow() { return ((AABBAABA1996)(this.NewRow())); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vBrowserDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AABBAABA1996(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(AABBAABA1996); }
        }
        
        /// <summary>
        /// A row of vBrowser.
        /// </summary>
        public class AABBAABA1996 : global::System.Data.DataRow {
            
            internal AABBAABA1996(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBBABA196 { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
            
            public int AABBBAAA198 { get { return ((int)(this["ItemTypeID"])); } set { this["ItemTypeID"] = value; } }
            
            public int AABBABBA200 { get { return ((int)(this["StereotypeID"])); } set { this["StereotypeID"] = value; } }
            
            public int AABBBAAB197 { get { return ((int)(this["ParentItemID"])); } set { this["ParentItemID"] = value; } }
            
            public int BBAAAABB1851 { get { return ((int)(this["ItemTypeClassificationID"])); } set { this["ItemTypeClassificationID"] = value; } }
            
            public string Name { get { return ((string)(this["Name"])); } set { this["Name"] = value; } }
            
            public string AABBABBB199 { get { return ((string)(this["ItemTypeName"])); } set { this["ItemTypeName"] = value; } }
            
            public string AABBABAB201 { get { return ((string)(this["StereotypeName"])); } set { this["StereotypeName"] = value; } }
            
            public bool Container { get { return ((bool)(this["Container"])); } set { this["Container"] = value; } }
            
            public int AABBAAAA1998 { get { return ((int)(this["InTreeView"])); } set { this["InTreeView"] = value; } }
            
            public bool BBAAAABA1852 { get { return ((bool)(this["ForceAcceptance"])); } set { this["ForceAcceptance"] = value; } }
            
            public int ABBBBABA388 { get { return ((int)(this["Depth"])); } set { this["Depth"] = value; } }
            
            public int AABBAABB203 { get { return ((int)(this["Loaded"])); } set { this["Loaded"] = value; } }
            
            public string AABBAABA204 { get { return ((string)(this["LoadedCaption"])); } set { this["LoadedCaption"] = value; } }
        }
    }
}
