/*
 * Holds person-role assignments in memory as a typed DataSet with one table, tPersonRole. Each row
 * has an auto-incremented key, a person ID, a role ID, a FromWhen/ToWhen date pair, and integer
 * hourly and daily rates. The set caches its table, the table caches its seven columns, and each
 * row reads and writes through the column references its table holds. Those cached fields must be
 * refreshed with InitVars whenever cloning, deserialization, XML reading or removal rebuilds the
 * Tables or Columns collections. Row change and delete notifications from the base DataTable are
 * re-raised as typed events, and static schema-provider methods describe the set and table to XML
 * serialization using this set's own schema.
 */
namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tPersonRoleDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tPersonRoleDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the table named tPersonRole in base.Tables. The tPersonRole property
        /// returns this field rather than looking the table up, so every path that replaces or
        /// removes tables must reset it through InitVars.
        /// </summary>
        private tPersonRoleDataTable tabletPersonRole;

        /// <summary>
        /// Starts as IncludeSchema, so a new instance writes its full schema when serialized.
        /// InitClass assigns the same value again, and Clone copies it to the copy.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        /// <summary>
        /// BeginInit and EndInit bracket the schema setup in InitClass. SchemaChanged is attached
        /// only after the table has been added, so that addition triggers nothing; later removals
        /// of tables or relations make it re-read the cached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public tPersonRoleDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler c = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += c;
            base.Relations.CollectionChanged += c;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds the set during runtime deserialization; the base constructor is called with
        /// false so it does not construct the schema itself. The binary branch expects the tables
        /// to exist already and only rebinds the cached table field, passing false to skip column
        /// rebinding, then reattaches the handlers. The other branch reads the schema from the
        /// XmlSchema string entry first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected tPersonRoleDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            global::System.ComponentModel.CollectionChangeEventHandler c; string d; global::System.Data.DataSet e; global::System.ComponentModel.CollectionChangeEventHandler f; 
            bool h = this.IsBinarySerialized(info, context);
            if (h) {
                this.InitVars(false);
                c = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += c;
                this.Relations.CollectionChanged += c;
                return;
            }
            d = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema goes into a scratch DataSet first, so its tPersonRole
            // table can be wrapped in the typed table class before Merge brings in the rest.
            // Otherwise the schema is read straight into this set.
            h = (this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema);
            if (h) {
                e = new global::System.Data.DataSet();
                e.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(d)));
                h = (e.Tables["tPersonRole"] != null);
                if (h) {
                    // The wrapping constructor copies only table-level settings and no columns.
                    // The columns arrive through the Merge below.
                    base.Tables.Add(new tPersonRoleDataTable(e.Tables["tPersonRole"]));
                }
                // InitClass does not run on this path, so the set-level name, prefix, namespace,
                // culture, case rule and constraint setting are copied from the serialized schema
                // instead.
                this.DataSetName = e.DataSetName;
                this.Prefix = e.Prefix;
                this.Namespace = e.Namespace;
                this.Locale = e.Locale;
                this.CaseSensitive = e.CaseSensitive;
                this.EnforceConstraints = e.EnforceConstraints;
                // Merge with MissingSchemaAction.Add brings in the columns, constraints and any
                // further tables found in the schema. InitVars then binds the cached table and its
                // column fields, which have been null until this point.
                this.Merge(e, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Reads the schema directly into this set as it stands, without wrapping any table
                // in the typed class.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(d)));
            }
            // Loads the row data once the schema is in place. The handler is attached only
            // afterwards, so none of the table additions above trigger SchemaChanged.
            this.GetSerializationData(info, context);
            f = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += f;
            this.Relations.CollectionChanged += f;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tPersonRoleDataTable tPersonRole {
            get {
                return this.tabletPersonRole;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            tPersonRoleDataSet c = ((tPersonRoleDataSet)(base.Clone()));
            c.InitVars();
            c.SchemaSerializationMode = this.SchemaSerializationMode;
            return c;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            global::System.Data.DataSet c;
            bool d = (this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema);
            if (d) {
                // Reset empties this set, including the table InitClass added. Without it, adding
                // another table named tPersonRole below would throw DuplicateNameException.
                this.Reset();
                c = new global::System.Data.DataSet();
                c.ReadXml(reader);
                d = (c.Tables["tPersonRole"] != null);
                if (d) {
                    base.Tables.Add(new tPersonRoleDataTable(c.Tables["tPersonRole"]));
                }
                this.DataSetName = c.DataSetName;
                this.Prefix = c.Prefix;
                this.Namespace = c.Namespace;
                this.Locale = c.Locale;
                this.CaseSensitive = c.CaseSensitive;
                this.EnforceConstraints = c.EnforceConstraints;
                // Merge brings the scratch set's columns and rows into the wrapped table. InitVars
                // then points the cached fields at the merged columns.
                this.Merge(c, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
                return;
            }
            // Data is read against the existing schema, and InitVars refreshes the cached fields
            // afterwards in case reading changed the tables.
            this.ReadXml(reader);
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream c = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(c, null));
            c.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(c), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tabletPersonRole = ((tPersonRoleDataTable)(base.Tables["tPersonRole"]));
            bool c = initTable;
            if (c) {
                c = (this.tabletPersonRole != null);
                if (c) {
                    this.tabletPersonRole.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "tPersonRoleDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/tPersonRoleDataSet.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-AU");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletPersonRole = new tPersonRoleDataTable();
            base.Tables.Add(this.tabletPersonRole);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetPersonRole() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            tPersonRoleDataSet c = new tPersonRoleDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType d = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence e = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(c.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny f = new global::System.Xml.Schema.XmlSchemaAny();
            f.Namespace = c.Namespace;
            e.Items.Add(f);
            d.Particle = e;
            return d;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tPersonRoleRowChangeEventHandler(object sender, tPersonRoleRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tPersonRoleRowChangeEvent : global::System.EventArgs {
            
            private tPersonRoleRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tPersonRoleRowChangeEvent(tPersonRoleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tPersonRoleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tPersonRoleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references bound by InitClass or InitVars. Each typed row property reads
            /// through one of them, so they must name the columns actually present in Columns.
            /// </summary>
            private global::System.Data.DataColumn columnPersonRoleID;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnRoleID;
            
            private global::System.Data.DataColumn columnFromWhen;
            
            private global::System.Data.DataColumn columnToWhen;
            
            private global::System.Data.DataColumn columnRatePerHour;
            
            private global::System.Data.DataColumn columnRatePerDay;
            /// <summary>
            /// Sets the table name before building columns, so it matches the name the set uses in
            /// its lookups. BeginInit and EndInit wrap the column and constraint setup in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tPersonRoleDataTable() {
                this.TableName = "tPersonRole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tPersonRoleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                bool c = (table.CaseSensitive != table.DataSet.CaseSensitive);
                if (c) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compares culture names as strings, so two distinct CultureInfo objects with the
                // same name count as equal and nothing is copied.
                c = (table.Locale.ToString() != table.DataSet.Locale.ToString());
                if (c) {
                    this.Locale = table.Locale;
                }
                c = (table.Namespace != table.DataSet.Namespace);
                if (c) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected tPersonRoleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PersonRoleIDColumn {
                get {
                    return this.columnPersonRoleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RoleIDColumn {
                get {
                    return this.columnRoleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FromWhenColumn {
                get {
                    return this.columnFromWhen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ToWhenColumn {
                get {
                    return this.columnToWhen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RatePerHourColumn {
                get {
                    return this.columnRatePerHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RatePerDayColumn {
                get {
                    return this.columnRatePerDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tPersonRoleRow this[int index] {
                get {
                    return ((tPersonRoleRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Each of the four typed events is raised from its matching On override below, after
            /// the base handlers have run.
            /// </summary>
            public event tPersonRoleRowChangeEventHandler tPersonRoleRowChanging;
            
            public event tPersonRoleRowChangeEventHandler tPersonRoleRowChanged;
            
            public event tPersonRoleRowChangeEventHandler tPersonRoleRowDeleting;
            
            public event tPersonRoleRowChangeEventHandler tPersonRoleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddtPersonRoleRow(tPersonRoleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tPersonRoleRow AddtPersonRoleRow(int PersonID, int RoleID, System.DateTime FromWhen, System.DateTime ToWhen, int RatePerHour, int RatePerDay) {
                tPersonRoleRow c = ((tPersonRoleRow)(this.NewRow()));
                object[] d = new object[] {
                        null,
                        PersonID,
                        RoleID,
                        FromWhen,
                        ToWhen,
                        RatePerHour,
                        RatePerDay};
                c.ItemArray = d;
                this.Rows.Add(c);
                return c;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tPersonRoleRow FindByPersonRoleID(int PersonRoleID) {
                return ((tPersonRoleRow)(this.Rows.Find(new object[] {
                            PersonRoleID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual new global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tPersonRoleDataTable c = ((tPersonRoleDataTable)(base.Clone()));
                c.InitVars();
                return c;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tPersonRoleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnPersonRoleID = base.Columns["PersonRoleID"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnRoleID = base.Columns["RoleID"];
                this.columnFromWhen = base.Columns["FromWhen"];
                this.columnToWhen = base.Columns["ToWhen"];
                this.columnRatePerHour = base.Columns["RatePerHour"];
                this.columnRatePerDay = base.Columns["RatePerDay"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnPersonRoleID = new global::System.Data.DataColumn("PersonRoleID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonRoleID);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnRoleID = new global::System.Data.DataColumn("RoleID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleID);
                this.columnFromWhen = new global::System.Data.DataColumn("FromWhen", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWhen);
                this.columnToWhen = new global::System.Data.DataColumn("ToWhen", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWhen);
                this.columnRatePerHour = new global::System.Data.DataColumn("RatePerHour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePerHour);
                this.columnRatePerDay = new global::System.Data.DataColumn("RatePerDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePerDay);
                // The true argument makes this constraint the primary key, which Rows.Find in
                // FindByPersonRoleID depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPersonRoleID}, true));
                // PersonRoleID is generated, read-only and required. Every other column is also
                // required, so adding a row that still has any value unset throws.
                this.columnPersonRoleID.AutoIncrement = true;
                this.columnPersonRoleID.AllowDBNull = false;
                this.columnPersonRoleID.ReadOnly = true;
                this.columnPersonRoleID.Unique = true;
                this.columnPersonID.AllowDBNull = false;
                this.columnRoleID.AllowDBNull = false;
                this.columnFromWhen.AllowDBNull = false;
                this.columnToWhen.AllowDBNull = false;
                this.columnRatePerHour.AllowDBNull = false;
                this.columnRatePerDay.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tPersonRoleRow NewtPersonRoleRow() {
                return ((tPersonRoleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tPersonRoleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tPersonRoleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tPersonRoleRowChanged != null)) {
                    this.tPersonRoleRowChanged(this, new tPersonRoleRowChangeEvent(((tPersonRoleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tPersonRoleRowChanging != null)) {
                    this.tPersonRoleRowChanging(this, new tPersonRoleRowChangeEvent(((tPersonRoleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tPersonRoleRowDeleted != null)) {
                    this.tPersonRoleRowDeleted(this, new tPersonRoleRowChangeEvent(((tPersonRoleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tPersonRoleRowDeleting != null)) {
                    this.tPersonRoleRowDeleting(this, new tPersonRoleRowChangeEvent(((tPersonRoleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovetPersonRoleRow(tPersonRoleRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType c = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence d = new global::System.Xml.Schema.XmlSchemaSequence();
                tPersonRoleDataSet e = new tPersonRoleDataSet();
                xs.Add(e.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny f = new global::System.Xml.Schema.XmlSchemaAny();
                f.Namespace = "http://www.w3.org/2001/XMLSchema";
                f.MinOccurs = new decimal(0);
                f.MaxOccurs = decimal.MaxValue;
                f.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                d.Items.Add(f);
                global::System.Xml.Schema.XmlSchemaAny h = new global::System.Xml.Schema.XmlSchemaAny();
                h.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                h.MinOccurs = new decimal(1);
                h.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                d.Items.Add(h);
                global::System.Xml.Schema.XmlSchemaAttribute l = new global::System.Xml.Schema.XmlSchemaAttribute();
                l.Name = "namespace";
                l.FixedValue = e.Namespace;
                c.Attributes.Add(l);
                global::System.Xml.Schema.XmlSchemaAttribute m = new global::System.Xml.Schema.XmlSchemaAttribute();
                m.Name = "tableTypeName";
                m.FixedValue = "tPersonRoleDataTable";
                c.Attributes.Add(m);
                c.Particle = d;
                return c;
            }
        }
        
        /// <summary>
        /// Typed row: each property reads and writes one column through the column references
        /// cached in its owning table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tPersonRoleRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached once at construction and used by every property to find its
            /// column.
            /// </summary>
            private tPersonRoleDataTable tabletPersonRole;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tPersonRoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are created by the table's NewRowFromBuilder, which supplies the builder;
                // the cast expects the owning table to be the typed class.
                tabletPersonRole = ((tPersonRoleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PersonRoleID {
                get {
                    return ((int)(this[tabletPersonRole.PersonRoleIDColumn]));
                }
                set {
                    this[tabletPersonRole.PersonRoleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PersonID {
                get {
                    return ((int)(this[tabletPersonRole.PersonIDColumn]));
                }
                set {
                    this[tabletPersonRole.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RoleID {
                get {
                    return ((int)(this[tabletPersonRole.RoleIDColumn]));
                }
                set {
                    this[tabletPersonRole.RoleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime FromWhen {
                get {
                    return ((global::System.DateTime)(this[tabletPersonRole.FromWhenColumn]));
                }
                set {
                    this[tabletPersonRole.FromWhenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ToWhen {
                get {
                    return ((global::System.DateTime)(this[tabletPersonRole.ToWhenColumn]));
                }
                set {
                    this[tabletPersonRole.ToWhenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RatePerHour {
                get {
                    return ((int)(this[tabletPersonRole.RatePerHourColumn]));
                }
                set {
                    this[tabletPersonRole.RatePerHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RatePerDay {
                get {
                    return ((int)(this[tabletPersonRole.RatePerDayColumn]));
                }
                set {
                    this[tabletPersonRole.RatePerDayColumn] = value;
                }
            }
        }
    }
}
