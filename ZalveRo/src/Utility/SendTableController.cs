/*
 * Writes one comma-separated test record line to a caller-supplied StreamWriter and always returns
 * false.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Windows.Forms.Design;
using System.Data.SqlClient;
using ZalveRo;

namespace ZalveRo.Utility
{
    public class BBBABAAB4885
    {
        public Boolean WriteTestResult(StreamWriter inStreamWriter, int inControl, int inTestType, int inTestResult, String inComment, String inValue)
        {
            Boolean returnValue = false;

            // A null inComment or inValue throws on Trim before anything is written.
            inStreamWriter.WriteLine(inControl + "," + inTestType + "," + inTestResult + "," + inComment.Trim() + "," + inValue.Trim());
            return returnValue;
        }
    }
}
