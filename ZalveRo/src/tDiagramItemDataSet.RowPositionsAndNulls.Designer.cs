namespace ZalveRo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class tDiagramItemDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tDiagramItemRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromDepth {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.FromDepthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromDepth\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FromDepthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToWidth {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.ToWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWidth\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.ToWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToHeight {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.ToHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToHeight\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.ToHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToDepth {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.ToDepthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDepth\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.ToDepthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AlignTextToCentreOfLine {
                get {
                    try {
                        return ((bool)(this[this.BBBAABAA2074.AlignTextToCentreOfLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignTextToCentreOfLine\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.AlignTextToCentreOfLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromX {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.FromXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromX\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FromXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromY {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.FromYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromY\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FromYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromZ {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.FromZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromZ\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.FromZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToX {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.ToXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToX\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.ToXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToY {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.ToYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToY\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.ToYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToZ {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.ToZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToZ\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.ToZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CentreX {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.CentreXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CentreX\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.CentreXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CentreY {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.CentreYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CentreY\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.CentreYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CentreZ {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.CentreZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CentreZ\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.CentreZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppearanceOrder {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.AppearanceOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppearanceOrder\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.AppearanceOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Created {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.BBBAABAA2074.CreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Created\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.CreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreatedBy {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OriginalID {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.OriginalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalID\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.OriginalIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceID {
                get {
                    try {
                        return ((int)(this[this.BBBAABAA2074.SourceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceID\' in table \'tDiagramItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.BBBAABAA2074.SourceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDofDiagramNull() {
                return this.IsNull(this.BBBAABAA2074.ItemIDofDiagramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDofDiagramNull() {
                this[this.BBBAABAA2074.ItemIDofDiagramColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.BBBAABAA2074.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.BBBAABAA2074.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStereotypeDisplayIDNull() {
                return this.IsNull(this.BBBAABAA2074.StereotypeDisplayIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStereotypeDisplayIDNull() {
                this[this.BBBAABAA2074.StereotypeDisplayIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromDiagramItemIDNull() {
                return this.IsNull(this.BBBAABAA2074.FromDiagramItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromDiagramItemIDNull() {
                this[this.BBBAABAA2074.FromDiagramItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDiagramItemIDNull() {
                return this.IsNull(this.BBBAABAA2074.ToDiagramItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDiagramItemIDNull() {
                this[this.BBBAABAA2074.ToDiagramItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentDiagramItemIDNull() {
                return this.IsNull(this.BBBAABAA2074.ParentDiagramItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentDiagramItemIDNull() {
                this[this.BBBAABAA2074.ParentDiagramItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageIDNull() {
                return this.IsNull(this.BBBAABAA2074.ImageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageIDNull() {
                this[this.BBBAABAA2074.ImageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisibilityIDNull() {
                return this.IsNull(this.BBBAABAA2074.VisibilityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisibilityIDNull() {
                this[this.BBBAABAA2074.VisibilityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineOnlyNull() {
                return this.IsNull(this.BBBAABAA2074.LineOnlyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineOnlyNull() {
                this[this.BBBAABAA2074.LineOnlyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.BBBAABAA2074.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.BBBAABAA2074.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHideFromExtractionsNull() {
                return this.IsNull(this.BBBAABAA2074.HideFromExtractionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHideFromExtractionsNull() {
                this[this.BBBAABAA2074.HideFromExtractionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockInPlaceNull() {
                return this.IsNull(this.BBBAABAA2074.LockInPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockInPlaceNull() {
                this[this.BBBAABAA2074.LockInPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                return this.IsNull(this.BBBAABAA2074.XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.BBBAABAA2074.XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                return this.IsNull(this.BBBAABAA2074.YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.BBBAABAA2074.YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZNull() {
                return this.IsNull(this.BBBAABAA2074.ZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZNull() {
                this[this.BBBAABAA2074.ZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastXNull() {
                return this.IsNull(this.BBBAABAA2074.LastXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastXNull() {
                this[this.BBBAABAA2074.LastXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastYNull() {
                return this.IsNull(this.BBBAABAA2074.LastYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastYNull() {
                this[this.BBBAABAA2074.LastYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastZNull() {
                return this.IsNull(this.BBBAABAA2074.LastZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastZNull() {
                this[this.BBBAABAA2074.LastZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                return this.IsNull(this.BBBAABAA2074.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                this[this.BBBAABAA2074.HeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthNull() {
                return this.IsNull(this.BBBAABAA2074.WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthNull() {
                this[this.BBBAABAA2074.WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepthNull() {
                return this.IsNull(this.BBBAABAA2074.DepthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepthNull() {
                this[this.BBBAABAA2074.DepthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseLineColourNull() {
                return this.IsNull(this.BBBAABAA2074.UseLineColourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseLineColourNull() {
                this[this.BBBAABAA2074.UseLineColourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourFillTypeNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourFillTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourFillTypeNull() {
                this[this.BBBAABAA2074.LineColourFillTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourANull() {
                return this.IsNull(this.BBBAABAA2074.LineColourAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourANull() {
                this[this.BBBAABAA2074.LineColourAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourRNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourRNull() {
                this[this.BBBAABAA2074.LineColourRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourGNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourGNull() {
                this[this.BBBAABAA2074.LineColourGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourBNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourBNull() {
                this[this.BBBAABAA2074.LineColourBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourAtoNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourAtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourAtoNull() {
                this[this.BBBAABAA2074.LineColourAtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourRtoNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourRtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourRtoNull() {
                this[this.BBBAABAA2074.LineColourRtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourGtoNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourGtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourGtoNull() {
                this[this.BBBAABAA2074.LineColourGtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourBtoNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourBtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourBtoNull() {
                this[this.BBBAABAA2074.LineColourBtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourGradientAngleNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourGradientAngleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourGradientAngleNull() {
                this[this.BBBAABAA2074.LineColourGradientAngleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourTextureImageIDNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourTextureImageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourTextureImageIDNull() {
                this[this.BBBAABAA2074.LineColourTextureImageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourTextureZoomFactorNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourTextureZoomFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourTextureZoomFactorNull() {
                this[this.BBBAABAA2074.LineColourTextureZoomFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineColourTextureWrapTypeNull() {
                return this.IsNull(this.BBBAABAA2074.LineColourTextureWrapTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineColourTextureWrapTypeNull() {
                this[this.BBBAABAA2074.LineColourTextureWrapTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseFillColourNull() {
                return this.IsNull(this.BBBAABAA2074.UseFillColourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseFillColourNull() {
                this[this.BBBAABAA2074.UseFillColourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourFillTypeNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourFillTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourFillTypeNull() {
                this[this.BBBAABAA2074.FillColourFillTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourANull() {
                return this.IsNull(this.BBBAABAA2074.FillColourAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourANull() {
                this[this.BBBAABAA2074.FillColourAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourRNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourRNull() {
                this[this.BBBAABAA2074.FillColourRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourGNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourGNull() {
                this[this.BBBAABAA2074.FillColourGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourBNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourBNull() {
                this[this.BBBAABAA2074.FillColourBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourAtoNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourAtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourAtoNull() {
                this[this.BBBAABAA2074.FillColourAtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourRtoNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourRtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourRtoNull() {
                this[this.BBBAABAA2074.FillColourRtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourGtoNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourGtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourGtoNull() {
                this[this.BBBAABAA2074.FillColourGtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourBtoNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourBtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourBtoNull() {
                this[this.BBBAABAA2074.FillColourBtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourGradientAngleNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourGradientAngleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourGradientAngleNull() {
                this[this.BBBAABAA2074.FillColourGradientAngleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourTextureImageIDNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourTextureImageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourTextureImageIDNull() {
                this[this.BBBAABAA2074.FillColourTextureImageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourTextureZoomFactorNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourTextureZoomFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourTextureZoomFactorNull() {
                this[this.BBBAABAA2074.FillColourTextureZoomFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillColourTextureWrapTypeNull() {
                return this.IsNull(this.BBBAABAA2074.FillColourTextureWrapTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillColourTextureWrapTypeNull() {
                this[this.BBBAABAA2074.FillColourTextureWrapTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourFillTypeNull() {
                return this.IsNull(this.BBBAABAA2074.TextColourFillTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourFillTypeNull() {
                this[this.BBBAABAA2074.TextColourFillTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourANull() {
                return this.IsNull(this.BBBAABAA2074.TextColourAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourANull() {
                this[this.BBBAABAA2074.TextColourAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourRNull() {
                return this.IsNull(this.BBBAABAA2074.TextColourRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourRNull() {
                this[this.BBBAABAA2074.TextColourRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourGNull() {
                return this.IsNull(this.BBBAABAA2074.TextColourGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourGNull() {
                this[this.BBBAABAA2074.TextColourGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourBNull() {
                return this.IsNull(this.BBBAABAA2074.TextColourBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourBNull() {
                this[this.BBBAABAA2074.TextColourBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextColourAtoNull() {
                return this.IsNull(this.BBBAABAA2074.TextColourAtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextColourAtoNull() {
                this[this.BBBAABAA2074.TextColourAtoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
