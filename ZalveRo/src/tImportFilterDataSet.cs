/*
 * Holds one table of import settings in a strongly typed DataSet, with a row class whose
 * properties read and write each column by type, and an event-args class that carries a row and
 * its action. The set's constructor runs InitClass, which creates the single table, and the
 * table's InitClass then creates all 54 columns and their constraints. Every other path that
 * rebuilds the schema goes through InitVars afterwards: binary or XML deserialization, XML
 * reading, cloning, or removing a table. InitVars re-points the cached table and column fields at
 * whatever columns now exist. Row properties reach values through those cached columns, so the
 * cache must be refreshed whenever the schema changes.
 */
#pragma warning disable 1591

namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tImportFilterDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tImportFilterDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the one typed table, returned by the tImportFilter property.
        /// InitClass sets it when the set is built, and InitVars sets it again after any schema
        /// rebuild. It becomes null if the table is removed, or if no table named "tImportFilter"
        /// exists after deserialization.
        /// </summary>
        private tImportFilterDataTable _tImportFilter;

        /// <summary>
        /// Starts as IncludeSchema, which makes serialized output carry the XML schema, so the
        /// deserializing constructor and ReadXmlSerializable take their schema-rebuilding branch
        /// unless a caller changes this.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds an empty set with its table and columns already in place. BeginInit and EndInit
        /// bracket InitClass so that DataSet initialization work waits until the whole schema
        /// exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tImportFilterDataSet() {
            BeginInit();
            InitClass();
            // One handler is shared by both collections and hooked only after InitClass has added
            // the table. Because SchemaChanged reacts only to removals, the initial add would have
            // no effect even if the handler were hooked earlier.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. The false passed to the base tells DataSet not to build the
        /// schema itself, so this body decides how to rebuild the typed table depending on whether
        /// the payload is binary or XML and whether it includes a schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected tImportFilterDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In a binary payload the typed table arrives through its own serialization
            // constructor, which already binds its column fields. The set only needs to pick up
            // the table reference, which is why InitVars gets false here.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // Passing false skips the table's InitVars, because tImportFilterDataTable's
                // deserialization constructor has already run it.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The XML path stores the schema as a string under the key "XmlSchema". That string is
            // parsed here, and the row data is loaded separately by GetSerializationData further
            // down.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is read into a plain DataSet first so that the typed
            // table can be swapped in for the plain one before any columns or rows are merged.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // If the schema has no table of that name, no typed table is added. The Merge
                // below would then bring in any table as a plain DataTable, and the _tImportFilter
                // field would end up null.
                if ((ds.Tables["tImportFilter"] != null)) {
                    // The copy constructor copies only the name, case sensitivity, locale,
                    // namespace, prefix and capacity. The columns come in through the Merge below,
                    // which adds them because of MissingSchemaAction.Add.
                    base.Tables.Add(new tImportFilterDataTable(ds.Tables["tImportFilter"]));
                }
                // Set-level settings are copied from the parsed schema before the merge, so the
                // merge runs under the same case sensitivity, locale and constraint enforcement
                // that the serialized set had.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add fills the empty
                // typed table with the columns and constraints from the parsed schema. Without
                // Add, the typed table would stay columnless.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars must run after Merge, because only then do the columns exist for the
                // table's InitVars to look up by name. Running it earlier would leave every cached
                // column field null.
                this.InitVars();
            }
            else {
                // For ExcludeSchema payloads, the schema string is read straight into this set,
                // without the typed-table substitution used in the branch above.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the row data from the serialization info into whatever tables the schema steps
            // have just set up. It has to come after those steps so that the columns exist.
            this.GetSerializationData(info, context);
            // The schema handler is attached only at the end, so the table additions made while
            // rebuilding do not reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the single table, read from the cached field. It returns null when
        /// InitVars found no table of that name. It is hidden from the property grid and serialized
        /// by content in the designer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tImportFilterDataTable tImportFilter {
            get {
                return this._tImportFilter;
            }
        }
        
        /// <summary>
        /// Overrides the base property with a plain backing field. Clone copies this value across
        /// explicitly, and the deserialization paths decide their branch from the mode found in the
        /// payload rather than from this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base Tables property only to mark it Hidden for designer serialization. It
        /// still returns the same base collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Like Tables, this returns the base Relations collection unchanged and only adds the
        /// Hidden designer attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// DataSet calls this override when it needs a derived instance initialized. It repeats the
        /// constructor's InitClass inside BeginInit and EndInit, but does not hook the
        /// SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            BeginInit();
            this.InitClass();
            EndInit();
        }
        
        /// <summary>
        /// The base Clone copies the schema without rows into a new tImportFilterDataSet. The typed
        /// fields of that copy still have to be pointed at its own table and columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because the base Clone creates an instance of this same runtime type.
            tImportFilterDataSet cln = ((tImportFilterDataSet)(base.Clone()));
            cln.InitVars();
            // The mode is kept in this class's own field, which a new instance sets to
            // IncludeSchema, so it is copied by hand to keep the clone on the same mode as the
            // source.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the designer from writing out the Tables collection, because
        /// InitClass recreates the table and columns when the set is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same as ShouldSerializeTables, for relations. This set defines no relations of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Called when the set is read as an IXmlSerializable. It rebuilds the typed table from the
        /// XML when the XML carries a schema, and otherwise reads into the existing schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The mode is taken from the reader's content, not from the SchemaSerializationMode
            // property, so an incoming schema always wins over the constructor's default.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the table and columns that the constructor built, so the typed
                // table added below does not clash by name with the existing one.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Reads schema and data together into a throwaway plain DataSet, whose table,
                // settings and rows are then moved into this set by the steps below.
                ds.ReadXml(reader);
                // As in the deserializing constructor, the typed table is substituted only when
                // the XML defines a table called "tImportFilter". Any other table arrives through
                // Merge as a plain DataTable.
                if ((ds.Tables["tImportFilter"] != null)) {
                    base.Tables.Add(new tImportFilterDataTable(ds.Tables["tImportFilter"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge adds the missing columns to the empty typed table and copies the rows.
                // With preserveChanges false, the incoming values and row states replace any
                // current ones.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the set's table field and the table's column fields to the objects that
                // Merge has just created.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read into the columns that already exist,
                // and InitVars then refreshes the cached fields in case the read changed the table
                // collection.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the set's schema as an XmlSchema object. It does so by writing the schema into
        /// memory and parsing it back, which GetTypedDataSetSchema and GetTypedTableSchema both
        /// rely on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding lets the text writer use its default encoding for the in-memory
            // schema text.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream after writing. Without this, XmlSchema.Read would start at the
            // end of the stream and find no content.
            stream.Position = 0;
            // A null validation handler means schema errors found while parsing are thrown as
            // exceptions rather than reported through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand that also rebinds the table's column fields. Every path that rebuilds the
        /// schema uses this, except the binary constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up the table by its fixed name and caches it. Column fields are refreshed only
        /// when initTable is true and the table exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The indexer returns null if no table has this name, and the cast passes null
            // through. A table with this name that is not a tImportFilterDataTable would make the
            // cast throw InvalidCastException.
            this._tImportFilter = ((tImportFilterDataTable)(base.Tables["tImportFilter"]));
            // False is passed only from the binary deserialization path, where the table's own
            // constructor has already bound its columns.
            if ((initTable == true)) {
                if ((this._tImportFilter != null)) {
                    this._tImportFilter.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Defines the set-level settings and creates the single typed table. The table's
        /// constructor builds all of its columns before the table is added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "tImportFilterDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/tImportFilterDataSet.xsd";
            // A fixed culture gives string comparison and sorting in the set the same behaviour on
            // every machine, whatever the current culture is.
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            // Set through the overriding property, which writes the _schemaSerializationMode
            // field. This matters when InitializeDerivedDataSet runs InitClass again.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Creating the table runs its InitClass, which adds all 54 columns and the key
            // constraint. The cached field is assigned before the table is added to Tables.
            this._tImportFilter = new tImportFilterDataTable();
            base.Tables.Add(this._tImportFilter);
        }
        
        /// <summary>
        /// Follows the ComponentModel ShouldSerialize naming pattern for the tImportFilter
        /// property. Returning false means the designer does not write that property out, because
        /// the set rebuilds the table itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetImportFilter() {
            return false;
        }
        
        /// <summary>
        /// Handler for changes to both the Tables and Relations collections. It keeps the cached
        /// typed table field from pointing at a table that is no longer part of the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a refresh. For example, after Tables.Remove("tImportFilter"),
            // InitVars finds no table and sets _tImportFilter to null. Additions are ignored, so a
            // table added later is picked up only on the next InitVars call.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class, so XML serialization calls it to
        /// describe the type. It adds the full set schema to xs and returns a type that accepts any
        /// element from the set's namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A temporary instance is built only so its schema and namespace can be read. Its
            // constructor runs the full InitClass.
            tImportFilterDataSet ds = new tImportFilterDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // Registers the complete schema in the caller's set, which is where the wildcard
            // element below gets its definitions from.
            xs.Add(ds.GetSchemaSerializable());
            // The wildcard is limited to the set's own namespace, so the returned type allows
            // elements from that namespace only.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Signature shared by the table's four typed row events, which hand subscribers a
        /// tImportFilterRowChangeEvent instead of the base DataRowChangeEventArgs.
        /// </summary>
        public delegate void tImportFilterRowChangeEventHandler(object sender, tImportFilterRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tImportFilterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column fields, one per column. InitClass creates them and InitVars looks them
            /// up again by name. The row properties read through them, so any of these fields left
            /// null makes the matching row accessor fail.
            /// </summary>
            private global::System.Data.DataColumn columnImportFilterID;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnBasedUpon;
            
            private global::System.Data.DataColumn columnCategory;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnLimitations;
            
            private global::System.Data.DataColumn columnParsingOfAuthor_NameOrder;
            
            private global::System.Data.DataColumn columnPOAIFNamesAs;
            
            private global::System.Data.DataColumn columnPoANS_Between;
            
            private global::System.Data.DataColumn columnPoANS_BetweenOtherValue;
            
            private global::System.Data.DataColumn columnPoANS_LastAndFirstNames;
            
            private global::System.Data.DataColumn columnPoANS_LaFNOValue;
            
            private global::System.Data.DataColumn columnPoAPDiAF_Discard;
            
            private global::System.Data.DataColumn columnPoAPDiAF_ImportIntoItemID;
            
            private global::System.Data.DataColumn columnParsingOfEditor_NameOrder;
            
            private global::System.Data.DataColumn columnPoEIFNamesAs;
            
            private global::System.Data.DataColumn columnPoENSB_;
            
            private global::System.Data.DataColumn columnPoENSB_OtherValue;
            
            private global::System.Data.DataColumn columnPoENSLaFNames;
            
            private global::System.Data.DataColumn columnPoENSLaFNamesOtherValue;
            
            private global::System.Data.DataColumn columnPoEPDiEF_Discard;
            
            private global::System.Data.DataColumn columnPoEPDiEF_ImportIntoItemID;
            
            private global::System.Data.DataColumn columnPoS_JASTag;
            
            private global::System.Data.DataColumn columnPoS_USParsing;
            
            private global::System.Data.DataColumn columnPoS_ISIntoItemID;
            
            private global::System.Data.DataColumn columnMARCR_PDFAMARCRecord;
            
            private global::System.Data.DataColumn columnMARCR_MARCSFDelim;
            
            private global::System.Data.DataColumn columnMARCRecord_DataStartsInColumn;
            
            private global::System.Data.DataColumn columnMARCR_I001TaANumbers;
            
            private global::System.Data.DataColumn columnMARCR_FF_FCi_Data;
            
            private global::System.Data.DataColumn columnMARCR_FF_FCi_FieldDesignator;
            
            private global::System.Data.DataColumn columnRL_SRId;
            
            private global::System.Data.DataColumn columnRL_BLSRecords;
            
            private global::System.Data.DataColumn columnRecordLayout_UsesTags;
            
            private global::System.Data.DataColumn columnRecordLayout_FirstTagString;
            
            private global::System.Data.DataColumn columnRecordLayout_LastTagString;
            
            private global::System.Data.DataColumn columnRL_EREWith;
            
            private global::System.Data.DataColumn columnRL_EREWithString;
            
            private global::System.Data.DataColumn columnRL_ERSWith;
            
            private global::System.Data.DataColumn columnRL_ERSWithString;
            
            private global::System.Data.DataColumn columnDefaultReferenceTypeItemID;
            
            private global::System.Data.DataColumn columnDRT_VId_Tag;
            
            private global::System.Data.DataColumn columnDRT_VId_Text;
            
            private global::System.Data.DataColumn columnDRT_DId_Tag;
            
            private global::System.Data.DataColumn columnDRT_DId_Text;
            
            private global::System.Data.DataColumn columnCL_IIndents;
            
            private global::System.Data.DataColumn columnCL_CMBIndented;
            
            private global::System.Data.DataColumn columnCL_SIndentId;
            
            private global::System.Data.DataColumn columnCL_ISCount;
            
            private global::System.Data.DataColumn columnContinuationLines_ExceptionSet;
            
            private global::System.Data.DataColumn columnOriginalID;
            
            private global::System.Data.DataColumn columnSourceID;
            
            private global::System.Data.DataColumn columnEndNote_ImportFilterName;
            
            private global::System.Data.DataColumn columnEndNote_FromConnectionName;

            /// <summary>
            /// Builds a standalone table with its fixed name and all columns. DataSet.InitClass and
            /// CreateInstance both use this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tImportFilterDataTable() {
                // The name is set before the columns are built because the set and its serializers
                // find the table by exactly this string.
                this.TableName = "tImportFilter";
                // BeginInit and EndInit bracket the column creation and the key constraint so that
                // DataTable initialization waits until the schema is complete.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor used when a typed table replaces a table parsed from a schema. It
            /// copies only table-level settings. The columns come from a later Merge, and InitVars
            /// must run after that. The source table must belong to a DataSet, because its DataSet
            /// is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tImportFilterDataTable(global::System.Data.DataTable table) {
                // Keeps the source name. The deserializing code passes only a table named
                // "tImportFilter", so InitVars can later find this table under that name.
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source overrode its set's setting.
                // Otherwise the new table keeps inheriting the setting from whichever set it is
                // added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, a table on "de-DE" in
                // a set on "en-US" keeps "de-DE", while a table that matches its set inherits the
                // locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs from the set's, for the same
                // inherit-by-default reason as the two checks above.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison, so they always
                // match the source.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor. The base restores columns and rows, and InitVars
            /// then rebinds every cached column field to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tImportFilterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the cached key column. Like every other column accessor here, it returns
            /// whatever InitVars or InitClass last stored, which is null if no column with that
            /// name exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportFilterIDColumn {
                get {
                    return this.columnImportFilterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasedUponColumn {
                get {
                    return this.columnBasedUpon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LimitationsColumn {
                get {
                    return this.columnLimitations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParsingOfAuthor_NameOrderColumn {
                get {
                    return this.columnParsingOfAuthor_NameOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POAIFNamesAsColumn {
                get {
                    return this.columnPOAIFNamesAs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoANS_BetweenColumn {
                get {
                    return this.columnPoANS_Between;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoANS_BetweenOtherValueColumn {
                get {
                    return this.columnPoANS_BetweenOtherValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoANS_LastAndFirstNamesColumn {
                get {
                    return this.columnPoANS_LastAndFirstNames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoANS_LaFNOValueColumn {
                get {
                    return this.columnPoANS_LaFNOValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoAPDiAF_DiscardColumn {
                get {
                    return this.columnPoAPDiAF_Discard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoAPDiAF_ImportIntoItemIDColumn {
                get {
                    return this.columnPoAPDiAF_ImportIntoItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParsingOfEditor_NameOrderColumn {
                get {
                    return this.columnParsingOfEditor_NameOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoEIFNamesAsColumn {
                get {
                    return this.columnPoEIFNamesAs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoENSB_Column {
                get {
                    return this.columnPoENSB_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoENSB_OtherValueColumn {
                get {
                    return this.columnPoENSB_OtherValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoENSLaFNamesColumn {
                get {
                    return this.columnPoENSLaFNames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoENSLaFNamesOtherValueColumn {
                get {
                    return this.columnPoENSLaFNamesOtherValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoEPDiEF_DiscardColumn {
                get {
                    return this.columnPoEPDiEF_Discard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoEPDiEF_ImportIntoItemIDColumn {
                get {
                    return this.columnPoEPDiEF_ImportIntoItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoS_JASTagColumn {
                get {
                    return this.columnPoS_JASTag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoS_USParsingColumn {
                get {
                    return this.columnPoS_USParsing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoS_ISIntoItemIDColumn {
                get {
                    return this.columnPoS_ISIntoItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCR_PDFAMARCRecordColumn {
                get {
                    return this.columnMARCR_PDFAMARCRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCR_MARCSFDelimColumn {
                get {
                    return this.columnMARCR_MARCSFDelim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCRecord_DataStartsInColumnColumn {
                get {
                    return this.columnMARCRecord_DataStartsInColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCR_I001TaANumbersColumn {
                get {
                    return this.columnMARCR_I001TaANumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCR_FF_FCi_DataColumn {
                get {
                    return this.columnMARCR_FF_FCi_Data;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCR_FF_FCi_FieldDesignatorColumn {
                get {
                    return this.columnMARCR_FF_FCi_FieldDesignator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RL_SRIdColumn {
                get {
                    return this.columnRL_SRId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RL_BLSRecordsColumn {
                get {
                    return this.columnRL_BLSRecords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordLayout_UsesTagsColumn {
                get {
                    return this.columnRecordLayout_UsesTags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordLayout_FirstTagStringColumn {
                get {
                    return this.columnRecordLayout_FirstTagString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordLayout_LastTagStringColumn {
                get {
                    return this.columnRecordLayout_LastTagString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RL_EREWithColumn {
                get {
                    return this.columnRL_EREWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RL_EREWithStringColumn {
                get {
                    return this.columnRL_EREWithString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RL_ERSWithColumn {
                get {
                    return this.columnRL_ERSWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RL_ERSWithStringColumn {
                get {
                    return this.columnRL_ERSWithString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultReferenceTypeItemIDColumn {
                get {
                    return this.columnDefaultReferenceTypeItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRT_VId_TagColumn {
                get {
                    return this.columnDRT_VId_Tag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRT_VId_TextColumn {
                get {
                    return this.columnDRT_VId_Text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRT_DId_TagColumn {
                get {
                    return this.columnDRT_DId_Tag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRT_DId_TextColumn {
                get {
                    return this.columnDRT_DId_Text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CL_IIndentsColumn {
                get {
                    return this.columnCL_IIndents;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CL_CMBIndentedColumn {
                get {
                    return this.columnCL_CMBIndented;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CL_SIndentIdColumn {
                get {
                    return this.columnCL_SIndentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CL_ISCountColumn {
                get {
                    return this.columnCL_ISCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContinuationLines_ExceptionSetColumn {
                get {
                    return this.columnContinuationLines_ExceptionSet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalIDColumn {
                get {
                    return this.columnOriginalID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceIDColumn {
                get {
                    return this.columnSourceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndNote_ImportFilterNameColumn {
                get {
                    return this.columnEndNote_ImportFilterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndNote_FromConnectionNameColumn {
                get {
                    return this.columnEndNote_FromConnectionName;
                }
            }
            
            /// <summary>
            /// Row count of the table, hidden from the property grid. It includes rows in the
            /// Deleted state, because Rows.Count counts them until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows by position. Out-of-range indexes fail in the underlying
            /// collection, and the cast holds because NewRowFromBuilder creates every row as a
            /// tImportFilterRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tImportFilterRow this[int index] {
                get {
                    return ((tImportFilterRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change is committed. The row is passed in its
            /// typed form.
            /// </summary>
            public event tImportFilterRowChangeEventHandler tImportFilterRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the base class has handled the change.
            /// </summary>
            public event tImportFilterRowChangeEventHandler tImportFilterRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted.
            /// </summary>
            public event tImportFilterRowChangeEventHandler tImportFilterRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the deletion has been recorded.
            /// </summary>
            public event tImportFilterRowChangeEventHandler tImportFilterRowDeleted;
            
            /// <summary>
            /// Adds a row that the caller filled in, usually one made by NewtImportFilterRow.
            /// Non-null columns without defaults must be set first, or Rows.Add rejects the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtImportFilterRow(tImportFilterRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. It takes a value for every column except
            /// the auto-numbered key, passed in the same order as the columns created in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tImportFilterRow AddtImportFilterRow(int ItemID, string BasedUpon, string Category, string Comments, string Limitations, byte ParsingOfAuthor_NameOrder, byte POAIFNamesAs, byte PoANS_Between, string PoANS_BetweenOtherValue, byte PoANS_LastAndFirstNames, string PoANS_LaFNOValue, bool PoAPDiAF_Discard, int PoAPDiAF_ImportIntoItemID, byte ParsingOfEditor_NameOrder, byte PoEIFNamesAs, byte PoENSB_, string PoENSB_OtherValue, byte PoENSLaFNames, string PoENSLaFNamesOtherValue, bool PoEPDiEF_Discard, int PoEPDiEF_ImportIntoItemID, string PoS_JASTag, bool PoS_USParsing, int PoS_ISIntoItemID, bool MARCR_PDFAMARCRecord, string MARCR_MARCSFDelim, byte MARCRecord_DataStartsInColumn, bool MARCR_I001TaANumbers, bool MARCR_FF_FCi_Data, bool MARCR_FF_FCi_FieldDesignator, bool RL_SRId, bool RL_BLSRecords, bool RecordLayout_UsesTags, string RecordLayout_FirstTagString, string RecordLayout_LastTagString, bool RL_EREWith, string RL_EREWithString, bool RL_ERSWith, string RL_ERSWithString, int DefaultReferenceTypeItemID, string DRT_VId_Tag, string DRT_VId_Text, string DRT_DId_Tag, string DRT_DId_Text, bool CL_IIndents, bool CL_CMBIndented, bool CL_SIndentId, int CL_ISCount, string ContinuationLines_ExceptionSet, int OriginalID, int SourceID, string EndNote_ImportFilterName, string EndNote_FromConnectionName) {
                // NewRow goes through NewRowFromBuilder, so the row is a tImportFilterRow, and the
                // key column already holds its next auto-increment value.
                tImportFilterRow rowtImportFilterRow = ((tImportFilterRow)(this.NewRow()));
                // The positions must line up with the 54 columns in InitClass. The leading null is
                // for ImportFilterID and leaves the auto-increment value in place, so a caller
                // cannot pick the key this way.
                object[] columnValuesArray = new object[] {
                        null,
                        ItemID,
                        BasedUpon,
                        Category,
                        Comments,
                        Limitations,
                        ParsingOfAuthor_NameOrder,
                        POAIFNamesAs,
                        PoANS_Between,
                        PoANS_BetweenOtherValue,
                        PoANS_LastAndFirstNames,
                        PoANS_LaFNOValue,
                        PoAPDiAF_Discard,
                        PoAPDiAF_ImportIntoItemID,
                        ParsingOfEditor_NameOrder,
                        PoEIFNamesAs,
                        PoENSB_,
                        PoENSB_OtherValue,
                        PoENSLaFNames,
                        PoENSLaFNamesOtherValue,
                        PoEPDiEF_Discard,
                        PoEPDiEF_ImportIntoItemID,
                        PoS_JASTag,
                        PoS_USParsing,
                        PoS_ISIntoItemID,
                        MARCR_PDFAMARCRecord,
                        MARCR_MARCSFDelim,
                        MARCRecord_DataStartsInColumn,
                        MARCR_I001TaANumbers,
                        MARCR_FF_FCi_Data,
                        MARCR_FF_FCi_FieldDesignator,
                        RL_SRId,
                        RL_BLSRecords,
                        RecordLayout_UsesTags,
                        RecordLayout_FirstTagString,
                        RecordLayout_LastTagString,
                        RL_EREWith,
                        RL_EREWithString,
                        RL_ERSWith,
                        RL_ERSWithString,
                        DefaultReferenceTypeItemID,
                        DRT_VId_Tag,
                        DRT_VId_Text,
                        DRT_DId_Tag,
                        DRT_DId_Text,
                        CL_IIndents,
                        CL_CMBIndented,
                        CL_SIndentId,
                        CL_ISCount,
                        ContinuationLines_ExceptionSet,
                        OriginalID,
                        SourceID,
                        EndNote_ImportFilterName,
                        EndNote_FromConnectionName};
                // Setting ItemArray checks each value against its column's type and MaxLength. For
                // example, a Category string of 101 characters is rejected before the row is ever
                // added.
                rowtImportFilterRow.ItemArray = columnValuesArray;
                // Adding the row fires the Changing and Changed events, enforces the non-null
                // rules, and checks the unique key.
                this.Rows.Add(rowtImportFilterRow);
                return rowtImportFilterRow;
            }
            
            /// <summary>
            /// Finds a row by primary key through Rows.Find. This works because InitClass marks the
            /// ImportFilterID constraint as the primary key. It returns null when no row has the
            /// given ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tImportFilterRow FindByImportFilterID(int ImportFilterID) {
                return ((tImportFilterRow)(this.Rows.Find(new object[] {
                            ImportFilterID})));
            }
            
            /// <summary>
            /// Makes the table usable in foreach. It yields the Rows in their collection order, and
            /// each item can be cast to tImportFilterRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies the schema into a new instance made by CreateInstance, and
            /// InitVars then points the copy's column fields at its own columns rather than at this
            /// table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tImportFilterDataTable cln = ((tImportFilterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a blank table of the same type, for example while
            /// cloning, so the copies are typed tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tImportFilterDataTable();
            }
            
            /// <summary>
            /// Looks up every cached column field again by name. It must be called after any step
            /// that recreates the columns, such as Merge, deserialization or cloning. A missing
            /// name leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnImportFilterID = base.Columns["ImportFilterID"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnBasedUpon = base.Columns["BasedUpon"];
                this.columnCategory = base.Columns["Category"];
                this.columnComments = base.Columns["Comments"];
                this.columnLimitations = base.Columns["Limitations"];
                this.columnParsingOfAuthor_NameOrder = base.Columns["ParsingOfAuthor_NameOrder"];
                this.columnPOAIFNamesAs = base.Columns["POAIFNamesAs"];
                this.columnPoANS_Between = base.Columns["PoANS_Between"];
                this.columnPoANS_BetweenOtherValue = base.Columns["PoANS_BetweenOtherValue"];
                this.columnPoANS_LastAndFirstNames = base.Columns["PoANS_LastAndFirstNames"];
                this.columnPoANS_LaFNOValue = base.Columns["PoANS_LaFNOValue"];
                this.columnPoAPDiAF_Discard = base.Columns["PoAPDiAF_Discard"];
                this.columnPoAPDiAF_ImportIntoItemID = base.Columns["PoAPDiAF_ImportIntoItemID"];
                this.columnParsingOfEditor_NameOrder = base.Columns["ParsingOfEditor_NameOrder"];
                this.columnPoEIFNamesAs = base.Columns["PoEIFNamesAs"];
                this.columnPoENSB_ = base.Columns["PoENSB_"];
                this.columnPoENSB_OtherValue = base.Columns["PoENSB_OtherValue"];
                this.columnPoENSLaFNames = base.Columns["PoENSLaFNames"];
                this.columnPoENSLaFNamesOtherValue = base.Columns["PoENSLaFNamesOtherValue"];
                this.columnPoEPDiEF_Discard = base.Columns["PoEPDiEF_Discard"];
                this.columnPoEPDiEF_ImportIntoItemID = base.Columns["PoEPDiEF_ImportIntoItemID"];
                this.columnPoS_JASTag = base.Columns["PoS_JASTag"];
                this.columnPoS_USParsing = base.Columns["PoS_USParsing"];
                this.columnPoS_ISIntoItemID = base.Columns["PoS_ISIntoItemID"];
                this.columnMARCR_PDFAMARCRecord = base.Columns["MARCR_PDFAMARCRecord"];
                this.columnMARCR_MARCSFDelim = base.Columns["MARCR_MARCSFDelim"];
                this.columnMARCRecord_DataStartsInColumn = base.Columns["MARCRecord_DataStartsInColumn"];
                this.columnMARCR_I001TaANumbers = base.Columns["MARCR_I001TaANumbers"];
                this.columnMARCR_FF_FCi_Data = base.Columns["MARCR_FF_FCi_Data"];
                this.columnMARCR_FF_FCi_FieldDesignator = base.Columns["MARCR_FF_FCi_FieldDesignator"];
                this.columnRL_SRId = base.Columns["RL_SRId"];
                this.columnRL_BLSRecords = base.Columns["RL_BLSRecords"];
                this.columnRecordLayout_UsesTags = base.Columns["RecordLayout_UsesTags"];
                this.columnRecordLayout_FirstTagString = base.Columns["RecordLayout_FirstTagString"];
                this.columnRecordLayout_LastTagString = base.Columns["RecordLayout_LastTagString"];
                this.columnRL_EREWith = base.Columns["RL_EREWith"];
                this.columnRL_EREWithString = base.Columns["RL_EREWithString"];
                this.columnRL_ERSWith = base.Columns["RL_ERSWith"];
                this.columnRL_ERSWithString = base.Columns["RL_ERSWithString"];
                this.columnDefaultReferenceTypeItemID = base.Columns["DefaultReferenceTypeItemID"];
                this.columnDRT_VId_Tag = base.Columns["DRT_VId_Tag"];
                this.columnDRT_VId_Text = base.Columns["DRT_VId_Text"];
                this.columnDRT_DId_Tag = base.Columns["DRT_DId_Tag"];
                this.columnDRT_DId_Text = base.Columns["DRT_DId_Text"];
                this.columnCL_IIndents = base.Columns["CL_IIndents"];
                this.columnCL_CMBIndented = base.Columns["CL_CMBIndented"];
                this.columnCL_SIndentId = base.Columns["CL_SIndentId"];
                this.columnCL_ISCount = base.Columns["CL_ISCount"];
                this.columnContinuationLines_ExceptionSet = base.Columns["ContinuationLines_ExceptionSet"];
                this.columnOriginalID = base.Columns["OriginalID"];
                this.columnSourceID = base.Columns["SourceID"];
                this.columnEndNote_ImportFilterName = base.Columns["EndNote_ImportFilterName"];
                this.columnEndNote_FromConnectionName = base.Columns["EndNote_FromConnectionName"];
            }
            
            /// <summary>
            /// Creates all 54 columns in a fixed order, which the value array in
            /// AddtImportFilterRow follows. It then applies the key, the non-null rules, the length
            /// limits and the defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is created with a null expression and mapped as an XML element, so
                // each value is stored as a child element in XML output rather than as an
                // attribute.
                this.columnImportFilterID = new global::System.Data.DataColumn("ImportFilterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportFilterID);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnBasedUpon = new global::System.Data.DataColumn("BasedUpon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasedUpon);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnLimitations = new global::System.Data.DataColumn("Limitations", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitations);
                this.columnParsingOfAuthor_NameOrder = new global::System.Data.DataColumn("ParsingOfAuthor_NameOrder", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParsingOfAuthor_NameOrder);
                this.columnPOAIFNamesAs = new global::System.Data.DataColumn("POAIFNamesAs", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOAIFNamesAs);
                this.columnPoANS_Between = new global::System.Data.DataColumn("PoANS_Between", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoANS_Between);
                this.columnPoANS_BetweenOtherValue = new global::System.Data.DataColumn("PoANS_BetweenOtherValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoANS_BetweenOtherValue);
                this.columnPoANS_LastAndFirstNames = new global::System.Data.DataColumn("PoANS_LastAndFirstNames", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoANS_LastAndFirstNames);
                this.columnPoANS_LaFNOValue = new global::System.Data.DataColumn("PoANS_LaFNOValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoANS_LaFNOValue);
                this.columnPoAPDiAF_Discard = new global::System.Data.DataColumn("PoAPDiAF_Discard", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoAPDiAF_Discard);
                this.columnPoAPDiAF_ImportIntoItemID = new global::System.Data.DataColumn("PoAPDiAF_ImportIntoItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoAPDiAF_ImportIntoItemID);
                this.columnParsingOfEditor_NameOrder = new global::System.Data.DataColumn("ParsingOfEditor_NameOrder", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParsingOfEditor_NameOrder);
                this.columnPoEIFNamesAs = new global::System.Data.DataColumn("PoEIFNamesAs", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoEIFNamesAs);
                this.columnPoENSB_ = new global::System.Data.DataColumn("PoENSB_", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoENSB_);
                this.columnPoENSB_OtherValue = new global::System.Data.DataColumn("PoENSB_OtherValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoENSB_OtherValue);
                this.columnPoENSLaFNames = new global::System.Data.DataColumn("PoENSLaFNames", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoENSLaFNames);
                this.columnPoENSLaFNamesOtherValue = new global::System.Data.DataColumn("PoENSLaFNamesOtherValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoENSLaFNamesOtherValue);
                this.columnPoEPDiEF_Discard = new global::System.Data.DataColumn("PoEPDiEF_Discard", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoEPDiEF_Discard);
                this.columnPoEPDiEF_ImportIntoItemID = new global::System.Data.DataColumn("PoEPDiEF_ImportIntoItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoEPDiEF_ImportIntoItemID);
                this.columnPoS_JASTag = new global::System.Data.DataColumn("PoS_JASTag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoS_JASTag);
                this.columnPoS_USParsing = new global::System.Data.DataColumn("PoS_USParsing", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoS_USParsing);
                this.columnPoS_ISIntoItemID = new global::System.Data.DataColumn("PoS_ISIntoItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoS_ISIntoItemID);
                this.columnMARCR_PDFAMARCRecord = new global::System.Data.DataColumn("MARCR_PDFAMARCRecord", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCR_PDFAMARCRecord);
                this.columnMARCR_MARCSFDelim = new global::System.Data.DataColumn("MARCR_MARCSFDelim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCR_MARCSFDelim);
                this.columnMARCRecord_DataStartsInColumn = new global::System.Data.DataColumn("MARCRecord_DataStartsInColumn", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCRecord_DataStartsInColumn);
                this.columnMARCR_I001TaANumbers = new global::System.Data.DataColumn("MARCR_I001TaANumbers", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCR_I001TaANumbers);
                this.columnMARCR_FF_FCi_Data = new global::System.Data.DataColumn("MARCR_FF_FCi_Data", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCR_FF_FCi_Data);
                this.columnMARCR_FF_FCi_FieldDesignator = new global::System.Data.DataColumn("MARCR_FF_FCi_FieldDesignator", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCR_FF_FCi_FieldDesignator);
                this.columnRL_SRId = new global::System.Data.DataColumn("RL_SRId", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_SRId);
                this.columnRL_BLSRecords = new global::System.Data.DataColumn("RL_BLSRecords", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_BLSRecords);
                this.columnRecordLayout_UsesTags = new global::System.Data.DataColumn("RecordLayout_UsesTags", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordLayout_UsesTags);
                this.columnRecordLayout_FirstTagString = new global::System.Data.DataColumn("RecordLayout_FirstTagString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordLayout_FirstTagString);
                this.columnRecordLayout_LastTagString = new global::System.Data.DataColumn("RecordLayout_LastTagString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordLayout_LastTagString);
                this.columnRL_EREWith = new global::System.Data.DataColumn("RL_EREWith", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_EREWith);
                this.columnRL_EREWithString = new global::System.Data.DataColumn("RL_EREWithString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_EREWithString);
                this.columnRL_ERSWith = new global::System.Data.DataColumn("RL_ERSWith", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_ERSWith);
                this.columnRL_ERSWithString = new global::System.Data.DataColumn("RL_ERSWithString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL_ERSWithString);
                this.columnDefaultReferenceTypeItemID = new global::System.Data.DataColumn("DefaultReferenceTypeItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultReferenceTypeItemID);
                this.columnDRT_VId_Tag = new global::System.Data.DataColumn("DRT_VId_Tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRT_VId_Tag);
                this.columnDRT_VId_Text = new global::System.Data.DataColumn("DRT_VId_Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRT_VId_Text);
                this.columnDRT_DId_Tag = new global::System.Data.DataColumn("DRT_DId_Tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRT_DId_Tag);
                this.columnDRT_DId_Text = new global::System.Data.DataColumn("DRT_DId_Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRT_DId_Text);
                this.columnCL_IIndents = new global::System.Data.DataColumn("CL_IIndents", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL_IIndents);
                this.columnCL_CMBIndented = new global::System.Data.DataColumn("CL_CMBIndented", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL_CMBIndented);
                this.columnCL_SIndentId = new global::System.Data.DataColumn("CL_SIndentId", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL_SIndentId);
                this.columnCL_ISCount = new global::System.Data.DataColumn("CL_ISCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL_ISCount);
                this.columnContinuationLines_ExceptionSet = new global::System.Data.DataColumn("ContinuationLines_ExceptionSet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContinuationLines_ExceptionSet);
                this.columnOriginalID = new global::System.Data.DataColumn("OriginalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalID);
                this.columnSourceID = new global::System.Data.DataColumn("SourceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceID);
                this.columnEndNote_ImportFilterName = new global::System.Data.DataColumn("EndNote_ImportFilterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndNote_ImportFilterName);
                this.columnEndNote_FromConnectionName = new global::System.Data.DataColumn("EndNote_FromConnectionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndNote_FromConnectionName);
                // The final true makes this unique constraint the table's primary key.
                // FindByImportFilterID and Rows.Find depend on this.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("tImportFilterDataSetKey1", new global::System.Data.DataColumn[] {
                                this.columnImportFilterID}, true));
                // The key numbers itself. It starts at 0 and steps by 1, because neither seed nor
                // step is changed, so successive new rows get 0, 1, 2 and so on.
                this.columnImportFilterID.AutoIncrement = true;
                this.columnImportFilterID.AllowDBNull = false;
                // Marked read-only, so once a row holds its key the value is not meant to be
                // edited through the row.
                this.columnImportFilterID.ReadOnly = true;
                this.columnImportFilterID.Unique = true;
                // From here on, every column except the last two is made non-null. A row missing
                // any of those values fails with an exception when it is added.
                this.columnItemID.AllowDBNull = false;
                this.columnBasedUpon.AllowDBNull = false;
                // String length limits apply when a value is assigned. Here 100 characters are
                // allowed and 101 are refused.
                this.columnBasedUpon.MaxLength = 100;
                this.columnCategory.AllowDBNull = false;
                this.columnCategory.MaxLength = 100;
                this.columnComments.AllowDBNull = false;
                // The two free-text columns allow up to 3000 characters each, the largest limits
                // in the table.
                this.columnComments.MaxLength = 3000;
                this.columnLimitations.AllowDBNull = false;
                this.columnLimitations.MaxLength = 3000;
                this.columnParsingOfAuthor_NameOrder.AllowDBNull = false;
                this.columnPOAIFNamesAs.AllowDBNull = false;
                this.columnPoANS_Between.AllowDBNull = false;
                this.columnPoANS_BetweenOtherValue.AllowDBNull = false;
                this.columnPoANS_BetweenOtherValue.MaxLength = 50;
                this.columnPoANS_LastAndFirstNames.AllowDBNull = false;
                this.columnPoANS_LaFNOValue.AllowDBNull = false;
                this.columnPoANS_LaFNOValue.MaxLength = 50;
                this.columnPoAPDiAF_Discard.AllowDBNull = false;
                this.columnPoAPDiAF_ImportIntoItemID.AllowDBNull = false;
                this.columnParsingOfEditor_NameOrder.AllowDBNull = false;
                this.columnPoEIFNamesAs.AllowDBNull = false;
                this.columnPoENSB_.AllowDBNull = false;
                this.columnPoENSB_OtherValue.AllowDBNull = false;
                this.columnPoENSB_OtherValue.MaxLength = 50;
                this.columnPoENSLaFNames.AllowDBNull = false;
                this.columnPoENSLaFNamesOtherValue.AllowDBNull = false;
                this.columnPoENSLaFNamesOtherValue.MaxLength = 50;
                this.columnPoEPDiEF_Discard.AllowDBNull = false;
                this.columnPoEPDiEF_ImportIntoItemID.AllowDBNull = false;
                this.columnPoS_JASTag.AllowDBNull = false;
                // Ten characters at most. The same tight limit applies to the MARCR_MARCSFDelim
                // string below.
                this.columnPoS_JASTag.MaxLength = 10;
                this.columnPoS_USParsing.AllowDBNull = false;
                this.columnPoS_ISIntoItemID.AllowDBNull = false;
                this.columnMARCR_PDFAMARCRecord.AllowDBNull = false;
                this.columnMARCR_MARCSFDelim.AllowDBNull = false;
                this.columnMARCR_MARCSFDelim.MaxLength = 10;
                this.columnMARCRecord_DataStartsInColumn.AllowDBNull = false;
                this.columnMARCR_I001TaANumbers.AllowDBNull = false;
                this.columnMARCR_FF_FCi_Data.AllowDBNull = false;
                this.columnMARCR_FF_FCi_FieldDesignator.AllowDBNull = false;
                this.columnRL_SRId.AllowDBNull = false;
                this.columnRL_BLSRecords.AllowDBNull = false;
                this.columnRecordLayout_UsesTags.AllowDBNull = false;
                this.columnRecordLayout_FirstTagString.AllowDBNull = false;
                this.columnRecordLayout_FirstTagString.MaxLength = 50;
                this.columnRecordLayout_LastTagString.AllowDBNull = false;
                this.columnRecordLayout_LastTagString.MaxLength = 50;
                this.columnRL_EREWith.AllowDBNull = false;
                this.columnRL_EREWithString.AllowDBNull = false;
                this.columnRL_EREWithString.MaxLength = 50;
                this.columnRL_ERSWith.AllowDBNull = false;
                this.columnRL_ERSWithString.AllowDBNull = false;
                this.columnRL_ERSWithString.MaxLength = 50;
                this.columnDefaultReferenceTypeItemID.AllowDBNull = false;
                this.columnDRT_VId_Tag.AllowDBNull = false;
                this.columnDRT_VId_Tag.MaxLength = 50;
                this.columnDRT_VId_Text.AllowDBNull = false;
                this.columnDRT_VId_Text.MaxLength = 50;
                this.columnDRT_DId_Tag.AllowDBNull = false;
                this.columnDRT_DId_Tag.MaxLength = 50;
                this.columnDRT_DId_Text.AllowDBNull = false;
                this.columnDRT_DId_Text.MaxLength = 50;
                this.columnCL_IIndents.AllowDBNull = false;
                this.columnCL_CMBIndented.AllowDBNull = false;
                this.columnCL_SIndentId.AllowDBNull = false;
                this.columnCL_ISCount.AllowDBNull = false;
                this.columnContinuationLines_ExceptionSet.AllowDBNull = false;
                // The longest of the short setting strings, capped at 200 characters.
                this.columnContinuationLines_ExceptionSet.MaxLength = 200;
                this.columnOriginalID.AllowDBNull = false;
                // OriginalID and SourceID are the only non-null columns with defaults. A new row
                // starts with 0 in each, so they can be left unset before the row is added.
                this.columnOriginalID.DefaultValue = ((int)(0));
                this.columnSourceID.AllowDBNull = false;
                this.columnSourceID.DefaultValue = ((int)(0));
                // The last two columns have length limits but no non-null rule. They are the only
                // columns that may hold DBNull, which is why their row properties have null checks
                // and setters for null.
                this.columnEndNote_ImportFilterName.MaxLength = 150;
                this.columnEndNote_FromConnectionName.MaxLength = 150;
            }
            
            /// <summary>
            /// Creates a detached typed row that already has the schema's defaults and the next key
            /// value. The caller fills it in and passes it to AddtImportFilterRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tImportFilterRow NewtImportFilterRow() {
                return ((tImportFilterRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, which is what makes all rows in this table
            /// instances of tImportFilterRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tImportFilterRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type this table uses, so internal row arrays are created
            /// with that element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tImportFilterRow);
            }
            
            /// <summary>
            /// Raises the typed Changed event after the base class has notified its own
            /// subscribers, so plain DataTable handlers run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building event arguments when no one has subscribed.
                if ((this.tImportFilterRowChanged != null)) {
                    this.tImportFilterRowChanged(this, new tImportFilterRowChangeEvent(((tImportFilterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base call comes first, so a base RowChanging handler that throws stops the
            /// change before typed subscribers hear about it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tImportFilterRowChanging != null)) {
                    this.tImportFilterRowChanging(this, new tImportFilterRowChangeEvent(((tImportFilterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed Deleted event after the base notification, with the row in its
            /// Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tImportFilterRowDeleted != null)) {
                    this.tImportFilterRowDeleted(this, new tImportFilterRowChangeEvent(((tImportFilterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed Deleting event while the row is still readable, before it is marked
            /// deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tImportFilterRowDeleting != null)) {
                    this.tImportFilterRowDeleting(this, new tImportFilterRowChangeEvent(((tImportFilterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row from the table immediately through Rows.Remove instead of only
            /// marking it deleted, so no deleted-row record remains for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetImportFilterRow(tImportFilterRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named by the table's XmlSchemaProvider attribute. It adds the whole set schema to xs
            /// and returns a type that accepts inline schema content followed by one diffgram
            /// element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full set is constructed just to get the schema, since the table's schema is
                // only written out as part of a DataSet.
                tImportFilterDataSet ds = new tImportFilterDataSet();
                xs.Add(ds.GetSchemaSerializable());
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // including none, so an inline schema may come before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue serves as the unbounded upper limit for this wildcard.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires exactly one element from the DataSet diffgram
                // namespace, which carries the rows. Lax processing validates it only where
                // definitions are available.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute that pins the namespace to the set's namespace, so readers can
                // tell which typed set the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // Fixed attribute that carries the table's type name next to the schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tImportFilterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tImportFilterRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cached once at construction so that each property can reach its
            /// column object without looking the table up again.
            /// </summary>
            private tImportFilterDataTable tableTable;

            /// <summary>
            /// Only DataTable creates rows, through NewRowFromBuilder. The constructor is internal
            /// so rows come from NewtImportFilterRow or NewRow and always belong to a
            /// tImportFilterDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tImportFilterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because NewRowFromBuilder in tImportFilterDataTable is the only
                // code shown that builds this row type.
                this.tableTable = ((tImportFilterDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the auto-numbered primary key. In a row made by NewRow the key has already
            /// been assigned, so the getter works even before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImportFilterID {
                get {
                    return ((int)(this[this.tableTable.ImportFilterIDColumn]));
                }
                // The column is read-only and unique, so assigning here is subject to the
                // read-only flag and, once the row is in the table, to the duplicate-key check.
                set {
                    this[this.tableTable.ImportFilterIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The non-null int column. AABBBABA196 reads and writes the same value by column name,
            /// so changes made through either property show up in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    return ((int)(this[this.tableTable.ItemIDColumn]));
                }
                set {
                    this[this.tableTable.ItemIDColumn] = value;
                }
            }
            /// <summary>
            /// The numbered names under which the controller writes these columns.
            /// </summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
            /// <summary>
            /// Like the other numbered properties here, this one goes through the row's string-name
            /// indexer instead of the cached column fields. A DBNull value fails the direct cast
            /// with InvalidCastException, and a missing column name fails in the indexer. It reads
            /// and writes OriginalID.
            /// </summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }
            /// <summary>
            /// Reads and writes SourceID by name, so a new row shows that column's default of 0
            /// here as well.
            /// </summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
            /// <summary>
            /// Reads and writes BasedUpon by name. The 100-character limit and the non-null rule
            /// from InitClass apply just as they do through the typed property.
            /// </summary>
            public string BAABBABB3427 { get { return (string)this["BasedUpon"]; } set { this["BasedUpon"] = value; } }
            /// <summary>
            /// Reads and writes Category by name, with the same 100-character limit.
            /// </summary>
            public string BAABBABA3428 { get { return (string)this["Category"]; } set { this["Category"] = value; } }
            /// <summary>
            /// Reads and writes Limitations by name, with its 3000-character limit.
            /// </summary>
            public string BAABBAAB3429 { get { return (string)this["Limitations"]; } set { this["Limitations"] = value; } }
            /// <summary>
            /// Reads and writes POAIFNamesAs by name. The byte cast works because the column
            /// converts every stored value to byte.
            /// </summary>
            public byte BABAABBA7768 { get { return (byte)this["POAIFNamesAs"]; } set { this["POAIFNamesAs"] = value; } }
            /// <summary>
            /// Reads and writes PoEIFNamesAs by name, the editor-side byte column.
            /// </summary>
            public byte BABAABAB7769 { get { return (byte)this["PoEIFNamesAs"]; } set { this["PoEIFNamesAs"] = value; } }
            /// <summary>
            /// Reads and writes PoENSLaFNames by name, as a byte.
            /// </summary>
            public byte BABAABAA7770 { get { return (byte)this["PoENSLaFNames"]; } set { this["PoENSLaFNames"] = value; } }
            /// <summary>
            /// Reads and writes PoENSLaFNamesOtherValue by name, so its 50-character limit applies
            /// to assignments here.
            /// </summary>
            public string BABAAABB7771 { get { return (string)this["PoENSLaFNamesOtherValue"]; } set { this["PoENSLaFNamesOtherValue"] = value; } }
            /// <summary>
            /// Reads and writes DefaultReferenceTypeItemID by name, as a non-null int.
            /// </summary>
            public int BABAAABA7772 { get { return (int)this["DefaultReferenceTypeItemID"]; } set { this["DefaultReferenceTypeItemID"] = value; } }
            
            /// <summary>
            /// Non-null, at most 100 characters. It is also written through BAABBABB3427. Reading
            /// it on a new row before any value is set fails the string cast on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BasedUpon {
                get {
                    return ((string)(this[this.tableTable.BasedUponColumn]));
                }
                set {
                    this[this.tableTable.BasedUponColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null, at most 100 characters, also reachable as BAABBABA3428. Longer values are
            /// refused when assigned, not when the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    return ((string)(this[this.tableTable.CategoryColumn]));
                }
                set {
                    this[this.tableTable.CategoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null free text up to 3000 characters. Unlike Limitations, it has no numbered
            /// alias.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    return ((string)(this[this.tableTable.CommentsColumn]));
                }
                set {
                    this[this.tableTable.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null free text up to 3000 characters, also written through BAABBAAB3429.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Limitations {
                get {
                    return ((string)(this[this.tableTable.LimitationsColumn]));
                }
                set {
                    this[this.tableTable.LimitationsColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null byte, so values range from 0 to 255. The unboxing cast works because the
            /// column stores every value as a byte after conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ParsingOfAuthor_NameOrder {
                get {
                    return ((byte)(this[this.tableTable.ParsingOfAuthor_NameOrderColumn]));
                }
                set {
                    this[this.tableTable.ParsingOfAuthor_NameOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null byte, also written through BABAABBA7768.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte POAIFNamesAs {
                get {
                    return ((byte)(this[this.tableTable.POAIFNamesAsColumn]));
                }
                set {
                    this[this.tableTable.POAIFNamesAsColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null byte. It is stored separately from PoANS_BetweenOtherValue, and no code
            /// shown ties the two together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte PoANS_Between {
                get {
                    return ((byte)(this[this.tableTable.PoANS_BetweenColumn]));
                }
                set {
                    this[this.tableTable.PoANS_BetweenColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string of at most 50 characters. It must hold a value, an empty string at
            /// least, even when the matching byte setting would not use it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoANS_BetweenOtherValue {
                get {
                    return ((string)(this[this.tableTable.PoANS_BetweenOtherValueColumn]));
                }
                set {
                    this[this.tableTable.PoANS_BetweenOtherValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null byte, paired by name with PoANS_LaFNOValue but validated on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte PoANS_LastAndFirstNames {
                get {
                    return ((byte)(this[this.tableTable.PoANS_LastAndFirstNamesColumn]));
                }
                set {
                    this[this.tableTable.PoANS_LastAndFirstNamesColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoANS_LaFNOValue {
                get {
                    return ((string)(this[this.tableTable.PoANS_LaFNOValueColumn]));
                }
                set {
                    this[this.tableTable.PoANS_LaFNOValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag. It is kept separately from PoAPDiAF_ImportIntoItemID, which must
            /// still hold an int whatever this flag says.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PoAPDiAF_Discard {
                get {
                    return ((bool)(this[this.tableTable.PoAPDiAF_DiscardColumn]));
                }
                set {
                    this[this.tableTable.PoAPDiAF_DiscardColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null int. It has no default, so it has to be set before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PoAPDiAF_ImportIntoItemID {
                get {
                    return ((int)(this[this.tableTable.PoAPDiAF_ImportIntoItemIDColumn]));
                }
                set {
                    this[this.tableTable.PoAPDiAF_ImportIntoItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null byte, the editor counterpart of ParsingOfAuthor_NameOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ParsingOfEditor_NameOrder {
                get {
                    return ((byte)(this[this.tableTable.ParsingOfEditor_NameOrderColumn]));
                }
                set {
                    this[this.tableTable.ParsingOfEditor_NameOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null byte, also written through BABAABAB7769.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte PoEIFNamesAs {
                get {
                    return ((byte)(this[this.tableTable.PoEIFNamesAsColumn]));
                }
                set {
                    this[this.tableTable.PoEIFNamesAsColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null byte. The property name keeps the trailing underscore of the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte PoENSB_ {
                get {
                    return ((byte)(this[this.tableTable.PoENSB_Column]));
                }
                set {
                    this[this.tableTable.PoENSB_Column] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoENSB_OtherValue {
                get {
                    return ((string)(this[this.tableTable.PoENSB_OtherValueColumn]));
                }
                set {
                    this[this.tableTable.PoENSB_OtherValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null byte, also written through BABAABAA7770.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte PoENSLaFNames {
                get {
                    return ((byte)(this[this.tableTable.PoENSLaFNamesColumn]));
                }
                set {
                    this[this.tableTable.PoENSLaFNamesColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string of at most 50 characters, also written through BABAAABB7771.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoENSLaFNamesOtherValue {
                get {
                    return ((string)(this[this.tableTable.PoENSLaFNamesOtherValueColumn]));
                }
                set {
                    this[this.tableTable.PoENSLaFNamesOtherValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag, the editor counterpart of PoAPDiAF_Discard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PoEPDiEF_Discard {
                get {
                    return ((bool)(this[this.tableTable.PoEPDiEF_DiscardColumn]));
                }
                set {
                    this[this.tableTable.PoEPDiEF_DiscardColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null int, with no default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PoEPDiEF_ImportIntoItemID {
                get {
                    return ((int)(this[this.tableTable.PoEPDiEF_ImportIntoItemIDColumn]));
                }
                set {
                    this[this.tableTable.PoEPDiEF_ImportIntoItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 10 characters, one of the two shortest limits in the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoS_JASTag {
                get {
                    return ((string)(this[this.tableTable.PoS_JASTagColumn]));
                }
                set {
                    this[this.tableTable.PoS_JASTagColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag, with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PoS_USParsing {
                get {
                    return ((bool)(this[this.tableTable.PoS_USParsingColumn]));
                }
                set {
                    this[this.tableTable.PoS_USParsingColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null int, with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PoS_ISIntoItemID {
                get {
                    return ((int)(this[this.tableTable.PoS_ISIntoItemIDColumn]));
                }
                set {
                    this[this.tableTable.PoS_ISIntoItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MARCR_PDFAMARCRecord {
                get {
                    return ((bool)(this[this.tableTable.MARCR_PDFAMARCRecordColumn]));
                }
                set {
                    this[this.tableTable.MARCR_PDFAMARCRecordColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string of at most 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCR_MARCSFDelim {
                get {
                    return ((string)(this[this.tableTable.MARCR_MARCSFDelimColumn]));
                }
                set {
                    this[this.tableTable.MARCR_MARCSFDelimColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null byte, so it can only hold values from 0 to 255.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte MARCRecord_DataStartsInColumn {
                get {
                    return ((byte)(this[this.tableTable.MARCRecord_DataStartsInColumnColumn]));
                }
                set {
                    this[this.tableTable.MARCRecord_DataStartsInColumnColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MARCR_I001TaANumbers {
                get {
                    return ((bool)(this[this.tableTable.MARCR_I001TaANumbersColumn]));
                }
                set {
                    this[this.tableTable.MARCR_I001TaANumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag, paired by name with MARCR_FF_FCi_FieldDesignator. The two are stored
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MARCR_FF_FCi_Data {
                get {
                    return ((bool)(this[this.tableTable.MARCR_FF_FCi_DataColumn]));
                }
                set {
                    this[this.tableTable.MARCR_FF_FCi_DataColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MARCR_FF_FCi_FieldDesignator {
                get {
                    return ((bool)(this[this.tableTable.MARCR_FF_FCi_FieldDesignatorColumn]));
                }
                set {
                    this[this.tableTable.MARCR_FF_FCi_FieldDesignatorColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RL_SRId {
                get {
                    return ((bool)(this[this.tableTable.RL_SRIdColumn]));
                }
                set {
                    this[this.tableTable.RL_SRIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RL_BLSRecords {
                get {
                    return ((bool)(this[this.tableTable.RL_BLSRecordsColumn]));
                }
                set {
                    this[this.tableTable.RL_BLSRecordsColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag. It is stored separately from the first and last tag strings below,
            /// which must hold values whether it is true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RecordLayout_UsesTags {
                get {
                    return ((bool)(this[this.tableTable.RecordLayout_UsesTagsColumn]));
                }
                set {
                    this[this.tableTable.RecordLayout_UsesTagsColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordLayout_FirstTagString {
                get {
                    return ((string)(this[this.tableTable.RecordLayout_FirstTagStringColumn]));
                }
                set {
                    this[this.tableTable.RecordLayout_FirstTagStringColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordLayout_LastTagString {
                get {
                    return ((string)(this[this.tableTable.RecordLayout_LastTagStringColumn]));
                }
                set {
                    this[this.tableTable.RecordLayout_LastTagStringColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag. RL_EREWithString is kept non-null whether this flag is set or not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RL_EREWith {
                get {
                    return ((bool)(this[this.tableTable.RL_EREWithColumn]));
                }
                set {
                    this[this.tableTable.RL_EREWithColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RL_EREWithString {
                get {
                    return ((string)(this[this.tableTable.RL_EREWithStringColumn]));
                }
                set {
                    this[this.tableTable.RL_EREWithStringColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag, handled like RL_EREWith.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RL_ERSWith {
                get {
                    return ((bool)(this[this.tableTable.RL_ERSWithColumn]));
                }
                set {
                    this[this.tableTable.RL_ERSWithColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RL_ERSWithString {
                get {
                    return ((string)(this[this.tableTable.RL_ERSWithStringColumn]));
                }
                set {
                    this[this.tableTable.RL_ERSWithStringColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null int, also written through BABAAABA7772.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultReferenceTypeItemID {
                get {
                    return ((int)(this[this.tableTable.DefaultReferenceTypeItemIDColumn]));
                }
                set {
                    this[this.tableTable.DefaultReferenceTypeItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 50 characters. The other three DRT_ strings below share
            /// the same limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRT_VId_Tag {
                get {
                    return ((string)(this[this.tableTable.DRT_VId_TagColumn]));
                }
                set {
                    this[this.tableTable.DRT_VId_TagColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRT_VId_Text {
                get {
                    return ((string)(this[this.tableTable.DRT_VId_TextColumn]));
                }
                set {
                    this[this.tableTable.DRT_VId_TextColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRT_DId_Tag {
                get {
                    return ((string)(this[this.tableTable.DRT_DId_TagColumn]));
                }
                set {
                    this[this.tableTable.DRT_DId_TagColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRT_DId_Text {
                get {
                    return ((string)(this[this.tableTable.DRT_DId_TextColumn]));
                }
                set {
                    this[this.tableTable.DRT_DId_TextColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CL_IIndents {
                get {
                    return ((bool)(this[this.tableTable.CL_IIndentsColumn]));
                }
                set {
                    this[this.tableTable.CL_IIndentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CL_CMBIndented {
                get {
                    return ((bool)(this[this.tableTable.CL_CMBIndentedColumn]));
                }
                set {
                    this[this.tableTable.CL_CMBIndentedColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CL_SIndentId {
                get {
                    return ((bool)(this[this.tableTable.CL_SIndentIdColumn]));
                }
                set {
                    this[this.tableTable.CL_SIndentIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null int. Nothing in the table's rules restricts its range beyond the int type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CL_ISCount {
                get {
                    return ((int)(this[this.tableTable.CL_ISCountColumn]));
                }
                set {
                    this[this.tableTable.CL_ISCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null string of at most 200 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContinuationLines_ExceptionSet {
                get {
                    return ((string)(this[this.tableTable.ContinuationLines_ExceptionSetColumn]));
                }
                set {
                    this[this.tableTable.ContinuationLines_ExceptionSetColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null int that defaults to 0, so a fresh row reads 0 here without any assignment.
            /// It is also reachable as BBBABBAB273.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OriginalID {
                get {
                    return ((int)(this[this.tableTable.OriginalIDColumn]));
                }
                set {
                    this[this.tableTable.OriginalIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-null int that defaults to 0, also reachable as BBBABBAA274.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceID {
                get {
                    return ((int)(this[this.tableTable.SourceIDColumn]));
                }
                set {
                    this[this.tableTable.SourceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// One of the two nullable columns, limited to 150 characters. Call
            /// IsEndNote_ImportFilterNameNull before reading it, because the getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndNote_ImportFilterName {
                get {
                    // Casting DBNull to string throws InvalidCastException. That exception is
                    // caught here and raised again with a message that names the column and table.
                    try {
                        return ((string)(this[this.tableTable.EndNote_ImportFilterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException keeps the cast failure as its inner exception, so
                        // the original cause is not lost.
                        throw new global::System.Data.StrongTypingException("The value for column \'EndNote_ImportFilterName\' in table \'tImportFilter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTable.EndNote_ImportFilterNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The other nullable column, limited to 150 characters. It follows the same
            /// read-and-check pattern as the property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndNote_FromConnectionName {
                get {
                    try {
                        return ((string)(this[this.tableTable.EndNote_FromConnectionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndNote_FromConnectionName\' in table \'tImportFilter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTable.EndNote_FromConnectionNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks for DBNull through the cached column. This is the way to test the nullable
            /// column without risking the exception in its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndNote_ImportFilterNameNull() {
                return this.IsNull(this.tableTable.EndNote_ImportFilterNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull, which this column allows because InitClass never makes it non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndNote_ImportFilterNameNull() {
                this[this.tableTable.EndNote_ImportFilterNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for the second nullable column, to be called before reading its
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndNote_FromConnectionNameNull() {
                return this.IsNull(this.tableTable.EndNote_FromConnectionNameColumn);
            }
            
            /// <summary>
            /// Clears the second nullable column by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndNote_FromConnectionNameNull() {
                this[this.tableTable.EndNote_FromConnectionNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tImportFilterRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row that changed, fixed at construction. A row in the Deleted state can still be
            /// reached here, but reading its current values fails.
            /// </summary>
            private tImportFilterRow eventRow;
            
            /// <summary>
            /// The DataRowAction taken from the base event, for example Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by the table's four On overrides from the base event's row, cast to the typed
            /// row, and its action. Both values are only readable afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tImportFilterRowChangeEvent(tImportFilterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed access to the row that the base event referred to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tImportFilterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// What happened to the row, copied unchanged from the base DataRowChangeEventArgs.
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
