namespace ZalveRo {
    
    
    /// <summary>
    /// The rest of NavigatorDataSet: the data set's own constructor, InitClass and table
    /// properties,
    /// what PhraseList and AttributeSheet lack, the LineList table, and the row-change events.
    /// </summary>
    public partial class NavigatorDataSet : global::System.Data.DataSet {
        
        private PhraseListDataTable tablePhraseList;
        
        private vDesignerDataTable tablevDesigner;
        
        private vBrowser2DataTable tablevBrowser2;
        
        private AttributeSheetDataTable tableAttributeSheet;
        
        private LineListDataTable tableLineList;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NavigatorDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PhraseListDataTable PhraseList { get { return this.tablePhraseList; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public vDesignerDataTable vDesigner { get { return this.tablevDesigner; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public vBrowser2DataTable vBrowser2 { get { return this.tablevBrowser2; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AttributeSheetDataTable AttributeSheet { get { return this.tableAttributeSheet; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LineListDataTable LineList { get { return this.tableLineList; } }
        
        /// <summary>
        /// Creates the five tables and adds them to the data set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "NavigatorDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/NavigatorDataSet.xsd";
            this.EnforceConstraints = true;
            this.tablePhraseList = new PhraseListDataTable();
            base.Tables.Add(this.tablePhraseList);
            this.tablevDesigner = new vDesignerDataTable();
            base.Tables.Add(this.tablevDesigner);
            this.tablevBrowser2 = new vBrowser2DataTable();
            base.Tables.Add(this.tablevBrowser2);
            this.tableAttributeSheet = new AttributeSheetDataTable();
            base.Tables.Add(this.tableAttributeSheet);
            this.tableLineList = new LineListDataTable();
            base.Tables.Add(this.tableLineList);
        }
        
        /// <summary>
        /// The data set's XML schema, which the tables' GetTypedTableSchema hand on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// GetSchemaSerializable under the name AttributeSheetDataTable calls it by.
        /// </summary>
        internal global::System.Xml.Schema.XmlSchema AABABBBA6608() {
            return this.GetSchemaSerializable();
        }
        
        /// <summary>
        /// The phrase table: one row a word, with its number, length and place in its sentence.
        /// </summary>
        public partial class PhraseListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnWord;
            
            private global::System.Data.DataColumn columnFirstWordInSentence;
            
            private global::System.Data.DataColumn columnLastWordInSentence;
            
            private global::System.Data.DataColumn columnWordLength;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhraseListDataTable() {
                this.TableName = "PhraseList";
                this.columnNumber = base.Columns.Add("Number", typeof(int));
                this.columnWord = base.Columns.Add("Word", typeof(string));
                this.columnFirstWordInSentence = base.Columns.Add("FirstWordInSentence", typeof(bool));
                this.columnLastWordInSentence = base.Columns.Add("LastWordInSentence", typeof(bool));
                this.columnWordLength = base.Columns.Add("WordLength", typeof(int));
            }
            
            public global::System.Data.DataColumn NumberColumn { get { return this.columnNumber; } }
            
            public global::System.Data.DataColumn WordColumn { get { return this.columnWord; } }
            
            public global::System.Data.DataColumn FirstWordInSentenceColumn { get { return this.columnFirstWordInSentence; } }
            
            public global::System.Data.DataColumn LastWordInSentenceColumn { get { return this.columnLastWordInSentence; } }
            
            public global::System.Data.DataColumn WordLengthColumn { get { return this.columnWordLength; } }
            
            public int Count { get { return this.Rows.Count; } }
            
            public PhraseListRow this[int index] { get { return ((PhraseListRow)(this.Rows[index])); } }
            
            public PhraseListRow NewPhraseListRow() { return ((PhraseListRow)(this.NewRow())); }
            
            public void AddPhraseListRow(PhraseListRow row) { this.Rows.Add(row); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new PhraseListDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhraseListRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(PhraseListRow); }
        }
        
        /// <summary>
        /// What AttributeSheetDataTable (NavigatorDataSet.AttributeSheet.cs) lacks: its columns, constructor,
        /// enumerator and the events its OnRow... overrides raise.
        /// </summary>
        public partial class AttributeSheetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
                        private global::System.Data.DataColumn columnVisibilityName;
            private global::System.Data.DataColumn columnStereotypeName;
            private global::System.Data.DataColumn columnAttributeName;
            private global::System.Data.DataColumn columnParentName;
            private global::System.Data.DataColumn columnReturnTypeClassificationName;
            private global::System.Data.DataColumn columnInitialValue;
            private global::System.Data.DataColumn columnItemID;
            private global::System.Data.DataColumn columnAttributeID;
            private global::System.Data.DataColumn columnReturnTypeClassificationID;
            private global::System.Data.DataColumn columnContainmentID;
            private global::System.Data.DataColumn columnReturnType;
            private global::System.Data.DataColumn columnStatic;
            private global::System.Data.DataColumn columnDerived;
            private global::System.Data.DataColumn columnVisibilityID;
            private global::System.Data.DataColumn columnDocumentation;
            private global::System.Data.DataColumn columnStereotypeID;
            private global::System.Data.DataColumn columnParentItemID;
            private global::System.Data.DataColumn columnExpr1;
            private global::System.Data.DataColumn columnExpr2;
            private global::System.Data.DataColumn columnExpr3;
            private global::System.Data.DataColumn columnExpr4;
            private global::System.Data.DataColumn columnVisibiiltyID;
            
            private AttributeSheetRowChangeEventHandler kx, ky, kz, la;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeSheetDataTable() {
                this.TableName = "AttributeSheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn VisibilityNameColumn { get { return this.columnVisibilityName; } }
            public global::System.Data.DataColumn StereotypeNameColumn { get { return this.columnStereotypeName; } }
            public global::System.Data.DataColumn AttributeNameColumn { get { return this.columnAttributeName; } }
            public global::System.Data.DataColumn ParentNameColumn { get { return this.columnParentName; } }
            public global::System.Data.DataColumn ReturnTypeClassificationNameColumn { get { return this.columnReturnTypeClassificationName; } }
            public global::System.Data.DataColumn InitialValueColumn { get { return this.columnInitialValue; } }
            public global::System.Data.DataColumn ItemIDColumn { get { return this.columnItemID; } }
            public global::System.Data.DataColumn AttributeIDColumn { get { return this.columnAttributeID; } }
            public global::System.Data.DataColumn ReturnTypeClassificationIDColumn { get { return this.columnReturnTypeClassificationID; } }
            public global::System.Data.DataColumn ContainmentIDColumn { get { return this.columnContainmentID; } }
            public global::System.Data.DataColumn ReturnTypeColumn { get { return this.columnReturnType; } }
            public global::System.Data.DataColumn StaticColumn { get { return this.columnStatic; } }
            public global::System.Data.DataColumn DerivedColumn { get { return this.columnDerived; } }
            public global::System.Data.DataColumn VisibilityIDColumn { get { return this.columnVisibilityID; } }
            public global::System.Data.DataColumn DocumentationColumn { get { return this.columnDocumentation; } }
            public global::System.Data.DataColumn StereotypeIDColumn { get { return this.columnStereotypeID; } }
            public global::System.Data.DataColumn ParentItemIDColumn { get { return this.columnParentItemID; } }
            public global::System.Data.DataColumn Expr1Column { get { return this.columnExpr1; } }
            public global::System.Data.DataColumn Expr2Column { get { return this.columnExpr2; } }
            public global::System.Data.DataColumn Expr3Column { get { return this.columnExpr3; } }
            public global::System.Data.DataColumn Expr4Column { get { return this.columnExpr4; } }
            public global::System.Data.DataColumn VisibiiltyIDColumn { get { return this.columnVisibiiltyID; } }
            
            public int Count { get { return this.Rows.Count; } }
            
            public AttributeSheetRow this[int index] { get { return ((AttributeSheetRow)(this.Rows[index])); } }
            
            public void AddAttributeSheetRow(AttributeSheetRow row) { this.Rows.Add(row); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new AttributeSheetDataTable(); }
            
            public event AttributeSheetRowChangeEventHandler AttributeSheetRowChanging { add { this.kx += value; } remove { this.kx -= value; } }
            
            public event AttributeSheetRowChangeEventHandler AttributeSheetRowChanged { add { this.ky += value; } remove { this.ky -= value; } }
            
            public event AttributeSheetRowChangeEventHandler AttributeSheetRowDeleting { add { this.kz += value; } remove { this.kz -= value; } }
            
            public event AttributeSheetRowChangeEventHandler AttributeSheetRowDeleted { add { this.la += value; } remove { this.la -= value; } }
        }
        
        /// <summary>
        /// The clipboard lines of the item sourcer (ABABBBAA5282): one row a distinct line, with
        /// its number.
        /// </summary>
        public class LineListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LineListDataTable() {
                this.TableName = "LineList";
                base.Columns.Add("Number", typeof(int));
                base.Columns.Add("Line", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public BAAAABAA2426 this[int index] { get { return ((BAAAABAA2426)(this.Rows[index])); } }
            
            public BAAAABAA2426 NewLineListRow() { return ((BAAAABAA2426)(this.NewRow())); }
            
            public void AddLineListRow(BAAAABAA2426 row) { this.Rows.Add(row); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new LineListDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAAAABAA2426(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(BAAAABAA2426); }
        }
        
        /// <summary>
        /// A row of LineList.
        /// </summary>
        public class BAAAABAA2426 : global::System.Data.DataRow {
            
            internal BAAAABAA2426(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            /// <summary>
            /// The line's number, counted over the distinct lines.
            /// </summary>
            public int BAAAAABA2428 { get { return ((int)(this["Number"])); } set { this["Number"] = value; } }
            
            /// <summary>
            /// The line, trimmed.
            /// </summary>
            public string BAAAAAAB2429 { get { return ((string)(this["Line"])); } set { this["Line"] = value; } }
        }
        
        /// <summary>
        /// Row event argument class
        /// </summary>
        public class vDesignerRowChangeEvent : global::System.EventArgs {
            
            private vDesignerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public vDesignerRowChangeEvent(vDesignerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public vDesignerRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        public delegate void vDesignerRowChangeEventHandler(object sender, vDesignerRowChangeEvent e);
        
        /// <summary>
        /// Row event argument class
        /// </summary>
        public class vBrowser2RowChangeEvent : global::System.EventArgs {
            
            private vBrowser2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public vBrowser2RowChangeEvent(vBrowser2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public vBrowser2Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        public delegate void vBrowser2RowChangeEventHandler(object sender, vBrowser2RowChangeEvent e);
        
        /// <summary>
        /// Row event argument class of AttributeSheet.
        /// </summary>
        public class ABABBBAA2466 : global::System.EventArgs {
            
            private AttributeSheetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ABABBBAA2466(AttributeSheetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public AttributeSheetRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of TableRowChangeEventHandler1 (NavigatorDataSet.AttributeSheet.cs); which
        /// table raised it the files do not say, so its row is untyped.
        /// </summary>
        public class ABABBBAB2465 : global::System.EventArgs {
            
            private global::System.Data.DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ABABBBAB2465(global::System.Data.DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public global::System.Data.DataRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of TableRowChangeEventHandler2 (NavigatorDataSet.AttributeSheet.cs), row
        /// untyped like ABABBBAB2465.
        /// </summary>
        public class ABABBBBA2464 : global::System.EventArgs {
            
            private global::System.Data.DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ABABBBBA2464(global::System.Data.DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public global::System.Data.DataRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of TableRowChangeEventHandler3 (NavigatorDataSet.AttributeSheet.cs), row
        /// untyped like ABABBBAB2465.
        /// </summary>
        public class ABABBBBB2463 : global::System.EventArgs {
            
            private global::System.Data.DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ABABBBBB2463(global::System.Data.DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public global::System.Data.DataRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of TableRowChangeEventHandler4 (NavigatorDataSet.AttributeSheet.cs), row
        /// untyped like ABABBBAB2465.
        /// </summary>
        public class ABBAAAAA2462 : global::System.EventArgs {
            
            private global::System.Data.DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ABBAAAAA2462(global::System.Data.DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public global::System.Data.DataRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of TableRowChangeEventHandler5 (NavigatorDataSet.AttributeSheet.cs), row
        /// untyped like ABABBBAB2465.
        /// </summary>
        public class ABBAAAAB2461 : global::System.EventArgs {
            
            private global::System.Data.DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ABBAAAAB2461(global::System.Data.DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public global::System.Data.DataRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of TableRowChangeEventHandler6 (NavigatorDataSet.AttributeSheet.cs), row
        /// untyped like ABABBBAB2465.
        /// </summary>
        public class ABBAAABA2460 : global::System.EventArgs {
            
            private global::System.Data.DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ABBAAABA2460(global::System.Data.DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public global::System.Data.DataRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
