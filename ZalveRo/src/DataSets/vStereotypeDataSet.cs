namespace ZalveRo {
    
    
    /// <summary>
    /// The stereotypes.
    /// </summary>
    public class vStereotypeDataSet : global::System.Data.DataSet {
        
        private vStereotypeDataTable tablevStereotype;
        
        public vStereotypeDataSet() {
            this.DataSetName = "vStereotypeDataSet";
            this.tablevStereotype = new vStereotypeDataTable();
            base.Tables.Add(this.tablevStereotype);
        }
        
        public vStereotypeDataTable vStereotype { get { return this.tablevStereotype; } }
        
        /// <summary>
        /// One row a stereotype.
        /// </summary>
        public class vStereotypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vStereotypeDataTable() {
                this.TableName = "vStereotype";
                base.Columns.Add("StereotypeID", typeof(int));
                base.Columns.Add("StereotypeName", typeof(string));
                base.Columns.Add("ImageID", typeof(int));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vStereotypeDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BBBBABBA7688(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BBBBABBA7688); }
        }
        
        /// <summary>
        /// A row of vStereotype.
        /// </summary>
        public class BBBBABBA7688 : global::System.Data.DataRow {
            
            internal BBBBABBA7688(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int AABBABBA200 { get { return ((int)(this["StereotypeID"])); } set { this["StereotypeID"] = value; } }
            
            public string AABBABAB201 { get { return ((string)(this["StereotypeName"])); } set { this["StereotypeName"] = value; } }
            
            /// <summary>
            /// The image of the stereotype's item, which a new item of the stereotype takes when it has none.
            /// </summary>
            public int ImageID { get { return ((int)(this["ImageID"])); } set { this["ImageID"] = value; } }
        }
    }
}
