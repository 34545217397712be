/*
 * Shows clipboard text two ways: as an editable scratch pad and as a sorted list holding each
 * distinct non-blank line once. A clipboard fill clears the backing line table, rebuilds it with
 * duplicates dropped, and repopulates the list view from that table. Most menu and button handlers
 * only raise OnIndicateAction with a CommandType, and the matching case in PerformCommand does the
 * work on the pad or the list. Items are created by sending Name and Documentation values through
 * the field-fill event and then raising the create action, once per row or selection.
 * UpdateMenuItems sets which menu entries are enabled from the row count, the checked count and
 * the pad selection, and runs whenever either menu opens.
 */
using System;
using System.Text;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;
using System.Globalization;
using ZalveRo.BaseControls;
namespace ZalveRo
{
	/// <summary>
	/// Docked panel that loads clipboard text into a scratch pad and a list of unique lines, and
	/// turns selected text or checked lines into new items. Every menu click is routed out through
	/// OnIndicateAction and comes back in as a command to PerformCommand, which does the actual work.
	/// </summary>
	public class ABABBBAA5282 : ABAABABB435
	{
		private const string NewLine = "\r\n";
		/// <summary>
		/// Every menu text, tooltip, header and message box string is looked up through this
		/// manager using theCultureInfo.
		/// </summary>
		protected System.Resources.ResourceManager theResourceManager;
		protected System.Globalization.CultureInfo theCultureInfo;
		private System.Windows.Forms.ColumnHeader theLineColumnHeader;
		private System.Windows.Forms.ListView theLineListView;
		private System.Windows.Forms.TextBox theScratchPad;
		private System.Windows.Forms.ProgressBar theProgressBar;
		private int theFocusedIndex = 0;
		/// <summary>
		/// Backing store for the distinct lines. It is cleared on each clipboard fill and is the
		/// source the list view is rebuilt from. Rows removed from the list view are not removed
		/// from this table.
		/// </summary>
		private NavigatorDataSet.LineListDataTable theLineListTable = new NavigatorDataSet.LineListDataTable();
		/// <summary>
		/// Holds the row most recently created in FillLineList, between NewLineListRow and
		/// AddLineListRow.
		/// </summary>
		private NavigatorDataSet.BAAAABAA2426 theLineListRow = null;
		/// <summary>
		/// Cleared together with the line table at the start of each clipboard fill.
		/// </summary>
		private NavigatorDataSet.PhraseListDataTable thePhraseListTable = new NavigatorDataSet.PhraseListDataTable();
		/// <summary>
		/// Hosts the scratch-pad page first and the lines page second, in the order
		/// InitializeTabControl adds them.
		/// </summary>
		private AAAABAAB6389 theTabControl = new AAAABAAB6389();
		private BABBABBA6728 theAsLinesTabPage = new BABBABBA6728();
		private BABBABBA6728 theFullClipboardTabPage = new BABBABBA6728();
		private BBAAAABB4411 theFillFromClipboardButton = new BBAAAABB4411();
		private BBAAAABB4411 theFullClipboardButton = new BBAAAABB4411();
		private BBAAAABB4411 theAsLinesButton = new BBAAAABB4411();
		private System.Windows.Forms.ContextMenuStrip theScratchPadContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
		/// <summary>
		/// Replaced by a fresh instance in the constructor before any setup code reads it.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip theLinesContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
		private System.Windows.Forms.ToolStripSeparator theLinesSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		private System.Windows.Forms.ToolStripSeparator theLinesSeparator3 = new System.Windows.Forms.ToolStripSeparator();
		private System.Windows.Forms.ToolStripSeparator theScratchPadSeparator2 = new System.Windows.Forms.ToolStripSeparator();
		private System.Windows.Forms.ToolStripSeparator theScratchPadSeparator3 = new System.Windows.Forms.ToolStripSeparator();
		private System.Windows.Forms.ToolStripSeparator theScratchPadSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		private System.Windows.Forms.ToolStripSeparator theScratchPadSeparator4 = new System.Windows.Forms.ToolStripSeparator();
		private System.Windows.Forms.ToolStripSeparator theScratchPadSeparator6 = new System.Windows.Forms.ToolStripSeparator();
		private System.Windows.Forms.ToolStripSeparator theScratchPadSeparator5 = new System.Windows.Forms.ToolStripSeparator();
		private System.Windows.Forms.ToolStripSeparator theLinesSeparator4 = new System.Windows.Forms.ToolStripSeparator();
		private System.Windows.Forms.ToolStripSeparator theLinesSeparator2 = new System.Windows.Forms.ToolStripSeparator();
		/// <summary>
		/// Its check mark is set from theLineListView.CheckBoxes by the toggle command, and
		/// UpdateMenuItems tests this check mark to decide whether multi-select mode is on.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem theMultiSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theSelectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theClearSelectionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theCreateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theMoveSelectedTextToNameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theMoveSelectedTextToDocumentationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theCreateUsingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theCopySelectedTextToDocumentationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theCopySelectedTextToNameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theCutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem thePasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theAllSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theMoveSelectedToBottomOfScratchPadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theMoveSelectedToTopOfScratchPadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theSelectFromHereUpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theSelectFromHereDownMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theClearAllLinesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theClearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theDisplayLinesContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theDisplayScratchPadContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theDeselectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		private System.Windows.Forms.ToolStripMenuItem theCreateNowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		public ABABBBAA5282(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{

			// The resource manager and culture are stored before any Initialize method runs,
			// because each of those methods reads its strings through them.
			this.theResourceManager = inResourceManager;
			this.theCultureInfo = inCultureInfo;
			this.InitializeComponent();
			// The core controls are created here, before the Initialize methods that set their
			// properties and wire their events. Those methods dereference these fields, so they
			// must not run earlier.
			this.theScratchPad = new System.Windows.Forms.TextBox();
			this.theLineListView = new System.Windows.Forms.ListView();
			this.theLineColumnHeader = new System.Windows.Forms.ColumnHeader();
			// The strip is recreated here, before InitializeLinesContextMenu fills it and before
			// InitializeLineListView and the panel attach it. All three therefore refer to this
			// same instance.
			this.theLinesContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
			this.theProgressBar = new System.Windows.Forms.ProgressBar();
			this.InitializeScratchPadContextMenu();
			this.InitializeLinesContextMenu();
			this.InitializeLineListView();
			this.InitializeFillFromClipboardButton();
			// The two pages are filled with their controls before InitializeTabControl adds the
			// pages to the tab control.
			this.InitializeFullClipboardTabPage();
			this.InitializeAsLinesButton();
			this.InitializeAsLinesTabPage();
			this.InitializeProgressBar();
			this.InitializeTabControl();
			this.InitializeLineColumnHeader();
			this.AllowDrop = true;
			this.AutoScroll = true;
			this.ContextMenuStrip = this.theLinesContextMenuStrip;
			// Docking lays out the last-added controls first. The progress bar and the top button
			// therefore take their edges first, and the fill-docked tab control gets the space
			// left between them.
			this.Controls.Add(this.theTabControl);
			this.Controls.Add(this.theFillFromClipboardButton);
			this.Controls.Add(this.theProgressBar);
			// An empty string gives the panel itself no tip text; the child controls set their own
			// tips.
			this.theBalloonToolTip.SetToolTip(this, "");
			this.Name = "ItemSourcerBottom";
			this.Size = new System.Drawing.Size(344, 200);
			// No pad text is selected yet, so every selection-dependent entry starts disabled
			// until UpdateMenuItems runs when a menu opens.
			this.EnableSelectedTextMenuItems(false);
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
		}
		/// <summary>
		/// Executes one command for this panel and returns true whatever the command. Only
		/// inCommand is read, plus inText for the scratch-pad insert; the three integer values are
		/// ignored. Commands not listed fall to the default case, which shows a message box naming
		/// the command rather than throwing.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, int inFirstValue, int inSecondValue, int inThirdValue, string inText)
		{
			switch (inCommand)
			{
				case CommandType.ItemSourcerFillFromClipboard:

					// Reloads everything from the clipboard: both tables and the pad are cleared
					// first, then refilled.
					this.AABAABAA5338();

					break;
				case CommandType.ItemSourcerCreateUsingSelectedTextAsName:
					// Raises the create action without sending any field value first. The other
					// create paths fill Name and Documentation before raising it.
					this.OnIndicateAction(this, CommandType.ItemSourcerCreateUsingNameAndDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());

					break;
				case CommandType.ItemSourcerMoveSelectedTextToName:
					this.MoveSelectedTextToName();

					break;
				case CommandType.ItemSourcerMoveSelectionTextToDocumentation:
					this.MoveSelectedTextToDocumentation();

					break;
				case CommandType.ItemSourcerCopySelectedTextToName:
					// The copy variants leave the pad unchanged. Only the trimmed selection is
					// sent, so an all-whitespace selection sends an empty string.
					this.OnFillField(this, "Name", this.theScratchPad.SelectedText.Trim(), new System.EventArgs());

					break;
				case CommandType.ItemSourcerCopySelectionTextToDocumentation:
					this.OnFillField(this, "Documentation", this.theScratchPad.SelectedText.Trim(), new System.EventArgs());

					break;
				case CommandType.ItemSourcerMoveSelectedTextToTopOfScratchPad:
					this.MoveSelectedTextToTopOfScratchPad();

					break;
				case CommandType.ItemSourcerMoveSelectedTextToBottomOfScratchPad:
					this.MoveSelectedTextToBottomOfScratchPad();

					break;
				case CommandType.ItemSourcerMultiSelectToggle:

					// Flips the list between plain focus mode and check-box mode. The menu check
					// mark is read back from the list view, so the two stay in step.
					this.theLineListView.CheckBoxes = !this.theLineListView.CheckBoxes;
					this.theMultiSelectMenuItem.Checked = this.theLineListView.CheckBoxes;

					break;
				case CommandType.ItemSourcerMultiSelectSelectAll:
					this.SelectAll(this.theLineListView);

					break;
				case CommandType.ItemSourcerMultiSelectSelectFromHereUp:
					// With no focused row this branch does nothing.
					if (this.theLineListView.FocusedItem == null)
					{
						break;
					}
					// Checks every row from the top through the focused one. With six rows and row
					// 2 focused, rows 0, 1 and 2 are checked. Rows already checked stay checked,
					// and nothing is unchecked.
					this.theFocusedIndex = this.theLineListView.FocusedItem.Index;
					for (int i = 0; i <= this.theFocusedIndex; i = i + 1)
					{
						this.theLineListView.Items[i].Checked = true;
					}

					break;
				case CommandType.ItemSourcerMultiSelectSelectFromHereDown:
					if (this.theLineListView.FocusedItem == null)
					{
						break;
					}
					// Checks the focused row and every row below it. With six rows and row 2
					// focused, rows 2 through 5 are checked.
					this.theFocusedIndex = this.theLineListView.FocusedItem.Index;
					for (int i = this.theFocusedIndex; i < this.theLineListView.Items.Count; i = i + 1)
					{
						this.theLineListView.Items[i].Checked = true;
					}

					break;
				case CommandType.ItemSourcerMultiSelectDeselectAll:
					this.DeselectAll(this.theLineListView);

					break;
				case CommandType.ItemSourcerMultiSelectClearAll:
					// Removes only the list view rows. theLineListTable keeps its rows until the
					// next clipboard fill.
					this.theLineListView.Items.Clear();

					break;
				case CommandType.ItemSourcerMultiSelectClearSelection:
					this.ClearCheckedItems();

					break;
				case CommandType.ItemSourcerMultiSelectClear:
					// Repeats the focus check made by the menu handler, so this command also does
					// nothing when no row is focused.
					if (this.theLineListView != null && this.theLineListView.FocusedItem != null)
					{
						this.theLineListView.FocusedItem.Remove();
					}

					break;
				case CommandType.ItemSourcerMultiSelectCreate:
					this.CreateItem();

					break;
				// These two commands are raised each time a context menu opens. They need no work
				// here, and listing them keeps them out of the default message box.
				case CommandType.DisplayItemSourcerBottomLinesContextMenu:
					break;
				case CommandType.DisplayItemSourcerBottomScratchPadContextMenu:
					break;

				case CommandType.SelectedTextToItemSourcerScratchPad:
					// The page-selection action is raised first. The incoming text then goes above
					// the trimmed pad text with one line break between them; for example, inText
					// "x" and a pad holding "  y\r\n" give "x\r\ny".
					this.OnIndicateAction(this, CommandType.SelectedTabPageForItemSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
					this.theScratchPad.Text = inText + "\r\n" + this.theScratchPad.Text.Trim();
					break;
				default:
					System.Windows.Forms.MessageBox.Show(inCommand.ToString() + " unhandled command type passed into PerformCommand of ItemSourcerBottom");

					break;
			}

			return true;
		}
		/// <summary>
		/// Configures a single-column details view sorted ascending by text. Rows therefore appear
		/// in alphabetical order, not clipboard order, even though each table row keeps its line
		/// number.
		/// </summary>
		private void InitializeLineListView()
		{
			this.theLineListView.AllowColumnReorder = true;
			this.theLineListView.AllowDrop = true;
			this.theLineListView.Columns.AddRange(new ColumnHeader[] {
            this.theLineColumnHeader});
			this.theLineListView.ContextMenuStrip = this.theLinesContextMenuStrip;
			this.theLineListView.FullRowSelect = true;
			this.theLineListView.GridLines = true;
			this.theLineListView.HoverSelection = true;
			// With MultiSelect off, FocusedItem is the one row acted on outside check-box mode.
			// Actions on several rows rely on check boxes instead.
			this.theLineListView.MultiSelect = false;
			this.theLineListView.Name = "theLineListView";
			this.theLineListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.theLineListView.TabIndex = 2;
			this.theLineListView.View = System.Windows.Forms.View.Details;
			this.theBalloonToolTip.SetToolTip(this.theLineListView, this.theResourceManager.GetString("theLineListViewToolTipText", this.theCultureInfo));
			// A click only refreshes menu states, while a double click turns the focused row into
			// an item.
			this.theLineListView.Click += new System.EventHandler(this.theLineListView_Click);
			this.theLineListView.DoubleClick += new System.EventHandler(this.theLineListView_DoubleClick);
		}
		/// <summary>
		/// Builds the scratch-pad page: the menu button is docked at the bottom and the pad fills
		/// the rest.
		/// </summary>
		private void InitializeFullClipboardTabPage()
		{
			this.InitializeFullClipboardButton();
			this.InitializeScratchPad();
			this.theFullClipboardTabPage.Controls.Add(this.theFullClipboardButton);
			this.theFullClipboardTabPage.Controls.Add(this.theScratchPad);
			this.theScratchPad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theFullClipboardButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			// BringToFront puts the fill-docked pad first in z-order. Docking then lays out the
			// bottom button first, and the pad takes the remaining space instead of lying under
			// the button.
			this.theScratchPad.BringToFront();
			this.theFullClipboardTabPage.Name = "theFullClipboardTabPage";
			this.theFullClipboardTabPage.TabIndex = 3;
			this.theFullClipboardTabPage.Text = this.theResourceManager.GetString("theFullClipboardTabPageText", this.theCultureInfo);
			this.theFullClipboardTabPage.ToolTipText = this.theResourceManager.GetString("theFullClipboardTabPageToolTip", this.theCultureInfo);
		}
		private void InitializeScratchPad()
		{
			// AcceptsTab lets Tab insert a tab character into the pad instead of moving focus.
			this.theScratchPad.AcceptsTab = true;
			this.theScratchPad.AllowDrop = true;
			this.theScratchPad.Enabled = true;
			// Right-clicking the pad opens the pad menu rather than the panel's lines menu.
			this.theScratchPad.ContextMenuStrip = this.theScratchPadContextMenuStrip;
			this.theScratchPad.Name = "theScratchPad";
			this.theScratchPad.Multiline = true;
			this.theScratchPad.TabIndex = 0;
			// The pad starts with a resource-supplied text, which the first successful clipboard
			// fill replaces.
			this.theScratchPad.Text = this.theResourceManager.GetString("theScratchPadText", this.theCultureInfo);
			this.theScratchPad.ScrollBars = ScrollBars.Both;
		}
		private void InitializeScratchPadContextMenu()
		{
			// Orders the pad menu into groups separated by separators: create now, move to a
			// field, copy to a field, create using, move within the pad, and then cut, copy, paste
			// and select-all.
			this.theScratchPadContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theDisplayScratchPadContextMenuItem,
            this.theCreateNowMenuItem,
            this.theScratchPadSeparator1,
            this.theMoveSelectedTextToNameMenuItem,
            this.theMoveSelectedTextToDocumentationMenuItem,
            this.theScratchPadSeparator2,
            this.theCopySelectedTextToNameMenuItem,
            this.theCopySelectedTextToDocumentationMenuItem,
            this.theScratchPadSeparator3,
            this.theCreateUsingMenuItem,
            this.theScratchPadSeparator4,
            this.theMoveSelectedToTopOfScratchPadMenuItem,
            this.theMoveSelectedToBottomOfScratchPadMenuItem,
            this.theScratchPadSeparator5,
            this.theCutMenuItem,
            this.theCopyMenuItem,
            this.thePasteMenuItem,
            this.theScratchPadSeparator6,
            this.theAllSelectMenuItem});
			this.theScratchPadContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.theScratchPadContextMenuStrip_Opening);
			// This entry is hidden, so it never appears as a row. Its click handler refreshes menu
			// states and shows the whole menu at point (5, 5).
			this.theDisplayScratchPadContextMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
			this.theDisplayScratchPadContextMenuItem.Text = "Display";
			this.theDisplayScratchPadContextMenuItem.Visible = false;
			this.theDisplayScratchPadContextMenuItem.Click += new System.EventHandler(this.theDisplayScratchPadContextMenuStrip_Click);
			// Alt+1 through Alt+8 map, in menu order, to the selection commands below. The cut,
			// copy, paste and select-all entries take the usual Ctrl shortcuts.
			this.theCreateNowMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D1;
			this.theCreateNowMenuItem.Text = this.theResourceManager.GetString("theCreateNowMenuItemText", this.theCultureInfo);
			this.theCreateNowMenuItem.Click += new System.EventHandler(this.theCreateNowToolStripMenuItem_Click);
			// The same image resource name is used for all three create entries, and magenta in
			// the image is treated as transparent.
			this.theCreateNowMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
			this.theCreateNowMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.theMoveSelectedTextToNameMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D2;
			this.theMoveSelectedTextToNameMenuItem.Text = this.theResourceManager.GetString("theMoveSelectedTextToNameMenuItemText", this.theCultureInfo);
			this.theMoveSelectedTextToNameMenuItem.Click += new System.EventHandler(this.theMoveSelectedTextToNameToolStripMenuItem_Click);
			this.theMoveSelectedTextToDocumentationMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D3;
			this.theMoveSelectedTextToDocumentationMenuItem.Text = this.theResourceManager.GetString("theMoveSelectedTextToDocumentationMenuItemText", this.theCultureInfo);
			this.theMoveSelectedTextToDocumentationMenuItem.Click += new System.EventHandler(this.theMoveSelectedTextToDocumentationToolStripMenuItem_Click);
			this.theCopySelectedTextToNameMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D4;
			this.theCopySelectedTextToNameMenuItem.Text = this.theResourceManager.GetString("theCopySelectedTextToNameMenuItemText", this.theCultureInfo);
			this.theCopySelectedTextToNameMenuItem.Click += new System.EventHandler(this.theCopySelectedTextToNameToolStripMenuItem_Click);
			this.theCopySelectedTextToDocumentationMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D5;
			this.theCopySelectedTextToDocumentationMenuItem.Text = this.theResourceManager.GetString("theCopySelectedTextToDocumentationMenuItemText", this.theCultureInfo);
			this.theCopySelectedTextToDocumentationMenuItem.Click += new System.EventHandler(this.theCopySelectedTextToDocumentationToolStripMenuItem_Click);
			this.theCreateUsingMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D6;
			this.theCreateUsingMenuItem.Text = this.theResourceManager.GetString("theCreateUsingMenuItemText", this.theCultureInfo);
			this.theCreateUsingMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
			this.theCreateUsingMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.theCreateUsingMenuItem.Click += new System.EventHandler(this.theCreateUsingToolStripMenuItem_Click);
			this.theMoveSelectedToTopOfScratchPadMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D7;
			this.theMoveSelectedToTopOfScratchPadMenuItem.Text = this.theResourceManager.GetString("theMoveSelectedToTopOfScratchPadText", this.theCultureInfo);
			this.theMoveSelectedToTopOfScratchPadMenuItem.Click += new System.EventHandler(this.theMoveSelectedToTopOfScratchPad_Click);
			this.theMoveSelectedToBottomOfScratchPadMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D8;
			this.theMoveSelectedToBottomOfScratchPadMenuItem.Text = this.theResourceManager.GetString("theMoveSelectedToBottomOfScratchPadText", this.theCultureInfo);
			this.theMoveSelectedToBottomOfScratchPadMenuItem.Click += new System.EventHandler(this.theMoveSelectedToBottomOfScratchPad_Click);
			this.theCutMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X;
			this.theCutMenuItem.Text = this.theResourceManager.GetString("theCutMenuItemText", this.theCultureInfo);
			this.theCutMenuItem.Click += new System.EventHandler(this.theCutToolStripMenuItem_Click);
			this.theCopyMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C;
			this.theCopyMenuItem.Text = this.theResourceManager.GetString("theCopyMenuItemText", this.theCultureInfo);
			this.theCopyMenuItem.Click += new System.EventHandler(this.theCopyToolStripMenuItem_Click);
			this.thePasteMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V;
			this.thePasteMenuItem.Text = this.theResourceManager.GetString("thePasteMenuItemText", this.theCultureInfo);
			this.thePasteMenuItem.Click += new System.EventHandler(this.thePasteToolStripMenuItem_Click);
			// The lines menu's select-all entry has the same Ctrl+A shortcut. This pad entry
			// selects the pad text and also raises the command that checks every line.
			this.theAllSelectMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A;
			this.theAllSelectMenuItem.Text = this.theResourceManager.GetString("theAllSelectMenuItemText", this.theCultureInfo);
			this.theAllSelectMenuItem.Click += new System.EventHandler(this.theAllSelectToolStripMenuItem_Click);
			this.theCutMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Cut.bmp");
			this.theCopyMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Copy.bmp");
			this.thePasteMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_Paste.bmp");
			this.theCutMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.theCopyMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.thePasteMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
		}
		private void InitializeLinesContextMenu()
		{
			// Orders the lines menu into groups: the mode toggle, checking, unchecking, removal
			// and creation, with separators between them.
			this.theLinesContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theDisplayLinesContextMenuItem,
            this.theMultiSelectMenuItem,
            this.theLinesSeparator1,
            this.theSelectAllMenuItem,
            this.theSelectFromHereUpMenuItem,
            this.theSelectFromHereDownMenuItem,
            this.theLinesSeparator2,
            this.theDeselectAllMenuItem,
            this.theLinesSeparator3,
            this.theClearAllLinesMenuItem,
            this.theClearSelectionMenuItem,
            this.theClearMenuItem,
            this.theLinesSeparator4,
            this.theCreateMenuItem});
			this.theLinesContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.theLinesContextMenuStrip_Opening);
			this.theDisplayLinesContextMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
			this.theDisplayLinesContextMenuItem.Text = this.theResourceManager.GetString("theDisplayLinesContextMenuItemText", this.theCultureInfo);
			// Hidden like the pad's display entry; its click shows this menu at point (5, 5) after
			// refreshing entry states.
			this.theDisplayLinesContextMenuItem.Visible = false;
			this.theDisplayLinesContextMenuItem.Click += new System.EventHandler(this.theDisplayLinesContextMenuStripItem_Click);
			this.theMultiSelectMenuItem.Text = this.theResourceManager.GetString("theMultiSelectMenuItemText", this.theCultureInfo);
			// This entry has no shortcut, and UpdateMenuItems enables it only when the list has
			// rows.
			this.theMultiSelectMenuItem.Click += new System.EventHandler(this.theMultiSelectToolStripMenuItem_Click);
			this.theSelectAllMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A;
			this.theSelectAllMenuItem.Text = this.theResourceManager.GetString("theSelectAllMenuItemText", this.theCultureInfo);
			this.theSelectAllMenuItem.Click += new System.EventHandler(this.theSelectAllToolStripMenuItem_Click);
			this.theSelectFromHereUpMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U;
			this.theSelectFromHereUpMenuItem.Text = this.theResourceManager.GetString("theSelectFromHereUpMenuItemText", this.theCultureInfo);
			this.theSelectFromHereUpMenuItem.Click += new System.EventHandler(this.theSelectFromHereUpToolStripMenuItem_Click);
			this.theSelectFromHereDownMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
			this.theSelectFromHereDownMenuItem.Text = this.theResourceManager.GetString("theSelectFromHereDownMenuItemText", this.theCultureInfo);
			this.theSelectFromHereDownMenuItem.Click += new System.EventHandler(this.theSelectFromHereDownToolStripMenuItem_Click);
			this.theDeselectAllMenuItem.Text = this.theResourceManager.GetString("theDeselectAllMenuItemText", this.theCultureInfo);
			this.theDeselectAllMenuItem.Click += new System.EventHandler(this.theDeselectAllToolStripMenuItem_Click);
			// Shift+Delete clears all rows, and Ctrl+Delete clears the focused row. Each goes
			// through its own handler's checks first.
			this.theClearAllLinesMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete;
			this.theClearAllLinesMenuItem.Text = this.theResourceManager.GetString("theClearAllLinesMenuItemText", this.theCultureInfo);
			this.theClearAllLinesMenuItem.Click += new System.EventHandler(this.theClearAllLinesToolStripMenuItem_Click);
			this.theClearSelectionMenuItem.Text = this.theResourceManager.GetString("theClearSelectionMenuItemText", this.theCultureInfo);
			this.theClearSelectionMenuItem.Click += new System.EventHandler(this.theClearSelectionToolStripMenuItem_Click);
			this.theClearMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete;
			this.theClearMenuItem.Text = this.theResourceManager.GetString("theClearMenuItemText", this.theCultureInfo);
			this.theClearMenuItem.Click += new System.EventHandler(this.theClearToolStripMenuItem_Click);
			// Ctrl+Insert creates items from the checked rows, or from the focused row when check
			// boxes are off.
			this.theCreateMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Insert;
			this.theCreateMenuItem.Text = this.theResourceManager.GetString("theCreateMenuItemText", this.theCultureInfo);
			this.theCreateMenuItem.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
			this.theCreateMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.theCreateMenuItem.Click += new System.EventHandler(this.theCreateToolStripMenuItem_Click);
		}
		private void InitializeProgressBar()
		{
			// Because Dock is set, layout replaces the Location given here, and only the height of
			// 24 takes effect. CreateItem sets the range and value directly.
			this.theProgressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.theProgressBar.Location = new System.Drawing.Point(8, 168);
			this.theProgressBar.Name = "theProgressBar";
			this.theProgressBar.Size = new System.Drawing.Size(163, 24);
			this.theProgressBar.TabIndex = 4;
		}
		private void InitializeTabControl()
		{
			// The tab control fills the space left after the top button and the bottom progress
			// bar.
			this.theTabControl.Alignment = System.Windows.Forms.TabAlignment.Top;
			this.theTabControl.AllowDrop = true;
			this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theTabControl.Location = new System.Drawing.Point(1, 1);
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.Size = new System.Drawing.Size(341, 159);
			this.theTabControl.TabIndex = 1;
			this.theTabControl.ShowToolTips = true;
			// The scratch-pad page is added first, so with SelectedIndex 0 it is the page shown at
			// start.
			this.theTabControl.Controls.Add(this.theFullClipboardTabPage);
			this.theTabControl.Controls.Add(this.theAsLinesTabPage);
			this.theBalloonToolTip.SetToolTip(this.theTabControl, "");
		}
		private void InitializeAsLinesTabPage()
		{
			this.theAsLinesTabPage.Controls.Add(this.theAsLinesButton);
			this.theAsLinesTabPage.Controls.Add(this.theLineListView);
			this.theAsLinesButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.theLineListView.Dock = System.Windows.Forms.DockStyle.Fill;
			// As on the pad page, bringing the fill-docked list to the front lets the bottom
			// button keep its strip.
			this.theLineListView.BringToFront();
			this.theAsLinesTabPage.Location = new System.Drawing.Point(4, 4);
			this.theAsLinesTabPage.Name = "theAsLinesTabPage";
			this.theAsLinesTabPage.Size = new System.Drawing.Size(333, 133);
			this.theAsLinesTabPage.TabIndex = 0;
			this.theAsLinesTabPage.Text = this.theResourceManager.GetString("theAsLinesTabPageText", this.theCultureInfo);
			this.theAsLinesTabPage.ToolTipText = this.theResourceManager.GetString("theAsLinesTabPageToolTipText", this.theCultureInfo);

		}
		/// <summary>
		/// A width of 300 gives the single text column room. UpdateLineColumnHeaderText later
		/// appends the row count to this header text.
		/// </summary>
		private void InitializeLineColumnHeader()
		{
			this.theLineColumnHeader.Text = this.theResourceManager.GetString("ClipboardLineColumnHeaderText", this.theCultureInfo);
			this.theLineColumnHeader.Width = 300;
		}
		/// <summary>
		/// Location and Size are set here, but Dock Top later makes the button span the panel width
		/// at its height of 24.
		/// </summary>
		private void InitializeFillFromClipboardButton()
		{
			this.theFillFromClipboardButton.Location = new System.Drawing.Point(176, 168);
			this.theFillFromClipboardButton.Name = "theFillFromClipboardButton";
			this.theFillFromClipboardButton.Size = new System.Drawing.Size(161, 24);
			this.theFillFromClipboardButton.TabIndex = 3;
			this.theFillFromClipboardButton.Text = this.theResourceManager.GetString("theFillFromClipboardButtonText", this.theCultureInfo);
			this.theBalloonToolTip.SetToolTip(this.theFillFromClipboardButton, this.theResourceManager.GetString("theFillFromClipboardButtonToolTipText", this.theCultureInfo));
			this.theFillFromClipboardButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.theFillFromClipboardButton.BABABBBB4431 = Color.Orange;
			this.theFillFromClipboardButton.BABABBAB4433 = Color.DarkRed;
			this.theFillFromClipboardButton.BBAAAAAB3901 = Color.DarkGoldenrod;
			this.theFillFromClipboardButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.theFillFromClipboardButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.theFillFromClipboardButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			// A click raises the fill command instead of reading the clipboard here;
			// PerformCommand does the reading.
			this.theFillFromClipboardButton.Click += new System.EventHandler(this.theFillFromClipboardButton_Click);
		}
		/// <summary>
		/// Unlike the other two buttons, this one gets no location or size; its page docks it to
		/// the bottom.
		/// </summary>
		private void InitializeFullClipboardButton()
		{
			this.theFullClipboardButton.Name = "theFullClipboardButton";
			this.theFullClipboardButton.TabIndex = 3;
			this.theFullClipboardButton.Text = this.theResourceManager.GetString("theFullClipboardButtonText", this.theCultureInfo);
			this.theBalloonToolTip.SetToolTip(this.theFullClipboardButton, this.theResourceManager.GetString("theFullClipboardButtonToolTipText", this.theCultureInfo));
			this.theFullClipboardButton.BABABBBB4431 = Color.Orange;
			this.theFullClipboardButton.BABABBAB4433 = Color.DarkRed;
			this.theFullClipboardButton.BBAAAAAB3901 = Color.DarkGoldenrod;
			this.theFullClipboardButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.theFullClipboardButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.theFullClipboardButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.theFullClipboardButton.Click += new System.EventHandler(this.theFullClipboardButton_Click);
		}
		/// <summary>
		/// Shows the pad's menu at the button's own Left and Top values, used as coordinates within
		/// this panel.
		/// </summary>
		void theFullClipboardButton_Click(object sender, EventArgs e)
		{
			this.theScratchPad.ContextMenuStrip.Show(this, this.theFullClipboardButton.Left, this.theFullClipboardButton.Top);
		}
		private void InitializeAsLinesButton()
		{
			this.theAsLinesButton.Location = new System.Drawing.Point(176, 168);
			this.theAsLinesButton.Name = "theAsLinesButton";
			this.theAsLinesButton.Size = new System.Drawing.Size(161, 24);
			this.theAsLinesButton.TabIndex = 3;
			this.theAsLinesButton.Text = this.theResourceManager.GetString("theAsLinesButtonText", this.theCultureInfo);
			this.theBalloonToolTip.SetToolTip(this.theAsLinesButton, this.theResourceManager.GetString("theAsLinesButtonToolTipText", this.theCultureInfo));
			this.theAsLinesButton.BABABBBB4431 = Color.Orange;
			this.theAsLinesButton.BABABBAB4433 = Color.DarkRed;
			this.theAsLinesButton.BBAAAAAB3901 = Color.DarkGoldenrod;
			this.theAsLinesButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.theAsLinesButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.theAsLinesButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.theAsLinesButton.Click += new System.EventHandler(this.theAsLinesButton_Click);
		}
		void theAsLinesButton_Click(object sender, EventArgs e)
		{
			// Shows the lines menu at the button's own Left and Top values, used as coordinates
			// within this panel.
			this.theLineListView.ContextMenuStrip.Show(this, this.theAsLinesButton.Left, this.theAsLinesButton.Top);
		}
		/// <summary>
		/// Scans every row and counts those with Checked set. An empty list or one with nothing
		/// checked gives 0, and the scan runs even when check boxes are hidden.
		/// </summary>
		private int CountCheckedItems(System.Windows.Forms.ListView inListView)
		{
			int count = 0;
			for (int i = 0; i < inListView.Items.Count; i = i + 1)
			{
				if (inListView.Items[i].Checked)
				{
					count++;
				}
			}

			return count;
		}
		/// <summary>
		/// Splits the text on line feeds, trims each piece (which also drops the carriage return of
		/// a \r\n pair), skips blanks, and adds a table row only for text not already stored. For
		/// "a\r\nb\r\n\r\na" the pieces trim to "a", "b", "" and "a", giving row a numbered 1 and
		/// row b numbered 2. The list view is then cleared and rebuilt from every table row, with
		/// status and progress reported for each row.
		/// </summary>
		private void FillLineList(string theString)
		{
			int lineNumber = 0;
			int progressCount = 0;
			bool found;

			this.OnShowStatusAndProgress(this, true, new System.EventArgs());
			string[] lines = theString.ToString().Trim().Split('\n');
			foreach (string line in lines)
			{
				if (line.ToString().Trim().Length > 0)
				{
					found = false;
					// Searches the whole table for each line, so the cost of the check grows with
					// the number of distinct lines already stored. The comparison is exact and
					// case-sensitive.
					foreach (NavigatorDataSet.BAAAABAA2426 row in this.theLineListTable)
					{
						if (line.ToString().Trim() == row.BAAAAAAB2429)
						{
							found = true;
							break;
						}
					}

					if (!found)
					{
						// Numbers count only added rows, so a skipped duplicate or blank line does
						// not use up a number.
						lineNumber++;
						this.theLineListRow = this.theLineListTable.NewLineListRow();
						this.theLineListRow.BAAAAAAB2429 = line.ToString().Trim();
						this.theLineListRow.BAAAAABA2428 = lineNumber;
						this.theLineListTable.AddLineListRow(this.theLineListRow);
					}
				}
			}

			// Rebuilds from the whole table rather than just the new rows, so the list matches the
			// table at the end of a fill.
			this.theLineListView.Items.Clear();
			foreach (NavigatorDataSet.BAAAABAA2426 row in this.theLineListTable)
			{
				progressCount++;
				// Reports the position progressCount, running from 1 to the table's row count,
				// with the row's text as the status message.
				this.OnSendStatusAndProgress(this, row.BAAAAAAB2429.ToString().Trim(), progressCount, 1, this.theLineListTable.Count, new System.EventArgs());
				// Each row has a single subitem drawn in window colours with an 8.25 point regular
				// font; the -1 image index means the row has no image.
				System.Windows.Forms.ListViewItem item = new System.Windows.Forms.ListViewItem(new System.Windows.Forms.ListViewItem.ListViewSubItem[] { new System.Windows.Forms.ListViewItem.ListViewSubItem(null, row.BAAAAAAB2429.ToString().Trim(), System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)))) }, -1);
				this.theLineListView.Items.Add(item);
			}

			// Hides the status and progress display again, then shows the new row count in the
			// header.
			this.OnShowStatusAndProgress(this, false, new System.EventArgs());
			this.UpdateLineColumnHeaderText();
		}
		private void UpdateLineColumnHeaderText()
		{
			// Example: with 12 rows, the header reads the resource text followed by " [12]". This
			// runs after each change to the row count.
			this.theLineColumnHeader.Text = this.theResourceManager.GetString("ClipboardLineColumnHeaderText", this.theCultureInfo) + " [" + this.theLineListView.Items.Count.ToString().Trim() + "]";
		}
		private bool AddPhrases(string inText)
		{
			return true;
		}
		/// <summary>
		/// Replaces carriage returns, doubled parentheses, commas, full stops and exclamation marks
		/// with spaces. The text is passed on only if something other than whitespace is left.
		/// </summary>
		private void FillPhraseList(string theString)
		{
			theString = theString.Replace("\r", " ");
			theString = theString.Replace("((", " ");
			theString = theString.Replace("))", " ");
			theString = theString.Replace(",", " ");
			theString = theString.Replace(".", " ");
			theString = theString.Replace("!", " ");

			if (theString.ToString().Trim().Length > 0)
			{
				this.AddPhrases(theString);
			}
		}
		/// <summary>
		/// Resets both tables and the pad before reading, so nothing from an earlier fill survives
		/// in them. When the clipboard holds text in the Text format, it is trimmed, split into the
		/// line list, passed to FillPhraseList and shown whole in the pad. Otherwise a resource
		/// message is shown and the pad stays empty. The list view is rebuilt only inside
		/// FillLineList, so with no clipboard text it keeps the rows it showed before.
		/// </summary>
		public void AABAABAA5338()
		{
			this.theLineListTable.Clear();
			this.thePhraseListTable.Clear();
			this.theScratchPad.Text = "";
			string theString = "";
			if (System.Windows.Forms.Clipboard.GetDataObject().GetData(System.Windows.Forms.DataFormats.Text) != null)
			{
				theString = System.Windows.Forms.Clipboard.GetDataObject().GetData(System.Windows.Forms.DataFormats.Text).ToString().Trim();
				theString = theString.ToString().Trim();
				this.FillLineList(theString);
				this.FillPhraseList(theString);
				// The pad receives the whole trimmed text, while the list holds only its distinct
				// non-blank lines.
				this.theScratchPad.Text = theString;
			}
			else
			{
				System.Windows.Forms.MessageBox.Show(this.theResourceManager.GetString("ClipboardIsEmptyString", this.theCultureInfo));
			}
		}

		/// <summary>
		/// Like most handlers here, this only raises the matching command; the toggle itself
		/// happens in PerformCommand.
		/// </summary>
		private void theMultiSelectToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.OnIndicateAction(this, CommandType.ItemSourcerMultiSelectToggle, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theSelectAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.OnIndicateAction(this, CommandType.ItemSourcerMultiSelectSelectAll, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		/// <summary>
		/// Unchecks every checked row. An empty list, or one with nothing checked, is left as it
		/// is.
		/// </summary>
		private void DeselectAll(System.Windows.Forms.ListView inListView)
		{
			for (int i = 0; i < inListView.Items.Count; i = i + 1)
			{
				if (inListView.Items[i].Checked)
				{
					inListView.Items[i].Checked = false;
				}
			}
		}
		/// <summary>
		/// Checks every unchecked row. An empty list, or one with everything checked, is left as it
		/// is.
		/// </summary>
		private void SelectAll(System.Windows.Forms.ListView inListView)
		{
			for (int i = 0; i < inListView.Items.Count; i = i + 1)
			{
				if (!inListView.Items[i].Checked)
				{
					inListView.Items[i].Checked = true;
				}
			}
		}
		private void theCreateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.OnIndicateAction(this, CommandType.ItemSourcerMultiSelectCreate, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		/// <summary>
		/// In check-box mode, each checked row becomes one item, in list order: Name is filled with
		/// the row text, Documentation is cleared, and the create action is raised. A diagram save
		/// is forced before and after the loop, with the prevent-save event raised in between, and
		/// the checked rows are then removed. Without check boxes, only the focused row is used and
		/// then removed. Either way, menu states and the header count are refreshed.
		/// </summary>
		private void CreateItem()
		{
			if (this.theLineListView.CheckBoxes)
			{
				// Value is set to each row index as the loop passes it, so for 10 rows it runs
				// from 0 through 9 and is reset to 0 afterwards.
				this.theProgressBar.Value = 0;
				this.theProgressBar.Step = 1;
				this.theProgressBar.Minimum = 0;
				this.theProgressBar.Maximum = this.theLineListView.Items.Count;
				this.OnForceDiagramSave(this, new System.EventArgs());
				this.OnPreventDiagramSave(this, new System.EventArgs());
				for (int i = 0; i < this.theLineListView.Items.Count; i = i + 1)
				{
					this.theProgressBar.Value = i;
					if (this.theLineListView.Items[i].Checked)
					{
						// The fields are filled before the create action is raised, so each create
						// follows its own Name and an empty Documentation.
						this.OnFillField(this, "Name", this.theLineListView.Items[i].Text.ToString().Trim(), new System.EventArgs());
						this.OnFillField(this, "Documentation", "", new System.EventArgs());
						this.OnIndicateAction(this, CommandType.ItemSourcerCreateUsingNameAndDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
					}
				}

				this.OnForceDiagramSave(this, new System.EventArgs());
				// Checked rows are removed only after all of them have been used. Removing them
				// inside the loop would shift the indices the loop counts through.
				this.ClearCheckedItems();
				this.theProgressBar.Value = 0;
			}
			else
			{
				// Outside check-box mode, the focused row is the source; it is removed right after
				// its create action is raised.
				this.OnFillField(this, "Name", this.theLineListView.FocusedItem.Text.ToString().Trim(), new System.EventArgs());
				this.OnFillField(this, "Documentation", "", new System.EventArgs());
				this.OnIndicateAction(this, CommandType.ItemSourcerCreateUsingNameAndDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
				this.theLineListView.FocusedItem.Remove();
			}

			this.UpdateMenuItems();
			this.UpdateLineColumnHeaderText();
		}
		/// <summary>
		/// Removes the first entry of CheckedItems until none remain. Each removal shrinks that
		/// collection, so a forward index loop over it would skip rows. The rows stay in
		/// theLineListTable.
		/// </summary>
		private void ClearCheckedItems()
		{
			while (this.theLineListView.CheckedItems.Count != 0)
			{
				this.theLineListView.Items.Remove(this.theLineListView.CheckedItems[0]);
			}

			this.UpdateLineColumnHeaderText();
			// Also hides the status and progress display.
			this.OnShowStatusAndProgress(this, false, new System.EventArgs());
		}
		private void theClearSelectionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Only Yes in the confirmation box raises the clear command, while the header is
			// refreshed in both cases.
			if (System.Windows.Forms.MessageBox.Show(this.theResourceManager.GetString("theClearSelectionMenuItemMessage", this.theCultureInfo), this.theResourceManager.GetString("theClearSelectionMenuItemMessageCaption", this.theCultureInfo), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				this.OnIndicateAction(this, CommandType.ItemSourcerMultiSelectClearSelection, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			}

			this.UpdateLineColumnHeaderText();
		}
		/// <summary>
		/// Creates one item from the focused row right away, as CreateItem does without check
		/// boxes, and then removes that row.
		/// </summary>
		private void theLineListView_DoubleClick(object sender, EventArgs e)
		{
			this.OnFillField(this, "Name", this.theLineListView.FocusedItem.Text.ToString().Trim(), e);
			this.OnFillField(this, "Documentation", "", e);
			this.OnIndicateAction(this, CommandType.ItemSourcerCreateUsingNameAndDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			this.theLineListView.FocusedItem.Remove();
			this.UpdateMenuItems();
			this.UpdateLineColumnHeaderText();
		}
		/// <summary>
		/// Example: with 5 rows, 2 checked and multi-select on, select-all and the from-here
		/// entries are enabled because 2 differs from 5. Clear-selection and create are enabled
		/// because 2 is above 0. With all 5 checked, select-all and the from-here entries are
		/// disabled. With multi-select off, all five of these are disabled whatever the counts.
		/// </summary>
		private void UpdateMenuItems()
		{
			int checkedCount = this.CountCheckedItems(this.theLineListView);
			int itemCount = this.theLineListView.Items.Count;

			this.theMultiSelectMenuItem.Enabled = this.theLineListView.Items.Count > 0;
			// This tests the menu item's check mark, not the list view directly, so the toggle
			// command must keep the two in step.
			this.theSelectAllMenuItem.Enabled = this.theMultiSelectMenuItem.Checked & !(checkedCount == itemCount);
			this.theSelectFromHereDownMenuItem.Enabled = this.theSelectAllMenuItem.Enabled;
			this.theSelectFromHereUpMenuItem.Enabled = this.theSelectAllMenuItem.Enabled;
			this.theClearSelectionMenuItem.Enabled = this.theMultiSelectMenuItem.Checked & checkedCount > 0;
			this.theCreateMenuItem.Enabled = this.theMultiSelectMenuItem.Checked & checkedCount > 0;
			// Both clear entries depend only on whether any row exists.
			this.theClearAllLinesMenuItem.Enabled = this.theLineListView.Items.Count > 0;
			this.theClearMenuItem.Enabled = this.theLineListView.Items.Count > 0;
			// The selection-dependent entries follow the pad selection, and a selection of
			// whitespace alone counts as no selection.
			this.EnableSelectedTextMenuItems(this.theScratchPad.SelectedText.Trim() != "");
		}
		private void theLineListView_Click(object sender, EventArgs e)
		{
			// A click can move focus or change checks, so the menu states are recomputed.
			this.UpdateMenuItems();
		}
		/// <summary>
		/// The create action is raised once, after filling Name from the cut selection and
		/// blanking Documentation.
		/// </summary>
		private void theCreateNowToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The selection is read and trimmed before Cut, because Cut removes it from the pad
			// and places it on the clipboard.
			string selectedText = this.theScratchPad.SelectedText.Trim();
			this.theScratchPad.Cut();
			this.TrimScratchPad();
			this.OnFillField(this, "Name", selectedText, e);
			this.OnFillField(this, "Documentation", "", e);
			this.OnIndicateAction(this, CommandType.ItemSourcerCreateUsingNameAndDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		/// <summary>
		/// Strips leading and trailing whitespace, including line breaks, from the pad text while
		/// keeping inner line breaks. For "\r\n  a\r\nb  \r\n" the result is "a\r\nb".
		/// </summary>
		private void TrimScratchPad()
		{
			char[] Carriages = { '\r', '\n' };
			this.theScratchPad.Text = this.theScratchPad.Text.Trim();
			this.theScratchPad.Text = this.theScratchPad.Text.TrimStart(Carriages).TrimEnd(Carriages);
			this.theScratchPad.Text = this.theScratchPad.Text.Trim();
		}
		/// <summary>
		/// Cuts the trimmed selection out of the pad, tidies the pad's ends, sends the text as
		/// Name, and then raises the action that focuses the name field. The menu entry is enabled
		/// only when the selection has non-whitespace text.
		/// </summary>
		private void MoveSelectedTextToName()
		{
			string selectedText = this.theScratchPad.SelectedText.Trim();
			this.theScratchPad.Cut();
			this.TrimScratchPad();
			this.OnFillField(this, "Name", selectedText, new System.EventArgs());
			this.OnIndicateAction(this, CommandType.SetFocusToSourcerName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
		}
		/// <summary>
		/// Cuts the trimmed selection out of the pad, tidies the pad's ends and sends the text as
		/// Documentation. Unlike the Name variant, it raises no focus action.
		/// </summary>
		private void MoveSelectedTextToDocumentation()
		{
			string selectedText = this.theScratchPad.SelectedText.Trim();
			this.theScratchPad.Cut();
			this.TrimScratchPad();
			this.OnFillField(this, "Documentation", selectedText, new System.EventArgs());
		}
		private void theMoveSelectedTextToNameToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The cut and the field fill happen later, in PerformCommand's MoveSelectedTextToName
			// case.
			this.OnIndicateAction(this, CommandType.ItemSourcerMoveSelectedTextToName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theMoveSelectedTextToDocumentationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.OnIndicateAction(this, CommandType.ItemSourcerMoveSelectionTextToDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theCopySelectedTextToNameToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.OnIndicateAction(this, CommandType.ItemSourcerCopySelectedTextToName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theCopySelectedTextToDocumentationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.OnIndicateAction(this, CommandType.ItemSourcerCopySelectionTextToDocumentation, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		/// <summary>
		/// Sets the nine entries that act on the pad selection. Paste and select-all are left out
		/// because they need no selection.
		/// </summary>
		private void EnableSelectedTextMenuItems(bool inValue)
		{
			this.theMoveSelectedTextToDocumentationMenuItem.Enabled = inValue;
			this.theMoveSelectedTextToNameMenuItem.Enabled = inValue;
			this.theCopySelectedTextToDocumentationMenuItem.Enabled = inValue;
			this.theCopySelectedTextToNameMenuItem.Enabled = inValue;
			this.theCreateNowMenuItem.Enabled = inValue;
			this.theCopyMenuItem.Enabled = inValue;
			this.theCutMenuItem.Enabled = inValue;
			this.theMoveSelectedToBottomOfScratchPadMenuItem.Enabled = inValue;
			this.theMoveSelectedToTopOfScratchPadMenuItem.Enabled = inValue;
		}
		private void theCreateUsingToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Raises a command that PerformCommand turns straight into the create action, without
			// filling any field.
			this.OnIndicateAction(this, CommandType.ItemSourcerCreateUsingSelectedTextAsName, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		private void theCutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Acts only when the selection has non-whitespace text; the pad's ends are trimmed
			// after the cut.
			if (this.theScratchPad.SelectedText.Trim() != "")
			{
				this.theScratchPad.Cut();
				this.TrimScratchPad();
			}
		}
		private void theCopyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.theScratchPad.SelectedText.Trim() != "")
			{
				this.theScratchPad.Copy();
			}
		}
		private void thePasteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Pastes at the caret whatever the clipboard holds, then trims the pad's ends.
			this.theScratchPad.Paste();
			this.TrimScratchPad();
		}
		private void theAllSelectToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Does two things: it selects all pad text and raises the command that checks every
			// line in the list.
			this.theScratchPad.SelectAll();
			this.OnIndicateAction(this, CommandType.ItemSourcerMultiSelectSelectAll, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
		public event AAABBAAB5349 AABBABAB5321;
		/// <summary>
		/// Sends a field name ("Name" or "Documentation" in this class) and the text to fill it
		/// with to every subscriber of AABBABAB5321. With no subscriber, the call does nothing.
		/// </summary>
		protected virtual void OnFillField(object sender, string inFieldName, string inFillWith, EventArgs e)
		{
			if (null != this.AABBABAB5321)
			{
				this.AABBABAB5321(this, inFieldName, inFillWith, e);
			}
		}
		/// <summary>
		/// Signature for the fill event: the sender, the target field name and the text to place in
		/// that field.
		/// </summary>
		public delegate void AAABBAAB5349(object sender, string inFieldName, string inFillWith, EventArgs e);
		private void theMoveSelectedToBottomOfScratchPad_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.ItemSourcerMoveSelectedTextToBottomOfScratchPad, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}

		/// <summary>
		/// Example: a pad holding "A\r\nB\r\nC" with "B" selected loses B to the cut, leaving
		/// "A\r\n\r\nC". Two line breaks and "B" are then appended, giving "A\r\n\r\nC\r\n\r\nB".
		/// Cut also places the selection on the clipboard.
		/// </summary>
		private void MoveSelectedTextToBottomOfScratchPad()
		{
			if (theScratchPad.SelectedText.Trim() != "")
			{
				string selectedText = this.theScratchPad.SelectedText.Trim();
				theScratchPad.Cut();
				TrimScratchPad();
				this.theScratchPad.Text = this.theScratchPad.Text + "\r\n" + "\r\n" + selectedText;
				TrimScratchPad();
			}
		}

		private void theMoveSelectedToTopOfScratchPad_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.ItemSourcerMoveSelectedTextToTopOfScratchPad, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}

		/// <summary>
		/// Example: a pad holding "A\r\nB\r\nC" with "C" selected becomes "A\r\nB" after the cut
		/// and trim. "C" then goes on top with a blank line after it, giving "C\r\n\r\nA\r\nB".
		/// </summary>
		private void MoveSelectedTextToTopOfScratchPad()
		{
			if (theScratchPad.SelectedText.Trim() != "")
			{
				string selectedText = this.theScratchPad.SelectedText.Trim();
				theScratchPad.Cut();
				TrimScratchPad();
				this.theScratchPad.Text = selectedText + "\r\n" + "\r\n" + this.theScratchPad.Text;
				TrimScratchPad();
			}
		}

		private void theFillFromClipboardButton_Click(object sender, EventArgs e)
		{
			// Reading the clipboard happens in PerformCommand when this fill command comes back.
			this.OnIndicateAction(this, CommandType.ItemSourcerFillFromClipboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}

		private void theSelectFromHereUpToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.OnIndicateAction(this, CommandType.ItemSourcerMultiSelectSelectFromHereUp, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}

		private void theSelectFromHereDownToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.OnIndicateAction(this, CommandType.ItemSourcerMultiSelectSelectFromHereDown, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}

		private void theClearAllLinesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The clear-all command is raised only after Yes in a confirmation box.
			if (System.Windows.Forms.MessageBox.Show(this.theResourceManager.GetString("theClearAllLinesMenuItemMessage", this.theCultureInfo), this.theResourceManager.GetString("theClearAllLinesMenuItemMessageCaption", this.theCultureInfo), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				this.OnIndicateAction(this, CommandType.ItemSourcerMultiSelectClearAll, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			}
		}

		private void theClearToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The remove command is raised only when a row has focus.
			if (this.theLineListView.FocusedItem != null)
			{
				this.OnIndicateAction(this, CommandType.ItemSourcerMultiSelectClear, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			}
		}
		private void theLinesContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Raises the lines-menu display action, which PerformCommand accepts without work, and
			// then sets entry states just before the menu appears.
			this.OnIndicateAction(this, CommandType.DisplayItemSourcerBottomLinesContextMenu, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
			this.UpdateMenuItems();
		}
		private void theDisplayLinesContextMenuStripItem_Click(object sender, EventArgs e)
		{
			// Refreshes entry states first, then shows the lines menu at point (5, 5) of this
			// panel.
			this.UpdateMenuItems();
			this.theLineListView.ContextMenuStrip.Show(this, new System.Drawing.Point(5, 5));
		}
		private void theScratchPadContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Same as the lines menu: the display action is raised, then entry states are set
			// before the pad menu appears.
			this.OnIndicateAction(this, CommandType.DisplayItemSourcerBottomScratchPadContextMenu, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
			this.UpdateMenuItems();
		}
		private void theDisplayScratchPadContextMenuStrip_Click(object sender, EventArgs e)
		{
			// Refreshes entry states first, then shows the pad menu at point (5, 5) of this panel.
			this.UpdateMenuItems();
			this.theScratchPad.ContextMenuStrip.Show(this, new System.Drawing.Point(5, 5));
		}
		private void theDeselectAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Unchecking happens in PerformCommand through DeselectAll.
			this.OnIndicateAction(this, CommandType.ItemSourcerMultiSelectDeselectAll, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}
	}
}
