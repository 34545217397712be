namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tDiagramItemDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tDiagramItemDataSet : global::System.Data.DataSet {

        private tDiagramItemDataTable tabletDiagramItem;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public tDiagramItemDataSet() {
            this.BeginInit();
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler c = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += c;
            base.Relations.CollectionChanged += c;
            this.EndInit();
        }
        
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected tDiagramItemDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context, false) {
			bool h = !base.IsBinarySerialized(info, context);
			if (!h) {
				this.InitVars(false);
				global::System.ComponentModel.CollectionChangeEventHandler c = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
				this.Tables.CollectionChanged += c;
				this.Relations.CollectionChanged += c;
				return;
            }
			string d = ((string)(info.GetValue("XmlSchema", typeof(string))));
			h = !(base.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema);
			if (!h) {
				global::System.Data.DataSet e = new global::System.Data.DataSet();
				e.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(d)));
				h = (e.Tables["tDiagramItem"] != null);
				if (h) {
					base.Tables.Add(new tDiagramItemDataTable(e.Tables["tDiagramItem"]));
                }
                this.DataSetName = e.DataSetName;
				this.Prefix = e.Prefix;
				this.Namespace = e.Namespace;
				this.Locale = e.Locale;
				this.CaseSensitive = e.CaseSensitive;
				this.EnforceConstraints = e.EnforceConstraints;
				this.Merge(e, false, global::System.Data.MissingSchemaAction.Add);
				this.InitVars();
			} else {
				base.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(d)));
            }
			base.GetSerializationData(info, context);
			global::System.ComponentModel.CollectionChangeEventHandler f = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += f;
            this.Relations.CollectionChanged += f;
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public tDiagramItemDataTable tDiagramItem {
            get {
                return this.tabletDiagramItem;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.BrowsableAttribute(true)]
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
			tDiagramItemDataSet c = ((tDiagramItemDataSet)(base.Clone()));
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
			bool d = !(base.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema);
			if (!d) {
				this.Reset();
				global::System.Data.DataSet c = new global::System.Data.DataSet();
				c.ReadXml(reader);
				d = (c.Tables["tDiagramItem"] != null);
				if (d) {
					base.Tables.Add(new tDiagramItemDataTable(c.Tables["tDiagramItem"]));
                }
                this.DataSetName = c.DataSetName;
				this.Prefix = c.Prefix;
				this.Namespace = c.Namespace;
				this.Locale = c.Locale;
				this.CaseSensitive = c.CaseSensitive;
				this.EnforceConstraints = c.EnforceConstraints;
				this.Merge(c, false, global::System.Data.MissingSchemaAction.Add);
				this.InitVars();
				return;
            }
			base.ReadXml(reader);
			this.InitVars();
        }
        
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			global::System.IO.MemoryStream c = new global::System.IO.MemoryStream();
			base.WriteXmlSchema(new global::System.Xml.XmlTextWriter(c, null));
			c.Position = 0;
			return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(c), null);
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars() {
            this.InitVars(true);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars(bool initTable) {
            this.tabletDiagramItem = ((tDiagramItemDataTable)(base.Tables["tDiagramItem"]));
			bool c = !initTable;
			if (!c) {
				c = (this.tabletDiagramItem != null);
				if (c) {
                    this.tabletDiagramItem.InitVars();
                }
            }
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass() {
			this.DataSetName = "tDiagramItemDataSet";
			this.Prefix = "";
			this.Namespace = "http://www.tempuri.org/tDiagramItemDataSet.xsd";
			this.Locale = new global::System.Globalization.CultureInfo("en-AU");
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			this.tabletDiagramItem = new tDiagramItemDataTable();
			base.Tables.Add(this.tabletDiagramItem);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private bool ShouldSerializetDiagramItem() {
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
			tDiagramItemDataSet c = new tDiagramItemDataSet();
			global::System.Xml.Schema.XmlSchemaComplexType d = new global::System.Xml.Schema.XmlSchemaComplexType();
			global::System.Xml.Schema.XmlSchemaSequence e = new global::System.Xml.Schema.XmlSchemaSequence();
			xs.Add(c.GetSchemaSerializable());
			global::System.Xml.Schema.XmlSchemaAny f = new global::System.Xml.Schema.XmlSchemaAny();
			f.Namespace = c.Namespace;
			e.Items.Add(f);
			d.Particle = e;
			return d;
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class tDiagramItemRow : global::System.Data.DataRow {
            
            private tDiagramItemDataTable tabletDiagramItem;
            
            /// <summary>
            /// The row's table under the name the other half of this row (.2 and .3.Designer.cs) reads it by.
            /// </summary>
            private tDiagramItemDataTable BBBAABAA2074 { get { return this.tabletDiagramItem; } }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal tDiagramItemRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tabletDiagramItem = ((tDiagramItemDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int DiagramItemID {
                get {
                    return ((int)(this[this.tabletDiagramItem.DiagramItemIDColumn]));
                }
                set {
                    this[this.tabletDiagramItem.DiagramItemIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int ItemIDofDiagram {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.ItemIDofDiagramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemIDofDiagram\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.ItemIDofDiagramColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int ItemID {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemID\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.ItemIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int StereotypeDisplayID {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.StereotypeDisplayIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StereotypeDisplayID\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.StereotypeDisplayIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int FromDiagramItemID {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.FromDiagramItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromDiagramItemID\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.FromDiagramItemIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int ToDiagramItemID {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.ToDiagramItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDiagramItemID\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.ToDiagramItemIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int ParentDiagramItemID {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.ParentDiagramItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentDiagramItemID\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.ParentDiagramItemIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int ImageID {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.ImageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageID\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.ImageIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int VisibilityID {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.VisibilityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisibilityID\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.VisibilityIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool LineOnly {
                get {
                    try {
                        return ((bool)(this[this.tabletDiagramItem.LineOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineOnly\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineOnlyColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool Locked {
                get {
                    try {
                        return ((bool)(this[this.tabletDiagramItem.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LockedColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool HideFromExtractions {
                get {
                    try {
                        return ((bool)(this[this.tabletDiagramItem.HideFromExtractionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HideFromExtractions\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.HideFromExtractionsColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool LockInPlace {
                get {
                    try {
                        return ((bool)(this[this.tabletDiagramItem.LockInPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockInPlace\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LockInPlaceColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int X {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.XColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int Y {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.YColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int Z {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Z\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.ZColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int LastX {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.LastXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastX\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LastXColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int LastY {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.LastYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastY\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LastYColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int LastZ {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.LastZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastZ\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LastZColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int Height {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.HeightColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int Width {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Width\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.WidthColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int Depth {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.DepthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Depth\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.DepthColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool UseLineColour {
                get {
                    try {
                        return ((bool)(this[this.tabletDiagramItem.UseLineColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseLineColour\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.UseLineColourColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourFillType {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourFillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourFillType\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourFillTypeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourA {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourA\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourAColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourR {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourR\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourRColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourG {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourG\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourGColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourB {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourB\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourBColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourAto {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourAtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourAto\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourAtoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourRto {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourRtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourRto\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourRtoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourGto {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourGtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourGto\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourGtoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourBto {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourBtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourBto\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourBtoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public short LineColourGradientAngle {
                get {
                    try {
                        return ((short)(this[this.tabletDiagramItem.LineColourGradientAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourGradientAngle\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourGradientAngleColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int LineColourTextureImageID {
                get {
                    try {
                        return ((int)(this[this.tabletDiagramItem.LineColourTextureImageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourTextureImageID\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourTextureImageIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourTextureZoomFactor {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourTextureZoomFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourTextureZoomFactor\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourTextureZoomFactorColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte LineColourTextureWrapType {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.LineColourTextureWrapTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineColourTextureWrapType\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.LineColourTextureWrapTypeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool UseFillColour {
                get {
                    try {
                        return ((bool)(this[this.tabletDiagramItem.UseFillColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseFillColour\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.UseFillColourColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte FillColourFillType {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.FillColourFillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourFillType\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.FillColourFillTypeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte FillColourA {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.FillColourAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourA\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.FillColourAColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte FillColourR {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.FillColourRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourR\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.FillColourRColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte FillColourG {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.FillColourGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourG\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.FillColourGColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public byte FillColourB {
                get {
                    try {
                        return ((byte)(this[this.tabletDiagramItem.FillColourBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillColourB\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletDiagramItem.FillColourBColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
