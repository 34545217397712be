/*
 * Builds WordprocessingML XML as text by appending string fragments to the shared buffer
 * AAABABAA5610. It covers a page header, footer lines, body paragraphs with optional comment
 * annotations, document settings, table properties and cells, a VML picture, a table-of-contents
 * field and paragraph style definitions. No method returns anything; each writes its element at
 * the buffer's current end, so callers must call them in the order the elements should appear.
 * Several methods write fields as a begin, instruction, separate, cached result and end sequence
 * of runs, and the cached text is what shows until fields are updated. Paragraphs that carry
 * comments share the counter AAABABBB5607, which BBABBAAB5669 advances.
 */
namespace ZalveRo.Control_Related.Driver.Real
{
    using System;
    
    public partial class BBBBAAAB5645 : Driver
    {
        /// <summary>
        /// Writes one complete w:hdr element made of two bordered paragraphs. The first holds the
        /// Project and Version properties, and the second holds Title and RevDate, each as a field
        /// with a cached result. inGeneratedString becomes the cached Project result, and
        /// ABBBAAAA4494 becomes the cached Title result.
        /// </summary>
        private void BBBBBABB5635(string inHeaderType, string inGeneratedString)
        {
            // inHeaderType is written straight into the w:type attribute, so it must already be a
            // value that attribute accepts.
            AAABABAA5610.Append("<w:hdr w:type=\""+inHeaderType+"\">");
            {
                // The bottom border is declared once for the group. The group is only closed after
                // the second paragraph, so the line runs under the whole two-paragraph block
                // rather than under each paragraph.
                AAABABAA5610.Append("<wx:pBdrGroup>\r\n");
                AAABABAA5610.Append(    "<wx:borders>\r\n");
                AAABABAA5610.Append(      "<wx:bottom wx:val=\"solid\" wx:bdrwidth=\"10\" wx:space=\"1\" wx:color=\"auto\" />\r\n");
                AAABABAA5610.Append(    "</wx:borders>\r\n");
                // First header paragraph: the Project field, a tab, the text "Version " and then
                // the Version field.
                AAABABAA5610.Append(AAABBBBB5599 /* <w:p>\r\n */);                    
                {                    
                    AAABABAA5610.Append(AABAAAAB5597 /* <w:pPr>\r\n */);
                    {
                        AAABABAA5610.Append("<w:pStyle w:val=\"Header\" />\r\n");
                        AAABABAA5610.Append(AABAABBB5591 /* <w:rPr>\r\n */);
                        AAABABAA5610.Append(    "<w:sz-cs w:val=\"16\" />\r\n");
                        AAABABAA5610.Append(AABAABBA5592 /* </w:rPr>\r\n */);
                    }
                    AAABABAA5610.Append(AABAAAAA5598 /* </w:pPr>\r\n */);
                    
                    // Each field needs five runs in this order: begin, instrText, separate, cached
                    // result, end. The text between separate and end is the field's result. If a
                    // run is moved outside that span or the end run is dropped, the field is no
                    // longer well formed.
                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append( "<w:fldChar w:fldCharType=\"begin\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        // Reads the document property named Project. Updating fields replaces the
                        // cached inGeneratedString below with that property's value.
                        AAABABAA5610.Append("<w:instrText> DOCPROPERTY \"Project\" </w:instrText>\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"separate\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);
                    
                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:t>");
                        // inGeneratedString is appended as is, unlike the title written in the
                        // second paragraph. Any markup characters in it must therefore already be
                        // escaped.
                        AAABABAA5610.Append(inGeneratedString);
                        AAABABAA5610.Append(AAABBBAA5602 /* </w:t>\r\n */);
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n */);
                    {
                        // The tab puts the Version text after it on the same line, away from the
                        // Project text.
                        AAABABAA5610.Append("<w:tab wx:wTab=\"6090\" wx:tlc=\"none\" wx:cTlc=\"134\" />\r\n");
                    }
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append(AABAABBB5591 /* <w:rPr>\r\n */);
                        AAABABAA5610.Append(   "<w:sz-cs w:val=\"16\" />\r\n");
                        AAABABAA5610.Append(AABAABBA5592 /* </w:rPr>\r\n */);                        

                        AAABABAA5610.Append("<w:t>");
                        // The trailing space keeps "Version" apart from the number the next field
                        // produces.
                        AAABABAA5610.Append(   "Version ");                        
                        AAABABAA5610.Append(AAABBBAA5602 /* </w:t>\r\n */); 
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"begin\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        // The \# "0.0" numeric picture formats the property with one decimal
                        // place. For example, a Version property of 2 shows as "2.0".
                        AAABABAA5610.Append("<w:instrText> DOCPROPERTY \"Version\" \\# \"0.0\" </w:instrText>\r\n"); 
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"separate\" />\r\n"); 
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:t>");
                        // This fixed "0.1" is only the cached result. It stays until fields are
                        // updated, and then the Version property replaces it.
                        AAABABAA5610.Append("0.1"); 
                        AAABABAA5610.Append(AAABBBAA5602 /* </w:t>\r\n */);
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);
                }
                AAABABAA5610.Append(AAABBBBA5600 /* </w:p>\r\n */);

                // Second header paragraph: the Title field, then a tab, the label "Revision Date:
                // " and the RevDate field.
                AAABABAA5610.Append(AAABBBBB5599 /* <w:p>\r\n */);
                {
                    AAABABAA5610.Append(AABAAAAB5597 /* <w:pPr>\r\n */);
                    {
                        AAABABAA5610.Append("<w:pStyle w:val=\"Header\" />\r\n");
                        AAABABAA5610.Append(AABAABBB5591 /* <w:rPr>\r\n */);
                        AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");
                        AAABABAA5610.Append(AABAABBA5592 /* </w:rPr>\r\n */);
                    }                    
                    AAABABAA5610.Append(AABAAAAA5598 /* </w:pPr>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"begin\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:instrText> DOCPROPERTY \"Title\" </w:instrText>\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"separate\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:t>");
                        // The title result comes from ABBBAAAA4494 and, like the comment text
                        // below, is escaped.
                        AAABABAA5610.Append(ABBBAAAA4494.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;"));
                        AAABABAA5610.Append(AAABBBAA5602 /* </w:t>\r\n */);
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append( AABAABBB5591 /* <w:rPr>\r\n */);
                        AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");
                        AAABABAA5610.Append( AABAABBA5592 /* </w:rPr>\r\n */);
                        // The tab and the label share one run, so the label and the date field
                        // after it sit past the tab stop.
                        AAABABAA5610.Append("<w:tab wx:wTab=\"4620\" wx:tlc=\"none\" wx:cTlc=\"102\" />\r\n");
                        AAABABAA5610.Append("<w:t>");
                        AAABABAA5610.Append("Revision Date: ");
                        AAABABAA5610.Append(AAABBBAA5602 /* </w:t>\r\n */);
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"begin\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        // The \@ "dd/MM/yyyy" picture formats the RevDate property as
                        // day/month/year once the field is updated.
                        AAABABAA5610.Append("<w:instrText> DOCPROPERTY \"RevDate\" \\@ \"dd/MM/yyyy\" </w:instrText>\r\n");
                    }                                        
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"separate\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {                        
                        AAABABAA5610.Append("<w:t>");
                        // The cached date uses the current culture's long date format. It can
                        // therefore read differently from the dd/MM/yyyy form the field shows
                        // after an update.
                        AAABABAA5610.Append(DateTime.Now.ToLongDateString());
                        AAABABAA5610.Append(AAABBBAA5602 /* </w:t>\r\n */);
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);

                    AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n" */);
                    {
                        AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
                    }                    
                    AAABABAA5610.Append(AABAAABA5596 /* </w:r>\r\n */);
                }
                AAABABAA5610.Append(AAABBBBA5600 /* </w:p>\r\n */);
                AAABABAA5610.Append("</wx:pBdrGroup>\r\n");
            }
            // The header element is closed here. The method produces a self-contained w:hdr, so
            // the caller decides where in the section it goes.
            AAABABAA5610.Append("</w:hdr>\r\n");
        }

        // ----------------------------------------------------------------
        // Adds a bit of metadata information (for example) to the footer of each page
        // ----------------------------------------------------------------
        private void BBBBBABA5636(string inFooterName, string inFieldName, string inFieldValue)
        {
            // Writes one footer line: the bold label inFieldName, a tab, then a DOCPROPERTY field
            // whose cached result is inFieldValue. The property is named by the label without its
            // spaces and colon, e.g. "Project ID:" reads ProjectID, so updating fields in Word
            // shows each line's own property. The fixed text is only kept while fields are not
            // updated.
            AAABABAA5610.Append("<w:p>\r\n\r\n");
            {
                // The paragraph style is the name passed in as inFooterName. BBBBBAAB5637 always
                // passes "Footer".
                AAABABAA5610.Append("<w:pPr>\r\n\r\n");
                {
                    AAABABAA5610.Append("<w:pStyle w:val=\"" + inFooterName + "\" />\r\n");
                }
                AAABABAA5610.Append("</w:pPr>\r\n\r\n");

                AAABABAA5610.Append("<w:r>\r\n\r\n");
                {
                    AAABABAA5610.Append("<w:rPr>\r\n\r\n");
                    {
                        // Only the label run gets bold. The tab and the field runs after it carry
                        // no run properties.
                        AAABABAA5610.Append("<w:b />\r\n");	
                    }
                    AAABABAA5610.Append("</w:rPr>\r\n\r\n");

                    AAABABAA5610.Append("<w:t>\r\n" +inFieldName + "</w:t>\r\n\r\n");
                }
                AAABABAA5610.Append("</w:r>\r\n\r\n");

                AAABABAA5610.Append("<w:r>\r\n\r\n");
                {
                    // The tab separates the bold label from the field value on the same line.
                    AAABABAA5610.Append("<w:tab wx:wTab=\"195\" wx:tlc=\"none\" wx:cTlc=\"3\" />\r\n"); 
                }
                AAABABAA5610.Append("</w:r>\r\n\r\n");

                AAABABAA5610.Append("<w:r>\r\n\r\n");
                {
                    AAABABAA5610.Append("<w:fldChar w:fldCharType=\"begin\" />\r\n");
                }
                AAABABAA5610.Append("</w:r>\r\n\r\n");

                AAABABAA5610.Append("<w:r>\r\n\r\n");
                {
                    // All spaces are removed, but TrimEnd removes only trailing colons. For
                    // example, "Key Result Area:" gives KeyResultArea, while a label with no colon
                    // is used with just its spaces removed.
                    AAABABAA5610.Append("<w:instrText> DOCPROPERTY \"" + inFieldName.Replace(" ", "").TrimEnd(':') + "\"</w:instrText>\r\n");
                }
                AAABABAA5610.Append("</w:r>\r\n\r\n");

                AAABABAA5610.Append("<w:r>\r\n\r\n");
                {
                    AAABABAA5610.Append("<w:fldChar w:fldCharType=\"separate\" />\r\n");
                }
                AAABABAA5610.Append("</w:r>\r\n\r\n");

                AAABABAA5610.Append("<w:r>\r\n\r\n");
                {
                    // inFieldValue is written without escaping, so any markup characters in it
                    // must already be escaped. It is the cached field result, not the label.
                    AAABABAA5610.Append("<w:t>\r\n" + inFieldValue + "</w:t>\r\n\r\n");
                }
                AAABABAA5610.Append("</w:r>\r\n\r\n");

                AAABABAA5610.Append("<w:r>\r\n\r\n");
                {
                    AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
                }
                AAABABAA5610.Append("</w:r>\r\n\r\n");
            }
            AAABABAA5610.Append("</w:p>\r\n\r\n");
        }        

        /// <summary>
        /// Writes the footer body: seven label lines through BBBBBABA5636, a blank spacer
        /// paragraph, a bold notice paragraph and a plain text paragraph. The label lines read the
        /// properties KeyResultArea, ProgramName, ProjectID, Phase, Version, RevisionDate and
        /// IssuedBy. The header reads "Project" and "RevDate", so those two header fields and the
        /// footer lines draw on different properties. Only Version is shared.
        /// </summary>
        private void BBBBBAAB5637()
        {
            // ------------------------------------------------------------
            // The footer also contains some 'static' (non changing) content that is also added
            // ------------------------------------------------------------

            BBBBBABA5636("Footer", "Key Result Area:", "Improvement");
            BBBBBABA5636("Footer", "Program Name:", "X");
            BBBBBABA5636("Footer", "Project ID:", "Y");
            BBBBBABA5636("Footer", "Phase:", "Z");
            // This line reads the same Version property as the header, but it has no numeric
            // picture. A value of 2 would show as "2" here and "2.0" in the header.
            BBBBBABA5636("Footer", "Version:", "0.1");
            // The literal date is only the cached result. After fields are updated, this line
            // shows the RevisionDate property instead.
            BBBBBABA5636("Footer", "Revision Date:", "13/02/2006");
            BBBBBABA5636("Footer", "Issued By:", "The Man");

            // This paragraph has properties but no runs, so it renders as an empty line in the
            // Footer style between the label lines and the notice.
            AAABABAA5610.Append("<w:p>\r\n\r\n");
            {
                AAABABAA5610.Append("<w:pPr>\r\n\r\n");
                {
                    AAABABAA5610.Append("<w:pStyle w:val=\"Footer\" />\r\n");
                    AAABABAA5610.Append("<w:rPr>\r\n\r\n");
                    {
                        AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");	
                    }
                    AAABABAA5610.Append("</w:rPr>\r\n\r\n");

                }
                AAABABAA5610.Append("</w:pPr>\r\n\r\n");
            }
            AAABABAA5610.Append("</w:p>\r\n\r\n");

            // A paragraph-level rPr formats only the paragraph mark. The run below therefore
            // repeats bold and size so that the visible text is bold too.
            AAABABAA5610.Append("<w:p>\r\n\r\n");
            {
                AAABABAA5610.Append("<w:pPr>\r\n\r\n");
                {
                    AAABABAA5610.Append("<w:pStyle w:val=\"Footer\" />\r\n");
                    AAABABAA5610.Append("<w:rPr>\r\n\r\n");
                    {
                        AAABABAA5610.Append("<w:b />\r\n");	
                        AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");	
                    }
                    AAABABAA5610.Append("</w:rPr>\r\n\r\n");
                }
                AAABABAA5610.Append("</w:pPr>\r\n\r\n");

                AAABABAA5610.Append("<w:r>\r\n\r\n");
                {
                    AAABABAA5610.Append("<w:rPr>\r\n\r\n");
                    {
                        AAABABAA5610.Append("<w:b />\r\n");	
                        AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");	
                    }
                    AAABABAA5610.Append("</w:rPr>\r\n\r\n");

                    AAABABAA5610.Append("<w:t>\r\nCommercial in Confidence</w:t>\r\n\r\n");
                }
                AAABABAA5610.Append("</w:r>\r\n\r\n");
            }
            AAABABAA5610.Append("</w:p>\r\n\r\n");

            // Final footer paragraph. It has plain sized text with no bold in either the paragraph
            // or run properties.
            AAABABAA5610.Append("<w:p>\r\n\r\n");
            {
                AAABABAA5610.Append("<w:pPr>\r\n\r\n");
                {
                    AAABABAA5610.Append("<w:pStyle w:val=\"Footer\" />\r\n");
                    AAABABAA5610.Append("<w:rPr>\r\n\r\n");
                    {

                        AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");	
                    }
                    AAABABAA5610.Append("</w:rPr>\r\n\r\n");
                }
                AAABABAA5610.Append("</w:pPr>\r\n\r\n");

                AAABABAA5610.Append("<w:r>\r\n\r\n");
                {
                    AAABABAA5610.Append("<w:rPr>\r\n\r\n");
                    {
                        AAABABAA5610.Append("<w:sz-cs w:val=\"16\" />\r\n");	
                    }
                    AAABABAA5610.Append("</w:rPr>\r\n\r\n");

                    AAABABAA5610.Append("<w:t>\r\nMaterial within this document has been developed solely for </w:t>\r\n\r\n");
                }
                AAABABAA5610.Append("</w:r>\r\n\r\n");
            }
            AAABABAA5610.Append("</w:p>\r\n\r\n");
        }  

        /// <summary>
        /// Writes one body paragraph holding inText in the style inStyle, and can attach a comment.
        /// An empty inText gives a bare empty paragraph and ignores the style and the comment, so
        /// the counter AAABABBB5607 is not advanced. A null inText or inStyle throws
        /// NullReferenceException at Replace or Trim. BBBBABAB5641 and BBABABBB5671 reuse this
        /// method for cell and heading text.
        /// </summary>
        private void BBABBAAB5669(string inText, string inStyle, bool inWithComment, string inComment)
        {
            if(inText=="")
            {
                // Empty input still produces a paragraph element. Callers that need a blank line
                // or a valid empty table cell rely on this.
                AAABABAA5610.Append("<w:p />\r\n");
            }
            else
            {         
                AAABABAA5610.Append("<w:p>\r\n\r\n");
                {
                    // The style goes inside w:pPr as a w:pStyle. inStyle is not escaped.
                    if (inStyle.Trim() != "")
                    {
                        AAABABAA5610.Append("\t<w:pPr>\r\n\r\n");
                        AAABABAA5610.Append("\t\t<w:pStyle w:val=\"" + inStyle + "\" />\r\n");
                        AAABABAA5610.Append("\t</w:pPr>\r\n\r\n");
                    }

                    // The start marker goes before the text run and the end marker after it, so
                    // the commented range covers exactly the paragraph's text.
                    if (inWithComment == true)
                    {
                        // The same AAABABBB5607 value is written on the start marker, the end
                        // marker and the annotation itself. That shared id is what links the three
                        // together.
                        AAABABAA5610.Append("<aml:annotation aml:id=\"" + AAABABBB5607.ToString().Trim() + "\" w:type=\"Word.Comment.Start\"/>\r\n");
                    }

                    AAABABAA5610.Append("\t<w:r>\r\n\r\n");
                    {
                        // '&' is replaced first. Doing it after '<' and '>' would turn the "&lt;"
                        // produced there into "&amp;lt;".
                        AAABABAA5610.Append("\t\t<w:t>\r\n" + inText.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</w:t>\r\n\r\n");
                    }
                    AAABABAA5610.Append("\t</w:r>\r\n\r\n");

                    if (inWithComment == true)
                    {
                        AAABABAA5610.Append("<aml:annotation aml:id=\"" + AAABABBB5607.ToString().Trim() + "\" w:type=\"Word.Comment.End\" />\r\n");

                        // The comment body is placed in its own run after the end marker, styled
                        // CommentReference, so the comment's anchor follows the commented text.
                        AAABABAA5610.Append(AABAAABB5595 /* <w:r>\r\n */ );
                        {
                            AAABABAA5610.Append( "\t<w:rPr>\r\n" );
                            {
                                AAABABAA5610.Append( "\t\t<w:rStyle w:val=\"CommentReference\" />\r\n" );
                            } 
                            AAABABAA5610.Append( "\t</w:rPr>\r\n" );
                        }                
                    		// The time is read once, so all parts of the creation stamp come from
                    		// the same instant. For example, hour 7, minute 5 and month 3 give
                    		// "-03-…T07:05:00Z". The month, day, hour and minute are padded to two
                    		// digits, the year is not padded, and seconds are always written as
                    		// 00.
                    		DateTime now = DateTime.Now;
                    		AAABABAA5610.Append("\t<aml:annotation aml:id=\"" 
                                                    + AAABABBB5607.ToString().Trim() 
                                                    + "\" aml:author=\"ZalveRo\" aml:createdate=\"" 
                                                    + now.Year.ToString()
                                                    + "-" + now.Month.ToString().Trim().PadLeft(2, '0')
                                                    + "-" + now.Day.ToString().Trim().PadLeft(2, '0')
                                                    + "T" + now.Hour.ToString().Trim().PadLeft(2, '0')
                                                    + ":" + now.Minute.ToString().Trim().PadLeft(2, '0')
                                                    + ":00Z\" w:type=\"Word.Comment\" w:initials=\"SI_\">\r\n");
                        // The annotation content is one paragraph in the CommentText style. It
                        // starts with a run holding w:annotationRef, followed by a run with the
                        // escaped comment text.
                        AAABABAA5610.Append( "\t\t<aml:content>\r\n" );
                        {
                            // Just writes the comment out...
                            AAABABAA5610.Append( AAABBBBB5599 /* <w:p>\r\n */ );
                            {                            
                                AAABABAA5610.Append( "\t<w:pPr>\r\n" );
                                {
                                    AAABABAA5610.Append( "\t\t<w:pStyle w:val=\"CommentText\" />\r\n" );
                                }
                                AAABABAA5610.Append( "\t</w:pPr>\r\n" );
                        		 AAABABAA5610.Append( "\t<w:r>\r\n" );                                 
                                {
                                    AAABABAA5610.Append( "\t\t<w:rPr>\r\n" );
                                    {
                                        AAABABAA5610.Append( "\t\t\t<w:rStyle w:val=\"CommentReference\" />\r\n" );
                                    }
                                    AAABABAA5610.Append( "\t\t</w:rPr>\r\n" );
                                    AAABABAA5610.Append("<w:annotationRef />\r\n");
                                }
                                 AAABABAA5610.Append( AABAAABA5596 /* </w:r>\r\n */ );
                                
                                // One append writes the run opener, the escaped inComment, the
                                // text closer and the run closer. inComment gets the same escaping
                                // as inText.
                                AAABABAA5610.Append(AABAAABB5595 + "<w:t>"+inComment.Replace("&","&amp;").Replace("<","&lt;").Replace(">","&gt;")+AAABBBAA5602+AABAAABA5596 );
                            }
                            AAABABAA5610.Append( AAABBBBA5600 /* </w:p>\r\n */ );
                        }                
                        // The closing order must mirror the opening order: content, then
                        // annotation, then the run that encloses them. Any other order produces
                        // wrongly nested XML.
                        AAABABAA5610.Append( "</aml:content>\r\n" );
                        AAABABAA5610.Append("</aml:annotation>\r\n");           
                        AAABABAA5610.Append( AABAAABA5596 /* </w:r>\r\n */ );
         
                        // Ready next time..
                        AAABABBB5607++;
                    }               
                }
                // Closes the paragraph for the non-empty case only. The empty case is already
                // complete as a self-closing element.
                AAABABAA5610.Append("</w:p>\r\n\r\n");
            }
        }
 
        
        /// <summary>
        /// Writes the document-wide settings block with fixed values and no parameters.
        /// </summary>
        private void BBABBAAA5670()
        {
            AAABABAA5610.Append("<w:docPr>\r\n");
            {
                // Makes even and odd pages use separate headers and footers, so headers written by
                // BBBBBABB5635 can differ by their w:type.
                AAABABAA5610.Append("\t<w:evenAndOddHeaders />\r\n");	
                AAABABAA5610.Append("\t<w:view w:val=\"print\" />\r\n");	
                AAABABAA5610.Append("\t<w:zoom w:percent=\"100\" />\r\n");	
                AAABABAA5610.Append("\t<w:doNotEmbedSystemFonts />\r\n");	
                AAABABAA5610.Append("\t<w:attachedTemplate w:val=\"\" />\r\n");	
                // The default tab stop is in twips. 720 twips is half an inch.
                AAABABAA5610.Append("\t<w:defaultTabStop w:val=\"720\" />\r\n");	
                AAABABAA5610.Append("\t<w:characterSpacingControl w:val=\"DontCompress\" />\r\n");
                AAABABAA5610.Append("\t<w:optimizeForBrowser />\r\n");
                AAABABAA5610.Append("\t<w:validateAgainstSchema />\r\n");	
                AAABABAA5610.Append("\t<w:saveInvalidXML w:val=\"off\" />\r\n");	
                AAABABAA5610.Append("\t<w:ignoreMixedContent w:val=\"off\" />\r\n");	
                AAABABAA5610.Append("\t<w:alwaysShowPlaceholderText w:val=\"off\" />\r\n");	
                // The compatibility options sit inside their own w:compat element within w:docPr.
                AAABABAA5610.Append("\t<w:compat>\r\n");	
                AAABABAA5610.Append("\t\t<w:dontAllowFieldEndSelect />\r\n");	
                AAABABAA5610.Append("\t\t<w:useWord2002TableStyleRules />\r\n");	
                AAABABAA5610.Append("\t</w:compat>\r\n");	
            }
            AAABABAA5610.Append("</w:docPr>\r\n\r\n\r\n");            
        }

        /// <summary>
        /// Writes the table property block: the TableGrid style, an automatic width, and a fixed
        /// tblLook value.
        /// </summary>
        private void BBBBABBA5640()
        {
            AAABABAA5610.Append(AABABBBB5583 /* <w:tblPr>\r\n */ );
            AAABABAA5610.Append("\t\t<w:tblStyle w:val=\"TableGrid\" />\r\n");
            // A width of 0 with type auto lets the table size itself from its columns and content.
            AAABABAA5610.Append("\t\t<w:tblW w:w=\"0\" w:type=\"auto\" />\r\n");
            AAABABAA5610.Append("\t\t<w:tblLook w:val=\"01E0\" />\r\n");
            AAABABAA5610.Append(AABABBBA5584 /* </w:tblPr>\r\n */ );
        }
        /// <summary>
        /// Writes one grid column entry in twips. For example, 2880 gives &lt;w:gridCol w:w="2880"
        /// /&gt;. Cell widths in BBBBABAB5641 use the same unit (dxa), so the two line up when
        /// equal values are passed.
        /// </summary>
        private void GetTableGridColumn(int inColumnWidth)
        {               
            AAABABAA5610.Append("\t\t<w:gridCol w:w=\"" + inColumnWidth.ToString().Trim() + "\" />\r\n");
        }

        /// <summary>
        /// Writes one table cell whose properties are the width and an optional grey fill, then one
        /// paragraph through BBABBAAB5669. The cell always contains a paragraph, because empty text
        /// still yields an empty paragraph element. A commented cell advances AAABABBB5607 like any
        /// other commented paragraph.
        /// </summary>
        private void BBBBABAB5641(int inColumnWidth, string inText, string inStyle, bool inGreyBackground, bool inIncludeComment, string inComment)
        {
            AAABABAA5610.Append("\t\t\t<w:tc>\r\n");
            {
                AAABABAA5610.Append("\t\t\t\t<w:tcPr>\r\n");                    
                {
                    if (inGreyBackground)
                    {
                        // The shading is written before the width inside w:tcPr, and only when
                        // inGreyBackground is true.
                        AAABABAA5610.Append("\t\t\t\t\t<w:shd w:val=\"clear\" w:color=\"auto\" w:fill=\"D9D9D9\" />\r\n");	
                    }
                    AAABABAA5610.Append("\t\t\t\t\t<w:tcW w:w=\"" + inColumnWidth.ToString().Trim() + "\" w:type=\"dxa\" />\r\n");	
                }
                AAABABAA5610.Append("\t\t\t\t</w:tcPr>\r\n");
                // This indent applies only to the start of the paragraph. BBABBAAB5669 writes its
                // own line breaks and tabs after it.
                AAABABAA5610.Append("\t\t\t\t");
                BBABBAAB5669(inText, inStyle, inIncludeComment, inComment);
            }
            AAABABAA5610.Append("\t\t\t</w:tc>\r\n");
        }

        /// <summary>
        /// Writes a VML picture whose shape type definition is written together with the shape that
        /// uses it on every call. inTab is put before every fragment, but no fragment ends with a
        /// line break, so all the tags land on one line separated only by inTab.
        /// </summary>
        private void BBBBABAA5642(string inTab, string inFileName, int inWidth, int inHeight)
        {
            AAABABAA5610.Append(inTab + "<w:pict>");
            AAABABAA5610.Append(inTab + "\t<v:shapetype id=\"_x0000_t75\" coordsize=\"21600,21600\" o:spt=\"75\" o:preferrelative=\"t\" path=\"m@4@5l@4@11@9@11@9@5xe\" filled=\"f\" stroked=\"f\">");
            AAABABAA5610.Append(inTab + "\t\t<v:stroke joinstyle=\"miter\" />");
            AAABABAA5610.Append(inTab + "\t\t<v:formulas>");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"if lineDrawn pixelLineWidth 0\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"sum @0 1 0\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"sum 0 0 @1\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"prod @2 1 2\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"prod @3 21600 pixelWidth\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"prod @3 21600 pixelHeight\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"sum @0 0 1\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"prod @6 1 2\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"prod @7 21600 pixelWidth\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"sum @8 21600 0\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"prod @7 21600 pixelHeight\" />");
            AAABABAA5610.Append(inTab + "\t\t\t\t<v:f eqn=\"sum @10 21600 0\" />");
            AAABABAA5610.Append(inTab + "\t\t</v:formulas>");
            AAABABAA5610.Append(inTab + "\t\t<v:path o:extrusionok=\"f\" gradientshapeok=\"t\" o:connecttype=\"rect\" />");
            AAABABAA5610.Append(inTab + "\t\t<o:lock v:ext=\"edit\" aspectratio=\"t\" />");
            AAABABAA5610.Append(inTab + "\t</v:shapetype>");
            // The width and height are in points. For example, 200 and 100 give
            // style="width:200pt;height:100pt".
            AAABABAA5610.Append(inTab + "\t<v:shape id=\"_x0000_s1026\" type=\"#_x0000_t75\" style=\"width:" + inWidth.ToString().Trim() + "pt;height:" + inHeight.ToString().Trim() + "pt\">");
            // inFileName goes into the src attribute exactly as passed.
            AAABABAA5610.Append(inTab + "\t\t<v:imagedata src=\"" + inFileName + "\" o:title=\"\" />");
            AAABABAA5610.Append(inTab + "\t</v:shape>");
            AAABABAA5610.Append(inTab + "</w:pict>");            
        }

        /// <summary>
        /// Writes a table of contents: a blank paragraph, a "Table of Contents" heading in the
        /// NoTOCHeading1 style and another blank paragraph, all through BBABBAAB5669. It then
        /// writes one paragraph holding a TOC field.
        /// </summary>
        private void BBABABBB5671()
        {
            BBABBAAB5669("", "", false, "");
            BBABBAAB5669("Table of Contents", "NoTOCHeading1", false, "");
            BBABBAAB5669("", "", false, "");

            AAABABAA5610.Append("<w:p>\r\n\r\n");
            {          
                AAABABAA5610.Append( AABAAABB5595 /* <w:r>\r\n */ );
                {
                    AAABABAA5610.Append("<w:fldChar w:fldCharType=\"begin\" />\r\n");
                }                    
                AAABABAA5610.Append( AABAAABA5596 /* </w:r>\r\n */ ); 

                AAABABAA5610.Append( AABAAABB5595 /* <w:r>\r\n */ );
                {
                    AAABABAA5610.Append("<w:instrText> TOC \\o \"1-3\" \\h \\z \\u </w:instrText>\r\n"); 
                }                    
                AAABABAA5610.Append( AABAAABA5596 /* </w:r>\r\n */ ); 

                AAABABAA5610.Append( AABAAABB5595 /* <w:r>\r\n */ );
                {
                    AAABABAA5610.Append("<w:fldChar w:fldCharType=\"separate\" />\r\n");
                }                    
                AAABABAA5610.Append( AABAAABA5596 /* </w:r>\r\n */ ); 

                AAABABAA5610.Append( AABAAABB5595 /* <w:r>\r\n */ );
                {
                    AAABABAA5610.Append( AABAABBB5591 /* <w:rPr>\r\n */ );
                    AAABABAA5610.Append(    "<w:b />\r\n");	
                    AAABABAA5610.Append(    "<w:b-cs />\r\n");	
                    AAABABAA5610.Append(    "<w:noProof />\r\n");	
                    AAABABAA5610.Append(    "<w:lang w:val=\"EN-US\" />\r\n");	
                    AAABABAA5610.Append( AABAABBA5592 /* </w:rPr>\r\n */ ); 
                    // This bold placeholder is the cached result. It shows until the document's
                    // fields are updated and the real entries replace it.
                    AAABABAA5610.Append("<w:t>Error! No table of contents entries found.</w:t>\r\n");                   
                }                    
                AAABABAA5610.Append( AABAAABA5596 /* </w:r>\r\n */ ); 

                AAABABAA5610.Append( AABAAABB5595 /* <w:r>\r\n */ );
                {
                    AAABABAA5610.Append("<w:fldChar w:fldCharType=\"end\" />\r\n");
                }                    
                AAABABAA5610.Append( AABAAABA5596 /* </w:r>\r\n */ ); 
            }
            AAABABAA5610.Append("</w:p>\r\n\r\n");        
        }

        /// <summary>
        /// Writes one w:style element: type, default flag and id; the name; paragraph properties
        /// from the flags; and fixed run properties. Every string argument goes into an attribute
        /// unescaped, so the values must already be valid attribute text.
        /// </summary>
        public void BBABABBA5672
            (
                string inType, 
                string inDefault, 
                string inStyleID, 
                string inName, 
                bool inKeepLines, 
                bool inWidowControl,  
                uint inSpacingBefore 
            )
        {
            AAABABAA5610.Append( "<w:style w:type=\"" + inType + "\" w:default=\"" + inDefault + "\" w:styleId=\"" + inStyleID + "\">\r\n");

            AAABABAA5610.Append("<w:name w:val=\"" + inName + "\" />\r\n");	
            AAABABAA5610.Append("<w:pPr>\r\n\r\n");
            {
                if(inKeepLines)
                {
                    AAABABAA5610.Append("<w:keepLines />\r\n");	
                }

                // Widow control is always written explicitly, as on or off, while keepLines
                // appears only when inKeepLines is true.
                if(inWidowControl)
                {
                    AAABABAA5610.Append("<w:widowControl w:val=\"on\" />\r\n");	
                }
                else
                {
                    AAABABAA5610.Append("<w:widowControl w:val=\"off\" />\r\n");	
                }                

				// The spacing is in twips. For example, 120 gives <w:spacing w:before="120" />.
				// The uint type rules out negative spacing.
				AAABABAA5610.Append("<w:spacing w:before=\"" + inSpacingBefore.ToString() + "\" />\r\n");
			}
            AAABABAA5610.Append("</w:pPr>\r\n\r\n");


            AAABABAA5610.Append("<w:rPr>\r\n\r\n");
            {
			    // Every style written here gets the same Arial font, size and language regardless
			    // of its arguments.
			    AAABABAA5610.Append("<w:rFonts w:ascii=\"Arial\" w:h-ansi=\"Arial\" />\r\n");
			    AAABABAA5610.Append("<wx:font wx:val=\"Arial\" />\r\n");
			    // w:sz is in half-points, so 22 gives 11-point text.
			    AAABABAA5610.Append("<w:sz w:val=\"22\" />\r\n");
			    AAABABAA5610.Append("<w:lang w:val=\"EN-AU\" w:fareast=\"EN-US\" w:bidi=\"AR-SA\" />\r\n");
            }
            AAABABAA5610.Append("</w:rPr>\r\n\r\n");
            
            AAABABAA5610.Append("</w:style>\r\n");
        }
    }
}
