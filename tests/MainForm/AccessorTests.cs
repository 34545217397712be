using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalveRo.Control_Related.Accessor;

namespace ZalveRo.Tests.MainForm
{
    public class AccessorTests
    {
        [Fact]
        public void StartShapingOnTheSixTabSendsTheTypeTheFileAndTheCreationFlagThenLoads()
        {
            string file = Path.Combine(Path.GetTempPath(), "accessor-" + Path.GetRandomFileName());
            // Created as the navigator creates it: no database type chosen, no file passed in.
            using (Accessor accessor = new Accessor(DatabaseType.Unknown, new ZalveRo.Utility.BAABBBBB4447(), ""))
            {
                List<string> sent = new List<string>();
                accessor.AABAABBB471 += (sender, inCommand, inType, inStereotype, inItem, inValue, inTarget, inOption, inText, inImage, e) =>
                {
                    sent.Add((int)inCommand + " " + inValue + " " + inText);
                    return true;
                };
                Control box = accessor.Controls.Find("theDotSixFileToOpenComboBox", true).Single();
                box.Text = file;

                accessor.StartShaping();

                // The .SIX tab is the first; a missing file gets the extension and the creation flag 1.
                Assert.Equal(new[] {
                    (int)CommandType.SetDatabaseType + " 9 ",
                    (int)CommandType.AppendToMainFormText + " 0 " + file + ".SIX",
                    (int)CommandType.ProvideConnectionString + " 1 data source=" + file + ".SIX",
                    (int)CommandType.LoadAllFromConnectionString + " 0 " }, sent);
            }
        }

        [Fact]
        public void AStoredSqliteConnectionStringOpensTheFileItNames()
        {
            string folder = Path.Combine(Path.GetTempPath(), "accessor-" + Path.GetRandomFileName());
            string oldConfig = System.Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Directory.CreateDirectory(Path.Combine(folder, "ZalveRo"));
            File.WriteAllLines(Path.Combine(folder, "ZalveRo", "Settings.txt"), new[] { "SQLiteConnectionString=Data Source=" + folder + "/ideas.six" });
            System.Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            try
            {
                using (Accessor accessor = new Accessor(DatabaseType.Unknown, new ZalveRo.Utility.BAABBBBB4447(), ""))
                {
                    List<string> sent = new List<string>();
                    accessor.AABAABBB471 += (sender, inCommand, inType, inStereotype, inItem, inValue, inTarget, inOption, inText, inImage, e) =>
                    {
                        if (inCommand == CommandType.ProvideConnectionString) sent.Add(inText);
                        return true;
                    };

                    accessor.StartShaping();

                    // The setting is read upper-cased and without spaces; its prefix is not part of the file name.
                    Assert.Equal(new[] { "data source=" + (folder + "/ideas.six").ToUpper() }, sent);
                }
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
            }
        }
    }
}
