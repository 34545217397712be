/*
 * Menu and mouse actions of the diagram designer, carried out on the rows of
 * theTables.theDiagramItemTable. Each diagram item row is paired with a helper row from
 * FindHelperRow, whose AABABABB211 flag marks selection (1 selected, 0 not) and whose AABBBAAA198
 * gives the item type. The stacking methods rewrite the AppearanceOrder column and often finish in
 * NormaliseAppearanceOrder. Other methods handle show/hide flags, reversing and auto-naming links,
 * double-click drill-through or toggle, committing the inline name and stereotype editors, and
 * hit-testing link ends. Most methods that change rows then set BBBBAABA3084 and call
 * ABAABAAA3254, and many overwrite the shared theHelperRow field as they loop.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

namespace ZalveRo.Control_Related.Designer {
		public partial class Designer: InkOverlayControl {

		#region Method: ChangeTextHighlightLineHighlightAndFill
		/// <summary>
		/// Sends five colour settings to BBBBAABB3339, all at alpha 255: one single-colour text
		/// setting, the line colour twice with only the last flag changed, and the fill as a
		/// from/to gradient at inAngle with the flags going from false,false to true,true.
		/// </summary>
		private void ChangeTextHighlightLineHighlightAndFill (System.Drawing.Color inTextColour, 
											System.Drawing.Color inLineColour,
											System.Drawing.Color inFillFromColour,
											System.Drawing.Color inFillToColour,
											short inAngle)
		{

			// Text Colour
			BBBBAABB3339(ColourFillType.Single_Colour, ABBBABBA7560.TextColor, 255, 
							 inTextColour.R, inTextColour.G, inTextColour.B, 0, false, false);
			
			// Line Colour
			BBBBAABB3339(ColourFillType.Dual_Colour_Gradient, ABBBABBA7560.ABAABBBA5552, 255, 
							 inLineColour.R, inLineColour.G, inLineColour.B, 0, false, false);
			BBBBAABB3339(ColourFillType.Dual_Colour_Gradient, ABBBABBA7560.ABAABBBA5552, 255, 
							 inLineColour.R, inLineColour.G, inLineColour.B, 0, false, true);

			// Fill Colour
			BBBBAABB3339(ColourFillType.Dual_Colour_Gradient, ABBBABBA7560.ABAABBAB5553, 255, 
							 inFillFromColour.R, inFillFromColour.G, inFillFromColour.B, inAngle, false, false);
			BBBBAABB3339(ColourFillType.Dual_Colour_Gradient, ABBBABBA7560.ABAABBAB5553, 255, 
							 inFillToColour.R, inFillToColour.G, inFillToColour.B, inAngle, true, true);

		}
			#endregion

		#region Method: AppearOnTop
		private void AppearOnTop ()
		{
				int theAppearanceOrder = 0;

			if (ABBBAABA2700 != 0)
			{
					// The rows are read in ascending AppearanceOrder, so the counter follows the
					// selected rows' existing order. For example, with A 0, B 1 (selected) and C
					// 2, B becomes 0 and the counter ends at 1.
					foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in theTables.theDiagramItemTable.Select(null, "AppearanceOrder"))
					{
						theHelperRow = FindHelperRow(currentRow.DiagramItemID);
						// Items with type 140 or 141 are skipped by every reorder method here, so
						// they keep whatever appearance order they already have. Selected rows
						// (flag 1) are renumbered 0, 1, 2... in ascending appearance order, so they
						// keep their stacking among themselves.
						if ((theHelperRow.AABABABB211 == 1) && ((ushort)theHelperRow.AABBBAAA198 != 140) && ((ushort)theHelperRow.AABBBAAA198 != 141))
						{
							currentRow.AppearanceOrder = theAppearanceOrder;
							theAppearanceOrder++;
						}

					}
					// Every eligible unselected row is shifted up by the count of selected rows,
					// so they all follow the selected block. In the example A goes from 0 to 1 and
					// C from 2 to 3. The shift is uniform and no renumbering follows, so gaps left
					// by the selection stay.
					foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in theTables.theDiagramItemTable)
					{
						theHelperRow = FindHelperRow(currentRow.DiagramItemID);
						if ((theHelperRow.AABABABB211 == 0) && ((ushort)theHelperRow.AABBBAAA198 != 140) && ((ushort)theHelperRow.AABBBAAA198 != 141))
						{
							currentRow.AppearanceOrder += theAppearanceOrder;
						}
					}

				BBBBAABA3084 = true;
				ABAABAAA3254();
			}
		}
			#endregion

		#region Method: AppearOnBottom
		/// <summary>
		/// Does the reverse of AppearOnTop. Unselected rows are numbered 0, 1, 2... first, and the
		/// selected rows take the numbers after them, so the selected rows end up with the highest
		/// AppearanceOrder values.
		/// </summary>
		private void AppearOnBottom ()
		{
				int theAppearanceOrder = 0;

			if (ABBBAABA2700 != 0)
			{
					foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in theTables.theDiagramItemTable.Select(null, "AppearanceOrder"))
					{
						theHelperRow = FindHelperRow(currentRow.DiagramItemID);
						if ((theHelperRow.AABABABB211 == 0) && ((ushort)theHelperRow.AABBBAAA198 != 140) && ((ushort)theHelperRow.AABBBAAA198 != 141))
						{
							currentRow.AppearanceOrder = theAppearanceOrder;
							theAppearanceOrder++;
						}

					}
					// The table is selected again in ascending order, so the selected rows are
					// numbered in their former relative order, starting where the unselected rows
					// stopped.
					foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in theTables.theDiagramItemTable.Select(null, "AppearanceOrder"))
					{
						theHelperRow = FindHelperRow(currentRow.DiagramItemID);
						if ((theHelperRow.AABABABB211 == 1) && ((ushort)theHelperRow.AABBBAAA198 != 140) && ((ushort)theHelperRow.AABBBAAA198 != 141))
						{
							currentRow.AppearanceOrder = theAppearanceOrder;
							theAppearanceOrder++;
						}						
					}

				BBBBAABA3084 = true;
				ABAABAAA3254();
			}
		}
			#endregion

		#region Method: MoveDownOne
		/// <summary>
		/// Moves each selected row one place toward higher AppearanceOrder. In an ascending pass
		/// each selected row is raised by 1, and each later unselected row is lowered by the number
		/// of selected rows passed so far. For example, A 0, B 1 (selected), C 2 gives A 0, C 1, B
		/// 2.
		/// </summary>
		private void MoveDownOne ()
		{
				int theShift = 0;

			if (ABBBAABA2700 != 0)
			{
					foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in theTables.theDiagramItemTable.Select(null, "AppearanceOrder"))
					{
						theHelperRow = FindHelperRow(currentRow.DiagramItemID);

						if ( ((ushort)theHelperRow.AABBBAAA198 != 140) && ((ushort)theHelperRow.AABBBAAA198 != 141) )
						{
							if (theHelperRow.AABABABB211 == 1)
							{
								currentRow.AppearanceOrder++;
								theShift++;
							}
							else
							{
								currentRow.AppearanceOrder -= theShift;							
							}
						}
					}						

					
				// The shifting can leave gaps or shared values, so the orders are renumbered
				// consecutively before the redraw.
				NormaliseAppearanceOrder ();

				BBBBAABA3084 = true;
				ABAABAAA3254();
			}
		}
			#endregion

		#region Method: MoveUpOne
		/// <summary>
		/// Mirrors MoveDownOne, moving selected rows one place toward lower AppearanceOrder. The
		/// pass runs in descending order, and rows met after a selected row are raised by the
		/// running shift. For example, A 0, B 1 (selected), C 2: C stays 2, B becomes 0, A becomes
		/// 1.
		/// </summary>
		private void MoveUpOne ()
		{
				int theShift = 0;

			if (ABBBAABA2700 != 0)
			{
					foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in theTables.theDiagramItemTable.Select(null, "AppearanceOrder DESC"))
					{
						theHelperRow = FindHelperRow(currentRow.DiagramItemID);

						if ( ((ushort)theHelperRow.AABBBAAA198 != 140) && ((ushort)theHelperRow.AABBBAAA198 != 141) )
						{

							if (theHelperRow.AABABABB211 == 1)
							{
								currentRow.AppearanceOrder = currentRow.AppearanceOrder - 1 + theShift;
								theShift++;
							}
							else
							{
								currentRow.AppearanceOrder = currentRow.AppearanceOrder + theShift;							
							}
						}
					}						

					
				NormaliseAppearanceOrder ();

				BBBBAABA3084 = true;
				ABAABAAA3254();
			}
		}
			#endregion

		#region Method: NormaliseAppearanceOrder
		/// <summary>
		/// Renumbers all rows except types 140 and 141 as 0, 1, 2... in their current ascending
		/// order, keeping relative order and closing gaps. Rows of those two types keep their
		/// values. It does not refresh the display; callers do that.
		/// </summary>
		private void NormaliseAppearanceOrder ()
		{
			int theAppearanceOrder = 0;

			foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in theTables.theDiagramItemTable.Select(null, "AppearanceOrder"))
			{
				theHelperRow = FindHelperRow(currentRow.DiagramItemID);

				if ( ((ushort)theHelperRow.AABBBAAA198 != 140) && ((ushort)theHelperRow.AABBBAAA198 != 141) )
				{
					currentRow.AppearanceOrder = theAppearanceOrder;
					theAppearanceOrder++;
				}
			}

		}
			#endregion

		#region Method: HandleShowOrHide
		/// <summary>
		/// The two diagram-level commands change a flag on the first row of theTables.BAAAAAAB7037
		/// only (the loop breaks after one row) and record it through AABBABBA3272. Every other
		/// command sets a display flag on each item for which AABBAAAA718 returns true.
		/// </summary>
		private void HandleShowOrHide (CommandType inCommandType)
		{
				if (inCommandType == CommandType.BAAAAABB5499 || inCommandType == CommandType.HidePlate) 
				{

					/* FOR DIAGRAMS */

						foreach(tDiagramDataSet.BAABABBA5480 currentSelectedRow in theTables.BAAAAAAB7037)
						{
							currentSelectedRow.BAAAAABB5499 = (inCommandType == CommandType.BAAAAABB5499);

							// Record the States of these Diagrams in the Diagram Structure
							BBAAABBA3128 = currentSelectedRow.BAAAAABB5499;

							AABBABBA3272(BBBABBAB3089, 
											 currentSelectedRow.AABBBABA196.ToString().Trim(),
											 currentSelectedRow.BAAABBAA5490.ToString().Trim(),
											 currentSelectedRow.BAAABABB5491.ToString().Trim(),
											 currentSelectedRow.BAAAABAB5497.ToString().Trim(),
											 BBBAAABA2588);

							AAABBBAB3297(true);
							break;
						}

				}
				else
				{

				if (ABBBAABA2700 != 0) // No rows in diagram
				{

					/* FOR DIAGRAM ITEMS */

					foreach(tDiagramItemDataSet.tDiagramItemRow currentSelectedItem in theTables.theDiagramItemTable)
					{

							if (AABBAAAA718(currentSelectedItem.DiagramItemID))
							{

						switch (inCommandType)
								{
									case CommandType.ShowImages:
											currentSelectedItem.DisplayImage = true;
										break;
									case CommandType.ShowNames:
											currentSelectedItem.DisplayLabel = true;
										break;
									case CommandType.ShowShading:
											currentSelectedItem.DisplayShading = true;
										break;
									case CommandType.ShowStereotypes:
											currentSelectedItem.DisplayStereotypeLabel = true;
										break;
									case CommandType.HideImages:
											currentSelectedItem.DisplayImage = false;
										break;
									case CommandType.HideNames:
											currentSelectedItem.DisplayLabel = false;
										break;
									case CommandType.HideShading:
											currentSelectedItem.DisplayShading = false;
										break;
									case CommandType.HideStereotypes:
											currentSelectedItem.DisplayStereotypeLabel = false;
										break;
									default:
										// Reached once for each matching item when the command is
										// not one of the eight show/hide item commands. The item's
										// flags stay unchanged, but the two update calls below
										// still run for it.
										MessageBox.Show("Invalid inCommandType passed into Designer.HandleShowOrHide");
										break;
								}

					AAAABBAA3314(currentSelectedItem);
					AAAABBBA3312(currentSelectedItem);

							}

					}

				}
				// Runs for item commands even when ABBBAABA2700 is 0. Both branches then end with
				// the same refresh below.
				AAABBBAB3297(true);
			}

			BBBBAABA3084 = true;
			ABAABAAA3254();
		}
			#endregion

		#region Method: ToggleTargetItem
		/// <summary>
		/// Calls ABBAAAAB3229 at most once, and only when a row with DiagramItemID equal to
		/// BABAABBB3159 exists. The found row is not passed on; the loop only tests that it exists.
		/// </summary>
		private void ToggleTargetItem ()
		{
					foreach(tDiagramItemDataSet.tDiagramItemRow theTargetDiagramItem in theTables.theDiagramItemTable.Select("DiagramItemID = " + BABAABBB3159))
					{
						ABBAAAAB3229(); // Toggle.
						break;
					}
		}
		#endregion

		#region Method: DrillThroughTargetItem
		/// <summary>
		/// Same lookup as ToggleTargetItem, but calls ABBAABAA3226 at most once when the target row
		/// exists.
		/// </summary>
		private void DrillThroughTargetItem ()
		{
					foreach(tDiagramItemDataSet.tDiagramItemRow theTargetDiagramItem in theTables.theDiagramItemTable.Select("DiagramItemID = " + BABAABBB3159))
					{
						ABBAABAA3226();
						break;
					}
		}
		#endregion

		#region Method: RefreshLineOnlyItems
		private void RefreshLineOnlyItems ()
		{
			if (ABBBAABA2700 != 0) // No rows in diagram
			{
					foreach(tDiagramItemDataSet.tDiagramItemRow currentSelectedItem in theTables.theDiagramItemTable.Select("LineOnly = 1"))
					{
						theHelperRow = FindHelperRow(currentSelectedItem.DiagramItemID);
					}


				// The loop above only leaves theHelperRow holding the helper row of the last
				// line-only item. This step flags the change and refreshes.
				BBBBAABA3084 = true;
				ABAABAAA3254();



			}
		}
		#endregion

		#region Method: ShowStereotypesOfSelectedItem - Sets the Show Stereotypes flag for the selected Diagram Item
		/// <summary>
		/// Works on the row whose DiagramItemID is ABBBABAA2698, which may differ from the item
		/// just edited by a caller. When no row matches, nothing changes and no refresh happens.
		/// </summary>
		private void ShowStereotypesOfSelectedItem ()
		{
			bool theChange = false;

			foreach(tDiagramItemDataSet.tDiagramItemRow theTargetDiagramItem in theTables.theDiagramItemTable.Select("DiagramItemID = " + ABBBABAA2698))
			{
				theTargetDiagramItem.DisplayStereotypeLabel = true;

				// Set the Comments Picture back to false so that when the Show Extra Details menu item is toggled the comment picture re-appears
				theTargetDiagramItem.Locked = false;

				AAAABBBB3311(theTargetDiagramItem);
				theChange = true;
				break;
			}

			if (theChange)
			{
				BBBBAABA3084 = true;
				ABAABAAA3254();
			}

		}
		#endregion

		#region Method: ReverseLinkDirection
		private void ReverseLinkDirection ()
		{
			int tempNumber = 0;
			// A rename reloads the helper table, and the reloaded rows carry no selection, so the
			// selection is read from the helper table as it stands before the first rename.
			vDiagramItemHelperDataSet.vDiagramItemHelperDataTable theSelectedHelpers = theTables.AAABAAAB2541;

			// Iterate through all the DiagramItemsDD's and switch the From, To links around
			foreach (tDiagramItemDataSet.tDiagramItemRow currentItem in theTables.theDiagramItemTable.Select("LineOnly = 1"))
			{
				// Every line-only item must have a helper row in the snapshot, since element [0]
				// of an empty Select result throws. The helper row found is stored in the shared
				// theHelperRow field.
				theHelperRow = (vDiagramItemHelperDataSet.AABBBBAB193)theSelectedHelpers.Select("DiagramItemID = " + currentItem.DiagramItemID)[0];

				if (theHelperRow.AABABABB211 == 1)
				{
						tempNumber = currentItem.FromDiagramItemID;
						currentItem.FromDiagramItemID = currentItem.ToDiagramItemID;
						currentItem.ToDiagramItemID = tempNumber;
						// The refresh runs after each swap and before the question, so the
						// reversed link is already shown while the user decides.
						ABAABAAA3254();

						if (MessageBox.Show(BBABBBBB3103, 
							  BBABBBBA3104, 
							  MessageBoxButtons.YesNo, 
							  MessageBoxIcon.Question) == DialogResult.Yes)
						{
							// From and To are already swapped at this point, so the new name is
							// built from the reversed ends.
							RenameLinkAutomatically(currentItem.FromDiagramItemID, currentItem.ToDiagramItemID, (ItemTypeIDfor)((ushort)theHelperRow.AABBBAAA198), currentItem.ItemID);
							// Answering yes renames this link. Either answer carries on with the
							// next selected link.
						} 
				}
			} 
		}
			#endregion

		#region Method: RenameLinkAutomatically
		/// <summary>
		/// When an end item is not found, its ItemID stays 0 and its name stays empty, and both are
		/// still passed to GetAssociationCaption.
		/// </summary>
		private void RenameLinkAutomatically (int inFromDiagramItemID, int inToDiagramItemID, ItemTypeIDfor inItemType, int inItemID)
		{
			string theName = string.Empty;

			string theFromDiagramItemName = string.Empty;
			string theToDiagramItemName = string.Empty;

			int theFromItemID = 0;
			int theToItemID = 0;

			foreach (tDiagramItemDataSet.tDiagramItemRow currentItem in theTables.theDiagramItemTable.Select("DiagramItemID = " + inFromDiagramItemID))
			{
				theFromItemID = currentItem.ItemID;
				vDiagramItemHelperDataSet.AABBBBAB193 theFromHelperRow = FindHelperRow(currentItem.DiagramItemID);
				theFromDiagramItemName = theFromHelperRow.Name;
				break;
			}

			foreach (tDiagramItemDataSet.tDiagramItemRow currentItem in theTables.theDiagramItemTable.Select("DiagramItemID = " + inToDiagramItemID))
			{
				theToItemID = currentItem.ItemID;
				vDiagramItemHelperDataSet.AABBBBAB193 theToHelperRow = FindHelperRow(currentItem.DiagramItemID);
				theToDiagramItemName = theToHelperRow.Name;
				break;
			}

			// Get our AutomaticNamingHandler
			if (BBAAAABA3132 == null)
				BBAAAABA3132 = new ZalveRo.Control_Related.Abstract.ControlResources(theResources, theResourceCulture);

			// We need to make sure that the ItemTypes form the Server are loaded...
			if ((theTables.theItemTypeViewTable == null) || (theTables.theItemTypeViewTable.Rows.Count == 0))
			{
				// The item type table is filled only when it is missing or empty, since
				// GetAssociationCaption reads it.
				theFillTableParameters.Clear();
				OnFillTable(this, ConsumerType.AAABBAAB4581, FillTableType.ItemTypeViewTable, theFillTableParameters, new System.EventArgs());
			}

			theName = BBAAAABA3132.GetAssociationCaption(inItemType, theFromItemID, theToItemID, theFromDiagramItemName, theToDiagramItemName, theTables.theItemTypeViewTable);

			// Name change
			OnChangeItemName(this, inItemType, inItemID, theName, new System.EventArgs());

			// Redraw diagram
			AABBAABA3276();
		}
			#endregion

		#region Method: RenameSelectedLink
		/// <summary>
		/// Renames only the first line-only item that is selected, in table order, then stops. The
		/// refresh itself comes from RenameLinkAutomatically.
		/// </summary>
		private void RenameSelectedLink ()
		{
			foreach (tDiagramItemDataSet.tDiagramItemRow currentItem in theTables.theDiagramItemTable)
			{
				theHelperRow = FindHelperRow(currentItem.DiagramItemID);

				if ( (currentItem.LineOnly) & (theHelperRow.AABABABB211 == 1) )
				{
					RenameLinkAutomatically(currentItem.FromDiagramItemID, currentItem.ToDiagramItemID, (ItemTypeIDfor)((ushort)theHelperRow.AABBBAAA198), currentItem.ItemID);
					BBBBAABA3084 = true;
					break;
				}
			} // foreach
		}
			#endregion

		#region Method: ResetDesignerMode
		/// <summary>
		/// The mode goes back to Normal only when AABAABAB729 is false, but AAABAAAA2542 is always
		/// cleared. It always returns true.
		/// </summary>
		private bool ResetDesignerMode ()
		{
			if (!AABAABAB729)
				BBBAABBA2584 = DesignerModeType.Normal;

			AAABAAAA2542 = false;

			return true;
		}
			#endregion

		#region Method: HandleEvent_DoubleClick [==> KEY]
		/// <summary>
		/// Does nothing when AABAABAB729 is set. Only the five container-like item types are
		/// checked for child diagrams. Every other type, and a container with none, falls through
		/// to the drill-or-toggle branch.
		/// </summary>
		private void Designer_DoubleClick(Object sender, System.EventArgs e) 
		{			
			bool theHasChildDiagrams = false;

			if (AABAABAB729)
			{				
				return;
			}
			// Are we double-clicking a valid type of diagram for this sort of thing?

			if(BABAABBA3160 == ItemTypeIDfor.Folder || BABAABBA3160 == ItemTypeIDfor.Package || BABAABBA3160 == ItemTypeIDfor.Model || BABAABBA3160 == ItemTypeIDfor.Activity || BABAABBA3160 == ItemTypeIDfor.BPMN_Sub_Process)
			{


				// Clear any previous parameters...
				theFillTableParameters.Clear();
				theFillTableParameters.Add("inParentItemID", SqlDbType.Int);
				theFillTableParameters["inParentItemID"].Value = BABABAAA3158;
				// The fill is expected to load the child diagrams of item BABABAAA3158 into
				// theTables.ABBBBBAB7041, whose row count is read next.
				OnFillTable(this, BAAAAABB1915, FillTableType.DiagramsOfItemTable, theFillTableParameters, new System.EventArgs());

				if (theTables.ABBBBBAB7041.Count > 0)
				{
					// There is at least one child Diagram to select
					theHasChildDiagrams = true;
				}
			}

			if (theHasChildDiagrams)
			{
				BBBBAAAB3085 = true;
				AABBAAAB3277(false);
				// BBAAAAAA3134 is true only while the drill-through is reported and the jump to
				// the child diagram runs, and it is cleared right after.
				BBAAAAAA3134 = true;
				OnIndicateAction(this, CommandType.DesignerDrillThrough, BABAABBA3160, 0, BABABAAA3158, BBBAABBA3096, BBBAABAB3097, 0, "", null, new System.EventArgs());
				OnJumpToChildDiagramOf(this, BABABAAA3158, e);
				BBAAAAAA3134 = false;

			}
			else
			{ 
					// toggle the open/collapse of the selected DiagramItem (e.g. IsParent)

					foreach(tDiagramItemDataSet.tDiagramItemRow currentRow in theTables.theDiagramItemTable.Select("DiagramItemID = " + BABAABBB3159, "", System.Data.DataViewRowState.CurrentRows))
					{

						if (ABBAABBA3224(currentRow.Deleted, currentRow.DisplayStereotypeLabel, currentRow.DiagramItemID, currentRow.X, currentRow.Y, currentRow.Width, currentRow.RowHeight, currentRow.LineOnly, currentRow.DisplayLabel))
						{
							// The same two calls as DrillThroughTargetItem and ToggleTargetItem:
							// the result of ABBAABBA3224 on the row's fields picks drill-through
							// over toggle.
							ABBAABAA3226();
						} 
						else
						{
							ABBAAAAB3229(); // Toggle.
						}

							break;				
					}


				}
		}
			#endregion

		#region Method: UpdateContextMenuState
		/// <summary>
		/// The context menu is disabled while either inline editor control is visible, and enabled
		/// again once both are hidden.
		/// </summary>
		private void UpdateContextMenuState()
		{
			if((ABBBABAA3210.Visible) | (ABBBAABB3211.Visible))	
			{
				ContextMenuStrip.Enabled = false;
			}
			else
			{
				ContextMenuStrip.Enabled = true;
			}
		}
		#endregion

		#region Method: theEditBox_Validated
		/// <summary>
		/// Works only while an item type and an ItemID are pending. Both are reset at the end, so a
		/// repeat validation without a new edit does nothing.
		/// </summary>
		private void theEditBox_Validated(Object sender, System.EventArgs e) 
		{	
			if((BABABBAB3153 != ItemTypeIDfor.Unknown) && (BABABBBA3152 != 0))
			{
			
			// If the name is too long, then shortern it and return to the User Interface...
			if(ABBBABAA3210.Text.Length > 100)
			{	
				// Keeps the first 100 characters, so a 120-character name loses its last 20.
				// Trimming happens later, so the saved name can end up shorter than 100.
				ABBBABAA3210.Text = ABBBABAA3210.Text.Substring(0, 100);

				MessageBox.Show("Name may only be up to 100 characters.", "Name too long!");
			}

			if(AAAAAABA3068)
			{
				// The flag is cleared before the rename event is raised, so a later pass through
				// here raises it again only if the flag has been set anew.
				AAAAAABA3068 = false;
				
				OnChangeItemName(this, BABABBAB3153, BABABBBA3152, ABBBABAA3210.Text.ToString().Trim(), e);

				AABBAABA3276();
			}

			BABABBBA3152 = 0;
			BABABBAB3153 = ItemTypeIDfor.Unknown;
			}
				
			// Editing mode ends on every validation, even when no item was pending.
			if (BBBAABBA2584 == DesignerModeType.Editing) 
			{
				BBBAABBA2584 = DesignerModeType.Normal;
			}

		}

		#endregion

		#region Method: theComboBox_Validated
		private void theComboBox_Validated(Object sender, System.EventArgs e) 
		{	
			int theStereotypeID = 0;
			
			if(BABABBBA3152 != 0)
			{
					// Single quotes are doubled for the DataTable filter, so it's becomes 'it''s'
					// in the expression. Only the first matching stereotype row is used.
					foreach (vStereotypeDataSet.BBBBABBA7688 currentRow in theTables.ABBBBBAA7042.Select("StereotypeName = '" + ABBBAABB3211.Text.Replace("'", "''") + "'"))					
					{
						// Tag holds the current stereotype ID as text. The change is raised only
						// when that text is not empty and the chosen row's ID differs from it, so
						// reselecting the same stereotype raises nothing.
						if((ABBBAABB3211.Tag.ToString().Length != 0) && (currentRow.AABBABBA200 != System.Convert.ToInt16(ABBBAABB3211.Tag.ToString())))
						{
							theStereotypeID = currentRow.AABBABBA200;
							OnChangeItemStereotype(this, BABABBAB3153, BABABBBA3152, theStereotypeID, currentRow.AABBABAB201, e);
							ShowStereotypesOfSelectedItem();
							break;
						}
					} 
			}

			// The pending item is cleared whether or not a change was raised.
			BABABBBA3152 = 0;
			BABABBAB3153 = ItemTypeIDfor.Unknown;
		}

		#endregion

		#region Method: IsNearLinkEnd
		/// <summary>
		/// Tests line-only rows only. The cursor is offset by the scroll values and divided by
		/// BBBAAABA2588 to get diagram units. The hit box is ±15 screen pixels at that scale,
		/// truncated toward zero: at a scale of 1.5 it is ±10 units, edges included.
		/// </summary>
		private bool IsNearLinkEnd (tDiagramItemDataSet.tDiagramItemRow theRow)
		{
			bool CloseEnough = false;

			int hitX, hitY;
			int markerWidth, markerHeight;

			if (theRow.LineOnly) // If it's selected...
			{

				// calculate the Cursor position in relation to the Diagram
                hitX = (int)((BBBAABBA3096 + BAAABAAB3189) / BBBAAABA2588);
				hitY = (int)((BBBAABAB3097 + BAAABABA3188) / BBBAAABA2588);

				markerWidth = (int)(15f / BBBAAABA2588);
				markerHeight = (int)(15f / BBBAAABA2588);

				if (hitX >=(theRow.FromX - markerWidth) &
					hitX <=(theRow.FromX + markerWidth) & 
					hitY >=(theRow.FromY - markerHeight) &
					hitY <=(theRow.FromY + markerHeight)) 
				{

					CloseEnough = true;
					// The From end is tested first, so when the cursor is within range of both
					// ends, From is chosen.
					BAABBBAA3170 = RelinkEndType.From;
				}

				if (!CloseEnough)
				{
					if (hitX >=(theRow.ToX - markerWidth) &
						hitX <=(theRow.ToX + markerWidth) & 
						hitY >=(theRow.ToY - markerHeight) &
						hitY <=(theRow.ToY + markerHeight)) 
					{

						CloseEnough = true;
						BAABBBAA3170 = RelinkEndType.To;
					}
				}

			}

			// BAABBBAA3170 is written only on a hit, so after a miss it keeps its earlier value.
			return CloseEnough;
		}
		#endregion

	}
}
