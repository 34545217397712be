/*
 * Builds a scrollable panel of stacked edit boxes that shows the attribute rows of one chosen item
 * and sends each edit back as a field update. The constructor lays the boxes out once in a fixed
 * order and wires every box's change event to one shared handler. LoadData requests the attribute
 * table through OnFillTable, reads the table that BABBABAB585 stores in theTables.ABAABABA7092,
 * and fills the boxes in row order. When a box reports a change, theFieldTextBox_UpdateRecord
 * finds the box's position among the panel's controls and takes the table row at that same
 * position. It then sends an update of that row's Name. Both methods rely on the k-th entry of
 * Controls being the k-th box and on the table's row order matching the order LoadData used, so
 * the constructor's add order and the table order must stay in step.
 */
namespace ZalveRo {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Windows.Forms;
    using ZalveRo.Utility;
    using ZalveRo.BaseControls;
    using System.Xml.Serialization;
    using System.Security.Cryptography;
    using System.Drawing.Imaging;
    
    
    /// <summary>
    /// Panel of sixty fixed BBABABAB5161 controls, one per attribute row of a single item. Rows
    /// beyond the sixtieth get no box, and boxes past the last row are hidden and disabled on each
    /// load.
    /// </summary>
    public class AAABBBAB6625 : BAAABBAA1906 {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passed to OnFillTable so the fill request is marked as coming from this kind of
        /// consumer; it is not reassigned anywhere in this class.
        /// </summary>
        private ConsumerType theConsumerType = ConsumerType.ReferenceFieldSet;

        /// <summary>
        /// Number of boxes added so far. AddFieldTextBox uses it for each box's vertical position
        /// and tab order and then increments it, so it reaches 60 when the constructor finishes and
        /// is never reset.
        /// </summary>
        int theFieldCount = 0;

        /// <summary>
        /// Shared by every box. The width is 310, and the height of 28 is also the row pitch in
        /// AddFieldTextBox, so the boxes sit edge to edge with no gap and the last box starts at 59
        /// * 28 + 8 = 1660.
        /// </summary>
        System.Drawing.Size theFieldSize = new System.Drawing.Size(310, 28);

        /// <summary>
        /// The boxes are created together with the panel. Their position in the constructor's add
        /// order, not their names, decides which table row each one shows and updates.
        /// </summary>
        BBABABAB5161 theFieldTextBox001 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox002 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox003 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox004 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox005 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox006 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox007 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox008 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox009 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox010 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox011 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox012 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox013 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox014 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox015 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox016 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox017 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox018 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox019 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox020 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox021 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox022 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox023 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox024 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox025 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox026 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox027 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox028 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox029 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox030 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox031 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox032 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox033 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox034 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox035 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox036 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox037 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox038 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox039 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox040 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox041 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox042 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox043 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox044 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox045 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox046 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox047 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox048 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox049 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox050 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox051 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox052 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox053 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox054 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox055 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox056 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox057 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox058 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox059 = new BBABABAB5161();
        BBABABAB5161 theFieldTextBox060 = new BBABABAB5161();
        
        /// <summary>
        /// Calls SetResources first, then the panel's own setup. The sixty boxes are then added
        /// inside one SuspendLayout/ResumeLayout pair, so the panel does not lay itself out again
        /// after each addition.
        /// </summary>
        public AAABBBAB6625(ResourceManager inResourceManager, CultureInfo inCultureInfo) {
            this.SetResources(inResourceManager, inCultureInfo);
            this.InitializeComponent();
            this.SuspendLayout();
            // Add order matters here: box 001 becomes Controls[0], and so on. LoadData and
            // theFieldTextBox_UpdateRecord index Controls by row position, so inserting or
            // reordering these calls changes which row a box edits.
            this.AddFieldTextBox(theFieldTextBox001, "theFieldTextBox001");
            this.AddFieldTextBox(theFieldTextBox002, "theFieldTextBox002");
            this.AddFieldTextBox(theFieldTextBox003, "theFieldTextBox003");
            this.AddFieldTextBox(theFieldTextBox004, "theFieldTextBox004");
            this.AddFieldTextBox(theFieldTextBox005, "theFieldTextBox005");
            this.AddFieldTextBox(theFieldTextBox006, "theFieldTextBox006");
            this.AddFieldTextBox(theFieldTextBox007, "theFieldTextBox007");
            this.AddFieldTextBox(theFieldTextBox008, "theFieldTextBox008");
            this.AddFieldTextBox(theFieldTextBox009, "theFieldTextBox009");
            this.AddFieldTextBox(theFieldTextBox010, "theFieldTextBox010");
            this.AddFieldTextBox(theFieldTextBox011, "theFieldTextBox011");
            this.AddFieldTextBox(theFieldTextBox012, "theFieldTextBox012");
            this.AddFieldTextBox(theFieldTextBox013, "theFieldTextBox013");
            this.AddFieldTextBox(theFieldTextBox014, "theFieldTextBox014");
            this.AddFieldTextBox(theFieldTextBox015, "theFieldTextBox015");
            this.AddFieldTextBox(theFieldTextBox016, "theFieldTextBox016");
            this.AddFieldTextBox(theFieldTextBox017, "theFieldTextBox017");
            this.AddFieldTextBox(theFieldTextBox018, "theFieldTextBox018");
            this.AddFieldTextBox(theFieldTextBox019, "theFieldTextBox019");
            this.AddFieldTextBox(theFieldTextBox020, "theFieldTextBox020");
            this.AddFieldTextBox(theFieldTextBox021, "theFieldTextBox021");
            this.AddFieldTextBox(theFieldTextBox022, "theFieldTextBox022");
            this.AddFieldTextBox(theFieldTextBox023, "theFieldTextBox023");
            this.AddFieldTextBox(theFieldTextBox024, "theFieldTextBox024");
            this.AddFieldTextBox(theFieldTextBox025, "theFieldTextBox025");
            this.AddFieldTextBox(theFieldTextBox026, "theFieldTextBox026");
            this.AddFieldTextBox(theFieldTextBox027, "theFieldTextBox027");
            this.AddFieldTextBox(theFieldTextBox028, "theFieldTextBox028");
            this.AddFieldTextBox(theFieldTextBox029, "theFieldTextBox029");
            this.AddFieldTextBox(theFieldTextBox030, "theFieldTextBox030");
            this.AddFieldTextBox(theFieldTextBox031, "theFieldTextBox031");
            this.AddFieldTextBox(theFieldTextBox032, "theFieldTextBox032");
            this.AddFieldTextBox(theFieldTextBox033, "theFieldTextBox033");
            this.AddFieldTextBox(theFieldTextBox034, "theFieldTextBox034");
            this.AddFieldTextBox(theFieldTextBox035, "theFieldTextBox035");
            this.AddFieldTextBox(theFieldTextBox036, "theFieldTextBox036");
            this.AddFieldTextBox(theFieldTextBox037, "theFieldTextBox037");
            this.AddFieldTextBox(theFieldTextBox038, "theFieldTextBox038");
            this.AddFieldTextBox(theFieldTextBox039, "theFieldTextBox039");
            this.AddFieldTextBox(theFieldTextBox040, "theFieldTextBox040");
            this.AddFieldTextBox(theFieldTextBox041, "theFieldTextBox041");
            this.AddFieldTextBox(theFieldTextBox042, "theFieldTextBox042");
            this.AddFieldTextBox(theFieldTextBox043, "theFieldTextBox043");
            this.AddFieldTextBox(theFieldTextBox044, "theFieldTextBox044");
            this.AddFieldTextBox(theFieldTextBox045, "theFieldTextBox045");
            this.AddFieldTextBox(theFieldTextBox046, "theFieldTextBox046");
            this.AddFieldTextBox(theFieldTextBox047, "theFieldTextBox047");
            this.AddFieldTextBox(theFieldTextBox048, "theFieldTextBox048");
            this.AddFieldTextBox(theFieldTextBox049, "theFieldTextBox049");
            this.AddFieldTextBox(theFieldTextBox050, "theFieldTextBox050");
            this.AddFieldTextBox(theFieldTextBox051, "theFieldTextBox051");
            this.AddFieldTextBox(theFieldTextBox052, "theFieldTextBox052");
            this.AddFieldTextBox(theFieldTextBox053, "theFieldTextBox053");
            this.AddFieldTextBox(theFieldTextBox054, "theFieldTextBox054");
            this.AddFieldTextBox(theFieldTextBox055, "theFieldTextBox055");
            this.AddFieldTextBox(theFieldTextBox056, "theFieldTextBox056");
            this.AddFieldTextBox(theFieldTextBox057, "theFieldTextBox057");
            this.AddFieldTextBox(theFieldTextBox058, "theFieldTextBox058");
            this.AddFieldTextBox(theFieldTextBox059, "theFieldTextBox059");
            this.AddFieldTextBox(theFieldTextBox060, "theFieldTextBox060");
            // Passing false resumes layout without forcing an immediate layout pass, because every
            // box already carries an explicit location.
            this.ResumeLayout(false);
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed components are released only on an explicit dispose. The components field
            // starts as null and is not assigned in this class, so the null check guards the inner
            // call.
            if (disposing) {
                if ((components != null)) {
                    components.Dispose();
                }
            }
            // The base dispose runs whether disposing is true or false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the panel's own properties before any box exists. The 320 by 296 panel shows about
        /// ten 28-pixel rows, while the sixty boxes need 1688 pixels, so the panel must scroll to
        /// reach the lower ones.
        /// </summary>
        void InitializeComponent() {
            this.SuspendLayout();
            // 
            // AutoScroll will allow all the boxes to be loaded up.
            //
            this.AutoScroll = true;
            this.Name = "ReferenceFieldSet";
            this.Size = new System.Drawing.Size(320, 296);
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Receives a fill instruction and records its load timing. For an
        /// AttributesForAReferenceTable instruction it also keeps the delivered table in
        /// theTables.ABAABABA7092, which LoadData and theFieldTextBox_UpdateRecord read; any other
        /// fill type only has its timing recorded.
        /// </summary>
        public void BABBABAB585(BAAABABB7027 inSendTableInstruction) {    
            // Timing is recorded for every instruction, before its type is checked.
            this.RecordLoadTicks (inSendTableInstruction.BAAABABA7028,inSendTableInstruction.BAAABAAB7029);
            // The switch has a single case, so instructions of other types leave the stored table
            // unchanged.
            switch (inSendTableInstruction.BAAABAAB7029) {
                case FillTableType.AttributesForAReferenceTable:
                    this.theTables.ABAABABA7092 = inSendTableInstruction.ABAABABA7092;
                    break;
            }
        }
        
        /// <summary>
        /// Places one box and wires its events; the constructor calls it once per box, in order.
        /// </summary>
        void AddFieldTextBox(
                    BBABABAB5161 inFieldtextBox,
                    System.String inName) {
            // The top edge is theFieldCount * 28 + 8, so the first box sits at y = 8, the second
            // at y = 36 and the third at y = 64.
            int top = this.theFieldCount * this.theFieldSize.Height + 8;
            inFieldtextBox.Location = new Point(8, top);
            inFieldtextBox.Name = inName;
            inFieldtextBox.Size = theFieldSize;
            // Tab order follows add order, running from 0 to 59.
            inFieldtextBox.TabIndex = this.theFieldCount;
            // Tag starts as the box's name. LoadData overwrites it with the row's Tag for boxes in
            // use and with an empty string for unused ones.
            inFieldtextBox.Tag = inName;
            // Every box starts visible and enabled; LoadData later hides and disables the boxes
            // that have no row.
            inFieldtextBox.Visible = true;
            inFieldtextBox.Enabled = true;
            // Anchoring left and right stretches each box with the panel's width while keeping its
            // 8-pixel left margin.
            inFieldtextBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            // All sixty boxes share this one handler, which tells them apart by comparing the
            // sender with the entries of Controls.
            inFieldtextBox.UpdateRecord +=
                new Field.BABBBBAA4674(
                        this.theFieldTextBox_UpdateRecord);
            // Each box's AABAABBB471 event is routed to the shared Common_IndicateAction handler.
            inFieldtextBox.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525(this.Common_IndicateAction);
            this.Controls.Add(inFieldtextBox);
            // The count is incremented after Controls.Add, so the next box gets the next vertical
            // slot, the next tab index and the next Controls index.
            theFieldCount++;
        }

        /// <summary>
        /// Marks the panel as filled without loading any lookup table; the comment below gives the
        /// reason none is needed.
        /// </summary>
        public void FillAndLoad() {
            //
            // Don't fill attribute table because you can get it from the 
            // ReferenceTobeChoose Table.
            // so: ReferenceTobeChoose -> Attributes -> Tag
            // so: ReferenceTobeChoose -> Key6 -> AttributesforAReference -> Name
            this.FilledAndLoadedOnce = true;
        }
        
        /// <summary>
        /// Shows the attribute rows of item inItemID. It requests the rows through OnFillTable,
        /// copies row k's Tag and Name into the box at Controls[k], and hides every box past the
        /// last row. For example, three rows fill boxes 001 to 003 and hide Controls[3] to
        /// Controls[59]; no rows hide all sixty; seventy rows fill all sixty and leave the last ten
        /// without a box.
        /// </summary>
        public bool LoadData(int inItemID, bool inAllowEdit) {
            // Layout stays suspended for the whole load, so showing and hiding up to sixty boxes
            // does not trigger a relayout after each change.
            this.SuspendLayout();
            // FillAndLoad runs only on the first load, because it sets FilledAndLoadedOnce and
            // later loads skip it.
            if (this.FilledAndLoadedOnce==false) {
                this.FillAndLoad();
            }
            // recordId must be set before building the parameter, because the parameter value is
            // read from it.
            this.recordId = inItemID;
            // The shared parameter collection is cleared first, so each load sends exactly one
            // inItemID parameter, typed as an SQL int.
            this.theFillTableParameters.Clear();
            this.theFillTableParameters.Add("inItemID", System.Data.SqlDbType.Int);
            // The value comes from recordId, which was just set from inItemID, so the request asks
            // for the rows of the item being loaded.
            this.theFillTableParameters["inItemID"].Value = this.recordId;
            // The loop below reads theTables.ABAABABA7092 straight after this call, so it sees
            // whatever table was last stored there, for example by BABBABAB585.
            this.OnFillTable (this, theConsumerType, FillTableType.AttributesForAReferenceTable, theFillTableParameters, new System.EventArgs());
            // i counts the rows placed. After the loop it equals the number of boxes in use, from
            // 0 to 60, and the hiding loop starts from it.
            int i = 0;
            foreach (AttributesForAReferenceAdapterDataSet.AttributesForAReferenceRow item in this.theTables.ABAABABA7092) {
                // Rows beyond the sixtieth get no box, so the loop ends at the last box.
                if (i == 60) {
                    break;
                }
                // Controls[i] is taken to be box i+1 because the boxes were added in order. The
                // box takes the row's Tag and is shown again in case an earlier load hid it.
                this.Controls[i].Tag = item.Tag;             
                this.Controls[i].Enabled = true;              
                this.Controls[i].Visible = true;
                // i is incremented before the switch, so case 1 handles the first row and box 001,
                // which is the same box as Controls[0] above.
                i++;
                // Each case passes the row's Name and the edit flag to the one box at that
                // position.
                switch (i) {
                    case 1:
                        this.theFieldTextBox001.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 2:
                        this.theFieldTextBox002.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 3:
                        this.theFieldTextBox003.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 4:
                        this.theFieldTextBox004.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 5:
                        this.theFieldTextBox005.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 6:
                        this.theFieldTextBox006.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 7:
                        this.theFieldTextBox007.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 8:
                        this.theFieldTextBox008.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 9:
                        this.theFieldTextBox009.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 10:
                        this.theFieldTextBox010.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 11:
                        this.theFieldTextBox011.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 12:
                        this.theFieldTextBox012.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 13:
                        this.theFieldTextBox013.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 14:
                        this.theFieldTextBox014.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 15:
                        this.theFieldTextBox015.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 16:
                        this.theFieldTextBox016.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 17:
                        this.theFieldTextBox017.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 18:
                        this.theFieldTextBox018.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 19:
                        this.theFieldTextBox019.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 20:
                        this.theFieldTextBox020.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 21:
                        this.theFieldTextBox021.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 22:
                        this.theFieldTextBox022.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 23:
                        this.theFieldTextBox023.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 24:
                        this.theFieldTextBox024.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 25:
                        this.theFieldTextBox025.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 26:
                        this.theFieldTextBox026.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 27:
                        this.theFieldTextBox027.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 28:
                        this.theFieldTextBox028.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 29:
                        this.theFieldTextBox029.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 30:
                        this.theFieldTextBox030.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 31:
                        this.theFieldTextBox031.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 32:
                        this.theFieldTextBox032.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 33:
                        this.theFieldTextBox033.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 34:
                        this.theFieldTextBox034.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 35:
                        this.theFieldTextBox035.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 36:
                        this.theFieldTextBox036.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 37:
                        this.theFieldTextBox037.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 38:
                        this.theFieldTextBox038.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 39:
                        this.theFieldTextBox039.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 40:
                        this.theFieldTextBox040.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 41:
                        this.theFieldTextBox041.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 42:
                        this.theFieldTextBox042.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 43:
                        this.theFieldTextBox043.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 44:
                        this.theFieldTextBox044.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 45:
                        this.theFieldTextBox045.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 46:
                        this.theFieldTextBox046.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 47:
                        this.theFieldTextBox047.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 48:
                        this.theFieldTextBox048.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 49:
                        this.theFieldTextBox049.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 50:
                        this.theFieldTextBox050.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 51:
                        this.theFieldTextBox051.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 52:
                        this.theFieldTextBox052.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 53:
                        this.theFieldTextBox053.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 54:
                        this.theFieldTextBox054.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 55:
                        this.theFieldTextBox055.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 56:
                        this.theFieldTextBox056.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 57:
                        this.theFieldTextBox057.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 58:
                        this.theFieldTextBox058.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 59:
                        this.theFieldTextBox059.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                        break;
                    case 60:
                        this.theFieldTextBox060.LoadData(item.Name, inAllowEdit); //- Name, must be passed in.
                    break;
                }
            }
            // Boxes from index i onward have no row in this load, so they are hidden, disabled and
            // their Tag cleared. When all sixty boxes are used, i is 60 and this loop does not
            // run.
            for (int j = i; j < 60; j++) {
                this.Controls[j].Enabled = false;
                this.Controls[j].Visible = false;
                this.Controls[j].Tag = "";
            }
            // Layout resumes without forcing a pass. The method returns true on every path, even
            // when the table has no rows.
            this.ResumeLayout(false);
            return true;
        }

        /// <summary>
        /// Turns an edit in one box into a field update. It finds the sender's index among the
        /// first sixty controls, walks the current table to the row with that same index, and sends
        /// an update for that row's item. A box whose index is past the last row, or a sender
        /// outside the first sixty controls, sends nothing.
        /// </summary>
        private void theFieldTextBox_UpdateRecord(
                    object sender, 
                    string inUpdateValue, 
                    System.EventArgs e) {
            // The sending box's index in Controls is what links it to a table row, the same link
            // LoadData used when filling the boxes.
            for (int i = 0; i < 60; i++) {
                if (Controls[i] == sender) {
                    int j = 0;
                    // Rows are counted with j in the table's enumeration order, the same order
                    // LoadData used to assign rows to boxes, so the box at index i edits row i of
                    // the table as it stands now.
                    foreach (AttributesForAReferenceAdapterDataSet.AttributesForAReferenceRow item in this.theTables.ABAABABA7092) {
                        if (i == j) {
                            // The update targets the Name column of tItem and carries the new
                            // text. It identifies the record by the matched row's ItemID, not by
                            // the item ID passed to LoadData.
                            BABBABAB4681 updateField = new BABBABAB4681();
                            updateField.BAAABABB1907 = "tItem";
                            updateField.BABBABAA4682 = "Name";
                            updateField.BABBAABB4683 = inUpdateValue;
                            updateField.ABAABBBB4271 = item.ItemID;
                            // Raises the update with this panel as the sender; the two true flags
                            // are passed through unchanged.
                            this.OnUpdateField(
                                        this,
                                        updateField,
                                        true,
                                        true,
                                        new System.EventArgs());
                            // Stops walking the rows once the matching row is found, and only one
                            // control can equal the sender, so one edit sends at most one update.
                            break;
                        }
                        j++;
                    }
                }
            }
        }
    }
}
