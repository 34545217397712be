/*
 * Turns a tree of nodes into rows of a content table, then writes an HTML Help contents file
 * (.HHC) and related pages from those rows. AddNodeToContent walks the tree depth first and adds
 * one row per node. Each row gets a page path, a depth prefix and links to the rows added before
 * it, and values read from item type, item and stereotype tables. WriteHelpContents reads the rows
 * AddNodeToContent adds, so the table must be filled first for the listings to hold them. It
 * writes the header, the glossary sections built by BuildGlossaryContents and BuildSitemapEntries,
 * the Created and Updated day sections and the tree, then the chronology pages and an XML export.
 * The methods share theLastContentRow, theContentRow, PageNumber, theFontSize and the output path
 * in BBBABAAB533.
 */
using System;
using System.Data;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.Text;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Data.Common;

using ZalveRo.Utility;

namespace ZalveRo.Control_Related.Driver.Real
{
  /// <summary>
  /// Publishes the item tree as HTML Help contents and web pages.
  /// </summary>
  public partial class BBAAAAAA5950 : Driver
  {
    /// <summary>
    /// Adds the given tree node to the content table and walks all of its child nodes
    /// recursively.
    /// </summary>
    /// <param name="theStartingTreeNode"></param>
    /// <param name="theParentDirectory"></param>
    /// <param name="inDeep"></param>
    private void AddNodeToContent(TreeNode theStartingTreeNode, string theParentDirectory, string inDeep)
    {
      // Set only when no earlier row exists, so that the row for the first node gets 0 in both of
      // its back links instead of values copied from a previous row.
      Boolean blnFirstOne = false;
      int countResult = 0;
      // The trimmed tag is used both as the page file name and, when BBBAAABB4891 returns true for
      // it, as the node's integer ID.
      String LocalStringBuilder1 = theStartingTreeNode.Tag.ToString().Trim();

      Int32 imageIndex;
      vItemTypeDataSet.AAAAABAA3834 localstereotypeReaderRow;
      vStereotypeDataSet.BBBBABBA7688 localstereotypeviewReaderRow;
      int iSaver;

      // theLastContentRow is null only until the first row is added at the end of this method. The
      // row created here is never added to the table; it only holds values until it is replaced.
      if (theLastContentRow == null)
      {
        theLastContentRow = theTables.AABBBBAB7105.NewtContentRow();
        // Either branch writes the current node's ID into the previous row's ABABAABA6572. Rows
        // already in the table are changed in place, so each row ends up holding the ID of the
        // node visited after it. If nodes 5 then 8 are visited, row 5 gets 8.
        if (AABBBAAA454.BBBAAABB4891(LocalStringBuilder1))
        {
          theLastContentRow.ABABAABA6572 = Convert.ToInt32(LocalStringBuilder1);
        }
        else
        {
          theLastContentRow.ABABAABA6572 = 0;
        }
        theLastContentRow.ABABAAAA6574 = 0;
        blnFirstOne = true;
      }
      else
      {
        if (AABBBAAA454.BBBAAABB4891(LocalStringBuilder1))
        {
          theLastContentRow.ABABAABA6572 = Convert.ToInt32(LocalStringBuilder1);
        }
        else
        {
          theLastContentRow.ABABAABA6572 = 0;
        }
        theLastContentRow.ABABAAAA6574 = 0;

      }


      // A fresh row for this node. Its values are set below, and it is added to the table only at
      // the end, after every lookup.
      theContentRow = theTables.AABBBBAB7105.NewtContentRow();

      // Goes up by one for each visited node, so page numbers follow the depth-first visiting
      // order.
      this.PageNumber = this.PageNumber + 1;

      /////////////////////
      // Send status
      OnSendStatusAndProgress(this, theStartingTreeNode.Text, 0, 0, theStartingTreeNode.Nodes.Count, new EventArgs());
      ///////////////////////

      theContentRow.BAAAAABA2428 = this.PageNumber;

      if (AABBBAAA454.BBBAAABB4891(theStartingTreeNode.Tag.ToString()))
      {
        // The node's own ID, or 0 when the tag is not accepted as one.
        theContentRow.AABBBABA196 = Convert.ToInt32(LocalStringBuilder1);
      }
      else
      {
        theContentRow.AABBBABA196 = 0;
      }

      theContentRow.BBBBABBB2055 = 0;

      // The title drops the "«-»" marker and line breaks before trimming. For example, "Pump
      // «-»\n" becomes "Pump".
      theContentRow.ABAABBBB6575 = theStartingTreeNode.Text.Replace("«-»", "").Replace("\n", "").Trim();
      theContentRow.ABAABBBA6576 = "";
      theContentRow.Graphic = "";
      // The result of BBABAABB4907 on the cleaned title and a single space is stored with the row.
      countResult = this.theTextUtility.BBABAABB4907(theContentRow.ABAABBBB6575, " ");
      theContentRow.ABAABABA6580 = countResult;

      // The single & evaluates both sides but gives the same result as &&. Only the root call has
      // both strings empty, so its page is "17.HTML" for tag "17". A node under parent directory
      // "3\8" gets "3\8\17.HTML".
      if ((inDeep == ""  &  theParentDirectory == ""))
      {
        theContentRow.BBABBBBB287 = LocalStringBuilder1 + ".HTML";
      }
      else
      {
        theContentRow.BBABBBBB287 = theParentDirectory + "\\" + LocalStringBuilder1 + ".HTML";
      }

      theContentRow.ABBABAAA6294 = "";
      theContentRow.ABBAABBB6295 = "";
      theContentRow.ABBAABBA6296 = "";
      // inDeep holds one "..\" for each level below the root. A node two levels down stores
      // "..\..\", the prefix back to the root folder.
      theContentRow.ABAABBAA6578 = inDeep;
      theContentRow.Created = DateTime.Now;
      theContentRow.Updated = DateTime.Now;

      // Back links copy from the previous row: ABABAABB6571 gets its ID, and ABABAAAB6573 gets its
      // own ABABAABB6571. Visiting 5, 8 and 12 gives row 12 the values 8 and 5.
      if (blnFirstOne)
      {
        theContentRow.ABABAABB6571 = 0;
        theContentRow.ABABAAAB6573 = 0;
      }
      else
      {
        theContentRow.ABABAABB6571 = theLastContentRow.AABBBABA196;
        theContentRow.ABABAAAB6573 = theLastContentRow.ABABAABB6571;
      }

      // Forward links start at 0. ABABAABA6572 is filled in when the next node is visited; the
      // last row keeps 0.
      theContentRow.ABABAABA6572 = 0;
      theContentRow.ABABAAAA6574 = 0;

      theContentRow.BBBABBAB273 = 0;
      theContentRow.BBBABBAA274 = 0;

      // The tree node's ImageIndex is used as the ItemTypeID key for the item type lookup and for
      // the ItemTypeIDfor cast below.
      imageIndex = theStartingTreeNode.ImageIndex;
      theContentRow.ABAABBAB6577 = "";
      // Without a loaded item type table, the type text is empty and AABBBAAA198 is 0. Otherwise
      // the first row that matches supplies both values.
      if (theTables.BAAAABBB7031 == null)
      {
        theContentRow.ABAABBAB6577 = "";
        theContentRow.AABBBAAA198 = 0;
      }
      else
      {
        foreach (DataRow localstereotypeRow in theTables.BAAAABBB7031.Select
          ("ItemTypeID = " + imageIndex))
        {
          // There is only one row here:
          localstereotypeReaderRow = (vItemTypeDataSet.AAAAABAA3834)localstereotypeRow;
          theContentRow.ABAABBAB6577 = localstereotypeReaderRow.AABBABBB199;
          theContentRow.AABBBAAA198 = localstereotypeReaderRow.AABBBAAA198;
          break;
        }
      }

      theContentRow.BBABBBBA288 = "";

      // ABAABABB6579 takes the result of AAABAABB491 for the image index cast to ItemTypeIDfor.
      theContentRow.ABAABABB6579 = AABBBAAA454.AAABAABB491
            ((ItemTypeIDfor)imageIndex);

      // Nodes whose tag is not accepted as an ID skip the database step: timestamps are the
      // current time and the stereotype text stays empty.
      if (!AABBBAAA454.BBBAAABB4891(LocalStringBuilder1))
      {

        theContentRow.BBBBABBB2055 = 0;
        theContentRow.Created = DateTime.Now;
        theContentRow.Updated = DateTime.Now;
        theContentRow.BBABBBBA288 = "";
      }
      else
      {

        // The parameter collection is shared between calls, so it is cleared first and only this
        // node's inItemID is sent.
        theFillTableParameters.Clear();
        theFillTableParameters.Add("inItemID", SqlDbType.Int).Value =
          Convert.ToInt32(LocalStringBuilder1);
        // The loop below reads theTables.ABBBBAAB7045 after this fill and uses only its first row.
        this.theTableFiller.AABBABBB8135(BAAAAABB1915,
          FillTableType.ItemTableForDriverForWebTable,
          theFillTableParameters);

        // The break at the end of the body stops the loop after the first row. Its ID, Created and
        // Updated replace the defaults.
        foreach (vDriverForWebItemDataSet.BABBBBAB5441 localaliasReaderRow in theTables.ABBBBAAB7045)
        {

          ///////////////////////
          // There is only one row here:
          theContentRow.BBBBABBB2055 = localaliasReaderRow.BBBBABBB2055;
          theContentRow.Created = localaliasReaderRow.Created;
          theContentRow.Updated = localaliasReaderRow.Updated;

          // The stereotype view table is filled, with no parameters, only the first time it is
          // needed. Later nodes reuse it.
          if (theTables.ABBBABBB7047 == null)
          {
            theFillTableParameters.Clear();
            this.theTableFiller.AABBABBB8135
              (BAAAAABB1915,
              FillTableType.StereotypeViewTable,
              theFillTableParameters);
          }

          // The first row with the matching StereotypeID supplies BBABBBBA288. If none matches,
          // the empty string set earlier remains.
          foreach (DataRow localstereotypeviewRow in theTables.
            ABBBABBB7047.Select("StereotypeID = " + localaliasReaderRow.AABBABBA200.ToString()))
          {
            localstereotypeviewReaderRow = (vStereotypeDataSet.BBBBABBA7688)localstereotypeviewRow;
            theContentRow.BBABBBBA288 = localstereotypeviewReaderRow.AABBABAB201;
            break;
          }

          break;
        }
      }

      // The row is added only after all lookups. It then becomes theLastContentRow, so the next
      // call can write this node's successor into it and link back to it.
      theTables.AABBBBAB7105.AddtContentRow(theContentRow);

      theLastContentRow = theContentRow;

      // Children are placed in a folder named by this node's tag, nested under the parent's
      // folder. For root "1" and child "4", the child's page is "1\4.HTML" and its prefix is
      // "..\".
      if (theStartingTreeNode.Nodes.Count > 0)
      {
        string childDirectory = "";

        if (inDeep == "" &  theParentDirectory == "")
        {
          childDirectory = LocalStringBuilder1;
        }
        else
        {
          childDirectory = theParentDirectory.Trim() + "\\" + LocalStringBuilder1;
        }

        iSaver = 0;

        foreach (TreeNode childNode in theStartingTreeNode.Nodes)
        {
          // Recursion goes as deep as the tree. Each child adds its own row before its later
          // siblings, which gives a preorder sequence of rows.
          AddNodeToContent(childNode, childDirectory, inDeep + @"..\");
          iSaver++;
        }
      }
    }


    /// <summary>
    /// Writes the HTML Help contents file (.HHC) below the launch path:
    /// 1) Write the site properties and start the listing.
    /// 2) Write the item types and the starting letters.
    /// 3) Write the Created and the Updated days, with a page for each day.
    /// 4) Write the tree and the end HTML.
    /// Afterwards writes the Chronology, Created and Updated pages and
    /// exports the content schema and the content.
    /// </summary>
    /// <param name="inLaunchPath"></param>
    /// <param name="theStartingTreeNode"></param>
    private void WriteHelpContents(string inLaunchPath, TreeNode theStartingTreeNode)
    {
      // All output files start from this base: ShapeHelp.HHC, ShapeHelpContentSchema.XML and
      // ShapeHelpContent.xml in the launch path. BBBABAAB533 holds the path of the file being
      // written at each stage.
      string helpBasePath = inLaunchPath + @"\ShapeHelp";
      string headerText = "";

      this.BBBABAAB533 = helpBasePath + ".HHC";
      StreamWriter contentsWriter;
      DataRow[] selectedRows;
      StringBuilder createdLinks;
      StringBuilder updatedLinks;
      StringBuilder sitemap;
      String lastDayKey;
      String tableHtml;
      FileStream schemaStream;
      XmlTextWriter schemaWriter;

      if (System.IO.File.Exists(this.BBBABAAB533))
      {
        System.IO.File.Delete(this.BBBABAAB533);
      }

      // File.CreateText opens a UTF-8 writer. The contents file stays open until every section
      // below has been written.
      contentsWriter = System.IO.File.CreateText(this.BBBABAAB533);

      headerText = "<!DOCTYPE HTML PUBLIC \"-//IETF//DTD HTML//EN\">\r\n" +
        "<HTML>\r\n" +
        "<HEAD>\r\n" +
        "<meta name=\"GENERATOR\" content=\"Microsoft&reg; HTML Help Workshop 4.1\">\r\n" +
        "<!-- Sitemap 1.0 -->\r\n" +
        "</HEAD>\r\n" +
        "<BODY >\r\n";

      contentsWriter.WriteLine(headerText);

      // Site properties for the contents pane, followed by the opening of the top-level list.
      headerText = "<OBJECT type=\"text/site properties\">\r\n" +
        "<param name=\"ImageType\" value=\"Folder\">\"\r\n" +
        "<param name=\"Color Mask\" value=\"0xff00ff\">\"\r\n" +
        "<param name=\"ExWindow Styles\" value=\"0x6100\">\"\r\n" +
        "<param name=\"Window Styles\" value=\"0xc01627\">\"\r\n" +
        "<param name=\"Font\" value=\",10,0\">\"\r\n" +
        "</OBJECT>\r\n" +
        "<UL>\r\n";

      contentsWriter.WriteLine(headerText);

      // The glossary sections (item types and starting letters) come first in the contents file.
      contentsWriter.WriteLine(BuildGlossaryContents());

      // Called with the page names InTimeOrder and InNameOrder, which every day entry below links
      // as InTimeOrder.HTML and InNameOrder.HTML.
      ABAAABBA6072(inLaunchPath, theChronologyCaption, "InTimeOrder", "",
            WebPublishType.ABBAABBA2456, "",
            theFooterColor, true);

      ABAAABBA6072(inLaunchPath, theChronologyCaption, "InNameOrder", "",
            WebPublishType.ABBAABBA2456, "",
            theFooterColor, true);

      // createdLinks and updatedLinks gather one table row per distinct day. They are reused after
      // the contents file is closed, to build the Chronology, Created and Updated pages.
      createdLinks = new StringBuilder();

      updatedLinks = new StringBuilder();

      sitemap = new StringBuilder();
      // The sitemap buffer is written to the file after each day and then replaced with an empty
      // one, so it holds at most one day's section plus any opening or closing tags.
      sitemap.Append("<LI> <OBJECT type=\"text/sitemap\">\r\n" +
        "<param name=\"Name\" value=\"Chronology\">\r\n" +
        "<param name=\"Local\" value=\"Chronology.HTML\">\r\n" +
        "<param name=\"ImageNumber\" value=\"1\">\r\n" +
        "</OBJECT>\r\n");

      // The day key is the year followed by a two-digit month and day, so month 3, day 7 ends in
      // "0307". Rows are sorted by Created, so rows of one day are adjacent and each day starts
      // only one section.
      lastDayKey = "";

      sitemap.Append("<UL>\r\n" +
        "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
        "<param name=\"Name\" value=\"Created\">\r\n" +
        "<param name=\"Local\" value=\"Created.HTML\">\r\n" +
        "<param name=\"ImageNumber\" value=\"1\">\r\n" +
        "</OBJECT>\r\n");

      // The state flags include added, unchanged and modified rows and leave out deleted ones.
      selectedRows = theTables.AABBBBAB7105.Select(null, "Created",
        DataViewRowState.ModifiedCurrent |
        DataViewRowState.Added | DataViewRowState.Unchanged);

      foreach (tContentDataSet.ABABABBA6568 dayRow in selectedRows)
      {
        // A key that differs from the last one means a new day. Later rows of the same day are
        // skipped by this test.
        if (lastDayKey != dayRow.Created.Year.ToString() +
          dayRow.Created.Month.ToString().PadLeft(2, '0') + dayRow.Created.Day.ToString().PadLeft(2, '0'))
        {

          lastDayKey = dayRow.Created.Year.ToString() +
            dayRow.Created.Month.ToString().PadLeft(2, '0') + dayRow.Created.Day.ToString().PadLeft(2, '0');

          // The link and page name use the padded key with a "C" prefix. The filter passed to the
          // page writer uses quoted, unpadded month and day values, such as CreatedMonth = '3'.
          createdLinks.Append("<tr><td><A HREF=\"C" + lastDayKey + ".HTML\">Created " +
            dayRow.Created.Year.ToString() + " " +
            dayRow.Created.Month.ToString().PadLeft(2, '0') + " " +
            dayRow.Created.Day.ToString().PadLeft(2, '0') + "</A></td></tr>");

          // write the HTML page for this day
          ABAAABBA6072(inLaunchPath, theChronologyCaption + ": Created " + dayRow.Created.Year.ToString() +
            " " + dayRow.Created.Month.ToString().PadLeft(2, '0') + " " +
            dayRow.Created.Day.ToString().PadLeft(2, '0'), "C" + lastDayKey,
            "CreatedYear = '" + dayRow.Created.Year.ToString() +
            "' AND CreatedMonth = '" + dayRow.Created.Month.ToString() +
            "' AND CreatedDay = '" + dayRow.Created.Day.ToString() + "'",
            WebPublishType.ABBAABBA2456, "",
            theFooterColor, false);

          // The day entry shows the date with its day of the week and links to the day page
          // written just above.
          sitemap.Append("<UL>\r\n" +
            "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
            "<param name=\"Name\" value=\"Created: " +
            dayRow.Created.Year.ToString() + " " +
            dayRow.Created.Month.ToString().PadLeft(2, '0') + " " +
            dayRow.Created.Day.ToString().PadLeft(2, '0') + " " +
            dayRow.Created.DayOfWeek.ToString() + "\">\r\n" +
            "<param name=\"Local\" value=\"C" + lastDayKey + ".HTML\">\r\n" +
            "<param name=\"ImageNumber\" value=\"1\">\r\n" +
            "</OBJECT>\r\n");

          sitemap.Append("<UL>\r\n" +
            "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
            "<param name=\"Name\" value=\"In order of time\">\r\n" +
            "<param name=\"Local\" value=\"InTimeOrder.HTML\">\r\n" +
            "<param name=\"ImageNumber\" value=\"1\">\r\n" +
            "</OBJECT>\r\n");

          // For each new day the whole table is scanned again in Created order and filtered in
          // code by date, so the work grows with rows times days.
          foreach (tContentDataSet.ABABABBA6568 itemRow in
            theTables.AABBBBAB7105.Select(null, "Created"))
          {

            if (dayRow.Created.Date == itemRow.Created.Date)
            {

              // ImageNumber is "35" when AAABAABB491 returns true for the row's type and "11"
              // otherwise. theFontSize is a shared field, overwritten for each row.
              if (this.theTextUtility.AAABAABB491(
                (ItemTypeIDfor)itemRow.AABBBAAA198) == true)
              {
                theFontSize = "35";
              }
              else
              {
                theFontSize = "11";
              }
              // The label is the short time and the title. The title goes through BBABAABA4908
              // alone, and then again inside the joined string.
              sitemap.Append("<UL>\r\n" +
                "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
                "<param name=\"Name\" value=\"" + this.theTextUtility.BBABAABA4908
                (itemRow.Created.ToShortTimeString() + " - " +
                this.theTextUtility.BBABAABA4908
                (itemRow.ABAABBBB6575)) + "\">\r\n" +
                "<param name=\"Local\" value=\"" + itemRow.BBABBBBB287.ToString()
                + "\">\r\n" +
                "<param name=\"ImageNumber\" value=\"" + theFontSize + "\">\r\n" +
                "</OBJECT>\r\n" +
                "</UL>\r\n");
            }
          }

          sitemap.Append("</UL>\r\n");

          sitemap.Append("<UL>\r\n" +
            "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
            "<param name=\"Name\" value=\"In alphabetical order\">\r\n" +
            "<param name=\"Local\" value=\"InNameOrder.HTML\">\r\n" +
            "<param name=\"ImageNumber\" value=\"1\">\r\n" +
            "</OBJECT>\r\n");

          // The same day's rows are listed again, sorted by the Thing column, under the
          // alphabetical heading.
          foreach (tContentDataSet.ABABABBA6568 itemRow in
            theTables.AABBBBAB7105.Select(null, "Thing"))
          {

            if (dayRow.Created.Date == itemRow.Created.Date)
            {

              if (this.theTextUtility.AAABAABB491((ItemTypeIDfor)
                itemRow.AABBBAAA198) == true)
              {
                theFontSize = "35";
              }
              else
              {
                theFontSize = "11";
              }
              sitemap.Append("<UL>\r\n" +
                "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
                "<param name=\"Name\" value=\"" +
                this.theTextUtility.BBABAABA4908(itemRow.ABAABBBB6575) + "\">\r\n" +
                "<param name=\"Local\" value=\"" + itemRow.BBABBBBB287.ToString() +
                "\">\r\n" +
                "<param name=\"ImageNumber\" value=\"" + theFontSize + "\">\r\n" +
                "</OBJECT>\r\n" +
                "</UL>\r\n");
            }
          }

          // These two tags close the alphabetical list and the day's list opened by the day entry.
          sitemap.Append("</UL>\r\n");
          sitemap.Append("</UL>\r\n");

          // Each day's finished section is written at once, and a new buffer starts the next day.
          contentsWriter.WriteLine(sitemap.ToString());
          sitemap = new StringBuilder();
        }
      }
      // next: write out all the Updated pages.
      sitemap.Append("</UL>\r\n");

      /////////////////////////////////////////////////////////
      // BEGIN UPDATED PORTION
      //
      lastDayKey = "";
      // Updated section heading. The buffer at this point also holds the tag that closes the
      // Created section.
      sitemap.Append("<UL>\r\n" +
        "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
        "<param name=\"Name\" value=\"Updated\">\r\n" +
        "<param name=\"Local\" value=\"Updated.HTML\">\r\n" +
        "<param name=\"ImageNumber\" value=\"1\">\r\n" +
        "</OBJECT>\r\n");

      // Only rows whose Updated time differs from Created appear here, sorted by Updated. Rows
      // never changed after creation are left out of this section.
      selectedRows = theTables.AABBBBAB7105.Select(
        "Updated <> Created", "Updated", DataViewRowState.ModifiedCurrent |
        DataViewRowState.Added | DataViewRowState.Unchanged);

      foreach (tContentDataSet.ABABABBA6568 dayRow in selectedRows)
      {
        // Same day grouping as the Created section, using the Updated date and a "U" prefix for
        // page names.
        if (lastDayKey != dayRow.Updated.Year.ToString() +
          dayRow.Updated.Month.ToString().PadLeft(2, '0') + dayRow.Updated.Day.ToString().PadLeft(2, '0'))
        {

          lastDayKey = dayRow.Updated.Year.ToString() +
            dayRow.Updated.Month.ToString().PadLeft(2, '0') + dayRow.Updated.Day.ToString().PadLeft(2, '0');

          updatedLinks.Append("<tr><td><A HREF=\"U" + lastDayKey + ".HTML\">Updated " +
            dayRow.Updated.Year.ToString() + " " +
            dayRow.Updated.Month.ToString().PadLeft(2, '0') + " " +
            dayRow.Updated.Day.ToString().PadLeft(2, '0') + "</A></td></tr>");

          // write the HTML page for this day
          ABAAABBA6072(inLaunchPath, theChronologyCaption + ": Updated " + dayRow.Updated.Year.ToString() +
            " " + dayRow.Updated.Month.ToString().PadLeft(2, '0') + " " +
            dayRow.Updated.Day.ToString().PadLeft(2, '0'), "U" + lastDayKey,
            "UpdatedYear = '" + dayRow.Updated.Year.ToString() +
            "' AND UpdatedMonth = '" + dayRow.Updated.Month.ToString() +
            "' AND UpdatedDay = '" + dayRow.Updated.Day.ToString() + "'",
            WebPublishType.ABBAABBA2456, "",
            theFooterColor, false);

          sitemap.Append("<UL>\r\n" +
            "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
            "<param name=\"Name\" value=\"Updated: " +
            dayRow.Updated.Year.ToString() + " " +
            dayRow.Updated.Month.ToString().PadLeft(2, '0') + " " +
            dayRow.Updated.Day.ToString().PadLeft(2, '0') + " " +
            dayRow.Updated.DayOfWeek.ToString() + "\">\r\n" +
            "<param name=\"Local\" value=\"U" + lastDayKey + ".HTML\">\r\n" +
            "<param name=\"ImageNumber\" value=\"1\">\r\n" +
            "</OBJECT>\r\n");

          sitemap.Append("<UL>\r\n" +
            "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
            "<param name=\"Name\" value=\"In order of time\">\r\n" +
            "<param name=\"Local\" value=\"InTimeOrder.HTML\">\r\n" +
            "<param name=\"ImageNumber\" value=\"1\">\r\n" +
            "</OBJECT>\r\n");

          // The inner scan repeats the Updated <> Created filter, so the per-day listing matches
          // the rows selected for the day keys.
          foreach (tContentDataSet.ABABABBA6568 itemRow in
            theTables.AABBBBAB7105.Select
            ("Updated <> Created", "Updated"))
          {

            if (dayRow.Updated.Date == itemRow.Updated.Date)
            {

              if (this.theTextUtility.AAABAABB491((ItemTypeIDfor)
                itemRow.AABBBAAA198) == true)
              {
                theFontSize = "35";
              }
              else
              {
                theFontSize = "11";
              }
              sitemap.Append("<UL>\r\n" +
                "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
                "<param name=\"Name\" value=\"" + this.theTextUtility.BBABAABA4908
                (itemRow.Updated.ToShortTimeString() + " - " +
                this.theTextUtility.BBABAABA4908
                (itemRow.ABAABBBB6575)) +
                "\">\r\n" +
                "<param name=\"Local\" value=\"" + itemRow.BBABBBBB287.ToString() +
                "\">\r\n" +
                "<param name=\"ImageNumber\" value=\"" + theFontSize + "\">\r\n" +
                "</OBJECT>\r\n" +
                "</UL>\r\n");
            }
          }

          // Closes the list of entries in time order for this updated day.
          sitemap.Append("</UL>\r\n");

          sitemap.Append("<UL>\r\n" +
            "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
            "<param name=\"Name\" value=\"In alphabetical order\">\r\n" +
            "<param name=\"Local\" value=\"InNameOrder.HTML\">\r\n" +
            "<param name=\"ImageNumber\" value=\"1\">\r\n" +
            "</OBJECT>\r\n");

          foreach (tContentDataSet.ABABABBA6568 itemRow in
            theTables.AABBBBAB7105.Select
            ("Updated <> Created", "Thing"))
          {

            if (dayRow.Updated.Date == itemRow.Updated.Date)
            {

              if (this.theTextUtility.AAABAABB491((ItemTypeIDfor)
                itemRow.AABBBAAA198) == true)
              {
                theFontSize = "35";
              }
              else
              {
                theFontSize = "11";
              }
              // Titles are listed without the time in the alphabetical listing.
              sitemap.Append("<UL>\r\n" +
                "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
                "<param name=\"Name\" value=\"" +
                this.theTextUtility.BBABAABA4908
                (itemRow.ABAABBBB6575) + "\">\r\n" +
                "<param name=\"Local\" value=\"" + itemRow.BBABBBBB287.ToString() +
                "\">\r\n" +
                "<param name=\"ImageNumber\" value=\"" + theFontSize + "\">\r\n" +
                "</OBJECT>\r\n" +
                "</UL>\r\n");
            }
          }

          sitemap.Append("</UL>\r\n");

          sitemap.Append("</UL>\r\n");

          contentsWriter.WriteLine(sitemap.ToString());
          sitemap = new StringBuilder();
        }
      }

      // Closes the Updated section. It is written together with anything still in the buffer.
      sitemap.Append("</UL>\r\n");

      contentsWriter.WriteLine(sitemap.ToString());

      //
      // END UPDATED PORTION
      //
      /////////////////////////////////////////////////////////

      contentsWriter.WriteLine(ABAAAABB6075(theStartingTreeNode, ""));

      // Closes the document after the tree listing returned by ABAAAABB6075.
      contentsWriter.WriteLine("\r\n" +
        "</BODY></HTML>");

      // Closing flushes the contents file. The remaining pages use only the link buffers and the
      // table.
      contentsWriter.Close();

      // The Chronology page gets two bordered tables: Created day links, then Updated day links.
      // With two created days and one updated day, it shows three links.
      tableHtml = TableBorder2On +
        createdLinks.ToString() +
        "</table><br /><table border='2' cellpadding='5'>" +
        updatedLinks.ToString() +
        "</table><br />";

      ABAAABBA6072(inLaunchPath, theChronologyCaption, "Chronology", "",
        WebPublishType.ABBAABBA2456,
        tableHtml,
        theFooterColor, true);

      // The Created and Updated pages each reuse one of the link buffers inside a TableBorder0On
      // table.
      tableHtml = TableBorder0On +
        createdLinks.ToString() +
        "</table><br />";

      ABAAABBA6072(inLaunchPath, theChronologyCaption + " Created", "Created", "",
        WebPublishType.ABBAABBA2456,
        tableHtml,
        theFooterColor, true);

      tableHtml = TableBorder0On + updatedLinks.ToString() +
        "</table><br />";
      ABAAABBA6072(inLaunchPath, theChronologyCaption + " Updated", "Updated", "",
        WebPublishType.ABBAABBA2456,
        tableHtml,
        theFooterColor, true);

      // No separator is added, so the schema file is named ShapeHelpContentSchema.XML next to
      // ShapeHelp.HHC.
      this.BBBABAAB533 = helpBasePath + "ContentSchema.XML";

      if (System.IO.File.Exists(this.BBBABAAB533))
      {
        System.IO.File.Delete(this.BBBABAAB533);
      }

      schemaStream = new FileStream(this.BBBABAAB533,
           System.IO.FileMode.Create);

      // Encoding.Unicode writes the schema as UTF-16.
      schemaWriter = new XmlTextWriter(schemaStream, System.Text.Encoding.Unicode);

      // The schema comes from theContentDataSet, while the rows exported below come from
      // theTables.AABBBBAB7105.
      theContentDataSet.WriteXmlSchema(schemaWriter);

      schemaWriter.Close();

      // selectedRows is selected again here, so this export covers every current content row.
      selectedRows = theTables.AABBBBAB7105.Select(null, "Created",
        DataViewRowState.ModifiedCurrent |
        DataViewRowState.Added | DataViewRowState.Unchanged);
      // The export gets the file path, a caption, the element name "Content", the column count,
      // the rows and the column collection.
      this.ABAABABA6068(helpBasePath + "Content.xml",
        "Contents for Send ", "Content",
        theTables.AABBBBAB7105.Columns.Count,
        selectedRows, theTables.AABBBBAB7105.Columns);
    }

    /// <summary>
    /// Returns one sitemap entry for each content row that matches the selection,
    /// in the given sort order.
    /// </summary>
    /// <param name="inSelectString"></param>
    /// <param name="inSortString"></param>
    /// <returns></returns>
    private string BuildSitemapEntries(string inSelectString, string inSortString)
    {
      StringBuilder entries = new StringBuilder();

      tContentDataSet.ABABABBA6568 contentRow;

      // DataViewRowState.CurrentRows already combines Added, ModifiedCurrent and Unchanged, so the
      // flags select every current row and leave out deleted ones.
      DataRow[] selectedRows = theTables.AABBBBAB7105.Select(inSelectString, inSortString,
        DataViewRowState.Added | DataViewRowState.CurrentRows |
        DataViewRowState.ModifiedCurrent | DataViewRowState.Unchanged);

      // Each matching row becomes its own nested list entry linking to its page path. An empty
      // selection returns an empty string. The shared theFontSize field is overwritten as a side
      // effect.
      for (int iSaver = 0; iSaver < selectedRows.Length; iSaver++)
      {
        contentRow = (tContentDataSet.ABABABBA6568)selectedRows[iSaver];
        if (this.theTextUtility.AAABAABB491((ItemTypeIDfor)contentRow.AABBBAAA198) == true)
        {
          theFontSize = "35";
        }
        else
        {
          theFontSize = "11";
        }

        entries.Append("<UL>\r\n" +
          "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
          "<param name=\"Name\" value=\"" +
          this.theTextUtility.BBABAABA4908(contentRow.ABAABBBB6575) + "\">\r\n" +
          "<param name=\"Local\" value=\"" + contentRow.BBABBBBB287.ToString() + "\">\r\n" +
          "<param name=\"ImageNumber\" value=\"" + theFontSize + "\">\r\n" +
          "</OBJECT>\r\n" +
          "</UL>\r\n");
      }

      return entries.ToString();
    }

    /// <summary>
    /// Generates the Item Types and the Starts with Letter contents.
    /// OutPuts:
    /// <Li> <OBJECT type="text/sitemap">
    ///			<param name="Name" value="Item Types">
    ///			<param name="Local" value="glossary.html">
    ///			<param name="New" value="1"></OBJECT>"
    /// </summary>
    /// <returns></returns>
    private string BuildGlossaryContents()
    {
      string sectionHtml = "";

      ///////////////////////////
      // Start Node: 	Show by ItemType
      ///////////////////////////
      StringBuilder contents =
        new StringBuilder();
      // Top glossary heading: theGlossaryCaption, linked to glossary.html. The two section
      // headings below sit inside its list.
      contents.Append("<LI> <OBJECT type=\"text/sitemap\">\"<param name=\"Name\"" +
        "value=\""
        + this.theGlossaryCaption + "\">\r\n" +
        "<param name=\"Local\"" +
        "value=\"glossary.html\">\r\n" +
        "<param name=\"New\"" +
        "value=\"1\">\r\n" +
        "</OBJECT>");
      contents.Append("<UL>\r\n");

      contents.Append("<LI> <OBJECT type=\"text/sitemap\">\"" +
      "<param name=\"Name\"" +
        "value=\"Item Types\">\r\n" +
        "<param name=\"Local\"" +
        "value=\"glossary.html\">\r\n" +
        "<param name=\"New\"" +
        "value=\"1\">\r\n" +
        "</OBJECT>"
        );

      contents.Append("<UL>\r\n");

      string lastItemType = "";

      tContentDataSet.ABABABBA6568 localcontentReaderRow;

      // Rows are sorted by ItemType and then Stereotype, so rows of one item type are adjacent and
      // each type gives one group.
      foreach (DataRow localcontentRow in
        theTables.AABBBBAB7105.Select(null, "ItemType,Stereotype",
        DataViewRowState.Added | DataViewRowState.CurrentRows |
        DataViewRowState.ModifiedCurrent | DataViewRowState.Unchanged))
      {
        localcontentReaderRow = (tContentDataSet.ABABABBA6568)localcontentRow;

        // Trimmed type text is compared, so values that differ only in spacing fall into one
        // group.
        if (lastItemType != localcontentReaderRow.ABAABBAB6577.Trim())
        {
          lastItemType = localcontentReaderRow.ABAABBAB6577.Trim();

          // The group heading links to a page named after the item type, such as "Valve.HTML" for
          // type "Valve".
          sectionHtml = "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
            "<param name=\"Name\" value=\"" +
            this.theGlossaryCaption + ": " + this.theTextUtility.BBABAABA4908
                (lastItemType) + "\">\r\n" +
            "<param name=\"Local\" value=\"" + lastItemType + ".HTML\">\r\n" +
            "<param name=\"ImageNumber\" value=\"1\">\r\n" +
            "</OBJECT>\r\n";

          // A new query on the table lists that type's rows sorted by Thing. The filter quotes the
          // type text directly.
          sectionHtml = sectionHtml + BuildSitemapEntries("ItemType = '"
            + lastItemType + "'", "Thing");
          contents.Append(sectionHtml);
        }
      }

      // Closes the item type list and the glossary heading's list.
      contents.Append("</UL>\r\n");
      contents.Append("</UL>\r\n");
      ///////////////////////////
      // End Node: 	Show by ItemType
      ///////////////////////////

      ///////////////////////////
      // Start Node: 	Show by Letter
      ///////////////////////////

      contents.Append("<UL>\r\n");

      contents.Append("<LI> <OBJECT type=\"text/sitemap\">\"" +
      "<param name=\"Name\"" +
        "value=\"Starts with Letter\">\r\n" +
        "<param name=\"Local\"" +
        "value=\"glossary.html\">\r\n" +
        "<param name=\"New\"" +
        "value=\"1\">\r\n" +
        "</OBJECT>"
        );

      contents.Append("<UL>\r\n");

      string lastLetter = "";

      // Rows are sorted by StartsWithLetter. A change in ABAABBBA6576 starts a new letter group.
      foreach (DataRow localcontentRow in
        theTables.AABBBBAB7105.Select(null, "StartsWithLetter",
        DataViewRowState.Added | DataViewRowState.CurrentRows |
        DataViewRowState.ModifiedCurrent | DataViewRowState.Unchanged))
      {
        localcontentReaderRow = (tContentDataSet.ABABABBA6568)localcontentRow;

        if (localcontentReaderRow.ABAABBBA6576 != lastLetter)
        {
          lastLetter = localcontentReaderRow.ABAABBBA6576;

          // A section is written only for letters AAAABAAB501 accepts. Rows whose letter is
          // rejected are left out of this listing.
          if (AAAABAAB501(lastLetter) == true)
          {
            // The letter page is named from the glossary caption, an underscore and the letter,
            // and uses ImageNumber 3.
            sectionHtml = "<LI> <OBJECT type=\"text/sitemap\">\r\n" +
              "<param name=\"Name\" value=\"" +
              this.theGlossaryCaption +
              " [" + this.theTextUtility.BBABAABA4908
                (lastLetter) + "]\">\r\n" +
              "<param name=\"Local\" value=\"" + this.theGlossaryCaption +
              "_" + lastLetter + ".HTML\">\r\n" +
              "<param name=\"ImageNumber\" value=\"3\">\r\n" +
              "</OBJECT>\r\n";

            // Lists the rows for that letter, sorted by Thing, under the letter heading.
            sectionHtml = sectionHtml + BuildSitemapEntries("StartsWithLetter = '" +
              lastLetter + "'", "Thing");
            contents.Append(sectionHtml);
          }
        }
      }

      // Closes the letter list and the list that was opened before the Starts with Letter heading.
      contents.Append("</UL>\r\n");
      contents.Append("</UL>\r\n");
      ///////////////////////////
      // End Node: 	Show by Letter
      ///////////////////////////

      return contents.ToString();
    }
  }
}
