/*
 * Runs the designer's commands on the current selection and keeps the selection state that those
 * commands depend on. The selection is held as a flag, AABABABB211, on each item's helper row,
 * found through FindHelperRow. A running count, ABBBAABA2700, is raised as items are selected and
 * set back to 0 by ClearSelection and SelectAll. Most commands return early when that count is 0.
 * Otherwise they walk theDiagramItemTable, change only the flagged rows and set ElementChanged on
 * them. They then call ABAABAAA3254 once at the end, and the layout commands first refresh shared
 * bounds through CalculateSelectionBounds.
 */
using System;
using System.Collections;
namespace ZalveRo.Control_Related.Designer
{
	public partial class Designer : InkOverlayControl
	{
		/// <summary>
		/// Brings up the Font Dialog for the editor.
		/// </summary>
		public void SetFontSet()
		{
			// The font dialog only opens when at least one item is selected.
			if (ABBBAABA2700 != 0)
			{
				if (((System.Windows.Forms.CommonDialog) theFontDialog).ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					// Each font attribute is raised as its own action carrying a string value, so
					// listeners apply the change one attribute at a time.
					OnIndicateAction(this, CommandType.DesignerSetFontName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, theFontDialog.Font.Name.ToString(), null, new EventArgs());
					// The size goes through Convert.ToInt16, which rounds to the nearest integer
					// with ties to even, so 10.5 points is sent as "10" and 11.5 as "12".
					OnIndicateAction(this, CommandType.DesignerSetFontSize, ItemTypeIDfor.None, 0, 0, 0, 0, 0, System.Convert.ToInt16(theFontDialog.Font.Size).ToString(), null, new EventArgs());
					OnIndicateAction(this, CommandType.DesignerSetFontBold, ItemTypeIDfor.None, 0, 0, 0, 0, 0, theFontDialog.Font.Bold.ToString(), null, new EventArgs());
					OnIndicateAction(this, CommandType.DesignerSetFontItalic, ItemTypeIDfor.None, 0, 0, 0, 0, 0, theFontDialog.Font.Italic.ToString(), null, new EventArgs());
					OnIndicateAction(this, CommandType.DesignerSetFontStrikeout, ItemTypeIDfor.None, 0, 0, 0, 0, 0, theFontDialog.Font.Strikeout.ToString(), null, new EventArgs());
					OnIndicateAction(this, CommandType.DesignerSetFontUnderline, ItemTypeIDfor.None, 0, 0, 0, 0, 0, theFontDialog.Font.Underline.ToString(), null, new EventArgs());
					// This final action follows all six attribute actions, so it comes after every
					// attribute has been sent.
					OnIndicateAction(this, CommandType.DesignerRenderAsAppears, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new EventArgs());
				}
				
			}
			// This runs even when the dialog is cancelled or nothing is selected.
			SetRedrawRequired(true);
		}

		/// <summary>
		/// Sets DisplayAttributes on every selected item and passes each changed row to
		/// AAAABBAA3314. It then calls ABAABAAA3254 once after the loop rather than once per item.
		/// </summary>
		private void SetSelectedItemsOptionA(bool inSetting)
		{
			if (ABBBAABA2700 == 0)
			{
				return;
			}
			// The enumerator is walked by hand, and the finally block below disposes it if it is
			// disposable, just as a foreach loop would.
			System.Collections.IEnumerator enumerator = theTables.theDiagramItemTable.GetEnumerator();
			tDiagramItemDataSet.tDiagramItemRow item;
			try
			{
				while (enumerator.MoveNext())
				{
					item = (tDiagramItemDataSet.tDiagramItemRow) enumerator.Current;
					theHelperRow = FindHelperRow(item.DiagramItemID);
					if (theHelperRow.AABABABB211 == 1)
					{
						item.DisplayAttributes = inSetting;
						item.ElementChanged = true;
						AAAABBAA3314(item);
					}
					
				}
			}
			finally 
			{
				System.IDisposable disposable = enumerator as System.IDisposable;
				if (disposable != null) disposable.Dispose();
			}
			ABAABAAA3254();
		}

		/// <summary>
		/// Works like SetSelectedItemsOptionA, but sets DisplayOperations.
		/// </summary>
		private void SetSelectedItemsOptionB(bool inSetting)
		{
			if (ABBBAABA2700 == 0)
			{
				return;
			}
			System.Collections.IEnumerator enumerator = theTables.theDiagramItemTable.GetEnumerator();
			tDiagramItemDataSet.tDiagramItemRow item;
			try
			{
				while (enumerator.MoveNext())
				{
					item = (tDiagramItemDataSet.tDiagramItemRow) enumerator.Current;
					theHelperRow = FindHelperRow(item.DiagramItemID);
					if (theHelperRow.AABABABB211 == 1)
					{
						item.DisplayOperations = inSetting;
						item.ElementChanged = true;
						AAAABBAA3314(item);
					}
					
				}
			}
			finally 
			{
				System.IDisposable disposable = enumerator as System.IDisposable;
				if (disposable != null) disposable.Dispose();
			}
			ABAABAAA3254();
		}

		/// <summary>
		/// Works like SetSelectedItemsOptionA, but sets DisplayStereotypeLabel.
		/// </summary>
		private void SetSelectedItemsOptionC(bool inSetting)
		{
			if (ABBBAABA2700 == 0)
			{
				return;
			}
			System.Collections.IEnumerator enumerator = theTables.theDiagramItemTable.GetEnumerator();
			tDiagramItemDataSet.tDiagramItemRow item;
			try
			{
				while (enumerator.MoveNext())
				{
					item = (tDiagramItemDataSet.tDiagramItemRow) enumerator.Current;
					theHelperRow = FindHelperRow(item.DiagramItemID);
					if (theHelperRow.AABABABB211 == 1)
					{
						item.DisplayStereotypeLabel = inSetting;
						item.ElementChanged = true;
						AAAABBAA3314(item);
					}
					
				}
			}
			finally 
			{
				System.IDisposable disposable = enumerator as System.IDisposable;
				if (disposable != null) disposable.Dispose();
			}
			ABAABAAA3254();
		}

		///<summary>
		/// Aligns selected items with the top of the selection.
		///</summary>
		private void AlignSelectedTop()
		{
			AlignSelected(3);
		}

		///<summary>
		/// Aligns selected items with the bottom of the selection.
		///</summary>
		private void AlignSelectedBottom()
		{
			AlignSelected(4);
		}

		///<summary>
		/// Aligns selected items with the left edge of the selection.
		///</summary>
		private void AlignSelectedLeft()
		{
			AlignSelected(1);
		}

		///<summary>
		/// Aligns selected items with the right edge of the selection.
		///</summary>
		private void AlignSelectedRight()
		{
			AlignSelected(2);
		}

		/// <summary>
		/// Code 6 sets each item's Y to BABBBAAA3142, which is the smallest Y among the selected
		/// items.
		/// </summary>
		private void AlignSelectedMiddle()
		{
			AlignSelected(6);
		}

		///<summary>
		/// Centres all selected items on a common centre line.
		///</summary>
		private void AlignSelectedCentre()
		{
			AlignSelected(5);
		}

		/// <summary>
		/// Code 1 gives every selected item the width of the widest selected item.
		/// </summary>
		private void MakeSelectedSameWidth()
		{
			MakeSelectedSameSize(1);
		}

		/// <summary>
		/// Code 2 gives every selected item the height of the tallest selected item.
		/// </summary>
		private void MakeSelectedSameHeight()
		{
			MakeSelectedSameSize(2);
		}

		/// <summary>
		/// Computes, over the selected rows only, the left and right edges, the top and bottom
		/// edges, the smallest Y again, and the largest width and height. The results go into
		/// shared fields that AlignSelected and MakeSelectedSameSize read right after calling this
		/// method.
		/// </summary>
		private void CalculateSelectionBounds()
		{
			// The minima start at 10000 and the maxima at 0. With nothing selected they stay at
			// these values, and the minima only fall for coordinates below 10000.
			BABBBBAA3138 = 10000;
			BABBBABB3139 = 0;
			BABBBABA3140 = 10000;
			BABBBAAB3141 = 0;
			BABBBAAA3142 = 10000;
			BABBABBB3143 = 0;
			BABBABBA3144 = 0;
			System.Collections.IEnumerator enumerator = theTables.theDiagramItemTable.GetEnumerator();
			tDiagramItemDataSet.tDiagramItemRow item;
			try
			{
				while (enumerator.MoveNext())
				{
					item = (tDiagramItemDataSet.tDiagramItemRow) enumerator.Current;
					theHelperRow = FindHelperRow(item.DiagramItemID);
					if (theHelperRow.AABABABB211 == 1)
					{
						if (item.X < BABBBBAA3138)
						{
							BABBBBAA3138 = item.X;
						}
						
						// The right edge is X plus Width. An item at X 40 with Width 60 pushes the
						// edge to 100.
						if (item.X + item.Width > BABBBABB3139)
						{
							BABBBABB3139 = item.X + item.Width;
						}
						
						if (item.Y < BABBBABA3140)
						{
							BABBBABA3140 = item.Y;
						}
						
						if (item.Y + item.Height > BABBBAAB3141)
						{
							BABBBAAB3141 = item.Y + item.Height;
						}
						
						if (item.Y < BABBBAAA3142)
						{
							BABBBAAA3142 = item.Y;
						}
						
						if (item.Width > BABBABBB3143)
						{
							BABBABBB3143 = item.Width;
						}
						
						if (item.Height > BABBABBA3144)
						{
							BABBABBA3144 = item.Height;
						}
						
					}
					
				}
			}
			finally 
			{
				System.IDisposable disposable = enumerator as System.IDisposable;
				if (disposable != null) disposable.Dispose();
			}
		}

		private void SetRedrawRequired(bool inValue)
		{
			AABBAABA3020 = inValue;
		}

		/// <summary>
		/// Changes the colour or size of the selected items according to inSameType. Codes 1, 2 and
		/// 0 change the width, the height or both, and codes 100 and 101 copy colours between fill
		/// and line.
		/// </summary>
		private void MakeSelectedSameSize(int inSameType)
		{
			if (ABBBAABA2700 == 0)
			{
				return;
			}
			// The size targets used below must be computed before the loop.
			CalculateSelectionBounds();
			System.Collections.IEnumerator enumerator = theTables.theDiagramItemTable.GetEnumerator();
			tDiagramItemDataSet.tDiagramItemRow item;
			try
			{
				while (enumerator.MoveNext())
				{
					item = (tDiagramItemDataSet.tDiagramItemRow) enumerator.Current;
					theHelperRow = FindHelperRow(item.DiagramItemID);
					if (theHelperRow.AABABABB211 == 1)
					{
						switch (inSameType)
						{
							case 101:
								// Code 101 copies the line colour, alpha included, into the fill
								// colour. Code 100 does the reverse.
								item.FillColourA = item.LineColourA;
								item.FillColourR = item.LineColourR;
								item.FillColourG = item.LineColourG;
								item.FillColourB = item.LineColourB;
								item.ElementChanged = true;
								break;
							
							case 100:
								item.LineColourA = item.FillColourA;
								item.LineColourR = item.FillColourR;
								item.LineColourG = item.FillColourG;
								item.LineColourB = item.FillColourB;
								item.ElementChanged = true;
								break;
							
							case 1:
								// The old size is kept in LastWidth before the new one is written.
								// The item is also marked Locked.
								item.Locked = true;
								item.LastWidth = item.Width;
								item.Width = BABBABBB3143;
								item.ElementChanged = true;
								break;
							
							case 2:
								item.Locked = true;
								item.LastHeight = item.Height;
								item.Height = BABBABBA3144;
								item.ElementChanged = true;
								break;
							
							case 0:
								item.Locked = true;
								item.LastWidth = item.Width;
								item.Width = BABBABBB3143;
								item.LastHeight = item.Height;
								item.Height = BABBABBA3144;
								item.ElementChanged = true;
								break;
						}
						
					}
				}
			}
			finally 
			{
				System.IDisposable disposable = enumerator as System.IDisposable;
				if (disposable != null) disposable.Dispose();
			}
			SetRedrawRequired(true);
			BBBBAABA3084 = true;
			ABAABAAA3254();
		}

		/// <summary>
		/// Moves or resizes the selected items to match the shared bounds from
		/// CalculateSelectionBounds. Codes 1 to 4 align the left, right, top and bottom edges, code
		/// 5 centres horizontally, code 6 aligns on the smallest Y, and codes 7 and 8 match the
		/// width and height.
		/// </summary>
		private void AlignSelected(int inAlignmentType)
		{
			if (ABBBAABA2700 == 0)
			{
				return;
			}
			CalculateSelectionBounds();
			System.Collections.IEnumerator enumerator = theTables.theDiagramItemTable.GetEnumerator();
			tDiagramItemDataSet.tDiagramItemRow item;
			try
			{
				while (enumerator.MoveNext())
				{
					item = (tDiagramItemDataSet.tDiagramItemRow) enumerator.Current;
					theHelperRow = FindHelperRow(item.DiagramItemID);
					if (theHelperRow.AABABABB211 == 1)
					{
						switch (inAlignmentType)
						{
							case 1:
								item.X = BABBBBAA3138;
								item.ElementChanged = true;
								break;
							
							case 2:
								// Right alignment places each item's right edge on the right
								// bound. With a bound of 200, an item of Width 50 gets X 150.
								item.X = BABBBABB3139 - item.Width;
								item.ElementChanged = true;
								break;
							
							case 3:
								item.Y = BABBBABA3140;
								item.ElementChanged = true;
								break;
							
							case 4:
								item.Y = BABBBAAB3141 - item.Height;
								item.ElementChanged = true;
								break;
							
							case 5:
								// The centre is the left bound plus half the largest width, not
								// half the span, and it uses integer division. With a left bound
								// of 40, a widest item of 100 and an item Width of 30, X is 40 +
								// 50 - 15 = 75.
								item.X = BABBBBAA3138 + BABBABBB3143 / 2 - item.Width / 2;
								item.ElementChanged = true;
								break;
							
							case 6:
								item.Y = BABBBAAA3142;
								item.ElementChanged = true;
								break;
							
							case 7:
								item.LastWidth = item.Width;
								item.Width = BABBABBB3143;
								item.ElementChanged = true;
								break;
							
							case 8:
								item.LastHeight = item.Height;
								item.Height = BABBABBA3144;
								item.ElementChanged = true;
								break;
						}
						
					}
					
				}
			}
			finally 
			{
				System.IDisposable disposable = enumerator as System.IDisposable;
				if (disposable != null) disposable.Dispose();
			}
			// Only these two diagram types get the extra ABAABABA3252 step after their items are
			// moved.
			if (BBBAABAB2585 == CurrentDiagramType.BusinessProcessDiagram || BBBAABAB2585 == CurrentDiagramType.ABAABABB6579)
			{
				ABAABABA3252();
			}
			SetRedrawRequired(true);
			BBBBAABA3084 = true;
			ABAABAAA3254();
		}

		/// <summary>
		/// Records an item as the latest selected. The previous AABAABBA728 and ABBBABAA2698 move
		/// into BAABAAAB3181 and BAABAAAA3182 before they are overwritten.
		/// </summary>
		private void AddToSelection(int inItemID, int inDiagramItemID, ItemTypeIDfor inItemType, string inName)
		{
			BAABAAAB3181 = AABAABBA728;
			BAABAAAA3182 = ABBBABAA2698;
			AABAABBA728 = inItemID;
			ABBBABAA2698 = inDiagramItemID;
			ABBBABAB2697 = inName;
			ABBBAABB2699 = inItemType;
			// The filter is built by string concatenation of the integer id. The count
			// ABBBAABA2700 is raised once for each matching helper row whose CurrentlySelected is
			// 0.
			System.Data.DataRow[] rows = theTables.AAABAAAB2541.Select("CurrentlySelected = 0 AND DiagramItemID = " + inDiagramItemID.ToString().Trim());
			for (int index = 0; index < rows.Length; index++)
			{
				ABBBAABA2700++;
			}
		}

		/// <summary>
		/// Selects every non-deleted diagram row that has the given ItemID, so one item shown more
		/// than once is selected in each place. Rows that are already flagged are skipped, so they
		/// are not counted twice here.
		/// </summary>
		private void SelectItem(int inItemID)
		{
			System.Data.DataRow[] rows = theTables.theDiagramItemTable.Select("Deleted = 0 AND ItemID = " + inItemID.ToString());
			tDiagramItemDataSet.tDiagramItemRow item;
			for (int index = 0; index < rows.Length; index++)
			{
				item = (tDiagramItemDataSet.tDiagramItemRow) rows[index];
				theHelperRow = FindHelperRow(item.DiagramItemID);
				if (theHelperRow.AABABABB211 == 0)
				{
					theHelperRow.AABABABB211 = 1;
					ABBBAABA2700++;
					AddToSelection(item.ItemID, item.DiagramItemID, (ItemTypeIDfor) theHelperRow.AABBBAAA198, theHelperRow.Name);
				}
			}
			OnSomeSelected(this, ABBBAABA2700, false, new EventArgs());
			AABBBABA3012();
			BBBBAABA3084 = true;
			ABAABAAA3254();
			// The control takes focus after selecting, presumably so that keyboard commands that
			// follow act on the new selection.
			Focus();
		}

		/// <summary>
		/// Rebuilds the count from 0 and flags every non-deleted row, whether or not it was already
		/// selected.
		/// </summary>
		private void SelectAll()
		{
			ABBBAABA2700 = 0;
			System.Data.DataRow[] rows = theTables.theDiagramItemTable.Select("Deleted = 0");
			tDiagramItemDataSet.tDiagramItemRow item;
			for (int index = 0; index < rows.Length; index++)
			{
				item = (tDiagramItemDataSet.tDiagramItemRow) rows[index];
				theHelperRow = FindHelperRow(item.DiagramItemID);
				theHelperRow.AABABABB211 = 1;
				AddToSelection(item.ItemID, item.DiagramItemID, (ItemTypeIDfor) theHelperRow.AABBBAAA198, theHelperRow.Name);
				ABBBAABA2700++;
			}
			AABBBABA3012();
			OnSomeSelected(this, ABBBAABA2700, false, new EventArgs());
			BBBBAABA3084 = true;
			ABAABAAA3254();
		}

		/// <summary>
		/// Adds the non-deleted rows marked LineOnly to the current selection. Besides
		/// ABBBAABA2700, it raises ABBABBBA2704, which ClearSelection resets.
		/// </summary>
		private void SelectAllLines()
		{
			System.Data.DataRow[] rows = theTables.theDiagramItemTable.Select("Deleted=0 AND LineOnly=1");
			tDiagramItemDataSet.tDiagramItemRow item;
			for (int index = 0; index < rows.Length; index++)
			{
				item = (tDiagramItemDataSet.tDiagramItemRow) rows[index];
				if (!item.Deleted && item.LineOnly)
				{
					theHelperRow = FindHelperRow(item.DiagramItemID);
					if (theHelperRow.AABABABB211 == 0)
					{
						theHelperRow.AABABABB211 = 1;
						ABBABBBA2704++;
						ABBBAABA2700++;
						AddToSelection(item.ItemID, item.DiagramItemID, (ItemTypeIDfor) theHelperRow.AABBBAAA198, theHelperRow.Name);
					}
				}
			}
			AABBBABA3012();
			OnSomeSelected(this, ABBBAABA2700, false, new EventArgs());
			ABAABAAA3254();
		}

		/// <summary>
		/// Returns true only when some helper row had CurrentlySelected = 1. The counts are reset
		/// and OnSomeSelected fires either way, but BBBBAABA3084 and ABAABAAA3254 run only when
		/// something was cleared.
		/// </summary>
		private bool ClearSelection()
		{
			bool anyCleared = false;
			System.Data.DataRow[] rows = theTables.AAABAAAB2541.Select("CurrentlySelected = 1");
			vDiagramItemHelperDataSet.AABBBBAB193 helperRow;
			for (int index = 0; index < rows.Length; index++)
			{
				helperRow = (vDiagramItemHelperDataSet.AABBBBAB193) rows[index];
				helperRow.AABABABB211 = 0;
				anyCleared = true;
			}
			ABBBAABA2700 = 0;
			ABBABBBA2704 = 0;
			AABBBABA3012();
			OnSomeSelected(this, ABBBAABA2700, false, new EventArgs());
			if (anyCleared)
			{
				BBBBAABA3084 = true;
				ABAABAAA3254();
			}
			return anyCleared;
		}

		/// <summary>
		/// Stores the setting in BBABBABA2596 and then calls ABAABAAA3254. SetViewOptionB and
		/// SetPageSize follow the same pattern with their own fields.
		/// </summary>
		private void SetViewOptionA(bool inSetting)
		{
			BBABBABA2596 = inSetting;
			ABAABAAA3254();
		}

		private void SetViewOptionB(bool inSetting)
		{
			BBABBBBB2591 = inSetting;
			ABAABAAA3254();
		}

		private void SetPageSize(int inPageWidth, int inPageHeight)
		{
			BBABBAAB2597 = inPageWidth;
			BBABBAAA2598 = inPageHeight;
			ABAABAAA3254();
		}

		/// <summary>
		/// Empties ABBBABBB7047 and the shared parameter collection before raising OnFillTable with
		/// StereotypeViewTable. Because of this, the fill request goes out with no parameters left
		/// over from an earlier fill.
		/// </summary>
		private void ReloadStereotypeView()
		{
			theTables.ABBBABBB7047.Clear();
			((System.Data.Common.DbParameterCollection)theFillTableParameters).Clear();
			OnFillTable(this, BAAAAABB1915, FillTableType.StereotypeViewTable, theFillTableParameters, new EventArgs());
		}

	}
	

}
