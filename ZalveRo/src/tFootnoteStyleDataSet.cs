/*
 * Keeps a single table of footnote style settings in memory as a typed DataSet: a DataSet subclass
 * that owns one DataTable subclass, whose rows expose every column as a typed property. The set
 * builds its schema in code through InitClass and caches the table and its column objects in
 * fields. Those fields must be re-read through InitVars whenever the table objects may have been
 * replaced, such as after deserialization, reading XML, Clone or removal. Rows are created through
 * the table, filled column by column or in one call, and raise typed events that wrap the base
 * DataRow events. Warning 1591 for missing XML documentation is switched off for the file and
 * restored after its last type.
 */
#pragma warning disable 1591

namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tFootnoteStyleDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class tFootnoteStyleDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the single typed table. The tFootnoteStyle property returns this
        /// field directly, so it has to be re-read from Tables by InitVars after any path that
        /// replaces the table objects: deserialization, XML reading, Clone, or removal of the
        /// table. It is null whenever the set holds no table named tFootnoteStyle.
        /// </summary>
        private tFootnoteStyleDataTable _tabletFootnoteStyle;
        /// <summary>
        /// Starts as IncludeSchema, so unless a caller changes it, the serialized form carries the
        /// full schema. The setter stores any value as given, InitClass sets it to IncludeSchema
        /// again, and Clone copies it to the new set by hand, because the copy's own field starts
        /// at its initial value.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        /// <summary>
        /// Builds the schema in code between BeginInit and EndInit, so the table and its
        /// constraints are added as one initialisation batch. The handler is attached to both
        /// Tables and Relations only after InitClass has added the table. It acts only on removals,
        /// so if a table or relation is dropped from the collections later, the cached table field
        /// is re-read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tFootnoteStyleDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. Passing false to the base keeps it from building a schema
        /// itself, so this body decides how the schema is restored. A binary payload only needs the
        /// table field bound again. Otherwise the schema arrives as an XML string under the key
        /// XmlSchema, and the rows are loaded afterwards by GetSerializationData, which needs the
        /// columns to exist first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected tFootnoteStyleDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary path. InitVars(false) only fetches the table from Tables and skips the column
            // fields, because the table's own deserialization constructor calls its InitVars. The
            // early return skips reading the XML schema, GetSerializationData and the second
            // handler hook-up below, so only the handler attached here is wired.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema text is read before the mode check because both branches below need it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema branch. The schema is first parsed into a plain, untyped DataSet. Its
            // tFootnoteStyle table, if present, only supplies table-level settings for a new typed
            // table. Merge with MissingSchemaAction.Add then creates the columns and constraints
            // inside that typed table. If the schema has no table of that name, no typed table is
            // added, and InitVars leaves the cached field null.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["tFootnoteStyle"] != null)) {
                    base.Tables.Add(new tFootnoteStyleDataTable(ds.Tables["tFootnoteStyle"]));
                }
                // Set-level name, prefix, namespace, locale, case sensitivity and constraint
                // enforcement come from the incoming schema rather than from InitClass. A payload
                // written with different settings therefore keeps them after it is read.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars runs only after Merge, when the typed table finally holds its columns,
                // so the column fields can bind by name.
                this.InitVars();
            }
            else {
                // Any other mode reads the schema string straight into this set, with no separate
                // untyped set or Merge step.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Rows are loaded only now, once either branch has produced the columns, so the data
            // has a schema to go into.
            this.GetSerializationData(info, context);
            // As in the public constructor, the removal handler is attached last, once the tables
            // are in place.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed entry point to the table. It returns the cached field, not a lookup in Tables, so
        /// it shows whatever InitClass or the last InitVars found, and it is null when the set has
        /// no table of that name. Browsable(false) hides it from property grids, while Content
        /// serialization visibility lets a designer write the table's contents rather than the
        /// reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tFootnoteStyleDataTable tFootnoteStyle {
            get {
                return this._tabletFootnoteStyle;
            }
        }
        
        /// <summary>
        /// Overrides the base property with a plain backing field and shows it in property grids.
        /// No check is made on the value. InitClass resets it to IncludeSchema, and Clone copies it
        /// to the new set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Redeclared with new only to change designer serialization to Hidden. The getter returns
        /// the base collection unchanged, so adding or removing through it is the same as through
        /// base.Tables, and removals still reach the SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same as Tables: hidden from designer serialization, with the base collection returned as
        /// is. Removing a relation also fires SchemaChanged, which re-reads the cached table field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Base-class hook that rebuilds the typed schema from code, using the same BeginInit,
        /// InitClass and EndInit sequence as the public constructor. Unlike the constructor, it
        /// attaches no removal handler, so the cached table field is refreshed only by later
        /// InitVars calls on paths that use this hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone copies the schema into a new instance of this type, but the cached fields are
        /// this class's own. InitVars therefore rebinds the copy's table field, and through it the
        /// column fields, to the objects the copy actually holds. The schema mode is copied by hand
        /// because it is stored in a field of this class. The clone carries schema only, not rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            tFootnoteStyleDataSet cln = ((tFootnoteStyleDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the Tables collection out of designer code serialization. The
        /// table is recreated by InitClass whenever an instance is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same reasoning for Relations. This set defines no relations in InitClass, so nothing
        /// would be lost by skipping them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Read side of XML serialization through IXmlSerializable.
        /// DetermineSchemaSerializationMode inspects the incoming XML to tell whether it carries
        /// its own schema. If it does, this set is reset and rebuilt from that schema, following
        /// the same path as the deserialization constructor. If not, the schema already built by
        /// InitClass is kept and the XML is read into it as data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the tables, relations and data built so far, so only the incoming
                // XML defines the table added below.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the plain set loads both the inline schema and the data, so the rows
                // travel into the typed table through Merge rather than through a separate data
                // step.
                ds.ReadXml(reader);
                if ((ds.Tables["tFootnoteStyle"] != null)) {
                    base.Tables.Add(new tFootnoteStyleDataTable(ds.Tables["tFootnoteStyle"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Merge put the columns into the typed table after it was added, so InitVars must
                // run last for the column fields to bind.
                this.InitVars();
            }
            else {
                // Data-only XML is read into the existing typed table. InitVars then re-reads the
                // cached table and column fields from the current Tables.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Writes the set's schema to an in-memory stream and parses it back as an XmlSchema
        /// object. Both static schema-provider methods use it to add this set's schema to a
        /// caller's schema set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The writer leaves the stream positioned at its end. Rewinding to 0 lets the reader
            // start at the first byte; without it the reader would find no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Default form that refreshes both the table reference and every cached column field of
        /// the table. Clone, ReadXmlSerializable, the deserialization constructor and SchemaChanged
        /// all call it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks the table up by name, so after a removal, or a schema without that name, the field
        /// becomes null. With initTable false only the table reference is refreshed; the binary
        /// deserialization path uses this. The null check stops a missing table from causing an
        /// exception during the column rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this._tabletFootnoteStyle = ((tFootnoteStyleDataTable)(base.Tables["tFootnoteStyle"]));
            if ((initTable == true)) {
                if ((this._tabletFootnoteStyle != null)) {
                    this._tabletFootnoteStyle.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Defines the fixed schema: the set name, an empty prefix, a namespace, a fixed en-US
        /// culture used for comparisons whatever the host's culture is, constraint enforcement
        /// switched on, and the single table. Because EnforceConstraints is true, the table's
        /// unique key and non-null rules are checked on every add and edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "tFootnoteStyleDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/tFootnoteStyleDataSet.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The new table runs its own InitClass in its constructor, so its columns and key
            // already exist when it is added to the set.
            this._tabletFootnoteStyle = new tFootnoteStyleDataTable();
            base.Tables.Add(this._tabletFootnoteStyle);
        }
        
        /// <summary>
        /// Returns false so designer serialization skips the tFootnoteStyle property. It is found
        /// through the ShouldSerialize naming convention; nothing in this class calls it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetFootnoteStyle() {
            return false;
        }
        
        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations. Only removals matter. An added
        /// table is not picked up here, but a removed one must not stay cached, so InitVars
        /// re-reads Tables, and the field becomes null once the tFootnoteStyle table is gone. A
        /// relation removal also triggers the rebind, which simply repeats the lookup by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema provider named by the XmlSchemaProvider attribute on the class, so XML
        /// serialization calls it to describe this type. It builds a temporary set only to obtain
        /// its schema and namespace, then adds the full schema to the caller's set. It returns a
        /// complex type whose content is a single wildcard element in that namespace, leaving the
        /// real structure to the added schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            tFootnoteStyleDataSet ds = new tFootnoteStyleDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        /// <summary>
        /// Signature shared by the four typed row events of the table. The sender is the table, and
        /// the argument carries the typed row together with the base DataRowAction.
        /// </summary>
        public delegate void tFootnoteStyleRowChangeEventHandler(object sender, tFootnoteStyleRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class tFootnoteStyleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One cached DataColumn per column, declared in the same order as InitClass adds them.
            /// InitClass fills them while building the table, and InitVars refreshes them by name
            /// after a schema has been read. Every typed column property and every typed row
            /// accessor reads these fields, so a field left null breaks the accessors for that
            /// column.
            /// </summary>
            private global::System.Data.DataColumn _columnFootnoteStyleID;
            private global::System.Data.DataColumn _columnItemID;
            private global::System.Data.DataColumn _columnMultipleCitationSeparator;
            private global::System.Data.DataColumn _columnALASNA_FirstFrom;
            private global::System.Data.DataColumn _columnALASNA_FirstTo;
            private global::System.Data.DataColumn _columnALASNA_FirstBetween;
            private global::System.Data.DataColumn _columnALASNA_FirstBeforeLast;
            private global::System.Data.DataColumn _columnALASNA_SecondFrom;
            private global::System.Data.DataColumn _columnALASNA_SecondTo;
            private global::System.Data.DataColumn _columnALASNA_SecondBetween;
            private global::System.Data.DataColumn _columnALASNA_FirstFromBeforeLast;
            private global::System.Data.DataColumn _columnALAAL_AppearanceType;
            private global::System.Data.DataColumn _columnALAAL_AppearanceIfXorMore;
            private global::System.Data.DataColumn _columnALAAL_AppearanceListFirstX;
            private global::System.Data.DataColumn _columnALAAL_AppearanceAbbreviateWith;
            private global::System.Data.DataColumn _columnALAAL_AAWithItalic;
            private global::System.Data.DataColumn _columnALAAL_SubsHandlingType;
            private global::System.Data.DataColumn _columnALAAL_SRRAWText;
            private global::System.Data.DataColumn _columnANNF_FirstAuthorNameFormatType;
            private global::System.Data.DataColumn _columnANNF_OANFType;
            private global::System.Data.DataColumn _columnANNF_CapitalisationType;
            private global::System.Data.DataColumn _columnANNF_InitialsType;
            private global::System.Data.DataColumn _columnELESNE_FirstFrom;
            private global::System.Data.DataColumn _columnELESNE_FirstTo;
            private global::System.Data.DataColumn _columnELESNE_FirstBetween;
            private global::System.Data.DataColumn _columnELESNE_FirstBeforeLast;
            private global::System.Data.DataColumn _columnELESNE_SecondFrom;
            private global::System.Data.DataColumn _columnELESNE_SecondTo;
            private global::System.Data.DataColumn _columnELESNE_SecondBetween;
            private global::System.Data.DataColumn _columnELESNE_FirstFromBeforeLast;
            private global::System.Data.DataColumn _columnELAELA_Type;
            private global::System.Data.DataColumn _columnELAELA_IfXorMore;
            private global::System.Data.DataColumn _columnELAELA_ListFirstX;
            private global::System.Data.DataColumn _columnELAELA_AbbreviateWith;
            private global::System.Data.DataColumn _columnELAELA_AbbreviateWithItalic;
            private global::System.Data.DataColumn _columnENNF_FirstEditorNameFormatType;
            private global::System.Data.DataColumn _columnENNF_OENFType;
            private global::System.Data.DataColumn _columnENNF_CapitalisationType;
            private global::System.Data.DataColumn _columnENNF_InitialsType;
            private global::System.Data.DataColumn _columnRRRISF_UseShortFormOfReference;
            private global::System.Data.DataColumn _columnRRRISF_IncToST;
            private global::System.Data.DataColumn _columnRSRRICF_RRDWith;
            private global::System.Data.DataColumn _columnRSRRICF_RRDWithText;
            private global::System.Data.DataColumn _columnRSRRICF_OmitRepeatedData;
            private global::System.Data.DataColumn _columnRSRRICF_NoSpecialHandling;
            private global::System.Data.DataColumn _columnRSSRICF_RRDWith;
            private global::System.Data.DataColumn _columnRSSRICF_RRDWithText;
            private global::System.Data.DataColumn _columnRSSRICF_ROTSTitle;
            private global::System.Data.DataColumn _columnRSSRICF_NoSpecialHandling;
            private global::System.Data.DataColumn _columnTitleCapitalisationType;
            private global::System.Data.DataColumn _columnSourceID;
            private global::System.Data.DataColumn _columnOriginalID;

            /// <summary>
            /// Builds a new table with its own columns. The name is set before InitClass, so the
            /// table is already named tFootnoteStyle when its columns and constraint are created
            /// and when the set adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tFootnoteStyleDataTable() {
                this.TableName = "tFootnoteStyle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an untyped table read from XML; its columns
            /// and rows arrive later through Merge. The source table must belong to a DataSet,
            /// because its DataSet is read for each comparison. Prefix and MinimumCapacity are
            /// always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tFootnoteStyleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table's
                // value differs from its own set's value. Matching values are not set here, so
                // those settings are inherited from whichever set this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two separate CultureInfo objects
                // for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Table-level deserialization. The base restores the columns, constraints and rows,
            /// then InitVars binds the cached column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tFootnoteStyleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field, so it reflects the column object
            /// bound by the last InitClass or InitVars, and it is null for a name the current
            /// schema lacks. FootnoteStyleID is auto-incrementing, unique, read-only once a row is
            /// in the table, and the primary key that FindByFootnoteStyleID searches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FootnoteStyleIDColumn {
                get {
                    return this._columnFootnoteStyleID;
                }
            }
            
            /// <summary>
            /// ItemID is an int column that refuses DBNull, so every row needs a value before it is
            /// added. No uniqueness is enforced, so many rows may share one ItemID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this._columnItemID;
                }
            }
            
            /// <summary>
            /// MultipleCitationSeparator is a string column. Only DBNull is refused, so an empty
            /// string is an accepted value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultipleCitationSeparatorColumn {
                get {
                    return this._columnMultipleCitationSeparator;
                }
            }
            
            /// <summary>
            /// The ALASNA_ group has eight columns. FirstFrom, FirstTo, SecondFrom and SecondTo are
            /// int; FirstBetween, FirstBeforeLast, SecondBetween and FirstFromBeforeLast are
            /// string. All eight refuse DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_FirstFromColumn {
                get {
                    return this._columnALASNA_FirstFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_FirstToColumn {
                get {
                    return this._columnALASNA_FirstTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_FirstBetweenColumn {
                get {
                    return this._columnALASNA_FirstBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_FirstBeforeLastColumn {
                get {
                    return this._columnALASNA_FirstBeforeLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_SecondFromColumn {
                get {
                    return this._columnALASNA_SecondFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_SecondToColumn {
                get {
                    return this._columnALASNA_SecondTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_SecondBetweenColumn {
                get {
                    return this._columnALASNA_SecondBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_FirstFromBeforeLastColumn {
                get {
                    return this._columnALASNA_FirstFromBeforeLast;
                }
            }
            
            /// <summary>
            /// The ALAAL_ group mixes byte columns (AppearanceType, AppearanceIfXorMore,
            /// AppearanceListFirstX, SubsHandlingType), string columns (AppearanceAbbreviateWith,
            /// SRRAWText) and one bool (AAWithItalic). The byte columns can hold only 0 to 255.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_AppearanceTypeColumn {
                get {
                    return this._columnALAAL_AppearanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_AppearanceIfXorMoreColumn {
                get {
                    return this._columnALAAL_AppearanceIfXorMore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_AppearanceListFirstXColumn {
                get {
                    return this._columnALAAL_AppearanceListFirstX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_AppearanceAbbreviateWithColumn {
                get {
                    return this._columnALAAL_AppearanceAbbreviateWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_AAWithItalicColumn {
                get {
                    return this._columnALAAL_AAWithItalic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_SubsHandlingTypeColumn {
                get {
                    return this._columnALAAL_SubsHandlingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_SRRAWTextColumn {
                get {
                    return this._columnALAAL_SRRAWText;
                }
            }
            
            /// <summary>
            /// The four ANNF_ columns are all byte and refuse DBNull, so each row stores an
            /// explicit value from 0 to 255 in each of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNF_FirstAuthorNameFormatTypeColumn {
                get {
                    return this._columnANNF_FirstAuthorNameFormatType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNF_OANFTypeColumn {
                get {
                    return this._columnANNF_OANFType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNF_CapitalisationTypeColumn {
                get {
                    return this._columnANNF_CapitalisationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNF_InitialsTypeColumn {
                get {
                    return this._columnANNF_InitialsType;
                }
            }
            
            /// <summary>
            /// The ELESNE_ group has the same shape and order as the ALASNA_ group: four int
            /// columns for the From and To values and four string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_FirstFromColumn {
                get {
                    return this._columnELESNE_FirstFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_FirstToColumn {
                get {
                    return this._columnELESNE_FirstTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_FirstBetweenColumn {
                get {
                    return this._columnELESNE_FirstBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_FirstBeforeLastColumn {
                get {
                    return this._columnELESNE_FirstBeforeLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_SecondFromColumn {
                get {
                    return this._columnELESNE_SecondFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_SecondToColumn {
                get {
                    return this._columnELESNE_SecondTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_SecondBetweenColumn {
                get {
                    return this._columnELESNE_SecondBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_FirstFromBeforeLastColumn {
                get {
                    return this._columnELESNE_FirstFromBeforeLast;
                }
            }
            
            /// <summary>
            /// ELAELA_ has three byte columns, one string and one bool. They line up with the
            /// ALAAL_ appearance columns, without counterparts for SubsHandlingType and SRRAWText.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELAELA_TypeColumn {
                get {
                    return this._columnELAELA_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELAELA_IfXorMoreColumn {
                get {
                    return this._columnELAELA_IfXorMore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELAELA_ListFirstXColumn {
                get {
                    return this._columnELAELA_ListFirstX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELAELA_AbbreviateWithColumn {
                get {
                    return this._columnELAELA_AbbreviateWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELAELA_AbbreviateWithItalicColumn {
                get {
                    return this._columnELAELA_AbbreviateWithItalic;
                }
            }
            
            /// <summary>
            /// The ENNF_ columns mirror the ANNF_ ones: four byte columns in the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNF_FirstEditorNameFormatTypeColumn {
                get {
                    return this._columnENNF_FirstEditorNameFormatType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNF_OENFTypeColumn {
                get {
                    return this._columnENNF_OENFType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNF_CapitalisationTypeColumn {
                get {
                    return this._columnENNF_CapitalisationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNF_InitialsTypeColumn {
                get {
                    return this._columnENNF_InitialsType;
                }
            }
            
            /// <summary>
            /// Both RRRISF_ columns are bool and, like every column here, refuse DBNull, so each
            /// row stores an explicit true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRRISF_UseShortFormOfReferenceColumn {
                get {
                    return this._columnRRRISF_UseShortFormOfReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRRISF_IncToSTColumn {
                get {
                    return this._columnRRRISF_IncToST;
                }
            }
            
            /// <summary>
            /// The RSRRICF_ group holds three bool columns and one string column (RRDWithText). The
            /// RSSRICF_ group below has the same bool-and-string pair plus two further bools.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSRRICF_RRDWithColumn {
                get {
                    return this._columnRSRRICF_RRDWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSRRICF_RRDWithTextColumn {
                get {
                    return this._columnRSRRICF_RRDWithText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSRRICF_OmitRepeatedDataColumn {
                get {
                    return this._columnRSRRICF_OmitRepeatedData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSRRICF_NoSpecialHandlingColumn {
                get {
                    return this._columnRSRRICF_NoSpecialHandling;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSSRICF_RRDWithColumn {
                get {
                    return this._columnRSSRICF_RRDWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSSRICF_RRDWithTextColumn {
                get {
                    return this._columnRSSRICF_RRDWithText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSSRICF_ROTSTitleColumn {
                get {
                    return this._columnRSSRICF_ROTSTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSSRICF_NoSpecialHandlingColumn {
                get {
                    return this._columnRSSRICF_NoSpecialHandling;
                }
            }
            
            /// <summary>
            /// TitleCapitalisationType is a byte column; SourceID and OriginalID below are int
            /// columns. None of them is covered by a unique constraint, so any number of rows may
            /// share a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleCapitalisationTypeColumn {
                get {
                    return this._columnTitleCapitalisationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceIDColumn {
                get {
                    return this._columnSourceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalIDColumn {
                get {
                    return this._columnOriginalID;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted whose deletion has not yet
            /// been accepted. It can therefore be larger than the number of rows whose values can
            /// still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a position in Rows. Positions follow insertion order and shift when
            /// a row is removed. An index outside 0 to Count-1 throws from Rows, and a row marked
            /// Deleted is still returned, but its current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tFootnoteStyleRow this[int index] {
                get {
                    return ((tFootnoteStyleRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the OnRow overrides below, after the base
            /// DataTable events, and carry the same row and action in typed form.
            /// </summary>
            public event tFootnoteStyleRowChangeEventHandler tFootnoteStyleRowChanging;
            
            public event tFootnoteStyleRowChangeEventHandler tFootnoteStyleRowChanged;
            
            public event tFootnoteStyleRowChangeEventHandler tFootnoteStyleRowDeleting;
            
            public event tFootnoteStyleRowChangeEventHandler tFootnoteStyleRowDeleted;
            
            /// <summary>
            /// Adds a row built by NewtFootnoteStyleRow. Rows.Add enforces the non-null and
            /// unique-key rules, so a row with any column other than the generated key still
            /// holding DBNull is rejected here with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtFootnoteStyleRow(tFootnoteStyleRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call. Each parameter maps to one column except
            /// the key, which is generated. The parameter types match the column types, so no value
            /// needs conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tFootnoteStyleRow AddtFootnoteStyleRow(int ItemID, string MultipleCitationSeparator, int ALASNA_FirstFrom, int ALASNA_FirstTo, string ALASNA_FirstBetween, string ALASNA_FirstBeforeLast, int ALASNA_SecondFrom, int ALASNA_SecondTo, string ALASNA_SecondBetween, string ALASNA_FirstFromBeforeLast, byte ALAAL_AppearanceType, byte ALAAL_AppearanceIfXorMore, byte ALAAL_AppearanceListFirstX, string ALAAL_AppearanceAbbreviateWith, bool ALAAL_AAWithItalic, byte ALAAL_SubsHandlingType, string ALAAL_SRRAWText, byte ANNF_FirstAuthorNameFormatType, byte ANNF_OANFType, byte ANNF_CapitalisationType, byte ANNF_InitialsType, int ELESNE_FirstFrom, int ELESNE_FirstTo, string ELESNE_FirstBetween, string ELESNE_FirstBeforeLast, int ELESNE_SecondFrom, int ELESNE_SecondTo, string ELESNE_SecondBetween, string ELESNE_FirstFromBeforeLast, byte ELAELA_Type, byte ELAELA_IfXorMore, byte ELAELA_ListFirstX, string ELAELA_AbbreviateWith, bool ELAELA_AbbreviateWithItalic, byte ENNF_FirstEditorNameFormatType, byte ENNF_OENFType, byte ENNF_CapitalisationType, byte ENNF_InitialsType, bool RRRISF_UseShortFormOfReference, bool RRRISF_IncToST, bool RSRRICF_RRDWith, string RSRRICF_RRDWithText, bool RSRRICF_OmitRepeatedData, bool RSRRICF_NoSpecialHandling, bool RSSRICF_RRDWith, string RSSRICF_RRDWithText, bool RSSRICF_ROTSTitle, bool RSSRICF_NoSpecialHandling, byte TitleCapitalisationType, int SourceID, int OriginalID) {
                tFootnoteStyleRow rowtFootnoteStyleRow = ((tFootnoteStyleRow)(this.NewRow()));
                // The values follow the column order of InitClass exactly, because ItemArray
                // assigns by position. Reordering the columns or this list without the other would
                // put values in the wrong columns or make type conversion fail. The first slot is
                // null so the key column keeps the value generated by NewRow. Example: in a new
                // table where no row has yet been created, with the default seed 0 and step 1, the
                // first row added here gets FootnoteStyleID 0 and the next gets 1.
                object[] columnValuesArray = new object[] {
                        null,
                        ItemID,
                        MultipleCitationSeparator,
                        ALASNA_FirstFrom,
                        ALASNA_FirstTo,
                        ALASNA_FirstBetween,
                        ALASNA_FirstBeforeLast,
                        ALASNA_SecondFrom,
                        ALASNA_SecondTo,
                        ALASNA_SecondBetween,
                        ALASNA_FirstFromBeforeLast,
                        ALAAL_AppearanceType,
                        ALAAL_AppearanceIfXorMore,
                        ALAAL_AppearanceListFirstX,
                        ALAAL_AppearanceAbbreviateWith,
                        ALAAL_AAWithItalic,
                        ALAAL_SubsHandlingType,
                        ALAAL_SRRAWText,
                        ANNF_FirstAuthorNameFormatType,
                        ANNF_OANFType,
                        ANNF_CapitalisationType,
                        ANNF_InitialsType,
                        ELESNE_FirstFrom,
                        ELESNE_FirstTo,
                        ELESNE_FirstBetween,
                        ELESNE_FirstBeforeLast,
                        ELESNE_SecondFrom,
                        ELESNE_SecondTo,
                        ELESNE_SecondBetween,
                        ELESNE_FirstFromBeforeLast,
                        ELAELA_Type,
                        ELAELA_IfXorMore,
                        ELAELA_ListFirstX,
                        ELAELA_AbbreviateWith,
                        ELAELA_AbbreviateWithItalic,
                        ENNF_FirstEditorNameFormatType,
                        ENNF_OENFType,
                        ENNF_CapitalisationType,
                        ENNF_InitialsType,
                        RRRISF_UseShortFormOfReference,
                        RRRISF_IncToST,
                        RSRRICF_RRDWith,
                        RSRRICF_RRDWithText,
                        RSRRICF_OmitRepeatedData,
                        RSRRICF_NoSpecialHandling,
                        RSSRICF_RRDWith,
                        RSSRICF_RRDWithText,
                        RSSRICF_ROTSTitle,
                        RSSRICF_NoSpecialHandling,
                        TitleCapitalisationType,
                        SourceID,
                        OriginalID};
                // ItemArray places each value in the detached row. Rows.Add then applies the
                // non-null and unique-key rules and raises the Changing and Changed events with
                // action Add, before the row is returned to the caller.
                rowtFootnoteStyleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtFootnoteStyleRow);
                return rowtFootnoteStyleRow;
            }
            
            /// <summary>
            /// Rows.Find searches by primary key, which exists because InitClass creates the unique
            /// constraint on FootnoteStyleID as primary. When no row has that key, Find returns
            /// null and the cast passes the null through, so callers must check for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tFootnoteStyleRow FindByFootnoteStyleID(int FootnoteStyleID) {
                return ((tFootnoteStyleRow)(this.Rows.Find(new object[] {
                            FootnoteStyleID})));
            }
            
            /// <summary>
            /// Enumerates Rows as plain objects, so foreach over the table yields each row typed as
            /// object and callers cast to tFootnoteStyleRow. The method is virtual, so a subclass
            /// can change what enumeration yields without affecting the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so the result is this type.
            /// InitVars then rebinds the copy's cached column fields by name to the columns the
            /// copy actually holds. Only the schema is copied, not the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tFootnoteStyleDataTable cln = ((tFootnoteStyleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base methods that create a new table of the same kind, such as Clone, produce a
            /// tFootnoteStyleDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tFootnoteStyleDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name in the current Columns. A name the schema lacks leaves
            /// its field null, and the typed accessors for that column then fail. Any path that may
            /// replace the column objects, such as schema reads, Merge or Clone, must call it
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this._columnFootnoteStyleID = base.Columns["FootnoteStyleID"];
                this._columnItemID = base.Columns["ItemID"];
                this._columnMultipleCitationSeparator = base.Columns["MultipleCitationSeparator"];
                this._columnALASNA_FirstFrom = base.Columns["ALASNA_FirstFrom"];
                this._columnALASNA_FirstTo = base.Columns["ALASNA_FirstTo"];
                this._columnALASNA_FirstBetween = base.Columns["ALASNA_FirstBetween"];
                this._columnALASNA_FirstBeforeLast = base.Columns["ALASNA_FirstBeforeLast"];
                this._columnALASNA_SecondFrom = base.Columns["ALASNA_SecondFrom"];
                this._columnALASNA_SecondTo = base.Columns["ALASNA_SecondTo"];
                this._columnALASNA_SecondBetween = base.Columns["ALASNA_SecondBetween"];
                this._columnALASNA_FirstFromBeforeLast = base.Columns["ALASNA_FirstFromBeforeLast"];
                this._columnALAAL_AppearanceType = base.Columns["ALAAL_AppearanceType"];
                this._columnALAAL_AppearanceIfXorMore = base.Columns["ALAAL_AppearanceIfXorMore"];
                this._columnALAAL_AppearanceListFirstX = base.Columns["ALAAL_AppearanceListFirstX"];
                this._columnALAAL_AppearanceAbbreviateWith = base.Columns["ALAAL_AppearanceAbbreviateWith"];
                this._columnALAAL_AAWithItalic = base.Columns["ALAAL_AAWithItalic"];
                this._columnALAAL_SubsHandlingType = base.Columns["ALAAL_SubsHandlingType"];
                this._columnALAAL_SRRAWText = base.Columns["ALAAL_SRRAWText"];
                this._columnANNF_FirstAuthorNameFormatType = base.Columns["ANNF_FirstAuthorNameFormatType"];
                this._columnANNF_OANFType = base.Columns["ANNF_OANFType"];
                this._columnANNF_CapitalisationType = base.Columns["ANNF_CapitalisationType"];
                this._columnANNF_InitialsType = base.Columns["ANNF_InitialsType"];
                this._columnELESNE_FirstFrom = base.Columns["ELESNE_FirstFrom"];
                this._columnELESNE_FirstTo = base.Columns["ELESNE_FirstTo"];
                this._columnELESNE_FirstBetween = base.Columns["ELESNE_FirstBetween"];
                this._columnELESNE_FirstBeforeLast = base.Columns["ELESNE_FirstBeforeLast"];
                this._columnELESNE_SecondFrom = base.Columns["ELESNE_SecondFrom"];
                this._columnELESNE_SecondTo = base.Columns["ELESNE_SecondTo"];
                this._columnELESNE_SecondBetween = base.Columns["ELESNE_SecondBetween"];
                this._columnELESNE_FirstFromBeforeLast = base.Columns["ELESNE_FirstFromBeforeLast"];
                this._columnELAELA_Type = base.Columns["ELAELA_Type"];
                this._columnELAELA_IfXorMore = base.Columns["ELAELA_IfXorMore"];
                this._columnELAELA_ListFirstX = base.Columns["ELAELA_ListFirstX"];
                this._columnELAELA_AbbreviateWith = base.Columns["ELAELA_AbbreviateWith"];
                this._columnELAELA_AbbreviateWithItalic = base.Columns["ELAELA_AbbreviateWithItalic"];
                this._columnENNF_FirstEditorNameFormatType = base.Columns["ENNF_FirstEditorNameFormatType"];
                this._columnENNF_OENFType = base.Columns["ENNF_OENFType"];
                this._columnENNF_CapitalisationType = base.Columns["ENNF_CapitalisationType"];
                this._columnENNF_InitialsType = base.Columns["ENNF_InitialsType"];
                this._columnRRRISF_UseShortFormOfReference = base.Columns["RRRISF_UseShortFormOfReference"];
                this._columnRRRISF_IncToST = base.Columns["RRRISF_IncToST"];
                this._columnRSRRICF_RRDWith = base.Columns["RSRRICF_RRDWith"];
                this._columnRSRRICF_RRDWithText = base.Columns["RSRRICF_RRDWithText"];
                this._columnRSRRICF_OmitRepeatedData = base.Columns["RSRRICF_OmitRepeatedData"];
                this._columnRSRRICF_NoSpecialHandling = base.Columns["RSRRICF_NoSpecialHandling"];
                this._columnRSSRICF_RRDWith = base.Columns["RSSRICF_RRDWith"];
                this._columnRSSRICF_RRDWithText = base.Columns["RSSRICF_RRDWithText"];
                this._columnRSSRICF_ROTSTitle = base.Columns["RSSRICF_ROTSTitle"];
                this._columnRSSRICF_NoSpecialHandling = base.Columns["RSSRICF_NoSpecialHandling"];
                this._columnTitleCapitalisationType = base.Columns["TitleCapitalisationType"];
                this._columnSourceID = base.Columns["SourceID"];
                this._columnOriginalID = base.Columns["OriginalID"];
            }
            
            /// <summary>
            /// Creates the 52 columns in a fixed order that the value array of AddtFootnoteStyleRow
            /// depends on. Each is mapped as an XML element with no expression. The key constraint
            /// and the column flags are applied only after all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this._columnFootnoteStyleID = new global::System.Data.DataColumn("FootnoteStyleID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFootnoteStyleID);
                this._columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnItemID);
                this._columnMultipleCitationSeparator = new global::System.Data.DataColumn("MultipleCitationSeparator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnMultipleCitationSeparator);
                this._columnALASNA_FirstFrom = new global::System.Data.DataColumn("ALASNA_FirstFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALASNA_FirstFrom);
                this._columnALASNA_FirstTo = new global::System.Data.DataColumn("ALASNA_FirstTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALASNA_FirstTo);
                this._columnALASNA_FirstBetween = new global::System.Data.DataColumn("ALASNA_FirstBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALASNA_FirstBetween);
                this._columnALASNA_FirstBeforeLast = new global::System.Data.DataColumn("ALASNA_FirstBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALASNA_FirstBeforeLast);
                this._columnALASNA_SecondFrom = new global::System.Data.DataColumn("ALASNA_SecondFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALASNA_SecondFrom);
                this._columnALASNA_SecondTo = new global::System.Data.DataColumn("ALASNA_SecondTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALASNA_SecondTo);
                this._columnALASNA_SecondBetween = new global::System.Data.DataColumn("ALASNA_SecondBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALASNA_SecondBetween);
                this._columnALASNA_FirstFromBeforeLast = new global::System.Data.DataColumn("ALASNA_FirstFromBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALASNA_FirstFromBeforeLast);
                this._columnALAAL_AppearanceType = new global::System.Data.DataColumn("ALAAL_AppearanceType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALAAL_AppearanceType);
                this._columnALAAL_AppearanceIfXorMore = new global::System.Data.DataColumn("ALAAL_AppearanceIfXorMore", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALAAL_AppearanceIfXorMore);
                this._columnALAAL_AppearanceListFirstX = new global::System.Data.DataColumn("ALAAL_AppearanceListFirstX", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALAAL_AppearanceListFirstX);
                this._columnALAAL_AppearanceAbbreviateWith = new global::System.Data.DataColumn("ALAAL_AppearanceAbbreviateWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALAAL_AppearanceAbbreviateWith);
                this._columnALAAL_AAWithItalic = new global::System.Data.DataColumn("ALAAL_AAWithItalic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALAAL_AAWithItalic);
                this._columnALAAL_SubsHandlingType = new global::System.Data.DataColumn("ALAAL_SubsHandlingType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALAAL_SubsHandlingType);
                this._columnALAAL_SRRAWText = new global::System.Data.DataColumn("ALAAL_SRRAWText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnALAAL_SRRAWText);
                this._columnANNF_FirstAuthorNameFormatType = new global::System.Data.DataColumn("ANNF_FirstAuthorNameFormatType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnANNF_FirstAuthorNameFormatType);
                this._columnANNF_OANFType = new global::System.Data.DataColumn("ANNF_OANFType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnANNF_OANFType);
                this._columnANNF_CapitalisationType = new global::System.Data.DataColumn("ANNF_CapitalisationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnANNF_CapitalisationType);
                this._columnANNF_InitialsType = new global::System.Data.DataColumn("ANNF_InitialsType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnANNF_InitialsType);
                this._columnELESNE_FirstFrom = new global::System.Data.DataColumn("ELESNE_FirstFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELESNE_FirstFrom);
                this._columnELESNE_FirstTo = new global::System.Data.DataColumn("ELESNE_FirstTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELESNE_FirstTo);
                this._columnELESNE_FirstBetween = new global::System.Data.DataColumn("ELESNE_FirstBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELESNE_FirstBetween);
                this._columnELESNE_FirstBeforeLast = new global::System.Data.DataColumn("ELESNE_FirstBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELESNE_FirstBeforeLast);
                this._columnELESNE_SecondFrom = new global::System.Data.DataColumn("ELESNE_SecondFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELESNE_SecondFrom);
                this._columnELESNE_SecondTo = new global::System.Data.DataColumn("ELESNE_SecondTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELESNE_SecondTo);
                this._columnELESNE_SecondBetween = new global::System.Data.DataColumn("ELESNE_SecondBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELESNE_SecondBetween);
                this._columnELESNE_FirstFromBeforeLast = new global::System.Data.DataColumn("ELESNE_FirstFromBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELESNE_FirstFromBeforeLast);
                this._columnELAELA_Type = new global::System.Data.DataColumn("ELAELA_Type", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELAELA_Type);
                this._columnELAELA_IfXorMore = new global::System.Data.DataColumn("ELAELA_IfXorMore", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELAELA_IfXorMore);
                this._columnELAELA_ListFirstX = new global::System.Data.DataColumn("ELAELA_ListFirstX", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELAELA_ListFirstX);
                this._columnELAELA_AbbreviateWith = new global::System.Data.DataColumn("ELAELA_AbbreviateWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELAELA_AbbreviateWith);
                this._columnELAELA_AbbreviateWithItalic = new global::System.Data.DataColumn("ELAELA_AbbreviateWithItalic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnELAELA_AbbreviateWithItalic);
                this._columnENNF_FirstEditorNameFormatType = new global::System.Data.DataColumn("ENNF_FirstEditorNameFormatType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnENNF_FirstEditorNameFormatType);
                this._columnENNF_OENFType = new global::System.Data.DataColumn("ENNF_OENFType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnENNF_OENFType);
                this._columnENNF_CapitalisationType = new global::System.Data.DataColumn("ENNF_CapitalisationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnENNF_CapitalisationType);
                this._columnENNF_InitialsType = new global::System.Data.DataColumn("ENNF_InitialsType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnENNF_InitialsType);
                this._columnRRRISF_UseShortFormOfReference = new global::System.Data.DataColumn("RRRISF_UseShortFormOfReference", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRRRISF_UseShortFormOfReference);
                this._columnRRRISF_IncToST = new global::System.Data.DataColumn("RRRISF_IncToST", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRRRISF_IncToST);
                this._columnRSRRICF_RRDWith = new global::System.Data.DataColumn("RSRRICF_RRDWith", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRSRRICF_RRDWith);
                this._columnRSRRICF_RRDWithText = new global::System.Data.DataColumn("RSRRICF_RRDWithText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRSRRICF_RRDWithText);
                this._columnRSRRICF_OmitRepeatedData = new global::System.Data.DataColumn("RSRRICF_OmitRepeatedData", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRSRRICF_OmitRepeatedData);
                this._columnRSRRICF_NoSpecialHandling = new global::System.Data.DataColumn("RSRRICF_NoSpecialHandling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRSRRICF_NoSpecialHandling);
                this._columnRSSRICF_RRDWith = new global::System.Data.DataColumn("RSSRICF_RRDWith", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRSSRICF_RRDWith);
                this._columnRSSRICF_RRDWithText = new global::System.Data.DataColumn("RSSRICF_RRDWithText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRSSRICF_RRDWithText);
                this._columnRSSRICF_ROTSTitle = new global::System.Data.DataColumn("RSSRICF_ROTSTitle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRSSRICF_ROTSTitle);
                this._columnRSSRICF_NoSpecialHandling = new global::System.Data.DataColumn("RSSRICF_NoSpecialHandling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRSSRICF_NoSpecialHandling);
                this._columnTitleCapitalisationType = new global::System.Data.DataColumn("TitleCapitalisationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTitleCapitalisationType);
                this._columnSourceID = new global::System.Data.DataColumn("SourceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSourceID);
                this._columnOriginalID = new global::System.Data.DataColumn("OriginalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnOriginalID);
                // The unique constraint on FootnoteStyleID is created as the primary key (the true
                // argument), which is what FindByFootnoteStyleID needs. Two rows with the same key
                // fail on add or edit while EnforceConstraints is on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("tFootnoteStyleDataSetKey1", new global::System.Data.DataColumn[] {
                                this._columnFootnoteStyleID}, true));
                // The key is generated, non-null, read-only once its row has been added, and
                // unique. AutoIncrementSeed and AutoIncrementStep are not set here, so the base
                // defaults of 0 and 1 apply.
                this._columnFootnoteStyleID.AutoIncrement = true;
                this._columnFootnoteStyleID.AllowDBNull = false;
                this._columnFootnoteStyleID.ReadOnly = true;
                this._columnFootnoteStyleID.Unique = true;
                // Every other column refuses DBNull, and none is given a default. A row built by
                // NewtFootnoteStyleRow therefore holds DBNull in all of them until each is
                // assigned, and adding it before then throws.
                this._columnItemID.AllowDBNull = false;
                this._columnMultipleCitationSeparator.AllowDBNull = false;
                this._columnALASNA_FirstFrom.AllowDBNull = false;
                this._columnALASNA_FirstTo.AllowDBNull = false;
                this._columnALASNA_FirstBetween.AllowDBNull = false;
                this._columnALASNA_FirstBeforeLast.AllowDBNull = false;
                this._columnALASNA_SecondFrom.AllowDBNull = false;
                this._columnALASNA_SecondTo.AllowDBNull = false;
                this._columnALASNA_SecondBetween.AllowDBNull = false;
                this._columnALASNA_FirstFromBeforeLast.AllowDBNull = false;
                this._columnALAAL_AppearanceType.AllowDBNull = false;
                this._columnALAAL_AppearanceIfXorMore.AllowDBNull = false;
                this._columnALAAL_AppearanceListFirstX.AllowDBNull = false;
                this._columnALAAL_AppearanceAbbreviateWith.AllowDBNull = false;
                this._columnALAAL_AAWithItalic.AllowDBNull = false;
                this._columnALAAL_SubsHandlingType.AllowDBNull = false;
                this._columnALAAL_SRRAWText.AllowDBNull = false;
                this._columnANNF_FirstAuthorNameFormatType.AllowDBNull = false;
                this._columnANNF_OANFType.AllowDBNull = false;
                this._columnANNF_CapitalisationType.AllowDBNull = false;
                this._columnANNF_InitialsType.AllowDBNull = false;
                this._columnELESNE_FirstFrom.AllowDBNull = false;
                this._columnELESNE_FirstTo.AllowDBNull = false;
                this._columnELESNE_FirstBetween.AllowDBNull = false;
                this._columnELESNE_FirstBeforeLast.AllowDBNull = false;
                this._columnELESNE_SecondFrom.AllowDBNull = false;
                this._columnELESNE_SecondTo.AllowDBNull = false;
                this._columnELESNE_SecondBetween.AllowDBNull = false;
                this._columnELESNE_FirstFromBeforeLast.AllowDBNull = false;
                this._columnELAELA_Type.AllowDBNull = false;
                this._columnELAELA_IfXorMore.AllowDBNull = false;
                this._columnELAELA_ListFirstX.AllowDBNull = false;
                this._columnELAELA_AbbreviateWith.AllowDBNull = false;
                this._columnELAELA_AbbreviateWithItalic.AllowDBNull = false;
                this._columnENNF_FirstEditorNameFormatType.AllowDBNull = false;
                this._columnENNF_OENFType.AllowDBNull = false;
                this._columnENNF_CapitalisationType.AllowDBNull = false;
                this._columnENNF_InitialsType.AllowDBNull = false;
                this._columnRRRISF_UseShortFormOfReference.AllowDBNull = false;
                this._columnRRRISF_IncToST.AllowDBNull = false;
                this._columnRSRRICF_RRDWith.AllowDBNull = false;
                this._columnRSRRICF_RRDWithText.AllowDBNull = false;
                this._columnRSRRICF_OmitRepeatedData.AllowDBNull = false;
                this._columnRSRRICF_NoSpecialHandling.AllowDBNull = false;
                this._columnRSSRICF_RRDWith.AllowDBNull = false;
                this._columnRSSRICF_RRDWithText.AllowDBNull = false;
                this._columnRSSRICF_ROTSTitle.AllowDBNull = false;
                this._columnRSSRICF_NoSpecialHandling.AllowDBNull = false;
                this._columnTitleCapitalisationType.AllowDBNull = false;
                this._columnSourceID.AllowDBNull = false;
                this._columnOriginalID.AllowDBNull = false;
            }
            
            /// <summary>
            /// NewRow returns a detached row, typed through NewRowFromBuilder. It already carries
            /// its generated key but is not part of the table until it is passed to
            /// AddtFootnoteStyleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tFootnoteStyleRow NewtFootnoteStyleRow() {
                return ((tFootnoteStyleRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Hook that makes NewRow, and every row the base creates while loading or merging, an
            /// instance of tFootnoteStyleRow. All the casts to that type in this file rely on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tFootnoteStyleRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row type to use when it builds arrays of rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tFootnoteStyleRow);
            }
            
            /// <summary>
            /// Each of the four overrides calls the base first, so untyped handlers run before
            /// typed ones, and then raises the typed event only if it has subscribers. The cast of
            /// e.Row holds because NewRowFromBuilder creates every row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tFootnoteStyleRowChanged != null)) {
                    this.tFootnoteStyleRowChanged(this, new tFootnoteStyleRowChangeEvent(((tFootnoteStyleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed RowChanging event fires before the change is in place. An exception from a
            /// handler passes out through the base call that made the change, back to its caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tFootnoteStyleRowChanging != null)) {
                    this.tFootnoteStyleRowChanging(this, new tFootnoteStyleRowChangeEvent(((tFootnoteStyleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed RowDeleted event runs after the row has been marked Deleted, so handlers
            /// can no longer read its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tFootnoteStyleRowDeleted != null)) {
                    this.tFootnoteStyleRowDeleted(this, new tFootnoteStyleRowChangeEvent(((tFootnoteStyleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed RowDeleting event fires before the row is marked, while its current values
            /// can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tFootnoteStyleRowDeleting != null)) {
                    this.tFootnoteStyleRowDeleting(this, new tFootnoteStyleRowChangeEvent(((tFootnoteStyleRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table immediately, the same as deleting it and
            /// then accepting the change. No pending deletion is left for later change tracking to
            /// see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetFootnoteStyleRow(tFootnoteStyleRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the table type. It adds the full set schema to the caller's
            /// schema set and returns a complex type whose content is any number of elements from
            /// the XML Schema namespace followed by one element from the diffgram namespace, both
            /// processed laxly. Two fixed attributes give the set's namespace and the table type
            /// name, which ties a payload to this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is built only to supply its schema and namespace; it is neither
                // returned nor kept.
                tFootnoteStyleDataSet ds = new tFootnoteStyleDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes the schema elements optional
                // and unbounded. The diffgram element below sets MinOccurs 1 and keeps the default
                // MaxOccurs of 1, so exactly one such element is expected.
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
                attribute2.FixedValue = "tFootnoteStyleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tFootnoteStyleRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning typed table, cached when the row is built, so each property reads its
            /// column objects without a cast. The row keeps this reference while detached, before
            /// AddtFootnoteStyleRow places it in the table.
            /// </summary>
            private tFootnoteStyleDataTable _tabletFootnoteStyle;

            /// <summary>
            /// Only the base row machinery creates rows, through NewRowFromBuilder. The constructor
            /// is internal, so code outside the assembly goes through NewtFootnoteStyleRow or
            /// AddtFootnoteStyleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tFootnoteStyleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tabletFootnoteStyle = ((tFootnoteStyleDataTable)(this.Table));
            }
            
            /// <summary>
            /// Each typed property reads or writes through a cached column object and casts the
            /// stored value. A column still holding DBNull, as in a new row not yet filled, makes
            /// the getter throw InvalidCastException. Setters go through the base indexer, which
            /// converts the value and, for this key, rejects changes once the row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FootnoteStyleID {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.FootnoteStyleIDColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.FootnoteStyleIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemID and the string-keyed AABBBABA196 below read and write the same cell, so a
            /// change through either is seen by the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.ItemIDColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ItemIDColumn] = value;
                }
            }
            /// <summary>
            /// The numbered names under which the controller writes these columns.
            /// </summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
            /// <summary>
            /// These string-keyed accessors look the column up by name on every call instead of
            /// using the cached column objects. They share storage with the typed properties of the
            /// same columns: setting SourceID to 7, for example, makes BBBABBAA274 return 7. A
            /// column name missing from the schema makes them throw from the base indexer.
            /// </summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
            public string ABBAAAAB6301 { get { return (string)this["MultipleCitationSeparator"]; } set { this["MultipleCitationSeparator"] = value; } }
            public byte ABBAAAAA6302 { get { return (byte)this["TitleCapitalisationType"]; } set { this["TitleCapitalisationType"] = value; } }
            
            /// <summary>
            /// Assigning null is stored as DBNull, which this column does not allow. The getter's
            /// cast fails if a DBNull value is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultipleCitationSeparator {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.MultipleCitationSeparatorColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.MultipleCitationSeparatorColumn] = value;
                }
            }
            
            /// <summary>
            /// The int setters accept any int. The table imposes no range and no ordering between
            /// the From and To values, so those must be checked by whoever sets them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ALASNA_FirstFrom {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.ALASNA_FirstFromColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALASNA_FirstFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ALASNA_FirstTo {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.ALASNA_FirstToColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALASNA_FirstToColumn] = value;
                }
            }
            
            /// <summary>
            /// String properties return the stored string unchanged. An empty string passes the
            /// non-null rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALASNA_FirstBetween {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ALASNA_FirstBetweenColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALASNA_FirstBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALASNA_FirstBeforeLast {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ALASNA_FirstBeforeLastColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALASNA_FirstBeforeLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ALASNA_SecondFrom {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.ALASNA_SecondFromColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALASNA_SecondFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ALASNA_SecondTo {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.ALASNA_SecondToColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALASNA_SecondToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALASNA_SecondBetween {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ALASNA_SecondBetweenColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALASNA_SecondBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALASNA_FirstFromBeforeLast {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ALASNA_FirstFromBeforeLastColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALASNA_FirstFromBeforeLastColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte properties limit values to 0 to 255 through their type alone. The table
            /// enforces no narrower range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ALAAL_AppearanceType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ALAAL_AppearanceTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALAAL_AppearanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ALAAL_AppearanceIfXorMore {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ALAAL_AppearanceIfXorMoreColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALAAL_AppearanceIfXorMoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ALAAL_AppearanceListFirstX {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ALAAL_AppearanceListFirstXColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALAAL_AppearanceListFirstXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALAAL_AppearanceAbbreviateWith {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ALAAL_AppearanceAbbreviateWithColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALAAL_AppearanceAbbreviateWithColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool properties return the stored flag. In a new row, the DBNull value makes the
            /// getter throw until the flag is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ALAAL_AAWithItalic {
                get {
                    return ((bool)(this[this._tabletFootnoteStyle.ALAAL_AAWithItalicColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALAAL_AAWithItalicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ALAAL_SubsHandlingType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ALAAL_SubsHandlingTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALAAL_SubsHandlingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALAAL_SRRAWText {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ALAAL_SRRAWTextColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ALAAL_SRRAWTextColumn] = value;
                }
            }
            
            /// <summary>
            /// The ANNF_ values are stored as plain bytes. Nothing in this file checks them against
            /// a list of allowed codes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ANNF_FirstAuthorNameFormatType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ANNF_FirstAuthorNameFormatTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ANNF_FirstAuthorNameFormatTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ANNF_OANFType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ANNF_OANFTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ANNF_OANFTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ANNF_CapitalisationType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ANNF_CapitalisationTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ANNF_CapitalisationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ANNF_InitialsType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ANNF_InitialsTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ANNF_InitialsTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// ELESNE_ accessors follow the ALASNA_ ones: int for the From and To values and string
            /// for the rest, each with the same DBNull behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELESNE_FirstFrom {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.ELESNE_FirstFromColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELESNE_FirstFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELESNE_FirstTo {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.ELESNE_FirstToColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELESNE_FirstToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELESNE_FirstBetween {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ELESNE_FirstBetweenColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELESNE_FirstBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELESNE_FirstBeforeLast {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ELESNE_FirstBeforeLastColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELESNE_FirstBeforeLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELESNE_SecondFrom {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.ELESNE_SecondFromColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELESNE_SecondFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELESNE_SecondTo {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.ELESNE_SecondToColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELESNE_SecondToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELESNE_SecondBetween {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ELESNE_SecondBetweenColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELESNE_SecondBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELESNE_FirstFromBeforeLast {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ELESNE_FirstFromBeforeLastColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELESNE_FirstFromBeforeLastColumn] = value;
                }
            }
            
            /// <summary>
            /// ELAELA_ accessors mirror the ALAAL_ appearance accessors: bytes, one string and one
            /// bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ELAELA_Type {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ELAELA_TypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELAELA_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ELAELA_IfXorMore {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ELAELA_IfXorMoreColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELAELA_IfXorMoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ELAELA_ListFirstX {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ELAELA_ListFirstXColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELAELA_ListFirstXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELAELA_AbbreviateWith {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.ELAELA_AbbreviateWithColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELAELA_AbbreviateWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ELAELA_AbbreviateWithItalic {
                get {
                    return ((bool)(this[this._tabletFootnoteStyle.ELAELA_AbbreviateWithItalicColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ELAELA_AbbreviateWithItalicColumn] = value;
                }
            }
            
            /// <summary>
            /// ENNF_ accessors are byte-typed, like their ANNF_ counterparts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ENNF_FirstEditorNameFormatType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ENNF_FirstEditorNameFormatTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ENNF_FirstEditorNameFormatTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ENNF_OENFType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ENNF_OENFTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ENNF_OENFTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ENNF_CapitalisationType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ENNF_CapitalisationTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ENNF_CapitalisationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ENNF_InitialsType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.ENNF_InitialsTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.ENNF_InitialsTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// RRRISF_ flags are plain bools; a row in the table always has an explicit value in
            /// each, because the columns refuse DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RRRISF_UseShortFormOfReference {
                get {
                    return ((bool)(this[this._tabletFootnoteStyle.RRRISF_UseShortFormOfReferenceColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.RRRISF_UseShortFormOfReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RRRISF_IncToST {
                get {
                    return ((bool)(this[this._tabletFootnoteStyle.RRRISF_IncToSTColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.RRRISF_IncToSTColumn] = value;
                }
            }
            
            /// <summary>
            /// RSRRICF_ accessors combine three flags with one string. Nothing links the string to
            /// its flag, so the text stays stored whatever the flag holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RSRRICF_RRDWith {
                get {
                    return ((bool)(this[this._tabletFootnoteStyle.RSRRICF_RRDWithColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.RSRRICF_RRDWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RSRRICF_RRDWithText {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.RSRRICF_RRDWithTextColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.RSRRICF_RRDWithTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RSRRICF_OmitRepeatedData {
                get {
                    return ((bool)(this[this._tabletFootnoteStyle.RSRRICF_OmitRepeatedDataColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.RSRRICF_OmitRepeatedDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RSRRICF_NoSpecialHandling {
                get {
                    return ((bool)(this[this._tabletFootnoteStyle.RSRRICF_NoSpecialHandlingColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.RSRRICF_NoSpecialHandlingColumn] = value;
                }
            }
            
            /// <summary>
            /// RSSRICF_ accessors follow the same pattern, with an extra ROTSTitle flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RSSRICF_RRDWith {
                get {
                    return ((bool)(this[this._tabletFootnoteStyle.RSSRICF_RRDWithColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.RSSRICF_RRDWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RSSRICF_RRDWithText {
                get {
                    return ((string)(this[this._tabletFootnoteStyle.RSSRICF_RRDWithTextColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.RSSRICF_RRDWithTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RSSRICF_ROTSTitle {
                get {
                    return ((bool)(this[this._tabletFootnoteStyle.RSSRICF_ROTSTitleColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.RSSRICF_ROTSTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RSSRICF_NoSpecialHandling {
                get {
                    return ((bool)(this[this._tabletFootnoteStyle.RSSRICF_NoSpecialHandlingColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.RSSRICF_NoSpecialHandlingColumn] = value;
                }
            }
            
            /// <summary>
            /// A byte value from 0 to 255, stored with no further checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TitleCapitalisationType {
                get {
                    return ((byte)(this[this._tabletFootnoteStyle.TitleCapitalisationTypeColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.TitleCapitalisationTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// SourceID is an int that is required but not unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceID {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.SourceIDColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.SourceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// OriginalID is an int that is required but not unique, readable also through
            /// BBBABBAB273.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OriginalID {
                get {
                    return ((int)(this[this._tabletFootnoteStyle.OriginalIDColumn]));
                }
                set {
                    this[this._tabletFootnoteStyle.OriginalIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChanged event arguments.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tFootnoteStyleRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and action are set in the constructor and exposed read-only, so every
            /// handler of one raised event sees the same values.
            /// </summary>
            private tFootnoteStyleRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tFootnoteStyleRowChangeEvent(tFootnoteStyleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tFootnoteStyleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction passes through unchanged: for example Add when Rows.Add inserts a
            /// row, Change when an edit is committed, and Delete for deletions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
