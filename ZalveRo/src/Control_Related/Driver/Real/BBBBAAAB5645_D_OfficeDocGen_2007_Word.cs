/*
 * Builds a WordprocessingML-style XML document as text in the StringBuilder AAABABAA5610 and
 * writes it to a file. BBBABABA5652 resets the per-document state, runs several setup builders,
 * opens the body and section tags, and optionally adds even and odd page header/footers and a page
 * break. BBBABAAB5653 appends the matching closing tags in reverse order, writes the buffer to the
 * path held by the instruction, and clears the buffer. BBBABABA5652 must therefore run before
 * BBBABAAB5653 for the tags to pair up.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Text;
using ZalveRo.Utility;
namespace ZalveRo.Control_Related.Driver.Real
{
	public partial class BBBBAAAB5645:Driver
	{
		/// <summary>
		/// Quote, CRLF and tab pieces that the tag constants below are assembled from.
		/// </summary>
		private const string AABBBAAB5573="\"";
		private const string BBBBBBAA2="\r\n";
		private const string AABBBAAA5574="\t";
		/// <summary>
		/// Each opening tag here has a matching closing constant, and BBBABAAB5653 appends those
		/// closers in reverse order.
		/// </summary>
		private const string BBBBAAAA5646="<w:body>" + BBBBBBAA2 + BBBBBBAA2;
		private const string BBBABBBB5647="</w:body>" + BBBBBBAA2 + BBBBBBAA2;
		private const string BBBABBBA5648="<wx:sect>" + BBBBBBAA2 + BBBBBBAA2;
		private const string BBBABBAB5649="</wx:sect>" + BBBBBBAA2 + BBBBBBAA2;
		private const string BBBABBAA5650="<w:sectPr>" + BBBBBBAA2 + BBBBBBAA2;
		private const string BBBABABB5651="</w:sectPr>" + BBBBBBAA2 + BBBBBBAA2;
		private const string AABBAAAB5581="<w:tbl>"+BBBBBBAA2;
		private const string AABBAAAA5582="</w:tbl>"+BBBBBBAA2;
		private const string AABABBBB5583="\t"+"<w:tblPr>"+BBBBBBAA2;
		private const string AABABBBA5584="\t"+"</w:tblPr>"+BBBBBBAA2;
		private const string AABABBAB5585="\t"+"<w:tblGrid>"+BBBBBBAA2;
		private const string AABABBAA5586="\t"+"</w:tblGrid>"+BBBBBBAA2;
		private const string AABABABB5587="\t"+"\t"+"<w:tr>"+BBBBBBAA2;
		private const string AABABABA5588="\t"+"\t"+"</w:tr>"+BBBBBBAA2;
		private readonly string AABABAAB5589="<w:styles>"+BBBBBBAA2;
		private const string AABABAAA5590="</w:styles>"+BBBBBBAA2+BBBBBBAA2;
		private readonly string AABAABBB5591="<w:rPr>"+BBBBBBAA2;
		private readonly string AABAABBA5592="</w:rPr>"+BBBBBBAA2;
		private const string AABAABAB5593="\t"+"\t"+"<w:rPr>" + BBBBBBAA2 + BBBBBBAA2;
		private const string AABAABAA5594="\t"+"\t"+"</w:rPr>" + BBBBBBAA2 + BBBBBBAA2;
		private const string AABAAABB5595="<w:r>"+BBBBBBAA2;
		private const string AABAAABA5596="</w:r>"+BBBBBBAA2;
		private readonly string AABAAAAB5597="<w:pPr>"+BBBBBBAA2;
		private readonly string AABAAAAA5598="</w:pPr>"+BBBBBBAA2;
		private const string AAABBBBB5599="<w:p>"+BBBBBBAA2;
		private const string AAABBBBA5600="</w:p>"+BBBBBBAA2;
		private const string AAABBBAB5601="<w:t>"+BBBBBBAA2;
		private const string AAABBBAA5602="</w:t>"+BBBBBBAA2;
		private const string AAABBABB5603="<w:b />";
		private const string AAABBABA5604="<w:b w:val=\"off\"/>";
		private const string AAABBAAB5605="<w:tabs>";
		private const string AAABBAAA5606="</w:tabs>";
		private uint AAABABBB5607=0;
		private uint AAABABBA5608=0;
		private BAABBBBB4447 BBBBBBAA4354;
		private string AABABBBB4559=Path.GetTempPath();
		private bool AAABABAB5609=false;
		private bool theDiagramSent=false;
		private StringBuilder AAABABAA5610=new StringBuilder();
		/// <summary>
		/// Holds the string returned by BAABBBBA4448 during construction.
		/// </summary>
		private string ABBBAAAA4494="";
		public BBBBAAAB5645()
		{
			BAAAAABB1915=ConsumerType.BBBBAAAB5645;
			BBBBBBAA4354=new BAABBBBB4447();
			
			ABBBAAAA4494=BBBBBBAA4354.BAABBBBA4448("YourName", "ZalveRo Evaluation", true);
		}
		public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
		{
			// Every instruction's load ticks are recorded, but only the two cases below copy table
			// data onto theTables; other table types are not stored.
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			switch (inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.DiagramHeaderTable:
					theTables.AAAABAAB7157=inSendTableInstruction.AAAABAAB7157;
					break;
				case FillTableType.DiagramItemForWordTable:
					theTables.AAAABAAA7158=inSendTableInstruction.AAAABAAA7158;
					break;
			}
		}

		public bool BBBABABA5652(ABBBBABB7555 inInstruction)
		{
			BABABABA596=inInstruction;
			// REMEMBER TO INITIALIZE THE GLOAL PROPERTIES
			// OF THIS CLASS.
			AAABABAB5609=true;
			AAABABBB5607=0;
			theDiagramSent=false;
			// A fresh buffer keeps text from an earlier document out of this one.
			AAABABAA5610=new StringBuilder();
			BBABBBBB5663();
			BBABBBAB5665("the version", "the title", "the subject", "the author", "the keywords", "the comments");
			GetPowerPointDocumentFont();
			GetPowerPointFonts();
			BBABBBAA5666();
			BBBAABBA5656();
			BBABBAAA5670();

            AAABABAA5610.Append(BBBBAAAA5646); // w:body <==========================
            AAABABAA5610.Append(BBBABBBA5648);	// wx:sect <--------------------------------

			if (BABABABA596.ABAABBBA7600==true)
			{
				// Header and footer text is set for both even and odd pages when ABAABBBA7600 is
				// true.
				BBBBBABB5635("even", "Generated from ZalveRo");
				BBBBBBAA5634("even");
				BBBBBABB5635("odd", "Generated from ZalveRo");
				BBBBBBAA5634("odd");
			}
            if (BABABABA596.ABAABBAA7602 == true)
			{
				BBABABBB5671();
				BBBABAAA5654(); // AdddPageBreak
			}
            // The w:sectPr tag is opened last, so anything appended afterwards lands inside it
            // until BBBABAAB5653 closes it.
            AAABABAA5610.Append(BBBABBAA5650);	// w:sectPr
			return true;
		}
		public bool BBBABAAB5653(ABBBBABB7555 inInstruction)
		{
			BABABABA596=inInstruction;
            // Closes w:sectPr, then wx:sect, then w:body, the reverse of the order they were
            // opened.
            AAABABAA5610.Append(BBBABABB5651);
            AAABABAA5610.Append(BBBABBAB5649);
            AAABABAA5610.Append(BBBABBBB5647);
			
			BBABBBBA5664();

			// If an existing file cannot be deleted, the output path is replaced with a relative
			// name made of "From ZalveRo " plus the current tick count, so the write goes to a new
			// file instead.
			if (File.Exists(BABABABA596.ABAAAABB7611)==true)
			{
				try{File.Delete(BABABABA596.ABAAAABB7611);}
				catch{BABABABA596.ABAAAABB7611="From ZalveRo "+DateTime.Now.Ticks.ToString();}
			}
			// File.CreateText creates or overwrites the file as UTF-8, and WriteLine adds a
			// trailing CRLF after the XML.
			StreamWriter responseFile=File.CreateText(BABABABA596.ABAAAABB7611);
			responseFile.WriteLine(AAABABAA5610.ToString());
			responseFile.Close();
			AAABABAA5610=new StringBuilder();
			AAAABBAA498();
			AAABABAB5609=false;
			return true;
		}
		private void BBBABAAA5654() // AdddPageBreak
		{
			// Inserts a page break as a paragraph that contains a single run with a page-type w:br
			// element.
			AAABABAA5610.Append(AAABBBBB5599 + AABAAABB5595 + "<w:br w:type=\"page\"/>" + AABAAABA5596 + AAABBBBA5600);
		}
		private void BBBAABBB5655()
		{
		}       
    }
}
