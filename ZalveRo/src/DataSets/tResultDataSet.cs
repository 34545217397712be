namespace ZalveRo {
    
    
    /// <summary>
    /// The web driver's result set; the driver holds a table and a row of it and reads no column.
    /// </summary>
    public class tResultDataSet : global::System.Data.DataSet {
        
        private tResultSetDataTable tabletResultSet;
        
        public tResultDataSet() {
            this.DataSetName = "tResultDataSet";
            this.tabletResultSet = new tResultSetDataTable();
            base.Tables.Add(this.tabletResultSet);
        }
        
        public tResultSetDataTable tResultSet { get { return this.tabletResultSet; } }
        
        /// <summary>
        /// The result rows.
        /// </summary>
        public class tResultSetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tResultSetDataTable() {
                this.TableName = "tResultSet";
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tResultSetDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BBBAAABB283(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BBBAAABB283); }
        }
        
        /// <summary>
        /// A row of tResultSet.
        /// </summary>
        public class BBBAAABB283 : global::System.Data.DataRow {
            
            internal BBBAAABB283(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
