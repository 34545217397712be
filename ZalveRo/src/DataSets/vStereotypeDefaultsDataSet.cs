namespace ZalveRo {
    
    
    /// <summary>
    /// The default stereotype of each item type.
    /// </summary>
    public class vStereotypeDefaultsDataSet : global::System.Data.DataSet {
        
        private vStereotypeDefaultsDataTable tablevStereotypeDefaults;
        
        public vStereotypeDefaultsDataSet() {
            this.DataSetName = "vStereotypeDefaultsDataSet";
            this.tablevStereotypeDefaults = new vStereotypeDefaultsDataTable();
            base.Tables.Add(this.tablevStereotypeDefaults);
        }
        
        public vStereotypeDefaultsDataTable vStereotypeDefaults { get { return this.tablevStereotypeDefaults; } }
        
        /// <summary>
        /// One row an item type and its default stereotype.
        /// </summary>
        public class vStereotypeDefaultsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vStereotypeDefaultsDataTable() {
                this.TableName = "vStereotypeDefaults";
                base.Columns.Add("ItemTypeID", typeof(int));
                base.Columns.Add("StereotypeID", typeof(int));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vStereotypeDefaultsDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new vStereotypeDefaultsRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(vStereotypeDefaultsRow); }
        }
        
        /// <summary>
        /// A row of vStereotypeDefaults.
        /// </summary>
        public class vStereotypeDefaultsRow : global::System.Data.DataRow {
            
            internal vStereotypeDefaultsRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int ItemTypeID { get { return ((int)(this["ItemTypeID"])); } set { this["ItemTypeID"] = value; } }
            
            public int StereotypeID { get { return ((int)(this["StereotypeID"])); } set { this["StereotypeID"] = value; } }
        }
    }
}
