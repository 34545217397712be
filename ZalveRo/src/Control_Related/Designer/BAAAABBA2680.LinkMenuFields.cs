namespace ZalveRo.Control_Related.Designer
{
	public partial class BAAAABBA2680
	{
		/// <summary>
		/// The canvas's own context menu; StartItemTypeDrag hides it before a drag starts.
		/// </summary>
		protected System.Windows.Forms.ContextMenuStrip BAABBBBB607 = new System.Windows.Forms.ContextMenuStrip();
		/// <summary>
		/// The new-link menus that AABBBBBB3007 and BPMNLinkContextMenuStrip build, under the names
		/// they use.
		/// </summary>
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkAssocationMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkAssocationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkCompensationAssocationMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkCompensationAssocationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkConditonalFlowMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkConditonalFlowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ContextMenuStrip theBPMNLinkContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkDefaultFlowMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkDefaultFlowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkExceptionFlowMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkExceptionFlowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkMessageFlowMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkMessageFlowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkNormalFlowMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkNormalFlowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkUncontrolledFlowMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBPMNLinkUncontrolledFlowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theBusinessLinkMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theLearningLinkMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripSeparator theLinkMenuSeparator = new System.Windows.Forms.ToolStripSeparator();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkAggregationMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkAggregationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkAnchorMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkAnchorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkAreSiblingsMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkAreSiblingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkAssociationMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkAssociationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkBecomesMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkBecomesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkCallMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkCallMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkContainsMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkContainsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkDependencyMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkDependencyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkDependsOnMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkDependsOnMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkFollowsMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkFollowsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkGeneralisationMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkGeneralisationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkIsAIsAPartOfMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkIsAIsAPartOfMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkIsAIsATypeOfMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkIsAIsATypeOfMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkIsAParentOfMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkIsAParentOfMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkKnowsAboutMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkKnowsAboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkKnowsMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkKnowsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkLinksTotMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkLinksTotMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkRealiseMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkRealiseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkRelatesTotMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkRelatesTotMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkRequiresMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkRequiresMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkThentMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkThentMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkTransitionMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkTransitionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkTurnsIntotMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkTurnsIntotMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkUnidirectionalAggregationMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkUnidirectionalAggregationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkUnidirectionalAssociationMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewLinkUnidirectionalAssociationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkControlsMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkControlsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkGovernsMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkGovernsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkHandlesMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkHandlesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkJuristrictionOverMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkJuristrictionOverMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkOwnsMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkOwnsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkReportsToMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkReportsToMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkResponsibleForMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkResponsibleForMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkSupervisesMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkSupervisesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkTransformsMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theNewkLinkTransformsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theUMLLinkMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theUMLLinkMenuItemX = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripMenuItem theZalveRoLinkMenu = new System.Windows.Forms.ToolStripMenuItem();
		protected System.Windows.Forms.ToolStripSeparator toolMenuSeparator3 = new System.Windows.Forms.ToolStripSeparator();

		private void theNewLinkAggregationMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Aggregation, 0, 0,
									ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText,
									null, e);
		}
	}

	/// <summary>
	/// Captions of the BPMN, UML and general family headings of the new-item menu
	/// (AABBBBBA3008). Like the family entries of the new-link menus, these headings show only
	/// their bitmap, so the captions are empty.
	/// </summary>
	internal static class CommandMenuClass
	{
		public const string BABBBBBB36 = "";
		public const string BAAAAAAA25 = "";
		public const string BAAAAAAC26 = "";
	}
}
