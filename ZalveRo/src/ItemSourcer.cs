/*
 * Builds a panel split into a top and a bottom half by a docked splitter, sends each incoming
 * command to one half, and passes the halves' events up to its own parent. Table loads go to the
 * top half, and text chosen in the bottom half is copied into named fields of the top half. When
 * the top half raises SetValues or LoadPages, the item type and stereotype fields are updated;
 * LoadPages then also calls into the bottom half. The resource manager and culture must be stored
 * before the children are built, because their constructors and the splitter tooltip use them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using ZalveRo.BaseControls;
using ZalveRo.Utility;

namespace ZalveRo
{
    /// <summary>
    /// Hosts an ItemSourcerTop and ItemSourcerBottom split by a draggable bar, routes commands to
    /// one of them and relays their events to its own parent.
    /// </summary>
    public class ItemSourcer : Utility.BBBABBBA528
	{
        ItemSourcerTop theItemSourcerTop;
        ABABBBAA5282 theItemSourcerBottom;
        ZalveRo.BaseControls.BABBABAB6729 theSplitter;
        /// <summary>
        /// Start as Unknown and 0, and change only when the top half raises SetValues or LoadPages.
        /// </summary>
        private ItemTypeIDfor ItemSourcer_ItemTypeID = ItemTypeIDfor.Unknown;
        private int ItemSourcer_StereotypeID = 0;
        private System.ComponentModel.Container components = null;
		
		public ItemSourcer(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
            theResources = inResourceManager;
            theResourceCulture = inCultureInfo;

            //
            // Initialize the components
            //
            InitializeComponent();

            theItemSourcerTop = new ItemSourcerTop(theResources, theResourceCulture);
            theItemSourcerTop.ABAAAAAB445 = System.Drawing.Color.White;
            theItemSourcerTop.ABAAAAAA446 = System.Drawing.Color.SandyBrown;
            theItemSourcerTop.AABBBBBB447 = 0.0f;

            // Built with the same resource manager, culture and property values as the top half,
            // so both halves start out alike.
            theItemSourcerBottom = new ABABBBAA5282(theResources, theResourceCulture);
            theItemSourcerBottom.ABAAAAAB445 = System.Drawing.Color.White;
            theItemSourcerBottom.ABAAAAAA446 = System.Drawing.Color.SandyBrown;
            theItemSourcerBottom.AABBBBBB447 = 0.0f;

            //
            // Form the layout
            //
            this.SuspendLayout();
            // With docking, the last control added is laid out first: Top docks at the top, the
            // splitter below it, and the bottom fills what remains. Changing the Add order changes
            // the layout.
            InitializeItemSourcerBottom();
            InitializeItemSourcerTop();
            InitializeSplitter();
            this.Controls.Add(theSplitter);
            this.Controls.Add(theItemSourcerBottom);
            this.Controls.Add(theItemSourcerTop);
            // With this height, the top takes 288 and the splitter 8, so the filled bottom gets
            // 632 - 288 - 8 = 336, not the 344 set on it.
            this.Size = new System.Drawing.Size(416, 632);
            // Passing false resumes layout logic without forcing an immediate layout pass.
            this.ResumeLayout(false);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so this check skips the call; the
				// child controls are disposed by base.Dispose as members of Controls.
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			//
			// ItemSourcer
			//
            this.Name = "ItemSourcer";
		}
        /// <summary>
        /// Commands editing name, type, stereotype, place or documentation go to the top half;
        /// selection, scratch pad and multi-select commands go to the bottom half. Always returns
        /// true, even for an unhandled command.
        /// </summary>
        public bool PerformCommand(CommandType inCommand, int inFillTableID, int inIdentityIDOf, int inNumTypeID, string inToolTipText)
        {
            // Each command goes to exactly one half; routing depends only on the command value,
            // not on the other arguments.
            switch (inCommand)
            {
                case CommandType.ItemSourcerSetStereotype:
                case CommandType.ItemSourcerSetItemType:
                case CommandType.ItemSourcerCreateUsingNameAndDocumentation:
                case CommandType.ItemSourcerSetName:
                case CommandType.ItemSourcerSetPlace:
                case CommandType.ItemSourcerSetDocumentation:
                case CommandType.SetFocusToSourcerName:
                    // The top half receives only the command and tooltip text; the table, identity
                    // and number-type arguments are dropped.
                    theItemSourcerTop.PerformCommand(inCommand, inToolTipText);
                    break;
                case CommandType.ItemSourcerFillFromClipboard:
                case CommandType.ItemSourcerCreateUsingSelectedTextAsName:
                case CommandType.ItemSourcerMoveSelectedTextToName:
                case CommandType.ItemSourcerMoveSelectionTextToDocumentation:
                case CommandType.ItemSourcerCopySelectedTextToName:
                case CommandType.ItemSourcerCopySelectionTextToDocumentation:
                case CommandType.ItemSourcerMoveSelectedTextToTopOfScratchPad:
                case CommandType.ItemSourcerMoveSelectedTextToBottomOfScratchPad:
                case CommandType.ItemSourcerMultiSelectToggle:
                case CommandType.ItemSourcerMultiSelectSelectAll:
                case CommandType.ItemSourcerMultiSelectSelectFromHereUp:
                case CommandType.ItemSourcerMultiSelectSelectFromHereDown:
                case CommandType.ItemSourcerMultiSelectDeselectAll:
                case CommandType.ItemSourcerMultiSelectClearAll:
                case CommandType.ItemSourcerMultiSelectClearSelection:
                case CommandType.ItemSourcerMultiSelectClear:
                case CommandType.ItemSourcerMultiSelectCreate:
                case CommandType.DisplayItemSourcerBottomLinesContextMenu:
                case CommandType.DisplayItemSourcerBottomScratchPadContextMenu:
                case CommandType.SelectedTextToItemSourcerScratchPad:
                    // The bottom half receives every argument unchanged.
                    theItemSourcerBottom.PerformCommand(inCommand, inFillTableID, inIdentityIDOf, inNumTypeID, inToolTipText);
                    break;
                default:
                    // The message box is modal and blocks until dismissed, and the caller still
                    // gets true back.
                    MessageBox.Show(inCommand.ToString() + " unhandled command type passed into PerformCommand of ItemSourcer");
                    break;
            }

            return true;
        }
        private void InitializeItemSourcerTop()
        {
            // Docked to the top at a fixed height of 288, so the top keeps that height when the
            // control is resized and the bottom absorbs the change.
            theItemSourcerTop.Dock = DockStyle.Top;
            theItemSourcerTop.Location = new System.Drawing.Point(0, 0);
            theItemSourcerTop.Name = "theItemSourcerTop";
            theItemSourcerTop.Size = new System.Drawing.Size(416, 288);
            theItemSourcerTop.TabIndex = 2;
            // Events the parent must see go to the inherited Common handlers; CreationPossible,
            // LoadPages and SetValues are handled in this class instead.
            theItemSourcerTop.AABAABBB471 += new ABAABABB435.BBBBAAAB525(Common_IndicateAction);
            theItemSourcerTop.CreationPossible += new ItemSourcerTop.CreationPossibleHandler(this.theItemSourcerTop_CreationPossible);
            theItemSourcerTop.CreateNewItem += new ZalveRo.Utility.BBBABBBA528.BBAABBAA562(this.Common_CreateNewItem);
            theItemSourcerTop.BBBAABAA538 += new ZalveRo.Utility.BBBABBBA528.BBABABBA552(this.Common_FillTable);
            theItemSourcerTop.LoadPages += new ZalveRo.ItemSourcerTop.LoadPagesHandler(this.theItemSourcerTop_LoadPages);
            theItemSourcerTop.BBBAAABB539 += new ZalveRo.Utility.BBBABBBA528.BBABABAB553(this.Common_RunCommand);
            theItemSourcerTop.SetValues += new ZalveRo.ItemSourcerTop.SetValuesHandler(this.theItemSourcerTop_SetValues);
            theItemSourcerTop.AABABBBB463 += new ZalveRo.BaseControls.ABAABABB435.BBBBBAAB517(this.Common_SelectInBrowser);
        }
        private void InitializeItemSourcerBottom()
        {
            this.theItemSourcerBottom.AllowDrop = true;
            this.theItemSourcerBottom.AutoScroll = true;
            // Fill docking makes the bottom take whatever space remains after the top and the
            // splitter.
            this.theItemSourcerBottom.Dock = DockStyle.Fill;
            // The top padding of 10 keeps the bottom's contents clear of the splitter.
            this.theItemSourcerBottom.DockPadding.Top = 10;
            this.theItemSourcerBottom.Enabled = true;
            // Docking overrides this location once layout runs.
            this.theItemSourcerBottom.Location = new System.Drawing.Point(0, 288);
            this.theItemSourcerBottom.Name = "theItemSourcerBottom";
            this.theItemSourcerBottom.Size = new System.Drawing.Size(416, 344);
            this.theItemSourcerBottom.TabIndex = 3;
            // The bottom's events are either forwarded through the Common handler, sent across to
            // the top half (FillField), or re-raised through the On methods below.
            theItemSourcerBottom.AABAABBB471 += new ABAABABB435.BBBBAAAB525(Common_IndicateAction);
            theItemSourcerBottom.AABBABAB5321 += new ZalveRo.ABABBBAA5282.AAABBAAB5349(this.theItemSourcerBottom_FillField);
            theItemSourcerBottom.AABABAAB469 += new ZalveRo.BaseControls.ABAABABB435.BBBBAABB523(this.theItemSourcerBottom_ForceDiagramSave);
            theItemSourcerBottom.AABABABA468 += new ZalveRo.BaseControls.ABAABABB435.BBBBABAA522(this.theItemSourcerBottom_PreventDiagramSave);
            theItemSourcerBottom.AABBAABB459 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBAB513(this.theItemSourcerBottom_SendStatusAndProgress);
            theItemSourcerBottom.AABBABAA458 += new ZalveRo.BaseControls.ABAABABB435.BBBBBBBA512(this.theItemSourcerBottom_ShowStatusAndProgress);
        }
        public void ResetContents()
        {
            // Only the top half is reloaded; the bottom half and the stored type and stereotype
            // keep their values.
            theItemSourcerTop.Reload();
        }
        private void InitializeSplitter()
        {
            this.theSplitter = new ZalveRo.BaseControls.BABBABAB6729();
            this.theSplitter.ABAAAAAB445 = System.Drawing.Color.Orange;
            this.theSplitter.ABAAAAAA446 = System.Drawing.Color.OrangeRed;
            // These colour values differ from those of the two halves, which makes the bar stand
            // out.
            this.theSplitter.AABBBBBB447 = 30.0f;
			this.theSplitter.BorderStyle = BorderStyle.Fixed3D;
            this.theSplitter.Dock = DockStyle.Top;
            this.theSplitter.Location = new System.Drawing.Point(0, 288);
            this.theSplitter.Name = "theSplitter";
            // Height 8 is the splitter height subtracted from the bottom's space in the layout
            // arithmetic.
            this.theSplitter.Size = new System.Drawing.Size(416, 8);
            this.theSplitter.TabIndex = 4;
            // The splitter is skipped by Tab navigation, so focus moves directly between the
            // halves.
            this.theSplitter.TabStop = false;
			// ResourceManager.GetString returns null when the key is missing, which leaves the
			// splitter with no tooltip text.
			this.theBalloonToolTip.SetToolTip(theSplitter, theResources.GetString("ItemSourcerSplitterTooltip", theResourceCulture));
        }
        /// <summary>
        /// Intentionally empty; Sourcer.SetFocusTo calls it for the item tab and nothing receives
        /// focus.
        /// </summary>
        public void SetFocusTo()
        {
        }
        /// <summary>
        /// Ticks are recorded before routing, so ignored consumer types are still counted.
        /// </summary>
        public void FillTable(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

            switch (inSendTableInstruction.BAAABABA7028)
            {
                case ConsumerType.ItemSourcer:
                    // The whole instruction is handed over, so the top half decides what to do
                    // with the table it carries.
                    theItemSourcerTop.ReceiveTable(inSendTableInstruction);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Stores the chosen item type and stereotype without reloading the bottom pages; LoadPages
        /// stores the same values and also reloads.
        /// </summary>
        private void theItemSourcerTop_SetValues(object sender, ItemTypeIDfor inItemTypeID, int inStereotypeID, System.EventArgs e)
        {
            ItemSourcer_ItemTypeID = inItemTypeID;
            ItemSourcer_StereotypeID = inStereotypeID;
        }
        private void theItemSourcerTop_LoadPages(object sender, ItemTypeIDfor inItemTypeID, int inStereotypeID, System.EventArgs e)
        {
            ItemSourcer_ItemTypeID = inItemTypeID;
            ItemSourcer_StereotypeID = inStereotypeID;

            theItemSourcerBottom.AABAABAA5338();
        }
        private bool theItemSourcerBottom_SendStatusAndProgress(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarMinimum, int ProgressBarMaximum, System.EventArgs e)
        {
            // The child's sender and event args are passed up unchanged, and the parent's return
            // value is returned to the bottom half.
            return OnSendStatusAndProgress(sender, StatusBarText, ProgressBarValue, ProgressBarMinimum, ProgressBarMaximum, e);
        }
        private bool theItemSourcerBottom_ShowStatusAndProgress(object sender, bool visible, System.EventArgs e)
        {
            // As with status and progress, the original sender is kept, unlike the diagram save
            // events below.
            return OnShowStatusAndProgress(sender, visible, e);
        }
        /// <summary>
        /// Text chosen in the bottom half is written into a named field of the top half.
        /// </summary>
        private void theItemSourcerBottom_FillField(object sender, string FieldName, string FillWith, System.EventArgs e)
        {
            // The field name string is passed as received; the top half alone decides which field,
            // if any, it names.
            theItemSourcerTop.FillField(FieldName, FillWith);
        }
        /// <summary>
        /// Enables the bottom half; nothing in this class disables it again.
        /// </summary>
        private void theItemSourcerTop_CreationPossible(object sender, System.EventArgs e)
        {
            theItemSourcerBottom.Enabled = true;
        }
        /// <summary>
        /// Re-raised with this control as sender and fresh event args, so the original sender is
        /// not passed upward.
        /// </summary>
        private bool theItemSourcerBottom_PreventDiagramSave(object sender, System.EventArgs e)
        {
            return OnPreventDiagramSave(this, new System.EventArgs());
		}
        private bool theItemSourcerBottom_ForceDiagramSave(object sender, System.EventArgs e)
        {
            // As with PreventDiagramSave, this control becomes the sender and the parent's answer
            // is returned to the bottom half.
            return OnForceDiagramSave(this, new System.EventArgs());
        }
	}
}
