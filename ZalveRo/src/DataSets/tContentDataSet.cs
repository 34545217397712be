namespace ZalveRo {
    
    
    /// <summary>
    /// The contents list of a web or document export: one row a tree node, with its page, file,
    /// neighbours and the words that index it.
    /// </summary>
    public class tContentDataSet : global::System.Data.DataSet {
        
        private tContentDataTable tabletContent;
        
        public tContentDataSet() {
            this.DataSetName = "tContentDataSet";
            this.tabletContent = new tContentDataTable();
            base.Tables.Add(this.tabletContent);
        }
        
        public tContentDataTable tContent { get { return this.tabletContent; } }
        
        /// <summary>
        /// One row a node of the exported tree.
        /// </summary>
        public class tContentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tContentDataTable() {
                this.TableName = "tContent";
                base.Columns.Add("Number", typeof(int));
                base.Columns.Add("ItemID", typeof(int));
                base.Columns.Add("ItemTypeID", typeof(int));
                base.Columns.Add("ImageID", typeof(int));
                base.Columns.Add("Thing", typeof(string));
                base.Columns.Add("StartsWithLetter", typeof(string));
                base.Columns.Add("ItemType", typeof(string));
                base.Columns.Add("Stereotype", typeof(string));
                base.Columns.Add("Diagram", typeof(bool));
                base.Columns.Add("Graphic", typeof(string));
                base.Columns.Add("NumberOfWords", typeof(int));
                base.Columns.Add("FileName", typeof(string));
                base.Columns.Add("LinkText", typeof(string));
                base.Columns.Add("LinkTitle", typeof(string));
                base.Columns.Add("Reference", typeof(string));
                base.Columns.Add("Deep", typeof(string));
                base.Columns.Add("PreviousItemID", typeof(int));
                base.Columns.Add("NextItemID", typeof(int));
                base.Columns.Add("SecondPreviousItemID", typeof(int));
                base.Columns.Add("SecondNextItemID", typeof(int));
                base.Columns.Add("OriginalID", typeof(int));
                base.Columns.Add("SourceID", typeof(int));
                base.Columns.Add("Created", typeof(global::System.DateTime));
                base.Columns.Add("Updated", typeof(global::System.DateTime));
                base.Columns.Add("CreatedDay", typeof(string));
                base.Columns.Add("CreatedMonth", typeof(string));
                base.Columns.Add("CreatedYear", typeof(string));
                base.Columns.Add("UpdatedDay", typeof(string));
                base.Columns.Add("UpdatedMonth", typeof(string));
                base.Columns.Add("UpdatedYear", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public ABABABBA6568 NewtContentRow() { return ((ABABABBA6568)(this.NewRow())); }
            
            public void AddtContentRow(ABABABBA6568 row) { this.Rows.Add(row); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tContentDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABABABBA6568(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(ABABABBA6568); }
        }
        
        /// <summary>
        /// A row of tContent.
        /// </summary>
        public class ABABABBA6568 : global::System.Data.DataRow {
            
            internal ABABABBA6568(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int BAAAAABA2428 { get { return ((int)(this["Number"])); } set { this["Number"] = value; } }
            
            public int AABBBABA196 { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
            
            public int AABBBAAA198 { get { return ((int)(this["ItemTypeID"])); } set { this["ItemTypeID"] = value; } }
            
            public int BBBBABBB2055 { get { return ((int)(this["ImageID"])); } set { this["ImageID"] = value; } }
            
            public string ABAABBBB6575 { get { return ((string)(this["Thing"])); } set { this["Thing"] = value; } }
            
            public string ABAABBBA6576 { get { return ((string)(this["StartsWithLetter"])); } set { this["StartsWithLetter"] = value; } }
            
            public string ABAABBAB6577 { get { return ((string)(this["ItemType"])); } set { this["ItemType"] = value; } }
            
            public string BBABBBBA288 { get { return ((string)(this["Stereotype"])); } set { this["Stereotype"] = value; } }
            
            public bool ABAABABB6579 { get { return ((bool)(this["Diagram"])); } set { this["Diagram"] = value; } }
            
            public string Graphic { get { return ((string)(this["Graphic"])); } set { this["Graphic"] = value; } }
            
            public int ABAABABA6580 { get { return ((int)(this["NumberOfWords"])); } set { this["NumberOfWords"] = value; } }
            
            public string BBABBBBB287 { get { return ((string)(this["FileName"])); } set { this["FileName"] = value; } }
            
            public string ABBABAAA6294 { get { return ((string)(this["LinkText"])); } set { this["LinkText"] = value; } }
            
            public string ABBAABBB6295 { get { return ((string)(this["LinkTitle"])); } set { this["LinkTitle"] = value; } }
            
            public string ABBAABBA6296 { get { return ((string)(this["Reference"])); } set { this["Reference"] = value; } }
            
            public string ABAABBAA6578 { get { return ((string)(this["Deep"])); } set { this["Deep"] = value; } }
            
            public int ABABAABB6571 { get { return ((int)(this["PreviousItemID"])); } set { this["PreviousItemID"] = value; } }
            
            public int ABABAABA6572 { get { return ((int)(this["NextItemID"])); } set { this["NextItemID"] = value; } }
            
            public int ABABAAAB6573 { get { return ((int)(this["SecondPreviousItemID"])); } set { this["SecondPreviousItemID"] = value; } }
            
            public int ABABAAAA6574 { get { return ((int)(this["SecondNextItemID"])); } set { this["SecondNextItemID"] = value; } }
            
            public int BBBABBAB273 { get { return ((int)(this["OriginalID"])); } set { this["OriginalID"] = value; } }
            
            public int BBBABBAA274 { get { return ((int)(this["SourceID"])); } set { this["SourceID"] = value; } }
            
            public global::System.DateTime Created { get { return ((global::System.DateTime)(this["Created"])); } set { this["Created"] = value; } }
            
            public global::System.DateTime Updated { get { return ((global::System.DateTime)(this["Updated"])); } set { this["Updated"] = value; } }
            
            public string CreatedDay { get { return ((string)(this["CreatedDay"])); } set { this["CreatedDay"] = value; } }
            
            public string CreatedMonth { get { return ((string)(this["CreatedMonth"])); } set { this["CreatedMonth"] = value; } }
            
            public string CreatedYear { get { return ((string)(this["CreatedYear"])); } set { this["CreatedYear"] = value; } }
            
            public string ABAABAAB6581 { get { return ((string)(this["UpdatedDay"])); } set { this["UpdatedDay"] = value; } }
            
            public string ABAABAAA6582 { get { return ((string)(this["UpdatedMonth"])); } set { this["UpdatedMonth"] = value; } }
            
            public string ABAAABBB6583 { get { return ((string)(this["UpdatedYear"])); } set { this["UpdatedYear"] = value; } }
        }
    }
}
