/*
 * Builds and wires the designer's menu entries that request new items or new diagrams through
 * OnIndicateAction. Item-type entries get their ItemTypeIDfor stored in Tag and share one Click,
 * MouseDown and MouseMove handler, so each handler reads the type back from the sender's Tag
 * rather than knowing which entry fired. A click raises a Create request. A press followed by
 * movement past a small threshold raises CouldCreate and starts a drag-and-drop instead. The mouse
 * handlers share four fields (a pressed flag, a dragging flag and the press coordinates), which
 * StartItemTypeDrag clears once the drag ends. BuildNewDiagramMenu fills the ABAABAAB2997
 * drop-down with diagram entries, each tied to a handler that raises CreateDiagram for one fixed
 * diagram type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Resources;
using System.Windows.Forms;
using System.IO;



using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

namespace ZalveRo.Control_Related.Designer
{
    public partial class BAAAABBA2680 : AABBBAAB709
    {
        /// <summary>
        /// Handler signature that delivers selection, line, item, deletion, stroke and undo/redo
        /// counts together with the edit state and undo/redo captions in one call; the counts are
        /// uint, so they cannot be negative, while the item IDs are signed Int32.
        /// </summary>
        public delegate void AABBABAA3018(Object sender,
                                 uint inNumberSelected,
                                 uint inNumberOfLines,
                                 uint inNumberOfItems,
                                 uint inNumberDeleted,
                                 uint inNumberLinesSelected,
                                 Int32 inLastItemID,
                                 Int32 inLastSelectedItemID,
                                 ItemTypeIDfor inLastSelectedItemTypeID,
                                 bool inDisplayedLinkLabelIsSelected,
                                 bool inAllowEdit,
                                 bool inEditMode,
                                 ABAAAABA3004 inEditTool,
                                 uint inNumberOfStrokes,
                                 uint inNumberOfUndos,
                                 uint inNumberOfRedos,
                                 string inUndoText,
                                 string inRedoText,
                                 EventArgs e);

        /// <summary>
        /// Enables or disables AABAAABA2780 and AABBBBBB2751 together, so the two always share the
        /// same state after this call.
        /// </summary>
        protected void SetCreateMenuItemsEnabled(bool inAllowable)
        {
            this.AABAAABA2780.Enabled = inAllowable;
            this.AABBBBBB2751.Enabled = inAllowable;
        }
        #region SetupItemTypeMenuItem
        /// <summary>
        /// Prepares one item-type entry: image, Tag and shared handlers. Handlers are attached with
        /// +=, so calling this twice on the same item subscribes them twice and one click would
        /// raise two Create requests.
        /// </summary>
        private void SetupItemTypeMenuItem(ToolStripMenuItem inToolStripMenuItem, Keys inKeys, ItemTypeIDfor inItemTypeIDfor, string inResourceText, string inResourceToolTip)
        {
            inToolStripMenuItem.Image = AAAAABBA504(inItemTypeIDfor);
            inToolStripMenuItem.ImageTransparentColor = Color.Magenta;
            // The boxed enum stored here is what the Click and MouseMove handlers convert back
            // with Convert.ToByte; an item whose Tag is not set through this method makes that
            // conversion fail or give a wrong type.
            inToolStripMenuItem.Tag = inItemTypeIDfor;
            inToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.theToolStripMenuItem_MouseDown);
            inToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.theToolStripMenuItem_MouseMove);
            inToolStripMenuItem.Click += new System.EventHandler(this.theToolStripMenuItem_Click);
            // Keys value 0 (no key) leaves any shortcut already on the item unchanged instead of
            // clearing it.
            if (inKeys != 0) { inToolStripMenuItem.ShortcutKeys = inKeys; }
            // An empty resource name keeps the item's existing Text; otherwise the string is
            // looked up in theResources for theResourceCulture.
            if (inResourceText != "") { inToolStripMenuItem.Text = theResources.GetString(inResourceText, theResourceCulture); }
            if (inResourceToolTip != "") { inToolStripMenuItem.ToolTipText = theResources.GetString(inResourceToolTip, theResourceCulture); }
        }
        #endregion
        #region SetupItemTypeMenuItems
        /// <summary>
        /// Applies identical settings to two items, so both carry the same Tag, shortcut, caption
        /// and tooltip, and either one raises the same request when clicked or dragged.
        /// </summary>
        private void SetupItemTypeMenuItems(ToolStripMenuItem inToolStripMenuItem, ToolStripMenuItem inToolStripMenuItemX, Keys inKeys, ItemTypeIDfor inItemTypeIDfor, string inResourceText, string inResourceToolTip)
        {
            SetupItemTypeMenuItem(inToolStripMenuItem, inKeys, inItemTypeIDfor, inResourceText, inResourceToolTip);
            SetupItemTypeMenuItem(inToolStripMenuItemX, inKeys, inItemTypeIDfor, inResourceText, inResourceToolTip);
        }
        #endregion
        #region theToolStripMenuItem_Click
        ///<summary>
        ///Intended to be generic Click event for
        ///any ToolStripMenuItem subclass in the
        ///context menu.
        ///It grabs the sender and performs a cast
        ///then reads the Tag to determine what item
        ///is desired to be created.
        ///It then calls OnIndicateAction.
        ///</summary>
        private void theToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The sender is always an item passed through SetupItemTypeMenuItem, since only that
            // method attaches this handler.
            ToolStripMenuItem theToolStripMenuItem = (ToolStripMenuItem)sender;
            // Goes through Convert.ToByte and Enum.ToObject to rebuild the enum from the boxed
            // Tag; an underlying value above 255 would make Convert.ToByte throw an
            // OverflowException.
            ItemTypeIDfor inItemTypeIDfor = (ItemTypeIDfor)Enum.ToObject(typeof(ItemTypeIDfor), Convert.ToByte(theToolStripMenuItem.Tag));
            // The numeric arguments are all zero for a plain create request, and mDesignerText is
            // passed along as the text argument.
            this.OnIndicateAction(this, CommandType.Create, inItemTypeIDfor, 0, 0, 0, 0, 0, this.mDesignerText, null, new EventArgs());
        }
        #endregion
        #region theToolStripMenuItem_MouseDown
        ///<summary>
        ///Intended to be generic MouseDown for
        ///any ToolStripMenuItem subclass in the
        ///context menu.
        ///It tracks the start of a possible drag
        ///of a ToolStripMenuItem.
        ///</summary>
        private void theToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            // Marks the button as pressed and records where, so MouseMove can measure how far the
            // pointer has travelled since the press.
            this.BAAAAABB2683 = true;
            this.BAAAAABA2684 = e.X;
            this.BAAAAAAB2685 = e.Y;
        }
        #endregion
        #region theToolStripMenuItem_MouseMove
        ///<summary>
        ///Intended to be generic MouseMove for
        ///any ToolStripMenuItem subclass in the
        ///context menu.
        ///This determines if a drag has taken place on the
        ///ToolStripMenuItem.
        ///</summary>
        private void theToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            // A drag may start only while pressed and not already dragging; once dragging is set,
            // later moves fall to the else branch instead.
            if ((this.BAAAAABB2683 == true) && (this.BAAAAAAA2686 == false))
            {
                // Threshold is more than 5 pixels on either axis. With a press at (10,10), a move
                // to (16,12) gives a difference of 6 and starts a drag, while a move to (15,15)
                // gives 5 and does not.
                if ((Math.Abs(this.BAAAAABA2684 - e.X) > 5) || (Math.Abs(this.BAAAAAAB2685 - e.Y) > 5))
                {
                    // Set before the try block so that a failed conversion still counts as a
                    // started drag, and the following move resets the state through the else
                    // branch instead of retrying.
                    this.BAAAAAAA2686 = true; //indicate we are dragging

                    try
                    {
                        ToolStripMenuItem theToolStripMenuItem = (ToolStripMenuItem)sender;
                        ItemTypeIDfor theDesiredItemTypeID = (ItemTypeIDfor)Enum.ToObject(typeof(ItemTypeIDfor), Convert.ToByte(theToolStripMenuItem.Tag));
                        StartItemTypeDrag(sender, theDesiredItemTypeID);
                    }
                    catch (Exception ex222)
                    {
                        // Reached when the Tag cannot be turned into an ItemTypeIDfor; the caption
                        // names the sender so the offending entry can be identified.
                        MessageBox.Show(ex222.Message, "ItemTypeID wrong for Tag: " + sender.ToString());
                    }
                }
            }
            else
            {
                // Clears the dragging flag and sets the coordinates to -1. The pressed flag is not
                // cleared here, so only StartItemTypeDrag resets it.
                if (this.BAAAAAAA2686 == true)
                {
                    this.BAAAAAAA2686 = false;
                    this.BAAAAABA2684 = -1;
                    this.BAAAAAAB2685 = -1;
                }
            }
        }
        #endregion
        /// <summary>
        /// For ItemTypeIDfor.Unknown nothing happens and the dragging flag set by the caller stays
        /// true until the next MouseMove resets it through the else branch.
        /// </summary>
        private void StartItemTypeDrag(object sender, ItemTypeIDfor inItemTypeIDfor)
        {
            //Note, this runs in one of several mouse moves.
            if (inItemTypeIDfor != ItemTypeIDfor.Unknown)
            {
                // CouldCreate goes out before the drag so listeners learn which item type is being
                // dragged; unlike a click, it passes an empty string rather than mDesignerText.
                this.OnIndicateAction(sender, CommandType.CouldCreate, inItemTypeIDfor, 0, 0, 0, 0, 0, "", null, new EventArgs());
                // BAABBBBB607 is hidden before DoDragDrop starts.
                this.BAABBBBB607.Hide();
                // DoDragDrop blocks until the drop completes or is cancelled; the dragged data is
                // only this control's ToString text, so the item type reaches listeners through
                // the CouldCreate call above.
                this.DoDragDrop(this.ToString(), DragDropEffects.Scroll | DragDropEffects.Copy | DragDropEffects.Move);
                // Runs after the drop ends and clears all four tracking fields, including the
                // pressed flag, so the next press starts from a clean state.
                this.BAAAAAAA2686 = false;
                this.BAAAAABA2684 = -1;
                this.BAAAAAAB2685 = -1;
                this.BAAAAABB2683 = false;
            }
        }
        #region theNewStateChartDiagramToolStripMenuItem_Click
        ///<summary>
        ///Requests the creation of a new state chart diagram.
        ///</summary>
        private void theNewStateChartDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Diagram requests send AABAABBA728 in the fifth argument and an empty string where
            // item creation sends mDesignerText.
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.StateChartDiagram, 0, this.AABAABBA728, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion
        #region theNewActivityDiagramToolStripMenuItem_Click
        ///<summary>
        ///Requests the creation of a new activity diagram.
        ///</summary>
        private void theNewActivityDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each diagram handler differs only in the ItemTypeIDfor it sends; the sender argument
            // is ignored and this control is reported as the source.
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.ActivityDiagram, 0, this.AABAABBA728, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion
        #region theBusinessProcessDiagramToolStripMenuItem_Click
        ///<summary>
        ///Requests the creation of a new business process diagram.
        ///</summary>
        private void theBusinessProcessDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.BusinessProcessDiagram, 0, this.AABAABBA728, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion
        #region theNewClassDiagramToolStripMenuItem_Click
        ///<summary>
        ///Requests the creation of a new class diagram.
        ///</summary>
        private void theNewClassDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.ClassDiagram, 0, this.AABAABBA728, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion
        #region theNewCollaborationDiagramToolStripMenuItem_Click
        ///<summary>
        ///Requests the creation of a new collaboration diagram.
        ///</summary>
        private void theNewCollaborationDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.CollaborationDiagram, 0, this.AABAABBA728, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion
        #region theNewDeploymentDiagramToolStripMenuItem_Click
        ///<summary>
        ///Requests the creation of a new deployment diagram.
        ///</summary>
        private void theNewDeploymentDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.DeploymentDiagram, 0, this.AABAABBA728, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion
        #region theNewSequenceDiagramToolStripMenuItem_Click
        ///<summary>
        ///Requests the creation of a new sequence diagram.
        ///</summary>
        private void theNewSequenceDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.SequenceDiagram, 0, this.AABAABBA728, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion
        #region theNewUseCaseDiagramToolStripMenuItem_Click
        ///<summary>
        ///Requests the creation of a new use case diagram.
        ///</summary>
        private void theNewUseCaseDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.UseCaseDiagram, 0, this.AABAABBA728, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion
        #region theZalveRoDiagramDefaultToolStripMenuItem_Click
        ///<summary>
        ///Requests the creation of a new default diagram.
        ///</summary>
        private void theZalveRoDiagramDefaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This handler belongs to BBBBAABA780, the first entry in the New Diagram drop-down.
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.ZalveRoDiagram, 0, this.AABAABBA728, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion
        #region theMindMapDiagramToolStripMenuItem_Click
        ///<summary>
        ///Requests the creation of a new mind map diagram.
        ///</summary>
        private void theMindMapDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This handler belongs to BBBBAAAB781, the second entry in the drop-down.
            this.OnIndicateAction(this, CommandType.CreateDiagram, ItemTypeIDfor.MindMapDiagram, 0, this.AABAABBA728, 0, 0, 0, "", null, new EventArgs());
        }
        #endregion
        #region CreatingMenu
        /// <summary>
        /// Adds entries and attaches Click handlers with +=, so it must run only once per control.
        /// A second call would double each handler and add another separator.
        /// </summary>
        protected void BuildNewDiagramMenu()
        {
            // The array order sets the display order: three entries, a separator, then seven more.
            // The setup blocks below follow a different order and do not affect placement.
            this.ABAABAAB2997.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BBBBAABA780,
            this.BBBBAAAB781,
            this.BBBBAAAA782,
            new System.Windows.Forms.ToolStripSeparator(),
            this.BBBABBBA784,
            this.BBBABBAB785,
            this.BBBABBAA786,
            this.BBBABABB787,
            this.BBBABABA788,
            this.BBBABAAB789,
            this.BBBABAAA790});
            // 
            // theNewActivityDiagramToolStripMenuItem
            // 
            this.BBBABBBA784.Text = theResources.GetString("MenuItemCaptionDisplayActivityDiagram", theResourceCulture);
            // Every diagram entry follows the same four steps: a localized caption, its own Click
            // handler, an image from AAAAABBA504 for its ItemTypeIDfor, and magenta as the
            // transparent colour.
            this.BBBABBBA784.Click += new System.EventHandler(this.theNewActivityDiagramToolStripMenuItem_Click);
            this.BBBABBBA784.Image = this.AAAAABBA504(ItemTypeIDfor.ActivityDiagram);
            this.BBBABBBA784.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theNewClassDiagramToolStripMenuItem
            // 
            this.BBBABBAB785.Text = theResources.GetString("MenuItemCaptionDisplayClassDiagram", theResourceCulture);
            this.BBBABBAB785.Click += new System.EventHandler(this.theNewClassDiagramToolStripMenuItem_Click);
            this.BBBABBAB785.Image = this.AAAAABBA504(ItemTypeIDfor.ClassDiagram);
            this.BBBABBAB785.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theNewCollaborationDiagramToolStripMenuItem
            // 
            this.BBBABBAA786.Text = theResources.GetString("MenuItemCaptionDisplayCollaborationDiagram", theResourceCulture);
            this.BBBABBAA786.Click += new System.EventHandler(this.theNewCollaborationDiagramToolStripMenuItem_Click);
            this.BBBABBAA786.Image = this.AAAAABBA504(ItemTypeIDfor.CollaborationDiagram);
            this.BBBABBAA786.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theNewDeploymentDiagramToolStripMenuItem
            // 
            this.BBBABABB787.Text = theResources.GetString("MenuItemCaptionDisplayDeploymentDiagram", theResourceCulture);
            this.BBBABABB787.Click += new System.EventHandler(this.theNewDeploymentDiagramToolStripMenuItem_Click);
            this.BBBABABB787.Image = this.AAAAABBA504(ItemTypeIDfor.DeploymentDiagram);
            this.BBBABABB787.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theNewSequenceDiagramToolStripMenuItem
            // 
            this.BBBABABA788.Text = theResources.GetString("MenuItemCaptionDisplaySequenceDiagram", theResourceCulture);
            this.BBBABABA788.Click += new System.EventHandler(this.theNewSequenceDiagramToolStripMenuItem_Click);
            this.BBBABABA788.Image = this.AAAAABBA504(ItemTypeIDfor.SequenceDiagram);
            this.BBBABABA788.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theNewStateChartDiagramToolStripMenuItem
            // 
            this.BBBABAAB789.Text = theResources.GetString("MenuItemCaptionDisplayStatechartDiagram", theResourceCulture);
            this.BBBABAAB789.Click += new System.EventHandler(this.theNewStateChartDiagramToolStripMenuItem_Click);
            this.BBBABAAB789.Image = this.AAAAABBA504(ItemTypeIDfor.StateChartDiagram);
            this.BBBABAAB789.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theNewUseCaseDiagramToolStripMenuItem
            // 
            this.BBBABAAA790.Text = theResources.GetString("MenuItemCaptionDisplayUseCaseDiagram", theResourceCulture);
            this.BBBABAAA790.Click += new System.EventHandler(this.theNewUseCaseDiagramToolStripMenuItem_Click);
            this.BBBABAAA790.Image = this.AAAAABBA504(ItemTypeIDfor.UseCaseDiagram);
            this.BBBABAAA790.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theBusinessProcessDiagramToolStripMenuItem
            // 
            this.BBBBAAAA782.Text = theResources.GetString("MenuItemCaptionBusinessProcessDiagram", theResourceCulture);
            // BBBBAAAA782 is set up here but sits in the top group, before the separator.
            this.BBBBAAAA782.Click += new System.EventHandler(this.theBusinessProcessDiagramToolStripMenuItem_Click);
            this.BBBBAAAA782.Image = this.AAAAABBA504(ItemTypeIDfor.BusinessProcessDiagram);
            this.BBBBAAAA782.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // approved
            this.BBBABBBA784.Enabled = true;
            this.BBBABBAB785.Enabled = true;
            this.BBBABBAA786.Enabled = true;
            this.BBBABABB787.Enabled = true;
            this.BBBABABA788.Enabled = true;
            this.BBBABAAB789.Enabled = true;
            // Only the seven entries below the separator are enabled explicitly; BBBBAABA780,
            // BBBBAAAB781 and BBBBAAAA782 keep whatever Enabled state they already had.
            this.BBBABAAA790.Enabled = true;
            // 
            // theNewDiagramToolBarButton
            // 
            this.ABAABAAB2997.Text = theResources.GetString("DT_theNewDiagramToolBarButtonText", theResourceCulture);
            // The drop-down button's image is loaded through AAAAABAB505 from a resource path,
            // while the entries get theirs from AAAAABBA504 using an item type.
            this.ABAABAAB2997.Image = this.AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewDiagram.bmp");
            this.ABAABAAB2997.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theZalveRoDiagramDefaultToolStripMenuItem
            // 
            this.BBBBAABA780.Text = theResources.GetString("MenuItemCaptionZalveRoDefaultDiagram", theResourceCulture);
            // The two top entries, BBBBAABA780 here and BBBBAAAB781 below, are wired the same way
            // as the other diagram entries.
            this.BBBBAABA780.Click += new System.EventHandler(this.theZalveRoDiagramDefaultToolStripMenuItem_Click);
            this.BBBBAABA780.Image = this.AAAAABBA504(ItemTypeIDfor.ZalveRoDiagram);
            this.BBBBAABA780.ImageTransparentColor = System.Drawing.Color.Magenta;
            // 
            // theMindMapDiagramToolStripMenuItem
            // 
            this.BBBBAAAB781.Text = theResources.GetString("MenuItemCaptionMindMapDiagram", theResourceCulture);
            // This is the last setup step; the method sets no Enabled state for this entry.
            this.BBBBAAAB781.Click += new System.EventHandler(this.theMindMapDiagramToolStripMenuItem_Click);
            this.BBBBAAAB781.Image = this.AAAAABBA504(ItemTypeIDfor.MindMapDiagram);
            this.BBBBAAAB781.ImageTransparentColor = System.Drawing.Color.Magenta;
        }
        #endregion
    }
}
