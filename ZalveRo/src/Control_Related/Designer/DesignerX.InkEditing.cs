using System;
using System.ComponentModel;
using Microsoft.Ink;

namespace ZalveRo.Control_Related.Designer
{
    /// <summary>
    /// The ink editing members of the canvas. DesignerX.cs holds them under readable names beside
    /// a menu layout the canvas does not have; the canvas, the Designer and InkImageControl call
    /// them by their numbers (3002-3005, 3011, 3012), so they stand here on the canvas's own fields:
    /// the overlay ABBBBBAB2689, the user's editing mode ABBBBBAA2690, the tool ABBBBABB2691, the
    /// empty selection ABBBBBBB2687 and the undo and redo tables BAAAABAB2681 and BAAAABAA2682.
    /// </summary>
    public partial class BAAAABBA2680
    {
        /// <summary>
        /// Raised when the context menu has been handled, with the selection, edit and undo/redo
        /// state the toolbar shows.
        /// </summary>
        public event BAAAABBA2680.AABBABAA3018 ABAAABAA3002
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                fa += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                fa -= value;
            }
        }

        /// <summary>
        /// The current editing mode.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public InkOverlayEditingMode ABAAAABB3003
        {
            get
            {
                return ABBBBBAB2689.EditingMode;
            }
            set
            {
                ABBBBBAB2689.EditingMode = value;
            }
        }

        /// <summary>
        /// The current editing tool. Only the eraser and the lasso change the overlay's editing
        /// mode, and both record it as the user's chosen mode.
        /// </summary>
        [Category("Ink Control"), Description("The current editing tool."), DefaultValue(ZalveRo.ABAAAABA3004.BallPointPen)]
        public ZalveRo.ABAAAABA3004 ABAAAABA3004
        {
            get
            {
                return ABBBBABB2691;
            }
            set
            {
                ZalveRo.ABAAAABA3004 oldEditTool = ABBBBABB2691;
                ABBBBABB2691 = value;

                switch (ABBBBABB2691)
                {
                    case ZalveRo.ABAAAABA3004.Eraser:
                        AABBBABB3011(InkOverlayEditingMode.Delete, true);
                        break;
                    case ZalveRo.ABAAAABA3004.Lasso:
                        AABBBABB3011(InkOverlayEditingMode.Select, true);
                        break;
                }

                if (ABBBBABB2691 != oldEditTool)
                {
                    OnEditToolChanged(new EventArgs());
                }
            }
        }

        /// <summary>
        /// Strokes that are currently selected.
        /// </summary>
        public Strokes ABAAAAAB3005
        {
            get
            {
                return ABBBBBAB2689.Selection;
            }
            set
            {
                ABBBBBAB2689.Selection = value;
            }
        }

        /// <summary>
        /// Sets a new editing mode; when explicitlySet is true it is also remembered as the mode
        /// the user chose, so temporary changes do not overwrite it.
        /// </summary>
        protected void AABBBABB3011(InkOverlayEditingMode em, bool explicitlySet)
        {
            this.ABAAAABB3003 = em;
            if (explicitlySet)
                this.ABBBBBAA2690 = em;
        }

        /// <summary>
        /// Clears the stroke selection when a tool other than the lasso is chosen, then raises
        /// ABAAABAB3001.
        /// </summary>
        protected virtual void OnEditToolChanged(EventArgs e)
        {
            if ((this.ABAAAABA3004 != ZalveRo.ABAAAABA3004.Lasso)
                && (this.ABAAAAAB3005.Count > 0))
            {
                this.ABAAAAAB3005 = this.ABBBBBBB2687;
            }
            if (ez != null)
            {
                ez(this, e);
            }
        }

        /// <summary>
        /// Refreshes the undo and redo captions from the last row of each history table, then
        /// tells the subscribers the counts and captions.
        /// </summary>
        protected void AABBBABA3012()
        {
            ABAAABBB2999.Enabled = BAAAABAA2682.Rows.Count > 0;
            ABAABAAA2998.Enabled = BAAAABAB2681.Rows.Count > 0;

            if (BAAAABAA2682.Rows.Count > 0)
            {
                ABAAABBB2999.Text = theResources.GetString("MenuItemCaptionRedo", theResourceCulture)
                    + " [" + BAAAABAA2682.Rows[BAAAABAA2682.Rows.Count - 1]["OperationType"] + "]";
            }
            if (BAAAABAB2681.Rows.Count > 0)
            {
                ABAABAAA2998.Text = theResources.GetString("MenuItemCaptionUndo", theResourceCulture)
                    + " [" + BAAAABAB2681.Rows[BAAAABAB2681.Rows.Count - 1]["OperationType"] + "]";
            }

            // A failing subscriber cannot stop the menu from being shown.
            try
            {
                OnHandledContextMenu(this,
                    ABBBAABA2700, ABBBAAAB2701, ABBBAAAA2702,
                    ABBABBBB2703, ABBABBBA2704, BABABAAB597,
                    AABAABBA728, ABBBAABB2699,
                    ABBBABBA2696, ABBBBABA2692, AABAABAB729,
                    ABBBBABB2691, (uint)ABBBBBAB2689.Ink.Strokes.Count,
                    (uint)BAAAABAB2681.Rows.Count, (uint)BAAAABAA2682.Rows.Count,
                    ABAABAAA2998.Text, ABAAABBB2999.Text
                    , new EventArgs());
            }
            catch
            { }
        }

        /// <summary>
        /// Raises ABAAABAA3002 when a handler is attached, storing the last selected item type.
        /// </summary>
        public virtual void OnHandledContextMenu(object sender,
            uint inNumberSelected, uint inNumberOfLines, uint inNumberOfItems,
            uint inNumberDeleted, uint inNumberLinesSelected, int inLastItemID,
            int inLastSelectedItemID, ItemTypeIDfor inLastSelectedItemTypeID, bool inDisplayedLinkLabelIsSelected,
            bool inAllowEdit, bool inEditMode, ZalveRo.ABAAAABA3004 inEditTool,
            uint inNumberOfStrokes, uint inNumberOfUndos, uint inNumberOfRedos,
            string inUndoText, string inRedoText,
            EventArgs e)
        {
            if (fa != null)
            {
                this.ABBBAABB2699 = inLastSelectedItemTypeID;
                fa(this, inNumberSelected, inNumberOfLines,
                    inNumberOfItems, inNumberDeleted, inNumberLinesSelected,
                    inLastItemID, inLastSelectedItemID, inLastSelectedItemTypeID,
                    inDisplayedLinkLabelIsSelected, inAllowEdit, inEditMode, inEditTool,
                    inNumberOfStrokes, inNumberOfUndos, inNumberOfRedos,
                    inUndoText, inRedoText, e);
            }
        }
    }
}
