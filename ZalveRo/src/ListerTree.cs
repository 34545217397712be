/*
 * Shows lister results in a tree control. ABAAAAAB5565 turns a table of rows into a timestamped
 * search node. The rows are either grouped by a text prefix (knowledge-base, Appears, LinkedTo and
 * ImageUsed sources) or kept only when their ID already appears in a comparison tree. Each fill
 * collapses earlier searches and appends the new one, so results pile up until cleared. Menu
 * clicks don't change the tree themselves; they raise OnIndicateAction with a CommandType, and
 * PerformCommand carries out those commands on the selected node.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using System.Resources;
using ZalveRo;
using ZalveRo.Control_Related.Abstract;

namespace ZalveRo {
	/// <summary>
	/// Fields such as theResources, theResourceCulture, theTreeFontBold and ABAAABAA954, and the
	/// On... raisers, are not declared in this class and come from ABAAABAB953.
	/// </summary>
	public class ABAABBAA5554 : ABAAABAB953 {
		/// <summary>
		/// Command raised by every Fill Flipper submenu click before any follow-up send command;
		/// set only by the constructor.
		/// </summary>
		private CommandType theFlipperFillCommandType;
		/// <summary>
		/// Written only by theTreeView_ItemDrag, each time a drag starts.
		/// </summary>
		private TreeNode theDraggedNode;
		private TreeView theTreeView;
		/// <summary>
		/// Private, so it is set only by SetTreeToCompare or by ABAAAAAB5565 itself, which clones
		/// the view's top node into it and clears it again at the end of every fill.
		/// </summary>
		private TreeNode theTreeToCompare = null;
		private ToolStripSeparator toolStripSeparator4 = new ToolStripSeparator();
		private ToolStripSeparator toolStripSeparator2 = new ToolStripSeparator();
		private ToolStripSeparator toolStripSeparator1 = new ToolStripSeparator();
		private ToolStripSeparator toolStripSeparator3 = new ToolStripSeparator();
		private ToolStripMenuItem theCollapseToMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theExpandFromMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem thePlaceMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theRemoveThisMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theClearAllMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theDisplayContextMenuMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theFillFlipperMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theFillFlipperJustToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theFillFlipperSendWebToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theFillFlipperSendWordToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theFillFlipperSendExcelToolStripMenuItem = new ToolStripMenuItem();
		/// <summary>
		/// One menu shared by the tree view and the control itself, so it opens from either
		/// surface.
		/// </summary>
		private ContextMenuStrip BAABBBBB607 = new ContextMenuStrip();
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Same signature as EventHandler; used only by the BBBBBAAA4358 event raised in
		/// OnInvalidateDesigner.
		/// </summary>
		public delegate void BBAABBBB4399(object sender, EventArgs e);
		public event BBAABBBB4399 BBBBBAAA4358;

		/// <summary>
		/// Resources and culture must be stored before the menu is built, because every caption
		/// below is read through theResources.GetString with theResourceCulture.
		/// </summary>
		public ABAABBAA5554(ResourceManager inResourceManager, CultureInfo inCultureInfo, CommandType inFlipperFillCommandType) {
			theResources = inResourceManager;
			theResourceCulture = inCultureInfo;
			theFlipperFillCommandType = inFlipperFillCommandType;
			InitializeComponent();

			theTreeView = new TreeView();
			// Layout is held off while the tree view and menu are configured and resumed once the
			// view has been added to Controls.
			this.SuspendLayout();

			// theTreeView
			theTreeView.ContextMenuStrip = BAABBBBB607;
			theTreeView.Cursor = Cursors.Hand;
			theTreeView.Dock = DockStyle.Fill;
			theTreeView.FullRowSelect = true;
			theTreeView.HotTracking = true;
			// Item nodes set ImageIndex from the row's type ID, so this image list is indexed by
			// item type.
			theTreeView.ImageList = ABAAABAA954;
			theTreeView.Location = new Point(0, 0);
			theTreeView.Name = "theTreeView";
			theTreeView.Size = new Size(264, 200);
			theTreeView.TabIndex = 0;
			theTreeView.DoubleClick += new EventHandler(theTreeView_DoubleClick);
			theTreeView.AfterSelect += new TreeViewEventHandler(theTreeView_AfterSelect);
			theTreeView.DragEnter += new DragEventHandler(theTreeView_DragEnter);
			theTreeView.ItemDrag += new ItemDragEventHandler(theTreeView_ItemDrag);
			// Derived from the tree view's own font so bold and italic item nodes match its family
			// and size.
			theTreeFontBold = new Font(theTreeView.Font, FontStyle.Bold);
			theTreeFontItalic = new Font(theTreeView.Font, FontStyle.Italic);

			// context menu
			BAABBBBB607.Items.AddRange(new ToolStripItem[] {
				theDisplayContextMenuMenuItem,
				thePlaceMenuItem,
				toolStripSeparator1,
				theCollapseToMenuItem,
				theExpandFromMenuItem,
				toolStripSeparator2,
				theRemoveThisMenuItem,
				toolStripSeparator3,
				theClearAllMenuItem,
				toolStripSeparator4,
				theFillFlipperMenuItem});

			// This item is never shown in the menu; its click handler pops the menu up at (5,5),
			// and only when the tree has nodes.
			theDisplayContextMenuMenuItem.ShortcutKeys = Keys.F9;
			theDisplayContextMenuMenuItem.Text = theResources.GetString("theDisplayContextMenuMenuItemText", theResourceCulture);
			theDisplayContextMenuMenuItem.Visible = false;
			theDisplayContextMenuMenuItem.Click += new EventHandler(theDisplayContextMenuMenuItem_Click);

			thePlaceMenuItem.ShortcutKeys = Keys.F2;
			thePlaceMenuItem.Text = theResources.GetString("thePlaceMenuItemText", theResourceCulture);
			thePlaceMenuItem.Click += new EventHandler(thePlaceMenuItem_Click);

			theCollapseToMenuItem.Text = theResources.GetString("theCollapseToMenuItemText", theResourceCulture);
			theCollapseToMenuItem.Click += new EventHandler(theCollapseToMenuItem_Click);

			theExpandFromMenuItem.Text = theResources.GetString("theExpandFromMenuItemText", theResourceCulture);
			theExpandFromMenuItem.Click += new EventHandler(theExpandFromMenuItem_Click);

			theRemoveThisMenuItem.Text = theResources.GetString("theRemoveThisMenuItemText", theResourceCulture);
			// Delete removes only the selected node and its subtree; Shift+Delete below clears
			// everything.
			theRemoveThisMenuItem.ShortcutKeys = Keys.Delete;
			theRemoveThisMenuItem.Click += new EventHandler(theRemoveThisMenuItem_Click);

			theClearAllMenuItem.Text = theResources.GetString("theClearAllMenuItemText", theResourceCulture);
			theClearAllMenuItem.ShortcutKeys = Keys.Shift | Keys.Delete;
			theClearAllMenuItem.Click += new EventHandler(theClearAllMenuItem_Click);

			theFillFlipperMenuItem.Text = theResources.GetString("theFillFlipperMenuItemText", theResourceCulture);
			// Only these three items go into the submenu.
			theFillFlipperMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				theFillFlipperJustToolStripMenuItem,
				theFillFlipperSendWebToolStripMenuItem,
				theFillFlipperSendWordToolStripMenuItem});

			theFillFlipperJustToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayFillFlipperJust", theResourceCulture);
			theFillFlipperJustToolStripMenuItem.Click += new EventHandler(theFillFlipperJustToolStripMenuItem_Click);

			theFillFlipperSendWebToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayFillFlipperSendWeb", theResourceCulture);
			theFillFlipperSendWebToolStripMenuItem.Click += new EventHandler(theFillFlipperSendWebToolStripMenuItem_Click);

			theFillFlipperSendWordToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayFillFlipperSendWord", theResourceCulture);
			theFillFlipperSendWordToolStripMenuItem.Click += new EventHandler(theFillFlipperSendWordToolStripMenuItem_Click);

			theFillFlipperSendExcelToolStripMenuItem.Text = theResources.GetString("MenuItemCaptionDisplayFillFlipperSendExcel", theResourceCulture);
			theFillFlipperSendExcelToolStripMenuItem.Click += new EventHandler(theFillFlipperSendExcelToolStripMenuItem_Click);

			// ListerTree
			this.ContextMenuStrip = BAABBBBB607;
			// The tree view fills the whole control, so the control's size is the visible tree
			// area.
			this.Controls.Add(theTreeView);
			this.Name = "ListerTree";
			this.Size = new Size(264, 200);
			this.ResumeLayout(false);

			theTreeView.Dock = DockStyle.Fill;
			theTreeFontBold = new Font(theTreeView.Font, FontStyle.Bold);
			theTreeFontItalic = new Font(theTreeView.Font, FontStyle.Italic);
		} // constructor

		/// <summary>
		/// InitializeComponent is empty and never sets components, so in practice only the base
		/// disposal runs here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
		}

		/// <summary>
		/// Carries out the commands that the menu handlers raise through OnIndicateAction.
		/// Collapse, expand and remove act on the selected node and do nothing when none is
		/// selected. Every path returns true, including an unknown command, which only shows a
		/// message box.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, string inParameter) {
			switch (inCommand) {
				case CommandType.ListerTreePlace:
					OnAskForPlace(this, new EventArgs());
					break;
				case CommandType.ListerTreeCollapse:
					if (theTreeView.SelectedNode != null) {
						theTreeView.SelectedNode.Collapse();
					}
					break;
				case CommandType.ListerTreeExpandFrom:
					if (theTreeView.SelectedNode != null) {
						theTreeView.SelectedNode.ExpandAll();
					}
					break;
				case CommandType.ListerTreeRemoveThis:
					if (theTreeView.SelectedNode != null) {
						theTreeView.SelectedNode.Remove();
					}
					break;
				case CommandType.ListerTreeClearAll:
					AAAABABA3060();
					break;
				case CommandType.ListerTreeFillFlipper:
					// Passes the selected node, which may be null, to whoever handles the flipper
					// fill.
					OnAskForFlipperFillFromResult(this, theTreeView.SelectedNode, new EventArgs());
					break;
				default:
					MessageBox.Show(inCommand.ToString() + " unhandled command type passed into ListerTree.PerformCommand");
					break;
			}
			return true;
		} // PerformCommand

		/// <summary>
		/// Builds one search node and appends it to the tree. For knowledge-base, Appears, LinkedTo
		/// and ImageUsed sources every row is placed, sorted by Name. For Flipper, SearchResults
		/// and Tree the rows are instead filtered against theTreeToCompare. The cursor shows a wait
		/// cursor for the whole build and is restored at the end.
		/// </summary>
		public void ABAAAAAB5565(TreeNode theCriteriaTreeNode, ListerSourceType inSourceValue, ListerDataSet.tItemForListerDataTable theTable) {
			Cursor theOldCursor = this.Cursor;
			this.Cursor = Cursors.WaitCursor;

			TreeNode theSearchNode = new TreeNode(theResources.GetString("theSearchNodeText", theResourceCulture));
			// The tag is the caption plus the clock ticks, so it starts with letters rather than
			// digits unless the resource text does. theTreeView_ItemDrag then does not treat the
			// header as an item, and headers from separate searches get different tags.
			theSearchNode.Tag = theSearchNode.Text + " " + DateTime.Now.Ticks.ToString();
			theSearchNode.Text = theSearchNode.Text + " [" + DateTime.Now.ToString() + "]";
			theSearchNode.NodeFont = new Font(theTreeView.Font, FontStyle.Italic);

			TreeNode theDiagramNode = new TreeNode(theResources.GetString("theDiagramNodeText", theResourceCulture));
			theDiagramNode.Tag = theDiagramNode.Text + " " + DateTime.Now.Ticks.ToString();

			TreeNode theResultNode = new TreeNode(theResources.GetString("theResultNodeText", theResourceCulture));
			theResultNode.Tag = theResultNode.Text + " " + DateTime.Now.Ticks.ToString();
			// A fixed sans-serif face rather than the tree font, so the result header stands out
			// from item nodes.
			theResultNode.NodeFont = new Font(FontFamily.GenericSansSerif, 10f, FontStyle.Bold);

			string theText;
			TreeNode theNode;
			ushort theTypeID;

			if (inSourceValue == ListerSourceType.KnowledgeBase | inSourceValue == ListerSourceType.Appears
			  | inSourceValue == ListerSourceType.LinkedTo | inSourceValue == ListerSourceType.ImageUsed) {
				TreeNode theFromNode = new TreeNode(theResources.GetString("theFromNodeText", theResourceCulture));
				theFromNode.Tag = theFromNode.Text + " " + DateTime.Now.Ticks.ToString();
				TreeNode theToNode = new TreeNode(theResources.GetString("theToNodeText", theResourceCulture));
				theToNode.Tag = theToNode + " " + DateTime.Now.Ticks.ToString();
				TreeNode theUsedByNode = new TreeNode(theResources.GetString("theUsedByNodeText", theResourceCulture));
				theUsedByNode.Tag = theUsedByNode.Text + " " + DateTime.Now.Ticks.ToString();
				TreeNode theAppearsNode = new TreeNode(theResources.GetString("theAppearsNodeText", theResourceCulture));
				theAppearsNode.Tag = theToNode + " " + DateTime.Now.Ticks.ToString();
				TreeNode theNameNode = new TreeNode(theResources.GetString("theNameNodeText", theResourceCulture));
				theNameNode.Tag = theNameNode.Text + " " + DateTime.Now.Ticks.ToString();
				TreeNode theDocumentationNode = new TreeNode(theResources.GetString("theDocumentationNodeText", theResourceCulture));
				theDocumentationNode.Tag = theDocumentationNode.Text + " " + DateTime.Now.Ticks.ToString();

				// The count is the number of rows in the table, not the number later placed under
				// each group.
				theResultNode.Text = theResources.GetString("theResultNodeText", theResourceCulture) + " (" + theTable.Count.ToString().Trim() + ")";

				// An empty filter keeps every row, and the sort string orders the rows by Name.
				foreach (DataRow theDataRow in theTable.Select("", "Name")) {
					ListerDataSet.ABABBBBB5535 theRow = (ListerDataSet.ABABBBBB5535)theDataRow;
					// For Name "Widget" and ID 42 this gives "Widget [42]", and the tag below is
					// "42".
					theText = theRow.Name.Trim() + " [" + theRow.AABBBABA196.ToString().Trim() + "]";
					theNode = new TreeNode(theText);
					theNode.Tag = theRow.AABBBABA196.ToString();
					theNode.ImageIndex = theRow.AABBBAAA198;
					theTypeID = (ushort)theRow.AABBBAAA198;
					// These four type IDs get the bold font. Other types get italic only when
					// AAABAABB491 returns true for them; the rest keep the tree's default font.
					if (theTypeID == 166 || theTypeID == 1 || theTypeID == 33 || theTypeID == 120) {
						theNode.NodeFont = theTreeFontBold;
					} else if (AAABAABB491((ItemTypeIDfor)theTypeID)) {
						theNode.NodeFont = theTreeFontItalic;
					}
					theNode.SelectedImageIndex = theNode.ImageIndex;

					// With no criteria node, every row goes straight under the search node,
					// whatever the source type, and no group nodes are used.
					if (theCriteriaTreeNode == null) {
						theSearchNode.Nodes.Add(theNode);
					} else if (inSourceValue == ListerSourceType.LinkedTo) {
						// Drops the first six characters, the prefix and its following space. A
						// Name of "From: Foo" with ID 12 gives text "From: Foo [12]", which shows
						// as "Foo [12]" under the From node.
						theNode.Text = theText.Substring(6, theText.Length - 6);
						if (theText.StartsWith("From:")) {
							theFromNode.Nodes.Add(theNode);
						} else {
							theToNode.Nodes.Add(theNode);
						}
					} else if (inSourceValue == ListerSourceType.ImageUsed) {
						theNode.Text = theText.Substring(6, theText.Length - 6);
						if (theText.StartsWith("Item:")) {
							theUsedByNode.Nodes.Add(theNode);
						} else {
							theAppearsNode.Nodes.Add(theNode);
						}
					} else if (inSourceValue == ListerSourceType.Appears) {
						// Rows of six characters or fewer are skipped, as are rows with none of
						// the three prefixes, so they appear under no group.
						if (theText.Length > 6) {
							theNode.Text = theText.Substring(6, theText.Length - 6);
							if (theText.StartsWith("DIAG:")) {
								theDiagramNode.Nodes.Add(theNode);
							}
							if (theText.StartsWith("NAME:")) {
								theNameNode.Nodes.Add(theNode);
							}
							if (theText.StartsWith("DOCO:")) {
								theDocumentationNode.Nodes.Add(theNode);
							}
						}
					} else {
						// Only the KnowledgeBase source with a criteria node reaches here; its
						// rows go under the result node without grouping.
						theResultNode.Nodes.Add(theNode);
					}
				} // for each row

				// Group captions get their child counts appended only after all rows are placed,
				// so each count matches that group's contents.
				if (inSourceValue == ListerSourceType.LinkedTo) {
					theFromNode.Text = theFromNode.Text.Trim() + " (" + theFromNode.Nodes.Count.ToString().Trim() + ")";
					theToNode.Text = theToNode.Text.Trim() + " (" + theToNode.Nodes.Count.ToString().Trim() + ")";
					theResultNode.Nodes.Add(theFromNode);
					theResultNode.Nodes.Add(theToNode);
				} else if (inSourceValue == ListerSourceType.ImageUsed) {
					theUsedByNode.Text = theUsedByNode.Text.Trim() + " (" + theUsedByNode.Nodes.Count.ToString().Trim() + ")";
					theAppearsNode.Text = theAppearsNode.Text.Trim() + " (" + theAppearsNode.Nodes.Count.ToString().Trim() + ")";
					theResultNode.Nodes.Add(theUsedByNode);
					theResultNode.Nodes.Add(theAppearsNode);
				} else if (inSourceValue == ListerSourceType.Appears) {
					theNameNode.Text = theNameNode.Text.Trim() + " (" + theNameNode.Nodes.Count.ToString().Trim() + ")";
					theDocumentationNode.Text = theDocumentationNode.Text.Trim() + " (" + theDocumentationNode.Nodes.Count.ToString().Trim() + ")";
					theDiagramNode.Text = theDiagramNode.Text.Trim() + " (" + theDiagramNode.Nodes.Count.ToString().Trim() + ")";
					theResultNode.Nodes.Add(theNameNode);
					theResultNode.Nodes.Add(theDocumentationNode);
					theResultNode.Nodes.Add(theDiagramNode);
				}
			} else {
				string theCaption = theResources.GetString("EmptyCaption", theResourceCulture);
				// Cleared first, so after a Flipper or Tree request the field is non-null only if
				// a handler of the raised event called SetTreeToCompare.
				theTreeToCompare = null;
				switch (inSourceValue) {
					case ListerSourceType.Flipper:
						OnAskForFlipper(this, new EventArgs());
						theCaption = theResources.GetString("FlipperIsEmptyCaption", theResourceCulture);
						break;
					case ListerSourceType.SearchResults:
						theCaption = theResources.GetString("NoSearchResultsCaption", theResourceCulture);
						// Results are checked against a copy of the tree's current top node; with
						// an empty view the field stays null and the empty caption is used.
						if (theTreeView.TopNode != null) {
							theTreeToCompare = (TreeNode)theTreeView.TopNode.Clone();
						}
						break;
					case ListerSourceType.Tree:
						OnAskForTree(this, new EventArgs());
						theCaption = theResources.GetString("TreeIsEmptyCaption", theResourceCulture);
						break;
				}

				// With nothing to compare, the result node shows only the caption chosen above and
				// gets no children.
				if (theTreeToCompare == null) {
					theResultNode.Text = theCaption;
				} else {
					int theFoundCount = 0;
					int theCheckedCount = 0;
					// Progress is switched on here and switched off after the branch, which runs
					// whether or not a comparison took place.
					OnShowStatusAndProgress(this, true, new EventArgs());
					int theTotalCount = theTable.Rows.Count;
					foreach (ListerDataSet.ABABBBBB5535 theRow in theTable) {
						theCheckedCount++;
						theText = theRow.Name.Trim() + " [" + theRow.AABBBABA196.ToString().Trim() + "]";
						// IsInTree searches the whole cloned tree for each row, so the cost grows
						// with rows times tree nodes.
						if (IsInTree(theTreeToCompare, theRow.AABBBABA196)) {
							// Messages are pumped and progress is reported only for rows that were
							// found, not for every row checked.
							Application.DoEvents();
							OnSendStatusAndProgress(this, "Results vs Tree: " + theText, theCheckedCount, 0, theTotalCount, new EventArgs());
							theFoundCount++;
							theNode = new TreeNode(theText);
							// This tag holds the ID as an int, not as a string as in the grouped
							// branch; IsInTree and the drag and select handlers all go through
							// ToString, so both forms work.
							theNode.Tag = theRow.AABBBABA196;
							theNode.ImageIndex = theRow.AABBBAAA198;
							theTypeID = (ushort)theRow.AABBBAAA198;
							if (theTypeID == 166 || theTypeID == 1 || theTypeID == 33 || theTypeID == 120) {
								theNode.NodeFont = theTreeFontBold;
							} else if (AAABAABB491((ItemTypeIDfor)theTypeID)) {
								theNode.NodeFont = theTreeFontItalic;
							}
							theNode.SelectedImageIndex = theNode.ImageIndex;
							if (theCriteriaTreeNode == null) {
								theSearchNode.Nodes.Add(theNode);
							} else {
								theResultNode.Nodes.Add(theNode);
							}
						}
					} // for each row

					// The caption shows the found count, the total rows checked and the current
					// time, for example 3 found of 50 checked.
					if (theResultNode.Nodes.Count > 0) {
						theResultNode.Text = theResources.GetString("ResultCaption", theResourceCulture) + " (" + theFoundCount.ToString().Trim() + ") "
						  + theResources.GetString("CheckedCaption", theResourceCulture) + " (" + theTable.Count.ToString().Trim() + ") "
						  + DateTime.Now.ToString().Trim();
					} else {
						theResultNode.Text = theResources.GetString("ResultNoneFoundCaption", theResourceCulture);
					}
					theResultNode.ImageIndex = 0;
					theResultNode.SelectedImageIndex = 0;
				}
				OnShowStatusAndProgress(this, false, new EventArgs());
			}

			// Cleared so that the next fill never compares against a tree left over from this one.
			theTreeToCompare = null;
			// Without a criteria node the result node is not attached, since the items were
			// already added directly to the search node.
			if (theCriteriaTreeNode != null) {
				// For these three sources the criteria node is left out; only their grouped result
				// node is shown.
				if (!(inSourceValue == ListerSourceType.Appears | inSourceValue == ListerSourceType.LinkedTo | inSourceValue == ListerSourceType.ImageUsed)) {
					theSearchNode.Nodes.Add(theCriteriaTreeNode);
				}
				theSearchNode.Nodes.Add(theResultNode);
			}

			// Earlier searches are collapsed and the new search node is appended after them, so
			// the list keeps a history of fills.
			theTreeView.CollapseAll();
			theTreeView.Nodes.Add(theSearchNode);
			// For Appears the diagram group is selected, which puts the selection and expansion on
			// that group instead of on the whole search.
			if (inSourceValue == ListerSourceType.Appears) {
				theTreeView.SelectedNode = theDiagramNode;
			} else {
				theTreeView.SelectedNode = theSearchNode;
			}
			theTreeView.SelectedNode.ExpandAll();
			this.Cursor = theOldCursor;
		} // FillTree

		/// <summary>
		/// Walks the tree depth first, comparing only nodes whose tag passes the numeric check;
		/// nodes with non-numeric header tags are not compared but their subtrees are still
		/// searched.
		/// </summary>
		private bool IsInTree(TreeNode treeNode, int LookFor) {
			// A node whose tag matches returns at once without searching its children. Once a
			// child returns true, its remaining siblings are skipped by the isFound check.
			bool isFound = false;
			if (treeNode.Tag != null && AABBBAAA454.BBBAAABB4891(treeNode.Tag.ToString())
			  && LookFor == Convert.ToInt32(treeNode.Tag)) {
				isFound = true;
			} else {
				foreach (TreeNode theChildNode in treeNode.Nodes) {
					if (!isFound) {
						isFound = IsInTree(theChildNode, LookFor);
					}
				}
			}
			return isFound;
		} // IsInTree

		public void AAAABABA3060() {
			// The tree is emptied before AAAABBAA498 runs.
			theTreeView.Nodes.Clear();
			AAAABBAA498();
		}
		/// <summary>
		/// The tree is copied with Clone, which also copies its child nodes, so later edits to the
		/// source tree don't change the comparison. Null clears it. Always returns true.
		/// </summary>
		public bool SetTreeToCompare(TreeNode theTreeNode) {
			if (theTreeNode == null) {
				theTreeToCompare = null;
			} else {
				theTreeToCompare = (TreeNode) theTreeNode.Clone();
			}

			return true;
		}
			/// <summary>
			/// Passes on only the event arguments; which node to jump to is left to the handler,
			/// for example by reading the selection.
			/// </summary>
			private void theTreeView_DoubleClick(object sender, EventArgs e) {
				OnJumpTo(this, e);
			}

			// Drag & drop
			private void theTreeView_DragEnter(object sender, DragEventArgs e) {
				// Only text data is accepted, matching the text payload that theTreeView_ItemDrag
				// starts.
				if (e.Data.GetDataPresent(DataFormats.Text)) {
					e.Effect = DragDropEffects.Copy;
				} else {
					e.Effect = DragDropEffects.None;
				}
			} // theTreeView_DragEnter
			private void theTreeView_ItemDrag(object sender, ItemDragEventArgs e) {
				int theView;
				theDraggedNode = (TreeNode)e.Item;

				// Only tags whose first character is a digit, that is item IDs, start a drag.
				// Header tags begin with caption text and are skipped.
				string theType = theDraggedNode.Tag.ToString().Substring(0, 1);
				if (theType == "0" | theType == "1" | theType == "2" | theType == "3" | theType == "4"
				  | theType == "5" | theType == "6" | theType == "7" | theType == "8" | theType == "9") {
					theView = Convert.ToInt32(theDraggedNode.Tag.ToString());
					if (theView >= 0) {
						OnSelectInBrowser(this, theView, "", new EventArgs());
						// The item is selected in the browser first, then its string form is
						// dragged as text.
						DoDragDrop(e.Item.ToString().Trim(), DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Scroll);
					}
				} // if is an item (and not from: or to:)
			} // theTreeView_ItemDrag
	
			private void theTreeView_AfterSelect(object sender, TreeViewEventArgs e) {
				if ((this.theTreeView.SelectedNode != null) && (this.theTreeView.SelectedNode.Tag != null)) {
					// Only tags accepted by AABBBAAA454.BBBAAABB4891 are converted to an ID, so
					// selecting a header node raises nothing.
					if (AABBBAAA454.BBBAAABB4891(this.theTreeView.SelectedNode.Tag.ToString())) {
						OnSelectInBrowser(this, System.Convert.ToInt32(this.theTreeView.SelectedNode.Tag.ToString()), "", new System.EventArgs());
					}
				}
			} // theTreeView_AfterSelect

			// Menu item handling
			private void thePlaceMenuItem_Click(object sender, EventArgs e) {
				// The menu handlers only raise the matching CommandType with zero and empty
				// arguments; the work is done in PerformCommand.
				OnIndicateAction(this, CommandType.ListerTreePlace, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			}
			private void theCollapseToMenuItem_Click(object sender, EventArgs e) {
				OnIndicateAction(this, CommandType.ListerTreeCollapse, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			}
			private void theExpandFromMenuItem_Click(object sender, EventArgs e) {
				OnIndicateAction(this, CommandType.ListerTreeExpandFrom, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			}
			private void theRemoveThisMenuItem_Click(object sender, EventArgs e) {
				OnIndicateAction(this, CommandType.ListerTreeRemoveThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			}
			private void theClearAllMenuItem_Click(object sender, EventArgs e) {
				OnIndicateAction(this, CommandType.ListerTreeClearAll, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			}
			private void theDisplayContextMenuMenuItem_Click(object sender, EventArgs e) {
				if (theTreeView.Nodes.Count > 0) {
					// The menu opens at a fixed offset inside the control, since a keyboard
					// shortcut gives no mouse position.
					BAABBBBB607.Show(this, new Point(5, 5));
				}
			} // theDisplayContextMenuMenuItem_Click event

			// Flipper fill
			private void theFillFlipperJustToolStripMenuItem_Click(object sender, EventArgs e) {
				// The menu caption with its & mnemonic markers removed is passed to AAAABABB499
				// before the fill command is raised.
				AAAABABB499(this.theFillFlipperJustToolStripMenuItem.Text.Replace("&", string.Empty));
				OnIndicateAction(this, theFlipperFillCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
			} // theFillFlipperJustToolStripMenuItem_Click event
			private void theFillFlipperSendWebToolStripMenuItem_Click(object sender, EventArgs e) {
				AAAABABB499(this.theFillFlipperSendWebToolStripMenuItem.Text.Replace("&", string.Empty));
				OnIndicateAction(this, theFlipperFillCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
				// The fill command is raised first so the send-to-web command follows it.
				OnIndicateAction(this, CommandType.SenderToWebSendToWeb, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
			} // theFillFlipperSendWebToolStripMenuItem_Click event
			private void theFillFlipperSendWordToolStripMenuItem_Click(object sender, EventArgs e) {
				AAAABABB499(this.theFillFlipperSendWordToolStripMenuItem.Text.Replace("&", string.Empty));
				OnIndicateAction(this, theFlipperFillCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
				// The three Word commands are raised in start, send, finish order, all after the
				// fill.
				OnIndicateAction(this, CommandType.SenderToWordStart, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
				OnIndicateAction(this, CommandType.SenderToWordSendToWord, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
				OnIndicateAction(this, CommandType.SenderToWordFinish, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
			} // theFillFlipperSendWordToolStripMenuItem_Click event
			private void theFillFlipperSendExcelToolStripMenuItem_Click(object sender, EventArgs e) {
				AAAABABB499(this.theFillFlipperSendExcelToolStripMenuItem.Text.Replace("&", string.Empty));
				OnIndicateAction(this, theFlipperFillCommandType, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
				// Raised after the fill command, like the other send handlers.
				OnIndicateAction(this, CommandType.SenderToExcelSendFlipperToExcel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
			} // theFillFlipperSendExcelToolStripMenuItem_Click event

		/// <summary>
		/// The null check skips raising when nothing is subscribed, which would otherwise throw.
		/// </summary>
		protected virtual void OnInvalidateDesigner(EventArgs e) {
			if (BBBBBAAA4358 != null) {
				BBBBBAAA4358(this, e);
			}
		}
	} // ListerTree class
} // ZalveRo namespace
