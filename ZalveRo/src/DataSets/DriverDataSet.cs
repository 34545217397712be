namespace ZalveRo {
    
    
    /// <summary>
    /// What the document drivers read of a diagram: its header and its items.
    /// </summary>
    public class DriverDataSet : global::System.Data.DataSet {
        
        private tDiagramHeaderDataTable tabletDiagramHeader;
        
        private tDiagramItemForWordDataTable tabletDiagramItemForWord;
        
        public DriverDataSet() {
            this.DataSetName = "DriverDataSet";
            this.tabletDiagramHeader = new tDiagramHeaderDataTable();
            base.Tables.Add(this.tabletDiagramHeader);
            this.tabletDiagramItemForWord = new tDiagramItemForWordDataTable();
            base.Tables.Add(this.tabletDiagramItemForWord);
        }
        
        public tDiagramHeaderDataTable tDiagramHeader { get { return this.tabletDiagramHeader; } }
        
        public tDiagramItemForWordDataTable tDiagramItemForWord { get { return this.tabletDiagramItemForWord; } }
        
        /// <summary>
        /// The diagram's header.
        /// </summary>
        public class tDiagramHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tDiagramHeaderDataTable() {
                this.TableName = "tDiagramHeader";
                base.Columns.Add("ItemID", typeof(int));
                base.Columns.Add("ParentItemID", typeof(int));
                base.Columns.Add("DiagramName", typeof(string));
                base.Columns.Add("Documentation", typeof(string));
                base.Columns.Add("ParentName", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tDiagramHeaderDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABBBAAAA398(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(ABBBAAAA398); }
        }
        
        /// <summary>
        /// A row of tDiagramHeader.
        /// </summary>
        public class ABBBAAAA398 : global::System.Data.DataRow {
            
            internal ABBBAAAA398(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBBABA196 { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
            
            public int AABBBAAB197 { get { return ((int)(this["ParentItemID"])); } set { this["ParentItemID"] = value; } }
            
            public string ABBABBBA400 { get { return ((string)(this["DiagramName"])); } set { this["DiagramName"] = value; } }
            
            public string ABBABBAB401 { get { return ((string)(this["Documentation"])); } set { this["Documentation"] = value; } }
            
            public string ABBABAAB405 { get { return ((string)(this["ParentName"])); } set { this["ParentName"] = value; } }
        }
        
        /// <summary>
        /// One row an item of the diagram.
        /// </summary>
        public class tDiagramItemForWordDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tDiagramItemForWordDataTable() {
                this.TableName = "tDiagramItemForWord";
                base.Columns.Add("ItemID", typeof(int));
                base.Columns.Add("ItemTypeID", typeof(int));
                base.Columns.Add("Name", typeof(string));
                base.Columns.Add("StereotypeName", typeof(string));
                base.Columns.Add("Documentation", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tDiagramItemForWordDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABBAABAA410(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(ABBAABAA410); }
        }
        
        /// <summary>
        /// A row of tDiagramItemForWord.
        /// </summary>
        public class ABBAABAA410 : global::System.Data.DataRow {
            
            internal ABBAABAA410(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBBABA196 { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
            
            public int AABBBAAA198 { get { return ((int)(this["ItemTypeID"])); } set { this["ItemTypeID"] = value; } }
            
            public string Name { get { return ((string)(this["Name"])); } set { this["Name"] = value; } }
            
            public string AABBABAB201 { get { return ((string)(this["StereotypeName"])); } set { this["StereotypeName"] = value; } }
            
            public string ABBABBAB401 { get { return ((string)(this["Documentation"])); } set { this["Documentation"] = value; } }
        }
    }
}
