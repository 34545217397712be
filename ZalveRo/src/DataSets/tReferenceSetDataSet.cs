namespace ZalveRo {
    
    
    /// <summary>
    /// The references the reference sourcer has found.
    /// </summary>
    public class tReferenceSetDataSet : global::System.Data.DataSet {
        
        private tReferenceSetDataTable tabletReferenceSet;
        
        public tReferenceSetDataSet() {
            this.DataSetName = "tReferenceSetDataSet";
            this.tabletReferenceSet = new tReferenceSetDataTable();
            base.Tables.Add(this.tabletReferenceSet);
        }
        
        public tReferenceSetDataTable tReferenceSet { get { return this.tabletReferenceSet; } }
        
        /// <summary>
        /// One row a reference.
        /// </summary>
        public class tReferenceSetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tReferenceSetDataTable() {
                this.TableName = "tReferenceSet";
                base.Columns.Add("Selected", typeof(bool));
                base.Columns.Add("Attachment", typeof(bool));
                base.Columns.Add("AuthorName", typeof(string));
                base.Columns.Add("Year", typeof(string));
                base.Columns.Add("Title", typeof(string));
                base.Columns.Add("URL", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public tReferenceSetRow NewtReferenceSetRow() { return ((tReferenceSetRow)(this.NewRow())); }
            
            public void AddtReferenceSetRow(tReferenceSetRow row) { this.Rows.Add(row); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tReferenceSetDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tReferenceSetRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(tReferenceSetRow); }
        }
        
        /// <summary>
        /// A row of tReferenceSet.
        /// </summary>
        public class tReferenceSetRow : global::System.Data.DataRow {
            
            internal tReferenceSetRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public bool Selected { get { return ((bool)(this["Selected"])); } set { this["Selected"] = value; } }
            
            public bool Attachment { get { return ((bool)(this["Attachment"])); } set { this["Attachment"] = value; } }
            
            public string AuthorName { get { return ((string)(this["AuthorName"])); } set { this["AuthorName"] = value; } }
            
            public string Year { get { return ((string)(this["Year"])); } set { this["Year"] = value; } }
            
            public string Title { get { return ((string)(this["Title"])); } set { this["Title"] = value; } }
            
            public string URL { get { return ((string)(this["URL"])); } set { this["URL"] = value; } }
        }
    }
}
