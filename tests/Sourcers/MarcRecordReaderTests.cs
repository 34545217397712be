using System.Collections.Generic;
using Xunit;

namespace ZalveRo.Tests.Sourcers
{
    public class MarcRecordReaderTests
    {
        private static List<string[]> Read(string inRecord)
        {
            List<string[]> references = new List<string[]>();
            MarcRecordReader reader = new MarcRecordReader();
            reader.SendReferenceRecord += (sender, attachment, author, year, title, url, e) =>
            {
                references.Add(new[] { author, year, title });
                return true;
            };
            reader.ReadRecord(inRecord);
            return references;
        }

        [Fact]
        public void ReadsAuthorYearAndTitleFromTheirFields()
        {
            // 100 $a is the author and 260 $c the year (its "c" left out); the title is 245 $a, a
            // space, then 245 $b; each subfield loses its closing punctuation mark.
            string[] reference = Assert.Single(Read(MarcCatalogue.Record('n',
                "100", "1 $aSmith, John,",
                "245", "10$aKnowledge bases :$ba primer.",
                "260", "  $aLondon :$bPress,$cc1999.")));

            Assert.Equal(new[] { "Smith, John", "1999", "Knowledge bases  a primer" }, reference);
        }

        [Fact]
        public void RecordWithAnUnknownStatusIsNotSent()
        {
            Assert.Empty(Read(MarcCatalogue.Record('x', "100", "1 $aSmith, John,")));
        }
    }
}
