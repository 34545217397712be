namespace ZalveRo {
    
    
    /// <summary>
    /// The rest of DesignerDataSet: its constructor and tables (tDiagramItem is
    /// tDiagramItemDataSet's table), the tables and rows that DesignerDataSet.Designer.cs and the
    /// designer name, and the row-change event arguments of its handlers.
    /// </summary>
    public partial class DesignerDataSet : global::System.Data.DataSet {
        
        private tDiagramItemDataSet.tDiagramItemDataTable tabletDiagramItem;
        
        private tDiagramsOfItemDataTable tabletDiagramsOfItem;
        
        private tNamesForItemAndStereotypeDataTable tabletNamesForItemAndStereotype;
        
        private tItemTypeDataTable tabletItemType;
        
        private spWhereDoIAppearDataTable tablespWhereDoIAppear;
        
        private tUndoRedoDataTable tabletUndoRedo;
        
        public DesignerDataSet() {
            this.DataSetName = "DesignerDataSet";
            this.tabletDiagramItem = new tDiagramItemDataSet.tDiagramItemDataTable();
            base.Tables.Add(this.tabletDiagramItem);
            this.tabletDiagramsOfItem = new tDiagramsOfItemDataTable();
            base.Tables.Add(this.tabletDiagramsOfItem);
            this.tabletNamesForItemAndStereotype = new tNamesForItemAndStereotypeDataTable();
            base.Tables.Add(this.tabletNamesForItemAndStereotype);
            this.tabletItemType = new tItemTypeDataTable();
            base.Tables.Add(this.tabletItemType);
            this.tablespWhereDoIAppear = new spWhereDoIAppearDataTable();
            base.Tables.Add(this.tablespWhereDoIAppear);
            this.tabletUndoRedo = new tUndoRedoDataTable();
            base.Tables.Add(this.tabletUndoRedo);
        }
        
        public tDiagramItemDataSet.tDiagramItemDataTable tDiagramItem { get { return this.tabletDiagramItem; } }
        
        public tDiagramsOfItemDataTable tDiagramsOfItem { get { return this.tabletDiagramsOfItem; } }
        
        public tNamesForItemAndStereotypeDataTable tNamesForItemAndStereotype { get { return this.tabletNamesForItemAndStereotype; } }
        
        public tItemTypeDataTable tItemType { get { return this.tabletItemType; } }
        
        public spWhereDoIAppearDataTable spWhereDoIAppear { get { return this.tablespWhereDoIAppear; } }
        
        public tUndoRedoDataTable tUndoRedo { get { return this.tabletUndoRedo; } }
        
        /// <summary>
        /// The data set's XML schema, which the tables' GetTypedTableSchema hand on.
        /// </summary>
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// GetSchemaSerializable under the name tNamesForItemAndStereotypeDataTable calls it by.
        /// </summary>
        internal global::System.Xml.Schema.XmlSchema AABABBBA6608() {
            return this.GetSchemaSerializable();
        }
        
        /// <summary>
        /// The diagrams held by an item (spDiagramsOfItemTable); its row is tDiagramsOfItemRow
        /// (DesignerDataSet.Designer.cs).
        /// </summary>
        public class tDiagramsOfItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tDiagramsOfItemDataTable() {
                this.TableName = "tDiagramsOfItem";
                base.Columns.Add("ParentItemID", typeof(int));
                base.Columns.Add("Name", typeof(string));
                base.Columns.Add("ItemID", typeof(int));
            }
            
            public global::System.Data.DataColumn ParentItemIDColumn { get { return base.Columns["ParentItemID"]; } }
            
            public global::System.Data.DataColumn NameColumn { get { return base.Columns["Name"]; } }
            
            public global::System.Data.DataColumn ItemIDColumn { get { return base.Columns["ItemID"]; } }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tDiagramsOfItemDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tDiagramsOfItemRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(tDiagramsOfItemRow); }
        }
        
        /// <summary>
        /// The diagrams an item appears on, with its diagram item there (spParentsTable).
        /// </summary>
        public class spWhereDoIAppearDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public spWhereDoIAppearDataTable() {
                this.TableName = "spWhereDoIAppear";
                base.Columns.Add("DiagramID", typeof(int));
                base.Columns.Add("DiagramItemID", typeof(int));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new spWhereDoIAppearDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new spWhereDoIAppearRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(spWhereDoIAppearRow); }
        }
        
        /// <summary>
        /// A row of spWhereDoIAppear.
        /// </summary>
        public class spWhereDoIAppearRow : global::System.Data.DataRow {
            
            internal spWhereDoIAppearRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public int DiagramID { get { return ((int)(this["DiagramID"])); } set { this["DiagramID"] = value; } }
            
            public int DiagramItemID { get { return ((int)(this["DiagramItemID"])); } set { this["DiagramItemID"] = value; } }
        }
        
        /// <summary>
        /// The designer's undo or redo stack: one row an action, the newest last.
        /// </summary>
        public class tUndoRedoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public tUndoRedoDataTable() {
                this.TableName = "tUndoRedo";
                base.Columns.Add("CommandTypeID", typeof(ushort));
                base.Columns.Add("ItemTypeID", typeof(ushort));
                base.Columns.Add("ItemID", typeof(int));
                base.Columns.Add("XCoordinate", typeof(int));
                base.Columns.Add("YCoordinate", typeof(int));
                base.Columns.Add("Size", typeof(int));
                base.Columns.Add("StringValue", typeof(string));
                base.Columns.Add("FloatValue", typeof(float));
                base.Columns.Add("Description", typeof(string));
                base.Columns.Add("PreviousItems", typeof(string));
                base.Columns.Add("HasSnapshot", typeof(bool));
                base.Columns.Add("PreviousLinks", typeof(string));
                base.Columns.Add("OperationType", typeof(string));
            }
            
            public int Count { get { return this.Rows.Count; } }
            
            public ActionRow NewtUndoRedoRow() { return ((ActionRow)(this.NewRow())); }
            
            public void AddtUndoRedoRow(ActionRow row) { this.Rows.Add(row); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            protected override global::System.Data.DataTable CreateInstance() { return new tUndoRedoDataTable(); }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ActionRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(ActionRow); }
        }
        
        /// <summary>
        /// One action of the undo or redo stack: the command and its arguments, and, when
        /// HasSnapshot, the items and links as they were before it.
        /// </summary>
        public class ActionRow : global::System.Data.DataRow {
            
            internal ActionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            public ushort CommandTypeID { get { return ((ushort)(this["CommandTypeID"])); } set { this["CommandTypeID"] = value; } }
            
            public ushort ItemTypeID { get { return ((ushort)(this["ItemTypeID"])); } set { this["ItemTypeID"] = value; } }
            
            public int ItemID { get { return ((int)(this["ItemID"])); } set { this["ItemID"] = value; } }
            
            public int XCoordinate { get { return ((int)(this["XCoordinate"])); } set { this["XCoordinate"] = value; } }
            
            public int YCoordinate { get { return ((int)(this["YCoordinate"])); } set { this["YCoordinate"] = value; } }
            
            public int Size { get { return ((int)(this["Size"])); } set { this["Size"] = value; } }
            
            public string StringValue { get { return ((string)(this["StringValue"])); } set { this["StringValue"] = value; } }
            
            public float FloatValue { get { return ((float)(this["FloatValue"])); } set { this["FloatValue"] = value; } }
            
            public string Description { get { return ((string)(this["Description"])); } set { this["Description"] = value; } }
            
            public string PreviousItems { get { return ((string)(this["PreviousItems"])); } set { this["PreviousItems"] = value; } }
            
            public bool HasSnapshot { get { return ((bool)(this["HasSnapshot"])); } set { this["HasSnapshot"] = value; } }
            
            public string PreviousLinks { get { return ((string)(this["PreviousLinks"])); } set { this["PreviousLinks"] = value; } }
            
            public string OperationType { get { return ((string)(this["OperationType"])); } set { this["OperationType"] = value; } }
        }
        
        /// <summary>
        /// A row of tAttribute, as the row-change arguments in DesignerDataSet.Designer.cs carry
        /// it; no table of this data set holds one.
        /// </summary>
        public class tAttributeRow : global::System.Data.DataRow {
            
            internal tAttributeRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
        
        /// <summary>
        /// A row of tOperation, as the row-change arguments in DesignerDataSet.Designer.cs carry
        /// it; no table of this data set holds one.
        /// </summary>
        public class tOperationRow : global::System.Data.DataRow {
            
            internal tOperationRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
        
        /// <summary>
        /// A row of tDiagram, as the row-change arguments in DesignerDataSet.Designer.cs carry it;
        /// no table of this data set holds one.
        /// </summary>
        public class tDiagramRow : global::System.Data.DataRow {
            
            internal tDiagramRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
        
        /// <summary>
        /// A row of tFormalArgument, as the row-change arguments in DesignerDataSet.Designer.cs
        /// carry it; no table of this data set holds one.
        /// </summary>
        public class tFormalArgumentRow : global::System.Data.DataRow {
            
            internal tFormalArgumentRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
        
        public partial class tAttributeRowChangeEvent : global::System.EventArgs {
            
            private tAttributeRow eventRow;
            
            private global::System.Data.DataRowAction BBBBBBAA258;
            
            public tAttributeRowChangeEvent(tAttributeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.BBBBBBAA258 = action;
            }
        }
        
        /// <summary>
        /// Row event argument class of tItemType.
        /// </summary>
        public class tItemTypeRowChangeEvent : global::System.EventArgs {
            
            private tItemTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public tItemTypeRowChangeEvent(tItemTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public tItemTypeRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        public delegate void tItemTypeRowChangeEventHandler(object sender, tItemTypeRowChangeEvent e);
        
        /// <summary>
        /// Row event argument class of tNamesForItemAndStereotype.
        /// </summary>
        public class BBABBBAB7457 : global::System.EventArgs {
            
            private tNamesForItemAndStereotypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public BBABBBAB7457(tNamesForItemAndStereotypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public tNamesForItemAndStereotypeRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of tDiagramItem (handler BBBAABBA2072).
        /// </summary>
        public class BABAABAB2393 : global::System.EventArgs {
            
            private tDiagramItemDataSet.tDiagramItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public BABAABAB2393(tDiagramItemDataSet.tDiagramItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public tDiagramItemDataSet.tDiagramItemRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of spWhereDoIAppear.
        /// </summary>
        public class spWhereDoIAppearRowChangeEvent : global::System.EventArgs {
            
            private spWhereDoIAppearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public spWhereDoIAppearRowChangeEvent(spWhereDoIAppearRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public spWhereDoIAppearRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of handler AAABBAAB7397; which table raised it the files do not
        /// say, so its row is untyped.
        /// </summary>
        public class BBBAAAAA7454 : global::System.EventArgs {
            
            private global::System.Data.DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public BBBAAAAA7454(global::System.Data.DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public global::System.Data.DataRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of handler AAABABBB7399, row untyped like BBBAAAAA7454.
        /// </summary>
        public class BBABBBBA7456 : global::System.EventArgs {
            
            private global::System.Data.DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public BBABBBBA7456(global::System.Data.DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public global::System.Data.DataRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of handler AAABABAA7402, row untyped like BBBAAAAA7454.
        /// </summary>
        public class BBABBABB7459 : global::System.EventArgs {
            
            private global::System.Data.DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public BBABBABB7459(global::System.Data.DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public global::System.Data.DataRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        /// Row event argument class of handler ABBABBBA3472, row untyped like BBBAAAAA7454.
        /// </summary>
        public class ABABABBB3495 : global::System.EventArgs {
            
            private global::System.Data.DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ABABABBB3495(global::System.Data.DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public global::System.Data.DataRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
