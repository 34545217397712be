namespace ZalveRo.Utility
{
    /// <summary>
    /// Summary description for SecurityRelated.
    /// </summary>
    public class BABABBAA6738
    {
        private const string theSingleQuoteString = "'";
        private const string theDoubleQuoteString = @"""";

        public BABABBAA6738()
        {
        }

        public string BABABABB6739(string inStringToMassage)
        {
            // Doubles every single quote so the text can sit inside a quoted SQL literal; for
            // example O'Hara becomes O''Hara. A null input throws NullReferenceException.
            return inStringToMassage.Replace(theSingleQuoteString, theSingleQuoteString + theSingleQuoteString).Replace(theDoubleQuoteString, theDoubleQuoteString);
        }
    }

}
