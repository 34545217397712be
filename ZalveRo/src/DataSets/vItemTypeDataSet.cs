namespace ZalveRo {
    
    
    /// <summary>
    /// The item types: name, classification, what an item of the type contains, and which pages of
    /// the item sheet it shows.
    /// </summary>
    public class vItemTypeDataSet : global::System.Data.DataSet {
        
        private vItemTypeDataTable tablevItemType;
        
        public vItemTypeDataSet() {
            this.DataSetName = "vItemTypeDataSet";
            this.tablevItemType = new vItemTypeDataTable();
            base.Tables.Add(this.tablevItemType);
        }
        
        public vItemTypeDataTable vItemType { get { return this.tablevItemType; } }
        
        /// <summary>
        /// One row an item type.
        /// </summary>
        public class vItemTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vItemTypeDataTable() {
                this.TableName = "vItemType";
                base.Columns.Add("ItemTypeID", typeof(int));
                base.Columns.Add("ItemTypeName", typeof(string));
                base.Columns.Add("ItemTypeClassificationID", typeof(int));
                base.Columns.Add("CreateString", typeof(string));
                base.Columns.Add("Container", typeof(bool));
                base.Columns.Add("ShowGeneralTabPage", typeof(bool));
                base.Columns.Add("ShowAttributesTabPage", typeof(bool));
                base.Columns.Add("ShowOperationsTabPage", typeof(bool));
                base.Columns.Add("ShowFormalArgumentsTabPage", typeof(bool));
                base.Columns.Add("ShowNestedTabPage", typeof(bool));
                base.Columns.Add("ShowComponentsTabPage", typeof(bool));
                base.Columns.Add("ShowAppearsTabPage", typeof(bool));
                base.Columns.Add("ShowLinkedToTabPage", typeof(bool));
                base.Columns.Add("ShowColoursTabPage", typeof(bool));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vItemTypeDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AAAAABAA3834(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(AAAAABAA3834); }
        }
        
        /// <summary>
        /// A row of vItemType.
        /// </summary>
        public class AAAAABAA3834 : global::System.Data.DataRow {
            
            internal AAAAABAA3834(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBBAAA198 { get { return ((int)(this["ItemTypeID"])); } set { this["ItemTypeID"] = value; } }
            
            public string AABBABBB199 { get { return ((string)(this["ItemTypeName"])); } set { this["ItemTypeName"] = value; } }
            
            public int BBAAAABB1851 { get { return ((int)(this["ItemTypeClassificationID"])); } set { this["ItemTypeClassificationID"] = value; } }
            
            public string CreateString { get { return ((string)(this["CreateString"])); } set { this["CreateString"] = value; } }
            
            public bool Container { get { return ((bool)(this["Container"])); } set { this["Container"] = value; } }
            
            public bool ABBAABBB3479 { get { return ((bool)(this["ShowGeneralTabPage"])); } set { this["ShowGeneralTabPage"] = value; } }
            
            public bool ABBAABBA3480 { get { return ((bool)(this["ShowAttributesTabPage"])); } set { this["ShowAttributesTabPage"] = value; } }
            
            public bool ABBAABAA3482 { get { return ((bool)(this["ShowOperationsTabPage"])); } set { this["ShowOperationsTabPage"] = value; } }
            
            public bool ABBAAABB3483 { get { return ((bool)(this["ShowFormalArgumentsTabPage"])); } set { this["ShowFormalArgumentsTabPage"] = value; } }
            
            public bool ABBAAAAA3486 { get { return ((bool)(this["ShowNestedTabPage"])); } set { this["ShowNestedTabPage"] = value; } }
            
            public bool ABABBBBB3487 { get { return ((bool)(this["ShowComponentsTabPage"])); } set { this["ShowComponentsTabPage"] = value; } }
            
            public bool ABABBBBA3488 { get { return ((bool)(this["ShowAppearsTabPage"])); } set { this["ShowAppearsTabPage"] = value; } }
            
            public bool ABABBBAB3489 { get { return ((bool)(this["ShowLinkedToTabPage"])); } set { this["ShowLinkedToTabPage"] = value; } }
            
            public bool AAAAAABA3836 { get { return ((bool)(this["ShowColoursTabPage"])); } set { this["ShowColoursTabPage"] = value; } }
        }
    }
}
