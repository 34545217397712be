using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ZalveRo.Utility;

namespace ZalveRo.Control_Related.Driver.Real
{
	/// <summary>
	/// Excel driver: writes what the Excel babbler sends (the items of a diagram, the items of the
	/// flipper, a matrix of the flipper's items) as a SpreadsheetML workbook, the XML file form that
	/// Excel opens, written with File.CreateText as the Word driver writes its documents.
	/// </summary>
	public class Tango_DriverForExcel : Driver
	{
		private StringBuilder theWorkbook = new StringBuilder();

		public Tango_DriverForExcel()
		{
			BAAAAABB1915 = ConsumerType.SenderForMicrosoftExcel;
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
		/// One sheet named after the diagram: a row for each item of the stored diagram, sorted by
		/// name, with its type and, when asked, its documentation.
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

			string theSheetName = "Diagram";
			if (theTables.AAAABAAB7157 != null && theTables.AAAABAAB7157.Count > 0)
			{
				theSheetName = ((DriverDataSet.ABBBAAAA398)theTables.AAAABAAB7157.Rows[0]).ABBABBBA400.Trim();
			}
			StartWorkbook();
			StartSheet(theSheetName);
			AddRow(BABABABA596.theIncludeDocumentationForColumn ? new string[] { "Item", "Type", "Documentation" } : new string[] { "Item", "Type" });
			if (theTables.AAAABAAA7158 != null)
			{
				foreach (DataRow v in theTables.AAAABAAA7158.Select("", "Name"))
				{
					DriverDataSet.ABBAABAA410 t = (DriverDataSet.ABBAABAA410)v;
					if (AABBBBAB5569((ItemTypeIDfor)t.AABBBAAA198))
					{
						AddRow(BABABABA596.theIncludeDocumentationForColumn ? new string[] { t.Name.Trim(), t.AABBABAB201.Trim(), t.ABBABBAB401.Trim() } : new string[] { t.Name.Trim(), t.AABBABAB201.Trim() });
					}
				}
			}
			FinishSheet();
			return FinishWorkbook();
		}

		/// <summary>
		/// One sheet of the flipper's items as the babbler stored them: each node's text in the
		/// column of its depth below the flipper's top node.
		/// </summary>
		public bool SendFlipperToSpreadsheet(ABBBBABB7555 inInstruction)
		{
			BABABABA596 = inInstruction;
			StartWorkbook();
			StartSheet("Flipper");
			if (AABBBBBB5567 != null)
			{
				AddNodeRows(AABBBBBB5567, 0);
			}
			FinishSheet();
			return FinishWorkbook();
		}

		/// <summary>
		/// One sheet with the flipper's items both down the first column and across the first row,
		/// the cells between them left for the user to fill.
		/// </summary>
		public bool CreateMatrix(ABBBBABB7555 inInstruction)
		{
			BABABABA596 = inInstruction;
			StartWorkbook();
			StartSheet("Matrix");
			if (AABBBBBB5567 != null)
			{
				string[] theHeader = new string[AABBBBBB5567.Nodes.Count + 1];
				theHeader[0] = AABBBBBB5567.Text.Trim();
				for (int i = 0; i < AABBBBBB5567.Nodes.Count; i++)
				{
					theHeader[i + 1] = AABBBBBB5567.Nodes[i].Text.Trim();
				}
				AddRow(theHeader);
				foreach (TreeNode aNode in AABBBBBB5567.Nodes)
				{
					AddRow(new string[] { aNode.Text.Trim() });
				}
			}
			FinishSheet();
			return FinishWorkbook();
		}

		private void AddNodeRows(TreeNode inNode, int inDepth)
		{
			string[] theCells = new string[inDepth + 1];
			for (int i = 0; i < inDepth; i++)
			{
				theCells[i] = "";
			}
			theCells[inDepth] = inNode.Text.Trim();
			AddRow(theCells);
			foreach (TreeNode aNode in inNode.Nodes)
			{
				AddNodeRows(aNode, inDepth + 1);
			}
		}

		private void StartWorkbook()
		{
			theWorkbook = new StringBuilder();
			theWorkbook.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n");
			theWorkbook.Append("<?mso-application progid=\"Excel.Sheet\"?>\r\n");
			theWorkbook.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:o=\"urn:schemas-microsoft-com:office:office\" xmlns:x=\"urn:schemas-microsoft-com:office:excel\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\r\n");
		}

		/// <summary>
		/// Excel takes at most 31 characters for a sheet name and none of : \ / ? * [ ].
		/// </summary>
		private void StartSheet(string inName)
		{
			string theName = inName;
			foreach (char c in ":\\/?*[]")
			{
				theName = theName.Replace(c, ' ');
			}
			if (theName.Trim() == "")
			{
				theName = "Sheet1";
			}
			if (theName.Length > 31)
			{
				theName = theName.Substring(0, 31);
			}
			theWorkbook.Append("<Worksheet ss:Name=\"" + Escape(theName) + "\">\r\n<Table>\r\n");
		}

		private void AddRow(string[] inCells)
		{
			theWorkbook.Append("<Row>");
			foreach (string aCell in inCells)
			{
				theWorkbook.Append("<Cell><Data ss:Type=\"String\">" + Escape(aCell) + "</Data></Cell>");
			}
			theWorkbook.Append("</Row>\r\n");
		}

		private void FinishSheet()
		{
			theWorkbook.Append("</Table>\r\n</Worksheet>\r\n");
		}

		/// <summary>
		/// Writes the workbook to the instruction's file, replacing a file of that name.
		/// </summary>
		private bool FinishWorkbook()
		{
			theWorkbook.Append("</Workbook>\r\n");
			if (File.Exists(BABABABA596.ABAAAABB7611))
			{
				File.Delete(BABABABA596.ABAAAABB7611);
			}
			StreamWriter responseFile = File.CreateText(BABABABA596.ABAAAABB7611);
			responseFile.Write(theWorkbook.ToString());
			responseFile.Close();
			theWorkbook = new StringBuilder();
			return true;
		}

		private static string Escape(string inText)
		{
			return inText.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
		}
	}
}
