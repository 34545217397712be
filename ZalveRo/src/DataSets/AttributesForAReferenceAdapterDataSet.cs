namespace ZalveRo {
    
    
    /// <summary>
    /// The attributes a reference shows on the reference field set.
    /// </summary>
    public class AttributesForAReferenceAdapterDataSet : global::System.Data.DataSet {
        
        private AttributesForAReferenceDataTable tableAttributesForAReference;
        
        public AttributesForAReferenceAdapterDataSet() {
            this.DataSetName = "AttributesForAReferenceAdapterDataSet";
            this.tableAttributesForAReference = new AttributesForAReferenceDataTable();
            base.Tables.Add(this.tableAttributesForAReference);
        }
        
        public AttributesForAReferenceDataTable AttributesForAReference { get { return this.tableAttributesForAReference; } }
        
        /// <summary>
        /// One row an attribute.
        /// </summary>
        public class AttributesForAReferenceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public AttributesForAReferenceDataTable() {
                this.TableName = "AttributesForAReference";
                base.Columns.Add("ItemID", typeof(int));
                base.Columns.Add("Name", typeof(string));
                base.Columns.Add("Tag", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new AttributesForAReferenceDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AttributesForAReferenceRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(AttributesForAReferenceRow); }
        }
        
        /// <summary>
        /// A row of AttributesForAReference.
        /// </summary>
        public class AttributesForAReferenceRow : global::System.Data.DataRow {
            
            internal AttributesForAReferenceRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int ItemID { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
            
            public string Name { get { return ((string)(this["Name"])); } set { this["Name"] = value; } }
            
            public string Tag { get { return ((string)(this["Tag"])); } set { this["Tag"] = value; } }
        }
    }
}
