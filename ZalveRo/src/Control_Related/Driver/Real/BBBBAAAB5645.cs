/*
 * Builds the style-sheet part of a WordprocessingML document as XML text, appending it to a buffer
 * that the driver class keeps in a field. A single method writes a fixed series of literal
 * strings, with five class fields mixed in, to the buffer AAABABAA5610. The literals hold the
 * style definitions. The fields are set elsewhere in the partial class and mark where each style's
 * paragraph-level and run-level property groups begin and end. The method takes no input, so every
 * call appends the same text. It relies on the buffer already holding the document's earlier XML,
 * and on later code appending what comes after the styles.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO.Compression;

namespace ZalveRo.Control_Related.Driver.Real
{
	/// <summary>
	/// Contains Word document methods
	/// </summary>
	public partial class BBBBAAAB5645 : Driver
	{

#region " PackageWord"

        /// <summary>
        /// Appends one w:style element per style to AAABABAA5610, in a fixed order, and finishes by
        /// closing w:styles. Nothing is returned; the result exists only in the buffer. Call it
        /// once per document, at the point where the style list belongs. A second call would write
        /// every style id into the output twice. Every styleId named in a basedOn, next or link
        /// element below is defined in this same method, so renaming a style means updating every
        /// reference to it here.
        /// </summary>
        private void BBBAABBA5656()
        {
            // AABABAAB5589 is appended before any literal, so it supplies whatever leads the style
            // list. The closing </w:styles> at the end only balances if this field, or text
            // already in the buffer, opened that element.
            this.AAABABAA5610.Append(this.AABABAAB5589);
            // Both values are fixed literals. latentStyleCount is written as a count only; no
            // individual latent-style entries follow it.
            this.AAABABAA5610.Append("<w:versionOfBuiltInStylenames w:val=\"4\" />\r\n");
            this.AAABABAA5610.Append("<w:latentStyles w:defLockedState=\"off\" w:latentStyleCount=\"156\" />\r\n");
            // Normal is the default paragraph style (w:default on) and the root of most basedOn
            // chains below. A change to its spacing, font, size or language reaches every style
            // derived from it, unless that style sets the same property itself.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:default=\"on\" w:styleId=\"Normal\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Normal\" />\r\n");
            // The w:rsid values are fixed revision identifiers copied as they stand into each
            // style. This method never generates, checks or compares them.
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            // Each paragraph style follows the same shape: AABAAAAB5597, the paragraph-level
            // elements, AABAAAAA5598, then AABAABBB5591, the run-level elements and AABAABBA5592.
            // The XML only nests correctly if these four fields open and close the two groups in
            // that order. Moving a literal across one of them changes which group it belongs to.
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            // keepLines holds all lines of a paragraph on one page. widowControl off allows a
            // single line to be stranded at a page break. TEXT, BodyText, BodyTextNumbered and
            // TableSplitter reverse both settings.
            this.AAABABAA5610.Append("<w:keepLines />\r\n");
            this.AAABABAA5610.Append("<w:widowControl w:val=\"off\" />\r\n");
            // Spacing is measured in twentieths of a point (twips), so 120 puts 6 pt above every
            // Normal paragraph. Derived styles inherit this unless they set their own before
            // value, as Header and Spacer do with 0.
            this.AAABABAA5610.Append("<w:spacing w:before=\"120\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            // rFonts sets the ASCII and high-ANSI faces to Arial. The wx:font line names the same
            // face again, and nearly every later style repeats that wx:font line.
            this.AAABABAA5610.Append("<w:rFonts w:ascii=\"Arial\" w:h-ansi=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            // w:sz counts half-points, so 22 gives 11 pt text. Styles that leave w:sz out, such as
            // Heading5 to Heading9, inherit this 11 pt.
            this.AAABABAA5610.Append("<w:sz w:val=\"22\" />\r\n");
            // The Latin-text language is English (Australia), with separate far-east and
            // bidirectional languages. TEXT, BodyText and BodyTextNumbered override only the Latin
            // language, with EN-US.
            this.AAABABAA5610.Append("<w:lang w:val=\"EN-AU\" w:fareast=\"EN-US\" w:bidi=\"AR-SA\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Heading1 is the top of the numbered-heading chain: Heading2 derives from it,
            // Heading3 from Heading2, and Heading4 from Heading3. It is also the base of the
            // NoHeading, NoTOCHeading and Appendix styles, so edits here spread widely.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Heading1\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"heading 1\" />\r\n");
            // The alias and the link below both name character styles. The link target,
            // Heading1CharCharChar, is defined near the end of the method and links back to
            // Heading1; the two link values must stay in step.
            this.AAABABAA5610.Append("<w:aliases w:val=\"Heading 1 Char\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Heading 1\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:link w:val=\"Heading1CharCharChar\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            // Every paragraph style here repeats its own styleId in a pStyle element inside its
            // paragraph group. When renaming a style, change both this value and the styleId on
            // the w:style line.
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Heading1\" />\r\n");
            // keepNext keeps the heading on the same page as the paragraph after it. It is
            // inherited by Heading2 to Heading4 and the other styles built on Heading1.
            this.AAABABAA5610.Append("<w:keepNext />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            // ilfo chooses a list override by its number in the document's list section. This
            // value therefore has to match the list definitions written with the rest of the
            // document. Heading2 to Heading4 inherit it and change only the level.
            this.AAABABAA5610.Append("<w:ilfo w:val=\"2\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            // The clear entry removes a tab stop at 454 twips. A left tab is then set at 1134
            // twips (about 2 cm at 567 twips per cm), matching the hanging indent below.
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"454\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"1134\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            // 240 before and 60 after give 12 pt above and 3 pt below, replacing Normal's 6 pt
            // before. Heading2 and Heading3 inherit these values.
            this.AAABABAA5610.Append("<w:spacing w:before=\"240\" w:after=\"60\" />\r\n");
            // left 1134 with hanging 1134 puts the first line at 0 and wrapped lines at 1134. The
            // list number therefore sits at the margin, and the text lines up with the tab at
            // 1134.
            this.AAABABAA5610.Append("<w:ind w:left=\"1134\" w:hanging=\"1134\" />\r\n");
            // Outline levels count from 0, so this is the top level. Heading2 to Heading9 use 1 to
            // 8 in turn.
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            // Bold plus 36 half-points gives 18 pt. Heading2 and Heading3 inherit the bold because
            // they do not turn it off.
            this.AAABABAA5610.Append("<w:b />\r\n");
            // kern takes a size in half-points, so 28 turns on kerning for text of 14 pt and
            // above. At 18 pt, Heading1 text is kerned.
            this.AAABABAA5610.Append("<w:kern w:val=\"28\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"36\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Heading2 inherits bold, keepNext, the 12 pt/3 pt spacing and list override 2 from
            // Heading1. It changes the list level, the tab it clears and the size.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Heading2\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"heading 2\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Heading 2\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading1\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Heading2\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            // ilvl 1 selects the second level of the inherited list override. Heading3 and
            // Heading4 use 2 and 3 in the same list, so all four headings number as one outline.
            this.AAABABAA5610.Append("<w:ilvl w:val=\"1\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            // Only a tab at 624 is cleared. The left tab at 1134 inherited from Heading1 remains,
            // and the indent below repeats Heading1's.
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"624\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:ind w:left=\"1134\" w:hanging=\"1134\" />\r\n");
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"1\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            // 27 half-points is 13.5 pt, which is why the value is odd. Heading3 then drops to 24
            // half-points, or 12 pt.
            this.AAABABAA5610.Append("<w:sz w:val=\"27\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Heading3 derives from Heading2, so a property resolves from the nearest style in the
            // chain that sets it. For example, its spacing of 240/60 comes from Heading1 through
            // Heading2, and its bold also comes from Heading1.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Heading3\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"heading 3\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Heading 3\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading2\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Heading3\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            // Level 2 of the same list override makes this the third numbering level under
            // Heading1 and Heading2.
            this.AAABABAA5610.Append("<w:ilvl w:val=\"2\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"1080\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:ind w:left=\"1134\" w:hanging=\"1134\" />\r\n");
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"2\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"24\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Heading4 continues the chain from Heading3 and is in turn the base of Subheading.
            // Its sizes and complex-script settings therefore carry into Subheading.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Heading4\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"heading 4\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Heading 4\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading3\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Heading4\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilvl w:val=\"3\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"1797\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:ind w:left=\"1134\" w:hanging=\"1134\" />\r\n");
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"3\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            // b-cs and i-cs make complex-script text bold and italic; they do not affect Latin
            // text. Latin text keeps the bold inherited from Heading1.
            this.AAABABAA5610.Append("<w:b-cs />\r\n");
            this.AAABABAA5610.Append("<w:i-cs />\r\n");
            // Latin text is 11 pt (22 half-points), while complex-script text is 14 pt (sz-cs 28).
            // The two sizes are independent.
            this.AAABABAA5610.Append("<w:sz w:val=\"22\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"28\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Heading5 to Heading9 derive from Normal, not from the heading above. They get no
            // bold, numbering, keepNext or hanging indent, and differ from body text mainly by
            // outline level and small complex-script changes.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Heading5\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"heading 5\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Heading 5\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Heading5\" />\r\n");
            // Outline levels count from 0, so 4 is the fifth level. Heading6 to Heading9 continue
            // with 5 to 8.
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"4\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b-cs />\r\n");
            this.AAABABAA5610.Append("<w:i-cs />\r\n");
            // Only the complex-script size changes, to 13 pt (26 half-points). Latin text keeps
            // Normal's 11 pt.
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"26\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Heading6\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"heading 6\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Heading 6\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Heading6\" />\r\n");
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"5\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b-cs />\r\n");
            this.AAABABAA5610.Append("<w:i-cs />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"22\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Heading7 adds only complex-script italic over Normal, plus outline level 6.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Heading7\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"heading 7\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Heading 7\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Heading7\" />\r\n");
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"6\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:i-cs />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Heading8 sets no run properties beyond the Arial display hint. Apart from outline
            // level 7, it looks the same as Normal.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Heading8\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"heading 8\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Heading 8\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Heading8\" />\r\n");
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"7\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Heading9 is the only heading that also sets the complex-script font to Arial. It
            // uses outline level 8, the deepest of the nine.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Heading9\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"heading 9\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Heading 9\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Heading9\" />\r\n");
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"8\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:cs=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:i-cs />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"22\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // This is the default character style, and it has no properties of its own. Hyperlink,
            // PageNumber, CommentReference and the other character styles derive from it, so each
            // adds only what it lists.
            this.AAABABAA5610.Append("<w:style w:type=\"character\" w:default=\"on\" w:styleId=\"DefaultParagraphFont\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Default Paragraph Font\" />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append("</w:style>\r\n");
            // The default table style sets a zero table indent and cell margins but no borders.
            // TableGrid derives from it and adds the borders.
            this.AAABABAA5610.Append("<w:style w:type=\"table\" w:default=\"on\" w:styleId=\"TableNormal\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Normal Table\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Table Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            // The run group holds only a Times New Roman display hint. Unlike the paragraph
            // styles, this table style does not add Arial.
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Times New Roman\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("<w:tblPr>\r\n");
            // dxa means twentieths of a point. Top and bottom cell margins are 0, while left and
            // right are 108, which is 5.4 pt each.
            this.AAABABAA5610.Append("<w:tblInd w:w=\"0\" w:type=\"dxa\" />\r\n");
            this.AAABABAA5610.Append("<w:tblCellMar>\r\n");
            this.AAABABAA5610.Append("<w:top w:w=\"0\" w:type=\"dxa\" />\r\n");
            this.AAABABAA5610.Append("<w:left w:w=\"108\" w:type=\"dxa\" />\r\n");
            this.AAABABAA5610.Append("<w:bottom w:w=\"0\" w:type=\"dxa\" />\r\n");
            this.AAABABAA5610.Append("<w:right w:w=\"108\" w:type=\"dxa\" />\r\n");
            this.AAABABAA5610.Append("</w:tblCellMar>\r\n");
            this.AAABABAA5610.Append("</w:tblPr>\r\n");
            this.AAABABAA5610.Append("</w:style>\r\n");
            // With NoList, each of the four style types has one default: Normal for paragraphs,
            // DefaultParagraphFont for characters, TableNormal for tables and NoList for lists.
            this.AAABABAA5610.Append("<w:style w:type=\"list\" w:default=\"on\" w:styleId=\"NoList\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"No List\" />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Bullet1 to Bullet3 use list overrides 1, 7 and 8. Each has a 283-twip hanging
            // indent, and the left indent grows by about 0.5 cm per level: 283, 567 and 850 twips.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Bullet1\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Bullet 1\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Bullet1\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            // Override 1 applies the bullet definition. The number must match an entry in the
            // document's list section, like every ilfo here.
            this.AAABABAA5610.Append("<w:ilfo w:val=\"1\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            // A tab at 425 is cleared and a left tab is set at 283, the same point as the indent,
            // so text after the bullet starts at the indent.
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"425\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"283\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            // left 283 minus hanging 283 puts the bullet at 0 and the text at 283.
            this.AAABABAA5610.Append("<w:ind w:left=\"283\" w:hanging=\"283\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Bullet2\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Bullet 2\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            // Bullet2 keeps the same shape as Bullet1, one step deeper. The tab moves to 567 and a
            // tab at 851 is cleared.
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Bullet2\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"7\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"851\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"567\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            // 567 minus 283 puts the bullet at 284 and the text at 567, which is one step of 283
            // past Bullet1.
            this.AAABABAA5610.Append("<w:ind w:left=\"567\" w:hanging=\"283\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Bullet3\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Bullet 3\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Bullet3\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"8\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"1211\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"850\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            // 850 minus 283 puts the bullet at 567, where Bullet2's text starts, and the text at
            // 850.
            this.AAABABAA5610.Append("<w:ind w:left=\"850\" w:hanging=\"283\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Header removes Normal's 6 pt space before, draws a thin rule under the paragraph and
            // sets a right tab. Footer and all the header and footer variants below derive from
            // it.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Header\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"header\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Header\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Header\" />\r\n");
            this.AAABABAA5610.Append("<w:pBdr>\r\n");
            // Border w:sz is in eighths of a point, so 4 is a half-point line. w:space is in
            // points, so the rule sits 1 pt below the text.
            this.AAABABAA5610.Append("<w:bottom w:val=\"single\" w:sz=\"4\" wx:bdrwidth=\"10\" w:space=\"1\" w:color=\"auto\" />" +
                    "\r\n");
            this.AAABABAA5610.Append("</w:pBdr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            // A right tab at 9072 twips (16 cm at 567 twips per cm) lets text after a tab end
            // flush at that point.
            this.AAABABAA5610.Append("<w:tab w:val=\"right\" w:pos=\"9072\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"0\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:cs=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            // 16 half-points gives 8 pt header text. Footer and the variants inherit it because
            // none of them sets w:sz.
            this.AAABABAA5610.Append("<w:sz w:val=\"16\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Footer derives from Header, so it inherits the 8 pt size, zero space before and the
            // right tab at 9072. It adds its own top rule and a centre tab.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Footer\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"footer\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Footer\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Header\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Footer\" />\r\n");
            this.AAABABAA5610.Append("<w:pBdr>\r\n");
            // The footer adds a half-point rule above the text and explicitly turns off the bottom
            // rule it would inherit from Header.
            this.AAABABAA5610.Append("<w:top w:val=\"single\" w:sz=\"4\" wx:bdrwidth=\"10\" w:space=\"1\" w:color=\"auto\" />" +
                    "\r\n");
            this.AAABABAA5610.Append("<w:bottom w:val=\"none\" w:sz=\"0\" wx:bdrwidth=\"0\" w:space=\"0\" w:color=\"auto\" />" +
                    "\r\n");
            this.AAABABAA5610.Append("</w:pBdr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            // The centre tab at 4536 is exactly half of the inherited right tab at 9072, so
            // centred text sits midway along the line.
            this.AAABABAA5610.Append("<w:tab w:val=\"center\" w:pos=\"4536\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Footer1stPage derives from Footer but removes its top rule, so neither a top nor a
            // bottom rule is drawn.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Footer1stPage\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Footer 1st Page\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Footer\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Footer1stPage\" />\r\n");
            this.AAABABAA5610.Append("<w:pBdr>\r\n");
            this.AAABABAA5610.Append("<w:top w:val=\"none\" w:sz=\"0\" wx:bdrwidth=\"0\" w:space=\"0\" w:color=\"auto\" />" +
                    "\r\n");
            this.AAABABAA5610.Append("</w:pBdr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            // Clearing 4536 and 9072 removes both tabs inherited through Footer and Header. Only
            // the left tab at 1418 twips (2.5 cm) remains.
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"4536\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"9072\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"1418\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // FooterLandscape keeps Footer's top rule and size but replaces the portrait tab
            // positions with wider ones.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"FooterLandscape\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Footer Landscape\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Footer\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"FooterLandscape\" />\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"4536\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"9072\" />\r\n");
            // Both inherited tabs are cleared. They are replaced by a centre tab at 7286 and a
            // right tab at 14288 twips (about 25.2 cm).
            this.AAABABAA5610.Append("<w:tab w:val=\"center\" w:pos=\"7286\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"right\" w:pos=\"14288\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Header1stPage keeps Header's size, spacing and right tab but turns off the bottom
            // rule, so no rule is drawn.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Header1stPage\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Header 1st Page\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Header\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Header1stPage\" />\r\n");
            this.AAABABAA5610.Append("<w:pBdr>\r\n");
            this.AAABABAA5610.Append("<w:bottom w:val=\"none\" w:sz=\"0\" wx:bdrwidth=\"0\" w:space=\"0\" w:color=\"auto\" />" +
                    "\r\n");
            this.AAABABAA5610.Append("</w:pBdr>\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // HeaderLandscape keeps the bottom rule but moves the right tab from 9072 to 14288
            // twips.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"HeaderLandscape\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Header Landscape\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Header\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"HeaderLandscape\" />\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"9072\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"right\" w:pos=\"14288\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            // Only the complex-script size is set, to 8 pt; Latin text already gets 8 pt from
            // Header.
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Hidden derives from Normal, has no space before, and sets run properties that make
            // its text hidden and visually distinct.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Hidden\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Hidden\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Hidden\" />\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"0\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:cs=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:i />\r\n");
            this.AAABABAA5610.Append("<w:i-cs />\r\n");
            // vanish marks the text as hidden. The red colour (FF0000), italic and 9 pt size (18
            // half-points) apply when hidden text is displayed.
            this.AAABABAA5610.Append("<w:vanish />\r\n");
            this.AAABABAA5610.Append("<w:color w:val=\"FF0000\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"18\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // This character style adds blue (0000FF) and a single underline to the formatting of
            // the surrounding paragraph.
            this.AAABABAA5610.Append("<w:style w:type=\"character\" w:styleId=\"Hyperlink\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Hyperlink\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"DefaultParagraphFont\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:color w:val=\"0000FF\" />\r\n");
            this.AAABABAA5610.Append("<w:u w:val=\"single\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // ListNumber numbers through override 9 and keeps Normal's indents and tabs.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"ListNumber\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"List Number\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"ListNumber\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"9\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // ListNumber2 and ListNumber3 use overrides 3 and 4, and each sets its own tabs and
            // indent.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"ListNumber2\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"List Number 2\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"ListNumber2\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"3\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"851\" />\r\n");
            // Clears the tab at 851 and sets a list-type tab at 360 twips (18 pt).
            this.AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"360\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            // Left and first-line indents are both set to zero.
            this.AAABABAA5610.Append("<w:ind w:left=\"0\" w:first-line=\"0\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"ListNumber3\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"List Number 3\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"ListNumber3\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"4\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"1571\" />\r\n");
            // The same list tab at 360 is used again; this style clears a tab at 1571 instead of
            // 851.
            this.AAABABAA5610.Append("<w:tab w:val=\"list\" w:pos=\"360\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:ind w:left=\"0\" w:first-line=\"0\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // The NoHeading styles copy a numbered heading's look but set ilfo 0, which removes
            // the numbering inherited from the base heading. NoHeading2 and NoHeading3 also reset
            // the level to 0.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"NoHeading1\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"No# Heading 1\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading1\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"NoHeading1\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            // ilfo 0 switches numbering off for this style while keeping Heading1's outline level
            // 0, bold and spacing.
            this.AAABABAA5610.Append("<w:ilfo w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"NoHeading2\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"No# Heading 2\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading2\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"NoHeading2\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            // Resetting ilvl as well as ilfo clears both list settings inherited from Heading2.
            this.AAABABAA5610.Append("<w:ilvl w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"NoHeading3\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"No# Heading 3\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading3\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"NoHeading3\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilvl w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // NoHeading1CharCharCharChar is an unnumbered Heading1 that always starts on a new
            // page. The w:link value on the next lines is written exactly as shown.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"NoHeading1CharCharCharChar\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"No# Heading 1 Char Char Char Char\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading1\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:link w:val=\"NoHeading1CharCharCharChar\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00F67C87\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"NoHeading1CharCharCharChar\" />\r\n");
            // pageBreakBefore starts every paragraph in this style on a new page. widowControl
            // switches widow and orphan control back on after Normal turned it off.
            this.AAABABAA5610.Append("<w:pageBreakBefore />\r\n");
            this.AAABABAA5610.Append("<w:widowControl />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            // The left tab at 1134 inherited from Heading1 is cleared, and spacing before becomes
            // 600 twips, which is 30 pt.
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"1134\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"600\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            // Arial Black replaces Arial for Latin text, at the 18 pt inherited from Heading1.
            this.AAABABAA5610.Append("<w:rFonts w:ascii=\"Arial Black\" w:h-ansi=\"Arial Black\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial Black\" />\r\n");
            // Bold is turned off, overriding Heading1's bold.
            this.AAABABAA5610.Append("<w:b w:val=\"off\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"22\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // NoTOCHeading1 to NoTOCHeading3 keep the look of Heading1 to Heading3 but remove the
            // numbering and the outline level.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"NoTOCHeading1\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"NoTOC Heading 1\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading1\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"NoTOCHeading1\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            // outlineLvl 9 is the body-text level, replacing the level 0 that Heading1 would give.
            // Subheading uses the same value.
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"9\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"NoTOCHeading2\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"NoTOC Heading 2\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading2\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"NoTOCHeading2\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilvl w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"9\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            // Only NoTOCHeading2 adds complex-script italic; NoTOCHeading1 and NoTOCHeading3 do
            // not.
            this.AAABABAA5610.Append("<w:i-cs />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"NoTOCHeading3\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"NoTOC Heading 3\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading3\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"NoTOCHeading3\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilvl w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"9\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Spacer is a 6 pt paragraph (12 half-points) with no space before, giving a small
            // fixed gap.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Spacer\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Spacer\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Spacer\" />\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"0\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"12\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Subheading keeps Heading4's look but drops the numbering and outline level.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Subheading\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Subheading\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading4\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Subheading\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilvl w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:outlineLvl w:val=\"9\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            // b-cs off removes the complex-script bold inherited from Heading4. Latin text stays
            // bold from Heading1.
            this.AAABABAA5610.Append("<w:b-cs w:val=\"off\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableText is the base for most table paragraph styles. It has 2 pt before and after
            // (40 twips) and 9 pt text (18 half-points), replacing Normal's 6 pt and 11 pt.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableText\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Text\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableText\" />\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"40\" w:after=\"40\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"18\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableBullet inherits TableText's 9 pt size and spacing. It uses list override 5 and
            // a 283-twip hanging indent.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableBullet\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Bullet\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TableText\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableBullet\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"5\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"360\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"283\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            // 283 minus 283 puts the bullet at 0 and the text at 283, the same as Bullet1 but at
            // table text size.
            this.AAABABAA5610.Append("<w:ind w:left=\"283\" w:hanging=\"283\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableHeading is bold TableText kept with the next paragraph. Its next style is
            // TableText, so a new paragraph after it returns to plain table text.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableHeading\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Heading\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TableText\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"TableText\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableHeading\" />\r\n");
            this.AAABABAA5610.Append("<w:keepNext />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b />\r\n");
            this.AAABABAA5610.Append("<w:b-cs />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableList uses list override 6. Its indent is 284 twips rather than 283; the tab and
            // indent values match each other.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableList\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table List\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TableText\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableList\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"6\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"360\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"284\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:ind w:left=\"284\" w:hanging=\"284\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableSideHeading keeps TableHeading's bold but turns keepNext off, so it can split
            // from the paragraph that follows.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableSideHeading\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Side Heading\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TableHeading\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableSideHeading\" />\r\n");
            this.AAABABAA5610.Append("<w:keepNext w:val=\"off\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Adds 5 pt before (100 twips) to TableHeading and replaces TableText's 2 pt.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableSpecialHeading\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Special Heading\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TableHeading\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableSpecialHeading\" />\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"100\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Title is bold 24 pt (48 half-points) with 18 pt before and 3 pt after. Title2,
            // Title3 and TitleType derive from it.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Title\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Title\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Title\" />\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"360\" w:after=\"60\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:cs=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b />\r\n");
            this.AAABABAA5610.Append("<w:kern w:val=\"28\" />\r\n");
            // Latin text is 24 pt, while complex-script text is 16 pt (sz-cs 32).
            this.AAABABAA5610.Append("<w:sz w:val=\"48\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"32\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Title2 keeps Title's spacing and bold, reduces the size to 18 pt (36 half-points)
            // and adds complex-script bold.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Title2\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Title 2\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Title\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Title2\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b-cs />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"36\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Title3 reduces the size to 14 pt (28 half-points) and keeps everything else from
            // Title.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Title3\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Title 3\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Title\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Title3\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"28\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TitleType adds italic, right alignment and 132 pt of space above (2640 twips) to
            // Title, plus a heavy rule under the text.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TitleType\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Title Type\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Title\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TitleType\" />\r\n");
            this.AAABABAA5610.Append("<w:pBdr>\r\n");
            // w:sz 48 eighths makes the rule 6 pt thick, drawn 9 pt below the text. The colour is
            // split across two literals that join to read 000080, so edit both halves together.
            this.AAABABAA5610.Append("<w:bottom w:val=\"single\" w:sz=\"48\" wx:bdrwidth=\"120\" w:space=\"9\" w:color=\"00" +
                    "0080\" />\r\n");
            this.AAABABAA5610.Append("</w:pBdr>\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"2640\" />\r\n");
            this.AAABABAA5610.Append("<w:jc w:val=\"right\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:i />\r\n");
            this.AAABABAA5610.Append("<w:i-cs />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TOC1 to TOC4 form a chain, each based on the one before. TOC1 sets bold 12 pt, a
            // left tab at 426, and a right tab with a dot leader at 9072.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TOC1\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"toc 1\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"TOC 1\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TOC1\" />\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"426\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"right\" w:leader=\"dot\" w:pos=\"9072\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            // left 425 with hanging 425 puts the first line at 0 and wrapped lines at 425. The 284
            // right indent keeps text clear of the right tab area.
            this.AAABABAA5610.Append("<w:ind w:left=\"425\" w:right=\"284\" w:hanging=\"425\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b />\r\n");
            this.AAABABAA5610.Append("<w:noProof />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"24\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"24\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TOC2 inherits the right dot-leader tab from TOC1. It clears TOC1's left tab and
            // turns off bold at 11 pt.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TOC2\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"toc 2\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"TOC 2\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TOC1\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TOC2\" />\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"426\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"1080\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"60\" />\r\n");
            // 1080 minus 655 puts the first line at 425, lined up with TOC1's text, and wrapped
            // lines at 1080, where the new tab sits.
            this.AAABABAA5610.Append("<w:ind w:left=\"1080\" w:hanging=\"655\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b w:val=\"off\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"22\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"22\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TOC3 clears TOC2's tab at 1080 and uses 1980. It also drops the space before from
            // TOC2's 3 pt to 0.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TOC3\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"toc 3\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"TOC 3\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TOC2\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TOC3\" />\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"1080\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"1980\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"0\" />\r\n");
            // 1980 minus 927 puts the first line at 1053 and wrapped lines at 1980.
            this.AAABABAA5610.Append("<w:ind w:left=\"1980\" w:hanging=\"927\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TOC4 adds italic and autoRedefine. It clears the inherited tab at 1980 and sets
            // 2552.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TOC4\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"toc 4\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"TOC 4\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TOC3\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:autoRedefine />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TOC4\" />\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"1980\" />\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"left\" w:pos=\"2552\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            // 2552 minus 1276 puts the first line at 1276 and wrapped lines at 2552.
            this.AAABABAA5610.Append("<w:ind w:left=\"2552\" w:hanging=\"1276\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:i />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // This character style gives runs Arial Black at 18 pt, with kerning from 14 pt and
            // the same languages as Normal. It derives from DefaultParagraphFont, not from a
            // paragraph style.
            this.AAABABAA5610.Append("<w:style w:type=\"character\" w:styleId=\"NoHeading1CharCharCharCharChar\">\r\n");
            this.AAABABAA5610.Append(
                    "<w:name w:val=\"No# Heading 1 Char Char Char Char Char\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"DefaultParagraphFont\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00F67C87\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:ascii=\"Arial Black\" w:h-ansi=\"Arial Black\" />\r\n");
            this.AAABABAA5610.Append("<w:kern w:val=\"28\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"36\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"22\" />\r\n");
            this.AAABABAA5610.Append("<w:lang w:val=\"EN-AU\" w:fareast=\"EN-US\" w:bidi=\"AR-SA\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableGrid derives from TableNormal and adds borders. In its paragraph group it also
            // repeats Normal's keepLines, widow-control-off and 6 pt before.
            this.AAABABAA5610.Append("<w:style w:type=\"table\" w:styleId=\"TableGrid\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Grid\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TableNormal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00E65417\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:keepLines />\r\n");
            this.AAABABAA5610.Append("<w:widowControl w:val=\"off\" />\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"120\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Times New Roman\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("<w:tblPr>\r\n");
            this.AAABABAA5610.Append("<w:tblInd w:w=\"0\" w:type=\"dxa\" />\r\n");
            // Every edge gets a half-point single line (w:sz 4 eighths): the four outer sides plus
            // insideH and insideV between rows and columns.
            this.AAABABAA5610.Append("<w:tblBorders>\r\n");
            this.AAABABAA5610.Append("<w:top w:val=\"single\" w:sz=\"4\" wx:bdrwidth=\"10\" w:space=\"0\" w:color=\"auto\" " +
                    "/>\r\n");
            this.AAABABAA5610.Append("<w:left w:val=\"single\" w:sz=\"4\" wx:bdrwidth=\"10\" w:space=\"0\" w:color=\"auto\"" +
                    " />\r\n");
            this.AAABABAA5610.Append("<w:bottom w:val=\"single\" w:sz=\"4\" wx:bdrwidth=\"10\" w:space=\"0\" w:color=\"aut" +
                    "o\" />\r\n");
            this.AAABABAA5610.Append("<w:right w:val=\"single\" w:sz=\"4\" wx:bdrwidth=\"10\" w:space=\"0\" w:color=\"auto" +
                    "\" />\r\n");
            this.AAABABAA5610.Append("<w:insideH w:val=\"single\" w:sz=\"4\" wx:bdrwidth=\"10\" w:space=\"0\" w:color=\"au" +
                    "to\" />\r\n");
            this.AAABABAA5610.Append("<w:insideV w:val=\"single\" w:sz=\"4\" wx:bdrwidth=\"10\" w:space=\"0\" w:color=\"au" +
                    "to\" />\r\n");
            this.AAABABAA5610.Append("</w:tblBorders>\r\n");
            // The cell margins repeat TableNormal's exactly: 108 twips left and right, 0 top and
            // bottom.
            this.AAABABAA5610.Append("<w:tblCellMar>\r\n");
            this.AAABABAA5610.Append("<w:top w:w=\"0\" w:type=\"dxa\" />\r\n");
            this.AAABABAA5610.Append("<w:left w:w=\"108\" w:type=\"dxa\" />\r\n");
            this.AAABABAA5610.Append("<w:bottom w:w=\"0\" w:type=\"dxa\" />\r\n");
            this.AAABABAA5610.Append("<w:right w:w=\"108\" w:type=\"dxa\" />\r\n");
            this.AAABABAA5610.Append("</w:tblCellMar>\r\n");
            this.AAABABAA5610.Append("</w:tblPr>\r\n");
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TOC5 to TOC9 derive from Normal, not from TOC4, so they are not bold and have no
            // tabs. Their left indents rise by 220 twips (11 pt) per level: 880, 1100, 1320, 1540,
            // 1760.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TOC5\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"toc 5\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"TOC 5\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            // autoRedefine and semiHidden are set on TOC5 to TOC9; only autoRedefine is set on
            // TOC4.
            this.AAABABAA5610.Append("<w:autoRedefine />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00320A33\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TOC5\" />\r\n");
            this.AAABABAA5610.Append("<w:ind w:left=\"880\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TOC6\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"toc 6\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"TOC 6\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:autoRedefine />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00320A33\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TOC6\" />\r\n");
            this.AAABABAA5610.Append("<w:ind w:left=\"1100\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TOC7\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"toc 7\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"TOC 7\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:autoRedefine />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00320A33\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TOC7\" />\r\n");
            this.AAABABAA5610.Append("<w:ind w:left=\"1320\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TOC8\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"toc 8\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"TOC 8\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:autoRedefine />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00320A33\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TOC8\" />\r\n");
            this.AAABABAA5610.Append("<w:ind w:left=\"1540\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TOC9\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"toc 9\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"TOC 9\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:autoRedefine />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00320A33\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TOC9\" />\r\n");
            this.AAABABAA5610.Append("<w:ind w:left=\"1760\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TEXT derives from Normal but reverses its page-flow settings: keepLines off, widow
            // control on and no space before.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TEXT\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"TEXT\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00573156\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TEXT\" />\r\n");
            this.AAABABAA5610.Append("<w:keepLines w:val=\"off\" />\r\n");
            this.AAABABAA5610.Append("<w:widowControl />\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"0\" />\r\n");
            // left 1440 with hanging 720 puts the first line at 720 twips (half an inch) and
            // wrapped lines at 1440 (one inch). The right indent is 324.
            this.AAABABAA5610.Append("<w:ind w:left=\"1440\" w:right=\"324\" w:hanging=\"720\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            // 10 pt text (20 half-points). The language override changes only the Latin language
            // to US English and leaves far-east and bidi as in Normal.
            this.AAABABAA5610.Append("<w:sz w:val=\"20\" />\r\n");
            this.AAABABAA5610.Append("<w:lang w:val=\"EN-US\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // BodyText uses the same page-flow settings as TEXT without its indents. Latin text is
            // 8 pt (16 half-points) and complex-script text is 12 pt. NormalBullet derives from
            // it.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"BodyText\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Body Text\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00573156\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"BodyText\" />\r\n");
            this.AAABABAA5610.Append("<w:keepLines w:val=\"off\" />\r\n");
            this.AAABABAA5610.Append("<w:widowControl />\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"0\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"16\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"24\" />\r\n");
            this.AAABABAA5610.Append("<w:lang w:val=\"EN-US\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // NoHeading1CharCharChar sets the same paragraph and run properties as
            // NoHeading1CharCharCharChar but has no link element, so either id gives the same
            // formatting.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"NoHeading1CharCharChar\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"No# Heading 1 Char Char Char\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading1\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"007E1C87\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"NoHeading1CharCharChar\" />\r\n");
            this.AAABABAA5610.Append("<w:pageBreakBefore />\r\n");
            this.AAABABAA5610.Append("<w:widowControl />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"0\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:tab w:val=\"clear\" w:pos=\"1134\" />\r\n");
            this.AAABABAA5610.Append("</w:tabs>\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"600\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:ascii=\"Arial Black\" w:h-ansi=\"Arial Black\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial Black\" />\r\n");
            this.AAABABAA5610.Append("<w:b w:val=\"off\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"22\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // BalloonText is a hidden-from-lists style (semiHidden) for 8 pt Tahoma text in all
            // scripts.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"BalloonText\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Balloon Text\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"BalloonText\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:ascii=\"Tahoma\" w:h-ansi=\"Tahoma\" w:cs=\"Tahoma\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Tahoma\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"16\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // PageNumber adds no properties, so page numbers formatted with it look like the
            // surrounding text.
            this.AAABABAA5610.Append("<w:style w:type=\"character\" w:styleId=\"PageNumber\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"page number\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Page Number\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"DefaultParagraphFont\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00F830D5\" />\r\n");
            this.AAABABAA5610.Append("</w:style>\r\n");
            // NormalBullet derives from BodyText but sets 11 pt and Australian English again, and
            // numbers through override 12. Its next style is BodyText, so the paragraph after a
            // bullet has no bullet.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"NormalBullet\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Normal Bullet\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"BodyText\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"BodyText\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"0049216E\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"NormalBullet\" />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"12\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            // 120 before and after gives 6 pt on both sides, replacing BodyText's zero space
            // before.
            this.AAABABAA5610.Append("<w:spacing w:before=\"120\" w:after=\"120\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"22\" />\r\n");
            this.AAABABAA5610.Append("<w:lang w:val=\"EN-AU\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableTextBold is TableText with bold Latin text; size and spacing are unchanged.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableTextBold\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Text Bold\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TableText\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00F034E6\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableTextBold\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableNote derives from Normal, not from TableText, so it keeps Normal's 6 pt before.
            // It sets bold 8 pt text in both scripts.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableNote\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Note\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00F034E6\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableNote\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"16\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // BodyTextNumbered uses the same page-flow settings as TEXT and BodyText and numbers
            // paragraphs through list override 13, keeping Normal's 11 pt Latin size.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"BodyTextNumbered\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"BodyTextNumbered\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00E26C9C\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"BodyTextNumbered\" />\r\n");
            this.AAABABAA5610.Append("<w:keepLines w:val=\"off\" />\r\n");
            this.AAABABAA5610.Append("<w:widowControl />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"13\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:spacing w:before=\"0\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"24\" />\r\n");
            this.AAABABAA5610.Append("<w:lang w:val=\"EN-US\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // This is the character counterpart of Heading1, and its link points back there. Its
            // bold, 18 pt, kerning and languages match Heading1, so runs formatted with it look
            // like Heading1 text.
            this.AAABABAA5610.Append("<w:style w:type=\"character\" w:styleId=\"Heading1CharCharChar\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Heading 1 Char Char Char\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"DefaultParagraphFont\" />\r\n");
            this.AAABABAA5610.Append("<w:link w:val=\"Heading1\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"00B17662\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:ascii=\"Arial\" w:h-ansi=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b />\r\n");
            this.AAABABAA5610.Append("<w:kern w:val=\"28\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"36\" />\r\n");
            this.AAABABAA5610.Append("<w:lang w:val=\"EN-AU\" w:fareast=\"EN-US\" w:bidi=\"AR-SA\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableHeader is centred, bold, 10 pt and kept with the next paragraph. It derives
            // from Normal rather than from the Table styles.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableHeader\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Header\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"0085392C\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableHeader\" />\r\n");
            this.AAABABAA5610.Append("<w:keepNext />\r\n");
            this.AAABABAA5610.Append("<w:widowControl />\r\n");
            // pct-10 lays a 10 percent pattern over the white fill. wx:bgcolor records the blended
            // grey E5E5E5 as a hint.
            this.AAABABAA5610.Append("<w:shd w:val=\"pct-10\" w:color=\"auto\" w:fill=\"FFFFFF\" wx:bgcolor=\"E5E5E5\" />" +
                    "\r\n");
            // 60 before and after gives 3 pt each. With the at-least rule, 300 twips makes every
            // line at least 15 pt tall.
            this.AAABABAA5610.Append("<w:spacing w:before=\"60\" w:after=\"60\" w:line=\"300\" w:line-rule=\"at-least\" />" +
                    "\r\n");
            this.AAABABAA5610.Append("<w:jc w:val=\"center\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:cs=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b />\r\n");
            this.AAABABAA5610.Append("<w:b-cs />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"20\" />\r\n");
            this.AAABABAA5610.Append("<w:lang w:fareast=\"EN-AU\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableSplitter is a 6 pt paragraph in both scripts with keepLines off and widow
            // control on.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableSplitter\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"TableSplitter\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"0085392C\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableSplitter\" />\r\n");
            this.AAABABAA5610.Append("<w:keepLines w:val=\"off\" />\r\n");
            this.AAABABAA5610.Append("<w:widowControl />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:cs=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"12\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"12\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableTextUnderline is TableText with a single underline and a 9 pt complex-script
            // size (sz-cs 18).
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableTextUnderline\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Text Underline\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"TableText\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"0085392C\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableTextUnderline\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:cs=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"18\" />\r\n");
            this.AAABABAA5610.Append("<w:u w:val=\"single\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // DocumentMap uses Tahoma and a solid navy fill (000080). Because of w:shd val clear,
            // the fill colour alone shows.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"DocumentMap\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Document Map\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"DocumentMap\" />\r\n");
            this.AAABABAA5610.Append("<w:shd w:val=\"clear\" w:color=\"auto\" w:fill=\"000080\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:rFonts w:ascii=\"Tahoma\" w:h-ansi=\"Tahoma\" w:cs=\"Tahoma\" />\r\n");
            this.AAABABAA5610.Append("<wx:font wx:val=\"Tahoma\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Appendix derives from Heading1 but numbers through list override 14 at level 1,
            // switches widow control on and sets complex-script text to 18 pt.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"Appendix\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Appendix\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Heading1\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"Appendix\" />\r\n");
            this.AAABABAA5610.Append("<w:widowControl />\r\n");
            this.AAABABAA5610.Append("<w:listPr>\r\n");
            this.AAABABAA5610.Append("<w:ilvl w:val=\"1\" />\r\n");
            this.AAABABAA5610.Append("<w:ilfo w:val=\"14\" />\r\n");
            this.AAABABAA5610.Append("</w:listPr>\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"36\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // TableBullet2 and TableBullet3 derive from Bullet2 and Bullet3, keeping their indents
            // and list overrides 7 and 8 but shrinking to 9 pt. They do not derive from TableText,
            // so they keep Normal's 6 pt before.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableBullet2\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Bullet 2\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Bullet2\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableBullet2\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"18\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"18\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"TableBullet3\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"Table Bullet 3\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Bullet3\" />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"TableBullet3\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"18\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"18\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // CommentReference is a hidden-from-lists character style that sets 8 pt in both
            // scripts and nothing else.
            this.AAABABAA5610.Append("<w:style w:type=\"character\" w:styleId=\"CommentReference\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"annotation reference\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Comment Reference\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"DefaultParagraphFont\" />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<w:sz w:val=\"16\" />\r\n");
            this.AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // CommentText is 10 pt (20 half-points). CommentSubject derives from it.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"CommentText\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"annotation text\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Comment Text\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"Normal\" />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"CommentText\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:sz w:val=\"20\" />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // CommentSubject is bold CommentText. Its next style is CommentText, so the paragraph
            // after a subject returns to plain comment text.
            this.AAABABAA5610.Append("<w:style w:type=\"paragraph\" w:styleId=\"CommentSubject\">\r\n");
            this.AAABABAA5610.Append("<w:name w:val=\"annotation subject\" />\r\n");
            this.AAABABAA5610.Append("<wx:uiName wx:val=\"Comment Subject\" />\r\n");
            this.AAABABAA5610.Append("<w:basedOn w:val=\"CommentText\" />\r\n");
            this.AAABABAA5610.Append("<w:next w:val=\"CommentText\" />\r\n");
            this.AAABABAA5610.Append("<w:semiHidden />\r\n");
            this.AAABABAA5610.Append("<w:rsid w:val=\"001D2F65\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAB5597);
            this.AAABABAA5610.Append("<w:pStyle w:val=\"CommentSubject\" />\r\n");
            this.AAABABAA5610.Append(this.AABAAAAA5598);
            this.AAABABAA5610.Append(this.AABAABBB5591);
            this.AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
            this.AAABABAA5610.Append("<w:b />\r\n");
            this.AAABABAA5610.Append("<w:b-cs />\r\n");
            this.AAABABAA5610.Append(this.AABAABBA5592);
            this.AAABABAA5610.Append("</w:style>\r\n");
            // Closes the styles element that the text before this method's literals must have
            // opened. Anything appended to the buffer after this call falls outside the style
            // list.
            this.AAABABAA5610.Append("</w:styles>\r\n");
        }

#endregion
	}
}
