/*
 * Names blank-line counts from zero to nine, each member's byte value equal to its count.
 */
namespace ZalveRo
{
    public enum BlankLineCountType: byte
    {
        Lines_0 = 0,
        Lines_1 = 1,
        Lines_2 = 2,
        Lines_3 = 3,
        Lines_4 = 4,
        Lines_5 = 5,
        Lines_6 = 6,
        Lines_7 = 7,
        Lines_8 = 8,
        Lines_9 = 9, 
    }

}
