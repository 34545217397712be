namespace ZalveRo {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DesignerDataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tDiagramItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            public global::System.Data.DataColumn FontBoldColumn {
                get {
                    return this.columnFontBold;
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
            public global::System.Data.DataColumn DisplayLabelColumn {
                get {
                    return this.columnDisplayLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElementChangedColumn {
                get {
                    return this.columnElementChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnTopColumn {
                get {
                    return this.columnOnTop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GraphicSelectorsColumn {
                get {
                    return this.columnGraphicSelectors;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GraphicBottomColumn {
                get {
                    return this.columnGraphicBottom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GraphicTopColumn {
                get {
                    return this.columnGraphicTop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GraphicLeftColumn {
                get {
                    return this.columnGraphicLeft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GraphicRightColumn {
                get {
                    return this.columnGraphicRight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitMapColumn {
                get {
                    return this.columnBitMap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitMapLeftColumn {
                get {
                    return this.columnBitMapLeft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitMapRightColumn {
                get {
                    return this.columnBitMapRight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitMapTopColumn {
                get {
                    return this.columnBitMapTop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitMapBottomColumn {
                get {
                    return this.columnBitMapBottom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitMapHeightColumn {
                get {
                    return this.columnBitMapHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitMapWidthColumn {
                get {
                    return this.columnBitMapWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowHeightColumn {
                get {
                    return this.columnRowHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastWidthColumn {
                get {
                    return this.columnLastWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastHeightColumn {
                get {
                    return this.columnLastHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastDepthColumn {
                get {
                    return this.columnLastDepth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromWidthColumn {
                get {
                    return this.columnFromWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromHeightColumn {
                get {
                    return this.columnFromHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDepthColumn {
                get {
                    return this.columnFromDepth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToWidthColumn {
                get {
                    return this.columnToWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToHeightColumn {
                get {
                    return this.columnToHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDepthColumn {
                get {
                    return this.columnToDepth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlignTextToCentreOfLineColumn {
                get {
                    return this.columnAlignTextToCentreOfLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromXColumn {
                get {
                    return this.columnFromX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromYColumn {
                get {
                    return this.columnFromY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromZColumn {
                get {
                    return this.columnFromZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastFromXColumn {
                get {
                    return this.columnLastFromX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastFromYColumn {
                get {
                    return this.columnLastFromY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastFromZColumn {
                get {
                    return this.columnLastFromZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToXColumn {
                get {
                    return this.columnToX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToYColumn {
                get {
                    return this.columnToY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToZColumn {
                get {
                    return this.columnToZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastToXColumn {
                get {
                    return this.columnLastToX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastToYColumn {
                get {
                    return this.columnLastToY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastToZColumn {
                get {
                    return this.columnLastToZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CentreXColumn {
                get {
                    return this.columnCentreX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CentreYColumn {
                get {
                    return this.columnCentreY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CentreZColumn {
                get {
                    return this.columnCentreZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentlySelectedColumn {
                get {
                    return this.columnCurrentlySelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeingDraggedColumn {
                get {
                    return this.columnBeingDragged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppearanceOrderColumn {
                get {
                    return this.columnAppearanceOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedColumn {
                get {
                    return this.columnCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdatedColumn {
                get {
                    return this.columnLastUpdated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdatedByColumn {
                get {
                    return this.columnLastUpdatedBy;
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
            public tDiagramItemRow this[int index] {
                get {
                    return ((tDiagramItemRow)(this.Rows[index]));
                }
            }
            
            public event tDiagramItemRowChangeEventHandler tDiagramItemRowChanging;
            
            public event tDiagramItemRowChangeEventHandler tDiagramItemRowChanged;
            
            public event tDiagramItemRowChangeEventHandler tDiagramItemRowDeleting;
            
            public event tDiagramItemRowChangeEventHandler tDiagramItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtDiagramItemRow(tDiagramItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tDiagramItemRow AddtDiagramItemRow(int ItemIDofDiagram, int ItemID, int ItemTypeID, int ParentItemID, int StereotypeID, int StereotypeDisplayID, int FromDiagramItemID, int ToDiagramItemID, int ParentDiagramItemID, int VisibilityID, bool LineOnly, bool Locked, bool HideFromExtractions, string Name, string Stereotype, int X, int Y, int Z, int LastX, int LastY, int LastZ, int Height, int Width, int Depth, bool UseLineColour, short LineColourA, short LineColourR, short LineColourG, short LineColourB, bool UseFillColour, short FillColourA, short FillColourR, short FillColourG, short FillColourB, short TextColourA, short TextColourR, short TextColourG, short TextColourB, short FontSize, string Font, bool FontItalic, bool FontUnderline, bool FontStrikeThrough, bool FontBold, short PenWidth, short NumberOfRows, short NumberOfAttributes, short NumberOfOperations, bool DisplayAttributes, bool DisplayOperations, bool DisplayStereotypeLabel, bool DisplayLabel, bool Deleted, bool ShowVisibility, bool ShowMe, bool ElementChanged, bool OnTop, bool GraphicSelectors, int GraphicBottom, int GraphicTop, int GraphicLeft, int GraphicRight, string BitMap, int BitMapLeft, int BitMapRight, int BitMapTop, int BitMapBottom, int BitMapHeight, int BitMapWidth, int RowHeight, int LastWidth, int LastHeight, int LastDepth, int FromWidth, int FromHeight, int FromDepth, int ToWidth, int ToHeight, int ToDepth, bool AlignTextToCentreOfLine, int FromX, int FromY, int FromZ, int LastFromX, int LastFromY, int LastFromZ, int ToX, int ToY, int ToZ, int LastToX, int LastToY, int LastToZ, int CentreX, int CentreY, int CentreZ, bool CurrentlySelected, bool BeingDragged, int AppearanceOrder, System.DateTime Created, int CreatedBy, System.DateTime LastUpdated, int LastUpdatedBy) {
                tDiagramItemRow rowtDiagramItemRow = ((tDiagramItemRow)(this.NewRow()));
                rowtDiagramItemRow.ItemArray = new object[] {
                        null,
                        ItemIDofDiagram,
                        ItemID,
                        ItemTypeID,
                        ParentItemID,
                        StereotypeID,
                        StereotypeDisplayID,
                        FromDiagramItemID,
                        ToDiagramItemID,
                        ParentDiagramItemID,
                        VisibilityID,
                        LineOnly,
                        Locked,
                        HideFromExtractions,
                        Name,
                        Stereotype,
                        X,
                        Y,
                        Z,
                        LastX,
                        LastY,
                        LastZ,
                        Height,
                        Width,
                        Depth,
                        UseLineColour,
                        LineColourA,
                        LineColourR,
                        LineColourG,
                        LineColourB,
                        UseFillColour,
                        FillColourA,
                        FillColourR,
                        FillColourG,
                        FillColourB,
                        TextColourA,
                        TextColourR,
                        TextColourG,
                        TextColourB,
                        FontSize,
                        Font,
                        FontItalic,
                        FontUnderline,
                        FontStrikeThrough,
                        FontBold,
                        PenWidth,
                        NumberOfRows,
                        NumberOfAttributes,
                        NumberOfOperations,
                        DisplayAttributes,
                        DisplayOperations,
                        DisplayStereotypeLabel,
                        DisplayLabel,
                        Deleted,
                        ShowVisibility,
                        ShowMe,
                        ElementChanged,
                        OnTop,
                        GraphicSelectors,
                        GraphicBottom,
                        GraphicTop,
                        GraphicLeft,
                        GraphicRight,
                        BitMap,
                        BitMapLeft,
                        BitMapRight,
                        BitMapTop,
                        BitMapBottom,
                        BitMapHeight,
                        BitMapWidth,
                        RowHeight,
                        LastWidth,
                        LastHeight,
                        LastDepth,
                        FromWidth,
                        FromHeight,
                        FromDepth,
                        ToWidth,
                        ToHeight,
                        ToDepth,
                        AlignTextToCentreOfLine,
                        FromX,
                        FromY,
                        FromZ,
                        LastFromX,
                        LastFromY,
                        LastFromZ,
                        ToX,
                        ToY,
                        ToZ,
                        LastToX,
                        LastToY,
                        LastToZ,
                        CentreX,
                        CentreY,
                        CentreZ,
                        CurrentlySelected,
                        BeingDragged,
                        AppearanceOrder,
                        Created,
                        CreatedBy,
                        LastUpdated,
                        LastUpdatedBy};
                this.Rows.Add(rowtDiagramItemRow);
                return rowtDiagramItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tDiagramItemRow FindByDiagramItemID(int DiagramItemID) {
                return ((tDiagramItemRow)(this.Rows.Find(new object[] {
                            DiagramItemID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DesignerDataSet.tDiagramItemDataTable cln = ((DesignerDataSet.tDiagramItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DesignerDataSet.tDiagramItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDiagramItemID = base.Columns["DiagramItemID"];
                this.columnItemIDofDiagram = base.Columns["ItemIDofDiagram"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnItemTypeID = base.Columns["ItemTypeID"];
                this.columnParentItemID = base.Columns["ParentItemID"];
                this.columnStereotypeID = base.Columns["StereotypeID"];
                this.columnStereotypeDisplayID = base.Columns["StereotypeDisplayID"];
                this.columnFromDiagramItemID = base.Columns["FromDiagramItemID"];
                this.columnToDiagramItemID = base.Columns["ToDiagramItemID"];
                this.columnParentDiagramItemID = base.Columns["ParentDiagramItemID"];
                this.columnVisibilityID = base.Columns["VisibilityID"];
                this.columnLineOnly = base.Columns["LineOnly"];
                this.columnLocked = base.Columns["Locked"];
                this.columnHideFromExtractions = base.Columns["HideFromExtractions"];
                this.columnName = base.Columns["Name"];
                this.columnStereotype = base.Columns["Stereotype"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this.columnZ = base.Columns["Z"];
                this.columnLastX = base.Columns["LastX"];
                this.columnLastY = base.Columns["LastY"];
                this.columnLastZ = base.Columns["LastZ"];
                this.columnHeight = base.Columns["Height"];
                this.columnWidth = base.Columns["Width"];
                this.columnDepth = base.Columns["Depth"];
                this.columnUseLineColour = base.Columns["UseLineColour"];
                this.columnLineColourA = base.Columns["LineColourA"];
                this.columnLineColourR = base.Columns["LineColourR"];
                this.columnLineColourG = base.Columns["LineColourG"];
                this.columnLineColourB = base.Columns["LineColourB"];
                this.columnUseFillColour = base.Columns["UseFillColour"];
                this.columnFillColourA = base.Columns["FillColourA"];
                this.columnFillColourR = base.Columns["FillColourR"];
                this.columnFillColourG = base.Columns["FillColourG"];
                this.columnFillColourB = base.Columns["FillColourB"];
                this.columnTextColourA = base.Columns["TextColourA"];
                this.columnTextColourR = base.Columns["TextColourR"];
                this.columnTextColourG = base.Columns["TextColourG"];
                this.columnTextColourB = base.Columns["TextColourB"];
                this.columnFontSize = base.Columns["FontSize"];
                this.columnFont = base.Columns["Font"];
                this.columnFontItalic = base.Columns["FontItalic"];
                this.columnFontUnderline = base.Columns["FontUnderline"];
                this.columnFontStrikeThrough = base.Columns["FontStrikeThrough"];
                this.columnFontBold = base.Columns["FontBold"];
                this.columnPenWidth = base.Columns["PenWidth"];
                this.columnNumberOfRows = base.Columns["NumberOfRows"];
                this.columnNumberOfAttributes = base.Columns["NumberOfAttributes"];
                this.columnNumberOfOperations = base.Columns["NumberOfOperations"];
                this.columnDisplayAttributes = base.Columns["DisplayAttributes"];
                this.columnDisplayOperations = base.Columns["DisplayOperations"];
                this.columnDisplayStereotypeLabel = base.Columns["DisplayStereotypeLabel"];
                this.columnDisplayLabel = base.Columns["DisplayLabel"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnShowVisibility = base.Columns["ShowVisibility"];
                this.columnShowMe = base.Columns["ShowMe"];
                this.columnElementChanged = base.Columns["ElementChanged"];
                this.columnOnTop = base.Columns["OnTop"];
                this.columnGraphicSelectors = base.Columns["GraphicSelectors"];
                this.columnGraphicBottom = base.Columns["GraphicBottom"];
                this.columnGraphicTop = base.Columns["GraphicTop"];
                this.columnGraphicLeft = base.Columns["GraphicLeft"];
                this.columnGraphicRight = base.Columns["GraphicRight"];
                this.columnBitMap = base.Columns["BitMap"];
                this.columnBitMapLeft = base.Columns["BitMapLeft"];
                this.columnBitMapRight = base.Columns["BitMapRight"];
                this.columnBitMapTop = base.Columns["BitMapTop"];
                this.columnBitMapBottom = base.Columns["BitMapBottom"];
                this.columnBitMapHeight = base.Columns["BitMapHeight"];
                this.columnBitMapWidth = base.Columns["BitMapWidth"];
                this.columnRowHeight = base.Columns["RowHeight"];
                this.columnLastWidth = base.Columns["LastWidth"];
                this.columnLastHeight = base.Columns["LastHeight"];
                this.columnLastDepth = base.Columns["LastDepth"];
                this.columnFromWidth = base.Columns["FromWidth"];
                this.columnFromHeight = base.Columns["FromHeight"];
                this.columnFromDepth = base.Columns["FromDepth"];
                this.columnToWidth = base.Columns["ToWidth"];
                this.columnToHeight = base.Columns["ToHeight"];
                this.columnToDepth = base.Columns["ToDepth"];
                this.columnAlignTextToCentreOfLine = base.Columns["AlignTextToCentreOfLine"];
                this.columnFromX = base.Columns["FromX"];
                this.columnFromY = base.Columns["FromY"];
                this.columnFromZ = base.Columns["FromZ"];
                this.columnLastFromX = base.Columns["LastFromX"];
                this.columnLastFromY = base.Columns["LastFromY"];
                this.columnLastFromZ = base.Columns["LastFromZ"];
                this.columnToX = base.Columns["ToX"];
                this.columnToY = base.Columns["ToY"];
                this.columnToZ = base.Columns["ToZ"];
                this.columnLastToX = base.Columns["LastToX"];
                this.columnLastToY = base.Columns["LastToY"];
                this.columnLastToZ = base.Columns["LastToZ"];
                this.columnCentreX = base.Columns["CentreX"];
                this.columnCentreY = base.Columns["CentreY"];
                this.columnCentreZ = base.Columns["CentreZ"];
                this.columnCurrentlySelected = base.Columns["CurrentlySelected"];
                this.columnBeingDragged = base.Columns["BeingDragged"];
                this.columnAppearanceOrder = base.Columns["AppearanceOrder"];
                this.columnCreated = base.Columns["Created"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnLastUpdated = base.Columns["LastUpdated"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
            }
        }
    }
}

#pragma warning restore 1591
