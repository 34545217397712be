/*
 * Builds and wires the designer's "new" menu: a new-image entry and a new-item entry whose
 * drop-down holds four groups, each with its own nested entries. Most leaf entries are set up
 * through SetupItemTypeMenuItems, which pairs each entry with a second item, a shortcut, an
 * ItemTypeIDfor value and a resource key for its text. Every click handler here reads the text of
 * one fixed menu field (not sender), strips the "&" mnemonic markers and passes the result to
 * AAAABABB499. AABBBBBA3008 attaches seven of these handlers, so it must run before those items
 * can be clicked. The new-image handler also raises OnIndicateAction with
 * CommandType.NewImageThis.
 */
namespace ZalveRo.Control_Related.Designer
{
    public partial class BAAAABBA2680 : AABBBAAB709
    {
        /// <summary>
        /// Ignores sender and reads the caption of the BBABBBBB2847 field instead, so the text sent
        /// on is whatever that item shows at click time, even if another item triggered the
        /// handler.
        /// </summary>
        private void theZalveRoLinkMenuItem_Click(object sender, System.EventArgs e)
        {
            // Replace drops every '&', so a mnemonic caption such as "&Business" arrives as
            // "Business"; a doubled "&&" is removed completely rather than left as a single '&'.
            AAAABABB499(((System.Windows.Forms.ToolStripItem)BBABBBBB2847).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Same pattern as the other link handlers, bound to the BBBAAAAA2846 caption; AABBBBBA3008
        /// makes that item enabled and visible.
        /// </summary>
        private void theUMLLinkMenuItem_Click(object sender, System.EventArgs e)
        {
            // Cast to ToolStripItem only to reach Text; an object in that field that is not a
            // ToolStripItem would throw InvalidCastException here.
            AAAABABB499(((System.Windows.Forms.ToolStripItem)BBBAAAAA2846).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Reads the BBBAAAAB2845 caption; AABBBBBA3008 does not attach this handler or change that
        /// item's state.
        /// </summary>
        private void theLearningLinkMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(((System.Windows.Forms.ToolStripItem)BBBAAAAB2845).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Reads the BBBAAABA2844 caption in the same way as the other link handlers.
        /// </summary>
        private void theBusinessLinkMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(((System.Windows.Forms.ToolStripItem)BBBAAABA2844).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Reads the BBBAAABB2843 caption; AABBBBBA3008 forces that item enabled and visible
        /// alongside the BPMN group.
        /// </summary>
        private void theBPMNLinkMenuItem_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(((System.Windows.Forms.ToolStripItem)BBBAAABB2843).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Uses the same AABABABB2771 caption as theNewItemMenuItem_Click, so both handlers send
        /// the same string to AAAABABB499.
        /// </summary>
        private void theNewLinkMenu_Click(object sender, System.EventArgs e)
        {
            AAAABABB499(((System.Windows.Forms.ToolStripItem)AABABABB2771).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Sets up the whole new-item menu tree in one pass: captions, shortcuts, images and Click
        /// wiring for group items, and the nesting of children through DropDownItems.AddRange.
        /// AddRange order is display order, so reordering an array reorders the menu. Child
        /// configuration can follow the AddRange that places the child, because it changes the same
        /// object already in the collection. Calling this method twice would attach each Click
        /// handler a second time and add the children again, so it is meant to run once per
        /// instance.
        /// </summary>
        protected void AABBBBBA3008()
        {
            ((System.Windows.Forms.ToolStripItem)AABABBAA2770).Name = "theNewImageToolStripMenuItem";
            AABABBAA2770.ShortcutKeys = (System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | 
                System.Windows.Forms.Keys.I));
            ((System.Windows.Forms.ToolStripItem)AABABBAA2770).Size = new System.Drawing.Size(219, 22);
            ((System.Windows.Forms.ToolStripItem)AABABBAA2770).Text =
                theResources.GetString("DCM_theNewImageMenuItemText", theResourceCulture);
            ((System.Windows.Forms.ToolStripItem)AABABBAA2770).Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewImage.bmp");
            ((System.Windows.Forms.ToolStripItem)AABABBAA2770).ImageTransparentColor = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)AABABBAA2770).Click += new System.EventHandler(theNewImageToolStripMenuItem_Click);

            // The new-item root uses Ctrl+Shift+N. Its drop-down receives four entries in this
            // order: the ZalveRo group, the disabled BBBAABAA2842, the BPMN group and the UML
            // group. The cast to ToolStripDropDownItem requires this field to be a
            // drop-down-capable item.
            AABABABB2771.ShortcutKeys = (System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.N));
            ((System.Windows.Forms.ToolStripItem)AABABABB2771).Text =
                theResources.GetString("DCM_theNewItemMenuItemText", theResourceCulture);
            ((System.Windows.Forms.ToolStripItem)AABABABB2771).Image = AAAAABAB505("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
            ((System.Windows.Forms.ToolStripItem)AABABABB2771).ImageTransparentColor = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)AABABABB2771).Click += new System.EventHandler(theNewItemMenuItem_Click);
            ((System.Windows.Forms.ToolStripDropDownItem)AABABABB2771).DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
            AAAAAABB2811,
            BBBAABAA2842,
            AAAAABAB2809,
            AAAAABAA2810});

            ((System.Windows.Forms.ToolStripItem)AAAAABAB2809).Click += new System.EventHandler(theBPMNMenuItem_Click);
            ((System.Windows.Forms.ToolStripDropDownItem)AAAAABAB2809).DropDownItems.AddRange(
            new System.Windows.Forms.ToolStripItem[] {
            theBPMNEvent_StartMenuItem,
            BBBBABBB2823,
            BBBBBAAA2822,
            BBBBBBBB2815,
            AAAAAAAA2814,
            BBBBBBBA2816,
            theBPMNEvent_IntermediateMenuItem,
            BBBBABAA2826,
            BBBBABBA2824,
            BBBBABAB2825,
            theBPMNEvent_EndMenuItem,
            BBBBAAAB2829,
            AAAAAABA2812,
            AAAAAAAB2813,
            BBBAABBB2839,
            BBBBAABB2827});

            ((System.Windows.Forms.ToolStripItem)AAAAABAB2809).Text = CommandMenuClass.BABBBBBB36;
            ((System.Windows.Forms.ToolStripItem)AAAAABAB2809).Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.bpmn.bmp");
            ((System.Windows.Forms.ToolStripItem)AAAAABAB2809).ImageTransparentColor = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)AAAAABAB2809).ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            // Each call passes a menu entry, a second item, a shortcut (Keys.None means no
            // shortcut), the ItemTypeIDfor value to create, the resource key for the caption and
            // an empty final string. Benefit takes Ctrl+B.
            SetupItemTypeMenuItems(BBBAABBA2840, ABBBABBA2952, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B, ItemTypeIDfor.Benefit,
                "DCM_theBenefitMenuItemText", "");
            // Requirement takes Ctrl+R.
            SetupItemTypeMenuItems(AAABBAAB2789, BABABABB2899, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R, ItemTypeIDfor.Requirement,
                "DCM_theRequirementMenuItemText", "");
            // Role uses Alt+Right while Person uses Alt+Left, so the two arrow keys with Alt pick
            // between these item types.
            SetupItemTypeMenuItems(BBBAABAB2841, ABBBABAB2953, System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Right, ItemTypeIDfor.Role,
                "DCM_theRoleMenuItemText", "");
            ((System.Windows.Forms.ToolStripItem)AAAAABAA2810).Text = CommandMenuClass.BAAAAAAA25;
            ((System.Windows.Forms.ToolStripItem)AAAAABAA2810).Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.uml.bmp");
            ((System.Windows.Forms.ToolStripItem)AAAAABAA2810).ImageTransparentColor = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)AAAAABAA2810).ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;

            ((System.Windows.Forms.ToolStripItem)AAAAAABB2811).Click += new System.EventHandler(theZalveRoMenuItem_Click);
            ((System.Windows.Forms.ToolStripDropDownItem)AAAAAABB2811).DropDownItems.AddRange(
            new System.Windows.Forms.ToolStripItem[] {
            AABAAABA2780,
            BBBAABBA2840,
            AABAABAA2778,
            AABAAABB2779,
            AAABBBBA2784,
            AAABAABB2795,
            AAABAABA2796,
            AAABBAAB2789,
            BBBAABAB2841,
            AAABABBA2792,
            AAABAAAB2797,
            AAABABAB2793});
            ((System.Windows.Forms.ToolStripItem)AAAAAABB2811).Text = CommandMenuClass.BAAAAAAC26;
            ((System.Windows.Forms.ToolStripItem)AAAAAABB2811).Image = AAAAABAB505("ZalveRo.Graphics.Images.Misc.ZalveRo.bmp");
            ((System.Windows.Forms.ToolStripItem)AAAAAABB2811).ImageTransparentColor = System.Drawing.Color.Magenta;
            ((System.Windows.Forms.ToolStripItem)AAAAAABB2811).ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            ((System.Windows.Forms.ToolStripItem)BBBAABAA2842).Enabled = false;
            // Document gets no shortcut. The ZalveRo group's children were added to its drop-down
            // just above, in the order that sets their display position. BBBAABAA2842 is disabled
            // right before this, so it shows but cannot be chosen.
            SetupItemTypeMenuItems(AABAABAA2778, BABBABBA2888, System.Windows.Forms.Keys.None, ItemTypeIDfor.Document,
                "DCM_theDocumentMenuItemText", "");
            // Folder uses Ctrl+Insert, which stays distinct from the plain Insert assigned to the
            // ABAABBBB6575 entry further down.
            SetupItemTypeMenuItems(AABAAABB2779, BABBABAB2889, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Insert, ItemTypeIDfor.Folder,
                "DCM_theFolderMenuItemText", "");
            // The resource key and the ItemTypeIDfor value are independent arguments, so the
            // caption text is not derived from the type.
            SetupItemTypeMenuItems(AAABAABB2795, BABAABAB2905, System.Windows.Forms.Keys.None, ItemTypeIDfor.BABABBBA7760,
                "DCM_theOwnerMenuItemText", "");
            // Person pairs with Role's Alt+Right as Alt+Left.
            SetupItemTypeMenuItems(AAABAABA2796, BABAABAA2906, System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Left, ItemTypeIDfor.Person,
                "DCM_thePersonMenuItemText", "");
            // TextBox gets no shortcut.
            SetupItemTypeMenuItems(AAABABBA2792, BABABAAA2902, System.Windows.Forms.Keys.None, ItemTypeIDfor.TextBox,
                "DCM_theTextBoxMenuItemText", "");
            // This Task entry uses the same resource key as the BPMN task entry below, so both
            // show the same caption while creating different ItemTypeIDfor values.
            SetupItemTypeMenuItems(AAABAAAB2797, BABAAABB2907, System.Windows.Forms.Keys.None, ItemTypeIDfor.Task,
                "DCM_theTaskMenuItemText", "");
            // Plain Insert with no modifier; it sits first in the ZalveRo group's drop-down.
            SetupItemTypeMenuItems(AABAAABA2780, BABBABAA2890, System.Windows.Forms.Keys.Insert, ItemTypeIDfor.ABAABBBB6575,
                "DCM_theThingMenuItemText", "");
            // Alt+U for the AABABABA5844 entry, which is last in the ZalveRo group.
            SetupItemTypeMenuItems(AAABABAB2793, BABAABBB2903, System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.U, ItemTypeIDfor.AABABABA5844,
                "DCM_theURLMenuItemText", "");
            // BPMN sub-process, placed in the BPMN group's drop-down between the task and decision
            // entries.
            SetupItemTypeMenuItems(AAAAAAAA2814, BAABAAAA2926, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_Sub_Process,
                "DCM_theSubProcessMenuItemText", "");
            // Ctrl+T is the only shortcut among the BPMN task-type entries.
            SetupItemTypeMenuItems(BBBBBBBB2815, BAAABBBB2927, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T, ItemTypeIDfor.BPMN_Task,
                "DCM_theTaskMenuItemText", "");
            // Annotation, data object and group are the three entries listed after the
            // intermediate event in the BPMN group.
            SetupItemTypeMenuItems(BBBBABAA2826, BAAAABAA2938, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_Annotation,
                "DCM_theAnnotationMenuItemText", "");
            // Each resource key must exist in theResources for theResourceCulture; the caption is
            // whatever GetString returns for it.
            SetupItemTypeMenuItems(BBBBABBA2824, BAAAABBA2936, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_DataObject,
                "DCM_theDataObjectMenuItemText", "");
            // After this, the "Other Events" submenu is built: 28 entries in one AddRange,
            // interleaved with separator-like fields (the BBBB... and BBBA... names) that split
            // the event families.
            SetupItemTypeMenuItems(BBBBABAB2825, BAAAABAB2937, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_Group,
                "DCM_theGroupMenuItemText", "");
            ((System.Windows.Forms.ToolStripItem)AAAAAABA2812).Click += new System.EventHandler(theBPMNEventMenuItem_Click);
            ((System.Windows.Forms.ToolStripDropDownItem)AAAAAABA2812).DropDownItems.AddRange(
            new System.Windows.Forms.ToolStripItem[] {
            theBPMNEvent_CancelIntermediateMenuItem,
            theBPMNEvent_CancelEndMenuItem,
            BBBBAAAA2830,
            theBPMNEvent_CompensationIntermediateMenuItem,
            theBPMNEvent_CompensationEndMenuItem,
            BBBABBBB2831,
            theBPMNEvent_ErrorIntermediateMenuItem,
            theBPMNEvent_ErrorEndMenuItem,
            BBBABBBA2832,
            theBPMNEvent_LinkStartMenuItem,
            theBPMNEvent_LinkIntermediateMenuItem,
            theBPMNEvent_LinkEndMenuItem,
            BBBABBAB2833,
            theBPMNEvent_MessageStartMenuItem,
            theBPMNEvent_MessageIntermediateMenuItem,
            theBPMNEvent_MessageEndMenuItem,
            BBBABBAA2834,
            theBPMNEvent_MultipleStartMenuItem,
            theBPMNEvent_MultipleIntermediateMenuItem,
            theBPMNEvent_MultipleEndMenuItem,
            BBBABABB2835,
            theBPMNEvent_RuleStartMenuItem,
            theBPMNEvent_RuleIntermediateMenuItem,
            BBBABABA2836,
            theBPMNEvent_TimerStartMenuItem,
            theBPMNEvent_TimerIntermediateMenuItem,
            BBBABAAB2837,
            theBPMNEvent_TerminateEndMenuItem});
            ((System.Windows.Forms.ToolStripItem)AAAAAABA2812).Text = "Other &Events";
            // The plain start, intermediate and end events are also listed directly in the BPMN
            // group, ahead of their families in the "Other Events" submenu.
            SetupItemTypeMenuItems(theBPMNEvent_StartMenuItem, theBPMNEvent_StartMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_StartEvent,
                "DCM_theStartEventMenuItemText", "");
            // Intermediate event entry, shown in the BPMN group after the decision entry.
            SetupItemTypeMenuItems(theBPMNEvent_IntermediateMenuItem, theBPMNEvent_IntermediateMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_IntermediateEvent,
                "DCM_theIntermediateEventMenuItemText", "");
            // End event entry, shown in the BPMN group before BBBBAAAB2829 and the "Other Events"
            // submenu.
            SetupItemTypeMenuItems(theBPMNEvent_EndMenuItem, theBPMNEvent_EndMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_EndEvent,
                "DCM_theEndEventMenuItemText", "");
            // From here each event variant gets its own ItemTypeIDfor value; none of them has a
            // shortcut.
            SetupItemTypeMenuItems(theBPMNEvent_CancelIntermediateMenuItem, theBPMNEvent_CancelIntermediateMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_IntermediateCancel,
                "DCM_theIntermediateCancelMenuItemText", "");
            // Cancel has intermediate and end variants only.
            SetupItemTypeMenuItems(theBPMNEvent_CancelEndMenuItem, theBPMNEvent_CancelEndMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_EndCancel,
                "DCM_theEndCancelMenuItemText", "");
            // Compensation also has intermediate and end variants only.
            SetupItemTypeMenuItems(theBPMNEvent_CompensationIntermediateMenuItem, theBPMNEvent_CompensationIntermediateMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_IntermediateCompensation,
                "DCM_theIntermediateCompensationMenuItemText", "");
            // End compensation entry.
            SetupItemTypeMenuItems(theBPMNEvent_CompensationEndMenuItem, theBPMNEvent_CompensationEndMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_EndCompensation,
                "DCM_theEndCompensationMenuItemText", "");
            // Error has intermediate and end variants.
            SetupItemTypeMenuItems(theBPMNEvent_ErrorIntermediateMenuItem, theBPMNEvent_ErrorIntermediateMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_IntermediateError,
                "DCM_theIntermediateErrorMenuItemText", "");
            // End error entry.
            SetupItemTypeMenuItems(theBPMNEvent_ErrorEndMenuItem, theBPMNEvent_ErrorEndMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_EndError,
                "DCM_theEndErrorMenuItemText", "");
            // Link has start, intermediate and end variants, in that order in the submenu.
            SetupItemTypeMenuItems(theBPMNEvent_LinkStartMenuItem, theBPMNEvent_LinkStartMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_StartLink,
                "DCM_theStartLinkMenuItemText", "");
            // Intermediate link entry.
            SetupItemTypeMenuItems(theBPMNEvent_LinkIntermediateMenuItem, theBPMNEvent_LinkIntermediateMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_IntermediateLink,
                "DCM_theIntermediateLinkMenuItemText", "");
            // End link entry.
            SetupItemTypeMenuItems(theBPMNEvent_LinkEndMenuItem, theBPMNEvent_LinkEndMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_EndLink,
                "DCM_theEndLinkMenuItemText", "");
            // Message start; this resource key is spelled differently from the others and must
            // match the resource entry exactly.
            SetupItemTypeMenuItems(theBPMNEvent_MessageStartMenuItem, theBPMNEvent_MessageStartMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_StartMessage,
                "DCM_theStartMesssageMenuItemText", "");
            // Intermediate message entry.
            SetupItemTypeMenuItems(theBPMNEvent_MessageIntermediateMenuItem, theBPMNEvent_MessageIntermediateMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_IntermediateMessage,
                "DCM_theIntermediateMessageMenuItemText", "");
            // End message entry.
            SetupItemTypeMenuItems(theBPMNEvent_MessageEndMenuItem, theBPMNEvent_MessageEndMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_EndMessage,
                "DCM_theEndMessageMenuItemText", "");
            // Multiple has start, intermediate and end variants.
            SetupItemTypeMenuItems(theBPMNEvent_MultipleStartMenuItem, theBPMNEvent_MultipleStartMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_StartMultiple,
                "DCM_theStartMultipleMenuItemText", "");
            // Intermediate multiple entry.
            SetupItemTypeMenuItems(theBPMNEvent_MultipleIntermediateMenuItem, theBPMNEvent_MultipleIntermediateMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_IntermediateMultiple,
                "DCM_theIntermediateMultipleMenuItemText", "");
            // End multiple entry.
            SetupItemTypeMenuItems(theBPMNEvent_MultipleEndMenuItem, theBPMNEvent_MultipleEndMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_EndMultiple,
                "DCM_theEndMultipleMenuItemText", "");
            // Rule has start and intermediate variants only.
            SetupItemTypeMenuItems(theBPMNEvent_RuleStartMenuItem, theBPMNEvent_RuleStartMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_StartRule,
                "DCM_theStartRuleMenuItemText", "");
            // Intermediate rule entry.
            SetupItemTypeMenuItems(theBPMNEvent_RuleIntermediateMenuItem, theBPMNEvent_RuleIntermediateMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_IntermediateRule,
                "DCM_theIntermediateRuleMenuItemText", "");
            // Timer has start and intermediate variants only.
            SetupItemTypeMenuItems(theBPMNEvent_TimerStartMenuItem, theBPMNEvent_TimerStartMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_StartTimer,
                "DCM_theStartTimerMenuItemText", "");
            // Intermediate timer entry.
            SetupItemTypeMenuItems(theBPMNEvent_TimerIntermediateMenuItem, theBPMNEvent_TimerIntermediateMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_IntermediateTimer,
                "DCM_theIntermediateTimerMenuItemText", "");
            // Terminate appears only as an end event and is the last entry of the "Other Events"
            // submenu. Next, the "Other Gateways" group gets its Click handler, its six children
            // and a hard-coded English caption whose '&' marks G as the mnemonic.
            SetupItemTypeMenuItems(theBPMNEvent_TerminateEndMenuItem, theBPMNEvent_TerminateEndMenuItemX, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_EndTerminate,
                "DCM_theEndTerminateMenuItemText", "");
            ((System.Windows.Forms.ToolStripItem)AAAAAAAB2813).Click += new System.EventHandler(theBPMNGatewayMenuItem_Click);
            ((System.Windows.Forms.ToolStripDropDownItem)AAAAAAAB2813).DropDownItems.AddRange(
            new System.Windows.Forms.ToolStripItem[] {
            BBBBBBAB2817,
            BBBABAAA2838,
            BBBBBBAA2818,
            BBBBBABB2819,
            BBBBBABA2820,
            BBBBBAAB2821});
            ((System.Windows.Forms.ToolStripItem)AAAAAAAB2813).Text = "Other &Gateways";
            // Decision is listed directly in the BPMN group, while the other gateway kinds below
            // go in the "Other Gateways" submenu.
            SetupItemTypeMenuItems(BBBBBBBA2816, BAAABBBA2928, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_Decision,
                "DCM_theDecisionMenuItemText", "");
            // Exclusive gateway is first in "Other Gateways", followed by BBBABAAA2838 and then
            // the complex gateway.
            SetupItemTypeMenuItems(BBBBBBAB2817, BAAABBAB2929, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_ExclusiveXGateway,
                "DCM_theExclusiveXMenuItemText", "");
            // Complex gateway entry.
            SetupItemTypeMenuItems(BBBBBBAA2818, BAAABBAA2930, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_ComplexGateway,
                "DCM_theGatewayComplexMenuItemText", "");
            // Event-based gateway entry.
            SetupItemTypeMenuItems(BBBBBABB2819, BAAABABB2931, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_EventBasedGateway,
                "DCM_theGatewayEventBasedMenuItemText", "");
            // Inclusive OR gateway entry.
            SetupItemTypeMenuItems(BBBBBABA2820, BAAABABA2932, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_Inclusive_OR_Gateway,
                "DCM_theGatewayInclusiveOrMenuItemText", "");
            // Parallel AND gateway; its resource key is used as written and must match the
            // resource entry.
            SetupItemTypeMenuItems(BBBBBAAB2821, BAAABAAB2933, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_Parallel_AND_Gateway,
                "DCM_theGatewayParallelBenefitMenuItemText", "");
            // Lane is listed in the BPMN group right after the pool.
            SetupItemTypeMenuItems(BBBBBAAA2822, BAAABAAA2934, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_LaneSwimlane,
                "DCM_theLaneMenuItemText", "");
            // Ctrl+O creates a pool, the second entry in the BPMN group. After these calls the
            // BPMN and UML groups, plus the BBBAAABB2843 and BBBAAAAA2846 link items, are forced
            // enabled and visible. The UML group then gets its Click handler and sixteen children.
            SetupItemTypeMenuItems(BBBBABBB2823, BAAAABBB2935, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O, ItemTypeIDfor.BPMN_PoolSwimlane,
                "DCM_thePoolMenuItemText", "");
            // Off-page connector is the last entry of the BPMN group.
            SetupItemTypeMenuItems(BBBBAABB2827, BAAAAABB2939, System.Windows.Forms.Keys.None, ItemTypeIDfor.BPMN_OffPageConnector,
                "DCM_theOffPageConnectorMenuItemText", "");
            ((System.Windows.Forms.ToolStripItem)AAAAABAB2809).Enabled = true;
            ((System.Windows.Forms.ToolStripItem)AAAAABAB2809).Visible = true;
            ((System.Windows.Forms.ToolStripItem)BBBAAABB2843).Enabled = true;
            ((System.Windows.Forms.ToolStripItem)BBBAAABB2843).Visible = true;
            ((System.Windows.Forms.ToolStripItem)AAAAABAA2810).Enabled = true;
            ((System.Windows.Forms.ToolStripItem)AAAAABAA2810).Visible = true;
            ((System.Windows.Forms.ToolStripItem)BBBAAAAA2846).Enabled = true;
            ((System.Windows.Forms.ToolStripItem)BBBAAAAA2846).Visible = true;

            ((System.Windows.Forms.ToolStripItem)AAAAABAA2810).Click += new System.EventHandler(theUMLMenuItem_Click);
            ((System.Windows.Forms.ToolStripDropDownItem)AAAAABAA2810).DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
            AABABABA2772,
            AABABAAB2773,
            AABABAAA2774,
            AABAABBB2775,
            AABAABBA2776,
            AABAABAB2777,
            AABAAAAB2781,
            AABAAAAA2782,
            AAABBBBB2783,
            AAABBBAB2785,
            AAABBBAA2786,
            AAABBABB2787,
            AAABBABA2788,
            AAABBAAA2790,
            AAABABBB2791,
            AAABABAA2794
            });
            // The UML entries follow; only actor, class, package and use case get shortcuts
            // (Ctrl+F1, Ctrl+F2, Ctrl+F3 and Ctrl+F5).
            SetupItemTypeMenuItems(AABABABA2772, BABBBBAA2882, System.Windows.Forms.Keys.None, ItemTypeIDfor.BBBBBABB259,
                "DCM_theActionMenuItemText", "");
            // Activity entry, second in the UML drop-down.
            SetupItemTypeMenuItems(AABABAAB2773, BABBBABB2883, System.Windows.Forms.Keys.None, ItemTypeIDfor.Activity,
                "DCM_theActivityMenuItemText", "");
            // Ctrl+F1 for actor.
            SetupItemTypeMenuItems(AABABAAA2774, BABBBABA2884, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1, ItemTypeIDfor.Actor,
                "DCM_theActorMenuItemText", "");
            // Association class entry.
            SetupItemTypeMenuItems(AABAABBB2775, BABBBAAB2885, System.Windows.Forms.Keys.None, ItemTypeIDfor.AssociationClass,
                "DCM_theAssociationClassMenuItemText", "");
            // Ctrl+F2 for class.
            SetupItemTypeMenuItems(AABAABBA2776, BABBBAAA2886, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F2, ItemTypeIDfor.Class,
                "DCM_theClassMenuItemText", "");
            // Class utility entry.
            SetupItemTypeMenuItems(AABAABAB2777, BABBABBB2887, System.Windows.Forms.Keys.None, ItemTypeIDfor.ClassUtility,
                "DCM_theClassUtilityMenuItemText", "");
            // Instantiated class entry.
            SetupItemTypeMenuItems(AABAAAAB2781, BABBAABB2891, System.Windows.Forms.Keys.None, ItemTypeIDfor.InstantiatedClass,
                "DCM_theInstantiatedClassMenuItemText", "");
            // Instantiated class utility entry.
            SetupItemTypeMenuItems(AABAAAAA2782, BABBAABA2892, System.Windows.Forms.Keys.None, ItemTypeIDfor.InstantiatedClassUtility,
                "DCM_theInstantiatedClassUtilityMenuItemText", "");
            // Interface entry.
            SetupItemTypeMenuItems(AAABBBBB2783, BABBAAAB2893, System.Windows.Forms.Keys.None, ItemTypeIDfor.Interface,
                "DCM_theInterfaceMenuItemText", "");
            // Note is set up here but sits in the ZalveRo group's drop-down, not the UML one; the
            // AddRange above it, not the call order, decides placement.
            SetupItemTypeMenuItems(AAABBBBA2784, BABBAAAA2894, System.Windows.Forms.Keys.None, ItemTypeIDfor.Note,
                "DCM_theNoteMenuItemText", "");
            // Object entry.
            SetupItemTypeMenuItems(AAABBBAB2785, BABABBBB2895, System.Windows.Forms.Keys.None, ItemTypeIDfor.Object,
                "DCM_theObjectMenuItemText", "");
            // Ctrl+F3 for package.
            SetupItemTypeMenuItems(AAABBBAA2786, BABABBBA2896, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F3, ItemTypeIDfor.Package,
                "DCM_thePackageMenuItemText", "");
            // Parameterised class entry.
            SetupItemTypeMenuItems(AAABBABB2787, BABABBAB2897, System.Windows.Forms.Keys.None, ItemTypeIDfor.ParameterisedClass,
                "DCM_theParameterisedClassMenuItemText", "");
            // Parameterised class utility entry.
            SetupItemTypeMenuItems(AAABBABA2788, BABABBAA2898, System.Windows.Forms.Keys.None, ItemTypeIDfor.ParameterisedClassUtility,
                "DCM_theParameterisedClassUtilityMenuItemText", "");
            // State entry.
            SetupItemTypeMenuItems(AAABBAAA2790, BABABABA2900, System.Windows.Forms.Keys.None, ItemTypeIDfor.State,
                "DCM_theStateMenuItemText", "");
            // Swimlane entry.
            SetupItemTypeMenuItems(AAABABBB2791, BABABAAB2901, System.Windows.Forms.Keys.None, ItemTypeIDfor.Swimlane,
                "DCM_theSwimlaneMenuItemText", "");
            // Ctrl+F5 for use case; Ctrl+F4 is left unassigned in this method.
            SetupItemTypeMenuItems(AAABABAA2794, BABAABBA2904, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F5, ItemTypeIDfor.UseCase,
                "DCM_theUseCaseMenuItemText", "");
        }

        /// <summary>
        /// Group handlers work like the link handlers: the caption of their own group field, with
        /// '&amp;' removed, goes to AAAABABB499.
        /// </summary>
        private void theUMLMenuItem_Click(object sender, System.EventArgs e)
        {
            // Sends the UML group's caption, which comes from CommandMenuClass.BAAAAAAA25.
            AAAABABB499(((System.Windows.Forms.ToolStripItem)AAAAABAA2810).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// The caption here is the literal "Other &amp;Gateways", so AAAABABB499 receives "Other
        /// Gateways".
        /// </summary>
        private void theBPMNGatewayMenuItem_Click(object sender, System.EventArgs e)
        {
            // Replace is applied to the current Text, so changing the literal set in AABBBBBA3008
            // changes what is passed on.
            AAAABABB499(((System.Windows.Forms.ToolStripItem)AAAAAAAB2813).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Handler for the "Other Events" group.
        /// </summary>
        private void theBPMNEventMenuItem_Click(object sender, System.EventArgs e)
        {
            // "Other &Events" arrives as "Other Events".
            AAAABABB499(((System.Windows.Forms.ToolStripItem)AAAAAABA2812).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Handler for the ZalveRo group, attached in AABBBBBA3008.
        /// </summary>
        private void theZalveRoMenuItem_Click(object sender, System.EventArgs e)
        {
            // Sends the caption taken from CommandMenuClass.BAAAAAAC26.
            AAAABABB499(((System.Windows.Forms.ToolStripItem)AAAAAABB2811).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Handler for the BPMN group.
        /// </summary>
        private void theBPMNMenuItem_Click(object sender, System.EventArgs e)
        {
            // Sends the caption taken from CommandMenuClass.BABBBBBB36.
            AAAABABB499(((System.Windows.Forms.ToolStripItem)AAAAABAB2809).Text.Replace("&", string.Empty));
        }

        /// <summary>
        /// Attached to the new-item root, so opening or clicking that entry sends its localized
        /// caption.
        /// </summary>
        private void theNewItemMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same value that theNewLinkMenu_Click sends, since both read AABABABB2771.
            AAAABABB499(((System.Windows.Forms.ToolStripItem)AABABABB2771).Text.Replace("&", string.Empty));
        }

        /// <param name="sender">The object that is sending this Tool Strip Menu Item Click.</param>
        /// <param name="e">The caller's event args.</param>
        private void theNewImageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Sends the new-image caption first, as every other handler does.
            AAAABABB499(((System.Windows.Forms.ToolStripItem)AABABBAA2770).Text.Replace("&", string.Empty));
            // DoEvents processes pending window messages before the action is raised, so queued
            // repaints and any other queued handlers run at this point, before OnIndicateAction.
            System.Windows.Forms.Application.DoEvents();
            // Raises the new-image command with ItemTypeIDfor.Unknown, all five numeric arguments
            // zero, an empty string and a null fourth-from-last argument; this handler carries no
            // position or item context.
            OnIndicateAction(this, 
                CommandType.NewImageThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, 
                "", null, new System.EventArgs());
        }
    }
}
