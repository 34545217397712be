using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace ZalveRo.Tests.Sourcers
{
    public class OnlineListerTests
    {
        /// <summary>
        /// The online lister as the lister makes it, on a form, with its host's row handed over
        /// the way the controller answers its host-table request; the references it sends.
        /// </summary>
        private static List<string[]> Search(string inUse, string inTerm)
        {
            Environment.SetEnvironmentVariable("ZOOM_CATALOGUE_FILE", MarcCatalogue.Write(new[] {
                MarcCatalogue.Book("Smith, John", "Knowledge bases", "1999"),
                MarcCatalogue.Book("Jones, Ann", "Gardening", "2001") }));
            List<string[]> references = new List<string[]>();
            using (Form form = new Form())
            {
                AAABBAAA5350 lister = new AAABBAAA5350(new AppSettingsReader(), new ResourceManager("ZalveRo.Resource", typeof(AAABBAAA5350).Assembly), CultureInfo.InvariantCulture);
                form.Controls.Add(lister);
                form.Show();
                lister.BBBAABAA538 += (sender, consumer, table, parameters, e) =>
                {
                    Utility.BAAABABB7027 instruction = new Utility.BAAABABB7027();
                    instruction.BAAABABA7028 = consumer;
                    instruction.BAAABAAB7029 = table;
                    instruction.AABBBABA7108 = new tHostDataSet.tHostDataTable();
                    tHostDataSet.BBAAABBA8248 host = instruction.AABBBABA7108.NewtHostRow();
                    host.BBAAAABB8251 = "127.0.0.1";
                    host.BBAAAAAB8253 = "books";
                    host.BABBBBBB8255 = "210";
                    host.BABBBBBA8256 = 0;
                    host.BABBBAAA8262 = "";
                    host.BABBABBB8263 = "";
                    instruction.AABBBABA7108.AddtHostRow(host);
                    lister.BABBABAB585(instruction);
                };
                lister.AABAABBA472 += (sender, attachment, author, year, title, url, e) =>
                {
                    references.Add(new[] { author, year, title });
                    return true;
                };
                lister.BABBBBAB577(CommandType.OnlineDatabaseListerSetHost, 0, 0, 0, "1");
                lister.BABBBBAB577(CommandType.OnlineDatabaseListerSetUse, 0, 0, 0, inUse);
                lister.BABBBBAB577(CommandType.OnlineDatabaseListerSetSearchTerm, 0, 0, 0, inTerm);
                lister.BABBBBAB577(CommandType.OnlineDatabaseListerSearch, 0, 0, 0, "");
            }
            return references;
        }

        [Fact]
        public void SearchByTitleTurnsTheCatalogueRecordIntoAReference()
        {
            Assert.Equal(new[] { "Smith, John", "1999", "Knowledge bases " }, Assert.Single(Search("_Title", "knowledge")));
        }
    }
}
