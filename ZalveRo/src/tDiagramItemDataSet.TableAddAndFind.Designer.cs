#pragma warning disable 1591

namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class tDiagramItemDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tDiagramItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The handlers behind tDiagramItemRowChanged, tDiagramItemRowDeleting and tDiagramItemRowDeleted.
            /// </summary>
            private tDiagramItemRowChangeEventHandler et, eu, ev;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tDiagramItemRowChangeEventHandler tDiagramItemRowChanged {
                add {
                    this.et += value;
                }
                remove {
                    this.et -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tDiagramItemRowChangeEventHandler tDiagramItemRowDeleting {
                add {
                    this.eu += value;
                }
                remove {
                    this.eu -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tDiagramItemRowChangeEventHandler tDiagramItemRowDeleted {
                add {
                    this.ev += value;
                }
                remove {
                    this.ev -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddtDiagramItemRow(tDiagramItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public tDiagramItemRow AddtDiagramItemRow(int ItemIDofDiagram, int ItemID, int StereotypeDisplayID, int FromDiagramItemID, int ToDiagramItemID, int ParentDiagramItemID, int ImageID, int VisibilityID, bool LineOnly, bool Locked, bool HideFromExtractions, bool LockInPlace, int X, int Y, int Z, int LastX, int LastY, int LastZ, int Height, int Width, int Depth, bool UseLineColour, byte LineColourFillType, byte LineColourA, byte LineColourR, byte LineColourG, byte LineColourB, byte LineColourAto, byte LineColourRto, byte LineColourGto, byte LineColourBto, short LineColourGradientAngle, int LineColourTextureImageID, byte LineColourTextureZoomFactor, byte LineColourTextureWrapType, bool UseFillColour, byte FillColourFillType, byte FillColourA, byte FillColourR, byte FillColourG, byte FillColourB, byte FillColourAto, byte FillColourRto, byte FillColourGto, byte FillColourBto, short FillColourGradientAngle, int FillColourTextureImageID, byte FillColourTextureZoomFactor, byte FillColourTextureWrapType, byte TextColourFillType, byte TextColourA, byte TextColourR, byte TextColourG, byte TextColourB, byte TextColourAto, byte TextColourRto, byte TextColourGto, byte TextColourBto, short TextColourGradientAngle, int TextColourTextureImageID, byte TextColourTextureZoomFactor, byte TextColourTextureWrapType, byte FontSize, string Font, bool FontItalic, bool FontUnderline, bool FontStrikeThrough, bool FontBold, byte PenWidth, short NumberOfRows, short NumberOfAttributes, short NumberOfOperations, bool DisplayAttributes, bool DisplayOperations, bool DisplayStereotypeLabel, bool DisplayLabel, bool DisplayImage, bool DisplayShading, byte DisplayDotPoint, bool Deleted, bool ShowVisibility, bool ShowMe, bool ElementChanged, bool OnTop, bool GraphicSelectors, int GraphicBottom, int GraphicTop, int GraphicLeft, int GraphicRight, int BitMapLeft, int BitMapRight, int BitMapTop, int BitMapBottom, int BitMapHeight, int BitMapWidth, int RowHeight, int LastWidth, int LastHeight, int LastDepth, int FromWidth, int FromHeight, int FromDepth, int ToWidth, int ToHeight, int ToDepth, bool AlignTextToCentreOfLine, int FromX, int FromY, int FromZ, int ToX, int ToY, int ToZ, int CentreX, int CentreY, int CentreZ, int AppearanceOrder, System.DateTime Created, int CreatedBy, int OriginalID, int SourceID) {
                tDiagramItemRow rowtDiagramItemRow = ((tDiagramItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ItemIDofDiagram,
                        ItemID,
                        StereotypeDisplayID,
                        FromDiagramItemID,
                        ToDiagramItemID,
                        ParentDiagramItemID,
                        ImageID,
                        VisibilityID,
                        LineOnly,
                        Locked,
                        HideFromExtractions,
                        LockInPlace,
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
                        FontBold,
                        PenWidth,
                        NumberOfRows,
                        NumberOfAttributes,
                        NumberOfOperations,
                        DisplayAttributes,
                        DisplayOperations,
                        DisplayStereotypeLabel,
                        DisplayLabel,
                        DisplayImage,
                        DisplayShading,
                        DisplayDotPoint,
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
                        ToX,
                        ToY,
                        ToZ,
                        CentreX,
                        CentreY,
                        CentreZ,
                        AppearanceOrder,
                        Created,
                        CreatedBy,
                        OriginalID,
                        SourceID};
                rowtDiagramItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtDiagramItemRow);
                return rowtDiagramItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public tDiagramItemRow FindByDiagramItemID(int DiagramItemID) {
                return ((tDiagramItemRow)(this.Rows.Find(new object[] {
                            DiagramItemID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tDiagramItemDataTable cln = ((tDiagramItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tDiagramItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnDiagramItemID = base.Columns["DiagramItemID"];
                this.columnItemIDofDiagram = base.Columns["ItemIDofDiagram"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnStereotypeDisplayID = base.Columns["StereotypeDisplayID"];
                this.columnFromDiagramItemID = base.Columns["FromDiagramItemID"];
                this.columnToDiagramItemID = base.Columns["ToDiagramItemID"];
                this.columnParentDiagramItemID = base.Columns["ParentDiagramItemID"];
                this.columnImageID = base.Columns["ImageID"];
                this.columnVisibilityID = base.Columns["VisibilityID"];
                this.columnLineOnly = base.Columns["LineOnly"];
                this.columnLocked = base.Columns["Locked"];
                this.columnHideFromExtractions = base.Columns["HideFromExtractions"];
                this.columnLockInPlace = base.Columns["LockInPlace"];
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
                this.columnFontBold = base.Columns["FontBold"];
                this.columnPenWidth = base.Columns["PenWidth"];
                this.columnNumberOfRows = base.Columns["NumberOfRows"];
                this.columnNumberOfAttributes = base.Columns["NumberOfAttributes"];
                this.columnNumberOfOperations = base.Columns["NumberOfOperations"];
                this.columnDisplayAttributes = base.Columns["DisplayAttributes"];
                this.columnDisplayOperations = base.Columns["DisplayOperations"];
                this.columnDisplayStereotypeLabel = base.Columns["DisplayStereotypeLabel"];
                this.columnDisplayLabel = base.Columns["DisplayLabel"];
                this.columnDisplayImage = base.Columns["DisplayImage"];
                this.columnDisplayShading = base.Columns["DisplayShading"];
                this.columnDisplayDotPoint = base.Columns["DisplayDotPoint"];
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
                this.columnToX = base.Columns["ToX"];
                this.columnToY = base.Columns["ToY"];
                this.columnToZ = base.Columns["ToZ"];
                this.columnCentreX = base.Columns["CentreX"];
                this.columnCentreY = base.Columns["CentreY"];
                this.columnCentreZ = base.Columns["CentreZ"];
                this.columnAppearanceOrder = base.Columns["AppearanceOrder"];
                this.columnCreated = base.Columns["Created"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnOriginalID = base.Columns["OriginalID"];
                this.columnSourceID = base.Columns["SourceID"];
            }
        }
    }
}

#pragma warning restore 1591
