/*
 * Lists colour fill kinds as bytes, Unknown being the zero default.
 */
namespace ZalveRo
{
    public enum ColourFillType : byte
    {
        Unknown,
        Single_Colour,
        Dual_Colour_Gradient,
        Textured_By_Image,
        /// <summary>
        /// Solid and Gradient reuse earlier values, so each compares equal to its partner.
        /// </summary>
        Solid = Single_Colour,
        Gradient = Dual_Colour_Gradient
    }
}
