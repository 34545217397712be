/*
 * Builds a static HTML site and XML sitemap files from a model's content tree. The constructor
 * reads captions from resources and options from application settings, then sets up a table filler
 * whose results come back through Common_SendTableSet into the shared theTables fields.
 * SendTablesDriverForWeb loads the view tables and gets the tree root through OnNeedTreeNode. It
 * then writes the shared images and the stylesheet, runs two page passes over the locked tree,
 * stamps sort letters and date parts on the content rows, and writes the index, help and sitemap
 * output before releasing the content table. RunTheWebSite opens whatever path the last
 * WriteSiteMapFiles run left in BBBABAAB533.
 */
using System;
using System.Drawing;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;

using System.Windows.Forms;

namespace ZalveRo.Control_Related.Driver.Real
{
	/// <summary>
    /// Class for rendering a Web site based on the Glossary model.
	/// </summary>
	public partial class BBAAAAAA5950 : ZalveRo.Control_Related.Driver.Driver
	{
		#region Fields

		private const string DocTypeTag="<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 3.2//EN\">";
		private const string NonBreakingSpace="&nbsp;";
		/// <summary>
		/// Carriage return and line feed as one string, the same pair that CarriageReturn and
		/// LineFeed hold separately.
		/// </summary>
		private const string BBBBBBAA2="\r\n";
		private const string SpaceTab="     ";
		private const string SingleQuote="'";
		private const string DoubleQuote= "\"";
		private const string HtmlOn= "<HTML>";
		private const string HtmlOff= "</HTML>";
		private const string HeadOn= "<HEAD>";
		private const string HeadOff= "</HEAD>";
		private const string BreakTag= "<br />";
		private const string BodyOn= "<BODY ";
		private const string BodyOff= "</BODY>";
		private const string StrongOn= "<strong>";
		private const string StrongOff= "</strong>";
		private const string AnchorOn= "<A HREF=";
		private const string AnchorOff= "</A>";
		private const string RowOn= "<tr>";
		private const string RowOff= "</tr>";
		private const string CellOn= "<td>";
		private const string CellOff= "</td>";
		private const string SmallOn= "<small>";
		private const string SmallOff= "</small>";

		/// <summary>
		/// Six table tags for border widths 0 through 5, the same range the constructor allows for
		/// the thumbnail, image and diagram border-size settings.
		/// </summary>
		private const string TableBorder0On= "<table border='0' cellpadding='5'>";
		private const string TableBorder1On= "<table border='1' cellpadding='5'>";
		private const string TableBorder2On= "<table border='2' cellpadding='5'>";
		private const string TableBorder3On= "<table border='3' cellpadding='5'>";
		private const string TableBorder4On= "<table border='4' cellpadding='5'>";
		private const string TableBorder5On= "<table border='5' cellpadding='5'>";
		private const string TableOff= "</table>";
		
		private const string BackSlash= @"\";
		private const string ForwardSlash= "/";
		
		private const string CellYellowOn= "<td bgcolor=#FFFF99>";
		private const string CellLightYellowOn= "<td bgcolor=#FFFFDD>";
		private const string CellGreenOn= "<td bgcolor=#00FF00>";
		private const string CellLightBlueOn= "<td bgcolor=#E8F3FF>";
		private const string CellPaleBlueOn= "<td bgcolor=#EBF4FE>";
		private const string CellOliveOn= "<td bgcolor=#808000>";
		private const string CellMagentaOn= "<td bgcolor=#FF00FF>";
		private const string CellGrayOn= "<td bgcolor=#808080>";
		private const string CellSilverOn= "<td bgcolor=#C0C0C0>";
		
		private const string ImageOn= "<IMG ";
		private const string ImageOff= ">";
		private const string MapOn= "<MAP ";
		private const string MapOff= "</MAP>";
		private const string AreaOn= "<AREA";
		private const string AreaOff= ">";
		private const string ParagraphOn= "<P>";
		private const string ParagraphOff= "</P>";
		
		private const string FontOn= "<FONT ";
		private const string FontOff= "</FONT>";
		private const string BoldOn= "<B>";
		private const string BoldOff= "</B>";
		
		private const string LineBreak= "<br>";
		private const string NoBorder= "BORDER=0";
		private const string BlockQuoteOn= "<blockquote>";
		private const string BlockQuoteOff= "</blockquote>";
		private const string BackgroundColor= "bgcolor";
		private const string CarriageReturn= "\r";
		private const string LineFeed= "\n";

		/// <summary>
		/// Set back to 0 by each SendTablesDriverForWeb run.
		/// </summary>
		private int PageNumber=0;

		private string theFontSize="11";
		private string thePeriod=".";

		/// <summary>
		/// Created in the constructor; every table it fills comes back through the SendTableSet
		/// event, not as a return value.
		/// </summary>
		private ABBBBAAA7814 theTableFiller; 
		private ZalveRo.Control_Related.Designer.ABABBABA2468 theDesigner; 

		private string theCurrentName="";
		private CurrentDiagramType theCurrentDiagramType= CurrentDiagramType.Unknown;

		#region TangoInstruction

		private string theStartValue = "0";
		private string theYourName = "ZalveRo Evaluation";
		/// <summary>
		/// Whole days between now and the executing assembly file's last write time, set in the
		/// constructor.
		/// </summary>
		private int theDaysSinceBuild = 0;
		/// <summary>
		/// Reset to 0 at the start of SendTablesDriverForWeb and again between the two page passes,
		/// so each pass counts from zero.
		/// </summary>
		private int thePageCounter = 0;
		/// <summary>
		/// The output folder as an absolute path, set by SendTablesDriverForWeb after
		/// Path.GetFullPath.
		/// </summary>
		private string theDriverFolder = "";
		/// <summary>
		/// The constructor limits this to one of the strings "0" through "5" and falls back to "0"
		/// for anything else.
		/// </summary>
		private string theThumbnailBorderSize = "1";
		private string theHeaderColor = "#99CCFF";
		private string theFooterColor = "#99CCFF";
		private string theGlossaryCaption = "Terms";
		private string theChronologyCaption = "Chronology";
		private string theGlossaryToolTipCaption = "Click here to see me in the Term List...";
		private string theChronologyToolTipCaption = "Click here to view my creation and last update detail...";


		#endregion TangoInstruction


		#region ImageForDriverForWeb

		private string theImageSource = "";
		private string theImageTarget = "";
		private string theImageText = "";
		private string theImageLink = "";

		#endregion ImageForDriverForWeb

		/// <summary>
		/// Set to the SharedImages and SharedDocuments subfolders of the output folder, which are
		/// created when missing and handed to the instruction before the page passes.
		/// </summary>
		private string theSharedImagesFolder= "";
		private string theSharedDocumentsFolder = "";

		private tContentDataSet theContentDataSet= new tContentDataSet(); 
		private tResultDataSet.tResultSetDataTable theResultTable= new tResultDataSet.tResultSetDataTable(); 
		private tResultDataSet.BBBAAABB283 theResultRow= null; 

		private tContentDataSet.ABABABBA6568 theContentRow= null; 
		private tContentDataSet.ABABABBA6568 theLastContentRow= null;

		private ZalveRo.Utility.BBBAABBB4887 theTextUtility= new ZalveRo.Utility.BBBAABBB4887();

		/// <summary>
		/// Parsed from the root tree node's Tag; SendTablesDriverForWeb uses 0 when its check on
		/// the tag fails.
		/// </summary>
		private int theRootItemID = 0;

		private string theItemIDCaption = "_ItemID";
		private string theVersionCaption = "_Version";
		private string theLastSaveCaption = "_LastSave";

		private string theWorkingText = "";

		private string theWorkingPath = "";
		private bool theFirstPass = true;
		private string theApplicationPath="";

		private string theApplicationSetting= "";
		private string theConnectionString = "";

		private string theCurrentFileName="";
		
		#region Fields for listing dependents and parents

		private int theDependentCount = 0;
		private int theParentCount = 0;
		private string theRelationText = "";

		#endregion

		private tPhraseDataSet.tPhraseDataTable thePhraseTable = new tPhraseDataSet.tPhraseDataTable(); 

		private tPhraseDataSet.BAABBBBA4960 thePhraseRow= null; 
		private tHyperlinkDataSet.ABBABABB6291 theHyperlinkRow= null; 
	

		private string theNotPublishedCaption = "Not Published";
		private string theDiagramItemCaption = "Diagram Item";
		private string theDocumentationCaption = "Documentation...";
		private string theFromCaption = "From";
		private string theDescribedAsCaption = "Described as";
		private string theToCaption = "To";
		/// <summary>
		/// Overwritten in the constructor from the WebSendGlossaryTopicLocation setting, with
		/// "Bottom" as the fallback.
		/// </summary>
		private string theGlossaryTopicLocation = "Bottom";
		private string theCommentCaption = "Comment on this?";
		
		private string theCustomText1 = "";
		private string theCustomText2 = "";
		private string theCustomText3 = "";
		private string theCustomText4 = "";
		private string theCustomText5 = "";
		private string theCustomText6 = "";
		private string thePriorCaption = "Prior";
		private string theNextCaption = "Next";
		private string theLevelUpCaption = "[ Level Up ]";
		private string theLinkedToByCaption = "Linked to by";
		private string theLinksToCaption = "Links to";
		private string theGeneratedViaCaption = "Generated via";
		private string theAppearsOnThisDiagramCaption = "Appears on this Diagram";
		private string theAppearsOnTheseCaption = "Appears on these";
		private string theDiagramsCaption = "Diagrams";

		private string theLooksLikeCaption = "Which looks like";
		private string theAndCoversCaption = "And Covers";
		private string theCreatedCaption = "CREATED:";
		private string theUpdatedCaption = "UPDATED:";
		private string theAgeCaption = "AGE:";
		private string theSinceLastUpdateCaption = "SINCE LAST UPDATE";

		private string theKeyWords = "";
		private string theDescription = "";
		private string theTitle = "";
		private string theImageBorderSize = "0";
		private string theDiagramBorderSize = "0";

		#region ToggleConstructions

		private bool theFirstConstructionToggle = true;
		private bool theSecondConstructionToggle = true;

		#endregion ToggleConstructions

		#region Scale

		private string theScaleText = "";
		private float theScale = 1.0F;

		#endregion Scale

		private int theDiagramCounter = 0;

		private ZalveRo.Control_Related.Designer.BAABAAAB8301 theDesignerHelper= new ZalveRo.Control_Related.Designer.BAABAAAB8301(); 

		#endregion Fields 

		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="inConfigurationAppSettings">Reference to the configuration settings.</param>
		/// <param name="inResourceManager">Reference to the resource manager.</param>
		/// <param name="inCultureInfo">Reference to the culture information.</param>
		/// <param name="inGraphicLocation">Location of the graphics.</param>
		/// <param name="inDictionaryLocation">Location of the dictionary.</param>
		/// <param name="inDatabaseType">Type of the database.</param>
		/// <param name="inConnectionString">Connection string of the database.</param>
		/// <param name="inEvaluation">Whether we are using the evaluation version of the model server.</param>
		public BBAAAAAA5950(System.Configuration.AppSettingsReader inConfigurationAppSettings, System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, string inGraphicLocation, string inDictionaryLocation, DatabaseType inDatabaseType, string inConnectionString, bool inEvaluation)
		{
			AABBBBBA448= false;

			BAAAAABB1915=ConsumerType.BBAAAAAA5950;

			BBBABBAB529= inConfigurationAppSettings;
			theResources= inResourceManager;
			theResourceCulture= inCultureInfo;
			theConnectionString= inConnectionString;

			// Each of these four captions keeps its field default unless the resource lookup
			// returns a value, because ResourceManager.GetString gives null for a missing name.
			if (theResources.GetString("GlossaryCaption", theResourceCulture) != null)
			{
				theGlossaryCaption = theResources.GetString("GlossaryCaption", theResourceCulture);
			}

			if (theResources.GetString("ChronologyCaption", theResourceCulture) != null)
			{
				theChronologyCaption = theResources.GetString("ChronologyCaption", theResourceCulture);
			}

			if (theResources.GetString("GlossaryToolTipCaption", theResourceCulture) != null)
			{
				theGlossaryToolTipCaption = theResources.GetString("GlossaryToolTipCaption", theResourceCulture);
			}

			if (theResources.GetString("ChronologyToolTipCaption", theResourceCulture) != null)
			{
				theChronologyToolTipCaption = theResources.GetString("ChronologyToolTipCaption", theResourceCulture);
			}

			// Convert.ToInt32 rounds the fractional day count to the nearest whole number, and
			// exact halves go to the even neighbour: 2.5 days gives 2, 3.5 gives 4.
			this.theDaysSinceBuild = System.Convert.ToInt32(System.DateTime.Now.Subtract(System.IO.File.GetLastWriteTime(Assembly.GetExecutingAssembly().Location)).TotalDays);

			// AppSettingsReader.GetValue throws when the key is absent or cannot be converted. The
			// catch writes the message to the console and restores the default name.
			try
			{
				theYourName = (String) BBBABBAB529.GetValue("YourName",typeof(System.String));
			}
			catch (Exception e)
			{
				System.Console.WriteLine(e.Message);
				theYourName = "ZalveRo Evaluation";
			}

			// SqlParameterCollection has no public constructor, so an empty one is borrowed from a
			// throwaway SqlCommand. It is then reused and cleared for the fills that take no
			// parameters.
			SqlCommand aSQLCommand = new SqlCommand();
			this.theFillTableParameters = aSQLCommand.Parameters;

			AABBBBBB6079();

			theThumbnailBorderSize = AAAABBBA496(BBBABBAB529, "WebSendThumbnailBorderSize", "0");
			theKeyWords = AAAABBBA496(BBBABBAB529, "WebSendKeyWords", "");

			// Only the exact strings "0" through "5" pass. Any other value, such as "7", "" or "1
			// " with a trailing space, falls back to "0". The image and diagram border checks
			// below work the same way.
			if (theThumbnailBorderSize != "0" && theThumbnailBorderSize != "1" && theThumbnailBorderSize != "2" && theThumbnailBorderSize != "3" && theThumbnailBorderSize != "4" && theThumbnailBorderSize != "5")
			{
				theThumbnailBorderSize = "0";
			}

			theImageBorderSize = AAAABBBA496(BBBABBAB529, "WebSendImageBorderSize", "0");

			if (theImageBorderSize != "0" && theImageBorderSize != "1" && theImageBorderSize != "2" && theImageBorderSize != "3" && theImageBorderSize != "4" && theImageBorderSize != "5")
			{
				theImageBorderSize = "0";
			}

			theDiagramBorderSize = AAAABBBA496(BBBABBAB529, "WebSendDiagramBorderSize", "0");

			if (theDiagramBorderSize != "0" && theDiagramBorderSize != "1" && theDiagramBorderSize != "2" && theDiagramBorderSize != "3" && theDiagramBorderSize != "4" && theDiagramBorderSize != "5")
			{
				theDiagramBorderSize = "0";
			}

			theGlossaryTopicLocation = AAAABBBA496(BBBABBAB529, "WebSendGlossaryTopicLocation", "Bottom");

			// Unlike the four captions above, these three are assigned without a null check, so
			// whatever the resources return replaces the field defaults.
			theItemIDCaption = theResources.GetString("ItemIDCaption", theResourceCulture);
			theVersionCaption = theResources.GetString("VersionCaption", theResourceCulture);
			theLastSaveCaption = theResources.GetString("LastSaveCaption", theResourceCulture);

			// Fill results arrive through the event handler hooked up on the next line, which
			// stores each returned table in the matching field of theTables.
			theTableFiller = new ABBBBAAA7814(theConnectionString, 0, 0, 0, 0, 0, 0, theApplicationPath, this.theApplicationSetting, inDatabaseType, null);
			theTableFiller.SendTableSet += new Utility.AAABABBB999.SendTableSetHandler(Common_SendTableSet);

			// theApplicationPath is still its empty default here, and so it is when the table
			// filler is built above.
			this.theDesigner = new ZalveRo.Control_Related.Designer.ABABBABA2468(this.theResources, this.theResourceCulture, this.theApplicationPath, inEvaluation);
		}

		#endregion Constructor 

		#region Methods

		/// <summary>
		/// Handles every SendTableSet event from theTableFiller. After recording the load ticks, it
		/// stores the delivered table in the theTables field that matches the fill type, replacing
		/// any table already there.
		/// </summary>
		private void Common_SendTableSet(object sender, Utility.BAAABABB7027 inSendTableInstruction, System.EventArgs e)
		{
			// Ticks are recorded before the switch, so fill types that fall to the default case
			// are recorded too.
			this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

			switch (inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.ItemTypeViewTable :
				{
					this.theTables.BAAAABBB7031 = inSendTableInstruction.BAAAABBB7031;
					break;
				}

				// This shares its target field with ItemTypeViewTable, so whichever of the two
				// arrives last is the table that remains.
				case FillTableType.ItemTypeViewTableSelect :
				{
					this.theTables.BAAAABBB7031 = inSendTableInstruction.BAAAABBB7031;
					break;
				}

				case FillTableType.StereotypeViewTable :
				{
					this.theTables.ABBBABBB7047 = inSendTableInstruction.ABBBABBB7047;
					break;
				}

				case FillTableType.DiagramTable :
				{
					this.theTables.BAAAAAAB7037 = inSendTableInstruction.BAAAAAAB7037;
					break;
				}

				case FillTableType.DiagramItemTable :
				{
					this.theTables.AAABAABA2540 = inSendTableInstruction.AAABAABA2540;
					break;
				}

				case FillTableType.DiagramItemHelperTable :
				{
					this.theTables.AAABAAAB2541 = inSendTableInstruction.AAABAAAB2541;
					break;
				}

				case FillTableType.ItemTableForDriverForWebTable :
				{
					this.theTables.ABBBBAAB7045 = inSendTableInstruction.ABBBBAAB7045;
					break;
				}

				case FillTableType.ItemListTable :
				{
					this.theTables.ABBBBAAA7046 = inSendTableInstruction.ABBBBAAA7046;
					break;
				}

				case FillTableType.DiagramItemForOneTable :
				{
					this.theTables.ABBBBBBA7040 = inSendTableInstruction.ABBBBBBA7040;
					break;
				}

				case FillTableType.MiniItemTable :
				{
					this.theTables.ABBBBBBB7039 = inSendTableInstruction.ABBBBBBB7039;
					break;
				}

				case FillTableType.ParentsTable :
				{
					this.theTables.ABBBBABB7043 = inSendTableInstruction.ABBBBABB7043;
					break;
				}

				case FillTableType.ProfileTable :
				{
					this.theTables.BAAAAAAA7038 = inSendTableInstruction.BAAAAAAA7038;
					break;
				}

				case FillTableType.StereotypeTableFortheComboBoxTable :
				{
					this.theTables.ABBBBBAA7042 = inSendTableInstruction.ABBBBBAA7042;
					break;
				}

				case FillTableType.ImageExtendedViewTable :
				{
					this.theTables.ABBABBBA7056 = inSendTableInstruction.ABBABBBA7056;
					break;
				}

				case FillTableType.ImageTableOfID :
				{
					this.theTables.ABAABBAB7089 = inSendTableInstruction.ABAABBAB7089;
					break;
				}

				case FillTableType.DiagramsOfItemTable :
				{
					this.theTables.ABBBBBAB7041 = inSendTableInstruction.ABBBBBAB7041;
					break;
				}

				case FillTableType.AppearsViewTable :
				{
					this.theTables.ABBBAAAA7054 = inSendTableInstruction.ABBBAAAA7054;
					break;
				}

				case FillTableType.LinksViewTable :
				{
					this.theTables.ABBABBBB7055 = inSendTableInstruction.ABBABBBB7055;
					break;
				}

				case FillTableType.ParentTable :
				{
					this.theTables.AABBBBBA7104 = inSendTableInstruction.AABBBBBA7104;
					break;
				}

				case FillTableType.DocumentTable :
				{
					this.theTables.ABABBABA7076 = inSendTableInstruction.ABABBABA7076;
					break;
				}

				default:
				{
					// An unlisted fill type only shows a message box, and none of its data is
					// kept.
					MessageBox.Show(inSendTableInstruction.BAAABAAB7029.ToString() +" not handled within DriverForWeb.Common_SendTableSet");
					break;
				}
			}
		}

		/// <summary>
		/// Initialize the component.
		/// </summary>
		private void InitializeComponent()
		{
			this.Name = "DriverForWeb";
		}

		/// <summary>
		/// Process.Start with a file path opens it with the shell's associated application, for an
		/// HTML page usually the default browser.
		/// </summary>
		public void RunTheWebSite()
		{
			// Opens whatever path BBBABAAB533 holds. WriteSiteMapFiles leaves it at the site's start
			// page, the root item's page that the help project also opens on.
			System.Diagnostics.Process.Start(BBBABAAB533);
		}

		/// <summary>
		/// Writes only the sitemap files for the content table still held in theTables. It depends
		/// on the output folder kept in BABABABA596, which SendTablesDriverForWeb stores.
		/// </summary>
		public void SendSiteMap()
		{
			OnShowStatusAndProgress(this, true, new System.EventArgs());
			OnSendStatusAndProgress(this, "Using tree...", 0, 0, 0, new System.EventArgs());

			OnNeedTreeNode(this, true, new System.EventArgs());

			string driverFile = BABABABA596.ABAAAABA7612;

			// A blank folder setting falls back to the same fixed local web folder that
			// SendTablesDriverForWeb uses.
			if (driverFile.Trim() == "")
				driverFile = "C:\\Inetpub\\wwwroot\\ZalveRo"; 

			// AABBBBBB5567 is expected to be set by the OnNeedTreeNode handler; when it stays null,
			// or the content table has been released, no sitemap is written.
			if (this.AABBBBBB5567 != null && this.theTables.AABBBBAB7105 != null)
			{
				// Convert.ToInt32 needs integer text here. Unlike SendTablesDriverForWeb, no check
				// runs first, so a non-numeric Tag throws a FormatException.
				this.theRootItemID = Convert.ToInt32(this.AABBBBBB5567.Tag.ToString().Trim());
				this.WriteSiteMapFiles(driverFile, this.AABBBBBB5567, "http://www.glossarysite.example/ZalveRo");
			}
		}

		/// <summary>
		/// Writes one sitemap index file and one urlset file per group of content rows, then points
		/// BBBABAAB533 at the root item's HTML page for RunTheWebSite.
		/// </summary>
		private void WriteSiteMapFiles(string inLaunchPath, TreeNode theStartingTreeNode, string inURLofSite)
		{
			string theIndexPath = inLaunchPath + @"\ShapeSiteIndex";

			this.BBBABAAB533 = theIndexPath + ".SI";

			// An existing file is deleted before File.CreateText, so each run starts the file
			// empty.
			if (File.Exists(BBBABAAB533))
				System.IO.File.Delete(BBBABAAB533);

			System.IO.StreamWriter stream = System.IO.File.CreateText(BBBABAAB533);

			stream.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
			stream.WriteLine("     <sitemapindex xmlns=\"http://www.google.com/schemas/sitemap/0.84\">");

			// MAIN INDEX

			string StereotypeName = "";

			// Rows in the Added, ModifiedCurrent and Unchanged states are included, which leaves
			// out deleted rows. The rows come sorted by ItemType, then Stereotype. The same array
			// drives both loops, so the index entries and the urlset files follow one order.
			DataRow[] theDataRows = this.theTables.AABBBBAB7105.Select(null, "ItemType,Stereotype", System.Data.DataViewRowState.Added | System.Data.DataViewRowState.ModifiedCurrent | System.Data.DataViewRowState.Unchanged);
			foreach (DataRow entry in theDataRows)
			{
				tContentDataSet.ABABABBA6568 aRow = (tContentDataSet.ABABABBA6568)entry;

				// StereotypeName holds the item type, so each item type gets one index entry.
				if (StereotypeName != aRow.ABAABBAB6577.Trim())
				{
					StereotypeName = aRow.ABAABBAB6577.Trim();

					stream.WriteLine("          <sitemap>");
					// A new index entry starts each time ABAABBAB6577 differs from the previous
					// row's value, so there is one entry per run of equal values. Spaces become
					// underscores: if BBABAABA4908 returns "Business Rule", the entry names
					// gsm_Business_Rule.xml.
					stream.WriteLine("               <loc>" + inURLofSite + "/gsm_" + this.theTextUtility.BBABAABA4908(StereotypeName).Replace(" ", "_").Trim() + ".xml</loc>");

					// Each time part is padded to two digits, so hour 9, minute 5, second 0
					// becomes "T09:05:00".
					stream.WriteLine("               <lastmod>" +  
						System.DateTime.Now.Year.ToString() + "-" + 
						System.DateTime.Now.Month.ToString().Trim().PadLeft(2, '0') + "-" + 
						System.DateTime.Now.Day.ToString().Trim().PadLeft(2, '0') + 
						"T" + 
						System.DateTime.Now.Hour.ToString().Trim().PadLeft(2, '0') + ":" +
						System.DateTime.Now.Minute.ToString().Trim().PadLeft(2, '0') + ":" + 
						System.DateTime.Now.Second.ToString().Trim().PadLeft(2, '0') + 
						"+00:00</lastmod>");

					stream.WriteLine("          </sitemap>");
				}
			}

			stream.WriteLine("     </sitemapindex>");

			// The variable begins as the index stream and is replaced by a new file when the first
			// group starts. The index stream itself is closed only at the end.
			System.IO.StreamWriter aSI_Stream = stream;
			StereotypeName = "";

			foreach (DataRow entry in theDataRows)
			{
				tContentDataSet.ABABABBA6568 aRow = (tContentDataSet.ABABABBA6568)entry;

				if (StereotypeName != aRow.ABAABBAB6577.Trim())
				{
					// The first group has no earlier urlset file to close, since StereotypeName is
					// still empty.
					if (StereotypeName != "")
					{
						aSI_Stream.WriteLine("     </urlset>");
						aSI_Stream.Close();
					}

					StereotypeName = aRow.ABAABBAB6577.Trim();

					// BBBABAAB533 holds each group file path only briefly; the last line of the
					// method sets its final value.
					this.BBBABAAB533 = inLaunchPath + @"\gsm_" + this.theTextUtility.BBABAABA4908(StereotypeName).Replace(" ", "_").Trim() + ".xml";

					if (File.Exists(BBBABAAB533))
						System.IO.File.Delete(BBBABAAB533);

					// Each item type forms one group, so its file is created once per run.
					aSI_Stream = System.IO.File.CreateText(BBBABAAB533);

					aSI_Stream.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
					aSI_Stream.WriteLine("     <urlset xmlns=\"http://www.google.com/schemas/sitemap/0.84\">");
				}

				aSI_Stream.WriteLine("          <url>");
				// Backslashes in the row's stored path become URL slashes, so "Terms\12.HTML" is
				// listed under the site URL as ".../Terms/12.HTML".
				aSI_Stream.WriteLine("               <loc>" + inURLofSite + "/" + aRow.BBABBBBB287.Replace(@"\", "/")+ "</loc>");

				aSI_Stream.WriteLine("               <lastmod>" +  
					System.DateTime.Now.Year.ToString() + "-" + 
					System.DateTime.Now.Month.ToString().Trim().PadLeft(2, '0') + "-" + 
					System.DateTime.Now.Day.ToString().Trim().PadLeft(2, '0') + 
					"T" + 
					System.DateTime.Now.Hour.ToString().Trim().PadLeft(2, '0') + ":" +
					System.DateTime.Now.Minute.ToString().Trim().PadLeft(2, '0') + ":" + 
					System.DateTime.Now.Second.ToString().Trim().PadLeft(2, '0') + 
					"+00:00</lastmod>");

				// Every URL gets the same fixed change frequency and priority, whatever the item
				// is.
				aSI_Stream.WriteLine("               <changefreq>daily</changefreq>");
				aSI_Stream.WriteLine("               <priority>0.5</priority>");

				aSI_Stream.WriteLine("          </url>");
			}

			// Closes the last group's urlset file, which no group change inside the loop closed.
			aSI_Stream.WriteLine("     </urlset>");
			aSI_Stream.Close();
			stream.Close();
			// The start page is the root node's Tag plus ".HTML" in the launch folder, for example
			// "42.HTML" for Tag "42".
			this.BBBABAAB533 = inLaunchPath + "\\" + theStartingTreeNode.Tag.ToString().Trim() + ".HTML";
		}

		/// <summary>
		/// Asks the table filler for the documents of one item. The document table is first
		/// replaced with an empty one, and the result comes back through the DocumentTable case of
		/// Common_SendTableSet.
		/// </summary>
		private void FillDocumentTable(int inItemID)
		{
			this.theTables.ABABBABA7076= new tDocumentDataSet.tDocumentDataTable();

			SqlParameterCollection theParameters = null;

			// A fresh command supplies an empty parameter collection, so the shared
			// theFillTableParameters is left alone.
			SqlCommand theCommand =new SqlCommand();

			theParameters = theCommand.Parameters;

			theParameters.Clear();
			theParameters.Add("inItemID", System.Data.SqlDbType.Int);

			theParameters[0].Value=	inItemID;

			this.theTableFiller.AABBABBB8135(this.BAAAAABB1915, FillTableType.DocumentTable, theParameters);
		}

		/// <summary>
		/// Builds the whole site into the instruction's folder. The fill calls must come first,
		/// because the loop over item types reads the table that the ItemTypeViewTable fill
		/// delivers through Common_SendTableSet.
		/// </summary>
		public void SendTablesDriverForWeb(ABBBBABB7555 inTangoInstruction)
		{
			this.thePageCounter= 0;

			// New empty hyperlink and content tables, so nothing from an earlier run carries into
			// this build.
			this.theTables.AABBBBAA7106 = new tHyperlinkDataSet.tHyperlinkDataTable();
			this.theTables.AABBBBAB7105 = new tContentDataSet.tContentDataTable();

			// The three view fills take no parameters, so the shared collection is cleared and
			// passed empty.
			this.theFillTableParameters.Clear();
			this.theTableFiller.AABBABBB8135(this.BAAAAABB1915, FillTableType.ImageExtendedViewTable, this.theFillTableParameters);

			// Application.DoEvents lets the window process pending messages between the
			// long-running fills.
			Application.DoEvents();

			this.theTableFiller.AABBABBB8135(this.BAAAAABB1915, FillTableType.StereotypeViewTable, this.theFillTableParameters);
			this.theTableFiller.AABBABBB8135(this.BAAAAABB1915, FillTableType.ItemTypeViewTable, this.theFillTableParameters);

			Application.DoEvents();

			// Kept in BABABABA596 so that SendSiteMap can later read the output folder from it.
			this.BABABABA596 = inTangoInstruction;
			
			PageNumber = 0;

			string driverFile = BABABABA596.ABAAAABA7612;

			if (driverFile.Trim() == "")
				driverFile = "C:\\Inetpub\\wwwroot\\ZalveRo"; 
			
			// The folder is taken with its root, so that one given without it (MAKE's
			// d:\ZalveRo\App\Help off Windows) names the same place for the shared folders, the
			// pages and the pictures saved with the platform's separator.
			driverFile = Path.GetFullPath(driverFile);

			this.theDriverFolder = driverFile;

			OnShowStatusAndProgress(this, true, new System.EventArgs());
			OnSendStatusAndProgress(this, "Using tree...", 0, 0, 0, new System.EventArgs());

			OnNeedTreeNode(this, true, new System.EventArgs());

			if (this.AABBBBBB5567 != null)
			{
				// A Tag that fails this check gives root ID 0 instead of a parse attempt.
				if (!AABBBAAA454.BBBAAABB4891(this.AABBBBBB5567.Tag.ToString()))
				{
					this.theRootItemID = 0;
				}
				else
				{
					this.theRootItemID = Convert.ToInt32(this.AABBBBBB5567.Tag.ToString().Trim());
				}

				// The shared folders are created only when missing; files already in them stay.
				this.theSharedImagesFolder = driverFile + @"\SharedImages";

				if (!Directory.Exists(this.theSharedImagesFolder))
				{
					Directory.CreateDirectory(this.theSharedImagesFolder);
				}

				this.theSharedDocumentsFolder = driverFile + @"\SharedDocuments";

				if (!Directory.Exists(this.theSharedDocumentsFolder))
				{
					Directory.CreateDirectory(this.theSharedDocumentsFolder);
				}

				string target = this.theSharedImagesFolder + @"\_SI_Strip.bmp";
				System.Drawing.Bitmap aImage = null;
				aImage = (System.Drawing.Bitmap) this.AAAAABAB505("ZalveRo.Graphics.Images.SI_Strip.bmp");
				// The strip bitmap comes from an embedded resource. Backslashes in the target are
				// swapped for the platform separator before saving.
				this.AAAAABAA506(aImage, System.Drawing.Color.Magenta, System.Drawing.Color.WhiteSmoke).Save(target.Replace('\\', Path.DirectorySeparatorChar), System.Drawing.Imaging.ImageFormat.Bmp);

				foreach (vItemTypeDataSet.AAAAABAA3834 entry in this.theTables.BAAAABBB7031)
				{
					// One PNG per item type ID, for example SharedImages\_7.png for ID 7. It is
					// written only when the file is absent, so an existing image is never
					// replaced.
					target = this.theSharedImagesFolder + @"\_" + entry.AABBBAAA198.ToString().Trim() + ".png";
					if (File.Exists(target) == false)
					{
						aImage = (System.Drawing.Bitmap) this.AAAAABBA504((ItemTypeIDfor) entry.AABBBAAA198);
						this.AAAAABAA506(aImage, System.Drawing.Color.Magenta, System.Drawing.Color.WhiteSmoke).Save(target.Replace('\\', Path.DirectorySeparatorChar), System.Drawing.Imaging.ImageFormat.Png);
					}
				}
					Application.DoEvents();

					// Writes the embedded stylesheet resource to stylesheets.css in the output
					// folder.
					this.AAAAAAAA510("ZalveRo.stylesheet.css", this.theDriverFolder + @"\stylesheets.css");

					// The tree stays locked while AddNodeToContent and both ABAAAABA6076 passes walk
					// it, and it is unlocked only after the second pass.
					OnNeedTreeLocked(this, true, new System.EventArgs());
					this.AddNodeToContent(this.AABBBBBB5567, "", "");

					// The instruction gets the shared folder paths before either page pass runs.
					inTangoInstruction.ABABAAAA7598 = this.theSharedImagesFolder;
					inTangoInstruction.ABAABBBB7599 = this.theSharedDocumentsFolder;

					this.ABAAAABA6076(inTangoInstruction, 1, this.AABBBBBB5567, driverFile, "", "", false);
					this.thePageCounter= 0;

					this.ABAAAABA6076(inTangoInstruction, 2, this.AABBBBBB5567, driverFile, "", "", false);
					OnNeedTreeLocked(this, false, new System.EventArgs());

					// Add the first letter of the phrase as a field for sorting.
					string lCurrentPhrase = "";

					foreach (tContentDataSet.ABABABBA6568 aRow in this.theTables.AABBBBAB7105)
					{
						if (aRow.ABAABBBB6575.Trim() != "")
						{
							// @"\n" is the two characters backslash and n, not a newline, so only
							// that literal pair is removed from the phrase.
							lCurrentPhrase = this.theTextUtility.BBABAABA4908(aRow.ABAABBBB6575.Trim().Replace(@"\n", ""));
							// A phrase starting with "[" takes the letter after the first "] ", so
							// "[draft] apple" gives "A". Without "] " the letter is "[" itself,
							// and any other phrase gives its first character upper-cased, so
							// "zebra" gives "Z".
							if (lCurrentPhrase.Substring(0, 1) == "[")
							{
								if (lCurrentPhrase.IndexOf("] ", 0, lCurrentPhrase.Length) > 0)
								{
									aRow.ABAABBBA6576 = lCurrentPhrase.Substring(lCurrentPhrase.IndexOf("] ", 0, lCurrentPhrase.Length) + 2, 1).ToUpper();
								}
								else
								{
									aRow.ABAABBBA6576 = lCurrentPhrase.Substring(0, 1).ToUpper();
								}
							}
							else
							{
								aRow.ABAABBBA6576 = lCurrentPhrase.Substring(0, 1).ToUpper();
							}

							// Day, month and year are stored without padding, so March becomes
							// "3", not "03".
							aRow.CreatedDay = aRow.Created.Day.ToString();
							aRow.CreatedMonth = aRow.Created.Month.ToString();
							aRow.CreatedYear = aRow.Created.Year.ToString();

							aRow.ABAABAAB6581 = aRow.Updated.Day.ToString();
							aRow.ABAABAAA6582 = aRow.Updated.Month.ToString();
							aRow.ABAAABBB6583 = aRow.Updated.Year.ToString();
						}
					}

					this.ABAAABAB6073(driverFile);
					ABAAABBB6071(driverFile);
					WriteHelpContents(driverFile, this.AABBBBBB5567);

					// The two extra outputs are written only when the instruction's BABABABB5203
					// flag is set. They receive the root page name, the root Tag plus ".HTML".
					if (inTangoInstruction.BABABABB5203)
					{
						ABAABAAA6070(driverFile, this.AABBBBBB5567.Tag.ToString().Trim() + ".HTML");
						ABAABAAB6069(driverFile);
					}

					// The sitemap runs last, after the content rows have their sort letters and
					// dates. It also leaves BBBABAAB533 at the root page for RunTheWebSite.
					this.WriteSiteMapFiles(driverFile, this.AABBBBBB5567, "http://www.glossarysite.example/ZalveRo");
			}

			// Reached even when no root node was supplied. In that case only the view fills ran,
			// and the progress display is still hidden.
			OnShowStatusAndProgress(this, false, new System.EventArgs());
			// The content table is released after the build. SendSiteMap run afterwards finds
			// AABBBBAB7105 null and writes nothing.
			this.theTables.AABBBBAB7105 = null;
		}
		#endregion Methods 
	}
}
