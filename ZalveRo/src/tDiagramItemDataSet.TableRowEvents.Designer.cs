namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class tDiagramItemDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tDiagramItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnDiagramItemID = new global::System.Data.DataColumn("DiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagramItemID);
                this.columnItemIDofDiagram = new global::System.Data.DataColumn("ItemIDofDiagram", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemIDofDiagram);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnStereotypeDisplayID = new global::System.Data.DataColumn("StereotypeDisplayID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeDisplayID);
                this.columnFromDiagramItemID = new global::System.Data.DataColumn("FromDiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDiagramItemID);
                this.columnToDiagramItemID = new global::System.Data.DataColumn("ToDiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDiagramItemID);
                this.columnParentDiagramItemID = new global::System.Data.DataColumn("ParentDiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentDiagramItemID);
                this.columnImageID = new global::System.Data.DataColumn("ImageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageID);
                this.columnVisibilityID = new global::System.Data.DataColumn("VisibilityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibilityID);
                this.columnLineOnly = new global::System.Data.DataColumn("LineOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineOnly);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnHideFromExtractions = new global::System.Data.DataColumn("HideFromExtractions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHideFromExtractions);
                this.columnLockInPlace = new global::System.Data.DataColumn("LockInPlace", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockInPlace);
                this.columnX = new global::System.Data.DataColumn("X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnZ = new global::System.Data.DataColumn("Z", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ);
                this.columnLastX = new global::System.Data.DataColumn("LastX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastX);
                this.columnLastY = new global::System.Data.DataColumn("LastY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastY);
                this.columnLastZ = new global::System.Data.DataColumn("LastZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastZ);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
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
                this.columnFontBold = new global::System.Data.DataColumn("FontBold", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontBold);
                this.columnPenWidth = new global::System.Data.DataColumn("PenWidth", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPenWidth);
                this.columnNumberOfRows = new global::System.Data.DataColumn("NumberOfRows", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfRows);
                this.columnNumberOfAttributes = new global::System.Data.DataColumn("NumberOfAttributes", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfAttributes);
                this.columnNumberOfOperations = new global::System.Data.DataColumn("NumberOfOperations", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfOperations);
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
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnShowVisibility = new global::System.Data.DataColumn("ShowVisibility", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowVisibility);
                this.columnShowMe = new global::System.Data.DataColumn("ShowMe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowMe);
                this.columnElementChanged = new global::System.Data.DataColumn("ElementChanged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElementChanged);
                this.columnOnTop = new global::System.Data.DataColumn("OnTop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnTop);
                this.columnGraphicSelectors = new global::System.Data.DataColumn("GraphicSelectors", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraphicSelectors);
                this.columnGraphicBottom = new global::System.Data.DataColumn("GraphicBottom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraphicBottom);
                this.columnGraphicTop = new global::System.Data.DataColumn("GraphicTop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraphicTop);
                this.columnGraphicLeft = new global::System.Data.DataColumn("GraphicLeft", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraphicLeft);
                this.columnGraphicRight = new global::System.Data.DataColumn("GraphicRight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraphicRight);
                this.columnBitMapLeft = new global::System.Data.DataColumn("BitMapLeft", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitMapLeft);
                this.columnBitMapRight = new global::System.Data.DataColumn("BitMapRight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitMapRight);
                this.columnBitMapTop = new global::System.Data.DataColumn("BitMapTop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitMapTop);
                this.columnBitMapBottom = new global::System.Data.DataColumn("BitMapBottom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitMapBottom);
                this.columnBitMapHeight = new global::System.Data.DataColumn("BitMapHeight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitMapHeight);
                this.columnBitMapWidth = new global::System.Data.DataColumn("BitMapWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitMapWidth);
                this.columnRowHeight = new global::System.Data.DataColumn("RowHeight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowHeight);
                this.columnLastWidth = new global::System.Data.DataColumn("LastWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastWidth);
                this.columnLastHeight = new global::System.Data.DataColumn("LastHeight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastHeight);
                this.columnLastDepth = new global::System.Data.DataColumn("LastDepth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastDepth);
                this.columnFromWidth = new global::System.Data.DataColumn("FromWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWidth);
                this.columnFromHeight = new global::System.Data.DataColumn("FromHeight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromHeight);
                this.columnFromDepth = new global::System.Data.DataColumn("FromDepth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDepth);
                this.columnToWidth = new global::System.Data.DataColumn("ToWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWidth);
                this.columnToHeight = new global::System.Data.DataColumn("ToHeight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToHeight);
                this.columnToDepth = new global::System.Data.DataColumn("ToDepth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDepth);
                this.columnAlignTextToCentreOfLine = new global::System.Data.DataColumn("AlignTextToCentreOfLine", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlignTextToCentreOfLine);
                this.columnFromX = new global::System.Data.DataColumn("FromX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromX);
                this.columnFromY = new global::System.Data.DataColumn("FromY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromY);
                this.columnFromZ = new global::System.Data.DataColumn("FromZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromZ);
                this.columnToX = new global::System.Data.DataColumn("ToX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToX);
                this.columnToY = new global::System.Data.DataColumn("ToY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToY);
                this.columnToZ = new global::System.Data.DataColumn("ToZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToZ);
                this.columnCentreX = new global::System.Data.DataColumn("CentreX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentreX);
                this.columnCentreY = new global::System.Data.DataColumn("CentreY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentreY);
                this.columnCentreZ = new global::System.Data.DataColumn("CentreZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentreZ);
                this.columnAppearanceOrder = new global::System.Data.DataColumn("AppearanceOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppearanceOrder);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnOriginalID = new global::System.Data.DataColumn("OriginalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalID);
                this.columnSourceID = new global::System.Data.DataColumn("SourceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("tDiagramItemDataSetKey1", new global::System.Data.DataColumn[] {
                                this.columnDiagramItemID}, true));
                this.columnDiagramItemID.AutoIncrement = true;
                this.columnDiagramItemID.AutoIncrementSeed = 1;
                this.columnDiagramItemID.AllowDBNull = false;
                this.columnDiagramItemID.ReadOnly = true;
                this.columnDiagramItemID.Unique = true;
                this.columnFont.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public tDiagramItemRow NewtDiagramItemRow() {
                return ((tDiagramItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tDiagramItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tDiagramItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.et != null)) {
                    this.et(this, new tDiagramItemRowChangeEvent(((tDiagramItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tDiagramItemRowChanging != null)) {
                    this.tDiagramItemRowChanging(this, new tDiagramItemRowChangeEvent(((tDiagramItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ev != null)) {
                    this.ev(this, new tDiagramItemRowChangeEvent(((tDiagramItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.eu != null)) {
                    this.eu(this, new tDiagramItemRowChangeEvent(((tDiagramItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemovetDiagramItemRow(tDiagramItemRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                tDiagramItemDataSet ds = new tDiagramItemDataSet();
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
                attribute2.FixedValue = "tDiagramItemDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tDiagramItemRowChangeEvent : global::System.EventArgs {
            
            private tDiagramItemDataSet.tDiagramItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public tDiagramItemRowChangeEvent(tDiagramItemDataSet.tDiagramItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public tDiagramItemDataSet.tDiagramItemRow Row {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataRowAction Action {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the delegate that handles row change events of tDiagramItemDataTable.
        ///</summary> 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tDiagramItemRowChangeEventHandler(object sender, tDiagramItemDataSet.tDiagramItemRowChangeEvent e);
    }
}

#pragma warning restore 1591
