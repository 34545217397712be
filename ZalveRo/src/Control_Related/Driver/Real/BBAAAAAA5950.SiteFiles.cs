using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace ZalveRo.Control_Related.Driver.Real
{
	/// <summary>
	/// The rest of the web driver: the fields and methods its other parts use and declare nowhere.
	/// </summary>
	public partial class BBAAAAAA5950 : Driver
	{
		/// <summary>
		/// The diagram's extent, handed to the renderer as both the adjusted and the maximum size.
		/// </summary>
		private int BBABABBB2599 = 0;
		private int BBABABBA2600 = 0;

		/// <summary>
		/// Whether the rendered diagram carries its caption plate, and the plate's two lines.
		/// </summary>
		private bool BBAAABBA3128 = false;
		private string BBAABAAA3126 = "";
		private string BBAAABBB3127 = "";

		/// <summary>
		/// The page texts of a publish: the comment address, the text at the bottom and the text
		/// at the top of every page.
		/// </summary>
		private string BABAAAAA5214 = "";
		private string BAABBBBB5215 = "";
		private string BAABBBBA5216 = "";

		/// <summary>
		/// Caption of the item id row in a page's detail table.
		/// </summary>
		private string ABBBBABA6020 = "ITEM ID:";

		/// <summary>
		/// Returns the first helper row whose DiagramItemID matches, or null when none does.
		/// </summary>
		private vDiagramItemHelperDataSet.AABBBBAB193 FindHelperRow(int inDiagramItemID)
		{
			vDiagramItemHelperDataSet.AABBBBAB193 returnHelper = null;

			foreach (vDiagramItemHelperDataSet.AABBBBAB193 lHelperRow in theTables.AAABAAAB2541.Select("DiagramItemID = " + inDiagramItemID.ToString().Trim()))
			{
				returnHelper = lHelperRow;
				break;
			}

			return returnHelper;
		}

		/// <summary>
		/// Takes the page captions from the resources; a caption keeps its built-in default when
		/// the resource manager has no string for it.
		/// </summary>
		private void AABBBBBB6079()
		{
			theNotPublishedCaption = theResources.GetString("NotPublishedCaption", theResourceCulture) ?? theNotPublishedCaption;
			theDiagramItemCaption = theResources.GetString("DiagramItemCaption", theResourceCulture) ?? theDiagramItemCaption;
			theFromCaption = theResources.GetString("FromCaption", theResourceCulture) ?? theFromCaption;
			theDescribedAsCaption = theResources.GetString("DescribedAsCaption", theResourceCulture) ?? theDescribedAsCaption;
			theToCaption = theResources.GetString("ToCaption", theResourceCulture) ?? theToCaption;
			theLinksToCaption = theResources.GetString("LinksToCaption", theResourceCulture) ?? theLinksToCaption;
			theCreatedCaption = theResources.GetString("CreatedCaption", theResourceCulture) ?? theCreatedCaption;
			theUpdatedCaption = theResources.GetString("UpdatedCaption", theResourceCulture) ?? theUpdatedCaption;
			theAgeCaption = theResources.GetString("AgeCaption", theResourceCulture) ?? theAgeCaption;
			theSinceLastUpdateCaption = theResources.GetString("SinceLastUpdateCaption", theResourceCulture) ?? theSinceLastUpdateCaption;
		}

		/// <summary>
		/// Walks the tree the way AddNodeToContent does. Pass 1 (CreateFolders) makes the folder
		/// that holds the pages of a node's children; pass 2 (CreateFiles) writes each node's page,
		/// "12.HTML" for the root and "12\34.HTML" for a child of it.
		/// </summary>
		private void ABAAAABA6076(ABBBBABB7555 inTangoInstruction, int inPass, TreeNode inTreeNode, string inLaunchPath, string inParentDirectory, string inDeep, bool inIncludeLevelUp)
		{
			string lItemID = inTreeNode.Tag.ToString().Trim();
			string lPage = (inParentDirectory == "") ? lItemID : inParentDirectory + "\\" + lItemID;

			// The file stub is the page's path without ".HTML", in the system's own separators,
			// since the renderer saves a diagram's picture beside the page under the same stub.
			theCurrentFileName = Path.Combine(inLaunchPath, lPage.Replace('\\', Path.DirectorySeparatorChar));

			if (inPass == (int)RecursiveCreateType.CreateFolders)
			{
				if (inTreeNode.Nodes.Count > 0 && !Directory.Exists(theCurrentFileName))
				{
					Directory.CreateDirectory(theCurrentFileName);
				}
			}
			else
			{
				thePageCounter = thePageCounter + 1;
				OnSendStatusAndProgress(this, inTreeNode.Text, thePageCounter, 0, PageNumber, new EventArgs());

				StreamWriter lWriter = File.CreateText(theCurrentFileName + ".HTML");
				lWriter.Write(AABBBBBA6080(inTangoInstruction, lItemID, inDeep, theCurrentFileName, theRootItemID, WebPublishType.ABBAABBA2456, inIncludeLevelUp, inTreeNode.Text));
				lWriter.Close();
			}

			foreach (TreeNode lChildNode in inTreeNode.Nodes)
			{
				ABAAAABA6076(inTangoInstruction, inPass, lChildNode, inLaunchPath, lPage, inDeep + @"..\", true);
			}
		}

		/// <summary>
		/// Returns the tree part of the help contents: one sitemap entry per node, each node's
		/// children nested in their own list below it.
		/// </summary>
		private string ABAAAABB6075(TreeNode inTreeNode, string inParentDirectory)
		{
			string lItemID = inTreeNode.Tag.ToString().Trim();
			string lPage = (inParentDirectory == "") ? lItemID : inParentDirectory + "\\" + lItemID;
			string lImageNumber = (theTextUtility.AAABAABB491((ItemTypeIDfor)inTreeNode.ImageIndex) == true) ? "35" : "11";

			StringBuilder lEntries = new StringBuilder();
			lEntries.Append("<UL>\r\n" +
				"<LI> <OBJECT type=\"text/sitemap\">\r\n" +
				"<param name=\"Name\" value=\"" + theTextUtility.BBABAABA4908(inTreeNode.Text.Replace("«-»", "").Replace("\n", "").Trim()) + "\">\r\n" +
				"<param name=\"Local\" value=\"" + lPage + ".HTML\">\r\n" +
				"<param name=\"ImageNumber\" value=\"" + lImageNumber + "\">\r\n" +
				"</OBJECT>\r\n");

			foreach (TreeNode lChildNode in inTreeNode.Nodes)
			{
				lEntries.Append(ABAAAABB6075(lChildNode, lPage));
			}

			lEntries.Append("</UL>\r\n");

			return lEntries.ToString();
		}

		/// <summary>
		/// Writes one page of the site at the launch path: the title, then either the given table
		/// or a table of links to the pages of the content rows the selection keeps (with their
		/// dates when asked), then the footer in the given colour. A stub without an extension
		/// gets ".HTML".
		/// </summary>
		private void ABAAABBA6072(string inLaunchPath, string inTitle, string inFileStub, string inSelectString, WebPublishType inWebPublishType, string inTableHtml, string inColour, bool inWithDates)
		{
			StringBuilder lPage = new StringBuilder();

			lPage.Append(DocTypeTag + BBBBBBAA2 + HtmlOn + HeadOn + BBBBBBAA2);
			lPage.Append("<TITLE>" + theTextUtility.BBABAABA4908(inTitle) + "</TITLE>" + BBBBBBAA2);
			lPage.Append("<link rel=stylesheet href=\"stylesheets.css\">" + BBBBBBAA2);
			lPage.Append(HeadOff + BodyOn + ">" + BBBBBBAA2);

			if (BAABBBBA5216 != "")
			{
				lPage.Append("<H3>" + BAABBBBA5216 + "</H3>" + BBBBBBAA2);
			}

			lPage.Append("<H1>" + theTextUtility.BBABAABA4908(inTitle) + "</H1>" + BBBBBBAA2);

			if (inTableHtml != "")
			{
				lPage.Append(inTableHtml);
			}
			else
			{
				// The time order page lists by creation time, every other page by name.
				string lSortString = (inFileStub == "InTimeOrder") ? "Created" : "Thing";

				lPage.Append(TableBorder1On + BBBBBBAA2);

				foreach (tContentDataSet.ABABABBA6568 lRow in theTables.AABBBBAB7105.Select((inSelectString == "") ? null : inSelectString, lSortString))
				{
					string lLink = GetItemLink(lRow.AABBBABA196.ToString(), "", true, inWebPublishType);

					lPage.Append(RowOn + CellOn + "<A HREF=\"" + lLink + "\">" + theTextUtility.BBABAABA4908(lRow.ABAABBBB6575) + AnchorOff + CellOff);
					lPage.Append(CellOn + theTextUtility.BBABAABA4908(lRow.ABAABBAB6577) + CellOff);

					if (inWithDates)
					{
						lPage.Append(CellOn + lRow.Created.ToString() + CellOff + CellOn + lRow.Updated.ToString() + CellOff);
					}

					lPage.Append(RowOff + BBBBBBAA2);
				}

				lPage.Append(TableOff + BBBBBBAA2);
			}

			if (BAABBBBB5215 != "")
			{
				lPage.Append("<H3>" + BAABBBBB5215 + "</H3>" + BBBBBBAA2);
			}

			lPage.Append("<table width=\"100%\" " + BackgroundColor + "=" + inColour + ">" + RowOn + CellOn + SmallOn + theGeneratedViaCaption + " ZalveRo: " + System.DateTime.Now.ToString()
				+ " <br><font color=#FFFFFF>" + theYourName + "</font>" + SmallOff + CellOff + RowOff + TableOff + BBBBBBAA2);
			lPage.Append(BodyOff + HtmlOff);

			this.BBBABAAB533 = inLaunchPath + "\\" + inFileStub + ((Path.GetExtension(inFileStub) == "") ? ".HTML" : "");

			StreamWriter lWriter = File.CreateText(this.BBBABAAB533);
			lWriter.Write(lPage.ToString());
			lWriter.Close();
		}

		/// <summary>
		/// Writes glossary.html, the index of the site: each item type with a link to its page
		/// and links to the pages of its items, then the letters that names start with.
		/// </summary>
		private void ABAAABAB6073(string inLaunchPath)
		{
			StringBuilder lTable = new StringBuilder();
			string lLastItemType = "";

			foreach (tContentDataSet.ABABABBA6568 lRow in theTables.AABBBBAB7105.Select(null, "ItemType,Thing"))
			{
				if (lLastItemType != lRow.ABAABBAB6577.Trim())
				{
					lLastItemType = lRow.ABAABBAB6577.Trim();
					lTable.Append("<H2><A HREF=\"" + lLastItemType + ".HTML\">" + theTextUtility.BBABAABA4908(lLastItemType) + AnchorOff + "</H2>" + BBBBBBAA2);
				}

				lTable.Append("<A HREF=\"" + GetItemLink(lRow.AABBBABA196.ToString(), "", true, WebPublishType.ABBAABBA2456) + "\">" + theTextUtility.BBABAABA4908(lRow.ABAABBBB6575) + AnchorOff + BreakTag + BBBBBBAA2);
			}

			lTable.Append(ParagraphOn);

			string lLastLetter = "";

			foreach (tContentDataSet.ABABABBA6568 lRow in theTables.AABBBBAB7105.Select(null, "StartsWithLetter"))
			{
				if (lRow.ABAABBBA6576 != lLastLetter && AAAABAAB501(lRow.ABAABBBA6576) == true)
				{
					lLastLetter = lRow.ABAABBBA6576;
					lTable.Append("[ <A HREF=\"" + theGlossaryCaption + "_" + lLastLetter + ".HTML\">" + lLastLetter + AnchorOff + " ] ");
				}
			}

			lTable.Append(ParagraphOff + BBBBBBAA2);

			ABAAABBA6072(inLaunchPath, theGlossaryCaption, "glossary.html", "", WebPublishType.ABBAABBA2456, lTable.ToString(), theFooterColor, false);
		}

		/// <summary>
		/// Writes the page of each item type and of each starting letter that the help contents
		/// link to, each listing the items it covers by name.
		/// </summary>
		private void ABAAABBB6071(string inLaunchPath)
		{
			string lLast = "";

			foreach (tContentDataSet.ABABABBA6568 lRow in theTables.AABBBBAB7105.Select(null, "ItemType"))
			{
				if (lLast != lRow.ABAABBAB6577.Trim())
				{
					lLast = lRow.ABAABBAB6577.Trim();
					ABAAABBA6072(inLaunchPath, theGlossaryCaption + ": " + lLast, lLast, "ItemType = '" + lLast + "'", WebPublishType.ABBAABBA2456, "", theFooterColor, false);
				}
			}

			lLast = "";

			foreach (tContentDataSet.ABABABBA6568 lRow in theTables.AABBBBAB7105.Select(null, "StartsWithLetter"))
			{
				if (lRow.ABAABBBA6576 != lLast && AAAABAAB501(lRow.ABAABBBA6576) == true)
				{
					lLast = lRow.ABAABBBA6576;
					ABAAABBA6072(inLaunchPath, theGlossaryCaption + " [" + lLast + "]", theGlossaryCaption + "_" + lLast, "StartsWithLetter = '" + lLast + "'", WebPublishType.ABBAABBA2456, "", theFooterColor, false);
				}
			}
		}

		/// <summary>
		/// Writes the help project ShapeHelp.hhp that the help compiler builds the snapshot from:
		/// the compiled file and title from the instruction, the contents and index files, and the
		/// page it opens on.
		/// </summary>
		private void ABAABAAA6070(string inLaunchPath, string inDefaultTopic)
		{
			this.BBBABAAB533 = inLaunchPath + @"\ShapeHelp.hhp";

			StreamWriter lWriter = File.CreateText(this.BBBABAAB533);
			lWriter.WriteLine("[OPTIONS]");
			lWriter.WriteLine("Compatibility=1.1 or later");
			lWriter.WriteLine("Compiled file=" + BABABABA596.theFileName + ".chm");
			lWriter.WriteLine("Contents file=ShapeHelp.HHC");
			lWriter.WriteLine("Default topic=" + inDefaultTopic);
			lWriter.WriteLine("Display compile progress=No");
			lWriter.WriteLine("Index file=ShapeHelp.hhk");
			lWriter.WriteLine("Language=0x409 English (United States)");
			lWriter.WriteLine("Title=" + BABABABA596.theTitle);
			lWriter.WriteLine();
			lWriter.WriteLine("[FILES]");
			lWriter.WriteLine(inDefaultTopic);
			lWriter.Close();
		}

		/// <summary>
		/// Writes the help index ShapeHelp.hhk: one entry per content row, by name.
		/// </summary>
		private void ABAABAAB6069(string inLaunchPath)
		{
			this.BBBABAAB533 = inLaunchPath + @"\ShapeHelp.hhk";

			StreamWriter lWriter = File.CreateText(this.BBBABAAB533);
			lWriter.WriteLine("<!DOCTYPE HTML PUBLIC \"-//IETF//DTD HTML//EN\">\r\n<HTML>\r\n<HEAD>\r\n<!-- Sitemap 1.0 -->\r\n</HEAD>\r\n<BODY>");
			lWriter.WriteLine(BuildSitemapEntries(null, "Thing"));
			lWriter.WriteLine("</BODY></HTML>");
			lWriter.Close();
		}

		/// <summary>
		/// Writes the given rows as XML: under one root, an element per row holding an element
		/// per column with the column's value; the title and time stand in a comment.
		/// </summary>
		private void ABAABABA6068(string inFileName, string inTitle, string inElementName, int inColumnCount, DataRow[] inRows, DataColumnCollection inColumns)
		{
			XmlTextWriter lWriter = new XmlTextWriter(inFileName, System.Text.Encoding.UTF8);
			lWriter.Formatting = Formatting.Indented;
			lWriter.WriteStartDocument();
			lWriter.WriteComment(inTitle + System.DateTime.Now.ToString());
			lWriter.WriteStartElement(inElementName + "s");

			foreach (DataRow lRow in inRows)
			{
				lWriter.WriteStartElement(inElementName);

				for (int i = 0; i < inColumnCount; i++)
				{
					lWriter.WriteElementString(inColumns[i].ColumnName, lRow[i].ToString());
				}

				lWriter.WriteEndElement();
			}

			lWriter.WriteEndElement();
			lWriter.WriteEndDocument();
			lWriter.Close();
		}
	}
}
