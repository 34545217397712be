/*
 * Builds a Word 2003 XML (WordprocessingML) document as text in the shared builder AAABABAA5610,
 * appending fixed fragments for the prolog, document properties, fonts, styles and footer, and a
 * body for each diagram. CreatePowerPointData stores the instruction in BABABABA596, which the
 * body steps read for their options, and then BuildDocumentBody writes the header table, the
 * optional rendered picture and the item table. Table data does not come back from a call. It
 * arrives in theTables after the OnFillTable event is raised with parameters placed in
 * theFillTableParameters. The picture counter AAABABBA5608 and the flag theDiagramSent keep their
 * values between calls, so several diagrams can share one document. Opening and closing fragments
 * are appended in sequence, so they must be emitted in matching pairs and in order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.ComponentModel;
using System.Resources;
using System.Configuration.Install;
using System.Drawing;

namespace ZalveRo.Control_Related.Driver.Real
{
	public partial class BBBBAAAB5645 : Driver
	{
		#region DeclaredMethods
		private void CheckPreconditions()
		{
		}

		/// <summary>
		/// Stores the instruction before the body is built, because every body step reads its
		/// options from BABABABA596. The method always returns true. Whether a body was actually
		/// written shows only in theDiagramSent.
		/// </summary>
		public bool CreatePowerPointData(ABBBBABB7555 inInstruction)
		{
			BABABABA596 = inInstruction;
			// With Page break ticked, a diagram sent after another one of the document begins on a
			// new page.
			if (BABABABA596.thePageBreak && theDiagramSent)
			{
				BBBABAAA5654(); // AdddPageBreak
			}
			// The OR keeps the flag true once any diagram has produced a body. For example, if the
			// first diagram succeeds and the second has no header rows, the flag stays true, and a
			// third diagram still gets its page break.
			theDiagramSent = BuildDocumentBody() || theDiagramSent;
			return true;
		}

		private void AddStyle(string inHeading)
		{
		}

		private bool AddBookMark(string inEntry, string inEntryAutoText)
		{
			return true;
		}

		/// <summary>
		/// Raises OnFillTable so the handler fills theTables.AAAABAAB7157 for item BABABAAB597. It
		/// returns false when no rows come back, and BuildDocumentBody then skips the picture and
		/// the item table.
		/// </summary>
		private bool AddDiagramHeaderTable()
		{
			// The same parameter collection is reused by every fill, so it is cleared first.
			// Without the clear, parameters from the previous fill would stay in it next to the
			// new "inItemID".
			theFillTableParameters.Clear();
			theFillTableParameters.Add("inItemID", SqlDbType.Int).Value = BABABAAB597;

			OnFillTable(this, BAAAAABB1915, FillTableType.DiagramHeaderTable, theFillTableParameters, new EventArgs());

			if (theTables.AAAABAAB7157.Count > 0)
			{
				BBABBAAB5669("", "", false, "");
				// The table is written only when option BABBBBBB6975 is set and exactly one row
				// came back. With zero rows the method already returned false. With several rows
				// only the trailing fragment BBBBBBAA2 is written, and true is still returned.
				if(BABABABA596.BABBBBBB6975)
				{
					if (theTables.AAAABAAB7157.Count == 1)
					{

						AAABABAA5610.Append(AABBAAAB5581);
						BBBBABBA5640();
						AAABABAA5610.Append(AABABBAB5585);
						// Declares two grid columns, and a third only under BBAAABBA6968. The
						// heading cells and the data cells below test the same flag, so every row
						// has as many cells as the grid has columns.
						GetTableGridColumn(9000);
						GetTableGridColumn(9000);
						if (BABABABA596.BBAAABBA6968)
						{
							GetTableGridColumn(9000);
						}
						AAABABAA5610.Append(AABABBAA5586);
						AAABABAA5610.Append(AABABABB5587);

						// Because the count was checked to be exactly 1, this loop body runs once,
						// so the heading row inside it is emitted only once.
						foreach (DriverDataSet.ABBBAAAA398 v in theTables.AAAABAAB7157)
						{
							// The extra text passed with the heading is built from the row's
							// AABBBABA196. For example, an ID of 42 gives "ItemID = 42", and the
							// Parent heading builds the same form from AABBBAAB197.
							BBBBABAB5641(9000, "Diagram", "TableHeading", true, BABABABA596.BBAAAABA6972, "ItemID = " + v.AABBBABA196.ToString().Trim());
							BBBBABAB5641(9000, "Documentation", "TableHeading", true, false, "");
							if (BABABABA596.BBAAABBA6968)
							{
								BBBBABAB5641(9000, "Parent", "TableHeading", true, BABABABA596.BBAAAABA6972, "ItemID = " + v.AABBBAAB197.ToString().Trim());
							}
							// AABABABA5588 closes the heading row and AABABABB5587 opens the data
							// row, continuing the open/close pairing started before the loop.
							AAABABAA5610.Append(AABABABA5588);
							AAABABAA5610.Append(AABABABB5587);
							BBBBABAB5641(9000, v.ABBABBBA400.Trim(), "TableText", false, false, "");
							AddBookMark(v.ABBABBBA400.Trim(), v.ABBABBBA400.Trim());
							AddStyle("Heading 1");
							BBBBABAB5641(9000, v.ABBABBAB401.Trim(), "TableText", false, false, "");
							if (BABABABA596.BBAAABBA6968)
							{
								BBBBABAB5641(9000, v.ABBABAAB405.Trim(), "TableText", false, false, "");
							}
							AAABABAA5610.Append(AABABABA5588);
						}
						AAABABAA5610.Append(AABBAAAA5582);
					}
				}

				// Appended whenever header rows exist, whether or not the table itself was
				// written.
				AAABABAA5610.Append(BBBBBBAA2);
				return true;
			}
			else
			{
				return false;
			}
		}

		private void AddDiagramItemText(Int32 inItemID,string inName,string inDocumentation,string inStyleName) 
		{
		}
		
		/// <summary>
		/// Does nothing and still returns true when BBAABAAA6966 is clear. BuildDocumentBody checks
		/// the same flag before calling. Each call that passes the check writes one picture element
		/// and uses one value of the counter AAABABBA5608.
		/// </summary>
		private bool AddDiagramPicture()
		{
			if (BABABABA596.BBAABAAA6966)
			{
				BBABBAAB5669("", "", false, "");
				BBABBAAB5669("", "", false, "");
				AAABABAA5610.Append(AAABBBBB5599);
				AAABABAA5610.Append(AABAAABB5595);
				AAABABAA5610.Append("<w:pict>\r\n");
				// The shape type is written inside every picture, and the v:shape below refers to
				// it by "#_x0000_t75".
				AAABABAA5610.Append("<v:shapetype id=\"_x0000_t75\" coordsize=\"21600,21600\" o:spt=\"75\" o:preferrelative=\"t\" path=\"m@4@5l@4@11@9@11@9@5xe\" filled=\"f\" stroked=\"f\">\r\n");
				AAABABAA5610.Append("<v:stroke joinstyle=\"miter\" />\r\n");
				AAABABAA5610.Append("<v:formulas>\r\n");
				AAABABAA5610.Append("<v:f eqn=\"if lineDrawn pixelLineWidth 0\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"sum @0 1 0\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"sum 0 0 @1\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"prod @2 1 2\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"prod @3 21600 pixelWidth\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"prod @3 21600 pixelHeight\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"sum @0 0 1\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"prod @6 1 2\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"prod @7 21600 pixelWidth\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"sum @8 21600 0\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"prod @7 21600 pixelHeight\" />\r\n");
				AAABABAA5610.Append("<v:f eqn=\"sum @10 21600 0\" />\r\n");
				AAABABAA5610.Append("</v:formulas>\r\n");
				AAABABAA5610.Append("<v:path o:extrusionok=\"f\" gradientshapeok=\"t\" o:connecttype=\"rect\" />\r\n");
				AAABABAA5610.Append("<o:lock v:ext=\"edit\" aspectratio=\"t\" />\r\n");
				AAABABAA5610.Append("</v:shapetype>\r\n");
				// The binData name and the imagedata src further down must be the same string so
				// the shape finds its embedded data, e.g. counter 7 gives "00000007.png".
				AAABABAA5610.Append("<w:binData w:name=\"wordml://" + AAABABBA5608.ToString().Trim().PadLeft(8, '0') + ".png\">");
				
				// A picture left in the temp folder by an earlier render is removed first, so a
				// render that fails leaves no file instead of that earlier picture.
				File.Delete(Path.Combine(AABABBBB4559, "ToPrint.png"));
				// The handler is asked to render the diagram as PNG to the fixed temp path. After
				// this call, the method's only test for success is whether that file exists.
				OnRenderTo(this, true, RenderFileType.PNG, false, false, BABABABA596.BBAAAAAB6973, Path.Combine(AABABBBB4559, "ToPrint.png"), true, 1f, new EventArgs());
				
				string enhMetaFilename = Path.Combine(AABABBBB4559, "ToPrint.png");

				// The file is loaded into the encoder only when the render actually produced it.
				// Without it the binData stays empty and no shape is written for the picture.
				if (System.IO.File.Exists(enhMetaFilename))
					AABBBABB5571(enhMetaFilename);
				else
					ABBBABAA3722 = new byte[0];


				// The encoder takes the bytes left in ABBBABAA3722, either those loaded from the
				// rendered file or the empty array, and each character it yields is appended
				// inside binData.
				ABBBABAA5770 encoder = new ABBBABAA5770(ABBBABAA3722);
				foreach (char ch in encoder.ABBABBBB5775())
				{
					AAABABAA5610.Append(ch.ToString());
				}

				AAABABAA5610.Append("</w:binData>\r\n");

				if (System.IO.File.Exists(enhMetaFilename))
				{
					Image im = new System.Drawing.Bitmap(enhMetaFilename);

					// The size is the pixel size divided by 1.75 and written as points. For
					// example, 700 x 350 pixels gives "width:400pt;height:200pt", while 100 pixels
					// gives a fractional value such as 57.142857142857146.
					AAABABAA5610.Append("<v:shape id=\"_x0000_i1025\" type=\"#_x0000_t75\" style=\"width:" + (im.Width / 1.75).ToString().Trim() + "pt;height:" + (im.Height / 1.75).ToString().Trim() + "pt\">\r\n");
					// A Bitmap opened from a file keeps that file locked until it is disposed.
					// Disposing it right after reading the size lets the next picture's
					// File.Delete remove ToPrint.png.
					im.Dispose();
					im = null;
					AAABABAA5610.Append("<v:imagedata src=\"wordml://" + AAABABBA5608.ToString().Trim().PadLeft(8, '0') + ".png\" o:title=\"15895\" />\r\n");
					AAABABAA5610.Append("</v:shape>\r\n");
				}
				// The counter is advanced only after both references use it, so the next picture
				// gets a new data name, also when this one has no shape.
				AAABABBA5608++;
				AAABABAA5610.Append("</w:pict>\r\n");
				AAABABAA5610.Append(AABAAABA5596);
				AAABABAA5610.Append(AAABBBBA5600);
			}
			return true;
		}

		/// <summary>
		/// Wraps a left-justification element in the same opening and closing fragments that the
		/// footer uses around its paragraph style.
		/// </summary>
		private void AddLeftJustification()
		{
			AAABABAA5610.Append(AABAAAAB5597);
			AAABABAA5610.Append("<w:jc w:val=\"left\"/>\r\n");
			AAABABAA5610.Append(AABAAAAA5598);
		}


		/// <summary>
		/// Fills theTables.AAAABAAA7158 for item BABAABBB599. It clears and re-adds the single
		/// parameter for the same reason as the header fill.
		/// </summary>
		private void FillDiagramItemTable()
		{
			theFillTableParameters.Clear();
			theFillTableParameters.Add("inItemID", SqlDbType.Int).Value = BABAABBB599;
			
			OnFillTable(this, BAAAAABB1915, FillTableType.DiagramItemForWordTable, theFillTableParameters, new EventArgs());
			
		}

		private void PopulateShapeDiagramTable()
		{
			FillDiagramItemTable();
		}

		/// <summary>
		/// Turns the progress display on at the start and off at the end. Every path sets returnVal
		/// instead of returning early, so an early return added here would leave the display on.
		/// </summary>
		private bool BuildDocumentBody()
		{
            bool returnVal = false;
            OnShowStatusAndProgress(this,true , new EventArgs());
            if (BABAABBB599 != 0)
            {

				// Page size and margins are in twentieths of a point, so 12240 x 15840 is 8.5 x 11
				// inches. They are written before the header check, so a diagram with no header
				// rows still leaves them in the builder while the method returns false.
				AAABABAA5610.Append("<w:pgSz w:w=\"12240\" w:h=\"15840\" w:code=\"1\" />\r\n");
				AAABABAA5610.Append("<w:pgMar w:top=\"1440\" w:right=\"1350\" w:bottom=\"1440\" w:left=\"1797\" w:header=\"709\" w:footer=\"709\" w:gutter=\"0\" />\r\n");


			
                if (AddDiagramHeaderTable())
                {
                    if (BABABABA596.BBAABAAA6966)
                    {
                        AddDiagramPicture();
                    }
                    // This fragment follows the header table and picture whatever options are set,
                    // and comes before the item table.
                    BBABBAAB5669("", "", false, "");
                    if (BABABABA596.BBAAAABB6971)
                    {
                        AppendDiagramItems();

                    }

                    returnVal = true;
                }
                else
                {
                    returnVal = false;
                }
            }
            else
            {
                returnVal = false;
            }

            OnShowStatusAndProgress(this, false, new EventArgs());
            return returnVal;
		}

		/// <summary>
		/// Builds a table of the diagram's items sorted by name. Progress runs to one more than the
		/// value AABBBBAA5570 returns for the filled table.
		/// </summary>
		private void AppendDiagramItems()
		{
            FillDiagramItemTable();

            if (theTables.AAAABAAA7158.Count > 0)
			{
                Int32 diagramItemCount=AABBBBAA5570(theTables.AAAABAAA7158)+1;
                if (BABABABA596.BBAAAABB6971)
				{
                    AAABABAA5610.Append(AABBAAAB5581);
                    BBBBABBA5640();
                    AAABABAA5610.Append(AABABBAB5585);
                    GetTableGridColumn(9000);
                    GetTableGridColumn(9000);
                    // The grid grows to as many as four columns, depending on BBAAABAA6970 and
                    // theExtraColumn.
                    if (BABABABA596.BBAAABAA6970)
                    {
                        GetTableGridColumn(9000);
                    }
                    if (BABABABA596.theExtraColumn)
                    {
                        GetTableGridColumn(9000);
                    }
                    AAABABAA5610.Append(AABABBAA5586);
                    AAABABAA5610.Append(AABABABB5587);
                    BBBBABAB5641(9000, "Item", "TableHeading", true, false, "");
                    if (BABABABA596.BBAAABAA6970)
                    {
                        BBBBABAB5641(9000, "Type", "TableHeading", true, false, "");
                    }
                    BBBBABAB5641(9000, "Documentation", "TableHeading", true, false, "");
					AAABABAA5610.Append(AABABABA5588);


                    Int32 ctr = 0;

                    // DataTable.Select with an empty filter returns every row, sorted here by
                    // Name. For example, rows "Beta" and "Alpha" are listed as Alpha first. Each
                    // row is then cast to the typed row class to read its columns.
                    foreach (System.Data.DataRow v in theTables.AAAABAAA7158.Select("", "Name"))
                    {
                        DriverDataSet.ABBAABAA410 t = (DriverDataSet.ABBAABAA410)v;
                        // Rows are filtered by item type through AABBBBAB5569. ctr counts only the
                        // rows that pass, so numbering and progress skip filtered rows. For
                        // example, with three rows and the middle one filtered, the numbers are 1
                        // and 2.
                        if (AABBBBAB5569((ItemTypeIDfor)t.AABBBAAA198))
                        {
							AAABABAA5610.Append(AABABABB5587);

                            ctr++;
                            OnSendStatusAndProgress(this, ctr.ToString(), ctr, 0, diagramItemCount, new EventArgs());
                            if (BABABABA596.BBAABABA6964)
                            {
                                // With BBAABABA6964 set, each row starts with a number cell such
                                // as "2: ".
                                BBBBABAB5641(9000, ctr.ToString().Trim() + ": ", "TableText", false, false, "");
                            }
                            BBBBABAB5641(9000, t.Name.Trim(), "Heading3", false, BABABABA596.BBAAAABA6972,"ItemID = " + t.AABBBABA196.ToString().Trim());
                            if (BABABABA596.BBAAABAA6970)
                            {
                                BBBBABAB5641(9000, t.AABBABAB201.Trim(), "TableText", false, false, "");
								// A bookmark is added for the type only when its text is
								// non-empty. The name bookmark below is always added.
								if (t.AABBABAB201.Trim() != "")
								{
                                    AddBookMark(t.AABBABAB201.Trim(), t.AABBABAB201.Trim());
								}
                            }
                            AddBookMark(t.Name.Trim(), t.Name.Trim());
                            BBBBABAB5641(9000, t.ABBABBAB401.Trim(), "TableText", false, false, "");
							AAABABAA5610.Append(AABABABA5588);
                            
                        }

                    }

					// After the loop, progress is reset to 0 of 1.
					OnSendStatusAndProgress(this, "", 0, 0, 1, new EventArgs());

					AAABABAA5610.Append(AABBAAAA5582);
					AAABABAA5610.Append(BBBBBBAA2);

                }
                else
                {
                    Int32 ctr = 0;

                    foreach (DriverDataSet.ABBAABAA410 v in theTables.AAAABAAA7158)
                    {
                        if (AABBBBAB5569((ItemTypeIDfor)v.AABBBAAA198))
                        {
                            ctr++;
                            OnSendStatusAndProgress(this, "", ctr, 0, diagramItemCount, new EventArgs());
                            AddDiagramItemText(v.AABBBABA196, v.Name.Trim(), v.ABBABBAB401.Trim(), "Heading 3");
                        }

                    }
                }
            }
		}

		/// <summary>
		/// Starts the document with the XML declaration, the mso-application processing instruction
		/// and the opening w:wordDocument root with its namespaces. It must be the first text in
		/// the builder, and BBABBBBA5664 must be the last to close the root.
		/// </summary>
		private void BBABBBBB5663()
		{
			AAABABAA5610.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n");
			AAABABAA5610.Append("<?mso-application progid=\"Word.Document\"?>\r\n");
			AAABABAA5610.Append("<w:wordDocument xmlns:w=\"http://schemas.microsoft.com/office/word/2003/wordml\" xmlns:v=\"urn:schemas-microsoft-com:vml\" xmlns:w10=\"urn:schemas-microsoft-com:office:word\" xmlns:sl=\"http://schemas.microsoft.com/schemaLibrary/2003/core\" xmlns:aml=\"http://schemas.microsoft.com/aml/2001/core\" xmlns:wx=\"http://schemas.microsoft.com/office/word/2003/auxHint\" xmlns:o=\"urn:schemas-microsoft-com:office:office\" xmlns:dt=\"uuid:C2F41010-65B3-11d1-A29F-00AA00C14882\" w:macrosPresent=\"no\" w:embeddedObjPresent=\"no\" w:ocxPresent=\"no\" xml:space=\"preserve\">\r\n\r\n");
		}

		private void BBABBBBA5664()
		{
			AAABABAA5610.Append("</w:wordDocument>\r\n");
		}

		/// <summary>
		/// The values are concatenated into the elements exactly as given. Any '&lt;' or '&amp;' in
		/// them must already be escaped by the caller for the output to stay well-formed XML.
		/// </summary>
		private void BBABBBAB5665(string inVersion, string inTitle, string inSubject, string inAuthor, string inKeyWords, string inComments)
		{
			AAABABAA5610.Append("<o:DocumentProperties>\r\n");
			AAABABAA5610.Append("\t<o:Version>" + inVersion + "</o:Version>\r\n");
			AAABABAA5610.Append("\t<o:Title>" + inTitle + "</o:Title>\r\n");
			AAABABAA5610.Append("\t<o:Subject>" + inSubject + "</o:Subject>\r\n");
			AAABABAA5610.Append("\t<o:Author>" + inAuthor + "</o:Author>\r\n");
			AAABABAA5610.Append("\t<o:Keywords>" + inKeyWords + "</o:Keywords>\r\n");
			AAABABAA5610.Append("\t<o:Description>" + inComments + "</o:Description>\r\n");
			AAABABAA5610.Append("</o:DocumentProperties>\r\n\r\n");
		}

		/// <summary>
		/// Sets Times New Roman as the default font for every script class the element names.
		/// </summary>
		private void GetPowerPointDocumentFont()
		{
			AAABABAA5610.Append("<w:fonts>\r\n");
			AAABABAA5610.Append("\t<w:defaultFonts w:ascii=\"Times New Roman\" w:fareast=\"Times New Roman\" w:h-ansi=\"Times New Roman\" w:cs=\"Times New Roman\" />\r\n");
			AAABABAA5610.Append("</w:fonts>\r\n\r\n");
		}

		/// <summary>
		/// Writes the styles block between AABABAAB5589 and AABABAAA5590. w:sz is in half-points,
		/// so Normal's 24 is 12 pt and Title's 48 is 24 pt. The header and footer styles are
		/// appended before the closing fragment so they fall inside the block.
		/// </summary>
		private void BBABBBAA5666()
		{
			AAABABAA5610.Append(AABABAAB5589);
			AAABABAA5610.Append("\t<w:versionOfBuiltInStylenames w:val=\"4\" />\r\n");
			AAABABAA5610.Append("\t<w:latentStyles w:defLockedState=\"off\" w:latentStyleCount=\"156\" />\r\n");
			AAABABAA5610.Append("\t<w:style w:type=\"paragraph\" w:default=\"on\" w:styleId=\"Normal\">\r\n");
			AAABABAA5610.Append("\t\t<w:name w:val=\"Normal\" />\r\n");
			AAABABAA5610.Append(AABAABAB5593);
			AAABABAA5610.Append("\t\t\t<wx:font wx:val=\"Times New Roman\" />\r\n");
			AAABABAA5610.Append("\t\t\t<w:sz w:val=\"24\" />\r\n");
			AAABABAA5610.Append("\t\t\t<w:sz-cs w:val=\"24\" />\r\n");
			AAABABAA5610.Append("\t\t\t<w:lang w:val=\"EN-AU\" w:fareast=\"EN-US\" w:bidi=\"AR-SA\" />\r\n");
			AAABABAA5610.Append(AABAABAA5594);
			AAABABAA5610.Append("\t</w:style>\r\n");
			AAABABAA5610.Append("\t<w:style w:type=\"paragraph\" w:styleId=\"Title\">\r\n");
			AAABABAA5610.Append("\t\t<w:name w:val=\"Title\" />\r\n");
			AAABABAA5610.Append("\t\t<w:basedOn w:val=\"Normal\" />\r\n");
			AAABABAA5610.Append("\t\t<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("\t\t\t<w:pStyle w:val=\"Title\" />\r\n");
			AAABABAA5610.Append("\t\t\t<w:spacing w:before=\"360\" w:after=\"60\" />\r\n");
			AAABABAA5610.Append("\t\t</w:pPr>\r\n\r\n");
			AAABABAA5610.Append(AABAABAB5593);
			AAABABAA5610.Append("\t\t\t<w:rFonts w:cs=\"Arial\" />\r\n");
			AAABABAA5610.Append("\t\t\t<wx:font wx:val=\"Arial\" />\r\n");
			AAABABAA5610.Append("\t\t\t<w:b />\r\n");
			AAABABAA5610.Append("\t\t\t<w:kern w:val=\"28\" />\r\n");
			AAABABAA5610.Append("\t\t\t<w:sz w:val=\"48\" />\r\n");
			AAABABAA5610.Append("\t\t\t<w:sz-cs w:val=\"32\" />\r\n");
			AAABABAA5610.Append(AABAABAA5594);
			AAABABAA5610.Append("\t</w:style>\r\n");
			GetHeaderStyles();
			GetFooterStyles();
			AAABABAA5610.Append(AABABAAA5590);
		}

		/// <summary>
		/// Header style based on Normal. Its tab stops at 4320 and 8640 twentieths of a point sit
		/// at 3 and 6 inches.
		/// </summary>
		private void GetHeaderStyles()
		{
			AAABABAA5610.Append("\t<w:style w:type=\"paragraph\" w:styleId=\"Header\">\r\n");
			AAABABAA5610.Append("\t\t<w:name w:val=\"header\" />\r\n");
			AAABABAA5610.Append("\t\t<wx:uiName wx:val=\"Header\" />\r\n");
			AAABABAA5610.Append("\t\t<w:basedOn w:val=\"Normal\" />\r\n");
			AAABABAA5610.Append("\t\t<w:rsid w:val=\"00F30CF1\" />\r\n");
			AAABABAA5610.Append("\t\t<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("\t\t\t<w:pStyle w:val=\"Header\" />\r\n");
			AAABABAA5610.Append("\t\t\t<w:tabs>\r\n");
			AAABABAA5610.Append("\t\t\t\t<w:tab w:val=\"center\" w:pos=\"4320\" />\r\n");
			AAABABAA5610.Append("\t\t\t\t<w:tab w:val=\"right\" w:pos=\"8640\" />\r\n");
			AAABABAA5610.Append("\t\t\t</w:tabs>\r\n");
			AAABABAA5610.Append("\t\t</w:pPr>\r\n\r\n");
			AAABABAA5610.Append(AABAABAB5593);
			AAABABAA5610.Append("\t\t\t<wx:font wx:val=\"Times New Roman\" />\r\n");
			AAABABAA5610.Append(AABAABAA5594);
			AAABABAA5610.Append("\t</w:style>\r\n");
		}

		/// <summary>
		/// Repeats the header style under the id "Footer", with the same tab stops and font. The
		/// footer paragraphs refer to this style by that id, so the id must stay as written.
		/// </summary>
		private void GetFooterStyles()
		{
			AAABABAA5610.Append("\t<w:style w:type=\"paragraph\" w:styleId=\"Footer\">\r\n");
			AAABABAA5610.Append("\t\t<w:name w:val=\"footer\" />\r\n");
			AAABABAA5610.Append("\t\t<wx:uiName wx:val=\"Footer\" />\r\n");
			AAABABAA5610.Append("\t\t<w:basedOn w:val=\"Normal\" />\r\n");
			AAABABAA5610.Append("\t\t<w:rsid w:val=\"00F30CF1\" />\r\n");
			AAABABAA5610.Append("\t\t<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("\t\t\t<w:pStyle w:val=\"Footer\" />\r\n");
			AAABABAA5610.Append("\t\t\t<w:tabs>\r\n");
			AAABABAA5610.Append("\t\t\t\t<w:tab w:val=\"center\" w:pos=\"4320\" />\r\n");
			AAABABAA5610.Append("\t\t\t\t<w:tab w:val=\"right\" w:pos=\"8640\" />\r\n");
			AAABABAA5610.Append("\t\t\t</w:tabs>\r\n");
			AAABABAA5610.Append("\t\t</w:pPr>\r\n\r\n");
			AAABABAA5610.Append(AABAABAB5593);
			AAABABAA5610.Append("\t\t\t<wx:font wx:val=\"Times New Roman\" />\r\n");
			AAABABAA5610.Append(AABAABAA5594);
			AAABABAA5610.Append("\t</w:style>\r\n");
		}

		/// <summary>
		/// Writes a footer whose w:type comes from inHeaderType, with two paragraphs grouped under
		/// one top border. The first paragraph holds the page number, a document property, and the
		/// time and date. Each field is built from runs in the order fldChar begin, instrText,
		/// separate, a cached result and fldChar end. Each run sits in the
		/// AABAAABB5595/AABAAABA5596 pair that also wraps the plain text runs. The cached results
		/// are only what is shown until Word updates the fields.
		/// </summary>
		private void BBBBBBAA5634(string inHeaderType)
		{
			AAABABAA5610.Append("<w:ftr w:type=\"" + inHeaderType + "\">\r\n");
			AAABABAA5610.Append("<wx:pBdrGroup>\r\n");
			AAABABAA5610.Append("<wx:borders>\r\n");
			AAABABAA5610.Append("<wx:top wx:val=\"solid\" wx:bdrwidth=\"10\" wx:space=\"1\" wx:color=\"auto\" />\r\n");
			AAABABAA5610.Append("</wx:borders>\r\n");
			AAABABAA5610.Append(AAABBBBB5599);
			AAABABAA5610.Append(AABAAAAB5597);
			AAABABAA5610.Append("<w:pStyle w:val=\"Footer\" />\r\n");
			AAABABAA5610.Append(AABAAAAA5598);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:t>Page </w:t>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"begin\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:instrText> PAGE </w:instrText>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"separate\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append(AABAABBB5591);
			AAABABAA5610.Append("<w:noProof />\r\n");
			AAABABAA5610.Append(AABAABBA5592);
			AAABABAA5610.Append("<w:t>2</w:t>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append(AABAABBB5591);
			// These sizes are 18 half-points, that is 9-point text, for the runs they are applied
			// to.
			AAABABAA5610.Append("<w:sz w:val=\"18\" />\r\n");
			AAABABAA5610.Append("<w:sz-cs w:val=\"18\" />\r\n");
			AAABABAA5610.Append(AABAABBA5592);
			// Tab runs separate the page number, the document property and the printed time within
			// the one line.
			AAABABAA5610.Append("<w:tab wx:wTab=\"4005\" wx:tlc=\"none\" wx:cTlc=\"88\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"begin\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:instrText> DOCPROPERTY \"InConfidence\" </w:instrText>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:tab wx:wTab=\"2430\" wx:tlc=\"none\" wx:cTlc=\"53\" />\r\n");
			AAABABAA5610.Append("<w:t>Printed: </w:t>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"begin\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:instrText> TIME \\@ \"h:mm am/pm\" </w:instrText>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"separate\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append(AABAABBB5591);
			AAABABAA5610.Append("<w:noProof />\r\n");
			AAABABAA5610.Append(AABAABBA5592);
			AAABABAA5610.Append("<w:t>2:10 PM</w:t>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:t> - </w:t>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"begin\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:instrText> DATE \\@ \"d/MM/yyyy\" </w:instrText>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"separate\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append(AABAABBB5591);
			AAABABAA5610.Append("<w:noProof />\r\n");
			AAABABAA5610.Append(AABAABBA5592);
			AAABABAA5610.Append("<w:t>5/06/2006</w:t>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AAABBBBA5600);
			// The second footer paragraph closes the first and uses the same Footer style at 9
			// points.
			AAABABAA5610.Append(AAABBBBB5599);
			AAABABAA5610.Append(AABAAAAB5597);
			AAABABAA5610.Append("<w:pStyle w:val=\"Footer\" />\r\n");
			AAABABAA5610.Append(AABAABBB5591);
			AAABABAA5610.Append("<w:sz w:val=\"18\" />\r\n");
			AAABABAA5610.Append("<w:sz-cs w:val=\"18\" />\r\n");
			AAABABAA5610.Append(AABAABBA5592);
			AAABABAA5610.Append(AABAAAAA5598);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"begin\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"separate\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append(AABAABBB5591);
			AAABABAA5610.Append("<w:noProof />\r\n");
			AAABABAA5610.Append(AABAABBA5592);
			AAABABAA5610.Append("<w:t>Document1</w:t>\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AABAAABB5595);
			AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
			AAABABAA5610.Append(AABAAABA5596);
			AAABABAA5610.Append(AAABBBBA5600);
			AAABABAA5610.Append("</wx:pBdrGroup>\r\n");
			AAABABAA5610.Append("</w:ftr>\r\n");
		}
		#endregion

	}
}
