namespace ZalveRo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tBibliographyStyleDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tBibliographyStyleDataSet : global::System.Data.DataSet {        
        
        private tBibliographyStyleDataTable _tBibliographyStyle;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tBibliographyStyleDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected tBibliographyStyleDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["tBibliographyStyle"] != null)) {
                    base.Tables.Add(new tBibliographyStyleDataTable(ds.Tables["tBibliographyStyle"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tBibliographyStyleDataTable tBibliographyStyle {
            get {
                return this._tBibliographyStyle;
            }
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            tBibliographyStyleDataSet cln = ((tBibliographyStyleDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tBibliographyStyle"] != null)) {
                    base.Tables.Add(new tBibliographyStyleDataTable(ds.Tables["tBibliographyStyle"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this._tBibliographyStyle = ((tBibliographyStyleDataTable)(base.Tables["tBibliographyStyle"]));
            if ((initTable == true)) {
                if ((this._tBibliographyStyle != null)) {
                    this._tBibliographyStyle.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "tBibliographyStyleDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/tBibliographyStyleDataSet.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this._tBibliographyStyle = new tBibliographyStyleDataTable();
            base.Tables.Add(this._tBibliographyStyle);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetBibliographyStyle() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            tBibliographyStyleDataSet ds = new tBibliographyStyleDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void tBibliographyStyleRowChangeEventHandler(object sender, tBibliographyStyleRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tBibliographyStyleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBibliographyStyleID;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnALASNA_FirstFrom;
            
            private global::System.Data.DataColumn columnALASNA_FirstTo;
            
            private global::System.Data.DataColumn columnALASNA_FirstBetween;
            
            private global::System.Data.DataColumn columnALASNA_FirstBeforeLast;
            
            private global::System.Data.DataColumn columnALASNA_SecondFrom;
            
            private global::System.Data.DataColumn columnALASNA_SecondTo;
            
            private global::System.Data.DataColumn columnALASNA_SecondBetween;
            
            private global::System.Data.DataColumn columnALASNA_FirstFromBeforeLast;
            
            private global::System.Data.DataColumn columnALAAL_AppearanceType;
            
            private global::System.Data.DataColumn columnALAAL_AppearanceIfXorMore;
            
            private global::System.Data.DataColumn columnALAAL_AppearanceListFirstX;
            
            private global::System.Data.DataColumn columnALAAL_AppearanceAbbreviateWith;
            
            private global::System.Data.DataColumn columnALAAL_AAWithItalic;
            
            private global::System.Data.DataColumn columnALAAL_SubsHandlingType;
            
            private global::System.Data.DataColumn columnALAAL_SRRAWText;

            private global::System.Data.DataColumn columnANNF_FirstAuthorNameFormatType;
            
            private global::System.Data.DataColumn columnANNF_OANFType;
            
            private global::System.Data.DataColumn columnANNF_CapitalisationType;
            
            private global::System.Data.DataColumn columnANNF_InitialsType;

            private global::System.Data.DataColumn columnELESNE_FirstFrom;
            
            private global::System.Data.DataColumn columnELESNE_FirstTo;
            
            private global::System.Data.DataColumn columnELESNE_FirstBetween;
            
            private global::System.Data.DataColumn columnELESNE_FirstBeforeLast;
            
            private global::System.Data.DataColumn columnELESNE_SecondFrom;
            
            private global::System.Data.DataColumn columnELESNE_SecondTo;
            
            private global::System.Data.DataColumn columnELESNE_SecondBetween;
            
            private global::System.Data.DataColumn columnELESNE_FirstFromBeforeLast;

            private global::System.Data.DataColumn columnELAELApp_Type;
            
            private global::System.Data.DataColumn columnELAELApp_IfXorMore;
            
            private global::System.Data.DataColumn columnELAELApp_ListFirstX;
            
            private global::System.Data.DataColumn columnELAELApp_AbbreviateWith;
            
            private global::System.Data.DataColumn columnELAELApp_AbbreviateWithItalic;

            private global::System.Data.DataColumn columnENNF_FirstEditorNameFormatType;
            
            private global::System.Data.DataColumn columnENNF_OENFType;
            
            private global::System.Data.DataColumn columnENNF_CapitalisationType;
            
            private global::System.Data.DataColumn columnENNF_InitialsType;

            private global::System.Data.DataColumn columnLayout_StartEachReferenceWith;
            
            private global::System.Data.DataColumn columnLayout_EndEachReferenceWith;
            
            private global::System.Data.DataColumn columnLayout_HangingIndentType;

            private global::System.Data.DataColumn columnSOBSO_Type;
            
            private global::System.Data.DataColumn columnSOBSOWO_01SearchFieldItemID;
            
            private global::System.Data.DataColumn columnSOBSOWO_01AlphaOrderType;
            
            private global::System.Data.DataColumn columnSOBSOWO_02SearchFieldItemID;
            
            private global::System.Data.DataColumn columnSOBSOWO_02AlphaOrderType;
            
            private global::System.Data.DataColumn columnSOBSOWO_03SearchFieldItemID;
            
            private global::System.Data.DataColumn columnSOBSOWO_03AlphaOrderType;
            
            private global::System.Data.DataColumn columnSOBSOWO_04SearchFieldItemID;
            
            private global::System.Data.DataColumn columnSOBSOWO_04AlphaOrderType;
            
            private global::System.Data.DataColumn columnSOBSOWO_05SearchFieldItemID;
            
            private global::System.Data.DataColumn columnSOBSOWO_05AlphaOrderType;
            
            private global::System.Data.DataColumn columnSOBSOWO_GlobalSearchOrder;

            private global::System.Data.DataColumn columnSOSEWAOWBTSAuthor;

            private global::System.Data.DataColumn columnTitleCapitalisationType;

            private global::System.Data.DataColumn columnSourceID;

            private global::System.Data.DataColumn columnOriginalID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleDataTable() {
                this.TableName = "tBibliographyStyle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tBibliographyStyleDataTable(global::System.Data.DataTable table) {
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
            protected tBibliographyStyleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BibliographyStyleIDColumn {
                get {
                    return this.columnBibliographyStyleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_FirstFromColumn {
                get {
                    return this.columnALASNA_FirstFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_FirstToColumn {
                get {
                    return this.columnALASNA_FirstTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_FirstBetweenColumn {
                get {
                    return this.columnALASNA_FirstBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_FirstBeforeLastColumn {
                get {
                    return this.columnALASNA_FirstBeforeLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_SecondFromColumn {
                get {
                    return this.columnALASNA_SecondFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_SecondToColumn {
                get {
                    return this.columnALASNA_SecondTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_SecondBetweenColumn {
                get {
                    return this.columnALASNA_SecondBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALASNA_FirstFromBeforeLastColumn {
                get {
                    return this.columnALASNA_FirstFromBeforeLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_AppearanceTypeColumn {
                get {
                    return this.columnALAAL_AppearanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_AppearanceIfXorMoreColumn {
                get {
                    return this.columnALAAL_AppearanceIfXorMore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_AppearanceListFirstXColumn {
                get {
                    return this.columnALAAL_AppearanceListFirstX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_AppearanceAbbreviateWithColumn {
                get {
                    return this.columnALAAL_AppearanceAbbreviateWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_AAWithItalicColumn {
                get {
                    return this.columnALAAL_AAWithItalic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_SubsHandlingTypeColumn {
                get {
                    return this.columnALAAL_SubsHandlingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALAAL_SRRAWTextColumn {
                get {
                    return this.columnALAAL_SRRAWText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNF_FirstAuthorNameFormatTypeColumn {
                get {
                    return this.columnANNF_FirstAuthorNameFormatType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNF_OANFTypeColumn {
                get {
                    return this.columnANNF_OANFType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNF_CapitalisationTypeColumn {
                get {
                    return this.columnANNF_CapitalisationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNF_InitialsTypeColumn {
                get {
                    return this.columnANNF_InitialsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_FirstFromColumn {
                get {
                    return this.columnELESNE_FirstFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_FirstToColumn {
                get {
                    return this.columnELESNE_FirstTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_FirstBetweenColumn {
                get {
                    return this.columnELESNE_FirstBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_FirstBeforeLastColumn {
                get {
                    return this.columnELESNE_FirstBeforeLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_SecondFromColumn {
                get {
                    return this.columnELESNE_SecondFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_SecondToColumn {
                get {
                    return this.columnELESNE_SecondTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_SecondBetweenColumn {
                get {
                    return this.columnELESNE_SecondBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELESNE_FirstFromBeforeLastColumn {
                get {
                    return this.columnELESNE_FirstFromBeforeLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELAELApp_TypeColumn {
                get {
                    return this.columnELAELApp_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELAELApp_IfXorMoreColumn {
                get {
                    return this.columnELAELApp_IfXorMore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELAELApp_ListFirstXColumn {
                get {
                    return this.columnELAELApp_ListFirstX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELAELApp_AbbreviateWithColumn {
                get {
                    return this.columnELAELApp_AbbreviateWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELAELApp_AbbreviateWithItalicColumn {
                get {
                    return this.columnELAELApp_AbbreviateWithItalic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNF_FirstEditorNameFormatTypeColumn {
                get {
                    return this.columnENNF_FirstEditorNameFormatType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNF_OENFTypeColumn {
                get {
                    return this.columnENNF_OENFType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNF_CapitalisationTypeColumn {
                get {
                    return this.columnENNF_CapitalisationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNF_InitialsTypeColumn {
                get {
                    return this.columnENNF_InitialsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Layout_StartEachReferenceWithColumn {
                get {
                    return this.columnLayout_StartEachReferenceWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Layout_EndEachReferenceWithColumn {
                get {
                    return this.columnLayout_EndEachReferenceWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Layout_HangingIndentTypeColumn {
                get {
                    return this.columnLayout_HangingIndentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSO_TypeColumn {
                get {
                    return this.columnSOBSO_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_01SearchFieldItemIDColumn {
                get {
                    return this.columnSOBSOWO_01SearchFieldItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_01AlphaOrderTypeColumn {
                get {
                    return this.columnSOBSOWO_01AlphaOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_02SearchFieldItemIDColumn {
                get {
                    return this.columnSOBSOWO_02SearchFieldItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_02AlphaOrderTypeColumn {
                get {
                    return this.columnSOBSOWO_02AlphaOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_03SearchFieldItemIDColumn {
                get {
                    return this.columnSOBSOWO_03SearchFieldItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_03AlphaOrderTypeColumn {
                get {
                    return this.columnSOBSOWO_03AlphaOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_04SearchFieldItemIDColumn {
                get {
                    return this.columnSOBSOWO_04SearchFieldItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_04AlphaOrderTypeColumn {
                get {
                    return this.columnSOBSOWO_04AlphaOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_05SearchFieldItemIDColumn {
                get {
                    return this.columnSOBSOWO_05SearchFieldItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_05AlphaOrderTypeColumn {
                get {
                    return this.columnSOBSOWO_05AlphaOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOBSOWO_GlobalSearchOrderColumn {
                get {
                    return this.columnSOBSOWO_GlobalSearchOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOSEWAOWBTSAuthorColumn {
                get {
                    return this.columnSOSEWAOWBTSAuthor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleCapitalisationTypeColumn {
                get {
                    return this.columnTitleCapitalisationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceIDColumn {
                get {
                    return this.columnSourceID;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalIDColumn {
                get {
                    return this.columnOriginalID;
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
            public tBibliographyStyleRow this[int index] {
                get {
                    return ((tBibliographyStyleRow)(this.Rows[index]));
                }
            }

            public event tBibliographyStyleRowChangeEventHandler tBibliographyStyleRowChanging;
            
            public event tBibliographyStyleRowChangeEventHandler tBibliographyStyleRowChanged;
            
            public event tBibliographyStyleRowChangeEventHandler tBibliographyStyleRowDeleting;
            
            public event tBibliographyStyleRowChangeEventHandler tBibliographyStyleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtBibliographyStyleRow(tBibliographyStyleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleRow AddtBibliographyStyleRow(int ItemID, int ALASNA_FirstFrom, int ALASNA_FirstTo, string ALASNA_FirstBetween, string ALASNA_FirstBeforeLast, int ALASNA_SecondFrom, int ALASNA_SecondTo, string ALASNA_SecondBetween, string ALASNA_FirstFromBeforeLast, byte ALAAL_AppearanceType, byte ALAAL_AppearanceIfXorMore, byte ALAAL_AppearanceListFirstX, string ALAAL_AppearanceAbbreviateWith, bool ALAAL_AAWithItalic, byte ALAAL_SubsHandlingType, string ALAAL_SRRAWText, byte ANNF_FirstAuthorNameFormatType, byte ANNF_OANFType, byte ANNF_CapitalisationType, byte ANNF_InitialsType, int ELESNE_FirstFrom, int ELESNE_FirstTo, string ELESNE_FirstBetween, string ELESNE_FirstBeforeLast, int ELESNE_SecondFrom, int ELESNE_SecondTo, string ELESNE_SecondBetween, string ELESNE_FirstFromBeforeLast, byte ELAELApp_Type, byte ELAELApp_IfXorMore, byte ELAELApp_ListFirstX, string ELAELApp_AbbreviateWith, bool ELAELApp_AbbreviateWithItalic, byte ENNF_FirstEditorNameFormatType, byte ENNF_OENFType, byte ENNF_CapitalisationType, byte ENNF_InitialsType, string Layout_StartEachReferenceWith, string Layout_EndEachReferenceWith, byte Layout_HangingIndentType, byte SOBSO_Type, int SOBSOWO_01SearchFieldItemID, byte SOBSOWO_01AlphaOrderType, int SOBSOWO_02SearchFieldItemID, byte SOBSOWO_02AlphaOrderType, int SOBSOWO_03SearchFieldItemID, byte SOBSOWO_03AlphaOrderType, int SOBSOWO_04SearchFieldItemID, byte SOBSOWO_04AlphaOrderType, int SOBSOWO_05SearchFieldItemID, byte SOBSOWO_05AlphaOrderType, byte SOBSOWO_GlobalSearchOrder, bool SOSEWAOWBTSAuthor, byte TitleCapitalisationType, int SourceID, int OriginalID) {
                tBibliographyStyleRow rowtBibliographyStyleRow = ((tBibliographyStyleRow)(this.NewRow()));
                rowtBibliographyStyleRow.ItemArray = new object[] {
                        null,
                        ItemID,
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
                        ELAELApp_Type,
                        ELAELApp_IfXorMore,
                        ELAELApp_ListFirstX,
                        ELAELApp_AbbreviateWith,
                        ELAELApp_AbbreviateWithItalic,
                        ENNF_FirstEditorNameFormatType,
                        ENNF_OENFType,
                        ENNF_CapitalisationType,
                        ENNF_InitialsType,
                        Layout_StartEachReferenceWith,
                        Layout_EndEachReferenceWith,
                        Layout_HangingIndentType,
                        SOBSO_Type,
                        SOBSOWO_01SearchFieldItemID,
                        SOBSOWO_01AlphaOrderType,
                        SOBSOWO_02SearchFieldItemID,
                        SOBSOWO_02AlphaOrderType,
                        SOBSOWO_03SearchFieldItemID,
                        SOBSOWO_03AlphaOrderType,
                        SOBSOWO_04SearchFieldItemID,
                        SOBSOWO_04AlphaOrderType,
                        SOBSOWO_05SearchFieldItemID,
                        SOBSOWO_05AlphaOrderType,
                        SOBSOWO_GlobalSearchOrder,
                        SOSEWAOWBTSAuthor,
                        TitleCapitalisationType,
                        SourceID,
                        OriginalID};
                this.Rows.Add(rowtBibliographyStyleRow);
                return rowtBibliographyStyleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleRow FindByBibliographyStyleID(int BibliographyStyleID) {
                return ((tBibliographyStyleRow)(this.Rows.Find(new object[] {
                            BibliographyStyleID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tBibliographyStyleDataTable cln = ((tBibliographyStyleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tBibliographyStyleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBibliographyStyleID = base.Columns["BibliographyStyleID"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnALASNA_FirstFrom = base.Columns["ALASNA_FirstFrom"];
                this.columnALASNA_FirstTo = base.Columns["ALASNA_FirstTo"];
                this.columnALASNA_FirstBetween = base.Columns["ALASNA_FirstBetween"];
                this.columnALASNA_FirstBeforeLast = base.Columns["ALASNA_FirstBeforeLast"];
                this.columnALASNA_SecondFrom = base.Columns["ALASNA_SecondFrom"];
                this.columnALASNA_SecondTo = base.Columns["ALASNA_SecondTo"];
                this.columnALASNA_SecondBetween = base.Columns["ALASNA_SecondBetween"];
                this.columnALASNA_FirstFromBeforeLast = base.Columns["ALASNA_FirstFromBeforeLast"];
                this.columnALAAL_AppearanceType = base.Columns["ALAAL_AppearanceType"];
                this.columnALAAL_AppearanceIfXorMore = base.Columns["ALAAL_AppearanceIfXorMore"];
                this.columnALAAL_AppearanceListFirstX = base.Columns["ALAAL_AppearanceListFirstX"];
                this.columnALAAL_AppearanceAbbreviateWith = base.Columns["ALAAL_AppearanceAbbreviateWith"];
                this.columnALAAL_AAWithItalic = base.Columns["ALAAL_AAWithItalic"];
                this.columnALAAL_SubsHandlingType = base.Columns["ALAAL_SubsHandlingType"];
                this.columnALAAL_SRRAWText = base.Columns["ALAAL_SRRAWText"];
                this.columnANNF_FirstAuthorNameFormatType = base.Columns["ANNF_FirstAuthorNameFormatType"];
                this.columnANNF_OANFType = base.Columns["ANNF_OANFType"];
                this.columnANNF_CapitalisationType = base.Columns["ANNF_CapitalisationType"];
                this.columnANNF_InitialsType = base.Columns["ANNF_InitialsType"];
                this.columnELESNE_FirstFrom = base.Columns["ELESNE_FirstFrom"];
                this.columnELESNE_FirstTo = base.Columns["ELESNE_FirstTo"];
                this.columnELESNE_FirstBetween = base.Columns["ELESNE_FirstBetween"];
                this.columnELESNE_FirstBeforeLast = base.Columns["ELESNE_FirstBeforeLast"];
                this.columnELESNE_SecondFrom = base.Columns["ELESNE_SecondFrom"];
                this.columnELESNE_SecondTo = base.Columns["ELESNE_SecondTo"];
                this.columnELESNE_SecondBetween = base.Columns["ELESNE_SecondBetween"];
                this.columnELESNE_FirstFromBeforeLast = base.Columns["ELESNE_FirstFromBeforeLast"];
                this.columnELAELApp_Type = base.Columns["ELAELApp_Type"];
                this.columnELAELApp_IfXorMore = base.Columns["ELAELApp_IfXorMore"];
                this.columnELAELApp_ListFirstX = base.Columns["ELAELApp_ListFirstX"];
                this.columnELAELApp_AbbreviateWith = base.Columns["ELAELApp_AbbreviateWith"];
                this.columnELAELApp_AbbreviateWithItalic = base.Columns["ELAELApp_AbbreviateWithItalic"];
                this.columnENNF_FirstEditorNameFormatType = base.Columns["ENNF_FirstEditorNameFormatType"];
                this.columnENNF_OENFType = base.Columns["ENNF_OENFType"];
                this.columnENNF_CapitalisationType = base.Columns["ENNF_CapitalisationType"];
                this.columnENNF_InitialsType = base.Columns["ENNF_InitialsType"];
                this.columnLayout_StartEachReferenceWith = base.Columns["Layout_StartEachReferenceWith"];
                this.columnLayout_EndEachReferenceWith = base.Columns["Layout_EndEachReferenceWith"];
                this.columnLayout_HangingIndentType = base.Columns["Layout_HangingIndentType"];
                this.columnSOBSO_Type = base.Columns["SOBSO_Type"];
                this.columnSOBSOWO_01SearchFieldItemID = base.Columns["SOBSOWO_01SearchFieldItemID"];
                this.columnSOBSOWO_01AlphaOrderType = base.Columns["SOBSOWO_01AlphaOrderType"];
                this.columnSOBSOWO_02SearchFieldItemID = base.Columns["SOBSOWO_02SearchFieldItemID"];
                this.columnSOBSOWO_02AlphaOrderType = base.Columns["SOBSOWO_02AlphaOrderType"];
                this.columnSOBSOWO_03SearchFieldItemID = base.Columns["SOBSOWO_03SearchFieldItemID"];
                this.columnSOBSOWO_03AlphaOrderType = base.Columns["SOBSOWO_03AlphaOrderType"];
                this.columnSOBSOWO_04SearchFieldItemID = base.Columns["SOBSOWO_04SearchFieldItemID"];
                this.columnSOBSOWO_04AlphaOrderType = base.Columns["SOBSOWO_04AlphaOrderType"];
                this.columnSOBSOWO_05SearchFieldItemID = base.Columns["SOBSOWO_05SearchFieldItemID"];
                this.columnSOBSOWO_05AlphaOrderType = base.Columns["SOBSOWO_05AlphaOrderType"];
                this.columnSOBSOWO_GlobalSearchOrder = base.Columns["SOBSOWO_GlobalSearchOrder"];
                this.columnSOSEWAOWBTSAuthor = base.Columns["SOSEWAOWBTSAuthor"];
                this.columnTitleCapitalisationType = base.Columns["TitleCapitalisationType"];
                this.columnSourceID = base.Columns["SourceID"];
                this.columnOriginalID = base.Columns["OriginalID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBibliographyStyleID = new global::System.Data.DataColumn("BibliographyStyleID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBibliographyStyleID);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnALASNA_FirstFrom = new global::System.Data.DataColumn("ALASNA_FirstFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALASNA_FirstFrom);
                this.columnALASNA_FirstTo = new global::System.Data.DataColumn("ALASNA_FirstTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALASNA_FirstTo);
                this.columnALASNA_FirstBetween = new global::System.Data.DataColumn("ALASNA_FirstBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALASNA_FirstBetween);
                this.columnALASNA_FirstBeforeLast = new global::System.Data.DataColumn("ALASNA_FirstBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALASNA_FirstBeforeLast);
                this.columnALASNA_SecondFrom = new global::System.Data.DataColumn("ALASNA_SecondFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALASNA_SecondFrom);
                this.columnALASNA_SecondTo = new global::System.Data.DataColumn("ALASNA_SecondTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALASNA_SecondTo);
                this.columnALASNA_SecondBetween = new global::System.Data.DataColumn("ALASNA_SecondBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALASNA_SecondBetween);
                this.columnALASNA_FirstFromBeforeLast = new global::System.Data.DataColumn("ALASNA_FirstFromBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALASNA_FirstFromBeforeLast);
                this.columnALAAL_AppearanceType = new global::System.Data.DataColumn("ALAAL_AppearanceType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALAAL_AppearanceType);
                this.columnALAAL_AppearanceIfXorMore = new global::System.Data.DataColumn("ALAAL_AppearanceIfXorMore", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALAAL_AppearanceIfXorMore);
                this.columnALAAL_AppearanceListFirstX = new global::System.Data.DataColumn("ALAAL_AppearanceListFirstX", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALAAL_AppearanceListFirstX);
                this.columnALAAL_AppearanceAbbreviateWith = new global::System.Data.DataColumn("ALAAL_AppearanceAbbreviateWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALAAL_AppearanceAbbreviateWith);
                this.columnALAAL_AAWithItalic = new global::System.Data.DataColumn("ALAAL_AAWithItalic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALAAL_AAWithItalic);
                this.columnALAAL_SubsHandlingType = new global::System.Data.DataColumn("ALAAL_SubsHandlingType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALAAL_SubsHandlingType);
                this.columnALAAL_SRRAWText = new global::System.Data.DataColumn("ALAAL_SRRAWText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALAAL_SRRAWText);
                this.columnANNF_FirstAuthorNameFormatType = new global::System.Data.DataColumn("ANNF_FirstAuthorNameFormatType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNF_FirstAuthorNameFormatType);
                this.columnANNF_OANFType = new global::System.Data.DataColumn("ANNF_OANFType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNF_OANFType);
                this.columnANNF_CapitalisationType = new global::System.Data.DataColumn("ANNF_CapitalisationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNF_CapitalisationType);
                this.columnANNF_InitialsType = new global::System.Data.DataColumn("ANNF_InitialsType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNF_InitialsType);
                this.columnELESNE_FirstFrom = new global::System.Data.DataColumn("ELESNE_FirstFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELESNE_FirstFrom);
                this.columnELESNE_FirstTo = new global::System.Data.DataColumn("ELESNE_FirstTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELESNE_FirstTo);
                this.columnELESNE_FirstBetween = new global::System.Data.DataColumn("ELESNE_FirstBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELESNE_FirstBetween);
                this.columnELESNE_FirstBeforeLast = new global::System.Data.DataColumn("ELESNE_FirstBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELESNE_FirstBeforeLast);
                this.columnELESNE_SecondFrom = new global::System.Data.DataColumn("ELESNE_SecondFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELESNE_SecondFrom);
                this.columnELESNE_SecondTo = new global::System.Data.DataColumn("ELESNE_SecondTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELESNE_SecondTo);
                this.columnELESNE_SecondBetween = new global::System.Data.DataColumn("ELESNE_SecondBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELESNE_SecondBetween);
                this.columnELESNE_FirstFromBeforeLast = new global::System.Data.DataColumn("ELESNE_FirstFromBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELESNE_FirstFromBeforeLast);
                this.columnELAELApp_Type = new global::System.Data.DataColumn("ELAELApp_Type", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELAELApp_Type);
                this.columnELAELApp_IfXorMore = new global::System.Data.DataColumn("ELAELApp_IfXorMore", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELAELApp_IfXorMore);
                this.columnELAELApp_ListFirstX = new global::System.Data.DataColumn("ELAELApp_ListFirstX", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELAELApp_ListFirstX);
                this.columnELAELApp_AbbreviateWith = new global::System.Data.DataColumn("ELAELApp_AbbreviateWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELAELApp_AbbreviateWith);
                this.columnELAELApp_AbbreviateWithItalic = new global::System.Data.DataColumn("ELAELApp_AbbreviateWithItalic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELAELApp_AbbreviateWithItalic);
                this.columnENNF_FirstEditorNameFormatType = new global::System.Data.DataColumn("ENNF_FirstEditorNameFormatType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNF_FirstEditorNameFormatType);
                this.columnENNF_OENFType = new global::System.Data.DataColumn("ENNF_OENFType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNF_OENFType);
                this.columnENNF_CapitalisationType = new global::System.Data.DataColumn("ENNF_CapitalisationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNF_CapitalisationType);
                this.columnENNF_InitialsType = new global::System.Data.DataColumn("ENNF_InitialsType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNF_InitialsType);
                this.columnLayout_StartEachReferenceWith = new global::System.Data.DataColumn("Layout_StartEachReferenceWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayout_StartEachReferenceWith);
                this.columnLayout_EndEachReferenceWith = new global::System.Data.DataColumn("Layout_EndEachReferenceWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayout_EndEachReferenceWith);
                this.columnLayout_HangingIndentType = new global::System.Data.DataColumn("Layout_HangingIndentType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayout_HangingIndentType);
                this.columnSOBSO_Type = new global::System.Data.DataColumn("SOBSO_Type", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSO_Type);
                this.columnSOBSOWO_01SearchFieldItemID = new global::System.Data.DataColumn("SOBSOWO_01SearchFieldItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_01SearchFieldItemID);
                this.columnSOBSOWO_01AlphaOrderType = new global::System.Data.DataColumn("SOBSOWO_01AlphaOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_01AlphaOrderType);
                this.columnSOBSOWO_02SearchFieldItemID = new global::System.Data.DataColumn("SOBSOWO_02SearchFieldItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_02SearchFieldItemID);
                this.columnSOBSOWO_02AlphaOrderType = new global::System.Data.DataColumn("SOBSOWO_02AlphaOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_02AlphaOrderType);
                this.columnSOBSOWO_03SearchFieldItemID = new global::System.Data.DataColumn("SOBSOWO_03SearchFieldItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_03SearchFieldItemID);
                this.columnSOBSOWO_03AlphaOrderType = new global::System.Data.DataColumn("SOBSOWO_03AlphaOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_03AlphaOrderType);
                this.columnSOBSOWO_04SearchFieldItemID = new global::System.Data.DataColumn("SOBSOWO_04SearchFieldItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_04SearchFieldItemID);
                this.columnSOBSOWO_04AlphaOrderType = new global::System.Data.DataColumn("SOBSOWO_04AlphaOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_04AlphaOrderType);
                this.columnSOBSOWO_05SearchFieldItemID = new global::System.Data.DataColumn("SOBSOWO_05SearchFieldItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_05SearchFieldItemID);
                this.columnSOBSOWO_05AlphaOrderType = new global::System.Data.DataColumn("SOBSOWO_05AlphaOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_05AlphaOrderType);
                this.columnSOBSOWO_GlobalSearchOrder = new global::System.Data.DataColumn("SOBSOWO_GlobalSearchOrder", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOBSOWO_GlobalSearchOrder);
                this.columnSOSEWAOWBTSAuthor = new global::System.Data.DataColumn("SOSEWAOWBTSAuthor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOSEWAOWBTSAuthor);
                this.columnTitleCapitalisationType = new global::System.Data.DataColumn("TitleCapitalisationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleCapitalisationType);
                this.columnSourceID = new global::System.Data.DataColumn("SourceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceID);
                this.columnOriginalID = new global::System.Data.DataColumn("OriginalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("tBibliographyStyleDataSetKey1", new global::System.Data.DataColumn[] {
                                this.columnBibliographyStyleID}, true));
                this.columnBibliographyStyleID.AutoIncrement = true;
                this.columnBibliographyStyleID.AllowDBNull = false;
                this.columnBibliographyStyleID.ReadOnly = true;
                this.columnBibliographyStyleID.Unique = true;
                this.columnItemID.AllowDBNull = false;
                this.columnALASNA_FirstFrom.AllowDBNull = false;
                this.columnALASNA_FirstTo.AllowDBNull = false;
                this.columnALASNA_FirstBetween.AllowDBNull = false;
                this.columnALASNA_FirstBetween.MaxLength = 50;
                this.columnALASNA_FirstBeforeLast.AllowDBNull = false;
                this.columnALASNA_FirstBeforeLast.MaxLength = 50;
                this.columnALASNA_SecondFrom.AllowDBNull = false;
                this.columnALASNA_SecondTo.AllowDBNull = false;
                this.columnALASNA_SecondBetween.AllowDBNull = false;
                this.columnALASNA_SecondBetween.MaxLength = 50;
                this.columnALASNA_FirstFromBeforeLast.AllowDBNull = false;
                this.columnALASNA_FirstFromBeforeLast.MaxLength = 50;
                this.columnALAAL_AppearanceType.AllowDBNull = false;
                this.columnALAAL_AppearanceIfXorMore.AllowDBNull = false;
                this.columnALAAL_AppearanceListFirstX.AllowDBNull = false;
                this.columnALAAL_AppearanceAbbreviateWith.AllowDBNull = false;
                this.columnALAAL_AppearanceAbbreviateWith.MaxLength = 50;
                this.columnALAAL_AAWithItalic.AllowDBNull = false;
                this.columnALAAL_SubsHandlingType.AllowDBNull = false;
                this.columnALAAL_SRRAWText.AllowDBNull = false;
                this.columnALAAL_SRRAWText.MaxLength = 50;
                this.columnANNF_FirstAuthorNameFormatType.AllowDBNull = false;
                this.columnANNF_OANFType.AllowDBNull = false;
                this.columnANNF_CapitalisationType.AllowDBNull = false;
                this.columnANNF_InitialsType.AllowDBNull = false;
                this.columnELESNE_FirstFrom.AllowDBNull = false;
                this.columnELESNE_FirstTo.AllowDBNull = false;
                this.columnELESNE_FirstBetween.AllowDBNull = false;
                this.columnELESNE_FirstBetween.MaxLength = 50;
                this.columnELESNE_FirstBeforeLast.AllowDBNull = false;
                this.columnELESNE_FirstBeforeLast.MaxLength = 50;
                this.columnELESNE_SecondFrom.AllowDBNull = false;
                this.columnELESNE_SecondTo.AllowDBNull = false;
                this.columnELESNE_SecondBetween.AllowDBNull = false;
                this.columnELESNE_SecondBetween.MaxLength = 50;
                this.columnELESNE_FirstFromBeforeLast.AllowDBNull = false;
                this.columnELESNE_FirstFromBeforeLast.MaxLength = 50;
                this.columnELAELApp_Type.AllowDBNull = false;
                this.columnELAELApp_IfXorMore.AllowDBNull = false;
                this.columnELAELApp_ListFirstX.AllowDBNull = false;
                this.columnELAELApp_AbbreviateWith.AllowDBNull = false;
                this.columnELAELApp_AbbreviateWith.MaxLength = 50;
                this.columnELAELApp_AbbreviateWithItalic.AllowDBNull = false;
                this.columnENNF_FirstEditorNameFormatType.AllowDBNull = false;
                this.columnENNF_OENFType.AllowDBNull = false;
                this.columnENNF_CapitalisationType.AllowDBNull = false;
                this.columnENNF_InitialsType.AllowDBNull = false;
                this.columnLayout_StartEachReferenceWith.AllowDBNull = false;
                this.columnLayout_StartEachReferenceWith.MaxLength = 200;
                this.columnLayout_EndEachReferenceWith.AllowDBNull = false;
                this.columnLayout_EndEachReferenceWith.MaxLength = 200;
                this.columnLayout_HangingIndentType.AllowDBNull = false;
                this.columnSOBSO_Type.AllowDBNull = false;
                this.columnSOBSOWO_01SearchFieldItemID.AllowDBNull = false;
                this.columnSOBSOWO_01AlphaOrderType.AllowDBNull = false;
                this.columnSOBSOWO_02SearchFieldItemID.AllowDBNull = false;
                this.columnSOBSOWO_02AlphaOrderType.AllowDBNull = false;
                this.columnSOBSOWO_03SearchFieldItemID.AllowDBNull = false;
                this.columnSOBSOWO_03AlphaOrderType.AllowDBNull = false;
                this.columnSOBSOWO_04SearchFieldItemID.AllowDBNull = false;
                this.columnSOBSOWO_04AlphaOrderType.AllowDBNull = false;
                this.columnSOBSOWO_05SearchFieldItemID.AllowDBNull = false;
                this.columnSOBSOWO_05AlphaOrderType.AllowDBNull = false;
                this.columnSOBSOWO_GlobalSearchOrder.AllowDBNull = false;
                this.columnSOSEWAOWBTSAuthor.AllowDBNull = false;
                this.columnTitleCapitalisationType.AllowDBNull = false;
                this.columnSourceID.AllowDBNull = false;
                this.columnOriginalID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleRow NewtBibliographyStyleRow() {
                return ((tBibliographyStyleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tBibliographyStyleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tBibliographyStyleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tBibliographyStyleRowChanged != null)) {
                    this.tBibliographyStyleRowChanged(this, new tBibliographyStyleRowChangeEvent(((tBibliographyStyleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tBibliographyStyleRowChanging != null)) {
                    this.tBibliographyStyleRowChanging(this, new tBibliographyStyleRowChangeEvent(((tBibliographyStyleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tBibliographyStyleRowDeleted != null)) {
                    this.tBibliographyStyleRowDeleted(this, new tBibliographyStyleRowChangeEvent(((tBibliographyStyleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tBibliographyStyleRowDeleting != null)) {
                    this.tBibliographyStyleRowDeleting(this, new tBibliographyStyleRowChangeEvent(((tBibliographyStyleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetBibliographyStyleRow(tBibliographyStyleRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                tBibliographyStyleDataSet ds = new tBibliographyStyleDataSet();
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
                attribute2.FixedValue = "tBibliographyStyleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tBibliographyStyleRow : global::System.Data.DataRow {
            
            private tBibliographyStyleDataTable _tBibliographyStyleTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tBibliographyStyleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tBibliographyStyleTable = ((tBibliographyStyleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BibliographyStyleID {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.BibliographyStyleIDColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.BibliographyStyleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.ItemIDColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ItemIDColumn] = value;
                }
            }
            /// <summary>
            /// The numbered names under which the controller writes these columns.
            /// </summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
            public bool ABAABBAA6322 { get { return (bool)this["SOSEWAOWBTSAuthor"]; } set { this["SOSEWAOWBTSAuthor"] = value; } }
            public byte ABBAAAAA6302 { get { return (byte)this["TitleCapitalisationType"]; } set { this["TitleCapitalisationType"] = value; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ALASNA_FirstFrom {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.ALASNA_FirstFromColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALASNA_FirstFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ALASNA_FirstTo {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.ALASNA_FirstToColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALASNA_FirstToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALASNA_FirstBetween {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ALASNA_FirstBetweenColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALASNA_FirstBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALASNA_FirstBeforeLast {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ALASNA_FirstBeforeLastColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALASNA_FirstBeforeLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ALASNA_SecondFrom {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.ALASNA_SecondFromColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALASNA_SecondFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ALASNA_SecondTo {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.ALASNA_SecondToColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALASNA_SecondToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALASNA_SecondBetween {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ALASNA_SecondBetweenColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALASNA_SecondBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALASNA_FirstFromBeforeLast {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ALASNA_FirstFromBeforeLastColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALASNA_FirstFromBeforeLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ALAAL_AppearanceType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ALAAL_AppearanceTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALAAL_AppearanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ALAAL_AppearanceIfXorMore {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ALAAL_AppearanceIfXorMoreColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALAAL_AppearanceIfXorMoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ALAAL_AppearanceListFirstX {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ALAAL_AppearanceListFirstXColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALAAL_AppearanceListFirstXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALAAL_AppearanceAbbreviateWith {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ALAAL_AppearanceAbbreviateWithColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALAAL_AppearanceAbbreviateWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ALAAL_AAWithItalic {
                get {
                    return ((bool)(this[this._tBibliographyStyleTable.ALAAL_AAWithItalicColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALAAL_AAWithItalicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ALAAL_SubsHandlingType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ALAAL_SubsHandlingTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALAAL_SubsHandlingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALAAL_SRRAWText {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ALAAL_SRRAWTextColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ALAAL_SRRAWTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ANNF_FirstAuthorNameFormatType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ANNF_FirstAuthorNameFormatTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ANNF_FirstAuthorNameFormatTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ANNF_OANFType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ANNF_OANFTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ANNF_OANFTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ANNF_CapitalisationType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ANNF_CapitalisationTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ANNF_CapitalisationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ANNF_InitialsType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ANNF_InitialsTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ANNF_InitialsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELESNE_FirstFrom {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.ELESNE_FirstFromColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELESNE_FirstFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELESNE_FirstTo {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.ELESNE_FirstToColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELESNE_FirstToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELESNE_FirstBetween {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ELESNE_FirstBetweenColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELESNE_FirstBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELESNE_FirstBeforeLast {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ELESNE_FirstBeforeLastColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELESNE_FirstBeforeLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELESNE_SecondFrom {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.ELESNE_SecondFromColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELESNE_SecondFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELESNE_SecondTo {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.ELESNE_SecondToColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELESNE_SecondToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELESNE_SecondBetween {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ELESNE_SecondBetweenColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELESNE_SecondBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELESNE_FirstFromBeforeLast {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ELESNE_FirstFromBeforeLastColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELESNE_FirstFromBeforeLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ELAELApp_Type {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ELAELApp_TypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELAELApp_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ELAELApp_IfXorMore {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ELAELApp_IfXorMoreColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELAELApp_IfXorMoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ELAELApp_ListFirstX {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ELAELApp_ListFirstXColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELAELApp_ListFirstXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELAELApp_AbbreviateWith {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.ELAELApp_AbbreviateWithColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELAELApp_AbbreviateWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ELAELApp_AbbreviateWithItalic {
                get {
                    return ((bool)(this[this._tBibliographyStyleTable.ELAELApp_AbbreviateWithItalicColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ELAELApp_AbbreviateWithItalicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ENNF_FirstEditorNameFormatType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ENNF_FirstEditorNameFormatTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ENNF_FirstEditorNameFormatTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ENNF_OENFType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ENNF_OENFTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ENNF_OENFTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ENNF_CapitalisationType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ENNF_CapitalisationTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ENNF_CapitalisationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ENNF_InitialsType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.ENNF_InitialsTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.ENNF_InitialsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Layout_StartEachReferenceWith {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.Layout_StartEachReferenceWithColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.Layout_StartEachReferenceWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Layout_EndEachReferenceWith {
                get {
                    return ((string)(this[this._tBibliographyStyleTable.Layout_EndEachReferenceWithColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.Layout_EndEachReferenceWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Layout_HangingIndentType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.Layout_HangingIndentTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.Layout_HangingIndentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOBSO_Type {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.SOBSO_TypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSO_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOBSOWO_01SearchFieldItemID {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.SOBSOWO_01SearchFieldItemIDColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_01SearchFieldItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOBSOWO_01AlphaOrderType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.SOBSOWO_01AlphaOrderTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_01AlphaOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOBSOWO_02SearchFieldItemID {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.SOBSOWO_02SearchFieldItemIDColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_02SearchFieldItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOBSOWO_02AlphaOrderType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.SOBSOWO_02AlphaOrderTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_02AlphaOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOBSOWO_03SearchFieldItemID {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.SOBSOWO_03SearchFieldItemIDColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_03SearchFieldItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOBSOWO_03AlphaOrderType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.SOBSOWO_03AlphaOrderTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_03AlphaOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOBSOWO_04SearchFieldItemID {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.SOBSOWO_04SearchFieldItemIDColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_04SearchFieldItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOBSOWO_04AlphaOrderType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.SOBSOWO_04AlphaOrderTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_04AlphaOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOBSOWO_05SearchFieldItemID {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.SOBSOWO_05SearchFieldItemIDColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_05SearchFieldItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOBSOWO_05AlphaOrderType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.SOBSOWO_05AlphaOrderTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_05AlphaOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOBSOWO_GlobalSearchOrder {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.SOBSOWO_GlobalSearchOrderColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOBSOWO_GlobalSearchOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SOSEWAOWBTSAuthor {
                get {
                    return ((bool)(this[this._tBibliographyStyleTable.SOSEWAOWBTSAuthorColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SOSEWAOWBTSAuthorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TitleCapitalisationType {
                get {
                    return ((byte)(this[this._tBibliographyStyleTable.TitleCapitalisationTypeColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.TitleCapitalisationTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceID {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.SourceIDColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.SourceIDColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OriginalID {
                get {
                    return ((int)(this[this._tBibliographyStyleTable.OriginalIDColumn]));
                }
                set {
                    this[this._tBibliographyStyleTable.OriginalIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tBibliographyStyleRowChangeEvent : global::System.EventArgs {
            
            private tBibliographyStyleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleRowChangeEvent(tBibliographyStyleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleRow Row {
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
    }
}

#pragma warning restore 1591
