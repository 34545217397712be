/*
 * Builds one complete HTML page for a single item and returns it as a string. The body is built
 * first in one StringBuilder: an optional heading, a breadcrumb trail of parent links, the item's
 * image, documents and description, and then either a rendered diagram with a clickable image map
 * or the tables of child items and links. Each database read clears and refills the shared
 * theFillTableParameters, then calls theTableFiller, which leaves its rows in the shared
 * theTables. The head is built afterwards in a second StringBuilder and placed in front of the
 * body text.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using ZalveRo.Control_Related;
using ZalveRo.Control_Related.Driver.Real;

namespace ZalveRo.Control_Related.Driver.Real
{
    /// <summary>
    /// this handles a driver for producing web output
    /// </summary>
    public partial class BBAAAAAA5950 : Driver
    {
        private string AABBBBBA6080(

           ABBBBABB7555 inTangoInstruction,                                             // the command block      
           string inStringItemID,                                                       // the index of the item to show
           string inExtra,                                                              // the location within a web publish
           string inFileStub,                                                           // the file name stub of the diagram image
           int inTopParentItemID,                                                       // the top parent itemid

           WebPublishType inWebPublishType,                                             // the web publish type of the publish
           bool inIncludeLevelUp,                                                       // whether or not to include the level up element
           string inItemTreeText)                                                       // the text to display..
        {
            // Application.DoEvents processes pending Windows Forms messages, so the UI keeps
            // responding while many pages are built one after another.
            Application.DoEvents();

            BABABABA596 = inTangoInstruction;

            // These defaults stay in place when the item query returns no rows. The page then
            // shows "???" for the name, description and parent, and 0 for the item ID.
            int lItemID              = 0;

            ItemTypeIDfor lItemType  = ItemTypeIDfor.Unknown;
            int            lColor    = 0;
            string         lItemName = "???";

            bool           lIsTextualType = false;

            string UniqueName     = "???";

            string lDiagItemToGo = "";
            string lHelperToGo = "";

            string lItemDescription = "???";
            string lparentDescription = "???";
            string lParentItemID = "???";

            string lSummaryText     = "";
            string lRealDescription = "";
            string lCreatedAge      = "";
            string lCreatedText     = "";
            string lUpdatedText     = "";

            string lCreatedPage = "";
            string lUpdatedPage = "";

            BABAAAAA5214 = inTangoInstruction.ABAABAAA7606.Trim().Trim();
            BAABBBBA5216 = theTextUtility.BBABAABA4908(BABABABA596.ABAABAAB7605);
            BAABBBBB5215 = theTextUtility.BBABAABA4908(BABABABA596.ABAABABA7604);
            theSharedImagesFolder = BABABABA596.ABABAAAA7598;

            System.Text.StringBuilder lTempBuilder = new System.Text.StringBuilder();

            // The top heading is written only when this text is non-empty after passing through
            // BBABAABA4908.
            if (BAABBBBA5216 != "")
            {
                lTempBuilder.Append("<H3>" + BAABBBBA5216 + "</H3>");
            }

            if (!(AABBBAAA454.BBBAAABB4891(inStringItemID)))
            {
                lTempBuilder.Append("<H1>" + theTextUtility.BBABAABA4908(inItemTreeText) + "</H1>");
            }else
            {

                // The parameter collection is shared by every query in this class. It is cleared
                // first, so no parameter from an earlier query is sent along with inItemID.
                theFillTableParameters.Clear();
                theFillTableParameters.Add("inItemID", SqlDbType.Int);
                theFillTableParameters["inItemID"].Value = Convert.ToInt32(inStringItemID);

                theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.ItemTableForDriverForWebTable, theFillTableParameters);

                // Each row overwrites the same locals, so if more than one row came back, the last
                // row's values would be used.
                foreach (vDriverForWebItemDataSet.BABBBBAB5441 lRow in theTables.ABBBBAAB7045)       //should only be one..
                {
                    UniqueName      = theTextUtility.BBABAABA4908(lRow.Name);
                    lItemName       = theTextUtility.BBABAABA4908(lRow.AABBABBB199);
                    lItemDescription  = theTextUtility.BBABAABA4908(lRow.AABBABAB201);

                    lParentItemID   =            lRow.AABBBAAB197.ToString().Trim();
                    lItemID         =            lRow.AABBBABA196;
                    lColor          =            lRow.AABBBAAA198;
                    // ToLongDateString and ToShortTimeString follow the current culture, so the
                    // displayed text differs between machines.
                    lCreatedText    = lRow.Created.ToLongDateString() + " " + lRow.Created.ToShortTimeString();
                    lUpdatedText    = lRow.Updated.ToLongDateString() + " " + lRow.Updated.ToShortTimeString();

                    System.DateTime lDateCreated = lRow.Created;
                    System.DateTime lDateUpdate  = lRow.Updated;

                    // The age is measured against the local clock when the page is built, so a
                    // page republished later shows a larger value. For example, a span of 2 days,
                    // 3 hours, 0 minutes and 5 seconds becomes "2d  3h  0m  5s".
                    System.TimeSpan lSpanCreated = System.DateTime.Now.Subtract(lDateCreated);

                    lCreatedAge = (lSpanCreated.Days + "d  " +
                                   lSpanCreated.Hours + "h  " +
                                   lSpanCreated.Minutes + "m  " +
                                   lSpanCreated.Seconds + "s");

                    System.TimeSpan lSpanUpdate = System.DateTime.Now.Subtract(lDateUpdate);

                    // Despite its name, lSummaryText holds the time since the last update. It
                    // appears next to theSinceLastUpdateCaption in the information table.
                    lSummaryText = (lSpanUpdate.Days + "d  " +
                                    lSpanUpdate.Hours + "h  " +
                                    lSpanUpdate.Minutes + "m  " +
                                    lSpanUpdate.Seconds + "s");

                    // Year, month and day are concatenated with month and day padded to two
                    // digits, as the day pages are named. For example, 2007, 3, 7 becomes
                    // "C20070307.HTML".
                    lCreatedPage = "C" + lRow.Created.Year + lRow.Created.Month.ToString().PadLeft(2, '0') + lRow.Created.Day.ToString().PadLeft(2, '0') + ".HTML";

                    // When the two timestamps are exactly equal, the "updated" link points to the
                    // creation day page. Otherwise it points to a "U" page named the same way. For
                    // example, month 11 and day 5 give the year digits followed by "1105.HTML".
                    if (lDateUpdate == lDateCreated)
                    {
                        lUpdatedPage = lCreatedPage;
                    }else
                    {
                        lUpdatedPage = "U" + lRow.Updated.Year + lRow.Updated.Month.ToString().PadLeft(2, '0') + lRow.Updated.Day.ToString().PadLeft(2, '0') + ".HTML";
                    }
                }

                // theRelationText is cleared for each page. At the end, a non-empty value adds the
                // init script to the head and switches the body tag to call init() on load.
                theRelationText = "";
                if (WebPublishType.ABBAABBA2456 == inWebPublishType)
                {
                    if (BABABABA596.ABAABABB7603)
                    {
                        lHelperToGo = AABBBBAB6081(inStringItemID, inExtra);
                    }

                }

                // Item "0" gets no breadcrumb table.
                if (inStringItemID.Trim() != "0")
                {
                    string lItemIDToGo = inStringItemID.Trim();

                    string lRelatedText = "<td><img border=\"" + theImageBorderSize + "\" src=\"" + inExtra + "SharedImages\\_" + lColor.ToString().Trim() + ".png\"></td><td>" + UniqueName + CellOff;
                    string lParentInformation = lRelatedText;
                    string lPrefixToGo = "";

                    // When the item is itself the top parent, no parent lookups are made and the
                    // trail holds only its own cell.
                    bool lLoop = (inTopParentItemID.ToString().Trim() != inStringItemID);
                    int lLevel = 0;

                    // Each pass looks up one row for lItemIDToGo and prepends a link built from
                    // that row's AABBBAAB197 and BAABABBA4968. It then moves to that AABBBAAB197.
                    // The loop stops once a row's AABBBAAB197 equals inTopParentItemID or 0, or
                    // when a query does not return exactly one row.
                    while (lLoop)
                    {
                            theFillTableParameters.Clear();
                            theFillTableParameters.Add("inItemID", SqlDbType.Int);
                            theFillTableParameters["inItemID"].Value = Convert.ToInt32(lItemIDToGo);

                            theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.ParentTable, theFillTableParameters);

                            if (theTables.AABBBBBA7104.Count == 1)
                            {
                                // lLevel counts successful lookups. Only the first one supplies
                                // lparentDescription.
                                lLevel += 1;

                                foreach (tParentDataSet.BAABBAAA4966 lParentData in theTables.AABBBBBA7104)       //going to be only one...
                                {
                                    if (lLevel == 1)
                                    {
                                        lparentDescription = theTextUtility.BBABAABA4908(lParentData.BAABABBA4968.Trim());
                                    }

                                    if (inWebPublishType == WebPublishType.ABBAABBA2456)
                                    {

                                        // The relative prefix grows by one "../" per level to
                                        // match the folder depth of static pages. Level 1 links to
                                        // "../<id>.HTML", and level 2 links to "../../<id>.HTML".
                                        lPrefixToGo += "../";

                                        lParentInformation = "<td><A HREF=\"" + lPrefixToGo + lParentData.AABBBAAB197.ToString().Trim() + ".HTML\">" + theTextUtility.BBABAABA4908(lParentData.BAABABBA4968.Trim()) + "<small> > </small></A></td>" + lParentInformation;
                                    }else
                                    {
                                        // For the other publish type, links go to Search.aspx with
                                        // the ID in the query string, so depth does not matter.
                                        lParentInformation = "<td><A HREF=\"Search.aspx?ItemID=" + lParentData.AABBBAAB197.ToString().Trim() + "\">" + theTextUtility.BBABAABA4908(lParentData.BAABABBA4968.Trim()) + "<small> > </small></A></td>" + lParentInformation;
                                    }

                                    // The link for the row that ends the loop has already been
                                    // prepended, so the top parent, or the row whose AABBBAAB197
                                    // is 0, is still shown in the trail.
                                    if (lParentData.AABBBAAB197 == inTopParentItemID ||
                                        lParentData.AABBBAAB197 == 0)
                                    {
                                        lLoop = false;
                                 
                                    }else
                                    {
                                        lItemIDToGo = lParentData.AABBBAAB197.ToString().Trim();
                                    }
                                }
                            }else
                            {
                                lLoop = false;
                            }
                    }

                    lTempBuilder.Append(BreakTag);
                    lTempBuilder.Append("<table border='0' cellpadding='5'><tr><strong>" + lParentInformation + "</strong></tr></table>");
                    lTempBuilder.Append(BreakTag);
                }

                lTempBuilder.Append(BreakTag);

                // The item row is fetched again here. The foreach below reads
                // theTables.ABBBBAAB7045 as refilled by this second query.
                if (theTextUtility.BBBAAABB4891(inStringItemID))
                {
                    theFillTableParameters.Clear();
                    theFillTableParameters.Add("inItemID", SqlDbType.Int);
                    theFillTableParameters["inItemID"].Value = Convert.ToInt32(inStringItemID);

                    theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.ItemTableForDriverForWebTable, theFillTableParameters);

                    // The item's image, name, documents and description are written only when
                    // exactly one row matches. With zero or several rows this block is skipped,
                    // and lItemType stays Unknown for the checks below.
                    if (theTables.ABBBBAAB7045.Rows.Count == 1)
                    {
                        bool lInformationWeWant = false;
                        string lImageToGo = "";

                        foreach (vDriverForWebItemDataSet.BABBBBAB5441 lRow in theTables.ABBBBAAB7045) // should only be one
                        {
                            lItemType = (ItemTypeIDfor)lRow.AABBBAAA198;
                            lIsTextualType = theTextUtility.AAABAABB491(lItemType);

                            if (lIsTextualType)
                            {
                                theCurrentName = lRow.Name.Trim();

                                theCurrentDiagramType = AABBBAAA454.BBABAAAB4909((ItemTypeIDfor)lRow.AABBBAAA198);
                            }

                            // An image ID of 0 means there is no image. lInformationWeWant then
                            // stays false and no image tag is written.
                            if(lRow.BBBBABBB2055 != 0)
                            {
                                bool lTheImageWeHave = false;

                                // theTables.ABBABBBA7056 may already hold this image from an
                                // earlier page. It is only filled from the database when no row
                                // with this ImageID is present.
                                if (null != theTables.ABBABBBA7056)
                                {
                                    DataRow[] lFoundRows;
                                    lFoundRows = theTables.ABBABBBA7056.Select("ImageID = " + lRow.BBBBABBB2055 );

                                    foreach (vImageExtendedDataSet.BAABAABA6508 lImageRow in lFoundRows)
                                    {
                                        lTheImageWeHave = true;
                                        break;
                                    }
                                }

                                if(!lTheImageWeHave)
                                {    
                                    theFillTableParameters.Clear();
                                    theFillTableParameters.Add("inImageID", SqlDbType.Int);
                                    theFillTableParameters["inImageID"].Value = lRow.BBBBABBB2055;

                                    theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.ImageExtendedViewTable, theFillTableParameters);
                                }

                                // Images are cached on disk as "<ImageID>.png" in
                                // theSharedImagesFolder. For example, image 42 becomes
                                // "<folder>\42.png".
                                lImageToGo = theSharedImagesFolder + "\\" + lRow.BBBBABBB2055.ToString().Trim() + ".png";

                                // If the file is missing, the stored bytes in AABAABBB215 are
                                // decoded with Image.FromStream and saved through BABABBAA2642
                                // with the value 100. Only the first matching row is used. A
                                // failure is written to the console and no file is produced.
                                if(!(File.Exists(lImageToGo)))
                                {
                                    DataRow[] lFoundRows;
                                    lFoundRows = theTables.ABBABBBA7056.Select("ImageID = " + lRow.BBBBABBB2055);

                                    foreach (vImageExtendedDataSet.BAABAABA6508 lImageRow in lFoundRows)
                                    {
                                        try
                                        {
                                            BABABBAA2642(lImageToGo, System.Drawing.Image.FromStream(new System.IO.MemoryStream(lImageRow.AABAABBB215)), 100);
                                        }catch(Exception lEx)
                                        {
                                            Console.WriteLine("DriverForWeb.GetHTMLPageAsString: SavePNGWithQuality fail :" + lEx.Message);
                                        }
                                        break;
                                    }

                                }

                                // The image is shown only if the file really exists after the
                                // attempt, whether it was already there or was just written.
                                lInformationWeWant = System.IO.File.Exists(lImageToGo);
                            }

                            if(lInformationWeWant)
                            {    
                                // Textual types, folders and packages never show this image, even
                                // when the file exists.
                                if(!lIsTextualType && lItemType != ItemTypeIDfor.Folder && lItemType != ItemTypeIDfor.Package)
                                {
                                    if(inWebPublishType == WebPublishType.ABBAABBA2456)
                                    {
                                        // For the static publish type, the image is referenced
                                        // relative to inExtra under SharedImages. The other type
                                        // uses a DiagramImages path with no prefix.
                                        lTempBuilder.Append("<br><img border=\"" + theImageBorderSize + "\" src=\"" + inExtra + "SharedImages/" + lRow.BBBBABBB2055.ToString().Trim() + ".png\">&nbsp;<br /><br />");
                                    }else
                                    {
                                        lTempBuilder.Append("<br><img border=\"" + theImageBorderSize + "\" src=\"DiagramImages/" + lRow.BBBBABBB2055.ToString().Trim() + ".png\">&nbsp;<br /><br />");
                                    }
                                }
                            }

                            lTempBuilder.Append("<H1>" + theTextUtility.BBABAABA4908(UniqueName) + "</H1>");

                            if (lItemType == ItemTypeIDfor.AABABABA5844)
                            {
                                // For this item type, the name itself is used as the link target,
                                // and the link text is a fixed prompt.
                                lTempBuilder.Append("<br /><a href =" +  theTextUtility.BBABAABA4908(UniqueName) + "> Click here to follow this URL" + "</a><br /><br />");
                            }else if (lItemType == ItemTypeIDfor.Document)
                            {
                                // The document is written to theSharedDocumentsFolder before the listing. The
                                // listing then shows only documents whose file actually exists
                                // there.
                                OnIndicateAction(this, CommandType.WriteDocumentToLocation, ItemTypeIDfor.Document, 0, lRow.AABBBABA196, 0, 0, 0, theSharedDocumentsFolder, null, new EventArgs());

                                // The loop below reads theTables.ABABBABA7076 after
                                // FillDocumentTable is called with this item's ID.
                                FillDocumentTable(lRow.AABBBABA196);

                                foreach (tDocumentDataSet.BABBBBBB1855 lDoco in theTables.ABABBABA7076)
                                {
                                    if (System.IO.File.Exists(theSharedDocumentsFolder + "\\" + lDoco.BABBABBA1864))
                                    {
                                        // Each existing document gets a preview link under inExtra
                                        // + "SharedDocuments/". The link text shows the name, the
                                        // size followed by "b", and the long date and time from
                                        // BABBABAA1866.
                                        lTempBuilder.Append("<br /><a href =\"" + inExtra + "SharedDocuments/" + lDoco.BABBABBA1864 + "\">&nbsp;Click here to preview document: " +
                                        theTextUtility.BBABAABA4908(lDoco.BABBABBA1864) + ", Size " + lDoco.BABBAABB1867.ToString() + "b, " +
                                        lDoco.BABBABAA1866.ToLongDateString() + " " + lDoco.BABBABAA1866.ToLongTimeString() + "</a><br /><br />");
                                    }
                                }
                            }

                            if (lRow.ABBABBAB401.Trim() != "")
                            {
                                lTempBuilder.Append(BreakTag);

                                // The description is converted with DescriptionToHtml, which
                                // receives the item ID and inExtra. The replacements below run on
                                // the converted text.
                                lRealDescription = DescriptionToHtml(lRow.ABBABBAB401.Trim(), lRow.AABBBABA196.ToString().Trim(), inExtra);

                                // Every backslash in the converted text becomes a forward slash,
                                // so "a\b" becomes "a/b". Each blank line ("\n\n") becomes
                                // LineBreak.
                                lRealDescription = lRealDescription.Replace("\\", "/").Replace("\n\n", LineBreak);

                                lTempBuilder.Append(BreakTag + lRealDescription + "<br /><br />");
                            }

                            lTempBuilder.Append(BreakTag);
                        }
                    }

                    // Textual items are drawn as diagrams. The order matters: diagram, profile,
                    // helper and diagram-item tables are filled before RenderDiagram, and the
                    // image map below reads the helper and item tables.
                    if (lIsTextualType)
                    {
                        theFillTableParameters.Clear();
                        theFillTableParameters.Add("inItemID", SqlDbType.Int);
                        theFillTableParameters["inItemID"].Value = Convert.ToInt32(inStringItemID);

                        theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.DiagramTable, theFillTableParameters);

                        // If no diagram row matches the item, the scale stays 1.0 and
                        // theTables.theDiagramRow is left as it was before this page.
                        theScale = 1.0f;

                        DataRow[] lFoundRows;
                        lFoundRows = theTables.BAAAAAAB7037.Select("ItemID = " + inStringItemID);

                        foreach (tDiagramDataSet.BAABABBA5480 lDiagram in lFoundRows)
                        {
                            // Only the first matching diagram row is used. It supplies both the
                            // scale and theTables.theDiagramRow.
                            theScale = (float)lDiagram.BBBAAABA2588;

                            theTables.theDiagramRow = lDiagram;

                            break;
                        }

                        theFillTableParameters.Clear();
                        theFillTableParameters.Add("inItemID", SqlDbType.Int);
                        theFillTableParameters["inItemID"].Value = Convert.ToInt32(inStringItemID);

                        theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.ProfileTable, theFillTableParameters);

                        // The profile row is set to null first, so an item with no profile row
                        // does not reuse the previous page's profile.
                        theTables.theDiagramProfileRow = null;

                        foreach (tItemDataSet.tItemRow lProfile in theTables.BAAAAAAA7038)
                        {
                            theTables.theDiagramProfileRow = lProfile;
                            break;
                        }

                        theFillTableParameters.Clear();
                        theFillTableParameters.Add("inItemIDofDiagram", SqlDbType.Int);
                        theFillTableParameters["inItemIDofDiagram"].Value = Convert.ToInt32(inStringItemID);

                        theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.DiagramItemHelperTable, theFillTableParameters);

                        theFillTableParameters.Clear();
                        theFillTableParameters.Add("inItemIDofDiagram", SqlDbType.Int);
                        theFillTableParameters["inItemIDofDiagram"].Value = Convert.ToInt32(inStringItemID);

                        theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.DiagramItemTable, theFillTableParameters);

                        if (WebPublishType.ABBAABBA2456 == inWebPublishType)
                        {
                            theDescription = inFileStub + ".png";
                        }else
                        {
                            theDescription = "DiagramImages/" + inStringItemID + ".png";
                        }

                        RenderDiagram(Convert.ToInt32(inStringItemID),
                                              true,
                                              RenderFileType.PNG,
                                              false,
                                              false,
                                              false,
                                              theDescription,
                                              true,
                                              theScale,
                                              theCurrentDiagramType);

                        lTempBuilder.Append(BreakTag);

                        // The map name "themap" must match USEMAP="#themap" on the IMG tag written
                        // after the map.
                        lTempBuilder.Append("<MAP NAME=\"themap\">");

                        string lLinkRelationToGo = "";
                        bool lInSpecial = true;

                        // Deleted items are skipped. Rows are ordered by AppearanceOrder
                        // descending, then Y, then X. In an HTML image map the first area
                        // containing a click point wins, so where shapes overlap, the item with
                        // the higher AppearanceOrder takes the click.
                        foreach (tDiagramItemDataSet.tDiagramItemRow lDiagramItem in theTables.AAABAABA2540.Select("Deleted = 0", "AppearanceOrder DESC,Y,X ", DataViewRowState.CurrentRows))
                        {
                            vDiagramItemHelperDataSet.AABBBBAB193 lHelper = FindHelperRow(lDiagramItem.DiagramItemID);

                            ItemTypeIDfor lItemTypeR = (ItemTypeIDfor)lHelper.AABBBAAA198;

                            // lInSpecial is true only when none of the three text colour
                            // components is 255. The non-short-circuit & still gives the same
                            // result as &&. For example, (10, 20, 30) gives true, and (255, 0, 0)
                            // gives false.
                            lInSpecial = (lDiagramItem.TextColourR != 255 &
                                         lDiagramItem.TextColourG != 255 &
                                         lDiagramItem.TextColourB != 255);

                            // BAAABBBA8304 returns the polygon coordinate string for the area,
                            // using the current scale. An empty result means no area is written
                            // for this item.
                            lDiagItemToGo = theDesignerHelper.BAAABBBA8304(lDiagramItem,
                                               lItemTypeR,
                                               lHelper.AABBABAB201,
                                               theScale,
                                               lInSpecial);

                            string summaryDescription = "Click for the " + lHelper.AABBABBB199.ToString() + " page...";

                            if (lDiagItemToGo.Trim() != "")
                            {
                                // For these five item types, a link to a related diagram page is
                                // preferred over the item's own page.
                                if (      lItemTypeR == ItemTypeIDfor.AAAAABBA5785     ||
                                     lItemTypeR == ItemTypeIDfor.Note       ||
                                     lItemTypeR == ItemTypeIDfor.Package    ||
                                     lItemTypeR == ItemTypeIDfor.Diagram    ||
                                     lItemTypeR == ItemTypeIDfor.Picture)
                                {
                                    {
                                        bool lBest = false;

                                        DataRow[] lFoundRows2;
                                        lFoundRows2 = theTables.AABBBBAB7105.Select("ItemID = " + lDiagramItem.ItemID.ToString().Trim() + "");

                                        foreach (tContentDataSet.ABABABBA6568 lDiagItem in lFoundRows2)
                                        {
                                            DataRow[] lFoundRows3;
                                            lFoundRows3 = theTables.AABBBBAB7105.Select("Diagram" + " AND " + "ImageID = " + lDiagItem.BBBBABBB2055.ToString().Trim() + "");

                                            // Only the first diagram row sharing that image is
                                            // used. Its item becomes the link target, and the
                                            // area's alt text names the main diagram page.
                                            foreach (tContentDataSet.ABABABBA6568 lItem in lFoundRows3)
                                            {
                                                lBest = true;                                          // use the diagram link if we can...

                                                lLinkRelationToGo = GetItemLink(lItem.AABBBABA196.ToString(),
                                                                            inExtra,
                                                                            true,
                                                                            inWebPublishType);

                                                summaryDescription = "Click for the main Diagram page of this " + lHelper.AABBABBB199.ToString();

                                                break;
                                            }

                                            break;
                                        }

                                        // When no related diagram is found, the area links to the
                                        // item's own page instead.
                                        if (!lBest)                                                       // if we don not have a diagram use a itemgo
                                        {
                                            lLinkRelationToGo = GetItemLink(lDiagramItem.ItemID.ToString(),
                                                                        inExtra,
                                                                        true,
                                                                        inWebPublishType);
                                        }
                                    }
                                }else
                                {
                                    lLinkRelationToGo = GetItemLink(lDiagramItem.ItemID.ToString(),
                                                                inExtra,
                                                                true,
                                                                inWebPublishType);
                                }

                                // An empty link still produces an area, so the shape keeps its
                                // position in the map. It gets an empty HREF and the alt text "Not
                                // published...".
                                if (lLinkRelationToGo.Trim() == "")
                                {
                                    lTempBuilder.Append("<AREA Shape=\"POLY\" coords =\"" + lDiagItemToGo + "\" HREF=\"" + "" + "\" alt=\""
                                                        + "Not published..." + "\">");
                                }else
                                {
                                    lTempBuilder.Append("<AREA Shape=\"POLY\" coords =\"" + lDiagItemToGo + "\" HREF=\"" + lLinkRelationToGo + "\" alt=\""
                                                        + summaryDescription + "\">");
                                }
                            }
                        }

                        lTempBuilder.Append(MapOff);

                        if (WebPublishType.ABBAABBA2456 == inWebPublishType)
                        {
                            // For the static publish type, the IMG source is "<ItemID>.png",
                            // relative to the page.
                            lTempBuilder.Append("<IMG  border =\"" + theDiagramBorderSize + "\" SRC=\"" + inStringItemID.Trim() + ".png\"" + " USEMAP=\"#themap\" hspace=\"15\">");
                        }else
                        {
                            lTempBuilder.Append("<IMG  border =\"" + theDiagramBorderSize + "\" SRC=\"" + theDescription.Trim() + "\" USEMAP=\"#themap\" hspace=\"15\">");
                        }
                    }else
                    {
                        theFillTableParameters.Clear();
                        theFillTableParameters.Add("inParentItemID", SqlDbType.Int);
                        // Non-textual items list their children. The child list table is added
                        // only when at least one child row exists.
                        theFillTableParameters["inParentItemID"].Value = Convert.ToInt32(inStringItemID);

                        theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.ItemListTable, theFillTableParameters);

                        if (theTables.ABBBBAAA7046.Count > 0)
                        {
                            lTempBuilder.Append(AABBBABA6084(inExtra, inWebPublishType));
                        }

                        // Containment tables are optional. They are controlled by a flag on the
                        // command block and shown only when rows are found.
                        if (BABABABA596.theIncludeAppearsWithinTables)
                        {

                            theFillTableParameters.Clear();
                            theFillTableParameters.Add("inItemID", SqlDbType.Int);
                            theFillTableParameters["inItemID"].Value = Convert.ToInt32(inStringItemID);

                            theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.AppearsViewTable, theFillTableParameters);

                            if (theTables.ABBBAAAA7054.Rows.Count > 0)
                            {
                                lTempBuilder.Append(AABBBABB6083(UniqueName, inExtra, inWebPublishType));
                            }
                        }

                        // For item types that pass AAABAAAA494, the link table is filled by
                        // inItemID. LinkBothWaysTable is added only when exactly one row comes
                        // back.
                        if (theTextUtility.AAABAAAA494(lItemType))
                        {
                            theFillTableParameters.Clear();
                            theFillTableParameters.Add("inItemID", SqlDbType.Int);
                            theFillTableParameters["inItemID"].Value = Convert.ToInt32(inStringItemID);

                            theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.LinksViewTable, theFillTableParameters);

                            if (theTables.ABBABBBB7055.Rows.Count == 1)
                            {
                                lTempBuilder.Append(LinkBothWaysTable(UniqueName, inExtra, inWebPublishType));
                            }
                        }else
                        {
                            // Incoming and outgoing links use the same LinksViewTable with
                            // different parameters. Each caption table is built right after its
                            // own fill, so LinkedFromTable sees the rows for inToItemID and
                            // LinksToTable sees the rows for inFromItemID.
                            if(BABABABA596.theIncludeLinksFromAnToTables)
                            {
                                theFillTableParameters.Clear();
                                theFillTableParameters.Add("inToItemID", SqlDbType.Int);
                                theFillTableParameters["inToItemID"].Value = Convert.ToInt32(inStringItemID);

                                theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.LinksViewTable, theFillTableParameters);

                                if (theTables.ABBABBBB7055.Rows.Count > 0)
                                {
                                    lTempBuilder.Append(LinkedFromTable(UniqueName + BreakTag + theLinkedToByCaption, inExtra, inWebPublishType));
                                }

                                theFillTableParameters.Clear();
                                theFillTableParameters.Add("inFromItemID", SqlDbType.Int);
                                theFillTableParameters["inFromItemID"].Value = Convert.ToInt32(inStringItemID);

                                theTableFiller.AABBABBB8135(BAAAAABB1915, FillTableType.LinksViewTable, theFillTableParameters);

                                if (theTables.ABBABBBB7055.Rows.Count > 0)
                                {
                                    lTempBuilder.Append(LinksToTable(UniqueName + " " + theLinksToCaption, inExtra, inWebPublishType));
                                }
                            }
                        }
                    }
                }
            }

            // The mail subject also carries ", ItemID = <id>", so a comment can be matched to its
            // item.
            if (BABAAAAA5214.Trim() != "")
            {
                lTempBuilder.Append("<br /><br />");
                // BreakTag is turned into spaces and "?" characters are removed, so the name
                // cannot start a second query part in the mailto link.
                lTempBuilder.Append("<H1><a href=\"mailto:" + BABAAAAA5214.Trim() + "?subject=" + UniqueName.Trim().Replace(BreakTag, " ").Replace("?", "") + ", ItemID = " + inStringItemID + "\">" + theCommentCaption + "</a></H1>");
            }

            if (WebPublishType.ABBAABBA2456 == inWebPublishType)
            {
                if (BABABABA596.ABAABABB7603)
                {
                    lTempBuilder.Append("<br /><br />");
                    lTempBuilder.Append(lHelperToGo);
                }
            }

            lTempBuilder.Append(BreakTag);

            // A name containing a space after its first character is passed through DescriptionToHtml,
            // the same processing used for the description. Other names are written as they are.
            if (UniqueName.IndexOf(" ") > 0)
            {
                // For example, "Order Line" has its space at index 5 and is converted. " Order"
                // has its space at index 0, and "Order" has none, so both are written unchanged.
                lTempBuilder.Append("<H2>[ " + DescriptionToHtml(UniqueName, inStringItemID.Trim(), inExtra) + " ]</H2>");
            }else
            {
                lTempBuilder.Append("<H2>[ " + UniqueName + " ]</H2>");
            }

            lTempBuilder.Append(BreakTag);

            if (AABBBAAA454.BBBAAABB4891(inStringItemID))
            {
                if (inIncludeLevelUp)
                {
                    // lParentItemID still holds "???" if the item query returned no row, so a link
                    // is written in that case too.
                    if(lParentItemID != "")
                    {
                        if(inStringItemID.Trim() != "0")
                        {
                            if (inWebPublishType == WebPublishType.ABBAABBA2456)
                            {
                                // On static pages, the parent page is one folder up, at
                                // "../<parentID>.HTML".
                                lTempBuilder.Append("<A HREF=\"../" + lParentItemID + ".HTML\">"
                                                    + theLevelUpCaption + AnchorOff);
                            }else
                            {
                                lTempBuilder.Append("<A HREF=\"Search.aspx?ItemID=" + lParentItemID + "\">"
                                                    + theLevelUpCaption + AnchorOff);
                            }

                            lTempBuilder.Append(BreakTag);
                        }

                    }
                }

                // The information table lists the names, the item ID, creation and update links
                // with their times, the age and the time since the last update. The date links are
                // prefixed with inExtra, so they resolve to the day pages.
                lTempBuilder.Append("<H4><table border='1' cellpadding='5'><tr><td>" + lItemName
                                    + "</td><td>" + UniqueName + "</td></tr><tr><td>"
                                    + ABBBBABA6020 + "</td><td>" + lItemID.ToString()
                                    + "</td></tr><tr><td><br><a href=\"" + inExtra + lCreatedPage
                                    +   "\" alt=\"" + theCreatedCaption + "\">"
                                    +   theCreatedCaption + "</a></td><td>"
                                    + lCreatedText + "</td></tr><tr><td><br><a href=\"" + inExtra
                                    + lUpdatedPage + "\" alt=\"" + theCreatedCaption + "\">"
                                    +   theUpdatedCaption + "</a></td><td>"
                                    + lUpdatedText + "</td></tr><tr><td>" + theAgeCaption
                                    + "</td><td>" + lCreatedAge
                                    + "</td></tr><tr><td>" + theSinceLastUpdateCaption + "</td><td>"
                                    + lSummaryText + "</td></tr></table></H4><br />");
            }

            if (BAABBBBB5215 != "")
            {
                lTempBuilder.Append("<H3>" + BAABBBBB5215 + "</H3><br /><br />");
            }

            // The footer row shows a generator line with the build time on the left and a link to
            // the "#Top" anchor on the right.
            lTempBuilder.Append("<TABLE WIDTH=\"100%\" BORDER=\"0\" CELLSPACING=\"0\" CELLPADDING=\"0\">");

            lTempBuilder.Append("<TR>");
            lTempBuilder.Append("<TD><DIV ALIGN=\"left\">");

            // theYourName is written in a white font inside the footer.
            lTempBuilder.Append(SmallOn + theGeneratedViaCaption + " <a href=\"http://www.zalvero.example\"target=\"_blank\">ZalveRo:</a> " + System.DateTime.Now.ToString()
                            + " <br><font color=#FFFFFF>" + theYourName + "</font></small>");

            lTempBuilder.Append("</DIV></TD>");
            lTempBuilder.Append("<TD><DIV ALIGN=\"right\"><A HREF=\"#Top\" CLASS=\"titleLinks\">Top</A></DIV></TD>");

            lTempBuilder.Append("</TR>");
            lTempBuilder.Append("</TABLE>");

            // BodyOff and HtmlOff close the body text. The head built below is placed in front of
            // it.
            lTempBuilder.Append(BodyOff);

            lTempBuilder.Append(HtmlOff);

            System.Text.StringBuilder lMainBuilder = new System.Text.StringBuilder();
            lMainBuilder.Append(DocTypeTag);

            lMainBuilder.Append(HtmlOn);

            lMainBuilder.Append(HeadOn);

            // Backslashes in inExtra are turned into forward slashes for the stylesheet URL. For
            // example, "..\..\" becomes "../../".
            lMainBuilder.Append("<link rel=stylesheet href=\"" + inExtra.Replace("\\", "/") + "stylesheets.css\">"); 

            // In the title, BreakTag is replaced by spaces, so the name reads as one line.
            lMainBuilder.Append("<TITLE>" + theTextUtility.BBABAABA4908(UniqueName).Replace(BreakTag, " ") + "</TITLE>");

            if (theRelationText != "")
            {
                // The script's init() runs theRelationText. getItem tries document.getElementById,
                // then document.all, then document.layers. toggleItem switches an element between
                // display 'none' and ''.
                lMainBuilder.Append("<script language=\"javascript\">" + Environment.NewLine + Environment.NewLine + "    function init()" + Environment.NewLine +
                "    {" + Environment.NewLine + "\t\t" + theRelationText + "\t" + Environment.NewLine + "    }" + Environment.NewLine + Environment.NewLine + "    function getItem(id)" + Environment.NewLine + "    {" + Environment.NewLine +
                "        var itm = false;" + Environment.NewLine + "        if(document.getElementById)" + Environment.NewLine + "            itm = document.getElementById(id);" + Environment.NewLine +
                "        else if(document.all)" + Environment.NewLine + "            itm = document.all[id];" + Environment.NewLine + "        else if(document.layers)" + Environment.NewLine +
                "            itm = document.layers[id];" + Environment.NewLine + Environment.NewLine + "        return itm;" + Environment.NewLine + "    }" + Environment.NewLine + Environment.NewLine +
                "    function toggleItem(id)" + Environment.NewLine + "    {" + Environment.NewLine + "        itm = getItem(id);" + Environment.NewLine + Environment.NewLine + "        if(!itm)" + Environment.NewLine +
                "            return false;" + Environment.NewLine + Environment.NewLine + "        if(itm.style.display == 'none')" + Environment.NewLine + "            itm.style.display = '';" + Environment.NewLine +
                "        else" + Environment.NewLine + "            itm.style.display = 'none';" + Environment.NewLine + Environment.NewLine + "        return false;" + Environment.NewLine + "    }" + Environment.NewLine + "    </script>");
            }

            lMainBuilder.Append("<!-- begin metadata -->");

            // Instructs the Web spider to include the item name in its index of page contents
            lMainBuilder.Append("<meta name=\"TITLE\" content=\"" + UniqueName.Trim().Replace(BreakTag, " ") + "\"/>");

            // Helps the Web spider index the page based on keywords
            lMainBuilder.Append("<meta name=\"KEYWORDS\" content=\"" + theKeyWords + "\"/>");

            //Provides a summary of the content. Some Web spiders use this value 
            //to associate a summary with a page of search results.
            lMainBuilder.Append("<meta name=\"DESCRIPTION\" content=\"" + UniqueName.Trim().Replace(BreakTag, " ") + "\"/>");

            // Instructs Web spiders to index the contents and follow the hyperlinks found in the page.
            lMainBuilder.Append("<meta name=\"ROBOTS\" content=\"INDEX, FOLLOW\"/>");

            // Specifies the content language. This can help search engines select the page for a target audience. 
            lMainBuilder.Append("<meta name=\"LANGUAGE\" content=\"English\"/>");

            //Provides copyright statement (sometimes used by Web spiders to rate the content according to ICRA)
            lMainBuilder.Append("<meta name=\"RIGHTS\" content=\"Copyright " + System.DateTime.Now.ToShortDateString() + "\"/>");

            //Instructs Web spiders to index the page again after the specified number of days.
            lMainBuilder.Append("<meta name=\"REVISIT-AFTER\" content=\"7 days\"/>");

            lMainBuilder.Append("<!-- end metadata -->");

            lMainBuilder.Append(HeadOff);

            if (theRelationText == "")
            {
                // BodyOn is completed with ">" here. When theRelationText is set, a full BODY tag
                // with onLoad="init()" is written instead.
                lMainBuilder.Append(BodyOn + ">");
            }else
            {
                lMainBuilder.Append("<BODY onLoad=\"init()\">");
            }

            // The head is assembled only after the body is finished, so the body steps decide
            // whether theRelationText is empty. That value controls whether the init script and the
            // onLoad body tag are written. The page is the head builder's text followed by the
            // body builder's text.
            return lMainBuilder.ToString() + lTempBuilder.ToString();
        }
    }
}
