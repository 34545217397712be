namespace ZalveRo {
    
    
    /// <summary>
    /// The diagrams an item appears on.
    /// </summary>
    public class vAppearsDataSet : global::System.Data.DataSet {
        
        private vAppearsDataTable tablevAppears;
        
        public vAppearsDataSet() {
            this.DataSetName = "vAppearsDataSet";
            this.tablevAppears = new vAppearsDataTable();
            base.Tables.Add(this.tablevAppears);
        }
        
        public vAppearsDataTable vAppears { get { return this.tablevAppears; } }
        
        /// <summary>
        /// One row a diagram the item is on.
        /// </summary>
        public class vAppearsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vAppearsDataTable() {
                this.TableName = "vAppears";
                base.Columns.Add("ItemIDofDiagram", typeof(int));
                base.Columns.Add("Name", typeof(string));
                base.Columns.Add("Documentation", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vAppearsDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABBBAAAA2446(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(ABBBAAAA2446); }
        }
        
        /// <summary>
        /// A row of vAppears.
        /// </summary>
        public class ABBBAAAA2446 : global::System.Data.DataRow {
            
            internal ABBBAAAA2446(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBBABB195 { get { return ((int)(this["ItemIDofDiagram"])); } set { this["ItemIDofDiagram"] = value; } }
            
            public string Name { get { return ((string)(this["Name"])); } set { this["Name"] = value; } }
            
            public string ABBABBAB401 { get { return ((string)(this["Documentation"])); } set { this["Documentation"] = value; } }
        }
    }
}
