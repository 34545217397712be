using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
namespace ZalveRo {
    public partial class tDiagramItemDataSet : DataSet {
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
          public partial class tDiagramItemDataTable : DataTable, System.Collections.IEnumerable {
            private DataColumn columnDiagramItemID;
            private DataColumn columnItemIDofDiagram;
            private DataColumn columnItemID;
            private DataColumn columnStereotypeDisplayID;
            private DataColumn columnFromDiagramItemID;
            private DataColumn columnToDiagramItemID;
            private DataColumn columnParentDiagramItemID;
            private DataColumn columnImageID;
            private DataColumn columnVisibilityID;
            private DataColumn columnLineOnly;
            private DataColumn columnLocked;
            private DataColumn columnHideFromExtractions;
            private DataColumn columnLockInPlace;
            private DataColumn columnX;
            private DataColumn columnY;
            private DataColumn columnZ;
            private DataColumn columnLastX;
            private DataColumn columnLastY;
            private DataColumn columnLastZ;
            private DataColumn columnHeight;
            private DataColumn columnWidth;
            private DataColumn columnDepth;
            private DataColumn columnUseLineColour;
            private DataColumn columnLineColourFillType;
            private DataColumn columnLineColourA;
            private DataColumn columnLineColourR;
            private DataColumn columnLineColourG;
            private DataColumn columnLineColourB;
            private DataColumn columnLineColourAto;
            private DataColumn columnLineColourRto;
            private DataColumn columnLineColourGto;
            private DataColumn columnLineColourBto;
            private DataColumn columnLineColourGradientAngle;
            private DataColumn columnLineColourTextureImageID;
            private DataColumn columnLineColourTextureZoomFactor;
            private DataColumn columnLineColourTextureWrapType;
            private DataColumn columnUseFillColour;
            private DataColumn columnFillColourFillType;
            private DataColumn columnFillColourA;
            private DataColumn columnFillColourR;
            private DataColumn columnFillColourG;
            private DataColumn columnFillColourB;
            private DataColumn columnFillColourAto;
            private DataColumn columnFillColourRto;
            private DataColumn columnFillColourGto;
            private DataColumn columnFillColourBto;
            private DataColumn columnFillColourGradientAngle;
            private DataColumn columnFillColourTextureImageID;
            private DataColumn columnFillColourTextureZoomFactor;
            private DataColumn columnFillColourTextureWrapType;
            private DataColumn columnTextColourFillType;
            private DataColumn columnTextColourA;
            private DataColumn columnTextColourR;
            private DataColumn columnTextColourG;
            private DataColumn columnTextColourB;
            private DataColumn columnTextColourAto;
            private DataColumn columnTextColourRto;
            private DataColumn columnTextColourGto;
            private DataColumn columnTextColourBto;
            private DataColumn columnTextColourGradientAngle;
            private DataColumn columnTextColourTextureImageID;
            private DataColumn columnTextColourTextureZoomFactor;
            private DataColumn columnTextColourTextureWrapType;
            private DataColumn columnFontSize;
            private DataColumn columnFont;
            private DataColumn columnFontItalic;
            private DataColumn columnFontUnderline;
            private DataColumn columnFontStrikeThrough;
            private DataColumn columnFontBold;
            private DataColumn columnPenWidth;
            private DataColumn columnNumberOfRows;
            private DataColumn columnNumberOfAttributes;
            private DataColumn columnNumberOfOperations;
            private DataColumn columnDisplayAttributes;
            private DataColumn columnDisplayOperations;
            private DataColumn columnDisplayStereotypeLabel;
            private DataColumn columnDisplayLabel;
            private DataColumn columnDisplayImage;
            private DataColumn columnDisplayShading;
            private DataColumn columnDisplayDotPoint;
            private DataColumn columnDeleted;
            private DataColumn columnShowVisibility;
            private DataColumn columnShowMe;
            private DataColumn columnElementChanged;
            private DataColumn columnOnTop;
            private DataColumn columnGraphicSelectors;
            private DataColumn columnGraphicBottom;
            private DataColumn columnGraphicTop;
            private DataColumn columnGraphicLeft;
            private DataColumn columnGraphicRight;
            private DataColumn columnBitMapLeft;
            private DataColumn columnBitMapRight;
            private DataColumn columnBitMapTop;
            private DataColumn columnBitMapBottom;
            private DataColumn columnBitMapHeight;
            private DataColumn columnBitMapWidth;
            private DataColumn columnRowHeight;
            private DataColumn columnLastWidth;
            private DataColumn columnLastHeight;
            private DataColumn columnLastDepth;
            private DataColumn columnFromWidth;
            private DataColumn columnFromHeight;
            private DataColumn columnFromDepth;
            private DataColumn columnToWidth;
            private DataColumn columnToHeight;
            private DataColumn columnToDepth;
            private DataColumn columnAlignTextToCentreOfLine;
            private DataColumn columnFromX;
            private DataColumn columnFromY;
            private DataColumn columnFromZ;
            private DataColumn columnToX;
            private DataColumn columnToY;
            private DataColumn columnToZ;
            private DataColumn columnCentreX;
            private DataColumn columnCentreY;
            private DataColumn columnCentreZ;
            private DataColumn columnAppearanceOrder;
            private DataColumn columnCreated;
            private DataColumn columnCreatedBy;
            private DataColumn columnOriginalID;
            private DataColumn columnSourceID;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tDiagramItemDataTable() {
                this.TableName = "tDiagramItem";
                this.BeginInit();
                InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tDiagramItemDataTable(DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tDiagramItemDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DiagramItemIDColumn {
                get {
                    return this.columnDiagramItemID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItemIDofDiagramColumn {
                get {
                    return this.columnItemIDofDiagram;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StereotypeDisplayIDColumn {
                get {
                    return this.columnStereotypeDisplayID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromDiagramItemIDColumn {
                get {
                    return this.columnFromDiagramItemID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ToDiagramItemIDColumn {
                get {
                    return this.columnToDiagramItemID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ParentDiagramItemIDColumn {
                get {
                    return this.columnParentDiagramItemID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ImageIDColumn {
                get {
                    return this.columnImageID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VisibilityIDColumn {
                get {
                    return this.columnVisibilityID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineOnlyColumn {
                get {
                    return this.columnLineOnly;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HideFromExtractionsColumn {
                get {
                    return this.columnHideFromExtractions;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LockInPlaceColumn {
                get {
                    return this.columnLockInPlace;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ZColumn {
                get {
                    return this.columnZ;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LastXColumn {
                get {
                    return this.columnLastX;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LastYColumn {
                get {
                    return this.columnLastY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LastZColumn {
                get {
                    return this.columnLastZ;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DepthColumn {
                get {
                    return this.columnDepth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UseLineColourColumn {
                get {
                    return this.columnUseLineColour;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourFillTypeColumn {
                get {
                    return this.columnLineColourFillType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourAColumn {
                get {
                    return this.columnLineColourA;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourRColumn {
                get {
                    return this.columnLineColourR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourGColumn {
                get {
                    return this.columnLineColourG;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourBColumn {
                get {
                    return this.columnLineColourB;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourAtoColumn {
                get {
                    return this.columnLineColourAto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourRtoColumn {
                get {
                    return this.columnLineColourRto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourGtoColumn {
                get {
                    return this.columnLineColourGto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourBtoColumn {
                get {
                    return this.columnLineColourBto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourGradientAngleColumn {
                get {
                    return this.columnLineColourGradientAngle;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourTextureImageIDColumn {
                get {
                    return this.columnLineColourTextureImageID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourTextureZoomFactorColumn {
                get {
                    return this.columnLineColourTextureZoomFactor;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineColourTextureWrapTypeColumn {
                get {
                    return this.columnLineColourTextureWrapType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UseFillColourColumn {
                get {
                    return this.columnUseFillColour;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourFillTypeColumn {
                get {
                    return this.columnFillColourFillType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourAColumn {
                get {
                    return this.columnFillColourA;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourRColumn {
                get {
                    return this.columnFillColourR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourGColumn {
                get {
                    return this.columnFillColourG;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourBColumn {
                get {
                    return this.columnFillColourB;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourAtoColumn {
                get {
                    return this.columnFillColourAto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourRtoColumn {
                get {
                    return this.columnFillColourRto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourGtoColumn {
                get {
                    return this.columnFillColourGto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourBtoColumn {
                get {
                    return this.columnFillColourBto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourGradientAngleColumn {
                get {
                    return this.columnFillColourGradientAngle;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourTextureImageIDColumn {
                get {
                    return this.columnFillColourTextureImageID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourTextureZoomFactorColumn {
                get {
                    return this.columnFillColourTextureZoomFactor;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FillColourTextureWrapTypeColumn {
                get {
                    return this.columnFillColourTextureWrapType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourFillTypeColumn {
                get {
                    return this.columnTextColourFillType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourAColumn {
                get {
                    return this.columnTextColourA;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourRColumn {
                get {
                    return this.columnTextColourR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourGColumn {
                get {
                    return this.columnTextColourG;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourBColumn {
                get {
                    return this.columnTextColourB;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourAtoColumn {
                get {
                    return this.columnTextColourAto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourRtoColumn {
                get {
                    return this.columnTextColourRto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourGtoColumn {
                get {
                    return this.columnTextColourGto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourBtoColumn {
                get {
                    return this.columnTextColourBto;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourGradientAngleColumn {
                get {
                    return this.columnTextColourGradientAngle;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourTextureImageIDColumn {
                get {
                    return this.columnTextColourTextureImageID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourTextureZoomFactorColumn {
                get {
                    return this.columnTextColourTextureZoomFactor;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColourTextureWrapTypeColumn {
                get {
                    return this.columnTextColourTextureWrapType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FontSizeColumn {
                get {
                    return this.columnFontSize;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FontColumn {
                get {
                    return this.columnFont;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FontItalicColumn {
                get {
                    return this.columnFontItalic;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FontUnderlineColumn {
                get {
                    return this.columnFontUnderline;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FontStrikeThroughColumn {
                get {
                    return this.columnFontStrikeThrough;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FontBoldColumn {
                get {
                    return this.columnFontBold;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PenWidthColumn {
                get {
                    return this.columnPenWidth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NumberOfRowsColumn {
                get {
                    return this.columnNumberOfRows;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NumberOfAttributesColumn {
                get {
                    return this.columnNumberOfAttributes;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NumberOfOperationsColumn {
                get {
                    return this.columnNumberOfOperations;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisplayAttributesColumn {
                get {
                    return this.columnDisplayAttributes;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisplayOperationsColumn {
                get {
                    return this.columnDisplayOperations;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisplayStereotypeLabelColumn {
                get {
                    return this.columnDisplayStereotypeLabel;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisplayLabelColumn {
                get {
                    return this.columnDisplayLabel;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisplayImageColumn {
                get {
                    return this.columnDisplayImage;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisplayShadingColumn {
                get {
                    return this.columnDisplayShading;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisplayDotPointColumn {
                get {
                    return this.columnDisplayDotPoint;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ShowVisibilityColumn {
                get {
                    return this.columnShowVisibility;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ShowMeColumn {
                get {
                    return this.columnShowMe;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ElementChangedColumn {
                get {
                    return this.columnElementChanged;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OnTopColumn {
                get {
                    return this.columnOnTop;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GraphicSelectorsColumn {
                get {
                    return this.columnGraphicSelectors;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GraphicBottomColumn {
                get {
                    return this.columnGraphicBottom;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GraphicTopColumn {
                get {
                    return this.columnGraphicTop;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GraphicLeftColumn {
                get {
                    return this.columnGraphicLeft;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GraphicRightColumn {
                get {
                    return this.columnGraphicRight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BitMapLeftColumn {
                get {
                    return this.columnBitMapLeft;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BitMapRightColumn {
                get {
                    return this.columnBitMapRight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BitMapTopColumn {
                get {
                    return this.columnBitMapTop;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BitMapBottomColumn {
                get {
                    return this.columnBitMapBottom;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BitMapHeightColumn {
                get {
                    return this.columnBitMapHeight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BitMapWidthColumn {
                get {
                    return this.columnBitMapWidth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RowHeightColumn {
                get {
                    return this.columnRowHeight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LastWidthColumn {
                get {
                    return this.columnLastWidth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LastHeightColumn {
                get {
                    return this.columnLastHeight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LastDepthColumn {
                get {
                    return this.columnLastDepth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromWidthColumn {
                get {
                    return this.columnFromWidth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromHeightColumn {
                get {
                    return this.columnFromHeight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromDepthColumn {
                get {
                    return this.columnFromDepth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ToWidthColumn {
                get {
                    return this.columnToWidth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ToHeightColumn {
                get {
                    return this.columnToHeight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ToDepthColumn {
                get {
                    return this.columnToDepth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AlignTextToCentreOfLineColumn {
                get {
                    return this.columnAlignTextToCentreOfLine;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromXColumn {
                get {
                    return this.columnFromX;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromYColumn {
                get {
                    return this.columnFromY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromZColumn {
                get {
                    return this.columnFromZ;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ToXColumn {
                get {
                    return this.columnToX;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ToYColumn {
                get {
                    return this.columnToY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ToZColumn {
                get {
                    return this.columnToZ;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CentreXColumn {
                get {
                    return this.columnCentreX;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CentreYColumn {
                get {
                    return this.columnCentreY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CentreZColumn {
                get {
                    return this.columnCentreZ;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AppearanceOrderColumn {
                get {
                    return this.columnAppearanceOrder;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CreatedColumn {
                get {
                    return this.columnCreated;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OriginalIDColumn {
                get {
                    return this.columnOriginalID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SourceIDColumn {
                get {
                    return this.columnSourceID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tDiagramItemRow this[int index] {
                get {
                    return ((tDiagramItemRow)(this.Rows[index]));
                }
            }

            public event tDiagramItemRowChangeEventHandler tDiagramItemRowChanging;
        }
    }
}
