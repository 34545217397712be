/*
 * Lists capitalisation styles as byte values, As_Is being the zero default.
 */
namespace ZalveRo
{
    public enum CapitalisationType : byte
    {
        As_Is,
        Normal_, 
        Upper_Case, 
        Small_Caps
    }
}
