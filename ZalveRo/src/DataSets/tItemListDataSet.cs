namespace ZalveRo {
    
    
    /// <summary>
    /// The items of a web export's item list.
    /// </summary>
    public class tItemListDataSet : global::System.Data.DataSet {
        
        private vItemListDataTable tablevItemList;
        
        public tItemListDataSet() {
            this.DataSetName = "tItemListDataSet";
            this.tablevItemList = new vItemListDataTable();
            base.Tables.Add(this.tablevItemList);
        }
        
        public vItemListDataTable vItemList { get { return this.tablevItemList; } }
        
        /// <summary>
        /// One row an item.
        /// </summary>
        public class vItemListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vItemListDataTable() {
                this.TableName = "vItemList";
                base.Columns.Add("ItemID", typeof(int));
                base.Columns.Add("Name", typeof(string));
                base.Columns.Add("ThingType", typeof(string));
                base.Columns.Add("Documentation", typeof(string));
                base.Columns.Add("Thumbnail", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vItemListDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAABAAAA3438(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BAABAAAA3438); }
        }
        
        /// <summary>
        /// A row of vItemList.
        /// </summary>
        public class BAABAAAA3438 : global::System.Data.DataRow {
            
            internal BAABAAAA3438(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBBABA196 { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
            
            public string Name { get { return ((string)(this["Name"])); } set { this["Name"] = value; } }
            
            public string BBABBBAB289 { get { return ((string)(this["ThingType"])); } set { this["ThingType"] = value; } }
            
            public string ABBABBAB401 { get { return ((string)(this["Documentation"])); } set { this["Documentation"] = value; } }
            
            public string BAAABBAB3441 { get { return ((string)(this["Thumbnail"])); } set { this["Thumbnail"] = value; } }
        }
    }
}
