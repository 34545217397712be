namespace ZalveRo.Control_Related.Designer {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class DesignerTool : AABBBAAB709 {
        
        /// <summary>
        /// Recomputes every toolbar button's state from scratch on each call, so it keeps no state
        /// between calls apart from the three fields stored below; call it again after any change
        /// to the selection, pen mode or undo history.
        /// </summary>
        public void UpdateToolBarState(uint inNumberSelected, uint inNumberOfLines, uint inNumberOfItems, uint inNumberDeleted, uint inNumberLinesSelected, int inLastItemID, int inLastSelectedItemID, ItemTypeIDfor inLastSelectedItemTypeID, bool inDisplayedLinkLabelIsSelected, bool inAllowEdit, bool inInkEditMode, ABAAAABA3004 inEditTool, uint inNumberOfStrokes, uint inNumberOfUndos, uint inNumberOfRedos, string inUndoText, string inRedoText) {
            this.AABAABBA728 = inLastSelectedItemID;
            this.AABAABAB729 = inInkEditMode;
            // Non-short-circuit & is harmless here because both operands are plain comparisons. In
            // pen mode every selection-based button is disabled even when items are selected.
            bool hasSelection = (((inNumberSelected != 0) 
                        & (inInkEditMode == false)));
            // Buttons that act on two or more items need a count above one, so a single selection
            // leaves them disabled.
            bool hasMultipleSelection = (((inNumberSelected > 1) 
                        & (inInkEditMode == false)));
            this.BAAAABAA890.Enabled = hasSelection;
            this.theFontToolBarButton.Enabled = hasSelection;
            this.AAAABBAA754.Enabled = hasSelection;
            this.AAAABABB755.Enabled = hasSelection;
            this.BBBBABBB775.Enabled = hasSelection;
            this.AAAABABA756.Enabled = hasSelection;
            this.BBBBABBA776.Enabled = hasSelection;
            this.AAABABAA746.Enabled = hasSelection;
            this.AAAAAABB763.Enabled = hasMultipleSelection;
            this.AAAAAAAA766.Enabled = hasMultipleSelection;
            this.AAAAAABA764.Enabled = hasMultipleSelection;
            this.AAAAAAAB765.Enabled = hasMultipleSelection;
            this.AAAAABAA762.Enabled = hasMultipleSelection;
            this.BBBBBBBB767.Enabled = hasMultipleSelection;
            this.BBBBBBAA770.Enabled = hasMultipleSelection;
            this.BBBBBBAB769.Enabled = hasMultipleSelection;
            this.AAAAABBB759.Enabled = hasSelection;
            this.AAAAABBA760.Enabled = hasSelection;
            this.AAAABAAB757.Enabled = hasSelection;
            this.AAAABAAA758.Enabled = hasSelection;
            this.BBBAAAAB797.Enabled = (inInkEditMode == false);
            this.BBBAAAAA798.Enabled = inInkEditMode;
            this.BBABBBBB799.Enabled = inInkEditMode;
            this.BBABBBBA800.Enabled = inInkEditMode;
            this.BBABBBAB801.Enabled = inInkEditMode;
            this.BBABBBAA802.Enabled = inInkEditMode;
            this.BBABBABB803.Enabled = inInkEditMode;
            // Disabled while the eraser is the current tool, even in pen mode.
            this.BABBAABB843.Enabled = ((inInkEditMode == true) 
                        && (inEditTool != ZalveRo.Control_Related.Designer.ABAAAABA3004.Eraser));
            this.BABBAABA844.Enabled = inInkEditMode;
            this.BBBBABAA778.Enabled = (inNumberOfItems > 1);
            this.AAABABBA744.Enabled = (inInkEditMode == false);
            this.BABAAAAA862.Enabled = hasSelection;
            this.AAABBBBA736.Enabled = (inNumberOfUndos != 0);
            this.AAABBBAB737.Enabled = (inNumberOfRedos != 0);
            this.AAABBBBA736.ToolTipText = inUndoText;
            this.AAABBBAB737.ToolTipText = inRedoText;
            this.AABAABAA730 = inEditTool;
            // All three pen buttons are reset to the light colour first, so that only the current
            // tool's button is darkened below and a previously chosen tool never stays marked.
            this.BBABBBBA800.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BBABBBAB801.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BBABBBAA802.BackColor = System.Drawing.SystemColors.ControlLightLight;
            if ((this.AABAABAA730 == ZalveRo.Control_Related.Designer.ABAAAABA3004.BallPointPen)) {
                this.BBABBBBA800.BackColor = System.Drawing.SystemColors.Control;
                // Choosing any pen clears the eraser's checked state. If the tool is none of the
                // four listed values, the colours are reset but the eraser's check is left as it
                // was.
                this.BBABBABB803.Checked = false;
            }
            else {
                if ((this.AABAABAA730 == ZalveRo.Control_Related.Designer.ABAAAABA3004.FeltTipPen)) {
                    this.BBABBBAB801.BackColor = System.Drawing.SystemColors.Control;
                    this.BBABBABB803.Checked = false;
                }
                else {
                    if ((this.AABAABAA730 == ZalveRo.Control_Related.Designer.ABAAAABA3004.Highlighter)) {
                        this.BBABBBAA802.BackColor = System.Drawing.SystemColors.Control;
                        this.BBABBABB803.Checked = false;
                    }
                    else {
                        if ((this.AABAABAA730 == ZalveRo.Control_Related.Designer.ABAAAABA3004.Eraser)) {
                            this.BBABBABB803.Checked = true;
                        }
                    }
                }
            }
            // Set after the tool branch, so an eraser that is checked can still end up disabled
            // when there are no strokes.
            this.BBABBABB803.Enabled = (inInkEditMode 
                        && (inNumberOfStrokes != 0));
            this.BBABBBBB799.Enabled = (inInkEditMode 
                        && (inNumberOfStrokes != 0));
            // Enabled only for exactly one selected Folder, Package or BPMN_Sub_Process item. The
            // item type is ignored when several items are selected.
            if (((inNumberSelected == 1) 
                        && (((inLastSelectedItemTypeID == ZalveRo.Control_Related.Designer.ItemTypeIDfor.Folder) 
                        || (inLastSelectedItemTypeID == ZalveRo.Control_Related.Designer.ItemTypeIDfor.Package)) 
                        || (inLastSelectedItemTypeID == ZalveRo.Control_Related.Designer.ItemTypeIDfor.BPMN_Sub_Process)))) {
                this.BBBBAABB779.Enabled = true;
            }
            else {
                this.BBBBAABB779.Enabled = false;
            }
            // Hides every item that is disabled, so this must run after all the Enabled
            // assignments above. Any Enabled change made after this point will not show until the
            // next call.
            if ((this.AAABBBBB735 != null)) {
                // An empty item collection gives a count of -1 in the bound, so the loop body
                // never runs.
                for (int itemIndex = 0; (itemIndex <= (this.AAABBBBB735.Items.Count - 1)); itemIndex = (itemIndex + 1)) {
                    this.AAABBBBB735.Items[itemIndex].Visible = this.AAABBBBB735.Items[itemIndex].Enabled;
                }
            }
            // Each separator is shown only if at least one of the buttons in its group is enabled,
            // so no separator is left with nothing beside it. These checks read the Enabled
            // values, not Visible, so they are unaffected by the hiding loop above.
            this.BBBAABBA792.Visible = (((this.BBBBBABA772.Enabled 
                        | this.BBBBABAB777.Enabled) 
                        | this.BBBBABAA778.Enabled));
            this.AAABBABA740.Visible = ((((((this.AAABBAAB741.Enabled 
                        | this.AAABBAAA742.Enabled) 
                        | this.AAABABBB743.Enabled) 
                        | this.AAABABBA744.Enabled) 
                        | this.AAABABAB745.Enabled) 
                        | this.AAABABAA746.Enabled));
            this.AAABAABB747.Visible = ((((((this.AAABAABA748.Enabled 
                        | this.BBBBBABB771.Enabled) 
                        | this.AAABAAAB749.Enabled) 
                        | this.AAABAAAA750.Enabled) 
                        | this.AAAABBBB751.Enabled) 
                        | this.AAAABBBA752.Enabled));
            this.AAAABBAB753.Visible = (((((((this.BAAAABAA890.Enabled 
                        | this.theFontToolBarButton.Enabled) 
                        | this.AAAABBAA754.Enabled) 
                        | this.AAAABABB755.Enabled) 
                        | this.BBBBABBB775.Enabled) 
                        | this.AAAABABA756.Enabled) 
                        | this.BBBBABBA776.Enabled));
            this.BBBAABAB793.Visible = ((this.AAAABABB755.Enabled | this.BBBBABBB775.Enabled));
            this.BBBAABAA794.Visible = ((this.AAAABABA756.Enabled | this.BBBBABBA776.Enabled));
            this.AAAAABAB761.Visible = ((((this.AAAAABAA762.Enabled 
                        | this.AAAAAABB763.Enabled) 
                        | this.AAAAAABA764.Enabled) 
                        | this.AAAAAAAB765.Enabled));
            this.BBBBBAAB773.Visible = ((this.AAAAAAAA766.Enabled | this.BBBBBBBB767.Enabled));
            this.BBBBBBBA768.Visible = ((this.BBBBBBAB769.Enabled | this.BBBBBBAA770.Enabled));
            this.BBBBBAAA774.Visible = ((((this.AAAABAAB757.Enabled 
                        | this.AAAABAAA758.Enabled) 
                        | this.AAAAABBB759.Enabled) 
                        | this.AAAAABBA760.Enabled));
        }
    }
}
