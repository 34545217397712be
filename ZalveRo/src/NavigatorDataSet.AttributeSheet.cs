/*
 * Defines the column layout of a typed in-memory table of attribute records, the row class that
 * reads and writes those columns, and the handler delegates the data set declares for row events.
 * InitClass builds the columns and a composite key in a fixed order. The table's NewRowFromBuilder
 * override makes every row it creates an AttributeSheetRow, which is what lets the row-event
 * overrides and NewAttributeSheetRow cast without checks. Each row caches its owning table when it
 * is constructed and looks up its column objects through that table on each property access.
 * GetTypedTableSchema describes the table for XML schema consumers by adding the data set's schema
 * to the caller's set and returning a wrapper type.
 */
namespace ZalveRo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NavigatorDataSet : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AttributeSheetDataTable : System.Data.DataTable, System.Collections.IEnumerable {

            /// <summary>
            ///Initializes the columns.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this order, so their ordinal positions follow it:
                // VisibilityName is 0, ItemID is 6 and VisibiiltyID is 21, for 22 columns in all.
                // Any access by ordinal depends on this sequence. Each column maps to an XML
                // element, not an attribute, when the data set is read or written as XML.
                this.columnVisibilityName = new System.Data.DataColumn("VisibilityName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibilityName);
                this.columnStereotypeName = new System.Data.DataColumn("StereotypeName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeName);
                this.columnAttributeName = new System.Data.DataColumn("AttributeName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeName);
                this.columnParentName = new System.Data.DataColumn("ParentName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentName);
                this.columnReturnTypeClassificationName = new System.Data.DataColumn("ReturnTypeClassificationName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnTypeClassificationName);
                this.columnInitialValue = new System.Data.DataColumn("InitialValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitialValue);
                // This is the first integer column. Because every column is typed, the table
                // rejects any assigned value that cannot be converted to that column's type.
                this.columnItemID = new System.Data.DataColumn("ItemID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnAttributeID = new System.Data.DataColumn("AttributeID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeID);
                this.columnReturnTypeClassificationID = new System.Data.DataColumn("ReturnTypeClassificationID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnTypeClassificationID);
                this.columnContainmentID = new System.Data.DataColumn("ContainmentID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainmentID);
                this.columnReturnType = new System.Data.DataColumn("ReturnType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnType);
                this.columnStatic = new System.Data.DataColumn("Static", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatic);
                this.columnDerived = new System.Data.DataColumn("Derived", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerived);
                this.columnVisibilityID = new System.Data.DataColumn("VisibilityID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibilityID);
                this.columnDocumentation = new System.Data.DataColumn("Documentation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentation);
                this.columnStereotypeID = new System.Data.DataColumn("StereotypeID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeID);
                this.columnParentItemID = new System.Data.DataColumn("ParentItemID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentItemID);
                // Expr1 to Expr4 and VisibiiltyID are integer columns separate from VisibilityID.
                // Further down they are made auto-increment and read-only, and they form part of
                // the key.
                this.columnExpr1 = new System.Data.DataColumn("Expr1", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnExpr2 = new System.Data.DataColumn("Expr2", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                this.columnExpr3 = new System.Data.DataColumn("Expr3", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                this.columnExpr4 = new System.Data.DataColumn("Expr4", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr4);
                this.columnVisibiiltyID = new System.Data.DataColumn("VisibiiltyID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibiiltyID);
                // The final true makes this unique constraint the table's primary key. The key
                // spans six columns taken together: AttributeID, Expr1 to Expr4 and VisibiiltyID.
                // Only the full combination has to be unique, so two rows may share an AttributeID
                // as long as any other key column differs. Rows.Find on this table therefore takes
                // six values, in this column order.
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnAttributeID,
                                this.columnExpr1,
                                this.columnExpr2,
                                this.columnExpr3,
                                this.columnExpr4,
                                this.columnVisibiiltyID}, true));
                // A column marked non-null rejects DBNull, so each of these columns must be given
                // a value before the row is stored. ReturnTypeClassificationName is the only
                // column that stays nullable, which is why it is the only one with an IsNull and
                // SetNull pair.
                this.columnVisibilityName.AllowDBNull = false;
                this.columnStereotypeName.AllowDBNull = false;
                this.columnAttributeName.AllowDBNull = false;
                this.columnParentName.AllowDBNull = false;
                this.columnInitialValue.AllowDBNull = false;
                this.columnItemID.AllowDBNull = false;
                // AutoIncrement keeps the default seed and step here, so new rows receive 0, 1, 2
                // and so on and callers need not supply the value. ReadOnly blocks changes once
                // the row belongs to the table, so calling the AttributeID setter on an attached
                // row throws ReadOnlyException.
                this.columnAttributeID.AutoIncrement = true;
                this.columnAttributeID.AllowDBNull = false;
                this.columnAttributeID.ReadOnly = true;
                this.columnReturnTypeClassificationID.AllowDBNull = false;
                this.columnContainmentID.AllowDBNull = false;
                this.columnReturnType.AllowDBNull = false;
                this.columnStatic.AllowDBNull = false;
                this.columnDerived.AllowDBNull = false;
                this.columnVisibilityID.AllowDBNull = false;
                this.columnDocumentation.AllowDBNull = false;
                this.columnStereotypeID.AllowDBNull = false;
                this.columnParentItemID.AllowDBNull = false;
                // Expr1 through Expr4 and VisibiiltyID follow the same pattern as AttributeID, and
                // each keeps its own counter. In a table holding no loaded rows, the first new row
                // gets 0 in all six key columns and the second gets 1 in all six, so rows created
                // here do not collide on the key.
                this.columnExpr1.AutoIncrement = true;
                this.columnExpr1.AllowDBNull = false;
                this.columnExpr1.ReadOnly = true;
                this.columnExpr2.AutoIncrement = true;
                this.columnExpr2.AllowDBNull = false;
                this.columnExpr2.ReadOnly = true;
                this.columnExpr3.AutoIncrement = true;
                this.columnExpr3.AllowDBNull = false;
                this.columnExpr3.ReadOnly = true;
                this.columnExpr4.AutoIncrement = true;
                this.columnExpr4.AllowDBNull = false;
                this.columnExpr4.ReadOnly = true;
                this.columnVisibiiltyID.AutoIncrement = true;
                this.columnVisibiiltyID.AllowDBNull = false;
                this.columnVisibiiltyID.ReadOnly = true;
            }
            
            /// <summary>
            ///Creates a new typed DataRow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeSheetRow NewAttributeSheetRow() {
                // NewRow goes through NewRowFromBuilder, so this cast succeeds. The returned row
                // is detached until it is added to Rows. Its non-null columns, apart from the
                // auto-increment ones, hold DBNull until they are set.
                return ((AttributeSheetRow)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a new row from an existing row.
            ///</summary>
            /// <param name="builder"></param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                // Rows this table creates pass through here. That is what makes the
                // AttributeSheetRow casts in NewAttributeSheetRow and in the row-event overrides
                // valid.
                return new AttributeSheetRow(builder);
            }
            
            /// <summary>
            ///Gets the type of the DataRow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Tells the DataTable base which row class this table holds, for cases where it
                // needs the row type, such as building typed row arrays.
                return typeof(AttributeSheetRow);
            }
            
            /// <summary>
            ///Called when a row was chnaged.
            ///</summary>
            /// <param name="e"></param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers on the standard RowChanged event see the
                // change before the typed notification below. The Action value in e tells apart an
                // add, a change, a commit and the other row actions.
                base.OnRowChanged(e);
                // The null check skips the typed call when the field is unset. The row and its
                // original Action are passed on unchanged, wrapped in an ABABBBAA2466.
                if ((this.ky != null)) {
                    this.ky(this, new ABABBBAA2466(((AttributeSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Called when a row is changing.
            ///</summary>
            /// <param name="e"></param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                // This fires before the change is applied, so if a base handler throws, both the
                // typed call and the change itself are stopped.
                base.OnRowChanging(e);
                // Same null check and wrapping as for RowChanged.
                if ((this.kx != null)) {
                    this.kx(this, new ABABBBAA2466(((AttributeSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Called when a row is deleted.
            ///</summary>
            /// <param name="e"></param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                // By this point the row has been deleted, and reading its current values throws.
                // Handlers here should use only the row reference and the action.
                base.OnRowDeleted(e);
                // Same null check and wrapping as for RowChanged.
                if ((this.la != null)) {
                    this.la(this, new ABABBBAA2466(((AttributeSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Called when a row is being deleted.
            ///</summary>
            /// <param name="e"></param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                // This fires before the delete, while the row's values can still be read. It is
                // the place for handlers that need the row's data.
                base.OnRowDeleting(e);
                // Same null check and wrapping as for RowChanged.
                if ((this.kz != null)) {
                    this.kz(this, new ABABBBAA2466(((AttributeSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a typed DataRow from the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAttributeSheetRow(AttributeSheetRow row) {
                // Rows.Remove drops the row outright instead of leaving it marked Deleted, so no
                // deleted version is kept to be sent back as a delete later. The RowDeleting and
                // RowDeleted overrides above still fire.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the TableSchema from an System.Xml.Schema.XmlSchemaSet.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type carries no element content of its own; everything is described
                // through the wildcards and fixed attributes built below.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new NavigatorDataSet is made on each call only to supply its schema and
                // Namespace. The schema returned by AABABBBA6608 is added to the caller's set xs,
                // so this call changes xs.
                NavigatorDataSet ds = new NavigatorDataSet();
                xs.Add(ds.AABABBBA6608());
                // This wildcard accepts any number of elements in the XML Schema namespace, from
                // zero up to unbounded (expressed as decimal.MaxValue). Lax processing validates
                // an element only when a declaration for it is known and skips it otherwise.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // This wildcard requires at least one element in the diffgram namespace, the XML
                // format DataSet uses to write rows together with their change state. MaxOccurs
                // keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the data set's Namespace, and tableTypeName
                // is fixed to this table's class name. An instance document must carry exactly
                // these values to validate.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AttributeSheetDataTable";
                type.Attributes.Add(attribute2);
                // The sequence keeps the order the items were added in, so elements in the XML
                // Schema namespace must come before the diffgram element.
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttributeSheetRow : System.Data.DataRow {
            /// <summary>
            /// Cached once so that each property can reach its column through the typed table
            /// without casting Table again.
            /// </summary>
            private AttributeSheetDataTable tableAttributeSheet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttributeSheetRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor sets Table from the builder. The cast holds for rows built
                // by AttributeSheetDataTable.NewRowFromBuilder.
                this.tableAttributeSheet = ((AttributeSheetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisibilityName {
                // The stored value is cast directly. On a new detached row where this column has
                // not been set, the value is DBNull and the cast throws InvalidCastException.
                // ReturnTypeClassificationName instead turns that case into a
                // StrongTypingException.
                get {
                    return ((string)(this[this.tableAttributeSheet.VisibilityNameColumn]));
                }
                // The value goes through the DataRow indexer, so the column's non-null and type
                // rules apply to it.
                set {
                    this[this.tableAttributeSheet.VisibilityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StereotypeName {
                get {
                    return ((string)(this[this.tableAttributeSheet.StereotypeNameColumn]));
                }
                set {
                    this[this.tableAttributeSheet.StereotypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeName {
                get {
                    return ((string)(this[this.tableAttributeSheet.AttributeNameColumn]));
                }
                set {
                    this[this.tableAttributeSheet.AttributeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentName {
                get {
                    return ((string)(this[this.tableAttributeSheet.ParentNameColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ParentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnTypeClassificationName {
                // This is the only accessor that guards its cast, because its column is the only
                // nullable one. Call IsReturnTypeClassificationNameNull first to avoid the
                // exception.
                get {
                    try {
                        return ((string)(this[this.tableAttributeSheet.ReturnTypeClassificationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // When the column holds DBNull, casting it to string throws
                        // InvalidCastException. That exception is rethrown as a
                        // StrongTypingException naming the column and table, with the original
                        // kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnTypeClassificationName\' in table \'AttributeSheet\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableAttributeSheet.ReturnTypeClassificationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InitialValue {
                get {
                    return ((string)(this[this.tableAttributeSheet.InitialValueColumn]));
                }
                set {
                    this[this.tableAttributeSheet.InitialValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                // The int is unboxed directly, so DBNull on an unset detached row throws
                // InvalidCastException.
                get {
                    return ((int)(this[this.tableAttributeSheet.ItemIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// AttributeID is auto-increment, read-only and part of the key. Reading it is always
            /// possible, but setting it on a row already in the table throws ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttributeID {
                get {
                    return ((int)(this[this.tableAttributeSheet.AttributeIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.AttributeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReturnTypeClassificationID {
                get {
                    return ((int)(this[this.tableAttributeSheet.ReturnTypeClassificationIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ReturnTypeClassificationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContainmentID {
                get {
                    return ((int)(this[this.tableAttributeSheet.ContainmentIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ContainmentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnType {
                get {
                    return ((string)(this[this.tableAttributeSheet.ReturnTypeColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ReturnTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Static {
                // A bool is unboxed directly, so this column must be set before it is read.
                get {
                    return ((bool)(this[this.tableAttributeSheet.StaticColumn]));
                }
                set {
                    this[this.tableAttributeSheet.StaticColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Derived {
                get {
                    return ((bool)(this[this.tableAttributeSheet.DerivedColumn]));
                }
                set {
                    this[this.tableAttributeSheet.DerivedColumn] = value;
                }
            }
            
            /// <summary>
            /// VisibilityID is a separate column from VisibiiltyID; only VisibiiltyID is
            /// auto-increment and part of the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisibilityID {
                get {
                    return ((int)(this[this.tableAttributeSheet.VisibilityIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.VisibilityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Documentation {
                get {
                    return ((string)(this[this.tableAttributeSheet.DocumentationColumn]));
                }
                set {
                    this[this.tableAttributeSheet.DocumentationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StereotypeID {
                get {
                    return ((int)(this[this.tableAttributeSheet.StereotypeIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.StereotypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentItemID {
                get {
                    return ((int)(this[this.tableAttributeSheet.ParentItemIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ParentItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Expr1 to Expr4 are auto-increment, read-only key columns, so their setters, like
            /// AttributeID's, throw once the row is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr1 {
                get {
                    return ((int)(this[this.tableAttributeSheet.Expr1Column]));
                }
                set {
                    this[this.tableAttributeSheet.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr2 {
                get {
                    return ((int)(this[this.tableAttributeSheet.Expr2Column]));
                }
                set {
                    this[this.tableAttributeSheet.Expr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr3 {
                get {
                    return ((int)(this[this.tableAttributeSheet.Expr3Column]));
                }
                set {
                    this[this.tableAttributeSheet.Expr3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr4 {
                get {
                    return ((int)(this[this.tableAttributeSheet.Expr4Column]));
                }
                set {
                    this[this.tableAttributeSheet.Expr4Column] = value;
                }
            }
            
            /// <summary>
            /// VisibiiltyID is the sixth key column. It is read-only once the row is attached and
            /// is distinct from VisibilityID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisibiiltyID {
                get {
                    return ((int)(this[this.tableAttributeSheet.VisibiiltyIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.VisibiiltyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnTypeClassificationNameNull() {
                // IsNull checks the row's current value, so this is the check to make before
                // reading ReturnTypeClassificationName.
                return this.IsNull(this.tableAttributeSheet.ReturnTypeClassificationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnTypeClassificationNameNull() {
                // Writing Convert.DBNull, which is DBNull.Value, clears the column; after this,
                // IsReturnTypeClassificationNameNull returns true.
                this[this.tableAttributeSheet.ReturnTypeClassificationNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// This is the handler signature for the table's typed row events. Each event passes the
        /// table as sender and an ABABBBAA2466 holding the row and its action.
        /// </summary>
        public delegate void AttributeSheetRowChangeEventHandler(object sender, NavigatorDataSet.ABABBBAA2466 e);

        /// <summary>
        /// These further delegates have the same shape, a sender plus an event argument, and differ
        /// only in the argument type each one takes.
        /// </summary>
        public delegate void TableRowChangeEventHandler1(object sender, NavigatorDataSet.ABABBBAB2465 e);

        public delegate void TableRowChangeEventHandler2(object sender, NavigatorDataSet.ABABBBBA2464 e);

        public delegate void TableRowChangeEventHandler3(object sender, NavigatorDataSet.ABABBBBB2463 e);

        public delegate void TableRowChangeEventHandler4(object sender, NavigatorDataSet.ABBAAAAA2462 e);

        public delegate void TableRowChangeEventHandler5(object sender, NavigatorDataSet.ABBAAAAB2461 e);

        public delegate void TableRowChangeEventHandler6(object sender, NavigatorDataSet.ABBAAABA2460 e);
    }
}
