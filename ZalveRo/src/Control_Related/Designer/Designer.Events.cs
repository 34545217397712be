/*
 * Part of the Designer control that raises its selection and pointer-location events, applies
 * style changes to the selected diagram rows and handles the renderer's bitmap and the Enter key
 * in the inline editors. Each SetSelected method walks theTables.theDiagramItemTable and changes
 * only rows for which AABBAAAA718 returns true. It marks each changed row with ElementChanged and
 * sets the shared flags AABBAABA3020 or BBBBAABA3084, then calls ABAABAAA3254. The Enter handlers
 * hide the editing control and return focus to the designer so that keyboard input comes back to
 * the diagram.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.XPath;

namespace ZalveRo.Control_Related.Designer
{
    /// <summary>
    /// This is the designer control that is used to
    /// display the notation we are using.
    /// </summary>
    public partial class Designer : InkOverlayControl
    {
        #region Static Variables
        static bool designerFlag = false;
        static int designerValue1 = 0;
        static int designerValue2 = 0;
        static int designerValue3 = 0;
        static int designerValue4 = 0;
        #endregion

        #region Delegates and Events
        /// <summary>
        /// The uint carries how many items are selected and the bool says whether a class-like item
        /// is among them; OnSomeSelected may turn that bool from false to true before handlers see
        /// it.
        /// </summary>
        public delegate void ABAAABBA952(object sender, uint inNumberSelected, bool SomeClassLikeSelected, EventArgs e);
        /// <summary>
        /// This event is fired when one or more diagram items
        /// are selected.
        /// </summary>
        public event ABAAABBA952 ABABBAAB933
        {
            // Handlers are combined into ex, the same delegate that OnSomeSelected invokes, so
            // subscribing here is what makes them receive selection notices.
            add
            {
                ex += value;
            }
            remove
            {
                ex -= value;
            }
        }
        /// <summary>
        /// Fires an event when one or more diagram items
        /// are selected.
        /// </summary>
        /// <param name="e">
        /// Any extra event parameters.
        /// </param>
        protected virtual void OnSomeSelected(object sender, uint inNumberSelected,
            bool SomeClassLikeSelected, EventArgs e)
        {
            // Holds the helper row found for each diagram row; a row without one is skipped and
            // cannot set the class-like flag.
            vDiagramItemHelperDataSet.AABBBBAB193 helper_row;
            // The non-short-circuit & evaluates both sides, and nothing is raised unless there is
            // a subscriber and the item table exists.
            if ((ex != null) & (theTables.theDiagramItemTable != null))
            {
                // If the caller already passed true, the loop breaks at the first row that has a
                // helper row and the value stays true. If it passed false, the loop scans until a
                // helper row with AABABABB211 == 1 makes AAABAAAB493 return true.
                foreach (tDiagramItemDataSet.tDiagramItemRow row in theTables.theDiagramItemTable)
                {
                    helper_row = FindHelperRow(row.DiagramItemID);
                    if (helper_row != null)
                    {
                        if ((!SomeClassLikeSelected) &
                            (helper_row.AABABABB211 == 1))
                        {
                            // AABBBAAA198 is narrowed to ushort before the cast to ItemTypeIDfor,
                            // so only its low 16 bits choose the item type.
                            SomeClassLikeSelected = AAABAAAB493((ItemTypeIDfor)(ushort)helper_row.AABBBAAA198);
                        }
                        if (SomeClassLikeSelected)
                            break;
                    }
                }
                // Handlers receive this control as sender, not the sender passed in, along with
                // the possibly updated flag.
                ex(this, inNumberSelected, SomeClassLikeSelected, e);
            }
        }
        #region Send diagram coordinate to other controls
        public delegate bool BBBABABA3348(object sender, int inX, int inY, int inZ,
            EventArgs e);
        /// <summary>
        /// This event is fired off to send the location of the
        /// pointer on the diagram.
        /// </summary>
        public event BBBABABA3348 ABBABBAA3218
        {
            add
            {
                ey += value;
            }
            remove
            {
                ey -= value;
            }
        }
        /// <summary>
        /// Informs controls on the panes what the location (x, y, z) of the 
        /// location of the pointer on the diagram.
        /// </summary>
        /// <param name="e">
        /// Any extra event parameters.
        /// </param>
        protected virtual bool OnInformXZY(object sender, int inX, int inY, int inZ,
            EventArgs e)
        {
            // Returns true whether or not anyone subscribed, so the result never shows that the
            // location was delivered.
            if (ey != null)
            {
                ey(this, inX, inY, inZ, e);
                return (true);
            }
            return (true);
        }
        #endregion
        #endregion

        private void SetSelectedWrapMode(ABBBABBA7560 inColorType,
            byte inWrapMode, bool inRender)
        {
            foreach (tDiagramItemDataSet.tDiagramItemRow row in theTables.theDiagramItemTable)
                if (AABBAAAA718(row.DiagramItemID))
                {
                    // Only the three listed colour targets are handled; any other ABBBABBA7560
                    // value leaves the row unchanged and sets no flag.
                    switch (inColorType)
                    {
                        case ABBBABBA7560.ABAABBAB5553:
                            // FillType 3 is stored together with the wrap mode, so setting a wrap
                            // mode also switches that colour target to fill type 3.
                            row.FillColourFillType = 3;
                            row.FillColourTextureWrapType = inWrapMode;
                            row.ElementChanged = true;
                            AABBAABA3020 = true;
                            break;
                        case ABBBABBA7560.ABAABBBA5552:
                            row.LineColourFillType = 3;
                            row.LineColourTextureWrapType = inWrapMode;
                            row.ElementChanged = true;
                            AABBAABA3020 = true;
                            break;
                        case ABBBABBA7560.TextColor:
                            row.TextColourFillType = 3;
                            row.TextColourTextureWrapType = inWrapMode;
                            row.ElementChanged = true;
                            AABBAABA3020 = true;
                            break;
                    }
                }
            // AABBAABA3020 is not cleared here, so a true value left from earlier triggers
            // ABAABAAA3254 even when no selected row matched.
            if (inRender && AABBAABA3020)
            {
                ABAABAAA3254();
            }
        }

        /// <summary>
        /// Works like SetSelectedWrapMode but stores an image ID, and it also sets BBBBAABA3084
        /// before calling ABAABAAA3254.
        /// </summary>
        private void SetSelectedImage(ABBBABBA7560 inColorType,
             int inImageItemID, bool inRender)
        {
            foreach (tDiagramItemDataSet.tDiagramItemRow row in theTables.theDiagramItemTable)
                if (AABBAAAA718(row.DiagramItemID))
                {
                    switch (inColorType)
                    {
                        case ABBBABBA7560.ABAABBAB5553:
                            row.FillColourFillType = 3;
                            row.FillColourTextureImageID = inImageItemID;
                            row.ElementChanged = true;
                            AABBAABA3020 = true;
                            break;
                        case ABBBABBA7560.ABAABBBA5552:
                            row.LineColourFillType = 3;
                            row.LineColourTextureImageID = inImageItemID;
                            row.ElementChanged = true;
                            AABBAABA3020 = true;
                            break;
                        case ABBBABBA7560.TextColor:
                            row.TextColourFillType = 3;
                            row.TextColourTextureImageID = inImageItemID;
                            row.ElementChanged = true;
                            AABBAABA3020 = true;
                            break;
                    }
                }
            if (inRender && AABBAABA3020)
            {
                // This flag is set only when rendering is requested, unlike in
                // SetSelectedPenWidth, where it is set for each changed row.
                BBBBAABA3084 = true;
                ABAABAAA3254();
            }
        }

        private void SetSelectedPenWidth(byte inPenWidth)
        {
            // Nothing happens while ABBBAABA2700 is zero; otherwise ABAABAAA3254 runs even if no
            // row passes AABBAAAA718.
            if (ABBBAABA2700 != 0)
            {
                foreach (tDiagramItemDataSet.tDiagramItemRow row in theTables.theDiagramItemTable)
                    if (AABBAAAA718(row.DiagramItemID))
                    {
                        row.PenWidth = inPenWidth;
                        row.ElementChanged = true;

                        BBBBAABA3084 = true;
                    }
                ABAABAAA3254();
            }
        }

        /// <summary>
        /// The byte goes into LineColourA for line-only rows; every other row gets it in both
        /// FillColourA and FillColourAto, so both fill values stay equal.
        /// </summary>
        private void SetSelectedLineSetting(byte inSetting)
        {
            if (ABBBAABA2700 != 0)
            {
                foreach (tDiagramItemDataSet.tDiagramItemRow row in theTables.theDiagramItemTable)
                    if (AABBAAAA718(row.DiagramItemID))
                    {
                        if (row.LineOnly)
                        {
                            row.LineColourA = inSetting;
                        }
                        else
                        {
                            row.FillColourA = inSetting;
                            row.FillColourAto = inSetting;
                        }

                        row.ElementChanged = true;

                        BBBBAABA3084 = true;
                    }
                ABAABAAA3254();
            }
        }

        /// <summary>
        /// Sets whether "word" created documents are sent
        /// automatically.
        /// </summary>
        /// <param name="inSetting">
        /// True if the document should be sent to MS Word. Otherwise,
        /// false.
        /// </param>
        public void HandleAutoSendToWord(bool inSetting)
        {
            AutoSendToWord = inSetting;
        }

        /// <summary>
        /// Sets whether "excel" created documents are sent
        /// automatically.
        /// </summary>
        /// <param name="inSetting">
        /// True if the document should be sent to MS Excel. Otherwise,
        /// false.
        /// </param>
        public void HandleAutoSendToExcel(bool inSetting)
        {
            AutoSendToExcel = inSetting;
        }

        /// <summary>
        /// Raises OnChangeParent once per selected row, each time with the row's ItemID and the
        /// same BBBBABAA2570, so a selection of three rows raises it three times.
        /// </summary>
        private void ChangeParentOfSelected()
        {
            if (ABBBAABA2700 != 0)
            {
                foreach (tDiagramItemDataSet.tDiagramItemRow row in theTables.theDiagramItemTable)
                    if (AABBAAAA718(row.DiagramItemID))
                    {
                        OnChangeParent(this, row.ItemID, BBBBABAA2570, new EventArgs());
                    }
            }
        }

        #region Public properties supported by the Design Surface
        /// <summary>
        /// This property is used to indicate the state of the
        /// load / edit mode.
        /// </summary>
        public bool ABABBAAA934
        {
            get
            {
                return (BBAAAABB3131);
            }
            set
            {
                BBAAAABB3131 = value;
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// This provides the bit map created by the render routine.
        /// </summary>
        private bool theRenderer_ProvideImage(object sender, Bitmap inBitmap, EventArgs e)
        {
            // Keeps the reference to the bitmap the renderer supplies; the false return is what
            // this handler always reports back to the renderer.
            BBBAAABB2587 = inBitmap;
            return (false);
        }
        private void theEditBox_VisibleChanged(object sender, EventArgs e)
        {
            // Passes the inverse of ABBBABAA3210's visibility, so AABBBAAA3014 receives true once
            // that control is hidden.
            AABBBAAA3014(!ABBBABAA3210.Visible);
            ABAABBBB3247();
        }

        private void theEditBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter ('\r') ends editing; any other key goes on to the control unchanged.
            if (e.KeyChar == '\r')
            {
                // Marking the key handled keeps the Enter character from reaching the control's
                // own default processing.
                e.Handled = true;
                // The Validated handler is called directly before hiding, so the typed text is
                // processed even though the control never lost focus normally.
                this.theEditBox_Validated(this, new EventArgs());
                ABBBABAA3210.Visible = false;
                // Reports command ABBAAABA3228 with item type Unknown, BBBABBBA3088 and a count of
                // 1 after the edit is committed.
                OnIndicateAction(this, CommandType.ABBAAABA3228,
                    ItemTypeIDfor.Unknown, 0, 0, BBBABBBA3088, 1, 0, "",
                    null, new EventArgs());
                // The flag is set before Refresh and ABAABAAA3254 so that both run with it already
                // on.
                BBBBAABA3084 = true;
                this.Refresh();
                ABAABAAA3254();
                // Focus goes back to the designer so later keys reach the diagram and not the
                // hidden editor.
                base.Focus();
            }
        }

        private void theComboBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter only hides ABBBAABB3211 and refocuses the designer; unlike the edit box, no
            // validation, action report or refresh happens here.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                ABBBAABB3211.Visible = false;
                base.Focus();
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Designer
            // 
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Name = "Designer";
            this.Size = new System.Drawing.Size(238, 246);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
