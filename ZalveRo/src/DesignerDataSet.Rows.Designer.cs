namespace ZalveRo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DesignerDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tDiagramItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiagramItemID = new global::System.Data.DataColumn("DiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagramItemID);
                this.columnItemIDofDiagram = new global::System.Data.DataColumn("ItemIDofDiagram", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemIDofDiagram);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnItemTypeID = new global::System.Data.DataColumn("ItemTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeID);
                this.columnParentItemID = new global::System.Data.DataColumn("ParentItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentItemID);
                this.columnStereotypeID = new global::System.Data.DataColumn("StereotypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeID);
                this.columnStereotypeDisplayID = new global::System.Data.DataColumn("StereotypeDisplayID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeDisplayID);
                this.columnFromDiagramItemID = new global::System.Data.DataColumn("FromDiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDiagramItemID);
                this.columnToDiagramItemID = new global::System.Data.DataColumn("ToDiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDiagramItemID);
                this.columnParentDiagramItemID = new global::System.Data.DataColumn("ParentDiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentDiagramItemID);
                this.columnVisibilityID = new global::System.Data.DataColumn("VisibilityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibilityID);
                this.columnLineOnly = new global::System.Data.DataColumn("LineOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineOnly);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnHideFromExtractions = new global::System.Data.DataColumn("HideFromExtractions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHideFromExtractions);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnStereotype = new global::System.Data.DataColumn("Stereotype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotype);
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
                this.columnLineColourA = new global::System.Data.DataColumn("LineColourA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourA);
                this.columnLineColourR = new global::System.Data.DataColumn("LineColourR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourR);
                this.columnLineColourG = new global::System.Data.DataColumn("LineColourG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourG);
                this.columnLineColourB = new global::System.Data.DataColumn("LineColourB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourB);
                this.columnUseFillColour = new global::System.Data.DataColumn("UseFillColour", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseFillColour);
                this.columnFillColourA = new global::System.Data.DataColumn("FillColourA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourA);
                this.columnFillColourR = new global::System.Data.DataColumn("FillColourR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourR);
                this.columnFillColourG = new global::System.Data.DataColumn("FillColourG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourG);
                this.columnFillColourB = new global::System.Data.DataColumn("FillColourB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourB);
                this.columnTextColourA = new global::System.Data.DataColumn("TextColourA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourA);
                this.columnTextColourR = new global::System.Data.DataColumn("TextColourR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourR);
                this.columnTextColourG = new global::System.Data.DataColumn("TextColourG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourG);
                this.columnTextColourB = new global::System.Data.DataColumn("TextColourB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourB);
                this.columnFontSize = new global::System.Data.DataColumn("FontSize", typeof(short), null, global::System.Data.MappingType.Element);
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
                this.columnPenWidth = new global::System.Data.DataColumn("PenWidth", typeof(short), null, global::System.Data.MappingType.Element);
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
                this.columnBitMap = new global::System.Data.DataColumn("BitMap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitMap);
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
                this.columnLastFromX = new global::System.Data.DataColumn("LastFromX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastFromX);
                this.columnLastFromY = new global::System.Data.DataColumn("LastFromY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastFromY);
                this.columnLastFromZ = new global::System.Data.DataColumn("LastFromZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastFromZ);
                this.columnToX = new global::System.Data.DataColumn("ToX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToX);
                this.columnToY = new global::System.Data.DataColumn("ToY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToY);
                this.columnToZ = new global::System.Data.DataColumn("ToZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToZ);
                this.columnLastToX = new global::System.Data.DataColumn("LastToX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastToX);
                this.columnLastToY = new global::System.Data.DataColumn("LastToY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastToY);
                this.columnLastToZ = new global::System.Data.DataColumn("LastToZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastToZ);
                this.columnCentreX = new global::System.Data.DataColumn("CentreX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentreX);
                this.columnCentreY = new global::System.Data.DataColumn("CentreY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentreY);
                this.columnCentreZ = new global::System.Data.DataColumn("CentreZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentreZ);
                this.columnCurrentlySelected = new global::System.Data.DataColumn("CurrentlySelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentlySelected);
                this.columnBeingDragged = new global::System.Data.DataColumn("BeingDragged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeingDragged);
                this.columnAppearanceOrder = new global::System.Data.DataColumn("AppearanceOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppearanceOrder);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnLastUpdated = new global::System.Data.DataColumn("LastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdated);
                this.columnLastUpdatedBy = new global::System.Data.DataColumn("LastUpdatedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDiagramItemID}, true));
                this.columnDiagramItemID.AutoIncrement = true;
                this.columnDiagramItemID.AllowDBNull = false;
                this.columnDiagramItemID.ReadOnly = true;
                this.columnDiagramItemID.Unique = true;
                this.columnItemIDofDiagram.AllowDBNull = false;
                this.columnItemID.AllowDBNull = false;
                this.columnItemTypeID.AllowDBNull = false;
                this.columnParentItemID.AllowDBNull = false;
                this.columnStereotypeID.AllowDBNull = false;
                this.columnStereotypeDisplayID.AllowDBNull = false;
                this.columnFromDiagramItemID.AllowDBNull = false;
                this.columnToDiagramItemID.AllowDBNull = false;
                this.columnParentDiagramItemID.AllowDBNull = false;
                this.columnVisibilityID.AllowDBNull = false;
                this.columnLineOnly.AllowDBNull = false;
                this.columnLocked.AllowDBNull = false;
                this.columnHideFromExtractions.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnStereotype.AllowDBNull = false;
                this.columnX.AllowDBNull = false;
                this.columnY.AllowDBNull = false;
                this.columnZ.AllowDBNull = false;
                this.columnLastX.AllowDBNull = false;
                this.columnLastY.AllowDBNull = false;
                this.columnLastZ.AllowDBNull = false;
                this.columnHeight.AllowDBNull = false;
                this.columnWidth.AllowDBNull = false;
                this.columnDepth.AllowDBNull = false;
                this.columnUseLineColour.AllowDBNull = false;
                this.columnLineColourA.AllowDBNull = false;
                this.columnLineColourR.AllowDBNull = false;
                this.columnLineColourG.AllowDBNull = false;
                this.columnLineColourB.AllowDBNull = false;
                this.columnUseFillColour.AllowDBNull = false;
                this.columnFillColourA.AllowDBNull = false;
                this.columnFillColourR.AllowDBNull = false;
                this.columnFillColourG.AllowDBNull = false;
                this.columnFillColourB.AllowDBNull = false;
                this.columnTextColourA.AllowDBNull = false;
                this.columnTextColourR.AllowDBNull = false;
                this.columnTextColourG.AllowDBNull = false;
                this.columnTextColourB.AllowDBNull = false;
                this.columnFontSize.AllowDBNull = false;
                this.columnFont.AllowDBNull = false;
                this.columnFontItalic.AllowDBNull = false;
                this.columnFontUnderline.AllowDBNull = false;
                this.columnFontStrikeThrough.AllowDBNull = false;
                this.columnFontBold.AllowDBNull = false;
                this.columnPenWidth.AllowDBNull = false;
                this.columnNumberOfRows.AllowDBNull = false;
                this.columnNumberOfAttributes.AllowDBNull = false;
                this.columnNumberOfOperations.AllowDBNull = false;
                this.columnDisplayAttributes.AllowDBNull = false;
                this.columnDisplayOperations.AllowDBNull = false;
                this.columnDisplayStereotypeLabel.AllowDBNull = false;
                this.columnDisplayLabel.AllowDBNull = false;
                this.columnDeleted.AllowDBNull = false;
                this.columnShowVisibility.AllowDBNull = false;
                this.columnShowMe.AllowDBNull = false;
                this.columnElementChanged.AllowDBNull = false;
                this.columnOnTop.AllowDBNull = false;
                this.columnGraphicSelectors.AllowDBNull = false;
                this.columnGraphicBottom.AllowDBNull = false;
                this.columnGraphicTop.AllowDBNull = false;
                this.columnGraphicLeft.AllowDBNull = false;
                this.columnGraphicRight.AllowDBNull = false;
                this.columnBitMap.AllowDBNull = false;
                this.columnBitMapLeft.AllowDBNull = false;
                this.columnBitMapRight.AllowDBNull = false;
                this.columnBitMapTop.AllowDBNull = false;
                this.columnBitMapBottom.AllowDBNull = false;
                this.columnBitMapHeight.AllowDBNull = false;
                this.columnBitMapWidth.AllowDBNull = false;
                this.columnRowHeight.AllowDBNull = false;
                this.columnLastWidth.AllowDBNull = false;
                this.columnLastHeight.AllowDBNull = false;
                this.columnLastDepth.AllowDBNull = false;
                this.columnFromWidth.AllowDBNull = false;
                this.columnFromHeight.AllowDBNull = false;
                this.columnFromDepth.AllowDBNull = false;
                this.columnToWidth.AllowDBNull = false;
                this.columnToHeight.AllowDBNull = false;
                this.columnToDepth.AllowDBNull = false;
                this.columnAlignTextToCentreOfLine.AllowDBNull = false;
                this.columnFromX.AllowDBNull = false;
                this.columnFromY.AllowDBNull = false;
                this.columnFromZ.AllowDBNull = false;
                this.columnLastFromX.AllowDBNull = false;
                this.columnLastFromY.AllowDBNull = false;
                this.columnLastFromZ.AllowDBNull = false;
                this.columnToX.AllowDBNull = false;
                this.columnToY.AllowDBNull = false;
                this.columnToZ.AllowDBNull = false;
                this.columnLastToX.AllowDBNull = false;
                this.columnLastToY.AllowDBNull = false;
                this.columnLastToZ.AllowDBNull = false;
                this.columnCentreX.AllowDBNull = false;
                this.columnCentreY.AllowDBNull = false;
                this.columnCentreZ.AllowDBNull = false;
                this.columnCurrentlySelected.AllowDBNull = false;
                this.columnBeingDragged.AllowDBNull = false;
                this.columnAppearanceOrder.AllowDBNull = false;
                this.columnCreated.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnLastUpdated.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tDiagramItemRow NewtDiagramItemRow() {
                return ((tDiagramItemRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tDiagramItemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tDiagramItemRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tDiagramItemRowChanged != null)) {
                    this.tDiagramItemRowChanged(this, new tDiagramItemRowChangeEvent(((tDiagramItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tDiagramItemRowChanging != null)) {
                    this.tDiagramItemRowChanging(this, new tDiagramItemRowChangeEvent(((tDiagramItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tDiagramItemRowDeleted != null)) {
                    this.tDiagramItemRowDeleted(this, new tDiagramItemRowChangeEvent(((tDiagramItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tDiagramItemRowDeleting != null)) {
                    this.tDiagramItemRowDeleting(this, new tDiagramItemRowChangeEvent(((tDiagramItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetDiagramItemRow(tDiagramItemRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DesignerDataSet ds = new DesignerDataSet();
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tDiagramItemRow : global::System.Data.DataRow {
            
            private tDiagramItemDataTable tabletDiagramItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tDiagramItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletDiagramItem = ((tDiagramItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramItemID {
                get {
                    return ((int)(this[this.tabletDiagramItem.DiagramItemIDColumn]));
                }
                set {
                    this[this.tabletDiagramItem.DiagramItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemIDofDiagram {
                get {
                    return ((int)(this[this.tabletDiagramItem.ItemIDofDiagramColumn]));
                }
                set {
                    this[this.tabletDiagramItem.ItemIDofDiagramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    return ((int)(this[this.tabletDiagramItem.ItemIDColumn]));
                }
                set {
                    this[this.tabletDiagramItem.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemTypeID {
                get {
                    return ((int)(this[this.tabletDiagramItem.ItemTypeIDColumn]));
                }
                set {
                    this[this.tabletDiagramItem.ItemTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentItemID {
                get {
                    return ((int)(this[this.tabletDiagramItem.ParentItemIDColumn]));
                }
                set {
                    this[this.tabletDiagramItem.ParentItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StereotypeID {
                get {
                    return ((int)(this[this.tabletDiagramItem.StereotypeIDColumn]));
                }
                set {
                    this[this.tabletDiagramItem.StereotypeIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
