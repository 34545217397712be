#pragma warning disable 1591

namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class tDiagramItemDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tDiagramItemRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourAto {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.FillColourAtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BBAAABAA2106\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FillColourAtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourRto {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.FillColourRtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BBAAAABB2107\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FillColourRtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourGto {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.FillColourGtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BBAAAABA2108\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FillColourGtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourBto {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.FillColourBtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BBAAAAAB2109\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FillColourBtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourGradientAngle {
                get {
                    try {
                        return ((short)(this[this.BBBAABAA2074.FillColourGradientAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BBAAAAAA2110\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FillColourGradientAngleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FillColourTextureImageID {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.FillColourTextureImageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBBBBB2111\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FillColourTextureImageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourTextureZoomFactor {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.FillColourTextureZoomFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBBBBA2112\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FillColourTextureZoomFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FillColourTextureWrapType {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.FillColourTextureWrapTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBBBAB2113\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FillColourTextureWrapTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourFillType {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourFillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBBBAA2114\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourFillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourA {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBBABB2115\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourR {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBBABA2116\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourG {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBBAAB2117\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourB {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBBAAA2118\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourAto {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourAtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBABBB2119\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourAtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourRto {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourRtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBABBA2120\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourRtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourGto {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourGtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBABAB2121\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourGtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourBto {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourBtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBABAA2122\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourBtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourGradientAngle {
                get {
                    try {
                        return ((short)(this[this.BBBAABAA2074.TextColourGradientAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBAABB2123\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourGradientAngleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TextColourTextureImageID {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.TextColourTextureImageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBAABA2124\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourTextureImageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourTextureZoomFactor {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourTextureZoomFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBAAAB2125\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourTextureZoomFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TextColourTextureWrapType {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.TextColourTextureWrapTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABBAAAA2126\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.TextColourTextureWrapTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FontSize {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.FontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontSize\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FontSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Font {
                get {
                    try {
                        return ((string)(this[this.BBBAABAA2074.FontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Font\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontItalic {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.FontItalicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontItalic\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FontItalicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontUnderline {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.FontUnderlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontUnderline\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FontUnderlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontStrikeThrough {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.FontStrikeThroughColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontStrikeThrough\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FontStrikeThroughColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontBold {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.FontBoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontBold\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FontBoldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte PenWidth {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.PenWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABABBBB2127\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.PenWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfRows {
                get {
                    try {
                        return ((short)(this[this.BBBAABAA2074.NumberOfRowsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABABBBA2128\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.NumberOfRowsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfAttributes {
                get {
                    try {
                        return ((short)(this[this.BBBAABAA2074.NumberOfAttributesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABABBAB2129\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.NumberOfAttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfOperations {
                get {
                    try {
                        return ((short)(this[this.BBBAABAA2074.NumberOfOperationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABABBAA2130\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.NumberOfOperationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayAttributes {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.DisplayAttributesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABABABB2131\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.DisplayAttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayOperations {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.DisplayOperationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABABABA2132\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.DisplayOperationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayStereotypeLabel {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.DisplayStereotypeLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABABAAB2133\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.DisplayStereotypeLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayLabel {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.DisplayLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABABAAA2134\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.DisplayLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayImage {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.DisplayImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABAABBB2135\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.DisplayImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayShading {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.DisplayShadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABAABBA2136\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.DisplayShadingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DisplayDotPoint {
                get {
                    try {
                        return ((byte)(this[this.BBBAABAA2074.DisplayDotPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABAABAB2137\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.DisplayDotPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowVisibility {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.ShowVisibilityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABAABAA2138\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.ShowVisibilityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowMe {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.ShowMeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABAAABB2139\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.ShowMeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ElementChanged {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.ElementChangedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABAAABA2140\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.ElementChangedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OnTop {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.OnTopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnTop\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.OnTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GraphicSelectors {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.GraphicSelectorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABAAAAB2141\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.GraphicSelectorsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GraphicBottom {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.GraphicBottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BABAAAAA2142\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.GraphicBottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GraphicTop {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.GraphicTopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABBBBB2143\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.GraphicTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GraphicLeft {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.GraphicLeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABBBBA2144\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.GraphicLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GraphicRight {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.GraphicRightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABBBAB2145\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.GraphicRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapLeft {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.BitMapLeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABBBAA2146\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.BitMapLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapRight {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.BitMapRightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABBABB2147\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.BitMapRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapTop {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.BitMapTopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABBABA2148\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.BitMapTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapBottom {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.BitMapBottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABBAAB2149\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.BitMapBottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapHeight {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.BitMapHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABBAAA2150\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.BitMapHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapWidth {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.BitMapWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABABBB2151\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.BitMapWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowHeight {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.RowHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABABBA2152\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.RowHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastWidth {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.LastWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABABAB2153\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.LastWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastHeight {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.LastHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABABAA2154\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.LastHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastDepth {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.LastDepthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABAABB2155\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.LastDepthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromWidth {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.FromWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABAABA2156\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FromWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromHeight {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.FromHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAABAAAB2157\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FromHeightColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
