/*
 * Builds the designer's context menu for picking a link type: a ContextMenuStrip whose top level
 * holds three icon-only group entries, BBABBBBB2847, theBPMNLinkMenuItemX and theUMLLinkMenuItemX,
 * with a separator after the first. Each group opens a submenu of link kinds, and BBABBBBB2847
 * also nests the text-labelled BBBAAABA2844 and BBBAAAAB2845 submenus after its own seven items.
 * Every leaf item gets a caption, its own Click handler and an icon that AAAAABBA504 returns for
 * an ItemTypeIDfor value. The three top-level groups instead get a bitmap that AAAAABAB505 loads
 * by resource name. Only the strip is created here, so every item field must already hold an
 * instance before BPMNLinkContextMenuStrip runs, or the first member access throws
 * NullReferenceException.
 */
using System.Drawing;
using System.Windows.Forms;
using System;
using System.Collections.Generic;

namespace ZalveRo.Control_Related.Designer
{
	public partial class BAAAABBA2680
	{
		
		/// <summary>
		/// Creates a new strip on each call and replaces the previous reference in
		/// theBPMNLinkContextMenuStrip, but attaches every handler with +=. Calling it a second
		/// time on the same item instances subscribes each handler again, and one click would then
		/// run that handler twice.
		/// </summary>
		private void BPMNLinkContextMenuStrip()
		{
			// ContextMenuStrip 
            this.theBPMNLinkContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            
            // The strip as a whole is wired to theNewLinkMenu_Click. This is separate from the
            // per-item and per-group handlers attached below, and each of those keeps its own
            // method.
            this.theBPMNLinkContextMenuStrip.Click += this.theNewLinkMenu_Click;

			// Sets the top-level order: BBABBBBB2847, then the separator, then the BPMN and UML
			// entries. The items are added by reference before they are configured, so the texts,
			// images, handlers and submenus set further down still appear on this strip.
			this.theBPMNLinkContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.BBABBBBB2847, this.theLinkMenuSeparator, this.theBPMNLinkMenuItemX, this.theUMLLinkMenuItemX});
            
			// 
			// theBPMNLinkMenuItemX
			// 
			this.theBPMNLinkMenuItemX.Click += this.theBPMNLinkMenuItem_Click;
			// Fills the BPMN submenu with its eight kinds in this order. Menu order comes from
			// this AddRange list, not from the order of the configuration blocks that follow. The
			// group entry also keeps its own Click handler, theBPMNLinkMenuItem_Click.
			this.theBPMNLinkMenuItemX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.theBPMNLinkAssocationMenuItem, this.theBPMNLinkCompensationAssocationMenuItem, this.theBPMNLinkConditonalFlowMenuItem, this.theBPMNLinkDefaultFlowMenuItem, this.theBPMNLinkExceptionFlowMenuItem, this.theBPMNLinkMessageFlowMenuItem, this.theBPMNLinkNormalFlowMenuItem, this.theBPMNLinkUncontrolledFlowMenuItem});
			// An empty caption makes the group entry icon-only, so the bitmap set next is its only
			// visible label.
			this.theBPMNLinkMenuItemX.Text = "";
			// Unlike the leaf items, the group icon is fetched by an embedded resource name
			// through AAAAABAB505, not by an ItemTypeIDfor value.
			this.theBPMNLinkMenuItemX.Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.bpmn.bmp");
			// Pixels of exactly Magenta in the bitmap are drawn transparent. Every image set in
			// this method uses the same key colour, so the icons must use Magenta for their
			// background.
			this.theBPMNLinkMenuItemX.ImageTransparentColor = System.Drawing.Color.Magenta;
			// ImageScaling.None draws the bitmap at its own pixel size instead of fitting it to
			// the strip's ImageScalingSize. The same setting is repeated for the UML and
			// BBABBBBB2847 group entries.
			this.theBPMNLinkMenuItemX.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		
			// 
			// theBPMNLinkAssocationMenuItem
			// 
			this.theBPMNLinkAssocationMenuItem.Text = "Association";
			// The eight BPMN captions are literal English strings, unlike the other groups, which
			// read theResources. They therefore stay the same whatever theResourceCulture is.
			this.theBPMNLinkAssocationMenuItem.Click += this.theBPMNLinkAssocationMenuItem_Click;
			// The icon is the image that AAAAABBA504 returns for this link's ItemTypeIDfor member.
			// Each leaf item in this method is set up the same way: caption, Click handler, icon,
			// then the transparent key colour.
			this.theBPMNLinkAssocationMenuItem.Image = AAAAABBA504(ItemTypeIDfor.BPMN_Association);
			this.theBPMNLinkAssocationMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theBPMNLinkCompensationAssocationMenuItem
			// 
			this.theBPMNLinkCompensationAssocationMenuItem.Text = "Compensation Association";
			// Each BPMN leaf has a dedicated handler rather than sharing one, so adding a kind
			// needs a new field, a new handler, an entry in the AddRange list above and a block
			// like this one.
			this.theBPMNLinkCompensationAssocationMenuItem.Click += this.theBPMNLinkCompensationAssocationMenuItem_Click;
			this.theBPMNLinkCompensationAssocationMenuItem.Image = AAAAABBA504(ItemTypeIDfor.BPMN_CompensationAssociation);
			this.theBPMNLinkCompensationAssocationMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theBPMNLinkConditonalFlowMenuItem
			// 
			this.theBPMNLinkConditonalFlowMenuItem.Text = "Conditional Flow";
			this.theBPMNLinkConditonalFlowMenuItem.Click += this.theBPMNLinkConditonalFlowMenuItem_Click;
			this.theBPMNLinkConditonalFlowMenuItem.Image = AAAAABBA504(ItemTypeIDfor.BPMN_ConditionalFlow);
			this.theBPMNLinkConditonalFlowMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theBPMNLinkDefaultFlowMenuItem
			// 
			this.theBPMNLinkDefaultFlowMenuItem.Text = "Default Flow";
			this.theBPMNLinkDefaultFlowMenuItem.Click += this.theBPMNLinkDefaultFlowMenuItem_Click;
			this.theBPMNLinkDefaultFlowMenuItem.Image = AAAAABBA504(ItemTypeIDfor.BPMN_DefaultFlow);
			this.theBPMNLinkDefaultFlowMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theBPMNLinkExceptionFlowMenuItem
			// 
			this.theBPMNLinkExceptionFlowMenuItem.Text = "Exception Flow";
			// The exception, message, normal and uncontrolled flow items continue the same
			// four-step pattern with their own BPMN_ ItemTypeIDfor members.
			this.theBPMNLinkExceptionFlowMenuItem.Click += this.theBPMNLinkExceptionFlowMenuItem_Click;
			this.theBPMNLinkExceptionFlowMenuItem.Image = AAAAABBA504(ItemTypeIDfor.BPMN_ExceptionFlow);
			this.theBPMNLinkExceptionFlowMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theBPMNLinkMessageFlowMenuItem
			// 
			this.theBPMNLinkMessageFlowMenuItem.Text = "Message Flow";
			this.theBPMNLinkMessageFlowMenuItem.Click += this.theBPMNLinkMessageFlowMenuItem_Click;
			this.theBPMNLinkMessageFlowMenuItem.Image = AAAAABBA504(ItemTypeIDfor.BPMN_MessageFlow);
			this.theBPMNLinkMessageFlowMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theBPMNLinkNormalFlowMenuItem
			// 
			this.theBPMNLinkNormalFlowMenuItem.Text = "Normal Flow";
			this.theBPMNLinkNormalFlowMenuItem.Click += this.theBPMNLinkNormalFlowMenuItem_Click;
			this.theBPMNLinkNormalFlowMenuItem.Image = AAAAABBA504(ItemTypeIDfor.BPMN_NormalFlow);
			this.theBPMNLinkNormalFlowMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theBPMNLinkUncontrolledFlowMenuItem
			// 
			this.theBPMNLinkUncontrolledFlowMenuItem.Text = "Uncontrolled Flow";
			this.theBPMNLinkUncontrolledFlowMenuItem.Click += this.theBPMNLinkUncontrolledFlowMenuItem_Click;
			// This is the last of the eight BPMN leaves, matching the final position in the
			// submenu list.
			this.theBPMNLinkUncontrolledFlowMenuItem.Image = AAAAABBA504(ItemTypeIDfor.BPMN_UncontrolledFlow);
			this.theBPMNLinkUncontrolledFlowMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// BBBAAABA2844
			// 
			this.BBBAAABA2844.Click += this.theBusinessLinkMenuItem_Click;
			// BBBAAABA2844 is never added to the strip directly. It is nested inside
			// BBABBBBB2847's dropdown further down, so its nine children sit three levels deep:
			// strip, BBABBBBB2847, this submenu, then the leaf.
			this.BBBAAABA2844.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.theNewkLinkControlsMenuItem, this.theNewkLinkGovernsMenuItem, this.theNewkLinkHandlesMenuItem, this.theNewkLinkJuristrictionOverMenuItem, this.theNewkLinkOwnsMenuItem, this.theNewkLinkReportsToMenuItem, this.theNewkLinkResponsibleForMenuItem, this.theNewkLinkSupervisesMenuItem, this.theNewkLinkTransformsMenuItem});
			// Unlike the three top-level groups, this submenu gets a localized caption and no
			// image, so it shows as a text row inside its parent dropdown.
			this.BBBAAABA2844.Text = theResources.GetString("DCM_theBusinessLinkMenuItemText", theResourceCulture);
			
			// The caption is looked up by key in theResourceCulture at build time. Text is
			// assigned once, so a later change of culture leaves items that are already built with
			// their old text until this method runs again.
			this.theNewkLinkControlsMenuItem.Text = theResources.GetString("DCM_theNewkLinkControlsMenuItemText", theResourceCulture);
			this.theNewkLinkControlsMenuItem.Click += this.theNewkLinkControlsMenuItem_Click;
			// The business link icons use ItemTypeIDfor members without the BPMN_ prefix, as do
			// the remaining groups.
			this.theNewkLinkControlsMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Controls);
			this.theNewkLinkControlsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewkLinkGovernsMenuItem
			// 
			this.theNewkLinkGovernsMenuItem.Text = theResources.GetString("DCM_theNewkLinkGovernsMenuItemText", theResourceCulture);
			this.theNewkLinkGovernsMenuItem.Click += this.theNewkLinkGovernsMenuItem_Click;
			this.theNewkLinkGovernsMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Governs);
			this.theNewkLinkGovernsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewkLinkHandlesMenuItem
			// 
			this.theNewkLinkHandlesMenuItem.Text = theResources.GetString("DCM_theNewkLinkHandlesMenuItemText", theResourceCulture);
			this.theNewkLinkHandlesMenuItem.Click += this.theNewkLinkHandlesMenuItem_Click;
			this.theNewkLinkHandlesMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Handles);
			this.theNewkLinkHandlesMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewkLinkJuristrictionOverMenuItem
			// 
			this.theNewkLinkJuristrictionOverMenuItem.Text = theResources.GetString("DCM_theNewkLinkJuristrictionOverMenuItemText", theResourceCulture);
			// The resource key, field, handler and ItemTypeIDfor member spell this kind
			// differently from one another. Each must keep the exact spelling of what it refers
			// to, or the lookup or the build fails.
			this.theNewkLinkJuristrictionOverMenuItem.Click += this.theNewkLinkJuristrictionOverMenuItem_Click;
			this.theNewkLinkJuristrictionOverMenuItem.Image = AAAAABBA504(ItemTypeIDfor.JuristictionOver);
			this.theNewkLinkJuristrictionOverMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewkLinkOwnsMenuItem
			// 
			this.theNewkLinkOwnsMenuItem.Text = theResources.GetString("DCM_theNewkLinkOwnsMenuItemText", theResourceCulture);
			this.theNewkLinkOwnsMenuItem.Click += this.theNewkLinkOwnsMenuItem_Click;
			this.theNewkLinkOwnsMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Owns);
			this.theNewkLinkOwnsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewkLinkReportsToMenuItem
			// 
			this.theNewkLinkReportsToMenuItem.Text = theResources.GetString("DCM_theNewkLinkReportsToMenuItemText", theResourceCulture);
			this.theNewkLinkReportsToMenuItem.Click += this.theNewkLinkReportsToMenuItem_Click;
			this.theNewkLinkReportsToMenuItem.Image = AAAAABBA504(ItemTypeIDfor.ReportsTo);
			this.theNewkLinkReportsToMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewkLinkResponsibleForMenuItem
			// 
			this.theNewkLinkResponsibleForMenuItem.Text = theResources.GetString("DCM_theNewkLinkResponsibleForMenuItemText", theResourceCulture);
			// The responsible-for, supervises and transforms items end the business list in the
			// order given to BBBAAABA2844's AddRange.
			this.theNewkLinkResponsibleForMenuItem.Click += this.theNewkLinkResponsibleForMenuItem_Click;
			this.theNewkLinkResponsibleForMenuItem.Image = AAAAABBA504(ItemTypeIDfor.ResponsibleFor);
			this.theNewkLinkResponsibleForMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewkLinkSupervisesMenuItem
			// 
			this.theNewkLinkSupervisesMenuItem.Text = theResources.GetString("DCM_theNewkLinkSupervisesMenuItemText", theResourceCulture);
			this.theNewkLinkSupervisesMenuItem.Click += this.theNewkLinkSupervisesMenuItem_Click;
			this.theNewkLinkSupervisesMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Supervises);
			this.theNewkLinkSupervisesMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewkLinkTransformsMenuItem
			// 
			this.theNewkLinkTransformsMenuItem.Text = theResources.GetString("DCM_theNewkLinkTransformsMenuItemText", theResourceCulture);
			this.theNewkLinkTransformsMenuItem.Click += this.theNewkLinkTransformsMenuItem_Click;
			this.theNewkLinkTransformsMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Transforms);
			this.theNewkLinkTransformsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// BBBAAAAB2845
			// 
			this.BBBAAAAB2845.Click += this.theLearningLinkMenuItem_Click;
			// BBBAAAAB2845 holds eight children. Like BBBAAABA2844, it gets no click target on the
			// strip itself and is reached only through BBABBBBB2847's dropdown, while its own
			// Click goes to theLearningLinkMenuItem_Click.
			this.BBBAAAAB2845.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.theNewLinkBecomesMenuItem, this.theNewLinkFollowsMenuItem, this.theNewLinkKnowsMenuItem, this.theNewLinkKnowsAboutMenuItem, this.theNewLinkLinksTotMenuItem, this.theNewLinkRelatesTotMenuItem, this.theNewLinkThentMenuItem, this.theNewLinkTurnsIntotMenuItem});
			// The caption is localized in the same way as BBBAAABA2844's, and the entry carries no
			// image.
			this.BBBAAAAB2845.Text = theResources.GetString("DCM_theLearningLinkMenuItemText", theResourceCulture);
			
			// The learning-link leaves below follow the same pattern of resource caption, handler
			// and ItemTypeIDfor icon.
			this.theNewLinkBecomesMenuItem.Text = theResources.GetString("DCM_theNewLinkBecomesMenuItemText", theResourceCulture);
			this.theNewLinkBecomesMenuItem.Click += this.theNewLinkBecomesMenuItem_Click;
			this.theNewLinkBecomesMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Becomes);
			this.theNewLinkBecomesMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkFollowsMenuItem
			// 
			this.theNewLinkFollowsMenuItem.Text = theResources.GetString("DCM_theNewLinkFollowsMenuItemText", theResourceCulture);
			this.theNewLinkFollowsMenuItem.Click += this.theNewLinkFollowsMenuItem_Click;
			this.theNewLinkFollowsMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Follows);
			this.theNewLinkFollowsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkKnowsMenuItem
			// 
			this.theNewLinkKnowsMenuItem.Text = theResources.GetString("DCM_theNewLinkKnowsMenuItemText", theResourceCulture);
			this.theNewLinkKnowsMenuItem.Click += this.theNewLinkKnowsMenuItem_Click;
			this.theNewLinkKnowsMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Knows);
			this.theNewLinkKnowsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkKnowsAboutMenuItem
			// 
			this.theNewLinkKnowsAboutMenuItem.Text = theResources.GetString("DCM_theNewLinkKnowsAboutMenuItemText", theResourceCulture);
			this.theNewLinkKnowsAboutMenuItem.Click += this.theNewLinkKnowsAboutMenuItem_Click;
			this.theNewLinkKnowsAboutMenuItem.Image = AAAAABBA504(ItemTypeIDfor.KnowsAbout);
			this.theNewLinkKnowsAboutMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkLinksTotMenuItem
			// 
			this.theNewLinkLinksTotMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K;
			// The item above also receives Control plus K as its shortcut. It is the only shortcut
			// assigned anywhere in this method, and ToolStripMenuItem shows it beside the caption.
			this.theNewLinkLinksTotMenuItem.Text = theResources.GetString("DCM_theNewLinkLinksTotMenuItemText", theResourceCulture);
			this.theNewLinkLinksTotMenuItem.Click += this.theNewLinkLinksTotMenuItem_Click;
			this.theNewLinkLinksTotMenuItem.Image = AAAAABBA504(ItemTypeIDfor.LinksTo);
			this.theNewLinkLinksTotMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkRelatesTotMenuItem
			// 
			this.theNewLinkRelatesTotMenuItem.Text = theResources.GetString("DCM_theNewLinkRelatesTotMenuItemText", theResourceCulture);
			this.theNewLinkRelatesTotMenuItem.Click += this.theNewLinkRelatesTotMenuItem_Click;
			this.theNewLinkRelatesTotMenuItem.Image = AAAAABBA504(ItemTypeIDfor.RelatesTo);
			this.theNewLinkRelatesTotMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkThentMenuItem
			// 
			this.theNewLinkThentMenuItem.Text = theResources.GetString("DCM_theNewLinkThentMenuItemText", theResourceCulture);
			// The caption key, field and handler for this item use "Thent" while the ItemTypeIDfor
			// member is Then. Each name must stay as declared.
			this.theNewLinkThentMenuItem.Click += this.theNewLinkThentMenuItem_Click;
			this.theNewLinkThentMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Then);
			this.theNewLinkThentMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkTurnsIntotMenuItem
			// 
			this.theNewLinkTurnsIntotMenuItem.Text = theResources.GetString("DCM_theNewLinkTurnsIntotMenuItemText", theResourceCulture);
			this.theNewLinkTurnsIntotMenuItem.Click += this.theNewLinkTurnsIntotMenuItem_Click;
			this.theNewLinkTurnsIntotMenuItem.Image = AAAAABBA504(ItemTypeIDfor.TurnsInto);
			this.theNewLinkTurnsIntotMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theUMLLinkMenuItemX
			// 
			this.theUMLLinkMenuItemX.Text = "";
			// The UML group is the last top-level entry and gets the same icon-only treatment as
			// the BPMN group: empty text, resource bitmap, Magenta transparency and no scaling.
			this.theUMLLinkMenuItemX.Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.uml.bmp");
			this.theUMLLinkMenuItemX.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.theUMLLinkMenuItemX.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			// Here the Click handler is attached before the dropdown is filled, unlike the other
			// groups. Both only take effect once the menu is shown, so this order changes nothing.
			this.theUMLLinkMenuItemX.Click += this.theUMLLinkMenuItem_Click;		
			// Ten UML link kinds, from aggregation to unidirectional association, in the order
			// shown in the submenu.
			this.theUMLLinkMenuItemX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.theNewLinkAggregationMenuItem, this.theNewLinkAnchorMenuItem, this.theNewLinkAssociationMenuItem, this.theNewLinkCallMenuItem, this.theNewLinkDependencyMenuItem, this.theNewLinkGeneralisationMenuItem, this.theNewLinkRealiseMenuItem, this.theNewLinkTransitionMenuItem, this.theNewLinkUnidirectionalAggregationMenuItem, this.theNewLinkUnidirectionalAssociationMenuItem});
			
			// 
			// theNewLinkAggregationMenuItem
			// 
			this.theNewLinkAggregationMenuItem.Text = theResources.GetString("DCM_theNewLinkAggregationMenuItemText", theResourceCulture);
			this.theNewLinkAggregationMenuItem.Click += this.theNewLinkAggregationMenuItem_Click;
			// Aggregation is the first of the ten UML leaves. Its icon comes from
			// ItemTypeIDfor.Aggregation through AAAAABBA504, like the BPMN leaves.
			this.theNewLinkAggregationMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Aggregation);
			this.theNewLinkAggregationMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkAnchorMenuItem
			// 
			this.theNewLinkAnchorMenuItem.Text = theResources.GetString("DCM_theNewLinkAnchorMenuItemText", theResourceCulture);
			this.theNewLinkAnchorMenuItem.Click += this.theNewLinkAnchorMenuItem_Click;
			this.theNewLinkAnchorMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Anchor);
			this.theNewLinkAnchorMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkAssociationMenuItem
			// 
			this.theNewLinkAssociationMenuItem.Text = theResources.GetString("DCM_theNewLinkAssociationMenuItemText", theResourceCulture);
			this.theNewLinkAssociationMenuItem.Click += this.theNewLinkAssociationMenuItem_Click;
			this.theNewLinkAssociationMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Association);
			this.theNewLinkAssociationMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkCallMenuItem
			// 
			this.theNewLinkCallMenuItem.Text = theResources.GetString("DCM_theNewLinkCallMenuItemText", theResourceCulture);
			this.theNewLinkCallMenuItem.Click += this.theNewLinkCallMenuItem_Click;
			this.theNewLinkCallMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Call);
			this.theNewLinkCallMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkDependencyMenuItem
			// 
			this.theNewLinkDependencyMenuItem.Text = theResources.GetString("DCM_theNewLinkDependencyMenuItemText", theResourceCulture);
			this.theNewLinkDependencyMenuItem.Click += this.theNewLinkDependencyMenuItem_Click;
			// The Dependency item maps to ItemTypeIDfor.DependencyOrInstantiates, so its icon is
			// the one returned for that member.
			this.theNewLinkDependencyMenuItem.Image = AAAAABBA504(ItemTypeIDfor.DependencyOrInstantiates);
			this.theNewLinkDependencyMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkGeneralisationMenuItem
			// 
			this.theNewLinkGeneralisationMenuItem.Text = theResources.GetString("DCM_theNewLinkGeneralisationMenuItemText", theResourceCulture);
			this.theNewLinkGeneralisationMenuItem.Click += this.theNewLinkGeneralisationMenuItem_Click;
			this.theNewLinkGeneralisationMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Generalisation);
			this.theNewLinkGeneralisationMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkRealiseMenuItem
			// 
			this.theNewLinkRealiseMenuItem.Text = theResources.GetString("DCM_theNewLinkRealiseMenuItemText", theResourceCulture);
			this.theNewLinkRealiseMenuItem.Click += this.theNewLinkRealiseMenuItem_Click;
			this.theNewLinkRealiseMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Realise);
			this.theNewLinkRealiseMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkTransitionMenuItem
			// 
			this.theNewLinkTransitionMenuItem.Text = theResources.GetString("DCM_theNewLinkTransitionMenuItemText", theResourceCulture);
			this.theNewLinkTransitionMenuItem.Click += this.theNewLinkTransitionMenuItem_Click;
			this.theNewLinkTransitionMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Transition);
			this.theNewLinkTransitionMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkUnidirectionalAggregationMenuItem
			// 
			this.theNewLinkUnidirectionalAggregationMenuItem.Text = theResources.GetString("DCM_theNewLinkUnidirectionalAggregationMenuItemText", theResourceCulture);
			this.theNewLinkUnidirectionalAggregationMenuItem.Click += this.theNewLinkUnidirectionalAggregationMenuItem_Click;
			// The two unidirectional items close the UML submenu and each has its own
			// ItemTypeIDfor member, separate from plain Aggregation and Association.
			this.theNewLinkUnidirectionalAggregationMenuItem.Image = AAAAABBA504(ItemTypeIDfor.UnidirectionalAggregation);
			this.theNewLinkUnidirectionalAggregationMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkUnidirectionalAssociationMenuItem
			// 
			this.theNewLinkUnidirectionalAssociationMenuItem.Text = theResources.GetString("DCM_theNewLinkUnidirectionalAssociationMenuItemText", theResourceCulture);
			this.theNewLinkUnidirectionalAssociationMenuItem.Click += this.theNewLinkUnidirectionalAssociationMenuItem_Click;
			this.theNewLinkUnidirectionalAssociationMenuItem.Image = AAAAABBA504(ItemTypeIDfor.UnidirectionalAssociation);
			this.theNewLinkUnidirectionalAssociationMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// BBABBBBB2847
			// 
			this.BBABBBBB2847.Click += this.theZalveRoLinkMenuItem_Click;
			// BBABBBBB2847's dropdown holds seven direct link items and then the two nested
			// submenus, so BBBAAABA2844 and BBBAAAAB2845 appear at its bottom. A ToolStripItem
			// belongs to one owner collection at a time. Adding either submenu to another
			// collection later would move it out of this dropdown.
			this.BBABBBBB2847.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.theNewLinkAreSiblingsMenuItem, this.theNewLinkContainsMenuItem, this.theNewLinkDependsOnMenuItem, this.theNewLinkIsAParentOfMenuItem, this.theNewLinkIsAIsAPartOfMenuItem, this.theNewLinkIsAIsATypeOfMenuItem, this.theNewLinkRequiresMenuItem, this.BBBAAABA2844, this.BBBAAAAB2845});
			// This disables BBBAAABB2843. The BPMN entry placed on the strip is
			// theBPMNLinkMenuItemX, a different field, and this line leaves it unchanged.
			this.BBBAAABB2843.Enabled = false;
			// The first top-level entry is icon-only as well, so its caption stays empty and the
			// bitmap set next is what the user sees.
			this.BBABBBBB2847.Text = "";
			// This bitmap labels the first top-level group. It is loaded by resource name in the
			// same way as the BPMN and UML group icons.
			this.BBABBBBB2847.Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.ZalveRo.bmp");
			this.BBABBBBB2847.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.BBABBBBB2847.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			
			// 
			// theNewLinkAreSiblingsMenuItem
			// 
			this.theNewLinkAreSiblingsMenuItem.Text = theResources.GetString("DCM_theNewLinkAreSiblingsMenuItemText", theResourceCulture);
			// The direct link items of BBABBBBB2847 start here and follow the order of its
			// AddRange list.
			this.theNewLinkAreSiblingsMenuItem.Click += this.theNewLinkAreSiblingsMenuItem_Click;
			this.theNewLinkAreSiblingsMenuItem.Image = AAAAABBA504(ItemTypeIDfor.AreSiblings);
			this.theNewLinkAreSiblingsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkContainsMenuItem
			// 
			this.theNewLinkContainsMenuItem.Text = theResources.GetString("DCM_theNewLinkContainsMenuItemText", theResourceCulture);
			this.theNewLinkContainsMenuItem.Click += this.theNewLinkContainsMenuItem_Click;
			this.theNewLinkContainsMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Contains);
			this.theNewLinkContainsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkDependsOnMenuItem
			// 
			this.theNewLinkDependsOnMenuItem.Text = theResources.GetString("DCM_theNewLinkDependsOnMenuItemText", theResourceCulture);
			this.theNewLinkDependsOnMenuItem.Click += this.theNewLinkDependsOnMenuItem_Click;
			this.theNewLinkDependsOnMenuItem.Image = AAAAABBA504(ItemTypeIDfor.DependsOn);
			this.theNewLinkDependsOnMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkIsAParentOfMenuItem
			// 
			this.theNewLinkIsAParentOfMenuItem.Text = theResources.GetString("DCM_theNewLinkIsAParentOfMenuItemText", theResourceCulture);
			this.theNewLinkIsAParentOfMenuItem.Click += this.theNewLinkIsAParentOfMenuItem_Click;
			// The IsAParentOf item maps to ItemTypeIDfor.IsaParentof. The next two items map
			// IsAIsAPartOf and IsAIsATypeOf to IsPartof and IsaTypeof, so the field names and the
			// member names differ.
			this.theNewLinkIsAParentOfMenuItem.Image = AAAAABBA504(ItemTypeIDfor.IsaParentof);
			this.theNewLinkIsAParentOfMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkIsAIsAPartOfMenuItem
			// 
			this.theNewLinkIsAIsAPartOfMenuItem.Text = theResources.GetString("DCM_theNewLinkIsAIsAPartOfMenuItemText", theResourceCulture);
			this.theNewLinkIsAIsAPartOfMenuItem.Click += this.theNewLinkIsAIsAPartOfMenuItem_Click;
			this.theNewLinkIsAIsAPartOfMenuItem.Image = AAAAABBA504(ItemTypeIDfor.IsPartof);
			this.theNewLinkIsAIsAPartOfMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkIsAIsATypeOfMenuItem
			// 
			this.theNewLinkIsAIsATypeOfMenuItem.Text = theResources.GetString("DCM_theNewLinkIsAIsATypeOfMenuItemText", theResourceCulture);
			this.theNewLinkIsAIsATypeOfMenuItem.Click += this.theNewLinkIsAIsATypeOfMenuItem_Click;
			this.theNewLinkIsAIsATypeOfMenuItem.Image = AAAAABBA504(ItemTypeIDfor.IsaTypeof);
			this.theNewLinkIsAIsATypeOfMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			// 
			// theNewLinkRequiresMenuItem
			// 
			this.theNewLinkRequiresMenuItem.Text = theResources.GetString("DCM_theNewLinkRequiresMenuItemText", theResourceCulture);
			this.theNewLinkRequiresMenuItem.Click += this.theNewLinkRequiresMenuItem_Click;
			// Requires is the last direct link item of BBABBBBB2847. The two nested submenus,
			// already configured above, follow it in that dropdown.
			this.theNewLinkRequiresMenuItem.Image = AAAAABBA504(ItemTypeIDfor.Requires);
			this.theNewLinkRequiresMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
		}
	}
	
}
