/*
 * Adds a paired null test and null setter, for each of many columns, to the row type nested in a
 * typed DataSet. Each IsXNull method asks DataRow.IsNull whether one column, taken from the
 * tabletDiagramItem field's column properties, holds DBNull in the row's default version. Each
 * SetXNull method writes Convert.DBNull into that same column through the row indexer. The pairs
 * share no state beyond the row's own cells, so they can be called in any order, and the matching
 * Is method sees a Set call at once. The ordinary DataRow setter does the writing, so these calls
 * change row state and raise column events like any other assignment.
 */
namespace ZalveRo {
    using System;
    
    
    public partial class tDiagramItemDataSet : global::System.Data.DataSet {
        public partial class tDiagramItemRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Passes the DataColumn object, not its name, so DataRow.IsNull skips the by-name
            /// lookup that its string overload performs. It returns true only when the stored value
            /// is DBNull, so a stored 0 in TextColourRto gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourRtoNull() {
                // On a row whose RowState is Deleted there is no default version to read, so this
                // throws DeletedRowInaccessibleException instead of returning a bool.
                return this.IsNull(this.tabletDiagramItem.TextColourRtoColumn);
            }

            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so after this call
            /// IsTextColourRtoNull returns true until some value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourRtoNull() {
                // The value goes through the normal DataRow setter, so the table's ColumnChanging
                // and ColumnChanged events fire. A ColumnChanging handler that replaces
                // e.ProposedValue stores its own value, and then the matching Is method returns
                // false.
                this[this.tabletDiagramItem.TextColourRtoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Worked example: take a row whose TextColourGto was 128 when AcceptChanges last ran.
            /// This returns false; after SetTextColourGtoNull it returns true; after RejectChanges
            /// it returns false again, because the original 128 is restored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourGtoNull() {
                return this.IsNull(this.tabletDiagramItem.TextColourGtoColumn);
            }

            /// <summary>
            /// If the column is declared with AllowDBNull set to false, this assignment raises
            /// NoNullAllowedException instead of clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourGtoNull() {
                // For a row in the Unchanged state, this assignment moves RowState to Modified. An
                // Added row stays Added, and a Detached row stays Detached.
                this[this.tabletDiagramItem.TextColourGtoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each TextColour column is tested on its own, so a row can report TextColourBto as
            /// null while TextColourRto and TextColourGto hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourBtoNull() {
                return this.IsNull(this.tabletDiagramItem.TextColourBtoColumn);
            }

            /// <summary>
            /// Inside a BeginEdit block the DBNull goes into the proposed version, which the Is
            /// methods read while the edit is open. EndEdit commits it, and CancelEdit discards it,
            /// so IsTextColourBtoNull goes back to reporting the current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourBtoNull() {
                this[this.tabletDiagramItem.TextColourBtoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A stored angle of 0 is a value and yields false. Callers that must treat a null
            /// angle differently from 0 have to make this check before reading the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourGradientAngleNull() {
                return this.IsNull(this.tabletDiagramItem.TextColourGradientAngleColumn);
            }

            /// <summary>
            /// Clearing the angle leaves every TextColour component cell as it was, so a row can
            /// hold a null angle next to non-null components.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourGradientAngleNull() {
                this[this.tabletDiagramItem.TextColourGradientAngleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Only DBNull counts here: a TextColourTextureImageID of 0, or any other stored
            /// number, returns false, so a zero ID is not reported as absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourTextureImageIDNull() {
                return this.IsNull(this.tabletDiagramItem.TextColourTextureImageIDColumn);
            }

            /// <summary>
            /// Only this row's cell changes. The call looks up and alters no other row or table,
            /// whatever value the ID held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourTextureImageIDNull() {
                this[this.tabletDiagramItem.TextColourTextureImageIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The DataColumn passed must belong to this row's table, or DataRow.IsNull throws
            /// ArgumentException. If the column property returned null, it throws
            /// ArgumentNullException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourTextureZoomFactorNull() {
                return this.IsNull(this.tabletDiagramItem.TextColourTextureZoomFactorColumn);
            }

            /// <summary>
            /// The indexer makes the same table-membership check as IsNull, so the column must come
            /// from the same table instance. A column taken from another copy of the table makes
            /// the assignment throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourTextureZoomFactorNull() {
                this[this.tabletDiagramItem.TextColourTextureZoomFactorColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns a plain bool and does not throw because a value is null, which makes it the
            /// way to test this column before any read of its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourTextureWrapTypeNull() {
                return this.IsNull(this.tabletDiagramItem.TextColourTextureWrapTypeColumn);
            }

            /// <summary>
            /// After AcceptChanges the null becomes the row's original value, so a later
            /// RejectChanges no longer brings back the wrap type that was there before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourTextureWrapTypeNull() {
                this[this.tabletDiagramItem.TextColourTextureWrapTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A FontSize of 0 stored in the row is a value, so this returns false; only DBNull
            /// gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontSizeNull() {
                return this.IsNull(this.tabletDiagramItem.FontSizeColumn);
            }

            /// <summary>
            /// Clears the size alone. Font, FontBold, FontItalic, FontUnderline and
            /// FontStrikeThrough keep their current cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontSizeNull() {
                this[this.tabletDiagramItem.FontSizeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Any stored text in Font returns false; only a cell holding DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontNull() {
                return this.IsNull(this.tabletDiagramItem.FontColumn);
            }

            /// <summary>
            /// Writing DBNull is the only way this class offers to make IsFontNull return true.
            /// Assigning some text through another member leaves it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontNull() {
                this[this.tabletDiagramItem.FontColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Worked example: a row holding false in FontItalic gives false here, because false is
            /// a stored value. The column therefore has three states to handle: true, false and
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontItalicNull() {
                return this.IsNull(this.tabletDiagramItem.FontItalicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontItalicNull() {
                this[this.tabletDiagramItem.FontItalicColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontUnderlineNull() {
                return this.IsNull(this.tabletDiagramItem.FontUnderlineColumn);
            }

            /// <summary>
            /// Returns the underline cell to the third, unset state, distinct from both true and
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontUnderlineNull() {
                this[this.tabletDiagramItem.FontUnderlineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontStrikeThroughNull() {
                return this.IsNull(this.tabletDiagramItem.FontStrikeThroughColumn);
            }

            /// <summary>
            /// Like the other font-style setters, this changes one flag only; the bold, italic and
            /// underline cells are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontStrikeThroughNull() {
                this[this.tabletDiagramItem.FontStrikeThroughColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontBoldNull() {
                return this.IsNull(this.tabletDiagramItem.FontBoldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontBoldNull() {
                this[this.tabletDiagramItem.FontBoldColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A PenWidth of 0 is stored data and gives false. Only the absence of any value gives
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPenWidthNull() {
                return this.IsNull(this.tabletDiagramItem.PenWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPenWidthNull() {
                this[this.tabletDiagramItem.PenWidthColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Counts of 0 and null are separate cases: NumberOfRows holding 0 returns false, and
            /// only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberOfRowsNull() {
                return this.IsNull(this.tabletDiagramItem.NumberOfRowsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfRowsNull() {
                this[this.tabletDiagramItem.NumberOfRowsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberOfAttributesNull() {
                return this.IsNull(this.tabletDiagramItem.NumberOfAttributesColumn);
            }

            /// <summary>
            /// Nulling NumberOfAttributes does not touch NumberOfOperations or NumberOfRows. Each
            /// count is its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfAttributesNull() {
                this[this.tabletDiagramItem.NumberOfAttributesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberOfOperationsNull() {
                return this.IsNull(this.tabletDiagramItem.NumberOfOperationsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfOperationsNull() {
                this[this.tabletDiagramItem.NumberOfOperationsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Like the other Display columns, a stored false is reported as not null, so false and
            /// unset stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayAttributesNull() {
                return this.IsNull(this.tabletDiagramItem.DisplayAttributesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayAttributesNull() {
                this[this.tabletDiagramItem.DisplayAttributesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayOperationsNull() {
                return this.IsNull(this.tabletDiagramItem.DisplayOperationsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayOperationsNull() {
                this[this.tabletDiagramItem.DisplayOperationsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayStereotypeLabelNull() {
                return this.IsNull(this.tabletDiagramItem.DisplayStereotypeLabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayStereotypeLabelNull() {
                this[this.tabletDiagramItem.DisplayStereotypeLabelColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DisplayLabel and DisplayStereotypeLabel are separate columns with separate checks.
            /// Nulling one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayLabelNull() {
                return this.IsNull(this.tabletDiagramItem.DisplayLabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayLabelNull() {
                this[this.tabletDiagramItem.DisplayLabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayImageNull() {
                return this.IsNull(this.tabletDiagramItem.DisplayImageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayImageNull() {
                this[this.tabletDiagramItem.DisplayImageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayShadingNull() {
                return this.IsNull(this.tabletDiagramItem.DisplayShadingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayShadingNull() {
                this[this.tabletDiagramItem.DisplayShadingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayDotPointNull() {
                return this.IsNull(this.tabletDiagramItem.DisplayDotPointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayDotPointNull() {
                this[this.tabletDiagramItem.DisplayDotPointColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Deleted cell is independent of DataRow.RowState. After DataRow.Delete, this call
            /// throws DeletedRowInaccessibleException whatever the Deleted cell held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tabletDiagramItem.DeletedColumn);
            }

            /// <summary>
            /// Clears the Deleted cell only. It does not call DataRow.Delete, so the row stays in
            /// the table and still shows up in ordinary enumeration of its Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tabletDiagramItem.DeletedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowVisibilityNull() {
                return this.IsNull(this.tabletDiagramItem.ShowVisibilityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowVisibilityNull() {
                this[this.tabletDiagramItem.ShowVisibilityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowMeNull() {
                return this.IsNull(this.tabletDiagramItem.ShowMeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowMeNull() {
                this[this.tabletDiagramItem.ShowMeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads the ElementChanged cell only. The row's own change tracking through RowState
            /// and HasVersion is not consulted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElementChangedNull() {
                return this.IsNull(this.tabletDiagramItem.ElementChangedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElementChangedNull() {
                this[this.tabletDiagramItem.ElementChangedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnTopNull() {
                return this.IsNull(this.tabletDiagramItem.OnTopColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnTopNull() {
                // Raises the same ColumnChanging and ColumnChanged events as any assignment, so
                // handlers watching OnTop also see this clearing.
                this[this.tabletDiagramItem.OnTopColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGraphicSelectorsNull() {
                return this.IsNull(this.tabletDiagramItem.GraphicSelectorsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGraphicSelectorsNull() {
                this[this.tabletDiagramItem.GraphicSelectorsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// GraphicTop, GraphicBottom, GraphicLeft and GraphicRight are tested separately, so a
            /// row can report some of them null and others set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGraphicBottomNull() {
                return this.IsNull(this.tabletDiagramItem.GraphicBottomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGraphicBottomNull() {
                this[this.tabletDiagramItem.GraphicBottomColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGraphicTopNull() {
                return this.IsNull(this.tabletDiagramItem.GraphicTopColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGraphicTopNull() {
                this[this.tabletDiagramItem.GraphicTopColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGraphicLeftNull() {
                return this.IsNull(this.tabletDiagramItem.GraphicLeftColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGraphicLeftNull() {
                this[this.tabletDiagramItem.GraphicLeftColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGraphicRightNull() {
                return this.IsNull(this.tabletDiagramItem.GraphicRightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGraphicRightNull() {
                this[this.tabletDiagramItem.GraphicRightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitMapLeftNull() {
                return this.IsNull(this.tabletDiagramItem.BitMapLeftColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitMapLeftNull() {
                // Clearing BitMapLeft leaves BitMapRight, BitMapWidth and BitMapHeight as they
                // were. This code recomputes no cell from another.
                this[this.tabletDiagramItem.BitMapLeftColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitMapRightNull() {
                return this.IsNull(this.tabletDiagramItem.BitMapRightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitMapRightNull() {
                this[this.tabletDiagramItem.BitMapRightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitMapTopNull() {
                return this.IsNull(this.tabletDiagramItem.BitMapTopColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitMapTopNull() {
                this[this.tabletDiagramItem.BitMapTopColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitMapBottomNull() {
                return this.IsNull(this.tabletDiagramItem.BitMapBottomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitMapBottomNull() {
                this[this.tabletDiagramItem.BitMapBottomColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true for DBNull only; a BitMapHeight of 0 is reported as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitMapHeightNull() {
                return this.IsNull(this.tabletDiagramItem.BitMapHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitMapHeightNull() {
                this[this.tabletDiagramItem.BitMapHeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitMapWidthNull() {
                return this.IsNull(this.tabletDiagramItem.BitMapWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitMapWidthNull() {
                this[this.tabletDiagramItem.BitMapWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowHeightNull() {
                return this.IsNull(this.tabletDiagramItem.RowHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowHeightNull() {
                this[this.tabletDiagramItem.RowHeightColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Last, From and To size columns each have their own pair of methods. Clearing
            /// LastWidth does not clear FromWidth or ToWidth.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastWidthNull() {
                return this.IsNull(this.tabletDiagramItem.LastWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastWidthNull() {
                this[this.tabletDiagramItem.LastWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastHeightNull() {
                return this.IsNull(this.tabletDiagramItem.LastHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastHeightNull() {
                this[this.tabletDiagramItem.LastHeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastDepthNull() {
                return this.IsNull(this.tabletDiagramItem.LastDepthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastDepthNull() {
                this[this.tabletDiagramItem.LastDepthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWidthNull() {
                return this.IsNull(this.tabletDiagramItem.FromWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWidthNull() {
                this[this.tabletDiagramItem.FromWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromHeightNull() {
                return this.IsNull(this.tabletDiagramItem.FromHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromHeightNull() {
                this[this.tabletDiagramItem.FromHeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromDepthNull() {
                return this.IsNull(this.tabletDiagramItem.FromDepthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromDepthNull() {
                this[this.tabletDiagramItem.FromDepthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWidthNull() {
                return this.IsNull(this.tabletDiagramItem.ToWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWidthNull() {
                this[this.tabletDiagramItem.ToWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToHeightNull() {
                return this.IsNull(this.tabletDiagramItem.ToHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToHeightNull() {
                this[this.tabletDiagramItem.ToHeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDepthNull() {
                return this.IsNull(this.tabletDiagramItem.ToDepthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDepthNull() {
                this[this.tabletDiagramItem.ToDepthColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A stored false here returns false; only an unset cell returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignTextToCentreOfLineNull() {
                return this.IsNull(this.tabletDiagramItem.AlignTextToCentreOfLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignTextToCentreOfLineNull() {
                this[this.tabletDiagramItem.AlignTextToCentreOfLineColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The From, To and Centre coordinate columns are independent cells. A row may hold
            /// FromX with FromY null, so each axis needs its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromXNull() {
                return this.IsNull(this.tabletDiagramItem.FromXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromXNull() {
                this[this.tabletDiagramItem.FromXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromYNull() {
                return this.IsNull(this.tabletDiagramItem.FromYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromYNull() {
                this[this.tabletDiagramItem.FromYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromZNull() {
                return this.IsNull(this.tabletDiagramItem.FromZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromZNull() {
                this[this.tabletDiagramItem.FromZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToXNull() {
                return this.IsNull(this.tabletDiagramItem.ToXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToXNull() {
                this[this.tabletDiagramItem.ToXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToYNull() {
                return this.IsNull(this.tabletDiagramItem.ToYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToYNull() {
                this[this.tabletDiagramItem.ToYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToZNull() {
                return this.IsNull(this.tabletDiagramItem.ToZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToZNull() {
                this[this.tabletDiagramItem.ToZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks CentreX alone. The code derives no centre from the From and To coordinates,
            /// so these cells can disagree with them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCentreXNull() {
                return this.IsNull(this.tabletDiagramItem.CentreXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCentreXNull() {
                this[this.tabletDiagramItem.CentreXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCentreYNull() {
                return this.IsNull(this.tabletDiagramItem.CentreYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCentreYNull() {
                this[this.tabletDiagramItem.CentreYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCentreZNull() {
                return this.IsNull(this.tabletDiagramItem.CentreZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCentreZNull() {
                this[this.tabletDiagramItem.CentreZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The check looks at this row only. Any number of rows in the table can hold null in
            /// AppearanceOrder without affecting this result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppearanceOrderNull() {
                return this.IsNull(this.tabletDiagramItem.AppearanceOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppearanceOrderNull() {
                this[this.tabletDiagramItem.AppearanceOrderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Any stored value in Created, however small, returns false; only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedNull() {
                return this.IsNull(this.tabletDiagramItem.CreatedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedNull() {
                // If the Created column has a DefaultValue, the table applies it only when a new
                // row is created. This assignment still leaves the cell as DBNull.
                this[this.tabletDiagramItem.CreatedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                // Reports whether CreatedBy holds DBNull in the default version. During an open
                // edit that is the proposed value, not the committed one.
                return this.IsNull(this.tabletDiagramItem.CreatedByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tabletDiagramItem.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalIDNull() {
                return this.IsNull(this.tabletDiagramItem.OriginalIDColumn);
            }

            /// <summary>
            /// If the OriginalID column is marked ReadOnly on its table, this assignment throws
            /// ReadOnlyException for a row already added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalIDNull() {
                this[this.tabletDiagramItem.OriginalIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A SourceID of 0 is a stored value and returns false. The check does not compare
            /// SourceID with OriginalID or any other ID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceIDNull() {
                return this.IsNull(this.tabletDiagramItem.SourceIDColumn);
            }

            /// <summary>
            /// Like every setter here, this can fail with NoNullAllowedException or
            /// DeletedRowInaccessibleException instead of clearing the cell, depending on the
            /// column definition and the row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceIDNull() {
                this[this.tabletDiagramItem.SourceIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
