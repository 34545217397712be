/*
 * Builds the HTML pieces of a generated web page from the data tables held in theTables, and saves
 * page images. It renders the top tab strip with chronology, glossary and prior/next links, an
 * "Appears In" table, a "Contains" section and a diagram contents list. The layout flag
 * BABABABA596.BABABBBA5200 chooses between bordered tables and plain bold-and-break lists. Links
 * come from GetItemLink, and an empty link makes an entry plain text. Two text helpers round it
 * out: one turns http:, file: and mailto: addresses in plain text into anchors, and one splits
 * text into sentences and one-to-five word phrases, then rebuilds the hyperlink table from content
 * rows whose Thing matches a phrase.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ZalveRo.Utility;

namespace ZalveRo.Control_Related.Driver.Real
{
    public partial class BBAAAAAA5950 : Driver
    {
        #region Public Functions
        
        /// <summary>
        /// Saves inImage to inPath with the encoder found for "image/png" and a quality parameter.
        /// The 0 to 100 range check runs first, so an out-of-range value throws before any file is
        /// written.
        /// </summary>
        public void BABABBAA2642(string inPath, Image inImage, int inQuality)
        {
            if ((inQuality < 0) || (inQuality > 100))
            {
                throw new ArgumentOutOfRangeException("quality must be between 0 and 100.");
            }

            // Encoder parameter for image quality
            System.Drawing.Imaging.EncoderParameter qualityParam =
                new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Quality, inQuality);
            // PNG image codec
            System.Drawing.Imaging.ImageCodecInfo jpegCodec =
              AAAAAABA508("image/png");

            // The parameter set has exactly one slot, and it holds the quality setting at index 0.
            System.Drawing.Imaging.EncoderParameters encoderParams = new System.Drawing.Imaging.EncoderParameters(1);
            encoderParams.Param[0] = qualityParam;
            // Backslashes in the path become the platform separator, so "out\pics\a.png" becomes
            // "out/pics/a.png" where the separator is '/'.
            inImage.Save(inPath.Replace('\\', System.IO.Path.DirectorySeparatorChar), jpegCodec, encoderParams);
        }

        #endregion

        #region Private Functions
        
        /// <summary>
        /// Walks every installed image encoder in order and returns the first whose MimeType equals
        /// mimeType exactly (case-sensitive). It returns null when none matches.
        /// </summary>
        private System.Drawing.Imaging.ImageCodecInfo AAAAAABA508(string mimeType)
        {
            System.Drawing.Imaging.ImageCodecInfo[] codecs =
              System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders();
            for (int i = 0; i < codecs.Length; i++)
                if (codecs[i].MimeType == mimeType)
                    return codecs[i];
            return null;
        }
        
        /// <summary>
        /// Retrieves HTML that creates the left side "tab" to the '*.html' web page. This has been reworked some so the "tabs" can be created from a 
        /// shared file and with default names instead of the old name method.
        /// </summary>
        /// <param name="inID">The id of the item we are currently working with.</param>
        /// <param name="inExtra">This value is inserted in front of all links. This is helpful when the site is moved to a new folder.</param>
        /// <returns>Returns the HTML for the table that is seen on the left side of the web page with the tabs for glossary and chronology.</returns>

        private string AABBBBAB6081(string inID, string inExtra)
        {
            // Builds a single-row table: two fixed tabs, then up to two prior/next cells taken
            // from the first content row whose ItemID matches inID. Backslashes are turned into
            // forward slashes at the end.
            StringBuilder theReturnString = new StringBuilder();

            string Name1 = "";
            string Name2 = "";

            // The border width comes from theStartValue. The chronology and glossary links are
            // always present, each prefixed with inExtra so the page still works when moved to a
            // subfolder.
            theReturnString.Append("<table border =\"" + theStartValue + "\" cellpadding=5 bgcolor=#CCFF66><tr>");

            theReturnString.Append("<td><br><a href=\"" + inExtra + "Chronology.html\" alt=\"" + theChronologyToolTipCaption + "\"> " + theChronologyCaption + " </a></td>" +
                                   "<td><br><a href=\"" + inExtra + "glossary.html\" alt=\"" + theGlossaryToolTipCaption + "\"> " + theGlossaryCaption + " </a></td>" + BBBBBBAA2);
			tContentDataSet.ABABABBA6568 TheContentRow;
            // inID is placed into the filter expression unquoted, so it must read as a value the
            // ItemID comparison accepts, for example "12".
            DataRow[] TheContentRows = theTables.AABBBBAB7105.Select("ItemID = " + inID);
            // The loop ends with a break after its first pass, so only the first matching row adds
            // prior/next cells. With no match, the table holds just the two tabs.
            for (int Count = 0; Count < TheContentRows.Length; Count++)
            {
                TheContentRow = (tContentDataSet.ABABABBA6568) TheContentRows[Count];

                // AABBBBAA6082 returns the link target followed by "'>caption </a>". Appending it
                // after "<a href='" completes the anchor. It returns "" when no row has that id.
                Name1 = AABBBBAA6082(TheContentRow.ABABAABB6571.ToString().Trim(), inExtra, thePriorCaption);
                Name2 = AABBBBAA6082(TheContentRow.ABABAABA6572.ToString().Trim(), inExtra, theNextCaption);

                // A blank result means the referenced item was not found, so that cell is left out
                // instead of written as an empty link.
                if (Name1.Trim() != string.Empty)
                {
                    theReturnString.Append("<small><td><a href='" + Name1 + "</td></small>" + BBBBBBAA2);
                }

                if (Name2.Trim() != string.Empty)
                {
                    theReturnString.Append("<small><td><a href='" + Name2 + "</td></small>" + BBBBBBAA2);
                }

                break;
            }

            theReturnString.Append("</tr></table>");

            // The replacement covers the whole output, captions included, not just the link paths.
            return theReturnString.ToString().Replace("\\", "/");
        }
        
        /// <summary>
        /// Act as a helper for the AABBBBAB6081 function. Basically it finds a matching item and pieces the url string together.
        /// </summary>
        /// <param name="inItemID">The itemid we need to find.</param>
        /// <param name="inExtra">This value is inserted in front of all links. This is helpful when the site is moved to a new folder.</param>
        /// <param name="inDisplayString">The string linked to the link of created.</param>

        private string AABBBBAA6082(string inItemID, string inExtra, string inDisplayString)
        {
            // Scans every content row and compares each row's id, as trimmed text, with inItemID.
            // The first match wins. For example, inExtra "../" with path fields "Pages\" and "My
            // Item.html" gives "../Pages/My%20Item.html". That string goes through BBABAABA4908,
            // and then "'>" + inDisplayString + " </a>" is added.
            string theReturnString = "";
            foreach (tContentDataSet.ABABABBA6568 TheContentRow in theTables.AABBBBAB7105.Rows)
            {
                int TheItemID = TheContentRow.AABBBABA196;

                // inItemID is compared as text, so it must already be trimmed. The caller trims it
                // before passing it in.
                if (TheItemID.ToString().Trim() == inItemID)
                {
                    theReturnString = inExtra + TheContentRow.ABBAABBA6296 + TheContentRow.BBABBBBB287;
                    // Backslashes become slashes and spaces become %20 before BBABAABA4908 runs on
                    // the link. The display string is appended afterwards, so it does not pass
                    // through those replacements.
                    theReturnString = theTextUtility.BBABAABA4908(theReturnString.Replace("\\", "/").Replace(" ", "%20")) + "'>" + inDisplayString + " </a>";
                    break;
                }
            }
            return theReturnString;
        }
        
        /// <summary>
        /// Retrieves the "appears" HTML that is at the bottom of the "Contains" table.
        /// </summary>
        /// <param name="inAppears">The dataset (actually two) it the "Appears In" one.</param>
        /// <param name="inExtra">This value is inserted in front of all links. This is helpful when the site is moved to a new folder.</param>
        /// <param name="inWebPublishType">Used to determine if we are web serving or desktop serving.</param>
        /// <returns>HTML string that represents the "Appears In" table.</returns>

        private string AABBBABB6083(string inAppears, string inExtra, WebPublishType inWebPublishType)
        {
            // Collects one table row per item in the "Appears In" table, wraps them with a heading
            // row when any item was counted, and returns "" when the table has no rows.
            var theReturnString = "";
            var theCount = 0;
            var theLastItemID = -1;
            var IsEven = true;
            var theColourString = CellOn;
            
            if (theTables.ABBBAAAA7054.Rows.Count > 0)
            {
                foreach (vAppearsDataSet.ABBBAAAA2446 TheAppearsRow in theTables.ABBBAAAA7054.Rows)
                {
                    // Only the previous row's id is compared, so repeats are collapsed only when
                    // they come next to each other. An id that comes back after a different one is
                    // counted again.
                    if (TheAppearsRow.AABBBABB195 != theLastItemID)
                    {
                        theLastItemID = TheAppearsRow.AABBBABB195;
                        // The count rises before the name check, so an item with an empty Name
                        // still counts toward the heading number but gets no row.
                        theCount++;
                        
                        if (TheAppearsRow.Name != string.Empty)
                        {
                            string theLink = GetItemLink(TheAppearsRow.AABBBABB195.ToString().Trim(), inExtra, true, inWebPublishType);
                            string theViewItemLink = "";
                            string theThumbnail = "";
                            
                            // An empty link shows the name followed by the id in brackets, and the
                            // not-published caption takes the thumbnail's place.
                            if (theLink != string.Empty)
                            {
                                theViewItemLink = "<A HREF=\"" + theLink + "\">" + theTextUtility.BBABAABA4908(TheAppearsRow.Name) + AnchorOff;

                                // For this publish type, the thumbnail path comes from the link
                                // itself: "Diagrams/12.HTML" becomes "Diagrams/12tn.png". The
                                // replacement is case-sensitive, so a link ending in ".html" is
                                // left as it is.
                                if (WebPublishType.ABBAABBA2456 == inWebPublishType)
                                {
                                    theThumbnail = "&nbsp;<A HREF=\"" + theLink + "\"><img border =\"" + theThumbnailBorderSize + "\" src=\"" + theLink.Replace(".HTML", "tn.png") + "\" alt=\"Click for Diagram page...\"></a>";

                                }
                                else
                                {
                                    // Other publish types point to a fixed folder named by id, so
                                    // id 42 gives "DiagramImages/42tn.png".
                                    theThumbnail = "&nbsp;<A HREF=\"" + theLink + "\"><img border =\"" + theThumbnailBorderSize + "\" src=\"DiagramImages/" + TheAppearsRow.AABBBABB195.ToString().Trim() + "tn.png\" alt=\"Click for Diagram page...\"></a>";
                                }
                            }
                            else
                            {
                                theViewItemLink = theTextUtility.BBABAABA4908(TheAppearsRow.Name) + " [" + TheAppearsRow.AABBBABB195.ToString().Trim() + "]";
                                theThumbnail = "[" + theNotPublishedCaption + "]";
                            }

                            // Rows alternate between two background colours, and the first row
                            // shown always gets CellOn.
                            if (IsEven)
                                theColourString = CellOn;
                            else
                                theColourString = CellPaleBlueOn;

                            // The toggle runs only for rows that are actually written, so skipped
                            // nameless items do not break the colour alternation.
                            IsEven = !IsEven;

                            // Each row has three cells: the item link, the thumbnail, and the
                            // description from DescriptionToHtml, whose cell is closed explicitly
                            // with "</td></tr>" and CRLF.
                            theReturnString += RowOn
                                            + theColourString + theViewItemLink + CellOff
                                            + theColourString + theThumbnail + CellOff
                                            + theColourString + DescriptionToHtml(TheAppearsRow.ABBABBAB401, TheAppearsRow.AABBBABB195.ToString().Trim(), inExtra)
                                            + "</td></tr>\r\n";
                        } //  END IF - Did we find an item by that name or not

                    } //  END IF - Last Item ID does not match the one we just found

                } //  END FOREACH - Row in the "Appears In" Table

                // theCount can be above zero while no body rows were produced (every counted name
                // empty). The table is then written with only its heading row.
                if (theCount > 0)
                {
                    string theCountString;

                    // A single item uses its own heading string. Otherwise the heading is built
                    // around the number, for example theAppearsOnTheseCaption + " 3 " + theDiagramsCaption.
                    if (theCount == 1)
                    {
                        theCountString = theAppearsOnThisDiagramCaption;
                    }
                    else
                    {
                        theCountString = theAppearsOnTheseCaption + " " + theCount.ToString().Trim() + " " + theDiagramsCaption;
                    }

                    const string TheTableHeadStart = "<br></td>\r\n<table border=\"1\">\r\n  <tbody id=\"theAppearsTable\">";

                    // The header row is prepended to the body rows already collected, and TableOff
                    // closes the table after them.
                    theReturnString = LineBreak + TheTableHeadStart
                                    + @"<tr>"
                                        + @"<td bgcolor=#E8F3FF><strong>" + theCountString + @"</strong></td>"
                                        + @"<td bgcolor=#E8F3FF><strong> " + theLooksLikeCaption + @" </strong></td>"
                                        + @"<td bgcolor=#E8F3FF><strong> " + theAndCoversCaption + " </strong></td>"
                                    + @"</tr>"
                                    + @"" + BBBBBBAA2 + theReturnString
                                    + @"" + TableOff;

                } //	END IF - EM, again

            } 	//  END IF - There are some rows in the "Appears In" Table

            // Holds "" whenever no item was counted, so the caller can concatenate the result
            // without checking it.
            return theReturnString;
        }
        
        /// <summary>
        /// Gets the HTML for the "Contains" section of the diagram webpage.
        /// </summary>
        /// <param name="inExtra">This value is inserted in front of all links. This is helpful when the site is moved to a new folder.</param>
        /// <param name="inWebPublishType">Used to determine if we are web serving or desktop serving.</param>
        /// <returns>HTML for the "Contains" table.</returns>

        private string AABBBABA6084(string inExtra, WebPublishType inWebPublishType)
        {
            // Makes two passes over the item list sorted by ThingType then Name. The first pass
            // takes only "Diagram" rows and the second takes all other rows, so diagrams always
            // come first. Numbering carries on across both passes through theCount.
            string theReturnString = "";
            string tableHead = "";
            int theCount = 0;
            bool IsEven = true;
            string theColourString = CellOn;

            if (theTables.ABBBBAAA7046.Rows.Count > 0)
            {
                // A null filter with CurrentRows selects every current row, ordered by the sort
                // string.
                DataRow[] TheContainsRows = theTables.ABBBBAAA7046.Select(null, "ThingType,Name", DataViewRowState.CurrentRows);

                foreach (tItemListDataSet.BAABAAAA3438 ItemListRow in TheContainsRows)
                {
                    // When BABABABA596.BABABBBB5199 is true, rows whose ABBABBAB401 text is blank
                    // are left out. When it is false, every Diagram row qualifies.
                    if (
                        (ItemListRow.BBABBBAB289 == "Diagram") &&
                        (
                            (true != BABABABA596.BABABBBB5199) ||
                            (ItemListRow.ABBABBAB401.Trim() != string.Empty)
                        )
                       )
                    {
                        // The number is taken before the Name check, so a nameless row uses up a
                        // number. If the second diagram has no name, the visible numbers go 1, 3.
                        theCount++;

                        if (ItemListRow.Name != string.Empty)
                        {
                            string theLink = "";
                            string theViewItemLink = "";
                            theLink = GetItemLink(ItemListRow.AABBBABA196.ToString().Trim(), inExtra, true, inWebPublishType);

                            // Without a link the entry reads "n: name" as plain text. With a link,
                            // the number and the name both point to the same page.
                            if (theLink == string.Empty)
                            {
                                theViewItemLink = theCount.ToString() + ": " + theTextUtility.BBABAABA4908(ItemListRow.Name);
                            }
                            else
                            {
                                theViewItemLink = "<A HREF=\"" + theLink + "\">" + theCount.ToString() + "</A>: <A HREF=\"" + theLink + "\">"
                                                + theTextUtility.BBABAABA4908(ItemListRow.Name) + AnchorOff;

                            }

                            string theThumbnail = "";

                            // A thumbnail is built only when a link exists. In the
                            // non-ABBAABBA2456 mode, the item's BBABBBAB289 text is also appended
                            // after the image.
                            if (WebPublishType.ABBAABBA2456 == inWebPublishType)
                            {
                                if (theLink != string.Empty)
                                {
                                    theThumbnail =
                                        "&nbsp;<A HREF=\"" + theLink + "\"><img border =\"" + theThumbnailBorderSize + "\" src=\"" + theLink.Replace(".HTML", "tn.png") +
                                        "\"></a><br />";
                                }
                            }
                            else
                            {
                                if (theLink != string.Empty)
                                {
                                    theThumbnail =
                                        "&nbsp;<A HREF=\"" + theLink + "\"><img border =\"" + theThumbnailBorderSize + "\" src=\"DiagramImages/" +
                                        ItemListRow.AABBBABA196 + "tn.png\"></a><br />" + ItemListRow.BBABBBAB289;
                                }
                            }

                            // In table mode the thumbnail is written back into the data row's
                            // BAAABBAB3441 field, which the middle cell then shows. In list mode
                            // the bold link is followed directly by the thumbnail.
                            if (BABABABA596.BABABBBA5200)
                                ItemListRow.BAAABBAB3441 = theThumbnail;
                            else
                                theViewItemLink = StrongOn + theViewItemLink + StrongOff + theThumbnail;

                            if (BABABABA596.BABABBBA5200)
                            {
                                // Colours alternate between CellOn and CellLightYellowOn. IsEven
                                // is shared with the second pass, so the alternation carries
                                // across the whole table.
                                if (IsEven)
                                    theColourString = CellOn;
                                else
                                    theColourString = CellLightYellowOn;

                                IsEven = !IsEven;

                                // Each table row holds the link, the bold BAAABBAB3441 value, and
                                // the description with blank-line pairs ("\n\n") turned into
                                // LineBreak.
                                theReturnString += RowOn
                                                + theColourString + theViewItemLink + CellOff
                                                + theColourString + StrongOn +
                                                ItemListRow.BAAABBAB3441.Trim()
                                                + "</strong></td>" + theColourString + NonBreakingSpace
                                                + DescriptionToHtml(ItemListRow.ABBABBAB401, ItemListRow.AABBBABA196.ToString().Trim(), inExtra).Replace("\n\n",
                                                                                                                                                    LineBreak)
                                                + "</td></tr>" + BBBBBBAA2;
                            }
                            else
                            {
                                // List mode: a BreakTag, the bold entry, then the description
                                // indented by three non-breaking spaces.
                                theReturnString +=
                                    BreakTag + theViewItemLink + "<br />&nbsp;&nbsp;&nbsp;" +
                                    DescriptionToHtml(ItemListRow.ABBABBAB401, ItemListRow.AABBBABA196.ToString().Trim(), inExtra).Replace("\n\n", LineBreak) +
                                    "<br />" + BBBBBBAA2;
                            }
                        } //  END IF - there was an item with that name

                    } // END IF - Type of link

                }

                // The second pass runs over the same sorted rows and picks up everything the first
                // pass skipped, with the same blank-description rule.
                foreach (tItemListDataSet.BAABAAAA3438 ItemListRow in TheContainsRows)
                {
                    if ((ItemListRow.BBABBBAB289 != "Diagram") &&
                        (
                            (true != BABABABA596.BABABBBB5199) ||
                            (ItemListRow.ABBABBAB401.Trim() != string.Empty))
                       )
                    {
                        // Numbering continues from the diagram pass. With three diagrams listed,
                        // the first non-diagram item is number 4.
                        theCount++;

                        if (ItemListRow.Name != string.Empty)
                        {
                            string theLink = "";
                            string theViewItemLink = "";
                            theLink = GetItemLink(ItemListRow.AABBBABA196.ToString().Trim(), inExtra, true, inWebPublishType);

                            if (theLink == string.Empty)
                            {
                                theViewItemLink = theCount.ToString() + ": " + theTextUtility.BBABAABA4908(ItemListRow.Name);
                            }
                            else
                            {
                                theViewItemLink = "<A HREF=\"" + theLink + "\">" + theCount.ToString() + "</A>: <A HREF=\"" + theLink + "\">"
                                                + theTextUtility.BBABAABA4908(ItemListRow.Name) + AnchorOff;

                            }

                            // In list mode the non-diagram entry shows its stored BAAABBAB3441
                            // value in grey brackets instead of a thumbnail. That field is not
                            // overwritten in this pass.
                            if (!BABABABA596.BABABBBA5200)
                            {
                                theViewItemLink = StrongOn + theViewItemLink + "</strong>  <BODY bgColor=#ffffff>" +
                                                    "<STRONG><FONT face=Tahoma size=2 color=\"#C0C0C0\">[" +
                                                    ItemListRow.BAAABBAB3441.Trim() + "]</FONT></STRONG>";
                            }

                            // In table mode the middle cell shows the stored BAAABBAB3441 value
                            // for these rows, where diagram rows show their thumbnail.
                            if (BABABABA596.BABABBBA5200)
                            {
                                if (IsEven)
                                    theColourString = CellOn;
                                else
                                    theColourString = CellLightYellowOn;

                                IsEven = !IsEven;
                                theReturnString += RowOn
                                                + theColourString + theViewItemLink + CellOff
                                                + theColourString + StrongOn +
                                                ItemListRow.BAAABBAB3441.Trim()
                                                + "</strong></td>" + theColourString + NonBreakingSpace
                                                + DescriptionToHtml(ItemListRow.ABBABBAB401, ItemListRow.AABBBABA196.ToString().Trim(), inExtra).Replace("\n\n", LineBreak)
                                                + "</td></tr>" + BBBBBBAA2;
                            }
                            else
                            {
                                theReturnString +=
                                    BreakTag + theViewItemLink + "<br />&nbsp;&nbsp;&nbsp;" +
                                    DescriptionToHtml(ItemListRow.ABBABBAB401, ItemListRow.AABBBABA196.ToString().Trim(), inExtra).Replace("\n\n", LineBreak) +
                                    "<br />" + BBBBBBAA2;
                            }
                        } //  END IF - there was an item with that name
                    } // END IF - Type of link
                } //	END FOREACH - Row in item list (again)

                // Headings are added only when at least one row qualified. Only table mode gets
                // the Contains/Type/documentation header and TableOff. Both modes are wrapped in
                // LineBreak ... BreakTag.
                if (theCount > 0)
                {
                    if (BABABABA596.BABABBBA5200)
                    {
                        tableHead = "<br></td>" + BBBBBBAA2 + "<table border=\"1\">" + BBBBBBAA2 + "  <tbody id=\"theContainsTable\">";
                        tableHead = tableHead + @"<tr><td bgcolor=#FFFF99><strong> Contains </strong></td><td bgcolor=#FFFF99><strong> Type </strong></td><td bgcolor=#FFFF99><strong>" + theDocumentationCaption + @"</strong></td></tr>" + BBBBBBAA2;

                        theReturnString = tableHead + theReturnString + TableOff;
                    }

                    theReturnString = LineBreak + theReturnString + BreakTag;
                } //	END IF - EM, again, again
            }

            // The whole assembled section, including names that already went through BBABAABA4908,
            // is passed through it once more before returning.
            return theTextUtility.BBABAABA4908(theReturnString);
        }
        
        /// <summary>
        /// Retrieves the table and HTML that represents the "Contents" table at the bottom of the web page.
        /// </summary>
        /// <param name="inExtra">This value is inserted in front of all links. This is helpful when the site is moved to a new folder.</param>
        /// <param name="inWebPublishType">Used to determine if we are web serving or desktop serving.</param>

        private string AABBBAAB6085(string inExtra, WebPublishType inWebPublishType)
        {
            // Processes pending window messages, so the interface stays responsive while pages are
            // generated.
            Application.DoEvents();
            StringBuilder theReturnString = new StringBuilder("");
            // Unlike the Contains numbering, this counter rises for every row, so entries are
            // numbered 1 to n in DiagramItemName order with no gaps.
            int countThisDiagram = 0;

            if (theTables.ABBBBABA7044.Rows.Count > 0)
            {
                // Every current diagram row is taken, sorted by DiagramItemName.
                DataRow[] TheContentRows = theTables.ABBBBABA7044.Select(null, "DiagramItemName", DataViewRowState.CurrentRows);

                foreach (tDiagramListDataSet.AABBBBAB7361 theDiagramRow in TheContentRows)
                {
                    countThisDiagram++;

                    string theCountToAdd = "";
                    string theLinkName = GetItemLink(theDiagramRow.AABBBABA196.ToString().Trim(), inExtra, true, inWebPublishType);
                    // Without a link the entry shows the AABBBABB7363 text on its own. Otherwise
                    // that text becomes the anchor.
                    if (theLinkName == string.Empty)
                    {
                        theCountToAdd = theDiagramRow.AABBBABB7363;
                    }
                    else
                    {
                        theCountToAdd = "<A HREF=\"" + theLinkName + "\">" + theDiagramRow.AABBBABB7363 + AnchorOff;
                    }

                    // Table mode writes one two-cell row per diagram. List mode writes a bold
                    // numbered line with the description below it. In both, "\n\n" in the
                    // description becomes LineBreak.
                    if (BABABABA596.BABABBBA5200)
                    {
                        theReturnString.Append("<tr><td bgcolor=#E8F3FF><strong>" + countThisDiagram + ": " + theCountToAdd + "</strong></td>"
                                               + "<td>" + DescriptionToHtml(theDiagramRow.ABBABBAB401, theDiagramRow.AABBBABA196.ToString().Trim(), inExtra)
                                                            .Replace(
                                                                   "\n\n",
                                                                   LineBreak)
                                               + "</td></tr>" + BBBBBBAA2);
                    }
                    else
                    {
                        theReturnString.Append("<br /><strong>" + countThisDiagram + ": " + theCountToAdd + @"</strong>" + BBBBBBAA2 + "<br /><br />"
                                               + DescriptionToHtml(theDiagramRow.ABBABBAB401, theDiagramRow.AABBBABA196.ToString().Trim(), inExtra)
                                                            .Replace(
                                                                   "\n\n",
                                                                   LineBreak)
                                               + "<br />" + BBBBBBAA2);
                    }

                }    //	END FOREACH - Row in the items listed for this diagram


                // The header is inserted at position 0 after all rows are built, so it lands in
                // front of them, and TableOff closes the table.
                if (BABABABA596.BABABBBA5200)
                {
                    theReturnString.Insert(0,
                                        "<br><table border='1' cellpadding='5'>" +
                                            "<tr>" +
                                            @"<td bgcolor=#FFFF99><strong> " + theDiagramItemCaption + " </strong></td>"
                                                + @"<td bgcolor=#FFFF99><strong>" + theDocumentationCaption + "... </strong></td>"
                                            + "</tr>" + BBBBBBAA2);
                    theReturnString.Append(TableOff);
                }

                // BreakTag is appended in both modes, whenever there was at least one row.
                theReturnString.Append(BreakTag);

            }

            // Returns "" when the diagram table has no rows, because neither the header nor the
            // BreakTag is added then.
            return theReturnString.ToString();
        }
        
        private string AABBBAAA6086(string inText)
        {
            string theReturnString = inText;
            // This holds an upper-cased copy used for case-insensitive searches. .NET upper-casing
            // keeps the length, so indexes found here apply to inText too.
            string theLowerCaseText = inText.ToUpper();

            if (theLowerCaseText.Contains("HTTP://"))
            {
                System.Text.StringBuilder textToReturn = new System.Text.StringBuilder("");

                string currentCharacter = "";

                int indexOfStringFound1 = 0;
                int indexOfStringFound2 = 0;
                int endofUrlText = 0;

                int currentIndex = 0;

                while (currentIndex < inText.Length)
                {
                    currentCharacter = inText.Substring(currentIndex, 1);

                    // When "<A" starts at the current index and "</A>" occurs later, everything
                    // through the end of that first "</A>" is copied as it is. For example, "<a
                    // href='x'>y</a> more" is copied up to and including "</a>".
                    if (((currentIndex + 1) < inText.Length) && ((theLowerCaseText.Substring(currentIndex, 2) == "<A") && (theLowerCaseText.IndexOf("</A>", currentIndex) != -1)))
                    {
                        endofUrlText = theLowerCaseText.IndexOf("</A>", currentIndex) + "</A>".Length;

                        string theTextToAppend = inText.Substring(currentIndex, endofUrlText - currentIndex);
                        textToReturn.Append(theTextToAppend);

                        currentIndex = endofUrlText;
                    }
                    else if (((currentIndex + "http:".Length < inText.Length) && (inText.Substring(currentIndex, "http:".Length).ToLower() == "http:")) ||
                       ((currentIndex + "file:".Length < inText.Length) && (inText.Substring(currentIndex, "file:".Length).ToLower() == "file:")) || 
                       ((currentIndex + "mailto:".Length < inText.Length) && (inText.Substring(currentIndex, "mailto:".Length).ToLower() == "mailto:")))
                    {
                        // A scheme must have at least one more character after it (strict
                        // less-than), and it matches in any case. The address ends at whichever
                        // comes first, the next space or the next newline, or at the end of the
                        // text when there is neither.
                        indexOfStringFound1 = inText.IndexOf(" ", currentIndex);

                        indexOfStringFound2 = inText.IndexOf("\n", currentIndex);

                        // Neither a space nor a newline follows, so the address runs to the end of
                        // the text.
                        if (indexOfStringFound1 == -1 & indexOfStringFound2 == -1)
                        {
                            endofUrlText = inText.Length;
                        }
                        else
                        {
                            if (indexOfStringFound1 == -1)
                            {
                                endofUrlText = indexOfStringFound2;
                            }
                            else if (indexOfStringFound2 == -1)
                            {
                                endofUrlText = indexOfStringFound1;
                            }
                            else if (indexOfStringFound2 < indexOfStringFound1)
                            {
                                endofUrlText = indexOfStringFound2;
                            }
                            else
                            {
                                endofUrlText = indexOfStringFound1;
                            }
                        }

                        // NonBreakingSpace is removed from the address before it is used as both the
                        // href and the visible text.
                        string urlText = inText.Substring(currentIndex, endofUrlText - currentIndex).Replace(NonBreakingSpace, "");

                        textToReturn.Append("<a href=\"" + urlText + "\">" + urlText + "</a>");

                        if (endofUrlText == indexOfStringFound2)
                        {
                            textToReturn.Append(LineBreak);
                        }

                        currentIndex = endofUrlText;
                    }
                    else
                    {
                        // All other characters are copied one at a time, with each newline turned
                        // into LineBreak.
                        textToReturn.Append(currentCharacter.Replace("\n", LineBreak));
                        currentIndex++;
                    }
                }

                theReturnString = textToReturn.ToString();
            }

            return theReturnString;
        }
        
        /// <summary>
        /// This is the killer function when it comes to hyperlinks. It finds all words that need to be tagged with 
        /// hyperlinks and starts sticking them into the tHyperlinks table.
        /// </summary>
        /// <param name="inText">This is the content that has to be searched to look for key words and phrases.</param>

        private void AABBABBB6087(string inText)
        {
            // Resets theDiagramCounter and rebuilds the hyperlink table from scratch. The text is
            // split into sentences at thePeriod, and every run of one to five consecutive words in
            // each sentence goes to AddPhrase. Phrases then selected from thePhraseTable are
            // looked up against the content rows' Thing values, and each match adds a hyperlink
            // row.
            string s = inText;

            string w15 = "";
            string w14 = "";
            string w13 = "";
            string w12 = "";
            string w11 = "";

            int lngCount1 = 0;
            int lngCount2 = 0;
            int wcount = 0;
            int lngCount = 0;
            int leftS = 0;

            int lngPos = 0;
            string firstPart = "";
            string word = "";

            theDiagramCounter = 0;

            //  Sort out the special irregularities from the Word converter and this stupid app.

            s = s.Replace("\r", thePeriod);
            s = s.Replace("\n", thePeriod);
            s = s.Replace(BBBBBBAA2, thePeriod);
            s = s.Replace("?", thePeriod);
            s = s.Replace(":", thePeriod);
            s = s.Replace("(", thePeriod);
            s = s.Replace(")", thePeriod);
            s = s.Replace("“", thePeriod);
            s = s.Replace("”", thePeriod);
            s = s.Replace("\"", thePeriod);
            s = s.Replace(",", thePeriod);

            // Ensures the text ends with thePeriod, so the last sentence also has a terminator for
            // the IndexOf search.
            if (true != s.EndsWith(thePeriod))
            {
                s = s + thePeriod;
            }

            // BBABAABB4907's result for "." sets how many sentence passes the loop below runs.
            lngCount1 = theTextUtility.BBABAABB4907(s, @".");

            // The hyperlink table is created on first use and cleared on later calls, so each call
            // replaces the earlier links. thePhraseTable is cleared only here, once per call.
            if (null == theTables.AABBBBAA7106)
                theTables.AABBBBAA7106 = new tHyperlinkDataSet.tHyperlinkDataTable();
            else
                theTables.AABBBBAA7106.Clear();

            thePhraseTable.Clear();

            for (lngCount2 = 1; lngCount2 <= lngCount1; lngCount2++)
            {
                // Takes the text from leftS up to the next thePeriod as one sentence. leftS then
                // moves to the character after that terminator.
                lngCount = s.IndexOf(thePeriod, leftS, s.Length - leftS);
                firstPart = s.Substring(leftS, lngCount - leftS);

                // lngPos becomes the number of word slots. The space appended below gives the last
                // word a terminator too, so "red pump" gives two slots, "red" and "pump".
                lngPos = theTextUtility.BBABAABB4907(firstPart, " ");

                firstPart = firstPart + " ";
                lngPos = lngPos + 1;

                leftS = lngCount + 1;
                theTitle = "";

                w15 = "";
                w14 = "";
                w13 = "";
                w12 = "";
                w11 = "";

                wcount = 0;

                for (int wordNumber = 1; wordNumber <= lngPos; wordNumber++)
                {
                    lngCount = firstPart.IndexOf(" ", wcount);
                    word = firstPart.Substring(wcount, lngCount - wcount);
                    wcount = lngCount + 1;

                    // Blank slots, produced by doubled or leading spaces, are skipped without
                    // moving the word window.
                    if (word.Trim() != "")
                    {
                        // Shifts the five-word window, with w15 always the newest word. For "big
                        // red water pump", reaching "pump" gives w12..w15 = big, red, water, pump.
                        // That adds the 4-, 3-, 2- and 1-word phrases ending in "pump", and no
                        // 5-word phrase because w11 is empty.
                        w11 = w12;
                        w12 = w13;
                        w13 = w14;
                        w14 = w15;
                        w15 = word;

                        if (w11.Trim() != "")
                        {
                            AddPhrase(w11.Trim() + " " + w12.Trim() + " " + w13.Trim() + " " + w14.Trim() + " " + w15.Trim(), 5, false, false);
                        }

                        if (w12.Trim() != "")
                        {
                            AddPhrase(w12.Trim() + " " + w13.Trim() + " " + w14.Trim() + " " + w15.Trim(), 4, false, false);
                        }

                        if (w13.Trim() != "")
                        {
                            AddPhrase(w13.Trim() + " " + w14.Trim() + " " + w15.Trim(), 3, false, false);
                        }

                        if (w14.Trim() != "")
                        {
                            AddPhrase(w14.Trim() + " " + w15.Trim(), 2, false, false);
                        }

                        // The first/last flags follow slot positions, not non-blank words. A
                        // sentence that starts with a space (such as the text after a comma)
                        // therefore has its first real word in slot 2, unflagged.
                        AddPhrase(w15.Trim(), 1, (wordNumber == 1), (wordNumber == lngPos));
                    }
                }

                string Test1 = "";

                // This query runs after every sentence, over all phrases gathered so far in this
                // call. Rows are ordered by WordLength descending, then by Word.
                DataRow[] theRows = thePhraseTable.Select("WordLength>2", "WordLength Desc, Word");

                for (lngCount = 0; lngCount < theRows.Length; lngCount++)
                {
                    tPhraseDataSet.BAABBBBA4960 phraseRow = (tPhraseDataSet.BAABBBBA4960)theRows[lngCount];

                    // Single quotes are doubled so a phrase containing an apostrophe still forms a
                    // valid filter expression.
                    DataRow[] ThePhraseRows = theTables.AABBBBAB7105.Select("Thing = '" + phraseRow.Word.Trim().Replace("'", "''") + "'");

                    for (wcount = 0; wcount < ThePhraseRows.Length; wcount++)
                    {
					    tContentDataSet.ABABABBA6568 zTestRowContent = (tContentDataSet.ABABABBA6568) ThePhraseRows[wcount];

                        Test1 = Test1 + "[" + phraseRow.Word.Trim() + "]:[" + zTestRowContent.ABAABBBB6575.Trim() + "]" + BBBBBBAA2;

                        // Copies the first content row with the same ItemID as the matched row
                        // into a new hyperlink row. The break keeps it to one hyperlink row for
                        // each matched row.
                        foreach (tContentDataSet.ABABABBA6568 TheContentRow in theTables.AABBBBAB7105.Select("ItemID = " + zTestRowContent.AABBBABA196))
                        {
                            theHyperlinkRow = theTables.AABBBBAA7106.NewtHyperlinkRow();
                            theHyperlinkRow.BAAAAABA2428 = TheContentRow.BAAAAABA2428;
                            theHyperlinkRow.Phrase = phraseRow.Word;
                            theHyperlinkRow.Graphic = TheContentRow.Graphic;
                            theHyperlinkRow.BBABBBBB287 = TheContentRow.BBABBBBB287;
                            theHyperlinkRow.ABBABAAA6294 = TheContentRow.ABBABAAA6294;
                            theHyperlinkRow.ABBAABBB6295 = TheContentRow.ABBAABBB6295;
                            theHyperlinkRow.ABBAABBA6296 = TheContentRow.ABBAABBA6296;
                            // The id is converted to Int32 because the hyperlink row stores it as
                            // an integer.
                            theHyperlinkRow.AABBBABA196 = System.Convert.ToInt32(TheContentRow.AABBBABA196);
                            theTables.AABBBBAA7106.AddtHyperlinkRow(theHyperlinkRow);
                            break;
                        }

                        // Pending window messages are processed after each matched row, which
                        // keeps the interface responsive during long scans.
                        Application.DoEvents();
                    }
                }
            }
        }
        #endregion
    }
}
