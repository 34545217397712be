/*
 * Defines a fifty-column typed table nested in NavigatorDataSet and the typed row class that reads
 * and writes its cells. InitClass creates each column in a fixed order and then sets
 * auto-increment, read-only and non-null rules. The row properties later reach those same column
 * objects through the table's column accessors, so InitClass has to have run before any row is
 * built. New rows go from NewvDesignerRow through NewRow into NewRowFromBuilder, whose
 * vDesignerRow constructor caches the owning table. Row change and delete notifications are
 * forwarded as typed events, and GetTypedTableSchema describes the table for XML schema consumers.
 */
namespace ZalveRo {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NavigatorDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vDesignerDataTable : DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Creates the columns first and only then applies their constraints. Every column uses
            /// MappingType.Element, so each value is written as a child element, not an attribute,
            /// when the table goes to XML. The order of the Add calls fixes the ordinals: KeyID is
            /// column 0, ItemID is column 1, and ShowMe, added last, is column 49. Inserting a
            /// column in the middle shifts every later ordinal, which matters to any code or
            /// ItemArray that addresses cells by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // KeyID gets no constraints below, so it keeps the DataColumn defaults: nullable,
                // writable and not auto-incremented. That is why the KeyID row property wraps its
                // cast in a try/catch.
                this.columnKeyID = new DataColumn("KeyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                // ItemID is later made auto-incrementing and read-only, but it stays nullable.
                this.columnItemID = new DataColumn("ItemID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemID);
                // The column's DataType decides the boxed type stored in each cell. The row
                // getters unbox with an exact cast, so X must stay typed as int or its getter
                // would throw InvalidCastException.
                this.columnX = new DataColumn("X", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new DataColumn("Y", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnZ = new DataColumn("Z", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnZ);
                this.columnWidth = new DataColumn("Width", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnHeight = new DataColumn("Height", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnItemTypeID = new DataColumn("ItemTypeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemTypeID);
                // ItemTypeName is one of the string columns left nullable, together with ItemName
                // and ItemClassificationName. Their getters turn a DBNull cast failure into a
                // StrongTypingException.
                this.columnItemTypeName = new DataColumn("ItemTypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemTypeName);
                // DiagramItemID is the only column made auto-incrementing, non-null and read-only
                // below. The auto-increment supplies a value for each new row, so the non-null
                // rule is met without the caller setting it.
                this.columnDiagramItemID = new DataColumn("DiagramItemID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDiagramItemID);
                this.columnItemName = new DataColumn("ItemName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnStereotypeID = new DataColumn("StereotypeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStereotypeID);
                this.columnDepth = new DataColumn("Depth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDepth);
                // Boolean columns such as UseLineColour are all made non-null below, so a row can
                // only be added once each has been given true or false.
                this.columnUseLineColour = new DataColumn("UseLineColour", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseLineColour);
                this.columnUseFillColour = new DataColumn("UseFillColour", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseFillColour);
                // FontSize and the colour, pen and count columns use short, so their row
                // properties take and return short, and an int must be cast before it is assigned.
                this.columnFontSize = new DataColumn("FontSize", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnFontSize);
                this.columnFontItalic = new DataColumn("FontItalic", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFontItalic);
                this.columnFontUnderline = new DataColumn("FontUnderline", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFontUnderline);
                this.columnFontStrikeThrough = new DataColumn("FontStrikeThrough", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFontStrikeThrough);
                this.columnStereotypeDisplayID = new DataColumn("StereotypeDisplayID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStereotypeDisplayID);
                // Font is a string column, but unlike the other string columns it is made
                // non-null, and its getter has no try/catch.
                this.columnFont = new DataColumn("Font", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFont);
                this.columnFontBold = new DataColumn("FontBold", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFontBold);
                // The A, R, G and B components of the line, fill and text colours are stored in
                // twelve separate short columns, four per colour, rather than as one packed value.
                this.columnLineColourA = new DataColumn("LineColourA", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLineColourA);
                this.columnLineColourR = new DataColumn("LineColourR", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLineColourR);
                this.columnLineColourG = new DataColumn("LineColourG", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLineColourG);
                this.columnLineColourB = new DataColumn("LineColourB", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLineColourB);
                this.columnFillColourA = new DataColumn("FillColourA", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnFillColourA);
                this.columnFillColourR = new DataColumn("FillColourR", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnFillColourR);
                this.columnFillColourG = new DataColumn("FillColourG", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnFillColourG);
                this.columnFillColourB = new DataColumn("FillColourB", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnFillColourB);
                this.columnTextColourA = new DataColumn("TextColourA", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTextColourA);
                this.columnTextColourR = new DataColumn("TextColourR", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTextColourR);
                this.columnTextColourG = new DataColumn("TextColourG", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTextColourG);
                this.columnTextColourB = new DataColumn("TextColourB", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTextColourB);
                this.columnPenWidth = new DataColumn("PenWidth", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPenWidth);
                this.columnNumberOfRows = new DataColumn("NumberOfRows", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNumberOfRows);
                this.columnNumberOfAttributes = new DataColumn("NumberOfAttributes", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNumberOfAttributes);
                this.columnNumberOfOperations = new DataColumn("NumberOfOperations", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNumberOfOperations);
                this.columnDisplayAttributes = new DataColumn("DisplayAttributes", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisplayAttributes);
                this.columnDisplayOperations = new DataColumn("DisplayOperations", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisplayOperations);
                this.columnDisplayStereotypeLabel = new DataColumn("DisplayStereotypeLabel", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisplayStereotypeLabel);
                this.columnItemClassificationName = new DataColumn("ItemClassificationName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemClassificationName);
                // Deleted is an ordinary boolean data column. It is separate from
                // DataRowState.Deleted, which the row's Delete method sets.
                this.columnDeleted = new DataColumn("Deleted", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                // FromDiagramItemID and ToDiagramItemID are plain non-null int columns with no
                // auto-increment, so callers must supply both before adding a row.
                this.columnFromDiagramItemID = new DataColumn("FromDiagramItemID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFromDiagramItemID);
                this.columnToDiagramItemID = new DataColumn("ToDiagramItemID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnToDiagramItemID);
                this.columnLineOnly = new DataColumn("LineOnly", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLineOnly);
                this.columnDisplayLabel = new DataColumn("DisplayLabel", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisplayLabel);
                // ParentItemID is the last column left nullable. Of the fifty columns, only KeyID,
                // ItemID, ItemTypeID, ItemTypeName, ItemName, StereotypeID, ItemClassificationName
                // and ParentItemID accept DBNull.
                this.columnParentItemID = new DataColumn("ParentItemID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnParentItemID);
                this.columnShowVisibility = new DataColumn("ShowVisibility", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnShowVisibility);
                this.columnShowMe = new DataColumn("ShowMe", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnShowMe);
                // With AutoIncrement and the default seed and step, a table with no rows yet gives
                // its first new rows ItemID values 0, 1, 2 and so on.
                this.columnItemID.AutoIncrement = true;
                // ReadOnly still lets a value be placed in a detached row. Once the row belongs to
                // the table, the indexer throws ReadOnlyException, so the ItemID setter only works
                // before the row is added.
                this.columnItemID.ReadOnly = true;
                // AllowDBNull false is checked when a row is added or an edit ends. Adding a row
                // whose X is still DBNull throws NoNullAllowedException.
                this.columnX.AllowDBNull = false;
                this.columnY.AllowDBNull = false;
                this.columnZ.AllowDBNull = false;
                this.columnWidth.AllowDBNull = false;
                this.columnHeight.AllowDBNull = false;
                // ItemTypeID also auto-increments and is read-only, with its own counter separate
                // from ItemID's. A new row therefore gets a fresh ItemTypeID as well as a fresh
                // ItemID.
                this.columnItemTypeID.AutoIncrement = true;
                this.columnItemTypeID.ReadOnly = true;
                // DiagramItemID combines auto-increment, non-null and read-only: each new row
                // receives the next counter value, and callers cannot overwrite it once the row is
                // in the table.
                this.columnDiagramItemID.AutoIncrement = true;
                this.columnDiagramItemID.AllowDBNull = false;
                this.columnDiagramItemID.ReadOnly = true;
                // Depth and every column constrained after it are made non-null. ParentItemID is
                // absent from this list and stays nullable.
                this.columnDepth.AllowDBNull = false;
                this.columnUseLineColour.AllowDBNull = false;
                this.columnUseFillColour.AllowDBNull = false;
                this.columnFontSize.AllowDBNull = false;
                this.columnFontItalic.AllowDBNull = false;
                this.columnFontUnderline.AllowDBNull = false;
                this.columnFontStrikeThrough.AllowDBNull = false;
                this.columnStereotypeDisplayID.AllowDBNull = false;
                this.columnFont.AllowDBNull = false;
                this.columnFontBold.AllowDBNull = false;
                this.columnLineColourA.AllowDBNull = false;
                this.columnLineColourR.AllowDBNull = false;
                this.columnLineColourG.AllowDBNull = false;
                this.columnLineColourB.AllowDBNull = false;
                this.columnFillColourA.AllowDBNull = false;
                this.columnFillColourR.AllowDBNull = false;
                this.columnFillColourG.AllowDBNull = false;
                this.columnFillColourB.AllowDBNull = false;
                this.columnTextColourA.AllowDBNull = false;
                this.columnTextColourR.AllowDBNull = false;
                this.columnTextColourG.AllowDBNull = false;
                this.columnTextColourB.AllowDBNull = false;
                this.columnPenWidth.AllowDBNull = false;
                this.columnNumberOfRows.AllowDBNull = false;
                this.columnNumberOfAttributes.AllowDBNull = false;
                this.columnNumberOfOperations.AllowDBNull = false;
                this.columnDisplayAttributes.AllowDBNull = false;
                this.columnDisplayOperations.AllowDBNull = false;
                this.columnDisplayStereotypeLabel.AllowDBNull = false;
                this.columnDeleted.AllowDBNull = false;
                this.columnFromDiagramItemID.AllowDBNull = false;
                this.columnToDiagramItemID.AllowDBNull = false;
                this.columnLineOnly.AllowDBNull = false;
                this.columnDisplayLabel.AllowDBNull = false;
                this.columnShowVisibility.AllowDBNull = false;
                this.columnShowMe.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached row with the table's schema. NewRow calls NewRowFromBuilder, so
            /// the cast to vDesignerRow always succeeds. The row is not part of Rows until the
            /// caller adds it. Until then, its non-null columns without an auto-increment still
            /// hold DBNull, and their getters throw InvalidCastException if read first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vDesignerRow NewvDesignerRow() {
                return ((vDesignerRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new row object, which is how every row in
            /// this table comes to be a vDesignerRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new vDesignerRow(builder);
            }

            /// <summary>
            /// Reports vDesignerRow as the row class to the base DataTable, which uses it when it
            /// creates arrays of rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(vDesignerRow);
            }

            /// <summary>
            /// Runs the base handler first, so handlers of the untyped RowChanged event see the
            /// change before subscribers of vDesignerRowChanged. The typed event carries the same
            /// row, cast to vDesignerRow, and the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the event object when nobody has subscribed.
                if ((this.vDesignerRowChanged != null)) {
                    this.vDesignerRowChanged(this, new vDesignerRowChangeEvent(((vDesignerRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed. An exception thrown by a vDesignerRowChanging
            /// handler propagates out of the call that made the change, after the base RowChanging
            /// handlers have already run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vDesignerRowChanging != null)) {
                    this.vDesignerRowChanging(this, new vDesignerRowChangeEvent(((vDesignerRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been deleted. Handlers cannot read the typed properties of a
            /// row in the Deleted state, because those properties read the current version, which
            /// such a row no longer has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vDesignerRowDeleted != null)) {
                    this.vDesignerRowDeleted(this, new vDesignerRowChangeEvent(((vDesignerRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the deletion takes effect, while the row's values can still be read
            /// through its typed properties. The base RowDeleting handlers run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vDesignerRowDeleting != null)) {
                    this.vDesignerRowDeleting(this, new vDesignerRowChangeEvent(((vDesignerRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts that deletion at once. The row
            /// becomes detached, and no pending delete remains for a later database update. Calling
            /// Delete on the row instead keeps the deletion pending until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevDesignerRow(vDesignerRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML Schema complex type that stands for this table when it is exposed on
            /// its own. The type is a sequence of elements from the XML Schema namespace followed
            /// by an element from the DiffGram namespace, plus two fixed attributes. This matches a
            /// table written as an inline schema followed by DiffGram data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway NavigatorDataSet supplies two things: the full dataset schema, added
                // to xs on every call, and the Namespace value fixed on the namespace attribute.
                NavigatorDataSet ds = new NavigatorDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 makes the leading schema element optional.
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the XmlSchemaParticle value for an unbounded MaxOccurs, so
                // any number of schema elements may appear.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matching elements when a schema for them is known and
                // skips the rest without error.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The DiffGram element is required: MinOccurs is 1 and MaxOccurs stays at its
                // default of 1, so exactly one must follow the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue pins the attribute to the dataset's Namespace, so a document naming
                // another namespace fails validation.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName is fixed to the class name as a plain string. Renaming the class
                // without updating this literal leaves the schema naming the old type.
                attribute2.FixedValue = "vDesignerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vDesignerRow : DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every property
            /// reaches its column object through it instead of casting Table on each access.
            /// </summary>
            private vDesignerDataTable tablevDesigner;

            /// <summary>
            /// The row's table under the name the other half of this row (NavigatorDataSet.Designer.cs) reads it by.
            /// </summary>
            private vDesignerDataTable ABBBBABA2436 { get { return this.tablevDesigner; } }

            /// <summary>
            /// Internal, so rows come from the table's NewRowFromBuilder, which passes the builder
            /// the base DataRow needs. The base constructor attaches the row to its table first,
            /// which is why Table can be read and cast in the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vDesignerRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because this table's NewRowFromBuilder is what constructs each
                // vDesignerRow.
                this.tablevDesigner = ((vDesignerDataTable)(this.Table));
            }

            /// <summary>
            /// KeyID is nullable, so reading a DBNull cell makes the unboxing cast throw
            /// InvalidCastException. The getter rethrows it as a StrongTypingException that names
            /// the column and keeps the original as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeyID {
                get {
                    try {
                        return ((int)(this[this.tablevDesigner.KeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyID\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning goes through the DataRow indexer. Outside BeginEdit, it raises the
                    // row change events that OnRowChanging and OnRowChanged forward. Inside
                    // BeginEdit, it holds the value in the proposed version until EndEdit.
                    this[this.tablevDesigner.KeyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// New rows already hold an auto-incremented ItemID. The setter can assign only while
            /// the row is detached, because the read-only column makes the indexer throw
            /// ReadOnlyException once the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    try {
                        return ((int)(this[this.tablevDesigner.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemID\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.ItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// X has no try/catch because its column is non-null. A DBNull can still be present on
            /// a new row before it is added, and then this getter throws InvalidCastException
            /// directly rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int X {
                get {
                    // The indexer returns the current version. On a row in the Deleted state, it
                    // throws DeletedRowInaccessibleException instead of returning the last value.
                    return ((int)(this[this.tablevDesigner.XColumn]));
                }
                set {
                    this[this.tablevDesigner.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y {
                get {
                    return ((int)(this[this.tablevDesigner.YColumn]));
                }
                set {
                    this[this.tablevDesigner.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Z {
                get {
                    return ((int)(this[this.tablevDesigner.ZColumn]));
                }
                set {
                    this[this.tablevDesigner.ZColumn] = value;
                }
            }
            
            /// <summary>
            /// Width and Height accept any int, including zero and negative values; the column
            /// itself adds no range check on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Width {
                get {
                    return ((int)(this[this.tablevDesigner.WidthColumn]));
                }
                set {
                    this[this.tablevDesigner.WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Height {
                get {
                    return ((int)(this[this.tablevDesigner.HeightColumn]));
                }
                set {
                    this[this.tablevDesigner.HeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Although ItemTypeID is auto-incrementing and read-only, its getter still guards
            /// against DBNull because the column stays nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemTypeID {
                get {
                    try {
                        return ((int)(this[this.tablevDesigner.ItemTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTypeID\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.ItemTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string also throws InvalidCastException, so ItemTypeName reports a
            /// missing value the same way the int columns do. An empty string, by contrast, is
            /// returned as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemTypeName {
                get {
                    try {
                        return ((string)(this[this.tablevDesigner.ItemTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTypeName\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.ItemTypeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// DiagramItemID reads without a try/catch. Its auto-increment fills it when the row is
            /// created, so even a detached row from NewvDesignerRow already holds a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramItemID {
                get {
                    return ((int)(this[this.tablevDesigner.DiagramItemIDColumn]));
                }
                set {
                    // As with ItemID, this setter fails with ReadOnlyException once the row is in
                    // the table.
                    this[this.tablevDesigner.DiagramItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tablevDesigner.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// StereotypeID is a nullable int, unlike StereotypeDisplayID, which is non-null and
            /// read with a plain cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StereotypeID {
                get {
                    try {
                        return ((int)(this[this.tablevDesigner.StereotypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StereotypeID\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.StereotypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Depth is non-null but has no default value, so it must be assigned before the row is
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Depth {
                get {
                    return ((int)(this[this.tablevDesigner.DepthColumn]));
                }
                set {
                    this[this.tablevDesigner.DepthColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean getters unbox the stored value directly, so a flag that was never set cannot
            /// be read until it is given true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseLineColour {
                get {
                    return ((bool)(this[this.tablevDesigner.UseLineColourColumn]));
                }
                set {
                    this[this.tablevDesigner.UseLineColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseFillColour {
                get {
                    return ((bool)(this[this.tablevDesigner.UseFillColourColumn]));
                }
                set {
                    this[this.tablevDesigner.UseFillColourColumn] = value;
                }
            }
            
            /// <summary>
            /// FontSize is a short. Assigning an int expression such as size + 1 needs an explicit
            /// cast, because int to short is a narrowing conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FontSize {
                get {
                    return ((short)(this[this.tablevDesigner.FontSizeColumn]));
                }
                set {
                    this[this.tablevDesigner.FontSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontItalic {
                get {
                    return ((bool)(this[this.tablevDesigner.FontItalicColumn]));
                }
                set {
                    this[this.tablevDesigner.FontItalicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontUnderline {
                get {
                    return ((bool)(this[this.tablevDesigner.FontUnderlineColumn]));
                }
                set {
                    this[this.tablevDesigner.FontUnderlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontStrikeThrough {
                get {
                    return ((bool)(this[this.tablevDesigner.FontStrikeThroughColumn]));
                }
                set {
                    this[this.tablevDesigner.FontStrikeThroughColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public int StereotypeDisplayID {
                get {
                    return ((int)(this[this.tablevDesigner.StereotypeDisplayIDColumn]));
                }
                set {
                    this[this.tablevDesigner.StereotypeDisplayIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Font is the only string property read without the DBNull guard, matching its
            /// non-null column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Font {
                get {
                    return ((string)(this[this.tablevDesigner.FontColumn]));
                }
                set {
                    this[this.tablevDesigner.FontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontBold {
                get {
                    return ((bool)(this[this.tablevDesigner.FontBoldColumn]));
                }
                set {
                    this[this.tablevDesigner.FontBoldColumn] = value;
                }
            }
            
            /// <summary>
            /// The line colour is split across four cells. Setting one component leaves the other
            /// three unchanged, and each write is a separate change that raises its own row events
            /// unless the caller wraps them in BeginEdit and EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourA {
                get {
                    return ((short)(this[this.tablevDesigner.LineColourAColumn]));
                }
                set {
                    this[this.tablevDesigner.LineColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourR {
                get {
                    return ((short)(this[this.tablevDesigner.LineColourRColumn]));
                }
                set {
                    this[this.tablevDesigner.LineColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourG {
                get {
                    return ((short)(this[this.tablevDesigner.LineColourGColumn]));
                }
                set {
                    this[this.tablevDesigner.LineColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourB {
                get {
                    return ((short)(this[this.tablevDesigner.LineColourBColumn]));
                }
                set {
                    this[this.tablevDesigner.LineColourBColumn] = value;
                }
            }
            
            /// <summary>
            /// Fill colour components use the same four-cell layout. The short type accepts values
            /// outside 0 to 255 without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourA {
                get {
                    return ((short)(this[this.tablevDesigner.FillColourAColumn]));
                }
                set {
                    this[this.tablevDesigner.FillColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourR {
                get {
                    return ((short)(this[this.tablevDesigner.FillColourRColumn]));
                }
                set {
                    this[this.tablevDesigner.FillColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourG {
                get {
                    return ((short)(this[this.tablevDesigner.FillColourGColumn]));
                }
                set {
                    this[this.tablevDesigner.FillColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourB {
                get {
                    return ((short)(this[this.tablevDesigner.FillColourBColumn]));
                }
                set {
                    this[this.tablevDesigner.FillColourBColumn] = value;
                }
            }
            
            /// <summary>
            /// Text colour uses a third, independent set of four short cells, so the text, fill and
            /// line colours can each change without touching the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourA {
                get {
                    return ((short)(this[this.tablevDesigner.TextColourAColumn]));
                }
                set {
                    this[this.tablevDesigner.TextColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourR {
                get {
                    return ((short)(this[this.tablevDesigner.TextColourRColumn]));
                }
                set {
                    this[this.tablevDesigner.TextColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourG {
                get {
                    return ((short)(this[this.tablevDesigner.TextColourGColumn]));
                }
                set {
                    this[this.tablevDesigner.TextColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourB {
                get {
                    return ((short)(this[this.tablevDesigner.TextColourBColumn]));
                }
                set {
                    this[this.tablevDesigner.TextColourBColumn] = value;
                }
            }
            
            /// <summary>
            /// PenWidth, like the count properties after it, takes a short and is non-null, so it
            /// must be set before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PenWidth {
                get {
                    return ((short)(this[this.tablevDesigner.PenWidthColumn]));
                }
                set {
                    this[this.tablevDesigner.PenWidthColumn] = value;
                }
            }
            
            /// <summary>
            /// NumberOfRows, NumberOfAttributes and NumberOfOperations are each stored in their own
            /// cell, so assigning one leaves the others and the display flags as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfRows {
                get {
                    return ((short)(this[this.tablevDesigner.NumberOfRowsColumn]));
                }
                set {
                    this[this.tablevDesigner.NumberOfRowsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfAttributes {
                get {
                    return ((short)(this[this.tablevDesigner.NumberOfAttributesColumn]));
                }
                set {
                    this[this.tablevDesigner.NumberOfAttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfOperations {
                get {
                    return ((short)(this[this.tablevDesigner.NumberOfOperationsColumn]));
                }
                set {
                    this[this.tablevDesigner.NumberOfOperationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayAttributes {
                get {
                    return ((bool)(this[this.tablevDesigner.DisplayAttributesColumn]));
                }
                set {
                    this[this.tablevDesigner.DisplayAttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayOperations {
                get {
                    return ((bool)(this[this.tablevDesigner.DisplayOperationsColumn]));
                }
                set {
                    this[this.tablevDesigner.DisplayOperationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayStereotypeLabel {
                get {
                    return ((bool)(this[this.tablevDesigner.DisplayStereotypeLabelColumn]));
                }
                set {
                    this[this.tablevDesigner.DisplayStereotypeLabelColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemClassificationName is the last guarded getter. Its column is nullable, so a
            /// DBNull read becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemClassificationName {
                get {
                    try {
                        return ((string)(this[this.tablevDesigner.ItemClassificationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemClassificationName\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.ItemClassificationNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Deleted reads and writes only the stored flag. Setting it to true marks an unchanged
            /// row as Modified like any other edit, and the row stays in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    return ((bool)(this[this.tablevDesigner.DeletedColumn]));
                }
                set {
                    this[this.tablevDesigner.DeletedColumn] = value;
                }
            }
            
            /// <summary>
            /// FromDiagramItemID is a non-null int. Any value may be stored, whether or not a row
            /// with that DiagramItemID exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromDiagramItemID {
                get {
                    return ((int)(this[this.tablevDesigner.FromDiagramItemIDColumn]));
                }
                set {
                    // The assignment raises the row change events that OnRowChanging and
                    // OnRowChanged forward as vDesignerRowChanging and vDesignerRowChanged.
                    this[this.tablevDesigner.FromDiagramItemIDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
