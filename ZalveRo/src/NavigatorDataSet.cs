/*
 * Holds a typed in-memory dataset with two tables. One is a phrase table whose rows expose a
 * number, a word, its length, and sentence-start and sentence-end flags. The other is a vDesigner
 * table of fifty columns describing diagram items by position, size, font, colours and display
 * switches. Each typed table keeps DataColumn references, and InitVars binds them by column name
 * whenever the columns are restored from serialized data or copied by Clone; the typed accessors
 * read through those references, so they must be bound before rows are read. Rows reach the
 * vDesigner table either as ready rows or through AddvDesignerRow, which fills a whole row in
 * column order.
 */
namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("NavigatorDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class NavigatorDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PhraseListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the XML schema type that describes a PhraseList table when it is serialized
            /// as its own element. A fresh NavigatorDataSet is created only to supply its
            /// serializable schema, which is added to the caller's set xs, and its Namespace for
            /// the fixed attribute. The returned type is a sequence of two lax wildcards followed
            /// by two fixed-value attributes. Lax processing means wildcard content is validated
            /// only where a matching schema is available in the set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NavigatorDataSet ds = new NavigatorDataSet();
                xs.Add(ds.GetSchemaSerializable());
                // First wildcard: zero or more elements from the XML Schema namespace, so an
                // inline schema may appear or be absent; decimal.MaxValue is how this object model
                // writes maxOccurs as unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: one element from the diffgram namespace. MaxOccurs keeps its
                // default of 1 and MinOccurs is set to 1, so exactly one such element is required,
                // and the sequence places it after any schema elements.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes mean that, where present, the namespace attribute must equal
                // the dataset's own Namespace and tableTypeName must equal PhraseListDataTable
                // exactly.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PhraseListDataTable";
                type.Attributes.Add(attribute2);
                // The particle is attached only after both wildcards are in the sequence; the
                // order of the Items.Add calls is the order a document must follow.
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhraseListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table the row belongs to, cast once in the constructor so each property can
            /// reach the typed column objects without casting Table again.
            /// </summary>
            private PhraseListDataTable tablePhraseList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhraseListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the builder to come from a PhraseListDataTable; a builder from
                // any other table type makes it throw InvalidCastException while the row is being
                // created.
                this.tablePhraseList = ((PhraseListDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the cell directly to int, so it succeeds only if the stored value is a boxed
            /// int. If the cell holds DBNull.Value, the read throws InvalidCastException; callers
            /// must not read this on a row where Number was never set. The setter writes through
            /// the DataRow indexer, so the row's usual change tracking applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    return ((int)(this[this.tablePhraseList.NumberColumn]));
                }
                set {
                    this[this.tablePhraseList.NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for a string cell: a DBNull.Value cell cannot be cast to string and
            /// makes the getter throw InvalidCastException rather than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Word {
                get {
                    return ((string)(this[this.tablePhraseList.WordColumn]));
                }
                set {
                    this[this.tablePhraseList.WordColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to bool; a DBNull.Value cell throws on read. Nothing here ties this flag to
            /// LastWordInSentence, so both may be true on the same row, as for a one-word sentence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FirstWordInSentence {
                get {
                    return ((bool)(this[this.tablePhraseList.FirstWordInSentenceColumn]));
                }
                set {
                    this[this.tablePhraseList.FirstWordInSentenceColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of FirstWordInSentence; reading an unset cell throws
            /// InvalidCastException just as the other accessors do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LastWordInSentence {
                get {
                    return ((bool)(this[this.tablePhraseList.LastWordInSentenceColumn]));
                }
                set {
                    this[this.tablePhraseList.LastWordInSentenceColumn] = value;
                }
            }
            
            /// <summary>
            /// A stored cell, not derived from Word: setting Word to "cat" leaves WordLength at
            /// whatever it held before, so it reads 3 only once it is written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WordLength {
                get {
                    return ((int)(this[this.tablePhraseList.WordLengthColumn]));
                }
                set {
                    this[this.tablePhraseList.WordLengthColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vDesignerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references, one per column of the vDesigner table, declared in the same order
            /// as the values AddvDesignerRow places into ItemArray. InitVars reassigns each field
            /// by looking its column up by name; if no column has that name, the field becomes
            /// null.
            /// </summary>
            private global::System.Data.DataColumn columnKeyID;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnX;
            
            private global::System.Data.DataColumn columnY;
            
            private global::System.Data.DataColumn columnZ;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnHeight;
            
            private global::System.Data.DataColumn columnItemTypeID;
            
            private global::System.Data.DataColumn columnItemTypeName;
            
            private global::System.Data.DataColumn columnDiagramItemID;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnStereotypeID;
            
            private global::System.Data.DataColumn columnDepth;
            
            private global::System.Data.DataColumn columnUseLineColour;
            
            private global::System.Data.DataColumn columnUseFillColour;
            
            private global::System.Data.DataColumn columnFontSize;
            
            private global::System.Data.DataColumn columnFontItalic;
            
            private global::System.Data.DataColumn columnFontUnderline;
            
            private global::System.Data.DataColumn columnFontStrikeThrough;
            
            private global::System.Data.DataColumn columnStereotypeDisplayID;
            
            private global::System.Data.DataColumn columnFont;
            
            private global::System.Data.DataColumn columnFontBold;
            
            /// <summary>
            /// Line, fill and text colours are each stored as four separate A, R, G and B columns,
            /// which AddvDesignerRow takes as short values rather than one packed colour value.
            /// </summary>
            private global::System.Data.DataColumn columnLineColourA;
            
            private global::System.Data.DataColumn columnLineColourR;
            
            private global::System.Data.DataColumn columnLineColourG;
            
            private global::System.Data.DataColumn columnLineColourB;
            
            private global::System.Data.DataColumn columnFillColourA;
            
            private global::System.Data.DataColumn columnFillColourR;
            
            private global::System.Data.DataColumn columnFillColourG;
            
            private global::System.Data.DataColumn columnFillColourB;
            
            private global::System.Data.DataColumn columnTextColourA;
            
            private global::System.Data.DataColumn columnTextColourR;
            
            private global::System.Data.DataColumn columnTextColourG;
            
            private global::System.Data.DataColumn columnTextColourB;
            
            private global::System.Data.DataColumn columnPenWidth;
            
            private global::System.Data.DataColumn columnNumberOfRows;
            
            private global::System.Data.DataColumn columnNumberOfAttributes;
            
            private global::System.Data.DataColumn columnNumberOfOperations;
            
            private global::System.Data.DataColumn columnDisplayAttributes;
            
            private global::System.Data.DataColumn columnDisplayOperations;
            
            private global::System.Data.DataColumn columnDisplayStereotypeLabel;
            
            private global::System.Data.DataColumn columnItemClassificationName;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnFromDiagramItemID;
            
            private global::System.Data.DataColumn columnToDiagramItemID;
            
            private global::System.Data.DataColumn columnLineOnly;
            
            private global::System.Data.DataColumn columnDisplayLabel;
            
            private global::System.Data.DataColumn columnParentItemID;
            
            private global::System.Data.DataColumn columnShowVisibility;
            
            private global::System.Data.DataColumn columnShowMe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vDesignerDataTable() {
                this.TableName = "vDesigner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vDesignerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when table's value differs
                // from its dataset's; when they match, this table's own setting is left untouched.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names, so en-US against en-GB counts as different,
                // while two separate CultureInfo objects for en-US count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table from the serialized data; InitVars then
            /// binds the column fields to the restored columns, which none of this class's field
            /// declarations set on their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vDesignerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns the field that InitVars binds by name, so its value
            /// is the DataColumn instance held in Columns and can index a row directly. If the
            /// lookup found no column of that name, the property returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZColumn {
                get {
                    return this.columnZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeIDColumn {
                get {
                    return this.columnItemTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeNameColumn {
                get {
                    return this.columnItemTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagramItemIDColumn {
                get {
                    return this.columnDiagramItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeIDColumn {
                get {
                    return this.columnStereotypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepthColumn {
                get {
                    return this.columnDepth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseLineColourColumn {
                get {
                    return this.columnUseLineColour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseFillColourColumn {
                get {
                    return this.columnUseFillColour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontSizeColumn {
                get {
                    return this.columnFontSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontItalicColumn {
                get {
                    return this.columnFontItalic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontUnderlineColumn {
                get {
                    return this.columnFontUnderline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontStrikeThroughColumn {
                get {
                    return this.columnFontStrikeThrough;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeDisplayIDColumn {
                get {
                    return this.columnStereotypeDisplayID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontColumn {
                get {
                    return this.columnFont;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontBoldColumn {
                get {
                    return this.columnFontBold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourAColumn {
                get {
                    return this.columnLineColourA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourRColumn {
                get {
                    return this.columnLineColourR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourGColumn {
                get {
                    return this.columnLineColourG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourBColumn {
                get {
                    return this.columnLineColourB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourAColumn {
                get {
                    return this.columnFillColourA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourRColumn {
                get {
                    return this.columnFillColourR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourGColumn {
                get {
                    return this.columnFillColourG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourBColumn {
                get {
                    return this.columnFillColourB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourAColumn {
                get {
                    return this.columnTextColourA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourRColumn {
                get {
                    return this.columnTextColourR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourGColumn {
                get {
                    return this.columnTextColourG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourBColumn {
                get {
                    return this.columnTextColourB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PenWidthColumn {
                get {
                    return this.columnPenWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfRowsColumn {
                get {
                    return this.columnNumberOfRows;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfAttributesColumn {
                get {
                    return this.columnNumberOfAttributes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfOperationsColumn {
                get {
                    return this.columnNumberOfOperations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayAttributesColumn {
                get {
                    return this.columnDisplayAttributes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayOperationsColumn {
                get {
                    return this.columnDisplayOperations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayStereotypeLabelColumn {
                get {
                    return this.columnDisplayStereotypeLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemClassificationNameColumn {
                get {
                    return this.columnItemClassificationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDiagramItemIDColumn {
                get {
                    return this.columnFromDiagramItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDiagramItemIDColumn {
                get {
                    return this.columnToDiagramItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineOnlyColumn {
                get {
                    return this.columnLineOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayLabelColumn {
                get {
                    return this.columnDisplayLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentItemIDColumn {
                get {
                    return this.columnParentItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowVisibilityColumn {
                get {
                    return this.columnShowVisibility;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowMeColumn {
                get {
                    return this.columnShowMe;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked deleted that stay in the
            /// collection until AcceptChanges. Browsable(false) keeps the property out of designer
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Index runs from 0 to Count - 1, and an index outside that range throws from Rows. A
            /// row in the collection that is not a vDesignerRow makes the cast throw
            /// InvalidCastException. Deleted rows keep their position, so the row returned may be
            /// one whose current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vDesignerRow this[int index] {
                get {
                    return ((vDesignerRow)(this.Rows[index]));
                }
            }
            
            public event vDesignerRowChangeEventHandler vDesignerRowChanging;
            
            public event vDesignerRowChangeEventHandler vDesignerRowChanged;
            
            public event vDesignerRowChangeEventHandler vDesignerRowDeleting;
            
            public event vDesignerRowChangeEventHandler vDesignerRowDeleted;
            
            /// <summary>
            /// The row must come from this table's NewRow and not yet be attached. Passing a row
            /// that already belongs to this table or to another table makes Rows.Add throw
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvDesignerRow(vDesignerRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and attaches a complete row in one call. Every column except ItemID,
            /// ItemTypeID and DiagramItemID has a parameter. Those three get null in the value
            /// array, which marks them as not specified, so they keep what the new row already
            /// holds. The row is in Rows when it is returned, so its RowState is Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vDesignerRow AddvDesignerRow(int KeyID, int X, int Y, int Z, int Width, int Height, string ItemTypeName, string ItemName, int StereotypeID, int Depth, bool UseLineColour, bool UseFillColour, short FontSize, bool FontItalic, bool FontUnderline, bool FontStrikeThrough, int StereotypeDisplayID, string Font, bool FontBold, short LineColourA, short LineColourR, short LineColourG, short LineColourB, short FillColourA, short FillColourR, short FillColourG, short FillColourB, short TextColourA, short TextColourR, short TextColourG, short TextColourB, short PenWidth, short NumberOfRows, short NumberOfAttributes, short NumberOfOperations, bool DisplayAttributes, bool DisplayOperations, bool DisplayStereotypeLabel, string ItemClassificationName, bool Deleted, int FromDiagramItemID, int ToDiagramItemID, bool LineOnly, bool DisplayLabel, int ParentItemID, bool ShowVisibility, bool ShowMe) {
                // NewRow gives a detached row with this table's columns and their default values;
                // that is what the three null positions fall back on.
                vDesignerRow rowvDesignerRow = ((vDesignerRow)(this.NewRow()));
                // ItemArray matches values to columns by position, not by name, so this fifty-slot
                // array must follow the column order. KeyID is at 0, null for ItemID at 1, X to
                // Height at 2 to 6, null for ItemTypeID at 7, ItemTypeName at 8, null for
                // DiagramItemID at 9, ItemName at 10, and so on to ShowMe at 49. A value that
                // cannot be stored in its column's type makes the assignment throw before the row
                // is added.
                rowvDesignerRow.ItemArray = new object[] {
                        KeyID,
                        null,
                        X,
                        Y,
                        Z,
                        Width,
                        Height,
                        null,
                        ItemTypeName,
                        null,
                        ItemName,
                        StereotypeID,
                        Depth,
                        UseLineColour,
                        UseFillColour,
                        FontSize,
                        FontItalic,
                        FontUnderline,
                        FontStrikeThrough,
                        StereotypeDisplayID,
                        Font,
                        FontBold,
                        LineColourA,
                        LineColourR,
                        LineColourG,
                        LineColourB,
                        FillColourA,
                        FillColourR,
                        FillColourG,
                        FillColourB,
                        TextColourA,
                        TextColourR,
                        TextColourG,
                        TextColourB,
                        PenWidth,
                        NumberOfRows,
                        NumberOfAttributes,
                        NumberOfOperations,
                        DisplayAttributes,
                        DisplayOperations,
                        DisplayStereotypeLabel,
                        ItemClassificationName,
                        Deleted,
                        FromDiagramItemID,
                        ToDiagramItemID,
                        LineOnly,
                        DisplayLabel,
                        ParentItemID,
                        ShowVisibility,
                        ShowMe};
                // The row is checked against the table's constraints only here, as it joins the
                // table. If the values break a constraint, Add throws and the row is not added,
                // though the caller's arguments were already written into the detached row.
                this.Rows.Add(rowvDesignerRow);
                return rowvDesignerRow;
            }
            
            /// <summary>
            /// Enumerates Rows as plain objects. A foreach with a vDesignerRow loop variable casts
            /// each item and throws if any row is of another class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows into a new instance obtained
                // through CreateInstance. The cast holds only because CreateInstance returns a
                // vDesignerDataTable.
                vDesignerDataTable cln = ((vDesignerDataTable)(base.Clone()));
                // Rebinds the clone's cached fields to the clone's own columns, so that its
                // ...Column properties index the clone's rows rather than columns of another
                // table.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class, not a plain DataTable, is what lets DataTable's
                // cloning produce a vDesignerDataTable; the cast in Clone depends on it.
                return new vDesignerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups use the column names as strings, so renaming a column in the table
                // without changing the matching string here leaves that field null.
                this.columnKeyID = base.Columns["KeyID"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this.columnZ = base.Columns["Z"];
                this.columnWidth = base.Columns["Width"];
                this.columnHeight = base.Columns["Height"];
                this.columnItemTypeID = base.Columns["ItemTypeID"];
                this.columnItemTypeName = base.Columns["ItemTypeName"];
                this.columnDiagramItemID = base.Columns["DiagramItemID"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnStereotypeID = base.Columns["StereotypeID"];
                this.columnDepth = base.Columns["Depth"];
                this.columnUseLineColour = base.Columns["UseLineColour"];
                this.columnUseFillColour = base.Columns["UseFillColour"];
                this.columnFontSize = base.Columns["FontSize"];
                this.columnFontItalic = base.Columns["FontItalic"];
                this.columnFontUnderline = base.Columns["FontUnderline"];
                this.columnFontStrikeThrough = base.Columns["FontStrikeThrough"];
                this.columnStereotypeDisplayID = base.Columns["StereotypeDisplayID"];
                this.columnFont = base.Columns["Font"];
                this.columnFontBold = base.Columns["FontBold"];
                this.columnLineColourA = base.Columns["LineColourA"];
                this.columnLineColourR = base.Columns["LineColourR"];
                this.columnLineColourG = base.Columns["LineColourG"];
                this.columnLineColourB = base.Columns["LineColourB"];
                this.columnFillColourA = base.Columns["FillColourA"];
                this.columnFillColourR = base.Columns["FillColourR"];
                this.columnFillColourG = base.Columns["FillColourG"];
                this.columnFillColourB = base.Columns["FillColourB"];
                this.columnTextColourA = base.Columns["TextColourA"];
                this.columnTextColourR = base.Columns["TextColourR"];
                this.columnTextColourG = base.Columns["TextColourG"];
                this.columnTextColourB = base.Columns["TextColourB"];
                this.columnPenWidth = base.Columns["PenWidth"];
                this.columnNumberOfRows = base.Columns["NumberOfRows"];
                this.columnNumberOfAttributes = base.Columns["NumberOfAttributes"];
                this.columnNumberOfOperations = base.Columns["NumberOfOperations"];
                this.columnDisplayAttributes = base.Columns["DisplayAttributes"];
                this.columnDisplayOperations = base.Columns["DisplayOperations"];
                this.columnDisplayStereotypeLabel = base.Columns["DisplayStereotypeLabel"];
                this.columnItemClassificationName = base.Columns["ItemClassificationName"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnFromDiagramItemID = base.Columns["FromDiagramItemID"];
                this.columnToDiagramItemID = base.Columns["ToDiagramItemID"];
                this.columnLineOnly = base.Columns["LineOnly"];
                this.columnDisplayLabel = base.Columns["DisplayLabel"];
                this.columnParentItemID = base.Columns["ParentItemID"];
                this.columnShowVisibility = base.Columns["ShowVisibility"];
                // ShowMe is the fiftieth binding, matching position 49 in AddvDesignerRow's value
                // array; the declaration order, this binding order and that array order line up
                // one for one.
                this.columnShowMe = base.Columns["ShowMe"];
            }
        }
    }
}
#pragma warning restore 1591
