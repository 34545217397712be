/*
 * Gives an element a single string Text that callers can read and replace.
 */
namespace ZalveRo {
    public interface IElementWithText {
        
        string Text {
            get;
            set;
        }
    }
}
