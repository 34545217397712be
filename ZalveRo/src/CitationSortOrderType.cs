/*
 * Lists citation sort orders as bytes; the zero default is Same_As_Bibligraphy.
 */
namespace ZalveRo
{
    public enum CitationSortOrderType : byte
    {
        Same_As_Bibligraphy,
        Author_And_Title,
        Author_And_Year_And_Title,
        Year_And_Author,
        Do_Not_Sort_Citations,
        Other_Sort_Order
    }
}
