namespace ZalveRo {
    
    
    /// <summary>
    /// What the tree asks about item types: how many items of a type there are, and which types
    /// force acceptance.
    /// </summary>
    public class TreeDataSet : global::System.Data.DataSet {
        
        private tNumberOfItemsDataTable tabletNumberOfItems;
        
        private vForceAcceptanceDataTable tablevForceAcceptance;
        
        public TreeDataSet() {
            this.DataSetName = "TreeDataSet";
            this.tabletNumberOfItems = new tNumberOfItemsDataTable();
            base.Tables.Add(this.tabletNumberOfItems);
            this.tablevForceAcceptance = new vForceAcceptanceDataTable();
            base.Tables.Add(this.tablevForceAcceptance);
        }
        
        public tNumberOfItemsDataTable tNumberOfItems { get { return this.tabletNumberOfItems; } }
        
        public vForceAcceptanceDataTable vForceAcceptance { get { return this.tablevForceAcceptance; } }
        
        /// <summary>
        /// The item count.
        /// </summary>
        public class tNumberOfItemsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tNumberOfItemsDataTable() {
                this.TableName = "tNumberOfItems";
                base.Columns.Add("NumberOfItems", typeof(int));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tNumberOfItemsDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABBAABBB5527(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(ABBAABBB5527); }
        }
        
        /// <summary>
        /// A row of tNumberOfItems.
        /// </summary>
        public class ABBAABBB5527 : global::System.Data.DataRow {
            
            internal ABBAABBB5527(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int ABBBAAAA2702 { get { return ((int)(this["NumberOfItems"])); } set { this["NumberOfItems"] = value; } }
        }
        
        /// <summary>
        /// One row an item type and whether it forces acceptance.
        /// </summary>
        public class vForceAcceptanceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vForceAcceptanceDataTable() {
                this.TableName = "vForceAcceptance";
                base.Columns.Add("ItemTypeID", typeof(int));
                base.Columns.Add("ForceAcceptance", typeof(bool));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vForceAcceptanceDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAAAABBA2424(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BAAAABBA2424); }
        }
        
        /// <summary>
        /// A row of vForceAcceptance.
        /// </summary>
        public class BAAAABBA2424 : global::System.Data.DataRow {
            
            internal BAAAABBA2424(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int ItemTypeID { get { return ((int)(this["ItemTypeID"])); } set { this["ItemTypeID"] = value; } }
            
            public bool BBAAAABA1852 { get { return ((bool)(this["ForceAcceptance"])); } set { this["ForceAcceptance"] = value; } }
        }
    }
}
