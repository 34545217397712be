/*
 * Gives typed read and write access to the cells of one data row. Each property of the nested row
 * class is tied to a column object taken from BBBAABAA2074, and all of them go through the DataRow
 * indexer with that column. Getters cast or unbox the stored object to the property's type, and
 * setters pass the value straight back to the indexer. No property converts, clamps, derives or
 * updates any other value, so checks on type, null, read-only columns and row state come only from
 * the DataRow and DataTable machinery.
 */
namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DesignerDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DesignerDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BBBAABAB2073 : global::System.Data.DataRow {
        
            /// <summary>
            /// This is the first of many typed accessors that all follow one pattern: the getter
            /// casts the cell for one column, and the setter writes that same cell.
            /// DebuggerNonUserCode marks the accessor as non-user code, so a debugger with Just My
            /// Code enabled steps over it. The column object must belong to this row's table, or
            /// the DataRow indexer throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StereotypeDisplayID {
                get {
                    // The cast to int is an unboxing conversion, so it works only when the cell
                    // holds a boxed Int32. If the cell holds DBNull.Value, it throws
                    // InvalidCastException instead of returning 0. Reading any cell of a row whose
                    // RowState is Deleted also throws, because the indexer has no current version
                    // to return.
                    return ((int)(this[this.BBBAABAA2074.StereotypeDisplayIDColumn]));
                }
                set {
                    // The DataRow indexer checks the value against the column's DataType and
                    // raises the table's ColumnChanging and ColumnChanged events. It throws if the
                    // column is read-only or the row has been deleted. Outside BeginEdit the write
                    // takes effect at once and can move an Unchanged row to Modified.
                    this[this.BBBAABAA2074.StereotypeDisplayIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The stored integer is taken as given. Any check that it refers to an existing row
            /// must come from constraints or relations on the table, because this setter writes the
            /// cell and nothing more.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromDiagramItemID {
                get {
                    // A cell left as DBNull makes this unboxing cast throw, so callers need the
                    // value set before reading it. The getter has no fallback, such as 0 or -1,
                    // for a missing reference.
                    return ((int)(this[this.BBBAABAA2074.FromDiagramItemIDColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FromDiagramItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a separate column from FromDiagramItemID. Nothing here prevents both from
            /// holding the same number, for example 7 and 7, or checks that they differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToDiagramItemID {
                get {
                    return ((int)(this[this.BBBAABAA2074.ToDiagramItemIDColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ToDiagramItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is read and written on its own. Changing it does not touch the From or To
            /// references, and it does not move this row to another parent in any DataRelation
            /// unless such a relation is defined on this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentDiagramItemID {
                get {
                    return ((int)(this[this.BBBAABAA2074.ParentDiagramItemIDColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ParentDiagramItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other integer properties, this stores a plain int with no range check. Any
            /// value from int.MinValue to int.MaxValue is accepted here, and only the column or
            /// table can reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisibilityID {
                get {
                    return ((int)(this[this.BBBAABAA2074.VisibilityIDColumn]));
                }
                set {
                    this[this.BBBAABAA2074.VisibilityIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing a bool cell has the same null rule as the integer columns: DBNull.Value
            /// throws InvalidCastException and is never read as false. A new row needs this column
            /// filled, by the caller or by a column default, before this getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LineOnly {
                get {
                    return ((bool)(this[this.BBBAABAA2074.LineOnlyColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LineOnlyColumn] = value;
                }
            }
            
            /// <summary>
            /// This flag is plain row data. Setting it to true does not stop any other setter in
            /// this class from writing to the row, because none of them read it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Locked {
                get {
                    return ((bool)(this[this.BBBAABAA2074.LockedColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HideFromExtractions {
                get {
                    return ((bool)(this[this.BBBAABAA2074.HideFromExtractionsColumn]));
                }
                set {
                    this[this.BBBAABAA2074.HideFromExtractionsColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast to string throws InvalidCastException when the cell holds DBNull.Value, so
            /// only a stored string, including an empty one, can be read back. The getter does not
            /// turn a missing value into an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.BBBAABAA2074.NameColumn]));
                }
                set {
                    this[this.BBBAABAA2074.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// This string column is separate from StereotypeDisplayID. Writing one does not look
            /// up or change the other, so keeping the two in step is the caller's job.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stereotype {
                get {
                    return ((string)(this[this.BBBAABAA2074.StereotypeColumn]));
                }
                set {
                    this[this.BBBAABAA2074.StereotypeColumn] = value;
                }
            }
            
            /// <summary>
            /// X, Y and Z are three independent int columns. Setting X writes only that cell and
            /// leaves LastX, LastY and LastZ unchanged, so any copy of previous values into the
            /// Last columns must be done by the caller before overwriting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int X {
                get {
                    return ((int)(this[this.BBBAABAA2074.XColumn]));
                }
                set {
                    this[this.BBBAABAA2074.XColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is stored exactly as given, with no snapping, scaling or bounds check. A
            /// negative Y such as -20 is written and read back as -20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y {
                get {
                    return ((int)(this[this.BBBAABAA2074.YColumn]));
                }
                set {
                    this[this.BBBAABAA2074.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Z {
                get {
                    return ((int)(this[this.BBBAABAA2074.ZColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ZColumn] = value;
                }
            }
            
            /// <summary>
            /// LastX has no link to X in this code. Reading it returns only what a caller last
            /// wrote to this column, not an earlier value of X.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastX {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastXColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastY {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastYColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastZ {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastZColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastZColumn] = value;
                }
            }
            
            /// <summary>
            /// Height, Width and Depth are stored values and are not computed from the Graphic edge
            /// columns. For example, GraphicTop 10 and GraphicBottom 60 leave Height at whatever
            /// was last written, not 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Height {
                get {
                    return ((int)(this[this.BBBAABAA2074.HeightColumn]));
                }
                set {
                    this[this.BBBAABAA2074.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Width {
                get {
                    return ((int)(this[this.BBBAABAA2074.WidthColumn]));
                }
                set {
                    this[this.BBBAABAA2074.WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Depth {
                get {
                    return ((int)(this[this.BBBAABAA2074.DepthColumn]));
                }
                set {
                    this[this.BBBAABAA2074.DepthColumn] = value;
                }
            }
            
            /// <summary>
            /// This flag sits beside the four LineColour columns, but no accessor here reads it.
            /// The colour columns keep their values whether it is true or false, and any choice
            /// between them is made by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseLineColour {
                get {
                    return ((bool)(this[this.BBBAABAA2074.UseLineColourColumn]));
                }
                set {
                    this[this.BBBAABAA2074.UseLineColourColumn] = value;
                }
            }
            
            /// <summary>
            /// Colour channels are stored as Int16, so the property takes any value from -32768 to
            /// 32767 and nothing here limits it to 0 to 255. Setting 300 stores 300 and reads back
            /// 300. The unboxing cast needs the cell to hold a boxed Int16 exactly, which the
            /// column's DataType must guarantee.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourA {
                get {
                    return ((short)(this[this.BBBAABAA2074.LineColourAColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LineColourAColumn] = value;
                }
            }
            
            /// <summary>
            /// Each channel is its own column and is written on its own. Changing LineColourR
            /// leaves A, G and B unchanged, so a colour is only consistent after all four setters
            /// have run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourR {
                get {
                    return ((short)(this[this.BBBAABAA2074.LineColourRColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LineColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourG {
                get {
                    return ((short)(this[this.BBBAABAA2074.LineColourGColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LineColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourB {
                get {
                    return ((short)(this[this.BBBAABAA2074.LineColourBColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LineColourBColumn] = value;
                }
            }
            
            /// <summary>
            /// This flag is independent of the FillColour channels that follow. Setting it to false
            /// does not clear or reset any of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseFillColour {
                get {
                    return ((bool)(this[this.BBBAABAA2074.UseFillColourColumn]));
                }
                set {
                    this[this.BBBAABAA2074.UseFillColourColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the same short unboxing rule as the line colour channels: a DBNull cell
            /// throws on read, and values outside 0 to 255 are stored unchanged. Nothing here ever
            /// converts them to a colour structure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourA {
                get {
                    return ((short)(this[this.BBBAABAA2074.FillColourAColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FillColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourR {
                get {
                    return ((short)(this[this.BBBAABAA2074.FillColourRColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FillColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourG {
                get {
                    return ((short)(this[this.BBBAABAA2074.FillColourGColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FillColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourB {
                get {
                    return ((short)(this[this.BBBAABAA2074.FillColourBColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FillColourBColumn] = value;
                }
            }
            
            /// <summary>
            /// The text colour channels have no matching Use flag among these properties, unlike
            /// line and fill. All four channels are always read and written directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourA {
                get {
                    return ((short)(this[this.BBBAABAA2074.TextColourAColumn]));
                }
                set {
                    this[this.BBBAABAA2074.TextColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourR {
                get {
                    return ((short)(this[this.BBBAABAA2074.TextColourRColumn]));
                }
                set {
                    this[this.BBBAABAA2074.TextColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourG {
                get {
                    return ((short)(this[this.BBBAABAA2074.TextColourGColumn]));
                }
                set {
                    this[this.BBBAABAA2074.TextColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourB {
                get {
                    return ((short)(this[this.BBBAABAA2074.TextColourBColumn]));
                }
                set {
                    this[this.BBBAABAA2074.TextColourBColumn] = value;
                }
            }
            
            /// <summary>
            /// The size is an Int16 cell, so values up to 32767 fit. Nothing here rejects 0 or
            /// negative sizes, so a caller building a font from it must handle those values itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FontSize {
                get {
                    return ((short)(this[this.BBBAABAA2074.FontSizeColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FontSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// The string is returned as stored, and it is not checked against installed fonts. A
            /// DBNull cell throws InvalidCastException, as with the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Font {
                get {
                    return ((string)(this[this.BBBAABAA2074.FontColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FontColumn] = value;
                }
            }
            
            /// <summary>
            /// The Italic, Underline, StrikeThrough and Bold flags are four separate columns. Any
            /// combination, including all four true, can be stored and read back, and none of them
            /// changes FontSize or Font.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontItalic {
                get {
                    return ((bool)(this[this.BBBAABAA2074.FontItalicColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FontItalicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontUnderline {
                get {
                    return ((bool)(this[this.BBBAABAA2074.FontUnderlineColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FontUnderlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontStrikeThrough {
                get {
                    return ((bool)(this[this.BBBAABAA2074.FontStrikeThroughColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FontStrikeThroughColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontBold {
                get {
                    return ((bool)(this[this.BBBAABAA2074.FontBoldColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FontBoldColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a short cell with no lower bound here. A PenWidth of 0 or below is stored
            /// and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PenWidth {
                get {
                    return ((short)(this[this.BBBAABAA2074.PenWidthColumn]));
                }
                set {
                    this[this.BBBAABAA2074.PenWidthColumn] = value;
                }
            }
            
            /// <summary>
            /// The count is stored, not computed. Adding or removing related rows elsewhere does
            /// not change it unless a caller writes it, and values above 32767 cannot be given to
            /// this short setter at all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfRows {
                get {
                    return ((short)(this[this.BBBAABAA2074.NumberOfRowsColumn]));
                }
                set {
                    this[this.BBBAABAA2074.NumberOfRowsColumn] = value;
                }
            }
            
            /// <summary>
            /// This count is independent of the DisplayAttributes flag. The flag can be false while
            /// the count is 5, for example, and neither value alters the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfAttributes {
                get {
                    return ((short)(this[this.BBBAABAA2074.NumberOfAttributesColumn]));
                }
                set {
                    this[this.BBBAABAA2074.NumberOfAttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfOperations {
                get {
                    return ((short)(this[this.BBBAABAA2074.NumberOfOperationsColumn]));
                }
                set {
                    this[this.BBBAABAA2074.NumberOfOperationsColumn] = value;
                }
            }
            
            /// <summary>
            /// These Display flags are plain booleans. Setting one does not change the matching
            /// Number count, so the two are read as separate facts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayAttributes {
                get {
                    return ((bool)(this[this.BBBAABAA2074.DisplayAttributesColumn]));
                }
                set {
                    this[this.BBBAABAA2074.DisplayAttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayOperations {
                get {
                    return ((bool)(this[this.BBBAABAA2074.DisplayOperationsColumn]));
                }
                set {
                    this[this.BBBAABAA2074.DisplayOperationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayStereotypeLabel {
                get {
                    return ((bool)(this[this.BBBAABAA2074.DisplayStereotypeLabelColumn]));
                }
                set {
                    this[this.BBBAABAA2074.DisplayStereotypeLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayLabel {
                get {
                    return ((bool)(this[this.BBBAABAA2074.DisplayLabelColumn]));
                }
                set {
                    this[this.BBBAABAA2074.DisplayLabelColumn] = value;
                }
            }
            
            /// <summary>
            /// This column flag is separate from DataRow.Delete and RowState. Setting it to true
            /// leaves the row in its table with RowState Unchanged or Modified, so other accessors
            /// can still read it, and table queries include it unless they filter on this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    return ((bool)(this[this.BBBAABAA2074.DeletedColumn]));
                }
                set {
                    this[this.BBBAABAA2074.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowVisibility {
                get {
                    return ((bool)(this[this.BBBAABAA2074.ShowVisibilityColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ShowVisibilityColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a stored boolean and no accessor here consults it. Rows stay readable and
            /// writable whatever it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowMe {
                get {
                    return ((bool)(this[this.BBBAABAA2074.ShowMeColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ShowMeColumn] = value;
                }
            }
            
            /// <summary>
            /// No setter in this class sets this flag when another column changes. For example,
            /// writing X leaves ElementChanged as it was, so callers must set it themselves if they
            /// rely on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ElementChanged {
                get {
                    return ((bool)(this[this.BBBAABAA2074.ElementChangedColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ElementChangedColumn] = value;
                }
            }
            
            /// <summary>
            /// This flag is stored alongside AppearanceOrder and Z, but nothing here keeps it
            /// consistent with either of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OnTop {
                get {
                    return ((bool)(this[this.BBBAABAA2074.OnTopColumn]));
                }
                set {
                    this[this.BBBAABAA2074.OnTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GraphicSelectors {
                get {
                    return ((bool)(this[this.BBBAABAA2074.GraphicSelectorsColumn]));
                }
                set {
                    this[this.BBBAABAA2074.GraphicSelectorsColumn] = value;
                }
            }
            
            /// <summary>
            /// GraphicBottom, GraphicTop, GraphicLeft and GraphicRight are four separate ints.
            /// Nothing checks that Top is above Bottom or Left is below Right, so an edge pair such
            /// as Left 80 and Right 20 is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GraphicBottom {
                get {
                    return ((int)(this[this.BBBAABAA2074.GraphicBottomColumn]));
                }
                set {
                    this[this.BBBAABAA2074.GraphicBottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GraphicTop {
                get {
                    return ((int)(this[this.BBBAABAA2074.GraphicTopColumn]));
                }
                set {
                    this[this.BBBAABAA2074.GraphicTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GraphicLeft {
                get {
                    return ((int)(this[this.BBBAABAA2074.GraphicLeftColumn]));
                }
                set {
                    this[this.BBBAABAA2074.GraphicLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GraphicRight {
                get {
                    return ((int)(this[this.BBBAABAA2074.GraphicRightColumn]));
                }
                set {
                    this[this.BBBAABAA2074.GraphicRightColumn] = value;
                }
            }
            
            /// <summary>
            /// The column holds a string, and the getter returns it as stored. No file or image
            /// loading or decoding happens here, and a DBNull cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BitMap {
                get {
                    return ((string)(this[this.BBBAABAA2074.BitMapColumn]));
                }
                set {
                    this[this.BBBAABAA2074.BitMapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapLeft {
                get {
                    return ((int)(this[this.BBBAABAA2074.BitMapLeftColumn]));
                }
                set {
                    this[this.BBBAABAA2074.BitMapLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapRight {
                get {
                    return ((int)(this[this.BBBAABAA2074.BitMapRightColumn]));
                }
                set {
                    this[this.BBBAABAA2074.BitMapRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapTop {
                get {
                    return ((int)(this[this.BBBAABAA2074.BitMapTopColumn]));
                }
                set {
                    this[this.BBBAABAA2074.BitMapTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapBottom {
                get {
                    return ((int)(this[this.BBBAABAA2074.BitMapBottomColumn]));
                }
                set {
                    this[this.BBBAABAA2074.BitMapBottomColumn] = value;
                }
            }
            
            /// <summary>
            /// This value is stored independently of BitMapTop and BitMapBottom. Top 10 and Bottom
            /// 50 do not force BitMapHeight to 40, and a caller changing one edge must update this
            /// column as well if both are used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapHeight {
                get {
                    return ((int)(this[this.BBBAABAA2074.BitMapHeightColumn]));
                }
                set {
                    this[this.BBBAABAA2074.BitMapHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitMapWidth {
                get {
                    return ((int)(this[this.BBBAABAA2074.BitMapWidthColumn]));
                }
                set {
                    this[this.BBBAABAA2074.BitMapWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowHeight {
                get {
                    return ((int)(this[this.BBBAABAA2074.RowHeightColumn]));
                }
                set {
                    this[this.BBBAABAA2074.RowHeightColumn] = value;
                }
            }
            
            /// <summary>
            /// This is another stored Last value. No setter copies Width, Height or Depth into
            /// LastWidth, LastHeight or LastDepth, so they change only when written directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastWidth {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastWidthColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastHeight {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastHeightColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastDepth {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastDepthColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastDepthColumn] = value;
                }
            }
            
            /// <summary>
            /// The From and To size columns are independent of the main Width, Height and Depth
            /// columns, and none of the six is derived from another in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromWidth {
                get {
                    return ((int)(this[this.BBBAABAA2074.FromWidthColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FromWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromHeight {
                get {
                    return ((int)(this[this.BBBAABAA2074.FromHeightColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FromHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromDepth {
                get {
                    return ((int)(this[this.BBBAABAA2074.FromDepthColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FromDepthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToWidth {
                get {
                    return ((int)(this[this.BBBAABAA2074.ToWidthColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ToWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToHeight {
                get {
                    return ((int)(this[this.BBBAABAA2074.ToHeightColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ToHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToDepth {
                get {
                    return ((int)(this[this.BBBAABAA2074.ToDepthColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ToDepthColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a stored flag with no effect inside these accessors. CentreX, CentreY and
            /// CentreZ are not recomputed when it changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AlignTextToCentreOfLine {
                get {
                    return ((bool)(this[this.BBBAABAA2074.AlignTextToCentreOfLineColumn]));
                }
                set {
                    this[this.BBBAABAA2074.AlignTextToCentreOfLineColumn] = value;
                }
            }
            
            /// <summary>
            /// FromX, FromY and FromZ are stored endpoints, separate from X, Y and Z. Moving the
            /// row's own position through X leaves these values unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromX {
                get {
                    return ((int)(this[this.BBBAABAA2074.FromXColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FromXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromY {
                get {
                    return ((int)(this[this.BBBAABAA2074.FromYColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FromYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromZ {
                get {
                    return ((int)(this[this.BBBAABAA2074.FromZColumn]));
                }
                set {
                    this[this.BBBAABAA2074.FromZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastFromX {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastFromXColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastFromXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastFromY {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastFromYColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastFromYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastFromZ {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastFromZColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastFromZColumn] = value;
                }
            }
            
            /// <summary>
            /// The To coordinates are written independently of the From coordinates. Nothing checks
            /// that the two endpoints differ, so equal points such as 5,5,5 and 5,5,5 are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToX {
                get {
                    return ((int)(this[this.BBBAABAA2074.ToXColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ToXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToY {
                get {
                    return ((int)(this[this.BBBAABAA2074.ToYColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ToYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToZ {
                get {
                    return ((int)(this[this.BBBAABAA2074.ToZColumn]));
                }
                set {
                    this[this.BBBAABAA2074.ToZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastToX {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastToXColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastToXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastToY {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastToYColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastToYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastToZ {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastToZColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastToZColumn] = value;
                }
            }
            
            /// <summary>
            /// CentreX is stored, not computed. With FromX 0 and ToX 100, CentreX keeps whatever
            /// was last written rather than becoming 50, so callers must update it when an endpoint
            /// moves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CentreX {
                get {
                    return ((int)(this[this.BBBAABAA2074.CentreXColumn]));
                }
                set {
                    this[this.BBBAABAA2074.CentreXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CentreY {
                get {
                    return ((int)(this[this.BBBAABAA2074.CentreYColumn]));
                }
                set {
                    this[this.BBBAABAA2074.CentreYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CentreZ {
                get {
                    return ((int)(this[this.BBBAABAA2074.CentreZColumn]));
                }
                set {
                    this[this.BBBAABAA2074.CentreZColumn] = value;
                }
            }
            
            /// <summary>
            /// Selection and drag state live in row cells like any other data. Writing them goes
            /// through the same indexer, can mark the row Modified, and can appear in GetChanges
            /// results along with real edits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CurrentlySelected {
                get {
                    return ((bool)(this[this.BBBAABAA2074.CurrentlySelectedColumn]));
                }
                set {
                    this[this.BBBAABAA2074.CurrentlySelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BeingDragged {
                get {
                    return ((bool)(this[this.BBBAABAA2074.BeingDraggedColumn]));
                }
                set {
                    this[this.BBBAABAA2074.BeingDraggedColumn] = value;
                }
            }
            
            /// <summary>
            /// Only an int is stored here. No sorting happens in this class, and nothing prevents
            /// two rows from having the same AppearanceOrder value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppearanceOrder {
                get {
                    return ((int)(this[this.BBBAABAA2074.AppearanceOrderColumn]));
                }
                set {
                    this[this.BBBAABAA2074.AppearanceOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// The DateTime is unboxed from the cell, so DBNull throws InvalidCastException rather
            /// than returning DateTime.MinValue. Nothing in this class fills it in automatically
            /// when a row is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Created {
                get {
                    return ((global::System.DateTime)(this[this.BBBAABAA2074.CreatedColumn]));
                }
                set {
                    this[this.BBBAABAA2074.CreatedColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a plain int with no lookup. Whether it matches any other record is not
            /// checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreatedBy {
                get {
                    return ((int)(this[this.BBBAABAA2074.CreatedByColumn]));
                }
                set {
                    this[this.BBBAABAA2074.CreatedByColumn] = value;
                }
            }
            
            /// <summary>
            /// No setter in this class writes LastUpdated when another column changes. The
            /// timestamp moves only when a caller assigns it, and the same holds for LastUpdatedBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    return ((global::System.DateTime)(this[this.BBBAABAA2074.LastUpdatedColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastUpdatedColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the last typed accessor. Like the rest, it reads or writes one cell through
            /// BBBAABAA2074 and leaves every other column of the row unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastUpdatedBy {
                get {
                    return ((int)(this[this.BBBAABAA2074.LastUpdatedByColumn]));
                }
                set {
                    this[this.BBBAABAA2074.LastUpdatedByColumn] = value;
                }
            }
        }
    }
}
