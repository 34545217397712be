/*
 * Turns designer menu events into calls to OnIndicateAction. Entries that only open a drop-down
 * instead pass their caption to AAAABABB499. Every OnIndicateAction call passes this as the source
 * and never reads sender, so the receiver sees the designer, not the clicked item. Link handlers
 * fill the three numeric slots after the two zeros with ABBBBAAB2693, ABBBBAAA2694 and
 * ABBBABBB2695, and fill the text slot with mDesignerText. Command handlers zero those slots and
 * send a caption with its ampersands removed. Lookup handlers make two ordered calls, a SayText
 * announcement and then the lookup, and AABBBAAB3013 switches two entries on.
 */
namespace ZalveRo.Control_Related.Designer
{
	public partial class BAAAABBA2680 : AABBBAAB709
    {
		/// <summary>
		/// All CreateLink handlers share one call shape. Only the ItemTypeIDfor value changes. The
		/// two zeros are followed by ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695 and mDesignerText,
		/// which are read at click time, so the link uses whatever values those members hold at
		/// that moment. The text argument is null. A new link kind is added by copying this shape
		/// and changing only the type.
		/// </summary>
		private void theNewLinkAnchorMenuItem_Click(object sender, System.EventArgs e)
        {
            // Which entry was clicked is known only from which handler runs, because sender is
            // never read. The ItemTypeIDfor argument is the single thing that tells the receiver
            // what kind of link to make.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Anchor, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkAssociationMenuItem_Click(object sender, System.EventArgs e)
        {
            // Association is sent here, while the unidirectional entries further down send their
            // own separate item types. Each direction is therefore a distinct value, not a flag
            // added to this one.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Association, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkCallMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Call, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkDependencyMenuItem_Click(object sender, System.EventArgs e)
        {
            // The dependency entry sends ItemTypeIDfor.DependencyOrInstantiates. No handler in
            // this file sends a separate instantiates value, so both meanings share this one item
            // type.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.DependencyOrInstantiates, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkGeneralisationMenuItem_Click(object sender, System.EventArgs e)
        {
            // The three numeric members and mDesignerText are read fresh on each click. Two clicks
            // on different entries with nothing changed in between therefore carry identical data
            // apart from the item type.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Generalisation, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkRealiseMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Realise, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkTransitionMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Transition, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkUnidirectionalAggregationMenuItem_Click(object sender, System.EventArgs e)
        {
            // The unidirectional aggregation kind has its own value. Its two-way counterpart is
            // not sent from any handler in this file.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.UnidirectionalAggregation, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkUnidirectionalAssociationMenuItem_Click(object sender, System.EventArgs e)
        {
            // UnidirectionalAssociation is distinct from the Association value sent by the handler
            // above, so the receiver can tell the two apart by type alone.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.UnidirectionalAssociation, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theSameHeightsMenuItem_Click(object sender, System.EventArgs e)
        {
            // Non-link commands zero the three slots that link handlers fill, and send a caption
            // in the text slot instead. Replace removes every ampersand, including doubled ones,
            // so "Same &Heights" arrives as "Same Heights" and "A && B" arrives as "A  B" with two
            // spaces.
            OnIndicateAction(this, CommandType.AAABBBBB3295, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABABBAAB2725.Text.Replace("&", string.Empty), null, e);
        }

		private void theSameWidthsMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same shape as the heights handler: only the command value and the caption member
            // (ABABBAAA2726) differ.
            OnIndicateAction(this, CommandType.AABAAAAA3294, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABABBAAA2726.Text.Replace("&", string.Empty), null, e);
        }

		private void theAlignTopsMenuItem_Click(object sender, System.EventArgs e)
        {
            // The four edge alignments below differ only in command value and caption member.
            // Nothing about which items are selected is passed, so the receiver must work that out
            // itself.
            OnIndicateAction(this, CommandType.AlignTop, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABABABBA2728.Text.Replace("&", string.Empty), null, e);
        }

		private void theAlignBottomsMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.AlignBottom, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABABABAB2729.Text.Replace("&", string.Empty), null, e);
        }

		private void theAlignLeftsMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.AlignLeft, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABABABAA2730.Text.Replace("&", string.Empty), null, e);
        }

		private void theAlignRightsMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.AlignRight, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABABAABB2731.Text.Replace("&", string.Empty), null, e);
        }

		private void theHorizontalCentreMenuItem_Click(object sender, System.EventArgs e)
        {
            // The line break falls after four zeros instead of five, but the arguments are the
            // same as in the neighbouring handlers: five zeros, then the caption.
            OnIndicateAction(this, CommandType.AlignHorizontalCentres, ItemTypeIDfor.Unknown, 0, 0, 0, 0
                                  , 0, ABABAABA2732.Text.Replace("&", string.Empty), null, e);
        }

		private void theVerticalCentresMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.AlignVerticalCentres, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABABAAAB2733.Text.Replace("&", string.Empty), null, e);
        }

		private void theLinkSelectMenuItem_Click(object sender, System.EventArgs e)
        {
            // Sends AAABBAAA3302 with the caption from ABAABBBB2735. Unlike CreateLink, none of
            // the three link members is passed, so this command carries no link data of its own.
            OnIndicateAction(this, CommandType.AAABBAAA3302, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAABBBB2735.Text.Replace("&", string.Empty), null, e);
        }

		private void theSwapLinkEndsMenuItem_Click(object sender, System.EventArgs e)
        {
            // Swapping link ends sends only a command and a caption. Which link is affected is not
            // given here and must be known to the receiver.
            OnIndicateAction(this, CommandType.ABABAABB3243, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAABBBA2736.Text.Replace("&", string.Empty), null, e);
        }

		private void theRegenerateLinkNameMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same empty-data shape as the swap handler, using command ABABAAAB3245 and caption
            // member ABAABBAB2737.
            OnIndicateAction(this, CommandType.ABABAAAB3245, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAABBAB2737.Text.Replace("&", string.Empty), null, e);
        }

		private void theExtractToMicrosoftWordMenuOption_Click(object sender, System.EventArgs e)
        {
            // The export target is encoded only in the command value. The Word and Excel entries
            // pass no file name or options, just the stripped caption.
            OnIndicateAction(this, CommandType.DiagramSendToMicrosoftWord, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAABABA2740.Text.Replace("&", string.Empty), null, e);
        }

		private void theExtractToMicrosoftExcelMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.DiagramSendToMicrosoftExcel, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAABAAB2741.Text.Replace("&", string.Empty), null, e);
        }

		private void theSendToWebMenuItem_Click(object sender, System.EventArgs e)
        {
            // The caption is read from theSendToWebMenuItem itself. Most other handlers read
            // theirs from a separately named member.
            OnIndicateAction(this, CommandType.DiagramSendToWeb, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , theSendToWebMenuItem.Text.Replace("&", string.Empty), null, e);
        }

		private void theRenderDiagramToPNGFileMenuItem_Click(object sender, System.EventArgs e)
        {
            // Five file renders follow: PNG, EMF, SVG, XAML and thumbnail. Each has its own
            // command value, and no path or size is passed from here, so format is the only thing
            // that varies.
            OnIndicateAction(this, CommandType.RenderDiagramToFilePNG, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAAABBB2743.Text.Replace("&", string.Empty), null, e);
        }

		private void theRenderDiagramToEMFFileMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.RenderDiagramToFileEMF, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAAABBA2744.Text.Replace("&", string.Empty), null, e);
        }

		private void theRenderDiagramToSVGFileMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.RenderDiagramToFileSVG, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAAABAB2745.Text.Replace("&", string.Empty), null, e);
        }

		private void theRenderDiagramToXAMLFileMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.RenderDiagramToFileXAML, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAAABAA2746.Text.Replace("&", string.Empty), null, e);
        }

		private void theRenderDiagramToFileThumbnailMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.RenderDiagramToFileThumbnail, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAAAABB2747.Text.Replace("&", string.Empty), null, e);
        }

		private void theRenderDiagramToClipboardMenuItem_Click(object sender, System.EventArgs e)
        {
            // Clipboard rendering uses command BBBBBBBB3327. Its thumbnail counterpart just below
            // uses the named RenderDiagramToClipboardThumbnail.
            OnIndicateAction(this, CommandType.BBBBBBBB3327, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAAAAAB2749.Text.Replace("&", string.Empty), null, e);
        }

		private void theRenderDiagramToClipboardThumbnailMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.RenderDiagramToClipboardThumbnail, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAAAAAA2750.Text.Replace("&", string.Empty), null, e);
        }

		private void theDeleteMenuItem_Click(object sender, System.EventArgs e)
        {
            // Delete and the Undelete handler below are separate commands, each with its own
            // caption member. Neither passes which items are involved.
            OnIndicateAction(this, CommandType.Delete, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBBBBB2751.Text.Replace("&", string.Empty), null, e);
        }

		private void theRestoreDeletesMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.Undelete, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBBBBA2752.Text.Replace("&", string.Empty), null, e);
        }

		private void theSendToBackMenuItem_Click(object sender, System.EventArgs e)
        {
            // Four z-order commands follow: ABABBBAB3233, ABABBBAA3234, ABABBABB3235 and
            // ABABBABA3236. The first and last take their captions from the handler-named items
            // theSendToBackMenuItem and theSendBackOneMenuItem.
            OnIndicateAction(this, CommandType.ABABBBAB3233, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , theSendToBackMenuItem.Text.Replace("&", string.Empty), null, e);
        }

		private void theBringToFrontMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ABABBBAA3234, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAABBAA2994.Text.Replace("&", string.Empty), null, e);
        }

		private void theBringForwardOneMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ABABBABB3235, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAABABB2995.Text.Replace("&", string.Empty), null, e);
        }

		private void theSendBackOneMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.ABABBABA3236, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , theSendBackOneMenuItem.Text.Replace("&", string.Empty), null, e);
        }

		private void theUndoMenuItem_Click(object sender, System.EventArgs e)
        {
            // Undo and Redo send only the command and the caption. Any history they act on is held
            // outside this file.
            OnIndicateAction(this, CommandType.Undo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAABAAA2998.Text.Replace("&", string.Empty), null, e);
        }

		private void theRedoMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.Redo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABAAABBB2999.Text.Replace("&", string.Empty), null, e);
        }

		private void theSaveMenuItem_Click(object sender, System.EventArgs e)
        {
            // Save follows the same shape, with its caption from AABABBAB2769.
            OnIndicateAction(this, CommandType.Save, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABABBAB2769.Text.Replace("&", string.Empty), null, e);
        }

		private void theWikiPediaThisMenuItem_Click(object sender, System.EventArgs e)
        {
            // The announcement joins the stripped caption, two spaces and the trimmed
            // ABBBABAB2697. For example, caption "Look &Up" and ABBBABAB2697 " Rose " give "Look
            // Up  Rose". ABBBABAB2697 has Trim called on it directly, so it must not be null when
            // the item is clicked.
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBAABA2764.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            // The lookup call runs only after the SayText call returns, and carries the trimmed
            // ABBBABAB2697 alone, " Rose " becoming "Rose". ABBBABAB2697 is read again here, so a
            // change made during the first call would reach this one.
            OnIndicateAction(this, CommandType.AAAABBAB6385, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theFaceBookThisMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same two-step shape as the lookup above. Only the caption member (AABABBBA2768) and
            // the second command (AAAABABB6387) differ.
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABABBBA2768.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            OnIndicateAction(this, CommandType.AAAABABB6387, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theMySpaceThisMenuItem_Click(object sender, System.EventArgs e)
        {
            // Caption AABABBBB2767 is announced first. Command AAAABBAA6386 then follows with the
            // trimmed ABBBABAB2697.
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABABBBB2767.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            OnIndicateAction(this, CommandType.AAAABBAA6386, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theMSNThisMenuItem_Click(object sender, System.EventArgs e)
        {
            // Announces with caption AABBAAAB2765, then sends AAAABBBB6383. The order matters
            // because both calls go through the same OnIndicateAction.
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBAAAB2765.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            OnIndicateAction(this, CommandType.AAAABBBB6383, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theYouTubeThisMenuItem_Click(object sender, System.EventArgs e)
        {
            // Caption AABBAAAA2766 is paired with command AAAABBBA6384, using the same order and
            // the same text built from ABBBABAB2697.
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBAAAA2766.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            OnIndicateAction(this, CommandType.AAAABBBA6384, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		/// <summary>
		/// The ZalveRo lookups follow the same two-step pattern of SayText and then the lookup
		/// command, each with its own caption member and its own command value.
		/// </summary>
		private void theZalveRoThisMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBBAAB2757.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            // The lookup command here has a named value, ZalveRoThis. Its two sibling handlers
            // below use AAABABAA6378 and AAABAABB6379.
            OnIndicateAction(this, CommandType.ZalveRoThis, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theZalveRoWikiThisMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBBAAA2758.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            OnIndicateAction(this, CommandType.AAABABAA6378, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theZalveRoSiteThisMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBABBB2759.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            OnIndicateAction(this, CommandType.AAABAABB6379, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theGoogleThisMenuItem_Click(object sender, System.EventArgs e)
        {
            // Announces with caption AABBABBA2760, then sends AAABABAB6377 with the trimmed text.
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBABBA2760.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            OnIndicateAction(this, CommandType.AAABABAB6377, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theYahooThisMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBABAB2761.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            // Command AAABAAAA6382 follows the announcement built from caption AABBABAB2761.
            OnIndicateAction(this, CommandType.AAABAAAA6382, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theEbayThisMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBABAA2762.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            // Caption AABBABAA2762 is paired with command AAABAABA6380.
            OnIndicateAction(this, CommandType.AAABAABA6380, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theAmazonThisMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SayText, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , AABBAABB2763.Text.Replace("&", string.Empty) + "  " + ABBBABAB2697.Trim(), null, e);

            // Caption AABBAABB2763 is paired with command AAABAAAB6381. As in every lookup
            // handler, the trimmed ABBBABAB2697 is the whole text of the second call.
            OnIndicateAction(this, CommandType.AAABAAAB6381, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
                                  , ABBBABAB2697.Trim(), null, e);
        }

		private void theNewkLinkControlsMenuItem_Click(object sender, System.EventArgs e)
        {
            // The relationship link kinds from here down use the same CreateLink shape as the
            // anchor handler. Only the ItemTypeIDfor value changes.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Controls, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewkLinkGovernsMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Governs, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewkLinkHandlesMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Handles, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewkLinkJuristrictionOverMenuItem_Click(object sender, System.EventArgs e)
        {
            // The item type is sent as ItemTypeIDfor.JuristictionOver, spelled exactly as the enum
            // member is written.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.JuristictionOver, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewkLinkOwnsMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Owns, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewkLinkReportsToMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.ReportsTo, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewkLinkResponsibleForMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.ResponsibleFor, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewkLinkSupervisesMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Supervises, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewkLinkTransformsMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Transforms, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkBecomesMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Becomes, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkFollowsMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Follows, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkKnowsMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Knows, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkKnowsAboutMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.KnowsAbout, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkLinksTotMenuItem_Click(object sender, System.EventArgs e)
        {
            // Handler names such as LinksTot, RelatesTot, Thent and TurnsIntot do not affect what
            // is sent. Only the ItemTypeIDfor value in the call reaches the receiver.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.LinksTo, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkRelatesTotMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.RelatesTo, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkThentMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Then, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkTurnsIntotMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.TurnsInto, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkAreSiblingsMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.AreSiblings, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkContainsMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Contains, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkDependsOnMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.DependsOn, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkIsAParentOfMenuItem_Click(object sender, System.EventArgs e)
        {
            // IsaParentof, IsPartof and IsaTypeof are three separate item types, one per handler,
            // even though the handler names share the "IsA" prefix.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.IsaParentof, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkIsAIsAPartOfMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.IsPartof, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkIsAIsATypeOfMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.IsaTypeof, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theNewLinkRequiresMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.Requires, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theBPMNLinkAssocationMenuItem_Click(object sender, System.EventArgs e)
        {
            // The eight BPMN link kinds below reuse the same CreateLink shape, each with its own
            // BPMN_ value.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.BPMN_Association, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theBPMNLinkCompensationAssocationMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.BPMN_CompensationAssociation, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theBPMNLinkConditonalFlowMenuItem_Click(object sender, System.EventArgs e)
        {
            // The handler name says Conditon, but it sends ItemTypeIDfor.BPMN_ConditionalFlow.
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.BPMN_ConditionalFlow, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theBPMNLinkDefaultFlowMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.BPMN_DefaultFlow, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theBPMNLinkExceptionFlowMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.BPMN_ExceptionFlow, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theBPMNLinkNormalFlowMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.BPMN_NormalFlow, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theBPMNLinkUncontrolledFlowMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.BPMN_UncontrolledFlow, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theBPMNLinkMessageFlowMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.CreateLink, ItemTypeIDfor.BPMN_MessageFlow, 0, 0, 
                                  ABBBBAAB2693, ABBBBAAA2694, ABBBABBB2695, mDesignerText, 
                                  null, e);
        }

		private void theSelectAllMenuItem_Click(object sender, System.EventArgs e)
        {
            // Unlike the other command handlers, this one passes ABABBABA2724.Text unchanged, so
            // any ampersand in the caption reaches the receiver.
            OnIndicateAction(this, CommandType.SelectAll, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, 
                                  ABABBABA2724.Text, null, e);
        }

		private void theContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Fires when the context menu is opening, with 1 in the slot where every other call
            // passes 0, and an empty text. The CancelEventArgs is passed through as the last
            // argument. Setting its Cancel property keeps a WinForms menu from opening, and
            // nothing in this handler sets it.
            OnIndicateAction(this, CommandType.DisplayDesignerContextMenu, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 1, 
                                  "", null, e);
        }

		/// <summary>
		/// The context menu's own entries (DiagramDesignerControl.cs), as the other version of the
		/// canvas (DesignerX.cs) raises them. A parent entry with a drop-down only logs its caption.
		/// </summary>
		private void theAlignMenuItem_Click(object sender, System.EventArgs e)
		{
			// Parent entries with a drop-down raise no command at all. They hand only their
			// stripped caption to AAAABABB499, so clicking one leaves the diagram unchanged.
			AAAABABB499(ABABABBB2727.Text.Replace("&", string.Empty));
		}

		private void theOrderMenuItem_Click(object sender, System.EventArgs e)
		{
			// The Order parent entry uses the same caption-only shape, with caption member
			// ABAABBAB2993.
			AAAABABB499(ABAABBAB2993.Text.Replace("&", string.Empty));
		}

		private void theExtractToMenuItem_Click(object sender, System.EventArgs e)
		{
			// The Extract To parent entry does the same, with ABAABABB2739.
			AAAABABB499(ABAABABB2739.Text.Replace("&", string.Empty));
		}

		private void theFileAsMenuItem_Click(object sender, System.EventArgs e)
		{
			// The File As parent entry does the same, with ABAABAAA2742.
			AAAABABB499(ABAABAAA2742.Text.Replace("&", string.Empty));
		}

		private void theClipboardAsMenuItem_Click(object sender, System.EventArgs e)
		{
			// The Clipboard As parent entry does the same, with ABAAAABA2748.
			AAAABABB499(ABAAAABA2748.Text.Replace("&", string.Empty));
		}

		private void theOpenMenuItem_Click(object sender, System.EventArgs e)
		{
			// Open sends no command of its own. The specific Open entries further down each raise
			// their own command.
			AAAABABB499(ABBABAAA2710.Text.Replace("&", string.Empty));
		}

		private void theSearchForUsingMenuItem_Click(object sender, System.EventArgs e)
		{
			// The search parent passes only its caption. The actual searches are raised by the
			// lookup handlers above.
			AAAABABB499(AABBBABA2756.Text.Replace("&", string.Empty));
		}

		/// <summary>
		/// The canvas holds no address for the selected item (DesignerX.cs browses to its
		/// LastItemsURL), so browsing only logs the caption.
		/// </summary>
		private void theBrowseNowMenuItem_Click(object sender, System.EventArgs e)
		{
			AAAABABB499(AABBBABB2755.Text.Replace("&", string.Empty));
		}

		private void theStartInkingMenuItem_Click(object sender, System.EventArgs e)
		{
			// StartInking and CloseInkTools are two separate commands, not a toggle. Each entry
			// always sends the same value whatever the current inking state.
			OnIndicateAction(this, CommandType.StartInking, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABBABABB2707.Text.Replace("&", string.Empty), null, e);
		}

		private void theCloseInkToolsMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.CloseInkTools, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABBABABA2708.Text.Replace("&", string.Empty), null, e);
		}

		private void theLastDiagramMenuItem_Click(object sender, System.EventArgs e)
		{
			// ABBABAAB2709 supplies this caption and is one of the two members AABBBAAB3013
			// enables.
			OnIndicateAction(this, CommandType.LastDiagram, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABBABAAB2709.Text.Replace("&", string.Empty), null, e);
		}

		private void theMoveToLastMenuItem_Click(object sender, System.EventArgs e)
		{
			// ABABBBAB2721, the caption source here, is the other member that AABBBAAB3013
			// enables.
			OnIndicateAction(this, CommandType.MoveToLastDiagramZ, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABABBBAB2721.Text.Replace("&", string.Empty), null, e);
		}

		private void theOpenTreeMenuItem_Click(object sender, System.EventArgs e)
		{
			// Each Open entry from here down sends its own command value and caption. None passes
			// which item to open.
			OnIndicateAction(this, CommandType.OpenTree, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABBAABBB2711.Text.Replace("&", string.Empty), null, e);
		}

		private void theOpenListerMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.OpenLister, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABBAABBA2712.Text.Replace("&", string.Empty), null, e);
		}

		private void theOpenItemSourcerMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.OpenSourcer, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABBAABAB2713.Text.Replace("&", string.Empty), null, e);
		}

		private void theOpenItemSheetMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.OpenSheet, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABBAABAA2714.Text.Replace("&", string.Empty), null, e);
		}

		private void theOpenSenderMenuItem_Click(object sender, System.EventArgs e)
		{
			// Like the send-to-web handler, this one reads its caption from the handler-named item
			// theOpenSenderMenuItem.
			OnIndicateAction(this, CommandType.OpenSender, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , theOpenSenderMenuItem.Text.Replace("&", string.Empty), null, e);
		}

		private void theOpenPainterMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.OpenPainter, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABBAAABB2715.Text.Replace("&", string.Empty), null, e);
		}

		private void theRenameMenuItem_Click(object sender, System.EventArgs e)
		{
			// Rename sends no new name, only the command and caption, so collecting the name is
			// left to the receiver.
			OnIndicateAction(this, CommandType.Rename, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABBAAAAB2717.Text.Replace("&", string.Empty), null, e);
		}

		private void theChangeStereotypeMenuItem_Click(object sender, System.EventArgs e)
		{
			// ChangeStereotype likewise carries no stereotype value, only the command and caption.
			OnIndicateAction(this, CommandType.ChangeStereotype, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABBAAAAA2718.Text.Replace("&", string.Empty), null, e);
		}

		private void theRelocateToHereMenuItem_Click(object sender, System.EventArgs e)
		{
			// Relocate passes zero in every coordinate slot, so no position travels with this
			// call.
			OnIndicateAction(this, CommandType.Relocate, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0
								  , ABABBBBB2719.Text.Replace("&", string.Empty), null, e);
		}

		/// <summary>
		/// The command is raised before the caption is logged, and carries an empty text.
		/// </summary>
		private void theMarkSpotToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// A fresh EventArgs is passed instead of the click's e. The receiver therefore gets a
			// new, empty instance rather than the menu's own event data.
			OnIndicateAction(this, CommandType.MarkSpotinTree, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
			// The caption is stripped of ampersands and handed to AAAABABB499 only after the
			// command call has returned.
			AAAABABB499(ABABBBBA2720.Text.Replace("&", string.Empty));
		}

		/// <summary>
		/// F9: the same command as the menu opening, with a size of 0 so the designer shows the menu.
		/// </summary>
		private void theDisplayContextMenuItem_Click(object sender, System.EventArgs e)
		{
			// The e passed here is the click's plain EventArgs, not the CancelEventArgs that the
			// opening handler forwards. Any cancel check on it cannot apply.
			OnIndicateAction(this, CommandType.DisplayDesignerContextMenu, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, e);
		}

		// Methods
		public void AABBBAAB3013()
		{
			// Sets Enabled to true on the caption sources used by the LastDiagram and
			// MoveToLastDiagramZ handlers. It never sets either one to false, so calling it again
			// changes nothing.
			ABBABAAB2709.Enabled = true;
			ABABBBAB2721.Enabled = true;
		}
	}
}
