using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ZalveRo.Tests.Sourcers
{
    /// <summary>Writes MARC records (ISO 2709) for the tests: a leader, the directory, then the fields.</summary>
    internal static class MarcCatalogue
    {
        /// <summary>A record with the given status and fields (tag, indicators and subfields as "$a..." text).</summary>
        public static string Record(char inStatus, params string[] inTagAndData)
        {
            StringBuilder directory = new StringBuilder();
            StringBuilder fields = new StringBuilder();
            for (int i = 0; i < inTagAndData.Length; i += 2)
            {
                string field = inTagAndData[i + 1].Replace('$', '\x1F') + "\x1E";
                directory.Append(inTagAndData[i]).Append(field.Length.ToString("0000")).Append(fields.Length.ToString("00000"));
                fields.Append(field);
            }
            int baseAddress = 24 + directory.Length + 1;
            int length = baseAddress + fields.Length + 1;
            return length.ToString("00000") + inStatus + "am a22" + baseAddress.ToString("00000") + "   4500"
                + directory + "\x1E" + fields + "\x1D";
        }

        /// <summary>A book by an author with a title and a year.</summary>
        public static string Book(string inAuthor, string inTitle, string inYear)
        {
            return Record('n', "100", "1 $a" + inAuthor + ",", "245", "10$a" + inTitle + ".", "260", "  $aLondon :$bPress,$cc" + inYear + ".");
        }

        /// <summary>Writes the records to a new file in a temp folder and returns its path.</summary>
        public static string Write(IEnumerable<string> inRecords)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "catalogue.mrc");
            File.WriteAllText(file, string.Concat(inRecords), Encoding.ASCII);
            return file;
        }
    }
}
