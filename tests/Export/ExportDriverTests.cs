using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using ZalveRo.Control_Related.Driver;
using ZalveRo.Control_Related.Driver.Real;
using ZalveRo.Utility;

namespace ZalveRo.Tests.Export
{
    /// <summary>
    /// The send drivers as the babblers drive them: each asks its host for the diagram's header and
    /// item tables (answered here as the controller answers, through the driver's table handler) and
    /// for the diagram's picture (drawn here as a PNG where the designer would render it).
    /// </summary>
    public class ExportDriverTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ExportDriverTests" + Guid.NewGuid().ToString("N"));
        private static readonly XNamespace w = "http://schemas.microsoft.com/office/word/2003/wordml";

        public ExportDriverTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Diagram 7 "Order process" with an actor, an activity and the association between them.
        /// </summary>
        private static void Host(Driver inDriver, Action<BAAABABB7027> inAccept)
        {
            inDriver.StoreItemMapping(7, ItemTypeIDfor.ActivityDiagram, 7);
            inDriver.BBBAABAA538 += delegate (object sender, ConsumerType inConsumer, FillTableType inTable, System.Data.SqlClient.SqlParameterCollection inParameters, EventArgs e)
            {
                BAAABABB7027 answer = new BAAABABB7027();
                answer.BAAABABA7028 = inConsumer;
                answer.BAAABAAB7029 = inTable;
                Assert.Equal(7, (int)inParameters["inItemID"].Value);
                if (inTable == FillTableType.DiagramHeaderTable)
                {
                    answer.AAAABAAB7157 = new DriverDataSet.tDiagramHeaderDataTable();
                    answer.AAAABAAB7157.Rows.Add(7, 1, "Order process", "How an order goes", "Sales");
                }
                else
                {
                    answer.AAAABAAA7158 = new DriverDataSet.tDiagramItemForWordDataTable();
                    answer.AAAABAAA7158.Rows.Add(11, (int)ItemTypeIDfor.Actor, "Customer", "person", "Who orders");
                    answer.AAAABAAA7158.Rows.Add(12, (int)ItemTypeIDfor.Activity, "Place order", "", "Order & pay");
                    answer.AAAABAAA7158.Rows.Add(13, (int)ItemTypeIDfor.Association, "places", "", "");
                }
                inAccept(answer);
            };
            inDriver.BBABBBBB543 += delegate (object sender, bool inToFile, RenderFileType inType, bool inToClipboard, bool inWithItemID, bool inAutoNumbering, string inFileName, bool inWithBorder, float inScale, EventArgs e)
            {
                using (Bitmap picture = new Bitmap(40, 20))
                {
                    picture.SetPixel(1, 1, Color.Red);
                    picture.Save(inFileName, ImageFormat.Png);
                }
            };
        }

        [Fact]
        public void WordDriverWritesAWordprocessingMLDocumentWithTheItemsAndThePicture()
        {
            BBBBAAAB5645 driver = new BBBBAAAB5645();
            Host(driver, driver.BABBABAB585);
            ABBBBABB7555 instruction = new ABBBBABB7555();
            instruction.ABAAAABB7611 = Path.Combine(folder, "send.xml");
            instruction.BBAABAAA6966 = true;
            instruction.BBAAAABB6971 = true;
            instruction.BABBBBBB6975 = true;

            driver.BBBABABA5652(instruction);
            driver.CreatePowerPointData(instruction);
            driver.BBBABAAB5653(instruction);

            XDocument document = XDocument.Load(instruction.ABAAAABB7611);
            Assert.Equal(w + "wordDocument", document.Root.Name);
            Assert.Contains(document.Nodes().OfType<XProcessingInstruction>(), p => p.Data.Contains("Word.Document"));
            string[] texts = document.Descendants(w + "t").Select(t => t.Value.Trim()).ToArray();
            Assert.Contains("Order process", texts);
            Assert.Contains("Customer", texts);
            Assert.Contains("Order & pay", texts);
            Assert.DoesNotContain("places", texts);
            byte[] picture = Convert.FromBase64String(document.Descendants(w + "binData").Single().Value);
            using (Bitmap loaded = new Bitmap(new MemoryStream(picture)))
            {
                Assert.Equal(40, loaded.Width);
            }
        }

        [Fact]
        public void AFailedRenderLeavesThePictureOutAndTheDocumentIsStillWritten()
        {
            BBBBAAAB5645 driver = new BBBBAAAB5645();
            Host(driver, driver.BABBABAB585);
            // The render fails: no picture file is left behind.
            driver.BBABBBBB543 += (s, inToFile, inType, inToClipboard, inWithItemID, inAutoNumbering, inFileName, inWithBorder, inScale, e) => File.Delete(inFileName);
            ABBBBABB7555 instruction = new ABBBBABB7555();
            instruction.ABAAAABB7611 = Path.Combine(folder, "nopicture.xml");
            instruction.BBAABAAA6966 = true;
            instruction.BBAAAABB6971 = true;

            driver.BBBABABA5652(instruction);
            driver.CreatePowerPointData(instruction);
            driver.BBBABAAB5653(instruction);

            XDocument document = XDocument.Load(instruction.ABAAAABB7611);
            Assert.Contains("Customer", document.Descendants(w + "t").Select(t => t.Value.Trim()));
            Assert.Empty(document.Descendants(w + "binData").Single().Value);
            Assert.Empty(document.Descendants(XName.Get("shape", "urn:schemas-microsoft-com:vml")));
        }

        [Fact]
        public void EachFooterLineReadsItsOwnDocumentProperty()
        {
            BBBBAAAB5645 driver = new BBBBAAAB5645();
            ABBBBABB7555 instruction = new ABBBBABB7555();
            instruction.ABAAAABB7611 = Path.Combine(folder, "footer.xml");

            driver.BBBABABA5652(instruction);
            // No send writes the metadata footer yet, so its lines are written as the driver writes them.
            typeof(BBBBAAAB5645).GetMethod("BBBBBAAB5637", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(driver, null);
            driver.BBBABAAB5653(instruction);

            string[] fields = XDocument.Load(instruction.ABAAAABB7611).Descendants(w + "instrText").Select(t => t.Value.Trim()).ToArray();
            Assert.Contains("DOCPROPERTY \"ProgramName\"", fields);
            Assert.Contains("DOCPROPERTY \"ProjectID\"", fields);
        }

        [Fact]
        public void LinksAreSentOnlyWhenTheInstructionIncludesThem()
        {
            BBBBAAAB5645 driver = new BBBBAAAB5645();
            Host(driver, driver.BABBABAB585);
            ABBBBABB7555 instruction = new ABBBBABB7555();
            instruction.ABAAAABB7611 = Path.Combine(folder, "links.xml");
            instruction.BBAAAABB6971 = true;
            instruction.BBAAABBB6967 = true;

            driver.BBBABABA5652(instruction);
            driver.CreatePowerPointData(instruction);
            driver.BBBABAAB5653(instruction);

            Assert.Contains("places", XDocument.Load(instruction.ABAAAABB7611).Descendants(w + "t").Select(t => t.Value.Trim()));
        }

        [Fact]
        public void TheTableOfContentsIsFollowedByARealPageBreak()
        {
            BBBBAAAB5645 driver = new BBBBAAAB5645();
            ABBBBABB7555 instruction = new ABBBBABB7555();
            instruction.ABAAAABB7611 = Path.Combine(folder, "contents.xml");
            instruction.ABAABBAA7602 = true;

            driver.BBBABABA5652(instruction);
            driver.BBBABAAB5653(instruction);

            XDocument document = XDocument.Load(instruction.ABAAAABB7611);
            Assert.Equal("page", (string)document.Descendants(w + "br").Single().Attribute(w + "type"));
            Assert.DoesNotContain(document.Descendants(w + "t"), t => t.Value.Contains("w:br"));
        }

        [Fact]
        public void TheItemsParagraphCarriesItsStyleInItsParagraphProperties()
        {
            BBBBAAAB5645 driver = new BBBBAAAB5645();
            Host(driver, driver.BABBABAB585);
            ABBBBABB7555 instruction = new ABBBBABB7555();
            instruction.ABAAAABB7611 = Path.Combine(folder, "styled.xml");
            instruction.BBAAAABB6971 = true;

            driver.BBBABABA5652(instruction);
            driver.CreatePowerPointData(instruction);
            driver.BBBABAAB5653(instruction);

            XElement customer = XDocument.Load(instruction.ABAAAABB7611).Descendants(w + "t").First(t => t.Value.Trim() == "Customer").Ancestors(w + "p").First();
            Assert.Equal("Heading3", (string)customer.Element(w + "pPr").Element(w + "pStyle").Attribute(w + "val"));
        }

        [Fact]
        public void AYourNameWithAnAmpersandStandsInTheHeaderOfAReadableDocument()
        {
            string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Directory.CreateDirectory(Path.Combine(folder, "ZalveRo"));
            File.WriteAllLines(Path.Combine(folder, "ZalveRo", "Settings.txt"), new[] { "YourName=Smith & Jones" });
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            BBBBAAAB5645 driver = new BBBBAAAB5645();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
            ABBBBABB7555 instruction = new ABBBBABB7555();
            instruction.ABAAAABB7611 = Path.Combine(folder, "named.xml");
            instruction.ABAABBBA7600 = true;

            driver.BBBABABA5652(instruction);
            driver.BBBABAAB5653(instruction);

            Assert.Contains("Smith & Jones", XDocument.Load(instruction.ABAAAABB7611).Descendants(w + "t").Select(t => t.Value.Trim()));
        }

        [Fact]
        public void ExcelDriverWritesTheDiagramItemsAsASpreadsheet()
        {
            Tango_DriverForExcel driver = new Tango_DriverForExcel();
            Host(driver, driver.BABBABAB585);
            ABBBBABB7555 instruction = new ABBBBABB7555();
            instruction.ABAAAABB7611 = Path.Combine(folder, "diagram.xml");
            instruction.theIncludeDocumentationForColumn = true;

            driver.SendDiagram(instruction);

            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            XDocument book = XDocument.Load(instruction.ABAAAABB7611);
            Assert.Equal("Order process", (string)book.Root.Element(ss + "Worksheet").Attribute(ss + "Name"));
            string[] rows = book.Descendants(ss + "Row").Select(r => string.Join("|", r.Elements(ss + "Cell").Select(c => c.Value))).ToArray();
            Assert.Equal(new[] { "Item|Type|Documentation", "Customer|person|Who orders", "Place order||Order & pay" }, rows);
        }

        [Fact]
        public void ExcelDriverWritesTheFlipperAndAMatrixOfItsItems()
        {
            Tango_DriverForExcel driver = new Tango_DriverForExcel();
            TreeNode flipper = new TreeNode("Sales", new[] { new TreeNode("Customer", new[] { new TreeNode("Address") }), new TreeNode("Order") });
            driver.StoreTreeNode(flipper);
            ABBBBABB7555 instruction = new ABBBBABB7555();
            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";

            instruction.ABAAAABB7611 = Path.Combine(folder, "flipper.xml");
            driver.SendFlipperToSpreadsheet(instruction);
            Assert.Equal(new[] { "Sales", "|Customer", "||Address", "|Order" },
                XDocument.Load(instruction.ABAAAABB7611).Descendants(ss + "Row").Select(r => string.Join("|", r.Elements(ss + "Cell").Select(c => c.Value))).ToArray());

            instruction.ABAAAABB7611 = Path.Combine(folder, "matrix.xml");
            driver.CreateMatrix(instruction);
            Assert.Equal(new[] { "Sales|Customer|Order", "Customer", "Order" },
                XDocument.Load(instruction.ABAAAABB7611).Descendants(ss + "Row").Select(r => string.Join("|", r.Elements(ss + "Cell").Select(c => c.Value))).ToArray());
        }

        [Fact]
        public void PowerPointDriverWritesAPresentationWithTheDiagramAndItsItems()
        {
            ExtractorForPowerPointDriverReal driver = new ExtractorForPowerPointDriverReal();
            Host(driver, driver.BABBABAB585);
            ABBBBABB7555 instruction = new ABBBBABB7555();
            instruction.ABAAAABB7611 = Path.Combine(folder, "show.xml");
            instruction.BBAABAAA6966 = true;
            instruction.BBAAAABB6971 = true;

            driver.StartDocument(instruction);
            driver.SendDiagram(instruction);
            driver.FinishDocument(instruction);

            XNamespace draw = "urn:oasis:names:tc:opendocument:xmlns:drawing:1.0";
            XNamespace text = "urn:oasis:names:tc:opendocument:xmlns:text:1.0";
            XDocument show = XDocument.Load(instruction.ABAAAABB7611);
            XElement[] pages = show.Descendants(draw + "page").ToArray();
            Assert.Equal(2, pages.Length);
            Assert.Equal("Order process", pages[0].Descendants(text + "p").First().Value);
            Assert.Single(pages[0].Descendants(draw + "image"));
            Assert.Equal(new[] { "Order process", "Customer", "Place order" }, pages[1].Descendants(text + "p").Select(p => p.Value).ToArray());
        }
    }
}
