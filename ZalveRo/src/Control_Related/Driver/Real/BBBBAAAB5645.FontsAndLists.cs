/*
 * Appends one fixed block of Word 2003 XML (WordprocessingML) to the shared buffer AAABABAA5610: a
 * font table followed by a list-numbering table. Nothing is computed. Every element is a string
 * literal, so each call writes the same text and no input can change it. The font table names five
 * fonts under a Times New Roman default. The list table declares thirteen list definitions
 * (listDefId 0 to 12) and then fourteen list instances (ilfo 1 to 14), which point back at those
 * definitions through w:ilst. Paragraph markup that carries a list reference names an ilfo number,
 * so those ids, not the listDefId values, are what the document body refers to.
 */
using System.Windows.Forms;

namespace ZalveRo.Control_Related.Driver.Real
{
	public partial class BBBBAAAB5645
	{
		/// <summary>
		/// Builds the fragment with one Append call per XML line, in document order, so the
		/// sequence of calls is the element nesting; moving or dropping a call leaves tags
		/// unbalanced. The method takes no parameters, returns nothing and has no branches. It
		/// never clears the buffer, so calling it twice writes both tables twice. The fragment has
		/// no root element of its own and begins at &lt;w:fonts&gt;, so it has to land inside an
		/// enclosing document element written by other code.
		/// </summary>
		private void GetPowerPointFonts()
		{
			// Every string ends with CRLF, so the output has one element per line; the line breaks
			// are whitespace between elements and carry no meaning for an XML reader.
			AAABABAA5610.Append("<w:fonts>\r\n");
			// w:defaultFonts sets Times New Roman for all four script slots (ascii, fareast,
			// h-ansi, cs); runs that name no font of their own fall back to these.
			AAABABAA5610.Append("<w:defaultFonts w:ascii=\"Times New Roman\" w:fareast=\"Times New Roman\" w:h-ansi=\"Times New Roman\" w:cs=\"Times New Roman\" />\r\n");
			// Each w:font entry describes one font by name, with its PANOSE classification,
			// character set, family, pitch and signature; the values are fixed hexadecimal strings
			// written verbatim, not read from any installed font.
			AAABABAA5610.Append("<w:font w:name=\"Helv\">\r\n");
			// Helv carries a w:altName of Arial, a substitute a reader can use when no font called
			// Helv is present; it is the only entry here with an alternate name and the only one
			// flagged w:notTrueType.
			AAABABAA5610.Append("<w:altName w:val=\"Arial\" />\r\n");
			AAABABAA5610.Append("<w:panose-1 w:val=\"020B0604020202030204\" />\r\n");
			AAABABAA5610.Append("<w:charset w:val=\"00\" />\r\n");
			AAABABAA5610.Append("<w:family w:val=\"Swiss\" />\r\n");
			AAABABAA5610.Append("<w:notTrueType />\r\n");
			AAABABAA5610.Append("<w:pitch w:val=\"variable\" />\r\n");
			// The w:sig attributes are the font's Unicode-range and code-page coverage masks,
			// copied as they are; editing them by hand changes which scripts a reader believes the
			// font covers.
			AAABABAA5610.Append("<w:sig w:usb-0=\"00000003\" w:usb-1=\"00000000\" w:usb-2=\"00000000\" w:usb-3=\"00000000\" w:csb-0=\"00000001\" w:csb-1=\"00000000\" />\r\n");
			AAABABAA5610.Append("</w:font>\r\n");
			// Wingdings is declared with charset 02 and family Auto, rather than the 00 and Swiss
			// of the other entries; several bullet levels below draw their marks from this font.
			AAABABAA5610.Append("<w:font w:name=\"Wingdings\">\r\n");
			AAABABAA5610.Append("<w:panose-1 w:val=\"05000000000000000000\" />\r\n");
			AAABABAA5610.Append("<w:charset w:val=\"02\" />\r\n");
			AAABABAA5610.Append("<w:family w:val=\"Auto\" />\r\n");
			AAABABAA5610.Append("<w:pitch w:val=\"variable\" />\r\n");
			AAABABAA5610.Append("<w:sig w:usb-0=\"00000000\" w:usb-1=\"10000000\" w:usb-2=\"00000000\" w:usb-3=\"00000000\" w:csb-0=\"80000000\" w:csb-1=\"00000000\" />\r\n");
			AAABABAA5610.Append("</w:font>\r\n");
			// Tahoma, Arial Black and Impact follow the same five-child pattern as Wingdings;
			// among the fonts declared in this table, only Wingdings and Impact are named by any
			// list level in this method.
			AAABABAA5610.Append("<w:font w:name=\"Tahoma\">\r\n");
			AAABABAA5610.Append("<w:panose-1 w:val=\"020B0604030504040204\" />\r\n");
			AAABABAA5610.Append("<w:charset w:val=\"00\" />\r\n");
			AAABABAA5610.Append("<w:family w:val=\"Swiss\" />\r\n");
			AAABABAA5610.Append("<w:pitch w:val=\"variable\" />\r\n");
			AAABABAA5610.Append("<w:sig w:usb-0=\"61007A87\" w:usb-1=\"80000000\" w:usb-2=\"00000008\" w:usb-3=\"00000000\" w:csb-0=\"000101FF\" w:csb-1=\"00000000\" />\r\n");
			AAABABAA5610.Append("</w:font>\r\n");
			// Arial Black and Impact carry identical charset, family, pitch and w:sig values, so
			// the two entries differ only in name and PANOSE string.
			AAABABAA5610.Append("<w:font w:name=\"Arial Black\">\r\n");
			AAABABAA5610.Append("<w:panose-1 w:val=\"020B0A04020102020204\" />\r\n");
			AAABABAA5610.Append("<w:charset w:val=\"00\" />\r\n");
			AAABABAA5610.Append("<w:family w:val=\"Swiss\" />\r\n");
			AAABABAA5610.Append("<w:pitch w:val=\"variable\" />\r\n");
			AAABABAA5610.Append("<w:sig w:usb-0=\"00000287\" w:usb-1=\"00000000\" w:usb-2=\"00000000\" w:usb-3=\"00000000\" w:csb-0=\"0000009F\" w:csb-1=\"00000000\" />\r\n");
			AAABABAA5610.Append("</w:font>\r\n");
			// Impact is the font that listDefId 5 uses for its level-0 dash mark.
			AAABABAA5610.Append("<w:font w:name=\"Impact\">\r\n");
			AAABABAA5610.Append("<w:panose-1 w:val=\"020B0806030902050204\" />\r\n");
			AAABABAA5610.Append("<w:charset w:val=\"00\" />\r\n");
			AAABABAA5610.Append("<w:family w:val=\"Swiss\" />\r\n");
			AAABABAA5610.Append("<w:pitch w:val=\"variable\" />\r\n");
			AAABABAA5610.Append("<w:sig w:usb-0=\"00000287\" w:usb-1=\"00000000\" w:usb-2=\"00000000\" w:usb-3=\"00000000\" w:csb-0=\"0000009F\" w:csb-1=\"00000000\" />\r\n");
			AAABABAA5610.Append("</w:font>\r\n");
			// Closing the font table here makes w:lists a sibling at the same depth, not a child
			// of w:fonts.
			AAABABAA5610.Append("</w:fonts>\r\n");
			// All thirteen w:listDef elements are written first and all fourteen w:list elements
			// after them; an instance refers to a definition by listDefId, not by its position in
			// the text.
			AAABABAA5610.Append("<w:lists>\r\n");
			// listDefId 0 is a single-level definition: only w:ilvl 0 is given, and w:pStyle ties
			// it to the ListNumber3 paragraph style.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"0\">\r\n");
			// w:lsid and w:tmpl are opaque hexadecimal identifiers copied literally; each of the
			// thirteen w:listDef elements here carries a different w:lsid.
			AAABABAA5610.Append("<w:lsid w:val=\"FFFFFF7E\" />\r\n");
			// w:plt names the kind of list: the first two definitions are SingleLevel, and the
			// other eleven are Multilevel or HybridMultilevel with nine levels each (w:ilvl 0 to
			// 8).
			AAABABAA5610.Append("<w:plt w:val=\"SingleLevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"D2440F54\" />\r\n");
			// w:start 1 makes this level's counter begin at its first value; every level in this
			// method starts at 1.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// w:nfc 2 is the lower-case Roman format, so with lvlText "%1." the first three
			// paragraphs are numbered i., ii., iii.; a level that omits w:nfc counts in decimal.
			AAABABAA5610.Append("<w:nfc w:val=\"2\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"ListNumber3\" />\r\n");
			// %1 in w:lvlText is replaced by the current counter of level 0, and the dot after it
			// is printed as a literal character.
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			// The extra blank line after <w:pPr> (and after </w:pPr>, <w:rPr> and </w:rPr>
			// throughout) is only whitespace between elements and does not change the parsed
			// result.
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			// A w:tab with w:val list sets the tab stop that follows the number; all positions and
			// indents in this table are in twips, 1440 to the inch.
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1571\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			// w:hanging pulls the first line to the left of the paragraph's left indent, so the
			// number starts at 1276 - 425 = 851 twips and wrapped lines align at 1276.
			AAABABAA5610.Append("<w:ind w:left=\"1276\" w:hanging=\"425\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			// w:rFonts with only w:hint set names no font, so the number keeps the paragraph's own
			// font, unlike the bullet levels below that set w:ascii and w:h-ansi.
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 1 has the same shape as listDefId 0 but serves the ListNumber2 style with
			// nfc 4, lower-case letters, so its numbers read a., b., c.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"1\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"FFFFFF7F\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"SingleLevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"2F20358E\" />\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"4\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"ListNumber2\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			// Here the list tab equals the left indent (851), so text after the number lines up
			// with wrapped lines, while the number itself starts at 851 - 426 = 425 twips.
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"851\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"851\" w:hanging=\"426\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 2 is the outline numbering for headings: levels 0 to 3 are bound to
			// Heading1 through Heading4, and levels 4 to 8 carry no w:pStyle.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"2\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"03381DB9\" />\r\n");
			// A Multilevel definition, unlike the HybridMultilevel ones below, carries no w:tplc
			// on its levels; this holds for each of listDefIds 2, 4, 7 and 9.
			AAABABAA5610.Append("<w:plt w:val=\"Multilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"344A40E6\" />\r\n");
			// None of this definition's levels sets w:nfc, so every level counts in decimal.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// w:pStyle binds the level to a paragraph style, so a paragraph in the Heading1 style
			// is numbered at level 0 of this list.
			AAABABAA5610.Append("<w:pStyle w:val=\"Heading1\" />\r\n");
			// Level 0 text is "%1" with no trailing dot, so a Heading1 paragraph shows only its
			// number, such as 3.
			AAABABAA5610.Append("<w:lvlText w:val=\"%1\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"454\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			// left and hanging are both 454, so the number starts at the margin (454 - 454 = 0)
			// and the heading text starts at 454.
			AAABABAA5610.Append("<w:ind w:left=\"454\" w:hanging=\"454\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"Heading2\" />\r\n");
			// %1.%2 joins the enclosing Heading1 counter with this level's own counter, so the
			// first Heading2 under the second Heading1 shows 2.1.
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.%2\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"624\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"624\" w:hanging=\"624\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"Heading3\" />\r\n");
			// Three counters are joined by dots, so the third Heading3 under heading 2.1 shows
			// 2.1.3.
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.%2.%3\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			// At this level the list tab (1080) lies beyond the left indent (680), whereas levels
			// 0 and 1 use equal values; the number still starts at 0 because hanging equals left.
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1080\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"680\" w:hanging=\"680\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"Heading4\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.%2.%3.%4\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1797\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			// left 510 with hanging 153 starts the Heading4 number at 510 - 153 = 357 twips,
			// instead of at the margin as the three levels above do.
			AAABABAA5610.Append("<w:ind w:left=\"510\" w:hanging=\"153\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			// From level 4 down, left and hanging are equal and grow by 144 twips (a tenth of an
			// inch) per level: 1008, 1152, 1296, 1440, 1584. Each number therefore starts at the
			// margin, and its text moves in a little further at each level.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// lvlText adds one counter per level, up to nine at level 8, so a paragraph at level 4
			// shows five counters, such as 1.2.1.1.3.
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.%2.%3.%4.%5\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1008\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1008\" w:hanging=\"1008\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.%2.%3.%4.%5.%6\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1152\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1152\" w:hanging=\"1152\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.%2.%3.%4.%5.%6.%7\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1296\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1296\" w:hanging=\"1296\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.%2.%3.%4.%5.%6.%7.%8\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1440\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1440\" w:hanging=\"1440\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.%2.%3.%4.%5.%6.%7.%8.%9\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1584\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1584\" w:hanging=\"1584\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 3 is a bullet list bound to the Bullet3 style at level 0; being
			// HybridMultilevel, each of its levels also carries a w:tplc code, copied literally.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"3\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"25172942\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"HybridMultilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"B96CD5B8\" />\r\n");
			// Level 0 is the one level of this definition written without w:tentative="on"; levels
			// 1 to 8 all carry it.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\" w:tplc=\"7EAE426C\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// nfc 23 is the bullet format: lvlText is printed as a literal character instead of a
			// counter pattern, and it is drawn in the font named in the level's w:rFonts.
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"Bullet3\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1211\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			// A 360-twip (quarter-inch) hanging indent puts the bullet at 1211 - 360 = 851 twips.
			AAABABAA5610.Append("<w:ind w:left=\"1211\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			// Setting w:ascii and w:h-ansi to Courier New renders the bullet character in that
			// font whatever the paragraph's font is; the mark's shape is whatever glyph that font
			// has for the character.
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			// Level 1's indent of 873 is smaller than level 0's 1211; levels 2 to 8 then step by
			// 720 twips, from 1593 to 5913, so level 5 sits at 1593 + 3 × 720 = 3753.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\" w:tplc=\"46685286\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"873\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"873\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			// From level 1 onward, the bullet fonts cycle Courier New, Wingdings, Symbol, each
			// with its own lvlText character, and the cycle repeats every three levels through
			// level 8.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1593\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1593\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			// The Symbol-font levels use the same literal character in every definition here;
			// keeping the character but changing the font would change the glyph shown.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\" w:tplc=\"04090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2313\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2313\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\" w:tplc=\"04090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3033\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3033\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3753\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3753\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\" w:tplc=\"04090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"4473\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"4473\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\" w:tplc=\"04090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5193\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5193\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5913\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5913\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 4 numbers appendices: level 0 and level 1 are both bound to the Appendix
			// style, and nfc 3 (upper-case letters) makes level 0 read "Appendix A: ", then
			// "Appendix B: ".
			AAABABAA5610.Append("<w:listDef w:listDefId=\"4\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"2BB50560\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"Multilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"42D8BCA4\" />\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"3\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"Appendix\" />\r\n");
			// The trailing space inside lvlText is part of the printed label and comes before the
			// tab that follows the number.
			AAABABAA5610.Append("<w:lvlText w:val=\"Appendix %1: \" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"0\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			// A negative left indent places the label in the left margin: the first line starts at
			// -706 - 454 = -1160 twips, and the list tab at position 0 is where the title text
			// begins.
			AAABABAA5610.Append("<w:ind w:left=\"-706\" w:hanging=\"454\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			// Level 1 also uses the Appendix style, but its text "Appendix %2:" shows only its own
			// counter, so the first level-1 paragraph reads Appendix A: in upper-case letters.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"3\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"Appendix\" />\r\n");
			// w:suff Space separates the label from the text with a single space instead of a tab,
			// and this level accordingly has no w:tabs element.
			AAABABAA5610.Append("<w:suff w:val=\"Space\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"Appendix %2:\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2268\" w:hanging=\"2268\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// This level omits nfc, so "%3." counts in decimal: 1., 2., 3.
			AAABABAA5610.Append("<w:lvlText w:val=\"%3.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"640\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"280\" w:first-line=\"0\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"4\" />\r\n");
			// nfc 4 with "%4)" gives lower-case letters followed by a parenthesis: a), b), c).
			AAABABAA5610.Append("<w:lvlText w:val=\"%4)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1360\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1000\" w:first-line=\"0\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// From level 4 on, the counters sit in parentheses and the formats alternate: decimal
			// (1) at level 4, letters (a) at level 5, Roman (i) at level 6, letters at 7 and Roman
			// at 8. The left indents rise by 720 twips per level.
			AAABABAA5610.Append("<w:lvlText w:val=\"(%5)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2080\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1720\" w:first-line=\"0\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"4\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"(%6)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2800\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2440\" w:first-line=\"0\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"2\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"(%7)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3520\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3160\" w:first-line=\"0\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
            AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"4\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"(%8)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"4240\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3880\" w:first-line=\"0\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"2\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"(%9)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"4960\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"4600\" w:first-line=\"0\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 5 is the Bullet2 bullet list; only level 0 is bound to a style, and its
			// dash mark is drawn in Impact at a reduced size.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"5\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"314733F5\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"HybridMultilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"FCE471C8\" />\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\" w:tplc=\"A45A7D40\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"Bullet2\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"–\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"851\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"851\" w:hanging=\"426\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			// Impact replaces the paragraph's font only for the mark; it is one of the fonts
			// declared in the table above.
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Impact\" w:h-ansi=\"Impact\" w:hint=\"default\" />\r\n");
			// w:sz is in half-points, so 13 makes the mark 6.5 pt; w:sz-cs repeats the value for
			// complex-script text so that both size slots agree.
			AAABABAA5610.Append("<w:sz w:val=\"13\" />\r\n");
			AAABABAA5610.Append("<w:sz-cs w:val=\"13\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			// Levels 1 to 8 follow a plain bullet ladder: left = 720 × (level + 1) with a 360-twip
			// hang, so level 3 sits at 2880 with its bullet at 2520. The fonts cycle Courier New,
			// Wingdings, Symbol.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\" w:tplc=\"5EF0AA32\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1440\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1440\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\" w:tplc=\"E8B062C2\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2160\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2160\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\" w:tplc=\"04090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2880\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2880\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\" w:tplc=\"04090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3600\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3600\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"4320\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"4320\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\" w:tplc=\"04090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5040\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5040\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\" w:tplc=\"04090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5760\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5760\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"6480\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"6480\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 6 is for bullets in the TableBullet style; level 0 has a tighter 284-twip
			// hang, so the bullet starts at the paragraph's left edge (284 - 284 = 0).
			AAABABAA5610.Append("<w:listDef w:listDefId=\"6\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"361327AC\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"HybridMultilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"46FED0CE\" />\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\" w:tplc=\"0D06E868\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"TableBullet\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"360\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"284\" w:hanging=\"284\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			// w:b and w:i set to off keep the bullet neither bold nor italic, even when the
			// paragraph's text is.
			AAABABAA5610.Append("<w:b w:val=\"off\" />\r\n");
			AAABABAA5610.Append("<w:i w:val=\"off\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			// Level 1 is written without w:tentative and uses the Symbol font again, unlike the
			// Courier New second level in the other bullet definitions; from level 2 the
			// Wingdings, Symbol, Courier New cycle resumes.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\" w:tplc=\"04090001\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1440\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1440\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2160\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2160\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\" w:tplc=\"04090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2880\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2880\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\" w:tplc=\"04090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3600\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3600\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"4320\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"4320\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\" w:tplc=\"04090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5040\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5040\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\" w:tplc=\"04090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5760\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5760\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"6480\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"6480\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 7 numbers lists in the TableList style: decimal, then lower-case letter,
			// then lower-case Roman, each followed by a dot, before the formats switch to
			// parentheses at level 3.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"7\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"461711BF\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"Multilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"7F2413D4\" />\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// Level 0 omits nfc and so counts 1., 2., 3.; its number starts at 357 - 357 = 0.
			AAABABAA5610.Append("<w:pStyle w:val=\"TableList\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"360\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"357\" w:hanging=\"357\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// nfc 4 gives a., b., c. at level 1, and nfc 2 at level 2 gives i., ii., iii.
			AAABABAA5610.Append("<w:nfc w:val=\"4\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%2.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"720\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"720\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"2\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%3.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			// Level 2's list tab (1440) sits 360 beyond its 1080 indent, and level 3 uses 1440 as
			// well, so the two levels share a tab position.
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1440\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1080\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// Levels 3 to 5 repeat decimal, letter and Roman inside parentheses, and levels 6 to 8
			// repeat them again with a trailing dot, so the three formats cycle three times across
			// the nine levels.
			AAABABAA5610.Append("<w:lvlText w:val=\"(%4)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1440\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1440\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"4\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"(%5)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1800\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1800\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"2\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"(%6)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2160\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2160\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%7.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2520\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2520\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"4\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%8.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2880\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2880\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"2\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%9.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3240\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3240\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 8 is the Bullet1 list; level 0 draws a Wingdings character at size 13, as
			// listDefId 5 does with Impact.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"8\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"4A752D50\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"HybridMultilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"1914529A\" />\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\" w:tplc=\"BB18115A\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"Bullet1\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"l\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"425\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			// left and hanging both 425 put the bullet at the margin and the text 425 twips in.
			AAABABAA5610.Append("<w:ind w:left=\"425\" w:hanging=\"425\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			// Half-point size 13 makes the Wingdings mark 6.5 pt, whatever the paragraph's own
			// size is.
			AAABABAA5610.Append("<w:sz w:val=\"13\" />\r\n");
			AAABABAA5610.Append("<w:sz-cs w:val=\"13\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			// Levels 1 to 4 of this definition are written without w:tentative and levels 5 to 8
			// with it; indents follow 720 × (level + 1), so level 4 sits at 3600.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\" w:tplc=\"04090003\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1440\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1440\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\" w:tplc=\"04090005\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2160\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2160\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\" w:tplc=\"04090001\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2880\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2880\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\" w:tplc=\"04090003\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3600\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3600\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			// Level 5 is the first tentative level of this definition; the 720-twip step continues
			// from 4320 here to 6480 at level 8.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"4320\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"4320\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\" w:tplc=\"04090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5040\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5040\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\" w:tplc=\"04090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5760\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5760\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"6480\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"6480\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 9 backs the ListNumber style; its first three levels step about 425 twips
			// each (425, 850, 1276), and level 3 then jumps to 2517.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"9\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"5EA64EC9\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"Multilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"8F2855AC\" />\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// Level 0 is bound to ListNumber and counts in decimal, with the number at 0 and the
			// text at 425.
			AAABABAA5610.Append("<w:pStyle w:val=\"ListNumber\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"425\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"425\" w:hanging=\"425\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			// Level 1 uses lower-case letters and level 2 lower-case Roman, each with a dot,
			// giving a nesting such as 1., a., i.
			AAABABAA5610.Append("<w:nfc w:val=\"4\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%2.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"850\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"850\" w:hanging=\"425\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"2\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%3.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1276\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1276\" w:hanging=\"426\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"(%4)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2517\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			// From level 3 on, the hang alternates between 357 and 363 twips, so each level's
			// number starts exactly where the previous level's text begins. For example, level 3
			// text is at 2517, and level 4 places its number at 2880 - 363 = 2517.
			AAABABAA5610.Append("<w:ind w:left=\"2517\" w:hanging=\"357\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"4\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"(%5)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2880\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2880\" w:hanging=\"363\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"2\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"(%6)\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3237\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3237\" w:hanging=\"357\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%7.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3600\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3600\" w:hanging=\"363\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"4\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%8.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3957\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3957\" w:hanging=\"357\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"2\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%9.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"4320\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"4320\" w:hanging=\"363\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 10 backs the NormalBullet style: level 0 hangs 360 from 360, putting the
			// Symbol bullet at the margin and the text a quarter-inch in.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"10\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"6EE22DC5\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"HybridMultilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"B0369016\" />\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\" w:tplc=\"D122B910\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"NormalBullet\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"360\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"360\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\" w:tplc=\"04090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			// Levels 1 to 8 follow left = 360 + 720 × level, from 1080 to 6120, so level 2 sits at
			// 1800 with its bullet at 1440.
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1080\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1080\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1800\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1800\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\" w:tplc=\"04090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2520\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2520\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\" w:tplc=\"04090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3240\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3240\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3960\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3960\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\" w:tplc=\"04090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"4680\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"4680\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\" w:tplc=\"04090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5400\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5400\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\" w:tplc=\"04090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"6120\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"6120\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 11 numbers paragraphs in the BodyTextNumbered style; level 0 omits nfc and
			// counts 1., 2., 3. in decimal, while every level below it is a bullet.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"11\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"74467BCB\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"HybridMultilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"1D70CFC2\" />\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\" w:tplc=\"01C083C4\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:pStyle w:val=\"BodyTextNumbered\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"%1.\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"720\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"720\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			// This definition's w:tplc codes start with 0C09, where the earlier ones start with
			// 0409; like the other hexadecimal ids, they are copied as they are.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\" w:tplc=\"0C090003\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1440\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1440\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			// The Courier New levels in listDefIds 11 and 12 also set w:cs, so complex-script text
			// uses the same font as the bullet; the earlier definitions leave w:cs unset.
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:cs=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\" w:tplc=\"0C090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2160\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2160\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\" w:tplc=\"0C090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2880\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2880\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\" w:tplc=\"0C090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3600\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3600\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:cs=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\" w:tplc=\"0C090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"4320\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"4320\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\" w:tplc=\"0C090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5040\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5040\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\" w:tplc=\"0C090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5760\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5760\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:cs=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\" w:tplc=\"0C090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"6480\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"6480\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// listDefId 12 has no w:pStyle at any level, so no paragraph style is linked to it;
			// within this table only ilfo 10 references it.
			AAABABAA5610.Append("<w:listDef w:listDefId=\"12\">\r\n");
			AAABABAA5610.Append("<w:lsid w:val=\"77E279A7\" />\r\n");
			AAABABAA5610.Append("<w:plt w:val=\"HybridMultilevel\" />\r\n");
			AAABABAA5610.Append("<w:tmpl w:val=\"95AA4636\" />\r\n");
			// Level 0 starts 1080 twips in with the bullet at 1080 - 360 = 720, and each deeper
			// level adds 720, ending at 6840 for level 8.
			AAABABAA5610.Append("<w:lvl w:ilvl=\"0\" w:tplc=\"0C090001\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1080\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1080\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"1\" w:tplc=\"0C090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"1800\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"1800\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:cs=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"2\" w:tplc=\"0C090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"2520\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"2520\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"3\" w:tplc=\"0C090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3240\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3240\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"4\" w:tplc=\"0C090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"3960\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"3960\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:cs=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"5\" w:tplc=\"0C090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"4680\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"4680\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"6\" w:tplc=\"0C090001\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"·\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"5400\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"5400\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Symbol\" w:h-ansi=\"Symbol\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"7\" w:tplc=\"0C090003\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"o\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"6120\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"6120\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Courier New\" w:h-ansi=\"Courier New\" w:cs=\"Courier New\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("<w:lvl w:ilvl=\"8\" w:tplc=\"0C090005\" w:tentative=\"on\">\r\n");
			AAABABAA5610.Append("<w:start w:val=\"1\" />\r\n");
			AAABABAA5610.Append("<w:nfc w:val=\"23\" />\r\n");
			AAABABAA5610.Append("<w:lvlText w:val=\"§\" />\r\n");
			AAABABAA5610.Append("<w:lvlJc w:val=\"left\" />\r\n");
			AAABABAA5610.Append("<w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:tabs>\r\n");
			AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"6840\" />\r\n");
			AAABABAA5610.Append("</w:tabs>\r\n");
			AAABABAA5610.Append("<w:ind w:left=\"6840\" w:hanging=\"360\" />\r\n");
			AAABABAA5610.Append("</w:pPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rPr>\r\n\r\n");
			AAABABAA5610.Append("<w:rFonts w:ascii=\"Wingdings\" w:h-ansi=\"Wingdings\" w:hint=\"default\" />\r\n");
			AAABABAA5610.Append("</w:rPr>\r\n\r\n");
			AAABABAA5610.Append("</w:lvl>\r\n");
			AAABABAA5610.Append("</w:listDef>\r\n");
			// Each w:list is a list instance numbered by w:ilfo and bound to a definition through
			// w:ilst. The mapping is a lookup, not an offset: ilfo 1 uses listDefId 8, the Bullet1
			// bullets.
			AAABABAA5610.Append("<w:list w:ilfo=\"1\">\r\n");
			// w:ilst names the listDefId the instance uses, so changing it rebinds every paragraph
			// that refers to this ilfo.
			AAABABAA5610.Append("<w:ilst w:val=\"8\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			// ilfo 2 uses the heading outline (listDefId 2); ilfo 11 further down points at the
			// same definition.
			AAABABAA5610.Append("<w:list w:ilfo=\"2\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"2\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			// ilfo 3 and ilfo 4 map to the two single-level definitions, 1 and 0, in reverse
			// order.
			AAABABAA5610.Append("<w:list w:ilfo=\"3\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			AAABABAA5610.Append("<w:list w:ilfo=\"4\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"0\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			// ilfo 5 to 8 map to listDefIds 6, 7, 5 and 3: table bullets, table numbering, Bullet2
			// and Bullet3.
			AAABABAA5610.Append("<w:list w:ilfo=\"5\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"6\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			AAABABAA5610.Append("<w:list w:ilfo=\"6\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"7\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			AAABABAA5610.Append("<w:list w:ilfo=\"7\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"5\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			AAABABAA5610.Append("<w:list w:ilfo=\"8\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"3\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			// ilfo 9 uses the ListNumber definition (9) and adds a w:lvlOverride for each level
			// from 0 to 8 with w:startOverride 1, so this instance's counters begin from 1 at
			// every level.
			AAABABAA5610.Append("<w:list w:ilfo=\"9\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"9\" />\r\n");
			// The nine overrides differ only in w:ilvl; an override that sets nothing but
			// startOverride leaves the level's format, text and indents as the definition gives
			// them.
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"0\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"1\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"2\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"3\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"4\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"5\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"6\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"7\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"8\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			// ilfo 10 binds the definition that has no style (listDefId 12).
			AAABABAA5610.Append("<w:list w:ilfo=\"10\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"12\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			// ilfo 11 is a second instance of the heading outline (listDefId 2) with all nine
			// levels restarted at 1, so headings attached to it count 1, 1.1 and so on afresh
			// instead of continuing the numbers of ilfo 2.
			AAABABAA5610.Append("<w:list w:ilfo=\"11\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"2\" />\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"0\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"1\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"2\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"3\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"4\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"5\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"6\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"7\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("<w:lvlOverride w:ilvl=\"8\">\r\n");
			AAABABAA5610.Append("<w:startOverride w:val=\"1\" />\r\n");
			AAABABAA5610.Append("</w:lvlOverride>\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			// ilfo 12 and ilfo 13 map to the NormalBullet (10) and BodyTextNumbered (11)
			// definitions.
			AAABABAA5610.Append("<w:list w:ilfo=\"12\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"10\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			AAABABAA5610.Append("<w:list w:ilfo=\"13\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"11\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			// ilfo 14 maps to the appendix definition (4); with it, each listDefId from 0 to 12 is
			// referenced by at least one instance, and only listDefId 2 by two.
			AAABABAA5610.Append("<w:list w:ilfo=\"14\">\r\n");
			AAABABAA5610.Append("<w:ilst w:val=\"4\" />\r\n");
			AAABABAA5610.Append("</w:list>\r\n");
			// w:ilfoMacAtCleanup holds 14, the highest w:ilfo written above.
			AAABABAA5610.Append("<w:ilfoMacAtCleanup w:val=\"14\" />\r\n");
			// Closing w:lists ends the fragment; whatever the caller appends next follows this tag
			// directly.
			AAABABAA5610.Append("</w:lists>\r\n");
		}
	}
}
