#pragma warning disable 1591

namespace ZalveRo {
    
    
    public partial class DesignerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tDiagramItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDiagramItemID;
            private global::System.Data.DataColumn columnItemIDofDiagram;
            private global::System.Data.DataColumn columnItemID;
            private global::System.Data.DataColumn columnItemTypeID;
            private global::System.Data.DataColumn columnParentItemID;
            private global::System.Data.DataColumn columnStereotypeID;
            private global::System.Data.DataColumn columnStereotypeDisplayID;
            private global::System.Data.DataColumn columnFromDiagramItemID;
            private global::System.Data.DataColumn columnToDiagramItemID;
            private global::System.Data.DataColumn columnParentDiagramItemID;
            private global::System.Data.DataColumn columnVisibilityID;
            private global::System.Data.DataColumn columnLineOnly;
            private global::System.Data.DataColumn columnLocked;
            private global::System.Data.DataColumn columnHideFromExtractions;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnStereotype;
            private global::System.Data.DataColumn columnX;
            private global::System.Data.DataColumn columnY;
            private global::System.Data.DataColumn columnZ;
            private global::System.Data.DataColumn columnLastX;
            private global::System.Data.DataColumn columnLastY;
            private global::System.Data.DataColumn columnLastZ;
            private global::System.Data.DataColumn columnHeight;
            private global::System.Data.DataColumn columnWidth;
            private global::System.Data.DataColumn columnDepth;
            private global::System.Data.DataColumn columnUseLineColour;
            private global::System.Data.DataColumn columnLineColourA;
            private global::System.Data.DataColumn columnLineColourR;
            private global::System.Data.DataColumn columnLineColourG;
            private global::System.Data.DataColumn columnLineColourB;
            private global::System.Data.DataColumn columnUseFillColour;
            private global::System.Data.DataColumn columnFillColourA;
            private global::System.Data.DataColumn columnFillColourR;
            private global::System.Data.DataColumn columnFillColourG;
            private global::System.Data.DataColumn columnFillColourB;
            private global::System.Data.DataColumn columnTextColourA;
            private global::System.Data.DataColumn columnTextColourR;
            private global::System.Data.DataColumn columnTextColourG;
            private global::System.Data.DataColumn columnTextColourB;
            private global::System.Data.DataColumn columnFontSize;
            private global::System.Data.DataColumn columnFont;
            private global::System.Data.DataColumn columnFontItalic;
            private global::System.Data.DataColumn columnFontUnderline;
            private global::System.Data.DataColumn columnFontStrikeThrough;
            private global::System.Data.DataColumn columnFontBold;
            private global::System.Data.DataColumn columnPenWidth;
            private global::System.Data.DataColumn columnNumberOfRows;
            private global::System.Data.DataColumn columnNumberOfAttributes;
            private global::System.Data.DataColumn columnNumberOfOperations;
            private global::System.Data.DataColumn columnDisplayAttributes;
            private global::System.Data.DataColumn columnDisplayOperations;
            private global::System.Data.DataColumn columnDisplayStereotypeLabel;
            private global::System.Data.DataColumn columnDisplayLabel;
            private global::System.Data.DataColumn columnDeleted;
            private global::System.Data.DataColumn columnShowVisibility;
            private global::System.Data.DataColumn columnShowMe;
            private global::System.Data.DataColumn columnElementChanged;
            private global::System.Data.DataColumn columnOnTop;
            private global::System.Data.DataColumn columnGraphicSelectors;
            private global::System.Data.DataColumn columnGraphicBottom;
            private global::System.Data.DataColumn columnGraphicTop;
            private global::System.Data.DataColumn columnGraphicLeft;
            private global::System.Data.DataColumn columnGraphicRight;
            private global::System.Data.DataColumn columnBitMap;
            private global::System.Data.DataColumn columnBitMapLeft;
            private global::System.Data.DataColumn columnBitMapRight;
            private global::System.Data.DataColumn columnBitMapTop;
            private global::System.Data.DataColumn columnBitMapBottom;
            private global::System.Data.DataColumn columnBitMapHeight;
            private global::System.Data.DataColumn columnBitMapWidth;
            private global::System.Data.DataColumn columnRowHeight;
            private global::System.Data.DataColumn columnLastWidth;
            private global::System.Data.DataColumn columnLastHeight;
            private global::System.Data.DataColumn columnLastDepth;
            private global::System.Data.DataColumn columnFromWidth;
            private global::System.Data.DataColumn columnFromHeight;
            private global::System.Data.DataColumn columnFromDepth;
            private global::System.Data.DataColumn columnToWidth;
            private global::System.Data.DataColumn columnToHeight;
            private global::System.Data.DataColumn columnToDepth;
            private global::System.Data.DataColumn columnAlignTextToCentreOfLine;
            private global::System.Data.DataColumn columnFromX;
            private global::System.Data.DataColumn columnFromY;
            private global::System.Data.DataColumn columnFromZ;
            private global::System.Data.DataColumn columnLastFromX;
            private global::System.Data.DataColumn columnLastFromY;
            private global::System.Data.DataColumn columnLastFromZ;
            private global::System.Data.DataColumn columnToX;
            private global::System.Data.DataColumn columnToY;
            private global::System.Data.DataColumn columnToZ;
            private global::System.Data.DataColumn columnLastToX;
            private global::System.Data.DataColumn columnLastToY;
            private global::System.Data.DataColumn columnLastToZ;
            private global::System.Data.DataColumn columnCentreX;
            private global::System.Data.DataColumn columnCentreY;
            private global::System.Data.DataColumn columnCentreZ;
            private global::System.Data.DataColumn columnCurrentlySelected;
            private global::System.Data.DataColumn columnBeingDragged;
            private global::System.Data.DataColumn columnAppearanceOrder;
            private global::System.Data.DataColumn columnCreated;
            private global::System.Data.DataColumn columnCreatedBy;
            private global::System.Data.DataColumn columnLastUpdated;
            private global::System.Data.DataColumn columnLastUpdatedBy;

            private BBBAABBA2072 aki;
            private BBBAABBA2072 akj;
            private BBBAABBA2072 akk;
            private BBBAABBA2072 akl;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tDiagramItemDataTable() {
                this.TableName = "tDiagramItem";
                this.BeginInit();
                this.AABABBAA6610();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tDiagramItemDataTable(global::System.Data.DataTable table) {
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
            protected tDiagramItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.AABABBAB6609();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagramItemIDColumn {
                get {
                    return this.columnDiagramItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDofDiagramColumn {
                get {
                    return this.columnItemIDofDiagram;
                }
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
            public global::System.Data.DataColumn ParentItemIDColumn {
                get {
                    return this.columnParentItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeIDColumn {
                get {
                    return this.columnStereotypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeDisplayIDColumn {
                get {
                    return this.columnStereotypeDisplayID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDiagramItemIDColumn {
                get {
                    return this.columnFromDiagramItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDiagramItemIDColumn {
                get {
                    return this.columnToDiagramItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentDiagramItemIDColumn {
                get {
                    return this.columnParentDiagramItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisibilityIDColumn {
                get {
                    return this.columnVisibilityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineOnlyColumn {
                get {
                    return this.columnLineOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HideFromExtractionsColumn {
                get {
                    return this.columnHideFromExtractions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeColumn {
                get {
                    return this.columnStereotype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZColumn {
                get {
                    return this.columnZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastXColumn {
                get {
                    return this.columnLastX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastYColumn {
                get {
                    return this.columnLastY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastZColumn {
                get {
                    return this.columnLastZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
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
            public global::System.Data.DataColumn UseFillColourColumn {
                get {
                    return this.columnUseFillColour;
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
        }
    }
}

#pragma warning restore 1591
