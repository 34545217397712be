using System;
using System.Data;
using System.IO;
using System.Text;
using ZalveRo.Utility;

namespace ZalveRo.Control_Related.Driver.Real
{
	/// <summary>
	/// PowerPoint driver: builds a presentation from Start, any number of SendDiagram and Finish,
	/// as ExtractorForPowerPoint sends them, and writes it at Finish as one text file with
	/// File.CreateText, as the Word driver does: a flat OpenDocument presentation, one slide with
	/// the title and picture of each diagram sent and one with its items.
	/// </summary>
	public class ExtractorForPowerPointDriverReal : Driver
	{
		private const string NewLine = "\r\n";
		private StringBuilder thePresentation = new StringBuilder();
		private int theSlideCount = 0;

		public ExtractorForPowerPointDriverReal()
		{
			BAAAAABB1915 = ConsumerType.SenderForMicrosoftPowerPoint;
		}

		/// <summary>
		/// Keeps the diagram header and item tables that the host sends back for the fill requests
		/// of SendDiagram.
		/// </summary>
		public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			switch (inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.DiagramHeaderTable:
					theTables.AAAABAAB7157 = inSendTableInstruction.AAAABAAB7157;
					break;
				case FillTableType.DiagramItemForWordTable:
					theTables.AAAABAAA7158 = inSendTableInstruction.AAAABAAA7158;
					break;
			}
		}

		/// <summary>
		/// Begins a new presentation; nothing from an earlier one is kept.
		/// </summary>
		public bool StartDocument(ABBBBABB7555 inInstruction)
		{
			BABABABA596 = inInstruction;
			theSlideCount = 0;
			thePresentation = new StringBuilder();
			thePresentation.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + NewLine);
			thePresentation.Append("<office:document xmlns:office=\"urn:oasis:names:tc:opendocument:xmlns:office:1.0\" xmlns:style=\"urn:oasis:names:tc:opendocument:xmlns:style:1.0\" xmlns:text=\"urn:oasis:names:tc:opendocument:xmlns:text:1.0\" xmlns:draw=\"urn:oasis:names:tc:opendocument:xmlns:drawing:1.0\" xmlns:fo=\"urn:oasis:names:tc:opendocument:xmlns:xsl-fo-compatible:1.0\" xmlns:svg=\"urn:oasis:names:tc:opendocument:xmlns:svg-compatible:1.0\" xmlns:presentation=\"urn:oasis:names:tc:opendocument:xmlns:presentation:1.0\" office:version=\"1.2\" office:mimetype=\"application/vnd.oasis.opendocument.presentation\">" + NewLine);
			thePresentation.Append("<office:automatic-styles><style:page-layout style:name=\"PM1\"><style:page-layout-properties fo:page-width=\"28cm\" fo:page-height=\"21cm\" style:print-orientation=\"landscape\"/></style:page-layout></office:automatic-styles>" + NewLine);
			thePresentation.Append("<office:master-styles><style:master-page style:name=\"Default\" style:page-layout-name=\"PM1\"/></office:master-styles>" + NewLine);
			thePresentation.Append("<office:body><office:presentation>" + NewLine);
			return true;
		}

		/// <summary>
		/// Adds the stored diagram: a slide with its name and, when the graphic is asked for, its
		/// picture as the host renders it to PNG; then, when the table is asked for, a slide listing
		/// its items by name, with type and documentation as the options say.
		/// </summary>
		public bool SendDiagram(ABBBBABB7555 inInstruction)
		{
			BABABABA596 = inInstruction;
			theFillTableParameters.Clear();
			theFillTableParameters.Add("inItemID", SqlDbType.Int).Value = BABAABBB599;
			OnFillTable(this, BAAAAABB1915, FillTableType.DiagramHeaderTable, theFillTableParameters, new EventArgs());
			theFillTableParameters.Clear();
			theFillTableParameters.Add("inItemID", SqlDbType.Int).Value = BABAABBB599;
			OnFillTable(this, BAAAAABB1915, FillTableType.DiagramItemForWordTable, theFillTableParameters, new EventArgs());

			string theTitle = "";
			if (theTables.AAAABAAB7157 != null && theTables.AAAABAAB7157.Count > 0)
			{
				theTitle = ((DriverDataSet.ABBBAAAA398)theTables.AAAABAAB7157.Rows[0]).ABBABBBA400.Trim();
			}
			StartSlide(theTitle);
			if (BABABABA596.BBAABAAA6966)
			{
				string thePictureFile = Path.Combine(Path.GetTempPath(), "ToPowerPoint.png");
				if (File.Exists(thePictureFile))
				{
					File.Delete(thePictureFile);
				}
				OnRenderTo(this, true, RenderFileType.PNG, false, false, BABABABA596.BBAAAAAB6973, thePictureFile, true, 1f, new EventArgs());
				if (File.Exists(thePictureFile))
				{
					ABBBABAA5770 encoder = new ABBBABAA5770(File.ReadAllBytes(thePictureFile));
					thePresentation.Append("<draw:frame svg:x=\"1cm\" svg:y=\"3cm\" svg:width=\"26cm\" svg:height=\"17cm\"><draw:image><office:binary-data>");
					thePresentation.Append(encoder.ABBABBBB5775());
					thePresentation.Append("</office:binary-data></draw:image></draw:frame>" + NewLine);
				}
			}
			thePresentation.Append("</draw:page>" + NewLine);

			if (BABABABA596.BBAAAABB6971 && theTables.AAAABAAA7158 != null)
			{
				StartSlide(theTitle);
				thePresentation.Append("<draw:frame svg:x=\"1cm\" svg:y=\"3cm\" svg:width=\"26cm\" svg:height=\"17cm\"><draw:text-box>" + NewLine);
				int ctr = 0;
				foreach (DataRow v in theTables.AAAABAAA7158.Select("", "Name"))
				{
					DriverDataSet.ABBAABAA410 t = (DriverDataSet.ABBAABAA410)v;
					if (AABBBBAB5569((ItemTypeIDfor)t.AABBBAAA198))
					{
						ctr++;
						string theLine = t.Name.Trim();
						if (BABABABA596.BBAABABA6964)
						{
							theLine = ctr.ToString().Trim() + ": " + theLine;
						}
						if (BABABABA596.BBAAABAA6970 && t.AABBABAB201.Trim() != "")
						{
							theLine = theLine + " [" + t.AABBABAB201.Trim() + "]";
						}
						thePresentation.Append("<text:p>" + Escape(theLine) + "</text:p>" + NewLine);
						if (BABABABA596.IncludeDocumentationForWord && t.ABBABBAB401.Trim() != "")
						{
							thePresentation.Append("<text:p>" + Escape(t.ABBABBAB401.Trim()) + "</text:p>" + NewLine);
						}
					}
				}
				thePresentation.Append("</draw:text-box></draw:frame>" + NewLine);
				thePresentation.Append("</draw:page>" + NewLine);
			}
			return true;
		}

		/// <summary>
		/// Closes the presentation and writes it to the instruction's file, replacing a file of that
		/// name.
		/// </summary>
		public bool FinishDocument(ABBBBABB7555 inInstruction)
		{
			BABABABA596 = inInstruction;
			thePresentation.Append("</office:presentation></office:body>" + NewLine);
			thePresentation.Append("</office:document>" + NewLine);
			if (File.Exists(BABABABA596.ABAAAABB7611))
			{
				File.Delete(BABABABA596.ABAAAABB7611);
			}
			StreamWriter responseFile = File.CreateText(BABABABA596.ABAAAABB7611);
			responseFile.Write(thePresentation.ToString());
			responseFile.Close();
			thePresentation = new StringBuilder();
			return true;
		}

		private void StartSlide(string inTitle)
		{
			theSlideCount++;
			thePresentation.Append("<draw:page draw:name=\"page" + theSlideCount.ToString() + "\" draw:master-page-name=\"Default\">" + NewLine);
			thePresentation.Append("<draw:frame svg:x=\"1cm\" svg:y=\"0.5cm\" svg:width=\"26cm\" svg:height=\"2cm\"><draw:text-box><text:p>" + Escape(inTitle) + "</text:p></draw:text-box></draw:frame>" + NewLine);
		}

		private static string Escape(string inText)
		{
			return inText.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
		}
	}
}
