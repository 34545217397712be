namespace ZalveRo {
    
    
    /// <summary>
    /// What the designer knows of each diagram item beyond its tDiagramItem row: the item's name,
    /// type and stereotype, its images, and its selection and line state.
    /// </summary>
    public class vDiagramItemHelperDataSet : global::System.Data.DataSet {
        
        private vDiagramItemHelperDataTable tablevDiagramItemHelper;
        
        public vDiagramItemHelperDataSet() {
            this.DataSetName = "vDiagramItemHelperDataSet";
            this.tablevDiagramItemHelper = new vDiagramItemHelperDataTable();
            base.Tables.Add(this.tablevDiagramItemHelper);
        }
        
        public vDiagramItemHelperDataTable vDiagramItemHelper { get { return this.tablevDiagramItemHelper; } }
        
        /// <summary>
        /// One row a diagram item.
        /// </summary>
        public class vDiagramItemHelperDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public vDiagramItemHelperDataTable() {
                this.TableName = "vDiagramItemHelper";
                base.Columns.Add("DiagramItemID", typeof(int));
                base.Columns.Add("ItemTypeID", typeof(int));
                base.Columns.Add("Name", typeof(string));
                base.Columns.Add("ItemTypeName", typeof(string));
                base.Columns.Add("StereotypeName", typeof(string));
                base.Columns.Add("LastFromX", typeof(int));
                base.Columns.Add("LastFromY", typeof(int));
                base.Columns.Add("LastToX", typeof(int));
                base.Columns.Add("LastToY", typeof(int));
                base.Columns.Add("CurrentlySelected", typeof(int));
                base.Columns.Add("BeingDragged", typeof(int));
                base.Columns.Add("RasterImage", typeof(byte[]));
                base.Columns.Add("VectorImage", typeof(byte[]));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new vDiagramItemHelperDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AABBBBAB193(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(AABBBBAB193); }
        }
        
        /// <summary>
        /// The helper row of one diagram item.
        /// </summary>
        public class AABBBBAB193 : global::System.Data.DataRow {
            
            internal AABBBBAB193(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int DiagramItemID { get { return ((int)(this["DiagramItemID"])); } set { this["DiagramItemID"] = value; } }
            
            public int AABBBAAA198 { get { return ((int)(this["ItemTypeID"])); } set { this["ItemTypeID"] = value; } }
            
            public string Name { get { return ((string)(this["Name"])); } set { this["Name"] = value; } }
            
            public string AABBABBB199 { get { return ((string)(this["ItemTypeName"])); } set { this["ItemTypeName"] = value; } }
            
            public string AABBABAB201 { get { return ((string)(this["StereotypeName"])); } set { this["StereotypeName"] = value; } }
            
            public int AABBAAAB205 { get { return ((int)(this["LastFromX"])); } set { this["LastFromX"] = value; } }
            
            public int AABBAAAA206 { get { return ((int)(this["LastFromY"])); } set { this["LastFromY"] = value; } }
            
            public int AABABBBA208 { get { return ((int)(this["LastToX"])); } set { this["LastToX"] = value; } }
            
            public int AABABBAB209 { get { return ((int)(this["LastToY"])); } set { this["LastToY"] = value; } }
            
            public int AABABABB211 { get { return ((int)(this["CurrentlySelected"])); } set { this["CurrentlySelected"] = value; } }
            
            public int AABABABA212 { get { return ((int)(this["BeingDragged"])); } set { this["BeingDragged"] = value; } }
            
            public byte[] AABAABBB215 { get { return ((byte[])(this["RasterImage"])); } set { this["RasterImage"] = value; } }
            
            public byte[] AABAABBA216 { get { return ((byte[])(this["VectorImage"])); } set { this["VectorImage"] = value; } }
        }
    }
}
