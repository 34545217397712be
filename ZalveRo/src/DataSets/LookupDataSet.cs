namespace ZalveRo {
    
    
    /// <summary>
    /// The lookup lists of the field combo boxes: one row an entry, its value and text (spXLookup
    /// procedures and the enum lists the controller builds).
    /// </summary>
    public class LookupDataSet : global::System.Data.DataSet {
        
        private tForFieldComboBoxDataTable tabletForFieldComboBox;
        
        public LookupDataSet() {
            this.DataSetName = "LookupDataSet";
            this.tabletForFieldComboBox = new tForFieldComboBoxDataTable();
            base.Tables.Add(this.tabletForFieldComboBox);
        }
        
        public tForFieldComboBoxDataTable tForFieldComboBox { get { return this.tabletForFieldComboBox; } }
        
        /// <summary>
        /// The item type lookup the item type selector keeps.
        /// </summary>
        public tForFieldComboBoxDataTable ItemTypeTable;
        
        /// <summary>
        /// The stereotype lookup the item type selector keeps.
        /// </summary>
        public tForFieldComboBoxDataTable StereotypeTable;
        
        /// <summary>
        /// One lookup list.
        /// </summary>
        public class tForFieldComboBoxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tForFieldComboBoxDataTable() {
                this.TableName = "tForFieldComboBox";
                base.Columns.Add("ID", typeof(int));
                base.Columns.Add("Name", typeof(string));
                base.Columns.Add("ItemID", typeof(int)).DefaultValue = 0;
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public ABABAABA4268 NewtForFieldComboBoxRow() { return ((ABABAABA4268)(this.NewRow())); }
            
            public void AddtForFieldComboBoxRow(ABABAABA4268 row) { this.Rows.Add(row); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tForFieldComboBoxDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABABAABA4268(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(ABABAABA4268); }
        }
        
        /// <summary>
        /// An entry of a lookup list: ABABAAAA4270 its value, BBAABBBA304 its text, ABAABBBB4271
        /// the item it stands for.
        /// </summary>
        public class ABABAABA4268 : global::System.Data.DataRow {
            
            internal ABABAABA4268(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int ABABAAAA4270 { get { return ((int)(this["ID"])); } set { this["ID"] = value; } }
            
            public string BBAABBBA304 { get { return ((string)(this["Name"])); } set { this["Name"] = value; } }
            
            public int ABAABBBB4271 { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
        }
    }
}
