/*
 * Splits a connection string of the form key=value;key=value into a case-insensitive
 * ListDictionary in one left-to-right scan. The scan tracks where the current pair starts and how
 * long its key is. A value that begins with a single or double quote is unquoted in place, with a
 * doubled quote inside standing for one literal quote. The indexer and ToString read the parsed
 * pairs back. Keys and values are kept verbatim, without trimming whitespace.
 */
using System;
using System.Text;
using System.Collections.Specialized;

namespace Quavono.Data.Client
{
    class QuavonoKeywordValueList
    {
        private ListDictionary _keywordValueList;

        public QuavonoKeywordValueList(string connectionString)
        {
            // The comparer makes this["user id"] find "User ID". A null input returns just below
            // with the list empty, so the indexer then yields null for every key.
            _keywordValueList = new ListDictionary(new System.Collections.CaseInsensitiveComparer(QuavonoServerDefs.QuavonoCulture));

            char continueChar;
            int valueIndex;

            if (connectionString == null)
                return;

            // removed counts the quote characters deleted so far, so error positions can point
            // into the original text. prevIndex2 marks where the current pair begins.
            int length = connectionString.Length, removed = 0;
            bool key = false;
            int prevIndex2 = 0;
            int keyLength = 0;
            int index = 0;

            for (; index < length; index++)
            {
                switch (connectionString[index])
                {
                    case '=':
                        if (index + 1 < length)
                        {
                            //no value in key=value pair, exclude from list
                            if (key)
                                continue;

                            keyLength = index - prevIndex2;
                            continueChar = connectionString[index + 1];
                            // Example: Database="a;b";Node=x first drops the opening quote, then
                            // the closing one, leaving Database=a;b;Node=x. The stored value is
                            // a;b, with the inner semicolon kept.
                            if ((continueChar == '"') || (continueChar == '\''))
                            {
                                //prepare to remove quotes from value
                                connectionString = connectionString.Substring(0, index + 1) + connectionString.Substring(index + 2);
                                length--;
                                removed++;

                                for (valueIndex = index + 1; valueIndex < length; valueIndex++)
                                {
                                    // Searches from valueIndex for the next quote. If that quote
                                    // is followed by the same quote, it is a doubled, literal
                                    // quote: only the first is removed, and the loop increment
                                    // steps past the kept one. For example, V='it''s' yields it's.
                                    valueIndex = connectionString.IndexOf(continueChar, valueIndex);
                                    if (valueIndex == -1)
                                        throw QuavonoBaseException.NoMatchingQuote(connectionString.Substring(prevIndex2, (index - prevIndex2)));

                                    connectionString = connectionString.Substring(0, valueIndex) + connectionString.Substring(valueIndex + 1);
                                    length--;
                                    removed++;
                                    if ((valueIndex + 1 >= length) || (connectionString[valueIndex] != continueChar))
                                        break;
                                }

                                // After the closing quote only ';' may follow. For example,
                                // a='x'yz throws, and the reported position 5 (valueIndex plus
                                // removed) is the y in the original string.
                                if ((valueIndex + 1 < length) && (connectionString[valueIndex] != ';'))
                                    throw QuavonoBaseException.InvalidContinuationChar(connectionString[valueIndex], valueIndex + removed);

                                // Resume the main scan at the character after the quoted value.
                                index = valueIndex - 1;
                            }

                            // Records that this pair has its separator, so the next ';' or the end
                            // of input stores it.
                            key = true;
                            break;
                        }
                        else
                        {
                            // A trailing '=' gives the last key an empty value: Node= stores Node
                            // with "".
                            keyLength = index - prevIndex2;
                            key = true;
                        }
                        break;
                    case ';':
                        // Each ';' closes a pair, and the value is everything from after the '='
                        // up to this point. ListDictionary.Add throws on a key already present, in
                        // any letter case. A segment without '=', including the empty one in ;;,
                        // throws.
                        if (key)
                            _keywordValueList.Add(connectionString.Substring(prevIndex2, keyLength), connectionString.Substring(prevIndex2 + keyLength + 1, (index - (prevIndex2 + keyLength + 1))));
                        else
                            throw QuavonoBaseException.InvalidKeywordValuePair(connectionString.Substring(prevIndex2, index - prevIndex2));

                        key = false;
                        prevIndex2 = index + 1;
                        keyLength = 0;
                        break;
                }
            }

            // Handles a final pair that is not followed by ';'. A single trailing semicolon leaves
            // prevIndex2 equal to index, so nothing is added.
            if (key || (prevIndex2 + keyLength != index))
            {
                if (key)
                    _keywordValueList.Add(connectionString.Substring(prevIndex2, keyLength), connectionString.Substring(prevIndex2 + keyLength + 1, (index - (prevIndex2 + keyLength + 1))));
                else
                    throw QuavonoBaseException.InvalidKeywordValuePair(connectionString.Substring(prevIndex2, index - prevIndex2));
            }
        }

        internal ListDictionary KeywordValueList { get { return _keywordValueList; } }

        public string this[string key]
        {
            get { return (string)_keywordValueList[key]; }
        }

        public override string ToString()
        {
            StringBuilder retVal = new StringBuilder(200);
            string curName;
            string curValue;
            foreach (System.Collections.DictionaryEntry entry in _keywordValueList)
            {
                curName = (string)entry.Key;
                curValue = (string)entry.Value;
                // Rebuilds key=value; text in stored order. Quotes stripped during parsing are not
                // put back.
                retVal.AppendFormat(null, "{0}={1};", curName, curValue);
            }
            return retVal.ToString();
        }
    }
}
