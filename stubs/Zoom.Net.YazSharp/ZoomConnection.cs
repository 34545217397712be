// Stand-in for Zoom.Net.YazSharp, the Z39.50 client that AAABBAAA5350.cs searches library
// catalogues with, which no registry serves. No Z39.50 server can be reached from here, so
// ZoomConnection searches a local catalogue instead: a file of MARC records (ISO 2709, as a .mrc
// file holds them) named by the setting ZoomCatalogueFile (appSettings of the program's .config,
// or the environment variable ZOOM_CATALOGUE_FILE). The query's PQF term is applied to the MARC
// fields of the Bib-1 Use attribute it names, under its relation, position, structure, truncation
// and completeness attributes, and the matching records are returned as they stand in the file.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Zoom.Net.YazSharp
{
    /// <summary>The record syntaxes, numbered as ZalveRo.RecordSyntaxType stores them.</summary>
    public enum RecordSyntaxType
    {
        MARC21, AUSMARC, CANMARC, CATMARC, DANMARC, FINMARC, GRS1, HUNMARC, IBERMARC, INTERMARC, ISDS_ISSNMARC, LIBRISMARC,
        MALMARC, MARC21_FIN, NACSIS_CATP, NORMARC, OPAC, PICAMARC, RUSMARC, SBN, SUTRS, UKMARC, UNIMARC, XML
    }

    /// <summary>A search refused with a Bib-1 diagnostic.</summary>
    public class Bib1Exception : Exception
    {
        public Bib1Exception(int diagnostic, string message) : base(message + " (Bib-1 diagnostic " + diagnostic + ")") { Diagnostic = diagnostic; }
        /// <summary>The Bib-1 diagnostic number.</summary>
        public int Diagnostic { get; private set; }
    }

    /// <summary>A query in Prefix Query Format.</summary>
    public interface IPrefixQuery
    {
        /// <summary>The PQF text, such as @attr 1=4 "term".</summary>
        string QueryString { get; }
    }

    /// <summary>Makes prefix queries.</summary>
    public static class IPrefixQueryFactory
    {
        public static IPrefixQuery Create(string query) { return new PrefixQuery(query); }

        private class PrefixQuery : IPrefixQuery
        {
            public PrefixQuery(string query) { QueryString = query; }
            public string QueryString { get; private set; }
        }
    }

    /// <summary>A record found.</summary>
    public interface IRecord
    {
        /// <summary>The record's bytes.</summary>
        byte[] Content { get; }
    }

    /// <summary>The records a search found.</summary>
    public interface IResultSet
    {
        uint Size { get; }
        IRecord this[uint index] { get; }
    }

    /// <summary>A connection to a catalogue, searched through the local catalogue file.</summary>
    public class ZoomConnection
    {
        private static readonly Dictionary<int, string[]> useTags = new Dictionary<int, string[]>();

        static ZoomConnection()
        {
            // Bib-1 Use attribute -> MARC tags ('x' stands for any digit; "*" for every field).
            const string map = "1:100 400 600 700 800|2:110 410 610 710 810|3:111 411 611 711 811|4:130 210 222 240 242 243 245 246 247 440 490 730 740 830|"
                + "5:440 490 800 810 811 830|6:130 240 730|7:020|8:022|9:010|12:001|13:082|16:050|21:600 610 611 630 650 651 653|30:260 264|31:260 264|"
                + "54:041|59:260 264|62:520|63:5xx|1003:100 110 111 700 710 711|1004:100 700|1007:020 022 024|1016:*|1017:*|1018:260 264|1035:*";
            foreach (string entry in map.Split('|'))
                useTags[int.Parse(entry.Split(':')[0])] = entry.Split(':')[1].Split(' ');
        }

        public ZoomConnection(string host, int port) { Host = host; Port = port; }

        public string Host { get; private set; }
        public int Port { get; private set; }
        public string DatabaseName { get; set; }
        public RecordSyntaxType Syntax { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        /// <summary>Returns the records of the catalogue file that match the query.</summary>
        public IResultSet Search(IPrefixQuery query)
        {
            if (Syntax == RecordSyntaxType.GRS1 || Syntax == RecordSyntaxType.OPAC || Syntax == RecordSyntaxType.SUTRS || Syntax == RecordSyntaxType.XML)
                throw new Bib1Exception(239, "Record syntax not supported: " + Syntax);
            Dictionary<int, string> attributes;
            string term = Parse(query.QueryString, out attributes);
            string[] tags;
            if (!useTags.TryGetValue(Attribute(attributes, 1, 1016), out tags))
                throw Unsupported(1, attributes[1]);
            List<IRecord> found = new List<IRecord>();
            foreach (byte[] record in ReadCatalogue())
                if (Fields(record).Any(f => tags.Any(t => t == "*" || Regex.IsMatch(f.Key, "^" + t.Replace("x", "\\d") + "$")) && Matches(f.Value, term, attributes)))
                    found.Add(new Record(record));
            return new ResultSet(found);
        }

        /// <summary>Reads the attributes (type -> value) and the term of a PQF query.</summary>
        private static string Parse(string pqf, out Dictionary<int, string> attributes)
        {
            attributes = new Dictionary<int, string>();
            List<string> tokens = Regex.Matches(pqf, "\"(?:[^\"\\\\]|\\\\.)*\"|\\S+").Cast<Match>().Select(m => m.Value).ToList();
            int i = 0;
            while (i < tokens.Count && tokens[i] == "@attr")
            {
                if (i + 1 < tokens.Count && !tokens[i + 1].Contains("="))
                    i++;                                        // attribute set, such as bib-1
                string[] pair = i + 1 < tokens.Count ? tokens[i + 1].Split('=') : new string[0];
                int type;
                if (pair.Length != 2 || !int.TryParse(pair[0], out type))
                    throw new Bib1Exception(108, "Malformed query: " + pqf);
                attributes[type] = pair[1];
                i += 2;
            }
            if (i != tokens.Count - 1 || tokens[i].StartsWith("@"))
                throw new Bib1Exception(108, "Malformed query: " + pqf);
            string term = tokens[i];
            if (term.StartsWith("\""))
                term = Regex.Replace(term.Substring(1, term.Length - 2), "\\\\(.)", "$1");
            return term;
        }

        private static int Attribute(Dictionary<int, string> attributes, int type, int absent)
        {
            string value;
            int number;
            if (!attributes.TryGetValue(type, out value))
                return absent;
            if (!int.TryParse(value, out number))
                throw Unsupported(type, value);
            return number;
        }

        /// <summary>The Bib-1 diagnostic for an attribute type (1 Use ... 6 Completeness) whose value is not supported.</summary>
        private static Bib1Exception Unsupported(int type, object value)
        {
            string[] names = { "Use", "relation", "position", "structure", "truncation", "completeness" };
            int[] diagnostics = { 114, 117, 119, 118, 120, 122 };
            return new Bib1Exception(diagnostics[type - 1], "Unsupported " + names[type - 1] + " attribute: " + value);
        }

        /// <summary>Applies the term to one field (subfield values), as the attributes say.</summary>
        private static bool Matches(List<string> field, string term, Dictionary<int, string> attributes)
        {
            int relation = Attribute(attributes, 2, 3), position = Attribute(attributes, 3, 3), structure = Attribute(attributes, 4, 1);
            int truncation = Attribute(attributes, 5, 100), completeness = Attribute(attributes, 6, 1);
            if (!new[] { 0, 1, 2, 3, 4, 5, 102 }.Contains(relation)) throw Unsupported(2, relation);
            if (!new[] { 0, 1, 2, 3 }.Contains(position)) throw Unsupported(3, position);
            if (!new[] { 0, 1, 2, 3, 4, 5, 6, 100, 101, 102, 105, 106, 108, 109 }.Contains(structure)) throw Unsupported(4, structure);
            if (!new[] { 0, 1, 2, 3, 100, 101, 102, 103 }.Contains(truncation)) throw Unsupported(5, truncation);
            if (!new[] { 0, 1, 2, 3 }.Contains(completeness)) throw Unsupported(6, completeness);

            // Completeness "complete subfield" and position "first in subfield" look at each subfield; else at the whole field.
            IEnumerable<string> texts = completeness == 2 || position == 2 ? (IEnumerable<string>)field : new[] { string.Join(" ", field) };
            foreach (string text in texts.Select(Normalise))
            {
                string wanted = Normalise(term);
                if (structure == 4 || structure == 5 || structure == 100)
                {
                    int year;
                    if (!int.TryParse(wanted, out year)) throw new Bib1Exception(121, "Year term is not a number: " + term);
                    if (Regex.Matches(text, "\\b\\d{4}\\b").Cast<Match>().Any(m => Compare(int.Parse(m.Value).CompareTo(year), relation)))
                        return true;
                }
                else if (relation == 1 || relation == 2 || relation == 4 || relation == 5)
                {
                    if (Compare(string.CompareOrdinal(text, wanted), relation))
                        return true;
                }
                else if (structure == 6)
                {
                    if (wanted.Split(' ').All(w => Regex.IsMatch(text, Pattern(w, truncation, false, false), RegexOptions.IgnoreCase)))
                        return true;
                }
                else if (Regex.IsMatch(text, Pattern(truncation >= 102 ? term : wanted, truncation, position == 1 || position == 2, completeness == 2 || completeness == 3 || structure == 3), RegexOptions.IgnoreCase))
                    return true;
            }
            return false;
        }

        private static bool Compare(int order, int relation)
        {
            return relation == 1 ? order < 0 : relation == 2 ? order <= 0 : relation == 4 ? order >= 0 : relation == 5 ? order > 0 : order == 0;
        }

        /// <summary>The regular expression for a term: truncation widens its ends, position and completeness anchor it.</summary>
        private static string Pattern(string term, int truncation, bool first, bool complete)
        {
            string pattern = truncation >= 102 ? term : truncation == 101 ? Regex.Escape(term).Replace("\\#", ".*") : Regex.Escape(term);
            if (truncation == 1 || truncation == 3) pattern += "\\S*";
            if (truncation == 2 || truncation == 3) pattern = "\\S*" + pattern;
            if (truncation < 102) pattern = "(?<!\\S)" + pattern + "(?!\\S)";
            return (first || complete ? "^" : "") + pattern + (complete ? "$" : "");
        }

        /// <summary>Lower case, words separated by single spaces, punctuation left out.</summary>
        private static string Normalise(string text)
        {
            return string.Join(" ", Regex.Matches(text.ToLowerInvariant(), "[\\p{L}\\p{N}#]+").Cast<Match>().Select(m => m.Value));
        }

        /// <summary>The records of the catalogue file.</summary>
        private static IEnumerable<byte[]> ReadCatalogue()
        {
            string file = Environment.GetEnvironmentVariable("ZOOM_CATALOGUE_FILE");
            if (string.IsNullOrEmpty(file))
                file = ConfigurationManager.AppSettings["ZoomCatalogueFile"];
            if (string.IsNullOrEmpty(file))
                throw new InvalidOperationException("No Z39.50 server can be reached from here: name a local file of MARC records in the setting ZoomCatalogueFile.");
            byte[] data = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
            int position = 0, length;
            while (position < data.Length)
            {
                if (char.IsWhiteSpace((char)data[position])) { position++; continue; }
                if (position + 24 > data.Length || !int.TryParse(Encoding.ASCII.GetString(data, position, 5), out length) || length < 24 || position + length > data.Length)
                    throw new InvalidDataException("The catalogue " + file + " holds no MARC record at byte " + position + ".");
                byte[] record = new byte[length];
                Array.Copy(data, position, record, 0, length);
                position += length;
                yield return record;
            }
        }

        /// <summary>The fields of a MARC record: tag, and its subfield values (a control field has one).</summary>
        private static IEnumerable<KeyValuePair<string, List<string>>> Fields(byte[] record)
        {
            int baseAddress = int.Parse(Encoding.ASCII.GetString(record, 12, 5));
            for (int entry = 24; entry + 12 <= baseAddress && record[entry] != 0x1E; entry += 12)
            {
                string tag = Encoding.ASCII.GetString(record, entry, 3);
                int length = int.Parse(Encoding.ASCII.GetString(record, entry + 3, 4));
                int start = baseAddress + int.Parse(Encoding.ASCII.GetString(record, entry + 7, 5));
                string data = Encoding.UTF8.GetString(record, start, Math.Min(length, record.Length - start)).TrimEnd('\x1E');
                List<string> values = string.CompareOrdinal(tag, "010") < 0 ? new List<string> { data }
                    : data.Split('\x1F').Skip(1).Where(s => s.Length > 0).Select(s => s.Substring(1)).ToList();
                yield return new KeyValuePair<string, List<string>>(tag, values);
            }
        }

        private class Record : IRecord
        {
            public Record(byte[] content) { Content = content; }
            public byte[] Content { get; private set; }
        }

        private class ResultSet : IResultSet
        {
            private readonly List<IRecord> records;
            public ResultSet(List<IRecord> records) { this.records = records; }
            public uint Size { get { return (uint)records.Count; } }
            public IRecord this[uint index] { get { return records[(int)index]; } }
        }
    }
}
