/*
 * Lists bibliography sort orders as one-byte values, numbered from zero in declared order.
 */
namespace ZalveRo
{
    public enum BibliographySortOrderType : byte
    {
        Order_Of_Appearance,
        Author_Title,
        Author_Year_Title,
        FirstAuthor_Year__OtherAuthors,
        FirstAuthor_NumberOfAuthors_Year,
        Other_As_Defined
    }
}
