namespace ZalveRo {
    public partial class NavigatorDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vDesignerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToDiagramItemID {
                get {
                    return ((int)(this[this.ABBBBABA2436.ToDiagramItemIDColumn]));
                }
                set {
                    this[this.ABBBBABA2436.ToDiagramItemIDColumn] = value;
                }
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LineOnly {
                get {
                    return ((bool)(this[this.ABBBBABA2436.LineOnlyColumn]));
                }
                set {
                    this[this.ABBBBABA2436.LineOnlyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayLabel {
                get {
                    return ((bool)(this[this.ABBBBABA2436.DisplayLabelColumn]));
                }
                set {
                    this[this.ABBBBABA2436.DisplayLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentItemID {
                get {
                    try {
                        return ((int)(this[this.ABBBBABA2436.ParentItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentItemID\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.ABBBBABA2436.ParentItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowVisibility {
                get {
                    return ((bool)(this[this.ABBBBABA2436.ShowVisibilityColumn]));
                }
                set {
                    this[this.ABBBBABA2436.ShowVisibilityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowMe {
                get {
                    return ((bool)(this[this.ABBBBABA2436.ShowMeColumn]));
                }
                set {
                    this[this.ABBBBABA2436.ShowMeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyIDNull() {
                return this.IsNull(this.ABBBBABA2436.KeyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyIDNull() {
                this[this.ABBBBABA2436.KeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.ABBBBABA2436.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.ABBBBABA2436.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeIDNull() {
                return this.IsNull(this.ABBBBABA2436.ItemTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeIDNull() {
                this[this.ABBBBABA2436.ItemTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNameNull() {
                return this.IsNull(this.ABBBBABA2436.ItemTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNameNull() {
                this[this.ABBBBABA2436.ItemTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.ABBBBABA2436.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.ABBBBABA2436.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStereotypeIDNull() {
                return this.IsNull(this.ABBBBABA2436.StereotypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStereotypeIDNull() {
                this[this.ABBBBABA2436.StereotypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemClassificationNameNull() {
                return this.IsNull(this.ABBBBABA2436.ItemClassificationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemClassificationNameNull() {
                this[this.ABBBBABA2436.ItemClassificationNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentItemIDNull() {
                return this.IsNull(this.ABBBBABA2436.ParentItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentItemIDNull() {
                this[this.ABBBBABA2436.ParentItemIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vBrowser2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnItemID;
            private global::System.Data.DataColumn columnItemTypeID;
            private global::System.Data.DataColumn columnStereotypeID;
            private global::System.Data.DataColumn columnParentItemID;
            private global::System.Data.DataColumn columnItemTypeClassificationID;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnItemTypeName;
            private global::System.Data.DataColumn columnItemClassificationName;
            private global::System.Data.DataColumn columnStereotypeName;
            private global::System.Data.DataColumn columnContainer;
            private global::System.Data.DataColumn columnInTreeView;
            private global::System.Data.DataColumn columnForceAcceptance;
            private global::System.Data.DataColumn columnVisibilityID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vBrowser2DataTable() {
                this.TableName = "vBrowser2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vBrowser2DataTable(global::System.Data.DataTable table) {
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
            protected vBrowser2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeIDColumn {
                get {
                    return this.columnItemTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeIDColumn {
                get {
                    return this.columnStereotypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentItemIDColumn {
                get {
                    return this.columnParentItemID;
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
            public global::System.Data.DataColumn ItemTypeNameColumn {
                get {
                    return this.columnItemTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemClassificationNameColumn {
                get {
                    return this.columnItemClassificationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeNameColumn {
                get {
                    return this.columnStereotypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerColumn {
                get {
                    return this.columnContainer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InTreeViewColumn {
                get {
                    return this.columnInTreeView;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForceAcceptanceColumn {
                get {
                    return this.columnForceAcceptance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisibilityIDColumn {
                get {
                    return this.columnVisibilityID;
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
            public vBrowser2Row this[int index] {
                get {
                    return ((vBrowser2Row)(this.Rows[index]));
                }
            }
            
            public event vBrowser2RowChangeEventHandler vBrowser2RowChanging;
            
            public event vBrowser2RowChangeEventHandler vBrowser2RowChanged;
            
            public event vBrowser2RowChangeEventHandler vBrowser2RowDeleting;
            
            public event vBrowser2RowChangeEventHandler vBrowser2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvBrowser2Row(vBrowser2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vBrowser2Row AddvBrowser2Row(int ItemID, int ItemTypeID, int StereotypeID, int ParentItemID, int ItemTypeClassificationID, string Name, string ItemTypeName, string ItemClassificationName, string StereotypeName, bool Container, bool InTreeView, bool ForceAcceptance, int VisibilityID) {
                vBrowser2Row rowvBrowser2Row = ((vBrowser2Row)(this.NewRow()));
                rowvBrowser2Row.ItemArray = new object[] {
                        ItemID,
                        ItemTypeID,
                        StereotypeID,
                        ParentItemID,
                        ItemTypeClassificationID,
                        Name,
                        ItemTypeName,
                        ItemClassificationName,
                        StereotypeName,
                        Container,
                        InTreeView,
                        ForceAcceptance,
                        VisibilityID};
                this.Rows.Add(rowvBrowser2Row);
                return rowvBrowser2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vBrowser2DataTable cln = ((vBrowser2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vBrowser2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItemID = base.Columns["ItemID"];
                this.columnItemTypeID = base.Columns["ItemTypeID"];
                this.columnStereotypeID = base.Columns["StereotypeID"];
                this.columnParentItemID = base.Columns["ParentItemID"];
                this.columnItemTypeClassificationID = base.Columns["ItemTypeClassificationID"];
                this.columnName = base.Columns["Name"];
                this.columnItemTypeName = base.Columns["ItemTypeName"];
                this.columnItemClassificationName = base.Columns["ItemClassificationName"];
                this.columnStereotypeName = base.Columns["StereotypeName"];
                this.columnContainer = base.Columns["Container"];
                this.columnInTreeView = base.Columns["InTreeView"];
                this.columnForceAcceptance = base.Columns["ForceAcceptance"];
                this.columnVisibilityID = base.Columns["VisibilityID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnItemTypeID = new global::System.Data.DataColumn("ItemTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeID);
                this.columnStereotypeID = new global::System.Data.DataColumn("StereotypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeID);
                this.columnParentItemID = new global::System.Data.DataColumn("ParentItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentItemID);
                this.columnItemTypeClassificationID = new global::System.Data.DataColumn("ItemTypeClassificationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeClassificationID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnItemTypeName = new global::System.Data.DataColumn("ItemTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeName);
                this.columnItemClassificationName = new global::System.Data.DataColumn("ItemClassificationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemClassificationName);
                this.columnStereotypeName = new global::System.Data.DataColumn("StereotypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeName);
                this.columnContainer = new global::System.Data.DataColumn("Container", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer);
                this.columnInTreeView = new global::System.Data.DataColumn("InTreeView", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInTreeView);
                this.columnForceAcceptance = new global::System.Data.DataColumn("ForceAcceptance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForceAcceptance);
                this.columnVisibilityID = new global::System.Data.DataColumn("VisibilityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibilityID);
                this.columnItemID.DefaultValue = ((object)(0));
                this.columnItemTypeID.DefaultValue = ((object)(0));
                this.columnStereotypeID.DefaultValue = ((object)(0));
                this.columnParentItemID.DefaultValue = ((object)(0));
                this.columnItemTypeClassificationID.AllowDBNull = false;
                this.columnItemTypeClassificationID.DefaultValue = ((object)(0));
                this.columnName.DefaultValue = ((object)("\'\'"));
                this.columnItemTypeName.DefaultValue = ((object)("\'\'"));
                this.columnItemClassificationName.AllowDBNull = false;
                this.columnItemClassificationName.DefaultValue = ((object)("\'\'"));
                this.columnStereotypeName.DefaultValue = ((object)("\'\'"));
                this.columnContainer.DefaultValue = ((object)(false));
                this.columnInTreeView.AllowDBNull = false;
                this.columnInTreeView.DefaultValue = ((object)(false));
                this.columnForceAcceptance.AllowDBNull = false;
                this.columnForceAcceptance.DefaultValue = ((object)(false));
                this.columnVisibilityID.DefaultValue = ((object)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vBrowser2Row NewvBrowser2Row() {
                return ((vBrowser2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vBrowser2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vBrowser2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vBrowser2RowChanged != null)) {
                    this.vBrowser2RowChanged(this, new vBrowser2RowChangeEvent(((vBrowser2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vBrowser2RowChanging != null)) {
                    this.vBrowser2RowChanging(this, new vBrowser2RowChangeEvent(((vBrowser2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vBrowser2RowDeleted != null)) {
                    this.vBrowser2RowDeleted(this, new vBrowser2RowChangeEvent(((vBrowser2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vBrowser2RowDeleting != null)) {
                    this.vBrowser2RowDeleting(this, new vBrowser2RowChangeEvent(((vBrowser2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevBrowser2Row(vBrowser2Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NavigatorDataSet ds = new NavigatorDataSet();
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
                attribute2.FixedValue = "vBrowser2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vBrowser2Row : global::System.Data.DataRow {
            
            private vBrowser2DataTable tablevBrowser2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vBrowser2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevBrowser2 = ((vBrowser2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    try {
                        return ((int)(this[this.tablevBrowser2.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemID\' in table \'vBrowser2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevBrowser2.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemTypeID {
                get {
                    try {
                        return ((int)(this[this.tablevBrowser2.ItemTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTypeID\' in table \'vBrowser2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevBrowser2.ItemTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StereotypeID {
                get {
                    try {
                        return ((int)(this[this.tablevBrowser2.StereotypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StereotypeID\' in table \'vBrowser2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevBrowser2.StereotypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentItemID {
                get {
                    try {
                        return ((int)(this[this.tablevBrowser2.ParentItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentItemID\' in table \'vBrowser2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevBrowser2.ParentItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemTypeClassificationID {
                get {
                    return ((int)(this[this.tablevBrowser2.ItemTypeClassificationIDColumn]));
                }
                set {
                    this[this.tablevBrowser2.ItemTypeClassificationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablevBrowser2.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'vBrowser2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevBrowser2.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemTypeName {
                get {
                    try {
                        return ((string)(this[this.tablevBrowser2.ItemTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTypeName\' in table \'vBrowser2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevBrowser2.ItemTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemClassificationName {
                get {
                    return ((string)(this[this.tablevBrowser2.ItemClassificationNameColumn]));
                }
                set {
                    this[this.tablevBrowser2.ItemClassificationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StereotypeName {
                get {
                    try {
                        return ((string)(this[this.tablevBrowser2.StereotypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StereotypeName\' in table \'vBrowser2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevBrowser2.StereotypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Container {
                get {
                    try {
                        return ((bool)(this[this.tablevBrowser2.ContainerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Container\' in table \'vBrowser2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevBrowser2.ContainerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InTreeView {
                get {
                    return ((bool)(this[this.tablevBrowser2.InTreeViewColumn]));
                }
                set {
                    this[this.tablevBrowser2.InTreeViewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ForceAcceptance {
                get {
                    return ((bool)(this[this.tablevBrowser2.ForceAcceptanceColumn]));
                }
                set {
                    this[this.tablevBrowser2.ForceAcceptanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisibilityID {
                get {
                    try {
                        return ((int)(this[this.tablevBrowser2.VisibilityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisibilityID\' in table \'vBrowser2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevBrowser2.VisibilityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tablevBrowser2.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tablevBrowser2.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeIDNull() {
                return this.IsNull(this.tablevBrowser2.ItemTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeIDNull() {
                this[this.tablevBrowser2.ItemTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStereotypeIDNull() {
                return this.IsNull(this.tablevBrowser2.StereotypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStereotypeIDNull() {
                this[this.tablevBrowser2.StereotypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentItemIDNull() {
                return this.IsNull(this.tablevBrowser2.ParentItemIDColumn);
            }
        }
    }
}

#pragma warning restore 1591
