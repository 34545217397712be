namespace ZalveRo {
    
    
    /// <summary>
    /// The columns of the repository tables, in the shape of INFORMATION_SCHEMA.COLUMNS, from which
    /// the adapters build their INSERT and UPDATE commands.
    /// </summary>
    public class vTableFieldsDataSet : global::System.Data.DataSet {
        
        private vTableFieldsDataTable tablevTableFields;
        
        public vTableFieldsDataSet() {
            this.DataSetName = "vTableFieldsDataSet";
            this.tablevTableFields = new vTableFieldsDataTable();
            base.Tables.Add(this.tablevTableFields);
        }
        
        public vTableFieldsDataTable vTableFields { get { return this.tablevTableFields; } }
        
        /// <summary>
        /// One row a column of a table.
        /// </summary>
        public class vTableFieldsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vTableFieldsDataTable() {
                this.TableName = "vTableFields";
                base.Columns.Add("TABLE_NAME", typeof(string));
                base.Columns.Add("COLUMN_NAME", typeof(string));
                base.Columns.Add("ORDINAL_POSITION", typeof(int));
                base.Columns.Add("DATA_TYPE", typeof(string));
                base.Columns.Add("CHARACTER_MAXIMUM_LENGTH", typeof(long));
                base.Columns.Add("IS_NULLABLE", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vTableFieldsDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GetTableFieldsRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(GetTableFieldsRow); }
        }
        
        /// <summary>
        /// A row of vTableFields.
        /// </summary>
        public class GetTableFieldsRow : global::System.Data.DataRow {
            
            internal GetTableFieldsRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public string TABLE_NAME { get { return ((string)(this["TABLE_NAME"])); } set { this["TABLE_NAME"] = value; } }
            
            public string COLUMN_NAME { get { return ((string)(this["COLUMN_NAME"])); } set { this["COLUMN_NAME"] = value; } }
            
            public int ORDINAL_POSITION { get { return ((int)(this["ORDINAL_POSITION"])); } set { this["ORDINAL_POSITION"] = value; } }
            
            public string DATA_TYPE { get { return ((string)(this["DATA_TYPE"])); } set { this["DATA_TYPE"] = value; } }
            
            public long CHARACTER_MAXIMUM_LENGTH { get { return ((long)(this["CHARACTER_MAXIMUM_LENGTH"])); } set { this["CHARACTER_MAXIMUM_LENGTH"] = value; } }
            
            public string IS_NULLABLE { get { return ((string)(this["IS_NULLABLE"])); } set { this["IS_NULLABLE"] = value; } }
        }
    }
}
