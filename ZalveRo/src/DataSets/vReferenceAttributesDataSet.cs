namespace ZalveRo {
    
    
    /// <summary>
    /// The attributes of the references.
    /// </summary>
    public class vReferenceAttributesDataSet : global::System.Data.DataSet {
        
        private vReferenceAttributesDataTable tablevReferenceAttributes;
        
        public vReferenceAttributesDataSet() {
            this.DataSetName = "vReferenceAttributesDataSet";
            this.tablevReferenceAttributes = new vReferenceAttributesDataTable();
            base.Tables.Add(this.tablevReferenceAttributes);
        }
        
        public vReferenceAttributesDataTable vReferenceAttributes { get { return this.tablevReferenceAttributes; } }
        
        /// <summary>
        /// One row an attribute.
        /// </summary>
        public class vReferenceAttributesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vReferenceAttributesDataTable() {
                this.TableName = "vReferenceAttributes";
                base.Columns.Add("StereotypeID", typeof(int));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vReferenceAttributesDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAABBAAA6246(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BAABBAAA6246); }
        }
        
        /// <summary>
        /// A row of vReferenceAttributes.
        /// </summary>
        public class BAABBAAA6246 : global::System.Data.DataRow {
            
            internal BAABBAAA6246(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBABBA200 { get { return ((int)(this["StereotypeID"])); } set { this["StereotypeID"] = value; } }
        }
    }
}
