namespace ZalveRo.Control_Related.Designer
{
	using System.IO;
	using ZalveRo.Control_Related;
	using ZalveRo.Control_Related.DragableItem;

	public partial class Designer : BAAAABBA2680
	{
		/// <summary>
		/// Adds to the stack that is used by the undo/redo functionality
		/// </summary>
		/// <param name="commandType">see CommandType enumeration</param>
		private void AddToUndoRedoStack(DesignerCommandClass.CommandType commandType, DragableItem.DragableInfo.ItemTypeIDfor itemTypeID, int oldUniqueID, int newUniqueID, int parentOldUniqueID, int parentNewUniqueID, string name, int newItemID, float opacity, bool includeState, string itemsStateText, string linksStateText, bool inUndoTriggered, string additionalData)
		{
			// Actions raised while an undo runs go to the BAAAABAA2682 table; all others go to
			// BAAAABAB2681.
			if (inUndoTriggered)
			{
				var row = this.BAAAABAA2682.NewtUndoRedoRow();
				row.AAAAABBB7415 = (ushort)commandType;
				row.AAAAABBA7416 = (ushort)itemTypeID;
				row.AAAAABAB7417 = oldUniqueID;
				row.AAAAABAA7418 = newUniqueID;
				row.AAAAAABB7419 = parentOldUniqueID;
				row.AAAAAABA7420 = parentNewUniqueID;
				row.AAAAAAAB7421 = name;
				row.BBBBBBBB7423 = opacity;
				row.BBBBBBBA7424 = additionalData;
				var storeState = includeState;
				if (storeState == true)
				{
					// A snapshot is taken only when both texts are empty. If just one is empty,
					// both given texts are stored as they are. Null does not equal string.Empty,
					// so null texts are stored rather than snapshotted.
					var noStateGiven = (itemsStateText == string.Empty && linksStateText == string.Empty);
					if (noStateGiven == true)
					{
						System.IO.StringWriter currentStateXML;
						currentStateXML = new StringWriter();
						this.BBBAABAB537.AAABAABA2540.WriteXml(currentStateXML);
						row.BBBBBBAB7425 = currentStateXML.ToString();
						// A new writer keeps the items XML out of the links snapshot.
						currentStateXML = new StringWriter();
						this.BBBAABAB537.AAABAAAB2541.WriteXml(currentStateXML);
						row.BBBBBABB7427 = currentStateXML.ToString();
					}
					else
					{
						row.BBBBBBAB7425 = itemsStateText;
						row.BBBBBABB7427 = linksStateText;
					}
				}
				row.BBBBBBAA7426 = includeState;
				this.BAAAABAA2682.AddtUndoRedoRow(row);
			}
			else
			{
				var row = this.BAAAABAB2681.NewtUndoRedoRow();
				row.AAAAABBB7415 = (ushort)commandType;
				row.AAAAABBA7416 = (ushort)itemTypeID;
				row.AAAAABAB7417 = oldUniqueID;
				row.AAAAABAA7418 = newUniqueID;
				row.AAAAAABB7419 = parentOldUniqueID;
				row.AAAAAABA7420 = parentNewUniqueID;
				row.AAAAAAAB7421 = name;
				row.BBBBBBBB7423 = opacity;
				row.BBBBBBBA7424 = additionalData;
				// Unlike the other branch, this path stores a snapshot whether or not includeState
				// is set. The flag stored below still records the caller's includeState value.
				var caseswitch = (itemsStateText == string.Empty && linksStateText == string.Empty);
				if (caseswitch == true)
				{
					System.IO.StringWriter currentStateXML;
					currentStateXML = new StringWriter();
					this.BBBAABAB537.AAABAABA2540.WriteXml(currentStateXML);
					row.BBBBBBAB7425 = currentStateXML.ToString();
					currentStateXML = new StringWriter();
					this.BBBAABAB537.AAABAAAB2541.WriteXml(currentStateXML);
					row.BBBBBABB7427 = currentStateXML.ToString();
				}
				else
				{
					row.BBBBBBAB7425 = itemsStateText;
					row.BBBBBABB7427 = linksStateText;
				}
				row.BBBBBBAA7426 = includeState;
				this.BAAAABAB2681.AddtUndoRedoRow(row);
			}
			// Runs after either branch, once the row has been added.
			this.AABBBABA3012();
		}
	}
}
