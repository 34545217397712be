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
    }
}
