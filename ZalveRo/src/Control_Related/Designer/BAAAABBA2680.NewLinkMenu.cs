/*
 * Builds the "new link" drop-down menu tree for the designer class. It runs in one pass over
 * controls that already exist: it sets each item's text, shortcut, image and transparency key,
 * wires its Click handler and fills each drop-down with its children. There are four top-level
 * entries: a ZalveRo heading, a separator, a BPMN heading and a UML heading. The business and
 * learning submenus hang under the ZalveRo heading, so they sit three levels below the root. Leaf
 * images come from AAAAABBA504, keyed by an ItemTypeIDfor value. Heading and root images come from
 * AAAAABAB505, keyed by a dotted name that ends in .bmp.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalveRo.Control_Related.Designer
{
    public partial class BAAAABBA2680 : AABBBAAB709
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all of its work is assignments to fields of this
        /// partial class. Every menu field it touches must already hold an instance before it runs,
        /// or the first member access on a null field throws NullReferenceException. Each call adds
        /// another subscription to every Click event, so running it a second time would make each
        /// handler fire twice per click.
        /// </summary>
        private void AABBBBBB3007()
        {
            // The root item gets its own Click handler, separate from the handlers wired to the
            // group headings and leaves below it.
            this.theNewLinkMenu.Click += new System.EventHandler(this.theNewLinkMenu_Click);
            // Items appear in the same order as this array. The business and learning submenus are
            // not listed here; they sit inside theZalveRoLinkMenu further down, so this top
            // level holds only three group headings and a separator.
            this.theNewLinkMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {

            this.theZalveRoLinkMenu,
            this.toolMenuSeparator3,
            this.theBPMNLinkMenu,
            this.theUMLLinkMenu} );

            // Resource-driven labels all use keys of the form "DCM_" plus the field name plus
            // "ItemText", looked up in theResources with theResourceCulture. A renamed field
            // therefore does not change its key unless the string here is edited too.
            this.theNewLinkMenu.Text = theResources.GetString("DCM_theNewLinkMenuItemText", theResourceCulture);
            // Ctrl+Shift+L is set on the root item; Ctrl+K on the LinksTo leaf is the only other
            // shortcut in this method.
            this.theNewLinkMenu.ShortcutKeys = Keys.Control | Keys.Shift | Keys.L;
            // The root and the three image-only headings use AAAAABAB505 with a dotted name ending
            // in .bmp. Every leaf instead uses AAAAABBA504 with an ItemTypeIDfor value.
            this.theNewLinkMenu.Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewLink.bmp");
            // Every image in this method uses Magenta as its transparency key, so pixels of
            // exactly that colour are not drawn. A new bitmap added here needs a magenta
            // background to blend in the same way.
            this.theNewLinkMenu.ImageTransparentColor = Color.Magenta;

            // theBPMNLinkMenu
            this.theBPMNLinkMenu.Click += new System.EventHandler(this.theBPMNLinkMenuItem_Click);
            // Eight BPMN leaves, ordered alphabetically by label, from Association to Uncontrolled
            // Flow. The drop-down shows them in array order, so a new entry has to go at the
            // matching position in this array.
            this.theBPMNLinkMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMNLinkAssocationMenu,
            this.theBPMNLinkCompensationAssocationMenu,
            this.theBPMNLinkConditonalFlowMenu,
            this.theBPMNLinkDefaultFlowMenu,
            this.theBPMNLinkExceptionFlowMenu,
            this.theBPMNLinkMessageFlowMenu,
            this.theBPMNLinkNormalFlowMenu,
            this.theBPMNLinkUncontrolledFlowMenu} );
            // An empty Text leaves the BPMN heading identified only by its image. The UML and
            // ZalveRo headings are built the same way.
            this.theBPMNLinkMenu.Text = "";
            // The heading bitmap comes from the Misc folder name passed to AAAAABAB505, not from
            // an item type ID, because a heading is not itself a link type.
            this.theBPMNLinkMenu.Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.bpmn.bmp");
            this.theBPMNLinkMenu.ImageTransparentColor = Color.Magenta;
            // ImageScaling None draws the heading bitmap at its own pixel size instead of scaling
            // it to the strip's ImageScalingSize. This matters because the heading has no text to
            // give it width.
            this.theBPMNLinkMenu.ImageScaling = ToolStripItemImageScaling.None;

            // theBPMNLinkAssocationMenu
            this.theBPMNLinkAssocationMenu.Text = "Association";
            // The BPMN leaves take literal English labels, unlike the business, learning, UML and
            // ZalveRo leaves, which read theResources. Changing theResourceCulture therefore
            // leaves these eight labels unchanged.
            this.theBPMNLinkAssocationMenu.Click += new System.EventHandler(this.theBPMNLinkAssocationMenuItem_Click);
            // The leaf's image comes from the same ItemTypeIDfor member that names its kind of
            // link, here BPMN_Association. This keeps the menu icon tied to the link type rather
            // than to a file name.
            this.theBPMNLinkAssocationMenu.Image = AAAAABBA504(ItemTypeIDfor.BPMN_Association);
            this.theBPMNLinkAssocationMenu.ImageTransparentColor = Color.Magenta;
            // theBPMNLinkCompensationAssocationMenu
            this.theBPMNLinkCompensationAssocationMenu.Text = "Compensation Association";
            // Every leaf has its own handler method named after its field plus "Item_Click".
            // Adding a leaf means adding a field, a handler, an array entry and a block like this
            // one.
            this.theBPMNLinkCompensationAssocationMenu.Click += new System.EventHandler(this.theBPMNLinkCompensationAssocationMenuItem_Click);
            this.theBPMNLinkCompensationAssocationMenu.Image = AAAAABBA504(ItemTypeIDfor.BPMN_CompensationAssociation);
            this.theBPMNLinkCompensationAssocationMenu.ImageTransparentColor = Color.Magenta;
            // theBPMNLinkConditonalFlowMenu
            this.theBPMNLinkConditonalFlowMenu.Text = "Conditional Flow";
            this.theBPMNLinkConditonalFlowMenu.Click += new System.EventHandler(this.theBPMNLinkConditonalFlowMenuItem_Click);
            // Conditional Flow uses ItemTypeIDfor.BPMN_ConditionalFlow, even though its field and
            // handler names are spelled Conditonal. A text search for one spelling will not find
            // the other.
            this.theBPMNLinkConditonalFlowMenu.Image = AAAAABBA504(ItemTypeIDfor.BPMN_ConditionalFlow);
            this.theBPMNLinkConditonalFlowMenu.ImageTransparentColor = Color.Magenta;
            // theBPMNLinkDefaultFlowMenu
            this.theBPMNLinkDefaultFlowMenu.Text = "Default Flow";
            this.theBPMNLinkDefaultFlowMenu.Click += new System.EventHandler(this.theBPMNLinkDefaultFlowMenuItem_Click);
            this.theBPMNLinkDefaultFlowMenu.Image = AAAAABBA504(ItemTypeIDfor.BPMN_DefaultFlow);
            this.theBPMNLinkDefaultFlowMenu.ImageTransparentColor = Color.Magenta;
            // theBPMNLinkExceptionFlowMenu
            this.theBPMNLinkExceptionFlowMenu.Text = "Exception Flow";
            this.theBPMNLinkExceptionFlowMenu.Click += new System.EventHandler(this.theBPMNLinkExceptionFlowMenuItem_Click);
            this.theBPMNLinkExceptionFlowMenu.Image = AAAAABBA504(ItemTypeIDfor.BPMN_ExceptionFlow);
            this.theBPMNLinkExceptionFlowMenu.ImageTransparentColor = Color.Magenta;
            // theBPMNLinkMessageFlowMenu
            this.theBPMNLinkMessageFlowMenu.Text = "Message Flow";
            this.theBPMNLinkMessageFlowMenu.Click += new System.EventHandler(this.theBPMNLinkMessageFlowMenuItem_Click);
            // Message Flow follows the same three-step pattern as its siblings: label, handler,
            // then the image looked up by its BPMN_ type ID.
            this.theBPMNLinkMessageFlowMenu.Image = AAAAABBA504(ItemTypeIDfor.BPMN_MessageFlow);
            this.theBPMNLinkMessageFlowMenu.ImageTransparentColor = Color.Magenta;
            // theBPMNLinkNormalFlowMenu
            this.theBPMNLinkNormalFlowMenu.Text = "Normal Flow";
            this.theBPMNLinkNormalFlowMenu.Click += new System.EventHandler(this.theBPMNLinkNormalFlowMenuItem_Click);
            this.theBPMNLinkNormalFlowMenu.Image = AAAAABBA504(ItemTypeIDfor.BPMN_NormalFlow);
            this.theBPMNLinkNormalFlowMenu.ImageTransparentColor = Color.Magenta;
            // theBPMNLinkUncontrolledFlowMenu
            this.theBPMNLinkUncontrolledFlowMenu.Text = "Uncontrolled Flow";
            this.theBPMNLinkUncontrolledFlowMenu.Click += new System.EventHandler(this.theBPMNLinkUncontrolledFlowMenuItem_Click);
            this.theBPMNLinkUncontrolledFlowMenu.Image = AAAAABBA504(ItemTypeIDfor.BPMN_UncontrolledFlow);
            // This is the last BPMN leaf. The business block below is configured next, but it is
            // not attached to the root menu here.
            this.theBPMNLinkUncontrolledFlowMenu.ImageTransparentColor = Color.Magenta;

            // theBusinessLinkMenu
            this.theBusinessLinkMenu.Click += new System.EventHandler(this.theBusinessLinkMenuItem_Click);
            // Nine business leaves, in alphabetical field order. This heading is never added to
            // the root array; it becomes reachable only when the ZalveRo AddRange further down
            // places it inside theZalveRoLinkMenu.
            this.theBusinessLinkMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theNewkLinkControlsMenu,
            this.theNewkLinkGovernsMenu,
            this.theNewkLinkHandlesMenu,
            this.theNewkLinkJuristrictionOverMenu,
            this.theNewkLinkOwnsMenu,
            this.theNewkLinkReportsToMenu,
            this.theNewkLinkResponsibleForMenu,
            this.theNewkLinkSupervisesMenu,
            this.theNewkLinkTransformsMenu} );
            // Unlike the BPMN, UML and ZalveRo headings, the business heading gets a resource
            // label and no image.
            this.theBusinessLinkMenu.Text = theResources.GetString("DCM_theBusinessLinkMenuItemText", theResourceCulture);
            // theNewkLinkControlsMenu
            this.theNewkLinkControlsMenu.Text = theResources.GetString("DCM_theNewkLinkControlsMenuItemText", theResourceCulture);
            this.theNewkLinkControlsMenu.Click += new System.EventHandler(this.theNewkLinkControlsMenuItem_Click);
            // Business leaf images are looked up by plain ItemTypeIDfor members such as Controls,
            // which carry no group prefix, unlike the BPMN_ members.
            this.theNewkLinkControlsMenu.Image = AAAAABBA504(ItemTypeIDfor.Controls);
            this.theNewkLinkControlsMenu.ImageTransparentColor = Color.Magenta;
            // theNewkLinkGovernsMenu
            this.theNewkLinkGovernsMenu.Text = theResources.GetString("DCM_theNewkLinkGovernsMenuItemText", theResourceCulture);
            this.theNewkLinkGovernsMenu.Click += new System.EventHandler(this.theNewkLinkGovernsMenuItem_Click);
            this.theNewkLinkGovernsMenu.Image = AAAAABBA504(ItemTypeIDfor.Governs);
            this.theNewkLinkGovernsMenu.ImageTransparentColor = Color.Magenta;
            // theNewkLinkHandlesMenu
            this.theNewkLinkHandlesMenu.Text = theResources.GetString("DCM_theNewkLinkHandlesMenuItemText", theResourceCulture);
            this.theNewkLinkHandlesMenu.Click += new System.EventHandler(this.theNewkLinkHandlesMenuItem_Click);
            this.theNewkLinkHandlesMenu.Image = AAAAABBA504(ItemTypeIDfor.Handles);
            this.theNewkLinkHandlesMenu.ImageTransparentColor = Color.Magenta;
            // theNewkLinkJuristrictionOverMenu
            this.theNewkLinkJuristrictionOverMenu.Text = theResources.GetString("DCM_theNewkLinkJuristrictionOverMenuItemText", theResourceCulture);
            this.theNewkLinkJuristrictionOverMenu.Click += new System.EventHandler(this.theNewkLinkJuristrictionOverMenuItem_Click);
            // The image ID here is ItemTypeIDfor.JuristictionOver, which is spelled differently
            // from the field and handler names. Search by each spelling when tracing this item.
            this.theNewkLinkJuristrictionOverMenu.Image = AAAAABBA504(ItemTypeIDfor.JuristictionOver);
            this.theNewkLinkJuristrictionOverMenu.ImageTransparentColor = Color.Magenta;
            // theNewkLinkOwnsMenu
            this.theNewkLinkOwnsMenu.Text = theResources.GetString("DCM_theNewkLinkOwnsMenuItemText", theResourceCulture);
            this.theNewkLinkOwnsMenu.Click += new System.EventHandler(this.theNewkLinkOwnsMenuItem_Click);
            this.theNewkLinkOwnsMenu.Image = AAAAABBA504(ItemTypeIDfor.Owns);
            this.theNewkLinkOwnsMenu.ImageTransparentColor = Color.Magenta;
            // theNewkLinkReportsToMenu
            this.theNewkLinkReportsToMenu.Text = theResources.GetString("DCM_theNewkLinkReportsToMenuItemText", theResourceCulture);
            this.theNewkLinkReportsToMenu.Click += new System.EventHandler(this.theNewkLinkReportsToMenuItem_Click);
            this.theNewkLinkReportsToMenu.Image = AAAAABBA504(ItemTypeIDfor.ReportsTo);
            this.theNewkLinkReportsToMenu.ImageTransparentColor = Color.Magenta;
            // theNewkLinkResponsibleForMenu
            this.theNewkLinkResponsibleForMenu.Text = theResources.GetString("DCM_theNewkLinkResponsibleForMenuItemText", theResourceCulture);
            this.theNewkLinkResponsibleForMenu.Click += new System.EventHandler(this.theNewkLinkResponsibleForMenuItem_Click);
            this.theNewkLinkResponsibleForMenu.Image = AAAAABBA504(ItemTypeIDfor.ResponsibleFor);
            this.theNewkLinkResponsibleForMenu.ImageTransparentColor = Color.Magenta;
            // theNewkLinkSupervisesMenu
            this.theNewkLinkSupervisesMenu.Text = theResources.GetString("DCM_theNewkLinkSupervisesMenuItemText", theResourceCulture);
            this.theNewkLinkSupervisesMenu.Click += new System.EventHandler(this.theNewkLinkSupervisesMenuItem_Click);
            this.theNewkLinkSupervisesMenu.Image = AAAAABBA504(ItemTypeIDfor.Supervises);
            this.theNewkLinkSupervisesMenu.ImageTransparentColor = Color.Magenta;
            // theNewkLinkTransformsMenu
            this.theNewkLinkTransformsMenu.Text = theResources.GetString("DCM_theNewkLinkTransformsMenuItemText", theResourceCulture);
            this.theNewkLinkTransformsMenu.Click += new System.EventHandler(this.theNewkLinkTransformsMenuItem_Click);
            this.theNewkLinkTransformsMenu.Image = AAAAABBA504(ItemTypeIDfor.Transforms);
            // The Transforms block ends the business group. Its handler, like the others, is wired
            // with += and is never removed in this method.
            this.theNewkLinkTransformsMenu.ImageTransparentColor = Color.Magenta;

            // theLearningLinkMenu
            this.theLearningLinkMenu.Click += new System.EventHandler(this.theLearningLinkMenuItem_Click);
            // Eight learning leaves, again in alphabetical field order. Like the business heading,
            // this one is reachable only through the ZalveRo drop-down, so it sits three levels
            // below the root.
            this.theLearningLinkMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theNewLinkBecomesMenu,
            this.theNewLinkFollowsMenu,
            this.theNewLinkKnowsMenu,
            this.theNewLinkKnowsAboutMenu,
            this.theNewLinkLinksTotMenu,
            this.theNewLinkRelatesTotMenu,
            this.theNewLinkThentMenu,
            this.theNewLinkTurnsIntotMenu} );
            // The learning heading, like the business heading, shows a resource label and carries
            // no image.
            this.theLearningLinkMenu.Text = theResources.GetString("DCM_theLearningLinkMenuItemText", theResourceCulture);
            // theNewLinkBecomesMenu
            this.theNewLinkBecomesMenu.Text = theResources.GetString("DCM_theNewLinkBecomesMenuItemText", theResourceCulture);
            this.theNewLinkBecomesMenu.Click += new System.EventHandler(this.theNewLinkBecomesMenuItem_Click);
            // The ItemTypeIDfor.Becomes value passed here selects the leaf's icon, the same way
            // every other leaf in this method is handled.
            this.theNewLinkBecomesMenu.Image = AAAAABBA504(ItemTypeIDfor.Becomes);
            this.theNewLinkBecomesMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkFollowsMenu
            this.theNewLinkFollowsMenu.Text = theResources.GetString("DCM_theNewLinkFollowsMenuItemText", theResourceCulture);
            this.theNewLinkFollowsMenu.Click += new System.EventHandler(this.theNewLinkFollowsMenuItem_Click);
            this.theNewLinkFollowsMenu.Image = AAAAABBA504(ItemTypeIDfor.Follows);
            this.theNewLinkFollowsMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkKnowsMenu
            this.theNewLinkKnowsMenu.Text = theResources.GetString("DCM_theNewLinkKnowsMenuItemText", theResourceCulture);
            this.theNewLinkKnowsMenu.Click += new System.EventHandler(this.theNewLinkKnowsMenuItem_Click);
            this.theNewLinkKnowsMenu.Image = AAAAABBA504(ItemTypeIDfor.Knows);
            this.theNewLinkKnowsMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkKnowsAboutMenu
            this.theNewLinkKnowsAboutMenu.Text = theResources.GetString("DCM_theNewLinkKnowsAboutMenuItemText", theResourceCulture);
            this.theNewLinkKnowsAboutMenu.Click += new System.EventHandler(this.theNewLinkKnowsAboutMenuItem_Click);
            this.theNewLinkKnowsAboutMenu.Image = AAAAABBA504(ItemTypeIDfor.KnowsAbout);
            this.theNewLinkKnowsAboutMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkLinksTotMenu
            this.theNewLinkLinksTotMenu.ShortcutKeys = Keys.Control | Keys.K;
            // The Ctrl+K shortcut set just above belongs to a leaf nested under ZalveRo and then
            // Learning. Its key text is shown beside the label, so it is visible only once both
            // submenus are open.
            this.theNewLinkLinksTotMenu.Text = theResources.GetString("DCM_theNewLinkLinksTotMenuItemText", theResourceCulture);
            this.theNewLinkLinksTotMenu.Click += new System.EventHandler(this.theNewLinkLinksTotMenuItem_Click);
            // The LinksTo leaf uses ItemTypeIDfor.LinksTo. Its field and handler names carry an
            // extra "t" (LinksTot), which the enum member does not.
            this.theNewLinkLinksTotMenu.Image = AAAAABBA504(ItemTypeIDfor.LinksTo);
            this.theNewLinkLinksTotMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkRelatesTotMenu
            this.theNewLinkRelatesTotMenu.Text = theResources.GetString("DCM_theNewLinkRelatesTotMenuItemText", theResourceCulture);
            this.theNewLinkRelatesTotMenu.Click += new System.EventHandler(this.theNewLinkRelatesTotMenuItem_Click);
            this.theNewLinkRelatesTotMenu.Image = AAAAABBA504(ItemTypeIDfor.RelatesTo);
            this.theNewLinkRelatesTotMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkThentMenu
            this.theNewLinkThentMenu.Text = theResources.GetString("DCM_theNewLinkThentMenuItemText", theResourceCulture);
            this.theNewLinkThentMenu.Click += new System.EventHandler(this.theNewLinkThentMenuItem_Click);
            // ItemTypeIDfor.Then supplies the icon for the field named theNewLinkThentMenu; the
            // field name and the enum member differ.
            this.theNewLinkThentMenu.Image = AAAAABBA504(ItemTypeIDfor.Then);
            this.theNewLinkThentMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkTurnsIntotMenu
            this.theNewLinkTurnsIntotMenu.Text = theResources.GetString("DCM_theNewLinkTurnsIntotMenuItemText", theResourceCulture);
            this.theNewLinkTurnsIntotMenu.Click += new System.EventHandler(this.theNewLinkTurnsIntotMenuItem_Click);
            this.theNewLinkTurnsIntotMenu.Image = AAAAABBA504(ItemTypeIDfor.TurnsInto);
            this.theNewLinkTurnsIntotMenu.ImageTransparentColor = Color.Magenta;

            // theUMLLinkMenu
            this.theUMLLinkMenu.Click += new System.EventHandler(this.theUMLLinkMenuItem_Click);
            // Ten UML leaves, in alphabetical field order. The two unidirectional variants sort
            // last, after Transition.
            this.theUMLLinkMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theNewLinkAggregationMenu,
            this.theNewLinkAnchorMenu,
            this.theNewLinkAssociationMenu,
            this.theNewLinkCallMenu,
            this.theNewLinkDependencyMenu,
            this.theNewLinkGeneralisationMenu,
            this.theNewLinkRealiseMenu,
            this.theNewLinkTransitionMenu,
            this.theNewLinkUnidirectionalAggregationMenu,
            this.theNewLinkUnidirectionalAssociationMenu} );
            // An empty Text makes the UML heading image-only, matching the BPMN and ZalveRo
            // headings. The two ImageScaling lines that follow keep its bitmap unscaled.
            this.theUMLLinkMenu.Text = "";
            this.theUMLLinkMenu.Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.uml.bmp");
            this.theUMLLinkMenu.ImageTransparentColor = Color.Magenta;
            this.theUMLLinkMenu.ImageScaling = ToolStripItemImageScaling.None;
            // theNewLinkAggregationMenu
            this.theNewLinkAggregationMenu.Text = theResources.GetString("DCM_theNewLinkAggregationMenuItemText", theResourceCulture);
            // The UML leaves read localized labels from theResources, unlike the BPMN leaves above
            // them.
            this.theNewLinkAggregationMenu.Click += new System.EventHandler(this.theNewLinkAggregationMenuItem_Click);
            this.theNewLinkAggregationMenu.Image = AAAAABBA504(ItemTypeIDfor.Aggregation);
            this.theNewLinkAggregationMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkAnchorMenu
            this.theNewLinkAnchorMenu.Text = theResources.GetString("DCM_theNewLinkAnchorMenuItemText", theResourceCulture);
            this.theNewLinkAnchorMenu.Click += new System.EventHandler(this.theNewLinkAnchorMenuItem_Click);
            this.theNewLinkAnchorMenu.Image = AAAAABBA504(ItemTypeIDfor.Anchor);
            this.theNewLinkAnchorMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkAssociationMenu
            this.theNewLinkAssociationMenu.Text = theResources.GetString("DCM_theNewLinkAssociationMenuItemText", theResourceCulture);
            this.theNewLinkAssociationMenu.Click += new System.EventHandler(this.theNewLinkAssociationMenuItem_Click);
            this.theNewLinkAssociationMenu.Image = AAAAABBA504(ItemTypeIDfor.Association);
            this.theNewLinkAssociationMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkCallMenu
            this.theNewLinkCallMenu.Text = theResources.GetString("DCM_theNewLinkCallMenuItemText", theResourceCulture);
            this.theNewLinkCallMenu.Click += new System.EventHandler(this.theNewLinkCallMenuItem_Click);
            this.theNewLinkCallMenu.Image = AAAAABBA504(ItemTypeIDfor.Call);
            this.theNewLinkCallMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkDependencyMenu
            this.theNewLinkDependencyMenu.Text = theResources.GetString("DCM_theNewLinkDependencyMenuItemText", theResourceCulture);
            this.theNewLinkDependencyMenu.Click += new System.EventHandler(this.theNewLinkDependencyMenuItem_Click);
            // The Dependency item takes its image from ItemTypeIDfor.DependencyOrInstantiates. The
            // enum member and the field name differ, so a search for one will not find the other.
            this.theNewLinkDependencyMenu.Image = AAAAABBA504(ItemTypeIDfor.DependencyOrInstantiates);
            this.theNewLinkDependencyMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkGeneralisationMenu
            this.theNewLinkGeneralisationMenu.Text = theResources.GetString("DCM_theNewLinkGeneralisationMenuItemText", theResourceCulture);
            this.theNewLinkGeneralisationMenu.Click += new System.EventHandler(this.theNewLinkGeneralisationMenuItem_Click);
            this.theNewLinkGeneralisationMenu.Image = AAAAABBA504(ItemTypeIDfor.Generalisation);
            this.theNewLinkGeneralisationMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkRealiseMenu
            this.theNewLinkRealiseMenu.Text = theResources.GetString("DCM_theNewLinkRealiseMenuItemText", theResourceCulture);
            this.theNewLinkRealiseMenu.Click += new System.EventHandler(this.theNewLinkRealiseMenuItem_Click);
            this.theNewLinkRealiseMenu.Image = AAAAABBA504(ItemTypeIDfor.Realise);
            this.theNewLinkRealiseMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkTransitionMenu
            this.theNewLinkTransitionMenu.Text = theResources.GetString("DCM_theNewLinkTransitionMenuItemText", theResourceCulture);
            this.theNewLinkTransitionMenu.Click += new System.EventHandler(this.theNewLinkTransitionMenuItem_Click);
            this.theNewLinkTransitionMenu.Image = AAAAABBA504(ItemTypeIDfor.Transition);
            this.theNewLinkTransitionMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkUnidirectionalAggregationMenu
            this.theNewLinkUnidirectionalAggregationMenu.Text = theResources.GetString("DCM_theNewLinkUnidirectionalAggregationMenuItemText", theResourceCulture);
            this.theNewLinkUnidirectionalAggregationMenu.Click += new System.EventHandler(this.theNewLinkUnidirectionalAggregationMenuItem_Click);
            // The unidirectional aggregation and association leaves each have their own
            // ItemTypeIDfor member, so they are given icons separate from the plain Aggregation
            // and Association leaves.
            this.theNewLinkUnidirectionalAggregationMenu.Image = AAAAABBA504(ItemTypeIDfor.UnidirectionalAggregation);
            this.theNewLinkUnidirectionalAggregationMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkUnidirectionalAssociationMenu
            this.theNewLinkUnidirectionalAssociationMenu.Text = theResources.GetString("DCM_theNewLinkUnidirectionalAssociationMenuItemText", theResourceCulture);
            this.theNewLinkUnidirectionalAssociationMenu.Click += new System.EventHandler(this.theNewLinkUnidirectionalAssociationMenuItem_Click);
            this.theNewLinkUnidirectionalAssociationMenu.Image = AAAAABBA504(ItemTypeIDfor.UnidirectionalAssociation);
            this.theNewLinkUnidirectionalAssociationMenu.ImageTransparentColor = Color.Magenta;


            // The ZalveRo heading comes first in the root array but is configured last. The order
            // of these assignments does not affect the display order, which comes only from the
            // AddRange arrays.
            this.theZalveRoLinkMenu.Click += new System.EventHandler(this.theZalveRoLinkMenuItem_Click);
            // Seven ZalveRo leaves come first, then the business and learning headings are
            // appended as nested submenus. For example, reaching Knows takes New Link, then the
            // ZalveRo heading, then Learning, then Knows: three levels below the root.
            this.theZalveRoLinkMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theNewLinkAreSiblingsMenu,
            this.theNewLinkContainsMenu,
            this.theNewLinkDependsOnMenu,
            this.theNewLinkIsAParentOfMenu,
            this.theNewLinkIsAIsAPartOfMenu,
            this.theNewLinkIsAIsATypeOfMenu,
            this.theNewLinkRequiresMenu,
            this.theBusinessLinkMenu,
            this.theLearningLinkMenu} );
            // Only the separator is disabled, and it only divides the ZalveRo group from the
            // BPMN and UML groups. Its position in the top-level array sets where the divider
            // appears.
            this.toolMenuSeparator3.Enabled = false;
            // The ZalveRo heading is image-only, built with the same three settings as the BPMN
            // and UML headings.
            this.theZalveRoLinkMenu.Text = "";
            this.theZalveRoLinkMenu.Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.ZalveRo.bmp");
            this.theZalveRoLinkMenu.ImageTransparentColor = Color.Magenta;
            // With ImageScaling None, all three heading bitmaps keep their own size. A resized
            // bitmap changes the drop-down row height directly.
            this.theZalveRoLinkMenu.ImageScaling = ToolStripItemImageScaling.None;
            // theNewLinkAreSiblingsMenu
            this.theNewLinkAreSiblingsMenu.Text = theResources.GetString("DCM_theNewLinkAreSiblingsMenuItemText", theResourceCulture);
            this.theNewLinkAreSiblingsMenu.Click += new System.EventHandler(this.theNewLinkAreSiblingsMenuItem_Click);
            this.theNewLinkAreSiblingsMenu.Image = AAAAABBA504(ItemTypeIDfor.AreSiblings);
            this.theNewLinkAreSiblingsMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkContainsMenu
            this.theNewLinkContainsMenu.Text = theResources.GetString("DCM_theNewLinkContainsMenuItemText", theResourceCulture);
            this.theNewLinkContainsMenu.Click += new System.EventHandler(this.theNewLinkContainsMenuItem_Click);
            this.theNewLinkContainsMenu.Image = AAAAABBA504(ItemTypeIDfor.Contains);
            this.theNewLinkContainsMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkDependsOnMenu
            this.theNewLinkDependsOnMenu.Text = theResources.GetString("DCM_theNewLinkDependsOnMenuItemText", theResourceCulture);
            this.theNewLinkDependsOnMenu.Click += new System.EventHandler(this.theNewLinkDependsOnMenuItem_Click);
            this.theNewLinkDependsOnMenu.Image = AAAAABBA504(ItemTypeIDfor.DependsOn);
            this.theNewLinkDependsOnMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkIsAParentOfMenu
            this.theNewLinkIsAParentOfMenu.Text = theResources.GetString("DCM_theNewLinkIsAParentOfMenuItemText", theResourceCulture);
            this.theNewLinkIsAParentOfMenu.Click += new System.EventHandler(this.theNewLinkIsAParentOfMenuItem_Click);
            // The image ID for this leaf is ItemTypeIDfor.IsaParentof, whose casing differs from
            // the field name IsAParentOf.
            this.theNewLinkIsAParentOfMenu.Image = AAAAABBA504(ItemTypeIDfor.IsaParentof);
            this.theNewLinkIsAParentOfMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkIsAIsAPartOfMenu
            this.theNewLinkIsAIsAPartOfMenu.Text = theResources.GetString("DCM_theNewLinkIsAIsAPartOfMenuItemText", theResourceCulture);
            this.theNewLinkIsAIsAPartOfMenu.Click += new System.EventHandler(this.theNewLinkIsAIsAPartOfMenuItem_Click);
            // The field is named IsAIsAPartOf, but its image comes from ItemTypeIDfor.IsPartof.
            this.theNewLinkIsAIsAPartOfMenu.Image = AAAAABBA504(ItemTypeIDfor.IsPartof);
            this.theNewLinkIsAIsAPartOfMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkIsAIsATypeOfMenu
            this.theNewLinkIsAIsATypeOfMenu.Text = theResources.GetString("DCM_theNewLinkIsAIsATypeOfMenuItemText", theResourceCulture);
            this.theNewLinkIsAIsATypeOfMenu.Click += new System.EventHandler(this.theNewLinkIsAIsATypeOfMenuItem_Click);
            // The field is named IsAIsATypeOf, but its image comes from ItemTypeIDfor.IsaTypeof.
            this.theNewLinkIsAIsATypeOfMenu.Image = AAAAABBA504(ItemTypeIDfor.IsaTypeof);
            this.theNewLinkIsAIsATypeOfMenu.ImageTransparentColor = Color.Magenta;
            // theNewLinkRequiresMenu
            this.theNewLinkRequiresMenu.Text = theResources.GetString("DCM_theNewLinkRequiresMenuItemText", theResourceCulture);
            this.theNewLinkRequiresMenu.Click += new System.EventHandler(this.theNewLinkRequiresMenuItem_Click);
            this.theNewLinkRequiresMenu.Image = AAAAABBA504(ItemTypeIDfor.Requires);
            // This is the last ZalveRo leaf, so its setup completes the tree. Counting them all,
            // the menu exposes 42 link leaves: 7 direct ZalveRo leaves, 9 business, 8 learning, 8
            // BPMN and 10 UML.
            this.theNewLinkRequiresMenu.ImageTransparentColor = Color.Magenta;

            // BAABBBBB607 starts out disabled; the designer enables it as the menu opens, while
            // no inline edit is open.
            this.BAABBBBB607.Enabled = false;
        }
    }
}
