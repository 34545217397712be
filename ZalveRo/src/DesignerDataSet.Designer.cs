namespace ZalveRo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DesignerDataSet : global::System.Data.DataSet {

        public partial class tAttributeRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tAttributeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.BBBBBBAA258;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChanged event arguments.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tOperationRowChangeEvent : global::System.EventArgs {
            
            private tOperationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tOperationRowChangeEvent(tOperationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tOperationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChanged event arguments.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tDiagramRowChangeEvent : global::System.EventArgs {
            
            private tDiagramRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tDiagramRowChangeEvent(tDiagramRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tDiagramRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChanged event arguments.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tFormalArgumentRowChangeEvent : global::System.EventArgs {
            
            private tFormalArgumentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tFormalArgumentRowChangeEvent(tFormalArgumentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tFormalArgumentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class tItemTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnItemTypeID;
            
            private global::System.Data.DataColumn columnItemTypeClassificationID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCreateString;
            
            private global::System.Data.DataColumn columnContainer;
            
            private global::System.Data.DataColumn columnShowGeneralTabPage;
            
            private global::System.Data.DataColumn columnShowAttributesTabPage;
            
            private global::System.Data.DataColumn columnShowDocumentationTabPage;
            
            private global::System.Data.DataColumn columnShowOperationsTabPage;
            
            private global::System.Data.DataColumn columnShowFormalArgumentsTabPage;
            
            private global::System.Data.DataColumn columnShowDiagramsTabPage;
            
            private global::System.Data.DataColumn columnShowFilesTabPage;
            
            private global::System.Data.DataColumn columnShowNestedTabPage;
            
            private global::System.Data.DataColumn columnShowComponentsTabPage;
            
            private global::System.Data.DataColumn columnShowAppearsTabPage;
            
            private global::System.Data.DataColumn columnShowLinkedToTabPage;
            
            private global::System.Data.DataColumn columnCreateDocumentation;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event tItemTypeRowChangeEventHandler tItemTypeRowChanging;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event tItemTypeRowChangeEventHandler tItemTypeRowChanged;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event tItemTypeRowChangeEventHandler tItemTypeRowDeleting;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public event tItemTypeRowChangeEventHandler tItemTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemTypeDataTable() {
                this.TableName = "tItemType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tItemTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tItemTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeIDColumn {
                get {
                    return this.columnItemTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeClassificationIDColumn {
                get {
                    return this.columnItemTypeClassificationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateStringColumn {
                get {
                    return this.columnCreateString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerColumn {
                get {
                    return this.columnContainer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowGeneralTabPageColumn {
                get {
                    return this.columnShowGeneralTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowAttributesTabPageColumn {
                get {
                    return this.columnShowAttributesTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowDocumentationTabPageColumn {
                get {
                    return this.columnShowDocumentationTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowOperationsTabPageColumn {
                get {
                    return this.columnShowOperationsTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowFormalArgumentsTabPageColumn {
                get {
                    return this.columnShowFormalArgumentsTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowDiagramsTabPageColumn {
                get {
                    return this.columnShowDiagramsTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowFilesTabPageColumn {
                get {
                    return this.columnShowFilesTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowNestedTabPageColumn {
                get {
                    return this.columnShowNestedTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowComponentsTabPageColumn {
                get {
                    return this.columnShowComponentsTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowAppearsTabPageColumn {
                get {
                    return this.columnShowAppearsTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowLinkedToTabPageColumn {
                get {
                    return this.columnShowLinkedToTabPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDocumentationColumn {
                get {
                    return this.columnCreateDocumentation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemTypeRow this[int index] {
                get {
                    return ((tItemTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtItemTypeRow(tItemTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemTypeRow AddtItemTypeRow(int ItemTypeClassificationID, string Name, string CreateString, bool Container, bool ShowGeneralTabPage, bool ShowAttributesTabPage, bool ShowDocumentationTabPage, bool ShowOperationsTabPage, bool ShowFormalArgumentsTabPage, bool ShowDiagramsTabPage, bool ShowFilesTabPage, bool ShowNestedTabPage, bool ShowComponentsTabPage, bool ShowAppearsTabPage, bool ShowLinkedToTabPage, string CreateDocumentation) {
                tItemTypeRow rowtItemTypeRow = ((tItemTypeRow)(this.NewRow()));
                rowtItemTypeRow.ItemArray = new object[] {
                        null,
                        ItemTypeClassificationID,
                        Name,
                        CreateString,
                        Container,
                        ShowGeneralTabPage,
                        ShowAttributesTabPage,
                        ShowDocumentationTabPage,
                        ShowOperationsTabPage,
                        ShowFormalArgumentsTabPage,
                        ShowDiagramsTabPage,
                        ShowFilesTabPage,
                        ShowNestedTabPage,
                        ShowComponentsTabPage,
                        ShowAppearsTabPage,
                        ShowLinkedToTabPage,
                        CreateDocumentation};
                this.Rows.Add(rowtItemTypeRow);
                return rowtItemTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemTypeRow FindByItemTypeID(int ItemTypeID) {
                return ((tItemTypeRow)(this.Rows.Find(new object[] {
                            ItemTypeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tItemTypeDataTable cln = ((tItemTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tItemTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItemTypeID = base.Columns["ItemTypeID"];
                this.columnItemTypeClassificationID = base.Columns["ItemTypeClassificationID"];
                this.columnName = base.Columns["Name"];
                this.columnCreateString = base.Columns["CreateString"];
                this.columnContainer = base.Columns["Container"];
                this.columnShowGeneralTabPage = base.Columns["ShowGeneralTabPage"];
                this.columnShowAttributesTabPage = base.Columns["ShowAttributesTabPage"];
                this.columnShowDocumentationTabPage = base.Columns["ShowDocumentationTabPage"];
                this.columnShowOperationsTabPage = base.Columns["ShowOperationsTabPage"];
                this.columnShowFormalArgumentsTabPage = base.Columns["ShowFormalArgumentsTabPage"];
                this.columnShowDiagramsTabPage = base.Columns["ShowDiagramsTabPage"];
                this.columnShowFilesTabPage = base.Columns["ShowFilesTabPage"];
                this.columnShowNestedTabPage = base.Columns["ShowNestedTabPage"];
                this.columnShowComponentsTabPage = base.Columns["ShowComponentsTabPage"];
                this.columnShowAppearsTabPage = base.Columns["ShowAppearsTabPage"];
                this.columnShowLinkedToTabPage = base.Columns["ShowLinkedToTabPage"];
                this.columnCreateDocumentation = base.Columns["CreateDocumentation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItemTypeID = new global::System.Data.DataColumn("ItemTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeID);
                this.columnItemTypeClassificationID = new global::System.Data.DataColumn("ItemTypeClassificationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeClassificationID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCreateString = new global::System.Data.DataColumn("CreateString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateString);
                this.columnContainer = new global::System.Data.DataColumn("Container", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer);
                this.columnShowGeneralTabPage = new global::System.Data.DataColumn("ShowGeneralTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowGeneralTabPage);
                this.columnShowAttributesTabPage = new global::System.Data.DataColumn("ShowAttributesTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowAttributesTabPage);
                this.columnShowDocumentationTabPage = new global::System.Data.DataColumn("ShowDocumentationTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowDocumentationTabPage);
                this.columnShowOperationsTabPage = new global::System.Data.DataColumn("ShowOperationsTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowOperationsTabPage);
                this.columnShowFormalArgumentsTabPage = new global::System.Data.DataColumn("ShowFormalArgumentsTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowFormalArgumentsTabPage);
                this.columnShowDiagramsTabPage = new global::System.Data.DataColumn("ShowDiagramsTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowDiagramsTabPage);
                this.columnShowFilesTabPage = new global::System.Data.DataColumn("ShowFilesTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowFilesTabPage);
                this.columnShowNestedTabPage = new global::System.Data.DataColumn("ShowNestedTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowNestedTabPage);
                this.columnShowComponentsTabPage = new global::System.Data.DataColumn("ShowComponentsTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowComponentsTabPage);
                this.columnShowAppearsTabPage = new global::System.Data.DataColumn("ShowAppearsTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowAppearsTabPage);
                this.columnShowLinkedToTabPage = new global::System.Data.DataColumn("ShowLinkedToTabPage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowLinkedToTabPage);
                this.columnCreateDocumentation = new global::System.Data.DataColumn("CreateDocumentation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDocumentation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnItemTypeID}, true));
                this.columnItemTypeID.AutoIncrement = true;
                this.columnItemTypeID.AllowDBNull = false;
                this.columnItemTypeID.ReadOnly = true;
                this.columnItemTypeID.Unique = true;
                this.columnItemTypeClassificationID.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnCreateString.AllowDBNull = false;
                this.columnContainer.AllowDBNull = false;
                this.columnShowGeneralTabPage.AllowDBNull = false;
                this.columnShowAttributesTabPage.AllowDBNull = false;
                this.columnShowDocumentationTabPage.AllowDBNull = false;
                this.columnShowOperationsTabPage.AllowDBNull = false;
                this.columnShowFormalArgumentsTabPage.AllowDBNull = false;
                this.columnShowDiagramsTabPage.AllowDBNull = false;
                this.columnShowFilesTabPage.AllowDBNull = false;
                this.columnShowNestedTabPage.AllowDBNull = false;
                this.columnShowComponentsTabPage.AllowDBNull = false;
                this.columnShowAppearsTabPage.AllowDBNull = false;
                this.columnShowLinkedToTabPage.AllowDBNull = false;
                this.columnCreateDocumentation.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemTypeRow NewtItemTypeRow() {
                return ((tItemTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tItemTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tItemTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tItemTypeRowChanged != null)) {
                    this.tItemTypeRowChanged(this, new tItemTypeRowChangeEvent(((tItemTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tItemTypeRowChanging != null)) {
                    this.tItemTypeRowChanging(this, new tItemTypeRowChangeEvent(((tItemTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tItemTypeRowDeleted != null)) {
                    this.tItemTypeRowDeleted(this, new tItemTypeRowChangeEvent(((tItemTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tItemTypeRowDeleting != null)) {
                    this.tItemTypeRowDeleting(this, new tItemTypeRowChangeEvent(((tItemTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetItemTypeRow(tItemTypeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DesignerDataSet ds = new DesignerDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tItemTypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tItemTypeRow : global::System.Data.DataRow {
            
            private tItemTypeDataTable tableDesignerDataSet_tItemType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tItemTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDesignerDataSet_tItemType = ((tItemTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemTypeID {
                get {
                    return ((int)(this[this.tableDesignerDataSet_tItemType.ItemTypeIDColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ItemTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemTypeClassificationID {
                get {
                    return ((int)(this[this.tableDesignerDataSet_tItemType.ItemTypeClassificationIDColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ItemTypeClassificationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableDesignerDataSet_tItemType.NameColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreateString {
                get {
                    return ((string)(this[this.tableDesignerDataSet_tItemType.CreateStringColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.CreateStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Container {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ContainerColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ContainerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowGeneralTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowGeneralTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowGeneralTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowAttributesTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowAttributesTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowAttributesTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowDocumentationTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowDocumentationTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowDocumentationTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowOperationsTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowOperationsTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowOperationsTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowFormalArgumentsTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowFormalArgumentsTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowFormalArgumentsTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowDiagramsTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowDiagramsTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowDiagramsTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowFilesTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowFilesTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowFilesTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowNestedTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowNestedTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowNestedTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowComponentsTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowComponentsTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowComponentsTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowAppearsTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowAppearsTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowAppearsTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowLinkedToTabPage {
                get {
                    return ((bool)(this[this.tableDesignerDataSet_tItemType.ShowLinkedToTabPageColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.ShowLinkedToTabPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreateDocumentation {
                get {
                    return ((string)(this[this.tableDesignerDataSet_tItemType.CreateDocumentationColumn]));
                }
                set {
                    this[this.tableDesignerDataSet_tItemType.CreateDocumentationColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tDiagramsOfItemRow : global::System.Data.DataRow {
            
            private tDiagramsOfItemDataTable tabletDiagramsOfItem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tDiagramsOfItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletDiagramsOfItem = ((tDiagramsOfItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentItemID {
                get {
                    return ((int)(this[this.tabletDiagramsOfItem.ParentItemIDColumn]));
                }
                set {
                    this[this.tabletDiagramsOfItem.ParentItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletDiagramsOfItem.NameColumn]));
                }
                set {
                    this[this.tabletDiagramsOfItem.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    return ((int)(this[this.tabletDiagramsOfItem.ItemIDColumn]));
                }
                set {
                    this[this.tabletDiagramsOfItem.ItemIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tNamesForItemAndStereotypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnStereotypeName;
            private global::System.Data.DataColumn columnItemID;
            private global::System.Data.DataColumn columnStereotypeID;

            private AAABABBA7400 tNamesForItemAndStereotypeRowChangingEvent;
            private AAABABBA7400 tNamesForItemAndStereotypeRowChangedEvent;
            private AAABABBA7400 tNamesForItemAndStereotypeRowDeletingEvent;
            private AAABABBA7400 tNamesForItemAndStereotypeRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tNamesForItemAndStereotypeDataTable() {
                this.TableName = "tNamesForItemAndStereotype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tNamesForItemAndStereotypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tNamesForItemAndStereotypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeNameColumn {
                get {
                    return this.columnStereotypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeIDColumn {
                get {
                    return this.columnStereotypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tNamesForItemAndStereotypeRow this[int index] {
                get {
                    return ((tNamesForItemAndStereotypeRow)(this.Rows[index]));
                }
            }

            public event AAABABBA7400 tNamesForItemAndStereotypeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tNamesForItemAndStereotypeRowChangingEvent = ((AAABABBA7400)(global::System.Delegate.Combine(this.tNamesForItemAndStereotypeRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tNamesForItemAndStereotypeRowChangingEvent = ((AAABABBA7400)(global::System.Delegate.Remove(this.tNamesForItemAndStereotypeRowChangingEvent, value)));
                }
            }
            
            public event AAABABBA7400 tNamesForItemAndStereotypeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tNamesForItemAndStereotypeRowChangedEvent = ((AAABABBA7400)(global::System.Delegate.Combine(this.tNamesForItemAndStereotypeRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tNamesForItemAndStereotypeRowChangedEvent = ((AAABABBA7400)(global::System.Delegate.Remove(this.tNamesForItemAndStereotypeRowChangedEvent, value)));
                }
            }
            
            public event AAABABBA7400 tNamesForItemAndStereotypeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tNamesForItemAndStereotypeRowDeletingEvent = ((AAABABBA7400)(global::System.Delegate.Combine(this.tNamesForItemAndStereotypeRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tNamesForItemAndStereotypeRowDeletingEvent = ((AAABABBA7400)(global::System.Delegate.Remove(this.tNamesForItemAndStereotypeRowDeletingEvent, value)));
                }
            }
            
            public event AAABABBA7400 tNamesForItemAndStereotypeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tNamesForItemAndStereotypeRowDeletedEvent = ((AAABABBA7400)(global::System.Delegate.Combine(this.tNamesForItemAndStereotypeRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tNamesForItemAndStereotypeRowDeletedEvent = ((AAABABBA7400)(global::System.Delegate.Remove(this.tNamesForItemAndStereotypeRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtNamesForItemAndStereotypeRow(tNamesForItemAndStereotypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tNamesForItemAndStereotypeRow AddtNamesForItemAndStereotypeRow(string ItemName, string StereotypeName) {
                tNamesForItemAndStereotypeRow rowtNamesForItemAndStereotypeRow = ((tNamesForItemAndStereotypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ItemName,
                        StereotypeName,
                        null,
                        null};
                rowtNamesForItemAndStereotypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtNamesForItemAndStereotypeRow);
                return rowtNamesForItemAndStereotypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tNamesForItemAndStereotypeRow FindByItemIDStereotypeID(int ItemID, int StereotypeID) {
                return ((tNamesForItemAndStereotypeRow)(this.Rows.Find(new object[] {
                            ItemID,
                            StereotypeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tNamesForItemAndStereotypeDataTable cln = ((tNamesForItemAndStereotypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tNamesForItemAndStereotypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItemName = base.Columns["ItemName"];
                this.columnStereotypeName = base.Columns["StereotypeName"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnStereotypeID = base.Columns["StereotypeID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnStereotypeName = new global::System.Data.DataColumn("StereotypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeName);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnStereotypeID = new global::System.Data.DataColumn("StereotypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnItemID,
                                this.columnStereotypeID}, true));
                this.columnItemName.AllowDBNull = false;
                this.columnStereotypeName.AllowDBNull = false;
                this.columnItemID.AutoIncrement = true;
                this.columnItemID.AllowDBNull = false;
                this.columnItemID.ReadOnly = true;
                this.columnStereotypeID.AutoIncrement = true;
                this.columnStereotypeID.AllowDBNull = false;
                this.columnStereotypeID.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tNamesForItemAndStereotypeRow NewtNamesForItemAndStereotypeRow() {
                return ((tNamesForItemAndStereotypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tNamesForItemAndStereotypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tNamesForItemAndStereotypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tNamesForItemAndStereotypeRowChangedEvent != null)) {
                    this.tNamesForItemAndStereotypeRowChangedEvent(this, new BBABBBAB7457(((tNamesForItemAndStereotypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tNamesForItemAndStereotypeRowChangingEvent != null)) {
                    this.tNamesForItemAndStereotypeRowChangingEvent(this, new BBABBBAB7457(((tNamesForItemAndStereotypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tNamesForItemAndStereotypeRowDeletedEvent != null)) {
                    this.tNamesForItemAndStereotypeRowDeletedEvent(this, new BBABBBAB7457(((tNamesForItemAndStereotypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tNamesForItemAndStereotypeRowDeletingEvent != null)) {
                    this.tNamesForItemAndStereotypeRowDeletingEvent(this, new BBABBBAB7457(((tNamesForItemAndStereotypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetNamesForItemAndStereotypeRow(tNamesForItemAndStereotypeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DesignerDataSet ds = new DesignerDataSet();
                xs.Add(ds.AABABBBA6608());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tNamesForItemAndStereotypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tNamesForItemAndStereotypeRow : global::System.Data.DataRow {
            
            private tNamesForItemAndStereotypeDataTable tabletNamesForItemAndStereotype;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tNamesForItemAndStereotypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletNamesForItemAndStereotype = ((tNamesForItemAndStereotypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tabletNamesForItemAndStereotype.ItemNameColumn]));
                }
                set {
                    this[this.tabletNamesForItemAndStereotype.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StereotypeName {
                get {
                    return ((string)(this[this.tabletNamesForItemAndStereotype.StereotypeNameColumn]));
                }
                set {
                    this[this.tabletNamesForItemAndStereotype.StereotypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    return ((int)(this[this.tabletNamesForItemAndStereotype.ItemIDColumn]));
                }
                set {
                    this[this.tabletNamesForItemAndStereotype.ItemIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StereotypeID {
                get {
                    return ((int)(this[this.tabletNamesForItemAndStereotype.StereotypeIDColumn]));
                }
                set {
                    this[this.tabletNamesForItemAndStereotype.StereotypeIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        /// These are event signatures for row events in this data set. Each one takes the sender
        /// and the typed argument named in its parameter list.
        /// </summary>
        public delegate void AAABBAAB7397(object sender, BBBAAAAA7454 e);
        
        public delegate void AAABABBB7399(object sender, BBABBBBA7456 e);
        
        public delegate void AAABABBA7400(object sender, BBABBBAB7457 e);
        
        public delegate void AAABABAA7402(object sender, BBABBABB7459 e);
        
        public delegate void BBBAABBA2072(object sender, BABAABAB2393 e);
        
        public delegate void spWhereDoIAppearRowChangeEventHandler(object sender, spWhereDoIAppearRowChangeEvent e);
        
        public delegate void ABBABBBA3472(object sender, ABABABBB3495 e);
    }
}
