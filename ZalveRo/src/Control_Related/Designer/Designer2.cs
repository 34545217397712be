/*
 * Part of the Designer class that changes the diagram's view and content: zoom, deleting items,
 * rendering to screen or file, creating items from the menu, aligning and sizing selected items,
 * and setting fill, border and text colours. Most methods work on the rows of _diagramItemDataSet.
 * They use tDiagramItem for items, vDiagramItemHelper for per-item selection markers and
 * theDiagramProfileRow for diagram-wide defaults. After changing rows they usually set
 * DiagramModified or ElementChanged and BBBBAABA3084, then call _redrawDiagram. Colour and size
 * edits go to every selected row when theCurrentSelectedDiagramItemID is non-zero, and to the
 * profile row otherwise.
 */
using ZalveRo;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ColourType = ZalveRo.ABBBABBA7560;
using PenType = ZalveRo.ABAAAABA3004;

namespace ZalveRo.Control_Related.Designer
{
	public partial class Designer
	{
		/// <summary>
		/// Clamps the requested scale and applies it only if it differs from the current one. If it
		/// is unchanged, nothing is redrawn or flagged.
		/// </summary>
		private void ZoomTo(float inScaleTo, Boolean inUndoTriggered)
		{
			// The undo entry is recorded before the scale changes, so it holds the old scale. Its
			// label shows that scale as a percentage, so 1.5 becomes "150%".
			RecordUndoAction(CommandType.ZoomToValue, ItemTypeIDfor.Unknown, 0, 0, 0, 0, string.Empty, BBBBABAA2570, theCurrentZoomScale, false, string.Empty, string.Empty, inUndoTriggered, globalization.GetString("ZoomToText", globalizationCulture) + ": " + Convert.ToInt32(theCurrentZoomScale * 100f).ToString().Trim() + "%");
			// Caps the scale at BBAAABAB3129 and raises it to at least BBAAABAA3130.
			float ScaleFrom; if (inScaleTo > BBAAABAB3129) { inScaleTo = BBAAABAB3129; } if (inScaleTo < BBAAABAA3130) { inScaleTo = BBAAABAA3130; }
			// On a real change it marks the diagram modified, sets the redraw flags, rebuilds the
			// view transform for the new scale, redraws and takes keyboard focus.
			ScaleFrom = theCurrentZoomScale; theCurrentZoomScale = inScaleTo; if (theCurrentZoomScale != ScaleFrom) { DiagramModified = true; BABBABAB3145 = true; BBBBAABA3084 = true; SetViewTransform (theCurrentZoomScale); _redrawDiagram(); this.Focus(); }
		}

		/// <summary>
		/// Derives a target scale from the current one and hands it to ZoomTo, which also applies
		/// the min/max clamp.
		/// </summary>
		private void ZoomToNormal(Boolean inUndoTriggered)
		{
			// The cap tests the truncated value. A quotient of 5.2 truncates to 5, which is over
			// 4, so it becomes 4.0. A quotient of 4.7 truncates to 4 and stays 4.7.
			float ScaleFrom = theCurrentZoomScale, ScaleTo = (Single)(theCurrentZoomScale / BABABABA3156); if ((Int32)ScaleTo > 4) { ScaleTo = 4.0F; }
			if (ScaleTo != ScaleFrom) { ZoomTo(ScaleTo, inUndoTriggered); }
		}

		/// <summary>
		/// Works on rows whose Deleted flag is set and sets that flag back to false, counting each
		/// one. It then clears the selection marker on every helper row and resets the selected ID.
		/// </summary>
		private void Delete()
		{
			int shapeCountToBeDeleted = 0; tDiagramItemDataSet.tDiagramItemRow theMainRow;
			DataRow[] theMainRows = _diagramItemDataSet.tDiagramItem.Select("Deleted = 1");
			for (int i = 0; i < theMainRows.Length; i++) { theMainRow = (tDiagramItemDataSet.tDiagramItemRow)theMainRows[i]; theMainRow.Deleted = false; shapeCountToBeDeleted += 1; }
			// AABABABB211 acts as the per-item selection marker here. DeleteFromComposition
			// deletes the items marked 1.
			foreach (vDiagramItemHelperDataSet.AABBBBAB193 currentRow in _diagramItemDataSet.vDiagramItemHelper) { currentRow.AABABABB211 = 0; }
			Paint_ShowSelected(); theCurrentSelectedDiagramItemID = 0;
			// Only redraws when at least one flagged row was found. Bindings are still updated and
			// the selection event is raised with ID 0 either way.
			if (shapeCountToBeDeleted > 0) { BBBBAABA3084 = true; _redrawDiagram(); }
			UpdateMainDataTableBindings(); OnSomeSelected(this, (uint)theCurrentSelectedDiagramItemID, false, new EventArgs());
		}

		/// <summary>
		/// Marks every non-deleted item whose helper marker is 1 as deleted, along with every line
		/// item attached to it. The rows are only flagged (Deleted and ElementChanged), not removed
		/// from the table.
		/// </summary>
		private void DeleteFromComposition()
		{
			tDiagramItemDataSet.tDiagramItemRow theMainRow; vDiagramItemHelperDataSet.AABBBBAB193 theChildHelperRow = null; theCurrentFocusedDiagramItemID = 0;
			foreach (tDiagramItemDataSet.tDiagramItemRow theMainCurrentRow in _diagramItemDataSet.tDiagramItem.Select("Deleted = 0"))
			{
				// theHelperRow is a class field, not a local, so this loop overwrites it.
				theHelperRow = FindHelperRow(theMainCurrentRow.DiagramItemID);
				if (theHelperRow.AABABABB211 == 1)
				{
					theMainCurrentRow.Deleted = true; theMainCurrentRow.ElementChanged = true; theHelperRow.AABABABB211 = 0; DiagramModified = true;
					// Finds connectors by the LineOnly flag whose From or To end points at this
					// item. The filter is built by concatenating the integer ID into the Select
					// expression.
					DataRow[] theChildrenRows = _diagramItemDataSet.tDiagramItem.Select("LineOnly = 1 AND (FromDiagramItemID = " + theMainCurrentRow.DiagramItemID + " OR ToDiagramItemID = " + theMainCurrentRow.DiagramItemID + ")");
					for (int ii = 0; ii < theChildrenRows.Length; ii++)
					{
						theMainRow = (tDiagramItemDataSet.tDiagramItemRow)theChildrenRows[ii]; theChildHelperRow = FindHelperRow(theMainRow.DiagramItemID);
						theMainRow.Deleted = true; theMainRow.ElementChanged = true; theChildHelperRow.AABABABB211 = 0;
					}
				}
			}
			// Notifies listeners of the delete before redrawing. The redraw depends on
			// DiagramModified, which may also be true from earlier edits.
			Paint_ShowSelected(); UpdateMainDataTableBindings(); OnIndicateAction(this, CommandType.DeleteFromComposition, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, string.Empty, null, new EventArgs());
			if (DiagramModified) { BBBBAABA3084 = true; _redrawDiagram(); }
			// Shows the explanatory message once, then clears BBBABAAB3093 so later deletes skip
			// it.
			if (BBBABAAB3093) { MessageBox.Show(globalization.GetString("DisplayFirstDeleteFromDiagramMessageText", globalizationCulture), globalization.GetString("DisplayFirstDeleteFromDiagramMessageCaption", globalizationCulture)); BBBABAAB3093 = false; }
		}

		/// <summary>
		/// Returns whether any diagram row refers to the given item ID. When one does, the whole
		/// current diagram is reloaded.
		/// </summary>
		public Boolean ItemDropped(int inItemID) {
			DataRow[] theRows = _diagramItemDataSet.tDiagramItem.Select("ItemID = " + inItemID.ToString());
			Boolean doesIt = theRows.Length > 0;
			if (doesIt) { ReloadCurrentDiagram(true); } return doesIt; 
		}

		/// <summary>
		/// Renders the diagram on screen using the requested render style. With a selection
		/// present, a Yes answer to the prompt passes true as Paint_Screen's second argument; with
		/// no selection, or on No, it passes false.
		/// </summary>
		public void RenderDiagramAs(RenderAs inRenderAs)
		{
			Boolean shouldAll = false;
			if (theCurrentSelectedDiagramItemID > 0)
			{
				if (MessageBox.Show(BBAABBBA3120, BBAABBBB3119, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					shouldAll = true;
				}
			}
			BBBBAABA3084 = true;
			Paint_Screen(this.CreateGraphics(), shouldAll, false, false, true, false, false, string.Empty, inRenderAs, false, false, 1f, RenderFileType.PNG);
		}

		/// <summary>
		/// Paints once with RenderAs.Appears, then paints again to a file chosen by the command
		/// type. Other command types get only the first paint.
		/// </summary>
		public void RenderDiagram(RenderAs inRenderAs, CommandType inCommandType)
		{
			Boolean shouldAll = false;
			// The prompt is only shown when something is selected, because the && stops evaluation
			// when the ID is 0.
			if (theCurrentSelectedDiagramItemID > 0 && MessageBox.Show(BBAABBBA3120, BBAABBBB3119, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) { shouldAll = true; }
			float savedZoomScale = theCurrentZoomScale; BBBBAABA3084 = true; Paint_Screen(this.CreateGraphics(), shouldAll, true, false, false, false, false, "", RenderAs.Appears, false, false, 1f, RenderFileType.PNG);
			// File names are the BBBBABAA2570 value plus an extension, placed in a folder that
			// depends on the format. PNG and EMF use Path.Combine, while XAML and SVG join with a
			// literal backslash.
			if (inCommandType == CommandType.RenderDiagramToFilePNG) { BBBBAABA3084 = true; Paint_Screen(this.CreateGraphics(), shouldAll, true, true, false, false, false, System.IO.Path.Combine(BBBBABBB2567, BBBBABAA2570.ToString() + ".png"), inRenderAs, true, false, 1f, RenderFileType.PNG); }
			else if (inCommandType == CommandType.RenderDiagramToFileEMF) { BBBBAABA3084 = true; Paint_Screen(this.CreateGraphics(), shouldAll, true, true, false, false, false, System.IO.Path.Combine(BBBBBAAA2566, BBBBABAA2570.ToString() + ".emf"), inRenderAs, true, false, 1f, RenderFileType.MetaFile); }
			else if (inCommandType == CommandType.RenderDiagramToFileXAML) { BBBBAABA3084 = true; Paint_Screen(this.CreateGraphics(), shouldAll, true, true, false, false, false, BBAAAAAB3133 + "\\" + BBBBABAA2570.ToString() + ".xaml", inRenderAs, true, false, 1f, RenderFileType.XAML); }
			else if (inCommandType == CommandType.RenderDiagramToFileSVG) { BBBBAABA3084 = true; Paint_Screen(this.CreateGraphics(), shouldAll, true, true, false, false, false, BBBBABBA2568 + "\\" + BBBBABAA2570.ToString() + ".svg", inRenderAs, true, false, 1f, RenderFileType.SVG); }
			// Puts back the zoom saved before rendering and redraws, so the view returns to the
			// scale it had before the file renders.
			theCurrentZoomScale = savedZoomScale; BBBBAABA3084 = true; _redrawDiagram();
		}

		/// <summary>
		/// Creates the new item once for each diagram returned for the parent item. It is made
		/// visible only on the diagram whose ID equals BBBBABAA2570.
		/// </summary>
		public void CreateNewFromMenu(ItemTypeIDfor inItemTypeIDfor, int inItemID, int inStereotypeID, int inParentItemID, int inImageID)
		{
			// The result table and parameter list are cleared first so stale rows or a repeated
			// "inItemID" parameter do not carry over between calls.
			Boolean shouldAppear = false; _diagramItemDataSet.spWhereDoIAppear.Clear(); theFillParameters.Clear(); theFillParameters.Add("inItemID", SqlDbType.Int); theFillParameters["inItemID"].Value = inParentItemID;
			// The rows iterated below are whatever spWhereDoIAppear holds after this OnFillTable
			// event returns.
			OnFillTable(this, BAAAAABB1915, FillTableType.ParentsTable, theFillParameters, new EventArgs());
			foreach (DesignerDataSet.spWhereDoIAppearRow currentDiagram in _diagramItemDataSet.spWhereDoIAppear)
			{
				shouldAppear = (currentDiagram.DiagramID == BBBBABAA2570); _createNewIF(0, 0, 0, currentDiagram.DiagramID, inItemID, inItemTypeIDfor, inStereotypeID, inParentItemID, currentDiagram.DiagramItemID, inImageID, 0, 0, 0, 0, shouldAppear, BBABAAAA3118, false);
			}
		}

		/// <summary>
		/// Maps numeric alignment codes 1 to 6 onto the alignment helpers. Any other value does
		/// nothing.
		/// </summary>
		private void AlignPerType(int inAlignmentType)
		{
			switch (inAlignmentType) { case 4: AbtoLeft(); break; case 6: AfromLeft(); break; case 1: AalignLeft(); break; case 2: AalignRight(); break; case 3: AalignBottom(); break; case 5: AalignTop(); break; }
		}

		/// <summary>
		/// Code 0 applies both same-width and same-height, 1 only height, and 2 only width. Other
		/// values do nothing.
		/// </summary>
		private void AlignSame(int inSameType)
		{
			switch (inSameType) { case 0: AalignSameWidth(); AalignSameHeight(); break; case 2: AalignSameWidth(); break; case 1: AalignSameHeight(); break; }
		}

		/// <summary>
		/// Applies one size or position value to every selected row. Type 0 sets Width, 1 Height, 2
		/// X and 3 Y.
		/// </summary>
		private void SetSize(int inSetType, int inWidth, int inHeight, int inLeft, int inTop)
		{
			if (theCurrentSelectedDiagramItemID > 0)
			{
				// The undo snapshot is taken before any row is changed so the edit can be reverted
				// as a whole.
				CreateUndoItem();
				foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in _diagramItemDataSet.tDiagramItem)
				{
					if (isSelected(currentRow.DiagramItemID))
					{
						// Only width and height changes set ShouldRender. Moving X or Y leaves it
						// as it is.
						switch (inSetType) { case 0: currentRow.ShouldRender = true; currentRow.Width = inWidth; break; case 1: currentRow.ShouldRender = true; currentRow.Height = inHeight; break; case 2: currentRow.X = inLeft; break; case 3: currentRow.Y = inTop; break; }
					}
				}
				_UpdateProfileRow(true);
				_redrawDiagram();
			}
		}

		/// <summary>
		/// Normalizes height first, then width, both with false.
		/// </summary>
		private void NormalizeToFrame()
		{
			AnormalizeHeight(false); AnormalizeWidth(false);
		}

		/// <summary>
		/// Writes a diagram-wide fill colour into the profile row. inTo picks the gradient's second
		/// colour set (the ...to fields) rather than the first. The fill type and gradient angle
		/// are written in both cases.
		/// </summary>
		private void SetColourType(ColourFillType inColourFillType, ColourType inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, short inAngle, Boolean inRender, Boolean inTo)
		{
			_diagramItemDataSet.theDiagramProfileRow.FillColourFillType = (Byte)inColourFillType;
			if (inTo) { _diagramItemDataSet.theDiagramProfileRow.FillColourAto = inAlpha; _diagramItemDataSet.theDiagramProfileRow.FillColourRto = inRed; _diagramItemDataSet.theDiagramProfileRow.FillColourGto = inGreen; _diagramItemDataSet.theDiagramProfileRow.FillColourBto = inBlue; }
			else { _diagramItemDataSet.theDiagramProfileRow.FillColourA = inAlpha; _diagramItemDataSet.theDiagramProfileRow.FillColourR = inRed; _diagramItemDataSet.theDiagramProfileRow.FillColourG = inGreen; _diagramItemDataSet.theDiagramProfileRow.FillColourB = inBlue; }
			_diagramItemDataSet.theDiagramProfileRow.FillColourGradientAngle = inAngle; _UpdateProfileRow(true);
		}

		/// <summary>
		/// Per-item version of the fill setter. It writes the BG1 or BG2 colour set and stores the
		/// angle in MarginAngle. ElementChanged marks the row for re-rendering.
		/// </summary>
		private void SetColourTypeSelected(tDiagramItemDataSet.tDiagramItemRow inRow, ColourFillType inColourFillType, ColourType inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, short inAngle, Boolean inRender, Boolean inTo)
		{
			inRow.ColourFillTypeBG = (Byte)inColourFillType;
			if (inTo) { inRow.ColourAlphaBG2 = inAlpha; inRow.ColourRedBG2 = inRed; inRow.ColourGreenBG2 = inGreen; inRow.ColourBlueBG2 = inBlue; }
			else { inRow.ColourAlphaBG1 = inAlpha; inRow.ColourRedBG1 = inRed; inRow.ColourGreenBG1 = inGreen; inRow.ColourBlueBG1 = inBlue; }
			inRow.MarginAngle = inAngle;
			inRow.ElementChanged = true;
			// The profile update runs once per row when called from the selection loop.
			_UpdateProfileRow(true);
		}

		/// <summary>
		/// Per-item border colour: it writes the FG1 or FG2 set and stores the angle in PenAngle.
		/// </summary>
		private void SetColourBorderType(tDiagramItemDataSet.tDiagramItemRow inRow, ColourFillType inColourFillType, ColourType inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, short inAngle, Boolean inRender, Boolean inTo)
		{
			inRow.ColourFillTypeFG = (Byte)inColourFillType;
			if (inTo) { inRow.ColourAlphaFG2 = inAlpha; inRow.ColourRedFG2 = inRed; inRow.ColourGreenFG2 = inGreen; inRow.ColourBlueFG2 = inBlue; }
			else { inRow.ColourAlphaFG1 = inAlpha; inRow.ColourRedFG1 = inRed; inRow.ColourGreenFG1 = inGreen; inRow.ColourBlueFG1 = inBlue; }
			inRow.PenAngle = inAngle;
			inRow.ElementChanged = true;
			_UpdateProfileRow(true);
		}

		/// <summary>
		/// Diagram-wide border colour, written into the profile's Line colour fields.
		/// </summary>
		private void SetColourBorder(ColourFillType inColourFillType, ColourType inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, short inAngle, Boolean inRender, Boolean inTo)
		{
			_diagramItemDataSet.theDiagramProfileRow.LineColourFillType = (Byte)inColourFillType;
			if (inTo) { _diagramItemDataSet.theDiagramProfileRow.LineColourAto = inAlpha; _diagramItemDataSet.theDiagramProfileRow.LineColourRto = inRed; _diagramItemDataSet.theDiagramProfileRow.LineColourGto = inGreen; _diagramItemDataSet.theDiagramProfileRow.LineColourBto = inBlue; }
			else { _diagramItemDataSet.theDiagramProfileRow.LineColourA = inAlpha; _diagramItemDataSet.theDiagramProfileRow.LineColourR = inRed; _diagramItemDataSet.theDiagramProfileRow.LineColourG = inGreen; _diagramItemDataSet.theDiagramProfileRow.LineColourB = inBlue; }
			_diagramItemDataSet.theDiagramProfileRow.LineColourGradientAngle = inAngle; _UpdateProfileRow(true);
		}

		/// <summary>
		/// Per-item text colour: it writes the Text1 or Text2 set and stores the angle in
		/// TextAngle.
		/// </summary>
		private void SetColourTextSelected(tDiagramItemDataSet.tDiagramItemRow inRow, ColourFillType inColourFillType, ColourType inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, short inAngle, Boolean inRender, Boolean inTo)
		{
			inRow.ColourFillTypeText = (Byte)inColourFillType;
			if (inTo) { inRow.ColourAlphaText2 = inAlpha; inRow.ColourRedText2 = inRed; inRow.ColourGreenText2 = inGreen; inRow.ColourBlueText2 = inBlue; }
			else { inRow.ColourAlphaText1 = inAlpha; inRow.ColourRedText1 = inRed; inRow.ColourGreenText1 = inGreen; inRow.ColourBlueText1 = inBlue; }
			inRow.TextAngle = inAngle;
			inRow.ElementChanged = true;
			_UpdateProfileRow(true);
		}

		/// <summary>
		/// Diagram-wide text colour. The second gradient colour is written without checks, but the
		/// first is refused when it matches the fill.
		/// </summary>
		private void SetColorText(ColourFillType inColourFillType, ColourType inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, short inAngle, Boolean inRender, Boolean inTo)
		{
			if (inTo)
			{
				_diagramItemDataSet.theDiagramProfileRow.TextColourFillType = (byte)inColourFillType;
				_diagramItemDataSet.theDiagramProfileRow.TextColourAto = inAlpha;
				_diagramItemDataSet.theDiagramProfileRow.TextColourRto = inRed;
				_diagramItemDataSet.theDiagramProfileRow.TextColourGto = inGreen;
				_diagramItemDataSet.theDiagramProfileRow.TextColourBto = inBlue;
				_diagramItemDataSet.theDiagramProfileRow.TextColourGradientAngle = inAngle;
				_UpdateProfileRow(true);
			}
			else
			{
				// Compares only red, green and blue with the profile's first fill colour, not
				// alpha. On a match nothing is written, not even the fill type or angle.
				if (_diagramItemDataSet.theDiagramProfileRow.FillColourR == inRed && _diagramItemDataSet.theDiagramProfileRow.FillColourG == inGreen && _diagramItemDataSet.theDiagramProfileRow.FillColourB == inBlue)
				{
					MessageBox.Show("Diagram Text and Fill Colors must differ.", "Contrast Required");
				}
				else
				{
					_diagramItemDataSet.theDiagramProfileRow.TextColourFillType = (byte)inColourFillType;
					_diagramItemDataSet.theDiagramProfileRow.TextColourA = inAlpha;
					_diagramItemDataSet.theDiagramProfileRow.TextColourR = inRed;
					_diagramItemDataSet.theDiagramProfileRow.TextColourG = inGreen;
					_diagramItemDataSet.theDiagramProfileRow.TextColourB = inBlue;
					_diagramItemDataSet.theDiagramProfileRow.TextColourGradientAngle = inAngle;
					_UpdateProfileRow(true);
				}
			}
		}

		/// <summary>
		/// In inking mode the colour goes to the active pen and listeners are told which pen
		/// changed. Pen types other than the three shown change nothing.
		/// </summary>
		private void SetColourPickerSelected(ColourFillType inColourFillType, ColourType inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, short inAngle, Boolean inRender, Boolean inTo)
		{
			if (InkingEnabled) { if (theCurrentPenType == PenType.BallPointPen) { ColourPickerBallPenColour = Color.FromArgb(inAlpha, inRed, inGreen, inBlue); OnIndicateAction(this, CommandType.BallPointPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, string.Empty, null, new EventArgs()); } else if (theCurrentPenType == PenType.FeltTipPen) { ColourPickerFeltTipPenColour = Color.FromArgb(inAlpha, inRed, inGreen, inBlue); OnIndicateAction(this, CommandType.FeltTipPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, string.Empty, null, new EventArgs()); } else if (theCurrentPenType == PenType.Highlighter) { ColourPickerHighlighterColour = Color.FromArgb(inAlpha, inRed, inGreen, inBlue); OnIndicateAction(this, CommandType.HighlighterPen, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, string.Empty, null, new EventArgs()); } }
			else
			{
				// Outside inking mode it dispatches by colour target. It edits the profile when
				// nothing is selected and each selected row otherwise.
				switch (inColorType)
				{
					case ColourType.BackGroundColor:
						if (theCurrentSelectedDiagramItemID == 0) { SetColourType(inColourFillType, inColorType, inAlpha, inRed, inGreen, inBlue, inAngle, inRender, inTo); }
						else { foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in _diagramItemDataSet.tDiagramItem) { if (isSelected(currentRow.DiagramItemID)) { SetColourTypeSelected(currentRow, inColourFillType, inColorType, inAlpha, inRed, inGreen, inBlue, inAngle, inRender, inTo); } } }
						break; case ColourType.BorderColor:
						if (theCurrentSelectedDiagramItemID == 0) { SetColourBorder(inColourFillType, inColorType, inAlpha, inRed, inGreen, inBlue, inAngle, inRender, inTo); }
						else { foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in _diagramItemDataSet.tDiagramItem) { if (isSelected(currentRow.DiagramItemID)) { SetColourBorderType(currentRow, inColourFillType, inColorType, inAlpha, inRed, inGreen, inBlue, inAngle, inRender, inTo); } } }
						break; case ColourType.TextColor:
						if (theCurrentSelectedDiagramItemID == 0) { SetColorText(inColourFillType, inColorType, inAlpha, inRed, inGreen, inBlue, inAngle, inRender, inTo); }
						else { foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in _diagramItemDataSet.tDiagramItem) { if (isSelected(currentRow.DiagramItemID)) { SetColourTextSelected(currentRow, inColourFillType, inColorType, inAlpha, inRed, inGreen, inBlue, inAngle, inRender, inTo); } } }
						break;
				}
				// Redraws only when inRender is set and DiagramModified is already true at this
				// point. The per-row setters above only set ElementChanged.
				if (inRender && DiagramModified) { BBBBAABA3084 = true; _redrawDiagram(); }
			}
		}

		/// <summary>
		/// Sets the gradient angle of one colour target on each selected row. It marks both the row
		/// and the diagram as changed, then redraws on request.
		/// </summary>
		private void SetAngle(ColourType inColorType, short inAngle, Boolean inRender)
		{
			foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in _diagramItemDataSet.tDiagramItem)
			{
				if (isSelected(currentRow.DiagramItemID))
				{
					switch (inColorType)
					{
						case ColourType.BackGroundColor: currentRow.MarginAngle = inAngle; currentRow.ElementChanged = true; DiagramModified = true; break;
						case ColourType.BorderColor: currentRow.PenAngle = inAngle; currentRow.ElementChanged = true; DiagramModified = true; break;
						case ColourType.TextColor: currentRow.TextAngle = inAngle; currentRow.ElementChanged = true; DiagramModified = true; break;
					}
				}
			}
			if (inRender && DiagramModified) { _redrawDiagram(); }
		}

		/// <summary>
		/// Stores inZoomFactor in the target's second scale-factor column and sets its fill type to
		/// 3, for each selected row.
		/// </summary>
		private void SetZoomTransparency(ColourType inColorType, byte inZoomFactor, Boolean inRender)
		{
			foreach (tDiagramItemDataSet.tDiagramItemRow currentRow in _diagramItemDataSet.tDiagramItem)
			{
				if (isSelected(currentRow.DiagramItemID))
				{
					switch (inColorType)
					{
						case ColourType.BackGroundColor: currentRow.ColourFillTypeBG = 3; currentRow.ScaleFactorColourBG2 = inZoomFactor; currentRow.ElementChanged = true; DiagramModified = true; break;
						case ColourType.BorderColor: currentRow.ColourFillTypeFG = 3; currentRow.ScaleFactorColourFG2 = inZoomFactor; currentRow.ElementChanged = true; DiagramModified = true; break;
						case ColourType.TextColor: currentRow.ColourFillTypeText = 3; currentRow.ScaleFactorColourText2 = inZoomFactor; currentRow.ElementChanged = true; DiagramModified = true; break;
					}
				}
			}
			if (inRender && DiagramModified) { _redrawDiagram(); }
		}
	}
}
