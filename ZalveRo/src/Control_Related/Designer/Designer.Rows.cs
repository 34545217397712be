namespace ZalveRo
{
    /// <summary>
    /// The diagram item row under the column names the older parts of the designer give it:
    /// BG is the fill, FG the line, Text the text; 1 is the first colour of a gradient, 2 the
    /// second ("to"); the back colour is the fill, the fore colour the text.
    /// </summary>
    public partial class tDiagramItemDataSet
    {
        public partial class tDiagramItemRow
        {
            /// <summary>The key the helper rows are found by.</summary>
            public int ITEMID { get { return DiagramItemID; } set { DiagramItemID = value; } }
            /// <summary>The item a link starts at.</summary>
            public int LINKITEMID { get { return FromDiagramItemID; } set { FromDiagramItemID = value; } }
            public int DiagramID { get { return ItemIDofDiagram; } set { ItemIDofDiagram = value; } }
            public int ParentItemID { get { return ParentDiagramItemID; } set { ParentDiagramItemID = value; } }
            /// <summary>The row has changes to save.</summary>
            public bool MODIFIED { get { return ElementChanged; } set { ElementChanged = value; } }
            public bool Modified { get { return ElementChanged; } set { ElementChanged = value; } }
            public bool Resized { get { return ElementChanged; } set { ElementChanged = value; } }
            public bool ShouldRender { get { return ElementChanged; } set { ElementChanged = value; } }
            /// <summary>A locked item keeps its size.</summary>
            public bool FixedSize { get { return Locked; } set { Locked = value; } }
            public int OriginalWidth { get { return LastWidth; } set { LastWidth = value; } }
            public bool ShowNameOnly { get { return !DisplayStereotypeLabel; } }
            public bool DisplayStereotype { get { return DisplayStereotypeLabel; } }
            public int OuterHeight { get { return CentreX; } }
            public int BITMAPIMAGEID { get { return ImageID; } set { ImageID = value; } }
            public int BITMAPRENDEREDIMAGEHEIGHT { get { return BitMapHeight; } set { BitMapHeight = value; } }
            public int BITMAPRENDEREDIMAGEWIDTH { get { return BitMapWidth; } set { BitMapWidth = value; } }
            public int RENDERTEXTHEIGHT { get { return RowHeight; } set { RowHeight = value; } }
            /// <summary>The height of the caption's row, as the caption was last measured.</summary>
            public int CaptionSize { get { return RowHeight; } set { RowHeight = value; } }
            /// <summary>Lines that follow their ends when they are moved; not stored.</summary>
            public bool AutoSizePosition { get; set; }
            /// <summary>Items with a lifeline that show their name under the head; not stored.</summary>
            public bool DisplayNameBelow { get; set; }

            public byte BackColorAlpha { get { return FillColourA; } set { FillColourA = value; } }
            public byte BackColorRed { get { return FillColourR; } set { FillColourR = value; } }
            public byte BackColorGreen { get { return FillColourG; } set { FillColourG = value; } }
            public byte BackColorBlue { get { return FillColourB; } set { FillColourB = value; } }
            public byte ForeColorAlpha { get { return TextColourA; } set { TextColourA = value; } }
            public byte ForeColorRed { get { return TextColourR; } set { TextColourR = value; } }
            public byte ForeColorGreen { get { return TextColourG; } set { TextColourG = value; } }
            public byte ForeColorBlue { get { return TextColourB; } set { TextColourB = value; } }

            public byte ColourFillTypeBG { get { return FillColourFillType; } set { FillColourFillType = value; } }
            public byte ColourAlphaBG1 { get { return FillColourA; } set { FillColourA = value; } }
            public byte ColourRedBG1 { get { return FillColourR; } set { FillColourR = value; } }
            public byte ColourGreenBG1 { get { return FillColourG; } set { FillColourG = value; } }
            public byte ColourBlueBG1 { get { return FillColourB; } set { FillColourB = value; } }
            public byte ColourAlphaBG2 { get { return FillColourAto; } set { FillColourAto = value; } }
            public byte ColourRedBG2 { get { return FillColourRto; } set { FillColourRto = value; } }
            public byte ColourGreenBG2 { get { return FillColourGto; } set { FillColourGto = value; } }
            public byte ColourBlueBG2 { get { return FillColourBto; } set { FillColourBto = value; } }
            public short MarginAngle { get { return FillColourGradientAngle; } set { FillColourGradientAngle = value; } }
            public byte ScaleFactorColourBG2 { get { return FillColourTextureZoomFactor; } set { FillColourTextureZoomFactor = value; } }

            public byte ColourFillTypeFG { get { return LineColourFillType; } set { LineColourFillType = value; } }
            public byte ColourAlphaFG1 { get { return LineColourA; } set { LineColourA = value; } }
            public byte ColourRedFG1 { get { return LineColourR; } set { LineColourR = value; } }
            public byte ColourGreenFG1 { get { return LineColourG; } set { LineColourG = value; } }
            public byte ColourBlueFG1 { get { return LineColourB; } set { LineColourB = value; } }
            public byte ColourAlphaFG2 { get { return LineColourAto; } set { LineColourAto = value; } }
            public byte ColourRedFG2 { get { return LineColourRto; } set { LineColourRto = value; } }
            public byte ColourGreenFG2 { get { return LineColourGto; } set { LineColourGto = value; } }
            public byte ColourBlueFG2 { get { return LineColourBto; } set { LineColourBto = value; } }
            public short PenAngle { get { return LineColourGradientAngle; } set { LineColourGradientAngle = value; } }
            public byte ScaleFactorColourFG2 { get { return LineColourTextureZoomFactor; } set { LineColourTextureZoomFactor = value; } }

            public byte ColourFillTypeText { get { return TextColourFillType; } set { TextColourFillType = value; } }
            public byte ColourAlphaText1 { get { return TextColourA; } set { TextColourA = value; } }
            public byte ColourRedText1 { get { return TextColourR; } set { TextColourR = value; } }
            public byte ColourGreenText1 { get { return TextColourG; } set { TextColourG = value; } }
            public byte ColourBlueText1 { get { return TextColourB; } set { TextColourB = value; } }
            public byte ColourAlphaText2 { get { return TextColourAto; } set { TextColourAto = value; } }
            public byte ColourRedText2 { get { return TextColourRto; } set { TextColourRto = value; } }
            public byte ColourGreenText2 { get { return TextColourGto; } set { TextColourGto = value; } }
            public byte ColourBlueText2 { get { return TextColourBto; } set { TextColourBto = value; } }
            public short TextAngle { get { return TextColourGradientAngle; } set { TextColourGradientAngle = value; } }
            public byte ScaleFactorColourText2 { get { return TextColourTextureZoomFactor; } set { TextColourTextureZoomFactor = value; } }
        }
    }
}
