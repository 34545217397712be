/*
 * Two caption positions stored as bytes; the zero default is above.
 */
namespace ZalveRo
{
    public enum CaptionPlacementType : byte
    {
        Place_Caption_Above,
        Place_Caption_Below
    }
}
