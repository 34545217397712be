/*
 * Lets an element carry both a BBBABBAA7186 cross-reference and an Href string.
 */
namespace ZalveRo {
    public interface IElementWithXRef {
        
        BBBABBAA7186 XRef {
            get;
            set;
        }
        
        string Href {
            get;
            set;
        }
    }
}
