/*
 * Turns item descriptions and link rows into HTML fragments, and prepares and runs the render of a
 * diagram. DescriptionToHtml is the entry point for text. It applies a first conversion, then
 * either wraps known phrases in anchors through AddPhraseLinks and FindPhrase or only converts
 * line breaks, and ends with a text-utility pass. The three table builders walk the link view
 * table, resolve each linked item's address through GetItemLink, and describe each side with
 * DescriptionToHtml. RenderDiagram copies the first diagram row into shared fields (scale, caption
 * flag, extents), which SetDiagramCaption and the designer's render call then read.
 */
using System;
using System.Data;

namespace ZalveRo.Control_Related.Driver.Real
{
	public partial class BBAAAAAA5950 : Driver
	{
		/// <summary>
		/// Read by RenderDiagram as the diagram name passed to SetDiagramCaption.
		/// </summary>
		private string diagramName;

		#region recursive enum
		private enum RecursiveCreateType
		{
			CreateFolders = 1,
			CreateFiles = 2
		};
		#endregion

		#region phrase link code

		/// <summary>
		/// Wraps every whole-word occurrence of each hyperlink row's phrase in an anchor. It edits
		/// returnString, the output, and searchText, a delimiter-normalised copy, in step.
		/// Positions found in searchText are mapped back to returnString, and both strings get the
		/// same link inserted.
		/// </summary>
		private string AddPhraseLinks(string inText, string inExtra)
		{
			string returnString = inText;

			if (!returnString.EndsWith(this.thePeriod))
				returnString += this.thePeriod;

			string searchText = returnString;
			int fromPosition = 0;
			int foundPosition = 0;
			int endPosition = 0;
			string linkText = "";
			int phraseLength = 0;
			int linkLength = 0;
			string firstPart = "";
			string lastPart = "";

			// Each separator (line break, question mark, brackets, quotes, space, comma) becomes
			// the period mark, so a phrase bounded by any of them appears between period marks in
			// searchText.
			searchText = searchText.Replace("\r", this.thePeriod);
			searchText = searchText.Replace("\n", this.thePeriod);
			searchText = searchText.Replace("?", this.thePeriod);
			searchText = searchText.Replace("(", this.thePeriod);
			searchText = searchText.Replace(")", this.thePeriod);
			searchText = searchText.Replace("“", this.thePeriod);
			searchText = searchText.Replace("”", this.thePeriod);
			searchText = searchText.Replace(((char)34).ToString(), this.thePeriod);
			searchText = searchText.Replace(" ", this.thePeriod);
			searchText = searchText.Replace(",", this.thePeriod);

			// The leading mark lets a phrase at the very start match. It also puts searchText
			// positions one ahead of returnString, which the foundPosition - 1 arithmetic below
			// relies on, provided thePeriod is one character.
			if (!searchText.StartsWith(this.thePeriod))
				searchText = this.thePeriod + searchText;

			foreach (tHyperlinkDataSet.ABBABABB6291 hyperlinkRow in theTables.AABBBBAA7106)
			{
				tContentDataSet.tContentDataTable theContentTable = theTables.AABBBBAB7105;

				// A phrase is linked only if its ItemID has at least one content row. The whole
				// search is repeated once per matching row.
				DataRow[] theReducedRows = theContentTable.Select("ItemID = " + hyperlinkRow.AABBBABA196.ToString());

				for (int i = 0; i < theReducedRows.Length; i++)
				{
					tContentDataSet.ABABABBA6568 theReducedRow = (tContentDataSet.ABABABBA6568)theReducedRows[i];

					// look for whole words and replace each occurrence
					// that is not already inside a link

                    foundPosition = 1;
                    fromPosition = 0;

					while (foundPosition != -1)
					{
						// A blank phrase ends the search at once instead of matching every
						// boundary.
						if (hyperlinkRow.Phrase.Trim() == "")
						{
							foundPosition = -1;
						}
						else
						{
							foundPosition = FindPhrase(fromPosition, searchText, hyperlinkRow.Phrase);
						}
						if (foundPosition != (-1))
						{
							// endPosition is the phrase's last index in searchText, which is one
							// past its end in returnString. Example: returnString "pump" plus a
							// one-character period gives searchText ".pump.", found at 1,
							// endPosition 4, linkLength 0, and returnString.Substring(4) is just
							// the trailing period.
							endPosition = foundPosition + hyperlinkRow.Phrase.Length - 1;

							linkText = inExtra + hyperlinkRow.ABBAABBA6296 + hyperlinkRow.BBABBBBB287;
							// Backslashes from stored paths become forward slashes so the href
							// works as a URL.
							linkText = linkText.Replace("\\", "/");
							linkText = "<a href='" + linkText + "'>" + hyperlinkRow.Phrase + "</a>";

							if (foundPosition < 0)
								foundPosition = -1;
							else
							{
								if (foundPosition == 0)
								{
									if (returnString.Length == hyperlinkRow.Phrase.Length)
									{
										returnString = linkText;
									}
									else
									{
										// get after pointer
										phraseLength = endPosition + 1;
										lastPart = returnString.Substring(phraseLength, returnString.Length - phraseLength);

										returnString = linkText.Trim() + returnString.Substring(phraseLength, returnString.Length - phraseLength);
									}
								}
								else
								{
									linkLength = foundPosition - 1;

									// When the phrase runs to the end of returnString, the link
									// closes the text and the loop stops.
									if (endPosition == returnString.Length)
									{
										returnString = returnString.Substring(0, linkLength) + linkText;

										firstPart = searchText.Substring(0, foundPosition);
										searchText = firstPart + linkText;
										foundPosition = -1;
									}
									else
									{
										// get before pointer
										firstPart = returnString.Substring(0, linkLength);

										// get after pointer
										lastPart = returnString.Substring(endPosition, returnString.Length - endPosition);

										// The same link is spliced into searchText. Because both
										// strings grow by the same amount, later positions stay
										// aligned.
										returnString = firstPart + linkText + lastPart;

										// same in the search text
										firstPart = searchText.Substring(0, foundPosition);
										lastPart = searchText.Substring(endPosition + 1, searchText.Length - endPosition - 1);
										searchText = firstPart + linkText + lastPart;

									} // end else
								} // end else; end if

								// The search resumes after the inserted link, so the occurrence
								// just linked is not found again.
								fromPosition = foundPosition + linkText.Length;
							} // end else

						} // end if			
					}  // end while
				}
			}

			returnString = returnString.Replace(BBBBBBAA2, "<br />\r\n");

			// Both tables are emptied after use, so each call sees only the rows loaded before it.
			this.thePhraseTable.Clear();
			theTables.AABBBBAA7106.Clear();

			return returnString;
		}

		/// <summary>
		/// Converts one description to HTML. An empty string is returned unchanged. Phrase linking
		/// happens only when the global flag is set; otherwise the line-break marker becomes
		/// BreakTag and a non-breaking space is appended. Both branches end with the text-utility
		/// conversion.
		/// </summary>
		private string DescriptionToHtml(string inText, string inID, string inExtra)
		{
			// nothing to do for empty text
			if (inText == "")
				return inText;

			// do this first
			string returnDescription = AABBBAAA6086(inText);

			if (BABABABA596.BABBAAAB5197 == true)
			{
				// This call precedes AddPhraseLinks, which reads and then clears the phrase and
				// hyperlink tables.
				AABBABBB6087(returnDescription);
				returnDescription = AddPhraseLinks(returnDescription, inExtra);
			}
			else
				returnDescription = returnDescription.Replace(BBBBBBAA2, BreakTag) + NonBreakingSpace;

			return this.theTextUtility.BBABAABA4908(returnDescription);
		}

		/// <summary>Finds LookFor as a whole word in inText from FromPos on,
		/// skipping matches that lie inside an existing link.
		/// Returns -1 when there is none.</summary>		 
		private int FindPhrase(int FromPos, string inText, string LookFor)
		{
			int ReturnInt = 0;
			int LinkLocation = 0;
			int LinkEndLocation = 0;
			string HrefString = "<a href=";
			string EndOfLink = "</a>";

			// A start position that leaves less room than the phrase length cannot match.
			if (FromPos > (inText.Length - LookFor.Length))
				ReturnInt = -1;
			else
			{
				// The + 1 points past the leading period to the phrase itself. Example: in
				// ".a.pump.", ".pump." is at 2, so 3 is returned.
				ReturnInt = inText.IndexOf("." + LookFor + ".", FromPos) + 1;
			}
			// IndexOf gave -1, which the + 1 turned into 0.
			if (ReturnInt == 0)
			{
				ReturnInt = -1;
			}
			else if (ReturnInt != -1)
			{
				// The next opening and closing anchor tags after the match decide whether it sits
				// inside a link. If "</a>" comes before any later "<a href=", the match is inside
				// a link and the search restarts just after that "</a>". A match followed only by
				// an opening tag counts as outside a link.
				LinkLocation = inText.IndexOf(HrefString, ReturnInt);
				LinkEndLocation = inText.IndexOf(EndOfLink, ReturnInt);

				if (LinkLocation == -1 & LinkEndLocation == -1)
				{
					return ReturnInt;
				}

				//if inside a hyperlink, search again after its end
				if (LinkEndLocation > 0 & (LinkLocation == -1 | LinkEndLocation < LinkLocation))
				{
					if ((LinkEndLocation + EndOfLink.Length) < inText.Length)
					{
						ReturnInt = FindPhrase(LinkEndLocation + EndOfLink.Length, inText, LookFor);
					}
					else
					{
						ReturnInt = -1;
					}
				}
			}

			return ReturnInt;
		}


		#endregion


		/// <summary>
		/// Builds a two-column table of the items each link row points to, with the link name and
		/// its description. With no rows it returns an empty string. A target with no resolvable
		/// address is shown as its name plus its ItemID in brackets.
		/// </summary>
		private string LinksToTable(string inLinkName, string inExtra, WebPublishType inWebPublishType)
		{
			string returnString = "";
			string tableString = "";

			if (theTables.ABBABBBB7055.Rows.Count > 0)
			{
				foreach (vLinkDataSet.BBBBAABA7692 theRow in theTables.ABBABBBB7055)
				{
					string linkToString =
						 this.GetItemLink(theRow.AAAABBBB5871.ToString().Trim(), inExtra, true, inWebPublishType);
					string linkText = "";
					if (linkToString != "")
					{
						linkText = "<A HREF=\"" + linkToString + "\">" +
							 this.theTextUtility.BBABAABA4908(theRow.BBBABBBA7696) +
							 AnchorOff;
					}
					else
					{
						linkText = this.theTextUtility.BBABAABA4908(theRow.BBBABBBA7696) + " [" + theRow.AAAABBBB5871.ToString().Trim() + "]";
					}

					returnString =
						returnString +
						"<tr><td>" + linkText +
						"</td><td>" + this.DescriptionToHtml(theRow.BBBABBAA7698, theRow.AAAABBBB5871.ToString().Trim(), inExtra) +
						"</td></tr>\r\n";
				}

				// The fragment starts by closing a table cell and ends with TableOff.
				tableString =
					"<br></td>\r\n<table border=\"1\">\r\n" +
					"  <tbody id=\"theLinksToTable\">";
				tableString = tableString +
					"<tr><td bgcolor=#FFFF99><strong>" +
					inLinkName + "</strong></td><td bgcolor=#FFFF99><strong>" +
					"Described as" + "</strong></td></tr>\r\n";

				returnString = tableString + returnString + TableOff;
			}

			return returnString;
		}

		/// <summary>
		/// Same layout as LinksToTable, but for the source side of each row. It uses FromName as
		/// given, without the text-utility conversion.
		/// </summary>
		private string LinkedFromTable(string inLinkName, string inExtra, WebPublishType inWebPublishType)
		{
			string returnString = "";
			string tableString = "";

			if (theTables.ABBABBBB7055.Rows.Count > 0)
			{
				foreach (vLinkDataSet.BBBBAABA7692 theRow in theTables.ABBABBBB7055)
				{

					string linkToString =
						this.GetItemLink(theRow.AAABAAAA5870.ToString().Trim(), inExtra, true, inWebPublishType);

					string linkText = "";
					if (linkToString != "")
						linkText = "<A HREF=\"" + linkToString + "\">" +
							 theRow.FromName + AnchorOff;
					else
						linkText = theRow.FromName + " [" + theRow.AAABAAAA5870.ToString().Trim() + "]";

					returnString = returnString +
						"<tr><td>" + linkText +
						"</td><td>" + this.DescriptionToHtml(theRow.BBBABBBB7695, theRow.AAABAAAA5870.ToString().Trim(), inExtra) +
						"</td></tr>\r\n";
				}

				tableString =
					"<br></td>\r\n<table border=\"1\">\r\n" +
					"  <tbody id=\"theLinkedToByTable\">";
				tableString = tableString +
					"<tr><td bgcolor=#FFFF99><strong>" +
					inLinkName + "</strong></td><td bgcolor=#FFFF99><strong>" +
					"Described as" + "</strong></td></tr>\r\n";
				returnString = tableString + returnString + TableOff;
			}

			return returnString;
		}

		/// <summary>
		/// Builds a four-column row with both ends of a link and their descriptions. It produces
		/// output only when the view holds exactly one row; any other count returns an empty
		/// string.
		/// </summary>
		private string LinkBothWaysTable(string inLinkName, string inExtra, WebPublishType inWebPublishType)
		{
			string returnString = "";
			string tableString = "";

			if (theTables.ABBABBBB7055.Rows.Count == 1)
			{
				foreach (vLinkDataSet.BBBBAABA7692 theRow in theTables.ABBABBBB7055)
				{
					string linkToString =
						this.GetItemLink(theRow.AAABAAAA5870.ToString().Trim(), inExtra, true, inWebPublishType);

					string from_linkToString =
						this.GetItemLink(theRow.AAAABBBB5871.ToString().Trim(), inExtra, true, inWebPublishType);

					string linkText = "";
					string from_linkText = "";

					if (linkToString != "")
						linkText = "<A HREF=\"" + linkToString + "\">" +
							 theRow.FromName + AnchorOff;
					else
						linkText = theRow.FromName + " [" + theRow.AAABAAAA5870.ToString().Trim() + "]";

					if (from_linkToString != "")
						from_linkText = "<A HREF=\"" + from_linkToString + "\">" +
							 this.theTextUtility.BBABAABA4908(theRow.BBBABBBA7696) +
							 AnchorOff;
					else
						from_linkText = this.theTextUtility.BBABAABA4908(theRow.BBBABBBA7696) + " [" + theRow.AAAABBBB5871.ToString().Trim() + "]";

					returnString = returnString +
						"<tr><td>" + linkText +
						"</td><td>" + this.DescriptionToHtml(theRow.BBBABBBB7695, theRow.AAABAAAA5870.ToString().Trim(), inExtra) +
						"</td><td>" + from_linkText +
						"</td><td>" + this.DescriptionToHtml(theRow.BBBABBAA7698, theRow.AAAABBBB5871.ToString().Trim(), inExtra) +
						"</td></tr>\r\n";
				}

				tableString =
					"<br></td>\r\n<table border=\"1\">\r\n" +
					"  <tbody id=\"theLinkedToByTable\">";
				tableString = tableString +
					"<tr><td bgcolor=#FFFF99><strong>" +
					this.theFromCaption +
					"</strong></td><td bgcolor=#FFFF99><strong>" +
					this.theDescribedAsCaption +
					"</strong></td><td bgcolor=#FFFF99><strong>" +
					this.theToCaption +
					"</strong></td><td bgcolor=#FFFF99><strong>" +
					this.theDescribedAsCaption +
					"</strong></td></tr>\r\n";

				returnString = tableString + returnString + TableOff;
			}

			return returnString;
		}

		/// <summary>
		/// For the one publish type that uses content rows, the address is the first content row's
		/// prefix (inExtra, or the row's own field), then its two path fields, with slashes
		/// normalised. No row yields an empty string, which callers treat as no link. Any other
		/// publish type gets a search page URL, for example "Search.aspx?ItemID=42".
		/// </summary>
		private string GetItemLink(string inItemIDString, string inExtra, bool inUseinExtra, WebPublishType inWebPublishType)
		{
			string returnString = "";
			if (WebPublishType.ABBAABBA2456 == inWebPublishType)
			{
				DataRow[] theReducedRows = theTables.AABBBBAB7105.Select("ItemID = " + inItemIDString);

				for (int i = 0; i < theReducedRows.Length; i++)
				{
					tContentDataSet.ABABABBA6568 theReducedRow = (tContentDataSet.ABABABBA6568)theReducedRows[i];

					if (inUseinExtra == true)
						returnString = inExtra + theReducedRow.BBABBBBB287.ToString().Trim() + theReducedRow.ABBAABBA6296.ToString().Trim();
					else
						returnString = theReducedRow.ABAABBAA6578 + theReducedRow.BBABBBBB287.ToString().Trim() + theReducedRow.ABBAABBA6296.ToString().Trim();

					returnString = returnString.Replace("\\", "/");
					break;
				}
			}
			else
			{
				returnString = "Search.aspx?ItemID=" + inItemIDString;
			}

			return returnString;
		}


		/// <summary>
		/// Appends a phrase row tagged with the current diagram counter. Its length and word count
		/// are stored with it, and the phrase is added on a new line to theTitle.
		/// </summary>
		private void AddPhrase(string inWordPhrase, int inWordCount, bool inFirst, bool inLast)
		{

			thePhraseRow = this.thePhraseTable.NewtPhraseRow();
			thePhraseRow.BAAAAABA2428 = this.theDiagramCounter;
			thePhraseRow.Word = inWordPhrase;
			thePhraseRow.ABBBBBBA2432 = inFirst;
			thePhraseRow.BAABBABB4963 = inLast;
			thePhraseRow.ABBBBBAA2434 = inWordPhrase.Length;
			thePhraseRow.AABABBAA4050 = inWordCount;
			this.thePhraseTable.AddtPhraseRow(thePhraseRow);
			this.theTitle = this.theTitle + "\r\n" + inWordPhrase;
		}

		/// <summary>
		/// With the caption flag set, the caption reads like " (ID caption: 42 | version caption:
		/// 1.2 | two newlines, last-save caption: date [1.5])". With the flag clear, name and
		/// caption are blanked so nothing is drawn.
		/// </summary>
		private void SetDiagramCaption(string inDiagramName, string inItemIDstring,
			 string inVersionMajor, string inVersionMinor,
			 string inLastSave, string inScaleFactorString)
		{
			if (BBAAABBA3128)
			{
				this.BBAABAAA3126 = inDiagramName;
				this.BBAAABBB3127 =
					" (" +
					this.theItemIDCaption + ": " +
					inItemIDstring.ToString() + " | " +
					this.theVersionCaption + ": " +
					inVersionMajor + "." +
					inVersionMinor +
					" | \r\n\r\n" +
					this.theLastSaveCaption + ": " +
					inLastSave + " [" +
					inScaleFactorString + "])";
			}
			else
			{
				this.BBAABAAA3126 = "";
				this.BBAAABBB3127 = "";
			}
		}

		/// <summary>
		/// Reads only the first diagram row, for scale, ink, caption and starting extents. It then
		/// widens the extents to cover the items and hands everything to the designer's render with
		/// fixed defaults for the interaction arguments.
		/// </summary>
		private void RenderDiagram(int inNumber, bool RenderToFile, RenderFileType inRenderFileType, bool RenderToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, string inFileName, bool inWithBorder, float inFactor, CurrentDiagramType inCurrentDiagramType)
		{
			bool flagA = false;
			bool flagB = false;
			bool flagC = true;
			bool flagD = false;
			RenderAs renderAs = RenderAs.Both;
			bool flagE = false;
			int valueA = 0;
			int valueB = 0;
			int valueC = 0;
			int valueD = 0;
			bool flagF = false;

			Microsoft.Ink.Strokes theStrokes = null;
			Microsoft.Ink.Ink theInk = new Microsoft.Ink.Ink();

			foreach (tDiagramDataSet.BAABABBA5480 theDiagramRow in theTables.BAAAAAAB7037)
			{
				this.theScale = (float)theDiagramRow.BBBAAABA2588;
				// These placeholder texts are treated as no ink. The row itself is overwritten
				// with an empty string before the load.
				if (theDiagramRow.BAAABBAB5489 == "No Generated Description" || theDiagramRow.BAAABBAB5489 == "-")
					theDiagramRow.BAAABBAB5489 = "";

				System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
				theInk.Load(encoding.GetBytes(theDiagramRow.BAAABBAB5489));
				theStrokes = theInk.Strokes;

				// The caption flag must be set before SetDiagramCaption, which reads it.
				BBAAABBA3128 = theDiagramRow.BAAAAABB5499;
				this.SetDiagramCaption(this.diagramName, theDiagramRow.AABBBABA196.ToString().Trim(),
					 theDiagramRow.BAAABBAA5490.ToString().Trim(),
					 theDiagramRow.BAAABABB5491.ToString().Trim(),
					 theDiagramRow.BAAAABAB5497.ToString().Trim(),
					 this.theScale.ToString());

				this.BBABABBB2599 = theDiagramRow.ABBBBAAB901;
				this.BBABABBA2600 = theDiagramRow.ABBBBAAA902;

				break;
			}

			// The render sizes its picture from these before it draws, so they grow here to the
			// items' right and bottom edges, as the render's own extents grow while it draws them.
			foreach (tDiagramItemDataSet.tDiagramItemRow theItemRow in theTables.AAABAABA2540.Select("Deleted = 0 AND LineOnly = 0"))
			{
				// Example: a stored width of 400 and an item at X 350 with Width 100 give 450.
				// Deleted and line-only items do not widen the picture.
				this.BBABABBB2599 = Math.Max(this.BBABABBB2599, theItemRow.X + theItemRow.Width);
				this.BBABABBA2600 = Math.Max(this.BBABABBA2600, theItemRow.Y + theItemRow.Height);
			}

			// The extents are passed twice, once as the picture size and once as the diagram size.
			// The caption flag, name and caption text come from the fields set above.
			theDesigner.doRender(theTables.AAABAABA2540, theTables.AAABAAAB2541, theTables.theDiagramRow, theTables.theDiagramProfileRow,
					flagA, flagB,

					flagC, flagD,
					RenderWithItemID, RenderWithAutoNumbering, inFileName, renderAs, flagE,
					inWithBorder, valueA, valueB, valueC, valueD, BBABABBB2599, BBABABBA2600,
					BBABABBB2599, BBABABBA2600, flagF, theScale,
					DesignerModeType.Normal, false, 0, 0, 0, 0, 0, 0,
					ItemTypeIDfor.Unknown, 0, 0, 0, 0, RelinkEndType.Unknown, ItemTypeIDfor.Unknown,
					0, 0, 0, 0, 0, 0, this.BBAAABBA3128, this.BBAABAAA3126, this.BBAAABBB3127, 0, 0, 0, 0, 0, false, false, 0, 0, theStrokes, SelectedResizerType.None, -1, inCurrentDiagramType);

		}
	}
}
