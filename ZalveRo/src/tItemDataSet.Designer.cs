#pragma warning disable 1591

namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tItemDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tItemDataSet : global::System.Data.DataSet
    {
        public delegate void tItemRowChangeEventHandler(object sender, tItemRowChangeEvent e);

        private tItemDataTable _tItem;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tItemDataSet()
        {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected tItemDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false)
        {
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["tItem"] != null))
                {
                    base.Tables.Add(new tItemDataTable(ds.Tables["tItem"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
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
        public tItemDataTable tItem {
            get {
                return this._tItem;
            }
        }
        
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
            tItemDataSet cln = ((tItemDataSet)(base.Clone()));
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
                if ((ds.Tables["tItem"] != null)) {
                    base.Tables.Add(new tItemDataTable(ds.Tables["tItem"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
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
            this._tItem = ((tItemDataTable)(base.Tables["tItem"]));
            if ((initTable == true)) {
                if ((this._tItem != null)) {
                    this._tItem.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "tItemDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/tItemDataSet.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-AU");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this._tItem = new tItemDataTable();
            base.Tables.Add(this._tItem);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetItem() {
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
            tItemDataSet ds = new tItemDataSet();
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tItemRow : global::System.Data.DataRow {
            
            private tItemDataTable _tableTItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tableTItem = ((tItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    return ((int)(this[this._tableTItem.ItemIDColumn]));
                }
                set {
                    this[this._tableTItem.ItemIDColumn] = value;
                }
            }
            /// <summary>
            /// The numbered names under which the controller copies a profile item onto a new item.
            /// </summary>
            public int ABBABBAA402 { get { return this.OwnerItemID; } set { this.OwnerItemID = value; } }
            public int ABBABABB403 { get { return this.ReviewerItemID; } set { this.ReviewerItemID = value; } }
            public int BABAAAAA4190 { get { return this.ForItemTypeID; } set { this.ForItemTypeID = value; } }
            public int BAABBBBB4191 { get { return this.TreeImageID; } set { this.TreeImageID = value; } }
            public int BAABBBBA4192 { get { return this.WebImageID; } set { this.WebImageID = value; } }
            public int BAABBBAB4193 { get { return this.AudioID; } set { this.AudioID = value; } }
            public int BAABBBAA4194 { get { return this.BasedFromItemID; } set { this.BasedFromItemID = value; } }
            public int BAABBABB4195 { get { return this.ConvertIntoID; } set { this.ConvertIntoID = value; } }
            public int BAABBABA4196 { get { return this.DefaultPreSetItemID; } set { this.DefaultPreSetItemID = value; } }
            public int BAABBAAB4197 { get { return this.DeletedByUserID; } set { this.DeletedByUserID = value; } }
            public int BAABBAAA4198 { get { return this.UpdatedByUserID; } set { this.UpdatedByUserID = value; } }
            public int BAABABBB4199 { get { return this.PriorityID; } set { this.PriorityID = value; } }
            public int BAABABBA4200 { get { return this.AudienceID; } set { this.AudienceID = value; } }
            public int BABAAAAA2398 { get { return this.TrademarkID; } set { this.TrademarkID = value; } }
            public string BABABAAB3413 { get { return this.WebAddress; } set { this.WebAddress = value; } }
            public string BAABABAB4201 { get { return this.ItemAlias; } set { this.ItemAlias = value; } }
            public string BAABABAA4202 { get { return this.ItemAcronym; } set { this.ItemAcronym = value; } }
            public string BAABAABB4203 { get { return this.ItemAbbreviation; } set { this.ItemAbbreviation = value; } }
            public bool BBABBBBB2079 { get { return this.Locked; } set { this.Locked = value; } }
            public bool BAABAABA4204 { get { return this.Template; } set { this.Template = value; } }
            public int BBABBAAB2085 { get { return this.Depth; } set { this.Depth = value; } }
            public bool BAABAAAB4205 { get { return this.UseTextColour; } set { this.UseTextColour = value; } }
            public bool BBABBAAA2086 { get { return this.UseLineColour; } set { this.UseLineColour = value; } }
            public byte BBABABBB2087 { get { return this.LineColourFillType; } set { this.LineColourFillType = value; } }
            public byte BBABABBA2088 { get { return this.LineColourA; } set { this.LineColourA = value; } }
            public byte BBABABAB2089 { get { return this.LineColourR; } set { this.LineColourR = value; } }
            public byte BBABABAA2090 { get { return this.LineColourG; } set { this.LineColourG = value; } }
            public byte BBABAABB2091 { get { return this.LineColourB; } set { this.LineColourB = value; } }
            public byte BBABAABA2092 { get { return this.LineColourAto; } set { this.LineColourAto = value; } }
            public byte BBABAAAB2093 { get { return this.LineColourRto; } set { this.LineColourRto = value; } }
            public byte BBABAAAA2094 { get { return this.LineColourGto; } set { this.LineColourGto = value; } }
            public byte BBAABBBB2095 { get { return this.LineColourBto; } set { this.LineColourBto = value; } }
            public short BBAABBBA2096 { get { return this.LineColourGradientAngle; } set { this.LineColourGradientAngle = value; } }
            public int BBAABBAB2097 { get { return this.LineColourTextureImageID; } set { this.LineColourTextureImageID = value; } }
            public byte BBAABBAA2098 { get { return this.LineColourTextureZoomFactor; } set { this.LineColourTextureZoomFactor = value; } }
            public byte BBAABABB2099 { get { return this.LineColourTextureWrapType; } set { this.LineColourTextureWrapType = value; } }
            public bool BBAABABA2100 { get { return this.UseFillColour; } set { this.UseFillColour = value; } }
            public byte BBAABAAB2101 { get { return this.FillColourFillType; } set { this.FillColourFillType = value; } }
            public byte BBAABAAA2102 { get { return this.FillColourA; } set { this.FillColourA = value; } }
            public byte BBAAABBB2103 { get { return this.FillColourR; } set { this.FillColourR = value; } }
            public byte BBAAABBA2104 { get { return this.FillColourG; } set { this.FillColourG = value; } }
            public byte BBAAABAB2105 { get { return this.FillColourB; } set { this.FillColourB = value; } }
            public byte BBAAABAA2106 { get { return this.FillColourAto; } set { this.FillColourAto = value; } }
            public byte BBAAAABB2107 { get { return this.FillColourRto; } set { this.FillColourRto = value; } }
            public byte BBAAAABA2108 { get { return this.FillColourGto; } set { this.FillColourGto = value; } }
            public byte BBAAAAAB2109 { get { return this.FillColourBto; } set { this.FillColourBto = value; } }
            public short BBAAAAAA2110 { get { return this.FillColourGradientAngle; } set { this.FillColourGradientAngle = value; } }
            public int BABBBBBB2111 { get { return this.FillColourTextureImageID; } set { this.FillColourTextureImageID = value; } }
            public byte BABBBBBA2112 { get { return this.FillColourTextureZoomFactor; } set { this.FillColourTextureZoomFactor = value; } }
            public byte BABBBBAB2113 { get { return this.FillColourTextureWrapType; } set { this.FillColourTextureWrapType = value; } }
            public byte BABBBBAA2114 { get { return this.TextColourFillType; } set { this.TextColourFillType = value; } }
            public byte BABBBABB2115 { get { return this.TextColourA; } set { this.TextColourA = value; } }
            public byte BABBBABA2116 { get { return this.TextColourR; } set { this.TextColourR = value; } }
            public byte BABBBAAB2117 { get { return this.TextColourG; } set { this.TextColourG = value; } }
            public byte BABBBAAA2118 { get { return this.TextColourB; } set { this.TextColourB = value; } }
            public byte BABBABBB2119 { get { return this.TextColourAto; } set { this.TextColourAto = value; } }
            public byte BABBABBA2120 { get { return this.TextColourRto; } set { this.TextColourRto = value; } }
            public byte BABBABAB2121 { get { return this.TextColourGto; } set { this.TextColourGto = value; } }
            public byte BABBABAA2122 { get { return this.TextColourBto; } set { this.TextColourBto = value; } }
            public short BABBAABB2123 { get { return this.TextColourGradientAngle; } set { this.TextColourGradientAngle = value; } }
            public int BABBAABA2124 { get { return this.TextColourTextureImageID; } set { this.TextColourTextureImageID = value; } }
            public byte BABBAAAB2125 { get { return this.TextColourTextureZoomFactor; } set { this.TextColourTextureZoomFactor = value; } }
            public byte BABBAAAA2126 { get { return this.TextColourTextureWrapType; } set { this.TextColourTextureWrapType = value; } }
            public byte BABABBBB2127 { get { return this.PenWidth; } set { this.PenWidth = value; } }
            public bool BABABABB2131 { get { return this.DisplayAttributes; } set { this.DisplayAttributes = value; } }
            public bool BABABABA2132 { get { return this.DisplayOperations; } set { this.DisplayOperations = value; } }
            public bool BABABAAB2133 { get { return this.DisplayStereotypeLabel; } set { this.DisplayStereotypeLabel = value; } }
            public bool BABABAAA2134 { get { return this.DisplayLabel; } set { this.DisplayLabel = value; } }
            public bool BABAABBA2136 { get { return this.DisplayShading; } set { this.DisplayShading = value; } }
            public byte BABAABAB2137 { get { return this.DisplayDotPoint; } set { this.DisplayDotPoint = value; } }
            public bool BABAABAA2138 { get { return this.ShowVisibility; } set { this.ShowVisibility = value; } }
            public int BBBABBAB273 { get { return this.OriginalID; } set { this.OriginalID = value; } }
            public int BBBABBAA274 { get { return this.SourceID; } set { this.SourceID = value; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemTypeID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.ItemTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTypeID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.ItemTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForItemTypeID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.ForItemTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForItemTypeID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.ForItemTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StereotypeID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.StereotypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StereotypeID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.StereotypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentItemID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.ParentItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentItemID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.ParentItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.ImageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.ImageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TreeImageID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.TreeImageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeImageID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TreeImageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WebImageID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.WebImageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebImageID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.WebImageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AudioID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.AudioIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AudioID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.AudioIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisibilityID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.VisibilityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisibilityID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.VisibilityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OwnerItemID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.OwnerItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerItemID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.OwnerItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReviewerItemID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.ReviewerItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReviewerItemID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.ReviewerItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BasedFromItemID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.BasedFromItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasedFromItemID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.BasedFromItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConvertIntoID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.ConvertIntoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertIntoID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.ConvertIntoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultPreSetItemID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.DefaultPreSetItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultPreSetItemID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DefaultPreSetItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeletedByUserID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.DeletedByUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeletedByUserID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DeletedByUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreatedByUserID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.CreatedByUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedByUserID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.CreatedByUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UpdatedByUserID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.UpdatedByUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedByUserID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.UpdatedByUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriorityID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.PriorityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriorityID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.PriorityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AudienceID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.AudienceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AudienceID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.AudienceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TrademarkID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.TrademarkIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrademarkID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TrademarkIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowLoading {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.AllowLoadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowLoading\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.AllowLoadingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowChildLoading {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.AllowChildLoadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowChildLoading\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.AllowChildLoadingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this._tableTItem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Documentation {
                get {
                    try {
                        return ((string)(this[this._tableTItem.DocumentationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Documentation\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DocumentationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebAddress {
                get {
                    try {
                        return ((string)(this[this._tableTItem.WebAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebAddress\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.WebAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemAlias {
                get {
                    try {
                        return ((string)(this[this._tableTItem.ItemAliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemAlias\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.ItemAliasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemAcronym {
                get {
                    try {
                        return ((string)(this[this._tableTItem.ItemAcronymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemAcronym\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.ItemAcronymColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemAbbreviation {
                get {
                    try {
                        return ((string)(this[this._tableTItem.ItemAbbreviationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemAbbreviation\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.ItemAbbreviationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Locked {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Template {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.TemplateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Template\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TemplateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Depth {
                get {
                    try {
                        return ((int)(this[this._tableTItem.DepthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Depth\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DepthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseLineColour {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.UseLineColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseLineColour\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.UseLineColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourFillType {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourFillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourFillType\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourFillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourA {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourA\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourR {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourR\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourG {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourG\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourB {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourB\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourAto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourAtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourAto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourAtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourRto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourRtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourRto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourRtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourGto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourGtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourGto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourGtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourBto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourBtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourBto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourBtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourGradientAngle {
                get {
                    try {
                        return ((short)(this[this._tableTItem.LineColourGradientAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourGradientAngle\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourGradientAngleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineColourTextureImageID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.LineColourTextureImageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourTextureImageID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourTextureImageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourTextureZoomFactor {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourTextureZoomFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourTextureZoomFactor\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourTextureZoomFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LineColourTextureWrapType {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.LineColourTextureWrapTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourTextureWrapType\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.LineColourTextureWrapTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseFillColour {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.UseFillColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseFillColour\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.UseFillColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourFillType {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourFillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourFillType\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourFillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourA {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourA\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourR {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourR\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourG {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourG\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourB {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourB\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourAto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourAtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourAto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourAtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourRto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourRtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourRto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourRtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourGto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourGtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourGto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourGtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourBto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourBtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourBto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourBtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourGradientAngle {
                get {
                    try {
                        return ((short)(this[this._tableTItem.FillColourGradientAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourGradientAngle\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourGradientAngleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FillColourTextureImageID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.FillColourTextureImageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourTextureImageID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourTextureImageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourTextureZoomFactor {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourTextureZoomFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourTextureZoomFactor\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourTextureZoomFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourTextureWrapType {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FillColourTextureWrapTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourTextureWrapType\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FillColourTextureWrapTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseTextColour {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.UseTextColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseTextColour\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.UseTextColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourFillType {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourFillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourFillType\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourFillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourA {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourA\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourR {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourR\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourG {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourG\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourB {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourB\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourAto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourAtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourAto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourAtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourRto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourRtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourRto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourRtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourGto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourGtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourGto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourGtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourBto {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourBtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourBto\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourBtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourGradientAngle {
                get {
                    try {
                        return ((short)(this[this._tableTItem.TextColourGradientAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourGradientAngle\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourGradientAngleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TextColourTextureImageID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.TextColourTextureImageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourTextureImageID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourTextureImageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourTextureZoomFactor {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourTextureZoomFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourTextureZoomFactor\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourTextureZoomFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourTextureWrapType {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.TextColourTextureWrapTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextColourTextureWrapType\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.TextColourTextureWrapTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FontSize {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.FontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontSize\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FontSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Font {
                get {
                    try {
                        return ((string)(this[this._tableTItem.FontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Font\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontItalic {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.FontItalicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontItalic\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FontItalicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontUnderline {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.FontUnderlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontUnderline\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FontUnderlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontStrikeThrough {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.FontStrikeThroughColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontStrikeThrough\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.FontStrikeThroughColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte PenWidth {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.PenWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PenWidth\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.PenWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayAttributes {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.DisplayAttributesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayAttributes\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DisplayAttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayOperations {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.DisplayOperationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayOperations\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DisplayOperationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayStereotypeLabel {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.DisplayStereotypeLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayStereotypeLabel\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DisplayStereotypeLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayLabel {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.DisplayLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayLabel\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DisplayLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayImage {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.DisplayImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayImage\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DisplayImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayShading {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.DisplayShadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayShading\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DisplayShadingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DisplayDotPoint {
                get {
                    try {
                        return ((byte)(this[this._tableTItem.DisplayDotPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayDotPoint\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.DisplayDotPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowVisibility {
                get {
                    try {
                        return ((bool)(this[this._tableTItem.ShowVisibilityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowVisibility\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.ShowVisibilityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Created {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._tableTItem.CreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Created\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.CreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Updated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._tableTItem.UpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updated\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.UpdatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OriginalID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.OriginalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.OriginalIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceID {
                get {
                    try {
                        return ((int)(this[this._tableTItem.SourceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceID\' in table \'tItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTItem.SourceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeIDNull() {
                return this.IsNull(this._tableTItem.ItemTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeIDNull() {
                this[this._tableTItem.ItemTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForItemTypeIDNull() {
                return this.IsNull(this._tableTItem.ForItemTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForItemTypeIDNull() {
                this[this._tableTItem.ForItemTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStereotypeIDNull() {
                return this.IsNull(this._tableTItem.StereotypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStereotypeIDNull() {
                this[this._tableTItem.StereotypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentItemIDNull() {
                return this.IsNull(this._tableTItem.ParentItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentItemIDNull() {
                this[this._tableTItem.ParentItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageIDNull() {
                return this.IsNull(this._tableTItem.ImageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageIDNull() {
                this[this._tableTItem.ImageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeImageIDNull() {
                return this.IsNull(this._tableTItem.TreeImageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeImageIDNull() {
                this[this._tableTItem.TreeImageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebImageIDNull() {
                return this.IsNull(this._tableTItem.WebImageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebImageIDNull() {
                this[this._tableTItem.WebImageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAudioIDNull() {
                return this.IsNull(this._tableTItem.AudioIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAudioIDNull() {
                this[this._tableTItem.AudioIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisibilityIDNull() {
                return this.IsNull(this._tableTItem.VisibilityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisibilityIDNull() {
                this[this._tableTItem.VisibilityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerItemIDNull() {
                return this.IsNull(this._tableTItem.OwnerItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerItemIDNull() {
                this[this._tableTItem.OwnerItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReviewerItemIDNull() {
                return this.IsNull(this._tableTItem.ReviewerItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReviewerItemIDNull() {
                this[this._tableTItem.ReviewerItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasedFromItemIDNull() {
                return this.IsNull(this._tableTItem.BasedFromItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasedFromItemIDNull() {
                this[this._tableTItem.BasedFromItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertIntoIDNull() {
                return this.IsNull(this._tableTItem.ConvertIntoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertIntoIDNull() {
                this[this._tableTItem.ConvertIntoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultPreSetItemIDNull() {
                return this.IsNull(this._tableTItem.DefaultPreSetItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultPreSetItemIDNull() {
                this[this._tableTItem.DefaultPreSetItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedByUserIDNull() {
                return this.IsNull(this._tableTItem.DeletedByUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedByUserIDNull() {
                this[this._tableTItem.DeletedByUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByUserIDNull() {
                return this.IsNull(this._tableTItem.CreatedByUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByUserIDNull() {
                this[this._tableTItem.CreatedByUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedByUserIDNull() {
                return this.IsNull(this._tableTItem.UpdatedByUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedByUserIDNull() {
                this[this._tableTItem.UpdatedByUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriorityIDNull() {
                return this.IsNull(this._tableTItem.PriorityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriorityIDNull() {
                this[this._tableTItem.PriorityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAudienceIDNull() {
                return this.IsNull(this._tableTItem.AudienceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAudienceIDNull() {
                this[this._tableTItem.AudienceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrademarkIDNull() {
                return this.IsNull(this._tableTItem.TrademarkIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrademarkIDNull() {
                this[this._tableTItem.TrademarkIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowLoadingNull() {
                return this.IsNull(this._tableTItem.AllowLoadingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowLoadingNull() {
                this[this._tableTItem.AllowLoadingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowChildLoadingNull() {
                return this.IsNull(this._tableTItem.AllowChildLoadingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowChildLoadingNull() {
                this[this._tableTItem.AllowChildLoadingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this._tableTItem.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this._tableTItem.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentationNull() {
                return this.IsNull(this._tableTItem.DocumentationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentationNull() {
                this[this._tableTItem.DocumentationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebAddressNull() {
                return this.IsNull(this._tableTItem.WebAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebAddressNull() {
                this[this._tableTItem.WebAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemAliasNull() {
                return this.IsNull(this._tableTItem.ItemAliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemAliasNull() {
                this[this._tableTItem.ItemAliasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemAcronymNull() {
                return this.IsNull(this._tableTItem.ItemAcronymColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemAcronymNull() {
                this[this._tableTItem.ItemAcronymColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemAbbreviationNull() {
                return this.IsNull(this._tableTItem.ItemAbbreviationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemAbbreviationNull() {
                this[this._tableTItem.ItemAbbreviationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this._tableTItem.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this._tableTItem.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemplateNull() {
                return this.IsNull(this._tableTItem.TemplateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemplateNull() {
                this[this._tableTItem.TemplateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this._tableTItem.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this._tableTItem.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepthNull() {
                return this.IsNull(this._tableTItem.DepthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepthNull() {
                this[this._tableTItem.DepthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseLineColourNull() {
                return this.IsNull(this._tableTItem.UseLineColourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseLineColourNull() {
                this[this._tableTItem.UseLineColourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourFillTypeNull() {
                return this.IsNull(this._tableTItem.LineColourFillTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourFillTypeNull() {
                this[this._tableTItem.LineColourFillTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourANull() {
                return this.IsNull(this._tableTItem.LineColourAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourANull() {
                this[this._tableTItem.LineColourAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourRNull() {
                return this.IsNull(this._tableTItem.LineColourRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourRNull() {
                this[this._tableTItem.LineColourRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourGNull() {
                return this.IsNull(this._tableTItem.LineColourGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourGNull() {
                this[this._tableTItem.LineColourGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourBNull() {
                return this.IsNull(this._tableTItem.LineColourBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourBNull() {
                this[this._tableTItem.LineColourBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourAtoNull() {
                return this.IsNull(this._tableTItem.LineColourAtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourAtoNull() {
                this[this._tableTItem.LineColourAtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourRtoNull() {
                return this.IsNull(this._tableTItem.LineColourRtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourRtoNull() {
                this[this._tableTItem.LineColourRtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourGtoNull() {
                return this.IsNull(this._tableTItem.LineColourGtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourGtoNull() {
                this[this._tableTItem.LineColourGtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourBtoNull() {
                return this.IsNull(this._tableTItem.LineColourBtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourBtoNull() {
                this[this._tableTItem.LineColourBtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourGradientAngleNull() {
                return this.IsNull(this._tableTItem.LineColourGradientAngleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourGradientAngleNull() {
                this[this._tableTItem.LineColourGradientAngleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourTextureImageIDNull() {
                return this.IsNull(this._tableTItem.LineColourTextureImageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourTextureImageIDNull() {
                this[this._tableTItem.LineColourTextureImageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourTextureZoomFactorNull() {
                return this.IsNull(this._tableTItem.LineColourTextureZoomFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourTextureZoomFactorNull() {
                this[this._tableTItem.LineColourTextureZoomFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourTextureWrapTypeNull() {
                return this.IsNull(this._tableTItem.LineColourTextureWrapTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourTextureWrapTypeNull() {
                this[this._tableTItem.LineColourTextureWrapTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseFillColourNull() {
                return this.IsNull(this._tableTItem.UseFillColourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseFillColourNull() {
                this[this._tableTItem.UseFillColourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourFillTypeNull() {
                return this.IsNull(this._tableTItem.FillColourFillTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourFillTypeNull() {
                this[this._tableTItem.FillColourFillTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourANull() {
                return this.IsNull(this._tableTItem.FillColourAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourANull() {
                this[this._tableTItem.FillColourAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourRNull() {
                return this.IsNull(this._tableTItem.FillColourRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourRNull() {
                this[this._tableTItem.FillColourRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourGNull() {
                return this.IsNull(this._tableTItem.FillColourGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourGNull() {
                this[this._tableTItem.FillColourGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourBNull() {
                return this.IsNull(this._tableTItem.FillColourBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourBNull() {
                this[this._tableTItem.FillColourBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourAtoNull() {
                return this.IsNull(this._tableTItem.FillColourAtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourAtoNull() {
                this[this._tableTItem.FillColourAtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourRtoNull() {
                return this.IsNull(this._tableTItem.FillColourRtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourRtoNull() {
                this[this._tableTItem.FillColourRtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourGtoNull() {
                return this.IsNull(this._tableTItem.FillColourGtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourGtoNull() {
                this[this._tableTItem.FillColourGtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourBtoNull() {
                return this.IsNull(this._tableTItem.FillColourBtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourBtoNull() {
                this[this._tableTItem.FillColourBtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourGradientAngleNull() {
                return this.IsNull(this._tableTItem.FillColourGradientAngleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourGradientAngleNull() {
                this[this._tableTItem.FillColourGradientAngleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourTextureImageIDNull() {
                return this.IsNull(this._tableTItem.FillColourTextureImageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourTextureImageIDNull() {
                this[this._tableTItem.FillColourTextureImageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourTextureZoomFactorNull() {
                return this.IsNull(this._tableTItem.FillColourTextureZoomFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourTextureZoomFactorNull() {
                this[this._tableTItem.FillColourTextureZoomFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourTextureWrapTypeNull() {
                return this.IsNull(this._tableTItem.FillColourTextureWrapTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourTextureWrapTypeNull() {
                this[this._tableTItem.FillColourTextureWrapTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseTextColourNull() {
                return this.IsNull(this._tableTItem.UseTextColourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseTextColourNull() {
                this[this._tableTItem.UseTextColourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourFillTypeNull() {
                return this.IsNull(this._tableTItem.TextColourFillTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourFillTypeNull() {
                this[this._tableTItem.TextColourFillTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourANull() {
                return this.IsNull(this._tableTItem.TextColourAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourANull() {
                this[this._tableTItem.TextColourAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourRNull() {
                return this.IsNull(this._tableTItem.TextColourRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourRNull() {
                this[this._tableTItem.TextColourRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourGNull() {
                return this.IsNull(this._tableTItem.TextColourGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourGNull() {
                this[this._tableTItem.TextColourGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourBNull() {
                return this.IsNull(this._tableTItem.TextColourBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourBNull() {
                this[this._tableTItem.TextColourBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourAtoNull() {
                return this.IsNull(this._tableTItem.TextColourAtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourAtoNull() {
                this[this._tableTItem.TextColourAtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourRtoNull() {
                return this.IsNull(this._tableTItem.TextColourRtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourRtoNull() {
                this[this._tableTItem.TextColourRtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourGtoNull() {
                return this.IsNull(this._tableTItem.TextColourGtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourGtoNull() {
                this[this._tableTItem.TextColourGtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourBtoNull() {
                return this.IsNull(this._tableTItem.TextColourBtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourBtoNull() {
                this[this._tableTItem.TextColourBtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourGradientAngleNull() {
                return this.IsNull(this._tableTItem.TextColourGradientAngleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourGradientAngleNull() {
                this[this._tableTItem.TextColourGradientAngleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourTextureImageIDNull() {
                return this.IsNull(this._tableTItem.TextColourTextureImageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourTextureImageIDNull() {
                this[this._tableTItem.TextColourTextureImageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourTextureZoomFactorNull() {
                return this.IsNull(this._tableTItem.TextColourTextureZoomFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourTextureZoomFactorNull() {
                this[this._tableTItem.TextColourTextureZoomFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourTextureWrapTypeNull() {
                return this.IsNull(this._tableTItem.TextColourTextureWrapTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourTextureWrapTypeNull() {
                this[this._tableTItem.TextColourTextureWrapTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontSizeNull() {
                return this.IsNull(this._tableTItem.FontSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontSizeNull() {
                this[this._tableTItem.FontSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontNull() {
                return this.IsNull(this._tableTItem.FontColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontNull() {
                this[this._tableTItem.FontColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontItalicNull() {
                return this.IsNull(this._tableTItem.FontItalicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontItalicNull() {
                this[this._tableTItem.FontItalicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontUnderlineNull() {
                return this.IsNull(this._tableTItem.FontUnderlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontUnderlineNull() {
                this[this._tableTItem.FontUnderlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontStrikeThroughNull() {
                return this.IsNull(this._tableTItem.FontStrikeThroughColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontStrikeThroughNull() {
                this[this._tableTItem.FontStrikeThroughColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPenWidthNull() {
                return this.IsNull(this._tableTItem.PenWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPenWidthNull() {
                this[this._tableTItem.PenWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayAttributesNull() {
                return this.IsNull(this._tableTItem.DisplayAttributesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayAttributesNull() {
                this[this._tableTItem.DisplayAttributesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayOperationsNull() {
                return this.IsNull(this._tableTItem.DisplayOperationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayOperationsNull() {
                this[this._tableTItem.DisplayOperationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayStereotypeLabelNull() {
                return this.IsNull(this._tableTItem.DisplayStereotypeLabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayStereotypeLabelNull() {
                this[this._tableTItem.DisplayStereotypeLabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayLabelNull() {
                return this.IsNull(this._tableTItem.DisplayLabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayLabelNull() {
                this[this._tableTItem.DisplayLabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayImageNull() {
                return this.IsNull(this._tableTItem.DisplayImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayImageNull() {
                this[this._tableTItem.DisplayImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayShadingNull() {
                return this.IsNull(this._tableTItem.DisplayShadingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayShadingNull() {
                this[this._tableTItem.DisplayShadingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayDotPointNull() {
                return this.IsNull(this._tableTItem.DisplayDotPointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayDotPointNull() {
                this[this._tableTItem.DisplayDotPointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowVisibilityNull() {
                return this.IsNull(this._tableTItem.ShowVisibilityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowVisibilityNull() {
                this[this._tableTItem.ShowVisibilityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedNull() {
                return this.IsNull(this._tableTItem.CreatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedNull() {
                this[this._tableTItem.CreatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedNull() {
                return this.IsNull(this._tableTItem.UpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedNull() {
                this[this._tableTItem.UpdatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalIDNull() {
                return this.IsNull(this._tableTItem.OriginalIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalIDNull() {
                this[this._tableTItem.OriginalIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceIDNull() {
                return this.IsNull(this._tableTItem.SourceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceIDNull() {
                this[this._tableTItem.SourceIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnItemID;
            private global::System.Data.DataColumn columnItemTypeID;
            private global::System.Data.DataColumn columnForItemTypeID;
            private global::System.Data.DataColumn columnStereotypeID;
            private global::System.Data.DataColumn columnParentItemID;
            private global::System.Data.DataColumn columnImageID;
            private global::System.Data.DataColumn columnTreeImageID;
            private global::System.Data.DataColumn columnWebImageID;
            private global::System.Data.DataColumn columnAudioID;
            private global::System.Data.DataColumn columnVisibilityID;
            private global::System.Data.DataColumn columnOwnerItemID;
            private global::System.Data.DataColumn columnReviewerItemID;
            private global::System.Data.DataColumn columnBasedFromItemID;
            private global::System.Data.DataColumn columnConvertIntoID;
            private global::System.Data.DataColumn columnDefaultPreSetItemID;
            private global::System.Data.DataColumn columnDeletedByUserID;
            private global::System.Data.DataColumn columnCreatedByUserID;
            private global::System.Data.DataColumn columnUpdatedByUserID;
            private global::System.Data.DataColumn columnPriorityID;
            private global::System.Data.DataColumn columnAudienceID;
            private global::System.Data.DataColumn columnTrademarkID;
            private global::System.Data.DataColumn columnAllowLoading;
            private global::System.Data.DataColumn columnAllowChildLoading;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDocumentation;
            private global::System.Data.DataColumn columnWebAddress;
            private global::System.Data.DataColumn columnItemAlias;
            private global::System.Data.DataColumn columnItemAcronym;
            private global::System.Data.DataColumn columnItemAbbreviation;
            private global::System.Data.DataColumn columnLocked;
            private global::System.Data.DataColumn columnTemplate;
            private global::System.Data.DataColumn columnDeleted;
            private global::System.Data.DataColumn columnDepth;
            private global::System.Data.DataColumn columnUseLineColour;
            private global::System.Data.DataColumn columnLineColourFillType;
            private global::System.Data.DataColumn columnLineColourA;
            private global::System.Data.DataColumn columnLineColourR;
            private global::System.Data.DataColumn columnLineColourG;
            private global::System.Data.DataColumn columnLineColourB;
            private global::System.Data.DataColumn columnLineColourAto;
            private global::System.Data.DataColumn columnLineColourRto;
            private global::System.Data.DataColumn columnLineColourGto;
            private global::System.Data.DataColumn columnLineColourBto;
            private global::System.Data.DataColumn columnLineColourGradientAngle;
            private global::System.Data.DataColumn columnLineColourTextureImageID;
            private global::System.Data.DataColumn columnLineColourTextureZoomFactor;
            private global::System.Data.DataColumn columnLineColourTextureWrapType;
            private global::System.Data.DataColumn columnUseFillColour;
            private global::System.Data.DataColumn columnFillColourFillType;
            private global::System.Data.DataColumn columnFillColourA;
            private global::System.Data.DataColumn columnFillColourR;
            private global::System.Data.DataColumn columnFillColourG;
            private global::System.Data.DataColumn columnFillColourB;
            private global::System.Data.DataColumn columnFillColourAto;
            private global::System.Data.DataColumn columnFillColourRto;
            private global::System.Data.DataColumn columnFillColourGto;
            private global::System.Data.DataColumn columnFillColourBto;
            private global::System.Data.DataColumn columnFillColourGradientAngle;
            private global::System.Data.DataColumn columnFillColourTextureImageID;
            private global::System.Data.DataColumn columnFillColourTextureZoomFactor;
            private global::System.Data.DataColumn columnFillColourTextureWrapType;
            private global::System.Data.DataColumn columnUseTextColour;
            private global::System.Data.DataColumn columnTextColourFillType;
            private global::System.Data.DataColumn columnTextColourA;
            private global::System.Data.DataColumn columnTextColourR;
            private global::System.Data.DataColumn columnTextColourG;
            private global::System.Data.DataColumn columnTextColourB;
            private global::System.Data.DataColumn columnTextColourAto;
            private global::System.Data.DataColumn columnTextColourRto;
            private global::System.Data.DataColumn columnTextColourGto;
            private global::System.Data.DataColumn columnTextColourBto;
            private global::System.Data.DataColumn columnTextColourGradientAngle;
            private global::System.Data.DataColumn columnTextColourTextureImageID;
            private global::System.Data.DataColumn columnTextColourTextureZoomFactor;
            private global::System.Data.DataColumn columnTextColourTextureWrapType;
            private global::System.Data.DataColumn columnFontSize;
            private global::System.Data.DataColumn columnFont;
            private global::System.Data.DataColumn columnFontItalic;
            private global::System.Data.DataColumn columnFontUnderline;
            private global::System.Data.DataColumn columnFontStrikeThrough;
            private global::System.Data.DataColumn columnPenWidth;
            private global::System.Data.DataColumn columnDisplayAttributes;
            private global::System.Data.DataColumn columnDisplayOperations;
            private global::System.Data.DataColumn columnDisplayStereotypeLabel;
            private global::System.Data.DataColumn columnDisplayLabel;
            private global::System.Data.DataColumn columnDisplayImage;
            private global::System.Data.DataColumn columnDisplayShading;
            private global::System.Data.DataColumn columnDisplayDotPoint;
            private global::System.Data.DataColumn columnShowVisibility;
            private global::System.Data.DataColumn columnCreated;
            private global::System.Data.DataColumn columnUpdated;
            private global::System.Data.DataColumn columnOriginalID;
            private global::System.Data.DataColumn columnSourceID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemDataTable() {
                this.TableName = "tItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tItemDataTable(global::System.Data.DataTable table) {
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
            protected tItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ForItemTypeIDColumn {
                get {
                    return this.columnForItemTypeID;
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
            public global::System.Data.DataColumn ImageIDColumn {
                get {
                    return this.columnImageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreeImageIDColumn {
                get {
                    return this.columnTreeImageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebImageIDColumn {
                get {
                    return this.columnWebImageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AudioIDColumn {
                get {
                    return this.columnAudioID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisibilityIDColumn {
                get {
                    return this.columnVisibilityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerItemIDColumn {
                get {
                    return this.columnOwnerItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReviewerItemIDColumn {
                get {
                    return this.columnReviewerItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasedFromItemIDColumn {
                get {
                    return this.columnBasedFromItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertIntoIDColumn {
                get {
                    return this.columnConvertIntoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultPreSetItemIDColumn {
                get {
                    return this.columnDefaultPreSetItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedByUserIDColumn {
                get {
                    return this.columnDeletedByUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByUserIDColumn {
                get {
                    return this.columnCreatedByUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedByUserIDColumn {
                get {
                    return this.columnUpdatedByUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriorityIDColumn {
                get {
                    return this.columnPriorityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AudienceIDColumn {
                get {
                    return this.columnAudienceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrademarkIDColumn {
                get {
                    return this.columnTrademarkID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowLoadingColumn {
                get {
                    return this.columnAllowLoading;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowChildLoadingColumn {
                get {
                    return this.columnAllowChildLoading;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentationColumn {
                get {
                    return this.columnDocumentation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebAddressColumn {
                get {
                    return this.columnWebAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemAliasColumn {
                get {
                    return this.columnItemAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemAcronymColumn {
                get {
                    return this.columnItemAcronym;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemAbbreviationColumn {
                get {
                    return this.columnItemAbbreviation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemplateColumn {
                get {
                    return this.columnTemplate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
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
            public global::System.Data.DataColumn LineColourFillTypeColumn {
                get {
                    return this.columnLineColourFillType;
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
            public global::System.Data.DataColumn LineColourAtoColumn {
                get {
                    return this.columnLineColourAto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourRtoColumn {
                get {
                    return this.columnLineColourRto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourGtoColumn {
                get {
                    return this.columnLineColourGto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourBtoColumn {
                get {
                    return this.columnLineColourBto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourGradientAngleColumn {
                get {
                    return this.columnLineColourGradientAngle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourTextureImageIDColumn {
                get {
                    return this.columnLineColourTextureImageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourTextureZoomFactorColumn {
                get {
                    return this.columnLineColourTextureZoomFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourTextureWrapTypeColumn {
                get {
                    return this.columnLineColourTextureWrapType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseFillColourColumn {
                get {
                    return this.columnUseFillColour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourFillTypeColumn {
                get {
                    return this.columnFillColourFillType;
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
            public global::System.Data.DataColumn FillColourAtoColumn {
                get {
                    return this.columnFillColourAto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourRtoColumn {
                get {
                    return this.columnFillColourRto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourGtoColumn {
                get {
                    return this.columnFillColourGto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourBtoColumn {
                get {
                    return this.columnFillColourBto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourGradientAngleColumn {
                get {
                    return this.columnFillColourGradientAngle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourTextureImageIDColumn {
                get {
                    return this.columnFillColourTextureImageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourTextureZoomFactorColumn {
                get {
                    return this.columnFillColourTextureZoomFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourTextureWrapTypeColumn {
                get {
                    return this.columnFillColourTextureWrapType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseTextColourColumn {
                get {
                    return this.columnUseTextColour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourFillTypeColumn {
                get {
                    return this.columnTextColourFillType;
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
            public global::System.Data.DataColumn TextColourAtoColumn {
                get {
                    return this.columnTextColourAto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourRtoColumn {
                get {
                    return this.columnTextColourRto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourGtoColumn {
                get {
                    return this.columnTextColourGto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourBtoColumn {
                get {
                    return this.columnTextColourBto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourGradientAngleColumn {
                get {
                    return this.columnTextColourGradientAngle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourTextureImageIDColumn {
                get {
                    return this.columnTextColourTextureImageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourTextureZoomFactorColumn {
                get {
                    return this.columnTextColourTextureZoomFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourTextureWrapTypeColumn {
                get {
                    return this.columnTextColourTextureWrapType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontSizeColumn {
                get {
                    return this.columnFontSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontColumn {
                get {
                    return this.columnFont;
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
            public global::System.Data.DataColumn PenWidthColumn {
                get {
                    return this.columnPenWidth;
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
            public global::System.Data.DataColumn DisplayLabelColumn {
                get {
                    return this.columnDisplayLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayImageColumn {
                get {
                    return this.columnDisplayImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayShadingColumn {
                get {
                    return this.columnDisplayShading;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayDotPointColumn {
                get {
                    return this.columnDisplayDotPoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowVisibilityColumn {
                get {
                    return this.columnShowVisibility;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedColumn {
                get {
                    return this.columnCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedColumn {
                get {
                    return this.columnUpdated;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemRow this[int index] {
                get {
                    return ((tItemRow)(this.Rows[index]));
                }
            }
            
            public event tItemRowChangeEventHandler tItemRowChanging;
            
            public event tItemRowChangeEventHandler tItemRowChanged;
            
            public event tItemRowChangeEventHandler tItemRowDeleting;
            
            public event tItemRowChangeEventHandler tItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtItemRow(tItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemRow AddtItemRow(
                        int ItemTypeID, 
                        int ForItemTypeID, 
                        int StereotypeID, 
                        int ParentItemID, 
                        int ImageID, 
                        int TreeImageID, 
                        int WebImageID, 
                        int AudioID, 
                        int VisibilityID, 
                        int OwnerItemID, 
                        int ReviewerItemID, 
                        int BasedFromItemID, 
                        int ConvertIntoID, 
                        int DefaultPreSetItemID, 
                        int DeletedByUserID, 
                        int CreatedByUserID, 
                        int UpdatedByUserID, 
                        int PriorityID, 
                        int AudienceID, 
                        int TrademarkID, 
                        bool AllowLoading, 
                        bool AllowChildLoading, 
                        string Name, 
                        string Documentation, 
                        string WebAddress, 
                        string ItemAlias, 
                        string ItemAcronym, 
                        string ItemAbbreviation, 
                        bool Locked, 
                        bool Template, 
                        bool Deleted, 
                        int Depth, 
                        bool UseLineColour, 
                        byte LineColourFillType, 
                        byte LineColourA, 
                        byte LineColourR, 
                        byte LineColourG, 
                        byte LineColourB, 
                        byte LineColourAto, 
                        byte LineColourRto, 
                        byte LineColourGto, 
                        byte LineColourBto, 
                        short LineColourGradientAngle, 
                        int LineColourTextureImageID, 
                        byte LineColourTextureZoomFactor, 
                        byte LineColourTextureWrapType, 
                        bool UseFillColour, 
                        byte FillColourFillType, 
                        byte FillColourA, 
                        byte FillColourR, 
                        byte FillColourG, 
                        byte FillColourB, 
                        byte FillColourAto, 
                        byte FillColourRto, 
                        byte FillColourGto, 
                        byte FillColourBto, 
                        short FillColourGradientAngle, 
                        int FillColourTextureImageID, 
                        byte FillColourTextureZoomFactor, 
                        byte FillColourTextureWrapType, 
                        bool UseTextColour, 
                        byte TextColourFillType, 
                        byte TextColourA, 
                        byte TextColourR, 
                        byte TextColourG, 
                        byte TextColourB, 
                        byte TextColourAto, 
                        byte TextColourRto, 
                        byte TextColourGto, 
                        byte TextColourBto, 
                        short TextColourGradientAngle, 
                        int TextColourTextureImageID, 
                        byte TextColourTextureZoomFactor, 
                        byte TextColourTextureWrapType, 
                        byte FontSize, 
                        string Font, 
                        bool FontItalic, 
                        bool FontUnderline, 
                        bool FontStrikeThrough, 
                        byte PenWidth, 
                        bool DisplayAttributes, 
                        bool DisplayOperations, 
                        bool DisplayStereotypeLabel, 
                        bool DisplayLabel, 
                        bool DisplayImage, 
                        bool DisplayShading, 
                        byte DisplayDotPoint, 
                        bool ShowVisibility, 
                        System.DateTime Created, 
                        System.DateTime Updated, 
                        int OriginalID, 
                        int SourceID) {
                tItemRow rowtItemRow = ((tItemRow)(this.NewRow()));
                rowtItemRow.ItemArray = new object[] {
                        null,
                        ItemTypeID,
                        ForItemTypeID,
                        StereotypeID,
                        ParentItemID,
                        ImageID,
                        TreeImageID,
                        WebImageID,
                        AudioID,
                        VisibilityID,
                        OwnerItemID,
                        ReviewerItemID,
                        BasedFromItemID,
                        ConvertIntoID,
                        DefaultPreSetItemID,
                        DeletedByUserID,
                        CreatedByUserID,
                        UpdatedByUserID,
                        PriorityID,
                        AudienceID,
                        TrademarkID,
                        AllowLoading,
                        AllowChildLoading,
                        Name,
                        Documentation,
                        WebAddress,
                        ItemAlias,
                        ItemAcronym,
                        ItemAbbreviation,
                        Locked,
                        Template,
                        Deleted,
                        Depth,
                        UseLineColour,
                        LineColourFillType,
                        LineColourA,
                        LineColourR,
                        LineColourG,
                        LineColourB,
                        LineColourAto,
                        LineColourRto,
                        LineColourGto,
                        LineColourBto,
                        LineColourGradientAngle,
                        LineColourTextureImageID,
                        LineColourTextureZoomFactor,
                        LineColourTextureWrapType,
                        UseFillColour,
                        FillColourFillType,
                        FillColourA,
                        FillColourR,
                        FillColourG,
                        FillColourB,
                        FillColourAto,
                        FillColourRto,
                        FillColourGto,
                        FillColourBto,
                        FillColourGradientAngle,
                        FillColourTextureImageID,
                        FillColourTextureZoomFactor,
                        FillColourTextureWrapType,
                        UseTextColour,
                        TextColourFillType,
                        TextColourA,
                        TextColourR,
                        TextColourG,
                        TextColourB,
                        TextColourAto,
                        TextColourRto,
                        TextColourGto,
                        TextColourBto,
                        TextColourGradientAngle,
                        TextColourTextureImageID,
                        TextColourTextureZoomFactor,
                        TextColourTextureWrapType,
                        FontSize,
                        Font,
                        FontItalic,
                        FontUnderline,
                        FontStrikeThrough,
                        PenWidth,
                        DisplayAttributes,
                        DisplayOperations,
                        DisplayStereotypeLabel,
                        DisplayLabel,
                        DisplayImage,
                        DisplayShading,
                        DisplayDotPoint,
                        ShowVisibility,
                        Created,
                        Updated,
                        OriginalID,
                        SourceID};
                this.Rows.Add(rowtItemRow);
                return rowtItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemRow FindByItemID(int ItemID) {
                return ((tItemRow)(this.Rows.Find(new object[] {
                            ItemID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tItemDataTable cln = ((tItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItemID = base.Columns["ItemID"];
                this.columnItemTypeID = base.Columns["ItemTypeID"];
                this.columnForItemTypeID = base.Columns["ForItemTypeID"];
                this.columnStereotypeID = base.Columns["StereotypeID"];
                this.columnParentItemID = base.Columns["ParentItemID"];
                this.columnImageID = base.Columns["ImageID"];
                this.columnTreeImageID = base.Columns["TreeImageID"];
                this.columnWebImageID = base.Columns["WebImageID"];
                this.columnAudioID = base.Columns["AudioID"];
                this.columnVisibilityID = base.Columns["VisibilityID"];
                this.columnOwnerItemID = base.Columns["OwnerItemID"];
                this.columnReviewerItemID = base.Columns["ReviewerItemID"];
                this.columnBasedFromItemID = base.Columns["BasedFromItemID"];
                this.columnConvertIntoID = base.Columns["ConvertIntoID"];
                this.columnDefaultPreSetItemID = base.Columns["DefaultPreSetItemID"];
                this.columnDeletedByUserID = base.Columns["DeletedByUserID"];
                this.columnCreatedByUserID = base.Columns["CreatedByUserID"];
                this.columnUpdatedByUserID = base.Columns["UpdatedByUserID"];
                this.columnPriorityID = base.Columns["PriorityID"];
                this.columnAudienceID = base.Columns["AudienceID"];
                this.columnTrademarkID = base.Columns["TrademarkID"];
                this.columnAllowLoading = base.Columns["AllowLoading"];
                this.columnAllowChildLoading = base.Columns["AllowChildLoading"];
                this.columnName = base.Columns["Name"];
                this.columnDocumentation = base.Columns["Documentation"];
                this.columnWebAddress = base.Columns["WebAddress"];
                this.columnItemAlias = base.Columns["ItemAlias"];
                this.columnItemAcronym = base.Columns["ItemAcronym"];
                this.columnItemAbbreviation = base.Columns["ItemAbbreviation"];
                this.columnLocked = base.Columns["Locked"];
                this.columnTemplate = base.Columns["Template"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnDepth = base.Columns["Depth"];
                this.columnUseLineColour = base.Columns["UseLineColour"];
                this.columnLineColourFillType = base.Columns["LineColourFillType"];
                this.columnLineColourA = base.Columns["LineColourA"];
                this.columnLineColourR = base.Columns["LineColourR"];
                this.columnLineColourG = base.Columns["LineColourG"];
                this.columnLineColourB = base.Columns["LineColourB"];
                this.columnLineColourAto = base.Columns["LineColourAto"];
                this.columnLineColourRto = base.Columns["LineColourRto"];
                this.columnLineColourGto = base.Columns["LineColourGto"];
                this.columnLineColourBto = base.Columns["LineColourBto"];
                this.columnLineColourGradientAngle = base.Columns["LineColourGradientAngle"];
                this.columnLineColourTextureImageID = base.Columns["LineColourTextureImageID"];
                this.columnLineColourTextureZoomFactor = base.Columns["LineColourTextureZoomFactor"];
                this.columnLineColourTextureWrapType = base.Columns["LineColourTextureWrapType"];
                this.columnUseFillColour = base.Columns["UseFillColour"];
                this.columnFillColourFillType = base.Columns["FillColourFillType"];
                this.columnFillColourA = base.Columns["FillColourA"];
                this.columnFillColourR = base.Columns["FillColourR"];
                this.columnFillColourG = base.Columns["FillColourG"];
                this.columnFillColourB = base.Columns["FillColourB"];
                this.columnFillColourAto = base.Columns["FillColourAto"];
                this.columnFillColourRto = base.Columns["FillColourRto"];
                this.columnFillColourGto = base.Columns["FillColourGto"];
                this.columnFillColourBto = base.Columns["FillColourBto"];
                this.columnFillColourGradientAngle = base.Columns["FillColourGradientAngle"];
                this.columnFillColourTextureImageID = base.Columns["FillColourTextureImageID"];
                this.columnFillColourTextureZoomFactor = base.Columns["FillColourTextureZoomFactor"];
                this.columnFillColourTextureWrapType = base.Columns["FillColourTextureWrapType"];
                this.columnUseTextColour = base.Columns["UseTextColour"];
                this.columnTextColourFillType = base.Columns["TextColourFillType"];
                this.columnTextColourA = base.Columns["TextColourA"];
                this.columnTextColourR = base.Columns["TextColourR"];
                this.columnTextColourG = base.Columns["TextColourG"];
                this.columnTextColourB = base.Columns["TextColourB"];
                this.columnTextColourAto = base.Columns["TextColourAto"];
                this.columnTextColourRto = base.Columns["TextColourRto"];
                this.columnTextColourGto = base.Columns["TextColourGto"];
                this.columnTextColourBto = base.Columns["TextColourBto"];
                this.columnTextColourGradientAngle = base.Columns["TextColourGradientAngle"];
                this.columnTextColourTextureImageID = base.Columns["TextColourTextureImageID"];
                this.columnTextColourTextureZoomFactor = base.Columns["TextColourTextureZoomFactor"];
                this.columnTextColourTextureWrapType = base.Columns["TextColourTextureWrapType"];
                this.columnFontSize = base.Columns["FontSize"];
                this.columnFont = base.Columns["Font"];
                this.columnFontItalic = base.Columns["FontItalic"];
                this.columnFontUnderline = base.Columns["FontUnderline"];
                this.columnFontStrikeThrough = base.Columns["FontStrikeThrough"];
                this.columnPenWidth = base.Columns["PenWidth"];
                this.columnDisplayAttributes = base.Columns["DisplayAttributes"];
                this.columnDisplayOperations = base.Columns["DisplayOperations"];
                this.columnDisplayStereotypeLabel = base.Columns["DisplayStereotypeLabel"];
                this.columnDisplayLabel = base.Columns["DisplayLabel"];
                this.columnDisplayImage = base.Columns["DisplayImage"];
                this.columnDisplayShading = base.Columns["DisplayShading"];
                this.columnDisplayDotPoint = base.Columns["DisplayDotPoint"];
                this.columnShowVisibility = base.Columns["ShowVisibility"];
                this.columnCreated = base.Columns["Created"];
                this.columnUpdated = base.Columns["Updated"];
                this.columnOriginalID = base.Columns["OriginalID"];
                this.columnSourceID = base.Columns["SourceID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnItemTypeID = new global::System.Data.DataColumn("ItemTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeID);
                this.columnForItemTypeID = new global::System.Data.DataColumn("ForItemTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForItemTypeID);
                this.columnStereotypeID = new global::System.Data.DataColumn("StereotypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeID);
                this.columnParentItemID = new global::System.Data.DataColumn("ParentItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentItemID);
                this.columnImageID = new global::System.Data.DataColumn("ImageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageID);
                this.columnTreeImageID = new global::System.Data.DataColumn("TreeImageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeImageID);
                this.columnWebImageID = new global::System.Data.DataColumn("WebImageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebImageID);
                this.columnAudioID = new global::System.Data.DataColumn("AudioID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAudioID);
                this.columnVisibilityID = new global::System.Data.DataColumn("VisibilityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibilityID);
                this.columnOwnerItemID = new global::System.Data.DataColumn("OwnerItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerItemID);
                this.columnReviewerItemID = new global::System.Data.DataColumn("ReviewerItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReviewerItemID);
                this.columnBasedFromItemID = new global::System.Data.DataColumn("BasedFromItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasedFromItemID);
                this.columnConvertIntoID = new global::System.Data.DataColumn("ConvertIntoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertIntoID);
                this.columnDefaultPreSetItemID = new global::System.Data.DataColumn("DefaultPreSetItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultPreSetItemID);
                this.columnDeletedByUserID = new global::System.Data.DataColumn("DeletedByUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeletedByUserID);
                this.columnCreatedByUserID = new global::System.Data.DataColumn("CreatedByUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedByUserID);
                this.columnUpdatedByUserID = new global::System.Data.DataColumn("UpdatedByUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdatedByUserID);
                this.columnPriorityID = new global::System.Data.DataColumn("PriorityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriorityID);
                this.columnAudienceID = new global::System.Data.DataColumn("AudienceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAudienceID);
                this.columnTrademarkID = new global::System.Data.DataColumn("TrademarkID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrademarkID);
                this.columnAllowLoading = new global::System.Data.DataColumn("AllowLoading", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowLoading);
                this.columnAllowChildLoading = new global::System.Data.DataColumn("AllowChildLoading", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowChildLoading);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDocumentation = new global::System.Data.DataColumn("Documentation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentation);
                this.columnWebAddress = new global::System.Data.DataColumn("WebAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebAddress);
                this.columnItemAlias = new global::System.Data.DataColumn("ItemAlias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemAlias);
                this.columnItemAcronym = new global::System.Data.DataColumn("ItemAcronym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemAcronym);
                this.columnItemAbbreviation = new global::System.Data.DataColumn("ItemAbbreviation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemAbbreviation);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnTemplate = new global::System.Data.DataColumn("Template", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemplate);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnDepth = new global::System.Data.DataColumn("Depth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepth);
                this.columnUseLineColour = new global::System.Data.DataColumn("UseLineColour", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseLineColour);
                this.columnLineColourFillType = new global::System.Data.DataColumn("LineColourFillType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourFillType);
                this.columnLineColourA = new global::System.Data.DataColumn("LineColourA", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourA);
                this.columnLineColourR = new global::System.Data.DataColumn("LineColourR", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourR);
                this.columnLineColourG = new global::System.Data.DataColumn("LineColourG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourG);
                this.columnLineColourB = new global::System.Data.DataColumn("LineColourB", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourB);
                this.columnLineColourAto = new global::System.Data.DataColumn("LineColourAto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourAto);
                this.columnLineColourRto = new global::System.Data.DataColumn("LineColourRto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourRto);
                this.columnLineColourGto = new global::System.Data.DataColumn("LineColourGto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourGto);
                this.columnLineColourBto = new global::System.Data.DataColumn("LineColourBto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourBto);
                this.columnLineColourGradientAngle = new global::System.Data.DataColumn("LineColourGradientAngle", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourGradientAngle);
                this.columnLineColourTextureImageID = new global::System.Data.DataColumn("LineColourTextureImageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourTextureImageID);
                this.columnLineColourTextureZoomFactor = new global::System.Data.DataColumn("LineColourTextureZoomFactor", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourTextureZoomFactor);
                this.columnLineColourTextureWrapType = new global::System.Data.DataColumn("LineColourTextureWrapType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourTextureWrapType);
                this.columnUseFillColour = new global::System.Data.DataColumn("UseFillColour", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseFillColour);
                this.columnFillColourFillType = new global::System.Data.DataColumn("FillColourFillType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourFillType);
                this.columnFillColourA = new global::System.Data.DataColumn("FillColourA", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourA);
                this.columnFillColourR = new global::System.Data.DataColumn("FillColourR", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourR);
                this.columnFillColourG = new global::System.Data.DataColumn("FillColourG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourG);
                this.columnFillColourB = new global::System.Data.DataColumn("FillColourB", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourB);
                this.columnFillColourAto = new global::System.Data.DataColumn("FillColourAto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourAto);
                this.columnFillColourRto = new global::System.Data.DataColumn("FillColourRto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourRto);
                this.columnFillColourGto = new global::System.Data.DataColumn("FillColourGto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourGto);
                this.columnFillColourBto = new global::System.Data.DataColumn("FillColourBto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourBto);
                this.columnFillColourGradientAngle = new global::System.Data.DataColumn("FillColourGradientAngle", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourGradientAngle);
                this.columnFillColourTextureImageID = new global::System.Data.DataColumn("FillColourTextureImageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourTextureImageID);
                this.columnFillColourTextureZoomFactor = new global::System.Data.DataColumn("FillColourTextureZoomFactor", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourTextureZoomFactor);
                this.columnFillColourTextureWrapType = new global::System.Data.DataColumn("FillColourTextureWrapType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourTextureWrapType);
                this.columnUseTextColour = new global::System.Data.DataColumn("UseTextColour", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseTextColour);
                this.columnTextColourFillType = new global::System.Data.DataColumn("TextColourFillType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourFillType);
                this.columnTextColourA = new global::System.Data.DataColumn("TextColourA", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourA);
                this.columnTextColourR = new global::System.Data.DataColumn("TextColourR", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourR);
                this.columnTextColourG = new global::System.Data.DataColumn("TextColourG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourG);
                this.columnTextColourB = new global::System.Data.DataColumn("TextColourB", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourB);
                this.columnTextColourAto = new global::System.Data.DataColumn("TextColourAto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourAto);
                this.columnTextColourRto = new global::System.Data.DataColumn("TextColourRto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourRto);
                this.columnTextColourGto = new global::System.Data.DataColumn("TextColourGto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourGto);
                this.columnTextColourBto = new global::System.Data.DataColumn("TextColourBto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourBto);
                this.columnTextColourGradientAngle = new global::System.Data.DataColumn("TextColourGradientAngle", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourGradientAngle);
                this.columnTextColourTextureImageID = new global::System.Data.DataColumn("TextColourTextureImageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourTextureImageID);
                this.columnTextColourTextureZoomFactor = new global::System.Data.DataColumn("TextColourTextureZoomFactor", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourTextureZoomFactor);
                this.columnTextColourTextureWrapType = new global::System.Data.DataColumn("TextColourTextureWrapType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourTextureWrapType);
                this.columnFontSize = new global::System.Data.DataColumn("FontSize", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontSize);
                this.columnFont = new global::System.Data.DataColumn("Font", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFont);
                this.columnFontItalic = new global::System.Data.DataColumn("FontItalic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontItalic);
                this.columnFontUnderline = new global::System.Data.DataColumn("FontUnderline", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontUnderline);
                this.columnFontStrikeThrough = new global::System.Data.DataColumn("FontStrikeThrough", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontStrikeThrough);
                this.columnPenWidth = new global::System.Data.DataColumn("PenWidth", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPenWidth);
                this.columnDisplayAttributes = new global::System.Data.DataColumn("DisplayAttributes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayAttributes);
                this.columnDisplayOperations = new global::System.Data.DataColumn("DisplayOperations", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayOperations);
                this.columnDisplayStereotypeLabel = new global::System.Data.DataColumn("DisplayStereotypeLabel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayStereotypeLabel);
                this.columnDisplayLabel = new global::System.Data.DataColumn("DisplayLabel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayLabel);
                this.columnDisplayImage = new global::System.Data.DataColumn("DisplayImage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayImage);
                this.columnDisplayShading = new global::System.Data.DataColumn("DisplayShading", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayShading);
                this.columnDisplayDotPoint = new global::System.Data.DataColumn("DisplayDotPoint", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayDotPoint);
                this.columnShowVisibility = new global::System.Data.DataColumn("ShowVisibility", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowVisibility);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnUpdated = new global::System.Data.DataColumn("Updated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdated);
                this.columnOriginalID = new global::System.Data.DataColumn("OriginalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalID);
                this.columnSourceID = new global::System.Data.DataColumn("SourceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("tItemDataSetKey1", new global::System.Data.DataColumn[] {
                                this.columnItemID}, true));
                this.columnItemID.AutoIncrement = true;
                this.columnItemID.AllowDBNull = false;
                this.columnItemID.ReadOnly = true;
                this.columnItemID.Unique = true;
                this.columnName.MaxLength = 100;
                this.columnDocumentation.MaxLength = 3000;
                this.columnWebAddress.MaxLength = 500;
                this.columnItemAlias.MaxLength = 100;
                this.columnItemAcronym.MaxLength = 20;
                this.columnItemAbbreviation.MaxLength = 20;
                this.columnLineColourA.DefaultValue = ((byte)(0));
                this.columnLineColourR.DefaultValue = ((byte)(0));
                this.columnLineColourG.DefaultValue = ((byte)(0));
                this.columnLineColourB.DefaultValue = ((byte)(0));
                this.columnLineColourAto.DefaultValue = ((byte)(0));
                this.columnLineColourRto.DefaultValue = ((byte)(0));
                this.columnLineColourGto.DefaultValue = ((byte)(0));
                this.columnLineColourBto.DefaultValue = ((byte)(0));
                this.columnFont.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemRow NewtItemRow() {
                return ((tItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tItemRowChanged != null)) {
                    this.tItemRowChanged(this, new tItemRowChangeEvent(((tItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tItemRowChanging != null)) {
                    this.tItemRowChanging(this, new tItemRowChangeEvent(((tItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tItemRowDeleted != null)) {
                    this.tItemRowDeleted(this, new tItemRowChangeEvent(((tItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tItemRowDeleting != null)) {
                    this.tItemRowDeleting(this, new tItemRowChangeEvent(((tItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetItemRow(tItemRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                tItemDataSet ds = new tItemDataSet();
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
                attribute2.FixedValue = "tItemDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tItemRowChangeEvent : global::System.EventArgs {
            
            private tItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemRowChangeEvent(tItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tItemRow Row {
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
