/*
 * Records one undo/redo entry as a row in BAAAABAA2682 when inUndoTriggered is true, or in
 * BAAAABAB2681 otherwise, and then calls AABBBABA3012. Each row holds the command and item type,
 * IDs, name, opacity and extra data. It may also hold XML snapshots of theDiagramItemTable and of
 * AAABAAAB2541, either taken at call time or supplied by the caller.
 */
namespace ZalveRo.Control_Related.Designer
{
	using System.IO;

	public partial class Designer : InkOverlayControl
	{
		/// <summary>
		/// Adds to the stack that is used by the undo/redo functionality
		/// </summary>
		/// <param name="commandType">see CommandType enumeration</param>
		private void AddToUndoRedoStack(CommandType commandType, ItemTypeIDfor itemTypeID, int oldUniqueID, int newUniqueID, int parentOldUniqueID, int parentNewUniqueID, string name, int newItemID, float opacity, bool includeState, string itemsStateText, string linksStateText, bool inUndoTriggered, string additionalData)
		{
			if (inUndoTriggered)
			{
				var row = this.BAAAABAA2682.NewtUndoRedoRow();
				row.CommandTypeID = (ushort)commandType;
				row.ItemTypeID = (ushort)itemTypeID;
				row.ItemID = oldUniqueID;
				// Row columns are reused: XCoordinate holds newUniqueID, YCoordinate holds
				// parentOldUniqueID and Size holds parentNewUniqueID, so readers must map them
				// back the same way.
				row.XCoordinate = newUniqueID;
				row.YCoordinate = parentOldUniqueID;
				row.Size = parentNewUniqueID;
				row.StringValue = name;
				row.FloatValue = opacity;
				row.Description = additionalData;
				var storeState = includeState;
				if (storeState == true)
				{
					// A fresh snapshot is taken only when both texts equal string.Empty; a null
					// text counts as given and is stored as it is.
					var noStateGiven = (itemsStateText == string.Empty && linksStateText == string.Empty);
					if (noStateGiven == true)
					{
						System.IO.StringWriter currentStateXML;
						currentStateXML = new StringWriter();
						// Each table is written to its own StringWriter, so items and links end up
						// as separate XML strings.
						this.theTables.theDiagramItemTable.WriteXml(currentStateXML);
						row.PreviousItems = currentStateXML.ToString();
						currentStateXML = new StringWriter();
						this.theTables.AAABAAAB2541.WriteXml(currentStateXML);
						row.PreviousLinks = currentStateXML.ToString();
					}
					else
					{
						row.PreviousItems = itemsStateText;
						row.PreviousLinks = linksStateText;
					}
				}
				row.HasSnapshot = includeState;
				this.BAAAABAA2682.AddtUndoRedoRow(row);
			}
			else
			{
				var row = this.BAAAABAB2681.NewtUndoRedoRow();
				row.CommandTypeID = (ushort)commandType;
				row.ItemTypeID = (ushort)itemTypeID;
				row.ItemID = oldUniqueID;
				row.XCoordinate = newUniqueID;
				row.YCoordinate = parentOldUniqueID;
				row.Size = parentNewUniqueID;
				row.StringValue = name;
				row.FloatValue = opacity;
				row.Description = additionalData;
				// In this branch a snapshot is stored whatever includeState is, while HasSnapshot
				// still records includeState.
				var caseswitch = (itemsStateText == string.Empty && linksStateText == string.Empty);
				if (caseswitch == true)
				{
					System.IO.StringWriter currentStateXML;
					currentStateXML = new StringWriter();
					this.theTables.theDiagramItemTable.WriteXml(currentStateXML);
					row.PreviousItems = currentStateXML.ToString();
					currentStateXML = new StringWriter();
					this.theTables.AAABAAAB2541.WriteXml(currentStateXML);
					row.PreviousLinks = currentStateXML.ToString();
				}
				else
				{
					row.PreviousItems = itemsStateText;
					row.PreviousLinks = linksStateText;
				}
				row.HasSnapshot = includeState;
				this.BAAAABAB2681.AddtUndoRedoRow(row);
			}
			// This runs after either branch, once the new row has been added.
			this.AABBBABA3012();
		}
	}
}
